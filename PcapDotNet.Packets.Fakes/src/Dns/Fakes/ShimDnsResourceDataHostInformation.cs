/*
 * Lets tests replace members of DnsResourceDataHostInformation with delegates through the
 * Microsoft Fakes shim runtime. Each property registers its delegate under a method name, a return
 * type and an array of parameter types. Instance-level properties pass the wrapped Instance and
 * use Uncurrify to add the receiver, while AllInstances properties and the constructor properties
 * pass null and take the object as their first argument. Behavior sets what the whole type does,
 * and Bind ties an interface to another object.
 */
namespace PcapDotNet.Packets.Dns.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using PcapDotNet.Packets;

    /// <summary>
    /// ShimDnsResourceDataHostInformation
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(DnsResourceDataHostInformation))]
    [System.Diagnostics.DebuggerDisplay("Shim of DnsResourceDataHostInformation")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimDnsResourceDataHostInformation: Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<DnsResourceDataHostInformation>
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ShimDnsResourceDataHostInformation()
        {
        }

        /// <summary>
        /// Constructor to specify delegates for type and instances methods.
        /// </summary>
        public ShimDnsResourceDataHostInformation(DnsResourceDataHostInformation instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the stub of DnsResourceDataHostInformation.CreateInstance(DataSegment resourceData)
        /// </summary>
        public FakesDelegates.Func<DataSegment, DnsResourceData> CreateInstanceDataSegment
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
            set
            {
                // Uncurrify turns Func<DataSegment, DnsResourceData> into
                // Func<DnsResourceDataHostInformation, DataSegment, DnsResourceData>, the form
                // AllInstances.CreateInstanceDataSegment accepts directly. The single-entry array
                // selects the CreateInstance that takes one DataSegment.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsResourceDataHostInformation, DataSegment, DnsResourceData>(), typeof(DnsResourceDataHostInformation), Instance, "CreateInstance", typeof(DnsResourceData), new Type[1]
                {
                    typeof(DataSegment)
                });
            }
        }
        /// <summary>
        /// Sets the stub of DnsResourceDataHostInformation.get_Cpu()
        /// </summary>
        public FakesDelegates.Func<DataSegment> CpuGet
        {
            // Cpu and OperatingSystem both return DataSegment and take no arguments, so only the
            // name string tells their getter shims apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cpu", 20)]
            set
            {
                // Passing Instance means only the wrapped object's Cpu getter is replaced; other
                // objects keep running their normal getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsResourceDataHostInformation, DataSegment>(), typeof(DnsResourceDataHostInformation), Instance, "get_Cpu", typeof(DataSegment), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the stub of DnsResourceDataHostInformation.get_OperatingSystem()
        /// </summary>
        public FakesDelegates.Func<DataSegment> OperatingSystemGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperatingSystem", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsResourceDataHostInformation, DataSegment>(), typeof(DnsResourceDataHostInformation), Instance, "get_OperatingSystem", typeof(DataSegment), new Type[0]);
            }
        }

        /// <summary>
        /// Arrange the behavior of DnsResourceDataHostInformation to a current instance behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Arrange the behavior of DnsResourceDataHostInformation to throw a NotImplementedException.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the default behavior of DnsResourceDataHostInformation
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is keyed by the type and not by Instance, and there is no getter to
                // read it back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DnsResourceDataHostInformation), value);
            }
        }
        /// <summary>
        /// Binds this shim type to a target instance.
        /// </summary>
        public ShimDnsResourceDataHostInformation Bind(System.IEquatable<DnsResourceDataStrings> target)
        {
            // A null target throws ArgumentNullException before anything is bound.
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            // The interface bound here is IEquatable<DnsResourceDataStrings>, so the Equals routed
            // to target is the one whose parameter is DnsResourceDataStrings.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DnsResourceDataHostInformation, ShimDnsResourceDataHostInformation, System.IEquatable<DnsResourceDataStrings>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the stub of DnsResourceDataHostInformation.DnsResourceDataHostInformation(DataSegment cpu, DataSegment operatingSystem)
        /// </summary>
        public static FakesDelegates.Action<DnsResourceDataHostInformation, DataSegment, DataSegment> ConstructorDataSegmentDataSegment
        {
            // This constructor shim is static with no instance, so its delegate receives the
            // object under construction followed by the cpu and operating-system segments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Two DataSegment entries select the public two-argument constructor. The
                // parameterless constructor below is matched separately through the non-public
                // lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataHostInformation), null, ".ctor", typeof(void), new Type[2]
                {
                    typeof(DataSegment), typeof(DataSegment)
                });
            }
        }
        /// <summary>
        /// Sets the stub of DnsResourceDataHostInformation.DnsResourceDataHostInformation()
        /// </summary>
        public static FakesDelegates.Action<DnsResourceDataHostInformation> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // An empty Type[0] array with the name ".ctor" matches only the parameterless
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataHostInformation), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Provides low-level shims for all instances of DnsResourceDataHostInformation.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of DnsResourceDataHostInformation.get_Cpu()
            /// </summary>
            public static FakesDelegates.Func<DnsResourceDataHostInformation, DataSegment> CpuGet
            {
                // A null instance makes this detour apply to every DnsResourceDataHostInformation.
                // The delegate's first argument is the object whose Cpu is being read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cpu", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataHostInformation), null, "get_Cpu", typeof(DataSegment), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the stub of DnsResourceDataHostInformation.CreateInstance(DataSegment resourceData)
            /// </summary>
            public static FakesDelegates.Func<DnsResourceDataHostInformation, DataSegment, DnsResourceData> CreateInstanceDataSegment
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
                set
                {
                    // The parameter array is the same as in the instance-level
                    // CreateInstanceDataSegment property, so both properties replace the same
                    // method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataHostInformation), null, "CreateInstance", typeof(DnsResourceData), new Type[1]
                    {
                        typeof(DataSegment)
                    });
                }
            }
            /// <summary>
            /// Sets the stub of DnsResourceDataHostInformation.get_OperatingSystem()
            /// </summary>
            public static FakesDelegates.Func<DnsResourceDataHostInformation, DataSegment> OperatingSystemGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperatingSystem", 20)]
                set
                {
                    // The delegate receives the object and returns the DataSegment that callers of
                    // OperatingSystem get in place of the stored value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataHostInformation), null, "get_OperatingSystem", typeof(DataSegment), new Type[0]);
                }
            }
        }
    }
}
