/*
 * Lets tests that run under Microsoft Fakes replace members of IpV4Datagram with delegates,
 * including non-public and static ones and a constructor. Each write-only property passes its
 * delegate, the target method's name, its return type and its parameter types to ShimRuntime,
 * which looks the method up by that signature and detours calls to it. Properties on a
 * ShimIpV4Datagram object pass its Instance, so their detours apply to that one datagram. The
 * static properties and those in AllInstances pass null, so they apply to every datagram. Behavior
 * and the two BehaveAs methods decide what members without a delegate do, and the Bind overloads
 * route interface calls on a given target to this shim.
 */
namespace PcapDotNet.Packets.IpV4.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.Arp;
    using PcapDotNet.Packets.Dns;
    using PcapDotNet.Packets.Ethernet;
    using PcapDotNet.Packets.Gre;
    using PcapDotNet.Packets.Http;
    using PcapDotNet.Packets.Icmp;
    using PcapDotNet.Packets.IpV4;
    using PcapDotNet.Packets.Transport;

    
    /// <summary>
    /// Shim for IpV4Datagram.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IpV4Datagram")]
    public class ShimIpV4Datagram : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV4.IpV4Datagram>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV4Datagram"/> class.
        /// </summary>
        public ShimIpV4Datagram()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV4Datagram"/> class.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimIpV4Datagram(PcapDotNet.Packets.IpV4.IpV4Datagram instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the behavior of all methods and constructors to the current proxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Hands the CurrentProxy behavior from ShimBehaviors to the Behavior setter. What
            // members without a delegate then do follows the runtime's current behavior setting at
            // call time rather than a choice fixed here.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the behavior of all methods and constructors to "not implemented".
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any IpV4Datagram member that has no delegate fail with an exception when
            // called instead of doing its usual work. This is the strict setting: a test breaks at
            // once on a call it did not plan for, rather than running on with real or default
            // results.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior of all methods and constructors.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, like every shim property in this class. A test can attach a behavior but
            // cannot read it back through ShimIpV4Datagram, so it has to keep its own record of
            // what it set if it needs one.
            set
            {
                // Attaches the behavior to the IpV4Datagram type itself, not to Instance. It
                // therefore covers every datagram, including ones this shim object was not built
                // around. Both BehaveAs methods above go through this line.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(IpV4Datagram), value);
            }
        }

        /// <summary>
        /// Binds the stub to a given value, 
        /// so that only this stub can be used in invocations on the value.
        /// </summary>
        /// <param name="target">The value to bind to.</param>
        public ShimIpV4Datagram Bind(System.IEquatable<global::PcapDotNet.Packets.DataSegment> target)
        {
            // The target is checked before ShimRuntime is reached. A null target throws
            // ArgumentNullException naming the "target" parameter, and nothing is bound.
            if (target == null) 
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The generic arguments are the shimmed type, this shim type and the interface being
            // bound. Here the interface is IEquatable<DataSegment>, so equality calls made on
            // target through that interface are routed to this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV4.IpV4Datagram, global::PcapDotNet.Packets.IpV4.Fakes.ShimIpV4Datagram, System.IEquatable<global::PcapDotNet.Packets.DataSegment>>(this, target);
            // Returning the same shim lets a test chain several Bind calls and delegate
            // assignments in one expression.
            return this;
        }

        /// <summary>
        /// Binds the stub to a given value, 
        /// so that only this stub can be used in invocations on the value.
        /// </summary>
        /// <param name="target">The value to bind to.</param>
        public ShimIpV4Datagram Bind(global::System.Collections.IEnumerable target)
        {
            // Null is rejected here for the same reason as in the overload above: ShimRuntime.Bind
            // is never reached with a null target.
            if (target == null) 
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through the non-generic IEnumerable interface, so untyped enumeration of
            // target, such as GetEnumerator called through IEnumerable, reaches this shim. If an
            // argument's static type implements more than one of the three bound interfaces, it
            // may need a cast to pick the intended overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV4.IpV4Datagram, global::PcapDotNet.Packets.IpV4.Fakes.ShimIpV4Datagram, System.Collections.IEnumerable>(this, target);
            // Returns this so the binding can be followed by further setup on the same shim.
            return this;
        }

        /// <summary>
        /// Binds the stub to a given value, 
        /// so that only this stub can be used in invocations on the value.
        /// </summary>
        /// <param name="target">The value to bind to.</param>
        public ShimIpV4Datagram Bind(global::System.Collections.Generic.IEnumerable<byte> target)
        {
            // Guard identical to the other two overloads; the three differ only in the interface
            // type they pass on.
            if (target == null) 
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through IEnumerable<byte>, which covers typed enumeration of target's bytes,
            // such as a generic foreach or LINQ over it.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV4.IpV4Datagram, global::PcapDotNet.Packets.IpV4.Fakes.ShimIpV4Datagram, System.Collections.Generic.IEnumerable<byte>>(this, target);
            // Returns this, matching the other Bind overloads, so all three can be chained in any
            // order.
            return this;
        }
        /// <summary>
        /// Sets the static method IpV4Datagram.CalculateDestination(IpV4Address, IpV4Options) to a shim delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4Address, PcapDotNet.Packets.IpV4.IpV4Options, PcapDotNet.Packets.IpV4.IpV4Address> CalculateDestinationIpV4AddressIpV4Options
        {
            // The attribute carries the real method's name as ShimRuntime matches it. In this file
            // its number is 40 on every non-public static detour, 36 on every non-public instance
            // one and 20 on every public instance one. A new property should copy the number used
            // by its own kind.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateDestination", 40)]
            set
            {
                // CalculateDestination is static, so no instance is passed and the delegate goes
                // in unwrapped. Its IpV4Address and IpV4Options parameters and IpV4Address result
                // already match the method. The Type array lists the parameters in declaration
                // order, and that order is what picks the overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), "CalculateDestination", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.IpV4.IpV4Address),
                            typeof(global::PcapDotNet.Packets.IpV4.IpV4Options)});
            }
        }
        /// <summary>
        /// Sets the instance method IpV4Datagram.CalculateHeaderChecksum() to a shim delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.UInt16> CalculateHeaderChecksum
        {
            // The string, not the property name, is what is compared against IpV4Datagram's
            // members. The property drops no suffix here because this member needs no parameter
            // list to tell it apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateHeaderChecksum", 36)]
            set
            {
                // Uncurrify adapts the parameterless Func<UInt16> into a delegate that also takes
                // the IpV4Datagram receiving the call, the shape
                // AllInstances.CalculateHeaderChecksum accepts directly. Passing this.Instance
                // limits the detour to that datagram. The empty Type array selects the overload
                // with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Datagram, System.UInt16>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), this.Instance, "CalculateHeaderChecksum", typeof(System.UInt16), new global::System.Type[] {
                        });
            }
        }
        /// <summary>
        /// Sets the instance method IpV4Datagram.CalculateIsValid() to a shim delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CalculateIsValid
        {
            // Marked 36 because CalculateIsValid is a non-public instance method. Its detour is
            // set through SetShimNonPublicInstance below, matching that number.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateIsValid", 36)]
            set
            {
                // The delegate returns Boolean, and that exact type is passed as the return type
                // for the lookup. A delegate set here answers for this.Instance only; other
                // datagrams keep their own CalculateIsValid.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Datagram, System.Boolean>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), this.Instance, "CalculateIsValid", typeof(System.Boolean), new global::System.Type[] {
                        });
            }
        }
        /// <summary>
        /// Sets the instance method IpV4Datagram.CalculateTransportChecksum() to a shim delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.UInt16> CalculateTransportChecksum
        {
            // Shares its name with the static CalculateTransportChecksum further down. The name
            // alone cannot tell the two apart, so the parameter list in the call below has to.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateTransportChecksum", 36)]
            set
            {
                // The empty Type array here against the seven-entry array on the static overload
                // is what keeps the two detours apart. For example, an empty array matches
                // CalculateTransportChecksum() and not CalculateTransportChecksum(Byte[], Int32,
                // Int32, UInt16, Int32, Boolean, IpV4Address).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Datagram, System.UInt16>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), this.Instance, "CalculateTransportChecksum", typeof(System.UInt16), new global::System.Type[] {
                        });
            }
        }
        /// <summary>
        /// Sets the static method IpV4Datagram.CalculateTransportChecksum(Byte[], Int32, Int32, UInt16, Int32, Boolean, IpV4Address) to a shim delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Int32, System.Int32, System.UInt16, System.Int32, System.Boolean, PcapDotNet.Packets.IpV4.IpV4Address, System.UInt16> CalculateTransportChecksumByteArrayInt32Int32UInt16Int32BooleanIpV4Address
        {
            // C# properties cannot be overloaded, so the property name spells out the parameter
            // types to stay distinct from the instance CalculateTransportChecksum property above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateTransportChecksum", 40)]
            set
            {
                // The seven types must appear exactly in the method's order: Byte[], Int32, Int32,
                // UInt16, Int32, Boolean, IpV4Address. The delegate takes its arguments in the
                // same order and returns UInt16. Swapping two Int32 entries would still match, so
                // the delegate itself must keep the three Int32 positions straight.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), "CalculateTransportChecksum", typeof(System.UInt16), new global::System.Type[] {
                            typeof(System.Byte[]),
                            typeof(System.Int32),
                            typeof(System.Int32),
                            typeof(System.UInt16),
                            typeof(System.Int32),
                            typeof(System.Boolean),
                            typeof(global::PcapDotNet.Packets.IpV4.IpV4Address)});
            }
        }
        /// <summary>
        /// Sets the instance method IpV4Datagram.IpV4Datagram(Byte[], Int32, Int32) to a shim delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV4.IpV4Datagram, System.Byte[], System.Int32, System.Int32> ConstructorByteArrayInt32Int32
        {
            // ".ctor" is the runtime name of an instance constructor. It carries 36 like the other
            // non-public instance members in this file.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // A constructor has no existing object to bind to, so null is passed and the
                // property is static. The Action's first argument is the IpV4Datagram under
                // construction, followed by the Byte[], Int32 and Int32 the constructor takes. The
                // return type is void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(System.Byte[]),
                            typeof(System.Int32),
                            typeof(System.Int32)});
            }
        }
        /// <summary>
        /// Sets the instance method IpV4Datagram.get_CurrentDestination() to a shim delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4Address> CurrentDestinationGet
        {
            // get_CurrentDestination is the getter of the public CurrentDestination property,
            // hence 20 and SetShimPublicInstance below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentDestination", 20)]
            set
            {
                // Detours reading CurrentDestination on this.Instance only. The delegate is
                // wrapped by Uncurrify so that it takes the receiving datagram, as every
                // per-instance property here does.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Datagram, global::PcapDotNet.Packets.IpV4.IpV4Address>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), this.Instance, "get_CurrentDestination", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address), new global::System.Type[] {
                        });
            }
        }
        /// <summary>
        /// Sets the instance method IpV4Datagram.get_Destination() to a shim delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4Address> DestinationGet
        {
            // Public property getter, looked up as get_Destination. It is a separate method from
            // get_CurrentDestination, so shimming one leaves the other untouched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Destination", 20)]
            set
            {
                // The delegate must yield an IpV4Address, the type passed as the return type for
                // the lookup. Only reads of Destination on this.Instance are affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Datagram, global::PcapDotNet.Packets.IpV4.IpV4Address>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), this.Instance, "get_Destination", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address), new global::System.Type[] {
                        });
            }
        }
        /// <summary>
        /// Sets the instance method IpV4Datagram.ExtractLayer() to a shim delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.ILayer> ExtractLayer
        {
            // ExtractLayer is an ordinary public method, not a getter, so its name carries no get_
            // prefix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExtractLayer", 20)]
            set
            {
                // The return type is given as ILayer. A delegate may return any ILayer, and
                // callers of ExtractLayer on this.Instance receive it unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Datagram, global::PcapDotNet.Packets.ILayer>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), this.Instance, "ExtractLayer", typeof(PcapDotNet.Packets.ILayer), new global::System.Type[] {
                        });
            }
        }
        /// <summary>
        /// Sets the instance method IpV4Datagram.get_Fragmentation() to a shim delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4Fragmentation> FragmentationGet
        {
            // Public getter for Fragmentation, number 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fragmentation", 20)]
            set
            {
                // The delegate returns an IpV4Fragmentation for this.Instance. Other datagrams
                // keep their real Fragmentation unless AllInstances.FragmentationGet is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Datagram, global::PcapDotNet.Packets.IpV4.IpV4Fragmentation>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), this.Instance, "get_Fragmentation", typeof(global::PcapDotNet.Packets.IpV4.IpV4Fragmentation), new global::System.Type[] {
                        });
            }
        }
        /// <summary>
        /// Sets the static method IpV4Datagram.GetHeaderLength(DataSegment) to a shim delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.DataSegment, System.Int32> GetHeaderLengthDataSegment
        {
            // GetHeaderLength is static and non-public, hence 40 and SetShimNonPublicStatic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHeaderLength", 40)]
            set
            {
                // Matches GetHeaderLength(DataSegment) returning Int32. The single-entry Type
                // array is what distinguishes it from the instance HeaderLength getter, which has
                // no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), "GetHeaderLength", typeof(System.Int32), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }
        /// <summary>
        /// Sets the instance method IpV4Datagram.GetPayload() to a shim delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.DataSegment> GetPayload
        {
            // GetPayload is a non-public instance method, so it uses 36 even though the related
            // getters nearby are public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPayload", 36)]
            set
            {
                // Returns a DataSegment for this.Instance. The empty Type array selects GetPayload
                // with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Datagram, global::PcapDotNet.Packets.DataSegment>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), this.Instance, "GetPayload", typeof(PcapDotNet.Packets.DataSegment), new global::System.Type[] {
                        });
            }
        }
        /// <summary>
        /// Sets the static method IpV4Datagram.GetTotalLength(DataSegment) to a shim delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.DataSegment, System.Int32> GetTotalLengthDataSegment
        {
            // Static non-public GetTotalLength, number 40.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTotalLength", 40)]
            set
            {
                // Takes a DataSegment and returns Int32. ReadTotalLength below takes the same
                // parameter but returns UInt16, so the two lookups differ by name and by return
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), "GetTotalLength", typeof(System.Int32), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }
        /// <summary>
        /// Sets the instance method IpV4Datagram.get_HeaderChecksum() to a shim delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.UInt16> HeaderChecksumGet
        {
            // Public getter for HeaderChecksum, number 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderChecksum", 20)]
            set
            {
                // The delegate returns UInt16. It affects only what HeaderChecksum reports on
                // this.Instance, not what CalculateHeaderChecksum computes; that method has its
                // own property above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Datagram, System.UInt16>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), this.Instance, "get_HeaderChecksum", typeof(System.UInt16), new global::System.Type[] {
                        });
            }
        }
        /// <summary>
        /// Sets the instance method IpV4Datagram.get_HeaderLength() to a shim delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> HeaderLengthGet
        {
            // Public getter for HeaderLength, number 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderLength", 20)]
            set
            {
                // The return type is Int32. RealHeaderLength has a separate getter below, so a
                // test that needs both to agree has to set both.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Datagram, System.Int32>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), this.Instance, "get_HeaderLength", typeof(System.Int32), new global::System.Type[] {
                        });
            }
        }
        /// <summary>
        /// Sets the instance method IpV4Datagram.get_Identification() to a shim delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.UInt16> IdentificationGet
        {
            // Public getter for Identification, number 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Identification", 20)]
            set
            {
                // The delegate yields the UInt16 that Identification reports on this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Datagram, System.UInt16>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), this.Instance, "get_Identification", typeof(System.UInt16), new global::System.Type[] {
                        });
            }
        }
        /// <summary>
        /// Sets the instance method IpV4Datagram.get_IsHeaderChecksumCorrect() to a shim delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsHeaderChecksumCorrectGet
        {
            // Public getter for IsHeaderChecksumCorrect, number 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsHeaderChecksumCorrect", 20)]
            set
            {
                // Returns Boolean for this.Instance only. Setting it does not change
                // HeaderChecksumGet or CalculateHeaderChecksum, so each has to be shimmed on its
                // own if a test relies on them agreeing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Datagram, System.Boolean>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), this.Instance, "get_IsHeaderChecksumCorrect", typeof(System.Boolean), new global::System.Type[] {
                        });
            }
        }
        /// <summary>
        /// Sets the instance method IpV4Datagram.get_Options() to a shim delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4Options> OptionsGet
        {
            // Public getter for Options, number 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Options", 20)]
            set
            {
                // The delegate returns an IpV4Options for this.Instance. It is separate from the
                // static CalculateDestination, which receives its options as an argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Datagram, global::PcapDotNet.Packets.IpV4.IpV4Options>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), this.Instance, "get_Options", typeof(global::PcapDotNet.Packets.IpV4.IpV4Options), new global::System.Type[] {
                        });
            }
        }
        /// <summary>
        /// Sets the instance method IpV4Datagram.get_PayloadProtocol() to a shim delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4Protocol> PayloadProtocolGet
        {
            // PayloadProtocol's getter is non-public, hence 36, while Protocol below is public
            // with 20. The number and setter method have to follow each getter's own visibility.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayloadProtocol", 36)]
            set
            {
                // Goes through SetShimNonPublicInstance to match that visibility. The delegate
                // returns an IpV4Protocol for this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Datagram, global::PcapDotNet.Packets.IpV4.IpV4Protocol>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), this.Instance, "get_PayloadProtocol", typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol), new global::System.Type[] {
                        });
            }
        }
        /// <summary>
        /// Sets the instance method IpV4Datagram.get_Protocol() to a shim delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4Protocol> ProtocolGet
        {
            // Public getter for Protocol, number 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Protocol", 20)]
            set
            {
                // Returns an IpV4Protocol. This detour and PayloadProtocolGet are independent even
                // though both return the same type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Datagram, global::PcapDotNet.Packets.IpV4.IpV4Protocol>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), this.Instance, "get_Protocol", typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol), new global::System.Type[] {
                        });
            }
        }
        /// <summary>
        /// Sets the static method IpV4Datagram.ReadHeaderLength(DataSegment) to a shim delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.DataSegment, System.Int32> ReadHeaderLengthDataSegment
        {
            // Static non-public ReadHeaderLength, number 40.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadHeaderLength", 40)]
            set
            {
                // Takes a DataSegment and returns Int32. It is the same parameter and return type
                // as GetHeaderLength, so only the name string separates the two lookups.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), "ReadHeaderLength", typeof(System.Int32), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }
        /// <summary>
        /// Sets the static method IpV4Datagram.ReadTotalLength(DataSegment) to a shim delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.DataSegment, System.UInt16> ReadTotalLengthDataSegment
        {
            // Static non-public ReadTotalLength, number 40.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadTotalLength", 40)]
            set
            {
                // The return type here is UInt16, not the Int32 of GetTotalLength. The Type passed
                // must equal the method's real return type for the lookup to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), "ReadTotalLength", typeof(System.UInt16), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }
        /// <summary>
        /// Sets the instance method IpV4Datagram.get_RealHeaderLength() to a shim delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> RealHeaderLengthGet
        {
            // Public getter for RealHeaderLength, number 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RealHeaderLength", 20)]
            set
            {
                // Returns Int32 for this.Instance, independently of HeaderLengthGet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Datagram, System.Int32>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), this.Instance, "get_RealHeaderLength", typeof(System.Int32), new global::System.Type[] {
                        });
            }
        }
        /// <summary>
        /// Sets the instance method IpV4Datagram.get_Source() to a shim delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4Address> SourceGet
        {
            // Public getter for Source, number 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Source", 20)]
            set
            {
                // The delegate yields the IpV4Address that Source reports on this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Datagram, global::PcapDotNet.Packets.IpV4.IpV4Address>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), this.Instance, "get_Source", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address), new global::System.Type[] {
                        });
            }
        }
        /// <summary>
        /// Sets the instance method IpV4Datagram.get_TotalLength() to a shim delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> TotalLengthGet
        {
            // Public getter for TotalLength, number 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalLength", 20)]
            set
            {
                // The instance TotalLength getter returns Int32, like the static GetTotalLength,
                // while the static ReadTotalLength returns UInt16.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Datagram, System.Int32>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), this.Instance, "get_TotalLength", typeof(System.Int32), new global::System.Type[] {
                        });
            }
        }
        /// <summary>
        /// Sets the instance method IpV4Datagram.get_Ttl() to a shim delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte> TtlGet
        {
            // Public getter for Ttl, number 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ttl", 20)]
            set
            {
                // The delegate returns a Byte, so a test value must fit in 0 to 255.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Datagram, System.Byte>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), this.Instance, "get_Ttl", typeof(System.Byte), new global::System.Type[] {
                        });
            }
        }
        /// <summary>
        /// Sets the instance method IpV4Datagram.get_TypeOfService() to a shim delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte> TypeOfServiceGet
        {
            // Public getter for TypeOfService, number 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TypeOfService", 20)]
            set
            {
                // The delegate returns the Byte that TypeOfService reports on this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Datagram, System.Byte>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), this.Instance, "get_TypeOfService", typeof(System.Byte), new global::System.Type[] {
                        });
            }
        }
        /// <summary>
        /// Sets the static method IpV4Datagram.WriteHeader(Byte[], Int32, Byte, UInt16, IpV4Fragmentation, Byte, IpV4Protocol, Nullable`1, IpV4Address, IpV4Address, IpV4Options, Int32) to a shim delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[], System.Int32, System.Byte, System.UInt16, global::PcapDotNet.Packets.IpV4.IpV4Fragmentation, System.Byte, global::PcapDotNet.Packets.IpV4.IpV4Protocol, System.Nullable<System.UInt16>, global::PcapDotNet.Packets.IpV4.IpV4Address, global::PcapDotNet.Packets.IpV4.IpV4Address, global::PcapDotNet.Packets.IpV4.IpV4Options, System.Int32> WriteHeaderByteArrayInt32ByteUInt16IpV4FragmentationByteIpV4ProtocolNullableOfUInt16IpV4AddressIpV4AddressIpV4OptionsInt32
        {
            // Static non-public WriteHeader, number 40. Its summary spells the nullable parameter
            // as Nullable`1, the runtime name of Nullable<T>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteHeader", 40)]
            set
            {
                // Twelve parameter types, in the method's order, select the overload. The two
                // IpV4Address entries sit side by side and the array cannot tell them apart, so
                // the delegate must read them in the order WriteHeader declares them. The return
                // type is void, which matches the Action delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), "WriteHeader", typeof(void), new global::System.Type[] {
                            typeof(System.Byte[]),
                            typeof(System.Int32),
                            typeof(System.Byte),
                            typeof(System.UInt16),
                            typeof(global::PcapDotNet.Packets.IpV4.IpV4Fragmentation),
                            typeof(System.Byte),
                            typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol),
                            typeof(System.Nullable<System.UInt16>),
                            typeof(global::PcapDotNet.Packets.IpV4.IpV4Address),
                            typeof(global::PcapDotNet.Packets.IpV4.IpV4Address),
                            typeof(global::PcapDotNet.Packets.IpV4.IpV4Options),
                            typeof(System.Int32)});
            }
        }
        /// <summary>
        /// Sets the static method IpV4Datagram.WriteTransportChecksum(Byte[], Int32, Int32, UInt16, Int32, Boolean, Nullable`1, IpV4Address) to a shim delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[], System.Int32, System.Int32, System.UInt16, System.Int32, System.Boolean, System.Nullable<System.UInt16>, global::PcapDotNet.Packets.IpV4.IpV4Address> WriteTransportChecksumByteArrayInt32Int32UInt16Int32BooleanNullableOfUInt16IpV4Address
        {
            // Static non-public WriteTransportChecksum, number 40.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteTransportChecksum", 40)]
            set
            {
                // Eight types are listed. Compared with the static CalculateTransportChecksum,
                // this one adds a Nullable<UInt16> before the IpV4Address and returns void instead
                // of UInt16.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), "WriteTransportChecksum", typeof(void), new global::System.Type[] {
                            typeof(System.Byte[]),
                            typeof(System.Int32),
                            typeof(System.Int32),
                            typeof(System.UInt16),
                            typeof(System.Int32),
                            typeof(System.Boolean),
                            typeof(System.Nullable<System.UInt16>),
                            typeof(global::PcapDotNet.Packets.IpV4.IpV4Address)});
            }
        }
        /// <summary>
        /// Sets the static method IpV4Datagram._CalculateDestinationb__1(IpV4Option) to a shim delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4Option, System.Boolean> _CalculateDestinationb__1IpV4Option
        {
            // The name includes the angle brackets and must be matched character for character.
            // The property name replaces them with underscores because C# identifiers cannot
            // contain them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<CalculateDestination>b__1", 40)]
            set
            {
                // Static non-public method that takes one IpV4Option and returns Boolean. No
                // instance is passed, so the delegate is used as given.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), "<CalculateDestination>b__1", typeof(System.Boolean), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.IpV4.IpV4Option)});
            }
        }
        /// <summary>
        /// Provides access to static fakes and instance behavior on instances created during test runs.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the instance method IpV4Datagram.CalculateHeaderChecksum() to a shim delegate for all instances of IpV4Datagram.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Datagram, System.UInt16> CalculateHeaderChecksum
            {
                // AllInstances holds the same instance members as the outer class, each applying
                // to every datagram. Static methods and the constructor appear only on the outer
                // class, since they never had a per-instance form.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateHeaderChecksum", 36)]
                set
                {
                    // Passing null instead of an instance makes the detour apply to every
                    // IpV4Datagram. The delegate already takes the datagram as its first argument,
                    // so no Uncurrify is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), null, "CalculateHeaderChecksum", typeof(System.UInt16), new global::System.Type[] {
                            });
                }
            }
            /// <summary>
            /// Sets the instance method IpV4Datagram.CalculateIsValid() to a shim delegate for all instances of IpV4Datagram.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Datagram, System.Boolean> CalculateIsValid
            {
                // Non-public instance method, 36, the same as its per-instance counterpart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateIsValid", 36)]
                set
                {
                    // The Boolean-returning delegate receives whichever datagram CalculateIsValid
                    // was called on, so it can still answer per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), null, "CalculateIsValid", typeof(System.Boolean), new global::System.Type[] {
                            });
                }
            }
            /// <summary>
            /// Sets the instance method IpV4Datagram.CalculateTransportChecksum() to a shim delegate for all instances of IpV4Datagram.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Datagram, System.UInt16> CalculateTransportChecksum
            {
                // Non-public instance overload with no parameters, 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateTransportChecksum", 36)]
                set
                {
                    // The empty Type array again separates this overload from the static
                    // seven-parameter CalculateTransportChecksum, which is only shimmed on the
                    // outer class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), null, "CalculateTransportChecksum", typeof(System.UInt16), new global::System.Type[] {
                            });
                }
            }
            /// <summary>
            /// Sets the instance method IpV4Datagram.get_CurrentDestination() to a shim delegate for all instances of IpV4Datagram.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Datagram, PcapDotNet.Packets.IpV4.IpV4Address> CurrentDestinationGet
            {
                // Public getter, 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentDestination", 20)]
                set
                {
                    // Applies to CurrentDestination on all datagrams; the delegate's first
                    // argument identifies the one being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), null, "get_CurrentDestination", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address), new global::System.Type[] {
                            });
                }
            }
            /// <summary>
            /// Sets the instance method IpV4Datagram.get_Destination() to a shim delegate for all instances of IpV4Datagram.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Datagram, PcapDotNet.Packets.IpV4.IpV4Address> DestinationGet
            {
                // Public getter, 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Destination", 20)]
                set
                {
                    // Every datagram's Destination comes from this delegate while it is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), null, "get_Destination", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address), new global::System.Type[] {
                            });
                }
            }
            /// <summary>
            /// Sets the instance method IpV4Datagram.ExtractLayer() to a shim delegate for all instances of IpV4Datagram.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Datagram, PcapDotNet.Packets.ILayer> ExtractLayer
            {
                // Public method, 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExtractLayer", 20)]
                set
                {
                    // The return type passed is ILayer, as in the per-instance ExtractLayer
                    // property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), null, "ExtractLayer", typeof(global::PcapDotNet.Packets.ILayer), new global::System.Type[] {
                            });
                }
            }
            /// <summary>
            /// Sets the instance method IpV4Datagram.get_Fragmentation() to a shim delegate for all instances of IpV4Datagram.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Datagram, PcapDotNet.Packets.IpV4.IpV4Fragmentation> FragmentationGet
            {
                // Public getter, 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fragmentation", 20)]
                set
                {
                    // The delegate maps each IpV4Datagram to the IpV4Fragmentation it should
                    // report.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), null, "get_Fragmentation", typeof(global::PcapDotNet.Packets.IpV4.IpV4Fragmentation), new global::System.Type[] {
                            });
                }
            }
            /// <summary>
            /// Sets the instance method IpV4Datagram.GetPayload() to a shim delegate for all instances of IpV4Datagram.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Datagram, PcapDotNet.Packets.DataSegment> GetPayload
            {
                // Non-public instance method, 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPayload", 36)]
                set
                {
                    // Supplies the DataSegment returned by GetPayload for any datagram, with the
                    // receiving datagram passed in first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), null, "GetPayload", typeof(global::PcapDotNet.Packets.DataSegment), new global::System.Type[] {
                            });
                }
            }
            /// <summary>
            /// Sets the instance method IpV4Datagram.get_HeaderChecksum() to a shim delegate for all instances of IpV4Datagram.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Datagram, System.UInt16> HeaderChecksumGet
            {
                // Public getter, 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderChecksum", 20)]
                set
                {
                    // Returns UInt16 for every datagram's HeaderChecksum.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), null, "get_HeaderChecksum", typeof(System.UInt16), new global::System.Type[] {
                            });
                }
            }
            /// <summary>
            /// Sets the instance method IpV4Datagram.get_HeaderLength() to a shim delegate for all instances of IpV4Datagram.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Datagram, System.Int32> HeaderLengthGet
            {
                // Public getter, 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderLength", 20)]
                set
                {
                    // Int32 return type, the same as the per-instance HeaderLengthGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), null, "get_HeaderLength", typeof(System.Int32), new global::System.Type[] {
                            });
                }
            }
            /// <summary>
            /// Sets the instance method IpV4Datagram.get_Identification() to a shim delegate for all instances of IpV4Datagram.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Datagram, System.UInt16> IdentificationGet
            {
                // Public getter, 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Identification", 20)]
                set
                {
                    // The delegate yields the UInt16 Identification for each datagram it is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), null, "get_Identification", typeof(System.UInt16), new global::System.Type[] {
                            });
                }
            }
            /// <summary>
            /// Sets the instance method IpV4Datagram.get_IsHeaderChecksumCorrect() to a shim delegate for all instances of IpV4Datagram.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Datagram, System.Boolean> IsHeaderChecksumCorrectGet
            {
                // Public getter, 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsHeaderChecksumCorrect", 20)]
                set
                {
                    // Answers IsHeaderChecksumCorrect for all datagrams. It is not tied to the
                    // HeaderChecksumGet detour above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), null, "get_IsHeaderChecksumCorrect", typeof(System.Boolean), new global::System.Type[] {
                            });
                }
            }
            /// <summary>
            /// Sets the instance method IpV4Datagram.get_Options() to a shim delegate for all instances of IpV4Datagram.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Datagram, PcapDotNet.Packets.IpV4.IpV4Options> OptionsGet
            {
                // Public getter, 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Options", 20)]
                set
                {
                    // Returns the IpV4Options each datagram should report.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), null, "get_Options", typeof(global::PcapDotNet.Packets.IpV4.IpV4Options), new global::System.Type[] {
                            });
                }
            }
            /// <summary>
            /// Sets the instance method IpV4Datagram.get_PayloadProtocol() to a shim delegate for all instances of IpV4Datagram.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Datagram, PcapDotNet.Packets.IpV4.IpV4Protocol> PayloadProtocolGet
            {
                // Non-public getter, so 36 and SetShimNonPublicInstance, as in the outer class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayloadProtocol", 36)]
                set
                {
                    // Returns an IpV4Protocol for every datagram's PayloadProtocol.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), null, "get_PayloadProtocol", typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol), new global::System.Type[] {
                            });
                }
            }
            /// <summary>
            /// Sets the instance method IpV4Datagram.get_Protocol() to a shim delegate for all instances of IpV4Datagram.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Datagram, PcapDotNet.Packets.IpV4.IpV4Protocol> ProtocolGet
            {
                // Public getter, 20, unlike PayloadProtocol just above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Protocol", 20)]
                set
                {
                    // Detours Protocol for all datagrams through SetShimPublicInstance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), null, "get_Protocol", typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol), new global::System.Type[] {
                            });
                }
            }
            /// <summary>
            /// Sets the instance method IpV4Datagram.get_RealHeaderLength() to a shim delegate for all instances of IpV4Datagram.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Datagram, System.Int32> RealHeaderLengthGet
            {
                // Public getter, 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RealHeaderLength", 20)]
                set
                {
                    // Int32 result, independent of HeaderLengthGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), null, "get_RealHeaderLength", typeof(System.Int32), new global::System.Type[] {
                            });
                }
            }
            /// <summary>
            /// Sets the instance method IpV4Datagram.get_Source() to a shim delegate for all instances of IpV4Datagram.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Datagram, PcapDotNet.Packets.IpV4.IpV4Address> SourceGet
            {
                // Public getter, 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Source", 20)]
                set
                {
                    // The delegate maps each datagram to its Source IpV4Address.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), null, "get_Source", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address), new global::System.Type[] {
                            });
                }
            }
            /// <summary>
            /// Sets the instance method IpV4Datagram.get_TotalLength() to a shim delegate for all instances of IpV4Datagram.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Datagram, System.Int32> TotalLengthGet
            {
                // Public getter, 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalLength", 20)]
                set
                {
                    // The Int32 return type matches the per-instance TotalLengthGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), null, "get_TotalLength", typeof(System.Int32), new global::System.Type[] {
                            });
                }
            }
            /// <summary>
            /// Sets the instance method IpV4Datagram.get_Ttl() to a shim delegate for all instances of IpV4Datagram.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Datagram, System.Byte> TtlGet
            {
                // Public getter, 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ttl", 20)]
                set
                {
                    // Returns a Byte Ttl for any datagram passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), null, "get_Ttl", typeof(System.Byte), new global::System.Type[] {
                            });
                }
            }
            /// <summary>
            /// Sets the instance method IpV4Datagram.get_TypeOfService() to a shim delegate for all instances of IpV4Datagram.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Datagram, System.Byte> TypeOfServiceGet
            {
                // Public getter, 20; the last instance member this class can detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TypeOfService", 20)]
                set
                {
                    // Detours TypeOfService for every datagram, returning a Byte, with null in
                    // place of an instance as in all of AllInstances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Datagram), null, "get_TypeOfService", typeof(System.Byte), new global::System.Type[] {
                            });
                }
            }
        }
    }
}
