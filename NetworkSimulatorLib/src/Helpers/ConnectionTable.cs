/*
 * Stores static routes keyed by destination address and finds them by IP. Routes go in through
 * Dictionary.Add, so adding a key already present throws. Lookups scan every entry and compare
 * only the ip part of each key.
 */
using System;
using System.Collections.Generic;

namespace NetworkSimulatorLib.Helpers
{
    public class ConnectionTable
    {
        public Dictionary<IPAddressExtended, StaticRoute> Table { get; set; } = new Dictionary<IPAddressExtended, StaticRoute>();

        public void AddStaticRouteInformations(string srcIp, string dstIp, string newSrcMac, string nextHopMac, int outIntf, int inputInterface, int srcMask = 24, int dstMask = 24)
        {
            IPAddressExtended srcIpEx = new IPAddressExtended(srcIp, srcMask);
            IPAddressExtended dstIpEx = new IPAddressExtended(dstIp, dstMask);
            StaticRoute route = new StaticRoute()
            {
                SrcIP = srcIpEx,
                DstIP = dstIpEx,
                NEW_SRC_MAC = newSrcMac,
                NEXT_HOP_MAC = nextHopMac,
                NEW_OUT_INTF = outIntf,
                INPUT_INTF = inputInterface
            };
            // The route is keyed by destination only. The source address and mask are kept in the
            // route but don't affect the key.
            Table.Add(dstIpEx, route);
        }

        public void AddStaticRouteInformations(StaticRoute route, bool swap = false)
        {
            Table.Add(route.DstIP, route);
            // The reversed route is stored under the source address so that replies also resolve.
            // If this Add throws, the forward route stays in the table.
            if (swap == true)
                    Table.Add(route.SrcIP, StaticRoute.SwapStaticRoute(route));
        }

        public StaticRoute GetRoutingData(string dstIp, string mask = "255.255.255.0")
        {
            IPAddressExtended dstIpEx = new IPAddressExtended(dstIp, mask);
            return GetRoutingData(dstIpEx);
        }

        public StaticRoute GetRoutingData(IPAddressExtended dstIpAddressExtended)
        {
            foreach (var route in this.Table)
            {
                // Masks are ignored here. The first entry in enumeration order whose ip matches is
                // returned.
                if (route.Key.ip.Equals(dstIpAddressExtended.ip))
                {
                    return route.Value;
                }
            }
            // A missing destination throws rather than returning null.
            throw new IndexOutOfRangeException("There is no note for dst IP: " + dstIpAddressExtended.ip);
        }
    }
}
