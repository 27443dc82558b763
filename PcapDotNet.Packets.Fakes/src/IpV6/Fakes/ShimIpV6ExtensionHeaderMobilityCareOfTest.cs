/*
 * Lets tests replace the behaviour of IpV6ExtensionHeaderMobilityCareOfTest members with
 * delegates, either for one wrapped object or for every object of that type. Each write-only
 * property turns the delegate it is given into a registration with ShimRuntime, naming the target
 * method by its string name, return type and parameter type array so that the right overload is
 * picked. Per-instance properties adapt the delegate with Uncurrify and tie it to the wrapped
 * Instance, while the nested AllInstances properties register with a null instance and expect the
 * object as the delegate's first argument. The static Behavior setter, and the two helpers that
 * call it, decide what members without a delegate do.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.IpV4;
    using PcapDotNet.Packets.IpV6;
    
    
    /// <summary>
    /// A shim type for PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of IpV6ExtensionHeaderMobilityCareOfTest")]
    public class ShimIpV6ExtensionHeaderMobilityCareOfTest : ShimBase<IpV6ExtensionHeaderMobilityCareOfTest>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6ExtensionHeaderMobilityCareOfTest"/> class.
        /// </summary>
        public ShimIpV6ExtensionHeaderMobilityCareOfTest()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6ExtensionHeaderMobilityCareOfTest"/> class.
        /// </summary>
        /// <param name="instance">The value assigned to Instance property (this instance is shimmed).</param>
        public ShimIpV6ExtensionHeaderMobilityCareOfTest(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the static behavior of the shim type; the behavior becomes active when a test context is created and enters scope.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the CurrentProxy behaviour to the whole shimmed type, so members that have
            // no delegate of their own defer to whatever behaviour is current rather than to one
            // fixed here.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static behavior of the shim type; the behavior becomes active when a test context is created and enters scope.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With the NotImplemented behaviour, calling a member of the shimmed type that has no
            // delegate registered throws instead of running, which exposes calls a test did not
            // plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the static behavior of the shim type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back the behaviour it set;
            // setting it again replaces the previous one.
            set
            {
                // The behaviour is attached to the type object, not to Instance, so it affects
                // every object of IpV6ExtensionHeaderMobilityCareOfTest, not just the one this
                // shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest), value);
            }
        }
        
        /// <summary>
        /// Binds shim instance with known instance.
        /// </summary>
        /// <param name="target">The known instance.</param>
        /// <returns>The shim instance.</returns>
        public ShimIpV6ExtensionHeaderMobilityCareOfTest Bind(System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader> target)
        {
            // A null target is rejected here, before ShimRuntime.Bind runs, so a failed call
            // leaves no partial binding behind.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IEquatable<IpV6ExtensionHeader> members of the shimmed instance to
            // target, so equality checks on the wrapped object answer as target does; the three
            // type arguments name the shimmed type, this shim type and the interface being bound.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest, ShimIpV6ExtensionHeaderMobilityCareOfTest, System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>>(this, target);
            // Returning this lets a test chain Bind with further property assignments on the same
            // shim.
            return this;
        }
        
        /// <summary>
        /// Sets the shim behavior when the get_CareOfInitCookie method is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.UInt64> CareOfInitCookieGet
        {
            // The string in the attribute must match the member name used in the registration
            // below; the number is kept in step with the registration kind, as every
            // SetShimPublicInstance here carries 20, every SetShimNonPublicInstance 36 and the
            // single static registration 40.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CareOfInitCookie", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<ulong> into a delegate that also takes
                // the instance as its first argument, the form ShimRuntime stores; passing
                // this.Instance limits the replacement to the wrapped object, and the empty Type
                // array selects the overload with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest, System.UInt64>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest), ((object)(this.Instance)), "get_CareOfInitCookie", typeof(System.UInt64), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior when the set_CareOfInitCookie method is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.UInt64> CareOfInitCookieSetUInt64
        {
            // The setter of CareOfInitCookie is registered through the non-public path while its
            // getter uses the public one, so a test can replace the value that code inside the
            // type stores even though outside callers cannot assign it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CareOfInitCookie", 36)]
            set
            {
                // The delegate receives the ulong being assigned; because the registration names a
                // void return and one ulong parameter, a delegate that ignores its argument leaves
                // the shimmed property unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest, System.UInt64>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest), ((object)(this.Instance)), "set_CareOfInitCookie", typeof(void), new System.Type[] { typeof(System.UInt64) });
            }
        }
        
        /// <summary>
        /// Sets the shim behavior when the get_CareOfKeygenToken method is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.UInt64> CareOfKeygenTokenGet
        {
            // A public getter like CareOfInitCookieGet; the delegate's return value is what any
            // caller reading the property on the wrapped instance receives.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CareOfKeygenToken", 20)]
            set
            {
                // Same pattern as CareOfInitCookieGet: Uncurrify adds the instance parameter, the
                // target is this.Instance, and the empty Type array picks the parameterless getter
                // that returns ulong.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest, System.UInt64>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest), ((object)(this.Instance)), "get_CareOfKeygenToken", typeof(System.UInt64), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior when the set_CareOfKeygenToken method is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.UInt64> CareOfKeygenTokenSetUInt64
        {
            // Non-public setter shim, matching the non-public registration below; the public
            // getter of the same property is replaced separately, so replacing only one side
            // leaves the other running its own code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CareOfKeygenToken", 36)]
            set
            {
                // One ulong parameter and a void return identify set_CareOfKeygenToken; a delegate
                // of any other shape would not fit the Action<ulong> this property accepts.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest, System.UInt64>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest), ((object)(this.Instance)), "set_CareOfKeygenToken", typeof(void), new System.Type[] { typeof(System.UInt64) });
            }
        }
        
        /// <summary>
        /// Sets the shim behavior when the get_CareOfNonceIndex method is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.UInt16> CareOfNonceIndexGet
        {
            // This getter returns ushort rather than ulong, and the return type passed below must
            // match it for the registration to find the method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CareOfNonceIndex", 20)]
            set
            {
                // Registers the replacement for get_CareOfNonceIndex on the wrapped instance only;
                // other objects of the type keep their own getter unless
                // AllInstances.CareOfNonceIndexGet is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest, System.UInt16>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest), ((object)(this.Instance)), "get_CareOfNonceIndex", typeof(System.UInt16), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior when the set_CareOfNonceIndex method is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.UInt16> CareOfNonceIndexSetUInt16
        {
            // Non-public setter of CareOfNonceIndex, taking a ushort, registered the same way as
            // the other two setters above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CareOfNonceIndex", 36)]
            set
            {
                // The Type array holds a single typeof(ushort), which must match the setter's
                // parameter exactly; with ulong here the registration would name a different
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest, System.UInt16>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest), ((object)(this.Instance)), "set_CareOfNonceIndex", typeof(void), new System.Type[] { typeof(System.UInt16) });
            }
        }
        
        /// <summary>
        /// Sets the shim behavior when the .ctor method is called.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest, System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>, System.UInt16, System.UInt16, System.UInt64, System.UInt64, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptions> ConstructorNullableOfIpV4ProtocolUInt16UInt16UInt64UInt64IpV6MobilityOptions
        {
            // Static because it replaces a constructor: there is no Instance yet when a
            // constructor runs, so the property belongs to the type and not to one shim object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify here: the delegate already takes the object being built as its
                // first argument, followed by the six constructor parameters in the order given in
                // the Type array, and the null instance makes the replacement apply to every
                // construction with that signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest), ((object)(null)), ".ctor", typeof(void), new System.Type[] { typeof(System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>), typeof(System.UInt16), typeof(System.UInt16), typeof(System.UInt64), typeof(System.UInt64), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptions) });
            }
        }
        
        /// <summary>
        /// Sets the shim behavior when the EqualsMessageData method is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility, System.Boolean> EqualsMessageDataIpV6ExtensionHeaderMobility
        {
            // EqualsMessageData has two overloads in the shimmed type; this property replaces the
            // one taking IpV6ExtensionHeaderMobility, and the next property replaces the one
            // taking IpV6ExtensionHeaderMobilityCareOfTest.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsMessageData", 36)]
            set
            {
                // The Type array holding IpV6ExtensionHeaderMobility is what tells the two
                // EqualsMessageData overloads apart, since they share a name and return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest, PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility, System.Boolean>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest), ((object)(this.Instance)), "EqualsMessageData", typeof(System.Boolean), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility) });
            }
        }
        
        /// <summary>
        /// Sets the shim behavior when the EqualsMessageData method is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest, System.Boolean> EqualsMessageDataIpV6ExtensionHeaderMobilityCareOfTest
        {
            // Same method name and number as the property above; only the parameter type of the
            // delegate and of the Type array below differ.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsMessageData", 36)]
            set
            {
                // Registering this overload leaves the IpV6ExtensionHeaderMobility overload
                // untouched, so a test that wants both comparisons replaced must set both
                // properties.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest, PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest, System.Boolean>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest), ((object)(this.Instance)), "EqualsMessageData", typeof(System.Boolean), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest) });
            }
        }
        
        /// <summary>
        /// Sets the shim behavior when the GetMessageDataHashCode method is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetMessageDataHashCode
        {
            // Replaces a non-public method that returns an int; the property has the method's own
            // name, with no Get suffix, because it is a method and not a property getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMessageDataHashCode", 36)]
            set
            {
                // Uncurrify adds the instance parameter to the Func<int>, and the empty Type array
                // selects the overload of GetMessageDataHashCode that takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest, System.Int32>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest), ((object)(this.Instance)), "GetMessageDataHashCode", typeof(System.Int32), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior when the ParseMessageData method is called.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Protocol, System.UInt16, PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest> ParseMessageDataIpV4ProtocolUInt16DataSegment
        {
            // Static and non-public, so this property is static and has no counterpart in
            // AllInstances; the attribute carries 40, the number used only for this static
            // registration.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseMessageData", 40)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument and the delegate is passed as
                // is, with no Uncurrify, since a static method has no object to add; the return
                // type names IpV6ExtensionHeaderMobilityCareOfTest and the array lists the three
                // parameters in call order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest), "ParseMessageData", typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest), new System.Type[] { typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol), typeof(System.UInt16), typeof(PcapDotNet.Packets.DataSegment) });
            }
        }
        
        /// <summary>
        /// Sets the shim behavior when the get_MessageDataLength method is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> MessageDataLengthGet
        {
            // MessageDataLength has a non-public getter, unlike MobilityHeaderType below, so this
            // property uses the non-public registration.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageDataLength", 36)]
            set
            {
                // The int returned by the delegate replaces the length the wrapped instance
                // reports for its message data; only this instance is affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest, System.Int32>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest), ((object)(this.Instance)), "get_MessageDataLength", typeof(System.Int32), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior when the get_MobilityHeaderType method is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType> MobilityHeaderTypeGet
        {
            // Replaces the public getter of MobilityHeaderType on the wrapped instance, so a test
            // can make it report any IpV6MobilityHeaderType value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MobilityHeaderType", 20)]
            set
            {
                // The return type passed here is IpV6MobilityHeaderType, matching the getter, and
                // the empty Type array marks it as parameterless.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest, PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest), ((object)(this.Instance)), "get_MobilityHeaderType", typeof(PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior when the WriteMessageData method is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[], System.Int32> WriteMessageDataByteArrayInt32
        {
            // WriteMessageData returns nothing, so the delegate is an Action; it receives the byte
            // array and the int exactly as the shimmed method would.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteMessageData", 36)]
            set
            {
                // typeof(byte).MakeArrayType() yields the byte[] type used to match the first
                // parameter; with the int it identifies the WriteMessageData overload, and a
                // delegate that writes nothing leaves the buffer as the caller passed it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest, System.Byte[], System.Int32>(value))), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest), ((object)(this.Instance)), "WriteMessageData", typeof(void), new System.Type[] { typeof(System.Byte).MakeArrayType(), typeof(System.Int32) });
            }
        }
        
        /// <summary>
        /// Provides access to the static methods of the shimmed type, for each existing instance.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Sets the shim behavior when the get_CareOfInitCookie method is called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest, System.UInt64> CareOfInitCookieGet
            {
                // Unlike the per-instance properties, these delegates take the object as their
                // first argument, so one delegate can answer differently for each object it is
                // called on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CareOfInitCookie", 20)]
                set
                {
                    // The null instance argument turns this into a registration for every object
                    // of the type; no Uncurrify is needed because the delegate already has the
                    // instance parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest), ((object)(null)), "get_CareOfInitCookie", typeof(System.UInt64), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim behavior when the set_CareOfInitCookie method is called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest, System.UInt64> CareOfInitCookieSetUInt64
            {
                // Replaces the non-public CareOfInitCookie setter for every object; the first
                // delegate argument is the object whose property is being assigned and the second
                // is the ulong value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CareOfInitCookie", 36)]
                set
                {
                    // Same method name, void return and single ulong parameter as the per-instance
                    // setter, but with a null instance so no single object is singled out.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest), ((object)(null)), "set_CareOfInitCookie", typeof(void), new System.Type[] { typeof(System.UInt64) });
                }
            }
            
            /// <summary>
            /// Sets the shim behavior when the get_CareOfKeygenToken method is called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest, System.UInt64> CareOfKeygenTokenGet
            {
                // Every object reading CareOfKeygenToken gets the delegate's result, computed from
                // the object passed in as its argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CareOfKeygenToken", 20)]
                set
                {
                    // Public-instance registration with a null instance; the empty Type array
                    // again selects the parameterless getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest), ((object)(null)), "get_CareOfKeygenToken", typeof(System.UInt64), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim behavior when the set_CareOfKeygenToken method is called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest, System.UInt64> CareOfKeygenTokenSetUInt64
            {
                // Covers set_CareOfKeygenToken for all objects; the delegate receives the object
                // and the ulong being assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CareOfKeygenToken", 36)]
                set
                {
                    // Registered through the non-public path, matching the per-instance
                    // CareOfKeygenTokenSetUInt64 property above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest), ((object)(null)), "set_CareOfKeygenToken", typeof(void), new System.Type[] { typeof(System.UInt64) });
                }
            }
            
            /// <summary>
            /// Sets the shim behavior when the get_CareOfNonceIndex method is called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest, System.UInt16> CareOfNonceIndexGet
            {
                // The delegate returns ushort, the type CareOfNonceIndex uses in every member of
                // this shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CareOfNonceIndex", 20)]
                set
                {
                    // With a null instance the replacement reaches objects created before and
                    // after this assignment, not only those a test has wrapped.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest), ((object)(null)), "get_CareOfNonceIndex", typeof(System.UInt16), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim behavior when the set_CareOfNonceIndex method is called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest, System.UInt16> CareOfNonceIndexSetUInt16
            {
                // Applies the CareOfNonceIndex setter replacement to every object; the ushort
                // parameter must match the one in the Type array below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CareOfNonceIndex", 36)]
                set
                {
                    // Void return and a single ushort parameter identify set_CareOfNonceIndex, the
                    // same as in the per-instance version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest), ((object)(null)), "set_CareOfNonceIndex", typeof(void), new System.Type[] { typeof(System.UInt16) });
                }
            }
            
            /// <summary>
            /// Sets the shim behavior when the EqualsMessageData method is called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest, PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility, System.Boolean> EqualsMessageDataIpV6ExtensionHeaderMobility
            {
                // All-objects form of the EqualsMessageData overload taking
                // IpV6ExtensionHeaderMobility; the delegate gets the object being compared and the
                // other header, and returns the result.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsMessageData", 36)]
                set
                {
                    // The Type array separates this overload from the one below, which takes
                    // IpV6ExtensionHeaderMobilityCareOfTest instead.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest), ((object)(null)), "EqualsMessageData", typeof(System.Boolean), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobility) });
                }
            }
            
            /// <summary>
            /// Sets the shim behavior when the EqualsMessageData method is called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest, PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest, System.Boolean> EqualsMessageDataIpV6ExtensionHeaderMobilityCareOfTest
            {
                // All-objects form of the second EqualsMessageData overload; both arguments of the
                // delegate are IpV6ExtensionHeaderMobilityCareOfTest.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsMessageData", 36)]
                set
                {
                    // Setting this does not affect the IpV6ExtensionHeaderMobility overload
                    // registered by the property above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest), ((object)(null)), "EqualsMessageData", typeof(System.Boolean), new System.Type[] { typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest) });
                }
            }
            
            /// <summary>
            /// Sets the shim behavior when the GetMessageDataHashCode method is called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest, System.Int32> GetMessageDataHashCode
            {
                // Gives every object the delegate's hash code, worked out from the object passed
                // to it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMessageDataHashCode", 36)]
                set
                {
                    // Non-public instance registration with a null instance and no parameters,
                    // matching the per-instance GetMessageDataHashCode property.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest), ((object)(null)), "GetMessageDataHashCode", typeof(System.Int32), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim behavior when the get_MessageDataLength method is called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest, System.Int32> MessageDataLengthGet
            {
                // Replaces the non-public MessageDataLength getter for all objects; the int
                // returned is the length each object reports.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageDataLength", 36)]
                set
                {
                    // The empty Type array and int return type are the same as in the per-instance
                    // MessageDataLengthGet registration; only the null instance differs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest), ((object)(null)), "get_MessageDataLength", typeof(System.Int32), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim behavior when the get_MobilityHeaderType method is called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest, PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType> MobilityHeaderTypeGet
            {
                // Public getter, as in the per-instance MobilityHeaderTypeGet, so the attribute
                // carries 20 rather than 36.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MobilityHeaderType", 20)]
                set
                {
                    // Every object of the type reports the IpV6MobilityHeaderType the delegate
                    // returns for it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest), ((object)(null)), "get_MobilityHeaderType", typeof(PcapDotNet.Packets.IpV6.IpV6MobilityHeaderType), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim behavior when the WriteMessageData method is called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest, System.Byte[], System.Int32> WriteMessageDataByteArrayInt32
            {
                // Last member of AllInstances; the delegate receives the object, the byte array
                // and the int, so a replacement can write into the array for any object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteMessageData", 36)]
                set
                {
                    // Uses the same MakeArrayType call as the per-instance version to name byte[],
                    // with a null instance so the replacement covers every object's
                    // WriteMessageData.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderMobilityCareOfTest), ((object)(null)), "WriteMessageData", typeof(void), new System.Type[] { typeof(System.Byte).MakeArrayType(), typeof(System.Int32) });
                }
            }
        }
    }
}
