/*
 * Lets tests replace members of IpV6MobilityOptionRedirect with delegates through Microsoft Fakes
 * shims. Each settable property passes ShimRuntime a delegate together with the target member's
 * name, return type and parameter types, and the runtime uses these to find that exact overload
 * and detour calls to it. Properties on a shim object pass its Instance, so they affect only that
 * object. The static constructor properties and those in AllInstances pass null and apply to every
 * object of the type. Behavior decides what members without a detour do, Bind routes interface
 * members to another implementation, and none of it takes effect outside an open ShimsContext.
 */
#pragma warning disable 1591

namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    ///Shim type for PcapDotNet.Packets.IpV6.IpV6MobilityOptionRedirect
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(IpV6MobilityOptionRedirect))]
    [System.Diagnostics.DebuggerDisplay("Shim of IpV6MobilityOptionRedirect")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimIpV6MobilityOptionRedirect : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<IpV6MobilityOptionRedirect>
    {
        /// <summary>
        /// Creates a shim without naming an object; ShimBase supplies the Instance that the
        /// per-object properties below detour.
        /// </summary>
        public ShimIpV6MobilityOptionRedirect()
        {
        }
        /// <summary>
        /// Wraps an existing object, so any per-object property set afterwards changes only calls
        /// made on that object and leaves other objects of the type alone.
        /// </summary>
        public ShimIpV6MobilityOptionRedirect(IpV6MobilityOptionRedirect instance)
            :
                base(instance)
        {
        }
        /// <summary>
        /// Members with no detour fall through to their real code, so a test can replace a few
        /// members and keep the rest working.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Members with no detour throw instead of running, which exposes any call the test did not
        /// plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Set-only, and attached to the whole type rather than to this shim, so it also governs
        /// objects the test never wrapped; nothing here reads it back.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(IpV6MobilityOptionRedirect), value);
            }
        }
        /// <summary>
        /// Routes the IEquatable&lt;Option&gt; members of Instance to target. A null target throws
        /// ArgumentNullException before anything is bound, and the shim is returned so calls can be
        /// chained.
        /// </summary>
        public ShimIpV6MobilityOptionRedirect Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IpV6MobilityOptionRedirect, ShimIpV6MobilityOptionRedirect, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }
        /// <summary>
        /// Works like the other Bind, but the generic arguments select
        /// IEquatable&lt;IpV6MobilityOption&gt;, so only that interface's members are redirected.
        /// </summary>
        public ShimIpV6MobilityOptionRedirect Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IpV6MobilityOptionRedirect, ShimIpV6MobilityOptionRedirect, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);
            return this;
        }
        /// <summary>
        /// Replaces the parameterless constructor, which the empty Type array selects, and
        /// registers it through SetShimNonPublicInstance, unlike the two single-address
        /// constructors below. Null is passed as the instance because a constructor detour covers
        /// every object built, and the delegate receives the object under construction.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionRedirect> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionRedirect),
                    null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public constructor that takes one IpV4Address. The one-element Type array is
        /// the only thing that separates it from the IpV6Address overload, which is also named
        /// .ctor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionRedirect, PcapDotNet.Packets.IpV4.IpV4Address> ConstructorIpV4Address
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionRedirect),
                    null, ".ctor", typeof(void), new Type[] { typeof(PcapDotNet.Packets.IpV4.IpV4Address) });
            }
        }
        
        /// <summary>
        /// Detours the public constructor that takes one IpV6Address. Constructor shims are static,
        /// so setting this changes every such construction in the context, not just objects wrapped
        /// by a shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionRedirect, PcapDotNet.Packets.IpV6.IpV6Address> ConstructorIpV6Address
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionRedirect),
                    null, ".ctor", typeof(void), new Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6Address) });
            }
        }
        
        /// <summary>
        /// Detours the constructor that takes a nullable IpV4 address and a nullable IpV6 address.
        /// The Type array lists them in that order, and the order must match the real signature or
        /// the overload is not found.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionRedirect, System.Nullable<PcapDotNet.Packets.IpV4.IpV4Address>, System.Nullable<PcapDotNet.Packets.IpV6.IpV6Address>> ConstructorNullableOfIpV4AddressNullableOfIpV6Address
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionRedirect),
                    null, ".ctor", typeof(void), new Type[] { typeof(System.Nullable<PcapDotNet.Packets.IpV4.IpV4Address>), typeof(System.Nullable<PcapDotNet.Packets.IpV6.IpV6Address>) });
            }
        }
        
        /// <summary>
        /// Uncurrify turns the delegate, which has no object parameter, into one that takes the
        /// object first, which is the form ShimRuntime expects. Passing this.Instance then limits
        /// the detour to that one object, and the delegate's result replaces what CreateInstance
        /// would build from the DataSegment.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionRedirect, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>(value), typeof(IpV6MobilityOptionRedirect),
                    this.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
            }
        }
        
        /// <summary>
        /// Detours the DataLength getter for this object only; the delegate's int is returned in
        /// place of the real length.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataLengthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionRedirect, int>(value), typeof(IpV6MobilityOptionRedirect),
                    this.Instance, "get_DataLength", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// EqualsData has two overloads, and this property targets the one taking the base
        /// IpV6MobilityOption, which the parameter type in the array selects.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionRedirect, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool>(value), typeof(IpV6MobilityOptionRedirect),
                    this.Instance, "EqualsData", typeof(bool), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption) });
            }
        }
        
        /// <summary>
        /// Targets the EqualsData overload taking IpV6MobilityOptionRedirect. Setting one overload
        /// leaves the other running real code, so a test that compares through both needs both set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionRedirect, bool> EqualsDataIpV6MobilityOptionRedirect
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionRedirect, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionRedirect, bool>(value), typeof(IpV6MobilityOptionRedirect),
                    this.Instance, "EqualsData", typeof(bool), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionRedirect) });
            }
        }
        
        /// <summary>
        /// Detours GetDataHashCode on this object; the empty Type array matches its parameterless
        /// signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionRedirect, int>(value), typeof(IpV6MobilityOptionRedirect),
                    this.Instance, "GetDataHashCode", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public LocalMobilityAddressIpV4 getter. The delegate returns a Nullable, so
        /// it can report null, just as the property type allows.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Address>> LocalMobilityAddressIpV4Get
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LocalMobilityAddressIpV4", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionRedirect, System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Address>>(value), typeof(IpV6MobilityOptionRedirect),
                    this.Instance, "get_LocalMobilityAddressIpV4", typeof(System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Address>), new Type[0]);
            }
        }
        
        /// <summary>
        /// The setter goes through SetShimNonPublicInstance while its getter uses the public
        /// variant. The two halves of the property are found by separate lookups and can be
        /// replaced independently.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Address>> LocalMobilityAddressIpV4SetNullableOfIpV4Address
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LocalMobilityAddressIpV4", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionRedirect, System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Address>>(value), typeof(IpV6MobilityOptionRedirect),
                    this.Instance, "set_LocalMobilityAddressIpV4", typeof(void), new Type[] { typeof(System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Address>) });
            }
        }
        
        /// <summary>
        /// Works like the IpV4 getter but for LocalMobilityAddressIpV6; replacing one address
        /// getter does not affect the other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<global::PcapDotNet.Packets.IpV6.IpV6Address>> LocalMobilityAddressIpV6Get
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LocalMobilityAddressIpV6", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionRedirect, System.Nullable<global::PcapDotNet.Packets.IpV6.IpV6Address>>(value), typeof(IpV6MobilityOptionRedirect),
                    this.Instance, "get_LocalMobilityAddressIpV6", typeof(System.Nullable<global::PcapDotNet.Packets.IpV6.IpV6Address>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the LocalMobilityAddressIpV6 setter on this object, so while the detour is in
        /// place, values assigned through the property go to the delegate instead of the real
        /// setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<global::PcapDotNet.Packets.IpV6.IpV6Address>> LocalMobilityAddressIpV6SetNullableOfIpV6Address
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LocalMobilityAddressIpV6", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionRedirect, System.Nullable<global::PcapDotNet.Packets.IpV6.IpV6Address>>(value), typeof(IpV6MobilityOptionRedirect),
                    this.Instance, "set_LocalMobilityAddressIpV6", typeof(void), new Type[] { typeof(System.Nullable<global::PcapDotNet.Packets.IpV6.IpV6Address>) });
            }
        }
        
        /// <summary>
        /// WriteData takes a byte array and an int by reference. The delegate is therefore a
        /// RefAction, and the int is described with MakeByRefType, without which the signature
        /// would not match. A detour can change the int, and the caller sees the new value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6MobilityOptionRedirect, byte[], int>(value), typeof(IpV6MobilityOptionRedirect),
                    this.Instance, "WriteData", typeof(void), new Type[] { typeof(byte).MakeArrayType(), typeof(int).MakeByRefType() });
            }
        }
        /// <summary>
        /// Holds detours for every object of the type. Each delegate takes the object as its first
        /// parameter and null is passed as the instance, so Uncurrify is not needed.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Replaces CreateInstance on every object; the first delegate argument tells the
            /// detour which object received the call.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionRedirect, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionRedirect),
                  null, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
                }
            }
            /// <summary>
            /// One delegate answers DataLength for every object and can vary its result by the
            /// object it is given.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionRedirect, int> DataLengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionRedirect),
                  null, "get_DataLength", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// All-objects detour for the EqualsData overload taking the base IpV6MobilityOption;
            /// the Redirect-typed overload is unaffected.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionRedirect, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionRedirect),
                  null, "EqualsData", typeof(bool), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption) });
                }
            }
            /// <summary>
            /// All-objects detour for the EqualsData overload taking IpV6MobilityOptionRedirect;
            /// the delegate gets the called object first and the compared object second.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionRedirect, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionRedirect, bool> EqualsDataIpV6MobilityOptionRedirect
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionRedirect),
                  null, "EqualsData", typeof(bool), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionRedirect) });
                }
            }
            /// <summary>
            /// Replaces GetDataHashCode on every object; the empty Type array matches the
            /// parameterless method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionRedirect, int> GetDataHashCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionRedirect),
                  null, "GetDataHashCode", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces the public LocalMobilityAddressIpV4 getter on every object, with the object
            /// passed in so the result can differ per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionRedirect, System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Address>> LocalMobilityAddressIpV4Get
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LocalMobilityAddressIpV4", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionRedirect),
                  null, "get_LocalMobilityAddressIpV4", typeof(System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Address>), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces the LocalMobilityAddressIpV4 setter on every object; the delegate receives
            /// the object and the nullable value being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionRedirect, System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Address>> LocalMobilityAddressIpV4SetNullableOfIpV4Address
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LocalMobilityAddressIpV4", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionRedirect),
                  null, "set_LocalMobilityAddressIpV4", typeof(void), new Type[] { typeof(System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Address>) });
                }
            }
            /// <summary>
            /// Replaces the public LocalMobilityAddressIpV6 getter on every object; the IpV4 getter
            /// keeps its own detour or its real code.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionRedirect, System.Nullable<global::PcapDotNet.Packets.IpV6.IpV6Address>> LocalMobilityAddressIpV6Get
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LocalMobilityAddressIpV6", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionRedirect),
                  null, "get_LocalMobilityAddressIpV6", typeof(System.Nullable<global::PcapDotNet.Packets.IpV6.IpV6Address>), new Type[0]);
                }
            }
            /// <summary>
            /// Replaces the LocalMobilityAddressIpV6 setter on every object, registered through the
            /// non-public variant like the per-object form.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionRedirect, System.Nullable<global::PcapDotNet.Packets.IpV6.IpV6Address>> LocalMobilityAddressIpV6SetNullableOfIpV6Address
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LocalMobilityAddressIpV6", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionRedirect),
                  null, "set_LocalMobilityAddressIpV6", typeof(void), new Type[] { typeof(System.Nullable<global::PcapDotNet.Packets.IpV6.IpV6Address>) });
                }
            }
            /// <summary>
            /// All-objects WriteData detour. The object comes before the byte array and the
            /// by-reference int, and changes to the int reach the caller.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionRedirect, byte[], int> WriteDataByteArrayInt32Ref
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionRedirect),
                  null, "WriteData", typeof(void), new Type[] { typeof(byte).MakeArrayType(), typeof(int).MakeByRefType() });
                }
            }
        }
    }
}
