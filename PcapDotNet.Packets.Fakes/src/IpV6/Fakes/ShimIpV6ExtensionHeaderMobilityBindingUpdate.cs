/*
 * Lets tests replace members of IpV6ExtensionHeaderMobilityBindingUpdate at run time through the
 * Microsoft Fakes shim runtime. Each write-only property takes a delegate and registers it with
 * ShimRuntime against one member, chosen by name, return type and parameter types, so calls to
 * that member run the delegate instead. Instance-level properties register against the Instance
 * held by ShimBase and so affect only that object. The static properties and those in AllInstances
 * pass a null instance and affect every object of the type. Behavior decides what happens to
 * members with no delegate, and registrations only take effect while a ShimsContext is open.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Shim class for PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdate.
    /// </summary>
    [ShimClass(typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdate))]
    [DebuggerDisplay("Shim of IpV6ExtensionHeaderMobilityBindingUpdate")]
    [DebuggerNonUserCode]
    public class ShimIpV6ExtensionHeaderMobilityBindingUpdate : ShimBase<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdate>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6ExtensionHeaderMobilityBindingUpdate"/> class.
        /// </summary>
        public ShimIpV6ExtensionHeaderMobilityBindingUpdate()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6ExtensionHeaderMobilityBindingUpdate"/> class.
        /// </summary>
        /// <param name="instance">The actual instance.</param>
        public ShimIpV6ExtensionHeaderMobilityBindingUpdate(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdate instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the shim behavior to CurrentBehavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets unshimmed members of the type run their own code, so only the
            // members that were given a delegate are replaced.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior to NotImplementedBehavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any unshimmed member of the type throw when called, which
            // exposes calls a test did not arrange for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior of the shim type PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdate.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read back the behavior it attached through this
            // property.
            set
            {
                // Attaches the behavior to the type as a whole rather than to this shim's
                // Instance, so calling it from one shim affects every other shim of the same type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdate), value);
            }
        }
        
        /// <summary>
        /// Routes the IEquatable&lt;IpV6ExtensionHeader&gt; members of the shimmed instance to
        /// target, so Equals calls made on that instance run target's implementation instead.
        /// </summary>
        public ShimIpV6ExtensionHeaderMobilityBindingUpdate Bind(System.IEquatable<IpV6ExtensionHeader> target)
        {
            // A null target is rejected before anything is registered, so the failed call leaves
            // this shim's earlier registrations as they were.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdate, ShimIpV6ExtensionHeaderMobilityBindingUpdate, System.IEquatable<IpV6ExtensionHeader>>(this, target);
            // Returns this shim so Bind can be chained with property assignments on the same
            // object.
            return this;
        }
        
        /// <summary>
        /// Replaces the BulkBindingUpdate getter of this shim's Instance only; the delegate takes
        /// no receiver because the object it applies to is already fixed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BulkBindingUpdateGet
        {
            [ShimMethod("get_BulkBindingUpdate", 20)]
            set
            {
                // Uncurrify adapts the receiver-less Func<bool> to the receiver-taking form that
                // the runtime stores, and the trailing typeof(bool) is the return type that, with
                // the accessor name, picks the method to replace.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingUpdate, bool>(value), typeof(IpV6ExtensionHeaderMobilityBindingUpdate), Instance, "get_BulkBindingUpdate", typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the BulkBindingUpdate setter of this one instance; the delegate receives the
        /// value being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BulkBindingUpdateSetBoolean
        {
            [ShimMethod("set_BulkBindingUpdate", 36)]
            set
            {
                // Registered through SetShimNonPublicInstance, unlike the getter, so the name, the
                // void return and the single bool parameter must match a non-public accessor on
                // the target type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingUpdate, bool>(value), typeof(IpV6ExtensionHeaderMobilityBindingUpdate), Instance, "set_BulkBindingUpdate", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Replaces the fifteen-argument constructor for every new object: the delegate gets the
        /// object under construction first, then the nullable IpV4Protocol, two ushorts, ten bools,
        /// a ushort and the IpV6MobilityOptions, in that order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdate, System.Nullable<PcapDotNet.Packets.IpV4.IpV4Protocol>, ushort, ushort, bool, bool, bool, bool, bool, bool, bool, bool, bool, bool, ushort, PcapDotNet.Packets.IpV6.IpV6MobilityOptions> ConstructorNullableOfIpV4ProtocolUInt16UInt16BooleanBooleanBooleanBooleanBooleanBooleanBooleanBooleanBooleanBooleanUInt16IpV6MobilityOptions
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passes value unchanged with a null instance, since the object does not exist
                // before the constructor runs; the typeof list has to keep the same order as the
                // delegate's type arguments because it is what selects this overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingUpdate), null, ".ctor", typeof(void), typeof(System.Nullable<PcapDotNet.Packets.IpV4.IpV4Protocol>), typeof(ushort), typeof(ushort), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(ushort), typeof(IpV6MobilityOptions));
            }
        }
        
        /// <summary>
        /// Same pattern as BulkBindingUpdateGet, applied to the ForcingUdpEncapsulation getter of
        /// this one instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ForcingUdpEncapsulationGet
        {
            [ShimMethod("get_ForcingUdpEncapsulation", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingUpdate, bool>(value), typeof(IpV6ExtensionHeaderMobilityBindingUpdate), Instance, "get_ForcingUdpEncapsulation", typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the ForcingUdpEncapsulation setter of this instance; registered on the
        /// non-public path like the other bool setters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ForcingUdpEncapsulationSetBoolean
        {
            [ShimMethod("set_ForcingUdpEncapsulation", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingUpdate, bool>(value), typeof(IpV6ExtensionHeaderMobilityBindingUpdate), Instance, "set_ForcingUdpEncapsulation", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the MapRegistration getter of this instance with a delegate that returns the
        /// flag value the test chooses.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MapRegistrationGet
        {
            [ShimMethod("get_MapRegistration", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingUpdate, bool>(value), typeof(IpV6ExtensionHeaderMobilityBindingUpdate), Instance, "get_MapRegistration", typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the MapRegistration setter of this instance; the delegate gets the assigned
        /// bool and decides what, if anything, happens to it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> MapRegistrationSetBoolean
        {
            [ShimMethod("set_MapRegistration", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingUpdate, bool>(value), typeof(IpV6ExtensionHeaderMobilityBindingUpdate), Instance, "set_MapRegistration", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the MobileRouter getter of this instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MobileRouterGet
        {
            [ShimMethod("get_MobileRouter", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingUpdate, bool>(value), typeof(IpV6ExtensionHeaderMobilityBindingUpdate), Instance, "get_MobileRouter", typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the MobileRouter setter of this instance, using the same non-public lookup as
        /// the other setters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> MobileRouterSetBoolean
        {
            [ShimMethod("set_MobileRouter", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingUpdate, bool>(value), typeof(IpV6ExtensionHeaderMobilityBindingUpdate), Instance, "set_MobileRouter", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// MobilityHeaderType has only a getter property here, and its delegate returns
        /// IpV6MobilityHeaderType instead of bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType> MobilityHeaderTypeGet
        {
            [ShimMethod("get_MobilityHeaderType", 20)]
            set
            {
                // The enum type is passed as both Uncurrify's result type and the lookup return
                // type, so the delegate and the replaced accessor have matching signatures.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingUpdate, IpV6MobilityHeaderType>(value), typeof(IpV6ExtensionHeaderMobilityBindingUpdate), Instance, "get_MobilityHeaderType", typeof(PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType));
            }
        }

        /// <summary>
        /// Replaces the non-public static ParseMessageData for all callers; the delegate gets the
        /// IpV4Protocol, the ushort and the DataSegment, and what it returns is handed back in
        /// place of the parsed object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4Protocol, ushort, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdate> ParseMessageDataIpV4ProtocolUInt16DataSegment
        {
            [ShimMethod("ParseMessageData", 40)]
            set
            {
                // A static registration takes no instance; after the name, the first typeof is the
                // return type and the remaining three are the parameter types in call order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdate), "ParseMessageData", typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdate), typeof(PcapDotNet.Packets.IpV4.IpV4Protocol), typeof(ushort), typeof(PcapDotNet.Packets.DataSegment));
            }
        }

        /// <summary>
        /// Replaces the ProxyRegistration getter of this instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ProxyRegistrationGet
        {
            [ShimMethod("get_ProxyRegistration", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingUpdate, bool>(value), typeof(IpV6ExtensionHeaderMobilityBindingUpdate), Instance, "get_ProxyRegistration", typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the ProxyRegistration setter of this instance, registered on the non-public
        /// path with a void return and one bool parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ProxyRegistrationSetBoolean
        {
            [ShimMethod("set_ProxyRegistration", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingUpdate, bool>(value), typeof(IpV6ExtensionHeaderMobilityBindingUpdate), Instance, "set_ProxyRegistration", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the TypeLengthValueHeaderFormat getter of this instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TypeLengthValueHeaderFormatGet
        {
            [ShimMethod("get_TypeLengthValueHeaderFormat", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingUpdate, bool>(value), typeof(IpV6ExtensionHeaderMobilityBindingUpdate), Instance, "get_TypeLengthValueHeaderFormat", typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the TypeLengthValueHeaderFormat setter of this instance, using the same
        /// non-public lookup as the other setters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TypeLengthValueHeaderFormatSetBoolean
        {
            [ShimMethod("set_TypeLengthValueHeaderFormat", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityBindingUpdate, bool>(value), typeof(IpV6ExtensionHeaderMobilityBindingUpdate), Instance, "set_TypeLengthValueHeaderFormat", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Shim type for PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdate.AllInstances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Mirrors the instance properties above but applies to every object of the type, so
            /// each delegate takes the receiving object as its first argument and one detour can
            /// tell the objects apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdate, bool> BulkBindingUpdateGet
            {
                [ShimMethod("get_BulkBindingUpdate", 20)]
                set
                {
                    // The null instance is what makes the registration type-wide; Uncurrify is not
                    // needed because the delegate already takes the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingUpdate), null, "get_BulkBindingUpdate", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide setter detour: the delegate gets the object being assigned to and the new
            /// bool value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdate, bool> BulkBindingUpdateSetBoolean
            {
                [ShimMethod("set_BulkBindingUpdate", 36)]
                set
                {
                    // Uses the non-public registration path with a void return and one bool
                    // parameter, matching the per-instance setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingUpdate), null, "set_BulkBindingUpdate", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces ForcingUdpEncapsulation reads on every object; the delegate can branch on
            /// the receiver it is given.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdate, bool> ForcingUdpEncapsulationGet
            {
                [ShimMethod("get_ForcingUdpEncapsulation", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingUpdate), null, "get_ForcingUdpEncapsulation", typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces ForcingUdpEncapsulation writes on every object; the delegate receives the
            /// target and the value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdate, bool> ForcingUdpEncapsulationSetBoolean
            {
                [ShimMethod("set_ForcingUdpEncapsulation", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingUpdate), null, "set_ForcingUdpEncapsulation", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces MapRegistration reads on every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdate, bool> MapRegistrationGet
            {
                [ShimMethod("get_MapRegistration", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingUpdate), null, "get_MapRegistration", typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces MapRegistration writes on every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdate, bool> MapRegistrationSetBoolean
            {
                [ShimMethod("set_MapRegistration", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingUpdate), null, "set_MapRegistration", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces MobileRouter reads on every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdate, bool> MobileRouterGet
            {
                [ShimMethod("get_MobileRouter", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingUpdate), null, "get_MobileRouter", typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces MobileRouter writes on every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdate, bool> MobileRouterSetBoolean
            {
                [ShimMethod("set_MobileRouter", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingUpdate), null, "set_MobileRouter", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide MobilityHeaderType getter; like the instance version, it has no setter
            /// counterpart and returns the enum rather than bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdate, PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType> MobilityHeaderTypeGet
            {
                [ShimMethod("get_MobilityHeaderType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingUpdate), null, "get_MobilityHeaderType", typeof(PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType));
                }
            }
            
            /// <summary>
            /// Replaces ProxyRegistration reads on every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdate, bool> ProxyRegistrationGet
            {
                [ShimMethod("get_ProxyRegistration", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingUpdate), null, "get_ProxyRegistration", typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces ProxyRegistration writes on every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdate, bool> ProxyRegistrationSetBoolean
            {
                [ShimMethod("set_ProxyRegistration", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingUpdate), null, "set_ProxyRegistration", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces TypeLengthValueHeaderFormat reads on every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdate, bool> TypeLengthValueHeaderFormatGet
            {
                [ShimMethod("get_TypeLengthValueHeaderFormat", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingUpdate), null, "get_TypeLengthValueHeaderFormat", typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces TypeLengthValueHeaderFormat writes on every object of the type, again
            /// through the non-public lookup with a void return and one bool parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityBindingUpdate, bool> TypeLengthValueHeaderFormatSetBoolean
            {
                [ShimMethod("set_TypeLengthValueHeaderFormat", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6ExtensionHeaderMobilityBindingUpdate), null, "set_TypeLengthValueHeaderFormat", typeof(void), typeof(bool));
                }
            }
        }
    }
}
