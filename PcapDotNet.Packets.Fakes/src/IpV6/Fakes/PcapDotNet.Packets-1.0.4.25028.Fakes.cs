/*
 * Provides Microsoft Fakes shim types for two IPv6 mobility extension header classes, so tests can
 * replace their constructors, property accessors and message-data methods with delegates. A shim
 * either wraps one instance, whose property setters uncurry a delegate and register it against
 * that instance, or uses the nested AllInstances class, which registers a delegate with a null
 * target so it applies to every instance. Static members cover the constructor and the static
 * ParseMessageData parser. Every registration hands ShimRuntime the shimmed type, the member name,
 * the return type and the exact parameter type list, and together these select the member to
 * detour. Detours only take effect inside an active ShimsContext.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Net.NetworkInformation;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Shim type for PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTestInit</summary>
    [ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTestInit))]
    [DebuggerDisplay("Shim of IpV6ExtensionHeaderMobilityCareOfTestInit")]
    [DebuggerNonUserCode()]
    public class ShimIpV6ExtensionHeaderMobilityCareOfTestInit : ShimBase<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTestInit>
    {
        /// <summary>Initializes a new instance of the ShimIpV6ExtensionHeaderMobilityCareOfTestInit class using the specified instance.</summary>
        /// <param name="instance">The instance.</param>
        public ShimIpV6ExtensionHeaderMobilityCareOfTestInit(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTestInit instance) : base(instance)
        {
        }
        
        /// <summary>Initializes a new instance of the ShimIpV6ExtensionHeaderMobilityCareOfTestInit class.</summary>
        public ShimIpV6ExtensionHeaderMobilityCareOfTestInit()
        {
        }
        
        /// <summary>
        /// Sends every member of the shimmed type that has no delegate of its own to the shared
        /// CurrentProxy behavior. It does this through the Behavior setter below, so the behavior
        /// used is whatever ShimBehaviors.Current holds when the call is made.
        /// </summary>
        [DebuggerNonUserCode()]
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes any member with no registered delegate throw a shim not-implemented exception
        /// instead of running the real code. This surfaces any call a test did not shim.
        /// </summary>
        [DebuggerNonUserCode()]
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior.</summary>
        /// <value>The behavior.</value>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so the attached behavior cannot be read back here.
            // Assigning it sets the behavior for the whole type, not just for the instance this
            // shim wraps.
            set
            {
                // The behavior is keyed on the runtime Type. Both BehaveAs methods and any direct
                // assignment end up here, and the most recent assignment is the one in force.
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTestInit), value);
            }
        }
        
        /// <summary>Binds to both IpV6ExtensionHeaderMobilityCareOfTestInit and IEquatable`1.</summary>
        /// <param name="target">The target to bind.</param>
        /// <returns>One value implementing bridge methods for all base classes and implemented interfaces.</returns>
        public ShimIpV6ExtensionHeaderMobilityCareOfTestInit Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader> target)
        {
            // A null target is rejected before anything is registered, so a failed call leaves no
            // binding behind.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Registers target as the implementation of IEquatable<IpV6ExtensionHeader> for the
            // wrapped instance. The three type arguments name the shimmed class, this shim class
            // and the bound interface.
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTestInit, ShimIpV6ExtensionHeaderMobilityCareOfTestInit, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>>(this, target);
            // Returning this lets a test chain Bind with further delegate assignments on the same
            // shim.
            return this;
        }
        
        /// <summary>Gets or sets the stub implementation of the CareOfInitCookie method.</summary>
        /// <remarks>get</remarks>
        public FakesDelegates.Func<ulong> CareOfInitCookieGet
        {
            // Assigning a delegate here detours the public CareOfInitCookie getter for the wrapped
            // instance only. The delegate takes no arguments because it is already tied to
            // this.Instance.
            [ShimMethodAttribute("get_CareOfInitCookie", 20)]
            set
            {
                // Uncurrify turns the instance-less Func<ulong> into a delegate that takes the
                // header as its first argument, which is the shape the runtime calls. The empty
                // Type array marks the getter as parameterless, and ulong is the return type it
                // must match.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityCareOfTestInit, ulong>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTestInit), ((object)(this.Instance)), "get_CareOfInitCookie", typeof(ulong), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the CareOfInitCookie method.</summary>
        /// <remarks>set</remarks>
        public FakesDelegates.Action<ulong> CareOfInitCookieSetUInt64
        {
            // The CareOfInitCookie setter is registered through SetShimNonPublicInstance. The
            // getter above goes through the public variant, so the two accessors of one property
            // use different registration calls.
            [ShimMethodAttribute("set_CareOfInitCookie", 36)]
            set
            {
                // The one-element Type array {ulong} matches the setter's single parameter. The
                // replacement delegate receives the value being assigned, so a test can, for
                // example, record each cookie written while the real setter does not run.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityCareOfTestInit, ulong>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTestInit), ((object)(this.Instance)), "set_CareOfInitCookie", typeof(void), new System.Type[] {
                            typeof(ulong)});
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the .ctor method.</summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTestInit, global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>, ushort, ulong, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptions> ConstructorNullableOfIpV4ProtocolUInt16UInt64IpV6MobilityOptions
        {
            // This property is static because no shimmed instance exists before construction. The
            // delegate's first parameter is the object being constructed, followed by the four
            // constructor arguments in declaration order.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null target applies the detour to every construction of the type. The
                // parameter list spells out Nullable<IpV4Protocol>, ushort, ulong and
                // IpV6MobilityOptions, matching the constructor signature exactly. Once set, the
                // delegate runs in place of the constructor body, so any field it does not assign
                // keeps its default value.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTestInit), ((object)(null)), ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>),
                            typeof(ushort),
                            typeof(ulong),
                            typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptions)});
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the EqualsMessageData method.</summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility, bool> EqualsMessageDataIpV6ExtensionHeaderMobility
        {
            // EqualsMessageData has two overloads that share one name. This property targets the
            // overload taking the base IpV6ExtensionHeaderMobility, and the next property targets
            // the overload taking this concrete class.
            [ShimMethodAttribute("EqualsMessageData", 36)]
            set
            {
                // The Type array holding IpV6ExtensionHeaderMobility is the only thing that tells
                // the runtime which overload to detour. The delegate receives the other header,
                // and the bool it returns replaces the real comparison.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityCareOfTestInit, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility, bool>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTestInit), ((object)(this.Instance)), "EqualsMessageData", typeof(bool), new System.Type[] {
                            typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility)});
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the EqualsMessageData method.</summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTestInit, bool> EqualsMessageDataIpV6ExtensionHeaderMobilityCareOfTestInit
        {
            // This is the same member name as the property above, distinguished only by its
            // parameter type.
            [ShimMethodAttribute("EqualsMessageData", 36)]
            set
            {
                // Uncurrify here produces a three-part delegate: the wrapped instance, the other
                // CareOfTestInit header, and the bool result. Only comparisons made on
                // this.Instance are affected.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityCareOfTestInit, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTestInit, bool>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTestInit), ((object)(this.Instance)), "EqualsMessageData", typeof(bool), new System.Type[] {
                            typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTestInit)});
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the GetMessageDataHashCode method.</summary>
        public FakesDelegates.Func<int> GetMessageDataHashCode
        {
            // The int the delegate returns replaces the real message-data hash for the wrapped
            // instance only. Other instances still compute their own value.
            [ShimMethodAttribute("GetMessageDataHashCode", 36)]
            set
            {
                // The target is non-public and takes no parameters, hence SetShimNonPublicInstance
                // with an empty Type array and int as the return type.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityCareOfTestInit, int>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTestInit), ((object)(this.Instance)), "GetMessageDataHashCode", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the MessageDataLength method.</summary>
        /// <remarks>get</remarks>
        public FakesDelegates.Func<int> MessageDataLengthGet
        {
            // The non-public MessageDataLength getter can be made to report any length, for
            // example 8, whatever the header's real content is.
            [ShimMethodAttribute("get_MessageDataLength", 36)]
            set
            {
                // The getter has no parameters, so the Type array is empty. The int return type
                // must match the real property.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityCareOfTestInit, int>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTestInit), ((object)(this.Instance)), "get_MessageDataLength", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the MobilityHeaderType method.</summary>
        /// <remarks>get</remarks>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType> MobilityHeaderTypeGet
        {
            // The MobilityHeaderType getter is public, so it uses SetShimPublicInstance, unlike
            // the non-public MessageDataLength getter above.
            [ShimMethodAttribute("get_MobilityHeaderType", 20)]
            set
            {
                // IpV6MobilityHeaderType is passed as the return type so the runtime matches this
                // getter. The delegate's value is returned to every caller on the wrapped
                // instance.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityCareOfTestInit, global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTestInit), ((object)(this.Instance)), "get_MobilityHeaderType", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the ParseMessageData method.</summary>
        public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Protocol, ushort, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTestInit> ParseMessageDataIpV4ProtocolUInt16DataSegment
        {
            // ParseMessageData is static and non-public, so it is registered with
            // SetShimNonPublicStatic, which takes no target object at all. The static property
            // therefore affects every call to the parser.
            [ShimMethodAttribute("ParseMessageData", 40)]
            set
            {
                // The delegate receives the IpV4Protocol, ushort and DataSegment the real parser
                // would get, and returns the header to use instead. For example, a test can return
                // a pre-built header regardless of the bytes in the segment.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTestInit), "ParseMessageData", typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTestInit), new System.Type[] {
                            typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol),
                            typeof(ushort),
                            typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the WriteMessageData method.</summary>
        public FakesDelegates.Action<byte[], int> WriteMessageDataByteArrayInt32
        {
            // The delegate receives the output buffer and an int, the same two arguments the real
            // WriteMessageData gets on the wrapped instance.
            [ShimMethodAttribute("WriteMessageData", 36)]
            set
            {
                // The Type array {byte[], int} selects the method, and void is its return type.
                // Whatever the delegate writes, or leaves unwritten, in the buffer is what callers
                // see.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityCareOfTestInit, byte[], int>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTestInit), ((object)(this.Instance)), "WriteMessageData", typeof(void), new System.Type[] {
                            typeof(byte[]),
                            typeof(int)});
            }
        }
        
        /// <summary>Provides a detached delegates implementation.</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the stub implementation of the CareOfInitCookie method.</summary>
            /// <remarks>get</remarks>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityCareOfTestInit, ulong> CareOfInitCookieGet
            {
                // Unlike the per-instance property, this static property passes a null target, so
                // the detour covers every instance. The delegate takes the instance explicitly as
                // its first parameter, so no Uncurrify is needed.
                [ShimMethodAttribute("get_CareOfInitCookie", 20)]
                set
                {
                    // The public getter is registered by name, ulong return type and empty
                    // parameter list, the same key the per-instance version uses.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTestInit), ((object)(null)), "get_CareOfInitCookie", typeof(ulong), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the stub implementation of the CareOfInitCookie method.</summary>
            /// <remarks>set</remarks>
            public static FakesDelegates.Action<IpV6ExtensionHeaderMobilityCareOfTestInit, ulong> CareOfInitCookieSetUInt64
            {
                // The delegate receives the instance and the ulong being assigned, and runs in
                // place of the non-public setter on every object of the type.
                [ShimMethodAttribute("set_CareOfInitCookie", 36)]
                set
                {
                    // The null target combined with SetShimNonPublicInstance is what makes this a
                    // type-wide detour of an instance member.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTestInit), ((object)(null)), "set_CareOfInitCookie", typeof(void), new System.Type[] {
                                typeof(ulong)});
                }
            }
            
            /// <summary>Gets or sets the stub implementation of the EqualsMessageData method.</summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityCareOfTestInit, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility, bool> EqualsMessageDataIpV6ExtensionHeaderMobility
            {
                // This targets the EqualsMessageData overload whose parameter is
                // IpV6ExtensionHeaderMobility, for all instances. The delegate's first argument is
                // the instance being compared.
                [ShimMethodAttribute("EqualsMessageData", 36)]
                set
                {
                    // The Type array is the only difference from the next property's registration
                    // and selects the base-class overload.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTestInit), ((object)(null)), "EqualsMessageData", typeof(bool), new System.Type[] {
                                typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility)});
                }
            }
            
            /// <summary>Gets or sets the stub implementation of the EqualsMessageData method.</summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityCareOfTestInit, IpV6ExtensionHeaderMobilityCareOfTestInit, bool> EqualsMessageDataIpV6ExtensionHeaderMobilityCareOfTestInit
            {
                // Both delegate parameters are IpV6ExtensionHeaderMobilityCareOfTestInit: the
                // receiver and the other header.
                [ShimMethodAttribute("EqualsMessageData", 36)]
                set
                {
                    // This registers the concrete-type overload of EqualsMessageData for every
                    // instance.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTestInit), ((object)(null)), "EqualsMessageData", typeof(bool), new System.Type[] {
                                typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTestInit)});
                }
            }
            
            /// <summary>Gets or sets the stub implementation of the GetMessageDataHashCode method.</summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityCareOfTestInit, int> GetMessageDataHashCode
            {
                // The delegate receives each instance, so a test can return a hash derived from
                // it, for example its cookie truncated to int.
                [ShimMethodAttribute("GetMessageDataHashCode", 36)]
                set
                {
                    // The member is non-public and has no parameters, so the call uses a null
                    // target with an empty Type array.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTestInit), ((object)(null)), "GetMessageDataHashCode", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the stub implementation of the MessageDataLength method.</summary>
            /// <remarks>get</remarks>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityCareOfTestInit, int> MessageDataLengthGet
            {
                // Every instance reports whatever length the delegate computes from the instance
                // it receives.
                [ShimMethodAttribute("get_MessageDataLength", 36)]
                set
                {
                    // The int return type and empty parameter list identify the non-public getter.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTestInit), ((object)(null)), "get_MessageDataLength", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the stub implementation of the MobilityHeaderType method.</summary>
            /// <remarks>get</remarks>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityCareOfTestInit, global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType> MobilityHeaderTypeGet
            {
                // The public MobilityHeaderType getter is detoured type-wide. The delegate returns
                // the header type for the instance it is given.
                [ShimMethodAttribute("get_MobilityHeaderType", 20)]
                set
                {
                    // The null target with SetShimPublicInstance makes this type-wide, matching
                    // the public accessibility of the getter.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTestInit), ((object)(null)), "get_MobilityHeaderType", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the stub implementation of the WriteMessageData method.</summary>
            public static FakesDelegates.Action<IpV6ExtensionHeaderMobilityCareOfTestInit, byte[], int> WriteMessageDataByteArrayInt32
            {
                // The delegate receives the instance, the buffer and the int offset, and replaces
                // WriteMessageData on every object of the type.
                [ShimMethodAttribute("WriteMessageData", 36)]
                set
                {
                    // The {byte[], int} parameter list with a void return selects the method to
                    // detour.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTestInit), ((object)(null)), "WriteMessageData", typeof(void), new System.Type[] {
                                typeof(byte[]),
                                typeof(int)});
                }
            }
        }
    }
}
namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Net.NetworkInformation;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Shim type for PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityExperimental</summary>
    [ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityExperimental))]
    [DebuggerDisplay("Shim of IpV6ExtensionHeaderMobilityExperimental")]
    [DebuggerNonUserCode()]
    public class ShimIpV6ExtensionHeaderMobilityExperimental : ShimBase<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityExperimental>
    {
        /// <summary>Initializes a new instance of the ShimIpV6ExtensionHeaderMobilityExperimental class using the specified instance.</summary>
        /// <param name="instance">The instance.</param>
        public ShimIpV6ExtensionHeaderMobilityExperimental(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityExperimental instance) : base(instance)
        {
        }
        
        /// <summary>Initializes a new instance of the ShimIpV6ExtensionHeaderMobilityExperimental class.</summary>
        public ShimIpV6ExtensionHeaderMobilityExperimental()
        {
        }
        
        /// <summary>
        /// Sends every unshimmed member of IpV6ExtensionHeaderMobilityExperimental to the shared
        /// CurrentProxy behavior through the Behavior setter, independently of the CareOfTestInit
        /// shim's behavior.
        /// </summary>
        [DebuggerNonUserCode()]
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes any member of this type that has no delegate throw instead of running the real
        /// code.
        /// </summary>
        [DebuggerNonUserCode()]
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior.</summary>
        /// <value>The behavior.</value>
        public static IShimBehavior Behavior
        {
            // The property is set-only and applies to the whole type. The behavior cannot be read
            // back through this property.
            set
            {
                // The behavior is attached to this type only, so setting it here leaves
                // IpV6ExtensionHeaderMobilityCareOfTestInit unaffected.
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityExperimental), value);
            }
        }
        
        /// <summary>Binds to both IpV6ExtensionHeaderMobilityExperimental and IEquatable`1.</summary>
        /// <param name="target">The target to bind.</param>
        /// <returns>One value implementing bridge methods for all base classes and implemented interfaces.</returns>
        public ShimIpV6ExtensionHeaderMobilityExperimental Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader> target)
        {
            // A null target is rejected before ShimRuntime.Bind is called.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Binds target's IEquatable<IpV6ExtensionHeader> implementation to the wrapped
            // Experimental instance.
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityExperimental, ShimIpV6ExtensionHeaderMobilityExperimental, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>>(this, target);
            // Returns the same shim so further assignments can follow in one expression.
            return this;
        }
        
        /// <summary>Gets or sets the stub implementation of the .ctor method.</summary>
        public static FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityExperimental, global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>, ushort, global::PcapDotNet.Packets.DataSegment> ConstructorNullableOfIpV4ProtocolUInt16DataSegment
        {
            // This constructor takes a DataSegment as its last argument, where the CareOfTestInit
            // constructor takes a cookie and options. The delegate gets the new object first, then
            // the nullable protocol, the ushort and the segment.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Registered with a null target, so every construction of the type runs the
                // delegate instead of the constructor body. The three-element Type array must
                // match the signature exactly.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityExperimental), ((object)(null)), ".ctor", typeof(void), new System.Type[] {
                            typeof(global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>),
                            typeof(ushort),
                            typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the EqualsMessageData method.</summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility, bool> EqualsMessageDataIpV6ExtensionHeaderMobility
        {
            // This targets the EqualsMessageData overload that takes the base
            // IpV6ExtensionHeaderMobility, for the wrapped instance.
            [ShimMethodAttribute("EqualsMessageData", 36)]
            set
            {
                // The one-element Type array holding the base class picks this overload over the
                // next one.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityExperimental, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility, bool>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityExperimental), ((object)(this.Instance)), "EqualsMessageData", typeof(bool), new System.Type[] {
                            typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility)});
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the EqualsMessageData method.</summary>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityExperimental, bool> EqualsMessageDataIpV6ExtensionHeaderMobilityExperimental
        {
            // This targets the overload taking IpV6ExtensionHeaderMobilityExperimental,
            // distinguished from the one above only by parameter type.
            [ShimMethodAttribute("EqualsMessageData", 36)]
            set
            {
                // Uncurrify adds the wrapped instance as the first delegate argument ahead of the
                // compared header.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityExperimental, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityExperimental, bool>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityExperimental), ((object)(this.Instance)), "EqualsMessageData", typeof(bool), new System.Type[] {
                            typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityExperimental)});
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the GetMessageDataHashCode method.</summary>
        public FakesDelegates.Func<int> GetMessageDataHashCode
        {
            // The replacement hash applies only to this.Instance, and the delegate takes no
            // arguments.
            [ShimMethodAttribute("GetMessageDataHashCode", 36)]
            set
            {
                // The member is non-public and parameterless with an int result, hence the empty
                // Type array.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityExperimental, int>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityExperimental), ((object)(this.Instance)), "GetMessageDataHashCode", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the MessageData method.</summary>
        /// <remarks>get</remarks>
        public FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> MessageDataGet
        {
            // MessageData has a public getter, registered through SetShimPublicInstance. Its
            // setter below is non-public.
            [ShimMethodAttribute("get_MessageData", 20)]
            set
            {
                // The DataSegment return type selects the getter. The segment the delegate returns
                // is what callers reading MessageData on this instance receive.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityExperimental, global::PcapDotNet.Packets.DataSegment>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityExperimental), ((object)(this.Instance)), "get_MessageData", typeof(global::PcapDotNet.Packets.DataSegment), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the MessageDataLength method.</summary>
        /// <remarks>get</remarks>
        public FakesDelegates.Func<int> MessageDataLengthGet
        {
            // The delegate's int replaces the non-public length for this instance, and it can
            // disagree with the segment MessageDataGet returns.
            [ShimMethodAttribute("get_MessageDataLength", 36)]
            set
            {
                // The getter is parameterless and returns int, so the Type array is empty.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityExperimental, int>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityExperimental), ((object)(this.Instance)), "get_MessageDataLength", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the MessageData method.</summary>
        /// <remarks>set</remarks>
        public FakesDelegates.Action<global::PcapDotNet.Packets.DataSegment> MessageDataSetDataSegment
        {
            // The non-public MessageData setter receives the assigned DataSegment, which lets a
            // test observe or drop what the class stores.
            [ShimMethodAttribute("set_MessageData", 36)]
            set
            {
                // The one-element Type array {DataSegment} and a void return identify the setter.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityExperimental, global::PcapDotNet.Packets.DataSegment>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityExperimental), ((object)(this.Instance)), "set_MessageData", typeof(void), new System.Type[] {
                            typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the MobilityHeaderType method.</summary>
        /// <remarks>get</remarks>
        public FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType> MobilityHeaderTypeGet
        {
            // The public MobilityHeaderType getter is detoured for the wrapped instance only.
            [ShimMethodAttribute("get_MobilityHeaderType", 20)]
            set
            {
                // The return type IpV6MobilityHeaderType and the empty parameter list identify the
                // getter.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityExperimental, global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityExperimental), ((object)(this.Instance)), "get_MobilityHeaderType", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the ParseMessageData method.</summary>
        public static FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Protocol, ushort, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityExperimental> ParseMessageDataIpV4ProtocolUInt16DataSegment
        {
            // This is the static, non-public parser for this type. It is registered without any
            // instance, so it covers every call.
            [ShimMethodAttribute("ParseMessageData", 40)]
            set
            {
                // The delegate gets the protocol, the ushort and the data segment, and returns the
                // IpV6ExtensionHeaderMobilityExperimental to use as the parse result.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityExperimental), "ParseMessageData", typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityExperimental), new System.Type[] {
                            typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol),
                            typeof(ushort),
                            typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }
        
        /// <summary>Gets or sets the stub implementation of the WriteMessageData method.</summary>
        public FakesDelegates.Action<byte[], int> WriteMessageDataByteArrayInt32
        {
            // The delegate receives the buffer and the int the real WriteMessageData would get on
            // this instance.
            [ShimMethodAttribute("WriteMessageData", 36)]
            set
            {
                // The Type array {byte[], int} with a void return selects the method.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<IpV6ExtensionHeaderMobilityExperimental, byte[], int>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityExperimental), ((object)(this.Instance)), "WriteMessageData", typeof(void), new System.Type[] {
                            typeof(byte[]),
                            typeof(int)});
            }
        }
        
        /// <summary>Provides a detached delegates implementation.</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the stub implementation of the EqualsMessageData method.</summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityExperimental, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility, bool> EqualsMessageDataIpV6ExtensionHeaderMobility
            {
                // This type-wide version of the base-class EqualsMessageData overload receives the
                // receiver instance explicitly.
                [ShimMethodAttribute("EqualsMessageData", 36)]
                set
                {
                    // The null target makes the detour apply to every instance, and the Type array
                    // picks the overload.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityExperimental), ((object)(null)), "EqualsMessageData", typeof(bool), new System.Type[] {
                                typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility)});
                }
            }
            
            /// <summary>Gets or sets the stub implementation of the EqualsMessageData method.</summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityExperimental, IpV6ExtensionHeaderMobilityExperimental, bool> EqualsMessageDataIpV6ExtensionHeaderMobilityExperimental
            {
                // Both parameters are Experimental headers: the receiver and the header being
                // compared.
                [ShimMethodAttribute("EqualsMessageData", 36)]
                set
                {
                    // This registers the concrete-type overload for all instances.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityExperimental), ((object)(null)), "EqualsMessageData", typeof(bool), new System.Type[] {
                                typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityExperimental)});
                }
            }
            
            /// <summary>Gets or sets the stub implementation of the GetMessageDataHashCode method.</summary>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityExperimental, int> GetMessageDataHashCode
            {
                // The delegate is handed each instance, so the hash it returns can depend on that
                // instance.
                [ShimMethodAttribute("GetMessageDataHashCode", 36)]
                set
                {
                    // The target is a non-public, parameterless method with an int result.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityExperimental), ((object)(null)), "GetMessageDataHashCode", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the stub implementation of the MessageData method.</summary>
            /// <remarks>get</remarks>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityExperimental, global::PcapDotNet.Packets.DataSegment> MessageDataGet
            {
                // A type-wide replacement for the public MessageData getter. Each call gets the
                // instance being read.
                [ShimMethodAttribute("get_MessageData", 20)]
                set
                {
                    // The null target with SetShimPublicInstance and a DataSegment return type
                    // selects the getter for all instances.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityExperimental), ((object)(null)), "get_MessageData", typeof(global::PcapDotNet.Packets.DataSegment), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the stub implementation of the MessageDataLength method.</summary>
            /// <remarks>get</remarks>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityExperimental, int> MessageDataLengthGet
            {
                // Every instance reports the length the delegate computes from the instance passed
                // in.
                [ShimMethodAttribute("get_MessageDataLength", 36)]
                set
                {
                    // The non-public getter is parameterless and returns int.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityExperimental), ((object)(null)), "get_MessageDataLength", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the stub implementation of the MessageData method.</summary>
            /// <remarks>set</remarks>
            public static FakesDelegates.Action<IpV6ExtensionHeaderMobilityExperimental, global::PcapDotNet.Packets.DataSegment> MessageDataSetDataSegment
            {
                // The delegate receives each instance and the segment being stored, in place of
                // the non-public setter.
                [ShimMethodAttribute("set_MessageData", 36)]
                set
                {
                    // The {DataSegment} parameter list and void return identify the setter.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityExperimental), ((object)(null)), "set_MessageData", typeof(void), new System.Type[] {
                                typeof(global::PcapDotNet.Packets.DataSegment)});
                }
            }
            
            /// <summary>Gets or sets the stub implementation of the MobilityHeaderType method.</summary>
            /// <remarks>get</remarks>
            public static FakesDelegates.Func<IpV6ExtensionHeaderMobilityExperimental, global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType> MobilityHeaderTypeGet
            {
                // The type-wide replacement of the public MobilityHeaderType getter receives the
                // instance explicitly.
                [ShimMethodAttribute("get_MobilityHeaderType", 20)]
                set
                {
                    // The null target plus the public registration call covers every instance.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityExperimental), ((object)(null)), "get_MobilityHeaderType", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the stub implementation of the WriteMessageData method.</summary>
            public static FakesDelegates.Action<IpV6ExtensionHeaderMobilityExperimental, byte[], int> WriteMessageDataByteArrayInt32
            {
                // The delegate gets the instance, the buffer and the int, and runs instead of
                // WriteMessageData for every object of the type.
                [ShimMethodAttribute("WriteMessageData", 36)]
                set
                {
                    // The {byte[], int} parameter list and void return select the method to
                    // detour.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityExperimental), ((object)(null)), "WriteMessageData", typeof(void), new System.Type[] {
                                typeof(byte[]),
                                typeof(int)});
                }
            }
        }
    }
}
