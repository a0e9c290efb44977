/*
 * Checks, by the same reflection a host uses, two things about M3Driver. Its SensorDriverAttribute
 * must name an information type whose identity, display name, version and license name match fixed
 * values. Creating it through its non-public one-argument constructor must give a
 * ProxyTotalStationDriver with the expected DriverName.
 */
using System;
using System.Reflection;
using Brimeto.Ssi;
using Brimeto.Ssi.Driver.CarpoBased.Driver.M3.Windows;
using Brimeto.Ssi.DriverProxy.TotalStation.Windows.Bridge;
using Xunit;

namespace Tests
{
    public class M3DriverTests
    {
        [Fact]
        public void AttributeGivesDriverInformation()
        {
            // A missing attribute makes the next line throw NullReferenceException instead of
            // failing an assertion.
            SensorDriverAttribute attribute = typeof(M3Driver).GetCustomAttribute<SensorDriverAttribute>();
            IDriverInformation information = (IDriverInformation)Activator.CreateInstance(attribute.DriverInformationType);
            Assert.Equal(new Guid("4D1F58E5-40D7-412D-A522-BDC80C26975D"), information.UniqueId);
            Assert.Equal("Brimeto M3 Proxy Driver", information.DisplayName);
            Assert.Equal("2025.1.28484.68", information.Version);
            Assert.Equal("BrimetoM3", information.LicenseName);
        }

        [Fact]
        public void CreatedDriverProxiesM3()
        {
            object driver = Activator.CreateInstance(typeof(M3Driver), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { null }, null);
            // IsAssignableFrom fails the test unless the object is a ProxyTotalStationDriver or
            // subtype, and returns it cast.
            Assert.Equal("Brimeto.Ssi.Driver.CarpoBased.Driver.M3", Assert.IsAssignableFrom<ProxyTotalStationDriver>(driver).DriverName);
        }
    }
}
