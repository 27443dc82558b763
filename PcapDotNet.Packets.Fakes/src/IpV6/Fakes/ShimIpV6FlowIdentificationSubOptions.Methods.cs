/*
 * Replaces static members of IpV6FlowIdentificationSubOptions, including its static constructor.
 * Static registrations pass no instance argument, so each delegate receives only the method's own
 * parameters and replaces the method for all callers. The same name-plus-signature lookup as for
 * instance members applies, and the return and parameter types must match the real declarations
 * exactly.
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
        /// Sets the stub of IpV6FlowIdentificationSubOptions.CreateOption(IpV6FlowIdentificationSubOptionType type, DataSegment data)
        /// </summary>
        public static FakesDelegates.Func<IpV6FlowIdentificationSubOptionType, PcapDotNet.Packets.DataSegment, IpV6FlowIdentificationSubOption> CreateOptionIpV6FlowIdentificationSubOptionTypeDataSegment
        {
            // The number 40 appears with every SetShimNonPublicStatic call here, and 24 appears
            // with the one public static getter, None.
            [ShimMethod("CreateOption", 40)]
            set
            {
                // The two-entry type array, the option type followed by DataSegment, must keep the
                // declared parameter order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IpV6FlowIdentificationSubOptions), "CreateOption", typeof(IpV6FlowIdentificationSubOption), new[] { typeof(IpV6FlowIdentificationSubOptionType), typeof(PcapDotNet.Packets.DataSegment) });
            }
        }

        /// <summary>
        /// Sets the stub of IpV6FlowIdentificationSubOptions.InitializePrototypes()
        /// </summary>
        public static FakesDelegates.Func<Dictionary<IpV6FlowIdentificationSubOptionType, IpV6FlowIdentificationSubOption>> InitializePrototypes
        {
            [ShimMethod("InitializePrototypes", 40)]
            set
            {
                // The closed Dictionary type is part of the return type used for the lookup, so
                // its key and value types must match exactly.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IpV6FlowIdentificationSubOptions), "InitializePrototypes", typeof(Dictionary<IpV6FlowIdentificationSubOptionType, IpV6FlowIdentificationSubOption>), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of IpV6FlowIdentificationSubOptions.get_None()
        /// </summary>
        public static FakesDelegates.Func<IpV6FlowIdentificationSubOptions> NoneGet
        {
            [ShimMethod("get_None", 24)]
            set
            {
                // None is the only public static member shimmed here, so it is registered with
                // SetShimPublicStatic.
                ShimRuntime.SetShimPublicStatic(value, typeof(IpV6FlowIdentificationSubOptions), "get_None", typeof(IpV6FlowIdentificationSubOptions), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of IpV6FlowIdentificationSubOptions.Read(DataSegment data)
        /// </summary>
        public static FakesDelegates.Func<PcapDotNet.Packets.DataSegment, Tuple<IList<IpV6FlowIdentificationSubOption>, bool>> ReadDataSegment
        {
            [ShimMethod("Read", 40)]
            set
            {
                // The result pairs a list of sub-options with a bool, the same tuple type the
                // non-public tuple constructor accepts.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IpV6FlowIdentificationSubOptions), "Read", typeof(Tuple<IList<IpV6FlowIdentificationSubOption>, bool>), new[] { typeof(PcapDotNet.Packets.DataSegment) });
            }
        }

        /// <summary>
        /// Sets the stub of IpV6FlowIdentificationSubOptions.IpV6FlowIdentificationSubOptions()
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // .cctor is the static constructor. With an empty type array and a void result,
                // this replaces its body, so whatever that initializer does runs only if the
                // delegate does it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IpV6FlowIdentificationSubOptions), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of IpV6FlowIdentificationSubOptions.&lt;InitializePrototypes&gt;b__0(Type t)
        /// </summary>
        public static FakesDelegates.Func<Type, bool> _InitializePrototypesb__0Type
        {
            [ShimMethod("<InitializePrototypes>b__0", 40)]
            set
            {
                // The member is registered by its exact name, including the angle brackets, and
                // takes a Type and returns bool.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IpV6FlowIdentificationSubOptions), "<InitializePrototypes>b__0", typeof(bool), new[] { typeof(Type) });
            }
        }
    }
}
