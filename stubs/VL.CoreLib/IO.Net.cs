// Stand-in for the network nodes of VL.CoreLib (_VL_CoreLib_IO_.IO.Net): the addresses of this machine's network interfaces, read for real.
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_CoreLib_IO_.IO.Net
{
    /// <summary>Lists the unicast addresses of the interfaces that are up, sorted by address text.</summary>
    public sealed class IPs_SU385Q2zoCqLj1U3xPCyTo
    {
        public static IPs_SU385Q2zoCqLj1U3xPCyTo Create(NodeContext nodeContext) => new IPs_SU385Q2zoCqLj1U3xPCyTo();

        public static IPs_SU385Q2zoCqLj1U3xPCyTo CreateDefault() => new IPs_SU385Q2zoCqLj1U3xPCyTo();

        public IPs_SU385Q2zoCqLj1U3xPCyTo Update(bool descending, out Spread<string> ip, out Spread<string> url, out Spread<string> macAddress, out Spread<NetworkInterfaceType> interfaceType, out Spread<bool> isIPv6)
        {
            var entries = new List<(string Ip, string Url, string Mac, NetworkInterfaceType Type, bool V6)>();
            foreach (var nic in NetworkInterface.GetAllNetworkInterfaces().Where(n => n.OperationalStatus == OperationalStatus.Up))
            {
                var mac = string.Join(":", nic.GetPhysicalAddress().GetAddressBytes().Select(b => b.ToString("X2")));
                foreach (var unicast in nic.GetIPProperties().UnicastAddresses)
                {
                    var address = unicast.Address;
                    var v6 = address.AddressFamily == AddressFamily.InterNetworkV6;
                    var text = address.ToString();
                    entries.Add((text, v6 ? $"http://[{text}]" : $"http://{text}", mac, nic.NetworkInterfaceType, v6));
                }
            }
            var sorted = descending ? entries.OrderByDescending(e => e.Ip, System.StringComparer.Ordinal).ToList() : entries.OrderBy(e => e.Ip, System.StringComparer.Ordinal).ToList();
            ip = Spread.Create(sorted.Select(e => e.Ip).ToArray());
            url = Spread.Create(sorted.Select(e => e.Url).ToArray());
            macAddress = Spread.Create(sorted.Select(e => e.Mac).ToArray());
            interfaceType = Spread.Create(sorted.Select(e => e.Type).ToArray());
            isIPv6 = Spread.Create(sorted.Select(e => e.V6).ToArray());
            return this;
        }
    }
}
