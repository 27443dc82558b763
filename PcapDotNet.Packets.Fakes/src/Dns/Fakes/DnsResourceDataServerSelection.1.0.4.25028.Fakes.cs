/*
 * Lets tests swap the real behavior of DnsResourceDataServerSelection for delegates. This covers
 * its two constructors, the non-public CreateInstance, GetLength and WriteData, both Equals
 * overloads, GetHashCode, and the public getters and non-public setters of Priority, Weight, Port
 * and Target. Every write-only property hands its delegate to ShimRuntime with the method name,
 * return type and parameter types, which together pick one method even where names repeat.
 * Instance-level properties run the delegate through Uncurrify and pass this.Instance, so the
 * detour covers only the object given to the constructor. The static Constructor properties and
 * the AllInstances class pass null and cover every instance, while Behavior and the two BehaveAs
 * methods set how unshimmed members of the type act.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.Contracts;
using Microsoft.QualityTools.Testing.Fakes;

namespace PcapDotNet.Packets.Dns.Fakes
{
    /// <summary>Shim type for PcapDotNet.Packets.Dns.DnsResourceDataServerSelection</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection))]
    [DebuggerDisplay("Shim of DnsResourceDataServerSelection")]
    [DebuggerNonUserCode]
    public class ShimDnsResourceDataServerSelection : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection>
    {
        /// <summary>Initializes a new instance of the <c>PcapDotNet.Packets.Dns.Fakes.ShimDnsResourceDataServerSelection</c> class</summary>
        public ShimDnsResourceDataServerSelection() { }
        /// <summary>Initializes a new instance of the <c>PcapDotNet.Packets.Dns.Fakes.ShimDnsResourceDataServerSelection</c> class</summary>
        /// <param name="instance">The instance of <c>PcapDotNet.Packets.Dns.DnsResourceDataServerSelection</c> to be shimmed</param>
        public ShimDnsResourceDataServerSelection(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection instance) : base(instance) { }
        /// <summary>Sets the behavior of the shim constructors and methods to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/></summary>
        public static void BehaveAsCurrent() { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy); }
        /// <summary>Sets the behavior of the shim constructors and methods to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/></summary>
        public static void BehaveAsNotImplemented() { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented); }
        /// <summary>Sets the behavior of the shim constructors and methods</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // AttachToType keys the behavior on DnsResourceDataServerSelection itself, so it
            // reaches the members without a delegate on all instances, not only on the object this
            // shim wraps.
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection), value); }
        }
        /// <summary>
        /// Binds the members of <c>System.IEquatable&lt;PcapDotNet.Packets.Dns.DnsResourceDataServerSelection&gt;</c> to the shim
        /// </summary>
        /// <param name="target">The implementation whose members are bound to the shimmed instance</param>
        /// <returns>The current shim instance, ready for defining shim behaviors</returns>
        public ShimDnsResourceDataServerSelection Bind(global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection> target)
        {
            // Checking target first means ShimRuntime.Bind never receives a null implementation;
            // the method throws instead of binding anything.
            if (target == null)
            {
                // The reported parameter name is target, matching the signature, so callers can
                // see which argument was missing.
                throw new System.ArgumentNullException("target");
            }
            // The interface bound here is IEquatable<DnsResourceDataServerSelection>, so calls to
            // that interface's Equals on the wrapped object go to target's implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection, ShimDnsResourceDataServerSelection, global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection>>(this, target);
            // Returning the shim allows chaining, e.g. new
            // ShimDnsResourceDataServerSelection(obj).Bind(impl).PortGet = () => 53.
            return this;
        }
        /// <summary>Sets a fake for the method <see cref="PcapDotNet.Packets.Dns.DnsResourceDataServerSelection.#ctor()"/></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection> Constructor
        {
            // The parameterless constructor is reached through the non-public path, and the
            // attribute's flags agree with the SetShimNonPublicInstance call below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
            set
            {
                // The instance argument is null because no object exists before construction. The
                // Action receives the new object and runs in place of the constructor body for
                // every instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>Sets a fake for the method <see cref="PcapDotNet.Packets.Dns.DnsResourceDataServerSelection.#ctor(ushort, ushort, ushort, PcapDotNet.Packets.Dns.DnsDomainName)"/></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection, ushort, ushort, ushort, global::PcapDotNet.Packets.Dns.DnsDomainName> ConstructorUInt16UInt16UInt16DnsDomainName
        {
            // The four-argument constructor is public, so it uses the public registration path
            // even though it shares the .ctor name with the parameterless one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // The Type array { UInt16, UInt16, UInt16, DnsDomainName } follows the
                // constructor's parameter order. The delegate gets the three ushorts and the
                // domain name in that same order, after the new object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection), null, ".ctor", typeof(void), new Type[]{typeof(global::System.UInt16), typeof(global::System.UInt16), typeof(global::System.UInt16), typeof(global::PcapDotNet.Packets.Dns.DnsDomainName)});
            }
        }
        /// <summary>Sets a fake for the method <see cref="!:PcapDotNet.Packets.Dns.DnsResourceDataServerSelection.CreateInstance(PcapDotNet.Packets.Dns.DnsDatagram,System.Int32,System.Int32)"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, global::System.Int32, global::System.Int32, global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDnsDatagramInt32Int32
        {
            // CreateInstance takes a DnsDatagram and two ints and returns the base DnsResourceData
            // type, so a detour may return any DnsResourceData.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateInstance", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
            set
            {
                // Uncurrify turns the (DnsDatagram, int, int) delegate into one with a leading
                // DnsResourceDataServerSelection argument that the test's delegate never sees.
                // Passing this.Instance confines the detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection, global::PcapDotNet.Packets.Dns.DnsDatagram, global::System.Int32, global::System.Int32, global::PcapDotNet.Packets.Dns.DnsResourceData>())), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection), this.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), new Type[]{typeof(global::PcapDotNet.Packets.Dns.DnsDatagram), typeof(global::System.Int32), typeof(global::System.Int32)});
            }
        }
        /// <summary>Sets a fake for the method <see cref="!:PcapDotNet.Packets.Dns.DnsResourceDataServerSelection.Equals(PcapDotNet.Packets.Dns.DnsResourceDataServerSelection)"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection, global::System.Boolean> EqualsDnsResourceDataServerSelection
        {
            // Both Equals overloads share this attribute's name and flags; only the parameter
            // types in the registration below tell them apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // The Type array holding DnsResourceDataServerSelection selects the typed
                // overload. A call like obj.Equals(other), with other statically typed as this
                // class, lands here and not on EqualsObject.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection, global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection, global::System.Boolean>())), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection), this.Instance, "Equals", typeof(global::System.Boolean), new Type[]{typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection)});
            }
        }
        /// <summary>Sets a fake for the method <see cref="!:PcapDotNet.Packets.Dns.DnsResourceDataServerSelection.Equals(System.Object)"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> EqualsObject
        {
            // This property covers Equals(object), the overload reached when the argument is typed
            // as object, for example through object.Equals(a, b).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // Registering with the Type array { Object } keeps this detour separate from the
                // typed one, so each overload can be faked on its own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection, global::System.Object, global::System.Boolean>())), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection), this.Instance, "Equals", typeof(global::System.Boolean), new Type[]{typeof(global::System.Object)});
            }
        }
        /// <summary>Sets a fake for the method <see cref="!:PcapDotNet.Packets.Dns.DnsResourceDataServerSelection.GetHashCode()"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> GetHashCode
        {
            // This targets the public, parameterless GetHashCode; the AllInstances counterpart of
            // this property is named GetHashCode01 instead.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // Example: shim.GetHashCode = () => 7 makes GetHashCode on the wrapped object
                // return 7, while other instances keep their own hash codes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection, global::System.Int32>())), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection), this.Instance, "GetHashCode", typeof(global::System.Int32), new Type[0]);
            }
        }
        /// <summary>Sets a fake for the method <see cref="!:PcapDotNet.Packets.Dns.DnsResourceDataServerSelection.GetLength()"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> GetLength
        {
            // GetLength is non-public and parameterless, so the flags here pair with
            // SetShimNonPublicInstance and an empty Type array below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetLength", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
            set
            {
                // Example: shim.GetLength = () => 12 makes GetLength return 12 for the wrapped
                // object only; other instances still compute their own length.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection, global::System.Int32>())), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection), this.Instance, "GetLength", typeof(global::System.Int32), new Type[0]);
            }
        }
        /// <summary>Sets a fake for the method <see cref="PcapDotNet.Packets.Dns.DnsResourceDataServerSelection.Port.get"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.UInt16> PortGet
        {
            // Port's getter is public while its setter, handled by PortSetUInt16, is non-public,
            // so the two properties use different registration paths.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Port", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // Example: shim.PortGet = () => 53 makes Port read 53 on the wrapped object only,
                // because this.Instance scopes the detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection, global::System.UInt16>())), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection), this.Instance, "get_Port", typeof(global::System.UInt16), new Type[0]);
            }
        }
        /// <summary>Sets a fake for the method <see cref="PcapDotNet.Packets.Dns.DnsResourceDataServerSelection.Port.set"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.UInt16> PortSetUInt16
        {
            // set_Port is reached through the NonPublic flag, which matches the
            // SetShimNonPublicInstance call below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Port", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
            set
            {
                // The return type is void and the single parameter is UInt16. The Action receives
                // the value being assigned, so a test can observe each value written to Port on
                // the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection, global::System.UInt16>())), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection), this.Instance, "set_Port", typeof(void), new Type[]{typeof(global::System.UInt16)});
            }
        }
        /// <summary>Sets a fake for the method <see cref="PcapDotNet.Packets.Dns.DnsResourceDataServerSelection.Priority.get"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.UInt16> PriorityGet
        {
            // Priority follows the same split as Port: a public getter here and a non-public
            // setter in PrioritySetUInt16.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Priority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // With this.Instance as the target, a delegate such as () => 10 changes Priority
                // only for the object passed to the shim's constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection, global::System.UInt16>())), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection), this.Instance, "get_Priority", typeof(global::System.UInt16), new Type[0]);
            }
        }
        /// <summary>Sets a fake for the method <see cref="PcapDotNet.Packets.Dns.DnsResourceDataServerSelection.Priority.set"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.UInt16> PrioritySetUInt16
        {
            // set_Priority takes one UInt16, so the Type array below has exactly that entry and
            // the return type is void.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Priority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
            set
            {
                // Uncurrify adds the leading instance argument the runtime expects, which lets a
                // one-argument Action<ushort> stand in for the instance setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection, global::System.UInt16>())), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection), this.Instance, "set_Priority", typeof(void), new Type[]{typeof(global::System.UInt16)});
            }
        }
        /// <summary>Sets a fake for the method <see cref="PcapDotNet.Packets.Dns.DnsResourceDataServerSelection.Target.get"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDomainName> TargetGet
        {
            // Target is read through a public getter returning DnsDomainName, so the delegate must
            // supply the DnsDomainName that callers of Target receive.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Target", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // Example: shim.TargetGet = () => name makes Target on the wrapped object return
                // that name instead of running the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection, global::PcapDotNet.Packets.Dns.DnsDomainName>())), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection), this.Instance, "get_Target", typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), new Type[0]);
            }
        }
        /// <summary>Sets a fake for the method <see cref="PcapDotNet.Packets.Dns.DnsResourceDataServerSelection.Target.set"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsDomainName> TargetSetDnsDomainName
        {
            // set_Target is non-public, which puts this property on the NonPublic path along with
            // the other three setters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Target", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
            set
            {
                // The Type array { DnsDomainName } together with the void return identifies
                // set_Target; the Action receives the domain name being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection, global::PcapDotNet.Packets.Dns.DnsDomainName>())), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection), this.Instance, "set_Target", typeof(void), new Type[]{typeof(global::PcapDotNet.Packets.Dns.DnsDomainName)});
            }
        }
        /// <summary>Sets a fake for the method <see cref="PcapDotNet.Packets.Dns.DnsResourceDataServerSelection.Weight.get"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.UInt16> WeightGet
        {
            // Weight's getter uses the public path, like the Port and Priority getters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Weight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
            set
            {
                // An empty Type array and a UInt16 return identify get_Weight. A delegate like ()
                // => 0 makes the wrapped object report a weight of 0.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection, global::System.UInt16>())), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection), this.Instance, "get_Weight", typeof(global::System.UInt16), new Type[0]);
            }
        }
        /// <summary>Sets a fake for the method <see cref="PcapDotNet.Packets.Dns.DnsResourceDataServerSelection.Weight.set"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.UInt16> WeightSetUInt16
        {
            // The Weight setter is non-public, and the flags here agree with the registration call
            // below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Weight", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
            set
            {
                // As with the other setters, Uncurrify lets a plain Action<ushort> serve as an
                // instance-method detour scoped to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection, global::System.UInt16>())), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection), this.Instance, "set_Weight", typeof(void), new Type[]{typeof(global::System.UInt16)});
            }
        }
        /// <summary>Sets a fake for the method <see cref="!:PcapDotNet.Packets.Dns.DnsResourceDataServerSelection.WriteData(System.Byte[],System.Int32)"/></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Byte[], global::System.Int32, global::System.Int32> WriteDataByteArrayInt32
        {
            // WriteData is non-public, takes a byte array and an int, and returns an int; all of
            // these appear in the registration below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
            set
            {
                // Whatever int the delegate returns is what WriteData's callers receive. The real
                // method does not run, so bytes go into the array only if the delegate writes
                // them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection, global::System.Byte[], global::System.Int32, global::System.Int32>())), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection), this.Instance, "WriteData", typeof(global::System.Int32), new Type[]{typeof(global::System.Byte[]), typeof(global::System.Int32)});
            }
        }
        /// <summary>Provide access to the shim methods for all instances of the type</summary>
        public static class AllInstances
        {
            /// <summary>Sets a fake for the method <see cref="!:PcapDotNet.Packets.Dns.DnsResourceDataServerSelection.CreateInstance(PcapDotNet.Packets.Dns.DnsDatagram,System.Int32,System.Int32)"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection, global::PcapDotNet.Packets.Dns.DnsDatagram, global::System.Int32, global::System.Int32, global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDnsDatagramInt32Int32
            {
                // In AllInstances every property is static and its delegate lists the instance
                // first, so one detour can still tell objects apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateInstance", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
                set
                {
                    // The delegate is passed as is and the instance is null, so every
                    // DnsResourceDataServerSelection uses it for CreateInstance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection), null, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), new Type[]{typeof(global::PcapDotNet.Packets.Dns.DnsDatagram), typeof(global::System.Int32), typeof(global::System.Int32)});
                }
            }
            /// <summary>Sets a fake for the method <see cref="!:PcapDotNet.Packets.Dns.DnsResourceDataServerSelection.Equals(PcapDotNet.Packets.Dns.DnsResourceDataServerSelection)"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection, global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection, global::System.Boolean> EqualsDnsResourceDataServerSelection
            {
                // The typed Equals detour for all instances gets the receiver and the other
                // object, in that order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
                set
                {
                    // Example: AllInstances.EqualsDnsResourceDataServerSelection = (a, b) => true
                    // makes the typed Equals return true on any instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection), null, "Equals", typeof(global::System.Boolean), new Type[]{typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection)});
                }
            }
            /// <summary>Sets a fake for the method <see cref="!:PcapDotNet.Packets.Dns.DnsResourceDataServerSelection.Equals(System.Object)"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection, global::System.Object, global::System.Boolean> EqualsObject
            {
                // This detour covers Equals(object) for all instances and is registered separately
                // from the typed overload through its Type array.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
                set
                {
                    // Faking only one Equals overload leaves the other as it otherwise behaves.
                    // Comparisons through object and through the typed overload can then give
                    // different answers.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection), null, "Equals", typeof(global::System.Boolean), new Type[]{typeof(global::System.Object)});
                }
            }
            /// <summary>Sets a fake for the method <see cref="!:PcapDotNet.Packets.Dns.DnsResourceDataServerSelection.GetHashCode()"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection, global::System.Int32> GetHashCode01
            {
                // This property is named GetHashCode01 while the instance-level property is named
                // GetHashCode; both target the same public, parameterless GetHashCode.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
                set
                {
                    // With a null instance, a delegate such as x => 1 gives every object the same
                    // hash code.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection), null, "GetHashCode", typeof(global::System.Int32), new Type[0]);
                }
            }
            /// <summary>Sets a fake for the method <see cref="!:PcapDotNet.Packets.Dns.DnsResourceDataServerSelection.GetLength()"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection, global::System.Int32> GetLength
            {
                // GetLength for all instances takes the object and returns an int, and it is
                // registered on the NonPublic path.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetLength", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
                set
                {
                    // The delegate receives the object, so one registration can return different
                    // lengths for different instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection), null, "GetLength", typeof(global::System.Int32), new Type[0]);
                }
            }
            /// <summary>Sets a fake for the method <see cref="PcapDotNet.Packets.Dns.DnsResourceDataServerSelection.Port.get"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection, global::System.UInt16> PortGet
            {
                // This covers Port's getter for every instance, on the public path with no
                // parameters.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Port", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
                set
                {
                    // Example: AllInstances.PortGet = x => 53 makes Port read 53 on any
                    // DnsResourceDataServerSelection, including objects created after the
                    // assignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection), null, "get_Port", typeof(global::System.UInt16), new Type[0]);
                }
            }
            /// <summary>Sets a fake for the method <see cref="PcapDotNet.Packets.Dns.DnsResourceDataServerSelection.Port.set"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection, global::System.UInt16> PortSetUInt16
            {
                // The all-instance Port setter receives the object and the assigned ushort, in
                // that order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Port", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
                set
                {
                    // The instance is null and the Action already names the object, so no
                    // Uncurrify step is needed here, unlike PortSetUInt16 on the shim instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection), null, "set_Port", typeof(void), new Type[]{typeof(global::System.UInt16)});
                }
            }
            /// <summary>Sets a fake for the method <see cref="PcapDotNet.Packets.Dns.DnsResourceDataServerSelection.Priority.get"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection, global::System.UInt16> PriorityGet
            {
                // This covers Priority's getter for all instances; it is public and uses an empty
                // Type array.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Priority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
                set
                {
                    // A delegate like x => 0 gives every object a Priority of 0 while the detour
                    // is in force.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection), null, "get_Priority", typeof(global::System.UInt16), new Type[0]);
                }
            }
            /// <summary>Sets a fake for the method <see cref="PcapDotNet.Packets.Dns.DnsResourceDataServerSelection.Priority.set"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection, global::System.UInt16> PrioritySetUInt16
            {
                // The all-instance Priority setter uses the NonPublic path, which matches
                // set_Priority's access.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Priority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
                set
                {
                    // The Action receives the object and the new priority, and it runs in place of
                    // set_Priority for each instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection), null, "set_Priority", typeof(void), new Type[]{typeof(global::System.UInt16)});
                }
            }
            /// <summary>Sets a fake for the method <see cref="PcapDotNet.Packets.Dns.DnsResourceDataServerSelection.Target.get"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection, global::PcapDotNet.Packets.Dns.DnsDomainName> TargetGet
            {
                // The Target getter for every instance returns a DnsDomainName that the delegate
                // chooses from the object it receives.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Target", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
                set
                {
                    // This is registered with a null instance and an empty Type array, so a read
                    // of Target on any object goes through the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection), null, "get_Target", typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), new Type[0]);
                }
            }
            /// <summary>Sets a fake for the method <see cref="PcapDotNet.Packets.Dns.DnsResourceDataServerSelection.Target.set"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection, global::PcapDotNet.Packets.Dns.DnsDomainName> TargetSetDnsDomainName
            {
                // This covers set_Target for all instances, on the NonPublic path like the other
                // setters in this class.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Target", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
                set
                {
                    // The Type array { DnsDomainName } and the void return select the setter; the
                    // Action gets the object and the name being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection), null, "set_Target", typeof(void), new Type[]{typeof(global::PcapDotNet.Packets.Dns.DnsDomainName)});
                }
            }
            /// <summary>Sets a fake for the method <see cref="PcapDotNet.Packets.Dns.DnsResourceDataServerSelection.Weight.get"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection, global::System.UInt16> WeightGet
            {
                // This covers Weight's getter for all instances; it is public and parameterless.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Weight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)]
                set
                {
                    // Example: AllInstances.WeightGet = x => 5 makes Weight read 5 on every
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection), null, "get_Weight", typeof(global::System.UInt16), new Type[0]);
                }
            }
            /// <summary>Sets a fake for the method <see cref="PcapDotNet.Packets.Dns.DnsResourceDataServerSelection.Weight.set"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection, global::System.UInt16> WeightSetUInt16
            {
                // The all-instance Weight setter is registered on the NonPublic path.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Weight", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
                set
                {
                    // The Action receives the object and the new weight, replacing set_Weight for
                    // every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection), null, "set_Weight", typeof(void), new Type[]{typeof(global::System.UInt16)});
                }
            }
            /// <summary>Sets a fake for the method <see cref="!:PcapDotNet.Packets.Dns.DnsResourceDataServerSelection.WriteData(System.Byte[],System.Int32)"/></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection, global::System.Byte[], global::System.Int32, global::System.Int32> WriteDataByteArrayInt32
            {
                // WriteData for all instances: the delegate gets the object, the byte array and
                // the int, and returns the int that callers see.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)]
                set
                {
                    // The Type array { Byte[], Int32 } and the Int32 return select WriteData, and
                    // the null instance applies the detour to every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataServerSelection), null, "WriteData", typeof(global::System.Int32), new Type[]{typeof(global::System.Byte[]), typeof(global::System.Int32)});
                }
            }
        }
    }
}
