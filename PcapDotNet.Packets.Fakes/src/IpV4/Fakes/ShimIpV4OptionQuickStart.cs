/*
 * Lets tests replace members of the IP version 4 quick-start option type at run time through the
 * Microsoft Fakes shim runtime. Each settable property takes a delegate and registers it for one
 * member, which is found by its name, its visibility, its return type and its parameter types. The
 * instance-level properties pass the wrapped object, so only that object is affected. The static
 * constructor properties and the nested static class pass null, so every object of the type is
 * affected. Bind methods send an interface's members on the wrapped object to another
 * implementation, and the Behavior setter decides what happens to members that have no delegate,
 * all of which takes effect only while a shims context is active.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Reflection;
using System.Security;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using PcapDotNet.Base;
using PcapDotNet.Packets;
using PcapDotNet.Packets.Dns;
using PcapDotNet.Packets.Ethernet;
using PcapDotNet.Packets.Ip;
using PcapDotNet.Packets.IpV4;
using PcapDotNet.Packets.IpV6;
using PcapDotNet.Packets.Igmp;
using PcapDotNet.Packets.Transport;

namespace PcapDotNet.Packets.IpV4.Fakes
{
    /// <summary>
    /// Shim class for PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.
    /// </summary>
    [ShimClass(typeof(IpV4OptionQuickStart))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IpV4OptionQuickStart")]
    [DebuggerNonUserCode]
    public class ShimIpV4OptionQuickStart : ShimBase<IpV4OptionQuickStart>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV4OptionQuickStart"/> class.
        /// </summary>
        public ShimIpV4OptionQuickStart()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV4OptionQuickStart"/> class.
        /// </summary>
        /// <param name="instance">Instance of the object to detour.</param>
        public ShimIpV4OptionQuickStart(IpV4OptionQuickStart instance) : base(instance)
        {
        }

        /// <summary>
        /// This method behaves as if the shimmed methods are not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Applies to every member of the type that has no delegate of its own, so any such
            // member a test reaches without setting it up fails instead of running.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// This method behaves as if the shimmed methods are implemented with the current implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the same Behavior setter as BehaveAsNotImplemented, so the two methods
            // differ only in the behavior object they hand to the type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of the shim.
        /// </summary>
        /// <value>
        /// The behavior.
        /// </value>
        public static IShimBehavior Behavior
        {
            // The property is write-only: there is no getter, so a test cannot read back which
            // behavior is attached.
            set
            {
                // Attaches the behavior to the shimmed type rather than to the wrapped object, so
                // it applies to every instance, including instances this shim never wraps.
                ShimBehaviors.AttachToType(typeof(IpV4OptionQuickStart), value);
            }
        }

        /// <summary>
        /// Set the method stub @"System.Void PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.#ctor()".
        /// </summary>
        public static FakesDelegates.Action<IpV4OptionQuickStart> Constructor
        {
            // The attribute names the member only as a public instance .ctor; the parameter list
            // in the setter below, which is empty here, is what chooses the parameterless
            // constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes this detour apply to every construction of the type. The
                // delegate receives the object being built as its only argument and runs in place
                // of the constructor body, so fields it does not assign keep their default values.
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionQuickStart), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Set the method stub @"System.Void PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.#ctor(PcapDotNet.Packets.IpV4.IpV4OptionQuickStartFunction, System.Byte, System.Byte, System.UInt32)".
        /// </summary>
        public static FakesDelegates.Action<IpV4OptionQuickStart, IpV4OptionQuickStartFunction, byte, byte, UInt32> ConstructorIpV4OptionQuickStartFunctionByteByteUInt32
        {
            // Shares the .ctor name and flags with the previous property; only the parameter type
            // list in the setter tells the two constructors apart.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter types must be listed in declaration order: function, byte, byte,
                // then UInt32. The delegate gets the new object first, followed by those four
                // values, for example (obj, f, 10, 255, 0u) for a call that passes f, 10, 255 and
                // 0.
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionQuickStart), null, ".ctor", typeof(void), typeof(IpV4OptionQuickStartFunction), typeof(byte), typeof(byte), typeof(UInt32));
            }
        }

        /// <summary>
        /// Binds the shim to an instance of System.IEquatable&lt;PcapDotNet.Packets.IpV4.IpV4OptionQuickStart&gt;.
        /// </summary>
        /// <param name="target">The instance to bind.</param>
        /// <returns>
        /// The shim.
        /// </returns>
        /// <exception cref="System.ArgumentNullException">Throw when target is null.</exception>
        public ShimIpV4OptionQuickStart Bind(System.IEquatable<IpV4OptionQuickStart> target)
        {
            // Rejects null before the runtime is called, so the exception names the argument that
            // was missing.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Sends the wrapped object's members for equality against IpV4OptionQuickStart to
            // target's implementation. The three generic arguments are the shimmed type, this shim
            // type and the interface whose members are redirected.
            ShimRuntime.Bind<IpV4OptionQuickStart, ShimIpV4OptionQuickStart, System.IEquatable<IpV4OptionQuickStart>>(this, target);
            // Returns the same shim so that Bind calls for different interfaces can be chained on
            // one object.
            return this;
        }

        /// <summary>
        /// Binds the shim to an instance of System.IEquatable&lt;PcapDotNet.Packets.Ip.Option&gt;.
        /// </summary>
        /// <param name="target">The instance to bind.</param>
        /// <returns>
        /// The shim.
        /// </returns>
        /// <exception cref="System.ArgumentNullException">Throw when target is null.</exception>
        public ShimIpV4OptionQuickStart Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds only the interface for equality against the base Option type; Equals calls
            // made through the other equality interfaces keep their current handling unless those
            // interfaces are bound separately.
            ShimRuntime.Bind<IpV4OptionQuickStart, ShimIpV4OptionQuickStart, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to an instance of System.IEquatable&lt;PcapDotNet.Packets.IpV4.IpV4Option&gt;.
        /// </summary>
        /// <param name="target">The instance to bind.</param>
        /// <returns>
        /// The shim.
        /// </returns>
        /// <exception cref="System.ArgumentNullException">Throw when target is null.</exception>
        public ShimIpV4OptionQuickStart Bind(System.IEquatable<IpV4Option> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Each equality interface needs its own Bind call, and binding this one leaves the
            // other two unchanged.
            ShimRuntime.Bind<IpV4OptionQuickStart, ShimIpV4OptionQuickStart, System.IEquatable<IpV4Option>>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to an instance of PcapDotNet.Packets.Ip.IIpOptionQuickStart.
        /// </summary>
        /// <param name="target">The instance to bind.</param>
        /// <returns>
        /// The shim.
        /// </returns>
        /// <exception cref="System.ArgumentNullException">Throw when target is null.</exception>
        public ShimIpV4OptionQuickStart Bind(PcapDotNet.Packets.Ip.IIpOptionQuickStart target)
        {
            // The cast to object makes this a plain reference test, whatever equality the target's
            // type declares.
            if ((object)target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Sends the members of the shared quick-start option interface on the wrapped object
            // to target. Members the type does not expose through that interface are not affected.
            ShimRuntime.Bind<IpV4OptionQuickStart, ShimIpV4OptionQuickStart, PcapDotNet.Packets.Ip.IIpOptionQuickStart>(this, target);
            return this;
        }

        /// <summary>
        /// Set the method stub @"System.Boolean PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.Equals(PcapDotNet.Packets.IpV4.IpV4Option)".
        /// </summary>
        public FakesDelegates.Func<IpV4Option, bool> EqualsIpV4Option
        {
            // The type has two public Equals overloads. The IpV4Option parameter type in the
            // setter, not this attribute, decides which overload is detoured.
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the one-argument delegate into one that also takes the instance
                // first and ignores it, and passing base.Instance limits the detour to the wrapped
                // object while other objects run the real Equals. Example: EqualsIpV4Option = o =>
                // true makes this object report equality with any IpV4Option passed in, null
                // included.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV4OptionQuickStart, IpV4Option, bool>(value), typeof(IpV4OptionQuickStart), base.Instance, "Equals", typeof(bool), typeof(IpV4Option));
            }
        }

        /// <summary>
        /// Set the method stub @"System.Boolean PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.Equals(PcapDotNet.Packets.IpV4.IpV4OptionQuickStart)".
        /// </summary>
        public FakesDelegates.Func<IpV4OptionQuickStart, bool> EqualsIpV4OptionQuickStart
        {
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is the same registration as above, but it is keyed by the
                // IpV4OptionQuickStart parameter type, so the two Equals overloads can be detoured
                // separately.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV4OptionQuickStart, IpV4OptionQuickStart, bool>(value), typeof(IpV4OptionQuickStart), base.Instance, "Equals", typeof(bool), typeof(IpV4OptionQuickStart));
            }
        }

        /// <summary>
        /// Set the method stub @"System.Int32 PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.GetDataHashCode()".
        /// </summary>
        public FakesDelegates.Func<int> GetDataHashCode
        {
            // GetDataHashCode is non-public, hence the NonPublic flag here and
            // SetShimNonPublicInstance below; a public lookup would not match it.
            [ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Example: GetDataHashCode = () => 42 makes only the wrapped object return 42,
                // while every other instance still computes its own value.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV4OptionQuickStart, int>(value), typeof(IpV4OptionQuickStart), base.Instance, "GetDataHashCode", typeof(int));
            }
        }

        /// <summary>
        /// Set the method stub @"System.Boolean PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.get_IsAppearsAtMostOnce()".
        /// </summary>
        public FakesDelegates.Func<bool> IsAppearsAtMostOnceGet
        {
            [ShimMethod("get_IsAppearsAtMostOnce", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A read of the property arrives here as a call to get_IsAppearsAtMostOnce, so
                // shimming the getter method detours the property. The bool return type is part of
                // the match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV4OptionQuickStart, bool>(value), typeof(IpV4OptionQuickStart), base.Instance, "get_IsAppearsAtMostOnce", typeof(bool));
            }
        }

        /// <summary>
        /// Set the method stub @"System.Int32 PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.get_Length()".
        /// </summary>
        public FakesDelegates.Func<int> LengthGet
        {
            [ShimMethod("get_Length", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: LengthGet = () => 7 changes only what this object's Length returns. The
                // object's fields are untouched, so other members that compute from those fields
                // still see the real values.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV4OptionQuickStart, int>(value), typeof(IpV4OptionQuickStart), base.Instance, "get_Length", typeof(int));
            }
        }

        /// <summary>
        /// Set the method stub @"System.UInt32 PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.get_Nonce()".
        /// </summary>
        public FakesDelegates.Func<UInt32> NonceGet
        {
            [ShimMethod("get_Nonce", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify is given uint while the lookup names UInt32; both denote the same
                // type, so the delegate matches the getter's return.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV4OptionQuickStart, uint>(value), typeof(IpV4OptionQuickStart), base.Instance, "get_Nonce", typeof(UInt32));
            }
        }

        /// <summary>
        /// Set the method stub @"System.Void PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.set_Nonce(System.UInt32)".
        /// </summary>
        public FakesDelegates.Action<UInt32> NonceSetUInt32
        {
            // The Nonce setter is non-public while its getter is public, so the getter and the
            // setter are registered through different runtime calls.
            [ShimMethod("set_Nonce", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The setter returns void and takes the new value. The delegate runs in place of
                // the assignment, so a delegate that stores nothing leaves Nonce unchanged
                // whenever the type's own code tries to set it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV4OptionQuickStart, uint>(value), typeof(IpV4OptionQuickStart), base.Instance, "set_Nonce", typeof(void), typeof(UInt32));
            }
        }

        /// <summary>
        /// Set the method stub @"PcapDotNet.Packets.IpV4.IpV4OptionQuickStartFunction PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.get_QuickStartFunction()".
        /// </summary>
        public FakesDelegates.Func<IpV4OptionQuickStartFunction> QuickStartFunctionGet
        {
            [ShimMethod("get_QuickStartFunction", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The enum type appears twice: as Uncurrify's result type and as the return type
                // used for matching. Both must agree with the real getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV4OptionQuickStart, IpV4OptionQuickStartFunction>(value), typeof(IpV4OptionQuickStart), base.Instance, "get_QuickStartFunction", typeof(IpV4OptionQuickStartFunction));
            }
        }

        /// <summary>
        /// Set the method stub @"System.Void PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.set_QuickStartFunction(PcapDotNet.Packets.IpV4.IpV4OptionQuickStartFunction)".
        /// </summary>
        public FakesDelegates.Action<IpV4OptionQuickStartFunction> QuickStartFunctionSetIpV4OptionQuickStartFunction
        {
            [ShimMethod("set_QuickStartFunction", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Follows the same pattern as set_Nonce: a non-public setter with a void return
                // and one enum parameter, registered for the wrapped object only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV4OptionQuickStart, IpV4OptionQuickStartFunction>(value), typeof(IpV4OptionQuickStart), base.Instance, "set_QuickStartFunction", typeof(void), typeof(IpV4OptionQuickStartFunction));
            }
        }

        /// <summary>
        /// Set the method stub @"System.Byte PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.get_Rate()".
        /// </summary>
        public FakesDelegates.Func<byte> RateGet
        {
            [ShimMethod("get_Rate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the byte-valued getter is detoured here. RateKbps has its own registration
                // below.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV4OptionQuickStart, byte>(value), typeof(IpV4OptionQuickStart), base.Instance, "get_Rate", typeof(byte));
            }
        }

        /// <summary>
        /// Set the method stub @"System.Int32 PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.get_RateKbps()".
        /// </summary>
        public FakesDelegates.Func<int> RateKbpsGet
        {
            // RateKbps is a separate public getter. Setting RateGet registers nothing for this
            // member, and setting this property registers nothing for get_Rate.
            [ShimMethod("get_RateKbps", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type here is int, not the byte used for get_Rate, and the return type
                // is part of the match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV4OptionQuickStart, int>(value), typeof(IpV4OptionQuickStart), base.Instance, "get_RateKbps", typeof(int));
            }
        }

        /// <summary>
        /// Set the method stub @"System.Void PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.set_Rate(System.Byte)".
        /// </summary>
        public FakesDelegates.Action<byte> RateSetByte
        {
            [ShimMethod("set_Rate", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A non-public setter taking a byte, registered for the wrapped object only. A
                // delegate that ignores its argument stops this object's Rate from being changed
                // through the setter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV4OptionQuickStart, byte>(value), typeof(IpV4OptionQuickStart), base.Instance, "set_Rate", typeof(void), typeof(byte));
            }
        }

        /// <summary>
        /// Set the method stub @"System.Byte PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.get_Ttl()".
        /// </summary>
        public FakesDelegates.Func<byte> TtlGet
        {
            [ShimMethod("get_Ttl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same shape as the Rate getter, but keyed by the name get_Ttl, so the two byte
                // getters are detoured independently.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV4OptionQuickStart, byte>(value), typeof(IpV4OptionQuickStart), base.Instance, "get_Ttl", typeof(byte));
            }
        }

        /// <summary>
        /// Set the method stub @"System.Void PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.set_Ttl(System.Byte)".
        /// </summary>
        public FakesDelegates.Action<byte> TtlSetByte
        {
            [ShimMethod("set_Ttl", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public byte setter. Like the other setters, its delegate replaces the
                // assignment on this object alone.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV4OptionQuickStart, byte>(value), typeof(IpV4OptionQuickStart), base.Instance, "set_Ttl", typeof(void), typeof(byte));
            }
        }

        /// <summary>
        /// Set the method stub @"System.Void PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.Write(System.Byte[], System.Int32&amp;)".
        /// </summary>
        public FakesDelegates.RefAction<byte[], int> WriteByteArrayInt32Ref
        {
            // Write is non-public and takes a buffer plus an offset passed by reference; the
            // RefAction delegate type carries that reference through to the detour.
            [ShimMethod("Write", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // MakeByRefType is needed because the parameter is declared as Int32&, and listing
                // plain int would describe a signature the type does not have. Because the offset
                // is passed by reference, whatever value the delegate leaves in it is what the
                // caller sees: starting at 20, a delegate that writes 8 bytes and adds 8 leaves
                // 28.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV4OptionQuickStart, byte[], int>(value), typeof(IpV4OptionQuickStart), base.Instance, "Write", typeof(void), typeof(byte[]), typeof(int).MakeByRefType());
            }
        }

        /// <summary>
        /// Provides shim methods for all instances of type PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Set the method stub @"System.Boolean PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.Equals(PcapDotNet.Packets.IpV4.IpV4Option)".
            /// </summary>
            public static FakesDelegates.Func<IpV4OptionQuickStart, IpV4Option, bool> EqualsIpV4Option
            {
                // The AllInstances registrations use the same names and flags as the per-instance
                // properties. Their delegates take the object explicitly as the first argument, so
                // no Uncurrify step is involved.
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance means every IpV4OptionQuickStart runs this delegate for
                    // Equals(IpV4Option). The delegate can inspect its first argument to give
                    // different answers for different objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionQuickStart), null, "Equals", typeof(bool), typeof(IpV4Option));
                }
            }

            /// <summary>
            /// Set the method stub @"System.Boolean PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.Equals(PcapDotNet.Packets.IpV4.IpV4OptionQuickStart)".
            /// </summary>
            public static FakesDelegates.Func<IpV4OptionQuickStart, IpV4OptionQuickStart, bool> EqualsIpV4OptionQuickStart
            {
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionQuickStart), null, "Equals", typeof(bool), typeof(IpV4OptionQuickStart));
                }
            }

            /// <summary>
            /// Set the method stub @"System.Int32 PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.GetDataHashCode()".
            /// </summary>
            public static FakesDelegates.Func<IpV4OptionQuickStart, int> GetDataHashCode
            {
                [ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The member is non-public, so the non-public runtime call is used, and the
                    // null instance detours the hash for every object of the type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV4OptionQuickStart), null, "GetDataHashCode", typeof(int));
                }
            }

            /// <summary>
            /// Set the method stub @"System.Boolean PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.get_IsAppearsAtMostOnce()".
            /// </summary>
            public static FakesDelegates.Func<IpV4OptionQuickStart, bool> IsAppearsAtMostOnceGet
            {
                [ShimMethod("get_IsAppearsAtMostOnce", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Detours the getter for every instance. The delegate can return a different
                    // answer per object by checking its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionQuickStart), null, "get_IsAppearsAtMostOnce", typeof(bool));
                }
            }

            /// <summary>
            /// Set the method stub @"System.Int32 PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.get_Length()".
            /// </summary>
            public static FakesDelegates.Func<IpV4OptionQuickStart, int> LengthGet
            {
                [ShimMethod("get_Length", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: LengthGet = o => 4 makes every instance report a Length of 4,
                    // whatever it holds.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionQuickStart), null, "get_Length", typeof(int));
                }
            }

            /// <summary>
            /// Set the method stub @"System.UInt32 PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.get_Nonce()".
            /// </summary>
            public static FakesDelegates.Func<IpV4OptionQuickStart, UInt32> NonceGet
            {
                [ShimMethod("get_Nonce", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives each object in turn, so it can return that object's
                    // own nonce or a fixed value for all of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionQuickStart), null, "get_Nonce", typeof(UInt32));
                }
            }

            /// <summary>
            /// Set the method stub @"System.Void PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.set_Nonce(System.UInt32)".
            /// </summary>
            public static FakesDelegates.Action<IpV4OptionQuickStart, UInt32> NonceSetUInt32
            {
                [ShimMethod("set_Nonce", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A type-wide detour of the non-public setter. Every assignment made by the
                    // type's own code goes to the delegate together with the target object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV4OptionQuickStart), null, "set_Nonce", typeof(void), typeof(UInt32));
                }
            }

            /// <summary>
            /// Set the method stub @"PcapDotNet.Packets.Ip.Option PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance(System.Byte[], System.Int32&amp;, System.Byte)".
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref2Func5<IpV4OptionQuickStart, byte[], int, byte, PcapDotNet.Packets.Ip.Option> PcapDotNetPacketsIpIOptionComplexFactoryCreateInstanceByteArrayInt32RefByte
            {
                // The member is an explicit implementation of
                // IOptionComplexFactory.CreateInstance. C# emits such a method as a private method
                // named with the interface's full name, so that full name and the NonPublic flag
                // are what locate it.
                [ShimMethod("PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The lookup lists the Option return type, then the buffer, the by-ref offset
                    // and a byte, in that order, and the delegate receives the object before them.
                    // The Option the delegate returns is used in place of the one the real method
                    // would build, and any change it makes to the offset is visible to the caller.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV4OptionQuickStart), null, "PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", typeof(PcapDotNet.Packets.Ip.Option), typeof(byte[]), typeof(int).MakeByRefType(), typeof(byte));
                }
            }

            /// <summary>
            /// Set the method stub @"PcapDotNet.Packets.IpV4.IpV4OptionQuickStartFunction PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.get_QuickStartFunction()".
            /// </summary>
            public static FakesDelegates.Func<IpV4OptionQuickStart, IpV4OptionQuickStartFunction> QuickStartFunctionGet
            {
                [ShimMethod("get_QuickStartFunction", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A type-wide version of QuickStartFunctionGet: the delegate gets each object
                    // and returns the enum value that object should report.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionQuickStart), null, "get_QuickStartFunction", typeof(IpV4OptionQuickStartFunction));
                }
            }

            /// <summary>
            /// Set the method stub @"System.Void PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.set_QuickStartFunction(PcapDotNet.Packets.IpV4.IpV4OptionQuickStartFunction)".
            /// </summary>
            public static FakesDelegates.Action<IpV4OptionQuickStart, IpV4OptionQuickStartFunction> QuickStartFunctionSetIpV4OptionQuickStartFunction
            {
                [ShimMethod("set_QuickStartFunction", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV4OptionQuickStart), null, "set_QuickStartFunction", typeof(void), typeof(IpV4OptionQuickStartFunction));
                }
            }

            /// <summary>
            /// Set the method stub @"System.Byte PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.get_Rate()".
            /// </summary>
            public static FakesDelegates.Func<IpV4OptionQuickStart, byte> RateGet
            {
                [ShimMethod("get_Rate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionQuickStart), null, "get_Rate", typeof(byte));
                }
            }

            /// <summary>
            /// Set the method stub @"System.Int32 PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.get_RateKbps()".
            /// </summary>
            public static FakesDelegates.Func<IpV4OptionQuickStart, int> RateKbpsGet
            {
                [ShimMethod("get_RateKbps", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type here is int, matching get_RateKbps; a type-wide RateGet does
                    // not cover this getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionQuickStart), null, "get_RateKbps", typeof(int));
                }
            }

            /// <summary>
            /// Set the method stub @"System.Void PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.set_Rate(System.Byte)".
            /// </summary>
            public static FakesDelegates.Action<IpV4OptionQuickStart, byte> RateSetByte
            {
                [ShimMethod("set_Rate", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Every instance's Rate setter runs the delegate, which receives the target
                    // object and the byte that was to be stored.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV4OptionQuickStart), null, "set_Rate", typeof(void), typeof(byte));
                }
            }

            /// <summary>
            /// Set the method stub @"System.Byte PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.get_Ttl()".
            /// </summary>
            public static FakesDelegates.Func<IpV4OptionQuickStart, byte> TtlGet
            {
                [ShimMethod("get_Ttl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter detour. An instance-level TtlGet on a particular shim is a
                    // separate registration made through a different property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV4OptionQuickStart), null, "get_Ttl", typeof(byte));
                }
            }

            /// <summary>
            /// Set the method stub @"System.Void PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.set_Ttl(System.Byte)".
            /// </summary>
            public static FakesDelegates.Action<IpV4OptionQuickStart, byte> TtlSetByte
            {
                [ShimMethod("set_Ttl", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV4OptionQuickStart), null, "set_Ttl", typeof(void), typeof(byte));
                }
            }

            /// <summary>
            /// Set the method stub @"System.Void PcapDotNet.Packets.IpV4.IpV4OptionQuickStart.Write(System.Byte[], System.Int32&amp;)".
            /// </summary>
            public static FakesDelegates.RefAction<IpV4OptionQuickStart, byte[], int> WriteByteArrayInt32Ref
            {
                [ShimMethod("Write", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type-wide counterpart of WriteByteArrayInt32Ref: every object's Write runs
                    // the delegate, which gets the object, the buffer and the by-ref offset, so
                    // changes to the offset still reach the caller.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV4OptionQuickStart), null, "Write", typeof(void), typeof(byte[]), typeof(int).MakeByRefType());
                }
            }
        }
    }
}
