/*
 * Lets tests replace the behavior of IpV6OptionPadN members by registering delegates with the
 * Fakes shim runtime. Each setter property passes its delegate to ShimRuntime along with the
 * target member's name, return type and parameter types, and together these pick one exact member,
 * including which EqualsData overload. Properties on a ShimIpV6OptionPadN object pass that
 * wrapper's Instance, so only that one object is detoured. The nested AllInstances class passes
 * null instead, which detours every object of the type. The static Behavior decides what happens
 * to members that have no delegate, and the two Bind overloads route the IEquatable Equals methods
 * to another object.
 */
#pragma warning disable 1591

namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.IpV6.IpV6OptionPadN" />
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IpV6OptionPadN")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionPadN))]
    public class ShimIpV6OptionPadN : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6OptionPadN>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6OptionPadN" /> class
        /// </summary>
        public ShimIpV6OptionPadN()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6OptionPadN" /> class
        /// </summary>
        /// <param name="instance">Instance</param>
        public ShimIpV6OptionPadN(global::PcapDotNet.Packets.IpV6.IpV6OptionPadN instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets the static behavior to BehaveAsCurrent
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members that have no shim delegate run the real IpV6OptionPadN
            // code instead of failing.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static behavior to BehaveAsNotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no shim delegate throws instead of
            // running the real code, which exposes calls the test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the static behavior
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the chosen behavior is stored in the shim runtime keyed by the
            // IpV6OptionPadN type, not in a field here, so it covers the type as a whole rather
            // than one wrapper.
            set 
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionPadN), value);
            }
        }

        /// <summary>
        /// Sets the target instance behavior to use
        /// </summary>
        /// <param name="target">Instance behavior</param>
        /// <returns>This instance</returns>
        public ShimIpV6OptionPadN Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // The null check runs before binding, so a missing target fails at once with an
            // ArgumentNullException naming the parameter and nothing is registered.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects the IEquatable<Option> Equals method of the shimmed instance to target;
            // the first two type arguments tie the binding to IpV6OptionPadN and to this wrapper.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6OptionPadN, ShimIpV6OptionPadN, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returning this lets a test chain calls, for example binding both IEquatable
            // interfaces in one expression.
            return this;
        }
        
        /// <summary>
        /// Sets the target instance behavior to use
        /// </summary>
        /// <param name="target">Instance behavior</param>
        /// <returns>This instance</returns>
        public ShimIpV6OptionPadN Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6Option> target)
        {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Same as the overload above but for IEquatable<IpV6Option>; the two interfaces are
            // bound separately, so each must be bound on its own for both Equals methods to be
            // redirected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6OptionPadN, ShimIpV6OptionPadN, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6Option>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the stub of IpV6OptionPadN.IpV6OptionPadN()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionPadN> Constructor
        {
            // 36 is BindingFlags.Instance (4) plus BindingFlags.NonPublic (32), which matches the
            // non-public parameterless constructor that this property detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The instance argument is null because a constructor shim is registered on the
                // type, so it runs for every IpV6OptionPadN built through this constructor and
                // receives the new object as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionPadN), ((object)(null)), ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the stub of IpV6OptionPadN.IpV6OptionPadN(Int32 padNDataLength)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionPadN, int> ConstructorInt32
        {
            // 20 is BindingFlags.Instance (4) plus BindingFlags.Public (16), so this setter pairs
            // with SetShimPublicInstance below, as the public Int32 constructor requires.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The trailing typeof(int) selects the constructor that takes one Int32; the
                // delegate receives the new object and the padNDataLength value passed by the
                // caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionPadN), ((object)(null)), ".ctor", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the stub of IpV6OptionPadN.CreateInstance(DataSegment data)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6Option> CreateInstanceDataSegment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 20)]
            set
            {
                // Uncurrify turns the test's delegate, which has no receiver parameter, into one
                // that takes the IpV6OptionPadN first, the form the runtime expects; passing
                // this.Instance limits the detour to the single object this wrapper stands for.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionPadN, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6Option>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionPadN), this.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6Option), typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }
        
        /// <summary>
        /// Sets the stub of IpV6OptionPadN.DataLength.get()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataLengthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", 36)]
            set
            {
                // Detours the getter of the non-public DataLength property, so any read of
                // DataLength on this one instance returns the delegate's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionPadN, int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionPadN), this.Instance, "get_DataLength", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the stub of IpV6OptionPadN.EqualsData(IpV6Option other)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6Option, bool> EqualsDataIpV6Option
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set
            {
                // EqualsData has two overloads with the same name; the final typeof(IpV6Option) is
                // what selects the one taking the base option type rather than IpV6OptionPadN.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionPadN, global::PcapDotNet.Packets.IpV6.IpV6Option, bool>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionPadN), this.Instance, "EqualsData", typeof(bool), typeof(global::PcapDotNet.Packets.IpV6.IpV6Option));
            }
        }
        
        /// <summary>
        /// Sets the stub of IpV6OptionPadN.EqualsData(IpV6OptionPadN other)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionPadN, bool> EqualsDataIpV6OptionPadN
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set
            {
                // Selects the overload whose parameter is IpV6OptionPadN; the two EqualsData shims
                // are separate registrations, so each overload must be set on its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionPadN, global::PcapDotNet.Packets.IpV6.IpV6OptionPadN, bool>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionPadN), this.Instance, "EqualsData", typeof(bool), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionPadN));
            }
        }
        
        /// <summary>
        /// Sets the stub of IpV6OptionPadN.GetDataHashCode()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
            set
            {
                // Detours only GetDataHashCode; a test that also shims EqualsData should keep the
                // two consistent, so that objects comparing equal still produce the same hash.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionPadN, int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionPadN), this.Instance, "GetDataHashCode", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the stub of IpV6OptionPadN.PaddingDataLength.get()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PaddingDataLengthGet
        {
            // The getter is public (20) while the setter below is non-public (36), so each
            // accessor is registered through the matching SetShim call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PaddingDataLength", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionPadN, int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionPadN), this.Instance, "get_PaddingDataLength", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the stub of IpV6OptionPadN.PaddingDataLength.set(Int32 value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PaddingDataLengthSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PaddingDataLength", 36)]
            set
            {
                // set_PaddingDataLength returns nothing, hence typeof(void) as the return type and
                // an Action rather than a Func.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionPadN, int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionPadN), this.Instance, "set_PaddingDataLength", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the stub of IpV6OptionPadN.WriteData(Byte[] buffer, Int32&amp; offset)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 36)]
            set
            {
                // WriteData takes offset by reference, so the delegate is a RefAction and the
                // parameter type is built with MakeByRefType, because a plain typeof(int) would
                // not match the Int32& signature. Any change the delegate makes to offset is seen
                // by the caller through the ref.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionPadN, byte[], int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionPadN), this.Instance, "WriteData", typeof(void), typeof(byte[]), typeof(int).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Defines the all instance behavior delegates for shimmed methods and properties
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets an instance behavior for the IpV6OptionPadN.CreateInstance(DataSegment data) method
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionPadN, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6Option> CreateInstanceDataSegment
            {
                // Unlike the instance properties above, these delegates already take the
                // IpV6OptionPadN as their first parameter, so they are passed on without
                // Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 20)]
                set
                {
                    // A null instance registers the detour for every IpV6OptionPadN, including
                    // objects created after the delegate is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionPadN), ((object)(null)), "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6Option), typeof(global::PcapDotNet.Packets.DataSegment));
                }
            }
            
            /// <summary>
            /// Sets an instance behavior for the IpV6OptionPadN.DataLength.get() method
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionPadN, int> DataLengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", 36)]
                set
                {
                    // The delegate receives the object whose DataLength is read, so a single
                    // type-wide shim can still return different values for different objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionPadN), ((object)(null)), "get_DataLength", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets an instance behavior for the IpV6OptionPadN.EqualsData(IpV6Option other) method
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionPadN, global::PcapDotNet.Packets.IpV6.IpV6Option, bool> EqualsDataIpV6Option
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set
                {
                    // As in the per-instance form, the last typeof argument picks the EqualsData
                    // overload taking IpV6Option.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionPadN), ((object)(null)), "EqualsData", typeof(bool), typeof(global::PcapDotNet.Packets.IpV6.IpV6Option));
                }
            }
            
            /// <summary>
            /// Sets an instance behavior for the IpV6OptionPadN.EqualsData(IpV6OptionPadN other) method
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionPadN, global::PcapDotNet.Packets.IpV6.IpV6OptionPadN, bool> EqualsDataIpV6OptionPadN
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set
                {
                    // Picks the EqualsData overload taking IpV6OptionPadN for all instances; the
                    // IpV6Option overload is unaffected by this setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionPadN), ((object)(null)), "EqualsData", typeof(bool), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionPadN));
                }
            }
            
            /// <summary>
            /// Sets an instance behavior for the IpV6OptionPadN.GetDataHashCode() method
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionPadN, int> GetDataHashCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
                set
                {
                    // Type-wide detour of GetDataHashCode; the delegate gets the object being
                    // hashed as its only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionPadN), ((object)(null)), "GetDataHashCode", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets an instance behavior for the IpV6OptionPadN.PaddingDataLength.get() method
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionPadN, int> PaddingDataLengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PaddingDataLength", 20)]
                set
                {
                    // Public getter, so 20 and SetShimPublicInstance are used, as with the
                    // per-instance PaddingDataLengthGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionPadN), ((object)(null)), "get_PaddingDataLength", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets an instance behavior for the IpV6OptionPadN.PaddingDataLength.set(Int32 value) method
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionPadN, int> PaddingDataLengthSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PaddingDataLength", 36)]
                set
                {
                    // Non-public setter with a void return; the delegate receives the object and
                    // the value being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionPadN), ((object)(null)), "set_PaddingDataLength", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets an instance behavior for the IpV6OptionPadN.WriteData(Byte[] buffer, Int32&amp; offset) method
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.IpV6.IpV6OptionPadN, byte[], int> WriteDataByteArrayInt32Ref
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 36)]
                set
                {
                    // MakeByRefType is again needed to match the ref offset parameter; without it
                    // the runtime would look for a WriteData overload taking a plain Int32.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionPadN), ((object)(null)), "WriteData", typeof(void), typeof(byte[]), typeof(int).MakeByRefType());
                }
            }
        }
    }
}
