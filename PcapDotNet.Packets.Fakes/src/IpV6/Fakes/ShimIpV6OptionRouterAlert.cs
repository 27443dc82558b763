/*
 * Redirects members of IpV6OptionRouterAlert to delegates supplied by a test, through the
 * Microsoft Fakes shim runtime. Each settable property passes its delegate to ShimRuntime along
 * with the target type, the member name, its return type and its exact parameter types, and
 * together these identify the member to detour. Properties on the shim object register against its
 * Instance, so they affect only the object it wraps. The static constructor properties and the
 * AllInstances class register with a null instance and take the receiver as the delegate's first
 * argument, so they affect every object of the type. The static Behavior setter and the two
 * BehaveAs methods control members that have no delegate registered.
 */
using System;
using System.Linq;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim type for <see cref="T:PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IpV6OptionRouterAlert")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert))]
    public class ShimIpV6OptionRouterAlert : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6OptionRouterAlert"/> class.
        /// </summary>
        public ShimIpV6OptionRouterAlert()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6OptionRouterAlert"/> class that acts on a specific instance.
        /// </summary>
        /// <param name="instance">The instance that the shim should act on.</param>
        public ShimIpV6OptionRouterAlert(global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Clears all behavior from <see cref="T:PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert" /> instances.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so CurrentProxy is attached to the whole
            // IpV6OptionRouterAlert type, exactly as if Behavior had been assigned directly.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Removes all behaviors from <see cref="T:PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert" /> instances and causes it to throw for all methods.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this routes through the Behavior setter, so NotImplemented is
            // attached to the type as a whole and not to any single shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior of <see cref="T:PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert" /> instances.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only and has no getter, so code cannot read back which
            // behavior is currently attached.
            set
            {
                // The behavior is keyed on the runtime Type of IpV6OptionRouterAlert, so it is
                // shared by every shim and every instance of that type rather than stored on this
                // class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert), value);
            }
        }

        /// <summary>
        /// Binds the shim to a target instance, causing it to only be active on that instance.
        /// This method should be called from the constructor of Shims designed to act on a
        /// specific instance.
        /// </summary>
        public ShimIpV6OptionRouterAlert Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // The null check runs before ShimRuntime.Bind is reached, so a null target fails with
            // an ArgumentNullException naming the parameter instead of failing inside the runtime.
            if (target == null) { throw new global::System.ArgumentNullException("target");}
            // The third type argument names the interface the target is bound as, and it must
            // match the parameter type. That is why there is one Bind overload for each IEquatable
            // interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert, ShimIpV6OptionRouterAlert, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returning this lets a shim constructor or a test chain Bind with further delegate
            // assignments.
            return this;
        }

        /// <summary>
        /// Binds the shim to a target instance, causing it to only be active on that instance.
        /// This method should be called from the constructor of Shims designed to act on a
        /// specific instance.
        /// </summary>
        public ShimIpV6OptionRouterAlert Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6Option> target)
        {
            // This is the same guard as in the other overload: a null target throws before any
            // runtime call is made.
            if (target == null) { throw new global::System.ArgumentNullException("target");}
            // This matches the other overload apart from the interface, IEquatable<IpV6Option>. C#
            // picks the overload from the argument's static type, so an argument whose static type
            // implements both interfaces makes the call ambiguous and must be cast to the one
            // intended.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert, ShimIpV6OptionRouterAlert, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6Option>>(this, target);
            // Returns the same shim so that calls can be chained.
            return this;
        }

        /// <summary>
        /// Stub for <see cref="PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert.IpV6OptionRouterAlert()"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The delegate receives the object under construction as its only argument. The
                // empty Type array selects the parameterless constructor, and passing null as the
                // instance makes the detour apply to every construction rather than to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert), null, ".ctor", typeof(void)
, new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Stub for <see cref="PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert.IpV6OptionRouterAlert(PcapDotNet.Packets.IpV6.IpV6RouterAlertType)"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert, PcapDotNet.Packets.IpV6.IpV6RouterAlertType> ConstructorIpV6RouterAlertType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The single IpV6RouterAlertType entry in the Type array tells this constructor
                // apart from the parameterless one. The delegate gets the new object first and the
                // constructor argument second, and it runs in place of the real constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert), null, ".ctor", typeof(void)
, new global::System.Type[] {
                        typeof(PcapDotNet.Packets.IpV6.IpV6RouterAlertType)});
            }
        }

        /// <summary>
        /// Stub for <see cref="PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert.CreateInstance"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6Option> CreateInstanceDataSegment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 20)]
            set
            {
                // The delegate takes only the DataSegment. Uncurrify turns it into a delegate that
                // also takes the receiver first, matching the member's real call shape, and
                // passing Instance limits the detour to the object this shim wraps. The IpV6Option
                // return type and the DataSegment parameter type must both match for the runtime
                // to find CreateInstance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert, global::PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6Option>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert), Instance, "CreateInstance", typeof(PcapDotNet.Packets.IpV6.IpV6Option)
, new global::System.Type[] {
                        typeof(PcapDotNet.Packets.DataSegment)});
            }
        }

        /// <summary>
        /// Stub for <see cref="PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert.DataLength.get"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataLengthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", 36)]
            set
            {
                // The Func<int> has no parameter for the receiver, so Uncurrify adds one, and
                // Instance keeps the override local to the wrapped object. Calls on other
                // IpV6OptionRouterAlert objects are not affected by this assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert, int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert), Instance, "get_DataLength", typeof(int)
, new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Stub for <see cref="PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert.EqualsData(PcapDotNet.Packets.IpV6.IpV6Option)"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6Option, bool> EqualsDataIpV6Option
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set
            {
                // EqualsData has two overloads, so the Type array holding IpV6Option is what
                // selects this one. The delegate receives the other option and returns whether it
                // counts as equal.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert, PcapDotNet.Packets.IpV6.IpV6Option, bool>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert), Instance, "EqualsData", typeof(bool)
, new global::System.Type[] {
                        typeof(PcapDotNet.Packets.IpV6.IpV6Option)});
            }
        }

        /// <summary>
        /// Stub for <see cref="PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert.EqualsData(PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert)"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert, bool> EqualsDataIpV6OptionRouterAlert
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set
            {
                // The IpV6OptionRouterAlert entry in the Type array selects this overload.
                // Assigning only one of the two EqualsData properties leaves the other overload
                // with its usual handling.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert, global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert, bool>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert), Instance, "EqualsData", typeof(bool)
, new global::System.Type[] {
                        typeof(PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert)});
            }
        }

        /// <summary>
        /// Stub for <see cref="PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert.GetDataHashCode"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
            set
            {
                // Apart from the receiver, which Uncurrify adds, the method takes no arguments, so
                // the empty Type array is enough to identify it. If EqualsData is also shimmed,
                // keep the two consistent so that options treated as equal also get equal hash
                // codes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert, int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert), Instance, "GetDataHashCode", typeof(int)
, new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Stub for <see cref="PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert.RouterAlertType.get"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6RouterAlertType> RouterAlertTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RouterAlertType", 20)]
            set
            {
                // Property accessors are addressed by their get_ and set_ method names, so this
                // replaces only the getter. The setter is detoured separately through
                // RouterAlertTypeSetIpV6RouterAlertType.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert, PcapDotNet.Packets.IpV6.IpV6RouterAlertType>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert), Instance, "get_RouterAlertType", typeof(PcapDotNet.Packets.IpV6.IpV6RouterAlertType)
, new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Stub for <see cref="PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert.RouterAlertType.set"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6RouterAlertType> RouterAlertTypeSetIpV6RouterAlertType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RouterAlertType", 36)]
            set
            {
                // Only set_RouterAlertType is replaced, and the delegate receives the new value.
                // Because the real setter no longer runs, the real getter will not see a value
                // assigned this way unless the delegate stores it somewhere the getter reads, or
                // the getter is shimmed too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert, PcapDotNet.Packets.IpV6.IpV6RouterAlertType>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert), Instance, "set_RouterAlertType", typeof(void)
, new global::System.Type[] {
                        typeof(PcapDotNet.Packets.IpV6.IpV6RouterAlertType)});
            }
        }

        /// <summary>
        /// Stub for <see cref="PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert.WriteData(Byte[], System.Int32)"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 36)]
            set
            {
                // The second parameter is passed by reference, hence MakeByRefType and a RefAction
                // delegate, so the delegate can move the offset after writing into the buffer and
                // the caller sees the new value. For example, a delegate that writes two bytes at
                // buffer[offset] and adds 2 turns a caller's offset of 10 into 12. Leaving the
                // offset unchanged means the caller writes its next bytes over the same position.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert, byte[], int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert), Instance, "WriteData", typeof(void)
, new global::System.Type[] {
                        typeof(byte).MakeArrayType()
, 
                        typeof(int).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Provides access to static context behavior for <see cref="T:PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert"/> (for all instances).
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Stub for <see cref="PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert.CreateInstance"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert, global::PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6Option> CreateInstanceDataSegment
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 20)]
                set
                {
                    // Unlike the per-instance property, this delegate takes the receiver
                    // explicitly as its first argument. No Uncurrify is needed and null is passed
                    // as the instance, so a single assignment covers every IpV6OptionRouterAlert
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert), null, "CreateInstance", typeof(PcapDotNet.Packets.IpV6.IpV6Option)
, new global::System.Type[] {
                            typeof(PcapDotNet.Packets.DataSegment)});
                }
            }
            
            /// <summary>
            /// Stub for <see cref="PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert.DataLength.get"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert, int> DataLengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", 36)]
                set
                {
                    // The delegate is shared by all objects, but it receives each receiver, so it
                    // can read that object's state and return a different length per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert), null, "get_DataLength", typeof(int)
, new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Stub for <see cref="PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert.EqualsData(PcapDotNet.Packets.IpV6.IpV6Option)"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert, PcapDotNet.Packets.IpV6.IpV6Option, bool> EqualsDataIpV6Option
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set
                {
                    // Here too, the Type array containing IpV6Option separates this EqualsData
                    // overload from the one taking IpV6OptionRouterAlert. The delegate's first
                    // argument is the receiver and its second is the option being compared.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert), null, "EqualsData", typeof(bool)
, new global::System.Type[] {
                            typeof(PcapDotNet.Packets.IpV6.IpV6Option)});
                }
            }
            
            /// <summary>
            /// Stub for <see cref="PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert.EqualsData(PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert)"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert, global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert, bool> EqualsDataIpV6OptionRouterAlert
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set
                {
                    // This overload is chosen by the IpV6OptionRouterAlert parameter type.
                    // Shimming it type-wide does not touch the IpV6Option overload registered just
                    // above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert), null, "EqualsData", typeof(bool)
, new global::System.Type[] {
                            typeof(PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert)});
                }
            }
            
            /// <summary>
            /// Stub for <see cref="PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert.GetDataHashCode"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert, int> GetDataHashCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
                set
                {
                    // Every object's GetDataHashCode is replaced. The receiver argument lets the
                    // delegate derive a per-object value, so it can stay in line with any
                    // EqualsData shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert), null, "GetDataHashCode", typeof(int)
, new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Stub for <see cref="PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert.RouterAlertType.get"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert, PcapDotNet.Packets.IpV6.IpV6RouterAlertType> RouterAlertTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RouterAlertType", 20)]
                set
                {
                    // This replaces get_RouterAlertType for every instance. Because the receiver
                    // is passed in, the delegate can still return different types for different
                    // objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert), null, "get_RouterAlertType", typeof(PcapDotNet.Packets.IpV6.IpV6RouterAlertType)
, new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Stub for <see cref="PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert.RouterAlertType.set"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert, PcapDotNet.Packets.IpV6.IpV6RouterAlertType> RouterAlertTypeSetIpV6RouterAlertType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RouterAlertType", 36)]
                set
                {
                    // This replaces set_RouterAlertType for every instance. The delegate receives
                    // the receiver and the assigned value, and the real setter does not run, so
                    // the value is lost unless the delegate keeps it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert), null, "set_RouterAlertType", typeof(void)
, new global::System.Type[] {
                            typeof(PcapDotNet.Packets.IpV6.IpV6RouterAlertType)});
                }
            }
            
            /// <summary>
            /// Stub for <see cref="PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert.WriteData(Byte[], System.Int32)"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert, byte[], int> WriteDataByteArrayInt32Ref
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 36)]
                set
                {
                    // The type-wide delegate receives the receiver, the buffer and the offset by
                    // reference. As with the per-instance version, it must advance the offset
                    // itself if callers rely on the offset moving past the written bytes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionRouterAlert), null, "WriteData", typeof(void)
, new global::System.Type[] {
                            typeof(byte).MakeArrayType()
, 
                            typeof(int).MakeByRefType()});
                }
            }
        }
    }
}
