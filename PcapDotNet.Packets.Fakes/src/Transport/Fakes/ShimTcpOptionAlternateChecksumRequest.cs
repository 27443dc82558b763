/*
 * Lets a test replace the members of TcpOptionAlternateChecksumRequest with delegates: its
 * checksum-type accessors, its two constructors, both EqualsData overloads, GetDataHashCode,
 * IsAppearsAtMostOnce, Length, Write and its IOptionComplexFactory.CreateInstance. Instance-level
 * setters register a delegate against the single object held in Instance. The nested AllInstances
 * setters register against a null instance, so they reach every object of the type. Each setter
 * passes the member name, return type and parameter types to ShimRuntime so that overloads with
 * the same name resolve to the intended method. As with any Microsoft Fakes shim, the
 * registrations only take effect while a ShimsContext is active.
 */
using System;

namespace PcapDotNet.Packets.Transport.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Numerics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Shim type for <see cref="T:PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest" />.</summary>
    [ShimClassAttribute(typeof(PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Shim of TcpOptionAlternateChecksumRequest")]
    public class ShimTcpOptionAlternateChecksumRequest : ShimBase<PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest> {
        
        /// <summary>Initializes a new instance of type ShimTcpOptionAlternateChecksumRequest.</summary>
        public ShimTcpOptionAlternateChecksumRequest() {
        }
        
        /// <summary>Initializes a new instance of type ShimTcpOptionAlternateChecksumRequest.</summary>
        public ShimTcpOptionAlternateChecksumRequest(PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the static behavior to be current.</summary>
        public static void BehaveAsCurrent() {
            // Hands unshimmed members to the shared current shim behavior, looked up at call time,
            // instead of fixing a behavior for this type now.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior to be NotImplemented.</summary>
        public static void BehaveAsNotImplemented() {
            // After this, calling any member of the type that has no delegate assigned throws
            // NotImplementedException rather than running its normal code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of all methods in this shim class.</summary>
        public static IShimBehavior Behavior {
            // The property is write-only: a behavior is stored by attaching it to the shimmed
            // type, and there is no getter to read it back.
            set {
                // The attachment is keyed by the type, not by an instance, so it covers every
                // member of every object that lacks a specific delegate.
                ShimBehaviors.AttachToType(typeof(PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest), value);
            }
        }

        /// <summary>Binds the members of the interface <see cref="T:System.IEquatable`1" /> of <see cref="T:PcapDotNet.Packets.Ip.Option" /> to this shim.</summary>
        /// <param name="target">The implementation of the interface to bind.</param>
        /// <returns>This shim.</returns>
        public ShimTcpOptionAlternateChecksumRequest Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target) {
            // A null target is rejected here, before anything is registered, so a failed call
            // leaves no partial binding behind.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IEquatable<Option> members of the shimmed object to target, so equality
            // checks made through the base Option type reach the test's implementation.
            ShimRuntime.Bind<PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest, ShimTcpOptionAlternateChecksumRequest, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returning the shim lets calls chain, for example binding both equality interfaces in
            // one expression.
            return this;
        }
        
        /// <summary>Binds the members of the interface <see cref="T:System.IEquatable`1" /> of <see cref="T:PcapDotNet.Packets.Transport.TcpOption" /> to this shim.</summary>
        /// <param name="target">The implementation of the interface to bind.</param>
        /// <returns>This shim.</returns>
        public ShimTcpOptionAlternateChecksumRequest Bind(System.IEquatable<PcapDotNet.Packets.Transport.TcpOption> target) {
            // Same guard as the Option overload; the two overloads differ only in which IEquatable
            // closed type they bind.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the equality seen through TcpOption; equality called through Option stays
            // unbound unless the other overload is used as well.
            ShimRuntime.Bind<PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest, ShimTcpOptionAlternateChecksumRequest, System.IEquatable<PcapDotNet.Packets.Transport.TcpOption>>(this, target);
            return this;
        }

        /// <summary>Sets the instance get behavior for method ChecksumType.</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumType> ChecksumTypeGet {
            [ShimMethodAttribute("get_ChecksumType", 20)]
            set {
                // The assigned Func takes no arguments, and Uncurrify turns it into a delegate
                // that also takes the request as its first argument. Passing Instance limits the
                // replacement to this one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest,PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumType>(), typeof(PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest), Instance, "get_ChecksumType", typeof(PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumType)
);
            }
        }

        /// <summary>Sets the instance set behavior for method ChecksumType.</summary>
        public FakesDelegates.Action<PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumType> ChecksumTypeSetTcpOptionAlternateChecksumType {
            [ShimMethodAttribute("set_ChecksumType", 36)]
            set {
                // The setter is registered through the non-public path, which is how a non-public
                // accessor can be replaced. The void return type and the single ChecksumType
                // parameter identify set_ChecksumType exactly.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest,PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumType>(), typeof(PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest), Instance, "set_ChecksumType", typeof(void), typeof(PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumType));
            }
        }

        /// <summary>Sets the behavior for the parameterless constructor.</summary>
        public static FakesDelegates.Action<PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Static and registered with a null instance, so it covers every use of the
                // parameterless constructor. The delegate receives the object being built as its
                // only argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Sets the instance constructor behavior for method .ctor.</summary>
        public static FakesDelegates.Action<PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest, PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumType> ConstructorTcpOptionAlternateChecksumType {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Shares the name ".ctor" with the parameterless form. The extra ChecksumType
                // entry in the type list is what selects the one-argument constructor, and the
                // delegate receives both the new object and that argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest), null, ".ctor", typeof(void), typeof(PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumType));
            }
        }

        /// <summary>Sets the instance behavior for method EqualsData.</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOption, bool> EqualsDataTcpOption {
            [ShimMethodAttribute("EqualsData", 36)]
            set {
                // One of two EqualsData overloads. The TcpOption parameter type passed here picks
                // the overload that compares against any TCP option.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest,PcapDotNet.Packets.Transport.TcpOption,bool>(), typeof(PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest), Instance, "EqualsData", typeof(bool), typeof(PcapDotNet.Packets.Transport.TcpOption));
            }
        }

        /// <summary>Sets the instance behavior for method EqualsData.</summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest, bool> EqualsDataTcpOptionAlternateChecksumRequest {
            [ShimMethodAttribute("EqualsData", 36)]
            set {
                // The other EqualsData overload, selected by its TcpOptionAlternateChecksumRequest
                // parameter. Assigning one overload leaves the other running its normal code.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest,PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest,bool>(), typeof(PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest), Instance, "EqualsData", typeof(bool), typeof(PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest));
            }
        }

        /// <summary>Sets the instance behavior for method GetDataHashCode.</summary>
        public FakesDelegates.Func<int> GetDataHashCode {
            [ShimMethodAttribute("GetDataHashCode", 36)]
            set {
                // Replaces the non-public hash routine for this object only. A test that changes
                // equality through EqualsData may need a matching replacement here so that
                // hash-based lookups still agree with the equality checks.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest,int>(), typeof(PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest), Instance, "GetDataHashCode", typeof(int));
            }
        }

        /// <summary>Sets the instance get behavior for method IsAppearsAtMostOnce.</summary>
        public FakesDelegates.Func<bool> IsAppearsAtMostOnceGet {
            [ShimMethodAttribute("get_IsAppearsAtMostOnce", 20)]
            set {
                // The assigned Func<bool> is turned into a per-object delegate by Uncurrify and
                // answers get_IsAppearsAtMostOnce only for Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest,bool>(), typeof(PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest), Instance, "get_IsAppearsAtMostOnce", typeof(bool)
);
            }
        }

        /// <summary>Sets the instance get behavior for method Length.</summary>
        public FakesDelegates.Func<int> LengthGet {
            [ShimMethodAttribute("get_Length", 20)]
            set {
                // Overrides the reported Length for this object only; other instances keep
                // returning their own value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest,int>(), typeof(PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest), Instance, "get_Length", typeof(int)
);
            }
        }

        /// <summary>Sets the instance behavior for method Write.</summary>
        public FakesDelegates.RefAction<byte[], int> WriteByteArrayInt32Ref {
            [ShimMethodAttribute("Write", 36)]
            set {
                // The int argument is registered as a by-reference type, so the replacement gets
                // the write offset by ref. Any change it makes to the offset is seen by the caller
                // after Write returns.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest,byte[],int>(), typeof(PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest), Instance, "Write", typeof(void), typeof(byte).MakeArrayType(), typeof(int).MakeByRefType());
            }
        }
        
        /// <summary>Defines how to get, set and call methods on all instances.</summary>
        public static class AllInstances {

            /// <summary>Sets the behavior for method get_ChecksumType on all instances.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest, PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumType> ChecksumTypeGet {
                [ShimMethodAttribute("get_ChecksumType", 20)]
                set {
                    // Unlike the instance-level property, the delegate already takes the request
                    // as its first parameter, so no Uncurrify step is needed. The null instance
                    // applies it to every object, and the first argument lets the delegate tell
                    // those objects apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest), null, "get_ChecksumType", typeof(PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumType)
);
                }
            }

            /// <summary>Sets the behavior for method set_ChecksumType on all instances.</summary>
            public static FakesDelegates.Action<PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest, PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumType> ChecksumTypeSetTcpOptionAlternateChecksumType {
                [ShimMethodAttribute("set_ChecksumType", 36)]
                set {
                    // Replaces the non-public set_ChecksumType for every object. The delegate
                    // receives the target object and the new checksum type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest), null, "set_ChecksumType", typeof(void), typeof(PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumType));
                }
            }

            /// <summary>Sets the behavior for method EqualsData on all instances.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest, PcapDotNet.Packets.Transport.TcpOption, bool> EqualsDataTcpOption {
                [ShimMethodAttribute("EqualsData", 36)]
                set {
                    // All-instance form of the EqualsData overload that takes a TcpOption, chosen
                    // by the parameter type list.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest), null, "EqualsData", typeof(bool), typeof(PcapDotNet.Packets.Transport.TcpOption));
                }
            }

            /// <summary>Sets the behavior for method EqualsData on all instances.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest, PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest, bool> EqualsDataTcpOptionAlternateChecksumRequest {
                [ShimMethodAttribute("EqualsData", 36)]
                set {
                    // All-instance form of the EqualsData overload whose parameter is the request
                    // type itself.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest), null, "EqualsData", typeof(bool), typeof(PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest));
                }
            }

            /// <summary>Sets the behavior for method GetDataHashCode on all instances.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest, int> GetDataHashCode {
                [ShimMethodAttribute("GetDataHashCode", 36)]
                set {
                    // The delegate receives the object whose hash is wanted and returns the value
                    // reported for it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest), null, "GetDataHashCode", typeof(int));
                }
            }

            /// <summary>Sets the behavior for method get_IsAppearsAtMostOnce on all instances.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest, bool> IsAppearsAtMostOnceGet {
                [ShimMethodAttribute("get_IsAppearsAtMostOnce", 20)]
                set {
                    // Applies to every instance; the delegate can examine its request argument to
                    // answer differently per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest), null, "get_IsAppearsAtMostOnce", typeof(bool)
);
                }
            }

            /// <summary>Sets the behavior for method get_Length on all instances.</summary>
            public static FakesDelegates.Func<PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest, int> LengthGet {
                [ShimMethodAttribute("get_Length", 20)]
                set {
                    // Every instance reports whatever this delegate returns for get_Length.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest), null, "get_Length", typeof(int)
);
                }
            }

            /// <summary>Sets the behavior for method PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance on all instances.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref2Func5<PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest, byte[], int, byte, PcapDotNet.Packets.Ip.Option> PcapDotNetPacketsIpIOptionComplexFactoryCreateInstanceByteArrayInt32RefByte {
                [ShimMethodAttribute("PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", 36)]
                set {
                    // CreateInstance is registered under its interface-qualified name, and this
                    // class has no per-instance setter for it. The delegate gets the object, the
                    // buffer, the offset by reference and a byte, and returns the Option it
                    // builds.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest), null, "PcapDotNet.Packets.Ip.IOptionComplexFactory.CreateInstance", typeof(PcapDotNet.Packets.Ip.Option), typeof(byte).MakeArrayType(), typeof(int).MakeByRefType(), typeof(byte));
                }
            }

            /// <summary>Sets the behavior for method Write on all instances.</summary>
            public static FakesDelegates.RefAction<PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest, byte[], int> WriteByteArrayInt32Ref {
                [ShimMethodAttribute("Write", 36)]
                set {
                    // All-instance form of Write. The offset again passes by reference, so a
                    // replacement can move it forward for the caller.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PcapDotNet.Packets.Transport.TcpOptionAlternateChecksumRequest), null, "Write", typeof(void), typeof(byte).MakeArrayType(), typeof(int).MakeByRefType());
                }
            }
        }
    }
}
