/*
 * Prints each value from NetworkInterfaceClass.PhysicalMac, one per line.
 */
#:project ../src/NetworkInterfaces.csproj
using OBBERO.Classes;

foreach (var Mac in NetworkInterfaceClass.PhysicalMac)
{
    Console.WriteLine(Mac);
}
