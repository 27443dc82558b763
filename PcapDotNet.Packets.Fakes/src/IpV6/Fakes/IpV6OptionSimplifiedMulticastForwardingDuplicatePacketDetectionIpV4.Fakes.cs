using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim for PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4.
    /// </summary>
    [ShimClass(typeof(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4))]
    [System.Diagnostics.DebuggerDisplay("Shim of IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4 : ShimBase<PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4>
    {
        
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4"/> class with a null instance.
        /// </summary>
        public ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4"/> class for an instance.
        /// </summary>
        /// <param name="instance">The instance to which the shim is bound.</param>
        public ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4 instance) : base(instance)
        {
        }
        #endregion
    
        #region BehaveAs
        /// <summary>
        /// Shortcut for <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/> behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes unshimmed members of this type fall back to whatever behaviour is
            // current for the test context.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>
        /// Shortcut for <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behaviour any member of the type that has no shim set throws
            // NotImplementedException, which exposes calls a test did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion
        #region Behavior
        /// <summary>
        /// Sets the shim behavior for the shimmed type.
        /// </summary>
        /// <value>The shim behavior.</value>
        /// <remarks>This method is intended for isolation framework extensibility; it is not intended to be used by test code.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the behaviour to the whole type, so it affects every instance, not just
                // the one a shim is bound to.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4), value);
            }
        }
        #endregion

        #region Bind
        /// <summary>
        /// Binds the members of <see cref="T:System.IEquatable`1"/> of <see cref="T:PcapDotNet.Packets.Ip.Option"/> to the shimmed instance.
        /// </summary>
        /// <param name="target">The implementation to bind.</param>
        /// <returns>The shim itself.</returns>
        public ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4 Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            // Binding a null implementation is rejected up front rather than leaving the interface
            // members detoured to nothing.
            if (target == null)
                throw new System.ArgumentNullException("target");
            // Routes every IEquatable<Option> member of the shimmed instance to target, so Equals
            // calls through that interface reach the supplied object instead of the real
            // implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4, ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }
        #endregion
        #region Bind
        /// <summary>
        /// Binds the members of <see cref="T:System.IEquatable`1"/> of <see cref="T:PcapDotNet.Packets.IpV6.IpV6Option"/> to the shimmed instance.
        /// </summary>
        /// <param name="target">The implementation to bind.</param>
        /// <returns>The shim itself.</returns>
        public ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4 Bind(System.IEquatable<PcapDotNet.Packets.IpV6.IpV6Option> target)
        {
            // A null implementation is rejected before any binding takes place.
            if (target == null)
                throw new System.ArgumentNullException("target");
            // Same binding as the Option overload but for IEquatable<IpV6Option>; each interface
            // is bound separately, so binding one leaves the other's Equals running the real code.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4, ShimIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4, System.IEquatable<PcapDotNet.Packets.IpV6.IpV6Option>>(this, target);
            return this;
        }
        #endregion
    
        #region ConstructorIpV4AddressDataSegment
        /// <summary>
        /// Gets or sets the fake logic that will execute when <see cref="M:PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4.#ctor(PcapDotNet.Packets.IpV4.IpV4Address,PcapDotNet.Packets.DataSegment)"/> is called.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4, PcapDotNet.Packets.IpV4.IpV4Address, PcapDotNet.Packets.DataSegment> ConstructorIpV4AddressDataSegment
        {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The constructor shim is always type-wide (instance argument null), since there
                // is no bound object before construction. The delegate receives the uninitialised
                // object first, then the IpV4Address and DataSegment, and the real constructor
                // body does not run while the shim is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4), null, ".ctor", typeof(void), new System.Type[] {typeof(PcapDotNet.Packets.IpV4.IpV4Address), typeof(PcapDotNet.Packets.DataSegment)});
            }
        }
        #endregion
        #region EqualsTaggerIdIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4
        /// <summary>
        /// Gets or sets the fake logic that will execute when <see cref="M:PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4.EqualsTaggerId(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4)"/> is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4, bool> EqualsTaggerIdIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4
        {
            [ShimMethod("EqualsTaggerId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the instance-bound Func<other, bool> into a Func<this, other,
                // bool>, the shape the runtime expects; passing Instance restricts the detour to
                // the bound object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4, PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4, bool>(value), typeof(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4), Instance, "EqualsTaggerId", typeof(bool), new System.Type[] {typeof(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4)});
            }
        }
        #endregion
        #region EqualsTaggerIdIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased
        /// <summary>
        /// Gets or sets the fake logic that will execute when <see cref="M:PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4.EqualsTaggerId(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased)"/> is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased, bool> EqualsTaggerIdIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased
        {
            [ShimMethod("EqualsTaggerId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // This overload differs from the IpV4 one only by its parameter type, so the Type
                // array is what selects which EqualsTaggerId is replaced; both shims share the
                // name "EqualsTaggerId" and would collide if the array were dropped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4, PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased, bool>(value), typeof(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4), Instance, "EqualsTaggerId", typeof(bool), new System.Type[] {typeof(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased)});
            }
        }
        #endregion
        #region GetTaggerIdHashCode
        /// <summary>
        /// Gets or sets the fake logic that will execute when <see cref="M:PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4.GetTaggerIdHashCode"/> is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetTaggerIdHashCode
        {
            [ShimMethod("GetTaggerIdHashCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Hashing is replaced independently of EqualsTaggerId; a test faking one should
                // fake the other consistently, or options that compare equal may hash differently
                // in dictionaries and sets.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4, int>(value), typeof(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4), Instance, "GetTaggerIdHashCode", typeof(int), new System.Type[] {});
            }
        }
        #endregion
        #region get_TaggerId
        /// <summary>
        /// Gets or sets the fake logic that will execute when <see cref="P:PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4.TaggerId"/> property's get method is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV4.IpV4Address> TaggerIdGet
        {
            [ShimMethod("get_TaggerId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The getter is public, hence SetShimPublicInstance; choosing the NonPublic
                // variant here would not match get_TaggerId.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4, PcapDotNet.Packets.IpV4.IpV4Address>(value), typeof(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4), Instance, "get_TaggerId", typeof(PcapDotNet.Packets.IpV4.IpV4Address), new System.Type[] {});
            }
        }
        #endregion
        #region get_TaggerIdLength
        /// <summary>
        /// Gets or sets the fake logic that will execute when <see cref="P:PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4.TaggerIdLength"/> property's get method is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TaggerIdLengthGet
        {
            [ShimMethod("get_TaggerIdLength", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Replacing TaggerIdLength alone leaves WriteTaggerId untouched, so a faked length
                // that differs from what WriteTaggerId writes makes the serialised size and the
                // written bytes disagree.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4, int>(value), typeof(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4), Instance, "get_TaggerIdLength", typeof(int), new System.Type[] {});
            }
        }
        #endregion
        #region set_TaggerIdIpV4Address
        /// <summary>
        /// Gets or sets the fake logic that will execute when <see cref="P:PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4.TaggerId"/> property's set method is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV4.IpV4Address> TaggerIdSetIpV4Address
        {
            [ShimMethod("set_TaggerId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // set_TaggerId is registered with NonPublic flags and a void return, so it only
                // intercepts the non-public setter; the public getter is shimmed separately
                // through TaggerIdGet.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4, PcapDotNet.Packets.IpV4.IpV4Address>(value), typeof(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4), Instance, "set_TaggerId", typeof(void), new System.Type[] {typeof(PcapDotNet.Packets.IpV4.IpV4Address)});
            }
        }
        #endregion
        #region get_TaggerIdType
        /// <summary>
        /// Gets or sets the fake logic that will execute when <see cref="P:PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4.TaggerIdType"/> property's get method is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6TaggerIdType> TaggerIdTypeGet
        {
            [ShimMethod("get_TaggerIdType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // TaggerIdType is faked separately from TaggerId, so a test can report a type that
                // does not match the IPv4 tagger this class carries.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4, PcapDotNet.Packets.IpV6.IpV6TaggerIdType>(value), typeof(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4), Instance, "get_TaggerIdType", typeof(PcapDotNet.Packets.IpV6.IpV6TaggerIdType), new System.Type[] {});
            }
        }
        #endregion
        #region WriteTaggerIdByteArrayInt32Ref
        /// <summary>
        /// Gets or sets the fake logic that will execute when <see cref="M:PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4.WriteTaggerId(System.Byte[],System.Int32@)"/> is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteTaggerIdByteArrayInt32Ref
        {
            [ShimMethod("WriteTaggerId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The by-ref int parameter is registered with MakeByRefType so the signature
                // matches WriteTaggerId(byte[], ref int); without it the lookup would target a
                // method taking a plain int and fail to find the shimmed overload. A replacement
                // delegate receives the offset by reference and is expected to advance it past
                // whatever it writes, as the callers continue writing from that offset.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4, byte[], int>(value), typeof(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4), Instance, "WriteTaggerId", typeof(void), new System.Type[] {typeof(byte[]), typeof(int).MakeByRefType()});
            }
        }
        #endregion
    
        #region AllInstances
        /// <summary>
        /// Fakes instance methods for all instances of the type.
        /// </summary>
        /// <remarks>This class is intended to be used when creating isolated unit tests. It is not intended to be used in product code.</remarks>
        public static class AllInstances
        {
            #region EqualsTaggerIdIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4
			/// <summary>
			/// Gets or sets the fake logic that will execute when <see cref="M:PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4.EqualsTaggerId(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4)"/> is called.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4, PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4, bool> EqualsTaggerIdIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4
			{
				[ShimMethod("EqualsTaggerId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// Passing null as the instance makes this detour apply to every object of the
					// type, unlike the per-instance setters that pass Instance. A per-instance
					// shim on a given object takes precedence over this one.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4), null, "EqualsTaggerId", typeof(bool), new System.Type[] {typeof(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4)});
				}
			}
			#endregion
			#region EqualsTaggerIdIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased
			/// <summary>
			/// Gets or sets the fake logic that will execute when <see cref="M:PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4.EqualsTaggerId(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased)"/> is called.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4, PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased, bool> EqualsTaggerIdIpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased
			{
				[ShimMethod("EqualsTaggerId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// Registered by parameter type like its per-instance counterpart, so the two
					// EqualsTaggerId overloads can be faked independently.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4), null, "EqualsTaggerId", typeof(bool), new System.Type[] {typeof(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionSequenceBased)});
				}
			}
			#endregion
			#region GetTaggerIdHashCode
			/// <summary>
			/// Gets or sets the fake logic that will execute when <see cref="M:PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4.GetTaggerIdHashCode"/> is called.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4, int> GetTaggerIdHashCode
			{
				[ShimMethod("GetTaggerIdHashCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// Type-wide hashing detour; the delegate gets the instance whose hash is
					// requested.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4), null, "GetTaggerIdHashCode", typeof(int), new System.Type[] {});
				}
			}
			#endregion
			#region get_TaggerId
			/// <summary>
			/// Gets or sets the fake logic that will execute when <see cref="P:PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4.TaggerId"/> property's get method is called.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4, PcapDotNet.Packets.IpV4.IpV4Address> TaggerIdGet
			{
				[ShimMethod("get_TaggerId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					// Type-wide getter detour; every instance without its own shim returns what
					// this delegate yields.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4), null, "get_TaggerId", typeof(PcapDotNet.Packets.IpV4.IpV4Address), new System.Type[] {});
				}
			}
			#endregion
			#region get_TaggerIdLength
			/// <summary>
			/// Gets or sets the fake logic that will execute when <see cref="P:PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4.TaggerIdLength"/> property's get method is called.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4, int> TaggerIdLengthGet
			{
				[ShimMethod("get_TaggerIdLength", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					// Type-wide length detour, with the same need to stay consistent with
					// WriteTaggerId.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4), null, "get_TaggerIdLength", typeof(int), new System.Type[] {});
				}
			}
			#endregion
			#region set_TaggerIdIpV4Address
			/// <summary>
			/// Gets or sets the fake logic that will execute when <see cref="P:PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4.TaggerId"/> property's set method is called.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4, PcapDotNet.Packets.IpV4.IpV4Address> TaggerIdSetIpV4Address
			{
				[ShimMethod("set_TaggerId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// Type-wide setter detour for the non-public set_TaggerId; assignments made
					// inside the real constructor also pass through it.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4), null, "set_TaggerId", typeof(void), new System.Type[] {typeof(PcapDotNet.Packets.IpV4.IpV4Address)});
				}
			}
			#endregion
			#region get_TaggerIdType
			/// <summary>
			/// Gets or sets the fake logic that will execute when <see cref="P:PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4.TaggerIdType"/> property's get method is called.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4, PcapDotNet.Packets.IpV6.IpV6TaggerIdType> TaggerIdTypeGet
			{
				[ShimMethod("get_TaggerIdType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
				set
				{
					// Type-wide detour for TaggerIdType, independent of the TaggerId shims.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4), null, "get_TaggerIdType", typeof(PcapDotNet.Packets.IpV6.IpV6TaggerIdType), new System.Type[] {});
				}
			}
			#endregion
			#region WriteTaggerIdByteArrayInt32Ref
			/// <summary>
			/// Gets or sets the fake logic that will execute when <see cref="M:PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4.WriteTaggerId(System.Byte[],System.Int32@)"/> is called.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4, byte[], int> WriteTaggerIdByteArrayInt32Ref
			{
				[ShimMethod("WriteTaggerId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// Same by-ref registration as the per-instance shim; the delegate here also
					// receives the target instance as its first argument, so one delegate serves
					// every instance.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.IpV6.IpV6OptionSimplifiedMulticastForwardingDuplicatePacketDetectionIpV4), null, "WriteTaggerId", typeof(void), new System.Type[] {typeof(byte[]), typeof(int).MakeByRefType()});
				}
			}
			#endregion
        }
        #endregion
    }
}
