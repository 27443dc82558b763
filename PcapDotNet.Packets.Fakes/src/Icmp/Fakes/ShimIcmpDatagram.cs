namespace PcapDotNet.Packets.Icmp.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using PcapDotNet.Packets;

    /// <summary>
    /// Shim type for <see cref="IcmpDatagram"/>.
    /// </summary>
    [ShimClass(typeof(IcmpDatagram))]
    [DebuggerDisplay("Shim of IcmpDatagram")]
    [DebuggerNonUserCode]
    public class ShimIcmpDatagram : ShimBase<IcmpDatagram>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIcmpDatagram"/> class for instance <paramref name="instance"/>.
        /// </summary>
        /// <param name="instance">Instance of type <see cref="IcmpDatagram"/> to be shimmed.</param>
        public ShimIcmpDatagram(IcmpDatagram instance) :
            base(instance)
        {
        }

        /// <summary>
        /// Sets the static behavior of the <see cref="IcmpDatagram"/> type to be the current one.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed calls on IcmpDatagram then run the real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static behavior of the <see cref="IcmpDatagram"/> type to be not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed calls on IcmpDatagram then throw, which exposes code paths the test did
            // not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior of the <see cref="IcmpDatagram"/> type.
        /// </summary>
        /// <remarks>You should change this property only if you need to change the static behavior of the type.</remarks>
        public static IShimBehavior Behavior
        {
            set
            {
                // This is type-wide, so it affects every IcmpDatagram, whichever ShimIcmpDatagram
                // was created.
                ShimBehaviors.AttachToType(typeof(IcmpDatagram), value);
            }
        }

        /// <summary>
        /// Binds a delegate to any instance.
        /// </summary>
        /// <param name="target">The delegate to bind to any instance whose signature matches that of the delegate.</param>
        /// <returns>Current instance.</returns>
        public ShimIcmpDatagram Bind(IEquatable<DataSegment> target)
        {
            // A null target is rejected before anything is bound.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This routes IEquatable of DataSegment calls on the wrapped instance to the target,
            // which changes how datagrams compare as data segments.
            ShimRuntime.Bind<IcmpDatagram, ShimIcmpDatagram, System.IEquatable<PcapDotNet.Packets.DataSegment>>(this, target);
            return this;
        }

        /// <summary>
        /// Binds a delegate to any instance.
        /// </summary>
        /// <param name="target">The delegate to bind to any instance whose signature matches that of the delegate.</param>
        /// <returns>Current instance.</returns>
        public ShimIcmpDatagram Bind(IEnumerable target)
        {
            // A null target is rejected before anything is bound.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The non-generic IEnumerable binding is separate from the generic one. A caller
            // enumerating through either interface only sees the target if that interface was
            // bound.
            ShimRuntime.Bind<IcmpDatagram, ShimIcmpDatagram, System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds a delegate to any instance.
        /// </summary>
        /// <param name="target">The delegate to bind to any instance whose signature matches that of the delegate.</param>
        /// <returns>Current instance.</returns>
        public ShimIcmpDatagram Bind(IEnumerable<byte> target)
        {
            // A null target is rejected before anything is bound.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The generic IEnumerable of byte binding controls the bytes seen by callers that
            // enumerate the datagram generically.
            ShimRuntime.Bind<IcmpDatagram, ShimIcmpDatagram, System.Collections.Generic.IEnumerable<System.Byte>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim for method <c>IcmpDatagram.CalculateChecksum()</c> that runs the provided action instead of the original one when called.
        /// </summary>
        public FakesDelegates.Func<System.UInt16> CalculateChecksum
        {
            // The instance CalculateChecksum takes no parameters. The empty type array keeps it
            // apart from the static overload with three parameters.
            [ShimMethod("CalculateChecksum", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                {
                    // This affects only the wrapped instance. The static overload below must be
                    // shimmed separately.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IcmpDatagram, System.UInt16>(), typeof(IcmpDatagram), Instance, "CalculateChecksum", typeof(System.UInt16)
                                                                                , new Type[] 
                {
                }
);
                }
            }
        }

        /// <summary>
        /// Sets the shim for method <c>IcmpDatagram.CalculateChecksum(Byte[], Int32, Int32)</c> that runs the provided action instead of the original one when called.
        /// </summary>
        public static FakesDelegates.Func<System.Byte[], System.Int32, System.Int32, System.UInt16> CalculateChecksumByteArrayInt32Int32
        {
            // The method has the same name as the instance overload, so the Static flag together
            // with the three parameter types is what selects this one.
            [ShimMethod("CalculateChecksum", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                {
                    // Static shims take no instance and therefore apply process-wide to all
                    // callers of this overload.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(IcmpDatagram), "CalculateChecksum", typeof(System.UInt16)
                                                                                , new Type[] 
                {
typeof(System.Byte[]),
typeof(System.Int32),
typeof(System.Int32)
}
);
                }
            }
        }

        /// <summary>
        /// Sets the shim for method <c>IcmpDatagram.CalculateIsValid()</c> that runs the provided action instead of the original one when called.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> CalculateIsValid
        {
            // The method is non-public, so the non-public flags and call are required.
            [ShimMethod("CalculateIsValid", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                {
                    // Only the wrapped datagram's validity calculation is replaced.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IcmpDatagram, System.Boolean>(), typeof(IcmpDatagram), Instance, "CalculateIsValid", typeof(System.Boolean)
                                                                                , new Type[] 
                {
                }
);
                }
            }
        }

        /// <summary>
        /// Sets the shim for method <c>IcmpDatagram.get_Checksum</c> that runs the provided action instead of the original one when called.
        /// </summary>
        public FakesDelegates.Func<System.UInt16> ChecksumGet
        {
            // The getter is matched as public with a UInt16 return.
            [ShimMethod("get_Checksum", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                {
                    // This replaces the stored checksum reported for this instance only. It is
                    // separate from the CalculateChecksum shim.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<IcmpDatagram, System.UInt16>(), typeof(IcmpDatagram), Instance, "get_Checksum", typeof(System.UInt16)
                                                                                , new Type[] 
                {
                }
);
                }
            }
        }

        /// <summary>
        /// Sets the shim for method <c>IcmpDatagram.get_Code</c> that runs the provided action instead of the original one when called.
        /// </summary>
        public FakesDelegates.Func<byte> CodeGet
        {
            // On IcmpDatagram the code getter returns a byte, unlike the enum getter on the
            // conversion-failed layer, so each type's shim must use its own return type.
            [ShimMethod("get_Code", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                {
                    // This affects only this instance.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<IcmpDatagram, byte>(), typeof(IcmpDatagram), Instance, "get_Code", typeof(byte)
                                                                                , new Type[] 
                {
                }
);
                }
            }
        }

        /// <summary>
        /// Sets the shim for constructor <c>IcmpDatagram(Byte[], Int32, Int32)</c> that runs the provided action instead of the original one when called.
        /// </summary>
        public static FakesDelegates.Action<IcmpDatagram, byte[], int, int> ConstructorByteArrayInt32Int32
        {
            // This constructor is non-public and takes a byte array and two ints, so only this
            // exact signature is detoured.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The null instance applies the detour to every construction through this
                // constructor.
                ShimRuntime.SetShimNonPublicInstance(
                    value, 
                    typeof(IcmpDatagram), 
                    null, 
                    ".ctor", typeof(void), new Type[] { typeof(System.Byte[]), typeof(System.Int32), typeof(System.Int32) });
            }
        }

        /// <summary>
        /// Sets the shim for method <c>IcmpDatagram.CreateDatagram(Byte[], Int32, Int32)</c> that runs the provided action instead of the original one when called.
        /// </summary>
        public static FakesDelegates.Func<System.Byte[], System.Int32, System.Int32, PcapDotNet.Packets.Icmp.IcmpDatagram> CreateDatagramByteArrayInt32Int32
        {
            // The factory is public and static, so the public static registration is used.
            [ShimMethod("CreateDatagram", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                {
                    // The three parameter types pick the overload. The replacement's result is
                    // returned to every caller of CreateDatagram.
                    ShimRuntime.SetShimPublicStatic(value, typeof(IcmpDatagram), "CreateDatagram", typeof(PcapDotNet.Packets.Icmp.IcmpDatagram)
                                                                                , new Type[] 
                {
typeof(System.Byte[]),
typeof(System.Int32),
typeof(System.Int32)
}
);
                }
            }
        }

        /// <summary>
        /// Sets the shim for method <c>IcmpDatagram.get_IsChecksumCorrect</c> that runs the provided action instead of the original one when called.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> IsChecksumCorrectGet
        {
            // The getter is matched as public with a Boolean return.
            [ShimMethod("get_IsChecksumCorrect", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                {
                    // This affects only the wrapped instance's checksum verdict.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<IcmpDatagram, System.Boolean>(), typeof(IcmpDatagram), Instance, "get_IsChecksumCorrect", typeof(System.Boolean)
                                                                                , new Type[] 
                {
                }
);
                }
            }
        }

        /// <summary>
        /// Sets the shim for method <c>IcmpDatagram.get_MaxCodeValue</c> that runs the provided action instead of the original one when called.
        /// </summary>
        public FakesDelegates.Func<byte> MaxCodeValueGet
        {
            // The getter is non-public, so the flags must stay non-public.
            [ShimMethod("get_MaxCodeValue", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                {
                    // Only this instance's upper code bound is replaced.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IcmpDatagram, byte>(), typeof(IcmpDatagram), Instance, "get_MaxCodeValue", typeof(byte)
                                                                                , new Type[] 
                {
                }
);
                }
            }
        }

        /// <summary>
        /// Sets the shim for method <c>IcmpDatagram.get_MessageTypeAndCode</c> that runs the provided action instead of the original one when called.
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpMessageTypeAndCode> MessageTypeAndCodeGet
        {
            // The getter is matched as public with no parameters.
            [ShimMethod("get_MessageTypeAndCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                {
                    // This affects only the wrapped instance.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<IcmpDatagram, PcapDotNet.Packets.Icmp.IcmpMessageTypeAndCode>(), typeof(IcmpDatagram), Instance, "get_MessageTypeAndCode", typeof(PcapDotNet.Packets.Icmp.IcmpMessageTypeAndCode)
                                                                                , new Type[] 
                {
                }
);
                }
            }
        }

        /// <summary>
        /// Sets the shim for method <c>IcmpDatagram.get_MessageType</c> that runs the provided action instead of the original one when called.
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Icmp.IcmpMessageType> MessageTypeGet
        {
            // The getter is matched as public with no parameters.
            [ShimMethod("get_MessageType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                {
                    // This affects only the wrapped instance.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<IcmpDatagram, PcapDotNet.Packets.Icmp.IcmpMessageType>(), typeof(IcmpDatagram), Instance, "get_MessageType", typeof(PcapDotNet.Packets.Icmp.IcmpMessageType)
                                                                                , new Type[] 
                {
                }
);
                }
            }
        }

        /// <summary>
        /// Sets the shim for method <c>IcmpDatagram.get_MinCodeValue</c> that runs the provided action instead of the original one when called.
        /// </summary>
        public FakesDelegates.Func<byte> MinCodeValueGet
        {
            // The getter is non-public and must be registered with the non-public variant.
            [ShimMethod("get_MinCodeValue", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                {
                    // Only this instance's lower code bound is replaced.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IcmpDatagram, byte>(), typeof(IcmpDatagram), Instance, "get_MinCodeValue", typeof(byte)
                                                                                , new Type[] 
                {
                }
);
                }
            }
        }

        /// <summary>
        /// Sets the shim for method <c>IcmpDatagram.get_Payload</c> that runs the provided action instead of the original one when called.
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.Datagram> PayloadGet
        {
            // The return type is the base Datagram, so the replacement may return any Datagram.
            [ShimMethod("get_Payload", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                {
                    // This affects only the wrapped instance.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<IcmpDatagram, PcapDotNet.Packets.Datagram>(), typeof(IcmpDatagram), Instance, "get_Payload", typeof(PcapDotNet.Packets.Datagram)
                                                                                , new Type[] 
                {
                }
);
                }
            }
        }

        /// <summary>
        /// Sets the shim for method <c>IcmpDatagram.get_Variable</c> that runs the provided action instead of the original one when called.
        /// </summary>
        public FakesDelegates.Func<System.UInt32> VariableGet
        {
            // Unlike on the conversion-failed layer, get_Variable is public here, so this uses the
            // public flags and call.
            [ShimMethod("get_Variable", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                {
                    // This affects only the wrapped instance.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<IcmpDatagram, System.UInt32>(), typeof(IcmpDatagram), Instance, "get_Variable", typeof(System.UInt32)
                                                                                , new Type[] 
                {
                }
);
                }
            }
        }

        /// <summary>
        /// Sets the shim for method <c>IcmpDatagram.WriteChecksum(Byte[], Int32, Int32, Nullable&lt;UInt16&gt;)</c> that runs the provided action instead of the original one when called.
        /// </summary>
        public static FakesDelegates.Action<System.Byte[], System.Int32, System.Int32, Nullable<ushort>> WriteChecksumByteArrayInt32Int32NullableOfUInt16
        {
            // The nullable UInt16 parameter must be listed exactly as Nullable of UInt16 to match
            // the method.
            [ShimMethod("WriteChecksum", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                {
                    // As a static shim, this replaces every checksum write on the type while it is
                    // set.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(IcmpDatagram), "WriteChecksum", typeof(void)
                                                                                , new Type[] 
                {
typeof(System.Byte[]),
typeof(System.Int32),
typeof(System.Int32),
typeof(System.Nullable<System.UInt16>)
}
);
                }
            }
        }

        /// <summary>
        /// Sets the shim for method <c>IcmpDatagram.WriteHeader(Byte[], Int32, IcmpMessageType, Byte, UInt32)</c> that runs the provided action instead of the original one when called.
        /// </summary>
        public static FakesDelegates.Action<System.Byte[], System.Int32, PcapDotNet.Packets.Icmp.IcmpMessageType, System.Byte, System.UInt32> WriteHeaderByteArrayInt32IcmpMessageTypeByteUInt32
        {
            // The five parameter types in order form the signature the lookup matches. Reordering
            // them would not find the method.
            [ShimMethod("WriteHeader", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                {
                    // This replaces every header write on the type while it is set.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(IcmpDatagram), "WriteHeader", typeof(void)
                                                                                , new Type[] 
                {
typeof(System.Byte[]),
typeof(System.Int32),
typeof(PcapDotNet.Packets.Icmp.IcmpMessageType),
typeof(System.Byte),
typeof(System.UInt32)
}
);
                }
            }
        }

        /// <summary>
        /// Type containing all the shims for all existing instances of type <see cref="IcmpDatagram"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for method <c>IcmpDatagram.CalculateChecksum()</c> that runs the provided action instead of the original one when called.
            /// </summary>
            public static FakesDelegates.Func<IcmpDatagram, System.UInt16> CalculateChecksum
            {
                // Each delegate here receives the instance as its first argument.
                [ShimMethod("CalculateChecksum", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    {
                        // The null instance applies this to all datagrams.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpDatagram), null, "CalculateChecksum", typeof(System.UInt16)
                                                                                    , new Type[] 
                {
                }
    );
                    }
                }
            }

            /// <summary>
            /// Sets the shim for method <c>IcmpDatagram.CalculateIsValid()</c> that runs the provided action instead of the original one when called.
            /// </summary>
            public static FakesDelegates.Func<IcmpDatagram, System.Boolean> CalculateIsValid
            {
                // The method is non-public and is matched as such.
                [ShimMethod("CalculateIsValid", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    {
                        // This applies to all datagrams.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpDatagram), null, "CalculateIsValid", typeof(System.Boolean)
                                                                                    , new Type[] 
                {
                }
    );
                    }
                }
            }

            /// <summary>
            /// Sets the shim for method <c>IcmpDatagram.get_Checksum</c> that runs the provided action instead of the original one when called.
            /// </summary>
            public static FakesDelegates.Func<IcmpDatagram, System.UInt16> ChecksumGet
            {
                // The getter is matched as public.
                [ShimMethod("get_Checksum", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    {
                        // This applies to all datagrams.
                        ShimRuntime.SetShimPublicInstance(value, typeof(IcmpDatagram), null, "get_Checksum", typeof(System.UInt16)
                                                                                    , new Type[] 
                {
                }
    );
                    }
                }
            }

            /// <summary>
            /// Sets the shim for method <c>IcmpDatagram.get_Code</c> that runs the provided action instead of the original one when called.
            /// </summary>
            public static FakesDelegates.Func<IcmpDatagram, byte> CodeGet
            {
                // The getter is matched as public with a byte return.
                [ShimMethod("get_Code", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    {
                        // This applies to all datagrams.
                        ShimRuntime.SetShimPublicInstance(value, typeof(IcmpDatagram), null, "get_Code", typeof(byte)
                                                                                    , new Type[] 
                {
                }
    );
                    }
                }
            }

            /// <summary>
            /// Sets the shim for method <c>IcmpDatagram.get_IsChecksumCorrect</c> that runs the provided action instead of the original one when called.
            /// </summary>
            public static FakesDelegates.Func<IcmpDatagram, System.Boolean> IsChecksumCorrectGet
            {
                // The getter is matched as public.
                [ShimMethod("get_IsChecksumCorrect", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    {
                        // This applies to all datagrams.
                        ShimRuntime.SetShimPublicInstance(value, typeof(IcmpDatagram), null, "get_IsChecksumCorrect", typeof(System.Boolean)
                                                                                    , new Type[] 
                {
                }
    );
                    }
                }
            }

            /// <summary>
            /// Sets the shim for method <c>IcmpDatagram.get_MaxCodeValue</c> that runs the provided action instead of the original one when called.
            /// </summary>
            public static FakesDelegates.Func<IcmpDatagram, byte> MaxCodeValueGet
            {
                // The getter is non-public and is matched as such.
                [ShimMethod("get_MaxCodeValue", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    {
                        // This applies to all datagrams.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpDatagram), null, "get_MaxCodeValue", typeof(byte)
                                                                                    , new Type[] 
                {
                }
    );
                    }
                }
            }

            /// <summary>
            /// Sets the shim for method <c>IcmpDatagram.get_MessageTypeAndCode</c> that runs the provided action instead of the original one when called.
            /// </summary>
            public static FakesDelegates.Func<IcmpDatagram, IcmpMessageTypeAndCode> MessageTypeAndCodeGet
            {
                // The getter is matched as public.
                [ShimMethod("get_MessageTypeAndCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    {
                        // This applies to all datagrams.
                        ShimRuntime.SetShimPublicInstance(value, typeof(IcmpDatagram), null, "get_MessageTypeAndCode", typeof(PcapDotNet.Packets.Icmp.IcmpMessageTypeAndCode)
                                                                                    , new Type[] 
                {
                }
    );
                    }
                }
            }

            /// <summary>
            /// Sets the shim for method <c>IcmpDatagram.get_MessageType</c> that runs the provided action instead of the original one when called.
            /// </summary>
            public static FakesDelegates.Func<IcmpDatagram, IcmpMessageType> MessageTypeGet
            {
                // The getter is matched as public.
                [ShimMethod("get_MessageType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    {
                        // This applies to all datagrams.
                        ShimRuntime.SetShimPublicInstance(value, typeof(IcmpDatagram), null, "get_MessageType", typeof(PcapDotNet.Packets.Icmp.IcmpMessageType)
                                                                                    , new Type[] 
                {
                }
    );
                    }
                }
            }

            /// <summary>
            /// Sets the shim for method <c>IcmpDatagram.get_MinCodeValue</c> that runs the provided action instead of the original one when called.
            /// </summary>
            public static FakesDelegates.Func<IcmpDatagram, byte> MinCodeValueGet
            {
                // The getter is non-public and is matched as such.
                [ShimMethod("get_MinCodeValue", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    {
                        // This applies to all datagrams.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpDatagram), null, "get_MinCodeValue", typeof(byte)
                                                                                    , new Type[] 
                {
                }
    );
                    }
                }
            }

            /// <summary>
            /// Sets the shim for method <c>IcmpDatagram.get_Payload</c> that runs the provided action instead of the original one when called.
            /// </summary>
            public static FakesDelegates.Func<IcmpDatagram, PcapDotNet.Packets.Datagram> PayloadGet
            {
                // The getter is matched as public.
                [ShimMethod("get_Payload", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    {
                        // This applies to all datagrams.
                        ShimRuntime.SetShimPublicInstance(value, typeof(IcmpDatagram), null, "get_Payload", typeof(PcapDotNet.Packets.Datagram)
                                                                                    , new Type[] 
                {
                }
    );
                    }
                }
            }

            /// <summary>
            /// Sets the shim for method <c>IcmpDatagram.get_Variable</c> that runs the provided action instead of the original one when called.
            /// </summary>
            public static FakesDelegates.Func<IcmpDatagram, System.UInt32> VariableGet
            {
                // The getter is public on this type.
                [ShimMethod("get_Variable", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    {
                        // This applies to all datagrams.
                        ShimRuntime.SetShimPublicInstance(value, typeof(IcmpDatagram), null, "get_Variable", typeof(System.UInt32)
                                                                                    , new Type[] 
                {
                }
    );
                    }
                }
            }
        }
    }
}
