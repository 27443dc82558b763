/*
 * Lets tests replace members of IpV6FlowIdentificationSubOptionSimple objects with their own
 * delegates through the Microsoft Fakes shim runtime. A shim wraps one existing object, and its
 * instance properties register detours for that object only. The static constructor property and
 * the AllInstances properties register detours that fire for every object of the type. Each setter
 * identifies its target by CLR member name, binding flags, return type and parameter types.
 * Members left without a delegate follow whatever Behavior was last attached to the type, and
 * shims take effect only while a ShimsContext is open.
 */
using System;
using System.Reflection;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>Shim type for <see cref="IpV6FlowIdentificationSubOptionSimple"/></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionSimple))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of IpV6FlowIdentificationSubOptionSimple")]
    public class ShimIpV6FlowIdentificationSubOptionSimple : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionSimple>
    {
        #region Constructors
        /// <summary>Initializes a new instance</summary>
        /// <param name="instance">Instance of object to shim</param>
        public ShimIpV6FlowIdentificationSubOptionSimple(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionSimple instance)
            : base(instance)
        {
        }
        #endregion
        #region Static Methods
        /// <summary>Attaches delegates to redirect to current implementation through a proxy class.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy attached, members that have no delegate of their own run their
            // real code, so a test can detour one member and leave the rest working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Redirect members to call <see cref="System.NotImplementedException"/></summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to any member that has no delegate throws, so
            // an unexpected call fails the test instead of passing through to real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of the shim type<see cref="IpV6FlowIdentificationSubOptionSimple"/></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter, so a test cannot read back the active behavior and must
            // set it again to be sure which one applies.
            set
            {
                // The behavior is attached to the type rather than to the wrapped object, so it
                // covers every IpV6FlowIdentificationSubOptionSimple object, including ones no
                // shim was built for.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionSimple), value);
            }
        }
        #endregion

        #region Methods
        /// <summary>Binds the members of the interface to the shimmed <see cref="IpV6FlowIdentificationSubOptionSimple"/> instance</summary>
        /// <param name="target">Instance of IEquatable of Option that will receive the value of shimmed instance</param>
        /// <returns>Shim object of type <see cref="ShimIpV6FlowIdentificationSubOptionSimple"/></returns>
        public ShimIpV6FlowIdentificationSubOptionSimple Bind(global::System.IEquatable< global::PcapDotNet.Packets.Ip.Option> target)
        {
            // Null is rejected here, before the runtime is reached, so the exception names the
            // parameter.
            if (target == null) { throw new ArgumentNullException("target"); }
            // The three type arguments are the shimmed type, this shim type and the interface
            // whose members are bound to the wrapped object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionSimple, ShimIpV6FlowIdentificationSubOptionSimple, global::System.IEquatable< global::PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returning the same shim lets a test chain Bind calls or go on setting delegates on
            // it.
            return this;
        }

        /// <summary>Binds the members of the interface to the shimmed <see cref="IpV6FlowIdentificationSubOptionSimple"/> instance</summary>
        /// <param name="target">Instance of IEquatable of IpV6FlowIdentificationSubOption that will receive the value of shimmed instance</param>
        /// <returns>Shim object of type <see cref="ShimIpV6FlowIdentificationSubOptionSimple"/></returns>
        public ShimIpV6FlowIdentificationSubOptionSimple Bind(global::System.IEquatable< global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption> target)
        {
            // This overload differs from the previous one only in the interface type, IEquatable
            // of IpV6FlowIdentificationSubOption instead of IEquatable of Option.
            if (target == null) { throw new ArgumentNullException("target"); }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionSimple, ShimIpV6FlowIdentificationSubOptionSimple, global::System.IEquatable< global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption>>(this, target);
            return this;
        }
        #endregion
        #region Shims
        #region ShimIpV6FlowIdentificationSubOptionSimple

        /// <summary>Strict shim for ConstructorIpV6FlowIdentificationSubOptionType(IpV6FlowIdentificationSubOptionType)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionSimple, global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionType> ConstructorIpV6FlowIdentificationSubOptionType
        {
            // The constructor is non-public, and null is passed as the target below, so the detour
            // applies to every construction with this signature. The delegate receives the object
            // under construction first, and it must be set before the object it is meant to affect
            // is created.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // ".ctor" is the CLR name of an instance constructor with return type void, and
                // the one-element Type array selects the overload taking
                // IpV6FlowIdentificationSubOptionType.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(IpV6FlowIdentificationSubOptionSimple), null, ".ctor", typeof(void), new Type[] { typeof(IpV6FlowIdentificationSubOptionType) });
            }
        }

        /// <summary>Strict shim for CreateInstance(DataSegment)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption> CreateInstanceDataSegment
        {
            // The delegate leaves out the receiver, and Uncurrify adds it as a first parameter so
            // the runtime can register it against Instance alone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Example: with shim s over object a, s.CreateInstanceDataSegment = seg => x makes
                // a.CreateInstance(seg) return x, while the same call on any other object still
                // runs the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)(value).Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionSimple, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption>(), typeof(IpV6FlowIdentificationSubOptionSimple), Instance, "CreateInstance", typeof(IpV6FlowIdentificationSubOption), new Type[] { typeof(DataSegment) });
            }
        }

        /// <summary>Strict shim for EqualsData(IpV6FlowIdentificationSubOption)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption, bool> EqualsDataIpV6FlowIdentificationSubOption
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Both the bool return type and the IpV6FlowIdentificationSubOption parameter type
                // have to match the real EqualsData for this detour to land on it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)(value).Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionSimple, global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption, bool>(), typeof(IpV6FlowIdentificationSubOptionSimple), Instance, "EqualsData", typeof(bool), new Type[] { typeof(IpV6FlowIdentificationSubOption) });
            }
        }

        /// <summary>Strict shim for GetDataHashCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataHashCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // GetDataHashCode is registered with object as its return type and an empty
                // parameter array, so the delegate must return an object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)(value).Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionSimple, object>(), typeof(IpV6FlowIdentificationSubOptionSimple), Instance, "GetDataHashCode", typeof(object), new Type[] {  });
            }
        }

        /// <summary>Strict shim for Length()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet
        {
            // Length is public, so its getter is named by the CLR accessor name get_Length with
            // Public flags and goes through SetShimPublicInstance instead of the non-public
            // variant.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Length", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: LengthGet = () => 3 makes Length read 3 on the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value).Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionSimple, int>(), typeof(IpV6FlowIdentificationSubOptionSimple), Instance, "get_Length", typeof(int), new Type[] {  });
            }
        }

        /// <summary>Strict shim for Write(Byte[],Int32&amp;)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteByteArrayInt32Ref
        {
            // RefAction is used because Write takes its int by reference, so an offset that the
            // delegate changes is seen by the caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Write", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // MakeByRefType turns int into int&, which matches the ref parameter; a plain
                // typeof(int) would describe a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)(value).Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionSimple, byte[], int>(), typeof(IpV6FlowIdentificationSubOptionSimple), Instance, "Write", typeof(void), new Type[] { typeof(byte[]), typeof(int).MakeByRefType() });
            }
        }

        /// <summary>Strict shim class for the instance members of all IpV6FlowIdentificationSubOptionSimple instances</summary>
        public static class AllInstances
        {
            /// <summary>Strict shim for CreateInstance(DataSegment)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionSimple, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption> CreateInstanceDataSegment
            {
                // AllInstances delegates take the receiver explicitly as their first parameter, so
                // no Uncurrify is needed and null is passed as the target, which applies the
                // detour to every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(IpV6FlowIdentificationSubOptionSimple), null, "CreateInstance", typeof(IpV6FlowIdentificationSubOption), new Type[] { typeof(DataSegment) });
                }
            }

            /// <summary>Strict shim for EqualsData(IpV6FlowIdentificationSubOption)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionSimple, global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption, bool> EqualsDataIpV6FlowIdentificationSubOption
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The receiver comes first and the compared IpV6FlowIdentificationSubOption
                    // second, followed by the bool result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(IpV6FlowIdentificationSubOptionSimple), null, "EqualsData", typeof(bool), new Type[] { typeof(IpV6FlowIdentificationSubOption) });
                }
            }

            /// <summary>Strict shim for GetDataHashCode()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionSimple, object> GetDataHashCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The same GetDataHashCode signature is used as in the per-instance property,
                    // with object as the return type and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(IpV6FlowIdentificationSubOptionSimple), null, "GetDataHashCode", typeof(object), new Type[] {  });
                }
            }

            /// <summary>Strict shim for Length()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionSimple, int> LengthGet
            {
                // Example: AllInstances.LengthGet = o => 3 makes Length read 3 on every
                // IpV6FlowIdentificationSubOptionSimple, and the delegate can inspect o to answer
                // differently for each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Length", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(IpV6FlowIdentificationSubOptionSimple), null, "get_Length", typeof(int), new Type[] {  });
                }
            }

            /// <summary>Strict shim for Write(Byte[],Int32&amp;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionSimple, byte[], int> WriteByteArrayInt32Ref
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Write", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The signature is the same ref-int one used by the per-instance
                    // WriteByteArrayInt32Ref, with the receiver added as the first of the three
                    // type arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(IpV6FlowIdentificationSubOptionSimple), null, "Write", typeof(void), new Type[] { typeof(byte[]), typeof(int).MakeByRefType() });
                }
            }
        }
        #endregion
        #endregion
    }
}
