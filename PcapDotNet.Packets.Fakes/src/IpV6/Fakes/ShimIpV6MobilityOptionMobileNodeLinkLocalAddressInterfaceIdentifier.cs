/*
 * Lets tests replace members of IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier
 * with delegates through the Microsoft Fakes shim runtime. Each write-only property hands its
 * delegate to ShimRuntime and names the member it replaces, that member's return type and its
 * parameter types, so the runtime can pick the exact overload. Properties on a shim object pass
 * base.Instance and adapt the delegate with Uncurrify, so the detour affects only that one object.
 * The static AllInstances properties and the Constructor setters pass null and receive the object
 * as the first delegate argument, so they apply to every instance. Behavior sets what members
 * without a delegate do, and Bind sends the bound object's IEquatable calls to another object.
 */
using System;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim type for <see cref="IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier" />
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay(@"Shim of IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier")]
    public class ShimIpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier" /> class
        /// </summary>
        public ShimIpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier" /> class
        /// </summary>
        /// <param name="instance">The instance of <see cref="IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier"/> to shim</param>
        public ShimIpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the default behaviour of the shim type for <see cref="IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier"/> to fall through to the current behaviour.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any member that has no delegate of its own runs its real code, so
            // a test can replace one member and leave the rest working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the default behaviour of the shim type for <see cref="IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier"/> to be NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no delegate throws instead of running
            // the real code, which exposes calls a test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Defines the default behaviour for this shim type
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is only a setter because the runtime holds the behavior, not this class, so
            // nothing is stored here to read back.
            set
            {
                // Attaches to the type rather than to one object, so the choice holds for every
                // instance of that type until another behavior is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier), value);
            }
        }

        /// <summary>
        /// Assigns a known target object for all methods which use the instance parameter
        /// </summary>
        /// <param name="target">The 'this' parameter value for all calls to the same instance as this</param>
        /// <returns>The current instance of the shim</returns>
        public global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // Checked before binding so a null target fails here with the parameter name instead
            // of inside the runtime.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Routes calls to IEquatable<Option> on the shimmed instance to the matching methods
            // of target; the three type arguments name the shimmed type, this shim type and the
            // interface being redirected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier, global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returning this lets calls chain, for example new
            // ShimIpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier(obj).Bind(a).Bind(b)
            // to cover both IEquatable interfaces in one expression.
            return this;
        }

        /// <summary>
        /// Assigns a known target object for all methods which use the instance parameter
        /// </summary>
        /// <param name="target">The 'this' parameter value for all calls to the same instance as this</param>
        /// <returns>The current instance of the shim</returns>
        public global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> target)
        {
            // Same guard as the IEquatable<Option> overload, so both Bind overloads reject null
            // the same way.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Redirects IEquatable<IpV6MobilityOption> only; binding this interface leaves
            // IEquatable<Option> calls to the instance's own code or to Behavior unless the other
            // overload is also called.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier, global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);
            // Returns the same shim so the other Bind overload or a member delegate can be set in
            // the same expression.
            return this;
        }

        /// <summary>
        /// Sets the shim Constructor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier> Constructor
        {
            // The ShimMethod attribute names the replaced member and the binding flags used to
            // find it, here a non-public instance constructor with no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Passes null as the instance and the delegate unchanged, so the detour runs for
                // every object built through the parameterless constructor, and the delegate
                // receives that object; the empty Type array is what selects the overload with no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier), null, ".ctor", typeof(void), new global::System.Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the shim Constructor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier, ulong> ConstructorUInt64
        {
            // A public constructor taking a ulong, told apart from the parameterless one only by
            // its flags and by the Type array below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate receives the new object and the ulong argument, so constructing
                // with 5UL calls value(obj, 5UL) in place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier), null, ".ctor", typeof(void), new global::System.Type[]{typeof(ulong)});
            }
        }

        /// <summary>
        /// Sets the shim CreateInstance(DataSegment)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
        {
            // An instance-level delegate has no object parameter, because the object is fixed by
            // the shim it is set on.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the Func<DataSegment, IpV6MobilityOption> into one that also
                // takes the instance first, and base.Instance limits the detour to that object;
                // the return type and the parameter list must match the real member exactly or the
                // runtime will not find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier), base.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new global::System.Type[]{typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }

        /// <summary>
        /// Sets the shim get_DataLength()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataLengthGet
        {
            // get_DataLength is the getter of the DataLength property, so replacing the getter by
            // name is how reads of the property are redirected.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The int return type and empty Type array select the no-argument getter; on this
                // instance every read of DataLength returns what the delegate returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier, int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier), base.Instance, "get_DataLength", typeof(int), new global::System.Type[]{});
            }
        }

        /// <summary>
        /// Sets the shim EqualsData(IpV6MobilityOption)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
        {
            // Both EqualsData overloads share one name and the same flags, so only the Type arrays
            // in the setters keep the two detours apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Matches EqualsData taking IpV6MobilityOption; a call that resolves to the
                // overload taking the derived option type is not affected by this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier), base.Instance, "EqualsData", typeof(bool), new global::System.Type[]{typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption)});
            }
        }

        /// <summary>
        /// Sets the shim EqualsData(IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier, bool> EqualsDataIpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier
        {
            // The second EqualsData overload, whose parameter is this same option type rather than
            // the base IpV6MobilityOption.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The parameter type in this Type array is the only difference from the
                // registration above, and a mismatch would register against the wrong overload or
                // none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier, bool>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier), base.Instance, "EqualsData", typeof(bool), new global::System.Type[]{typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier)});
            }
        }

        /// <summary>
        /// Sets the shim GetDataHashCode()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode
        {
            // GetDataHashCode takes no arguments, so the delegate needs no inputs on an instance
            // shim and simply supplies the int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDataHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Registered for this object only; other instances keep their own hash code unless
                // AllInstances.GetDataHashCode is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier, int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier), base.Instance, "GetDataHashCode", typeof(int), new global::System.Type[]{});
            }
        }

        /// <summary>
        /// Sets the shim get_InterfaceIdentifier()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong> InterfaceIdentifierGet
        {
            // The getter is looked up as public, which is why the setter below calls
            // SetShimPublicInstance rather than the non-public variant.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_InterfaceIdentifier", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The ulong return type must match the property type, so the delegate's result
                // becomes the InterfaceIdentifier read from this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier, ulong>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier), base.Instance, "get_InterfaceIdentifier", typeof(ulong), new global::System.Type[]{});
            }
        }

        /// <summary>
        /// Sets the shim set_InterfaceIdentifier(UInt64)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ulong> InterfaceIdentifierSetUInt64
        {
            // The setter is looked up with non-public flags, unlike the getter, so the two halves
            // of the property are registered through different runtime calls.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_InterfaceIdentifier", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Void return and one ulong parameter identify the setter; the delegate receives
                // the value being assigned and the real assignment does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier, ulong>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier), base.Instance, "set_InterfaceIdentifier", typeof(void), new global::System.Type[]{typeof(ulong)});
            }
        }

        /// <summary>
        /// Sets the shim WriteData(Byte[], Int32&amp;)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            // The second parameter of WriteData is passed by reference, so RefAction gives the
            // delegate a ref int it can read and advance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // MakeByRefType produces the Int32& type; using typeof(int) alone would describe a
                // different signature and the by-reference overload would not be matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier, byte[], int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier), base.Instance, "WriteData", typeof(void), new global::System.Type[]{typeof(byte[]), typeof(int).MakeByRefType()});
            }
        }

        /// <summary>
        /// Shim type for <see cref="IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier" />
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim CreateInstance(DataSegment)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
            {
                // AllInstances delegates take the instance as their first argument explicitly, so
                // no Uncurrify step is needed before registering them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Passing null as the instance makes the detour apply to every object of the
                    // type; the delegate decides per call using the object it receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier), null, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new global::System.Type[]{typeof(global::PcapDotNet.Packets.DataSegment)});
                }
            }

            /// <summary>
            /// Sets the shim get_DataLength()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier, int> DataLengthGet
            {
                // Replaces the DataLength getter for all objects, with the object passed in so the
                // delegate can compute a length per instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Same signature as the instance-level registration, differing only in the
                    // null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier), null, "get_DataLength", typeof(int), new global::System.Type[]{});
                }
            }

            /// <summary>
            /// Sets the shim EqualsData(IpV6MobilityOption)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
            {
                // Applies to the EqualsData overload taking IpV6MobilityOption on every instance;
                // the first argument is the object whose method was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The Type array again picks the base-typed overload, keeping it distinct from
                    // the registration that follows.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier), null, "EqualsData", typeof(bool), new global::System.Type[]{typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption)});
                }
            }

            /// <summary>
            /// Sets the shim EqualsData(IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier, bool> EqualsDataIpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier
            {
                // Covers the EqualsData overload whose parameter is this option type, for every
                // instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Only the parameter type differs from the registration above; both may be set
                    // at once without replacing each other.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier), null, "EqualsData", typeof(bool), new global::System.Type[]{typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier)});
                }
            }

            /// <summary>
            /// Sets the shim GetDataHashCode()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier, int> GetDataHashCode
            {
                // Replaces GetDataHashCode for all objects; the delegate gets the object so it can
                // return a different hash for each.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDataHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // No parameters and an int return select the single GetDataHashCode method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier), null, "GetDataHashCode", typeof(int), new global::System.Type[]{});
                }
            }

            /// <summary>
            /// Sets the shim get_InterfaceIdentifier()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier, ulong> InterfaceIdentifierGet
            {
                // The public getter is shimmed for every instance, matching the
                // SetShimPublicInstance call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_InterfaceIdentifier", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate maps each object to the ulong reported as its
                    // InterfaceIdentifier.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier), null, "get_InterfaceIdentifier", typeof(ulong), new global::System.Type[]{});
                }
            }

            /// <summary>
            /// Sets the shim set_InterfaceIdentifier(UInt64)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier, ulong> InterfaceIdentifierSetUInt64
            {
                // Non-public setter lookup for all instances, mirroring the instance-level
                // InterfaceIdentifierSetUInt64.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_InterfaceIdentifier", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the object and the assigned ulong; the real field
                    // update is skipped while this detour is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier), null, "set_InterfaceIdentifier", typeof(void), new global::System.Type[]{typeof(ulong)});
                }
            }

            /// <summary>
            /// Sets the shim WriteData(Byte[], Int32&amp;)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier, byte[], int> WriteDataByteArrayInt32Ref
            {
                // RefAction with the object first, then the byte array, then the by-reference int
                // that WriteData advances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // As in the instance-level version, MakeByRefType is needed for the runtime to
                    // match the Int32& parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeLinkLocalAddressInterfaceIdentifier), null, "WriteData", typeof(void), new global::System.Type[]{typeof(byte[]), typeof(int).MakeByRefType()});
                }
            }
        }
    }
}
