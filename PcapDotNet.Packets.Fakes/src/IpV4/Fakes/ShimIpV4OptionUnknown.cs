using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using PcapDotNet.Packets.Ip;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace PcapDotNet.Packets.IpV4.Fakes
{
    /// <summary>
    /// Shim type for <see cref="IpV4OptionUnknown" />.
    /// </summary>
    [ShimClass(typeof(IpV4OptionUnknown))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of IpV4OptionUnknown")]
    public class ShimIpV4OptionUnknown : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<IpV4OptionUnknown>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV4OptionUnknown" /> class and attaches it to a <see cref="T:System.Object" /> instance.
        /// </summary>
        public ShimIpV4OptionUnknown()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV4OptionUnknown" /> class and attach it to an instance of a <see cref="IpV4OptionUnknown" />.
        /// </summary>
        /// <param name="instance">An instance of className to attach the shim to.</param>
        public ShimIpV4OptionUnknown(IpV4OptionUnknown instance) : base(instance)
        {
        }

        /// <summary>
        /// Specify that all instances of <see cref="IpV4OptionUnknown" /> should behave as current on isolation by default.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes every shimmed member of IpV4OptionUnknown that has no delegate set to the
            // real implementation, so only the members a test replaces change behaviour.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Specify that all instances of <see cref="IpV4OptionUnknown" /> should behave as not implemented on isolation by default.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes every shimmed member without a delegate throw instead of running the real
            // code, which exposes any call the test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Defines the behavior of methods on IpV4OptionUnknown when an isolation context is active.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behavior is attached to the type inside the shim runtime, so there
            // is nothing on this class to read back.
            set
            {
                // Applies to every IpV4OptionUnknown in the active isolation context, not just the
                // instance wrapped by this shim, so a later call replaces the type-wide default
                // for all of them.
                ShimBehaviors.AttachToType(typeof(IpV4OptionUnknown), value);
            }
        }

        /// <summary>
        /// Allows to bind an instance to the shim.
        /// </summary>
        /// <param name="target">The instance to bind.</param>
        public ShimIpV4OptionUnknown Bind(IOptionUnknownFactory<IpV4OptionType> target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target fails here with the
            // parameter name rather than somewhere inside the runtime.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the members this instance exposes through
            // IOptionUnknownFactory<IpV4OptionType> to the given target; returning this lets
            // several Bind calls be chained.
            ShimRuntime.Bind<IpV4OptionUnknown, ShimIpV4OptionUnknown, IOptionUnknownFactory<IpV4OptionType>>(this, target);
            return this;
        }
        /// <summary>
        /// Allows to bind an instance to the shim.
        /// </summary>
        /// <param name="target">The instance to bind.</param>
        public ShimIpV4OptionUnknown Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            // Rejected for the same reason as the other overloads: Bind needs a real object to
            // forward calls to.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Only the IEquatable<Option> members are redirected; members of the other interfaces
            // keep their shim or default behavior.
            ShimRuntime.Bind<IpV4OptionUnknown, ShimIpV4OptionUnknown, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }
        /// <summary>
        /// Allows to bind an instance to the shim.
        /// </summary>
        /// <param name="target">The instance to bind.</param>
        public ShimIpV4OptionUnknown Bind(System.IEquatable<IpV4Option> target)
        {
            // A null target is refused before anything is bound, so a failed call leaves the shim
            // unchanged.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // IEquatable<IpV4Option> gets its own overload because each interface is bound
            // separately through its own type argument.
            ShimRuntime.Bind<IpV4OptionUnknown, ShimIpV4OptionUnknown, System.IEquatable<IpV4Option>>(this, target);
            return this;
        }
        /// <summary>
        /// Allows to bind an instance to the shim.
        /// </summary>
        /// <param name="target">The instance to bind.</param>
        public ShimIpV4OptionUnknown Bind(System.IEquatable<IpV4OptionUnknown> target)
        {
            // The same null guard as the other Bind overloads.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the most specific equality interface; a test that binds several of these
            // overloads redirects each interface on its own.
            ShimRuntime.Bind<IpV4OptionUnknown, ShimIpV4OptionUnknown, System.IEquatable<IpV4OptionUnknown>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the stub of IpV4OptionUnknown.IpV4OptionUnknown()
        /// </summary>
        public static FakesDelegates.Action<PcapDotNet.Packets.IpV4.IpV4OptionUnknown> Constructor { [ShimMethodAttribute(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionUnknown), null, ".ctor", typeof(void), new System.Type[] {  }); } }

        /// <summary>
        /// Sets the stub of IpV4OptionUnknown.IpV4OptionUnknown(PcapDotNet.Packets.IpV4.IpV4OptionType type, System.Collections.Generic.IList&lt;System.Byte&gt; value)
        /// </summary>
        public static FakesDelegates.Action<PcapDotNet.Packets.IpV4.IpV4OptionUnknown, PcapDotNet.Packets.IpV4.IpV4OptionType, System.Collections.Generic.IList<System.Byte>> ConstructorIpV4OptionTypeIListOfByte { [ShimMethodAttribute(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionUnknown), null, ".ctor", typeof(void), new System.Type[] { typeof(PcapDotNet.Packets.IpV4.IpV4OptionType), typeof(System.Collections.Generic.IList<System.Byte>) }); } }

        /// <summary>
        /// Sets the stub of IpV4OptionUnknown.Data.get()
        /// </summary>
        public FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<System.Byte>> DataGet { [ShimMethodAttribute("get_Data", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV4OptionUnknown, System.Collections.ObjectModel.ReadOnlyCollection<System.Byte>>(value), typeof(IpV4OptionUnknown), Instance, "get_Data", typeof(System.Collections.ObjectModel.ReadOnlyCollection<System.Byte>), new System.Type[] {  }); } }

        /// <summary>
        /// Sets the stub of IpV4OptionUnknown.Data.set(System.Collections.ObjectModel.ReadOnlyCollection&lt;System.Byte&gt; value)
        /// </summary>
        public FakesDelegates.Action<System.Collections.ObjectModel.ReadOnlyCollection<System.Byte>> DataSetReadOnlyCollectionOfByte { [ShimMethodAttribute("set_Data", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV4OptionUnknown, System.Collections.ObjectModel.ReadOnlyCollection<System.Byte>>(value), typeof(IpV4OptionUnknown), Instance, "set_Data", typeof(void), new System.Type[] { typeof(System.Collections.ObjectModel.ReadOnlyCollection<System.Byte>) }); } }

        /// <summary>
        /// Sets the stub of IpV4OptionUnknown.Equals(PcapDotNet.Packets.IpV4.IpV4Option other)
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4Option, bool> EqualsIpV4Option { [ShimMethodAttribute("Equals", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV4OptionUnknown, PcapDotNet.Packets.IpV4.IpV4Option, bool>(value), typeof(IpV4OptionUnknown), Instance, "Equals", typeof(bool), new System.Type[] { typeof(PcapDotNet.Packets.IpV4.IpV4Option) }); } }

        /// <summary>
        /// Sets the stub of IpV4OptionUnknown.Equals(PcapDotNet.Packets.IpV4.IpV4OptionUnknown other)
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4OptionUnknown, bool> EqualsIpV4OptionUnknown { [ShimMethodAttribute("Equals", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV4OptionUnknown, PcapDotNet.Packets.IpV4.IpV4OptionUnknown, bool>(value), typeof(IpV4OptionUnknown), Instance, "Equals", typeof(bool), new System.Type[] { typeof(PcapDotNet.Packets.IpV4.IpV4OptionUnknown) }); } }

        /// <summary>
        /// Sets the stub of IpV4OptionUnknown.GetDataHashCode()
        /// </summary>
        public FakesDelegates.Func<int> GetDataHashCode { [ShimMethodAttribute("GetDataHashCode", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV4OptionUnknown, int>(value), typeof(IpV4OptionUnknown), Instance, "GetDataHashCode", typeof(int), new System.Type[] {  }); } }

        /// <summary>
        /// Sets the stub of IpV4OptionUnknown.IsAppearsAtMostOnce.get()
        /// </summary>
        public FakesDelegates.Func<bool> IsAppearsAtMostOnceGet { [ShimMethodAttribute("get_IsAppearsAtMostOnce", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV4OptionUnknown, bool>(value), typeof(IpV4OptionUnknown), Instance, "get_IsAppearsAtMostOnce", typeof(bool), new System.Type[] {  }); } }

        /// <summary>
        /// Sets the stub of IpV4OptionUnknown.Length.get()
        /// </summary>
        public FakesDelegates.Func<int> LengthGet { [ShimMethodAttribute("get_Length", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV4OptionUnknown, int>(value), typeof(IpV4OptionUnknown), Instance, "get_Length", typeof(int), new System.Type[] {  }); } }

        /// <summary>
        /// Sets the stub of IpV4OptionUnknown.Write(System.Byte[] buffer, ref System.Int32 offset)
        /// </summary>
        public FakesDelegates.RefAction<byte[], int> WriteByteArrayInt32Ref { [ShimMethodAttribute("Write", 36)] set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV4OptionUnknown, byte[], int>(value), typeof(IpV4OptionUnknown), Instance, "Write", typeof(void), new System.Type[] { typeof(System.Byte[]), typeof(int).MakeByRefType() }); } }

        /// <summary>
        /// Strong types shim for all instances of IpV4OptionUnknown
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of IpV4OptionUnknown.CreateInstance(PcapDotNet.Packets.IpV4.IpV4OptionType optionType, System.Byte[] buffer, ref System.Int32 offset, System.Byte length)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref3Func6<PcapDotNet.Packets.IpV4.IpV4OptionUnknown, PcapDotNet.Packets.IpV4.IpV4OptionType, System.Byte[], int, byte, PcapDotNet.Packets.Ip.Option> CreateInstanceIpV4OptionTypeByteArrayInt32RefByte { [ShimMethodAttribute("CreateInstance", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionUnknown), null, "CreateInstance", typeof(PcapDotNet.Packets.Ip.Option), new System.Type[] { typeof(PcapDotNet.Packets.IpV4.IpV4OptionType), typeof(System.Byte[]), typeof(int).MakeByRefType(), typeof(byte) }); } }

            /// <summary>
            /// Sets the stub of IpV4OptionUnknown.Data.get()
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4OptionUnknown, System.Collections.ObjectModel.ReadOnlyCollection<System.Byte>> DataGet { [ShimMethodAttribute("get_Data", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionUnknown), null, "get_Data", typeof(System.Collections.ObjectModel.ReadOnlyCollection<System.Byte>), new System.Type[] {  }); } }

            /// <summary>
            /// Sets the stub of IpV4OptionUnknown.Data.set(System.Collections.ObjectModel.ReadOnlyCollection&lt;System.Byte&gt; value)
            /// </summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.IpV4.IpV4OptionUnknown, System.Collections.ObjectModel.ReadOnlyCollection<System.Byte>> DataSetReadOnlyCollectionOfByte { [ShimMethodAttribute("set_Data", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV4OptionUnknown), null, "set_Data", typeof(void), new System.Type[] { typeof(System.Collections.ObjectModel.ReadOnlyCollection<System.Byte>) }); } }

            /// <summary>
            /// Sets the stub of IpV4OptionUnknown.Equals(PcapDotNet.Packets.IpV4.IpV4Option other)
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4OptionUnknown, PcapDotNet.Packets.IpV4.IpV4Option, bool> EqualsIpV4Option { [ShimMethodAttribute("Equals", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionUnknown), null, "Equals", typeof(bool), new System.Type[] { typeof(PcapDotNet.Packets.IpV4.IpV4Option) }); } }

            /// <summary>
            /// Sets the stub of IpV4OptionUnknown.Equals(PcapDotNet.Packets.IpV4.IpV4OptionUnknown other)
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4OptionUnknown, PcapDotNet.Packets.IpV4.IpV4OptionUnknown, bool> EqualsIpV4OptionUnknown { [ShimMethodAttribute("Equals", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionUnknown), null, "Equals", typeof(bool), new System.Type[] { typeof(PcapDotNet.Packets.IpV4.IpV4OptionUnknown) }); } }

            /// <summary>
            /// Sets the stub of IpV4OptionUnknown.GetDataHashCode()
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4OptionUnknown, int> GetDataHashCode { [ShimMethodAttribute("GetDataHashCode", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV4OptionUnknown), null, "GetDataHashCode", typeof(int), new System.Type[] {  }); } }

            /// <summary>
            /// Sets the stub of IpV4OptionUnknown.IsAppearsAtMostOnce.get()
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4OptionUnknown, bool> IsAppearsAtMostOnceGet { [ShimMethodAttribute("get_IsAppearsAtMostOnce", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionUnknown), null, "get_IsAppearsAtMostOnce", typeof(bool), new System.Type[] {  }); } }

            /// <summary>
            /// Sets the stub of IpV4OptionUnknown.Length.get()
            /// </summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4OptionUnknown, int> LengthGet { [ShimMethodAttribute("get_Length", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionUnknown), null, "get_Length", typeof(int), new System.Type[] {  }); } }

            /// <summary>
            /// Sets the stub of IpV4OptionUnknown.Write(System.Byte[] buffer, ref System.Int32 offset)
            /// </summary>
            public static FakesDelegates.RefAction<PcapDotNet.Packets.IpV4.IpV4OptionUnknown, byte[], int> WriteByteArrayInt32Ref { [ShimMethodAttribute("Write", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV4OptionUnknown), null, "Write", typeof(void), new System.Type[] { typeof(System.Byte[]), typeof(int).MakeByRefType() }); } }

        }
    }
}
