/*
 * Invokes the plugin's private Awake through reflection, captures console output, and expects one
 * line from the loader stub naming the guid and the bundle path.
 */
#:package xunit.v3@3.2.2
#:project ../src
using System.Reflection;
using Rebel.DrumMagazine;
using Xunit;

public class DrumMagazinePluginTests
{
    [Fact]
    public void AwakeRegistersTheBundleFromThePluginFolder()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        typeof(DrumMagazinePlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new DrumMagazinePlugin(), null);
        // Trim drops the newline that WriteLine appends.
        Assert.Equal($"Rebel.50RoundAKDrum registers {Path.Combine(AppContext.BaseDirectory, "rebel_50rndakdrum")}", output.ToString().Trim());
    }
}
