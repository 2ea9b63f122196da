using OBBERO.Classes;
using Xunit;

namespace OBBERO.Tests
{
    public class PhysicalMacTests
    {
        /// <summary>
        /// .ci/run makes the adapters: veth (Intel, Realtek; peer first), VMware bridge, tun0.
        /// </summary>
        [Fact]
        public void KeepsEthernetOfKnownMakers()
        {
            Assert.Equal(new[] { "00E04C000002", "001B21000001" }, NetworkInterfaceClass.PhysicalMac);
        }
    }
}
