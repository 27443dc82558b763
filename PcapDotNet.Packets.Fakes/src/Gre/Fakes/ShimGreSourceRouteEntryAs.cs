/*
 * Lets a test replace members of GreSourceRouteEntryAs on one wrapped instance or across all
 * instances by registering delegates with the Fakes ShimRuntime. The members it covers are
 * getters, the payload helpers and two constructors. Every setter identifies its target by method
 * name, return type and parameter types. Per-instance setters Uncurrify the delegate and pass
 * this.Instance, while AllInstances and constructor setters pass delegates that already take the
 * receiver and give a null instance. The static Behavior setter attaches a fallback to the whole
 * type, and Bind hooks IEquatable<GreSourceRouteEntry> members onto the shim; all of this works
 * only while a ShimsContext is active.
 */
namespace PcapDotNet.Packets.Gre.Fakes
{
    using System.Collections.ObjectModel;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Fake shim for PcapDotNet.Packets.Gre.GreSourceRouteEntryAs
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of GreSourceRouteEntryAs")]
    [ShimClassAttribute(typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs))]
    public class ShimGreSourceRouteEntryAs : ShimBase<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs>
    {
        /// <summary>
        /// Initializes the instance shim object of type "PcapDotNet.Packets.Gre.GreSourceRouteEntryAs"
        /// </summary>
        public ShimGreSourceRouteEntryAs()
        {
        }
        
        /// <summary>
        /// Initializes the instance shim object of type "PcapDotNet.Packets.Gre.GreSourceRouteEntryAs"
        /// </summary>
        public ShimGreSourceRouteEntryAs(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the stub of GreSourceRouteEntryAs.get_AddressFamily()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAddressFamily> AddressFamilyGet
        {
            // Throughout this class the second attribute argument is 20 beside
            // SetShimPublicInstance and 36 beside SetShimNonPublicInstance; keep that pairing if a
            // member's registration call changes.
            [ShimMethodAttribute("get_AddressFamily", 20)]
            set
            {
                // The getter is reached through its accessor name get_AddressFamily with no
                // parameters. The uncurried delegate returns the GreSourceRouteEntryAddressFamily
                // value that this instance will report.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs, global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAddressFamily>(), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs), this.Instance, "get_AddressFamily", typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAddressFamily), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of GreSourceRouteEntryAs.get_AsNumbers()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ReadOnlyCollection<ushort>> AsNumbersGet
        {
            [ShimMethodAttribute("get_AsNumbers", 20)]
            set
            {
                // The return type given is ReadOnlyCollection<ushort>, the same type the delegate
                // produces; the delegate supplies the collection a test wants this one instance to
                // expose.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs, ReadOnlyCollection<ushort>>(), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs), this.Instance, "get_AsNumbers", typeof(ReadOnlyCollection<ushort>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Assigns the current shim behavior to all the stubs of the shimmed type
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the type is attached exactly as it would be by
            // a direct assignment.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Assigns the not-implemented behavior to all the stubs of the shimmed type
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Differs from BehaveAsCurrent only in the ShimBehaviors value passed on to
            // AttachToType.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets or resets the behavior of all the stubs
        /// idempotently attaches/detaches from the corresponding type
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches to the GreSourceRouteEntryAs type itself. Because this affects every
                // member of the type and not just this.Instance, the property is static and
                // write-only.
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs), value);
            }
        }
        
        /// <summary>
        /// Binds the members of the interface to the shim
        /// </summary>
        /// <param name="target">Interface instance whose members are bound</param>
        /// <returns>This shim</returns>
        /// <exception cref="System.ArgumentNullException">If the target is null</exception>
        public ShimGreSourceRouteEntryAs Bind(System.IEquatable<global::PcapDotNet.Packets.Gre.GreSourceRouteEntry> target)
        {
            // Fails fast on a null target, naming the parameter, before anything is bound.
            if ((target == null))
			{
                throw new System.ArgumentNullException("target");
			}
            // The interface bound is IEquatable<GreSourceRouteEntry>, typed on GreSourceRouteEntry
            // rather than GreSourceRouteEntryAs, so the target must implement equality over
            // GreSourceRouteEntry values.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs, ShimGreSourceRouteEntryAs, System.IEquatable<global::PcapDotNet.Packets.Gre.GreSourceRouteEntry>>(this, target);
            // Returns the same shim so binding can be chained with further setter assignments.
            return this;
        }
        
        /// <summary>
        /// Sets the stub of GreSourceRouteEntryAs.GreSourceRouteEntryAs(ReadOnlyCollection`1 asNumbers, Int32 offset)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs, ReadOnlyCollection<ushort>, int> ConstructorReadOnlyCollectionOfUInt16Int32
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The two constructor setters are told apart only by their parameter arrays:
                // ReadOnlyCollection<ushort> and int here, ushort[] and int below. This one is
                // registered as public with a null instance, and its delegate gets the object
                // under construction first, then the asNumbers collection and the offset.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(ReadOnlyCollection<ushort>),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the stub of GreSourceRouteEntryAs.GreSourceRouteEntryAs(UInt16[] asNumbers, Int32 offset)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs, ushort[], int> ConstructorUInt16ArrayInt32
        {
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The ushort[] overload is registered as non-public, unlike the ReadOnlyCollection
                // overload above, so a test that targets it must assign this property and not the
                // other.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(ushort[]),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the stub of GreSourceRouteEntryAs.EqualsPayloads(GreSourceRouteEntry other)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Gre.GreSourceRouteEntry, bool> EqualsPayloadsGreSourceRouteEntry
        {
            [ShimMethodAttribute("EqualsPayloads", 36)]
            set
            {
                // EqualsPayloads takes a GreSourceRouteEntry, so a replacement receives whatever
                // entry is being compared, typed as GreSourceRouteEntry; Uncurrify adds this
                // instance as the receiver.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs, global::PcapDotNet.Packets.Gre.GreSourceRouteEntry, bool>(), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs), this.Instance, "EqualsPayloads", typeof(bool), new System.Type[] {
                            typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry)});
            }
        }
        
        /// <summary>
        /// Sets the stub of GreSourceRouteEntryAs.get_NextAsNumber()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> NextAsNumberGet
        {
            [ShimMethodAttribute("get_NextAsNumber", 20)]
            set
            {
                // NextAsNumber returns ushort and NextAsNumberIndex returns int. Each is
                // registered separately, so replacing one leaves the other untouched, and a test
                // can make the two disagree.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs, ushort>(), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs), this.Instance, "get_NextAsNumber", typeof(ushort), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of GreSourceRouteEntryAs.get_NextAsNumberIndex()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NextAsNumberIndexGet
        {
            [ShimMethodAttribute("get_NextAsNumberIndex", 20)]
            set
            {
                // Supplies the index this instance reports through get_NextAsNumberIndex. Nothing
                // here links it to the AsNumbers collection, so a test that shims both must keep
                // them consistent itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs, int>(), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs), this.Instance, "get_NextAsNumberIndex", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of GreSourceRouteEntryAs.get_PayloadHashCode()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PayloadHashCodeGet
        {
            [ShimMethodAttribute("get_PayloadHashCode", 36)]
            set
            {
                // get_PayloadHashCode is non-public, so it goes through SetShimNonPublicInstance
                // with attribute value 36, unlike the public getters around it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs, int>(), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs), this.Instance, "get_PayloadHashCode", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of GreSourceRouteEntryAs.get_PayloadLength()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> PayloadLengthGet
        {
            [ShimMethodAttribute("get_PayloadLength", 20)]
            set
            {
                // The getter returns byte, so a replacement can report a payload length only from
                // 0 to 255, and the return type passed is typeof(byte) to match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs, byte>(), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs), this.Instance, "get_PayloadLength", typeof(byte), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of GreSourceRouteEntryAs.get_PayloadOffset()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> PayloadOffsetGet
        {
            [ShimMethodAttribute("get_PayloadOffset", 20)]
            set
            {
                // PayloadOffset is also a byte getter, registered independently of PayloadLength,
                // so shimming one does not change the other.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs, byte>(), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs), this.Instance, "get_PayloadOffset", typeof(byte), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of GreSourceRouteEntryAs.WritePayload(Byte[] buffer, Int32 offset)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int> WritePayloadByteArrayInt32
        {
            [ShimMethodAttribute("WritePayload", 36)]
            set
            {
                // WritePayload takes offset by value, unlike Write in ShimGreSourceRouteEntry,
                // which is registered with a ref offset. That is why plain typeof(int) is in the
                // parameter array and the delegate is an Action rather than a RefAction.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs, byte[], int>(), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs), this.Instance, "WritePayload", typeof(void), new System.Type[] {
                            typeof(byte[]),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Defines the stubs of PcapDotNet.Packets.Gre.GreSourceRouteEntryAs used for all instances of this type
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of GreSourceRouteEntryAs.get_AddressFamily()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs, global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAddressFamily> AddressFamilyGet
            {
                [ShimMethodAttribute("get_AddressFamily", 20)]
                set
                {
                    // AllInstances delegates take the GreSourceRouteEntryAs receiver as their
                    // first parameter, so they are passed as they are with a null instance and
                    // apply to every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs), null, "get_AddressFamily", typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAddressFamily), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of GreSourceRouteEntryAs.get_AsNumbers()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs, ReadOnlyCollection<ushort>> AsNumbersGet
            {
                [ShimMethodAttribute("get_AsNumbers", 20)]
                set
                {
                    // Every instance reads its AS number collection from this one delegate, which
                    // is given the instance so it can still return different collections per
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs), null, "get_AsNumbers", typeof(ReadOnlyCollection<ushort>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of GreSourceRouteEntryAs.EqualsPayloads(GreSourceRouteEntry other)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs, global::PcapDotNet.Packets.Gre.GreSourceRouteEntry, bool> EqualsPayloadsGreSourceRouteEntry
            {
                [ShimMethodAttribute("EqualsPayloads", 36)]
                set
                {
                    // EqualsPayloads is non-public, so it is registered through
                    // SetShimNonPublicInstance; the delegate's second argument is the other
                    // GreSourceRouteEntry being compared.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs), null, "EqualsPayloads", typeof(bool), new System.Type[] {
                                typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry)});
                }
            }
            
            /// <summary>
            /// Sets the stub of GreSourceRouteEntryAs.get_NextAsNumber()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs, ushort> NextAsNumberGet
            {
                [ShimMethodAttribute("get_NextAsNumber", 20)]
                set
                {
                    // Replaces NextAsNumber for every instance; a per-instance NextAsNumberGet
                    // assignment is a separate registration keyed by this.Instance rather than
                    // null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs), null, "get_NextAsNumber", typeof(ushort), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of GreSourceRouteEntryAs.get_NextAsNumberIndex()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs, int> NextAsNumberIndexGet
            {
                [ShimMethodAttribute("get_NextAsNumberIndex", 20)]
                set
                {
                    // The delegate receives the instance and returns the int index it should
                    // report.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs), null, "get_NextAsNumberIndex", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of GreSourceRouteEntryAs.get_PayloadHashCode()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs, int> PayloadHashCodeGet
            {
                [ShimMethodAttribute("get_PayloadHashCode", 36)]
                set
                {
                    // The non-public hash helper is replaced for all instances through the same
                    // non-public call as the per-instance version, differing only by the null
                    // instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs), null, "get_PayloadHashCode", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of GreSourceRouteEntryAs.get_PayloadLength()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs, byte> PayloadLengthGet
            {
                [ShimMethodAttribute("get_PayloadLength", 20)]
                set
                {
                    // The delegate's byte return limits each instance's reported payload length to
                    // 0 through 255.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs), null, "get_PayloadLength", typeof(byte), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of GreSourceRouteEntryAs.get_PayloadOffset()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs, byte> PayloadOffsetGet
            {
                [ShimMethodAttribute("get_PayloadOffset", 20)]
                set
                {
                    // Registered separately from PayloadLength, so offset and length can be
                    // shimmed independently across all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs), null, "get_PayloadOffset", typeof(byte), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of GreSourceRouteEntryAs.WritePayload(Byte[] buffer, Int32 offset)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs, byte[], int> WritePayloadByteArrayInt32
            {
                [ShimMethodAttribute("WritePayload", 36)]
                set
                {
                    // Replaces WritePayload on all instances; the delegate receives the instance,
                    // the buffer and the offset, which is passed by value, so changing it inside
                    // the delegate does not reach the caller.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAs), null, "WritePayload", typeof(void), new System.Type[] {
                                typeof(byte[]),
                                typeof(int)});
                }
            }
        }
    }
}
