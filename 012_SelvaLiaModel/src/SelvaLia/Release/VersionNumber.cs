namespace SelvaLia.Release
{
    /// <summary>
    /// Library version in the form version_buildnumber (e.g. 7.0.36_8764), from the assembly version.
    /// </summary>
    internal static class VersionNumber
    {
        internal static readonly string version_formated = FormatVersion(typeof(VersionNumber).Assembly.GetName().Version);

        private static string FormatVersion(System.Version v) => $"{v.Major}.{v.Minor}.{v.Build}_{v.Revision}";
    }
}
