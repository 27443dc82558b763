/*
 * StaticRoute is a record that pairs source and destination addresses (with masks) with the MAC
 * rewrite and the input and output interface numbers, and SwapStaticRoute builds the same route
 * for the opposite direction. VVindow is a window of integer ids, each mapped to a flag that marks
 * it as set, kept sorted so the first and last keys bound the window. Initialize seeds ids 0 to
 * size-1, AddNextToEnd extends the upper end, and Remove drops ids. TrySetStateToTrue marks ids,
 * and GetUnackIds, WasInWindow and the ToString methods read the result.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using PcapDotNet.Base;

namespace NetworkSimulatorLib.Helpers
{
    public class StaticRoute
    {
        public IPAddressExtended SrcIP { get; set; } = new IPAddressExtended(string.Empty);
        public IPAddressExtended DstIP { get; set; } = new IPAddressExtended(string.Empty);
        public string NEW_SRC_MAC { get; set; } = string.Empty;
        public string NEXT_HOP_MAC { get; set; } = string.Empty;
        public int NEW_OUT_INTF { get; set; } = -1;
        public int INPUT_INTF { get; set; } = -1;
        public double ADMINISTRATIVE_DISTANCE { get; set; } = -0;

        public StaticRoute()
        { }

        public StaticRoute(string srcIp, string dstIp, string newSrcMac, string nextHopMac, int outIntf, int inputInterface, string srcMask = "255.255.255.0",string dstMask= "255.255.255.0")
        {
            IPAddressExtended srcIP = new IPAddressExtended(srcIp, srcMask);
            IPAddressExtended DstIP = new IPAddressExtended(dstIp, dstMask);

            SrcIP = srcIP;
            // The local DstIP hides the property of the same name, so the property has to be
            // reached through this.
            this.DstIP = DstIP;
            NEW_SRC_MAC = newSrcMac;
            NEXT_HOP_MAC = nextHopMac;
            NEW_OUT_INTF = outIntf;
            INPUT_INTF = inputInterface;
        }

        /// <summary>
        /// Each field is crossed over: source and destination, the two MACs, and the in and out
        /// interfaces. ADMINISTRATIVE_DISTANCE is not set here, so the returned route keeps its
        /// default.
        /// </summary>
        public static StaticRoute SwapStaticRoute(StaticRoute staticRoute)
        {
            return new StaticRoute
            {
                DstIP = staticRoute.SrcIP,
                SrcIP = staticRoute.DstIP,
                NEW_SRC_MAC = staticRoute.NEXT_HOP_MAC,
                NEXT_HOP_MAC = staticRoute.NEW_SRC_MAC,
                NEW_OUT_INTF = staticRoute.INPUT_INTF,
                INPUT_INTF = staticRoute.NEW_OUT_INTF
            };
        }
    }

    public class VVindow
    {
        private SortedDictionary<int, bool> StateWindow { get; set; } = new SortedDictionary<int, bool>();
        /// <summary>
        /// Within this class, keys enter this dictionary only through Initialize, so ids added
        /// later by AddNextToEnd appear in StateWindow but not here.
        /// </summary>
        public SortedDictionary<int, bool> StateWindowAccepted { get; set; } = new SortedDictionary<int, bool>(); //window za one koji su framevi prihvaceni


        public void Initialize(int size, int lastValue)
        {
            StateWindow = new SortedDictionary<int, bool>();
            StateWindowAccepted = new SortedDictionary<int, bool>();
            for (int i = 0; i < size; i++)
            {
                StateWindow.Add(i, false);
                StateWindowAccepted.Add(i, false);
            }
        }

        /// <summary>
        /// Reads the StateWindow flag through the dictionary indexer, so an id outside the window
        /// throws KeyNotFoundException instead of returning false.
        /// </summary>
        public bool IsAccepted(int id)
        {
            return StateWindow[id];
        }

        public bool IsInWindow(int num)
        {
            if (StateWindow.Count == 0)
                return false;
            else if (ContainsKey(num))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Returns true for an id that is absent and either below the first key or strictly between
        /// the first and last keys. With keys {3,5,7}: 2 and 4 give true, while 5 and 8 give false.
        /// </summary>
        public bool WasInWindow(int pduId)
        {
            if (StateWindow.Count == 0 || StateWindow == null || StateWindow.IsNullOrEmpty())
                return false;
            //Prvi slucaj gde je pdu manje od prvog elementa u winodwu a nema ga u windowu
            else if ((!ContainsKey(pduId) && pduId < StateWindow.Keys.First()) || (!ContainsKey(pduId) && StateWindow.First().Key < pduId && pduId < StateWindow.Last().Key))
                return true;
            else
                return false;
        }

        /// <summary>
        /// With keys 0..3 and no argument, this adds 4 and returns it. Passing last adds last+1
        /// regardless of the current end. On an empty window the default path fails, because
        /// GetLastKey calls Last on no items. An existing key makes Add throw.
        /// </summary>
        public int AddNextToEnd(int last = -1)
        {
            int tmp = last;
            if (!(last == -1))
            {
                StateWindow.Add(last+1, false);
                return last + 1;
            }
            else
            {
                tmp = GetLastKey() + 1;
                StateWindow.Add(tmp, false);
                return tmp;
            }
        }

        public void TrySetStateToTrue(int id)
        {
            SetState(id, true);
        }

        /// <summary>
        /// Writes the flag only where the id already exists in each dictionary, so an unknown id is
        /// silently ignored.
        /// </summary>
        private void SetState(int id, bool newState)
        {
            if (ContainsKey(id))
            {
                StateWindow[id] = newState;
            }

            if (StateWindowAccepted.ContainsKey(id))
            {
                StateWindowAccepted[id] = newState;
            }
        }

        /// <summary>
        /// Scans the half-open range [from, to): from=2, to=5 checks 2, 3 and 4. If to is not above
        /// from, the list comes back empty.
        /// </summary>
        public List<int> GetIdsFromSubInterval(int from, int to)
        {
            List<int> ids = new List<int>();
            if(IsEmpty())
            {
                return ids;
            }
            for(int i = 0; i < to - from; i++)
            {
                if (StateWindow.ContainsKey(i + from))
                    ids.Add(i + from);
            }

            return ids;
        }

        /// <summary>
        /// With no arguments, this returns every key whose flag is false. Otherwise it scans [from,
        /// to) like GetIdsFromSubInterval, so passing only one bound also takes that path, with the
        /// other left at -1.
        /// </summary>
        public List<int> GetUnackIds(int from = -1, int to = -1)
        {

            List<int> ids = new List<int>();

            // If the upper bound lies below the lowest key, nothing in the window can match, so
            // this returns early.
            if (StateWindow.IsNullOrEmpty() || (to != -1 && to < StateWindow.First().Key))
            {
                return ids;
            }
            if (from == -1 && to == -1)
            {
                foreach (var key in StateWindow.Keys.ToArray())
                {
                    if (ContainsKey(key) && StateWindow[key] == false)
                        ids.Add(key);
                }
                return ids;
            }
            else
            {
                for (int i = 0; i < to - from; i++)
                {
                    if (ContainsKey(i + from))
                    {
                        if (StateWindow[i + from] == false)
                            ids.Add(i + from);
                    }
                }
                return ids;
            }
        }

        public bool ContainsKey(int key)
        {
            return StateWindow.ContainsKey(key);
        }

        public void Remove(int key)
        {
            Parallel.Invoke(
            delegate
            {
                if (ContainsKey(key))
                {
                    StateWindow.Remove(key);
                }
            });

        }

        public SortedDictionary<int, bool> CopyWindow()
        {
            return new SortedDictionary<int, bool>(StateWindow);
        }

        public bool IsEmpty()
        {
            return StateWindow.IsNullOrEmpty();
        }

        public int Count()
        {
            return StateWindow.Count;
        }

        public int GetLastKey()
        {
            return StateWindow.Last().Key;
        }

        public List<int> GetKeys()
        {
            return StateWindow.Keys.ToList();
        }

        /// <summary>
        /// Prints the accepted dictionary as key-flag pairs, such as "[ 0-F; 1-T;  ]".
        /// ToStringStateWindow uses the same format for StateWindow.
        /// </summary>
        public override string ToString()
        {
            string s = "[ ";
            foreach (var item in StateWindowAccepted.ToArray())
            {
                s += item.Key + "-";
                if (item.Value == false)
                {
                    s += "F; ";
                }
                else
                {
                    s += "T; ";
                }
            }
            s += " ]";
            return s;
        }

        public string ToStringStateWindow()
        {
            string s = "[ ";
            foreach (var item in StateWindow.ToArray())
            {
                s += item.Key + "-";
                if (item.Value == false)
                {
                    s += "F; ";
                }
                else
                {
                    s += "T; ";
                }
            }
            s += " ]";
            return s;
        }
    }
}
