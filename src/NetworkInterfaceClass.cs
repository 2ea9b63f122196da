/*
 * Collects MAC addresses of Ethernet adapters whose first six characters are a key of
 * NicProviders.NicProviderList, rescanning all adapters on every read.
 */
using System.Collections.Generic;
using System.Net.NetworkInformation;

namespace OBBERO.Classes
{
    internal class NetworkInterfaceClass
    {
        public static List<string> PhysicalMac
        {
            get
            {
                NetworkInterface[] AllNetworks = NetworkInterface.GetAllNetworkInterfaces();

                var ReturnList = new List<string>();

                foreach (var Network in AllNetworks)
                {
                    string MacAddress = Network.GetPhysicalAddress().ToString();

                    // The length check keeps Substring from throwing on empty addresses;
                    // "001A2B3C4D5E" is tested by its prefix "001A2B".
                    if (MacAddress.Length >= 6 && NicProviders.NicProviderList.ContainsKey(MacAddress.Substring(0, 6)) && Network.NetworkInterfaceType == NetworkInterfaceType.Ethernet)
                    {
                        ReturnList.Add(MacAddress.Trim().ToUpper());
                    }
                }

                return ReturnList;
            }
        }
    }
}
