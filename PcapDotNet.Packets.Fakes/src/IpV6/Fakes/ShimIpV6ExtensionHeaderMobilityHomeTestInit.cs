using System;
using PcapDotNet.Packets.IpV4;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    using global::System;
    using global::System.Collections.Generic;

    using global::Microsoft.QualityTools.Testing.Fakes;

    /// <summary>
    /// Shim type for <see cref="IpV6ExtensionHeaderMobilityHomeTestInit"/>.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IpV6ExtensionHeaderMobilityHomeTestInit")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimIpV6ExtensionHeaderMobilityHomeTestInit : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit> {
        
        /// <summary>
        /// Initialize shim instance.
        /// </summary>
        public ShimIpV6ExtensionHeaderMobilityHomeTestInit() {
        }
        
        /// <summary>
        /// Initializes a shim instance for the given <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit"/> instance.
        /// </summary>
        /// <param name="instance">Object to be used as runtime instance of the type.</param>
        public ShimIpV6ExtensionHeaderMobilityHomeTestInit(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Resets all behavior defined for the shimmed type so that its members call the original implementation.
        /// </summary>
        public static void BehaveAsCurrent() {
            // After this call, members without a delegate run their original code again.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Resets all behavior defined for the shimmed type and makes its members throw a not-implemented exception.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this call, any member not given a delegate throws instead of running its
            // original code. That helps show which members a test actually reaches.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of the shimmed type.
        /// </summary>
        /// <value>An <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> instance defining the behavior of the shims.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaching a behavior to the type decides what every member without an explicit
                // delegate does. This covers members of all instances, not just one shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit), value);
            }
        }
        
        /// <summary>
        /// Attaches delegates of a shims to a specific object instance.
        /// </summary>
        /// <param name="target">An object instance to attach shims to.</param>
        /// <returns>An <see cref="PcapDotNet.Packets.IpV6.Fakes.ShimIpV6ExtensionHeaderMobilityHomeTestInit"/> instance (this instance).</returns>
        /// <exception cref="System.ArgumentNullException">
        /// <para><paramref name="target"/></para> is null (Nothing in Visual Basic).</exception>
        public ShimIpV6ExtensionHeaderMobilityHomeTestInit Bind(System.IEquatable<IpV6ExtensionHeader> target) {
            // A null target is rejected before any runtime registration, so a failed bind never
            // leaves partial state behind.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Bind attaches this shim's delegates to the given object. The type argument must be
            // an interface the target implements, here IEquatable of IpV6ExtensionHeader. The shim
            // itself is returned so calls can be chained.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit, global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6ExtensionHeaderMobilityHomeTestInit, IEquatable<IpV6ExtensionHeader>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the delegate replacing the constructor taking a protocol, a length, a cookie and mobility options.
        /// </summary>
        /// <value>If <see langword="null"/>, the original constructor is called; otherwise the delegate is executed instead.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit, global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>, ushort, ulong, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptions> ConstructorNullableOfIpV4ProtocolUInt16UInt64IpV6MobilityOptions {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is default(object), so this constructor delegate applies
                // to every construction of the type, not to one instance. The parameter type list
                // must match the constructor's signature exactly, the nullable protocol included.
                // Otherwise the runtime cannot find the constructor to replace.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit), default(object), ".ctor", typeof(void), typeof(global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>), typeof(ushort), typeof(ulong), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptions));
            }
        }
        
        /// <summary>
        /// Sets the delegate replacing the EqualsMessageData method taking an <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility"/>.
        /// </summary>
        /// <value>If <see langword="null"/>, the original method is called; otherwise the delegate is executed instead.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility, bool> EqualsMessageDataIpV6ExtensionHeaderMobility {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsMessageData", 36)]
            set {
                // Uncurrify turns the instance-free delegate into one that also takes the target
                // object. Together with this.Instance, that limits the replacement to the bound
                // instance. The overload is picked only by the trailing parameter type, so it must
                // stay IpV6ExtensionHeaderMobility here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility, bool>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit), this.Instance, "EqualsMessageData", typeof(bool), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility));
            }
        }
        
        /// <summary>
        /// Sets the delegate replacing the EqualsMessageData method taking an <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit"/>.
        /// </summary>
        /// <value>If <see langword="null"/>, the original method is called; otherwise the delegate is executed instead.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit, bool> EqualsMessageDataIpV6ExtensionHeaderMobilityHomeTestInit {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsMessageData", 36)]
            set {
                // This is the same method name as the other EqualsMessageData shim. Only the
                // trailing parameter type tells the two overloads apart, so changing it would
                // silently redirect the shim to the other overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit, bool>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit), this.Instance, "EqualsMessageData", typeof(bool), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit));
            }
        }
        
        /// <summary>
        /// Sets the delegate replacing the GetMessageDataHashCode method.
        /// </summary>
        /// <value>If <see langword="null"/>, the original method is called; otherwise the delegate is executed instead.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetMessageDataHashCode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMessageDataHashCode", 36)]
            set {
                // The member name string and the return type are how the runtime locates the
                // method. Renaming the shimmed method without updating this string leaves the shim
                // unattached.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit, int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit), this.Instance, "GetMessageDataHashCode", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the delegate replacing the getter of <see cref="P:PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit.HomeInitCookie"/>.
        /// </summary>
        /// <value>If <see langword="null"/>, the original getter is called; otherwise the delegate is executed instead.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong> HomeInitCookieGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HomeInitCookie", 20)]
            set {
                // The getter is registered with SetShimPublicInstance, while the matching setter
                // below uses SetShimNonPublicInstance. Each call must match the accessor's own
                // visibility, so the two are not interchangeable.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit, ulong>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit), this.Instance, "get_HomeInitCookie", typeof(ulong));
            }
        }
        
        /// <summary>
        /// Sets the delegate replacing the setter of <see cref="P:PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit.HomeInitCookie"/>.
        /// </summary>
        /// <value>If <see langword="null"/>, the original setter is called; otherwise the delegate is executed instead.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ulong> HomeInitCookieSetUInt64 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HomeInitCookie", 36)]
            set {
                // The setter is registered as non-public with a void return type. Swapping it to
                // the public call or dropping typeof(void) would stop the signature from matching.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit, ulong>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit), this.Instance, "set_HomeInitCookie", typeof(void), typeof(ulong));
            }
        }
        
        /// <summary>
        /// Sets the delegate replacing the getter of the MessageDataLength property.
        /// </summary>
        /// <value>If <see langword="null"/>, the original getter is called; otherwise the delegate is executed instead.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MessageDataLengthGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageDataLength", 36)]
            set {
                // MessageDataLength is shimmed only through its getter. No setter shim is offered,
                // so only reads can be redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit, int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit), this.Instance, "get_MessageDataLength", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the delegate replacing the getter of <see cref="P:PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit.MobilityHeaderType"/>.
        /// </summary>
        /// <value>If <see langword="null"/>, the original getter is called; otherwise the delegate is executed instead.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType> MobilityHeaderTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MobilityHeaderType", 20)]
            set {
                // Like HomeInitCookie's getter, this getter is registered through the
                // public-instance call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit, global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit), this.Instance, "get_MobilityHeaderType", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType));
            }
        }
        
        /// <summary>
        /// Sets the delegate replacing the static ParseMessageData method.
        /// </summary>
        /// <value>If <see langword="null"/>, the original method is called; otherwise the delegate is executed instead.</value>
        /// <remarks>
        /// <para>The shimmed method is <see langword="static"/> (<see langword="Shared"/> in Visual Basic).</para>
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Protocol, ushort, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit> ParseMessageDataIpV4ProtocolUInt16DataSegment {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseMessageData", 40)]
            set {
                // The method is static, so no instance is passed and no Uncurrify is needed. The
                // delegate's argument list maps one to one onto the parser's parameters. The
                // return type comes right after the method name and must stay the shimmed type
                // itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit), "ParseMessageData", typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit), typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol), typeof(ushort), typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }
        
        /// <summary>
        /// Sets the delegate replacing the WriteMessageData(byte[], int) method.
        /// </summary>
        /// <value>If <see langword="null"/>, the original method is called; otherwise the delegate is executed instead.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int> WriteMessageDataByteArrayInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteMessageData", 36)]
            set {
                // Actions carry typeof(void) as their return type, ahead of the parameter types.
                // Without it, WriteMessageData(byte[], int) is not matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit, byte[], int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit), this.Instance, "WriteMessageData", typeof(void), typeof(byte[]), typeof(int));
            }
        }

        /// <summary>
        /// These setters register delegates with a null instance, so they replace the member for
        /// every object of the type. Each delegate receives the target object as its first
        /// argument, which is why no Uncurrify step appears here.
        /// </summary>
        public static class AllInstances {

        /// <summary>
        /// Sets the delegate replacing the EqualsMessageData method taking an <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility"/> for all instances.
        /// </summary>
        /// <value>If <see langword="null"/>, the original method is called; otherwise the delegate is executed instead.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility, bool> EqualsMessageDataIpV6ExtensionHeaderMobility {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsMessageData", 36)]
                set {
                    // The null instance argument is what makes this apply to all objects. The
                    // overload is again chosen only by the trailing IpV6ExtensionHeaderMobility
                    // parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit), null, "EqualsMessageData", typeof(bool), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility));
                }
            }
        
        /// <summary>
        /// Sets the delegate replacing the EqualsMessageData method taking an <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit"/> for all instances.
        /// </summary>
        /// <value>If <see langword="null"/>, the original method is called; otherwise the delegate is executed instead.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit, bool> EqualsMessageDataIpV6ExtensionHeaderMobilityHomeTestInit {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsMessageData", 36)]
                set {
                    // This shares its name with the setter above. Only the
                    // IpV6ExtensionHeaderMobilityHomeTestInit parameter type separates the two
                    // overloads.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit), null, "EqualsMessageData", typeof(bool), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit));
                }
            }
        
        /// <summary>
        /// Sets the delegate replacing the GetMessageDataHashCode method for all instances.
        /// </summary>
        /// <value>If <see langword="null"/>, the original method is called; otherwise the delegate is executed instead.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit, int> GetMessageDataHashCode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMessageDataHashCode", 36)]
                set {
                    // The delegate takes the instance explicitly and returns the hash. The name
                    // string must match the shimmed method exactly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit), null, "GetMessageDataHashCode", typeof(int));
                }
            }
        
        /// <summary>
        /// Sets the delegate replacing the getter of <see cref="P:PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit.HomeInitCookie"/> for all instances.
        /// </summary>
        /// <value>If <see langword="null"/>, the original getter is called; otherwise the delegate is executed instead.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit, ulong> HomeInitCookieGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HomeInitCookie", 20)]
                set {
                    // This uses the public registration, as the per-instance getter does. The
                    // visibility here must match the instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit), null, "get_HomeInitCookie", typeof(ulong));
                }
            }
        
        /// <summary>
        /// Sets the delegate replacing the setter of <see cref="P:PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit.HomeInitCookie"/> for all instances.
        /// </summary>
        /// <value>If <see langword="null"/>, the original setter is called; otherwise the delegate is executed instead.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit, ulong> HomeInitCookieSetUInt64 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HomeInitCookie", 36)]
                set {
                    // The setter stays non-public with a void return, matching the per-instance
                    // registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit), null, "set_HomeInitCookie", typeof(void), typeof(ulong));
                }
            }
        
        /// <summary>
        /// Sets the delegate replacing the getter of the MessageDataLength property for all instances.
        /// </summary>
        /// <value>If <see langword="null"/>, the original getter is called; otherwise the delegate is executed instead.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit, int> MessageDataLengthGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageDataLength", 36)]
                set {
                    // Only the getter is redirected, as in the per-instance form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit), null, "get_MessageDataLength", typeof(int));
                }
            }
        
        /// <summary>
        /// Sets the delegate replacing the getter of <see cref="P:PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit.MobilityHeaderType"/> for all instances.
        /// </summary>
        /// <value>If <see langword="null"/>, the original getter is called; otherwise the delegate is executed instead.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit, global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType> MobilityHeaderTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MobilityHeaderType", 20)]
                set {
                    // This is a public getter registration for all instances. The return type is
                    // the mobility header type enum.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit), null, "get_MobilityHeaderType", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType));
                }
            }
        
        /// <summary>
        /// Sets the delegate replacing the WriteMessageData(byte[], int) method for all instances.
        /// </summary>
        /// <value>If <see langword="null"/>, the original method is called; otherwise the delegate is executed instead.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit, byte[], int> WriteMessageDataByteArrayInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteMessageData", 36)]
                set {
                    // The delegate's first argument is the instance, followed by the buffer and
                    // the offset. Their order must match the byte[] and int types listed after
                    // typeof(void).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityHomeTestInit), null, "WriteMessageData", typeof(void), typeof(byte[]), typeof(int));
                }
            }
        }
    }
}
