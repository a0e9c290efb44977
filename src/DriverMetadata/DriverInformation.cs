using System;
using Brimeto.Ssi;

namespace DriverMetadata
{
    class DriverInformation : IDriverInformation
    {

        public Guid UniqueId
        {
            // A new Guid is parsed from the literal on each read, but it always holds the same
            // value, so ids compare equal across reads.
            get { return new Guid("4D1F58E5-40D7-412D-A522-BDC80C26975D"); }
        }

        public string DisplayName
        {
            get { return "Brimeto M3 Proxy Driver"; }
        }

        public string Version
        {
            get { return BuildInfo.VersionNumber; }
        }

        public string Copyright
        {
            get { return BuildInfo.CopyrightNotice; }
        }

        public string LicenseName
        {
            get { return "BrimetoM3"; }
        }
    }
}
