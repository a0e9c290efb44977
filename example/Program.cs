/*
 * Scans every type in the assembly that holds M3Driver and skips those without
 * SensorDriverAttribute. For each driver it creates the attribute's information type and prints
 * its five values, then creates the driver and prints its DriverName.
 */
using System;
using System.Reflection;
using Brimeto.Ssi;
using Brimeto.Ssi.Driver.CarpoBased.Driver.M3.Windows;
using Brimeto.Ssi.DriverProxy.TotalStation.Windows.Bridge;

namespace Example
{
    /// <summary>
    /// Does the SDK host's part: finds each driver of the assembly, reads its information and creates it.
    /// </summary>
    class Program
    {
        static void Main()
        {
            foreach (Type type in typeof(M3Driver).Assembly.GetTypes())
            {
                SensorDriverAttribute attribute = type.GetCustomAttribute<SensorDriverAttribute>();
                if (attribute == null)
                {
                    continue;
                }
                // CreateInstance here needs a public parameterless constructor on the information
                // type, and throws if there is none.
                IDriverInformation information = (IDriverInformation)Activator.CreateInstance(attribute.DriverInformationType);
                Console.WriteLine(information.UniqueId);
                Console.WriteLine(information.DisplayName);
                Console.WriteLine(information.Version);
                Console.WriteLine(information.Copyright);
                Console.WriteLine(information.LicenseName);
                // The binding flags let this reach a non-public instance constructor, and the
                // array's single null is its one argument. The cast throws unless the type derives
                // from ProxyTotalStationDriver.
                ProxyTotalStationDriver driver = (ProxyTotalStationDriver)Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { null }, null);
                Console.WriteLine(driver.DriverName);
            }
        }
    }
}
