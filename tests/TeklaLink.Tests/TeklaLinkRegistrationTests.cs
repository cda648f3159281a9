using PrideZa.TeklaStructures.LinkRegistration;

namespace TeklaLink.Tests;

/// <summary>
/// The registration check (162) the installer and the hub run: the link counts as registered in a
/// Tekla version when its package is staged or its macro points at this install, and for 2024–2026
/// only when the plug-in's config also points into Tekla's bin folder. Folders are made under temp.
/// </summary>
public class TeklaLinkRegistrationTests : IDisposable
{
    private readonly string _root = Directory.CreateTempSubdirectory("tekla-reg").FullName;

    public void Dispose() => Directory.Delete(_root, recursive: true);

    private string Dir(string name) => Directory.CreateDirectory(Path.Combine(_root, name)).FullName;

    private string PluginExe => Path.Combine(Dir("idea"), "PrideZa.TeklaStructures.Plugin2023.exe");

    private static string Macro(string pluginDir) =>
        "var args = \"-ui\";\nProcess.Start(string.Format(@\"" + pluginDir + "PrideZa.TeklaStructures.Plugin{0}.exe\", version), args);\n";

    [Fact]
    public void MacroScript_GivesTheFolderOfThePathLiteralHoldingThePluginExe()
    {
        Assert.Equal("/opt/idea/bin", TeklaLinkRegistration.ExtractPluginDirectoryFromMacro(Macro("/opt/idea/bin/")));
        Assert.Equal("/opt/idea", TeklaLinkRegistration.ExtractPluginDirectoryFromMacro("Run('/opt/idea/PrideZa.TeklaStructures.Plugin{0}.exe')"));
        // no folder before the exe name, or no exe name at all: nothing to compare
        Assert.Null(TeklaLinkRegistration.ExtractPluginDirectoryFromMacro(Macro("")));
        Assert.Null(TeklaLinkRegistration.ExtractPluginDirectoryFromMacro("var args = \"-ui\";"));
    }

    [Fact]
    public void StagedPackage_IsFoundInAnyStagingFolder_WhateverItsCase()
    {
        string tsep = TeklaLinkRegistration.BuildStagedPackageFileName("26.2");
        Assert.Equal("PrideZaCheckbot.26.2.tsep", tsep);
        string missing = Path.Combine(_root, "env1", "2023.0", "Extensions", "To be installed");
        string staging = Dir("staging");
        List<string> macroDirs = [Dir("macros")];

        Assert.False(TeklaLinkRegistration.IsLinkRegisteredIn("2023.0", PluginExe, tsep, macroDirs, [missing, staging], null));

        File.WriteAllText(Path.Combine(staging, "PRIDEZACHECKBOT.26.2.TSEP"), "");
        Assert.True(TeklaLinkRegistration.IsLinkRegisteredIn("2023.0", PluginExe, tsep, macroDirs, [missing, staging], null));
    }

    [Fact]
    public void Macro_CountsOnlyWhenItPointsAtThisInstall_AndOneWithoutAFolderIsPassedOver()
    {
        string noFolder = Dir("env1-macros");
        File.WriteAllText(Path.Combine(noFolder, "PrideZaCheckbot.cs"), Macro(""));
        string macros = Dir("env2-macros");
        string macro = Path.Combine(macros, "PrideZaCheckbot.cs");

        File.WriteAllText(macro, Macro(Path.Combine(_root, "other") + "/"));
        Assert.False(TeklaLinkRegistration.IsLinkRegisteredIn("2023.0", PluginExe, "PrideZaCheckbot.26.2.tsep", [noFolder, macros], [], null));

        File.WriteAllText(macro, Macro(Path.GetDirectoryName(PluginExe) + "/"));
        Assert.True(TeklaLinkRegistration.IsLinkRegisteredIn("2023.0", PluginExe, "PrideZaCheckbot.26.2.tsep", [noFolder, macros], [], null));
    }

    [Fact]
    public void From2024To2026_ThePluginConfigMustAlsoPointIntoTeklasBinFolder()
    {
        string staging = Dir("staging");
        File.WriteAllText(Path.Combine(staging, "PrideZaCheckbot.26.2.tsep"), "");
        const string installDir = @"C:\TS\2025.0\bin";
        bool Registered(string version, string? teklaBin) =>
            TeklaLinkRegistration.IsLinkRegisteredIn(version, PluginExe, "PrideZaCheckbot.26.2.tsep", [], [staging], teklaBin);

        // not patched yet: no config beside the plug-in
        Assert.False(Registered("2025.0", installDir));
        // the exact-match rule: a "Partner" version needs no patch
        Assert.True(Registered("Partner 2025.0", null));

        File.WriteAllText(PluginExe + ".config",
            "<configuration><runtime><dependentAssembly><codeBase href=\"file:///C:/TS/2025.0/bin/Tekla.Structures.dll\" version=\"1.0.0.0\" /></dependentAssembly></runtime></configuration>");
        Assert.True(Registered("2025.0", installDir));
        Assert.False(Registered("2025.0", @"C:\TS\2024.0\bin"));
    }
}
