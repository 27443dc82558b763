/*
 * Lets a test replace members of GreSourceRouteEntry, either on one wrapped instance or on every
 * instance of the type, by handing delegates to the Fakes ShimRuntime. Each setter names its
 * target by method name, return type and exact parameter types, which is how the two Equals
 * overloads and the two static TryReadEntry overloads are told apart. Per-instance setters first
 * Uncurrify the delegate so that it also takes the receiving instance, and then pass
 * this.Instance. The AllInstances, constructor and static setters pass null instead. The static
 * Behavior setter decides what members without an assigned delegate do, and, as with any Microsoft
 * Fakes shim, the assignments take effect only inside an active ShimsContext.
 */
namespace PcapDotNet.Packets.Gre.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Fake shim for PcapDotNet.Packets.Gre.GreSourceRouteEntry
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of GreSourceRouteEntry")]
    [ShimClassAttribute(typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry))]
    public class ShimGreSourceRouteEntry : ShimBase<global::PcapDotNet.Packets.Gre.GreSourceRouteEntry>
    {
        /// <summary>
        /// Initializes the instance shim object of type "PcapDotNet.Packets.Gre.GreSourceRouteEntry"
        /// </summary>
        public ShimGreSourceRouteEntry(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Assigns the current shim behavior to all the stubs of the shimmed type
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter rather than calling AttachToType directly, so this
            // helper and a direct assignment attach the type in the same way.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Assigns the not-implemented behavior to all the stubs of the shimmed type
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same route as BehaveAsCurrent and differs only in the ShimBehaviors value
            // that reaches AttachToType.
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
                // Attaches the chosen behavior to the whole GreSourceRouteEntry type, not to this
                // shim's instance, which is why the property is static and write-only; the summary
                // states that assigning again is idempotent.
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry), value);
            }
        }
        
        /// <summary>
        /// Binds the members of the interface to the shim
        /// </summary>
        /// <param name="target">Interface instance whose members are bound</param>
        /// <returns>This shim</returns>
        /// <exception cref="System.ArgumentNullException">If the target is null</exception>
        public ShimGreSourceRouteEntry Bind(System.IEquatable<global::PcapDotNet.Packets.Gre.GreSourceRouteEntry> target)
        {
            // Rejects a null target up front, naming the parameter, before the runtime tries to
            // bind any of its members.
            if ((target == null))
			{
                throw new System.ArgumentNullException("target");
			}
            // Binds the IEquatable<GreSourceRouteEntry> members of target onto this shim;
            // returning this lets the call be chained straight after construction.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Gre.GreSourceRouteEntry, ShimGreSourceRouteEntry, System.IEquatable<global::PcapDotNet.Packets.Gre.GreSourceRouteEntry>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the stub of GreSourceRouteEntry.GreSourceRouteEntry()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Gre.GreSourceRouteEntry> Constructor
        {
            // Throughout this class the second attribute argument is 20 beside
            // SetShimPublicInstance, 36 beside SetShimNonPublicInstance and 40 beside
            // SetShimNonPublicStatic; keep that pairing if a setter is moved from one of those
            // calls to another.
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The constructor is registered as a non-public instance method with a null
                // instance and an empty parameter array. The delegate therefore receives each
                // newly constructed object as its only argument and applies to every construction,
                // not just to this.Instance.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of GreSourceRouteEntry.Equals(GreSourceRouteEntry other)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Gre.GreSourceRouteEntry, bool> EqualsGreSourceRouteEntry
        {
            [ShimMethodAttribute("Equals", 20)]
            set
            {
                // Uncurrify turns the instance-less Func<GreSourceRouteEntry, bool> into one that
                // also takes the receiver, so the runtime can call it as an instance method. The
                // parameter array holding only GreSourceRouteEntry selects the typed Equals
                // overload rather than Equals(object).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Gre.GreSourceRouteEntry, global::PcapDotNet.Packets.Gre.GreSourceRouteEntry, bool>(), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry), this.Instance, "Equals", typeof(bool), new System.Type[] {
                            typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry)});
            }
        }
        
        /// <summary>
        /// Sets the stub of GreSourceRouteEntry.Equals(Object obj)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            [ShimMethodAttribute("Equals", 20)]
            set
            {
                // The parameter array holding typeof(object) is all that separates this
                // registration from the typed Equals above, since both use the name "Equals" and
                // return bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Gre.GreSourceRouteEntry, object, bool>(), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry), this.Instance, "Equals", typeof(bool), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets the stub of GreSourceRouteEntry.GetHashCode()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            [ShimMethodAttribute("GetHashCode", 20)]
            set
            {
                // GetHashCode takes no parameters, so an empty type array identifies it; the
                // delegate only has to supply the int result for this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Gre.GreSourceRouteEntry, int>(), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry), this.Instance, "GetHashCode", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of GreSourceRouteEntry.get_Length()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet
        {
            [ShimMethodAttribute("get_Length", 20)]
            set
            {
                // The property is shimmed through its compiled accessor name get_Length, so a test
                // can change the Length that this one instance reports.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Gre.GreSourceRouteEntry, int>(), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry), this.Instance, "get_Length", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of GreSourceRouteEntry.TryReadEntry(Byte[] buffer, Int32 offset, Int32 length, GreSourceRouteEntryAddressFamily addressFamily, Int32 asNumberOffset, GreSourceRouteEntry& entry)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<byte[], int, int, global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAddressFamily, int, global::PcapDotNet.Packets.Gre.GreSourceRouteEntry, bool> TryReadEntryByteArrayInt32Int32GreSourceRouteEntryAddressFamilyInt32GreSourceRouteEntryOut
        {
            [ShimMethodAttribute("TryReadEntry", 40)]
            set
            {
                // A static method has no receiver, so the delegate goes in without Uncurrify and
                // with no instance argument. The trailing MakeByRefType marks the out entry
                // parameter, and the six-entry type array picks this overload over the
                // four-parameter TryReadEntry below.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry), "TryReadEntry", typeof(bool), new System.Type[] {
                            typeof(byte[]),
                            typeof(int),
                            typeof(int),
                            typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntryAddressFamily),
                            typeof(int),
                            typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Sets the stub of GreSourceRouteEntry.TryReadEntry(Byte[] buffer, Int32& offset, Int32 endOffset, GreSourceRouteEntry& entry)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref1Out3Func5<byte[], int, int, global::PcapDotNet.Packets.Gre.GreSourceRouteEntry, bool> TryReadEntryByteArrayInt32RefInt32GreSourceRouteEntryOut
        {
            [ShimMethodAttribute("TryReadEntry", 40)]
            set
            {
                // Here offset is a ref parameter, hence typeof(int).MakeByRefType(). The
                // Ref1Out3Func5 delegate carries matching ref and out slots, so a replacement can
                // both advance offset and produce the entry.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry), "TryReadEntry", typeof(bool), new System.Type[] {
                            typeof(byte[]),
                            typeof(int).MakeByRefType(),
                            typeof(int),
                            typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Sets the stub of GreSourceRouteEntry.Write(Byte[] buffer, Int32& offset)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteByteArrayInt32Ref
        {
            [ShimMethodAttribute("Write", 36)]
            set
            {
                // Write takes offset by ref, so the RefAction delegate lets a replacement advance
                // the caller's offset, and Uncurrify adds the receiving instance as the first
                // argument.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Gre.GreSourceRouteEntry, byte[], int>(), typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry), this.Instance, "Write", typeof(void), new System.Type[] {
                            typeof(byte[]),
                            typeof(int).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Defines the stubs of PcapDotNet.Packets.Gre.GreSourceRouteEntry used for all instances of this type
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of GreSourceRouteEntry.Equals(GreSourceRouteEntry other)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Gre.GreSourceRouteEntry, global::PcapDotNet.Packets.Gre.GreSourceRouteEntry, bool> EqualsGreSourceRouteEntry
            {
                [ShimMethodAttribute("Equals", 20)]
                set
                {
                    // AllInstances delegates already take the receiving GreSourceRouteEntry as
                    // their first parameter, so they reach the runtime unchanged with a null
                    // instance, which applies them to every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry), null, "Equals", typeof(bool), new System.Type[] {
                                typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry)});
                }
            }
            
            /// <summary>
            /// Sets the stub of GreSourceRouteEntry.Equals(Object obj)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Gre.GreSourceRouteEntry, object, bool> EqualsObject
            {
                [ShimMethodAttribute("Equals", 20)]
                set
                {
                    // As in the per-instance pair, only the typeof(object) entry distinguishes
                    // this from the typed Equals registration just above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry), null, "Equals", typeof(bool), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Sets the stub of GreSourceRouteEntry.GetHashCode()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Gre.GreSourceRouteEntry, int> GetHashCode01
            {
                [ShimMethodAttribute("GetHashCode", 20)]
                set
                {
                    // This property is named GetHashCode01, while the per-instance property is
                    // named GetHashCode, so code that sets the all-instances stub must use this
                    // name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry), null, "GetHashCode", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of GreSourceRouteEntry.get_Length()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Gre.GreSourceRouteEntry, int> LengthGet
            {
                [ShimMethodAttribute("get_Length", 20)]
                set
                {
                    // Replaces the Length getter on every instance; the delegate is given the
                    // instance whose Length is being read, so it can still answer differently per
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry), null, "get_Length", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of GreSourceRouteEntry.Write(Byte[] buffer, Int32& offset)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.Gre.GreSourceRouteEntry, byte[], int> WriteByteArrayInt32Ref
            {
                [ShimMethodAttribute("Write", 36)]
                set
                {
                    // This is the same registration as the per-instance Write, except that the
                    // instance argument is null and the delegate, which takes the receiver first,
                    // is passed without Uncurrify.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Gre.GreSourceRouteEntry), null, "Write", typeof(void), new System.Type[] {
                                typeof(byte[]),
                                typeof(int).MakeByRefType()});
                }
            }
        }
    }
}
