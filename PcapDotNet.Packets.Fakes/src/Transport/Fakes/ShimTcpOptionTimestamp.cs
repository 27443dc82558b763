/*
 * Lets tests running under Microsoft Fakes replace members of TcpOptionTimestamp with their own
 * delegates. Properties on a shim instance affect only the one object it wraps: they pass
 * this.Instance and use Uncurrify to turn a delegate that has no instance parameter into one that
 * takes the object first. The static constructor properties and the AllInstances properties pass a
 * null instance, so they affect every object of the type. Each setter picks its target by member
 * name, return type and exact parameter type list. Behavior and the BehaveAs methods set a
 * type-wide fallback for members that have no delegate, and Bind sends IEquatable calls to another
 * object.
 */
namespace PcapDotNet.Packets.Transport.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets.Ip;
    using System;

    /// <summary>
    /// Shim for PcapDotNet.Packets.Transport.TcpOptionTimestamp.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of TcpOptionTimestamp")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Transport.TcpOptionTimestamp))]
    public class ShimTcpOptionTimestamp : ShimBase<TcpOptionTimestamp>
    {
        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTcpOptionTimestamp"/> class.
        /// </summary>
        public ShimTcpOptionTimestamp()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTcpOptionTimestamp"/> class.
        /// </summary>
        /// <param name="instance">A new instance of the underlying type</param>
        public ShimTcpOptionTimestamp(TcpOptionTimestamp instance) : base(instance)
        {
        }

        #endregion

        #region Static Methods

        /// <summary>
        /// Makes shims with a current object behave like real objects.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so it changes the fallback for the whole
            // TcpOptionTimestamp type, not just for this shim's instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes shims with a current object behave like not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this fallback, a member that has no registered delegate throws instead of
            // running the real code, so a test fails loudly if it reaches a member it did not
            // shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior that will be used by the shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the attached behavior cannot be read back through
            // this class.
            set
            {
                // The behavior is keyed on typeof(TcpOptionTimestamp) and not on Instance, so it
                // applies to every shimmed object of this type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Transport.TcpOptionTimestamp), value);
            }
        }
        #endregion

        /// <summary>Looks up a binding for this shim instance.</summary>
        /// <param name="target">The instance of System.Collections.Generic.IEquatable`1[PcapDotNet.Packets.Ip.Option] that the shim will be returning.</param>
        /// <returns>The same shim instance, for easy chaining.</returns>
        /// <exception cref="ArgumentNullException">If target is a null reference.</exception>
        public ShimTcpOptionTimestamp Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // Null is rejected before ShimRuntime is called, so a failed call leaves the existing
            // bindings as they were.
            if (target == null)
                #pragma warning disable 162
                throw new global::System.ArgumentNullException("target");
                #pragma warning restore 162
            // The generic arguments name the shimmed type, this shim type and the interface. A
            // binding keyed on IEquatable<Option> only affects calls made through that interface,
            // so calls through IEquatable<TcpOption> need the other overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TcpOptionTimestamp, ShimTcpOptionTimestamp, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returning this lets both overloads be chained, as in
            // shim.Bind(optionTarget).Bind(tcpOptionTarget), which covers both equality interfaces
            // in one expression.
            return this;
        }

        /// <summary>Looks up a binding for this shim instance.</summary>
        /// <param name="target">The instance of System.Collections.Generic.IEquatable`1[PcapDotNet.Packets.Transport.TcpOption] that the shim will be returning.</param>
        /// <returns>The same shim instance, for easy chaining.</returns>
        /// <exception cref="ArgumentNullException">If target is a null reference.</exception>
        public ShimTcpOptionTimestamp Bind(global::System.IEquatable<global::PcapDotNet.Packets.Transport.TcpOption> target)
        {
            // This is the same null guard as the other overload, applied before the TcpOption
            // binding is registered.
            if (target == null)
                #pragma warning disable 162
                throw new global::System.ArgumentNullException("target");
                #pragma warning restore 162
            // This call differs from the other overload only in the interface type argument, so
            // each IEquatable interface that TcpOptionTimestamp exposes gets its own independent
            // binding.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TcpOptionTimestamp, ShimTcpOptionTimestamp, global::System.IEquatable<global::PcapDotNet.Packets.Transport.TcpOption>>(this, target);
            return this;
        }

        /// <summary>Sets the value of the field</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpOptionTimestamp> Constructor
        {
            // Constructor shims are static and register with a null instance because no object
            // exists until construction starts. The delegate receives the object being built as
            // its first argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty Type array picks the parameterless constructor. A non-empty array
                // would pick a different constructor overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionTimestamp), null, ".ctor", typeof(void), new global::System.Type[] {
                });
            }
        }

        /// <summary>Sets the value of the field</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpOptionTimestamp, global::System.UInt32, global::System.UInt32> ConstructorUInt32UInt32
        {
            // This shims a different constructor from Constructor, even though both use the member
            // name ".ctor".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The two UInt32 entries pick the two-argument constructor, and the delegate gets
                // the object being built followed by both arguments in declaration order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionTimestamp), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::System.UInt32), 
                        typeof(global::System.UInt32)});
            }
        }

        /// <summary>Sets the value of the field</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOption, bool> EqualsDataTcpOption
        {
            // Setting this affects only the wrapped object. Other TcpOptionTimestamp instances
            // keep their own EqualsData unless AllInstances is used.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set
            {
                // Uncurrify turns the delegate, which takes just the other TcpOption, into one
                // whose first parameter is the TcpOptionTimestamp being called. This matches the
                // instance-method shape that ShimRuntime expects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionTimestamp, global::PcapDotNet.Packets.Transport.TcpOption, bool>(), typeof(global::PcapDotNet.Packets.Transport.TcpOptionTimestamp), this.Instance, "EqualsData", typeof(bool), new global::System.Type[] {
                        typeof(global::PcapDotNet.Packets.Transport.TcpOption)});
            }
        }

        /// <summary>Sets the value of the field</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionTimestamp, bool> EqualsDataTcpOptionTimestamp
        {
            // This uses the same member name as EqualsDataTcpOption, so only the parameter type
            // list tells the two EqualsData overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set
            {
                // Because the Type array here holds TcpOptionTimestamp rather than TcpOption,
                // editing it would silently move this shim onto the other overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionTimestamp, global::PcapDotNet.Packets.Transport.TcpOptionTimestamp, bool>(), typeof(global::PcapDotNet.Packets.Transport.TcpOptionTimestamp), this.Instance, "EqualsData", typeof(bool), new global::System.Type[] {
                        typeof(global::PcapDotNet.Packets.Transport.TcpOptionTimestamp)});
            }
        }

        /// <summary>Sets the value of the field</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> GetDataHashCode
        {
            // GetDataHashCode takes no arguments, so the delegate is a plain Func<int> before it
            // is uncurried.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
            set
            {
                // The empty Type array is what picks the parameterless GetDataHashCode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionTimestamp, global::System.Int32>(), typeof(global::PcapDotNet.Packets.Transport.TcpOptionTimestamp), this.Instance, "GetDataHashCode", typeof(global::System.Int32), new global::System.Type[] {
                });
            }
        }

        /// <summary>Sets the value of the field</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsAppearsAtMostOnceGet
        {
            // The name get_IsAppearsAtMostOnce is the property's getter method, so this replaces
            // reads of the property on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAppearsAtMostOnce", 20)]
            set
            {
                // The getter is registered through the public path, which is the path the other
                // public getters in this class also use.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionTimestamp, global::System.Boolean>(), typeof(global::PcapDotNet.Packets.Transport.TcpOptionTimestamp), this.Instance, "get_IsAppearsAtMostOnce", typeof(global::System.Boolean), new global::System.Type[] {
                });
            }
        }

        /// <summary>Sets the value of the field</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> LengthGet
        {
            // This shims reads of Length on the wrapped object only. AllInstances.LengthGet covers
            // every object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
            set
            {
                // The result of the delegate replaces the value the real Length getter would
                // return for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionTimestamp, global::System.Int32>(), typeof(global::PcapDotNet.Packets.Transport.TcpOptionTimestamp), this.Instance, "get_Length", typeof(global::System.Int32), new global::System.Type[] {
                });
            }
        }

        /// <summary>Sets the value of the field</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.UInt32> TimestampEchoReplyGet
        {
            // The getter and setter of TimestampEchoReply are separate shims here, so replacing
            // one leaves the other running its usual code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TimestampEchoReply", 20)]
            set
            {
                // The delegate's UInt32 result replaces what get_TimestampEchoReply would return
                // for the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionTimestamp, global::System.UInt32>(), typeof(global::PcapDotNet.Packets.Transport.TcpOptionTimestamp), this.Instance, "get_TimestampEchoReply", typeof(global::System.UInt32), new global::System.Type[] {
                });
            }
        }

        /// <summary>Sets the value of the field</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.UInt32> TimestampEchoReplySetUInt32
        {
            // The setter goes through SetShimNonPublicInstance while its getter goes through the
            // public path, which shows the setter is not public on TcpOptionTimestamp.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TimestampEchoReply", 36)]
            set
            {
                // The single UInt32 in the Type array matches the value the setter receives, and
                // void matches a setter's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionTimestamp, global::System.UInt32>(), typeof(global::PcapDotNet.Packets.Transport.TcpOptionTimestamp), this.Instance, "set_TimestampEchoReply", typeof(void), new global::System.Type[] {
                        typeof(global::System.UInt32)});
            }
        }

        /// <summary>Sets the value of the field</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.UInt32> TimestampValueGet
        {
            // This shims reads of TimestampValue and mirrors TimestampEchoReplyGet for the other
            // timestamp field.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TimestampValue", 20)]
            set
            {
                // The delegate's result stands in for get_TimestampValue on the wrapped object
                // only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionTimestamp, global::System.UInt32>(), typeof(global::PcapDotNet.Packets.Transport.TcpOptionTimestamp), this.Instance, "get_TimestampValue", typeof(global::System.UInt32), new global::System.Type[] {
                });
            }
        }

        /// <summary>Sets the value of the field</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.UInt32> TimestampValueSetUInt32
        {
            // Like the echo-reply setter, this setter is reached through the non-public path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TimestampValue", 36)]
            set
            {
                // The delegate gets the new UInt32 value, and the Uncurrify step adds the instance
                // as its first parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionTimestamp, global::System.UInt32>(), typeof(global::PcapDotNet.Packets.Transport.TcpOptionTimestamp), this.Instance, "set_TimestampValue", typeof(void), new global::System.Type[] {
                        typeof(global::System.UInt32)});
            }
        }

        /// <summary>Sets the value of the field</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Byte[], global::System.Int32> WriteByteArrayInt32Ref
        {
            // Write takes a byte array and an int passed by reference. RefAction gives the
            // delegate that same ref parameter, so any change it makes to the int reaches the
            // caller's variable.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 36)]
            set
            {
                // MakeArrayType and MakeByRefType build the exact signature. A plain typeof(Int32)
                // would not match the ref parameter, and the shim would not attach to Write.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.TcpOptionTimestamp, global::System.Byte[], global::System.Int32>(), typeof(global::PcapDotNet.Packets.Transport.TcpOptionTimestamp), this.Instance, "Write", typeof(void), new global::System.Type[] {
                        typeof(global::System.Byte).MakeArrayType(), 
                        typeof(global::System.Int32).MakeByRefType()});
            }
        }

        /// <summary>Provides static methods that sets shim behaviors to all instances of the type.</summary>
        /// <remarks>
        /// Returns an object that implements methods of the <see cref="PcapDotNet.Packets.Transport.TcpOptionTimestamp"/> type that take a target instance
        /// an explicit first argument.
        /// </remarks>
        public static class AllInstances
        {
            /// <summary>Sets the value of the field</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionTimestamp, global::PcapDotNet.Packets.Transport.TcpOption, bool> EqualsDataTcpOption
            {
                // Delegates in AllInstances already take the instance as their first parameter, so
                // they are passed as-is with no Uncurrify. The null instance applies them to every
                // TcpOptionTimestamp.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set
                {
                    // The single TcpOption entry picks the EqualsData overload that takes the base
                    // option type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionTimestamp), null, "EqualsData", typeof(bool), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.Transport.TcpOption)});
                }
            }

            /// <summary>Sets the value of the field</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionTimestamp, global::PcapDotNet.Packets.Transport.TcpOptionTimestamp, bool> EqualsDataTcpOptionTimestamp
            {
                // This is the type-wide counterpart of the instance EqualsDataTcpOptionTimestamp,
                // picked by its TcpOptionTimestamp parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set
                {
                    // This differs from the EqualsDataTcpOption registration only in the Type
                    // array, so the two overloads can be shimmed separately.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionTimestamp), null, "EqualsData", typeof(bool), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.Transport.TcpOptionTimestamp)});
                }
            }

            /// <summary>Sets the value of the field</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionTimestamp, global::System.Int32> GetDataHashCode
            {
                // The delegate receives the object whose hash code is requested and returns the
                // replacement value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
                set
                {
                    // The null instance and empty Type array shim the parameterless
                    // GetDataHashCode for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionTimestamp), null, "GetDataHashCode", typeof(global::System.Int32), new global::System.Type[] {
                    });
                }
            }

            /// <summary>Sets the value of the field</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionTimestamp, global::System.Boolean> IsAppearsAtMostOnceGet
            {
                // This replaces the IsAppearsAtMostOnce getter for every object, and the delegate
                // can inspect which one is being asked.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAppearsAtMostOnce", 20)]
                set
                {
                    // Like the instance version, it is registered through the public path under
                    // get_IsAppearsAtMostOnce.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionTimestamp), null, "get_IsAppearsAtMostOnce", typeof(global::System.Boolean), new global::System.Type[] {
                    });
                }
            }

            /// <summary>Sets the value of the field</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionTimestamp, global::System.Int32> LengthGet
            {
                // This replaces the Length getter for all instances at once.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
                set
                {
                    // The delegate takes the instance and returns the length the real getter would
                    // have produced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionTimestamp), null, "get_Length", typeof(global::System.Int32), new global::System.Type[] {
                    });
                }
            }

            /// <summary>Sets the value of the field</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref2Func5<global::PcapDotNet.Packets.Transport.TcpOptionTimestamp, global::System.Byte[], global::System.Int32, global::System.Byte, global::PcapDotNet.Packets.Ip.Option> PcapDotNetPacketsIpIOptionComplexFactoryCreateInstanceByteArrayInt32RefByte
            {
                // The member name is qualified with the interface because CreateInstance is
                // reached as an IOptionComplexFactory member of TcpOptionTimestamp. This class
                // offers it only type-wide, with no per-instance property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", 36)]
                set
                {
                    // The Type array lists a byte array, a ref int and a byte, in that order, and
                    // the declared return type is Option. All of these must match for the shim to
                    // attach.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionTimestamp), null, "PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", typeof(global::PcapDotNet.Packets.Ip.Option), new global::System.Type[] {
                            typeof(global::System.Byte).MakeArrayType(), 
                            typeof(global::System.Int32).MakeByRefType(), 
                            typeof(global::System.Byte)});
                }
            }

            /// <summary>Sets the value of the field</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionTimestamp, global::System.UInt32> TimestampEchoReplyGet
            {
                // This is the type-wide version of TimestampEchoReplyGet, and the delegate
                // receives the object being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TimestampEchoReply", 20)]
                set
                {
                    // It is registered with a null instance, so it covers reads of
                    // TimestampEchoReply on every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionTimestamp), null, "get_TimestampEchoReply", typeof(global::System.UInt32), new global::System.Type[] {
                    });
                }
            }

            /// <summary>Sets the value of the field</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpOptionTimestamp, global::System.UInt32> TimestampEchoReplySetUInt32
            {
                // The delegate receives the target object and the value being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TimestampEchoReply", 36)]
                set
                {
                    // Like the instance setter, it is registered through the non-public path with
                    // a single UInt32 parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionTimestamp), null, "set_TimestampEchoReply", typeof(void), new global::System.Type[] {
                            typeof(global::System.UInt32)});
                }
            }

            /// <summary>Sets the value of the field</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.TcpOptionTimestamp, global::System.UInt32> TimestampValueGet
            {
                // This replaces reads of TimestampValue for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TimestampValue", 20)]
                set
                {
                    // The public getter path and the empty Type array match get_TimestampValue.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionTimestamp), null, "get_TimestampValue", typeof(global::System.UInt32), new global::System.Type[] {
                    });
                }
            }

            /// <summary>Sets the value of the field</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.TcpOptionTimestamp, global::System.UInt32> TimestampValueSetUInt32
            {
                // This is the type-wide replacement for assignments to TimestampValue.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TimestampValue", 36)]
                set
                {
                    // The non-public registration mirrors TimestampValueSetUInt32 on the instance
                    // side.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionTimestamp), null, "set_TimestampValue", typeof(void), new global::System.Type[] {
                            typeof(global::System.UInt32)});
                }
            }

            /// <summary>Sets the value of the field</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.Transport.TcpOptionTimestamp, global::System.Byte[], global::System.Int32> WriteByteArrayInt32Ref
            {
                // Here the RefAction's first parameter is the instance, followed by the buffer and
                // the by-reference int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 36)]
                set
                {
                    // The same MakeArrayType and MakeByRefType signature as the instance shim is
                    // used, with a null instance so Write is replaced for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.TcpOptionTimestamp), null, "Write", typeof(void), new global::System.Type[] {
                            typeof(global::System.Byte).MakeArrayType(), 
                            typeof(global::System.Int32).MakeByRefType()});
                }
            }

        }

    }
}
