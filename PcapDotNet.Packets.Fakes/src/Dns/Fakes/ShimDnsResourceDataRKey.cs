/*
 * Lets tests replace members of DnsResourceDataRKey with delegates, either for one object or for
 * every object of the type. Each write-only property hands its delegate to ShimRuntime with a
 * target object, the member's runtime name and a list of its return and parameter types, which
 * together pick one method. Instance-scoped properties first wrap the delegate so that it takes
 * the receiver as its first argument. The AllInstances properties take the receiver already and
 * pass null as the target. Constructors are shimmed through static properties with a null target.
 * Behavior, BehaveAsCurrent and BehaveAsNotImplemented set what members without a delegate do for
 * the whole type.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using PcapDotNet.Packets;

namespace PcapDotNet.Packets.Dns.Fakes
{
    /// <summary>
    /// Shim type for <see cref="DnsResourceDataRKey" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of DnsResourceDataRKey")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(DnsResourceDataRKey))]
    public class ShimDnsResourceDataRKey :
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<DnsResourceDataRKey>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDnsResourceDataRKey" /> class.
        /// </summary>
        public ShimDnsResourceDataRKey()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDnsResourceDataRKey" /> class.
        /// </summary>
        /// <param name="instance">The shim instance, which should be affected by shim.</param>
        public ShimDnsResourceDataRKey(DnsResourceDataRKey instance) :
            base(instance)
        {
        }
        /// <summary>
        /// Attaches delegate(s) to <see cref="DnsResourceDataRKey.Algorithm" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsAlgorithm>
            AlgorithmGet
        {
            // The attribute's name string and binding flags name the member this setter replaces,
            // here get_Algorithm as a public instance accessor; in this file every property's
            // attribute flags agree with its choice between SetShimPublicInstance and
            // SetShimNonPublicInstance, so the two must be changed together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Algorithm", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The caller supplies a Func<DnsAlgorithm> without a receiver, but the
                // registration below expects the receiver as its first argument, as the
                // AllInstances version shows by passing a Func<DnsResourceDataRKey, DnsAlgorithm>
                // straight into the same call; Uncurrify builds that receiver-first delegate, with
                // the shimmed type as its first type argument and the return type last.
                global::System.Delegate ___shimDelegate =
															global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataRKey, global::PcapDotNet.Packets.Dns.DnsAlgorithm>(
																value);
                                     
                // Registers the wrapped delegate for this.Instance only, so other
                // DnsResourceDataRKey objects are not affected; the method is found by the name
                // get_Algorithm plus the trailing type list, which holds just the return type
                // because a getter takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ___shimDelegate,
                    typeof(DnsResourceDataRKey),
                    this.Instance,
                    "get_Algorithm",
                    typeof(global::PcapDotNet.Packets.Dns.DnsAlgorithm));
            }
        }
        /// <summary>
        /// Attaches delegate(s) to <see cref="DnsResourceDataRKey.Algorithm" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsAlgorithm>
            AlgorithmSetDnsAlgorithm
        {
            // set_Algorithm is registered as non-public, matching the NonPublic call below; the
            // Action<DnsAlgorithm> receives the value being assigned to Algorithm on this
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Algorithm", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::System.Delegate ___shimDelegate =
															global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataRKey, global::PcapDotNet.Packets.Dns.DnsAlgorithm>(
																value);
                                     
                // For a method that returns nothing the type list starts with typeof(void) and
                // then gives the parameter types, so here it reads void, DnsAlgorithm; without the
                // void entry, DnsAlgorithm would be read as the return type of a method with no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    ___shimDelegate,
                    typeof(DnsResourceDataRKey),
                    this.Instance,
                    "set_Algorithm",
                    typeof(void),
                    typeof(global::PcapDotNet.Packets.Dns.DnsAlgorithm));
            }
        }

        /// <summary>
        /// Makes all instances of the type call their original implementation when no delegate is set.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members that have no delegate run their real code; because this
            // goes through the static Behavior setter, it applies to the whole type and not to one
            // shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes all instances of the type throw when no delegate is set.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a delegate throw when called, so a test
            // learns of calls it did not set up; like BehaveAsCurrent it acts on the type through
            // Behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the default behavior of this shim, used when no delegate is set.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the chosen behavior is handed to the runtime at once and no copy is kept
            // in this class, so it cannot be read back from here.
            set
            {
                // AttachToType keys the behavior by typeof(DnsResourceDataRKey), so the fallback
                // covers the members of every DnsResourceDataRKey object that have no delegate
                // set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DnsResourceDataRKey), value);
            }
        }
        /// <summary>
        /// Binds shim and <paramref name="target" /> instance. Shim will automatically replace <paramref name="target" /> with
        /// instance of <see cref="DnsResourceDataRKey" />.
        /// </summary>
        /// <param name="target">A target to bind to the shim.</param>
        /// <returns>A self instance, allows chained calls.</returns>
        public ShimDnsResourceDataRKey Bind(System.IEquatable<DnsResourceDataRKey> target)
        {
            // A null target is rejected before anything is registered, so a failed Bind leaves the
            // runtime as it was.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            
            // The three type arguments are the shimmed type, this shim class and the interface to
            // bind; IEquatable<DnsResourceDataRKey> declares only Equals(DnsResourceDataRKey), so
            // that is the member the binding concerns.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DnsResourceDataRKey, ShimDnsResourceDataRKey, System.IEquatable<DnsResourceDataRKey>>(this, target);

            // Returning the shim itself lets a test chain several Bind calls or use the result in
            // one expression.
            return this;
        }
        /// <summary>
        /// Sets the delegate to be invoked when .ctor function is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataRKey>
            Constructor
        {
            // Static because a constructor shim cannot be tied to an object that exists yet; the
            // Action receives the object under construction as its only argument, so it already
            // has the receiver-first shape and is registered without Uncurrify.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The null target means the registration is not limited to one object, and a type
                // list of only typeof(void) selects the constructor that takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                                                                typeof(DnsResourceDataRKey),
																(object)null,
                                                                ".ctor",
                                                                typeof(void));
            }
        }
        /// <summary>
        /// Sets the delegate to be invoked when .ctor function is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataRKey, ushort, byte, DnsAlgorithm, DataSegment>
            ConstructorUInt16ByteDnsAlgorithmDataSegment
        {
            // Covers the public constructor taking a ushort, a byte, a DnsAlgorithm and a
            // DataSegment, in that order; the delegate gets the new object first and then those
            // four arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The types after typeof(void) must follow the constructor's parameter order
                // exactly, ushort, byte, DnsAlgorithm, DataSegment, since this list is all that
                // tells this constructor apart from the parameterless one that Constructor
                // registers under the same .ctor name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                                                                typeof(DnsResourceDataRKey),
																(object)null,
                                                                ".ctor",
                                                                typeof(void),
                                                                typeof(ushort),
                                                                typeof(byte),
                                                                typeof(global::PcapDotNet.Packets.Dns.DnsAlgorithm),
                                                                typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }
        /// <summary>
        /// Attaches delegate(s) to <see cref="DnsResourceDataRKey.CreateInstance" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DataSegment, DnsResourceData>
            CreateInstanceDataSegment
        {
            // CreateInstance is non-public, takes a DataSegment and returns a DnsResourceData, so
            // the delegate set here decides which object comes back for a given segment on this
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify takes three type arguments here, the receiver, the DataSegment
                // parameter and the DnsResourceData result, turning Func<DataSegment,
                // DnsResourceData> into the Func<DnsResourceDataRKey, DataSegment,
                // DnsResourceData> form that AllInstances passes directly.
                global::System.Delegate ___shimDelegate =
															global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataRKey, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData>(
																value);
                                     
                // The return type comes before the parameter type, DnsResourceData then
                // DataSegment, which is the order every registration in this file uses.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    ___shimDelegate,
                    typeof(DnsResourceDataRKey),
                    this.Instance,
                    "CreateInstance",
                    typeof(global::PcapDotNet.Packets.Dns.DnsResourceData),
                    typeof(PcapDotNet.Packets.DataSegment));
            }
        }
        /// <summary>
        /// Attaches delegate(s) to <see cref="DnsResourceDataRKey.Equals" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataRKey, bool>
            EqualsDnsResourceDataRKey
        {
            // Two Equals shims exist and both use the name Equals with public flags; only the
            // parameter type at the end of the registration below tells them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // After wrapping, the delegate takes the receiver and then the DnsResourceDataRKey
                // argument, so the test's Func<DnsResourceDataRKey, bool> sees only the object
                // being compared against.
                global::System.Delegate ___shimDelegate =
															global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataRKey, global::PcapDotNet.Packets.Dns.DnsResourceDataRKey, bool>(
																value);
                                     
                // Worked case: rkey.Equals(otherRKey) with otherRKey typed as DnsResourceDataRKey
                // binds to the overload whose list is Boolean, DnsResourceDataRKey and so reaches
                // this delegate, while rkey.Equals((object)otherRKey) binds to Boolean, object and
                // reaches the EqualsObject delegate instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ___shimDelegate,
                    typeof(DnsResourceDataRKey),
                    this.Instance,
                    "Equals",
                    typeof(System.Boolean),
                    typeof(PcapDotNet.Packets.Dns.DnsResourceDataRKey));
            }
        }
        /// <summary>
        /// Attaches delegate(s) to <see cref="DnsResourceDataRKey.Equals" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>
            EqualsObject
        {
            // Covers the Equals overload taking object, which C# picks whenever the argument's
            // static type is object rather than DnsResourceDataRKey.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::System.Delegate ___shimDelegate =
															global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataRKey, object, bool>(
																value);
                                     
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ___shimDelegate,
                    typeof(DnsResourceDataRKey),
                    this.Instance,
                    "Equals",
                    typeof(System.Boolean),
                    typeof(object));
            }
        }
        /// <summary>
        /// Attaches delegate(s) to <see cref="DnsResourceDataRKey.Flags" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort>
            FlagsGet
        {
            // Flags is read through a public getter returning ushort; once a delegate is set, its
            // value is returned in place of the real one for this instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Flags", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::System.Delegate ___shimDelegate =
															global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataRKey, ushort>(
																value);
                                     
                // typeof(System.UInt16) is the same type as the ushort in the delegate signature;
                // the name get_Flags and this single return type fully identify the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ___shimDelegate,
                    typeof(DnsResourceDataRKey),
                    this.Instance,
                    "get_Flags",
                    typeof(System.UInt16));
            }
        }
        /// <summary>
        /// Attaches delegate(s) to <see cref="DnsResourceDataRKey.Flags" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ushort>
            FlagsSetUInt16
        {
            // The Flags setter is non-public, matching the NonPublic registration below; its
            // delegate receives the ushort being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Flags", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::System.Delegate ___shimDelegate =
															global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataRKey, ushort>(
																value);
                                     
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    ___shimDelegate,
                    typeof(DnsResourceDataRKey),
                    this.Instance,
                    "set_Flags",
                    typeof(void),
                    typeof(System.UInt16));
            }
        }
        /// <summary>
        /// Attaches delegate(s) to <see cref="DnsResourceDataRKey.GetHashCode" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>
            GetHashCode
        {
            // A delegate set here supplies the hash code for this one instance; keep it consistent
            // with any Equals delegate on the same instance, since objects that compare equal are
            // expected to share a hash code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::System.Delegate ___shimDelegate =
															global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataRKey, int>(
																value);
                                     
                // Only typeof(int) follows the name because GetHashCode takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ___shimDelegate,
                    typeof(DnsResourceDataRKey),
                    this.Instance,
                    "GetHashCode",
                    typeof(int));
            }
        }
        /// <summary>
        /// Attaches delegate(s) to <see cref="DnsResourceDataRKey.GetLength" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>
            GetLength
        {
            // GetLength is non-public and returns int; the delegate supplies that int for this
            // instance, and nothing in this class ties it to what WriteDataSimple writes, so a
            // test that shims one may need to shim the other to keep them in step.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLength", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::System.Delegate ___shimDelegate =
															global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataRKey, int>(
																value);
                                     
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    ___shimDelegate,
                    typeof(DnsResourceDataRKey),
                    this.Instance,
                    "GetLength",
                    typeof(int));
            }
        }
        /// <summary>
        /// Attaches delegate(s) to <see cref="DnsResourceDataRKey.Protocol" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>
            ProtocolGet
        {
            // Protocol is read through a public byte getter; the Func<byte> set here supplies the
            // value read from this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Protocol", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::System.Delegate ___shimDelegate =
															global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataRKey, byte>(
																value);
                                     
                // typeof(System.Byte) must match the getter's return type exactly, as with the
                // other getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ___shimDelegate,
                    typeof(DnsResourceDataRKey),
                    this.Instance,
                    "get_Protocol",
                    typeof(System.Byte));
            }
        }
        /// <summary>
        /// Attaches delegate(s) to <see cref="DnsResourceDataRKey.Protocol" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte>
            ProtocolSetByte
        {
            // Non-public setter for Protocol; the Action<byte> gets the byte being assigned on
            // this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Protocol", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::System.Delegate ___shimDelegate =
															global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataRKey, byte>(
																value);
                                     
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    ___shimDelegate,
                    typeof(DnsResourceDataRKey),
                    this.Instance,
                    "set_Protocol",
                    typeof(void),
                    typeof(System.Byte));
            }
        }
        /// <summary>
        /// Attaches delegate(s) to <see cref="DnsResourceDataRKey.PublicKey" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DataSegment>
            PublicKeyGet
        {
            // PublicKey's getter returns a DataSegment; the delegate decides which segment this
            // instance hands back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PublicKey", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::System.Delegate ___shimDelegate =
															global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataRKey, global::PcapDotNet.Packets.DataSegment>(
																value);
                                     
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ___shimDelegate,
                    typeof(DnsResourceDataRKey),
                    this.Instance,
                    "get_PublicKey",
                    typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }
        /// <summary>
        /// Attaches delegate(s) to <see cref="DnsResourceDataRKey.PublicKey" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataSegment>
            PublicKeySetDataSegment
        {
            // Non-public setter for PublicKey; the delegate receives the DataSegment being
            // assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PublicKey", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::System.Delegate ___shimDelegate =
															global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataRKey, global::PcapDotNet.Packets.DataSegment>(
																value);
                                     
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    ___shimDelegate,
                    typeof(DnsResourceDataRKey),
                    this.Instance,
                    "set_PublicKey",
                    typeof(void),
                    typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }
        /// <summary>
        /// Attaches delegate(s) to <see cref="DnsResourceDataRKey.WriteDataSimple" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int>
            WriteDataSimpleByteArrayInt32
        {
            // WriteDataSimple is non-public and takes a byte array and an int; the Action replaces
            // its body for this instance, so the real method does not run unless the delegate
            // calls it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteDataSimple", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify gets the receiver, byte[] and int, giving Action<DnsResourceDataRKey,
                // byte[], int>, the same shape AllInstances passes directly.
                global::System.Delegate ___shimDelegate =
															global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataRKey, byte[], int>(
																value);
                                     
                // typeof(byte).MakeArrayType() yields the byte[] type, so the list reads void,
                // byte[], int and matches the method's parameters in order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    ___shimDelegate,
                    typeof(DnsResourceDataRKey),
                    this.Instance,
                    "WriteDataSimple",
                    typeof(void),
                    typeof(byte).MakeArrayType(),
                    typeof(int));
            }
        }

        /// <summary>
        /// Provides access to shims for all defined (and accessible) methods on all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Attaches delegate(s) to <see cref="DnsResourceDataRKey.Algorithm" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataRKey, DnsAlgorithm>
                AlgorithmGet
            {
                // Targets the same get_Algorithm accessor as the instance property above, but is
                // static: the delegate takes the receiver explicitly, so one delegate serves every
                // DnsResourceDataRKey and can branch on the object it is given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Algorithm", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify here because the delegate type already puts the receiver first.
                    global::System.Delegate ___shimDelegate =
															value;
                                     
                    // Passing null as the target, instead of this.Instance, is what widens the
                    // registration from one object to every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        ___shimDelegate,
                        typeof(DnsResourceDataRKey),
                        null,
                        "get_Algorithm",
                        typeof(global::PcapDotNet.Packets.Dns.DnsAlgorithm));
                }
            }
            /// <summary>
            /// Attaches delegate(s) to <see cref="DnsResourceDataRKey.Algorithm" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataRKey, DnsAlgorithm>
                AlgorithmSetDnsAlgorithm
            {
                // The delegate receives the receiver first and then the DnsAlgorithm being
                // assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Algorithm", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::System.Delegate ___shimDelegate =
															value;
                                     
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        ___shimDelegate,
                        typeof(DnsResourceDataRKey),
                        null,
                        "set_Algorithm",
                        typeof(void),
                        typeof(global::PcapDotNet.Packets.Dns.DnsAlgorithm));
                }
            }
            /// <summary>
            /// Attaches delegate(s) to <see cref="DnsResourceDataRKey.CreateInstance" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataRKey, DataSegment, DnsResourceData>
                CreateInstanceDataSegment
            {
                // Static counterpart of CreateInstanceDataSegment, with the receiver, the
                // DataSegment argument and the DnsResourceData result, applied to every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::System.Delegate ___shimDelegate =
															value;
                                     
                    // The name and type list are the same as in the instance version; only the
                    // null target differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        ___shimDelegate,
                        typeof(DnsResourceDataRKey),
                        null,
                        "CreateInstance",
                        typeof(global::PcapDotNet.Packets.Dns.DnsResourceData),
                        typeof(PcapDotNet.Packets.DataSegment));
                }
            }
            /// <summary>
            /// Attaches delegate(s) to <see cref="DnsResourceDataRKey.Equals" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataRKey, DnsResourceDataRKey, bool>
                EqualsDnsResourceDataRKey
            {
                // Type-wide version of the Equals overload taking DnsResourceDataRKey; the
                // delegate sees both the receiver and the argument, so it can compare them
                // directly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::System.Delegate ___shimDelegate =
															value;
                                     
                    // The trailing typeof(DnsResourceDataRKey) keeps this registration apart from
                    // EqualsObject below, which uses the same name and flags.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        ___shimDelegate,
                        typeof(DnsResourceDataRKey),
                        null,
                        "Equals",
                        typeof(System.Boolean),
                        typeof(PcapDotNet.Packets.Dns.DnsResourceDataRKey));
                }
            }
            /// <summary>
            /// Attaches delegate(s) to <see cref="DnsResourceDataRKey.Equals" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataRKey, object, bool>
                EqualsObject
            {
                // Replaces Equals(object) on every instance; the argument can be null or an object
                // of any type, so the delegate has to handle both cases.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::System.Delegate ___shimDelegate =
															value;
                                     
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        ___shimDelegate,
                        typeof(DnsResourceDataRKey),
                        null,
                        "Equals",
                        typeof(System.Boolean),
                        typeof(object));
                }
            }
            /// <summary>
            /// Attaches delegate(s) to <see cref="DnsResourceDataRKey.Flags" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataRKey, ushort>
                FlagsGet
            {
                // Once set, every instance reads Flags through this delegate; the receiver
                // argument lets one delegate return different flags for different objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Flags", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::System.Delegate ___shimDelegate =
															value;
                                     
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        ___shimDelegate,
                        typeof(DnsResourceDataRKey),
                        null,
                        "get_Flags",
                        typeof(System.UInt16));
                }
            }
            /// <summary>
            /// Attaches delegate(s) to <see cref="DnsResourceDataRKey.Flags" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataRKey, ushort>
                FlagsSetUInt16
            {
                // Receives the receiver and the ushort being assigned through the non-public Flags
                // setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Flags", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::System.Delegate ___shimDelegate =
															value;
                                     
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        ___shimDelegate,
                        typeof(DnsResourceDataRKey),
                        null,
                        "set_Flags",
                        typeof(void),
                        typeof(System.UInt16));
                }
            }
            /// <summary>
            /// Attaches delegate(s) to <see cref="DnsResourceDataRKey.GetHashCode" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataRKey, int>
                GetHashCode01
            {
                // Replaces GetHashCode on every instance; the delegate gets the receiver so it can
                // derive the hash from the object, and it should agree with any Equals delegate
                // set alongside it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::System.Delegate ___shimDelegate =
															value;
                                     
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        ___shimDelegate,
                        typeof(DnsResourceDataRKey),
                        null,
                        "GetHashCode",
                        typeof(int));
                }
            }
            /// <summary>
            /// Attaches delegate(s) to <see cref="DnsResourceDataRKey.GetLength" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataRKey, int>
                GetLength
            {
                // Static form of GetLength, returning the int length for whichever instance is
                // passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLength", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::System.Delegate ___shimDelegate =
															value;
                                     
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        ___shimDelegate,
                        typeof(DnsResourceDataRKey),
                        null,
                        "GetLength",
                        typeof(int));
                }
            }
            /// <summary>
            /// Attaches delegate(s) to <see cref="DnsResourceDataRKey.Protocol" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataRKey, byte>
                ProtocolGet
            {
                // Supplies Protocol for every instance, computed from the receiver passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Protocol", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::System.Delegate ___shimDelegate =
															value;
                                     
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        ___shimDelegate,
                        typeof(DnsResourceDataRKey),
                        null,
                        "get_Protocol",
                        typeof(System.Byte));
                }
            }
            /// <summary>
            /// Attaches delegate(s) to <see cref="DnsResourceDataRKey.Protocol" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataRKey, byte>
                ProtocolSetByte
            {
                // Receives the receiver and the byte being assigned to Protocol.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Protocol", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::System.Delegate ___shimDelegate =
															value;
                                     
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        ___shimDelegate,
                        typeof(DnsResourceDataRKey),
                        null,
                        "set_Protocol",
                        typeof(void),
                        typeof(System.Byte));
                }
            }
            /// <summary>
            /// Attaches delegate(s) to <see cref="DnsResourceDataRKey.PublicKey" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataRKey, DataSegment>
                PublicKeyGet
            {
                // Supplies PublicKey for every instance; the returned DataSegment is whatever the
                // delegate builds or picks for that receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PublicKey", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::System.Delegate ___shimDelegate =
															value;
                                     
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        ___shimDelegate,
                        typeof(DnsResourceDataRKey),
                        null,
                        "get_PublicKey",
                        typeof(global::PcapDotNet.Packets.DataSegment));
                }
            }
            /// <summary>
            /// Attaches delegate(s) to <see cref="DnsResourceDataRKey.PublicKey" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataRKey, DataSegment>
                PublicKeySetDataSegment
            {
                // Receives the receiver and the DataSegment being assigned to PublicKey.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PublicKey", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::System.Delegate ___shimDelegate =
															value;
                                     
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        ___shimDelegate,
                        typeof(DnsResourceDataRKey),
                        null,
                        "set_PublicKey",
                        typeof(void),
                        typeof(global::PcapDotNet.Packets.DataSegment));
                }
            }
            /// <summary>
            /// Attaches delegate(s) to <see cref="DnsResourceDataRKey.WriteDataSimple" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataRKey, byte[], int>
                WriteDataSimpleByteArrayInt32
            {
                // Replaces WriteDataSimple on every instance; the delegate gets the receiver, then
                // the byte array and the int in the method's order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteDataSimple", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::System.Delegate ___shimDelegate =
															value;
                                     
                    // As in the instance version, MakeArrayType turns byte into byte[] so the list
                    // matches the (byte[], int) parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        ___shimDelegate,
                        typeof(DnsResourceDataRKey),
                        null,
                        "WriteDataSimple",
                        typeof(void),
                        typeof(byte).MakeArrayType(),
                        typeof(int));
                }
            }
        }
    }
}
