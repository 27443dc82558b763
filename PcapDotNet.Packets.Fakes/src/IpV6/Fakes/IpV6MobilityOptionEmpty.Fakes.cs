using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Diagnostics;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Simulates an arbitrary object having a specified behavior.
    /// </summary>
    [DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionEmpty))]
    [DebuggerDisplay("Shim of IpV6MobilityOptionEmpty")]
    public class ShimIpV6MobilityOptionEmpty : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionEmpty>
    {
        
        /// <summary>
        /// Initializes a new instance of the PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionEmpty class.
        /// </summary>
        /// <param name="instance">
        /// The instance to be shimmed.
        /// </param>
        public ShimIpV6MobilityOptionEmpty(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionEmpty instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Configures all methods to delegate to their original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This applies type-wide to every IpV6MobilityOptionEmpty through Behavior. Members
            // without a delegate run their original implementation.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configures all methods to fall back to their base implementation if no delegate is specified.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This is type-wide as well. Members without a delegate use the not-implemented
            // behavior.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior of all methods on instances.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type. The property is write-only, and a later
                // assignment replaces the earlier one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionEmpty), value);
            }
        }

        /// <summary>
        /// Rebinds the shim to the instance specified by <paramref name="target"/>.
        /// </summary>
        /// <param name="target">The instance to which the current shim will be bound.</param>
        /// <returns>
        /// The <see cref="PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionEmpty" /> instance bound to the instance specified by <paramref name="target"/>.
        /// </returns>
        /// <exception cref="System.ArgumentNullException">The value of
        /// <paramref name="target"/> is <b>null</b>.</exception>
        public ShimIpV6MobilityOptionEmpty Bind(System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // Null is rejected before anything is bound.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // This binds the shim as the IEquatable<Option> implementation and returns the shim
            // for chaining.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionEmpty, ShimIpV6MobilityOptionEmpty, System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Rebinds the shim to the instance specified by <paramref name="target"/>.
        /// </summary>
        /// <param name="target">The instance to which the current shim will be bound.</param>
        /// <returns>
        /// The <see cref="PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionEmpty" /> instance bound to the instance specified by <paramref name="target"/>.
        /// </returns>
        /// <exception cref="System.ArgumentNullException">The value of
        /// <paramref name="target"/> is <b>null</b>.</exception>
        public ShimIpV6MobilityOptionEmpty Bind(System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> target)
        {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // This binds for IEquatable<IpV6MobilityOption>, the second interface the type is
            // equatable to.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionEmpty, ShimIpV6MobilityOptionEmpty, System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);
            return this;
        }


        /// <summary>
        /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionEmpty constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionEmpty, PcapDotNet.Packets.IpV6.IpV6MobilityOptionType> ConstructorIpV6MobilityOptionType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // The only constructor shimmed here takes an IpV6MobilityOptionType and is
                // non-public. The replacement is static and affects every object created while it
                // is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionEmpty), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionType)});
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionEmpty DataLength method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataLengthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataLength", 36)]
            set
            {
                // This is limited to the bound instance through this.Instance. The getter is
                // non-public and takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionEmpty, int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionEmpty), this.Instance, "get_DataLength", typeof(int), new System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionEmpty EqualsData method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", 36)]
            set
            {
                // Only the IpV6MobilityOption overload of EqualsData is exposed for this type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionEmpty, PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionEmpty), this.Instance, "EqualsData", typeof(bool), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption) });
            }
        }
        /// <summary>
        /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionEmpty GetDataHashCode method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDataHashCode", 36)]
            set
            {
                // If this is replaced, tests may need a matching EqualsData replacement so that
                // equal objects still hash alike.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionEmpty, int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionEmpty), this.Instance, "GetDataHashCode", typeof(int), new System.Type[0]);
            }
        }
        /// <summary>
        /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionEmpty WriteData method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteData", 36)]
            set
            {
                // The offset is by-ref, which is why MakeByRefType is used. A replacement that
                // writes bytes must advance the offset itself if callers depend on it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.IpV6.IpV6MobilityOptionEmpty, byte[], int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionEmpty), this.Instance, "WriteData", typeof(void), new System.Type[] { typeof(System.Byte[]), typeof(int).MakeByRefType() });
            }
        }
        

        /// <summary>
        /// Exposes the static methods of the type for all instances.
        /// </summary>
        /// <devdoc>
        /// This type supports the Microsoft Moles infrastructure and is not intended to be used directly from your code.
        /// </devdoc>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionEmpty DataLength method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionEmpty, int> DataLengthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataLength", 36)]
                set
                {
                    // Null as the instance applies the delegate to all IpV6MobilityOptionEmpty
                    // objects, and the delegate receives the object as its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionEmpty), null, "get_DataLength", typeof(int), new System.Type[] { });
                }
            }
            /// <summary>
            /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionEmpty EqualsData method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionEmpty, PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", 36)]
                set
                {
                    // This is type-wide and only for the IpV6MobilityOption overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionEmpty), null, "EqualsData", typeof(bool), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption) });
                }
            }
            /// <summary>
            /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionEmpty GetDataHashCode method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionEmpty, int> GetDataHashCode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDataHashCode", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionEmpty), null, "GetDataHashCode", typeof(int), new System.Type[] { });
                }
            }
            /// <summary>
            /// Gets or sets the behavior of the PcapDotNet.Packets.IpV6.IpV6MobilityOptionEmpty WriteData method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<PcapDotNet.Packets.IpV6.IpV6MobilityOptionEmpty, byte[], int> WriteDataByteArrayInt32Ref
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteData", 36)]
                set
                {
                    // This is type-wide. The parameter order is object, buffer, then the by-ref
                    // offset.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionEmpty), null, "WriteData", typeof(void), new System.Type[] { typeof(System.Byte[]), typeof(int).MakeByRefType() });
                }
            }
            
        }
    }
}
