/*
 * Holds the version string; versionFormated returns an empty string when it is null.
 */
namespace ZentaTia.Release {
    internal static class VersionNumber {
        internal static string versionFormated {
            get => versionNumber ?? "";
        }

        internal static string versionNumber = "16.0.3";
    }
}
