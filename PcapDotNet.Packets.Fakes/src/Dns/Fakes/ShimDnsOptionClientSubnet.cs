/*
 * Lets tests running under Microsoft Fakes replace what DnsOptionClientSubnet members do by
 * assigning delegates. Each write-only property turns its delegate into a detour by passing
 * ShimRuntime the target type, the member name, the return type and the parameter types, which
 * together pick out exactly one method. Instance-level properties wrap the delegate with Uncurrify
 * and pass this.Instance, so the detour covers only the object this shim wraps. The nested
 * AllInstances class, the constructor property and the Read property pass no instance, so they
 * reach every object or the static member. Detours take effect only inside an active ShimsContext,
 * and Behavior sets what members without a detour do.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace PcapDotNet.Packets.Dns.Fakes
{
    /// <summary>
    /// DebuggerNonUserCode lets the debugger step over these members, and DebuggerDisplay gives the
    /// fixed label shown for shim objects. ShimClass ties this class to DnsOptionClientSubnet, so
    /// the Fakes runtime knows which type its detours target.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of DnsOptionClientSubnet")]
    [ShimClass(typeof(DnsOptionClientSubnet))]
    public class ShimDnsOptionClientSubnet : ShimBase<DnsOptionClientSubnet>
    {
        /// <summary>
        /// Takes no existing object, so Instance is whatever ShimBase supplies. A test that must
        /// shim an object it already holds uses the other constructor instead.
        /// </summary>
        public ShimDnsOptionClientSubnet()
        {
        }

        /// <summary>
        /// Wraps an existing DnsOptionClientSubnet. Every instance-level property below registers
        /// its detour against this object only, so other objects of the type keep running their
        /// real code.
        /// </summary>
        public ShimDnsOptionClientSubnet(DnsOptionClientSubnet instance)
            : base(instance)
        {
        }

        /// <summary>
        /// The delegate takes no arguments because the receiving object is already fixed by
        /// Instance. For example, assigning () =&gt; segment makes Address on this object return
        /// segment while other objects return their own value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DataSegment> AddressGet
        {
            // The attribute names get_Address, the real accessor that assigning this setter
            // replaces.
            [ShimMethod("get_Address", 20)]
            set
            {
                // Uncurrify turns the zero-argument Func<DataSegment> into a delegate whose added
                // first parameter receives the object, the shape the runtime calls. The empty Type
                // array and the DataSegment return type must match the real getter, or no method
                // is found.
                ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsOptionClientSubnet, PcapDotNet.Packets.DataSegment>(
                        value)),
                    typeof(global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet),
                    this.Instance,
                    "get_Address",
                    typeof(global::PcapDotNet.Packets.DataSegment),
                    new global::System.Type[]
                        {});
            }
        }

        /// <summary>
        /// Replaces the Address setter on this object only. The delegate receives the value the
        /// code tried to assign, and the real setter does not run for that call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataSegment> AddressSetDataSegment
        {
            [ShimMethod("set_Address", 36)]
            set
            {
                // The setter goes through the non-public registration, and its parameter list is
                // exactly one DataSegment; a mismatch in either would not locate set_Address.
                ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsOptionClientSubnet, PcapDotNet.Packets.DataSegment>(
                        value)),
                    typeof(global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet),
                    this.Instance,
                    "set_Address",
                    typeof(void),
                    new global::System.Type[]
                        {
                            typeof(global::PcapDotNet.Packets.DataSegment)
                        });
            }
        }

        /// <summary>
        /// Type-wide, not per object: it applies the CurrentProxy behavior through the Behavior
        /// setter to DnsOptionClientSubnet as a whole.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this call, invoking a DnsOptionClientSubnet member that has no detour throws. That
        /// makes any path a test forgot to shim fail loudly instead of running real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. The value is attached to the type itself through AttachToType, so it governs
        /// every DnsOptionClientSubnet object and not only Instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(DnsOptionClientSubnet), value);
            }
        }

        /// <summary>
        /// Redirects the IEquatable&lt;DnsOption&gt; members of the shimmed object to target, so
        /// equality calls on this instance run target's implementation. It returns this so that
        /// further setup can be chained.
        /// </summary>
        public ShimDnsOptionClientSubnet Bind(System.IEquatable<DnsOption> target)
        {
            // A null target is rejected before anything is registered, so a failed call leaves no
            // partial binding behind.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // The three type arguments name the shimmed type, this shim class and the interface
            // whose members are redirected. The runtime binds the interface's members on this
            // shim's object to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                <global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet,
                 global::PcapDotNet.Packets.Dns.Fakes.ShimDnsOptionClientSubnet,
                 global::System.IEquatable<PcapDotNet.Packets.Dns.DnsOption>>(
                    this,
                    target);
            // Returning the same shim lets a test write, for example, new
            // ShimDnsOptionClientSubnet(obj).Bind(other) in one expression.
            return this;
        }

        /// <summary>
        /// Static because a constructor detour has to be in place before any object exists. The
        /// delegate's first parameter is the object under construction, followed by the
        /// AddressFamily, the two bytes and the DataSegment in the constructor's order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsOptionClientSubnet, AddressFamily, byte, byte,
            DataSegment> ConstructorAddressFamilyByteByteDataSegment
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the detour apply to every construction through this
                // overload. The Type array selects the constructor with exactly these four
                // parameters, in this order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((global::System.Delegate)(value)),
                    typeof(global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet),
                    (global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet)null,
                    ".ctor",
                    typeof(void),
                    new global::System.Type[]
                {
                    typeof(global::PcapDotNet.Packets.AddressFamily),
                        typeof(byte),
                        typeof(byte),
                        typeof(global::PcapDotNet.Packets.DataSegment)
                });
            }
        }

        /// <summary>
        /// Replaces the non-public DataGetHashCode on this object, and the delegate's int becomes
        /// its result. For example, giving two shimmed objects () =&gt; 0 makes both report the
        /// same value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataGetHashCode
        {
            [ShimMethod("DataGetHashCode", 36)]
            set
            {
                // The name DataGetHashCode is registered literally, with no accessor prefix,
                // because it is a method rather than a property.
                ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsOptionClientSubnet, int>(
                        value)),
                    typeof(global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet),
                    this.Instance,
                    "DataGetHashCode",
                    typeof(int), new global::System.Type[]
                        {});
            }
        }

        /// <summary>
        /// Whatever int the delegate returns is what DataLength reports on this object; () =&gt; 8
        /// makes it report 8 regardless of the real data.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataLengthGet
        {
            [ShimMethod("get_DataLength", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsOptionClientSubnet, int>(
                        value)),
                    typeof(global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet),
                    this.Instance,
                    "get_DataLength",
                    typeof(int), new global::System.Type[]
                        {});
            }
        }

        /// <summary>
        /// One of two EqualsData detours. This one matches the overload taking a DnsOption, and
        /// EqualsDataDnsOptionClientSubnet matches the overload taking DnsOptionClientSubnet. Both
        /// share a name, so only the parameter Type array tells them apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsOption, bool> EqualsDataDnsOption
        {
            [ShimMethod("EqualsData", 36)]
            set
            {
                // Uncurrify adds a leading DnsOptionClientSubnet for the receiver, so the runtime
                // calls the delegate as (object, other) and uses its bool as the comparison
                // result.
                ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<
                        PcapDotNet.Packets.Dns.DnsOptionClientSubnet, PcapDotNet.Packets.Dns.DnsOption, bool>(value)),
                    typeof(global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet),
                    this.Instance,
                    "EqualsData",
                    typeof(bool),
                    new global::System.Type[]
                        {
                            typeof(global::PcapDotNet.Packets.Dns.DnsOption)
                        });
            }
        }

        /// <summary>
        /// Detours only the EqualsData overload whose argument is already a DnsOptionClientSubnet.
        /// Assigning it leaves the DnsOption overload running its real code unless that overload is
        /// shimmed too.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsOptionClientSubnet, bool>
            EqualsDataDnsOptionClientSubnet
        {
            [ShimMethod("EqualsData", 36)]
            set
            {
                // The parameter array holds DnsOptionClientSubnet rather than DnsOption; this type
                // entry is the only thing separating the two registrations, since both use the
                // name "EqualsData".
                ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<
                        PcapDotNet.Packets.Dns.DnsOptionClientSubnet, PcapDotNet.Packets.Dns.DnsOptionClientSubnet,
                        bool>(value)),
                    typeof(global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet),
                    this.Instance,
                    "EqualsData",
                    typeof(bool),
                    new global::System.Type[]
                        {
                            typeof(global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet)
                        });
            }
        }

        /// <summary>
        /// The delegate's AddressFamily becomes what Family returns on this object, without
        /// touching any stored value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AddressFamily> FamilyGet
        {
            [ShimMethod("get_Family", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsOptionClientSubnet, PcapDotNet.Packets.AddressFamily>(
                        value)),
                    typeof(global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet),
                    this.Instance,
                    "get_Family",
                    typeof(global::PcapDotNet.Packets.AddressFamily),
                    new global::System.Type[]
                        {});
            }
        }

        /// <summary>
        /// set_Family is non-public, so it goes through the non-public registration. The delegate
        /// intercepts each assignment made through that setter on this object and receives the
        /// assigned AddressFamily.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AddressFamily> FamilySetAddressFamily
        {
            [ShimMethod("set_Family", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsOptionClientSubnet, PcapDotNet.Packets.AddressFamily>(
                        value)),
                    typeof(global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet),
                    this.Instance,
                    "set_Family",
                    typeof(void),
                    new global::System.Type[]
                        {
                            typeof(global::PcapDotNet.Packets.AddressFamily)
                        });
            }
        }

        /// <summary>
        /// Static and non-public. The delegate receives the DataSegment passed to Read, and its
        /// return value replaces the option Read would have produced. With no instance involved,
        /// the detour affects every caller; returning null makes Read yield null.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DataSegment, DnsOptionClientSubnet>
            ReadDataSegment
        {
            [ShimMethod("Read", 40)]
            set
            {
                // No instance and no Uncurrify here, because a static method has no receiver. The
                // return type and the single DataSegment parameter must match Read's signature for
                // the lookup to succeed.
                ShimRuntime.SetShimNonPublicStatic(
                    (global::System.Delegate)(value),
                    typeof(global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet),
                    "Read",
                    typeof(global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet),
                    new global::System.Type[]
                {
                    typeof(global::PcapDotNet.Packets.DataSegment)
                });
            }
        }

        /// <summary>
        /// As a byte, the returned value lies between 0 and 255; for example, () =&gt; 24 makes
        /// ScopeNetmask report 24 on this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> ScopeNetmaskGet
        {
            [ShimMethod("get_ScopeNetmask", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsOptionClientSubnet, byte>(
                        value)),
                    typeof(global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet),
                    this.Instance,
                    "get_ScopeNetmask",
                    typeof(byte),
                    new global::System.Type[]
                        {});
            }
        }

        /// <summary>
        /// The delegate receives the byte being assigned through the non-public set_ScopeNetmask,
        /// and the real setter does not run for that call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> ScopeNetmaskSetByte
        {
            [ShimMethod("set_ScopeNetmask", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsOptionClientSubnet, byte>(
                        value)),
                    typeof(global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet),
                    this.Instance,
                    "set_ScopeNetmask",
                    typeof(void),
                    new global::System.Type[]
                        {
                            typeof(byte)
                        });
            }
        }

        /// <summary>
        /// Works like ScopeNetmaskGet but targets get_SourceNetmask, so the two netmasks can be
        /// shimmed independently of each other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> SourceNetmaskGet
        {
            [ShimMethod("get_SourceNetmask", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsOptionClientSubnet, byte>(
                        value)),
                    typeof(global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet),
                    this.Instance,
                    "get_SourceNetmask",
                    typeof(byte),
                    new global::System.Type[]
                        {});
            }
        }

        /// <summary>
        /// Intercepts assignments through the non-public set_SourceNetmask on this object; the
        /// delegate receives the byte being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> SourceNetmaskSetByte
        {
            [ShimMethod("set_SourceNetmask", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsOptionClientSubnet, byte>(
                        value)),
                    typeof(global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet),
                    this.Instance,
                    "set_SourceNetmask",
                    typeof(void),
                    new global::System.Type[]
                        {
                            typeof(byte)
                        });
            }
        }

        /// <summary>
        /// RefAction because WriteData takes its int by reference. The delegate receives the buffer
        /// and a ref offset, and any change it makes to the offset flows back to the caller; for
        /// example, after writing 8 bytes it can add 8.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            [ShimMethod("WriteData", 36)]
            set
            {
                // MakeArrayType and MakeByRefType rebuild byte[] and ref int. A plain typeof(int)
                // would not match the by-ref parameter, so WriteData would not be found.
                ShimRuntime.SetShimNonPublicInstance(
                    (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsOptionClientSubnet, byte[], int>(value)),
                    typeof(global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet),
                    this.Instance,
                    "WriteData",
                    typeof(void),
                    new global::System.Type[]
                        {
                            typeof(byte)
                                .MakeArrayType(),
                            typeof(int)
                                .MakeByRefType()
                        });
            }
        }

        /// <summary>
        /// Mirrors the instance properties, but each delegate takes the receiving object as an
        /// explicit first parameter and registers with a null instance. The detour therefore covers
        /// every DnsOptionClientSubnet rather than one wrapped object.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                <PcapDotNet.Packets.Dns.DnsOptionClientSubnet, PcapDotNet.Packets.DataSegment> AddressGet
            {
                [ShimMethod("get_Address", 20)]
                set
                {
                    // No Uncurrify is needed, because the delegate already has the receiver as its
                    // first parameter; it is passed as a plain Delegate.
                    ShimRuntime.SetShimPublicInstance(
                        ((global::System.Delegate)(value)),
                        typeof(global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet),
                        (global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet)null,
                        "get_Address",
                        typeof(global::PcapDotNet.Packets.DataSegment),
                        new global::System.Type[]
                    {
                    });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
                <PcapDotNet.Packets.Dns.DnsOptionClientSubnet, PcapDotNet.Packets.DataSegment> AddressSetDataSegment
            {
                [ShimMethod("set_Address", 36)]
                set
                {
                    // The delegate gets both the object being changed and the new DataSegment, so
                    // one handler can tell apart assignments made on different objects.
                    ShimRuntime.SetShimNonPublicInstance(
                        ((global::System.Delegate)(value)),
                        typeof(global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet),
                        (global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet)null,
                        "set_Address",
                        typeof(void),
                        new global::System.Type[]
                    {
                        typeof(global::PcapDotNet.Packets.DataSegment)
                    });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                <PcapDotNet.Packets.Dns.DnsOptionClientSubnet, int> DataGetHashCode
            {
                [ShimMethod("DataGetHashCode", 36)]
                set
                {
                    // Applies to every object, so for example (o) => 0 gives all instances the
                    // same value from DataGetHashCode.
                    ShimRuntime.SetShimNonPublicInstance(
                        ((global::System.Delegate)(value)),
                        typeof(global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet),
                        (global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet)null,
                        "DataGetHashCode",
                        typeof(int),
                        new global::System.Type[]
                    {
                    });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                <PcapDotNet.Packets.Dns.DnsOptionClientSubnet, int> DataLengthGet
            {
                [ShimMethod("get_DataLength", 20)]
                set
                {
                    // The receiving object is passed in, so the delegate can compute a different
                    // DataLength per object, for example from fields it reads on o.
                    ShimRuntime.SetShimPublicInstance(
                        ((global::System.Delegate)(value)),
                        typeof(global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet),
                        (global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet)null,
                        "get_DataLength",
                        typeof(int),
                        new global::System.Type[]
                    {
                    });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                <PcapDotNet.Packets.Dns.DnsOptionClientSubnet, PcapDotNet.Packets.Dns.DnsOption,
                    bool> EqualsDataDnsOption
            {
                [ShimMethod("EqualsData", 36)]
                set
                {
                    // Type-wide detour for the DnsOption overload of EqualsData. The delegate sees
                    // (object, other) and its bool decides the comparison for every instance.
                    ShimRuntime.SetShimNonPublicInstance(
                        ((global::System.Delegate)(value)),
                        typeof(global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet),
                        (global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet)null,
                        "EqualsData",
                        typeof(bool),
                        new global::System.Type[]
                    {
                        typeof(global::PcapDotNet.Packets.Dns.DnsOption)
                    });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                <PcapDotNet.Packets.Dns.DnsOptionClientSubnet, PcapDotNet.Packets.Dns.DnsOptionClientSubnet, bool>
                EqualsDataDnsOptionClientSubnet
            {
                [ShimMethod("EqualsData", 36)]
                set
                {
                    // Type-wide detour for the overload whose argument is a DnsOptionClientSubnet.
                    // As with the instance version, only this parameter type separates it from the
                    // DnsOption registration.
                    ShimRuntime.SetShimNonPublicInstance(
                        ((global::System.Delegate)(value)),
                        typeof(global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet),
                        (global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet)null,
                        "EqualsData",
                        typeof(bool),
                        new global::System.Type[]
                    {
                        typeof(global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet)
                    });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                <PcapDotNet.Packets.Dns.DnsOptionClientSubnet, PcapDotNet.Packets.AddressFamily> FamilyGet
            {
                [ShimMethod("get_Family", 20)]
                set
                {
                    // Every object's Family getter now returns whatever the delegate computes from
                    // the object it receives.
                    ShimRuntime.SetShimPublicInstance(
                        ((global::System.Delegate)(value)),
                        typeof(global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet),
                        (global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet)null,
                        "get_Family",
                        typeof(global::PcapDotNet.Packets.AddressFamily),
                        new global::System.Type[]
                    {
                    });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
                <PcapDotNet.Packets.Dns.DnsOptionClientSubnet, PcapDotNet.Packets.AddressFamily> FamilySetAddressFamily
            {
                [ShimMethod("set_Family", 36)]
                set
                {
                    // Intercepts assignments through the non-public set_Family on any object; the
                    // delegate receives the object and the assigned AddressFamily.
                    ShimRuntime.SetShimNonPublicInstance(
                        ((global::System.Delegate)(value)),
                        typeof(global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet),
                        (global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet)null,
                        "set_Family",
                        typeof(void),
                        new global::System.Type[]
                    {
                        typeof(global::PcapDotNet.Packets.AddressFamily)
                    });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                <PcapDotNet.Packets.Dns.DnsOptionClientSubnet, byte> ScopeNetmaskGet
            {
                [ShimMethod("get_ScopeNetmask", 20)]
                set
                {
                    // Public getter registered for all objects; the byte returned becomes
                    // ScopeNetmask for whichever object the delegate receives.
                    ShimRuntime.SetShimPublicInstance(
                        ((global::System.Delegate)(value)),
                        typeof(global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet),
                        (global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet)null,
                        "get_ScopeNetmask",
                        typeof(byte),
                        new global::System.Type[]
                    {
                    });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
                <PcapDotNet.Packets.Dns.DnsOptionClientSubnet, byte> ScopeNetmaskSetByte
            {
                [ShimMethod("set_ScopeNetmask", 36)]
                set
                {
                    // Catches every assignment through set_ScopeNetmask on any object, with the
                    // object and the assigned byte as arguments.
                    ShimRuntime.SetShimNonPublicInstance(
                        ((global::System.Delegate)(value)),
                        typeof(global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet),
                        (global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet)null,
                        "set_ScopeNetmask",
                        typeof(void),
                        new global::System.Type[]
                    {
                        typeof(byte)
                    });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                <PcapDotNet.Packets.Dns.DnsOptionClientSubnet, byte> SourceNetmaskGet
            {
                [ShimMethod("get_SourceNetmask", 20)]
                set
                {
                    // Same as the ScopeNetmask getter but for get_SourceNetmask; the two remain
                    // independent detours.
                    ShimRuntime.SetShimPublicInstance(
                        ((global::System.Delegate)(value)),
                        typeof(global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet),
                        (global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet)null,
                        "get_SourceNetmask",
                        typeof(byte),
                        new global::System.Type[]
                    {
                    });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
                <PcapDotNet.Packets.Dns.DnsOptionClientSubnet, byte> SourceNetmaskSetByte
            {
                [ShimMethod("set_SourceNetmask", 36)]
                set
                {
                    // Catches every assignment through the non-public set_SourceNetmask on any
                    // object.
                    ShimRuntime.SetShimNonPublicInstance(
                        ((global::System.Delegate)(value)),
                        typeof(global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet),
                        (global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet)null,
                        "set_SourceNetmask",
                        typeof(void),
                        new global::System.Type[]
                    {
                        typeof(byte)
                    });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction
                <PcapDotNet.Packets.Dns.DnsOptionClientSubnet, byte[], int> WriteDataByteArrayInt32Ref
            {
                [ShimMethod("WriteData", 36)]
                set
                {
                    // Parameter types again use MakeArrayType and MakeByRefType. The delegate
                    // takes the object, the buffer and the offset by reference, so any offset
                    // change it makes reaches the caller for every instance.
                    ShimRuntime.SetShimNonPublicInstance(
                        ((global::System.Delegate)(value)),
                        typeof(global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet),
                        (global::PcapDotNet.Packets.Dns.DnsOptionClientSubnet)null,
                        "WriteData",
                        typeof(void),
                        new global::System.Type[]
                    {
                        typeof(byte)
                            .MakeArrayType(),
                            typeof(int)
                            .MakeByRefType()
                    });
                }
            }
        }
    }
}
