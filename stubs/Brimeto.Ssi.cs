// Stand-in for the few Brimeto Precision SDK types the driver uses; the SDK is not to be had here.
using System;

namespace Brimeto.Ssi
{
    public interface IDriverInformation
    {
        Guid UniqueId { get; }
        string DisplayName { get; }
        string Version { get; }
        string Copyright { get; }
        string LicenseName { get; }
    }

    public interface IApplicationLicense
    {
    }

    /// <summary>
    /// Keeps the type of the driver's information, so that a host can create it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class SensorDriverAttribute : Attribute
    {
        private readonly Type driverInformationType;

        public SensorDriverAttribute(Type driverInformationType)
        {
            this.driverInformationType = driverInformationType;
        }

        public Type DriverInformationType { get { return driverInformationType; } }
    }
}

namespace Brimeto.Ssi.DriverProxy.CommonDataModels
{
}

namespace Brimeto.Ssi.DriverProxy.TotalStation.Windows.Bridge
{
    /// <summary>
    /// The real one runs the named driver in a bridge process; this stand-in only keeps its name.
    /// </summary>
    public class ProxyTotalStationDriver
    {
        private readonly string driverName;

        protected ProxyTotalStationDriver(IApplicationLicense license, string driverName)
        {
            this.driverName = driverName;
        }

        public string DriverName { get { return driverName; } }
    }
}
