/*
 * Lets tests replace members of TcpOptionPartialOrderConnectionPermitted with delegates through
 * the Fakes shim runtime, while a ShimsContext is active. Setters on a shim object uncurry each
 * delegate and register it for the wrapped base.Instance only. The static setters and the
 * AllInstances setters register with a null instance, so they affect every object of the type,
 * including construction and the static constructor. Each registration finds its target by name,
 * flags, return type and parameter types. Bind hooks IEquatable targets to the shim, and the
 * Behave methods and the Behavior setter choose what members without a replacement do.
 */
namespace PcapDotNet.Packets.Transport.Fakes
{
    using PcapDotNet.Packets.Ip;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    
    
    /// <summary>Shim class for PcapDotNet.Packets.Transport.TcpOptionPartialOrderConnectionPermitted</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Transport.TcpOptionPartialOrderConnectionPermitted))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of TcpOptionPartialOrderConnectionPermitted")]
    public class ShimTcpOptionPartialOrderConnectionPermitted : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<PcapDotNet.Packets.Transport.TcpOptionPartialOrderConnectionPermitted>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimTcpOptionPartialOrderConnectionPermitted"/> class</summary>
        public ShimTcpOptionPartialOrderConnectionPermitted()
        {
        }
        /// <summary>Initializes a new instance of the <see cref="ShimTcpOptionPartialOrderConnectionPermitted"/> class</summary>
        public ShimTcpOptionPartialOrderConnectionPermitted(PcapDotNet.Packets.Transport.TcpOptionPartialOrderConnectionPermitted instance)
            : 
                base(instance)
        {
        }
        /// <summary>Sets the stub of TcpOptionPartialOrderConnectionPermitted.EqualsData(TcpOption other)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOption, bool> EqualsDataTcpOption
        {
            // Only the TcpOption overload of EqualsData is shimmed for this type; it is a
            // non-public instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify adds the TcpOptionPartialOrderConnectionPermitted receiver to the
                // delegate, and base.Instance keeps the replacement to the wrapped object.
                // typeof(TcpOption) identifies the parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionPartialOrderConnectionPermitted, global::PcapDotNet.Packets.Transport.TcpOption, bool>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionPartialOrderConnectionPermitted), (object)base.Instance, "EqualsData", typeof(bool), new global::System.Type[] {
                            typeof(PcapDotNet.Packets.Transport.TcpOption)});
            }
        }
        /// <summary>Sets the stub of TcpOptionPartialOrderConnectionPermitted.GetDataHashCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode
        {
            // GetDataHashCode is non-public, parameterless and returns int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // For example, a delegate returning a fixed int changes the data hash for this one
                // object while other instances keep computing their own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionPartialOrderConnectionPermitted, int>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionPartialOrderConnectionPermitted), (object)base.Instance, "GetDataHashCode", typeof(int), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the stub of TcpOptionPartialOrderConnectionPermitted.get_IsAppearsAtMostOnce()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAppearsAtMostOnceGet
        {
            // get_IsAppearsAtMostOnce is public, so this registration uses the public path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAppearsAtMostOnce", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The empty Type array and bool return match the getter; the replacement applies
                // only to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionPartialOrderConnectionPermitted, bool>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionPartialOrderConnectionPermitted), (object)base.Instance, "get_IsAppearsAtMostOnce", typeof(bool), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the stub of TcpOptionPartialOrderConnectionPermitted.get_Length()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet
        {
            // get_Length is a public instance getter returning int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Same pattern as the getter above: the delegate is uncurried, scoped to
                // base.Instance, and matched by the int return and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionPartialOrderConnectionPermitted, int>(value), typeof(global::PcapDotNet.Packets.Transport.TcpOptionPartialOrderConnectionPermitted), (object)base.Instance, "get_Length", typeof(int), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the stub of TcpOptionPartialOrderConnectionPermitted..ctor()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Transport.TcpOptionPartialOrderConnectionPermitted> Constructor
        {
            // Static because it replaces construction itself, before any object exists; the
            // Instance flags reflect that constructors are instance members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The null instance applies the replacement to every parameterless construction,
                // and the delegate receives the object being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionPartialOrderConnectionPermitted), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the stub of TcpOptionPartialOrderConnectionPermitted..cctor()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Replaces the type's static constructor, a non-public static member with no
            // parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Static registration has no instance argument, and the delegate is passed
                // unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionPartialOrderConnectionPermitted), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>Binds the shim to a specific pex instance</summary>
        public ShimTcpOptionPartialOrderConnectionPermitted Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // A null target is rejected with an ArgumentNullException naming the parameter before
            // the runtime sees it.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Passes this shim and target to the shim runtime, keyed by the IEquatable<Option>
            // interface type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.TcpOptionPartialOrderConnectionPermitted, ShimTcpOptionPartialOrderConnectionPermitted, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returning this allows both Bind overloads to be chained on one shim.
            return this;
        }
        /// <summary>Binds the shim to a specific pex instance</summary>
        public ShimTcpOptionPartialOrderConnectionPermitted Bind(global::System.IEquatable<global::PcapDotNet.Packets.Transport.TcpOption> target)
        {
            // Same null guard for the IEquatable<TcpOption> overload.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Differs from the first Bind only in the interface key, IEquatable<TcpOption>.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.TcpOptionPartialOrderConnectionPermitted, ShimTcpOptionPartialOrderConnectionPermitted, global::System.IEquatable<global::PcapDotNet.Packets.Transport.TcpOption>>(this, target);
            return this;
        }
        /// <summary>Specifies that the fakes should behave as current implementation (call through by default).</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the whole type, so members without a replacement run their
            // real code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Transport.TcpOptionPartialOrderConnectionPermitted), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        /// <summary>Specifies that the fakes should raise an exception for each not implemented member called.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches NotImplemented to the type, so any member called without a replacement
            // raises an exception.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Transport.TcpOptionPartialOrderConnectionPermitted), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        /// <summary>
        /// Set-only hook for attaching any IShimBehavior to the type; the two methods above are
        /// shorthands for two particular values.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour attaches to the type, not to one object, so it covers every
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Transport.TcpOptionPartialOrderConnectionPermitted), value);
            }
        }
        /// <summary>Type for static and all instances stubbing</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of TcpOptionPartialOrderConnectionPermitted.EqualsData(TcpOption other)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionPartialOrderConnectionPermitted, PcapDotNet.Packets.Transport.TcpOption, bool> EqualsDataTcpOption
            {
                // AllInstances delegates receive the object as their first parameter, so no
                // Uncurrify is needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // A null instance makes this EqualsData(TcpOption) replacement apply to every
                    // instance of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionPartialOrderConnectionPermitted), null, "EqualsData", typeof(bool), new global::System.Type[] {
                                typeof(PcapDotNet.Packets.Transport.TcpOption)});
                }
            }
            /// <summary>Sets the stub of TcpOptionPartialOrderConnectionPermitted.GetDataHashCode()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionPartialOrderConnectionPermitted, int> GetDataHashCode
            {
                // Replaces GetDataHashCode for every instance; the delegate receives the object
                // and returns the int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Non-public registration path, with no parameters and an int return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionPartialOrderConnectionPermitted), null, "GetDataHashCode", typeof(int), new global::System.Type[0]);
                }
            }
            /// <summary>Sets the stub of TcpOptionPartialOrderConnectionPermitted.get_IsAppearsAtMostOnce()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionPartialOrderConnectionPermitted, bool> IsAppearsAtMostOnceGet
            {
                // Replaces the public get_IsAppearsAtMostOnce across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAppearsAtMostOnce", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives each object whose IsAppearsAtMostOnce is read and
                    // supplies the bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionPartialOrderConnectionPermitted), null, "get_IsAppearsAtMostOnce", typeof(bool), new global::System.Type[0]);
                }
            }
            /// <summary>Sets the stub of TcpOptionPartialOrderConnectionPermitted.get_Length()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionPartialOrderConnectionPermitted, int> LengthGet
            {
                // Replaces the public get_Length across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The int return type and the empty parameter array identify the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionPartialOrderConnectionPermitted), null, "get_Length", typeof(int), new global::System.Type[0]);
                }
            }
            /// <summary>Sets the stub of TcpOptionPartialOrderConnectionPermitted.PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance(Byte[] buffer, Int32& offset, Byte equality)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref2Func5<PcapDotNet.Packets.Transport.TcpOptionPartialOrderConnectionPermitted, byte[], int, byte, PcapDotNet.Packets.Ip.Option> PcapDotNetPacketsIpIOptionComplexFactoryCreateInstanceByteArrayInt32RefByte
            {
                // Targets the explicit IOptionComplexFactory.CreateInstance implementation, whose
                // metadata name is the full interface-qualified string. This member has a
                // replacement hook only in AllInstances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The parameters are byte[], a by-ref int and a byte, with Option returned.
                    // The ref offset lets a replacement move the position seen by its caller.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionPartialOrderConnectionPermitted), null, "PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", typeof(PcapDotNet.Packets.Ip.Option), new global::System.Type[] {
                                typeof(byte[]),
                                typeof(int).MakeByRefType(),
                                typeof(byte)});
                }
            }
        }
    }
}
