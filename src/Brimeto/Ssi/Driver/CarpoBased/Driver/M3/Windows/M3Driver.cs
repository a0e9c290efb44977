/*
 * Declares a total-station driver with no logic of its own; it hands the license and a fixed
 * driver name to the proxy base class.
 */
using Brimeto.Ssi;
using Brimeto.Ssi.DriverProxy;
using Brimeto.Ssi.DriverProxy.TotalStation.Windows.Bridge;
using DriverMetadata;

namespace Brimeto.Ssi.Driver.CarpoBased.Driver.M3.Windows
{
    /// <summary>
    /// The attribute ties the driver to DriverInformation for its metadata.
    /// </summary>
    [SensorDriver(typeof(DriverInformation))]
    public class M3Driver : ProxyTotalStationDriver
    {
        private M3Driver(IApplicationLicense license)
            : base(license, "Brimeto.Ssi.Driver.CarpoBased.Driver.M3")
        {
        }
    }
}
