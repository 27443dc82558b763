/*
 * Lets tests replace the behavior of DnsResourceDataText members (its two constructors, the
 * non-public CreateInstance and the Text getter) with delegates. Each setter registers its
 * delegate with ShimRuntime by declaring type, member name, return type and parameter types.
 * Instance-level setters pass the wrapped Instance, so the detour applies to one object, while
 * static and AllInstances setters pass null to cover every object. Behavior sets a fallback for
 * members left unshimmed, and Bind routes the IEquatable<DnsResourceDataStrings> members to
 * another implementation.
 */
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets;

namespace PcapDotNet.Packets.Dns.Fakes
{
    /// <summary>
    /// Shim type of DnsResourceDataText.
    /// </summary>
    [ShimClass(typeof(DnsResourceDataText))]
    [DebuggerDisplay("Shim of DnsResourceDataText")]
    [DebuggerNonUserCode]
    public class ShimDnsResourceDataText : ShimBase<DnsResourceDataText>
    {
        public ShimDnsResourceDataText()
        {
        }

        /// <summary>
        /// Wraps an existing object so the instance-level setters below affect only that object.
        /// </summary>
        public ShimDnsResourceDataText(DnsResourceDataText instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Lets shimmed members call the original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes shimmed members throw when they have no shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // The setter is the only accessor; the value attaches to the whole
                // DnsResourceDataText type, so it governs unshimmed members of every instance.
                ShimBehaviors.AttachToType(typeof(DnsResourceDataText), value);
            }
        }

        public ShimDnsResourceDataText Bind(IEquatable<DnsResourceDataStrings> target)
        {
            // Rejects null before anything is registered with ShimRuntime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<DnsResourceDataText, ShimDnsResourceDataText, IEquatable<DnsResourceDataStrings>>(this, target);
            // Returning this lets calls be chained after construction.
            return this;
        }

        public static FakesDelegates.Action<DnsResourceDataText> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The empty Type array matches only the parameterless constructor, which is
                // non-public, hence the NonPublic registration.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataText), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Action<DnsResourceDataText, ReadOnlyCollection<DataSegment>> ConstructorReadOnlyCollectionOfDataSegment
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The single ReadOnlyCollection<DataSegment> parameter type selects the public
                // overload rather than the parameterless one.
                ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataText), null, ".ctor", typeof(void), new Type[] { typeof(ReadOnlyCollection<DataSegment>) });
            }
        }

        public FakesDelegates.Func<DataSegment, DnsResourceData> CreateInstanceDataSegment
        {
            [ShimMethod("CreateInstance", 36)]
            set
            {
                // Uncurrify turns a delegate without the target object into one taking
                // DnsResourceDataText as its first argument, the shape ShimRuntime registers.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataText, DataSegment, DnsResourceData>(value), typeof(DnsResourceDataText), Instance, "CreateInstance", typeof(DnsResourceData), new Type[] { typeof(DataSegment) });
            }
        }

        public FakesDelegates.Func<ReadOnlyCollection<DataSegment>> TextGet
        {
            [ShimMethod("get_Text", 20)]
            set
            {
                // get_Text is the accessor name behind the Text property, and the empty Type array
                // marks it as taking no arguments.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DnsResourceDataText, ReadOnlyCollection<DataSegment>>(value), typeof(DnsResourceDataText), Instance, "get_Text", typeof(ReadOnlyCollection<DataSegment>), new Type[0]);
            }
        }

        /// <summary>
        /// Shims that apply to all instances.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<DnsResourceDataText, DataSegment, DnsResourceData> CreateInstanceDataSegment
            {
                [ShimMethod("CreateInstance", 36)]
                set
                {
                    // These delegates already receive the object as their first argument, so no
                    // Uncurrify is needed, and the null instance applies them to all objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataText), null, "CreateInstance", typeof(DnsResourceData), new Type[] { typeof(DataSegment) });
                }
            }

            public static FakesDelegates.Func<DnsResourceDataText, ReadOnlyCollection<DataSegment>> TextGet
            {
                [ShimMethod("get_Text", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataText), null, "get_Text", typeof(ReadOnlyCollection<DataSegment>), new Type[0]);
                }
            }
        }
    }
}
