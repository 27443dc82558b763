/*
 * Routes calls made on IpV6MobilityOptionLinkLayerAddress objects to test-supplied delegates
 * through the Microsoft Fakes shim runtime. Each write-only property registers its delegate with
 * ShimRuntime for one member of the target type. The member is named by string and matched by its
 * return and parameter types. Instance properties pass this.Instance, so the detour applies only
 * to the wrapped object. The static constructor properties and the AllInstances class pass null,
 * so their detours apply to every object of the type. Behavior decides what unshimmed members do,
 * and the Bind overloads redirect interface methods to another object.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using PcapDotNet.Packets;
using PcapDotNet.Packets.Ip;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress" />
    /// </summary>
    [ShimClass(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress))]
    [DebuggerDisplay("Shim of IpV6MobilityOptionLinkLayerAddress")]
    [DebuggerNonUserCode]
    public class ShimIpV6MobilityOptionLinkLayerAddress : ShimBase<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress>
    {
        /// <summary>
        /// Sets the behavior of the containing shim type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: this attaches a fallback behavior to the whole type for members that
            // have no delegate registered, and there is no getter, so the current behavior cannot
            // be read back here.
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress), value); }
        }
        
        /// <summary>
        /// Sets shim behavior to the current behavior.
        /// </summary>
        public static void BehaveAsCurrent() 
        {
            // Goes through the Behavior setter above, so CurrentProxy is attached to the shimmed
            // type as a whole, not to one instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets shim behavior to throw exceptions when a call is made to a shimmed method that does not have a behavior set.
        /// </summary>
        public static void BehaveAsNotImplemented() 
        {
            // After this, a call to any member of the type with no delegate registered throws
            // instead of running, so an unexpected call in a test shows up as an exception.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Leaves the choice of instance to ShimBase; the per-instance properties below all use
        /// this.Instance, so they detour whichever object the base holds.
        /// </summary>
        public ShimIpV6MobilityOptionLinkLayerAddress()
        {
        }

        /// <summary>
        /// Hands the existing object to ShimBase, so each per-instance detour set through this shim
        /// applies to that object only, and other instances keep running their own code.
        /// </summary>
        public ShimIpV6MobilityOptionLinkLayerAddress(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress instance) : base(instance)
        {
        }


        /// <summary>
        /// Static, and the delegate receives the object being built as its only argument. The null
        /// instance in the setter makes it apply to each parameterless construction.
        /// SetShimNonPublicInstance is used because that constructor is not public.
        /// </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set 
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress), null, ".ctor", typeof (void));
            }
        }
        /// <summary>
        /// Told apart from the parameterless constructor above by the parameter types (code,
        /// DataSegment) passed to ShimRuntime. The delegate gets the new object followed by both
        /// arguments and runs in place of the constructor body.
        /// </summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress, global::PcapDotNet.Packets.IpV6.IpV6MobilityLinkLayerAddressCode, PcapDotNet.Packets.DataSegment> ConstructorIpV6MobilityLinkLayerAddressCodeDataSegment
        {
            [ShimMethod(".ctor", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value, typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress), null, ".ctor", typeof (void), typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityLinkLayerAddressCode), typeof (PcapDotNet.Packets.DataSegment));
            }
        }
        
        /// <summary>
        /// The test's delegate takes no arguments because Uncurrify wraps it into one that also
        /// accepts the instance as its first parameter, which is the shape ShimRuntime is given for
        /// an instance member.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityLinkLayerAddressCode> CodeGet
        {
            [ShimMethod("get_Code", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress, global::PcapDotNet.Packets.IpV6.IpV6MobilityLinkLayerAddressCode>(value), typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress), this.Instance, "get_Code", typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityLinkLayerAddressCode));
            }
        }
        
        /// <summary>
        /// Registered through SetShimNonPublicInstance, so this setter of Code is not public while
        /// the getter above is; the delegate receives the value being assigned.
        /// </summary>
        public FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityLinkLayerAddressCode> CodeSetIpV6MobilityLinkLayerAddressCode
        {
            [ShimMethod("set_Code", 36)]
            set 
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress, global::PcapDotNet.Packets.IpV6.IpV6MobilityLinkLayerAddressCode>(value), typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress), this.Instance, "set_Code", typeof (void), typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityLinkLayerAddressCode));
            }
        }
        
        /// <summary>
        /// Detours, for this instance only, the call that builds an option from a DataSegment;
        /// whatever the delegate returns is handed back as the created IpV6MobilityOption.
        /// </summary>
        public FakesDelegates.Func<DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
        {
            [ShimMethod("CreateInstance", 36)]
            set 
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress, DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>(value), typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress), this.Instance, "CreateInstance", typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), typeof (PcapDotNet.Packets.DataSegment));
            }
        }
        
        /// <summary>
        /// The int the delegate returns stands in for the data length this object reports.
        /// </summary>
        public FakesDelegates.Func<int> DataLengthGet
        {
            [ShimMethod("get_DataLength", 36)]
            set 
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress, int>(value), typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress), this.Instance, "get_DataLength", typeof (int));
            }
        }
        
        /// <summary>
        /// Both EqualsData overloads share one name, so each registration passes its parameter
        /// type. Without that typeof argument the runtime could not tell which overload to detour.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
        {
            [ShimMethod("EqualsData", 36)]
            set 
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool>(value), typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress), this.Instance, "EqualsData", typeof (bool), typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOption));
            }
        }
        
        /// <summary>
        /// Covers the overload taking the concrete IpV6MobilityOptionLinkLayerAddress; shimming
        /// only the overload above leaves this one running its own code.
        /// </summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress, bool> EqualsDataIpV6MobilityOptionLinkLayerAddress
        {
            [ShimMethod("EqualsData", 36)]
            set 
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress, bool>(value), typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress), this.Instance, "EqualsData", typeof (bool), typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress));
            }
        }
        
        /// <summary>
        /// A delegate returning a fixed value here changes the data hash without touching
        /// EqualsData, so both may need shimming together for equality and hashing to agree.
        /// </summary>
        public FakesDelegates.Func<int> GetDataHashCode
        {
            [ShimMethod("GetDataHashCode", 36)]
            set 
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress, int>(value), typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress), this.Instance, "GetDataHashCode", typeof (int));
            }
        }
        
        /// <summary>
        /// Public getter, hence SetShimPublicInstance; the DataSegment the delegate returns is what
        /// callers of this instance see as the link-layer address.
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.DataSegment> LinkLayerAddressGet
        {
            [ShimMethod("get_LinkLayerAddress", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress, PcapDotNet.Packets.DataSegment>(value), typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress), this.Instance, "get_LinkLayerAddress", typeof (PcapDotNet.Packets.DataSegment));
            }
        }
        
        /// <summary>
        /// Non-public setter, hence SetShimNonPublicInstance; the delegate receives the DataSegment
        /// being assigned and runs instead of the real assignment.
        /// </summary>
        public FakesDelegates.Action<PcapDotNet.Packets.DataSegment> LinkLayerAddressSetDataSegment
        {
            [ShimMethod("set_LinkLayerAddress", 36)]
            set 
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress, PcapDotNet.Packets.DataSegment>(value), typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress), this.Instance, "set_LinkLayerAddress", typeof (void), typeof (PcapDotNet.Packets.DataSegment));
            }
        }
        
        /// <summary>
        /// RefAction is needed because the offset is a ref int, which MakeByRefType below matches.
        /// The delegate can move the offset on, say from 4 to 10 after writing six bytes, and the
        /// caller sees 10.
        /// </summary>
        public FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            [ShimMethod("WriteData", 36)]
            set 
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress, byte[], int>(value), typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress), this.Instance, "WriteData", typeof (void), typeof (byte).MakeArrayType(), typeof (int).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Routes the IEquatable&lt;Option&gt; methods of the shimmed instance to target. A null
        /// target throws ArgumentNullException before anything is bound, and returning this lets
        /// Bind calls be chained.
        /// </summary>
        public ShimIpV6MobilityOptionLinkLayerAddress Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");

            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress, ShimIpV6MobilityOptionLinkLayerAddress, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IEquatable&lt;IpV6MobilityOption&gt;; chaining this after the overload
        /// above binds both interfaces on one shim.
        /// </summary>
        public ShimIpV6MobilityOptionLinkLayerAddress Bind(System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");

            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress, ShimIpV6MobilityOptionLinkLayerAddress, System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Defines shims for all instances of the shimmed type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance property of the same name, this delegate takes the object as its
            /// first argument. No single instance is fixed, and the null instance passed below
            /// applies it to all of them.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress, global::PcapDotNet.Packets.IpV6.IpV6MobilityLinkLayerAddressCode> CodeGet
            {
                [ShimMethod("get_Code", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress), null, "get_Code", typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityLinkLayerAddressCode));
                }
            }
            
            /// <summary>
            /// Every Code assignment on any instance runs this delegate with that object and the
            /// new value instead of the real setter.
            /// </summary>
            public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress, global::PcapDotNet.Packets.IpV6.IpV6MobilityLinkLayerAddressCode> CodeSetIpV6MobilityLinkLayerAddressCode
            {
                [ShimMethod("set_Code", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress), null, "set_Code", typeof (void), typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityLinkLayerAddressCode));
                }
            }
            
            /// <summary>
            /// The delegate gets the object whose CreateInstance was called, then the DataSegment,
            /// and returns the option to hand back.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress, PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
            {
                [ShimMethod("CreateInstance", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress), null, "CreateInstance", typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), typeof (PcapDotNet.Packets.DataSegment));
                }
            }
            
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress, int> DataLengthGet
            {
                [ShimMethod("get_DataLength", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress), null, "get_DataLength", typeof (int));
                }
            }
            
            /// <summary>
            /// As on the instance side, the two EqualsData registrations differ only in the
            /// parameter type passed to ShimRuntime.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
            {
                [ShimMethod("EqualsData", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress), null, "EqualsData", typeof (bool), typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOption));
                }
            }
            
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress, bool> EqualsDataIpV6MobilityOptionLinkLayerAddress
            {
                [ShimMethod("EqualsData", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress), null, "EqualsData", typeof (bool), typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress));
                }
            }
            
            /// <summary>
            /// Applies to every instance, so the delegate must derive any per-object hash from the
            /// object it is given.
            /// </summary>
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress, int> GetDataHashCode
            {
                [ShimMethod("GetDataHashCode", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress), null, "GetDataHashCode", typeof (int));
                }
            }
            
            public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress, PcapDotNet.Packets.DataSegment> LinkLayerAddressGet
            {
                [ShimMethod("get_LinkLayerAddress", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress), null, "get_LinkLayerAddress", typeof (PcapDotNet.Packets.DataSegment));
                }
            }
            
            public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress, PcapDotNet.Packets.DataSegment> LinkLayerAddressSetDataSegment
            {
                [ShimMethod("set_LinkLayerAddress", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress), null, "set_LinkLayerAddress", typeof (void), typeof (PcapDotNet.Packets.DataSegment));
                }
            }
            
            /// <summary>
            /// Same RefAction shape as the instance property, with the object first, then the
            /// buffer and the ref offset the delegate may advance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress, byte[], int> WriteDataByteArrayInt32Ref
            {
                [ShimMethod("WriteData", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionLinkLayerAddress), null, "WriteData", typeof (void), typeof (byte).MakeArrayType(), typeof (int).MakeByRefType());
                }
            }
        }
    }
}
