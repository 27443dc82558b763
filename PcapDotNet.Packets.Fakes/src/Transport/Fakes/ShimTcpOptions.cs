#pragma warning disable 1591

namespace PcapDotNet.Packets.Transport.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim type for <see cref="PcapDotNet.Packets.Transport.TcpOptions" /></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of TcpOptions")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Transport.TcpOptions))]
    public class ShimTcpOptions : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Transport.TcpOptions>
    {
        /// <summary>Initializes a new instance of Shim type <see cref="PcapDotNet.Packets.Transport.Fakes.ShimTcpOptions" />.</summary>
        public ShimTcpOptions()
        {
        }
        
        /// <summary>Initializes an instance of Shim type <see cref="PcapDotNet.Packets.Transport.Fakes.ShimTcpOptions" /> to shim a specific instance.</summary>
        /// <param name="instance">The instance to be shimmed.</param>
        public ShimTcpOptions(global::PcapDotNet.Packets.Transport.TcpOptions instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // Once this is set, every TcpOptions member that has no shim of its own is forwarded
            // to the real implementation, so unshimmed calls run the real TcpOptions code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to  <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Once this is set, any TcpOptions member without a shim throws instead of running
            // real code, so a test fails loudly when it reaches a member it did not shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of the shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only: the behavior is attached to the TcpOptions type as a
            // whole and cannot be read back through this class.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Transport.TcpOptions), value);
            }
        }
        
        /// <summary>Sets the shim behaviors from a particular instance.</summary>
        /// <param name="target">The instance whose behaviors should be copied.</param>
        /// <returns>The original shim instance, for chaining shim behaviors.</returns>
        public ShimTcpOptions Bind(global::System.Collections.IEnumerable target)
        {
            // A null target is rejected here, before anything is registered with the shim runtime,
            // so no partial binding is left behind.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding routes the IEnumerable members of the shimmed TcpOptions to the target, so
            // non-generic enumeration yields whatever the target enumerates.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.TcpOptions, PcapDotNet.Packets.Transport.Fakes.ShimTcpOptions, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Sets the shim behaviors from a particular instance.</summary>
        /// <param name="target">The instance whose behaviors should be copied.</param>
        /// <returns>The original shim instance, for chaining shim behaviors.</returns>
        public ShimTcpOptions Bind(global::System.Collections.Generic.IEnumerable<global::PcapDotNet.Packets.Transport.TcpOption> target)
        {
            // The same null check as the non-generic overload; both overloads throw
            // ArgumentNullException naming "target".
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding against IEnumerable of TcpOption covers the typed enumerator; it is separate
            // from the non-generic binding, so a test that enumerates both ways needs both
            // overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.TcpOptions, PcapDotNet.Packets.Transport.Fakes.ShimTcpOptions, global::System.Collections.Generic.IEnumerable<global::PcapDotNet.Packets.Transport.TcpOption>>(this, target);
            return this;
        }
        
        /// <summary>Gets or sets the value of the implementation of the 'TcpOptions' constructor. </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpOptions, byte[], int, int> ConstructorByteArrayInt32Int32
        {
            // The flag 36 marks a non-public instance member, which matches the
            // SetShimNonPublicInstance call below; the other constructors use 20 with
            // SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The parameter list byte[], int, int must match the real constructor exactly,
                // because the runtime picks the overload by these types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptions), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(byte[]),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>Gets or sets the value of the implementation of the 'TcpOptions' constructor. </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpOptions, global::System.Collections.Generic.IList<global::PcapDotNet.Packets.Transport.TcpOption>> ConstructorIListOfTcpOption
        {
            // The IList and array constructors share the name ".ctor" and the flag 20, so only the
            // parameter type passed below tells them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptions), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IList<global::PcapDotNet.Packets.Transport.TcpOption>)});
            }
        }
        
        /// <summary>Gets or sets the value of the implementation of the 'TcpOptions' constructor. </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpOptions, global::PcapDotNet.Packets.Transport.TcpOption[]> ConstructorTcpOptionArray
        {
            // Shimming this overload leaves the IList overload untouched; a test that builds
            // TcpOptions both ways must shim each one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptions), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.Transport.TcpOption[])});
            }
        }
        
        /// <summary>Gets or sets the value of the implementation of the 'get_None' method. </summary>
        public static FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptions> NoneGet
        {
            // The flag 24 marks a public static getter, so the delegate takes no instance argument
            // and replaces None for every caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_None", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptions), "get_None", typeof(global::PcapDotNet.Packets.Transport.TcpOptions), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the value of the implementation of the 'TcpOptions' static constructor. </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The flag 40 marks a non-public static member; replacing the static constructor also
            // skips whatever static setup TcpOptions does.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptions), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
    }
}
