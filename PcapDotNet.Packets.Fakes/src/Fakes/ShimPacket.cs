/*
 * Lets tests replace what Packet members do at run time through the Microsoft Fakes shim runtime,
 * either for every Packet object or for one wrapped object. The nested AllInstances class
 * registers detours with a null instance, so they cover calls on all packets. The instance
 * properties below pass this.Instance, so only that packet is affected. Each setter gives the
 * runtime a method name, a return type and parameter types, and together these pick exactly one
 * Packet member or overload. The Behavior setters decide what unshimmed members do, and the Bind
 * overloads hand whole interfaces to another object. No state is kept here; every registration
 * lives in the shim runtime.
 */
using System;
using System.Collections.Generic;

namespace PcapDotNet.Packets.Fakes
{
    /// <summary>
    /// ShimClassAttribute ties this type to Packet, and ShimBase&lt;Packet&gt; supplies the
    /// Instance property that every per-object setter below passes to the runtime.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Packet))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of Packet")]
    public class ShimPacket : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Packet>
    {

        /// <summary>
        /// Leaves providing the Instance to the ShimBase default constructor; the per-object
        /// setters below then act on whatever Instance that gives.
        /// </summary>
        public ShimPacket()
        {
        }

        /// <summary>
        /// Wraps an existing packet, so per-object shims set through this shim change only that
        /// packet's calls, while other Packet objects keep running their own code.
        /// </summary>
        public ShimPacket(Packet instance) : base(instance)
        {
        }

        /// <summary>
        /// Setters in this class pass null as the instance, which makes each detour apply to calls
        /// on every Packet object. For that reason each delegate takes the Packet receiving the
        /// call as its first parameter, so one replacement can still tell packets apart.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Replaces Contains(byte) on all packets; the Type array holding only byte selects
            /// this overload, and the delegate's bool becomes the call's result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Packet, byte, System.Boolean> ContainsByte
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
                set
                {
                    // The arguments after the delegate are the declaring type, the instance (null
                    // here, meaning all objects), the method name, its return type and its
                    // parameter types; together they must match one Packet method exactly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Packet), null, "Contains", typeof(System.Boolean), new Type[] { typeof(byte) });
                }
            }

            /// <summary>
            /// CopyTo(byte[], int): the delegate gets the packet, the destination array and the
            /// start index, and returns nothing, to match the void return type given below.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Packet, byte[], int> CopyToByteArrayInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Packet), null, "CopyTo", typeof(void), new Type[] { typeof(byte[]), typeof(int) });
                }
            }

            /// <summary>
            /// CountGet and LengthGet register different getters, get_Count and get_Length, so
            /// shimming one leaves the other's own code in place.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Packet, Int32> CountGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Packet), null, "get_Count", typeof(Int32), new Type[0]);
                }
            }

            /// <summary>
            /// EqualsObject and EqualsPacket both name "Equals"; only their parameter arrays
            /// differ, typeof(object) versus typeof(Packet). So packet.Equals((object)other)
            /// reaches this delegate, and packet.Equals(otherPacket) reaches the next one.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Packet, Object, System.Boolean> EqualsObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Packet), null, "Equals", typeof(System.Boolean), new Type[] { typeof(object) });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Packet, Packet, System.Boolean> EqualsPacket
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Packet), null, "Equals", typeof(System.Boolean), new Type[] { typeof(global::PcapDotNet.Packets.Packet) });
                }
            }

            /// <summary>
            /// This is the public generic GetEnumerator returning IEnumerator&lt;byte&gt;. The
            /// non-generic explicit interface version is a separate method, shimmed by
            /// SystemCollectionsIEnumerableGetEnumerator. As a result, a foreach over a Packet and
            /// a loop over it cast to IEnumerable can reach different detours.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Packet, System.Collections.Generic.IEnumerator<System.Byte>> GetEnumerator
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Packet), null, "GetEnumerator", typeof(System.Collections.Generic.IEnumerator<System.Byte>), new Type[0]);
                }
            }

            /// <summary>
            /// Hash-based collections expect equal packets to give equal hash codes, so when an
            /// Equals detour is in place, this usually needs a matching replacement, or lookups of
            /// equal packets can miss.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Packet, Int32> GetHashCode01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Packet), null, "GetHashCode", typeof(Int32), new Type[0]);
                }
            }

            /// <summary>
            /// IndexOf(byte) returns the delegate's int unchanged, so a replacement that follows
            /// the IList&lt;byte&gt; convention must return -1 itself when the byte is absent.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Packet, byte, System.Int32> IndexOfByte
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Packet), null, "IndexOf", typeof(System.Int32), new Type[] { typeof(byte) });
                }
            }

            /// <summary>
            /// Insert(int, byte) and set_Item share the parameter list int then byte; only the
            /// method name given to the runtime tells them apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Packet, Int32, byte> InsertInt32Byte
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Packet), null, "Insert", typeof(void), new Type[] { typeof(int), typeof(byte) });
                }
            }

            /// <summary>
            /// Changes only what callers read from IsReadOnly; the mutators such as Add or Insert
            /// are detoured separately, by their own setters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Packet, Boolean> IsReadOnlyGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReadOnly", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Packet), null, "get_IsReadOnly", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Indexer getter, registered under get_Item with an int parameter. With the detour (p,
            /// i) =&gt; (byte)(i * 2), packet[3] returns 6, and packet[200] returns 144, because
            /// the byte cast keeps 400 mod 256.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Packet, Int32, System.Byte> ItemGetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Packet), null, "get_Item", typeof(byte), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Indexer setter set_Item; the delegate receives the packet, the index and the byte
            /// being stored, and returns nothing.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Packet, Int32, byte> ItemSetInt32Byte
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Packet), null, "set_Item", typeof(void), new Type[] { typeof(int), typeof(byte) });
                }
            }

            /// <summary>
            /// Registered apart from get_Count, so a test that needs Length and Count to report the
            /// same size must shim both.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Packet, Int32> LengthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Packet), null, "get_Length", typeof(Int32), new Type[0]);
                }
            }

            /// <summary>
            /// RemoveAt(int) removes by position. RemoveByte below replaces Remove(byte), which
            /// takes a value and returns bool. Their different parameter and return types keep the
            /// two detours apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Packet, Int32> RemoveAtInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAt", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Packet), null, "RemoveAt", typeof(void), new Type[] { typeof(int) });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Packet, byte, System.Boolean> RemoveByte
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Packet), null, "Remove", typeof(bool), new Type[] { typeof(byte) });
                }
            }

            /// <summary>
            /// The name here is the explicit interface implementation's full name. It goes through
            /// SetShimNonPublicInstance because such implementations are private members of Packet.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Packet, System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Packet), null, "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator), new Type[0]);
                }
            }

            /// <summary>
            /// Covers every path that ends in Packet.ToString on any packet, including string
            /// interpolation or concatenation of a packet.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Packet, string> ToString01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Packet), null, "ToString", typeof(System.String), new Type[0]);
                }
            }

            /// <summary>
            /// Callers of the Ethernet property receive whatever EthernetDatagram the delegate
            /// returns, so a test can supply a prepared datagram without building frame bytes.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Packet, Ethernet.EthernetDatagram> EthernetGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ethernet", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Packet), null, "get_Ethernet", typeof(global::PcapDotNet.Packets.Ethernet.EthernetDatagram), new Type[0]);
                }
            }

            /// <summary>
            /// Registered apart from get_Ethernet, so shimming only the Ethernet getter leaves IpV4
            /// running Packet's own getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Packet, IpV4.IpV4Datagram> IpV4Get
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IpV4", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Packet), null, "get_IpV4", typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), new Type[0]);
                }
            }

            /// <summary>
            /// Lets a test fix the time a packet reports, for example always DateTime.MinValue,
            /// whatever DateTime was passed when the packet was built.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Packet, System.DateTime> TimestampGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Timestamp", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Packet), null, "get_Timestamp", typeof(global::System.DateTime), new Type[0]);
                }
            }

            /// <summary>
            /// Returns the IDataLink the delegate supplies; the constructor overloads that take a
            /// DataLinkKind or an IDataLink are shimmed separately, further down.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Packet, global::PcapDotNet.Packets.IDataLink> DataLinkGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLink", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Packet), null, "get_DataLink", typeof(global::PcapDotNet.Packets.IDataLink), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate must return uint to match typeof(uint) here; a Func returning int does
            /// not fit this property's type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Packet, uint> OriginalLengthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginalLength", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Packet), null, "get_OriginalLength", typeof(uint), new Type[0]);
                }
            }

            /// <summary>
            /// set_OriginalLength is non-public, hence SetShimNonPublicInstance; the public getter
            /// above is a separate registration and is not replaced by this one.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Packet, uint> OriginalLengthSetUInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginalLength", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Packet), null, "set_OriginalLength", typeof(void), new Type[] { typeof(uint) });
                }
            }

            /// <summary>
            /// Callers of Buffer receive the very array the delegate returns, so a test can hand
            /// out its own byte[] for every packet.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Packet, byte[]> BufferGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Buffer", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Packet), null, "get_Buffer", typeof(byte[]), new Type[0]);
                }
            }

            /// <summary>
            /// Add(byte) and Clear below each get their own detour; setting one does not replace
            /// any other collection member.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Packet, byte> AddByte
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Packet), null, "Add", typeof(void), new Type[] { typeof(byte) });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Packet> Clear
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Packet), null, "Clear", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// CalculateIsValid is non-public, so it is registered through
            /// SetShimNonPublicInstance. Replacing get_IsValid as well means IsValid's own getter
            /// body no longer runs for those calls.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Packet, System.Boolean> CalculateIsValid
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateIsValid", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Packet), null, "CalculateIsValid", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Public IsValid getter for all packets; the delegate's bool is what every caller of
            /// IsValid sees.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Packet, System.Boolean> IsValidGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsValid", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Packet), null, "get_IsValid", typeof(bool), new Type[0]);
                }
            }

        }

        /// <summary>
        /// Per-object setters begin here, and each passes this.Instance so that only the wrapped
        /// packet is detoured. Uncurrify turns the delegate, which has no Packet parameter, into
        /// one that takes the packet first and ignores it, the shape the runtime expects. For
        /// example, an Action&lt;byte&gt; b =&gt; seen.Add(b) becomes (p, b) =&gt; seen.Add(b).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte> AddByte
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Packet, byte>(value), typeof(Packet), this.Instance, "Add", typeof(void), new Type[] { typeof(byte) });
            }
        }

        /// <summary>
        /// Makes every Packet member without an explicit shim run its real implementation, through
        /// the CurrentProxy behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimPacket.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes unshimmed Packet members throw NotImplementedException, which shows which calls a
        /// test reaches without having replaced them.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimPacket.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. AttachToType attaches the behavior to the Packet type as a whole, so it
        /// covers every Packet object, not just this shim's Instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Packet), value);
            }
        }

        /// <summary>
        /// Routes the IEquatable&lt;Packet&gt; members of Instance to target, so another object
        /// answers Equals(Packet). A null target throws ArgumentNullException before the runtime is
        /// touched. Returning this allows chaining, as in shim.Bind(list).Bind(comparer).
        /// </summary>
        public ShimPacket Bind(global::System.IEquatable<global::PcapDotNet.Packets.Packet> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Packet, ShimPacket, global::System.IEquatable<global::PcapDotNet.Packets.Packet>>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the non-generic IEnumerable member, the same explicit GetEnumerator that
        /// SystemCollectionsIEnumerableGetEnumerator can detour on its own.
        /// </summary>
        public ShimPacket Bind(global::System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Packet, ShimPacket, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Sends ICollection&lt;byte&gt; calls on Instance to target; binding a List&lt;byte&gt;
        /// holding {1, 2} makes the packet's Count report 2.
        /// </summary>
        public ShimPacket Bind(global::System.Collections.Generic.ICollection<byte> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Packet, ShimPacket, global::System.Collections.Generic.ICollection<byte>>(this, target);
            return this;
        }

        /// <summary>
        /// After this binding, a foreach over the wrapped packet walks the bytes that target
        /// enumerates.
        /// </summary>
        public ShimPacket Bind(global::System.Collections.Generic.IEnumerable<byte> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Packet, ShimPacket, global::System.Collections.Generic.IEnumerable<byte>>(this, target);
            return this;
        }

        /// <summary>
        /// Hands the IList&lt;byte&gt; members, including the indexer, IndexOf, Insert and
        /// RemoveAt, to target; binding a byte[] {10, 20, 30} makes packet[1] return 20.
        /// </summary>
        public ShimPacket Bind(global::System.Collections.Generic.IList<byte> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Packet, ShimPacket, global::System.Collections.Generic.IList<byte>>(this, target);
            return this;
        }

        /// <summary>
        /// Per-object Buffer getter: only the wrapped packet hands out the delegate's array.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[]> BufferGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Buffer", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Packet, byte[]>(value), typeof(Packet), this.Instance, "get_Buffer", typeof(byte[]), new Type[0]);
            }
        }

        /// <summary>
        /// Non-public CalculateIsValid for this packet only; a delegate () =&gt; false makes this
        /// packet's own validity check compute false.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CalculateIsValid
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateIsValid", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Packet, bool>(value), typeof(Packet), this.Instance, "CalculateIsValid", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Uses the single-type-argument Uncurrify because Action has neither parameters nor a
        /// result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Packet>(value), typeof(Packet), this.Instance, "Clear", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Constructor shims are static even though they use SetShimPublicInstance with a null
        /// instance. A constructor runs on the object being built, which arrives as the delegate's
        /// first parameter, and no existing object could restrict it. The delegate runs in place of
        /// that constructor overload's body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Packet, System.Byte[], System.DateTime, global::PcapDotNet.Packets.DataLinkKind> ConstructorByteArrayDateTimeDataLinkKind
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Packet), null, ".ctor", typeof(void), new Type[] { typeof(byte[]), typeof(global::System.DateTime), typeof(global::PcapDotNet.Packets.DataLinkKind) });
            }
        }

        /// <summary>
        /// The four constructor shims differ only in their Type arrays; this one is {byte[],
        /// DateTime, DataLinkKind} plus a trailing uint.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Packet, System.Byte[], System.DateTime, global::PcapDotNet.Packets.DataLinkKind, uint> ConstructorByteArrayDateTimeDataLinkKindUInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Packet), null, ".ctor", typeof(void), new Type[] { typeof(byte[]), typeof(global::System.DateTime), typeof(global::PcapDotNet.Packets.DataLinkKind), typeof(uint) });
            }
        }

        /// <summary>
        /// Same as the first constructor shim, but the third parameter type is IDataLink instead of
        /// DataLinkKind.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Packet, System.Byte[], System.DateTime, global::PcapDotNet.Packets.IDataLink> ConstructorByteArrayDateTimeIDataLink
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Packet), null, ".ctor", typeof(void), new Type[] { typeof(byte[]), typeof(global::System.DateTime), typeof(global::PcapDotNet.Packets.IDataLink) });
            }
        }

        /// <summary>
        /// The IDataLink overload with the trailing uint, the fourth distinct ".ctor" signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Packet, System.Byte[], System.DateTime, global::PcapDotNet.Packets.IDataLink, uint> ConstructorByteArrayDateTimeIDataLinkUInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Packet), null, ".ctor", typeof(void), new Type[] { typeof(byte[]), typeof(global::System.DateTime), typeof(global::PcapDotNet.Packets.IDataLink), typeof(uint) });
            }
        }

        /// <summary>
        /// Contains(byte) for this packet only; for example, b =&gt; b == 0xFF makes Contains true
        /// only for that value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte, System.Boolean> ContainsByte
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Packet, byte, bool>(value), typeof(Packet), this.Instance, "Contains", typeof(bool), new Type[] { typeof(byte) });
            }
        }

        /// <summary>
        /// The delegate receives the destination array and start index; the wrapped packet is
        /// dropped by Uncurrify.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[], System.Int32> CopyToByteArrayInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Packet, byte[], int>(value), typeof(Packet), this.Instance, "CopyTo", typeof(void), new Type[] { typeof(byte[]), typeof(int) });
            }
        }

        /// <summary>
        /// Per-object Count getter; get_Length stays separate, as with the AllInstances pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> CountGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Packet, int>(value), typeof(Packet), this.Instance, "get_Count", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Chosen over EqualsPacket by the typeof(object) parameter, so it handles calls made
        /// through an object-typed argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> EqualsObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Packet, object, bool>(value), typeof(Packet), this.Instance, "Equals", typeof(bool), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Handles calls whose argument is typed Packet, such as IEquatable&lt;Packet&gt;.Equals.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Packet, System.Boolean> EqualsPacket
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Packet, global::PcapDotNet.Packets.Packet, bool>(value), typeof(Packet), this.Instance, "Equals", typeof(bool), new Type[] { typeof(global::PcapDotNet.Packets.Packet) });
            }
        }

        /// <summary>
        /// Only the generic enumerator of this packet; the non-generic one needs
        /// SystemCollectionsIEnumerableGetEnumerator.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerator<System.Byte>> GetEnumerator
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Packet, global::System.Collections.Generic.IEnumerator<byte>>(value), typeof(Packet), this.Instance, "GetEnumerator", typeof(System.Collections.Generic.IEnumerator<byte>), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces Packet.GetHashCode for the wrapped packet; the hash code of the ShimPacket
        /// object itself is unaffected.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetHashCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Packet, int>(value), typeof(Packet), this.Instance, "GetHashCode", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Per-object IndexOf; the returned int goes to the caller unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte, System.Int32> IndexOfByte
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Packet, byte, int>(value), typeof(Packet), this.Instance, "IndexOf", typeof(int), new Type[] { typeof(byte) });
            }
        }

        /// <summary>
        /// Per-object Insert; only the name "Insert" separates it from set_Item's identical
        /// parameter list.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Byte> InsertInt32Byte
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Packet, int, byte>(value), typeof(Packet), this.Instance, "Insert", typeof(void), new Type[] { typeof(int), typeof(byte) });
            }
        }

        /// <summary>
        /// Per-object IsReadOnly getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsReadOnlyGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReadOnly", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Packet, bool>(value), typeof(Packet), this.Instance, "get_IsReadOnly", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Per-object indexer getter; i =&gt; 0 makes every index of this packet read as zero.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Byte> ItemGetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Packet, int, byte>(value), typeof(Packet), this.Instance, "get_Item", typeof(byte), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Per-object indexer setter; the delegate decides what, if anything, happens to the stored
        /// byte.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Byte> ItemSetInt32Byte
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Packet, int, byte>(value), typeof(Packet), this.Instance, "set_Item", typeof(void), new Type[] { typeof(int), typeof(byte) });
            }
        }

        /// <summary>
        /// Per-object Length getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> LengthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Packet, int>(value), typeof(Packet), this.Instance, "get_Length", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Per-object RemoveAt(int).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> RemoveAtInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAt", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Packet, int>(value), typeof(Packet), this.Instance, "RemoveAt", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Per-object Remove(byte); the bool it returns is what the caller sees as the removal
        /// result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte, System.Boolean> RemoveByte
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Packet, byte, bool>(value), typeof(Packet), this.Instance, "Remove", typeof(bool), new Type[] { typeof(byte) });
            }
        }

        /// <summary>
        /// Non-public explicit GetEnumerator of this packet, registered by its full
        /// interface-qualified name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Packet, global::System.Collections.IEnumerator>(value), typeof(Packet), this.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces Packet.ToString for the wrapped packet only; ShimPacket's own ToString is
        /// unaffected.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Packet, string>(value), typeof(Packet), this.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Per-object Ethernet getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.EthernetDatagram> EthernetGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ethernet", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Packet, global::PcapDotNet.Packets.Ethernet.EthernetDatagram>(value), typeof(Packet), this.Instance, "get_Ethernet", typeof(global::PcapDotNet.Packets.Ethernet.EthernetDatagram), new Type[0]);
            }
        }

        /// <summary>
        /// Per-object IpV4 getter, separate from the Ethernet getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Datagram> IpV4Get
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IpV4", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Packet, global::PcapDotNet.Packets.IpV4.IpV4Datagram>(value), typeof(Packet), this.Instance, "get_IpV4", typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), new Type[0]);
            }
        }

        /// <summary>
        /// Per-object Timestamp getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime> TimestampGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Timestamp", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Packet, System.DateTime>(value), typeof(Packet), this.Instance, "get_Timestamp", typeof(global::System.DateTime), new Type[0]);
            }
        }

        /// <summary>
        /// Static methods go through SetShimPublicStatic, which takes no instance, so the delegate
        /// receives only the call's arguments and its Packet is returned to the caller. A delegate
        /// that ignores the string lets a test return a prepared packet for any hexadecimal input.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.DateTime, global::PcapDotNet.Packets.DataLinkKind, global::PcapDotNet.Packets.Packet> FromHexadecimalStringStringDateTimeDataLinkKind
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromHexadecimalString", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Packet), "FromHexadecimalString", typeof(global::PcapDotNet.Packets.Packet), new Type[] { typeof(global::System.String), typeof(global::System.DateTime), typeof(global::PcapDotNet.Packets.DataLinkKind) });
            }
        }

        /// <summary>
        /// Chosen over the overload above by the third parameter type, IDataLink instead of
        /// DataLinkKind.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.DateTime, global::PcapDotNet.Packets.IDataLink, global::PcapDotNet.Packets.Packet> FromHexadecimalStringStringDateTimeIDataLink
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromHexadecimalString", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Packet), "FromHexadecimalString", typeof(global::PcapDotNet.Packets.Packet), new Type[] { typeof(global::System.String), typeof(global::System.DateTime), typeof(global::PcapDotNet.Packets.IDataLink) });
            }
        }

        /// <summary>
        /// Per-object DataLink getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IDataLink> DataLinkGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLink", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Packet, global::PcapDotNet.Packets.IDataLink>(value), typeof(Packet), this.Instance, "get_DataLink", typeof(global::PcapDotNet.Packets.IDataLink), new Type[0]);
            }
        }

        /// <summary>
        /// Per-object OriginalLength getter; the delegate must return uint.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.UInt32> OriginalLengthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginalLength", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Packet, uint>(value), typeof(Packet), this.Instance, "get_OriginalLength", typeof(uint), new Type[0]);
            }
        }

        /// <summary>
        /// Per-object non-public OriginalLength setter; the getter above is a separate detour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> OriginalLengthSetUInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginalLength", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Packet, uint>(value), typeof(Packet), this.Instance, "set_OriginalLength", typeof(void), new Type[] { typeof(uint) });
            }
        }

        /// <summary>
        /// Per-object IsValid getter; replacing it means this packet's own getter body, and any
        /// check it makes, no longer runs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsValidGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsValid", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Packet, bool>(value), typeof(Packet), this.Instance, "get_IsValid", typeof(bool), new Type[0]);
            }
        }
    }
}
