using System;
using Brimeto.Ssi.DriverProxy.CommonDataModels;

namespace Brimeto.Ssi.Driver.CarpoBased.Driver.M3
{
    class DriverMetadata : IDriverInformation
    {
        /// <summary>
        /// A new Guid is parsed from the string on every read, but each read yields the same value.
        /// </summary>
        public Guid UniqueId { get { return new Guid("4D1F58E5-40D7-412D-A522-BDC80C26975D"); } }
        public string DisplayName { get { return "Brimeto M3 Proxy Driver"; } }
        public string Version { get { return CommonAssemblyInfo.Version; } }
        public string Copyright { get { return CommonAssemblyInfo.Copyright; } }
        public string LicenseName { get { return "BrimetoM3"; } }
    }
}
