/*
 * Lets tests replace the behavior of IpV6MobilityOptionSingleDataSegmentField members through
 * Microsoft Fakes shims. A member can be replaced for every instance, through the static
 * AllInstances setters and the constructor setter, or for one wrapped instance, through the
 * instance setters. Each setter hands a delegate to ShimRuntime with the target type, the member's
 * runtime name and its exact return and parameter types, so the detour lands on the matching
 * overload. The static Behavior setters choose what members without a delegate do, and the Bind
 * overloads send the interface methods of the wrapped instance to another object. Shims act only
 * while a ShimsContext is open, so tests set these delegates inside one.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim type for <see cref="IpV6MobilityOptionSingleDataSegmentField"/>.
    /// </summary>
    [ShimClass(typeof(IpV6MobilityOptionSingleDataSegmentField))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IpV6MobilityOptionSingleDataSegmentField")]
    public class ShimIpV6MobilityOptionSingleDataSegmentField : ShimBase<IpV6MobilityOptionSingleDataSegmentField>
    {
        /// <summary>Initializes a new shim for the given instance.</summary>
        public ShimIpV6MobilityOptionSingleDataSegmentField(IpV6MobilityOptionSingleDataSegmentField instance)
            : base(instance)
        {
        }

        #region Static Methods
        /// <summary>Switches to calling the current implementation of all methods in this class.</summary>
        public static void BehaveAsCurrent()
        {
            // Sends members of the shimmed type that have no delegate of their own back to their
            // real code; this affects every instance because the behavior is attached to the type,
            // not to this shim.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Switches to throwing NotImplementedException for all methods in this class.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes each such member throw NotImplementedException instead, so any call a test did
            // not plan for shows up at once.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets the behavior of all methods in this class.</summary>
        public static IShimBehavior Behavior {
            // There is no getter, so the behavior in force cannot be read back through this class.
            set { ShimBehaviors.AttachToType(typeof (IpV6MobilityOptionSingleDataSegmentField), value); }
        }

        #endregion

        #region Binder Methods
        /// <summary>Binds the shim to a target.</summary>
        public ShimIpV6MobilityOptionSingleDataSegmentField Bind(global::System.IEquatable<Ip.Option> target)
        {
            // A null target is rejected before ShimRuntime is called, so nothing is bound when the
            // argument is missing.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Redirects the IEquatable<Ip.Option> methods of the wrapped instance to target;
            // returning this lets a test chain the other Bind overload.
            ShimRuntime.Bind<IpV6MobilityOptionSingleDataSegmentField, ShimIpV6MobilityOptionSingleDataSegmentField, global::System.IEquatable<Ip.Option>>(this, target);
            return this;
        }

        /// <summary>Binds the shim to a target.</summary>
        public ShimIpV6MobilityOptionSingleDataSegmentField Bind(global::System.IEquatable<IpV6MobilityOption> target)
        {
            // Same null guard as the IEquatable<Ip.Option> overload.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds the IEquatable<IpV6MobilityOption> interface on its own; binding only one of
            // the two interfaces leaves the other on its real implementation.
            ShimRuntime.Bind<IpV6MobilityOptionSingleDataSegmentField, ShimIpV6MobilityOptionSingleDataSegmentField, global::System.IEquatable<IpV6MobilityOption>>(this, target);
            return this;
        }

        #endregion

        #region AllInstances

        /// <summary>Callbacks applied to new instances without explicit instance binding.</summary>
        public static class AllInstances
        {
            /// <summary>Shim for <see cref="DataLength"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6MobilityOptionSingleDataSegmentField, int> DataLengthGet
            {
                // The null instance argument on the next line applies this detour to every
                // instance; the delegate gets the instance as its first argument, so one callback
                // can still tell instances apart.
                [ShimMethod("get_DataLength", BindingFlags.NonPublic | BindingFlags.Instance)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionSingleDataSegmentField), null, "get_DataLength", typeof(int)); }
            }

            /// <summary>Shim for <see cref="EqualsData(IpV6MobilityOption)"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6MobilityOptionSingleDataSegmentField, IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
            {
                // EqualsData has two overloads with the same runtime name; the parameter type
                // after typeof(bool) (IpV6MobilityOption here) is what selects this one, so that
                // list must match the real signature exactly.
                [ShimMethod("EqualsData", BindingFlags.NonPublic | BindingFlags.Instance)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionSingleDataSegmentField), null, "EqualsData", typeof(bool), typeof(IpV6MobilityOption)); }
            }

            /// <summary>Shim for <see cref="EqualsData(IpV6MobilityOptionSingleDataSegmentField)"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6MobilityOptionSingleDataSegmentField, IpV6MobilityOptionSingleDataSegmentField, bool> EqualsDataIpV6MobilityOptionSingleDataSegmentField
            {
                // Same runtime name as the previous setter; only the
                // IpV6MobilityOptionSingleDataSegmentField parameter type keeps the two detours
                // apart.
                [ShimMethod("EqualsData", BindingFlags.NonPublic | BindingFlags.Instance)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionSingleDataSegmentField), null, "EqualsData", typeof(bool), typeof(IpV6MobilityOptionSingleDataSegmentField)); }
            }

            /// <summary>Shim for <see cref="GetDataHashCode"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6MobilityOptionSingleDataSegmentField, int> GetDataHashCode
            {
                // Matched as a non-public instance method with no parameters; the int return type
                // on the next line is part of the match.
                [ShimMethod("GetDataHashCode", BindingFlags.NonPublic | BindingFlags.Instance)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionSingleDataSegmentField), null, "GetDataHashCode", typeof(int)); }
            }

            /// <summary>Shim for <see cref="Value"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6MobilityOptionSingleDataSegmentField, Packets.DataSegment> ValueGet
            {
                // The getter and setter of Value are separate runtime methods, get_Value and
                // set_Value, so each needs its own detour.
                [ShimMethod("get_Value", BindingFlags.NonPublic | BindingFlags.Instance)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionSingleDataSegmentField), null, "get_Value", typeof(Packets.DataSegment)); }
            }

            /// <summary>Shim for <see cref="IpV6MobilityOptionSingleDataSegmentField.Value"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6MobilityOptionSingleDataSegmentField, Packets.DataSegment> ValueSetDataSegment
            {
                // typeof(void) gives the setter's return, and the single DataSegment type is the
                // value being assigned.
                [ShimMethod("set_Value", BindingFlags.NonPublic | BindingFlags.Instance)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionSingleDataSegmentField), null, "set_Value", typeof(void), typeof(Packets.DataSegment)); }
            }

            /// <summary>Shim for <see cref="WriteData(byte[],int)"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<IpV6MobilityOptionSingleDataSegmentField, byte[], int> WriteDataByteArrayInt32Ref
            {
                // MakeByRefType matches the ref int parameter of WriteData, which is why the
                // delegate is a RefAction; a callback that adds 5 to that int leaves the caller's
                // variable 5 higher after the call.
                [ShimMethod("WriteData", BindingFlags.NonPublic | BindingFlags.Instance)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionSingleDataSegmentField), null, "WriteData", typeof(void), typeof(byte[]), typeof(int).MakeByRefType()); }
            }
        }
        #endregion

        #region Constructors

        /// <summary>Shim for <see cref="IpV6MobilityOptionSingleDataSegmentField.IpV6MobilityOptionSingleDataSegmentField(IpV6MobilityOptionType, DataSegment)"/>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IpV6MobilityOptionSingleDataSegmentField, IpV6MobilityOptionType, Packets.DataSegment> ConstructorIpV6MobilityOptionTypeDataSegment
        {
            // Registered with a null instance because the object is still being built; the
            // delegate receives that object plus the IpV6MobilityOptionType and DataSegment
            // arguments.
            [ShimMethod(".ctor", BindingFlags.NonPublic | BindingFlags.Instance)]
            set { ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionSingleDataSegmentField), null, ".ctor", typeof(void), typeof(IpV6MobilityOptionType), typeof(Packets.DataSegment)); }
        }
        #endregion

        #region Properties

        /// <summary>Shim for <see cref="IpV6MobilityOptionSingleDataSegmentField.Value" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Packets.DataSegment> ValueGet
        {
            // From here on, setters confine their detour to the wrapped object by passing Instance
            // instead of null to ShimRuntime.
            [ShimMethod("get_Value", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // Uncurrify wraps the instance-free delegate in one that also takes an
                // IpV6MobilityOptionSingleDataSegmentField first, the shape ShimRuntime expects
                // for instance members.
                var result = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6MobilityOptionSingleDataSegmentField, Packets.DataSegment>(value);
                ShimRuntime.SetShimNonPublicInstance(result, typeof(IpV6MobilityOptionSingleDataSegmentField), Instance, "get_Value", typeof(Packets.DataSegment));
            }
        }

        /// <summary>Shim for <see cref="IpV6MobilityOptionSingleDataSegmentField.Value" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Packets.DataSegment> ValueSetDataSegment
        {
            // Setter counterpart of ValueGet, again limited to the wrapped instance.
            [ShimMethod("set_Value", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                var result = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6MobilityOptionSingleDataSegmentField, Packets.DataSegment>(value);
                ShimRuntime.SetShimNonPublicInstance(result, typeof(IpV6MobilityOptionSingleDataSegmentField), Instance, "set_Value", typeof(void), typeof(Packets.DataSegment));
            }
        }
        #endregion

        #region Methods

        /// <summary>Shim for <see cref="IpV6MobilityOptionSingleDataSegmentField.DataLength" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataLengthGet
        {
            [ShimMethod("get_DataLength", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                // Same wrapping as ValueGet; without it the delegate would not have the instance
                // parameter the registration needs.
                var result = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6MobilityOptionSingleDataSegmentField, int>(value);
                ShimRuntime.SetShimNonPublicInstance(result, typeof(IpV6MobilityOptionSingleDataSegmentField), Instance, "get_DataLength", typeof(int));
            }
        }

        /// <summary>Shim for <see cref="IpV6MobilityOptionSingleDataSegmentField.EqualsData(IpV6MobilityOption)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
        {
            // As in AllInstances, the IpV6MobilityOption parameter type picks this EqualsData
            // overload, here only for the wrapped instance.
            [ShimMethod("EqualsData", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                var result = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6MobilityOptionSingleDataSegmentField, IpV6MobilityOption, bool>(value);
                ShimRuntime.SetShimNonPublicInstance(result, typeof(IpV6MobilityOptionSingleDataSegmentField), Instance, "EqualsData", typeof(bool), typeof(IpV6MobilityOption));
            }
        }

        /// <summary>Shim for <see cref="IpV6MobilityOptionSingleDataSegmentField.EqualsData(IpV6MobilityOptionSingleDataSegmentField)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IpV6MobilityOptionSingleDataSegmentField, bool> EqualsDataIpV6MobilityOptionSingleDataSegmentField
        {
            // Picks the other EqualsData overload by its IpV6MobilityOptionSingleDataSegmentField
            // parameter type, for the wrapped instance only.
            [ShimMethod("EqualsData", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                var result = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6MobilityOptionSingleDataSegmentField, IpV6MobilityOptionSingleDataSegmentField, bool>(value);
                ShimRuntime.SetShimNonPublicInstance(result, typeof(IpV6MobilityOptionSingleDataSegmentField), Instance, "EqualsData", typeof(bool), typeof(IpV6MobilityOptionSingleDataSegmentField));
            }
        }

        /// <summary>Shim for <see cref="IpV6MobilityOptionSingleDataSegmentField.GetDataHashCode" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode
        {
            // Replaces GetDataHashCode on the wrapped instance only; other instances keep their
            // real or AllInstances behavior.
            [ShimMethod("GetDataHashCode", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                var result = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6MobilityOptionSingleDataSegmentField, int>(value);
                ShimRuntime.SetShimNonPublicInstance(result, typeof(IpV6MobilityOptionSingleDataSegmentField), Instance, "GetDataHashCode", typeof(int));
            }
        }

        /// <summary>Shim for <see cref="IpV6MobilityOptionSingleDataSegmentField.WriteData(byte[],int)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            [ShimMethod("WriteData", BindingFlags.NonPublic | BindingFlags.Instance)]
            set
            {
                var result = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IpV6MobilityOptionSingleDataSegmentField, byte[], int>(value);
                // The int is still registered as by-ref after wrapping, so the RefAction keeps
                // writing its changes back to the caller.
                ShimRuntime.SetShimNonPublicInstance(result, typeof(IpV6MobilityOptionSingleDataSegmentField), Instance, "WriteData", typeof(void), typeof(byte[]), typeof(int).MakeByRefType());
            }
        }
        #endregion

    }

}
