/*
 * Lets tests replace members of
 * IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue with
 * delegates through the Microsoft Fakes shim runtime. Each setter-only property passes its
 * delegate to ShimRuntime along with the shimmed type, the member name, the return type and the
 * exact parameter types, which is how the runtime finds the member to detour. The instance
 * properties pass this.Instance, so the detour covers only the instance this shim wraps. The
 * nested AllInstances class passes null, so its detours cover every instance. The static Behavior
 * setters choose what happens for members that have no delegate.
 */
#pragma warning disable
namespace PcapDotNet.Packets.IpV6.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Diagnostics;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::System.Collections;
    using global::System.Numerics;
    
    
    /// <summary>
    /// Shim type of IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue
    /// </summary>
    [ShimClass(typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue")]
    public class ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue : ShimBase<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue"/> class
        /// </summary>
        public ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue"/> class
        /// </summary>
        public ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Binds the members of the interface to the shim
        /// </summary>
        public ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            // A null target is rejected here, before ShimRuntime.Bind is ever reached; the
            // exception names the parameter "target".
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type and the interface
            // whose members are routed to target for the wrapped instance.
            ShimRuntime.Bind<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue, ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returning the shim lets a caller chain both Bind overloads in one expression.
            return this;
        }
        
        /// <summary>
        /// Binds the members of the interface to the shim
        /// </summary>
        public ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue Bind(System.IEquatable<IpV6Option> target)
        {
            // Same guard as the other overload: a null target throws before anything is bound.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // This overload differs from the other only in which IEquatable interface is given as
            // the third type argument, so each equality interface is bound separately.
            ShimRuntime.Bind<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue, ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue, System.IEquatable<IpV6Option>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Assigns the current proxy behavior to the shimmed type
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the behavior is attached to the whole
            // type and replaces whatever behavior was attached before.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Assigns the not-implemented behavior to the shimmed type
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members that have no delegate then follow ShimBehaviors.NotImplemented; like
            // BehaveAsCurrent, this applies to the type, not to one instance.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim of IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue(DataSegment dataSegment)
        /// </summary>
        public static FakesDelegates.Action<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue, PcapDotNet.Packets.DataSegment> ConstructorDataSegment
        {
            // The constructor shim is static because no instance exists when it has to be set; the
            // delegate receives the object under construction and its DataSegment argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes the detour apply to every construction; the void return
                // type and the single DataSegment parameter select the one-argument constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue), null, ".ctor", typeof(void), new System.Type[] { typeof(PcapDotNet.Packets.DataSegment) });
            }
        }

        /// <summary>
        /// Sets the stub of IpV6OptionDataSegmentValue.DataLength.get()
        /// </summary>
        public FakesDelegates.Func<int> DataLengthGet
        {
            // The delegate takes no instance argument; the setter adds the instance before
            // registering it.
            [ShimMethod("get_DataLength", 36)]
            set
            {
                // Uncurrify turns the instance-less Func<int> into a delegate that also takes the
                // shimmed instance, the form this registration is given; the NonPublic call
                // matches a getter that is not public, and this.Instance limits the detour to the
                // wrapped object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue, int>(value), typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue), this.Instance, "get_DataLength", typeof(int), new System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the stub of IpV6OptionDataSegmentValue.EqualsData(IpV6Option other)
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Option, bool> EqualsDataIpV6Option
        {
            // Two EqualsData overloads share a name, so the property names carry the parameter
            // type to tell them apart.
            [ShimMethod("EqualsData", 36)]
            set
            {
                // The Type[] holding IpV6Option is what picks this overload over the one taking
                // the shimmed type; a wrong array would not match the intended method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue, IpV6Option, bool>(value), typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue), this.Instance, "EqualsData", typeof(bool), new System.Type[] { typeof(IpV6Option) });
            }
        }
        /// <summary>
        /// Sets the stub of IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue.EqualsData(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue other)
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue, bool> EqualsDataIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue
        {
            // This delegate receives the other option already typed as the shimmed class rather
            // than as IpV6Option.
            [ShimMethod("EqualsData", 36)]
            set
            {
                // Same member name as the previous registration; only the parameter type array
                // differs, and it selects the overload whose parameter is the shimmed type.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue, IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue, bool>(value), typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue), this.Instance, "EqualsData", typeof(bool), new System.Type[] { typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue) });
            }
        }
        /// <summary>
        /// Sets the stub of IpV6OptionDataSegmentValue.GetDataHashCode()
        /// </summary>
        public FakesDelegates.Func<int> GetDataHashCode
        {
            // GetDataHashCode takes no parameters, so its delegate gives only the int to return.
            [ShimMethod("GetDataHashCode", 36)]
            set
            {
                // An empty Type[] matches the parameterless method; the NonPublic call matches a
                // method that is not public.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue, int>(value), typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue), this.Instance, "GetDataHashCode", typeof(int), new System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the stub of IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue.HashAssistValue.get()
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.DataSegment> HashAssistValueGet
        {
            // HashAssistValue has a public getter here but a non-public setter further down, so
            // the two are registered through different ShimRuntime calls.
            [ShimMethod("get_HashAssistValue", 20)]
            set
            {
                // SetShimPublicInstance is used because get_HashAssistValue is public; the return
                // type DataSegment must match the getter for the lookup to succeed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue, PcapDotNet.Packets.DataSegment>(value), typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue), this.Instance, "get_HashAssistValue", typeof(PcapDotNet.Packets.DataSegment), new System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the stub of IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue.HashAssistValue.set(DataSegment value)
        /// </summary>
        public FakesDelegates.Action<PcapDotNet.Packets.DataSegment> HashAssistValueSetDataSegment
        {
            // The setter shim is an Action because set_HashAssistValue returns nothing.
            [ShimMethod("set_HashAssistValue", 36)]
            set
            {
                // Registered as non-public with a void return and one DataSegment parameter, which
                // together identify the property setter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue, PcapDotNet.Packets.DataSegment>(value), typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue), this.Instance, "set_HashAssistValue", typeof(void), new System.Type[] { typeof(PcapDotNet.Packets.DataSegment) });
            }
        }
        /// <summary>
        /// Sets the stub of IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue.HashIndicator.get()
        /// </summary>
        public FakesDelegates.Func<bool> HashIndicatorGet
        {
            // The delegate's bool result replaces what get_HashIndicator returns for the wrapped
            // instance.
            [ShimMethod("get_HashIndicator", 20)]
            set
            {
                // Public registration, as with the HashAssistValue getter; the empty Type[] marks
                // the getter as taking no arguments.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue, bool>(value), typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue), this.Instance, "get_HashIndicator", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the stub of IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue.WriteData(Byte[] buffer, Int32&amp; offset)
        /// </summary>
        public FakesDelegates.RefAction<System.Byte[], int> WriteDataByteArrayInt32Ref
        {
            // RefAction lets the replacement both read and change the offset argument, since
            // WriteData takes it by reference.
            [ShimMethod("WriteData", 36)]
            set
            {
                // MakeByRefType turns int into int&, so the signature matches WriteData(byte[],
                // ref int); a plain int would not match the method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue, System.Byte[], int>(value), typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue), this.Instance, "WriteData", typeof(void), new System.Type[] { typeof(byte).MakeArrayType(), typeof(int).MakeByRefType() });
            }
        }
        /// <summary>
        /// Assigns the behavior for all methods of the shimmed type
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Behavior has only a setter; the current behavior cannot be read back through this
            // shim.
            set
            {
                // AttachToType binds the behavior to the type as a whole, so it covers every
                // instance and stays until another behavior is attached.
                ShimBehaviors.AttachToType(typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue), value);
            }
        }
        /// <summary>
        /// Defines shims for all instances members
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of IpV6OptionDataSegmentValue.DataLength.get()
            /// </summary>
            public static FakesDelegates.Func<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue, int> DataLengthGet
            {
                // The delegate's first parameter is the instance being called, which lets one
                // replacement serve every object of the type.
                [ShimMethod("get_DataLength", 36)]
                set
                {
                    // The delegate already takes the instance as its first argument, so no
                    // Uncurrify is needed, and passing null for the instance applies the detour to
                    // all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue), null, "get_DataLength", typeof(int), new System.Type[0]);
                }
            }
            /// <summary>
            /// Sets the stub of IpV6OptionDataSegmentValue.EqualsData(IpV6Option other)
            /// </summary>
            public static FakesDelegates.Func<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue, PcapDotNet.Packets.IpV6.IpV6Option, bool> EqualsDataIpV6Option
            {
                // Receives both the called instance and the other option as IpV6Option.
                [ShimMethod("EqualsData", 36)]
                set
                {
                    // The IpV6Option parameter type picks this EqualsData overload among those
                    // sharing the name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue), null, "EqualsData", typeof(bool), new System.Type[] { typeof(IpV6Option) });
                }
            }
            /// <summary>
            /// Sets the stub of IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue.EqualsData(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue other)
            /// </summary>
            public static FakesDelegates.Func<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue, PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue, bool> EqualsDataIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue
            {
                // Here the compared option arrives already typed as the shimmed class.
                [ShimMethod("EqualsData", 36)]
                set
                {
                    // Selects the EqualsData overload whose parameter is the shimmed type; it is
                    // registered separately from the IpV6Option overload above.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue), null, "EqualsData", typeof(bool), new System.Type[] { typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue) });
                }
            }
            /// <summary>
            /// Sets the stub of IpV6OptionDataSegmentValue.GetDataHashCode()
            /// </summary>
            public static FakesDelegates.Func<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue, int> GetDataHashCode
            {
                // The replacement gets the instance and returns the hash code used for that
                // object.
                [ShimMethod("GetDataHashCode", 36)]
                set
                {
                    // The empty parameter array and int return type identify the parameterless
                    // GetDataHashCode.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue), null, "GetDataHashCode", typeof(int), new System.Type[0]);
                }
            }
            /// <summary>
            /// Sets the stub of IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue.HashAssistValue.get()
            /// </summary>
            public static FakesDelegates.Func<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue, PcapDotNet.Packets.DataSegment> HashAssistValueGet
            {
                // Replaces the public HashAssistValue getter for every instance; the delegate
                // returns the DataSegment to hand back.
                [ShimMethod("get_HashAssistValue", 20)]
                set
                {
                    // Public registration with a null instance, the type-wide form of the
                    // per-instance HashAssistValueGet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue), null, "get_HashAssistValue", typeof(PcapDotNet.Packets.DataSegment), new System.Type[0]);
                }
            }
            /// <summary>
            /// Sets the stub of IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue.HashAssistValue.set(DataSegment value)
            /// </summary>
            public static FakesDelegates.Action<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue, PcapDotNet.Packets.DataSegment> HashAssistValueSetDataSegment
            {
                // The Action receives the instance and the DataSegment being assigned.
                [ShimMethod("set_HashAssistValue", 36)]
                set
                {
                    // Registered as non-public, matching the per-instance setter shim, with a void
                    // return and one DataSegment parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue), null, "set_HashAssistValue", typeof(void), new System.Type[] { typeof(PcapDotNet.Packets.DataSegment) });
                }
            }
            /// <summary>
            /// Sets the stub of IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue.HashIndicator.get()
            /// </summary>
            public static FakesDelegates.Func<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue, bool> HashIndicatorGet
            {
                // The delegate receives the called instance and returns the bool reported by
                // HashIndicator.
                [ShimMethod("get_HashIndicator", 20)]
                set
                {
                    // Public registration with no parameters and a null instance, so it affects
                    // every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue), null, "get_HashIndicator", typeof(bool), new System.Type[0]);
                }
            }
            /// <summary>
            /// Sets the stub of IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue.WriteData(Byte[] buffer, Int32&amp; offset)
            /// </summary>
            public static FakesDelegates.RefAction<IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue, System.Byte[], int> WriteDataByteArrayInt32Ref
            {
                // The RefAction takes the instance first, then the buffer and the offset passed by
                // reference.
                [ShimMethod("WriteData", 36)]
                set
                {
                    // As in the per-instance form, MakeArrayType and MakeByRefType build byte[]
                    // and int& so the parameter list matches WriteData exactly.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceHashAssistValue), null, "WriteData", typeof(void), new System.Type[] { typeof(byte).MakeArrayType(), typeof(int).MakeByRefType() });
                }
            }
        }
    }
}
