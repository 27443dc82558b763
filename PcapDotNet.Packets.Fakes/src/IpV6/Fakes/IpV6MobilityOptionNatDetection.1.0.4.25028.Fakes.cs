/*
 * Redirects calls to members of IpV6MobilityOptionNatDetection to delegates supplied by a test,
 * through the Microsoft Fakes shim runtime. Properties on a shim object apply only to the object
 * it wraps, through this.Instance. The static constructor properties and the AllInstances class
 * pass null in its place, and their delegates receive the target object as the first argument.
 * Every setter registers its delegate with ShimRuntime by member name, return type and exact
 * parameter types. Behavior decides what members without a delegate do, and the detours take
 * effect only inside a ShimsContext.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim type for PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IpV6MobilityOptionNatDetection")]
    public class ShimIpV6MobilityOptionNatDetection : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimIpV6MobilityOptionNatDetection"/> class.</summary>
        public ShimIpV6MobilityOptionNatDetection()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimIpV6MobilityOptionNatDetection"/> class.</summary>
        /// <param name="instance">Instance of <see cref="IpV6MobilityOptionNatDetection"/> to attach to shim.</param>
        public ShimIpV6MobilityOptionNatDetection(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the behavior to current implementation for all instances.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every member that has no delegate of its own run the real
            // IpV6MobilityOptionNatDetection code, so a test can replace one member such as
            // RefreshTime and leave the rest working normally.
            ShimIpV6MobilityOptionNatDetection.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior to NotImplementedException for all instances.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member the test did not shim throws
            // NotImplementedException, which makes unexpected calls from the code under test fail
            // loudly.
            ShimIpV6MobilityOptionNatDetection.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of all members.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, and the value is handed straight to the runtime
            // without being stored here, so the current behavior cannot be read back through this
            // class.
            set
            {
                // The behavior is attached to the type rather than to one wrapped object, so it
                // governs unshimmed members for every object of the type.
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection), value);
            }
        }
        
        /// <summary>Binds shim of System.IEquatable`1[PcapDotNet.Packets.Ip.Option] to target.</summary>
        public ShimIpV6MobilityOptionNatDetection Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // The null check runs before anything is registered, so a missing target leaves no
            // binding in place.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind routes the IEquatable<Option> methods of the wrapped instance to
            // target, so equality checks made through that interface use target's logic.
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection, ShimIpV6MobilityOptionNatDetection, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returning the shim itself lets a test chain both Bind overloads and the property
            // setters in a single expression.
            return this;
        }
        
        /// <summary>Binds shim of System.IEquatable`1[PcapDotNet.Packets.IpV6.IpV6MobilityOption] to target.</summary>
        public ShimIpV6MobilityOptionNatDetection Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> target)
        {
            // This is the same guard as in the Option overload; a separate overload exists because
            // IEquatable<Option> and IEquatable<IpV6MobilityOption> are distinct interface types.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the IEquatable<IpV6MobilityOption> methods are rebound here. A test that needs
            // both equality interfaces redirected must call both Bind overloads.
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection, ShimIpV6MobilityOptionNatDetection, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);
            return this;
        }
        
        /// <summary>Sets the .ctor behavior in the type PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection for all instances.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection> Constructor
        {
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The empty Type array selects the parameterless constructor. Because that
                // constructor is non-public, SetShimNonPublicInstance is used, and the null
                // instance makes the delegate run for every such construction.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the .ctor behavior in the type PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection for all instances.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection, bool, uint> ConstructorBooleanUInt32
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The array { bool, uint } must match the public constructor's parameters in
                // order. The delegate receives the object being built first and then the two
                // values, for example (obj, true, 30u).
                ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection), null, ".ctor", typeof(void), new global::System.Type[] { typeof(bool), typeof(uint) });
            }
        }
        
        /// <summary>Sets the CreateInstance behavior in the type PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection for instance for the specified parameters.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
        {
            [ShimMethodAttribute("CreateInstance", 36)]
            set
            {
                // Uncurrify turns the test's Func<DataSegment, IpV6MobilityOption> into a delegate
                // that also takes the instance. Passing this.Instance limits the detour to the
                // wrapped object, and other objects keep their normal CreateInstance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection), this.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
            }
        }
        
        /// <summary>Sets the get_DataLength behavior in the type PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection for instance for the specified parameters.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataLengthGet
        {
            [ShimMethodAttribute("get_DataLength", 36)]
            set
            {
                // This follows the same per-instance pattern with no parameters. A delegate
                // returning 0, for example, makes only the wrapped object report a data length of
                // zero.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection, int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection), this.Instance, "get_DataLength", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the EqualsData behavior in the type PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection for instance for the specified parameters.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
        {
            [ShimMethodAttribute("EqualsData", 36)]
            set
            {
                // EqualsData has two overloads with the same name and bool return type, so only
                // the parameter type array tells the runtime which one to detour; this one takes
                // an IpV6MobilityOption.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection), this.Instance, "EqualsData", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption) });
            }
        }
        
        /// <summary>Sets the EqualsData behavior in the type PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection for instance for the specified parameters.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection, bool> EqualsDataIpV6MobilityOptionNatDetection
        {
            [ShimMethodAttribute("EqualsData", 36)]
            set
            {
                // This overload takes the concrete IpV6MobilityOptionNatDetection type. Shimming
                // one overload leaves the other under the current Behavior, so a test that needs
                // both replaced must set both properties.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection, bool>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection), this.Instance, "EqualsData", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection) });
            }
        }
        
        /// <summary>Sets the GetDataHashCode behavior in the type PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection for instance for the specified parameters.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode
        {
            [ShimMethodAttribute("GetDataHashCode", 36)]
            set
            {
                // The delegate answers GetDataHashCode only for the wrapped instance. Shim it
                // together with the EqualsData properties if the test relies on equal objects
                // giving equal hash codes.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection, int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection), this.Instance, "GetDataHashCode", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the get_RefreshTime behavior in the type PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection for instance for the specified parameters.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> RefreshTimeGet
        {
            [ShimMethodAttribute("get_RefreshTime", 20)]
            set
            {
                // get_RefreshTime is public, so SetShimPublicInstance is used here. The getter and
                // setter are separate methods, so replacing the getter leaves set_RefreshTime
                // running its normal code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection, uint>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection), this.Instance, "get_RefreshTime", typeof(uint), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the set_RefreshTime behavior in the type PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection for instance for the specified parameters.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> RefreshTimeSetUInt32
        {
            [ShimMethodAttribute("set_RefreshTime", 36)]
            set
            {
                // Unlike the getter, set_RefreshTime is non-public. The uint argument is passed to
                // the delegate, and whatever the delegate does with it replaces any storing the
                // real setter would do.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection, uint>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection), this.Instance, "set_RefreshTime", typeof(void), new global::System.Type[] { typeof(uint) });
            }
        }
        
        /// <summary>Sets the get_UdpEncapsulationRequired behavior in the type PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection for instance for the specified parameters.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UdpEncapsulationRequiredGet
        {
            [ShimMethodAttribute("get_UdpEncapsulationRequired", 20)]
            set
            {
                // The public getter is detoured for the wrapped object only. A delegate returning
                // true makes that object report UDP encapsulation as required, whatever value it
                // was built with.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection, bool>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection), this.Instance, "get_UdpEncapsulationRequired", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the set_UdpEncapsulationRequired behavior in the type PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection for instance for the specified parameters.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UdpEncapsulationRequiredSetBoolean
        {
            [ShimMethodAttribute("set_UdpEncapsulationRequired", 36)]
            set
            {
                // The non-public setter gets its own detour; replacing only the getter above does
                // not stop the real setter from running.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection, bool>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection), this.Instance, "set_UdpEncapsulationRequired", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>Sets the WriteData behavior in the type PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection for instance for the specified parameters.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            [ShimMethodAttribute("WriteData", 36)]
            set
            {
                // MakeByRefType matches the ref int parameter, which RefAction lets the delegate
                // change. For example, a delegate that writes 4 bytes starting at offset 10 and
                // sets the offset to 14 leaves the caller continuing at 14.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection, byte[], int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection), this.Instance, "WriteData", typeof(void), new global::System.Type[] { typeof(byte[]), typeof(int).MakeByRefType() });
            }
        }
        
        /// <summary>Defines shims for all instances of the type PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the CreateInstance behavior in the type PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
            {
                [ShimMethodAttribute("CreateInstance", 36)]
                set
                {
                    // Passing null instead of an instance applies this detour to every object of
                    // the type. Since no object is fixed in advance, the delegate gets it as its
                    // first argument, followed by the DataSegment.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection), null, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
                }
            }
            
            /// <summary>Sets the get_DataLength behavior in the type PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection, int> DataLengthGet
            {
                [ShimMethodAttribute("get_DataLength", 36)]
                set
                {
                    // The type-wide version of DataLengthGet does not use Uncurrify, because the
                    // delegate already takes the instance as its first parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection), null, "get_DataLength", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the EqualsData behavior in the type PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
            {
                [ShimMethodAttribute("EqualsData", 36)]
                set
                {
                    // The parameter type array selects the overload taking IpV6MobilityOption. The
                    // delegate's arguments are the object on which EqualsData was called and the
                    // option being compared.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection), null, "EqualsData", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption) });
                }
            }
            
            /// <summary>Sets the EqualsData behavior in the type PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection, bool> EqualsDataIpV6MobilityOptionNatDetection
            {
                [ShimMethodAttribute("EqualsData", 36)]
                set
                {
                    // This type-wide detour selects the overload taking
                    // IpV6MobilityOptionNatDetection, so both parameters of the delegate have the
                    // concrete type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection), null, "EqualsData", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection) });
                }
            }
            
            /// <summary>Sets the GetDataHashCode behavior in the type PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection, int> GetDataHashCode
            {
                [ShimMethodAttribute("GetDataHashCode", 36)]
                set
                {
                    // Every object's GetDataHashCode runs the delegate, which can compute a
                    // different value per object from its first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection), null, "GetDataHashCode", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the get_RefreshTime behavior in the type PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection, uint> RefreshTimeGet
            {
                [ShimMethodAttribute("get_RefreshTime", 20)]
                set
                {
                    // The public getter is replaced for all objects, so every read of RefreshTime
                    // returns what the delegate computes for that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection), null, "get_RefreshTime", typeof(uint), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the set_RefreshTime behavior in the type PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection, uint> RefreshTimeSetUInt32
            {
                [ShimMethodAttribute("set_RefreshTime", 36)]
                set
                {
                    // The non-public setter receives the target object and the new uint value. Any
                    // value that should be seen later through RefreshTimeGet must be kept by the
                    // test itself.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection), null, "set_RefreshTime", typeof(void), new global::System.Type[] { typeof(uint) });
                }
            }
            
            /// <summary>Sets the get_UdpEncapsulationRequired behavior in the type PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection, bool> UdpEncapsulationRequiredGet
            {
                [ShimMethodAttribute("get_UdpEncapsulationRequired", 20)]
                set
                {
                    // Every object reports whatever bool the delegate returns for it, regardless
                    // of how the object was constructed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection), null, "get_UdpEncapsulationRequired", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the set_UdpEncapsulationRequired behavior in the type PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection, bool> UdpEncapsulationRequiredSetBoolean
            {
                [ShimMethodAttribute("set_UdpEncapsulationRequired", 36)]
                set
                {
                    // The type-wide setter detour takes the object and the new bool, and it
                    // replaces the real setter on every object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection), null, "set_UdpEncapsulationRequired", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>Sets the WriteData behavior in the type PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection, byte[], int> WriteDataByteArrayInt32Ref
            {
                [ShimMethodAttribute("WriteData", 36)]
                set
                {
                    // As in the per-instance version, the int is passed by reference, so the
                    // delegate receives the object, the buffer and the offset, and it can move the
                    // offset for the caller.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionNatDetection), null, "WriteData", typeof(void), new global::System.Type[] { typeof(byte[]), typeof(int).MakeByRefType() });
                }
            }
        }
    }
}
