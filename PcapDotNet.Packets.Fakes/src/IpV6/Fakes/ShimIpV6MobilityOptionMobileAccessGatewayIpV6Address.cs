/*
 * Redirects calls on IpV6MobilityOptionMobileAccessGatewayIpV6Address members to test-supplied
 * delegates through the Microsoft Fakes shim runtime. Each write-only property hands its delegate
 * to ShimRuntime along with the target type, the member's name, its return type and its parameter
 * types, and together these identify one method or accessor. Instance properties register against
 * the Instance held by ShimBase, so they affect one object. The static properties and those in
 * AllInstances pass null and affect every object of the type. Behavior decides what unshimmed
 * members of the type do, and Bind forwards an interface of the shimmed object to another
 * implementation.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim type for <see cref="IpV6MobilityOptionMobileAccessGatewayIpV6Address" />.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IpV6MobilityOptionMobileAccessGatewayIpV6Address")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimIpV6MobilityOptionMobileAccessGatewayIpV6Address : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address>
    {
        /// <summary>
        /// Passes no instance to ShimBase; only the constructor that takes an instance hands the
        /// base class the object that the per-instance setters later read as this.Instance.
        /// </summary>
        public ShimIpV6MobilityOptionMobileAccessGatewayIpV6Address()
        {
        }

        /// <summary>
        /// Passes the object to ShimBase, so every per-instance registration below targets this one
        /// object instead of the whole type.
        /// </summary>
        public ShimIpV6MobilityOptionMobileAccessGatewayIpV6Address(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address instance) : base(instance)
        {
        }

        /// <summary>
        /// Replaces the Address getter on the bound instance only; the delegate takes no instance
        /// argument because this shim already fixes the object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6Address> AddressGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Address", 20)]
            set
            {
                // Uncurrify turns the instance-free Func<IpV6Address> into a delegate that takes
                // the option as its first argument, the form ShimRuntime stores. The trailing
                // typeof gives the getter's return type, and no parameter types follow because
                // get_Address takes none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address, global::PcapDotNet.Packets.IpV6.IpV6Address>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address), this.Instance, "get_Address", typeof(global::PcapDotNet.Packets.IpV6.IpV6Address));
            }
        }

        /// <summary>
        /// Replaces the Address setter for this instance; unlike the getter, it is registered
        /// through SetShimNonPublicInstance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6Address> AddressSetIpV6Address
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Address", 36)]
            set
            {
                // After the name come typeof(void) for the return and IpV6Address for the single
                // parameter, so the lookup matches set_Address(IpV6Address).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address, global::PcapDotNet.Packets.IpV6.IpV6Address>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address), this.Instance, "set_Address", typeof(void), typeof(global::PcapDotNet.Packets.IpV6.IpV6Address));
            }
        }

        /// <summary>
        /// Puts every unshimmed member of the whole type, not only this instance, under the
        /// CurrentProxy behavior, because Behavior attaches to the type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Works like BehaveAsCurrent but selects the NotImplemented behavior for members that have
        /// no delegate registered.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only; assigning attaches the given behavior to the shimmed type through
        /// ShimBehaviors, so it applies to all objects of that type rather than to Instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address), value);
            }
        }

        /// <summary>
        /// Makes the shimmed object's IEquatable&lt;Option&gt; implementation forward to target,
        /// and returns this so that several Bind calls can be chained.
        /// </summary>
        public ShimIpV6MobilityOptionMobileAccessGatewayIpV6Address Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // A null target is rejected here with an ArgumentNullException naming "target", before
            // the runtime is called.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim type and the interface, so only
            // that interface's members are bound; the overload below covers
            // IEquatable<IpV6MobilityOption> on the same object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address, global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionMobileAccessGatewayIpV6Address, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Takes the same steps as the overload above, for IEquatable&lt;IpV6MobilityOption&gt;;
        /// binding both interfaces takes two calls.
        /// </summary>
        public ShimIpV6MobilityOptionMobileAccessGatewayIpV6Address Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address, global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionMobileAccessGatewayIpV6Address, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);
            return this;
        }

        /// <summary>
        /// Static: the delegate runs in place of the parameterless constructor for every new object
        /// of the type and receives that object; it is registered as non-public.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // The null instance makes this registration type-wide; typeof(void) stands for the
                // constructor's return type, and no parameter types follow.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Replaces the public constructor that takes an IpV6Address; the delegate gets the object
        /// under construction first, then the address argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address, global::PcapDotNet.Packets.IpV6.IpV6Address> ConstructorIpV6Address
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address), null, ".ctor", typeof(void), typeof(global::PcapDotNet.Packets.IpV6.IpV6Address));
            }
        }

        /// <summary>
        /// Replaces CreateInstance(DataSegment) for this instance only, letting a test choose which
        /// IpV6MobilityOption is returned for a given segment.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateInstance", 36)]
            set
            {
                // The declared return type is IpV6MobilityOption, not the shimmed type, so the
                // delegate may return any option of that base type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address), this.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }

        /// <summary>
        /// Replaces the DataLength getter for this instance; the int the delegate returns is what
        /// callers read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataLengthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataLength", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address, int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address), this.Instance, "get_DataLength", typeof(int));
            }
        }

        /// <summary>
        /// EqualsData has two overloads, one taking IpV6MobilityOption and one taking this option
        /// type; this property covers the base-typed one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address), this.Instance, "EqualsData", typeof(bool), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption));
            }
        }

        /// <summary>
        /// Covers the EqualsData overload whose parameter is this option type; the two properties
        /// differ only in the parameter typeof passed below, and that typeof tells the runtime
        /// which overload to replace.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address, bool> EqualsDataIpV6MobilityOptionMobileAccessGatewayIpV6Address
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address, bool>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address), this.Instance, "EqualsData", typeof(bool), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address));
            }
        }

        /// <summary>
        /// Replaces GetDataHashCode for this instance; the delegate takes nothing and returns the
        /// int hash.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDataHashCode", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address, int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address), this.Instance, "GetDataHashCode", typeof(int));
            }
        }

        /// <summary>
        /// WriteData receives a byte array and an int passed by ref, so the delegate is a
        /// RefAction, and the replacement can change that int for the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteData", 36)]
            set
            {
                // MakeByRefType makes the lookup match the ref int parameter; a plain typeof(int)
                // would describe a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address, byte[], int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address), this.Instance, "WriteData", typeof(void), typeof(byte[]), typeof(int).MakeByRefType());
            }
        }

        /// <summary>
        /// Holds type-wide replacements; each delegate takes the instance as its first explicit
        /// argument, so no Uncurrify is needed and null is passed as the instance.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Replaces get_Address on every object of the type; the delegate receives the object
            /// being read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address, global::PcapDotNet.Packets.IpV6.IpV6Address> AddressGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Address", 20)]
                set
                {
                    // Makes the same registration as the per-instance AddressGet, but with null in
                    // place of this.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address), null, "get_Address", typeof(global::PcapDotNet.Packets.IpV6.IpV6Address));
                }
            }

            /// <summary>
            /// Replaces set_Address type-wide; the delegate receives the object and the new
            /// address.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address, global::PcapDotNet.Packets.IpV6.IpV6Address> AddressSetIpV6Address
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Address", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address), null, "set_Address", typeof(void), typeof(global::PcapDotNet.Packets.IpV6.IpV6Address));
                }
            }

            /// <summary>
            /// Replaces CreateInstance type-wide; the first argument is the object the call was
            /// made on, and the second is the segment.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateInstance", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address), null, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), typeof(global::PcapDotNet.Packets.DataSegment));
                }
            }

            /// <summary>
            /// Replaces the DataLength getter type-wide; the delegate receives the object being
            /// queried.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address, int> DataLengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataLength", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address), null, "get_DataLength", typeof(int));
                }
            }

            /// <summary>
            /// Replaces type-wide the EqualsData overload that takes IpV6MobilityOption; the
            /// delegate's second argument is the other option.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address), null, "EqualsData", typeof(bool), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption));
                }
            }

            /// <summary>
            /// Replaces type-wide the EqualsData overload whose parameter is this option type; the
            /// parameter typeof below selects that overload.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address, bool> EqualsDataIpV6MobilityOptionMobileAccessGatewayIpV6Address
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address), null, "EqualsData", typeof(bool), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address));
                }
            }

            /// <summary>
            /// Replaces GetDataHashCode type-wide; the delegate receives the object whose hash is
            /// requested.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address, int> GetDataHashCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDataHashCode", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address), null, "GetDataHashCode", typeof(int));
                }
            }

            /// <summary>
            /// Replaces WriteData type-wide; the buffer and the ref int follow the object as
            /// arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address, byte[], int> WriteDataByteArrayInt32Ref
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteData", 36)]
                set
                {
                    // The by-ref int type makes the lookup match WriteData's ref parameter, as in
                    // the per-instance form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileAccessGatewayIpV6Address), null, "WriteData", typeof(void), typeof(byte[]), typeof(int).MakeByRefType());
                }
            }
        }
    }
}
