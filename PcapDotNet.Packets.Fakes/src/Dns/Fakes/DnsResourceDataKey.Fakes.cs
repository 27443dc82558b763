/*
 * Detours calls on DnsResourceDataKey to test delegates through the Microsoft Fakes shim runtime,
 * and the detours take effect only while a ShimsContext is open. Every property here has only a
 * setter, and assigning a delegate registers it with ShimRuntime. The outer class ties each
 * delegate to one target object, using Uncurrify to turn the instance-free delegate into one that
 * takes the key. The nested AllInstances class registers the same members with a null instance, so
 * its delegates receive the key explicitly and cover every object of the type. Each target member
 * is found by its name string, return type and parameter type array, and the static Behavior
 * members decide what happens to members that have no delegate.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using PcapDotNet.Packets.Dns;
using PcapDotNet.Packets;
using System.Diagnostics;
using System.Runtime.Versioning;
using System;
namespace PcapDotNet.Packets.Dns.Fakes
{
    /// <summary>
    /// Shim type for PcapDotNet.Packets.Dns.DnsResourceDataKey
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of DnsResourceDataKey")]
    [ShimClass(typeof(DnsResourceDataKey))]
    public class ShimDnsResourceDataKey : ShimBase<DnsResourceDataKey>
    {
        /// <summary>
        /// Passes no object in, so ShimBase decides which DnsResourceDataKey this shim controls;
        /// every per-instance setter below acts on whatever its Instance property then holds.
        /// </summary>
        public ShimDnsResourceDataKey()
            : base()
        {
        }

        /// <summary>
        /// Wraps an existing key so that delegates assigned through this shim change only that
        /// object, while other keys keep their real behavior unless AllInstances or Behavior says
        /// otherwise.
        /// </summary>
        public ShimDnsResourceDataKey(DnsResourceDataKey instance)
            : base(instance)
        {
        }

        /// Setter at get_Algorithm(System.Void)
        public FakesDelegates.Func<DnsAlgorithm> AlgorithmGet
        {
            [ShimMethod("get_Algorithm", 20)]
            set
            {
                // Uncurrify turns the argument-free Func into one that takes the
                // DnsResourceDataKey, and passing Instance limits the detour to that object. For
                // example, AlgorithmGet = () => someAlgorithm makes only this key report
                // someAlgorithm. The empty Type array selects the parameterless getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsResourceDataKey, DnsAlgorithm>(), typeof(DnsResourceDataKey), Instance, "get_Algorithm", typeof(DnsAlgorithm), new Type[0]);
            }
        }

        /// Setter at set_Algorithm(PcapDotNet.Packets.Dns.DnsAlgorithm)
        public FakesDelegates.Action<DnsAlgorithm> AlgorithmSetDnsAlgorithm
        {
            [ShimMethod("set_Algorithm", 36)]
            set
            {
                // Unlike the getter above, the setter is registered through the non-public path.
                // Its single DnsAlgorithm entry in the parameter array and its void return type
                // pick out the one-argument set_Algorithm.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsResourceDataKey, DnsAlgorithm>(), typeof(DnsResourceDataKey), Instance, "set_Algorithm", typeof(void), new Type[] { typeof(DnsAlgorithm) });
            }
        }

        /// Setter at get_AuthenticationProhibited(System.Void)
        public FakesDelegates.Func<bool> AuthenticationProhibitedGet
        {
            [ShimMethod("get_AuthenticationProhibited", 20)]
            set
            {
                // Same pattern as AlgorithmGet, but for a bool getter. The delegate cannot tell
                // which object is being asked, because the uncurried form drops the instance
                // argument, so it cannot branch on the key's own state.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsResourceDataKey, bool>(), typeof(DnsResourceDataKey), Instance, "get_AuthenticationProhibited", typeof(bool), new Type[0]);
            }
        }

        /// Setter at set_AuthenticationProhibited(System.Boolean)
        public FakesDelegates.Action<bool> AuthenticationProhibitedSetBoolean
        {
            [ShimMethod("set_AuthenticationProhibited", 36)]
            set
            {
                // Once this is assigned, a call to set_AuthenticationProhibited on Instance runs
                // the delegate instead of the original setter body. A later read still goes
                // through the real getter unless AuthenticationProhibitedGet is shimmed too.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsResourceDataKey, bool>(), typeof(DnsResourceDataKey), Instance, "set_AuthenticationProhibited", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Sends members that lack their own delegate to ShimBehaviors.CurrentProxy, which follows
        /// whatever behavior is current at the moment of the call rather than the one in force now.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes DnsResourceDataKey members that have no registered delegate throw when called
        /// under the shims context, so calls a test did not plan for show up at once.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. The behavior is attached to the DnsResourceDataKey type as a whole and not
        /// to Instance, so setting it from any shim object affects all keys. Both BehaveAs methods
        /// above are shortcuts for assigning it.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(DnsResourceDataKey), value); }
        }

        /// <summary>
        /// Forwards the IEquatable&lt;DnsResourceDataKey&gt; members of the shimmed object to
        /// target, so Equals(DnsResourceDataKey) on Instance runs the target's code. It returns
        /// this so the call can be chained after construction.
        /// </summary>
        public ShimDnsResourceDataKey Bind(IEquatable<DnsResourceDataKey> target)
        {
            // A null target is rejected before anything is registered, so a failing call leaves
            // earlier detours in place.
            if (target == null)
                throw new ArgumentNullException("target");
            // The three type arguments name, in order, the shimmed type, this shim type and the
            // interface whose members are redirected.
            ShimRuntime.Bind<DnsResourceDataKey, ShimDnsResourceDataKey, IEquatable<DnsResourceDataKey>>(this, target);
            return this;
        }

        /// Setter at get_ConfidentialityProhibited(System.Void)
        public FakesDelegates.Func<bool> ConfidentialityProhibitedGet
        {
            [ShimMethod("get_ConfidentialityProhibited", 20)]
            set
            {
                // Bool getter detour for Instance only. Keys other than Instance still run the
                // original get_ConfidentialityProhibited.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsResourceDataKey, bool>(), typeof(DnsResourceDataKey), Instance, "get_ConfidentialityProhibited", typeof(bool), new Type[0]);
            }
        }

        /// Setter at set_ConfidentialityProhibited(System.Boolean)
        public FakesDelegates.Action<bool> ConfidentialityProhibitedSetBoolean
        {
            [ShimMethod("set_ConfidentialityProhibited", 36)]
            set
            {
                // Detours only the one-bool setter on Instance. The getter is unaffected, so pair
                // this with ConfidentialityProhibitedGet when a test needs a consistent value.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsResourceDataKey, bool>(), typeof(DnsResourceDataKey), Instance, "set_ConfidentialityProhibited", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// Setter at .ctor(System.Void)
        public static FakesDelegates.Action<DnsResourceDataKey> Constructor
        {
            // Static because a constructor detour cannot belong to an existing object. The
            // instance argument is null, there is no Uncurrify step, and the delegate receives the
            // new DnsResourceDataKey as its first parameter. The empty Type array selects the
            // parameterless constructor through the non-public path.
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataKey), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// Setter at .ctor(System.Boolean, System.Boolean, System.Boolean, System.Boolean, System.Boolean, System.Boolean, DnsKeyNameType, DnsKeySignatoryAttributes, DnsKeyProtocol, DnsAlgorithm, System.Nullable<System.UInt16>, DataSegment)
        public static FakesDelegates.Action<DnsResourceDataKey, bool, bool, bool, bool, bool, bool, DnsKeyNameType, DnsKeySignatoryAttributes, DnsKeyProtocol, DnsAlgorithm, ushort?, DataSegment> ConstructorBooleanBooleanBooleanBooleanBooleanBooleanDnsKeyNameTypeDnsKeySignatoryAttributesDnsKeyProtocolDnsAlgorithmNullableOfUInt16DataSegment
        {
            // Matches the twelve-argument constructor by its exact parameter list: six bools, then
            // the name type, signatory attributes, protocol, algorithm, nullable flags extension
            // and public key. The delegate receives the object under construction first, then the
            // arguments in that order. The original body does not run unless the delegate calls
            // it.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataKey), null, ".ctor", typeof(void), new Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(DnsKeyNameType), typeof(DnsKeySignatoryAttributes), typeof(DnsKeyProtocol), typeof(DnsAlgorithm), typeof(ushort?), typeof(DataSegment) });
            }
        }

        /// Setter at CreateInstance(PcapDotNet.Packets.DataSegment)
        public FakesDelegates.Func<DataSegment, DnsResourceData> CreateInstanceDataSegment
        {
            [ShimMethod("CreateInstance", 36)]
            set
            {
                // Uncurrify gets three type arguments here: the instance type, the DataSegment
                // argument and the DnsResourceData result. Because the declared result is the base
                // type DnsResourceData, the delegate may return any DnsResourceData, not only a
                // DnsResourceDataKey.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsResourceDataKey, DataSegment, DnsResourceData>(), typeof(DnsResourceDataKey), Instance, "CreateInstance", typeof(DnsResourceData), new Type[] { typeof(DataSegment) });
            }
        }

        /// Setter at get_Email(System.Void)
        public FakesDelegates.Func<bool> EmailGet
        {
            [ShimMethod("get_Email", 20)]
            set
            {
                // Detours the Email getter on Instance, returning whatever bool the delegate gives
                // regardless of how the key was built.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsResourceDataKey, bool>(), typeof(DnsResourceDataKey), Instance, "get_Email", typeof(bool), new Type[0]);
            }
        }

        /// Setter at set_Email(System.Boolean)
        public FakesDelegates.Action<bool> EmailSetBoolean
        {
            [ShimMethod("set_Email", 36)]
            set
            {
                // Replaces set_Email on Instance only. The bool the caller passes reaches the
                // delegate unchanged.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsResourceDataKey, bool>(), typeof(DnsResourceDataKey), Instance, "set_Email", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// Setter at Equals(PcapDotNet.Packets.Dns.DnsResourceDataKey)
        public FakesDelegates.Func<DnsResourceDataKey, bool> EqualsDnsResourceDataKey
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // Both Equals shims share the name Equals and the bool return type. Only the
                // parameter array, here DnsResourceDataKey, keeps this registration apart from the
                // object overload below.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsResourceDataKey, DnsResourceDataKey, bool>(), typeof(DnsResourceDataKey), Instance, "Equals", typeof(bool), new Type[] { typeof(DnsResourceDataKey) });
            }
        }

        /// Setter at Equals([System.Object])
        public FakesDelegates.Func<object, bool> EqualsObject
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // A call such as key.Equals((object)other) reaches this delegate, while a call
                // with a statically typed DnsResourceDataKey argument reaches the one above. Shim
                // both to cover either kind of comparison.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsResourceDataKey, object, bool>(), typeof(DnsResourceDataKey), Instance, "Equals", typeof(bool), new Type[] { typeof(object) });
            }
        }

        /// Setter at get_Experimental(System.Void)
        public FakesDelegates.Func<bool> ExperimentalGet
        {
            [ShimMethod("get_Experimental", 20)]
            set
            {
                // Bool getter detour for Experimental on Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsResourceDataKey, bool>(), typeof(DnsResourceDataKey), Instance, "get_Experimental", typeof(bool), new Type[0]);
            }
        }

        /// Setter at set_Experimental(System.Boolean)
        public FakesDelegates.Action<bool> ExperimentalSetBoolean
        {
            [ShimMethod("set_Experimental", 36)]
            set
            {
                // Bool setter detour for Experimental on Instance, registered through the
                // non-public path like the other setters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsResourceDataKey, bool>(), typeof(DnsResourceDataKey), Instance, "set_Experimental", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// Setter at get_FlagsExtension(System.Void)
        public FakesDelegates.Func<ushort?> FlagsExtensionGet
        {
            [ShimMethod("get_FlagsExtension", 20)]
            set
            {
                // The declared return type is typeof(ushort?), that is Nullable<UInt16>, so the
                // delegate may return null. It is matched as a different type from plain ushort.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsResourceDataKey, ushort?>(), typeof(DnsResourceDataKey), Instance, "get_FlagsExtension", typeof(ushort?), new Type[0]);
            }
        }

        /// Setter at set_FlagsExtension(System.Nullable<System.UInt16>)
        public FakesDelegates.Action<ushort?> FlagsExtensionSetNullableOfUInt16
        {
            [ShimMethod("set_FlagsExtension", 36)]
            set
            {
                // The parameter array holds Nullable<UInt16>, so the delegate receives null when a
                // caller clears the value and a number otherwise.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsResourceDataKey, ushort?>(), typeof(DnsResourceDataKey), Instance, "set_FlagsExtension", typeof(void), new Type[] { typeof(ushort?) });
            }
        }

        /// Setter at GetHashCode(System.Int32)
        public FakesDelegates.Func<int> GetHashCode
        {
            // This property has the same name as the GetHashCode method inherited from object and
            // hides it inside this class. The runtime still finds the target by the string
            // "GetHashCode" and the empty parameter array.
            [ShimMethod("GetHashCode", 20)]
            set
            {
                // Changing the hash of a key while it sits in a hash-based collection changes
                // where lookups search for it, so set this before such keys are added.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsResourceDataKey, int>(), typeof(DnsResourceDataKey), Instance, "GetHashCode", typeof(int), new Type[0]);
            }
        }

        /// Setter at GetLength(System.Int32)
        public FakesDelegates.Func<int> GetLength
        {
            [ShimMethod("GetLength", 36)]
            set
            {
                // Detours the parameterless, non-public GetLength on Instance and returns whatever
                // int the delegate gives.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsResourceDataKey, int>(), typeof(DnsResourceDataKey), Instance, "GetLength", typeof(int), new Type[0]);
            }
        }

        /// Setter at get_IpSec(System.Void)
        public FakesDelegates.Func<bool> IpSecGet
        {
            [ShimMethod("get_IpSec", 20)]
            set
            {
                // Bool getter detour for IpSec on Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsResourceDataKey, bool>(), typeof(DnsResourceDataKey), Instance, "get_IpSec", typeof(bool), new Type[0]);
            }
        }

        /// Setter at set_IpSec(System.Boolean)
        public FakesDelegates.Action<bool> IpSecSetBoolean
        {
            [ShimMethod("set_IpSec", 36)]
            set
            {
                // Bool setter detour for IpSec on Instance. The original set_IpSec body does not
                // run while this is registered.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsResourceDataKey, bool>(), typeof(DnsResourceDataKey), Instance, "set_IpSec", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// Setter at get_KeyTag(System.Void)
        public FakesDelegates.Func<ushort> KeyTagGet
        {
            [ShimMethod("get_KeyTag", 20)]
            set
            {
                // This class offers only a getter shim for KeyTag, because no set_KeyTag is
                // listed. Control the value a test sees by shimming this getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsResourceDataKey, ushort>(), typeof(DnsResourceDataKey), Instance, "get_KeyTag", typeof(ushort), new Type[0]);
            }
        }

        /// Setter at get_NameType(System.Void)
        public FakesDelegates.Func<DnsKeyNameType> NameTypeGet
        {
            [ShimMethod("get_NameType", 20)]
            set
            {
                // Returns a DnsKeyNameType for Instance and leaves the stored name type untouched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsResourceDataKey, DnsKeyNameType>(), typeof(DnsResourceDataKey), Instance, "get_NameType", typeof(DnsKeyNameType), new Type[0]);
            }
        }

        /// Setter at set_NameType(PcapDotNet.Packets.Dns.DnsKeyNameType)
        public FakesDelegates.Action<DnsKeyNameType> NameTypeSetDnsKeyNameType
        {
            [ShimMethod("set_NameType", 36)]
            set
            {
                // Matches set_NameType by its single DnsKeyNameType parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsResourceDataKey, DnsKeyNameType>(), typeof(DnsResourceDataKey), Instance, "set_NameType", typeof(void), new Type[] { typeof(DnsKeyNameType) });
            }
        }

        /// Setter at get_Protocol(System.Void)
        public FakesDelegates.Func<DnsKeyProtocol> ProtocolGet
        {
            [ShimMethod("get_Protocol", 20)]
            set
            {
                // Getter detour returning a DnsKeyProtocol for Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsResourceDataKey, DnsKeyProtocol>(), typeof(DnsResourceDataKey), Instance, "get_Protocol", typeof(DnsKeyProtocol), new Type[0]);
            }
        }

        /// Setter at set_Protocol(PcapDotNet.Packets.Dns.DnsKeyProtocol)
        public FakesDelegates.Action<DnsKeyProtocol> ProtocolSetDnsKeyProtocol
        {
            [ShimMethod("set_Protocol", 36)]
            set
            {
                // Matches set_Protocol by its single DnsKeyProtocol parameter and void return.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsResourceDataKey, DnsKeyProtocol>(), typeof(DnsResourceDataKey), Instance, "set_Protocol", typeof(void), new Type[] { typeof(DnsKeyProtocol) });
            }
        }

        /// Setter at get_PublicKey(System.Void)
        public FakesDelegates.Func<DataSegment> PublicKeyGet
        {
            [ShimMethod("get_PublicKey", 20)]
            set
            {
                // The delegate supplies the DataSegment returned as the public key, so a test can
                // substitute any segment without building one through the constructor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsResourceDataKey, DataSegment>(), typeof(DnsResourceDataKey), Instance, "get_PublicKey", typeof(DataSegment), new Type[0]);
            }
        }

        /// Setter at set_PublicKey(PcapDotNet.Packets.DataSegment)
        public FakesDelegates.Action<DataSegment> PublicKeySetDataSegment
        {
            [ShimMethod("set_PublicKey", 36)]
            set
            {
                // Replaces set_PublicKey on Instance. The DataSegment the caller passes reaches
                // the delegate as is.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsResourceDataKey, DataSegment>(), typeof(DnsResourceDataKey), Instance, "set_PublicKey", typeof(void), new Type[] { typeof(DataSegment) });
            }
        }

        /// Setter at get_Signatory(System.Void)
        public FakesDelegates.Func<DnsKeySignatoryAttributes> SignatoryGet
        {
            [ShimMethod("get_Signatory", 20)]
            set
            {
                // Getter detour returning DnsKeySignatoryAttributes for Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsResourceDataKey, DnsKeySignatoryAttributes>(), typeof(DnsResourceDataKey), Instance, "get_Signatory", typeof(DnsKeySignatoryAttributes), new Type[0]);
            }
        }

        /// Setter at set_Signatory(PcapDotNet.Packets.Dns.DnsKeySignatoryAttributes)
        public FakesDelegates.Action<DnsKeySignatoryAttributes> SignatorySetDnsKeySignatoryAttributes
        {
            [ShimMethod("set_Signatory", 36)]
            set
            {
                // Matches set_Signatory by its single DnsKeySignatoryAttributes parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsResourceDataKey, DnsKeySignatoryAttributes>(), typeof(DnsResourceDataKey), Instance, "set_Signatory", typeof(void), new Type[] { typeof(DnsKeySignatoryAttributes) });
            }
        }

        /// Setter at get_UserAssociated(System.Void)
        public FakesDelegates.Func<bool> UserAssociatedGet
        {
            [ShimMethod("get_UserAssociated", 20)]
            set
            {
                // Bool getter detour for UserAssociated on Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsResourceDataKey, bool>(), typeof(DnsResourceDataKey), Instance, "get_UserAssociated", typeof(bool), new Type[0]);
            }
        }

        /// Setter at set_UserAssociated(System.Boolean)
        public FakesDelegates.Action<bool> UserAssociatedSetBoolean
        {
            [ShimMethod("set_UserAssociated", 36)]
            set
            {
                // Bool setter detour for UserAssociated on Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsResourceDataKey, bool>(), typeof(DnsResourceDataKey), Instance, "set_UserAssociated", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// Setter at WriteDataSimple([System.Byte[],System.Int32])
        public FakesDelegates.Action<byte[], int> WriteDataSimpleByteArrayInt32
        {
            [ShimMethod("WriteDataSimple", 36)]
            set
            {
                // Uncurrify takes the instance type plus the byte[] and int parameter types. The
                // delegate receives the buffer and the int exactly as the caller passes them, and
                // nothing is written into the buffer unless the delegate writes it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsResourceDataKey, byte[], int>(), typeof(DnsResourceDataKey), Instance, "WriteDataSimple", typeof(void), new Type[] { typeof(byte[]), typeof(int) });
            }
        }
        /// <summary>
        /// Type-wide counterparts of the setters above. Each passes a null instance to ShimRuntime
        /// so the detour covers every DnsResourceDataKey, and each delegate takes the key as its
        /// first parameter instead of being uncurried.
        /// </summary>
        public static class AllInstances
        {
            /// Setter at get_Algorithm(System.Void)
            public static FakesDelegates.Func<DnsResourceDataKey, DnsAlgorithm> AlgorithmGet
            {
                [ShimMethod("get_Algorithm", 20)]
                set
                {
                    // For example, AlgorithmGet = k => someAlgorithm makes every key report
                    // someAlgorithm, and the k parameter lets the delegate answer differently for
                    // different objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataKey), null, "get_Algorithm", typeof(DnsAlgorithm), new Type[0]);
                }
            }

            /// Setter at set_Algorithm(PcapDotNet.Packets.Dns.DnsAlgorithm)
            public static FakesDelegates.Action<DnsResourceDataKey, DnsAlgorithm> AlgorithmSetDnsAlgorithm
            {
                [ShimMethod("set_Algorithm", 36)]
                set
                {
                    // The delegate gets the key being changed and the new DnsAlgorithm, so it can
                    // record values per object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataKey), null, "set_Algorithm", typeof(void), new Type[] { typeof(DnsAlgorithm) });
                }
            }

            /// Setter at get_AuthenticationProhibited(System.Void)
            public static FakesDelegates.Func<DnsResourceDataKey, bool> AuthenticationProhibitedGet
            {
                [ShimMethod("get_AuthenticationProhibited", 20)]
                set
                {
                    // Type-wide bool getter; the key argument lets the delegate read other state
                    // of the object being asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataKey), null, "get_AuthenticationProhibited", typeof(bool), new Type[0]);
                }
            }

            /// Setter at set_AuthenticationProhibited(System.Boolean)
            public static FakesDelegates.Action<DnsResourceDataKey, bool> AuthenticationProhibitedSetBoolean
            {
                [ShimMethod("set_AuthenticationProhibited", 36)]
                set
                {
                    // Type-wide setter detour that matches the one-bool
                    // set_AuthenticationProhibited.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataKey), null, "set_AuthenticationProhibited", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// Setter at get_ConfidentialityProhibited(System.Void)
            public static FakesDelegates.Func<DnsResourceDataKey, bool> ConfidentialityProhibitedGet
            {
                [ShimMethod("get_ConfidentialityProhibited", 20)]
                set
                {
                    // Type-wide getter detour for ConfidentialityProhibited.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataKey), null, "get_ConfidentialityProhibited", typeof(bool), new Type[0]);
                }
            }

            /// Setter at set_ConfidentialityProhibited(System.Boolean)
            public static FakesDelegates.Action<DnsResourceDataKey, bool> ConfidentialityProhibitedSetBoolean
            {
                [ShimMethod("set_ConfidentialityProhibited", 36)]
                set
                {
                    // Type-wide setter detour for ConfidentialityProhibited, registered through
                    // the non-public path.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataKey), null, "set_ConfidentialityProhibited", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// Setter at CreateInstance(PcapDotNet.Packets.DataSegment)
            public static FakesDelegates.Func<DnsResourceDataKey, DataSegment, DnsResourceData> CreateInstanceDataSegment
            {
                [ShimMethod("CreateInstance", 36)]
                set
                {
                    // Receives the key the call was made on plus the DataSegment, so one delegate
                    // can serve many objects. It may return any DnsResourceData.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataKey), null, "CreateInstance", typeof(DnsResourceData), new Type[] { typeof(DataSegment) });
                }
            }

            /// Setter at get_Email(System.Void)
            public static FakesDelegates.Func<DnsResourceDataKey, bool> EmailGet
            {
                [ShimMethod("get_Email", 20)]
                set
                {
                    // Type-wide Email getter; the delegate receives the key first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataKey), null, "get_Email", typeof(bool), new Type[0]);
                }
            }

            /// Setter at set_Email(System.Boolean)
            public static FakesDelegates.Action<DnsResourceDataKey, bool> EmailSetBoolean
            {
                [ShimMethod("set_Email", 36)]
                set
                {
                    // Type-wide Email setter; the delegate receives the key, then the bool.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataKey), null, "set_Email", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// Setter at Equals(PcapDotNet.Packets.Dns.DnsResourceDataKey)
            public static FakesDelegates.Func<DnsResourceDataKey, DnsResourceDataKey, bool> EqualsDnsResourceDataKey
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // Receives the key on which Equals was called, then the DnsResourceDataKey
                    // argument. The object overload below must be shimmed separately.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataKey), null, "Equals", typeof(bool), new Type[] { typeof(DnsResourceDataKey) });
                }
            }

            /// Setter at Equals([System.Object])
            public static FakesDelegates.Func<DnsResourceDataKey, object, bool> EqualsObject
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // Type-wide Equals(object): the delegate receives the key and the argument as
                    // passed, which may be null or of another type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataKey), null, "Equals", typeof(bool), new Type[] { typeof(object) });
                }
            }

            /// Setter at get_Experimental(System.Void)
            public static FakesDelegates.Func<DnsResourceDataKey, bool> ExperimentalGet
            {
                [ShimMethod("get_Experimental", 20)]
                set
                {
                    // Type-wide Experimental getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataKey), null, "get_Experimental", typeof(bool), new Type[0]);
                }
            }

            /// Setter at set_Experimental(System.Boolean)
            public static FakesDelegates.Action<DnsResourceDataKey, bool> ExperimentalSetBoolean
            {
                [ShimMethod("set_Experimental", 36)]
                set
                {
                    // Type-wide Experimental setter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataKey), null, "set_Experimental", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// Setter at get_FlagsExtension(System.Void)
            public static FakesDelegates.Func<DnsResourceDataKey, ushort?> FlagsExtensionGet
            {
                [ShimMethod("get_FlagsExtension", 20)]
                set
                {
                    // The delegate may return null for any key, since the return type is
                    // Nullable<UInt16>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataKey), null, "get_FlagsExtension", typeof(ushort?), new Type[0]);
                }
            }

            /// Setter at set_FlagsExtension(System.Nullable<System.UInt16>)
            public static FakesDelegates.Action<DnsResourceDataKey, ushort?> FlagsExtensionSetNullableOfUInt16
            {
                [ShimMethod("set_FlagsExtension", 36)]
                set
                {
                    // Receives the key and the nullable value, which is null when a caller clears
                    // the extension.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataKey), null, "set_FlagsExtension", typeof(void), new Type[] { typeof(ushort?) });
                }
            }

            /// Setter at GetHashCode(System.Int32)
            public static FakesDelegates.Func<DnsResourceDataKey, int> GetHashCode01
            {
                [ShimMethod("GetHashCode", 20)]
                set
                {
                    // The 01 suffix gives this property a name different from GetHashCode. The
                    // member matched is still the one named by the string "GetHashCode".
                    ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataKey), null, "GetHashCode", typeof(int), new Type[0]);
                }
            }

            /// Setter at GetLength(System.Int32)
            public static FakesDelegates.Func<DnsResourceDataKey, int> GetLength
            {
                [ShimMethod("GetLength", 36)]
                set
                {
                    // Type-wide GetLength detour; the delegate gets the key and returns the int
                    // reported for it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataKey), null, "GetLength", typeof(int), new Type[0]);
                }
            }

            /// Setter at get_IpSec(System.Void)
            public static FakesDelegates.Func<DnsResourceDataKey, bool> IpSecGet
            {
                [ShimMethod("get_IpSec", 20)]
                set
                {
                    // Type-wide IpSec getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataKey), null, "get_IpSec", typeof(bool), new Type[0]);
                }
            }

            /// Setter at set_IpSec(System.Boolean)
            public static FakesDelegates.Action<DnsResourceDataKey, bool> IpSecSetBoolean
            {
                [ShimMethod("set_IpSec", 36)]
                set
                {
                    // Type-wide IpSec setter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataKey), null, "set_IpSec", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// Setter at get_KeyTag(System.Void)
            public static FakesDelegates.Func<DnsResourceDataKey, ushort> KeyTagGet
            {
                [ShimMethod("get_KeyTag", 20)]
                set
                {
                    // Type-wide KeyTag getter. As in the outer class, there is no setter to pair
                    // with it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataKey), null, "get_KeyTag", typeof(ushort), new Type[0]);
                }
            }

            /// Setter at get_NameType(System.Void)
            public static FakesDelegates.Func<DnsResourceDataKey, DnsKeyNameType> NameTypeGet
            {
                [ShimMethod("get_NameType", 20)]
                set
                {
                    // Type-wide NameType getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataKey), null, "get_NameType", typeof(DnsKeyNameType), new Type[0]);
                }
            }

            /// Setter at set_NameType(PcapDotNet.Packets.Dns.DnsKeyNameType)
            public static FakesDelegates.Action<DnsResourceDataKey, DnsKeyNameType> NameTypeSetDnsKeyNameType
            {
                [ShimMethod("set_NameType", 36)]
                set
                {
                    // Type-wide NameType setter, matched by its DnsKeyNameType parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataKey), null, "set_NameType", typeof(void), new Type[] { typeof(DnsKeyNameType) });
                }
            }

            /// Setter at get_Protocol(System.Void)
            public static FakesDelegates.Func<DnsResourceDataKey, DnsKeyProtocol> ProtocolGet
            {
                [ShimMethod("get_Protocol", 20)]
                set
                {
                    // Type-wide Protocol getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataKey), null, "get_Protocol", typeof(DnsKeyProtocol), new Type[0]);
                }
            }

            /// Setter at set_Protocol(PcapDotNet.Packets.Dns.DnsKeyProtocol)
            public static FakesDelegates.Action<DnsResourceDataKey, DnsKeyProtocol> ProtocolSetDnsKeyProtocol
            {
                [ShimMethod("set_Protocol", 36)]
                set
                {
                    // Type-wide Protocol setter, matched by its DnsKeyProtocol parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataKey), null, "set_Protocol", typeof(void), new Type[] { typeof(DnsKeyProtocol) });
                }
            }

            /// Setter at get_PublicKey(System.Void)
            public static FakesDelegates.Func<DnsResourceDataKey, DataSegment> PublicKeyGet
            {
                [ShimMethod("get_PublicKey", 20)]
                set
                {
                    // Type-wide PublicKey getter; the delegate returns the DataSegment for the key
                    // it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataKey), null, "get_PublicKey", typeof(DataSegment), new Type[0]);
                }
            }

            /// Setter at set_PublicKey(PcapDotNet.Packets.DataSegment)
            public static FakesDelegates.Action<DnsResourceDataKey, DataSegment> PublicKeySetDataSegment
            {
                [ShimMethod("set_PublicKey", 36)]
                set
                {
                    // Type-wide PublicKey setter, matched by its DataSegment parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataKey), null, "set_PublicKey", typeof(void), new Type[] { typeof(DataSegment) });
                }
            }

            /// Setter at get_Signatory(System.Void)
            public static FakesDelegates.Func<DnsResourceDataKey, DnsKeySignatoryAttributes> SignatoryGet
            {
                [ShimMethod("get_Signatory", 20)]
                set
                {
                    // Type-wide Signatory getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataKey), null, "get_Signatory", typeof(DnsKeySignatoryAttributes), new Type[0]);
                }
            }

            /// Setter at set_Signatory(PcapDotNet.Packets.Dns.DnsKeySignatoryAttributes)
            public static FakesDelegates.Action<DnsResourceDataKey, DnsKeySignatoryAttributes> SignatorySetDnsKeySignatoryAttributes
            {
                [ShimMethod("set_Signatory", 36)]
                set
                {
                    // Type-wide Signatory setter, matched by its DnsKeySignatoryAttributes
                    // parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataKey), null, "set_Signatory", typeof(void), new Type[] { typeof(DnsKeySignatoryAttributes) });
                }
            }

            /// Setter at get_UserAssociated(System.Void)
            public static FakesDelegates.Func<DnsResourceDataKey, bool> UserAssociatedGet
            {
                [ShimMethod("get_UserAssociated", 20)]
                set
                {
                    // Type-wide UserAssociated getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataKey), null, "get_UserAssociated", typeof(bool), new Type[0]);
                }
            }

            /// Setter at set_UserAssociated(System.Boolean)
            public static FakesDelegates.Action<DnsResourceDataKey, bool> UserAssociatedSetBoolean
            {
                [ShimMethod("set_UserAssociated", 36)]
                set
                {
                    // Type-wide UserAssociated setter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataKey), null, "set_UserAssociated", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// Setter at WriteDataSimple([System.Byte[],System.Int32])
            public static FakesDelegates.Action<DnsResourceDataKey, byte[], int> WriteDataSimpleByteArrayInt32
            {
                [ShimMethod("WriteDataSimple", 36)]
                set
                {
                    // Receives the key, the byte[] and the int in that order, and replaces
                    // WriteDataSimple for every key. The buffer is changed only by what the
                    // delegate writes.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataKey), null, "WriteDataSimple", typeof(void), new Type[] { typeof(byte[]), typeof(int) });
                }
            }
        }
    }
}
