/*
 * Holds constant build strings for the driver's metadata.
 */
namespace DriverMetadata
{
    static class BuildInfo
    {
        internal const string CompanyName = "Brimeto Inc.";
        internal const string ProductName = "Brimeto Precision SDK";
        internal const string CopyrightNotice = "Copyright (c) 2024, Brimeto Inc.";
        internal const string VersionNumber = "2025.1.28484.68";
        internal const string ProductVersion = "2025.1.28484.68";
    }
}
