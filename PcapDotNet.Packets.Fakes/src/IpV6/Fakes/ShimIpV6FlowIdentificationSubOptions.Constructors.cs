/*
 * Lets a test replace each of the four constructors of IpV6FlowIdentificationSubOptions for every
 * new object. All four registrations share the name .ctor and the void result and pass a null
 * instance, so the parameter type array alone decides which constructor a delegate stands in for.
 * The constructors taking a DataSegment or the tuple are registered as non-public, and the list
 * and array forms as public.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets;
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;


    /// <summary>
    /// Shim type for <see cref="IpV6FlowIdentificationSubOptions" />.
    /// </summary>
    public partial class ShimIpV6FlowIdentificationSubOptions
    {
        /// <summary>
        /// Sets the stub of IpV6FlowIdentificationSubOptions.IpV6FlowIdentificationSubOptions(DataSegment data)
        /// </summary>
        public static FakesDelegates.Action<IpV6FlowIdentificationSubOptions, PcapDotNet.Packets.DataSegment> ConstructorDataSegment
        {
            // The 36 here goes with the non-public registration below, and the 20 on later
            // properties goes with the public ones.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The delegate receives the new object and the DataSegment, and runs in place of
                // this constructor for every object built this way.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6FlowIdentificationSubOptions), null, ".ctor", typeof(void), new[] { typeof(PcapDotNet.Packets.DataSegment) });
            }
        }

        /// <summary>
        /// Sets the stub of IpV6FlowIdentificationSubOptions.IpV6FlowIdentificationSubOptions(IList`1 options)
        /// </summary>
        public static FakesDelegates.Action<IpV6FlowIdentificationSubOptions, global::System.Collections.Generic.IList<IpV6FlowIdentificationSubOption>> ConstructorIListOfIpV6FlowIdentificationSubOption
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The parameter is registered as the IList interface itself, so the type must be
                // written as IList<IpV6FlowIdentificationSubOption> and not as a concrete list
                // class.
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV6FlowIdentificationSubOptions), null, ".ctor", typeof(void), new[] { typeof(global::System.Collections.Generic.IList<IpV6FlowIdentificationSubOption>) });
            }
        }

        /// <summary>
        /// Sets the stub of IpV6FlowIdentificationSubOptions.IpV6FlowIdentificationSubOptions(IpV6FlowIdentificationSubOption[] options)
        /// </summary>
        public static FakesDelegates.Action<IpV6FlowIdentificationSubOptions, IpV6FlowIdentificationSubOption[]> ConstructorIpV6FlowIdentificationSubOptionArray
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // An array parameter is a different type from the IList one, so the two public
                // constructors are shimmed separately.
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV6FlowIdentificationSubOptions), null, ".ctor", typeof(void), new[] { typeof(IpV6FlowIdentificationSubOption[]) });
            }
        }

        /// <summary>
        /// Sets the stub of IpV6FlowIdentificationSubOptions.IpV6FlowIdentificationSubOptions(Tuple`2 parseResult)
        /// </summary>
        public static FakesDelegates.Action<IpV6FlowIdentificationSubOptions, System.Tuple<global::System.Collections.Generic.IList<IpV6FlowIdentificationSubOption>, bool>> ConstructorTupleOfIListOfIpV6FlowIdentificationSubOptionBoolean
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // This tuple type, a sub-option list paired with a bool, is the same type that
                // Read returns; ReadDataSegment shims Read.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6FlowIdentificationSubOptions), null, ".ctor", typeof(void), new[] { typeof(System.Tuple<global::System.Collections.Generic.IList<IpV6FlowIdentificationSubOption>, bool>) });
            }
        }
    }
}
