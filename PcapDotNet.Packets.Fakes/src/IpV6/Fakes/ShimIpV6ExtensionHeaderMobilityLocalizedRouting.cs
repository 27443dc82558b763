#pragma warning disable 1591

namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    

    /// <summary>
    /// Fake for type <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting"/>.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IpV6ExtensionHeaderMobilityLocalizedRouting")]
    public class ShimIpV6ExtensionHeaderMobilityLocalizedRouting 
            : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6ExtensionHeaderMobilityLocalizedRouting"/> class for the specified instance of <see cref="IpV6ExtensionHeaderMobilityLocalizedRouting"/>.
        /// </summary>
        /// <param name="instance">Instance of <see cref="IpV6ExtensionHeaderMobilityLocalizedRouting"/>.</param>
        public ShimIpV6ExtensionHeaderMobilityLocalizedRouting(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting instance)
            : base(instance)
        {
        }
        

        /// <summary>
        /// Initializes behavior to current proxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice is attached to the type as a whole
            // and covers every member of IpV6ExtensionHeaderMobilityLocalizedRouting that lacks a
            // detour of its own, not only the members of one shim object.
            ShimIpV6ExtensionHeaderMobilityLocalizedRouting.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Initializes behavior to not implemented detour.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same path as BehaveAsCurrent but with the NotImplemented behavior, so members
            // without a detour do not run their own code when called; this lets a test show that
            // it reaches only the members it shimmed.
            ShimIpV6ExtensionHeaderMobilityLocalizedRouting.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior of all methods of the type.
        /// </summary>
        /// <returns>Shim behavior.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is only a setter, so the current behavior cannot be read back through this
            // class, and assigning it is the only way this class offers to change it.
            set
            {
                // Attaches the behavior to the Type object rather than to a single instance, so
                // one assignment governs every object of the shimmed type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting), value);
            }
        }
        
        /// <summary>
        /// Binds the shim to the specified instance of the original type.
        /// </summary>
        /// <param name="target">The instance of <see cref="IpV6ExtensionHeaderMobilityLocalizedRouting"/> to bind to.</param>
        /// <returns>The shim.</returns>
        public ShimIpV6ExtensionHeaderMobilityLocalizedRouting Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader> target)
        {
            // The parameter has the IEquatable<IpV6ExtensionHeader> interface type that the
            // shimmed class implements, and a null target is rejected here before the shim runtime
            // is involved at all.
            if (target == null)
            {
                // Passing the parameter name makes the exception report which argument was null.
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface,
            // which lets the runtime connect that interface's members between the object this shim
            // wraps and target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting, ShimIpV6ExtensionHeaderMobilityLocalizedRouting, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>>(this, target);
            // Returning this lets a test chain Bind with further detour assignments in one
            // expression, for example new
            // ShimIpV6ExtensionHeaderMobilityLocalizedRouting(header).Bind(other).LifetimeGet = ()
            // => 7.
            return this;
        }

        
        #region Constructor Fakes
        
        /// <summary>
        /// Sets the indicated shim code for: <code>IpV6ExtensionHeaderMobilityLocalizedRouting.IpV6ExtensionHeaderMobilityLocalizedRouting(System.Nullable`1&lt;PcapDotNet.Packets.IpV4.IpV4Protocol&gt;, System.UInt16, System.UInt16, System.UInt16, PcapDotNet.Packets.IpV6.IpV6MobilityOptions)</code></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting, global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>, global::System.UInt16, global::System.UInt16, global::System.UInt16, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptions> ConstructorNullableOfIpV4ProtocolUInt16UInt16UInt16IpV6MobilityOptions
        {
            // The constructor is non-public, so the NonPublic flag is used here and in the
            // setter's call; ".ctor" is the name reflection gives to instance constructors.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Passes null for the instance, so the detour runs for every construction of the
                // type, and the delegate receives the object under construction first, then the
                // nullable protocol, the three UInt16 values and the options. The Type array must
                // list the parameters in the constructor's order, and typeof(void) stands for a
                // constructor's missing return value; with any mismatch no constructor is found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting), null, ".ctor", typeof(void), new Type[] { typeof(global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>), typeof(global::System.UInt16), typeof(global::System.UInt16), typeof(global::System.UInt16), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptions) });
            }
        }
        #endregion
        
        #region Methods Fakes
        
        /// <summary>
        /// Sets the shim code for the indicated on instance method: <code>IpV6ExtensionHeaderMobilityLocalizedRouting.EqualsMessageData(IpV6ExtensionHeaderMobility)</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility, global::System.Boolean> EqualsMessageDataIpV6ExtensionHeaderMobility
        {
            // The class has two EqualsMessageData overloads that share a name and flags; this one
            // takes the IpV6ExtensionHeaderMobility base type, and only the Type array in the
            // setter tells the runtime which of the two to detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsMessageData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the instance-free Func from the test into one whose first
                // argument is the shimmed object, which is the shape the runtime calls; passing
                // this.Instance then limits the detour to the wrapped header, so other headers
                // keep their normal comparison.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility, global::System.Boolean>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting), this.Instance, "EqualsMessageData", typeof(global::System.Boolean), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility) });
            }
        }
        /// <summary>
        /// Sets the shim code for the indicated on instance method: <code>IpV6ExtensionHeaderMobilityLocalizedRouting.EqualsMessageData(IpV6ExtensionHeaderMobilityLocalizedRouting)</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting, global::System.Boolean> EqualsMessageDataIpV6ExtensionHeaderMobilityLocalizedRouting
        {
            // This overload takes the concrete IpV6ExtensionHeaderMobilityLocalizedRouting type,
            // so a call whose argument is typed that way can reach this detour rather than the
            // base-type one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsMessageData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The Type array here holds the concrete class, which is the only difference from
                // the setter above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting, global::System.Boolean>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting), this.Instance, "EqualsMessageData", typeof(global::System.Boolean), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting) });
            }
        }
        /// <summary>
        /// Sets the shim code for the indicated on instance method: <code>IpV6ExtensionHeaderMobilityLocalizedRouting.GetMessageDataHashCode()</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> GetMessageDataHashCode
        {
            // Detours the hash of the message data for one object. If a test changes this without
            // matching changes to the EqualsMessageData detours, two objects that compare equal
            // can report different hashes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMessageDataHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The empty Type array selects the parameterless method, and the Int32 return type
                // must match exactly. Example: shim.GetMessageDataHashCode = () => 42 makes only
                // the wrapped header report 42.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting, global::System.Int32>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting), this.Instance, "GetMessageDataHashCode", typeof(global::System.Int32), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the shim code for the indicated on instance method: <code>IpV6ExtensionHeaderMobilityLocalizedRouting.Lifetime.get()</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.UInt16> LifetimeGet
        {
            // The Lifetime getter is public and its setter is non-public, so this attribute uses
            // Public while the LifetimeSetUInt16 property uses NonPublic; if the flags were
            // swapped, neither accessor would be matched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Lifetime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // SetShimPublicInstance goes with the Public flag. Example: shim.LifetimeGet = ()
                // => 7 becomes, after Uncurrify, a Func that takes the header and returns 7, so
                // only the header behind this.Instance reports a Lifetime of 7.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting, global::System.UInt16>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting), this.Instance, "get_Lifetime", typeof(global::System.UInt16), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the shim code for the indicated on instance method: <code>IpV6ExtensionHeaderMobilityLocalizedRouting.Lifetime.set(UInt16)</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.UInt16> LifetimeSetUInt16
        {
            // Detours the non-public set_Lifetime accessor; the Action receives the new UInt16
            // value and replaces the assignment for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Lifetime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // typeof(void) records the setter's empty return, and the single UInt16 in the
                // Type array matches its value parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting, global::System.UInt16>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting), this.Instance, "set_Lifetime", typeof(void), new Type[] { typeof(global::System.UInt16) });
            }
        }
        /// <summary>
        /// Sets the shim code for the indicated on instance method: <code>IpV6ExtensionHeaderMobilityLocalizedRouting.MessageDataLength.get()</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> MessageDataLengthGet
        {
            // The MessageDataLength getter is non-public and returns Int32, so NonPublic flags and
            // an Int32 return type are both needed to find it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageDataLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The same Uncurrify and this.Instance pattern as the other instance detours, so
                // only the wrapped header reports the length that the test's Func returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting, global::System.Int32>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting), this.Instance, "get_MessageDataLength", typeof(global::System.Int32), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the shim code for the indicated on static method: <code>IpV6ExtensionHeaderMobilityLocalizedRouting.ParseMessageDataToFields(DataSegment, UInt16&amp;, UInt16&amp;, IpV6MobilityOptions&amp;)</code>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Out1Out2Out3Func5<global::PcapDotNet.Packets.DataSegment, global::System.UInt16, global::System.UInt16, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptions, global::System.Boolean> ParseMessageDataToFieldsDataSegmentUInt16OutUInt16OutIpV6MobilityOptionsOut
        {
            // The method is static and non-public, so this property is static as well and has no
            // instance to bind. Its delegate takes only the method's own parameters: the
            // DataSegment input, the outputs and the Boolean result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseMessageDataToFields", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // MakeByRefType builds the UInt16&, UInt16& and IpV6MobilityOptions& types that
                // the method's output parameters have; plain typeof(UInt16) would describe a
                // different signature and match nothing. The value goes to the runtime without
                // Uncurrify because a static method has no instance argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting), "ParseMessageDataToFields", typeof(global::System.Boolean), new Type[] { typeof(global::PcapDotNet.Packets.DataSegment), typeof(global::System.UInt16).MakeByRefType(), typeof(global::System.UInt16).MakeByRefType(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptions).MakeByRefType() });
            }
        }
        /// <summary>
        /// Sets the shim code for the indicated on instance method: <code>IpV6ExtensionHeaderMobilityLocalizedRouting.SequenceNumber.get()</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.UInt16> SequenceNumberGet
        {
            // The SequenceNumber getter is public, like the Lifetime getter, so Public flags and
            // SetShimPublicInstance are used.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SequenceNumber", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: shim.SequenceNumberGet = () => 1 makes the wrapped header alone report
                // sequence number 1, while other headers keep their own values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting, global::System.UInt16>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting), this.Instance, "get_SequenceNumber", typeof(global::System.UInt16), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the shim code for the indicated on instance method: <code>IpV6ExtensionHeaderMobilityLocalizedRouting.SequenceNumber.set(UInt16)</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.UInt16> SequenceNumberSetUInt16
        {
            // The SequenceNumber setter is non-public, so it is matched with NonPublic flags even
            // though its getter is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SequenceNumber", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The Action gets the UInt16 being assigned, and a detour here decides what
                // becomes of it for the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting, global::System.UInt16>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting), this.Instance, "set_SequenceNumber", typeof(void), new Type[] { typeof(global::System.UInt16) });
            }
        }
        /// <summary>
        /// Sets the shim code for the indicated on instance method: <code>IpV6ExtensionHeaderMobilityLocalizedRouting.WriteMessageData(Byte[], System.Int32)</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Byte[], global::System.Int32> WriteMessageDataByteArrayInt32
        {
            // Detours the non-public WriteMessageData method, which takes a byte array and an
            // Int32; the Action receives both arguments as the caller passed them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteMessageData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Once this is set, the Action runs in place of the real writing step for the
                // wrapped instance, so the bytes the test's Action places in the array are what
                // the caller sees.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting, global::System.Byte[], global::System.Int32>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting), this.Instance, "WriteMessageData", typeof(void), new Type[] { typeof(global::System.Byte[]), typeof(global::System.Int32) });
            }
        }
        #endregion

        /// <summary>
        /// Exposes fakes static methods in all instances.
        /// </summary>
        public static class AllInstances {
            #region Methods Fakes
            
                    
            /// <summary>
            /// Sets the shim code for the indicated on instance method: <code>IpV6ExtensionHeaderMobilityLocalizedRouting.EqualsMessageData(IpV6ExtensionHeaderMobility)</code>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility, global::System.Boolean> EqualsMessageDataIpV6ExtensionHeaderMobility
            {
                // Unlike the instance property with the same name, this delegate takes the header
                // explicitly as its first argument, so one delegate can tell apart whichever
                // objects are being compared.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsMessageData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // A null instance and a delegate that already takes the instance first mean no
                    // Uncurrify is needed, and the detour applies to every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting), null, "EqualsMessageData", typeof(global::System.Boolean), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility) });
                }
            }
                    
            /// <summary>
            /// Sets the shim code for the indicated on instance method: <code>IpV6ExtensionHeaderMobilityLocalizedRouting.EqualsMessageData(IpV6ExtensionHeaderMobilityLocalizedRouting)</code>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting, global::System.Boolean> EqualsMessageDataIpV6ExtensionHeaderMobilityLocalizedRouting
            {
                // Overload for the concrete-class argument; the same overload rule applies here as
                // for the instance-level properties.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsMessageData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The Type array, which holds the concrete class, is the only thing that
                    // separates this detour from the one above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting), null, "EqualsMessageData", typeof(global::System.Boolean), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting) });
                }
            }
                    
            /// <summary>
            /// Sets the shim code for the indicated on instance method: <code>IpV6ExtensionHeaderMobilityLocalizedRouting.GetMessageDataHashCode()</code>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting, global::System.Int32> GetMessageDataHashCode
            {
                // Shims the message-data hash for all objects; the delegate's first argument shows
                // which object is being hashed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMessageDataHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The empty Type array and the Int32 return type select the parameterless
                    // method, as in the instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting), null, "GetMessageDataHashCode", typeof(global::System.Int32), new Type[] {  });
                }
            }
                    
            /// <summary>
            /// Sets the shim code for the indicated on instance method: <code>IpV6ExtensionHeaderMobilityLocalizedRouting.Lifetime.get()</code>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting, global::System.UInt16> LifetimeGet
            {
                // Public flags match the public Lifetime getter, as in the instance-level
                // property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Lifetime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Example: AllInstances.LifetimeGet = h => 30 makes every header report a
                    // Lifetime of 30, whichever object is asked.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting), null, "get_Lifetime", typeof(global::System.UInt16), new Type[] {  });
                }
            }
                    
            /// <summary>
            /// Sets the shim code for the indicated on instance method: <code>IpV6ExtensionHeaderMobilityLocalizedRouting.Lifetime.set(UInt16)</code>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting, global::System.UInt16> LifetimeSetUInt16
            {
                // The non-public Lifetime setter, shimmed for every object; the delegate gets the
                // object and the value being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Lifetime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // typeof(void) and the single UInt16 parameter type must match the setter's
                    // signature for the detour to be attached.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting), null, "set_Lifetime", typeof(void), new Type[] { typeof(global::System.UInt16) });
                }
            }
                    
            /// <summary>
            /// Sets the shim code for the indicated on instance method: <code>IpV6ExtensionHeaderMobilityLocalizedRouting.MessageDataLength.get()</code>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting, global::System.Int32> MessageDataLengthGet
            {
                // Shims the non-public MessageDataLength getter on all objects, passing each
                // object to the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageDataLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Null instance, as in every AllInstances member, so the detour is not tied to
                    // any one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting), null, "get_MessageDataLength", typeof(global::System.Int32), new Type[] {  });
                }
            }
                    
            /// <summary>
            /// Sets the shim code for the indicated on instance method: <code>IpV6ExtensionHeaderMobilityLocalizedRouting.SequenceNumber.get()</code>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting, global::System.UInt16> SequenceNumberGet
            {
                // Public getter, so Public flags and SetShimPublicInstance, matching the
                // instance-level SequenceNumberGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SequenceNumber", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate can work out a per-object value from its first argument, for
                    // example h => (ushort)h.GetHashCode(), instead of one constant for all
                    // objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting), null, "get_SequenceNumber", typeof(global::System.UInt16), new Type[] {  });
                }
            }
                    
            /// <summary>
            /// Sets the shim code for the indicated on instance method: <code>IpV6ExtensionHeaderMobilityLocalizedRouting.SequenceNumber.set(UInt16)</code>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting, global::System.UInt16> SequenceNumberSetUInt16
            {
                // Non-public SequenceNumber setter shimmed for every object; the delegate receives
                // the object and the new value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SequenceNumber", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The flags and Type array mirror the instance-level SequenceNumberSetUInt16
                    // property; only the null instance differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting), null, "set_SequenceNumber", typeof(void), new Type[] { typeof(global::System.UInt16) });
                }
            }
                    
            /// <summary>
            /// Sets the shim code for the indicated on instance method: <code>IpV6ExtensionHeaderMobilityLocalizedRouting.WriteMessageData(Byte[], System.Int32)</code>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting, global::System.Byte[], global::System.Int32> WriteMessageDataByteArrayInt32
            {
                // Shims WriteMessageData for every object; the delegate receives the object, the
                // byte array and the Int32 argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteMessageData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // As with the other AllInstances members, the delegate is passed on unchanged
                    // because it already takes the object as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityLocalizedRouting), null, "WriteMessageData", typeof(void), new Type[] { typeof(global::System.Byte[]), typeof(global::System.Int32) });
                }
            }
            #endregion
        }
    }
}
