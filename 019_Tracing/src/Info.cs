/*
 * Sets the assembly's attributes from compile-time constants in Info. One version string feeds the
 * version, file version, informational version and both metadata entries, so changing it updates
 * them all.
 */
using qx.core;
using System;
using System.Reflection;

[assembly: AssemblyMetadata("Version", Info.Version)]
[assembly: AssemblyMetadata("Revision", Info.Version)]
[assembly: AssemblyVersion(Info.Version)]
[assembly: AssemblyFileVersion(Info.Version)]
[assembly: AssemblyInformationalVersion(Info.Version)]

[assembly: AssemblyCompany(Info.Company)]
[assembly: AssemblyCopyright(Info.Copyright)]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]
[assembly: AssemblyProduct(Info.Product)]

class Info
{
    private const string versionBase = "1.0.";
    /// <summary>
    /// Joining two consts is itself a constant, which attribute arguments require; here it gives
    /// 1.0.55.0.
    /// </summary>
    public const string Version = versionBase + "55.0";
    public const string Company = "Jalrotra";
    public const string Copyright = "Copyright © Jalrotra 2017";
    public const string Product = "Qixium";
    public Info() { }
}
