namespace PcapDotNet.Packets.Dns.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets;
    using System;
    using System.Diagnostics;
    
    /// <summary>Shim class for PcapDotNet.Packets.Dns.DnsOptionAnything.</summary>
    [ShimClass(typeof(DnsOptionAnything))]
    [DebuggerDisplay("Shim of DnsOptionAnything")]
    [DebuggerNonUserCode()]
    public class ShimDnsOptionAnything : ShimBase<DnsOptionAnything>
    {
        /// <summary>Initializes a new instance of the <see cref="PcapDotNet.Packets.Dns.Fakes.ShimDnsOptionAnything" />class.</summary>
        public ShimDnsOptionAnything()
        {
        }
        /// <summary>Initializes a new instance of the <see cref="PcapDotNet.Packets.Dns.Fakes.ShimDnsOptionAnything" />class. via a constructor with the same signature.</summary>
        /// <param name="instance">The instance.</param>
        public ShimDnsOptionAnything(DnsOptionAnything instance) : 
                base(instance)
        {
        }
        /// <summary>Sets the static behavior of the type.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy runs the real DnsOptionAnything code for every member that has no shim.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the static behavior of the type.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, every unshimmed DnsOptionAnything member throws.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Gets or sets the behavior of the shim.</summary>
        /// <returns>An implementation of the shim logic.</returns>
        /// <remarks>The delegates of a behaviors have the following signature (Type, string, Delegate[]) : object.</remarks>
        public static IShimBehavior Behavior
        {
            set
            {
                // This attaches to DnsOptionAnything only; members inherited from DnsOption follow
                // the DnsOption shim's behavior.
                ShimBehaviors.AttachToType(typeof(DnsOptionAnything), value);
            }
        }
        /// <summary>Binds the members of System.IEquatable`1[[PcapDotNet.Packets.Dns.DnsOption]] to this shim.</summary>
        /// <param name="target">The System.IEquatable&lt;PcapDotNet.Packets.Dns.DnsOption&gt; to bind Equals(DnsOption).</param>
        /// <returns>The current instance, allowing for multiple calls.</returns>
        public ShimDnsOptionAnything Bind(System.IEquatable<DnsOption> target)
        {
            // The target is checked before binding so that nothing is half-bound when it is null.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The Equals(DnsOption) bound here comes from the base option type's IEquatable, not
            // from one on DnsOptionAnything.
            ShimRuntime.Bind<DnsOptionAnything, ShimDnsOptionAnything, System.IEquatable<DnsOption>>(this, target);

            return this;
        }
        /// <summary>Sets the Constructor shim, with the signature .ctor(PcapDotNet.Packets.Dns.DnsOptionCode, PcapDotNet.Packets.DataSegment)).</summary>
        /// <remarks>Constructor public .ctor(PcapDotNet.Packets.Dns.DnsOptionCode code, PcapDotNet.Packets.DataSegment data).</remarks>
        public static FakesDelegates.Action<DnsOptionAnything, DnsOptionCode, DataSegment> ConstructorDnsOptionCodeDataSegment
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The public constructor uses flags 20 and the public lookup, unlike DnsOption's
                // private constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsOptionAnything), null, ".ctor", typeof(void), new Type[] {
                        typeof(DnsOptionCode),
                        typeof(DataSegment)});
            }
        }
        /// <summary>Sets the Method shim, with the signature get_Data() : PcapDotNet.Packets.DataSegment).</summary>
        /// <remarks>Method public PcapDotNet.Packets.DataSegment get Data().</remarks>
        public  FakesDelegates.Func<DataSegment> DataGet
        {
            [ShimMethodAttribute("get_Data", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsOptionAnything, DataSegment>(), typeof(DnsOptionAnything), this.Instance, "get_Data", typeof(DataSegment), new Type[0]);
            }
        }
        /// <summary>Sets the Method shim, with the signature DataGetHashCode() : System.Int32).</summary>
        /// <remarks>Method internal System.Int32 DataGetHashCode().</remarks>
        public  FakesDelegates.Func<int> DataGetHashCode
        {
            [ShimMethodAttribute("DataGetHashCode", 36)]
            set
            {
                // DataGetHashCode is internal, so it needs the non-public lookup and flags 36.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsOptionAnything, int>(), typeof(DnsOptionAnything), this.Instance, "DataGetHashCode", typeof(int), new Type[0]);
            }
        }
        /// <summary>Sets the Method shim, with the signature get_DataLength() : System.Int32).</summary>
        /// <remarks>Method public System.Int32 get DataLength().</remarks>
        public  FakesDelegates.Func<int> DataLengthGet
        {
            [ShimMethodAttribute("get_DataLength", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<DnsOptionAnything, int>(), typeof(DnsOptionAnything), this.Instance, "get_DataLength", typeof(int), new Type[0]);
            }
        }
        /// <summary>Sets the Method shim, with the signature set_Data(PcapDotNet.Packets.DataSegment) : void).</summary>
        /// <remarks>Method internal System.Void set set_Data(PcapDotNet.Packets.DataSegment value).</remarks>
        public  FakesDelegates.Action<DataSegment> DataSetDataSegment
        {
            [ShimMethodAttribute("set_Data", 36)]
            set
            {
                // The internal set_Data is non-public, so it is shimmed like the private set_Code
                // on DnsOption.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsOptionAnything, DataSegment>(), typeof(DnsOptionAnything), this.Instance, "set_Data", typeof(void), new Type[] {
                        typeof(DataSegment)});
            }
        }
        /// <summary>Sets the Method shim, with the signature EqualsData(PcapDotNet.Packets.Dns.DnsOption) : System.Boolean).</summary>
        /// <remarks>Method internal System.Boolean EqualsData(PcapDotNet.Packets.Dns.DnsOption other).</remarks>
        public  FakesDelegates.Func<DnsOption, bool> EqualsDataDnsOption
        {
            [ShimMethodAttribute("EqualsData", 36)]
            set
            {
                // EqualsData takes a DnsOption, not a DnsOptionAnything, so the delegate must
                // handle any option type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsOptionAnything, DnsOption, bool>(), typeof(DnsOptionAnything), this.Instance, "EqualsData", typeof(bool), new Type[] {
                        typeof(DnsOption)});
            }
        }
        /// <summary>Sets the Method shim, with the signature WriteData(System.Byte[], System.Int32&amp;) : void)..</summary>
        /// <remarks>Method protected override System.Void WriteData(System.Byte[] buffer, System.Int32&amp; offset).</remarks>
        public  FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            [ShimMethodAttribute("WriteData", 36)]
            set
            {
                // The ref offset must be a by-ref type for the lookup to match, and a delegate
                // that writes bytes should move offset past them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DnsOptionAnything, byte[], int>(), typeof(DnsOptionAnything), this.Instance, "WriteData", typeof(void), new Type[] {
                        typeof(byte).MakeArrayType(),
                        typeof(int).MakeByRefType()});
            }
        }
        
        /// <summary>Defines shims for all instances of the type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the Method shim, with the signature get_Data() : PcapDotNet.Packets.DataSegment).</summary>
            /// <remarks>Method public PcapDotNet.Packets.DataSegment get Data().</remarks>
            public static  FakesDelegates.Func<DnsOptionAnything, DataSegment> DataGet
            {
                [ShimMethodAttribute("get_Data", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsOptionAnything), null, "get_Data", typeof(DataSegment), new Type[0]);
                }
            }
            /// <summary>Sets the Method shim, with the signature DataGetHashCode() : System.Int32).</summary>
            /// <remarks>Method internal System.Int32 DataGetHashCode().</remarks>
            public static  FakesDelegates.Func<DnsOptionAnything, int> DataGetHashCode
            {
                [ShimMethodAttribute("DataGetHashCode", 36)]
                set
                {
                    // The null instance applies this internal hash shim to every
                    // DnsOptionAnything.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsOptionAnything), null, "DataGetHashCode", typeof(int), new Type[0]);
                }
            }
            /// <summary>Sets the Method shim, with the signature get_DataLength() : System.Int32).</summary>
            /// <remarks>Method public System.Int32 get DataLength().</remarks>
            public static  FakesDelegates.Func<DnsOptionAnything, int> DataLengthGet
            {
                [ShimMethodAttribute("get_DataLength", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsOptionAnything), null, "get_DataLength", typeof(int), new Type[0]);
                }
            }
            /// <summary>Sets the Method shim, with the signature set_Data(PcapDotNet.Packets.DataSegment) : void).</summary>
            /// <remarks>Method internal System.Void set set_Data(PcapDotNet.Packets.DataSegment value).</remarks>
            public static  FakesDelegates.Action<DnsOptionAnything, DataSegment> DataSetDataSegment
            {
                [ShimMethodAttribute("set_Data", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsOptionAnything), null, "set_Data", typeof(void), new Type[] {
                            typeof(DataSegment)});
                }
            }
            /// <summary>Sets the Method shim, with the signature EqualsData(PcapDotNet.Packets.Dns.DnsOption) : System.Boolean).</summary>
            /// <remarks>Method internal System.Boolean EqualsData(PcapDotNet.Packets.Dns.DnsOption other).</remarks>
            public static  FakesDelegates.Func<DnsOptionAnything, DnsOption, bool> EqualsDataDnsOption
            {
                [ShimMethodAttribute("EqualsData", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsOptionAnything), null, "EqualsData", typeof(bool), new Type[] {
                            typeof(DnsOption)});
                }
            }
            /// <summary>Sets the Method shim, with the signature WriteData(System.Byte[], System.Int32&amp;) : void)..</summary>
            /// <remarks>Method protected override System.Void WriteData(System.Byte[] buffer, System.Int32&amp; offset).</remarks>
            public static  FakesDelegates.RefAction<DnsOptionAnything, byte[], int> WriteDataByteArrayInt32Ref
            {
                [ShimMethodAttribute("WriteData", 36)]
                set
                {
                    // The all-instances WriteData detour receives the option as its first
                    // argument, before the buffer and the ref offset.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsOptionAnything), null, "WriteData", typeof(void), new Type[] {
                            typeof(byte).MakeArrayType(),
                            typeof(int).MakeByRefType()});
                }
            }
        }
    }
}
