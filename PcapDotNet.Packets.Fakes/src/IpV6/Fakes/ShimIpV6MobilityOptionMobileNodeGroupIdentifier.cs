/*
 * Lets tests replace members of IpV6MobilityOptionMobileNodeGroupIdentifier with delegates under
 * Microsoft Fakes, either for one wrapped object or for every object of that type. The instance
 * properties hand base.Instance to ShimRuntime, so a detour fires only for that object, after
 * Uncurrify turns the receiver-free delegate into one that takes the receiver first. The
 * AllInstances properties and the constructor properties pass null and take the receiver as an
 * explicit first argument instead. Each setter names its target by member name, return type and
 * parameter types, which is how the two EqualsData overloads stay apart. Detours apply only while
 * a ShimsContext is open, and the static Behavior setter decides what members without a detour do.
 */
namespace PcapDotNet.Packets.IpV6.Fakes 
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    
    /// <summary>
    /// ShimClassAttribute ties this shim to the shimmed type, and ShimBase&lt;T&gt; supplies the
    /// Instance that the per-object setters below pass to ShimRuntime.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of IpV6MobilityOptionMobileNodeGroupIdentifier")]
    public class ShimIpV6MobilityOptionMobileNodeGroupIdentifier : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier>
    {
        /// <summary>
        /// Under Fakes, the parameterless shim constructor creates a new instance of the shimmed
        /// type without running its constructors, reachable through Instance, so detours set here
        /// only affect that fresh object.
        /// </summary>
        public ShimIpV6MobilityOptionMobileNodeGroupIdentifier()
        {
        }
        
        /// <summary>
        /// Wraps an object the test already holds, so the instance-level setters below redirect
        /// calls made on that object and leave other instances untouched.
        /// </summary>
        public ShimIpV6MobilityOptionMobileNodeGroupIdentifier(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Members without a detour fall back to their real implementation, which suits tests that
        /// only want to override one or two members and keep the rest.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members without a detour throw instead of running real code, so a test learns at once
        /// that a call reached a member it did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The property has a setter only, so reading the current behavior back is not possible
        /// here; each assignment replaces the type-wide fallback.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType keys the behavior on the shimmed type, so it covers every instance
                // of that type and is not limited to the object this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier), value);
            }
        }
        
        /// <summary>
        /// Routes calls made through the IEquatable&lt;Option&gt; interface on the wrapped object
        /// to target, and returns this so several Bind calls can be chained in one expression.
        /// </summary>
        public ShimIpV6MobilityOptionMobileNodeGroupIdentifier Bind(System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // A null target is rejected here, before ShimRuntime is involved, so nothing is
            // registered for a null binding.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are redirected to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier, ShimIpV6MobilityOptionMobileNodeGroupIdentifier, System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same as the Option overload, but for the IEquatable&lt;IpV6MobilityOption&gt; interface;
        /// a test that needs both interfaces redirected has to call both overloads.
        /// </summary>
        public ShimIpV6MobilityOptionMobileNodeGroupIdentifier Bind(System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier, ShimIpV6MobilityOptionMobileNodeGroupIdentifier, System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static because a constructor detour runs before any instance exists; the delegate
        /// receives the object being built and replaces the non-public parameterless constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier> Constructor
        {
            // The number is a reflection BindingFlags sum: 36 is NonPublic (32) plus Instance (4),
            // and 20 below is Public (16) plus Instance (4), matching the SetShimNonPublicInstance
            // and SetShimPublicInstance calls they sit on.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The null receiver with an empty parameter-type array picks the constructor with
                // no arguments, so it does not clash with the public two-argument constructor
                // below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the public constructor that takes a subtype and a uint; the delegate gets the
        /// new object plus both arguments and is responsible for any field setup the test later
        /// relies on.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier, global::PcapDotNet.Packets.IpV6.IpV6MobileNodeGroupIdentifierSubtype, uint> ConstructorIpV6MobileNodeGroupIdentifierSubtypeUInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Type array lists the subtype first and the uint second, and this order must
                // follow the constructor's parameter order or the lookup targets a different
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::PcapDotNet.Packets.IpV6.IpV6MobileNodeGroupIdentifierSubtype),
                            typeof(uint)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public CreateInstance that builds an IpV6MobilityOption from a
        /// DataSegment, for this wrapped object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
            set
            {
                // Uncurrify adapts the Func<DataSegment, IpV6MobilityOption> into a delegate that
                // also takes the receiver, and base.Instance limits the detour to this shim's
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6MobilityOption>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier), base.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new Type[] {
                            typeof(PcapDotNet.Packets.DataSegment)});
            }
        }
        
        /// <summary>
        /// Detours the non-public DataLength getter for this object; the getter's name appears as
        /// get_DataLength because ShimRuntime looks accessors up by method name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataLengthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier, int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier), base.Instance, "get_DataLength", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// EqualsData has two overloads; this one matches the parameter typed as the base
        /// IpV6MobilityOption, and the parameter-type array below is what selects it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier, PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier), base.Instance, "EqualsData", typeof(bool), new Type[] {
                            typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption)});
            }
        }
        
        /// <summary>
        /// Second EqualsData overload, whose parameter is this option's own type; a detour set here
        /// does not cover calls that resolve to the base-typed overload above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier, bool> EqualsDataIpV6MobilityOptionMobileNodeGroupIdentifier
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier, bool>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier), base.Instance, "EqualsData", typeof(bool), new Type[] {
                            typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public GetDataHashCode for this object; a test changing EqualsData
        /// usually wants this consistent with it, since the shimmed type uses both for data
        /// comparison.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier, int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier), base.Instance, "GetDataHashCode", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Overrides the public MobileNodeGroupIdentifier getter for this object so a test can
        /// report any uint regardless of the stored value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> MobileNodeGroupIdentifierGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MobileNodeGroupIdentifier", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier, uint>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier), base.Instance, "get_MobileNodeGroupIdentifier", typeof(uint), new Type[0]);
            }
        }
        
        /// <summary>
        /// The setter is shimmed as non-public while the getter above is public, so the property
        /// has a public get and a non-public set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> MobileNodeGroupIdentifierSetUInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MobileNodeGroupIdentifier", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier, uint>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier), base.Instance, "set_MobileNodeGroupIdentifier", typeof(void), new Type[] {
                            typeof(uint)});
            }
        }
        
        /// <summary>
        /// Lets a test report any IpV6MobileNodeGroupIdentifierSubtype from this object's public
        /// Subtype getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobileNodeGroupIdentifierSubtype> SubtypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Subtype", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier, global::PcapDotNet.Packets.IpV6.IpV6MobileNodeGroupIdentifierSubtype>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier), base.Instance, "get_Subtype", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobileNodeGroupIdentifierSubtype), new Type[0]);
            }
        }
        
        /// <summary>
        /// Like the identifier setter, the Subtype setter is non-public, so it is registered with
        /// SetShimNonPublicInstance rather than the public variant.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobileNodeGroupIdentifierSubtype> SubtypeSetIpV6MobileNodeGroupIdentifierSubtype
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Subtype", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier, global::PcapDotNet.Packets.IpV6.IpV6MobileNodeGroupIdentifierSubtype>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier), base.Instance, "set_Subtype", typeof(void), new Type[] {
                            typeof(global::PcapDotNet.Packets.IpV6.IpV6MobileNodeGroupIdentifierSubtype)});
            }
        }
        
        /// <summary>
        /// RefAction is needed because WriteData takes its int by reference; the delegate can move
        /// that position forward the way the real method advances its write offset.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Byte[], int> WriteDataByteArrayInt32Ref
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 36)]
            set
            {
                // MakeByRefType marks the int parameter as passed by reference; a plain
                // typeof(int) would describe a different signature and the detour would not match
                // WriteData.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier, System.Byte[], int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier), base.Instance, "WriteData", typeof(void), new Type[] {
                            (typeof(byte)).MakeArrayType(),
                            (typeof(int)).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Static setters here register detours for every instance of the shimmed type, so each
        /// delegate takes the receiving object as its first parameter instead of relying on a
        /// wrapped Instance.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Applies to all instances, so a test can return a chosen IpV6MobilityOption from
            /// CreateInstance no matter which object makes the call.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
                set
                {
                    // Passing null as the receiver is what makes this registration type-wide, in
                    // contrast to the base.Instance used by the matching instance property above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier), null, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new Type[] {
                                typeof(PcapDotNet.Packets.DataSegment)});
                }
            }
            
            /// <summary>
            /// Detours DataLength for every instance; the delegate reads the receiver argument if
            /// the returned length should depend on the object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier, int> DataLengthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier), null, "get_DataLength", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour for the EqualsData overload taking the base IpV6MobilityOption; the
            /// first delegate argument is the receiver and the second is the option compared
            /// against.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier, PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier), null, "EqualsData", typeof(bool), new Type[] {
                                typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption)});
                }
            }
            
            /// <summary>
            /// Type-wide detour for the EqualsData overload whose argument is this option's own
            /// type; it is selected by the parameter-type array, separately from the overload
            /// above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier, bool> EqualsDataIpV6MobilityOptionMobileNodeGroupIdentifier
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier), null, "EqualsData", typeof(bool), new Type[] {
                                typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier)});
                }
            }
            
            /// <summary>
            /// Replaces GetDataHashCode for all instances; the delegate receives the object being
            /// hashed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier, int> GetDataHashCode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier), null, "GetDataHashCode", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the public MobileNodeGroupIdentifier getter on every instance; the receiver
            /// argument lets a test return a value per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier, uint> MobileNodeGroupIdentifierGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MobileNodeGroupIdentifier", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier), null, "get_MobileNodeGroupIdentifier", typeof(uint), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the non-public identifier setter on every instance; the delegate gets the
            /// receiver and the uint being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier, uint> MobileNodeGroupIdentifierSetUInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MobileNodeGroupIdentifier", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier), null, "set_MobileNodeGroupIdentifier", typeof(void), new Type[] {
                                typeof(uint)});
                }
            }
            
            /// <summary>
            /// Replaces the public Subtype getter for all instances, with the receiver passed
            /// first.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier, global::PcapDotNet.Packets.IpV6.IpV6MobileNodeGroupIdentifierSubtype> SubtypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Subtype", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier), null, "get_Subtype", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobileNodeGroupIdentifierSubtype), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the non-public Subtype setter for all instances; the delegate gets the
            /// receiver and the new subtype value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier, global::PcapDotNet.Packets.IpV6.IpV6MobileNodeGroupIdentifierSubtype> SubtypeSetIpV6MobileNodeGroupIdentifierSubtype
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Subtype", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier), null, "set_Subtype", typeof(void), new Type[] {
                                typeof(global::PcapDotNet.Packets.IpV6.IpV6MobileNodeGroupIdentifierSubtype)});
                }
            }
            
            /// <summary>
            /// Type-wide form of the WriteData detour: the delegate receives the object, the byte
            /// buffer and the offset by reference, and any change it makes to the offset reaches
            /// the caller.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier, System.Byte[], int> WriteDataByteArrayInt32Ref
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 36)]
                set
                {
                    // The parameter types must keep the array first and the by-reference int
                    // second, matching WriteData's signature, or no method is found to detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionMobileNodeGroupIdentifier), null, "WriteData", typeof(void), new Type[] {
                                (typeof(byte)).MakeArrayType(),
                                (typeof(int)).MakeByRefType()});
                }
            }
        }
    }
}
