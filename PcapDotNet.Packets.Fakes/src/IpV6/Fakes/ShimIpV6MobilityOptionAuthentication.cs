/*
 * Lets tests running under the Microsoft Fakes shim runtime swap the members of
 * IpV6MobilityOptionAuthentication for delegates. Assigning a delegate to one of the set-only
 * instance properties registers a detour through ShimRuntime for the single object held in
 * Instance. Uncurrify first wraps the delegate into the instance-first shape the runtime stores.
 * The matching properties in AllInstances register the same detours with a null instance, so they
 * reach every object of the type. Each registration names the member, its binding flags, its
 * return type and its parameter types, and together these pick one overload. Behavior and the two
 * BehaveAs methods set fallback behavior for the whole type, and Bind forwards IEquatable calls to
 * another object.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication"/>.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IpV6MobilityOptionAuthentication")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication))]
    public class ShimIpV6MobilityOptionAuthentication : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication>
    {
        /// <summary>
        /// Initializes a new instance of type ShimIpV6MobilityOptionAuthentication.
        /// </summary>
        public ShimIpV6MobilityOptionAuthentication()
        {
        }

        /// <summary>
        /// Initializes a new instance of type ShimIpV6MobilityOptionAuthentication.
        /// </summary>
        /// <param name="instance">The instance being shimmed.</param>
        public ShimIpV6MobilityOptionAuthentication(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication instance) : base(instance)
        {
        }

        /// <summary>
        /// Detours the public AuthenticationData getter for this shim's instance only. The delegate
        /// takes no instance parameter because Uncurrify adds one before registration. The property
        /// has no getter, so a detour once set cannot be read back through it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> AuthenticationDataGet
        {
            // The attribute names the accessor and its flags. These match the name, the Public
            // flag and the SetShimPublicInstance call below, which together describe one public
            // instance accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuthenticationData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The empty parameter-type array and the DataSegment return type select the
                // parameterless get_AuthenticationData. Passing this.Instance keeps the detour off
                // every other object of the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication, global::PcapDotNet.Packets.DataSegment>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication), this.Instance, "get_AuthenticationData", typeof(global::PcapDotNet.Packets.DataSegment), new Type[] {  });
            }
        }

        /// <summary>
        /// The AuthenticationData setter is non-public, so this property uses NonPublic flags and
        /// SetShimNonPublicInstance, while the getter above uses the public pair. The flags and the
        /// registration call have to agree with the member's visibility.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.DataSegment> AuthenticationDataSetDataSegment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuthenticationData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The return type is void and the single DataSegment in the type array selects the
                // one-argument setter. The Action receives the assigned value, and Uncurrify
                // supplies the instance ahead of it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication, global::PcapDotNet.Packets.DataSegment>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication), this.Instance, "set_AuthenticationData", typeof(void), new Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
            }
        }

        /// <summary>
        /// Goes through the static Behavior setter, so the CurrentProxy behavior is attached to the
        /// IpV6MobilityOptionAuthentication type as a whole rather than only to the object this
        /// shim wraps.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimIpV6MobilityOptionAuthentication.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Takes the same route as BehaveAsCurrent but attaches the NotImplemented behavior. Like
        /// its twin, it works by type and does not use Instance.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimIpV6MobilityOptionAuthentication.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Set-only and static: the value goes to ShimBehaviors.AttachToType keyed by the shimmed
        /// type. No instance is involved, so whatever behavior is set here covers the type rather
        /// than a single object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication), value);
            }
        }

        /// <summary>
        /// Forwards the IEquatable&lt;Option&gt; methods of the shimmed instance to target and
        /// returns this so calls can be chained. A null target throws ArgumentNullException before
        /// anything is registered with the runtime.
        /// </summary>
        public global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionAuthentication Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The three type arguments name the shimmed type, this shim type and the interface
            // whose methods are forwarded to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication, global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionAuthentication, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Works like the overload above but for the narrower IEquatable&lt;IpV6MobilityOption&gt;.
        /// Each overload names a different interface in its Bind call, so the two are registered
        /// independently, and each returns this for chaining.
        /// </summary>
        public global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionAuthentication Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication, global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionAuthentication, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the behavior of the specified constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication> Constructor
        {
            // A constructor has no existing object to pick, so this property is static and passes
            // a null instance. The Action receives the object under construction. The empty type
            // array with NonPublic flags selects the parameterless non-public constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // There is no Uncurrify here, because the delegate already takes the object as its
                // first parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication), null, ".ctor", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// Sets the behavior of the specified constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication, global::PcapDotNet.Packets.IpV6.IpV6AuthenticationSubtype, uint, global::PcapDotNet.Packets.DataSegment> ConstructorIpV6AuthenticationSubtypeUInt32DataSegment
        {
            // Selects the public constructor that takes IpV6AuthenticationSubtype, uint and
            // DataSegment, in that order. The Action gets the new object followed by those three
            // arguments, and the detour runs in place of that constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication), null, ".ctor", typeof(void), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6AuthenticationSubtype), typeof(uint), typeof(global::PcapDotNet.Packets.DataSegment) });
            }
        }

        /// <summary>
        /// Detours the non-public CreateInstance(DataSegment) on this instance. The Func receives
        /// the DataSegment and returns the IpV6MobilityOption to hand back. The declared return
        /// type is the base option type, so the returned value need not be an authentication
        /// option.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication), this.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
            }
        }

        /// <summary>
        /// Detours the non-public int DataLength getter for this instance only. It has no
        /// parameters, hence the empty type array at registration.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataLengthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication, int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication), this.Instance, "get_DataLength", typeof(int), new Type[] {  });
            }
        }

        /// <summary>
        /// EqualsData has two non-public overloads sharing one name. This property targets the one
        /// taking IpV6MobilityOption, and only the parameter type in the registration's type array
        /// tells it apart from the IpV6MobilityOptionAuthentication overload below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication), this.Instance, "EqualsData", typeof(bool), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption) });
            }
        }

        /// <summary>
        /// Targets the EqualsData overload whose parameter is IpV6MobilityOptionAuthentication.
        /// Setting only one of the two EqualsData properties leaves the other overload without a
        /// detour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication, bool> EqualsDataIpV6MobilityOptionAuthentication
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication, bool>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication), this.Instance, "EqualsData", typeof(bool), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication) });
            }
        }

        /// <summary>
        /// Detours the non-public GetDataHashCode for this instance. Its int result is returned in
        /// place of the object's own computation for this Instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication, int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication), this.Instance, "GetDataHashCode", typeof(int), new Type[] {  });
            }
        }

        /// <summary>
        /// Public uint getter for MobilitySecurityParameterIndex, detoured through the public
        /// registration call with an empty parameter list.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> MobilitySecurityParameterIndexGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MobilitySecurityParameterIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication, uint>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication), this.Instance, "get_MobilitySecurityParameterIndex", typeof(uint), new Type[] {  });
            }
        }

        /// <summary>
        /// The matching setter is non-public, so NonPublic flags are used with a void return. A
        /// single uint parameter type selects it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> MobilitySecurityParameterIndexSetUInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MobilitySecurityParameterIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication, uint>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication), this.Instance, "set_MobilitySecurityParameterIndex", typeof(void), new Type[] { typeof(uint) });
            }
        }

        /// <summary>
        /// Detours the public Subtype getter. The Func returns an IpV6AuthenticationSubtype value
        /// for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AuthenticationSubtype> SubtypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Subtype", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication, global::PcapDotNet.Packets.IpV6.IpV6AuthenticationSubtype>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication), this.Instance, "get_Subtype", typeof(global::PcapDotNet.Packets.IpV6.IpV6AuthenticationSubtype), new Type[] {  });
            }
        }

        /// <summary>
        /// The Subtype setter is non-public and takes one IpV6AuthenticationSubtype, which the type
        /// array passes to pick it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6AuthenticationSubtype> SubtypeSetIpV6AuthenticationSubtype
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Subtype", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication, global::PcapDotNet.Packets.IpV6.IpV6AuthenticationSubtype>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication), this.Instance, "set_Subtype", typeof(void), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6AuthenticationSubtype) });
            }
        }

        /// <summary>
        /// WriteData takes a byte array and an int by reference, so the delegate is a RefAction. A
        /// detour can change that int, and the change flows back to the caller through the
        /// reference.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // MakeByRefType yields the int& parameter type. Plain typeof(int) would describe a
                // by-value int and would not match WriteData's by-reference parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication, byte[], int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication), this.Instance, "WriteData", typeof(void), new Type[] { typeof(byte[]), typeof(int).MakeByRefType() });
            }
        }

        /// <summary>
        /// Provides access to static and instance method stubs.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide counterpart of the instance AuthenticationDataGet. The Func takes the
            /// IpV6MobilityOptionAuthentication as its first argument, and the null instance in the
            /// registration applies the detour to every object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication, global::PcapDotNet.Packets.DataSegment> AuthenticationDataGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuthenticationData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication), null, "get_AuthenticationData", typeof(global::PcapDotNet.Packets.DataSegment), new Type[] {  });
                }
            }

            /// <summary>
            /// Type-wide detour of the non-public AuthenticationData setter. The Action receives
            /// the target object, then the DataSegment being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication, global::PcapDotNet.Packets.DataSegment> AuthenticationDataSetDataSegment
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuthenticationData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication), null, "set_AuthenticationData", typeof(void), new Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
                }
            }

            /// <summary>
            /// Applies to every instance's non-public CreateInstance. The Func receives the object
            /// it is called on and the DataSegment, and returns the IpV6MobilityOption to hand
            /// back.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication), null, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
                }
            }

            /// <summary>
            /// Every-instance version of DataLengthGet. The Func is handed the object being asked,
            /// so one delegate can answer differently per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication, int> DataLengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication), null, "get_DataLength", typeof(int), new Type[] {  });
                }
            }

            /// <summary>
            /// Type-wide detour of the EqualsData overload taking IpV6MobilityOption. The first
            /// Func argument is the object whose method was called, and the second is the one
            /// compared against.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication), null, "EqualsData", typeof(bool), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption) });
                }
            }

            /// <summary>
            /// Type-wide detour of the EqualsData overload taking IpV6MobilityOptionAuthentication.
            /// The type array in its registration keeps it apart from the overload above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication, bool> EqualsDataIpV6MobilityOptionAuthentication
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication), null, "EqualsData", typeof(bool), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication) });
                }
            }

            /// <summary>
            /// Type-wide detour of GetDataHashCode, called with the object whose hash is requested.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication, int> GetDataHashCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication), null, "GetDataHashCode", typeof(int), new Type[] {  });
                }
            }

            /// <summary>
            /// Every-instance detour of the public MobilitySecurityParameterIndex getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication, uint> MobilitySecurityParameterIndexGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MobilitySecurityParameterIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication), null, "get_MobilitySecurityParameterIndex", typeof(uint), new Type[] {  });
                }
            }

            /// <summary>
            /// Every-instance detour of the non-public MobilitySecurityParameterIndex setter. The
            /// Action receives the object and then the uint value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication, uint> MobilitySecurityParameterIndexSetUInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MobilitySecurityParameterIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication), null, "set_MobilitySecurityParameterIndex", typeof(void), new Type[] { typeof(uint) });
                }
            }

            /// <summary>
            /// Every-instance detour of the public Subtype getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication, global::PcapDotNet.Packets.IpV6.IpV6AuthenticationSubtype> SubtypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Subtype", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication), null, "get_Subtype", typeof(global::PcapDotNet.Packets.IpV6.IpV6AuthenticationSubtype), new Type[] {  });
                }
            }

            /// <summary>
            /// Every-instance detour of the non-public Subtype setter, taking the object and the
            /// new IpV6AuthenticationSubtype.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication, global::PcapDotNet.Packets.IpV6.IpV6AuthenticationSubtype> SubtypeSetIpV6AuthenticationSubtype
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Subtype", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication), null, "set_Subtype", typeof(void), new Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6AuthenticationSubtype) });
                }
            }

            /// <summary>
            /// Type-wide WriteData detour. The RefAction receives the object, the byte array and
            /// the int by reference, so changes to that int reach the caller.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication, byte[], int> WriteDataByteArrayInt32Ref
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // As in the instance version, the by-reference int type is required for the
                    // parameter list to match WriteData.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionAuthentication), null, "WriteData", typeof(void), new Type[] { typeof(byte[]), typeof(int).MakeByRefType() });
                }
            }

        }
    }
}
