/*
 * Lets tests under Microsoft Fakes replace members of IpV6MobilityOptionVendorSpecific with
 * delegates. Each setter-only property passes its delegate to ShimRuntime together with the target
 * type, the member name, the return type and a parameter-type array. Those values pick one method
 * or overload. The instance-level properties pass the wrapped Instance and use Uncurrify, so their
 * delegates leave out the receiver. The static members and AllInstances pass null, and their
 * delegates take the receiver as the first parameter. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented attach a fallback to the whole type, and Bind routes an interface's
 * methods to another object.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets;
using PcapDotNet.Packets.Ip;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// <para>Shim for type <see cref="IpV6MobilityOptionVendorSpecific" />.</para>
    /// <para>
    /// Click <a href="http://go.microsoft.com/fwlink/?LinkId=295810/">here</a> to see if details about this shim are available.
    /// </para>
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IpV6MobilityOptionVendorSpecific")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific))]
    public class ShimIpV6MobilityOptionVendorSpecific : ShimBase<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6MobilityOptionVendorSpecific" /> class.
        /// </summary>
        public ShimIpV6MobilityOptionVendorSpecific()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6MobilityOptionVendorSpecific" /> class.
        /// </summary>
        /// <param name="instance">The instance of to shim</param>
        public ShimIpV6MobilityOptionVendorSpecific(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific instance)
            : base(instance)
        {
        }

        /// <summary>Sets the stub of Type.BehaveAsCurrent()</summary>
        public static void BehaveAsCurrent()
        {
            // Assigns through the Behavior setter, so the CurrentProxy behavior is attached to the
            // whole IpV6MobilityOptionVendorSpecific type, not only to this shim's Instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the stub of Type.BehaveAsNotImplemented()</summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same route as BehaveAsCurrent, through the Behavior setter, but attaches
            // the NotImplemented behavior instead.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the shim behavior for the Type.</summary>
        /// <value>The shim behavior, must be an instance of IShimBehavior.</value>
        /// <remarks>A IShimBehavior is instantiated by invoking one of BehaveAsCurrent() | BehaveAsNotImplemented() | new MyShimBehavior() {}.
        /// For debugging purposes, it's recommended to add some logging within your own ShimBehavior.</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the attached behavior cannot be read back through
            // this class; a test that needs to know it must track it itself.
            set {
                // Attaches by type, so the value applies to the IpV6MobilityOptionVendorSpecific
                // members that have no delegate registered through the properties below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific), value);
            }
        }
        
        /// <summur>Sets the binding delegate.</summur>
        /// <param name="target">The target used by the binding to generate the delegate.</param>
        /// <returns>The shim object.</returns>
        public global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionVendorSpecific Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // A null target is rejected before ShimRuntime.Bind runs, so nothing is registered
            // when the argument is missing.
            if (target == null)
            {
                // Uses the parameter name target, so the exception message names the argument that
                // was null.
                throw new global::System.ArgumentNullException("target");
            }
        
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose methods are routed. This shim and the target are the two runtime arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific, global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionVendorSpecific, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returning this lets a test chain both Bind overloads, or a Bind and property
            // assignments, in one expression.
            return this;
        }
        /// <summur>Sets the binding delegate.</summur>
        /// <param name="target">The target used by the binding to generate the delegate.</param>
        /// <returns>The shim object.</returns>
        public global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionVendorSpecific Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> target)
        {
            // Same null check as the Option overload; the two Bind methods differ only in the
            // IEquatable type argument.
            if (target == null)
            {
                // Same exception and parameter name as in the other overload.
                throw new global::System.ArgumentNullException("target");
            }
        
            // Here the interface type argument is IEquatable of IpV6MobilityOption, so this call
            // registers only that interface, separately from the Option overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific, global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionVendorSpecific, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);
            // Returns the shim for chaining, as the other overload does.
            return this;
        }
        
        /// <summary>Sets the stub of IpV6MobilityOptionVendorSpecific.IpV6MobilityOptionVendorSpecific()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific> Constructor
        {
            // The attribute and the setter below must name the same member. In this file, 36
            // always goes with SetShimNonPublicInstance and 20 with SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // Static constructor shim: the null instance argument makes it apply to each
                // construction of the type. The empty Type array selects the parameterless
                // overload, which is registered as non-public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific), null, ".ctor", typeof(void), new global::System.Type[] {  });
            }
        }
        
        /// <summary>Sets the stub of IpV6MobilityOptionVendorSpecific.IpV6MobilityOptionVendorSpecific(UInt32 vendorId, Byte subtype, DataSegment data)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific, uint, byte, global::PcapDotNet.Packets.DataSegment> ConstructorUInt32ByteDataSegment
        {
            // Marked with 20 to match the SetShimPublicInstance call beneath, since this
            // constructor overload is registered as public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The Type array lists uint, byte and DataSegment in that order. It must match the
                // constructor's parameter list exactly, because only this array tells the overload
                // apart from the parameterless one. The delegate receives the new object first,
                // then the three arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific), null, ".ctor", typeof(void), new global::System.Type[] { typeof(uint), typeof(byte), typeof(global::PcapDotNet.Packets.DataSegment) });
            }
        }
        
        /// <summary>Sets the stub of IpV6MobilityOption.CreateInstance(DataSegment data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
        {
            // CreateInstance is marked as a non-public instance member, so it is registered
            // through SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
            set {
                // Uncurrify turns the receiver-free Func of DataSegment into a form that also
                // takes the receiver, so the runtime can pair it with Instance. The registered
                // return type is IpV6MobilityOption.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific), Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
            }
        }

        /// <summary>Sets the stub of IpV6MobilityOption.Data.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> DataGet
        {
            // The Data getter is public and so carries 20, unlike the Data setter further down,
            // which is non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Data", 20)]
            set {
                // Passing Instance limits this delegate to the one object wrapped by this shim;
                // other objects of the type are not affected by this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific, global::PcapDotNet.Packets.DataSegment>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific), Instance, "get_Data", typeof(global::PcapDotNet.Packets.DataSegment), new global::System.Type[] {  });
            }
        }

        /// <summary>Sets the stub of IpV6MobilityOption.DataLength.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataLengthGet
        {
            // The DataLength getter is non-public, hence 36 and the non-public registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", 36)]
            set {
                // The int return type and the empty parameter array identify the get_DataLength
                // accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific, int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific), Instance, "get_DataLength", typeof(int), new global::System.Type[] {  });
            }
        }
        
        /// <summary>Sets the stub of IpV6MobilityOptionVendorSpecific.Data.set(DataSegment value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.DataSegment> DataSetDataSegment
        {
            // The Data setter is non-public even though the getter is public, so the two accessors
            // are registered through different ShimRuntime calls.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Data", 36)]
            set {
                // Uncurrify of a one-argument Action adds the receiver as the first parameter. The
                // return type is void because a property setter returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific, global::PcapDotNet.Packets.DataSegment>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific), Instance, "set_Data", typeof(void), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
            }
        }

        
        /// <summary>Sets the stub of IpV6MobilityOption.EqualsData(IpV6MobilityOption other)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
        {
            // Both EqualsData properties use the same member name; only the Type arrays that
            // follow tell the two overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set {
                // The parameter type IpV6MobilityOption selects the overload that takes the base
                // option type, so only calls bound to that overload reach this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific), Instance, "EqualsData", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption) });
            }
        }
        
        /// <summary>Sets the stub of IpV6MobilityOptionVendorSpecific.EqualsData(IpV6MobilityOptionVendorSpecific other)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific, bool> EqualsDataIpV6MobilityOptionVendorSpecific
        {
            // Same member name as the property above. The property's own name does not decide
            // which method is shimmed; the string and the Type array do.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set {
                // The parameter type is IpV6MobilityOptionVendorSpecific, so this delegate
                // replaces only the narrower overload. Setting one EqualsData property leaves the
                // other overload untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific, bool>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific), Instance, "EqualsData", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific) });
            }
        }
        
        /// <summary>Sets the stub of IpV6MobilityOption.GetDataHashCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode
        {
            // GetDataHashCode is registered as a non-public instance method with no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
            set {
                // The int return type and the empty parameter array identify GetDataHashCode, and
                // the registration covers this shim's Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific, int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific), Instance, "GetDataHashCode", typeof(int), new global::System.Type[] {  });
            }
        }

        /// <summary>Sets the stub of IpV6MobilityOptionVendorSpecific.Subtype.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> SubtypeGet
        {
            // The Subtype getter is public, marked 20, while its setter below is non-public,
            // marked 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Subtype", 20)]
            set {
                // The delegate's byte result becomes the value Subtype returns for this Instance;
                // Uncurrify adapts the receiver-free Func for the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific, byte>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific), Instance, "get_Subtype", typeof(byte), new global::System.Type[] {  });
            }
        }
        
        /// <summary>Sets the stub of IpV6MobilityOptionVendorSpecific.Subtype.set(Byte value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> SubtypeSetByte
        {
            // Non-public setter, registered with a void return and a single byte parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Subtype", 36)]
            set {
                // Each accessor has its own registration, so shimming set_Subtype leaves the
                // get_Subtype registration as it was, and the reverse.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific, byte>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific), Instance, "set_Subtype", typeof(void), new global::System.Type[] { typeof(byte) });
            }
        }

        /// <summary>Sets the stub of IpV6MobilityOptionVendorSpecific.VendorId.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> VendorIdGet
        {
            // VendorId follows the same split as Subtype: a public getter and a non-public setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VendorId", 20)]
            set {
                // Registered with a uint return type and no parameters, to match the VendorId
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific, uint>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific), Instance, "get_VendorId", typeof(uint), new global::System.Type[] {  });
            }
        }
        
        /// <summary>Sets the stub of IpV6MobilityOptionVendorSpecific.VendorId.set(UInt32 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> VendorIdSetUInt32
        {
            // Non-public accessor, hence the SetShimNonPublicInstance call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VendorId", 36)]
            set {
                // The single uint parameter selects the VendorId setter; as with Subtype, the
                // getter is registered separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific, uint>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific), Instance, "set_VendorId", typeof(void), new global::System.Type[] { typeof(uint) });
            }
        }

        /// <summary>Sets the stub of IpV6MobilityOption.WriteData(Byte[] buffer, ref Int32 offset)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            // WriteData is a non-public instance method; its delegate type, RefAction, carries the
            // ref offset parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 36)]
            set {
                // MakeByRefType is needed because offset is passed by reference, and a plain int
                // type would not describe a ref parameter. A delegate that writes into buffer can
                // move offset through the ref parameter. For example, writing 6 bytes at offset 10
                // and adding 6 leaves the caller's offset at 16.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific, byte[], int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific), Instance, "WriteData", typeof(void), new global::System.Type[] { typeof(byte).MakeArrayType(), typeof(int).MakeByRefType() });
            }
        }

        
        /// <summary>Shims instances of type IpV6MobilityOptionVendorSpecific.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of IpV6MobilityOption.CreateInstance(DataSegment data)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
            {
                // Unlike the instance-level property, this delegate takes the receiving object as
                // its first parameter, so no Uncurrify step is needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
                set {
                    // A null instance argument registers the delegate for every
                    // IpV6MobilityOptionVendorSpecific object, not for one wrapped Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific), null, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
                }
            }
            
            /// <summary>Sets the stub of IpV6MobilityOption.Data.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific, global::PcapDotNet.Packets.DataSegment> DataGet
            {
                // Public getter again, marked 20 as at the instance level.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Data", 20)]
                set {
                    // Registered for all instances; a test can inspect the receiver argument to
                    // return different Data for different objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific), null, "get_Data", typeof(global::PcapDotNet.Packets.DataSegment), new global::System.Type[] {  });
                }
            }
            
            /// <summary>Sets the stub of IpV6MobilityOption.DataLength.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific, int> DataLengthGet
            {
                // Non-public getter, with the same marking as the instance-level DataLengthGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", 36)]
                set {
                    // The delegate receives the option and returns the int result for
                    // get_DataLength.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific), null, "get_DataLength", typeof(int), new global::System.Type[] {  });
                }
            }
            
            /// <summary>Sets the stub of IpV6MobilityOptionVendorSpecific.Data.set(DataSegment value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific, global::PcapDotNet.Packets.DataSegment> DataSetDataSegment
            {
                // The setter's delegate receives the option and the new DataSegment value, in that
                // order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Data", 36)]
                set {
                    // The void return and the single DataSegment parameter pick set_Data out of
                    // the type's members.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific), null, "set_Data", typeof(void), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
                }
            }

            /// <summary>Sets the stub of IpV6MobilityOption.EqualsData(IpV6MobilityOption other)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
            {
                // Shares the member name EqualsData with the next property; the parameter types
                // decide the overload.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set {
                    // Selects the overload whose parameter is the base option type. The delegate
                    // gets the receiver, then the other option, and returns the comparison result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific), null, "EqualsData", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption) });
                }
            }
            
            /// <summary>Sets the stub of IpV6MobilityOptionVendorSpecific.EqualsData(IpV6MobilityOptionVendorSpecific other)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific, bool> EqualsDataIpV6MobilityOptionVendorSpecific
            {
                // Second EqualsData registration, for the vendor-specific parameter type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set {
                    // This property and EqualsDataIpV6MobilityOption are independent; each covers
                    // only calls bound to its own overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific), null, "EqualsData", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific) });
                }
            }
            
            /// <summary>Sets the stub of IpV6MobilityOption.GetDataHashCode()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific, int> GetDataHashCode
            {
                // Non-public, parameterless method that returns an int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
                set {
                    // Applies to every object of the type; the receiver is the delegate's only
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific), null, "GetDataHashCode", typeof(int), new global::System.Type[] {  });
                }
            }

            /// <summary>Sets the stub of IpV6MobilityOptionVendorSpecific.Subtype.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific, byte> SubtypeGet
            {
                // Public getter, marked 20 like its instance-level counterpart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Subtype", 20)]
                set {
                    // A byte return type with no parameters identifies get_Subtype.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific), null, "get_Subtype", typeof(byte), new global::System.Type[] {  });
                }
            }
            
            /// <summary>Sets the stub of IpV6MobilityOptionVendorSpecific.Subtype.set(Byte value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific, byte> SubtypeSetByte
            {
                // Non-public setter, so it is marked 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Subtype", 36)]
                set {
                    // The delegate receives the option being changed and the byte being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific), null, "set_Subtype", typeof(void), new global::System.Type[] { typeof(byte) });
                }
            }

            /// <summary>Sets the stub of IpV6MobilityOptionVendorSpecific.VendorId.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific, uint> VendorIdGet
            {
                // Public getter of VendorId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VendorId", 20)]
                set {
                    // The delegate maps each receiving option to the uint its VendorId getter
                    // returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific), null, "get_VendorId", typeof(uint), new global::System.Type[] {  });
                }
            }
            
            /// <summary>Sets the stub of IpV6MobilityOptionVendorSpecific.VendorId.set(UInt32 value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific, uint> VendorIdSetUInt32
            {
                // Non-public setter of VendorId.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VendorId", 36)]
                set {
                    // Receives the option and the uint being assigned; the void return matches a
                    // setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific), null, "set_VendorId", typeof(void), new global::System.Type[] { typeof(uint) });
                }
            }

            /// <summary>Sets the stub of IpV6MobilityOption.WriteData(Byte[] buffer, ref Int32 offset)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific, byte[], int> WriteDataByteArrayInt32Ref
            {
                // Here RefAction has the receiver as its first type argument, ahead of the byte
                // array and the by-reference int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 36)]
                set {
                    // As at the instance level, MakeByRefType marks offset as a ref parameter.
                    // Together with the byte array type, it identifies the WriteData signature for
                    // all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionVendorSpecific), null, "WriteData", typeof(void), new global::System.Type[] { typeof(byte).MakeArrayType(), typeof(int).MakeByRefType() });
                }
            }

        }
    }
}
