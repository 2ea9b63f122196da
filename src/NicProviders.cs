using System.Collections.Generic;

namespace OBBERO.Classes
{
    internal class NicProviders
    {
        /// <summary>
        /// Vendor prefix (six uppercase hex digits) to the adapter maker.
        /// </summary>
        public static Dictionary<string, string> NicProviderList = new()
        {
            { "001B21", "Intel" },
            { "001517", "Intel" },
            { "00E04C", "Realtek" },
            { "001018", "Broadcom" },
            { "005043", "Marvell" },
            { "0002C9", "Mellanox" },
        };
    }
}
