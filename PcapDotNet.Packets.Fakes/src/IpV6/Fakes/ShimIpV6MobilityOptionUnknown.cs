using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets;
using PcapDotNet.Packets.Ip;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// <para>Shim for type <see cref="IpV6MobilityOptionUnknown" />.</para>
    /// <para>
    /// Click <a href="http://go.microsoft.com/fwlink/?LinkId=295810/">here</a> to see if details about this shim are available.
    /// </para>
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IpV6MobilityOptionUnknown")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionUnknown))]
    public class ShimIpV6MobilityOptionUnknown : ShimBase<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionUnknown>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6MobilityOptionUnknown" /> class.
        /// </summary>
        public ShimIpV6MobilityOptionUnknown()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6MobilityOptionUnknown" /> class.
        /// </summary>
        /// <param name="instance">The instance of to shim</param>
        public ShimIpV6MobilityOptionUnknown(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionUnknown instance)
            : base(instance)
        {
        }

        /// <summary>Sets the stub of Type.BehaveAsCurrent()</summary>
        public static void BehaveAsCurrent()
        {
            // Every member of the shimmed type that has no delegate of its own then runs the real
            // code instead of failing, for all objects of the type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the stub of Type.BehaveAsNotImplemented()</summary>
        public static void BehaveAsNotImplemented()
        {
            // Every member that has no delegate of its own then throws when called, so a test
            // notices any call it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the shim behavior for the Type.</summary>
        /// <value>The shim behavior, must be an instance of IShimBehavior.</value>
        /// <remarks>A IShimBehavior is instantiated by invoking one of BehaveAsCurrent() | BehaveAsNotImplemented() | new MyShimBehavior() {}.
        /// For debugging purposes, it's recommended to add some logging within your own ShimBehavior.</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The behavior applies to the whole type, not to one shim object, so it stays in force
            // for every instance until it is set again.
            set {
                // The behavior is attached under the typeof of the shimmed class, so it covers
                // only IpV6MobilityOptionUnknown and not the base option types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionUnknown), value);
            }
        }
        
        /// <summur>Sets the binding delegate.</summur>
        /// <param name="target">The target used by the binding to generate the delegate.</param>
        /// <returns>The shim object.</returns>
        public global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionUnknown Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // A null target is rejected at once, so a missing target never reaches the runtime
            // binding.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
        
            // This routes the IEquatable of Option methods of this shimmed instance to the target,
            // and returns this so that calls can be chained.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionUnknown, global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionUnknown, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }
        /// <summur>Sets the binding delegate.</summur>
        /// <param name="target">The target used by the binding to generate the delegate.</param>
        /// <returns>The shim object.</returns>
        public global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionUnknown Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> target)
        {
            // A null target is rejected here as well, in the same way as in the other Bind
            // overload.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
        
            // This overload binds the IEquatable of IpV6MobilityOption interface, which is
            // separate from the Option overload, so a test may need to bind both.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionUnknown, global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionUnknown, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);
            return this;
        }
        
        /// <summary>Sets the stub of IpV6MobilityOptionUnknown.IpV6MobilityOptionUnknown(IpV6MobilityOptionType type, DataSegment data)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionUnknown, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionType, global::PcapDotNet.Packets.DataSegment> ConstructorIpV6MobilityOptionTypeDataSegment
        {
            // The flag value 20 matches BindingFlags Instance plus Public, which agrees with the
            // SetShimPublicInstance call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Passing null as the instance makes the delegate run for every object constructed
                // through this overload. The receiver comes first, followed by the type and the
                // data arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionUnknown), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionType), typeof(global::PcapDotNet.Packets.DataSegment) });
            }
        }
        
        /// <summary>Sets the stub of IpV6MobilityOption.CreateInstance(DataSegment data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
        {
            // The flag value 36 matches BindingFlags Instance plus NonPublic, because
            // CreateInstance is not public and is found through the non-public lookup.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
            set {
                // Uncurrify turns the delegate, which has no receiver, into one that takes the
                // receiver first. Passing Instance limits the shim to the object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionUnknown, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionUnknown), Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
            }
        }

        /// <summary>Sets the stub of IpV6MobilityOption.Data.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> DataGet
        {
            // The getter is public, so it is registered through SetShimPublicInstance with the
            // flag value 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Data", 20)]
            set {
                // The type array is empty because get_Data takes no parameters. Its return type
                // must be DataSegment for the signature to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionUnknown, global::PcapDotNet.Packets.DataSegment>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionUnknown), Instance, "get_Data", typeof(global::PcapDotNet.Packets.DataSegment), new global::System.Type[] {  });
            }
        }

        
        /// <summary>Shims instances of type IpV6MobilityOptionUnknown.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of IpV6MobilityOption.CreateInstance(DataSegment data)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionUnknown, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
            {
                // These use the same name and flag as the CreateInstance member above. A delegate
                // set for one instance and one set here both target this method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
                set {
                    // The value is passed without Uncurrify because it already takes the receiver
                    // as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionUnknown), null, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
                }
            }
            
            /// <summary>Sets the stub of IpV6MobilityOption.Data.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionUnknown, global::PcapDotNet.Packets.DataSegment> DataGet
            {
                // Each Data getter delegate receives the object it was called on, so one delegate
                // can tell instances apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Data", 20)]
                set {
                    // The instance argument is null here, while the per-object DataGet passes
                    // Instance, and that is the only difference in how they are registered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionUnknown), null, "get_Data", typeof(global::PcapDotNet.Packets.DataSegment), new global::System.Type[] {  });
                }
            }

        }
    }
}
