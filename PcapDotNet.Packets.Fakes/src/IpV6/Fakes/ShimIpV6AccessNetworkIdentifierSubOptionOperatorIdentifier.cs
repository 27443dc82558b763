/*
 * Lets tests replace members of IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier with
 * delegates while a Fakes shims context is open. Setters in the nested AllInstances class register
 * a detour for every object of that type by passing null as the instance. The matching instance
 * setters wrap the delegate with Uncurrify and pass base.Instance, so only the object this shim
 * wraps is detoured. Each setter finds its target member by metadata name, return type and
 * parameter types, and uses the Public or NonPublic registration call that fits that member's
 * visibility. The Behavior setters and the constructor shims act on the type as a whole.
 */
using System;
using System.Diagnostics;
using System.Reflection;
#pragma warning disable 1591

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim type for <see cref="IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier" />.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier")]
    public class ShimIpV6AccessNetworkIdentifierSubOptionOperatorIdentifier : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier>
    {
        /// <summary>
        /// Holds static write-only properties that detour a member for every instance of the
        /// shimmed type. Each delegate takes the receiving object as its first argument, because no
        /// single instance is fixed here.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for a method for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption> CreateInstanceDataSegment
            {
                // The attribute pairs this property with the member "CreateInstance" and its
                // binding flags; the registration call below must name the same member and
                // visibility.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The null instance argument is what makes this detour apply to all instances
                    // rather than one. The one-element Type array selects the CreateInstance
                    // overload taking a DataSegment, and the return type passed here must match
                    // the real one or the member will not be found.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier), null, "CreateInstance", typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption), new Type[]{typeof (global::PcapDotNet.Packets.DataSegment)});
                }
            }
            
            /// <summary>
            /// The delegate receives the object whose DataLength is read and returns the length to
            /// report instead of the real value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier, int> DataLengthGet
            {
                // "get_DataLength" is the getter's metadata name, so a property is shimmed through
                // its accessor method. NonPublic reflects that this getter is not public.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataLength", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // An empty Type array means the target takes no parameters, which is true of
                    // every property getter shimmed here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier), null, "get_DataLength", typeof (int), new Type[0]);
                }
            }
            
            /// <summary>
            /// This is the first of two EqualsData detours. It takes the general sub-option type as
            /// the compared value, so it targets the overload whose parameter is
            /// IpV6AccessNetworkIdentifierSubOption.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption, bool> EqualsDataIpV6AccessNetworkIdentifierSubOption
            {
                // Both EqualsData properties carry the same attribute name, so the attribute alone
                // does not tell the overloads apart; the parameter type array in the setter does.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The parameter array holding IpV6AccessNetworkIdentifierSubOption is what
                    // picks this overload. Swapping it with the one in the next property would
                    // detour the wrong EqualsData.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier), null, "EqualsData", typeof (bool), new Type[]{typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption)});
                }
            }
            
            /// <summary>
            /// Second EqualsData detour, for the overload whose parameter is the concrete
            /// operator-identifier type. The delegate gets the receiving object and the object
            /// compared with it, and returns the equality result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier, bool> EqualsDataIpV6AccessNetworkIdentifierSubOptionOperatorIdentifier
            {
                // Same member name and flags as the other EqualsData property; only the parameter
                // type passed below separates the two.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The Type array naming the concrete operator-identifier type binds this
                    // detour to the narrower overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier), null, "EqualsData", typeof (bool), new Type[]{typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier)});
                }
            }
            
            /// <summary>
            /// The delegate returns the hash value that GetDataHashCode will yield for the given
            /// object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier, int> GetDataHashCode
            {
                // Declared NonPublic, so it is registered through SetShimNonPublicInstance below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // No parameter types are passed, matching GetDataHashCode's empty parameter
                    // list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier), null, "GetDataHashCode", typeof (int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the Identifier getter for all instances, returning the DataSegment each
            /// object should report.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier, global::PcapDotNet.Packets.DataSegment> IdentifierGet
            {
                // Unlike the setter further down, the getter is public, which is why
                // BindingFlags.Public appears here.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Identifier", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // SetShimPublicInstance is used because the getter is public; using the
                    // NonPublic variant with a public member would not match it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier), null, "get_Identifier", typeof (global::PcapDotNet.Packets.DataSegment), new Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the Identifier setter. It is an Action because the setter returns nothing,
            /// and the delegate gets the object and the DataSegment being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier, global::PcapDotNet.Packets.DataSegment> IdentifierSetDataSegment
            {
                // The setter is non-public even though the getter is public, so the two accessors
                // need different flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Identifier", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // typeof(void) as the return type and a single DataSegment parameter describe
                    // the setter's signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier), null, "set_Identifier", typeof (void), new Type[]{typeof (global::PcapDotNet.Packets.DataSegment)});
                }
            }
            
            /// <summary>
            /// Returns the IdentifierType each instance should report in place of its stored value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierOperatorIdentifierType> IdentifierTypeGet
            {
                // Public getter, matched with SetShimPublicInstance below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IdentifierType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type passed is the identifier-type enum, matching the getter's
                    // declared type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier), null, "get_IdentifierType", typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierOperatorIdentifierType), new Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the IdentifierType setter for all instances. The delegate receives the
            /// object and the new identifier type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierOperatorIdentifierType> IdentifierTypeSetIpV6AccessNetworkIdentifierOperatorIdentifierType
            {
                // NonPublic again: as with Identifier, the setter is less visible than its getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IdentifierType", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The single parameter type is the identifier-type enum, and the return type
                    // is void, as for any property setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier), null, "set_IdentifierType", typeof (void), new Type[]{typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierOperatorIdentifierType)});
                }
            }
            
            /// <summary>
            /// WriteData's offset parameter is passed by reference, so a RefAction is used. This
            /// lets the replacement receive the byte array and an offset it can advance, just as
            /// the real method can.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier, byte[], int> WriteDataByteArrayInt32Ref
            {
                // "WriteData" is non-public, so only a shim can reach it from a test.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // MakeByRefType turns int into int&, matching the ref parameter. A plain
                    // typeof(int) would describe a different signature and would not find
                    // WriteData.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier), null, "WriteData", typeof (void), new Type[]{typeof (byte[]), typeof (int).MakeByRefType()});
                }
            }
        }

        /// <summary>
        /// Initializes a runtime instance.
        /// </summary>
        public ShimIpV6AccessNetworkIdentifierSubOptionOperatorIdentifier()
        {
        }

        /// <summary>
        /// Initializes a runtime instance.
        /// </summary>
        public ShimIpV6AccessNetworkIdentifierSubOptionOperatorIdentifier(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier instance) :
                base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior to CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter below, so the CurrentProxy behavior is attached
            // to the shimmed type as a whole.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the NotImplemented behavior, so calls to members with no detour fail
            // instead of running their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior to the specified behavior
        /// </summary>

        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the assigned behavior is handed to the runtime and cannot be read back
            // through this property.
            set
            {
                // The behavior is attached by type, so it affects every instance of
                // IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier, not just the one this
                // shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier), value);
            }
        }

        /// <summary>
        /// Binds the specified instance to the shim.
        /// </summary>
        public ShimIpV6AccessNetworkIdentifierSubOptionOperatorIdentifier Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // Rejects a null target before anything is registered, so a failed call leaves no
            // partial binding.
            if (target == null) {
                // The exception names the parameter "target" so the failing argument is
                // identified.
                throw new global::System.ArgumentNullException("target");
            }

            // Routes the IEquatable of Option implementation on the target through this shim. The
            // three type arguments name the shimmed type, this shim type and the interface being
            // bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier, ShimIpV6AccessNetworkIdentifierSubOptionOperatorIdentifier, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returns this shim so further setters or Bind calls can be chained.
            return this;
        }

        /// <summary>
        /// Binds the specified instance to the shim.
        /// </summary>
        public ShimIpV6AccessNetworkIdentifierSubOptionOperatorIdentifier Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption> target)
        {
            // Same null guard as the other Bind overload.
            if (target == null) {
                // A null target throws ArgumentNullException naming "target".
                throw new global::System.ArgumentNullException("target");
            }

            // Binds the IEquatable implementation for the sub-option type, the narrower of the two
            // interfaces this shim can bind.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier, ShimIpV6AccessNetworkIdentifierSubOptionOperatorIdentifier, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption>>(this, target);
            // Returning this allows chaining, as in the other overload.
            return this;
        }

        /// <summary>
        /// Sets the shim for a method that overrides the default behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier> Constructor
        {
            // The parameterless constructor is non-public, so this constructor shim is registered
            // with NonPublic flags and ".ctor" as the member name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Static and registered with a null instance, so it applies to each object built
                // through this constructor. The delegate receives the new object, which is where a
                // test can attach an instance shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for a method that overrides the default behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierOperatorIdentifierType, global::PcapDotNet.Packets.DataSegment> ConstructorIpV6AccessNetworkIdentifierOperatorIdentifierTypeDataSegment
        {
            // The two-argument constructor is public, hence BindingFlags.Public and
            // SetShimPublicInstance below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter types, identifier type and then DataSegment, must follow the
                // constructor's own order to select it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier), null, ".ctor", typeof(void), new System.Type[]{typeof (global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierOperatorIdentifierType), typeof (global::PcapDotNet.Packets.DataSegment)});
            }
        }

        /// <summary>
        /// Sets the shim for a method that overrides the default behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption> CreateInstanceDataSegment
        {
            // Instance version of the CreateInstance detour. The delegate omits the receiving
            // object because base.Instance fixes it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify adds the instance as a first parameter so the delegate fits the
                // all-instances signature. Passing base.Instance limits the detour to the wrapped
                // object; other instances still run their own code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier), base.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption), new System.Type[]{typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }

        /// <summary>
        /// Sets the shim for a method that overrides the default behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataLengthGet
        {
            // Overrides DataLength for the wrapped object only. The delegate takes no arguments
            // and returns the length.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataLength", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the Func of int into one taking the instance, so it can be
                // registered against base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier, int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier), base.Instance, "get_DataLength", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for a method that overrides the default behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption, bool> EqualsDataIpV6AccessNetworkIdentifierSubOption
        {
            // Instance detour for the EqualsData overload that takes the general sub-option type.
            // The delegate receives only the compared value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The parameter type array names IpV6AccessNetworkIdentifierSubOption, which picks
                // this overload for the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption, bool>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier), base.Instance, "EqualsData", typeof(bool), new System.Type[]{typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOption)});
            }
        }

        /// <summary>
        /// Sets the shim for a method that overrides the default behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier, bool> EqualsDataIpV6AccessNetworkIdentifierSubOptionOperatorIdentifier
        {
            // Instance detour for the EqualsData overload taking the concrete operator-identifier
            // type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Differs from the previous setter only in the parameter type, which is enough to
                // target the other overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier, bool>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier), base.Instance, "EqualsData", typeof(bool), new System.Type[]{typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier)});
            }
        }

        /// <summary>
        /// Sets the shim for a method that overrides the default behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode
        {
            // Sets the hash value reported for the wrapped object alone.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered NonPublic with no parameter types, matching GetDataHashCode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier, int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier), base.Instance, "GetDataHashCode", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for a method that overrides the default behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> IdentifierGet
        {
            // Overrides the public Identifier getter for the wrapped object. The delegate returns
            // the DataSegment to report.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Identifier", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Public registration, as the getter is public; the instance argument keeps the
                // detour off other objects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier, global::PcapDotNet.Packets.DataSegment>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier), base.Instance, "get_Identifier", typeof(global::PcapDotNet.Packets.DataSegment), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for a method that overrides the default behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.DataSegment> IdentifierSetDataSegment
        {
            // Overrides the non-public Identifier setter for the wrapped object. The delegate
            // receives the DataSegment being assigned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Identifier", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The void return type and single DataSegment parameter describe the setter being
                // replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier, global::PcapDotNet.Packets.DataSegment>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier), base.Instance, "set_Identifier", typeof(void), new System.Type[]{typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }

        /// <summary>
        /// Sets the shim for a method that overrides the default behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierOperatorIdentifierType> IdentifierTypeGet
        {
            // Overrides the public IdentifierType getter for the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IdentifierType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type passed is the identifier-type enum, matching the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierOperatorIdentifierType>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier), base.Instance, "get_IdentifierType", typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierOperatorIdentifierType), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for a method that overrides the default behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierOperatorIdentifierType> IdentifierTypeSetIpV6AccessNetworkIdentifierOperatorIdentifierType
        {
            // Overrides the non-public IdentifierType setter. The delegate receives the enum value
            // being assigned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IdentifierType", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify adds the instance as the delegate's first argument before registering
                // against base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier, global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierOperatorIdentifierType>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier), base.Instance, "set_IdentifierType", typeof(void), new System.Type[]{typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierOperatorIdentifierType)});
            }
        }

        /// <summary>
        /// Sets the shim for a method that overrides the default behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            // Instance detour for WriteData. The RefAction gets the byte array and the offset by
            // reference, so the offset can be moved on as the real method would.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The int& parameter type from MakeByRefType is required to match WriteData's ref
                // offset. Passing base.Instance keeps other objects on their real WriteData.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier, byte[], int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6AccessNetworkIdentifierSubOptionOperatorIdentifier), base.Instance, "WriteData", typeof(void), new System.Type[]{typeof(byte[]), typeof(int).MakeByRefType()});
            }
        }
    }
}
