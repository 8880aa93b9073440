/*
 * Tests call Program.Main with arguments and compare its exit code and captured console text
 * exactly. Run swaps Console.Out for a StringWriter, calls Main, then restores the previous
 * writer.
 */
using System;
using System.IO;
using Xunit;

namespace Daldevel.RemoteDesktopManager.Tests;

/// <summary>
/// Runs the program's start with console output captured.
/// </summary>
public class ProgramTests
{
    private const string Prefix = "Daldevel.RemoteDesktopManager.AvaloniaUI.ViewModels.";

    private static (int ExitCode, string Output) Run(params string[] args)
    {
        var original = Console.Out;
        var output = new StringWriter();
        Console.SetOut(output);
        try
        {
            // Tuple elements evaluate left to right, so the text is read only after Main has
            // returned.
            return (Program.Main(args), output.ToString());
        }
        finally
        {
            // Restoring in finally keeps later code writing to the real console even if Main
            // throws.
            Console.SetOut(original);
        }
    }

    [Fact]
    public void FullNamesResolveToConnectionSettings()
    {
        var (exitCode, output) = Run(
            Prefix + "RDPConnectionSettingsViewModel",
            Prefix + "XWindowConnectionSettingsViewModel");

        Assert.Equal(0, exitCode);
        Assert.Equal(
            $"{Prefix}RDPConnectionSettingsViewModel: ConnectionSettings{Environment.NewLine}"
            + $"{Prefix}XWindowConnectionSettingsViewModel: ConnectionSettings{Environment.NewLine}",
            output);
    }

    [Fact]
    public void ShortNameFindsNoModule()
    {
        // The lookup compares whole names ordinally, so a bare class name misses and sets exit
        // code 1.
        var (exitCode, output) = Run("RDPConnectionSettingsViewModel");

        Assert.Equal(1, exitCode);
        Assert.Equal($"RDPConnectionSettingsViewModel: no module{Environment.NewLine}", output);
    }
}
