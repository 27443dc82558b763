/*
 * Registers test-time replacement delegates for members of IpV6OptionCalipso with the Microsoft
 * Fakes shim runtime. Each write-only property takes a delegate and passes it straight to
 * ShimRuntime with the target type, the member name, the return type and the exact parameter type
 * list; the property itself stores nothing. Properties at the top level that are not static pass
 * this.Instance, so their replacement is tied to the one object this shim wraps. The static
 * properties and the nested AllInstances class pass null and are tied to no single object.
 * Behavior and the two Behave methods set a type-wide fallback, and the Bind overloads check their
 * target for null before handing it to ShimRuntime.Bind.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim type for <see cref="IpV6OptionCalipso" />.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IpV6OptionCalipso")]
    public partial class ShimIpV6OptionCalipso : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6OptionCalipso" /> class.
        /// </summary>
        public ShimIpV6OptionCalipso /* instance adapter */ ()  {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV6OptionCalipso" /> class.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimIpV6OptionCalipso /* instance adapter */ (global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso instance)  : 
                base(instance) {
        }
        
        /// <summary>
        /// Configures the <see cref="ShimIpV6OptionCalipso">shim type</see> to call the original methods.
        /// </summary>
        public static void BehaveAsCurrent() {
            // This goes through the static Behavior setter instead of calling
            // ShimBehaviors.AttachToType itself, so both Behave methods share one registration
            // path.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Configures the <see cref="ShimIpV6OptionCalipso">shim type</see> to throw a <see cref="NotImplementedException" /> for all methods.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Same route as BehaveAsCurrent; only the ShimBehaviors value handed to the Behavior
            // setter differs.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior of the <see cref="ShimIpV6OptionCalipso">shim type</see>.
        /// </summary>
        /// <value>Defines the shim behavior through the <see cref="IShimBehavior" /> interface.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has a setter only, so the behavior attached earlier cannot be read back
            // through this class; tests must track it themselves if they need it.
            set {
                // The behavior is attached to typeof(IpV6OptionCalipso), not to this.Instance, so
                // it affects the type as a whole. That is why Behavior and both Behave methods are
                // static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), value);
            }
        }
        
        /// <summary>
        /// Binds the <see cref="ShimIpV6OptionCalipso">shim type</see> to the <paramref name="target" /> instance.
        /// </summary>
        /// <param name="target">Target object used to bind.</param>
        /// <returns>
        /// The binded <see cref="ShimIpV6OptionCalipso">shim type</see>.
        /// </returns>
        /// <remarks>
        /// The shim is binded to the target instance by the to the <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Instance" /> property.
        /// This method can be called multiple times to bind the <see cref="ShimIpV6OptionCalipso">shim type</see>
        /// to different instances.
        /// </remarks>
        public global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6OptionCalipso Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target) {
            // The null check runs before ShimRuntime is reached, so a null target fails here with
            // an ArgumentNullException naming "target" and nothing is bound.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type and the interface type
            // from the parameter. The interface argument, IEquatable<Option>, is the only thing
            // that separates this call from the other Bind overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6OptionCalipso, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
			
            // Returning this lets calls be chained, for example shim.Bind(a).Bind(b), so one shim
            // can be bound through both interface overloads in a single expression.
            return this;
        }
        
        /// <summary>
        /// Binds the <see cref="ShimIpV6OptionCalipso">shim type</see> to the corresponding target instance.
        /// </summary>
        /// <param name="target">Target object used to bind.</param>
        /// <returns>
        /// The binded <see cref="ShimIpV6OptionCalipso">shim type</see>.
        /// </returns>
        /// <remarks>
        /// The shim is binded to the target instance by the to the <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Instance" /> property.
        /// This method can be called multiple times to bind the <see cref="ShimIpV6OptionCalipso">shim type</see>
        /// to different instances.
        /// </remarks>
        public global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6OptionCalipso Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6Option> target) {
            // This uses the same null guard as the IEquatable<Option> overload, so a null target
            // is rejected before any binding happens.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // This matches the other Bind except for the interface type argument, here
            // IEquatable<IpV6Option>. Overload resolution on the target's static type picks which
            // of the two runs.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6OptionCalipso, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6Option>>(this, target);
			
            // This shim is returned unchanged, so its per-instance properties can still be set
            // after binding.
            return this;
        }
        
        /// <summary>
        /// Sets the static implementation of the <see cref="M:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.CalculateChecksum(PcapDotNet.Packets.IpV6.IpV6CalipsoDomainOfInterpretation,System.Byte,PcapDotNet.Packets.DataSegment)" /> method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6CalipsoDomainOfInterpretation, byte, global::PcapDotNet.Packets.DataSegment, ushort> CalculateChecksumIpV6CalipsoDomainOfInterpretationByteDataSegment {
            // The name in ShimMethodAttribute and the string passed to ShimRuntime below both
            // refer to CalculateChecksum. A rename of the target method has to change both, or the
            // setter will not match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateChecksum", 40)]
            set {
                // This is a static method, so SetShimNonPublicStatic takes no instance argument.
                // The ushort return type and the three-entry type list, in declaration order, must
                // match the method's signature for the registration to resolve.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), "CalculateChecksum", typeof(ushort), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.IpV6.IpV6CalipsoDomainOfInterpretation),
                            typeof(byte),
                            typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }
        
        /// <summary>
        /// Sets the static implementation of the <see cref="M:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.CalculateCompartmentLength(PcapDotNet.Packets.DataSegment)" /> method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, byte> CalculateCompartmentLengthDataSegment {
            // Like CalculateChecksum, this is a static non-public registration, so the property is
            // static and is set on the class rather than on a shim object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateCompartmentLength", 40)]
            set {
                // The one-element type list ties the replacement to the overload that takes a
                // single DataSegment and returns byte.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), "CalculateCompartmentLength", typeof(byte), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="P:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.Checksum" /> property getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> ChecksumGet {
            // This attribute and the call below both name get_Checksum, the compiler-generated
            // accessor name, because the getter is shimmed as a method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Checksum", 20)]
            set {
                // Uncurrify is given IpV6OptionCalipso as its first type argument, which adapts
                // the instance-free Func<ushort> set here to the form AllInstances.ChecksumGet
                // declares with an explicit leading object. Passing this.Instance limits the
                // replacement to the wrapped object, and Type[0] marks the getter as
                // parameterless.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, ushort>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), this.Instance, "get_Checksum", typeof(ushort), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="M:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.set_Checksum(System.UInt16)" /> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ushort> ChecksumSetUInt16 {
            // The setter is named set_Checksum, separately from the getter, so a test can replace
            // reads and writes of Checksum independently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Checksum", 36)]
            set {
                // The getter above uses SetShimPublicInstance, while this accessor goes through
                // SetShimNonPublicInstance, so the two Checksum accessors reach ShimRuntime by
                // different calls. The void return type and the single ushort parameter identify
                // the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, ushort>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), this.Instance, "set_Checksum", typeof(void), new global::System.Type[] {
                            typeof(ushort)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="P:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.CompartmentBitmap" /> property getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> CompartmentBitmapGet {
            // The attribute names get_CompartmentBitmap, the accessor that the registration below
            // targets.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CompartmentBitmap", 20)]
            set {
                // The replacement must return a DataSegment. Whatever it returns is what callers
                // of the getter on this.Instance receive in place of the real value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, global::PcapDotNet.Packets.DataSegment>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), this.Instance, "get_CompartmentBitmap", typeof(global::PcapDotNet.Packets.DataSegment), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="M:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.set_CompartmentBitmap(PcapDotNet.Packets.DataSegment)" /> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.DataSegment> CompartmentBitmapSetDataSegment {
            // This is the write side of CompartmentBitmap, registered under its own accessor name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CompartmentBitmap", 36)]
            set {
                // Non-public instance registration with a void return and one DataSegment
                // parameter; Uncurrify again supplies the leading IpV6OptionCalipso the runtime
                // expects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, global::PcapDotNet.Packets.DataSegment>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), this.Instance, "set_CompartmentBitmap", typeof(void), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="P:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.CompartmentLength" /> property getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> CompartmentLengthGet {
            // The attribute names get_CompartmentLength, the getter whose byte result the
            // replacement supplies.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CompartmentLength", 20)]
            set {
                // The return type here is byte, which differs from CompartmentLengthInBytes below,
                // which returns int. The two getters are registered and replaced independently.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, byte>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), this.Instance, "get_CompartmentLength", typeof(byte), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="P:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.CompartmentLengthInBytes" /> property getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CompartmentLengthInBytesGet {
            // This is the getter of CompartmentLengthInBytes, kept separate from CompartmentLength
            // so a test can fake one length without the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CompartmentLengthInBytes", 20)]
            set {
                // Public instance registration with an int return and no parameters, scoped to
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), this.Instance, "get_CompartmentLengthInBytes", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="M:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.#ctor" /> method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso> Constructor {
            // Constructor properties are static because no shim object can wrap an instance that
            // does not exist yet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The instance argument is null, and the delegate's only parameter is the object
                // under construction, so no Uncurrify step is needed. The parameterless
                // constructor is registered through the non-public call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="M:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.#ctor(PcapDotNet.Packets.IpV6.IpV6CalipsoDomainOfInterpretation,System.Byte,System.Nullable{System.UInt16},PcapDotNet.Packets.DataSegment)" /> method.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, global::PcapDotNet.Packets.IpV6.IpV6CalipsoDomainOfInterpretation, byte, global::System.Nullable<ushort>, global::PcapDotNet.Packets.DataSegment> ConstructorIpV6CalipsoDomainOfInterpretationByteNullableOfUInt16DataSegment {
            // This shares the ".ctor" name with the parameterless Constructor property. Only the
            // parameter type lists passed below tell the two registrations apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Four parameter types in declaration order, including Nullable<ushort>, must
                // match the public constructor exactly. The delegate receives the new object
                // first, followed by those four arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.IpV6.IpV6CalipsoDomainOfInterpretation),
                            typeof(byte),
                            typeof(global::System.Nullable<ushort>),
                            typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="M:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.CreateInstance(PcapDotNet.Packets.DataSegment)" /> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6Option> CreateInstanceDataSegment {
            // The attribute names CreateInstance, the instance method that takes a DataSegment.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 20)]
            set {
                // The declared return type is IpV6Option, the base type, not IpV6OptionCalipso.
                // The replacement delegate therefore has to produce an IpV6Option, and it may
                // return any object of that type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6Option>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), this.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6Option), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="P:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.DataLength" /> property getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataLengthGet {
            // DataLength is shimmed through its non-public getter accessor, get_DataLength.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", 36)]
            set {
                // Non-public instance registration with an int return and no parameters. Like the
                // other instance shims, it applies only to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), this.Instance, "get_DataLength", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="P:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.DomainOfInterpretation" /> property getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6CalipsoDomainOfInterpretation> DomainOfInterpretationGet {
            // This is the getter of DomainOfInterpretation, registered publicly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DomainOfInterpretation", 20)]
            set {
                // The replacement returns an IpV6CalipsoDomainOfInterpretation, the same type the
                // constructor and CalculateChecksum take as their first parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, global::PcapDotNet.Packets.IpV6.IpV6CalipsoDomainOfInterpretation>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), this.Instance, "get_DomainOfInterpretation", typeof(global::PcapDotNet.Packets.IpV6.IpV6CalipsoDomainOfInterpretation), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="M:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.set_DomainOfInterpretation(PcapDotNet.Packets.IpV6.IpV6CalipsoDomainOfInterpretation)" /> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6CalipsoDomainOfInterpretation> DomainOfInterpretationSetIpV6CalipsoDomainOfInterpretation {
            // This is the setter of DomainOfInterpretation, registered under
            // set_DomainOfInterpretation.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DomainOfInterpretation", 36)]
            set {
                // Non-public instance registration with a void return; the single parameter is the
                // new IpV6CalipsoDomainOfInterpretation value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, global::PcapDotNet.Packets.IpV6.IpV6CalipsoDomainOfInterpretation>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), this.Instance, "set_DomainOfInterpretation", typeof(void), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.IpV6.IpV6CalipsoDomainOfInterpretation)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="M:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.EqualsData(PcapDotNet.Packets.IpV6.IpV6Option)" /> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6Option, bool> EqualsDataIpV6Option {
            // First of two EqualsData overloads. Both carry the same attribute name, so only the
            // parameter type list below distinguishes them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set {
                // The parameter type is the base IpV6Option. A replacement set here does not
                // affect the overload that takes IpV6OptionCalipso, which is set through
                // EqualsDataIpV6OptionCalipso.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, global::PcapDotNet.Packets.IpV6.IpV6Option, bool>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), this.Instance, "EqualsData", typeof(bool), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.IpV6.IpV6Option)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="M:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.EqualsData(PcapDotNet.Packets.IpV6.IpV6OptionCalipso)" /> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, bool> EqualsDataIpV6OptionCalipso {
            // Second EqualsData overload, for the narrower IpV6OptionCalipso parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
            set {
                // Apart from the Type[] entry, IpV6OptionCalipso instead of IpV6Option, this
                // registration is identical to the one above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, bool>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), this.Instance, "EqualsData", typeof(bool), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="M:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.GetDataHashCode" /> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode {
            // GetDataHashCode is registered under its plain method name, with no accessor prefix,
            // because it is an ordinary method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
            set {
                // A parameterless non-public method with an int result. Replacing it changes only
                // what this method returns for this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), this.Instance, "GetDataHashCode", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="P:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.IsChecksumCorrect" /> property getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsChecksumCorrectGet {
            // IsChecksumCorrect is a read-only property on the shim side; only a getter shim is
            // offered for it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsChecksumCorrect", 20)]
            set {
                // The replacement supplies the bool directly, so a test can report the checksum as
                // correct or incorrect regardless of the Checksum value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, bool>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), this.Instance, "get_IsChecksumCorrect", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="P:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.SensitivityLevel" /> property getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> SensitivityLevelGet {
            // This is the getter of SensitivityLevel, registered publicly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SensitivityLevel", 20)]
            set {
                // Public instance registration with a byte return and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, byte>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), this.Instance, "get_SensitivityLevel", typeof(byte), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="M:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.set_SensitivityLevel(System.Byte)" /> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> SensitivityLevelSetByte {
            // This is the setter of SensitivityLevel, shimmed under set_SensitivityLevel.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SensitivityLevel", 36)]
            set {
                // Non-public instance registration; the byte parameter is the value the real
                // setter would receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, byte>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), this.Instance, "set_SensitivityLevel", typeof(void), new global::System.Type[] {
                            typeof(byte)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="M:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.WriteData(System.Byte[],System.Int32@)" /> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref {
            // WriteData is shimmed with a RefAction because its second parameter is passed by
            // reference.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 36)]
            set {
                // MakeArrayType and MakeByRefType build byte[] and ref int so the type list
                // matches the signature exactly; a plain typeof(int) would describe a by-value
                // parameter instead. Because the parameter is ref, any value the replacement
                // assigns to it is seen by the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, byte[], int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), this.Instance, "WriteData", typeof(void), new global::System.Type[] {
                            typeof(byte).MakeArrayType(),
                            typeof(int).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Provides access to static fakes.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="Fakes has generated identical partial accessor for a type and its base type or for a type" +
            " in an inner namespace.")]
        public static class AllInstances {
            /// <summary>
            /// Sets the implementation of the <see cref="P:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.Checksum" /> property getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, ushort> ChecksumGet {
                // AllInstances.ChecksumGet uses the same attribute as the per-instance ChecksumGet
                // and targets the same get_Checksum accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Checksum", 20)]
                set {
                    // The delegate already takes IpV6OptionCalipso as its first parameter, so it
                    // is passed as-is without Uncurrify. The null instance means the registration
                    // is tied to no single object, and the replacement tells objects apart through
                    // that first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), null, "get_Checksum", typeof(ushort), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="M:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.set_Checksum(System.UInt16)" /> method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, ushort> ChecksumSetUInt16 {
                // The type-wide counterpart of the per-instance ChecksumSetUInt16.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Checksum", 36)]
                set {
                    // The null instance, void return and one ushort parameter; the delegate
                    // receives the target object and the value being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), null, "set_Checksum", typeof(void), new global::System.Type[] {
                                typeof(ushort)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="P:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.CompartmentBitmap" /> property getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, global::PcapDotNet.Packets.DataSegment> CompartmentBitmapGet {
                // This targets get_CompartmentBitmap for any IpV6OptionCalipso rather than one
                // wrapped object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CompartmentBitmap", 20)]
                set {
                    // The delegate maps the object to a DataSegment; it is registered publicly
                    // with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), null, "get_CompartmentBitmap", typeof(global::PcapDotNet.Packets.DataSegment), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="M:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.set_CompartmentBitmap(PcapDotNet.Packets.DataSegment)" /> method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, global::PcapDotNet.Packets.DataSegment> CompartmentBitmapSetDataSegment {
                // The type-wide setter shim for CompartmentBitmap.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CompartmentBitmap", 36)]
                set {
                    // Non-public registration with a null instance; the delegate's second argument
                    // is the DataSegment being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), null, "set_CompartmentBitmap", typeof(void), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.DataSegment)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="P:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.CompartmentLength" /> property getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, byte> CompartmentLengthGet {
                // This targets get_CompartmentLength across all objects of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CompartmentLength", 20)]
                set {
                    // The delegate takes the object and returns byte; no Uncurrify is needed
                    // because the object is already an explicit parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), null, "get_CompartmentLength", typeof(byte), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="P:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.CompartmentLengthInBytes" /> property getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, int> CompartmentLengthInBytesGet {
                // Type-wide shim of CompartmentLengthInBytes, independent of the CompartmentLength
                // shim above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CompartmentLengthInBytes", 20)]
                set {
                    // Public registration with an int return and a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), null, "get_CompartmentLengthInBytes", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="M:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.CreateInstance(PcapDotNet.Packets.DataSegment)" /> method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6Option> CreateInstanceDataSegment {
                // Type-wide shim of CreateInstance; the delegate's result type is again the base
                // IpV6Option.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 20)]
                set {
                    // The DataSegment parameter type distinguishes this method; the delegate
                    // receives the called object first, then that DataSegment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), null, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6Option), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.DataSegment)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="P:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.DataLength" /> property getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, int> DataLengthGet {
                // Type-wide shim of the non-public DataLength getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", 36)]
                set {
                    // Non-public registration with an int return, no parameters and a null
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), null, "get_DataLength", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="P:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.DomainOfInterpretation" /> property getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, global::PcapDotNet.Packets.IpV6.IpV6CalipsoDomainOfInterpretation> DomainOfInterpretationGet {
                // This targets get_DomainOfInterpretation for any IpV6OptionCalipso.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DomainOfInterpretation", 20)]
                set {
                    // Public registration; the delegate maps the object to its
                    // IpV6CalipsoDomainOfInterpretation.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), null, "get_DomainOfInterpretation", typeof(global::PcapDotNet.Packets.IpV6.IpV6CalipsoDomainOfInterpretation), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="M:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.set_DomainOfInterpretation(PcapDotNet.Packets.IpV6.IpV6CalipsoDomainOfInterpretation)" /> method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, global::PcapDotNet.Packets.IpV6.IpV6CalipsoDomainOfInterpretation> DomainOfInterpretationSetIpV6CalipsoDomainOfInterpretation {
                // The type-wide setter shim for DomainOfInterpretation.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DomainOfInterpretation", 36)]
                set {
                    // Non-public registration with a void return; the delegate receives the object
                    // and the new domain value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), null, "set_DomainOfInterpretation", typeof(void), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.IpV6.IpV6CalipsoDomainOfInterpretation)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="M:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.EqualsData(PcapDotNet.Packets.IpV6.IpV6Option)" /> method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, global::PcapDotNet.Packets.IpV6.IpV6Option, bool> EqualsDataIpV6Option {
                // Type-wide shim for the EqualsData overload that takes the base IpV6Option.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set {
                    // The object being compared arrives first and the other option second; the
                    // IpV6Option type entry keeps this registration apart from the next one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), null, "EqualsData", typeof(bool), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.IpV6.IpV6Option)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="M:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.EqualsData(PcapDotNet.Packets.IpV6.IpV6OptionCalipso)" /> method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, bool> EqualsDataIpV6OptionCalipso {
                // Type-wide shim for the EqualsData overload that takes IpV6OptionCalipso.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", 36)]
                set {
                    // This differs from the registration above only in its parameter type entry,
                    // so each overload can be replaced on its own.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), null, "EqualsData", typeof(bool), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="M:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.GetDataHashCode" /> method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, int> GetDataHashCode {
                // Type-wide shim for GetDataHashCode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)]
                set {
                    // Non-public registration with an int return and no parameters besides the
                    // object itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), null, "GetDataHashCode", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="P:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.IsChecksumCorrect" /> property getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, bool> IsChecksumCorrectGet {
                // Type-wide shim for IsChecksumCorrect.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsChecksumCorrect", 20)]
                set {
                    // Public registration; the delegate decides the bool for each object it is
                    // handed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), null, "get_IsChecksumCorrect", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="P:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.SensitivityLevel" /> property getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, byte> SensitivityLevelGet {
                // Type-wide shim for the SensitivityLevel getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SensitivityLevel", 20)]
                set {
                    // Public registration with a byte return and a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), null, "get_SensitivityLevel", typeof(byte), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="M:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.set_SensitivityLevel(System.Byte)" /> method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, byte> SensitivityLevelSetByte {
                // Type-wide shim for the SensitivityLevel setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SensitivityLevel", 36)]
                set {
                    // Non-public registration with a void return; the byte argument is the value
                    // being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), null, "set_SensitivityLevel", typeof(void), new global::System.Type[] {
                                typeof(byte)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="M:PcapDotNet.Packets.IpV6.IpV6OptionCalipso.WriteData(System.Byte[],System.Int32@)" /> method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso, byte[], int> WriteDataByteArrayInt32Ref {
                // Type-wide shim for WriteData; the RefAction takes the object first, then the
                // buffer and the ref int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 36)]
                set {
                    // The same byte[] and by-ref int type list as the per-instance WriteData shim.
                    // Any change the delegate makes to the ref int reaches the caller of WriteData
                    // on whichever object was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionCalipso), null, "WriteData", typeof(void), new global::System.Type[] {
                                typeof(byte).MakeArrayType(),
                                typeof(int).MakeByRefType()});
                }
            }
        }
    }
}
