using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using PcapDotNet.Packets.Ip;
using System;
using System.Diagnostics;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim class for PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption.
    /// </summary>
    [ShimClass(typeof(IpV6FlowIdentificationSubOption))]
    [DebuggerDisplay("Shim of IpV6FlowIdentificationSubOption")]
    [DebuggerNonUserCode]
    public class ShimIpV6FlowIdentificationSubOption : ShimBase<IpV6FlowIdentificationSubOption>
    {
        /// <summary>
        /// Sets the current proxy behavior for the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of every instance run their real code, so a test can detour a
            // single member and keep the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the not-implemented behavior for the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any unshimmed member of the type then throws, which shows each call a test reaches
            // but did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the specified behavior for the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only because the behaviour is attached to the type, not held
            // by this class. It applies to every instance, and it stays until the shims context
            // ends.
            set
            {
                ShimBehaviors.AttachToType(typeof(IpV6FlowIdentificationSubOption), value);
            }
        }
        
        /// <summary>
        /// Sets the shim of the constructor.
        /// </summary>
        /// <remarks>
        /// Signature: PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionType optionType
        /// </remarks>
        public static FakesDelegates.Action<IpV6FlowIdentificationSubOption, IpV6FlowIdentificationSubOptionType> ConstructorIpV6FlowIdentificationSubOptionType
        {
            // Constructor shims are static and pass no instance, because no object exists yet. The
            // delegate's first argument is the object under construction.
            [ShimMethod(".ctor", 36)]
            set 
            {
                // The constructor is non-public, so a test can only reach it through a shim, and
                // derived sub-option types run it as part of their own construction.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6FlowIdentificationSubOption), null, ".ctor", typeof(void), typeof(IpV6FlowIdentificationSubOptionType));
            }
        }
        
        /// <summary>
        /// Sets the shim of Equals.
        /// </summary>
        /// <remarks>
        /// Signature: System.Boolean Equals(PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption other)
        /// </remarks>
        public FakesDelegates.Func<IpV6FlowIdentificationSubOption, bool> EqualsIpV6FlowIdentificationSubOption
        {
            // This delegate replaces the typed Equals overload only. Calls that go through
            // Equals(Option) still need EqualsOption.
            [ShimMethod("Equals", 20)]
            set 
            {
    			// Uncurrify adds the receiver as the first parameter, so the delegate can be
    			// registered against this one Instance. Other objects of the type keep their
    			// behaviour.
    			ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6FlowIdentificationSubOption, IpV6FlowIdentificationSubOption, bool>(value), typeof(IpV6FlowIdentificationSubOption), Instance, "Equals", typeof(bool), typeof(IpV6FlowIdentificationSubOption));
            }
        }
        
        /// <summary>
        /// Sets the shim of Equals.
        /// </summary>
        /// <remarks>
        /// Signature: System.Boolean Equals(PcapDotNet.Packets.Ip.Option other)
        /// </remarks>
        public FakesDelegates.Func<Option, bool> EqualsOption
        {
            [ShimMethod("Equals", 20)]
            set 
            {
    			// The last type argument selects the Option overload. Without it the lookup could
    			// not tell the two Equals methods apart.
    			ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6FlowIdentificationSubOption, Option, bool>(value), typeof(IpV6FlowIdentificationSubOption), Instance, "Equals", typeof(bool), typeof(Option));
            }
        }
        
        /// <summary>
        /// Sets the shim of GetHashCode.
        /// </summary>
        /// <remarks>
        /// Signature: System.Int32 GetHashCode()
        /// </remarks>
        public FakesDelegates.Func<int> GetHashCode
        {
            // The property name hides object.GetHashCode on this shim class. Setting it detours
            // the shimmed object's hash, not the shim's own hash.
            [ShimMethod("GetHashCode", 20)]
            set 
            {
    			// When you replace Equals for an instance, replace this too, so that equal objects
    			// still hash alike in dictionaries and sets.
    			ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6FlowIdentificationSubOption, int>(value), typeof(IpV6FlowIdentificationSubOption), Instance, "GetHashCode", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim of get_Length.
        /// </summary>
        /// <remarks>
        /// Signature: System.Int32 get_Length()
        /// </remarks>
        public FakesDelegates.Func<int> LengthGet
        {
            [ShimMethod("get_Length", 20)]
            set 
            {
    			ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6FlowIdentificationSubOption, int>(value), typeof(IpV6FlowIdentificationSubOption), Instance, "get_Length", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim of get_OptionType.
        /// </summary>
        /// <remarks>
        /// Signature: PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionType get_OptionType()
        /// </remarks>
        public FakesDelegates.Func<IpV6FlowIdentificationSubOptionType> OptionTypeGet
        {
            [ShimMethod("get_OptionType", 20)]
            set 
            {
    			// The return type is passed so the getter matches by its full signature, not by
    			// name alone.
    			ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IpV6FlowIdentificationSubOption, IpV6FlowIdentificationSubOptionType>(value), typeof(IpV6FlowIdentificationSubOption), Instance, "get_OptionType", typeof(IpV6FlowIdentificationSubOptionType));
            }
        }
        
        /// <summary>
        /// Sets the shim of set_OptionType.
        /// </summary>
        /// <remarks>
        /// Signature: set_OptionType(PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionType value)
        /// </remarks>
        public FakesDelegates.Action<IpV6FlowIdentificationSubOptionType> OptionTypeSetIpV6FlowIdentificationSubOptionType
        {
            [ShimMethod("set_OptionType", 36)]
            set 
            {
    			// The setter is non-public, so the non-public registration is needed. The public
    			// one would not find it.
    			ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6FlowIdentificationSubOption, IpV6FlowIdentificationSubOptionType>(value), typeof(IpV6FlowIdentificationSubOption), Instance, "set_OptionType", typeof(void), typeof(IpV6FlowIdentificationSubOptionType));
            }
        }
        
        /// <summary>
        /// Sets the shim of Write.
        /// </summary>
        /// <remarks>
        /// Signature: System.Void Write(System.Byte[] buffer, ref System.Int32 offset)
        /// </remarks>
        public FakesDelegates.RefAction<byte[], int> WriteByteArrayInt32Ref
        {
            // The delegate gets offset by reference. A replacement must advance it past what it
            // writes, or the caller's next write lands on the same bytes.
            [ShimMethod("Write", 36)]
            set 
            {
    			// MakeByRefType matches the ref int parameter. A plain int type would not match
    			// the Write signature.
    			ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IpV6FlowIdentificationSubOption, byte[], int>(value), typeof(IpV6FlowIdentificationSubOption), Instance, "Write", typeof(void), typeof(byte[]), typeof(int).MakeByRefType());
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6FlowIdentificationSubOption"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimIpV6FlowIdentificationSubOption(IpV6FlowIdentificationSubOption instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Binds the shim to the specified target.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>This shim.</returns>
        public ShimIpV6FlowIdentificationSubOption Bind(IEquatable<Option> target)
        {
            // A null target is rejected before the runtime is touched, so a failed call leaves no
            // partial binding.
            if(target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Calls through IEquatable<Option> on the shimmed instance go to the target. Returning
            // this allows chained Bind calls.
            ShimRuntime.Bind<IpV6FlowIdentificationSubOption, ShimIpV6FlowIdentificationSubOption, IEquatable<Option>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim to the specified target.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>This shim.</returns>
        public ShimIpV6FlowIdentificationSubOption Bind(IEquatable<IpV6FlowIdentificationSubOption> target)
        {
            if(target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This binding is separate from the IEquatable<Option> one. Each interface has to be
            // bound on its own.
            ShimRuntime.Bind<IpV6FlowIdentificationSubOption, ShimIpV6FlowIdentificationSubOption, IEquatable<IpV6FlowIdentificationSubOption>>(this, target);
            return this;
        }
        
        #region Nested Type: AllInstances
        
        /// <summary>
        /// The nested class to set all instances behavior.
        /// </summary>
        public static class AllInstances
        {
            #region Methods
            /// <summary>
            /// Sets the shim of Equals.
            /// </summary>
            /// <remarks>
            /// Signature: System.Boolean Equals(PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption other)
            /// </remarks>
            public static FakesDelegates.Func<IpV6FlowIdentificationSubOption, IpV6FlowIdentificationSubOption, bool> EqualsIpV6FlowIdentificationSubOption
            {
                [ShimMethod("Equals", 20)]
                set
                {
    			    // A null instance makes this shim type-wide. Within one context, the last
    			    // setter wins for this overload.
    			    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6FlowIdentificationSubOption), null, "Equals", typeof(bool), typeof(IpV6FlowIdentificationSubOption));
                }
            }
            
            /// <summary>
            /// Sets the shim of Equals.
            /// </summary>
            /// <remarks>
            /// Signature: System.Boolean Equals(PcapDotNet.Packets.Ip.Option other)
            /// </remarks>
            public static FakesDelegates.Func<IpV6FlowIdentificationSubOption, Option, bool> EqualsOption
            {
                [ShimMethod("Equals", 20)]
                set
                {
    			    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6FlowIdentificationSubOption), null, "Equals", typeof(bool), typeof(Option));
                }
            }
            
            /// <summary>
            /// Sets the shim of GetHashCode.
            /// </summary>
            /// <remarks>
            /// Signature: System.Int32 GetHashCode()
            /// </remarks>
            public static FakesDelegates.Func<IpV6FlowIdentificationSubOption, int> GetHashCode01
            {
                // The name carries a suffix because a static GetHashCode here would clash with
                // object.GetHashCode.
                [ShimMethod("GetHashCode", 20)]
                set
                {
    			    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6FlowIdentificationSubOption), null, "GetHashCode", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim of get_Length.
            /// </summary>
            /// <remarks>
            /// Signature: System.Int32 get_Length()
            /// </remarks>
            public static FakesDelegates.Func<IpV6FlowIdentificationSubOption, int> LengthGet
            {
                [ShimMethod("get_Length", 20)]
                set
                {
    			    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6FlowIdentificationSubOption), null, "get_Length", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim of get_OptionType.
            /// </summary>
            /// <remarks>
            /// Signature: PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionType get_OptionType()
            /// </remarks>
            public static FakesDelegates.Func<IpV6FlowIdentificationSubOption, IpV6FlowIdentificationSubOptionType> OptionTypeGet
            {
                [ShimMethod("get_OptionType", 20)]
                set
                {
    			    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6FlowIdentificationSubOption), null, "get_OptionType", typeof(IpV6FlowIdentificationSubOptionType));
                }
            }
            
            /// <summary>
            /// Sets the shim of set_OptionType.
            /// </summary>
            /// <remarks>
            /// Signature: set_OptionType(PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionType value)
            /// </remarks>
            public static FakesDelegates.Action<IpV6FlowIdentificationSubOption, IpV6FlowIdentificationSubOptionType> OptionTypeSetIpV6FlowIdentificationSubOptionType
            {
                [ShimMethod("set_OptionType", 36)]
                set
                {
    			    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6FlowIdentificationSubOption), null, "set_OptionType", typeof(void), typeof(IpV6FlowIdentificationSubOptionType));
                }
            }
            
            /// <summary>
            /// Sets the shim of Write.
            /// </summary>
            /// <remarks>
            /// Signature: System.Void Write(System.Byte[] buffer, ref System.Int32 offset)
            /// </remarks>
            public static FakesDelegates.RefAction<IpV6FlowIdentificationSubOption, byte[], int> WriteByteArrayInt32Ref
            {
                [ShimMethod("Write", 36)]
                set
                {
    			    // MakeByRefType is required here as well. The replacement must update offset
    			    // itself if later writes depend on it.
    			    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6FlowIdentificationSubOption), null, "Write", typeof(void), typeof(byte[]), typeof(int).MakeByRefType());
                }
            }
            #endregion
        }
        
        #endregion
    }
}
