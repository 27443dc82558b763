/*
 * Lets tests swap the behavior of DnsResourceDataHostIdentityProtocol members for delegates
 * through the Microsoft Fakes shim runtime. Each write-only property hands its delegate to
 * ShimRuntime along with the target type, a method name, a return type and an array of parameter
 * types, and together these pick exactly one method or overload to detour. Properties on a shim
 * object pass its Instance, so their detours apply only to the object that shim wraps. The nested
 * AllInstances properties and the static constructor properties pass null instead, and take the
 * receiving object as the delegate's first argument. Behavior sets what the type does as a whole,
 * and Bind routes an interface to another object.
 */
namespace PcapDotNet.Packets.Dns.Fakes
{
    using System;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    using PcapDotNet.Packets;

    /// <summary>
    /// ShimDnsResourceDataHostIdentityProtocol
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(DnsResourceDataHostIdentityProtocol))]
    [System.Diagnostics.DebuggerDisplay("Shim of DnsResourceDataHostIdentityProtocol")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimDnsResourceDataHostIdentityProtocol: Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<DnsResourceDataHostIdentityProtocol>
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ShimDnsResourceDataHostIdentityProtocol()
        {
        }

        /// <summary>
        /// Constructor to specify delegates for type and instances methods.
        /// </summary>
        public ShimDnsResourceDataHostIdentityProtocol(DnsResourceDataHostIdentityProtocol instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the stub of DnsResourceDataHostIdentityProtocol.CreateInstance(DnsDatagram resourceData, int offset, int length)
        /// </summary>
        public FakesDelegates.Func<DnsDatagram, int, int, DnsResourceData> CreateInstanceDnsDatagramInt32Int32
        {
            // The attribute's string repeats the method name that the setter registers. Its number
            // follows the registration call throughout this class: 36 goes with
            // SetShimNonPublicInstance, 20 with SetShimPublicInstance and 40 with
            // SetShimNonPublicStatic.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
            set
            {
                // Uncurrify adds the shimmed object as the first parameter, so Func<DnsDatagram,
                // int, int, DnsResourceData> becomes Func<DnsResourceDataHostIdentityProtocol,
                // DnsDatagram, int, int, DnsResourceData>, which is the same shape AllInstances
                // accepts directly. Passing Instance limits the detour to the wrapped object. The
                // Type[3] array lists only the three parameters, because the return type is passed
                // separately as typeof(DnsResourceData).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsResourceDataHostIdentityProtocol, DnsDatagram, int, int, DnsResourceData>(), typeof(DnsResourceDataHostIdentityProtocol), Instance, "CreateInstance", typeof(DnsResourceData), new Type[3]
                {
                    typeof(DnsDatagram), typeof(int), typeof(int)
                });
            }
        }

        /// <summary>
        /// Sets the stub of DnsResourceDataHostIdentityProtocol.Equals(DnsResourceDataHostIdentityProtocol other)
        /// </summary>
        public FakesDelegates.Func<DnsResourceDataHostIdentityProtocol, bool> EqualsDnsResourceDataHostIdentityProtocol
        {
            // Two properties target methods named Equals. Only the array of parameter types in
            // each setter tells them apart; this one selects the overload whose parameter is
            // DnsResourceDataHostIdentityProtocol.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // The delegate's bool result becomes the return value of Equals for this one
                // object, and the single-entry Type array must name the typed parameter exactly
                // for this overload to be chosen.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsResourceDataHostIdentityProtocol, DnsResourceDataHostIdentityProtocol, bool>(), typeof(DnsResourceDataHostIdentityProtocol), Instance, "Equals", typeof(bool), new Type[1]
                {
                    typeof(DnsResourceDataHostIdentityProtocol)
                });
            }
        }
        /// <summary>
        /// Sets the stub of DnsResourceDataHostIdentityProtocol.Equals(Object obj)
        /// </summary>
        public FakesDelegates.Func<object, bool> EqualsObject
        {
            // The name and attribute are identical to the typed Equals property above, so the
            // overload is decided entirely by the parameter array in the setter below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // Listing typeof(object) here is what picks Equals(object) rather than the typed
                // overload registered by EqualsDnsResourceDataHostIdentityProtocol.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsResourceDataHostIdentityProtocol, object, bool>(), typeof(DnsResourceDataHostIdentityProtocol), Instance, "Equals", typeof(bool), new Type[1]
                {
                    typeof(object)
                });
            }
        }
        /// <summary>
        /// Sets the stub of DnsResourceDataHostIdentityProtocol.GetHashCode()
        /// </summary>
        public FakesDelegates.Func<int> GetHashCode
        {
            // This property is named GetHashCode and so hides the inherited object.GetHashCode
            // method on the shim class itself; in AllInstances the matching property is called
            // GetHashCode01.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set
            {
                // The empty Type[0] array matches only the parameterless GetHashCode, and
                // typeof(int) is the return type paired with it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsResourceDataHostIdentityProtocol, int>(), typeof(DnsResourceDataHostIdentityProtocol), Instance, "GetHashCode", typeof(int), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the stub of DnsResourceDataHostIdentityProtocol.GetLength()
        /// </summary>
        public FakesDelegates.Func<int> GetLength
        {
            // GetLength is looked up among non-public instance members, unlike the public property
            // getters that follow.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLength", 36)]
            set
            {
                // The delegate takes no arguments and returns the int that callers of GetLength on
                // this object receive in place of the computed value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsResourceDataHostIdentityProtocol, int>(), typeof(DnsResourceDataHostIdentityProtocol), Instance, "GetLength", typeof(int), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the stub of DnsResourceDataHostIdentityProtocol.get_HostIdentityTag()
        /// </summary>
        public FakesDelegates.Func<DataSegment> HostIdentityTagGet
        {
            // Each property exposes its getter and setter as separate shims, named get_X and
            // set_X. Detouring HostIdentityTag's getter leaves its setter running normally, and
            // the reverse is also true.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HostIdentityTag", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsResourceDataHostIdentityProtocol, DataSegment>(), typeof(DnsResourceDataHostIdentityProtocol), Instance, "get_HostIdentityTag", typeof(DataSegment), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the stub of DnsResourceDataHostIdentityProtocol.set_HostIdentityTag(DataSegment value)
        /// </summary>
        public FakesDelegates.Action<DataSegment> HostIdentityTagSetDataSegment
        {
            // The setter is registered through the non-public lookup, while the getter above uses
            // the public one, so the two halves of the property are matched with different
            // visibility.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HostIdentityTag", 36)]
            set
            {
                // Setters return nothing, so the return type is typeof(void) and the delegate is
                // an Action<DataSegment>. Uncurrify turns it into
                // Action<DnsResourceDataHostIdentityProtocol, DataSegment> so it can receive the
                // wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsResourceDataHostIdentityProtocol, DataSegment>(), typeof(DnsResourceDataHostIdentityProtocol), Instance, "set_HostIdentityTag", typeof(void), new Type[1]
                {
                    typeof(DataSegment)
                });
            }
        }
        /// <summary>
        /// Sets the stub of DnsResourceDataHostIdentityProtocol.get_PublicKeyAlgorithm()
        /// </summary>
        public FakesDelegates.Func<DnsPublicKeyAlgorithm> PublicKeyAlgorithmGet
        {
            // PublicKeyAlgorithm follows the same pattern as HostIdentityTag: a public getter
            // shimmed with a Func, and a non-public setter shimmed with an Action.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PublicKeyAlgorithm", 20)]
            set
            {
                // The declared return type is the enum DnsPublicKeyAlgorithm, so the delegate must
                // return that enum and not its underlying number.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsResourceDataHostIdentityProtocol, DnsPublicKeyAlgorithm>(), typeof(DnsResourceDataHostIdentityProtocol), Instance, "get_PublicKeyAlgorithm", typeof(DnsPublicKeyAlgorithm), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the stub of DnsResourceDataHostIdentityProtocol.set_PublicKeyAlgorithm(DnsPublicKeyAlgorithm value)
        /// </summary>
        public FakesDelegates.Action<DnsPublicKeyAlgorithm> PublicKeyAlgorithmSetDnsPublicKeyAlgorithm
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PublicKeyAlgorithm", 36)]
            set
            {
                // A single DnsPublicKeyAlgorithm parameter identifies this setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsResourceDataHostIdentityProtocol, DnsPublicKeyAlgorithm>(), typeof(DnsResourceDataHostIdentityProtocol), Instance, "set_PublicKeyAlgorithm", typeof(void), new Type[1]
                {
                    typeof(DnsPublicKeyAlgorithm)
                });
            }
        }
        /// <summary>
        /// Sets the stub of DnsResourceDataHostIdentityProtocol.get_PublicKey()
        /// </summary>
        public FakesDelegates.Func<DataSegment> PublicKeyGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PublicKey", 20)]
            set
            {
                // Both PublicKey and HostIdentityTag return DataSegment. The name string is the
                // only thing that keeps their getter shims apart, because their return and
                // parameter types are the same.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsResourceDataHostIdentityProtocol, DataSegment>(), typeof(DnsResourceDataHostIdentityProtocol), Instance, "get_PublicKey", typeof(DataSegment), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the stub of DnsResourceDataHostIdentityProtocol.set_PublicKey(DataSegment value)
        /// </summary>
        public FakesDelegates.Action<DataSegment> PublicKeySetDataSegment
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PublicKey", 36)]
            set
            {
                // The parameter array is the same as in the HostIdentityTag setter, so only
                // "set_PublicKey" decides which setter is replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsResourceDataHostIdentityProtocol, DataSegment>(), typeof(DnsResourceDataHostIdentityProtocol), Instance, "set_PublicKey", typeof(void), new Type[1]
                {
                    typeof(DataSegment)
                });
            }
        }
        /// <summary>
        /// Sets the stub of DnsResourceDataHostIdentityProtocol.get_RendezvousServers()
        /// </summary>
        public FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<DnsDomainName>> RendezvousServersGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RendezvousServers", 20)]
            set
            {
                // The return type is passed as the closed generic
                // ReadOnlyCollection<DnsDomainName>, which is the same type the delegate returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsResourceDataHostIdentityProtocol, System.Collections.ObjectModel.ReadOnlyCollection<DnsDomainName>>(), typeof(DnsResourceDataHostIdentityProtocol), Instance, "get_RendezvousServers", typeof(System.Collections.ObjectModel.ReadOnlyCollection<DnsDomainName>), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the stub of DnsResourceDataHostIdentityProtocol.set_RendezvousServers(ReadOnlyCollection&lt;DnsDomainName&gt; value)
        /// </summary>
        public FakesDelegates.Action<System.Collections.ObjectModel.ReadOnlyCollection<DnsDomainName>> RendezvousServersSetReadOnlyCollectionOfDnsDomainName
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RendezvousServers", 36)]
            set
            {
                // This setter takes a ReadOnlyCollection<DnsDomainName>, while the public
                // constructor shim further down takes an IEnumerable<DnsDomainName> for the same
                // servers.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsResourceDataHostIdentityProtocol, System.Collections.ObjectModel.ReadOnlyCollection<DnsDomainName>>(), typeof(DnsResourceDataHostIdentityProtocol), Instance, "set_RendezvousServers", typeof(void), new Type[1]
                {
                    typeof(System.Collections.ObjectModel.ReadOnlyCollection<DnsDomainName>)
                });
            }
        }
        /// <summary>
        /// Sets the stub of DnsResourceDataHostIdentityProtocol.WriteData(Byte[] buffer, int offset)
        /// </summary>
        public FakesDelegates.Func<byte[], int, int> WriteDataByteArrayInt32
        {
            // In Func<byte[], int, int>, the first two type arguments are the buffer and offset
            // parameters and the last is the int result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 36)]
            set
            {
                // Because of that split, the Type[2] array holds only byte[] and int, and
                // typeof(int) is passed separately as the return type. If the result were counted
                // among the parameters, the array would describe a three-argument WriteData and
                // would not match this overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsResourceDataHostIdentityProtocol, byte[], int, int>(), typeof(DnsResourceDataHostIdentityProtocol), Instance, "WriteData", typeof(int), new Type[2]
                {
                    typeof(byte[]), typeof(int)
                });
            }
        }

        /// <summary>
        /// Arrange the behavior of DnsResourceDataHostIdentityProtocol to a current instance behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Both BehaveAs helpers only assign the static Behavior property, so what they do
            // comes from AttachToType applied to the whole type rather than to one wrapped
            // instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Arrange the behavior of DnsResourceDataHostIdentityProtocol to throw a NotImplementedException.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the default behavior of DnsResourceDataHostIdentityProtocol
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is keyed by typeof(DnsResourceDataHostIdentityProtocol), not by
                // Instance, so it is set once per type. Behavior has no getter, so the value
                // currently attached cannot be read back here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DnsResourceDataHostIdentityProtocol), value);
            }
        }
        /// <summary>
        /// Binds this shim type to a target instance.
        /// </summary>
        public ShimDnsResourceDataHostIdentityProtocol Bind(System.IEquatable<DnsResourceDataHostIdentityProtocol> target)
        {
            // A null target throws ArgumentNullException before the runtime is touched, so nothing
            // is partly bound.
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            // The three type arguments name the shimmed class, this shim class and the interface
            // to bind. IEquatable<DnsResourceDataHostIdentityProtocol> declares the typed Equals
            // overload that goes to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DnsResourceDataHostIdentityProtocol, ShimDnsResourceDataHostIdentityProtocol, System.IEquatable<DnsResourceDataHostIdentityProtocol>>(this, target);
            // Returning this lets setup calls on the same shim be chained.
            return this;
        }

        /// <summary>
        /// Sets the stub of DnsResourceDataHostIdentityProtocol.DnsResourceDataHostIdentityProtocol(DataSegment hostIdentityTag, DnsPublicKeyAlgorithm publicKeyAlgorithm, DataSegment publicKey, IEnumerable&lt;DnsDomainName&gt; rendezvousServers)
        /// </summary>
        public static FakesDelegates.Action<DnsResourceDataHostIdentityProtocol, DataSegment, DnsPublicKeyAlgorithm, DataSegment, IEnumerable<DnsDomainName>> ConstructorDataSegmentDnsPublicKeyAlgorithmDataSegmentIEnumerableOfDnsDomainName
        {
            // The constructor shims are static because no object exists before a constructor runs.
            // They pass null for the instance, and their delegate takes the object under
            // construction as its first argument directly, without Uncurrify.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The four-entry Type array selects the public constructor that takes the tag, the
                // algorithm, the key and the servers. The parameterless constructor is registered
                // separately below through the non-public lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataHostIdentityProtocol), null, ".ctor", typeof(void), new Type[4]
                {
                    typeof(DataSegment), typeof(DnsPublicKeyAlgorithm), typeof(DataSegment), typeof(IEnumerable<DnsDomainName>)
                });
            }
        }
        /// <summary>
        /// Sets the stub of DnsResourceDataHostIdentityProtocol.DnsResourceDataHostIdentityProtocol()
        /// </summary>
        public static FakesDelegates.Action<DnsResourceDataHostIdentityProtocol> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // An empty Type[0] array with the name ".ctor" matches only the parameterless
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataHostIdentityProtocol), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of DnsResourceDataHostIdentityProtocol.&lt;GetLength&gt;b__0(DnsDomainName)
        /// </summary>
        public static FakesDelegates.Func<DnsDomainName, int> _GetLengthb__0DnsDomainName
        {
            // This member is registered as static and non-public, so the delegate has no receiver:
            // it takes one DnsDomainName and returns an int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<GetLength>b__0", 40)]
            set
            {
                // The runtime is called with no instance argument at all, unlike the instance
                // registrations that pass Instance or null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(DnsResourceDataHostIdentityProtocol), "<GetLength>b__0", typeof(int), new Type[1]
                {
                    typeof(DnsDomainName)
                });
            }
        }
        /// <summary>
        /// Provides low-level shims for all instances of DnsResourceDataHostIdentityProtocol.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of DnsResourceDataHostIdentityProtocol.CreateInstance(DnsDatagram resourceData, int offset, int length)
            /// </summary>
            public static FakesDelegates.Func<DnsResourceDataHostIdentityProtocol, DnsDatagram, int, int, DnsResourceData> CreateInstanceDnsDatagramInt32Int32
            {
                // The AllInstances properties pass null in place of an instance, so each detour
                // applies to every DnsResourceDataHostIdentityProtocol. The delegate already
                // receives the object the call was made on as its first argument, so no Uncurrify
                // step is needed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
                set
                {
                    // The parameter array matches the instance-level CreateInstance property, so
                    // both properties replace the same method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataHostIdentityProtocol), null, "CreateInstance", typeof(DnsResourceData), new Type[3]
                    {
                        typeof(DnsDatagram), typeof(int), typeof(int)
                    });
                }
            }
            /// <summary>
            /// Sets the stub of DnsResourceDataHostIdentityProtocol.Equals(DnsResourceDataHostIdentityProtocol other)
            /// </summary>
            public static FakesDelegates.Func<DnsResourceDataHostIdentityProtocol, DnsResourceDataHostIdentityProtocol, bool> EqualsDnsResourceDataHostIdentityProtocol
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // As in the instance-level pair, the two Equals registrations here differ only
                    // in their parameter arrays: this one takes
                    // DnsResourceDataHostIdentityProtocol and the next takes object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataHostIdentityProtocol), null, "Equals", typeof(bool), new Type[1]
                    {
                        typeof(DnsResourceDataHostIdentityProtocol)
                    });
                }
            }
            /// <summary>
            /// Sets the stub of DnsResourceDataHostIdentityProtocol.Equals(Object obj)
            /// </summary>
            public static FakesDelegates.Func<DnsResourceDataHostIdentityProtocol, object, bool> EqualsObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataHostIdentityProtocol), null, "Equals", typeof(bool), new Type[1]
                    {
                        typeof(object)
                    });
                }
            }
            /// <summary>
            /// Sets the stub of DnsResourceDataHostIdentityProtocol.GetHashCode()
            /// </summary>
            public static FakesDelegates.Func<DnsResourceDataHostIdentityProtocol, int> GetHashCode01
            {
                // This property is named GetHashCode01, yet it registers the same GetHashCode
                // method that the instance-level GetHashCode property targets.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataHostIdentityProtocol), null, "GetHashCode", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the stub of DnsResourceDataHostIdentityProtocol.GetLength()
            /// </summary>
            public static FakesDelegates.Func<DnsResourceDataHostIdentityProtocol, int> GetLength
            {
                // The delegate receives the object and returns the int that stands for its length.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLength", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataHostIdentityProtocol), null, "GetLength", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the stub of DnsResourceDataHostIdentityProtocol.get_HostIdentityTag()
            /// </summary>
            public static FakesDelegates.Func<DnsResourceDataHostIdentityProtocol, DataSegment> HostIdentityTagGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HostIdentityTag", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataHostIdentityProtocol), null, "get_HostIdentityTag", typeof(DataSegment), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the stub of DnsResourceDataHostIdentityProtocol.set_HostIdentityTag(DataSegment value)
            /// </summary>
            public static FakesDelegates.Action<DnsResourceDataHostIdentityProtocol, DataSegment> HostIdentityTagSetDataSegment
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HostIdentityTag", 36)]
                set
                {
                    // For the setters, the first delegate argument is the object being changed and
                    // the second is the new value that the setter would otherwise store.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataHostIdentityProtocol), null, "set_HostIdentityTag", typeof(void), new Type[1]
                    {
                        typeof(DataSegment)
                    });
                }
            }
            /// <summary>
            /// Sets the stub of DnsResourceDataHostIdentityProtocol.get_PublicKeyAlgorithm()
            /// </summary>
            public static FakesDelegates.Func<DnsResourceDataHostIdentityProtocol, DnsPublicKeyAlgorithm> PublicKeyAlgorithmGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PublicKeyAlgorithm", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataHostIdentityProtocol), null, "get_PublicKeyAlgorithm", typeof(DnsPublicKeyAlgorithm), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the stub of DnsResourceDataHostIdentityProtocol.set_PublicKeyAlgorithm(DnsPublicKeyAlgorithm value)
            /// </summary>
            public static FakesDelegates.Action<DnsResourceDataHostIdentityProtocol, DnsPublicKeyAlgorithm> PublicKeyAlgorithmSetDnsPublicKeyAlgorithm
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PublicKeyAlgorithm", 36)]
                set
                {
                    // The Action receives the object and the new DnsPublicKeyAlgorithm, and the
                    // registration's return type is typeof(void).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataHostIdentityProtocol), null, "set_PublicKeyAlgorithm", typeof(void), new Type[1]
                    {
                        typeof(DnsPublicKeyAlgorithm)
                    });
                }
            }
            /// <summary>
            /// Sets the stub of DnsResourceDataHostIdentityProtocol.get_PublicKey()
            /// </summary>
            public static FakesDelegates.Func<DnsResourceDataHostIdentityProtocol, DataSegment> PublicKeyGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PublicKey", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataHostIdentityProtocol), null, "get_PublicKey", typeof(DataSegment), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the stub of DnsResourceDataHostIdentityProtocol.set_PublicKey(DataSegment value)
            /// </summary>
            public static FakesDelegates.Action<DnsResourceDataHostIdentityProtocol, DataSegment> PublicKeySetDataSegment
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PublicKey", 36)]
                set
                {
                    // Registered under "set_PublicKey"; the HostIdentityTag setter above has the
                    // same parameter types but a different name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataHostIdentityProtocol), null, "set_PublicKey", typeof(void), new Type[1]
                    {
                        typeof(DataSegment)
                    });
                }
            }
            /// <summary>
            /// Sets the stub of DnsResourceDataHostIdentityProtocol.get_RendezvousServers()
            /// </summary>
            public static FakesDelegates.Func<DnsResourceDataHostIdentityProtocol, System.Collections.ObjectModel.ReadOnlyCollection<DnsDomainName>> RendezvousServersGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RendezvousServers", 20)]
                set
                {
                    // The delegate's ReadOnlyCollection<DnsDomainName> is what callers of
                    // RendezvousServers receive on any instance while this detour is registered.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsResourceDataHostIdentityProtocol), null, "get_RendezvousServers", typeof(System.Collections.ObjectModel.ReadOnlyCollection<DnsDomainName>), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the stub of DnsResourceDataHostIdentityProtocol.set_RendezvousServers(ReadOnlyCollection&lt;DnsDomainName&gt; value)
            /// </summary>
            public static FakesDelegates.Action<DnsResourceDataHostIdentityProtocol, System.Collections.ObjectModel.ReadOnlyCollection<DnsDomainName>> RendezvousServersSetReadOnlyCollectionOfDnsDomainName
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RendezvousServers", 36)]
                set
                {
                    // The registration goes through the non-public lookup, matching the
                    // instance-level setter property.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataHostIdentityProtocol), null, "set_RendezvousServers", typeof(void), new Type[1]
                    {
                        typeof(System.Collections.ObjectModel.ReadOnlyCollection<DnsDomainName>)
                    });
                }
            }
            /// <summary>
            /// Sets the stub of DnsResourceDataHostIdentityProtocol.WriteData(Byte[] buffer, int offset)
            /// </summary>
            public static FakesDelegates.Func<DnsResourceDataHostIdentityProtocol, byte[], int, int> WriteDataByteArrayInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 36)]
                set
                {
                    // The delegate gets the receiving object, the buffer and the offset, and its
                    // int result is returned to the caller of WriteData.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataHostIdentityProtocol), null, "WriteData", typeof(int), new Type[2]
                    {
                        typeof(byte[]), typeof(int)
                    });
                }
            }
        }
    }
}
