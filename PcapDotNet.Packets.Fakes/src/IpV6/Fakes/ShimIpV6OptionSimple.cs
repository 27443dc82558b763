/*
 * Lets a test replace members of IpV6OptionSimple with delegates through the Microsoft Fakes shim
 * runtime. Each setter hands its delegate to ShimRuntime along with the target type, member name,
 * return type and parameter types, and together these pick the one method to detour. Setters on a
 * shim object pass its Instance, so only that object is detoured. The AllInstances setters pass
 * null and detour the member on every object of the type. Behavior decides what members without a
 * delegate do, Bind routes the equality interfaces to another object, and detours only act while a
 * ShimsContext is open.
 */
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// <seealso cref="IpV6OptionSimple"/>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(IpV6OptionSimple))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IpV6OptionSimple")]
    public class ShimIpV6OptionSimple : ShimBase<IpV6OptionSimple>
    {
        /// <summary>
        /// Construct shim for the specified instance.
        /// <param name="instance">The instance.</param>
        /// </summary>
        public ShimIpV6OptionSimple(IpV6OptionSimple instance) : base(instance) { }

        /// <summary>
        /// Instruct the shim to invoke logic of base class.
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, members that have no delegate keep running their own code, so a
            // test can shim only the members it cares about and leave the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Instruct the shim to throw <see cref="System.NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Once this is set, any member of the type left without a delegate fails on its first
            // call, which exposes calls a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The behavior is attached to the type rather than to this shim's object, so it covers
            // every IpV6OptionSimple instance.
            set { ShimBehaviors.AttachToType(typeof(IpV6OptionSimple), value); }
        }

        /// <summary>
        /// Binds the shim to the target object.
        /// <param name="target">The target.</param>
        /// </summary>
        public ShimIpV6OptionSimple Bind(System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // The check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and nothing is registered.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IEquatable<Option> members of the shimmed instance to target, so equality
            // checks made through the base Ip.Option interface use target's implementation.
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6OptionSimple, global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6OptionSimple, System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returning the shim itself lets a test chain both Bind overloads in one expression.
            return this;
        }

        /// <summary>
        /// Binds the shim to the target object.
        /// <param name="target">The target.</param>
        /// </summary>
        public ShimIpV6OptionSimple Bind(System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6Option> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument selects IEquatable<IpV6Option>; binding this interface does
            // not bind the Ip.Option one, which needs the other overload.
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6OptionSimple, global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6OptionSimple, System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6Option>>(this, target);
            return this;
        }
        
        /// <summary>
        /// .ctor(PcapDotNet.Packets.IpV6.IpV6OptionType optionType)
        /// <see cref="global::PcapDotNet.Packets.IpV6.IpV6OptionSimple"/>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionSimple, global::PcapDotNet.Packets.IpV6.IpV6OptionType> ConstructorIpV6OptionType
        {
            // The constructor taking an IpV6OptionType is non-public, so the flags must say
            // NonPublic for the attribute to match it.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The instance is null because a constructor detour applies to every new object.
                // The delegate already takes the object under construction as its first parameter,
                // so it goes in without Uncurrify. While it is set, the delegate runs in place of
                // the real constructor body.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimple), null, ".ctor", typeof(void), new System.Type[]{typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionType)});
            }
        }

        /// <summary>
        /// Stub <see cref="global::PcapDotNet.Packets.IpV6.IpV6OptionSimple.EqualsData(global::PcapDotNet.Packets.IpV6.IpV6Option)"/>
        /// <see cref="global::PcapDotNet.Packets.IpV6.IpV6OptionSimple"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6Option, bool> EqualsDataIpV6Option
        {
            [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the one-argument delegate into one that also takes the
                // IpV6OptionSimple as its first parameter. Passing Instance limits the detour to
                // this shim's object, so other objects keep their own EqualsData.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionSimple, global::PcapDotNet.Packets.IpV6.IpV6Option, bool>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimple), Instance, "EqualsData", typeof(bool), new System.Type[]{typeof(global::PcapDotNet.Packets.IpV6.IpV6Option)});
            }
        }

        /// <summary>
        /// Stub <see cref="global::PcapDotNet.Packets.IpV6.IpV6OptionSimple.GetDataHashCode()"/>
        /// <see cref="global::PcapDotNet.Packets.IpV6.IpV6OptionSimple"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode
        {
            [ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The empty Type array selects the parameterless GetDataHashCode, and the int
                // return type must match the real method for the detour to be found.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionSimple, int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimple), Instance, "GetDataHashCode", typeof(int), new System.Type[]{});
            }
        }

        /// <summary>
        /// Stub <see cref="global::PcapDotNet.Packets.IpV6.IpV6OptionSimple.Length.get()"/>
        /// <see cref="global::PcapDotNet.Packets.IpV6.IpV6OptionSimple"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet
        {
            // Length is a public property, so its getter get_Length is registered with Public
            // flags and SetShimPublicInstance, unlike the non-public members around it.
            [ShimMethod("get_Length", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionSimple, int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimple), Instance, "get_Length", typeof(int), new System.Type[]{});
            }
        }

        /// <summary>
        /// Stub <see cref="global::PcapDotNet.Packets.IpV6.IpV6OptionSimple.Write(byte[], int)"/>
        /// <see cref="global::PcapDotNet.Packets.IpV6.IpV6OptionSimple"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteByteArrayInt32Ref
        {
            [ShimMethod("Write", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The second parameter uses MakeByRefType because Write takes its offset by
                // reference, and a plain int type would not match. Through RefAction, if the
                // delegate moves the offset from 10 to 14, the caller sees 14.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionSimple, byte[], int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimple), Instance, "Write", typeof(void), new System.Type[]{typeof(byte).MakeArrayType(), typeof(int).MakeByRefType()});
            }
        }

        /// <summary>
        /// AllInstances
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// Stub <see cref="global::PcapDotNet.Packets.IpV6.IpV6OptionSimple.EqualsData(global::PcapDotNet.Packets.IpV6.IpV6Option)"/>
            /// <see cref="global::PcapDotNet.Packets.IpV6.IpV6OptionSimple"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionSimple, global::PcapDotNet.Packets.IpV6.IpV6Option, bool> EqualsDataIpV6Option
            {
                [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This delegate already has the instance as its first parameter, so no
                    // Uncurrify is needed, and null as instance applies it to every
                    // IpV6OptionSimple.
                    ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimple), null, "EqualsData", typeof(bool), new System.Type[]{typeof(global::PcapDotNet.Packets.IpV6.IpV6Option)});
                }
            }

            /// <summary>
            /// Stub <see cref="global::PcapDotNet.Packets.IpV6.IpV6OptionSimple.GetDataHashCode()"/>
            /// <see cref="global::PcapDotNet.Packets.IpV6.IpV6OptionSimple"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionSimple, int> GetDataHashCode
            {
                [ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Every object's GetDataHashCode returns what the delegate computes from that
                    // object.
                    ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimple), null, "GetDataHashCode", typeof(int), new System.Type[]{});
                }
            }

            /// <summary>
            /// Stub <see cref="global::PcapDotNet.Packets.IpV6.IpV6OptionSimple.Length.get()"/>
            /// <see cref="global::PcapDotNet.Packets.IpV6.IpV6OptionSimple"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionSimple, int> LengthGet
            {
                [ShimMethod("get_Length", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Public registration matches the public Length getter; with null instance
                    // every object's Length comes from the delegate.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimple), null, "get_Length", typeof(int), new System.Type[]{});
                }
            }

            /// <summary>
            /// Stub <see cref="global::PcapDotNet.Packets.IpV6.IpV6OptionSimple.Write(byte[], int)"/>
            /// <see cref="global::PcapDotNet.Packets.IpV6.IpV6OptionSimple"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.IpV6.IpV6OptionSimple, byte[], int> WriteByteArrayInt32Ref
            {
                [ShimMethod("Write", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Keeps the same by-reference offset signature as the per-object Write shim,
                    // so the real Write(byte[], ref int) is matched for all instances.
                    ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionSimple), null, "Write", typeof(void), new System.Type[]{typeof(byte).MakeArrayType(), typeof(int).MakeByRefType()});
                }
            }
        }
    }
}
