namespace PcapDotNet.Packets.Dns.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using PcapDotNet.Packets;
    using System;
    using System.Diagnostics;
    
    /// <summary>Shim class for PcapDotNet.Packets.Dns.DnsOption.</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(DnsOption))]
    [DebuggerDisplay("Shim of DnsOption")]
    [DebuggerNonUserCode()]
    public class ShimDnsOption : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<DnsOption>
    {
        /// <summary>Initializes a new instance of the <see cref="PcapDotNet.Packets.Dns.Fakes.ShimDnsOption" />class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimDnsOption(DnsOption instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the static behavior of the type.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy runs the real DnsOption code for every member that has no shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior of the type.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes every unshimmed DnsOption member throw.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of the shim.</summary>
        /// <returns>An implementation of the shim logic.</returns>
        /// <remarks>The delegates of a behaviors have the following signature (Type, string, Delegate[]) : object.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the DnsOption type, so it also reaches instances of
                // derived option types that do not override the member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DnsOption), value);
            }
        }
        
        /// <summary>Binds the members of System.IEquatable`1[[PcapDotNet.Packets.Dns.DnsOption]] to this shim.</summary>
        /// <param name="target">The System.IEquatable&lt;PcapDotNet.Packets.Dns.DnsOption&gt; to bind Equals(DnsOption).</param>
        /// <returns>The current instance, allowing for multiple calls.</returns>
        public ShimDnsOption Bind(System.IEquatable<DnsOption> target)
        {
            // The target is checked before binding so that nothing is half-bound when it is null.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }

            // Only Equals(DnsOption) from IEquatable is bound to the target; Equals(object) and
            // GetHashCode stay as they were unless shimmed separately.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DnsOption, ShimDnsOption, System.IEquatable<DnsOption>>(this, target);
            return this;
        }

        /// <summary>Sets the Method shim, with the signature get_Code() : PcapDotNet.Packets.Dns.DnsOptionCode).</summary>
        /// <remarks>Method public PcapDotNet.Packets.Dns.DnsOptionCode get Code().</remarks>
        public FakesDelegates.Func<DnsOptionCode> CodeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Code", 20)]
            set
            {
                // This detour is for this.Instance only and leaves Code on other options
                // untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsOption, DnsOptionCode>(), typeof(DnsOption), Instance, "get_Code", typeof(DnsOptionCode), new Type[0]);
            }
        }

        /// <summary>Sets the Method shim, with the signature set_Code(PcapDotNet.Packets.Dns.DnsOptionCode) : void).</summary>
        /// <remarks>Method private System.Void set set_Code(PcapDotNet.Packets.Dns.DnsOptionCode value).</remarks>
        public FakesDelegates.Action<DnsOptionCode> CodeSetDnsOptionCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Code", 36)]
            set
            {
                // set_Code is private, so it needs the non-public lookup; its void return and
                // single DnsOptionCode parameter must match for the setter to be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsOption, DnsOptionCode>(), typeof(DnsOption), Instance, "set_Code", typeof(void), new Type[] {
                        typeof(DnsOptionCode)});
            }
        }

        /// <summary>Sets the Constructor shim, with the signature .ctor(PcapDotNet.Packets.Dns.DnsOptionCode)).</summary>
        /// <remarks>Constructor private .ctor(PcapDotNet.Packets.Dns.DnsOptionCode code).</remarks>
        public static FakesDelegates.Action<DnsOption, DnsOptionCode> ConstructorDnsOptionCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // The constructor is private, so it is looked up as non-public; the delegate gets
                // the new object as its first argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsOption), null, ".ctor", typeof(void), new Type[] {
                        typeof(DnsOptionCode)});
            }
        }

        /// <summary>Sets the static Method shim, with the signature CreateInstance(PcapDotNet.Packets.Dns.DnsOptionCode, PcapDotNet.Packets.DataSegment) : PcapDotNet.Packets.Dns.DnsOption).</summary>
        /// <remarks>Method private static PcapDotNet.Packets.Dns.DnsOption CreateInstance(PcapDotNet.Packets.Dns.DnsOptionCode code, PcapDotNet.Packets.DataSegment data).</remarks>
        public static FakesDelegates.Func<DnsOptionCode, DataSegment, DnsOption> CreateInstanceDnsOptionCodeDataSegment
        {
            // Flags 40 mean non-public static, so there is no receiver, and the delegate takes
            // only the code and the data.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateInstance", 40)]
            set
            {
                // A shim set here replaces the factory for every call, so the whole test sees the
                // option objects it returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(DnsOption), "CreateInstance", typeof(DnsOption), new Type[] {
                        typeof(DnsOptionCode), 
                        typeof(PcapDotNet.Packets.DataSegment)});
            }
        }

        /// <summary>Sets the Method shim, with the signature Equals(PcapDotNet.Packets.Dns.DnsOption) : System.Boolean).</summary>
        /// <remarks>Method public override System.Boolean Equals(PcapDotNet.Packets.Dns.DnsOption other).</remarks>
        public FakesDelegates.Func<DnsOption, bool> EqualsDnsOption
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", 20)]
            set
            {
                // The Type array holds DnsOption so that this overload is chosen and not
                // Equals(object), which shares the same name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsOption, DnsOption, bool>(), typeof(DnsOption), Instance, "Equals", typeof(bool), new Type[] {
                        typeof(DnsOption)});
            }
        }

        /// <summary>Sets the Method shim, with the signature Equals(System.Object) : System.Boolean).</summary>
        /// <remarks>Method public override System.Boolean Equals(System.Object obj).</remarks>
        public FakesDelegates.Func<object, bool> EqualsObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", 20)]
            set
            {
                // Shimming Equals(object) does not affect Equals(DnsOption), so a test that needs
                // both to agree must shim both.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsOption, object, bool>(), typeof(DnsOption), Instance, "Equals", typeof(bool), new Type[] {
                        typeof(object)});
            }
        }

        /// <summary>Sets the Method shim, with the signature GetHashCode() : System.Int32).</summary>
        /// <remarks>Method public override System.Int32 GetHashCode().</remarks>
        public FakesDelegates.Func<int> GetHashCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", 20)]
            set
            {
                // This property hides object.GetHashCode on the shim, which is why the
                // AllInstances member is named GetHashCode01.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsOption, int>(), typeof(DnsOption), Instance, "GetHashCode", typeof(int), new Type[0]);
            }
        }

        /// <summary>Sets the Method shim, with the signature get_Length() : System.Int32).</summary>
        /// <remarks>Method public System.Int32 get Length().</remarks>
        public FakesDelegates.Func<int> LengthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Length", 20)]
            set
            {
                // Length is shimmed on its own; Write does not use this delegate unless it is
                // shimmed too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsOption, int>(), typeof(DnsOption), Instance, "get_Length", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Sets the Method shim, with the signature Write(System.Byte[], System.Int32&amp;) : void)..</summary>
        /// <remarks>Method protected override System.Void Write(System.Byte[] buffer, System.Int32&amp; offset).</remarks>
        public FakesDelegates.RefAction<byte[], int> WriteByteArrayInt32Ref
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Write", 36)]
            set
            {
                // MakeByRefType is needed because offset is passed by ref; a plain int would not
                // match, and RefAction lets the shim move the offset forward.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsOption, byte[], int>(), typeof(DnsOption), Instance, "Write", typeof(void), new Type[] {
                        typeof(byte).MakeArrayType(), 
                        typeof(int).MakeByRefType()});
            }
        }
        
        /// <summary>Defines shims for all instances of the type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the Method shim, with the signature get_Code() : PcapDotNet.Packets.Dns.DnsOptionCode).</summary>
            /// <remarks>Method public PcapDotNet.Packets.Dns.DnsOptionCode get Code().</remarks>
            public static FakesDelegates.Func<DnsOption, DnsOptionCode> CodeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Code", 20)]
                set
                {
                    // With a null instance this Code detour covers every DnsOption, including
                    // derived types that do not override the getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsOption), null, "get_Code", typeof(DnsOptionCode), new Type[0]);
                }
            }

            /// <summary>Sets the Method shim, with the signature set_Code(PcapDotNet.Packets.Dns.DnsOptionCode) : void).</summary>
            /// <remarks>Method private System.Void set set_Code(PcapDotNet.Packets.Dns.DnsOptionCode value).</remarks>
            public static FakesDelegates.Action<DnsOption, DnsOptionCode> CodeSetDnsOptionCode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Code", 36)]
                set
                {
                    // The private setter is shimmed for all instances, so a code set during
                    // construction also goes through it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsOption), null, "set_Code", typeof(void), new Type[] {
                            typeof(DnsOptionCode)});
                }
            }

            /// <summary>Sets the Method shim, with the signature Equals(PcapDotNet.Packets.Dns.DnsOption) : System.Boolean).</summary>
            /// <remarks>Method public override System.Boolean Equals(PcapDotNet.Packets.Dns.DnsOption other).</remarks>
            public static FakesDelegates.Func<DnsOption, DnsOption, bool> EqualsDnsOption
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", 20)]
                set
                {
                    // This all-instances Equals(DnsOption) shim is separate from the
                    // Equals(object) shim below.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsOption), null, "Equals", typeof(bool), new Type[] {
                            typeof(DnsOption)});
                }
            }

            /// <summary>Sets the Method shim, with the signature Equals(System.Object) : System.Boolean).</summary>
            /// <remarks>Method public override System.Boolean Equals(System.Object obj).</remarks>
            public static FakesDelegates.Func<DnsOption, object, bool> EqualsObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsOption), null, "Equals", typeof(bool), new Type[] {
                            typeof(object)});
                }
            }

            /// <summary>Sets the Method shim, with the signature GetHashCode() : System.Int32).</summary>
            /// <remarks>Method public override System.Int32 GetHashCode().</remarks>
            public static FakesDelegates.Func<DnsOption, int> GetHashCode01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", 20)]
                set
                {
                    // When GetHashCode is replaced for all instances, Equals may need replacing
                    // too, or hash-based collections may treat equal options as different.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsOption), null, "GetHashCode", typeof(int), new Type[0]);
                }
            }

            /// <summary>Sets the Method shim, with the signature get_Length() : System.Int32).</summary>
            /// <remarks>Method public System.Int32 get Length().</remarks>
            public static FakesDelegates.Func<DnsOption, int> LengthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Length", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsOption), null, "get_Length", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Sets the Method shim, with the signature Write(System.Byte[], System.Int32&amp;) : void).</summary>
            /// <remarks>Method protected override System.Void Write(System.Byte[] buffer, System.Int32&amp; offset).</remarks>
            public static FakesDelegates.RefAction<DnsOption, byte[], int> WriteByteArrayInt32Ref
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Write", 36)]
                set
                {
                    // The ref int parameter lets the delegate change the caller's offset; a shim
                    // that does not move it leaves the next write at the same spot.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsOption), null, "Write", typeof(void), new Type[] {
                            typeof(byte).MakeArrayType(), 
                            typeof(int).MakeByRefType()});
                }
            }
        }
    }
}
