/*
 * Lets a test replace the public constructor of IpV6FlowIdentificationSubOptionUnknown for every
 * object built with it.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;


    /// <summary>
    /// Shim type for <see cref="IpV6FlowIdentificationSubOptionUnknown" />.
    /// </summary>
    public partial class ShimIpV6FlowIdentificationSubOptionUnknown
    {
        /// <summary>
        /// Sets the stub of IpV6FlowIdentificationSubOptionUnknown.IpV6FlowIdentificationSubOptionUnknown(IpV6FlowIdentificationSubOptionType type, DataSegment data)
        /// </summary>
        public static FakesDelegates.Action<IpV6FlowIdentificationSubOptionUnknown, IpV6FlowIdentificationSubOptionType, DataSegment> ConstructorIpV6FlowIdentificationSubOptionTypeDataSegment
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate gets the object under construction first, then the type and data
                // arguments. The null instance applies it to every new object, and the two-entry
                // type array picks out this constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV6FlowIdentificationSubOptionUnknown), null, ".ctor", typeof(void), new[] { typeof(IpV6FlowIdentificationSubOptionType), typeof(DataSegment) });
            }
        }
    }
}
