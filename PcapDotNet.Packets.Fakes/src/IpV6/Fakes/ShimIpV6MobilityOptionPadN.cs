/*
 * Lets tests running under Microsoft Fakes replace, at run time, what the members of
 * IpV6MobilityOptionPadN do. Each write-only property takes a delegate and registers it with
 * ShimRuntime as the detour for one member of the real type. That member is found by its name, its
 * binding flags and its exact parameter types. The instance properties pass this.Instance, so
 * their detours affect only the wrapped object. The nested AllInstances class passes null, so its
 * detours reach every object of the type. The static Behavior setter and its two helpers decide
 * what happens on calls to members that have no detour of their own.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IpV6MobilityOptionPadN")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN))]
    public class ShimIpV6MobilityOptionPadN : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN>
    {
        /// <summary>
        /// Initializes a new shim type.
        /// </summary>
        public ShimIpV6MobilityOptionPadN()
        {
        }
        /// <summary>
        /// Initializes a new shim for the given instance.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimIpV6MobilityOptionPadN(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN instance) : base(instance)
        {
        }
        /// <summary>
        /// Assigns the 'Current' behavior for all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends calls to members without a detour on to the real implementation,
            // so a test can shim one PadN member and keep the others working normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Assigns the 'NotImplemented' behavior for all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a call to any member without a detour throw, so every member a
            // test reaches without setting it up shows up as a failure.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is only a setter, so the behavior in force cannot be read back here; both
            // helpers above go through it.
            set
            {
                 // The behavior is attached to the PadN type as a whole, not to this.Instance, so
                 // it covers every PadN object and not only the wrapped one.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN), value);
            }
        }
        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>The shim.</returns>
        public ShimIpV6MobilityOptionPadN Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // The check runs before anything is registered, so a null target fails with an
            // ArgumentNullException naming "target" and leaves the shim unchanged.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Sends the wrapped instance's IEquatable<Option> members to target, so equality
            // checks made through that interface return target's answers; returning this lets
            // calls be chained.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN, ShimIpV6MobilityOptionPadN, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>The shim.</returns>
        public ShimIpV6MobilityOptionPadN Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> target)
        {
            // This is the same null guard as in the other overload, and it also runs before any
            // binding takes place.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IEquatable<IpV6MobilityOption> is a separate interface from IEquatable<Option>, so a
            // test that wants both kinds of comparison sent to a target must call each Bind
            // overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN, ShimIpV6MobilityOptionPadN, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>>(this, target);
            return this;
        }
        /// <summary>
        /// Sets the constructor behavior.
        /// </summary>
        /// <value>The constructor.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN> Constructor
        {
            // The name and flags in the attribute must match the real member. The parameterless
            // constructor is looked up as non-public, but the Int32 one below is looked up as
            // public, and flags that do not match leave the detour unfound.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The property is static and passes null for the instance because no object exists
                // yet when it runs. The delegate gets the object under construction, and the empty
                // type array selects the parameterless overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        /// <summary>
        /// Sets the behavior of <see cref="global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN.#ctor(Int32)" />.
        /// </summary>
        /// <value>The .ctor(Int32) behavior.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN, int> ConstructorInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The single typeof(int) entry tells this constructor apart from the parameterless
                // one; the delegate receives both the new object and its int argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN), null, ".ctor", typeof(void), new global::System.Type[] { typeof(int)});
            }
        }
        /// <summary>
        /// Sets the behavior of <see cref="global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN.CreateInstance(PcapDotNet.Packets.DataSegment)" />.
        /// </summary>
        /// <value>The CreateInstance(DataSegment) behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
        {
            // This detour is scoped to the wrapped object, unlike the CreateInstanceDataSegment
            // property of the same name in AllInstances.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the delegate, which takes only the DataSegment, into one that
                // also takes the PadN instance as its first argument, the shape the detour needs.
                // The declared return type IpV6MobilityOption must match the real method's return
                // type, even when the returned object is a PadN.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN), this.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }
        /// <summary>
        /// Sets the behavior of <see cref="global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN.DataLength" />.
        /// </summary>
        /// <value>The DataLength getter behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataLengthGet
        {
            // A property is shimmed through its accessor method, so it is looked up as
            // get_DataLength, with no parameters and an int return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate takes no arguments, and Uncurrify supplies the PadN receiver, so a
                // test returns any length it likes for the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN, int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN), this.Instance, "get_DataLength", typeof(int), new global::System.Type[] {});
            }
        }
        /// <summary>
        /// Sets the behavior of <see cref="global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN.EqualsData(IpV6MobilityOption)" />.
        /// </summary>
        /// <value>The EqualsData(IpV6MobilityOption) behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
        {
            // EqualsData has two overloads with the same name and flags, and only the type array
            // in the setter tells them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Matches the overload whose parameter is the base type IpV6MobilityOption; if the
                // type array named PadN instead, it would select the other overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN), this.Instance, "EqualsData", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption)});
            }
        }
        /// <summary>
        /// Sets the behavior of <see cref="global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN.EqualsData(IpV6MobilityOptionPadN)" />.
        /// </summary>
        /// <value>The EqualsData(IpV6MobilityOptionPadN) behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN, bool> EqualsDataIpV6MobilityOptionPadN
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Matches the overload whose parameter is PadN itself, which is separate from the
                // base-type overload above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN, bool>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN), this.Instance, "EqualsData", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN)});
            }
        }
        /// <summary>
        /// Sets the behavior of <see cref="global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN.GetDataHashCode()" />.
        /// </summary>
        /// <value>The GetDataHashCode() behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode
        {
            // The property takes the same name as the shimmed method, with no Get suffix, because
            // GetDataHashCode is a method and not a property accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The empty type array and the int return identify the parameterless
                // GetDataHashCode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN, int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN), this.Instance, "GetDataHashCode", typeof(int), new global::System.Type[] {});
            }
        }
        /// <summary>
        /// Sets the behavior of <see cref="global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN.PaddingDataLength" />.
        /// </summary>
        /// <value>The PaddingDataLength getter behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PaddingDataLengthGet
        {
            // Each accessor carries its own flags: the PaddingDataLength getter is looked up as
            // public, while its setter below is looked up as non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PaddingDataLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The getter is registered through SetShimPublicInstance, which goes with the
                // Public flag in its attribute.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN, int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN), this.Instance, "get_PaddingDataLength", typeof(int), new global::System.Type[] {});
            }
        }
        /// <summary>
        /// Sets the behavior of <see cref="global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN.PaddingDataLength" />.
        /// </summary>
        /// <value>The PaddingDataLength setter behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PaddingDataLengthSetInt32
        {
            // The setter is a separate detour from the getter, so shimming one leaves the other
            // running its real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PaddingDataLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The accessor returns void and takes one int, so the type array holds typeof(int)
                // and the return type is void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN, int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN), this.Instance, "set_PaddingDataLength", typeof(void), new global::System.Type[] { typeof(int)});
            }
        }
        /// <summary>
        /// Sets the behavior of <see cref="global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN.WriteData(Byte[], ref Int32)" />.
        /// </summary>
        /// <value>The WriteData(Byte[], ref Int32) behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            // RefAction lets the delegate assign to the int that the caller passed by ref, and the
            // caller sees the new value after the call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // MakeArrayType builds byte[] and MakeByRefType builds the by-ref int type.
                // Without MakeByRefType the lookup would search for a plain int parameter, which
                // is a different signature, and WriteData would not be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN, byte[], int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN), this.Instance, "WriteData", typeof(void), new global::System.Type[] { typeof(byte).MakeArrayType(), typeof(int).MakeByRefType()});
            }
        }
        /// <summary>
        /// Exposes the methods of class for any instance.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the behavior of <see cref="global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN.CreateInstance(PcapDotNet.Packets.DataSegment)" />.
            /// </summary>
            /// <value>The CreateInstance(DataSegment) behavior.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
            {
                // AllInstances delegates take the PadN instance as an explicit first parameter, so
                // the setters register them without Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The null instance makes this detour apply to every PadN object, including
                    // objects created after it is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN), null, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment)});
                }
            }
            /// <summary>
            /// Sets the behavior of <see cref="global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN.DataLength" />.
            /// </summary>
            /// <value>The DataLength getter behavior.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN, int> DataLengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Same member as the instance-level DataLengthGet, but applied to all objects;
                    // the delegate can read its PadN argument to decide the length per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN), null, "get_DataLength", typeof(int), new global::System.Type[] {});
                }
            }
            /// <summary>
            /// Sets the behavior of <see cref="global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN.EqualsData(IpV6MobilityOption)" />.
            /// </summary>
            /// <value>The EqualsData(IpV6MobilityOption) behavior.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN, global::PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The type array selects the base-type overload of EqualsData, as in the
                    // instance-level version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN), null, "EqualsData", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOption)});
                }
            }
            /// <summary>
            /// Sets the behavior of <see cref="global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN.EqualsData(IpV6MobilityOptionPadN)" />.
            /// </summary>
            /// <value>The EqualsData(IpV6MobilityOptionPadN) behavior.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN, global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN, bool> EqualsDataIpV6MobilityOptionPadN
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualsData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Selects the PadN-typed overload; the delegate's first argument is the
                    // receiver and its second is the object being compared.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN), null, "EqualsData", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN)});
                }
            }
            /// <summary>
            /// Sets the behavior of <see cref="global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN.GetDataHashCode()" />.
            /// </summary>
            /// <value>The GetDataHashCode() behavior.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN, int> GetDataHashCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Registers a GetDataHashCode detour for every PadN; the delegate receives the
                    // object whose hash is asked for.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN), null, "GetDataHashCode", typeof(int), new global::System.Type[] {});
                }
            }
            /// <summary>
            /// Sets the behavior of <see cref="global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN.PaddingDataLength" />.
            /// </summary>
            /// <value>The PaddingDataLength getter behavior.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN, int> PaddingDataLengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PaddingDataLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The getter is still looked up as public here, matching the instance-level
                    // PaddingDataLengthGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN), null, "get_PaddingDataLength", typeof(int), new global::System.Type[] {});
                }
            }
            /// <summary>
            /// Sets the behavior of <see cref="global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN.PaddingDataLength" />.
            /// </summary>
            /// <value>The PaddingDataLength setter behavior.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN, int> PaddingDataLengthSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PaddingDataLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The setter delegate receives the object and the new int, and runs in place
                    // of the real assignment on every PadN.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN), null, "set_PaddingDataLength", typeof(void), new global::System.Type[] { typeof(int)});
                }
            }
            /// <summary>
            /// Sets the behavior of <see cref="global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN.WriteData(Byte[], ref Int32)" />.
            /// </summary>
            /// <value>The WriteData(Byte[], ref Int32) behavior.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN, byte[], int> WriteDataByteArrayInt32Ref
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The byte[] and by-ref int types must match exactly, as in the instance-level
                    // WriteData shim; RefAction lets the detour change the caller's int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6MobilityOptionPadN), null, "WriteData", typeof(void), new global::System.Type[] { typeof(byte).MakeArrayType(), typeof(int).MakeByRefType()});
                }
            }
        }
    }
}
