/*
 * Lets tests replace the constructors, property accessors, parsing, equality, hashing and
 * serialization of IpV6MobilityOptionIpV4AddressAcknowledgement with delegates through Microsoft
 * Fakes. Each setter gives ShimRuntime a delegate together with the target type, the member name,
 * its return type and its exact parameter types, and the runtime uses that combination to find the
 * single method to detour. Per-instance setters pass the wrapped Instance, so only that object is
 * affected. AllInstances and the static constructor setters pass null, so they apply to every
 * object of the type. Behavior sets what members without a delegate do, and Bind sends interface
 * members to another object.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets;
using PcapDotNet.Packets.Arp;
using PcapDotNet.Packets.Dns;
using PcapDotNet.Packets.Ethernet;
using PcapDotNet.Packets.Gre;
using PcapDotNet.Packets.Icmp;
using PcapDotNet.Packets.IpV4;
using PcapDotNet.Packets.IpV6;
using PcapDotNet.Packets.Transport;
using PcapDotNet.Base;
namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim type for <see cref="T:PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement" />
    /// </summary>
    [DebuggerDisplay("Shim of IpV6MobilityOptionIpV4AddressAcknowledgement")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement))]
    public class ShimIpV6MobilityOptionIpV4AddressAcknowledgement : ShimBase<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement>
    {
        /// <summary>
        /// Takes no existing object, so the base ShimBase constructor decides which object the
        /// per-instance setters below pass as Instance.
        /// </summary>
        public ShimIpV6MobilityOptionIpV4AddressAcknowledgement()
        {
        }

        /// <summary>
        /// Wraps an existing object so every per-instance setter here detours only that object. For
        /// example, PrefixLengthGet = () =&gt; 24 makes this object's PrefixLength return 24, while
        /// other objects keep their real value.
        /// </summary>
        public ShimIpV6MobilityOptionIpV4AddressAcknowledgement(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement instance) : base(instance)
        {
        }

        /// <summary>Sets the static behavior of the shim type to current (as if no shims are present).</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every member without its own delegate run its real code, for all
            // objects of the type at once.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the static behavior of the shim type to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member of the type that has no delegate throws
            // instead of running real code. This shows up calls a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, and attached to the whole type rather than to this shim's Instance. It
        /// therefore also covers objects created after it is set and members that no setter here
        /// replaces.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement), value);
            }
        }

        /// <summary>
        /// Routes the IEquatable&lt;Option&gt; members of the shimmed object to target, so equality
        /// calls through that interface run target's code. It returns this so Bind calls can be
        /// chained.
        /// </summary>
        public ShimIpV6MobilityOptionIpV4AddressAcknowledgement Bind(System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // The cast makes this a plain reference test. A null target throws before anything is
            // registered with the runtime.
            if ((object)target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The third type argument names the interface whose members are routed. It is the only
            // thing that tells this call apart from the other two Bind overloads.
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement, ShimIpV6MobilityOptionIpV4AddressAcknowledgement, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Same routing as above, this time for the members of IIpV6MobilityOptionIpV4HomeAddress.
        /// </summary>
        public ShimIpV6MobilityOptionIpV4AddressAcknowledgement Bind(global::PcapDotNet.Packets.IpV6.IIpV6MobilityOptionIpV4HomeAddress target)
        {
            if ((object)target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement, ShimIpV6MobilityOptionIpV4AddressAcknowledgement, global::PcapDotNet.Packets.IpV6.IIpV6MobilityOptionIpV4HomeAddress>(this, target);
            return this;
        }

        /// <summary>
        /// Routes the IEquatable&lt;IpV6MobilityOption&gt; members. A null target throws
        /// ArgumentNullException before the runtime is touched, just like the other overloads.
        /// </summary>
        public ShimIpV6MobilityOptionIpV4AddressAcknowledgement Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement, ShimIpV6MobilityOptionIpV4AddressAcknowledgement, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);
            return this;
        }

        /// <summary>Sets the instance delegate with the specified body for the shim constructor.</summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement> Constructor
        {
            // Static, because a constructor runs before any shim could name the object. The
            // delegate receives the object being built. NonPublic marks this as the non-public
            // parameterless constructor, not the public one the next setter targets.
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The empty Type array selects the overload with no parameters. The null in place
                // of an instance makes the replacement run for every construction.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement), null, ".ctor", typeof(void), new global::System.Type[]
                {
                });
            }
        }

        /// <summary>Sets the instance delegate with the specified body for the shim constructor.</summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement, global::PcapDotNet.Packets.IpV6.IpV6AddressAcknowledgementStatus, byte, global::PcapDotNet.Packets.IpV4.IpV4Address> ConstructorIpV6AddressAcknowledgementStatusByteIpV4Address
        {
            // Targets the public three-parameter constructor. For new
            // IpV6MobilityOptionIpV4AddressAcknowledgement(status, 24, address), the delegate
            // receives the new object, status, 24 and address in that order, and runs in place of
            // the constructor body.
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Status, byte and IpV4Address must be listed in this order, as in the
                // constructor's signature. Any other order or type names a different member.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement), null, ".ctor", typeof(void), new global::System.Type[]
                {
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6AddressAcknowledgementStatus),
                    typeof(byte),
                    typeof(global::PcapDotNet.Packets.IpV4.IpV4Address)
                });
            }
        }

        /// <summary>Sets the instance delegate with the specified body for the shim CreateInstance method.</summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
        {
            // Detours the non-public CreateInstance(DataSegment) for this object only. The
            // delegate gets the DataSegment, and the IpV6MobilityOption it returns becomes the
            // call's result.
            [ShimMethod("CreateInstance", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Uncurrify turns the instance-free delegate into one whose first parameter is the
                // shimmed object, and passing Instance limits the detour to that object. The
                // AllInstances setters skip this step because their delegates already take the
                // object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement), Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new global::System.Type[]
                {
                    typeof(global::PcapDotNet.Packets.DataSegment)
                });
            }
        }

        /// <summary>Sets the instance delegate with the specified body for the shim get_DataLength method.</summary>
        public FakesDelegates.Func<int> DataLengthGet
        {
            // DataLength is read through a non-public getter. DataLengthGet = () => 5 makes this
            // object report 5 whenever DataLength is read.
            [ShimMethod("get_DataLength", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The empty Type array matches a getter, which takes no parameters. The int return
                // type must match the property's type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement, int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement), Instance, "get_DataLength", typeof(int), new global::System.Type[]
                {
                });
            }
        }

        /// <summary>Sets the instance delegate with the specified body for the shim EqualsData method.</summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
        {
            // EqualsData has two overloads. This one takes an IpV6MobilityOption and the next
            // takes this option's own type. Only the parameter type in the Type array keeps the
            // two detours apart.
            [ShimMethod("EqualsData", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement), Instance, "EqualsData", typeof(bool), new global::System.Type[]
                {
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption)
                });
            }
        }

        /// <summary>Sets the instance delegate with the specified body for the shim EqualsData method.</summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement, bool> EqualsDataIpV6MobilityOptionIpV4AddressAcknowledgement
        {
            [ShimMethod("EqualsData", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Registering this delegate leaves the IpV6MobilityOption overload running real
                // code. A test that must control every equality path sets both properties.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement, bool>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement), Instance, "EqualsData", typeof(bool), new global::System.Type[]
                {
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement)
                });
            }
        }

        /// <summary>Sets the instance delegate with the specified body for the shim GetDataHashCode method.</summary>
        public FakesDelegates.Func<int> GetDataHashCode
        {
            // The delegate takes no arguments, and its int becomes the result. For example, () =>
            // 0 makes GetDataHashCode return 0 for this object.
            [ShimMethod("GetDataHashCode", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement, int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement), Instance, "GetDataHashCode", typeof(int), new global::System.Type[]
                {
                });
            }
        }

        /// <summary>Sets the instance delegate with the specified body for the shim get_HomeAddress method.</summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Address> HomeAddressGet
        {
            // HomeAddress has a public getter and a non-public setter. That is why this setter
            // calls SetShimPublicInstance and the next one calls SetShimNonPublicInstance.
            [ShimMethod("get_HomeAddress", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement, global::PcapDotNet.Packets.IpV4.IpV4Address>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement), Instance, "get_HomeAddress", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address), new global::System.Type[]
                {
                });
            }
        }

        /// <summary>Sets the instance delegate with the specified body for the shim set_HomeAddress method.</summary>
        public FakesDelegates.Action<global::PcapDotNet.Packets.IpV4.IpV4Address> HomeAddressSetIpV4Address
        {
            [ShimMethod("set_HomeAddress", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Shimming the setter only catches writes. Reads still run the real getter unless
                // HomeAddressGet is set too.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement, global::PcapDotNet.Packets.IpV4.IpV4Address>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement), Instance, "set_HomeAddress", typeof(void), new global::System.Type[]
                {
                    typeof(global::PcapDotNet.Packets.IpV4.IpV4Address)
                });
            }
        }

        /// <summary>Sets the instance delegate with the specified body for the shim get_PrefixLength method.</summary>
        public FakesDelegates.Func<byte> PrefixLengthGet
        {
            // PrefixLength is a byte, so values run from 0 to 255. As with HomeAddress, its getter
            // is public and its setter is not.
            [ShimMethod("get_PrefixLength", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement, byte>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement), Instance, "get_PrefixLength", typeof(byte), new global::System.Type[]
                {
                });
            }
        }

        /// <summary>Sets the instance delegate with the specified body for the shim set_PrefixLength method.</summary>
        public FakesDelegates.Action<byte> PrefixLengthSetByte
        {
            [ShimMethod("set_PrefixLength", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The single typeof(byte) entry matches the setter's one parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement, byte>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement), Instance, "set_PrefixLength", typeof(void), new global::System.Type[]
                {
                    typeof(byte)
                });
            }
        }

        /// <summary>Sets the instance delegate with the specified body for the shim get_Status method.</summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AddressAcknowledgementStatus> StatusGet
        {
            // A delegate that returns a fixed IpV6AddressAcknowledgementStatus lets a test see how
            // callers handle that status without building a real option.
            [ShimMethod("get_Status", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement, global::PcapDotNet.Packets.IpV6.IpV6AddressAcknowledgementStatus>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement), Instance, "get_Status", typeof(global::PcapDotNet.Packets.IpV6.IpV6AddressAcknowledgementStatus), new global::System.Type[]
                {
                });
            }
        }

        /// <summary>Sets the instance delegate with the specified body for the shim set_Status method.</summary>
        public FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6AddressAcknowledgementStatus> StatusSetIpV6AddressAcknowledgementStatus
        {
            [ShimMethod("set_Status", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The Type array holds the status enum type, matching the setter's single
                // parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement, global::PcapDotNet.Packets.IpV6.IpV6AddressAcknowledgementStatus>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement), Instance, "set_Status", typeof(void), new global::System.Type[]
                {
                    typeof(global::PcapDotNet.Packets.IpV6.IpV6AddressAcknowledgementStatus)
                });
            }
        }

        /// <summary>Sets the instance delegate with the specified body for the shim WriteData method.</summary>
        public FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            // WriteData takes the output buffer and an offset passed by ref. RefAction passes the
            // offset by reference so a replacement can move it: writing 6 bytes at offset 10 and
            // setting it to 16 leaves 16 for the caller, while not touching it leaves 10.
            [ShimMethod("WriteData", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // MakeArrayType and MakeByRefType build byte[] and ref int. Without the by-ref
                // type the list would not match WriteData(byte[], ref int).
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement, byte[], int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement), Instance, "WriteData", typeof(void), new global::System.Type[]
                {
                    typeof(byte).MakeArrayType(),
                    typeof(int).MakeByRefType()
                });
            }
        }

        /// <summary>Fake accessors for instances of the shimmed type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the instance delegate with the specified body for the shim CreateInstance method.</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
            {
                // Unlike the per-instance setter, this delegate takes the object as its first
                // parameter. It is registered with a null instance, so it covers every object,
                // including ones created later.
                [ShimMethod("CreateInstance", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement), null, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new global::System.Type[]
                    {
                        typeof(global::PcapDotNet.Packets.DataSegment)
                    });
                }
            }

            /// <summary>Sets the instance delegate with the specified body for the shim get_DataLength method.</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement, int> DataLengthGet
            {
                // DataLengthGet = o => 5 makes every object report 5 for DataLength. The o
                // parameter lets the result depend on which object is asked.
                [ShimMethod("get_DataLength", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement), null, "get_DataLength", typeof(int), new global::System.Type[]
                    {
                    });
                }
            }

            /// <summary>Sets the instance delegate with the specified body for the shim EqualsData method.</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
            {
                // The second delegate parameter is the option being compared against. The Type
                // array picks the IpV6MobilityOption overload of EqualsData.
                [ShimMethod("EqualsData", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement), null, "EqualsData", typeof(bool), new global::System.Type[]
                    {
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption)
                    });
                }
            }

            /// <summary>Sets the instance delegate with the specified body for the shim EqualsData method.</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement, bool> EqualsDataIpV6MobilityOptionIpV4AddressAcknowledgement
            {
                // Picks the other EqualsData overload, whose parameter has this option's own type.
                // A delegate here leaves the overload above unchanged.
                [ShimMethod("EqualsData", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement), null, "EqualsData", typeof(bool), new global::System.Type[]
                    {
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement)
                    });
                }
            }

            /// <summary>Sets the instance delegate with the specified body for the shim GetDataHashCode method.</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement, int> GetDataHashCode
            {
                // The delegate gets the object whose data hash is wanted and returns the int that
                // GetDataHashCode gives for it.
                [ShimMethod("GetDataHashCode", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement), null, "GetDataHashCode", typeof(int), new global::System.Type[]
                    {
                    });
                }
            }

            /// <summary>Sets the instance delegate with the specified body for the shim get_HomeAddress method.</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement, global::PcapDotNet.Packets.IpV4.IpV4Address> HomeAddressGet
            {
                // Getter of HomeAddress for all objects, registered as public. The setter below is
                // registered as non-public.
                [ShimMethod("get_HomeAddress", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement), null, "get_HomeAddress", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address), new global::System.Type[]
                    {
                    });
                }
            }

            /// <summary>Sets the instance delegate with the specified body for the shim set_HomeAddress method.</summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement, global::PcapDotNet.Packets.IpV4.IpV4Address> HomeAddressSetIpV4Address
            {
                // The delegate receives the object and the new IpV4Address, and runs in place of
                // every write to HomeAddress.
                [ShimMethod("set_HomeAddress", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement), null, "set_HomeAddress", typeof(void), new global::System.Type[]
                    {
                        typeof(global::PcapDotNet.Packets.IpV4.IpV4Address)
                    });
                }
            }

            /// <summary>Sets the instance delegate with the specified body for the shim get_PrefixLength method.</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement, byte> PrefixLengthGet
            {
                // Getter of PrefixLength for all objects. o => 24 makes every object's
                // PrefixLength return 24.
                [ShimMethod("get_PrefixLength", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement), null, "get_PrefixLength", typeof(byte), new global::System.Type[]
                    {
                    });
                }
            }

            /// <summary>Sets the instance delegate with the specified body for the shim set_PrefixLength method.</summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement, byte> PrefixLengthSetByte
            {
                // The delegate receives the object and the byte being written to PrefixLength.
                [ShimMethod("set_PrefixLength", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement), null, "set_PrefixLength", typeof(void), new global::System.Type[]
                    {
                        typeof(byte)
                    });
                }
            }

            /// <summary>Sets the instance delegate with the specified body for the shim get_Status method.</summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement, global::PcapDotNet.Packets.IpV6.IpV6AddressAcknowledgementStatus> StatusGet
            {
                // Getter of Status for every object, registered as public.
                [ShimMethod("get_Status", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement), null, "get_Status", typeof(global::PcapDotNet.Packets.IpV6.IpV6AddressAcknowledgementStatus), new global::System.Type[]
                    {
                    });
                }
            }

            /// <summary>Sets the instance delegate with the specified body for the shim set_Status method.</summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement, global::PcapDotNet.Packets.IpV6.IpV6AddressAcknowledgementStatus> StatusSetIpV6AddressAcknowledgementStatus
            {
                // The delegate receives the object and the status being written.
                [ShimMethod("set_Status", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement), null, "set_Status", typeof(void), new global::System.Type[]
                    {
                        typeof(global::PcapDotNet.Packets.IpV6.IpV6AddressAcknowledgementStatus)
                    });
                }
            }

            /// <summary>Sets the instance delegate with the specified body for the shim WriteData method.</summary>
            public static FakesDelegates.RefAction<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement, byte[], int> WriteDataByteArrayInt32Ref
            {
                // The offset is again passed by reference, after the object and the buffer. The
                // delegate can advance it for the caller.
                [ShimMethod("WriteData", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionIpV4AddressAcknowledgement), null, "WriteData", typeof(void), new global::System.Type[]
                    {
                        typeof(byte).MakeArrayType(),
                        typeof(int).MakeByRefType()
                    });
                }
            }
        }
    }
}
