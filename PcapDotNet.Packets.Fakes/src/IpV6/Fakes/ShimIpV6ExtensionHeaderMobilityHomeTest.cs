/*
 * Redirects members of IpV6ExtensionHeaderMobilityHomeTest to delegates supplied by a test, using
 * the Microsoft Fakes shim runtime. Each write-only property hands its delegate to ShimRuntime and
 * identifies the real member by name, binding flags, return type and parameter types. Instance
 * properties limit the detour to the one object held in Instance. The static constructor and parse
 * shims, and the nested AllInstances class, pass a null instance so the detour covers every object
 * of the type. Behavior decides what members without a detour do, and, as with any Fakes shim,
 * detours apply only while a ShimsContext is open.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Fake of PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTest.</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(IpV6ExtensionHeaderMobilityHomeTest))]
    [DebuggerDisplay("Shim of IpV6ExtensionHeaderMobilityHomeTest")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimIpV6ExtensionHeaderMobilityHomeTest : ShimBase<IpV6ExtensionHeaderMobilityHomeTest>
    {
        /// <summary>Initializes a runtime instance of the <see cref="PcapDotNet.Packets.IpV6.Fakes.ShimIpV6ExtensionHeaderMobilityHomeTest"/> class.</summary>
        public ShimIpV6ExtensionHeaderMobilityHomeTest()
        {
        }
        
        /// <summary>Initializes a runtime instance of the <see cref="PcapDotNet.Packets.IpV6.Fakes.ShimIpV6ExtensionHeaderMobilityHomeTest"/>
        /// class for an existing instance of <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTest"/>.</summary>
        /// <param name="instance">An existing <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTest"/> instance.</param>
        public ShimIpV6ExtensionHeaderMobilityHomeTest(IpV6ExtensionHeaderMobilityHomeTest instance) : 
                base(instance)
        {
        }
        
        /// <summary>Switches the shim implementation to the current <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTest"/>
        /// type.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy attached, members of IpV6ExtensionHeaderMobilityHomeTest that have
            // no detour keep running their own code, so a test can replace one accessor and leave
            // the rest untouched.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Switches the shim implementation to NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling any member of the type that has no detour
            // throws instead of running the real code, which shows when a test reaches code it did
            // not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior.</summary>
        public static IShimBehavior Behavior
        {
            // The behavior is attached to the type as a whole through typeof, not to the Instance
            // of this shim, so setting it affects every object of
            // IpV6ExtensionHeaderMobilityHomeTest for the rest of the shim context.
            set
            {
                // The value is passed on unchanged, so the library's own behaviors and any custom
                // IShimBehavior are handled by the same call.
                ShimBehaviors.AttachToType(typeof(IpV6ExtensionHeaderMobilityHomeTest), value);
            }
        }
        /// <summary>Binds the shim to a specific instance.</summary>
        /// <param name="target">The instance to bind the shim to.</param>
        public ShimIpV6ExtensionHeaderMobilityHomeTest Bind(System.IEquatable<IpV6ExtensionHeader> target)
        {
            // Null is rejected before reaching ShimRuntime.Bind, so a missing target fails here
            // with the parameter name rather than later inside the runtime.
            if ((target == null))
            {
                // The string names the parameter so the exception message points at target.
                throw new System.ArgumentNullException("target");
            }
            // The generic arguments name the shimmed type, this shim type and the interface being
            // bound, so calls made through IEquatable<IpV6ExtensionHeader> on the shimmed object
            // go to target instead.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IpV6ExtensionHeaderMobilityHomeTest, ShimIpV6ExtensionHeaderMobilityHomeTest, System.IEquatable<IpV6ExtensionHeader>>(this, target);
            // Returning the shim itself lets a test chain Bind with further property assignments
            // in one expression.
            return this;
        }

        /// <summary>Sets the shim for <see cref="IpV6ExtensionHeaderMobilityHomeTest.ConstructorNullableOfIpV4ProtocolUInt16UInt16UInt64UInt64IpV6MobilityOptions"/>.</summary>
        public static FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTest, Nullable<PcapDotNet.Packets.IpV4.IpV4Protocol>, ushort, ushort, ulong, ulong, PcapDotNet.Packets.IpV6.IpV6MobilityOptions> ConstructorNullableOfIpV4ProtocolUInt16UInt16UInt64UInt64IpV6MobilityOptions
        {
            // Declared static because no instance exists before the constructor runs; the delegate
            // gets the object under construction as its first argument, followed by the six
            // constructor arguments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The null instance and the name ".ctor" with a void return select the
                // constructor. The six-entry Type array must list the parameters in declaration
                // order: nullable protocol, two ushorts, two ulongs, then the options. For
                // example, new IpV6ExtensionHeaderMobilityHomeTest(p, 1, 2, 3, 4, opts) calls the
                // delegate with (obj, p, 1, 2, 3, 4, opts).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(IpV6ExtensionHeaderMobilityHomeTest), null, ".ctor", typeof(void), new Type[6] {
                            typeof(Nullable<PcapDotNet.Packets.IpV4.IpV4Protocol>),
                            typeof(ushort),
                            typeof(ushort),
                            typeof(ulong),
                            typeof(ulong),
                            typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptions)});
            }
        }

        /// <summary>Sets the shim for <see cref="IpV6ExtensionHeaderMobilityHomeTest.EqualsMessageDataIpV6ExtensionHeaderMobility"/>.</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility, bool> EqualsMessageDataIpV6ExtensionHeaderMobility
        {
            // EqualsMessageData has two overloads. This property targets the one whose parameter
            // is the IpV6ExtensionHeaderMobility base type, and its NonPublic flag matches that
            // member's access.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsMessageData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the delegate, which takes only the other header, into the form
                // the runtime expects with the receiver first. this.Instance limits the detour to
                // the object wrapped by this shim. The one-element Type array selects the
                // base-type overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHomeTest, PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility, bool>(), typeof(IpV6ExtensionHeaderMobilityHomeTest), this.Instance, "EqualsMessageData", typeof(bool), new Type[1] {
                            typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility)});
            }
        }
        
        /// <summary>Sets the shim for <see cref="IpV6ExtensionHeaderMobilityHomeTest.EqualsMessageDataIpV6ExtensionHeaderMobilityHomeTest"/>.</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTest, bool> EqualsMessageDataIpV6ExtensionHeaderMobilityHomeTest
        {
            // This overload takes the concrete IpV6ExtensionHeaderMobilityHomeTest. The name and
            // flags are the same as the previous property, so only the parameter type below tells
            // the two detours apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsMessageData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // A call that passes a base-typed argument still binds to the other overload, so a
                // test that wants to intercept every comparison sets both properties.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHomeTest, PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTest, bool>(), typeof(IpV6ExtensionHeaderMobilityHomeTest), this.Instance, "EqualsMessageData", typeof(bool), new Type[1] {
                            typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTest)});
            }
        }
        
        /// <summary>Sets the shim for <see cref="IpV6ExtensionHeaderMobilityHomeTest.GetMessageDataHashCode"/>.</summary>
        public FakesDelegates.Func<int> GetMessageDataHashCode
        {
            // GetMessageDataHashCode is non-public and parameterless, so the delegate takes no
            // arguments and only supplies the int result for this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMessageDataHashCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The empty Type array means the member is matched as having no parameters. The
                // int return type must also match for the detour to take hold.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHomeTest, int>(), typeof(IpV6ExtensionHeaderMobilityHomeTest), this.Instance, "GetMessageDataHashCode", typeof(int), new Type[0] {});
            }
        }
        
        /// <summary>Sets the shim for <see cref="IpV6ExtensionHeaderMobilityHomeTest.HomeInitCookieGet"/>.</summary>
        public FakesDelegates.Func<ulong> HomeInitCookieGet
        {
            // Getters of this type are public and their setters non-public, so each accessor
            // carries its own binding flags and needs its own shim property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HomeInitCookie", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // For example, HomeInitCookieGet = () => 5 on a shim built around object x makes
                // x.HomeInitCookie return 5, while other objects of the type keep their own
                // values.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHomeTest, ulong>(), typeof(IpV6ExtensionHeaderMobilityHomeTest), this.Instance, "get_HomeInitCookie", typeof(ulong), new Type[0] {});
            }
        }
        
        /// <summary>Sets the shim for <see cref="IpV6ExtensionHeaderMobilityHomeTest.HomeInitCookieSetUInt64"/>.</summary>
        public FakesDelegates.Action<ulong> HomeInitCookieSetUInt64
        {
            // The setter accessor is detoured separately from the getter. Replacing one leaves the
            // other running the real code, or following the current Behavior.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HomeInitCookie", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate receives only the ulong being assigned. Uncurrify adds the
                // receiver, and this.Instance restricts the detour to this object's
                // set_HomeInitCookie.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHomeTest, ulong>(), typeof(IpV6ExtensionHeaderMobilityHomeTest), this.Instance, "set_HomeInitCookie", typeof(void), new Type[1] {
                            typeof(ulong)});
            }
        }
        
        /// <summary>Sets the shim for <see cref="IpV6ExtensionHeaderMobilityHomeTest.HomeKeygenTokenGet"/>.</summary>
        public FakesDelegates.Func<ulong> HomeKeygenTokenGet
        {
            // This getter follows the same pattern as HomeInitCookie: it is public, takes no
            // parameters and returns a ulong.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HomeKeygenToken", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The accessor name get_HomeKeygenToken and the ulong return type together
                // identify the getter, so a delegate returning a different type cannot be used
                // here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHomeTest, ulong>(), typeof(IpV6ExtensionHeaderMobilityHomeTest), this.Instance, "get_HomeKeygenToken", typeof(ulong), new Type[0] {});
            }
        }
        
        /// <summary>Sets the shim for <see cref="IpV6ExtensionHeaderMobilityHomeTest.HomeKeygenTokenSetUInt64"/>.</summary>
        public FakesDelegates.Action<ulong> HomeKeygenTokenSetUInt64
        {
            // This is the non-public setter paired with the public getter above. It is matched as
            // a void member with one ulong parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HomeKeygenToken", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Once this is set on an instance, assignments to HomeKeygenToken on that object
                // run the delegate. Whether the stored value changes then depends on what the
                // delegate does.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHomeTest, ulong>(), typeof(IpV6ExtensionHeaderMobilityHomeTest), this.Instance, "set_HomeKeygenToken", typeof(void), new Type[1] {
                            typeof(ulong)});
            }
        }
        
        /// <summary>Sets the shim for <see cref="IpV6ExtensionHeaderMobilityHomeTest.HomeNonceIndexGet"/>.</summary>
        public FakesDelegates.Func<ushort> HomeNonceIndexGet
        {
            // The nonce index is a ushort, not a ulong like the cookie and token, so the delegate
            // here must be Func<ushort>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HomeNonceIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // For example, HomeNonceIndexGet = () => 7 makes the wrapped object report 7. The
                // value stays inside the 0 to 65535 range of ushort because of the delegate's
                // type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHomeTest, ushort>(), typeof(IpV6ExtensionHeaderMobilityHomeTest), this.Instance, "get_HomeNonceIndex", typeof(ushort), new Type[0] {});
            }
        }
        
        /// <summary>Sets the shim for <see cref="IpV6ExtensionHeaderMobilityHomeTest.HomeNonceIndexSetUInt16"/>.</summary>
        public FakesDelegates.Action<ushort> HomeNonceIndexSetUInt16
        {
            // The non-public setter for the nonce index takes one ushort and returns nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HomeNonceIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The Type array holds ushort, which matches the property's type. A different
                // parameter type here would identify a different member or none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHomeTest, ushort>(), typeof(IpV6ExtensionHeaderMobilityHomeTest), this.Instance, "set_HomeNonceIndex", typeof(void), new Type[1] {
                            typeof(ushort)});
            }
        }
        
        /// <summary>Sets the shim for <see cref="IpV6ExtensionHeaderMobilityHomeTest.MessageDataLengthGet"/>.</summary>
        public FakesDelegates.Func<int> MessageDataLengthGet
        {
            // MessageDataLength is non-public, unlike the mobility header type getter below, so
            // this shim uses NonPublic and SetShimNonPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageDataLength", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The int returned by the delegate replaces the object's own computed length each
                // time the property is read on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHomeTest, int>(), typeof(IpV6ExtensionHeaderMobilityHomeTest), this.Instance, "get_MessageDataLength", typeof(int), new Type[0] {});
            }
        }
        
        /// <summary>Sets the shim for <see cref="IpV6ExtensionHeaderMobilityHomeTest.MobilityHeaderTypeGet"/>.</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType> MobilityHeaderTypeGet
        {
            // The header type getter is public and returns the IpV6MobilityHeaderType enumeration.
            // The delegate may return any value of that enum for this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MobilityHeaderType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type passed here is the enum type, so the runtime matches
                // get_MobilityHeaderType by its declared result type as well as its name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHomeTest, PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType>(), typeof(IpV6ExtensionHeaderMobilityHomeTest), this.Instance, "get_MobilityHeaderType", typeof(PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType), new Type[0] {});
            }
        }

        /// <summary>Sets the shim for <see cref="IpV6ExtensionHeaderMobilityHomeTest.ParseMessageDataIpV4ProtocolUInt16DataSegment"/>.</summary>
        public static FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4Protocol, ushort, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTest> ParseMessageDataIpV4ProtocolUInt16DataSegment
        {
            // ParseMessageData is static and non-public, so no instance is involved. The delegate
            // receives the three arguments and returns the object that the call produces.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseMessageData", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The static form takes the delegate as it is, without Uncurrify, because there is
                // no receiver to add. The Type array lists the protocol, ushort and DataSegment
                // parameters in order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(IpV6ExtensionHeaderMobilityHomeTest), "ParseMessageData", typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTest), new Type[3] {
                            typeof(PcapDotNet.Packets.IpV4.IpV4Protocol),
                            typeof(ushort),
                            typeof(PcapDotNet.Packets.DataSegment)});
            }
        }
        
        /// <summary>Sets the shim for <see cref="IpV6ExtensionHeaderMobilityHomeTest.WriteMessageDataByteArrayInt32"/>.</summary>
        public FakesDelegates.Action<byte[], int> WriteMessageDataByteArrayInt32
        {
            // WriteMessageData takes a byte array and an int. The delegate gets both arguments for
            // this instance and returns nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteMessageData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The two-element Type array fixes the parameter order as byte[] then int. A
                // delegate set here is responsible for any bytes written into the buffer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6ExtensionHeaderMobilityHomeTest, byte[], int>(), typeof(IpV6ExtensionHeaderMobilityHomeTest), this.Instance, "WriteMessageData", typeof(void), new Type[2] {
                            typeof(byte[]),
                            typeof(int)});
            }
        }
        
        /// <summary>Exposes the static methods for this fake type for specific instances.</summary>
        public static class AllInstances
        {

            /// <summary>Sets the shim for <see cref="IpV6ExtensionHeaderMobilityHomeTest.EqualsMessageDataIpV6ExtensionHeaderMobility"/>.</summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityHomeTest, PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility, bool> EqualsMessageDataIpV6ExtensionHeaderMobility
            {
                // These AllInstances properties detour every object of the type at once, so each
                // delegate takes the receiving IpV6ExtensionHeaderMobilityHomeTest as its first
                // argument instead of being tied to one Instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsMessageData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The null instance argument is what widens the detour to all objects, and the
                    // delegate is cast and passed on without Uncurrify. This targets the overload
                    // whose parameter is the base mobility header.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(IpV6ExtensionHeaderMobilityHomeTest), null, "EqualsMessageData", typeof(bool), new Type[1] {
                                typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility)});
                }
            }
            
            /// <summary>Sets the shim for <see cref="IpV6ExtensionHeaderMobilityHomeTest.EqualsMessageDataIpV6ExtensionHeaderMobilityHomeTest"/>.</summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityHomeTest, PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTest, bool> EqualsMessageDataIpV6ExtensionHeaderMobilityHomeTest
            {
                // This is the all-instances counterpart for the overload taking the concrete type.
                // As with the per-instance pair, the parameter type is all that separates it from
                // the previous property.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsMessageData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // With null as the instance, comparisons between any two objects of this type
                    // that pick this overload reach the delegate, with the receiver first and the
                    // other header second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(IpV6ExtensionHeaderMobilityHomeTest), null, "EqualsMessageData", typeof(bool), new Type[1] {
                                typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTest)});
                }
            }
            
            /// <summary>Sets the shim for <see cref="IpV6ExtensionHeaderMobilityHomeTest.GetMessageDataHashCode"/>.</summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityHomeTest, int> GetMessageDataHashCode
            {
                // The delegate receives the object whose hash is being asked for, so it can
                // compute the value from that object's own fields.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMessageDataHashCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // A parameterless member with an int result, detoured for every object of the
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(IpV6ExtensionHeaderMobilityHomeTest), null, "GetMessageDataHashCode", typeof(int), new Type[0] {});
                }
            }
            
            /// <summary>Sets the shim for <see cref="IpV6ExtensionHeaderMobilityHomeTest.HomeInitCookieGet"/>.</summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityHomeTest, ulong> HomeInitCookieGet
            {
                // For example, AllInstances.HomeInitCookieGet = h => 5 makes every object of the
                // type report 5, and h shows which object was asked.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HomeInitCookie", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A per-instance detour set through a shim constructed around one object can
                    // also exist; the two are separate registrations held by the runtime.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(IpV6ExtensionHeaderMobilityHomeTest), null, "get_HomeInitCookie", typeof(ulong), new Type[0] {});
                }
            }
            
            /// <summary>Sets the shim for <see cref="IpV6ExtensionHeaderMobilityHomeTest.HomeInitCookieSetUInt64"/>.</summary>
            public static FakesDelegates.Action<IpV6ExtensionHeaderMobilityHomeTest, ulong> HomeInitCookieSetUInt64
            {
                // Assigning HomeInitCookie on any object calls this delegate with that object and
                // the new ulong value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HomeInitCookie", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Matched as the non-public void setter with one ulong parameter, with a null
                    // instance so that it covers all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(IpV6ExtensionHeaderMobilityHomeTest), null, "set_HomeInitCookie", typeof(void), new Type[1] {
                                typeof(ulong)});
                }
            }
            
            /// <summary>Sets the shim for <see cref="IpV6ExtensionHeaderMobilityHomeTest.HomeKeygenTokenGet"/>.</summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityHomeTest, ulong> HomeKeygenTokenGet
            {
                // The delegate receives the queried object and returns the ulong reported as its
                // token.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HomeKeygenToken", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The public getter is matched by its accessor name and ulong return type,
                    // with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(IpV6ExtensionHeaderMobilityHomeTest), null, "get_HomeKeygenToken", typeof(ulong), new Type[0] {});
                }
            }
            
            /// <summary>Sets the shim for <see cref="IpV6ExtensionHeaderMobilityHomeTest.HomeKeygenTokenSetUInt64"/>.</summary>
            public static FakesDelegates.Action<IpV6ExtensionHeaderMobilityHomeTest, ulong> HomeKeygenTokenSetUInt64
            {
                // Assignments to HomeKeygenToken on any object call this delegate with that object
                // and the assigned ulong.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HomeKeygenToken", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The NonPublic flag and SetShimNonPublicInstance match the setter's access,
                    // which differs from the getter's.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(IpV6ExtensionHeaderMobilityHomeTest), null, "set_HomeKeygenToken", typeof(void), new Type[1] {
                                typeof(ulong)});
                }
            }
            
            /// <summary>Sets the shim for <see cref="IpV6ExtensionHeaderMobilityHomeTest.HomeNonceIndexGet"/>.</summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityHomeTest, ushort> HomeNonceIndexGet
            {
                // The delegate receives the queried object and returns the ushort reported as its
                // nonce index.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HomeNonceIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The getter has no parameters and returns ushort. The null instance applies
                    // this to every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(IpV6ExtensionHeaderMobilityHomeTest), null, "get_HomeNonceIndex", typeof(ushort), new Type[0] {});
                }
            }
            
            /// <summary>Sets the shim for <see cref="IpV6ExtensionHeaderMobilityHomeTest.HomeNonceIndexSetUInt16"/>.</summary>
            public static FakesDelegates.Action<IpV6ExtensionHeaderMobilityHomeTest, ushort> HomeNonceIndexSetUInt16
            {
                // Assigning HomeNonceIndex on any object calls this delegate with that object and
                // the ushort being set.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HomeNonceIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The one-element Type array with ushort identifies the setter among the
                    // type's members.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(IpV6ExtensionHeaderMobilityHomeTest), null, "set_HomeNonceIndex", typeof(void), new Type[1] {
                                typeof(ushort)});
                }
            }
            
            /// <summary>Sets the shim for <see cref="IpV6ExtensionHeaderMobilityHomeTest.MessageDataLengthGet"/>.</summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityHomeTest, int> MessageDataLengthGet
            {
                // The receiver is passed in, so a test can return a length that depends on each
                // object's state.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageDataLength", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The non-public getter is detoured for all objects. Each read then runs the
                    // delegate instead of the object's own length computation.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(IpV6ExtensionHeaderMobilityHomeTest), null, "get_MessageDataLength", typeof(int), new Type[0] {});
                }
            }
            
            /// <summary>Sets the shim for <see cref="IpV6ExtensionHeaderMobilityHomeTest.MobilityHeaderTypeGet"/>.</summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityHomeTest, PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType> MobilityHeaderTypeGet
            {
                // The delegate maps each object to the IpV6MobilityHeaderType it should report.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MobilityHeaderType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The public getter is matched with the enum as its return type and no
                    // parameters, for every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(IpV6ExtensionHeaderMobilityHomeTest), null, "get_MobilityHeaderType", typeof(PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType), new Type[0] {});
                }
            }
            
            /// <summary>Sets the shim for <see cref="IpV6ExtensionHeaderMobilityHomeTest.WriteMessageDataByteArrayInt32"/>.</summary>
            public static FakesDelegates.Action<IpV6ExtensionHeaderMobilityHomeTest, byte[], int> WriteMessageDataByteArrayInt32
            {
                // The delegate receives the object being written, the byte array and the int
                // argument, in that order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteMessageData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The detour covers every object of the type. The parameter order byte[] then
                    // int must match the real method for the runtime to find it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(IpV6ExtensionHeaderMobilityHomeTest), null, "WriteMessageData", typeof(void), new Type[2] {
                                typeof(byte[]),
                                typeof(int)});
                }
            }
        }
    }
}
