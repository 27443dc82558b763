namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim type for PcapDotNet.Packets.IpV6.IpV6Address
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6Address))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim of IpV6Address")]
    public sealed class ShimIpV6Address : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        
        /// <summary>
        /// Initializes a runtime instance of the PcapDotNet.Packets.IpV6.IpV6Address.ShimIpV6Address type.
        /// </summary>
        private ShimIpV6Address() : 
                base(typeof(global::PcapDotNet.Packets.IpV6.IpV6Address))
        {
        }

        /// <summary>
        /// Sets the stubs of the PcapDotNet.Packets.IpV6.IpV6Address type to run in their default mode.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // IpV6Address has only static shims here. CurrentProxy lets every unassigned static
            // member run its own body.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the stubs of the PcapDotNet.Packets.IpV6.IpV6Address type to run in not implemented mode.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any unassigned static member of IpV6Address throws, including
            // the equality operators and the Zero and MaxValue getters.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the stubs of the PcapDotNet.Packets.IpV6.IpV6Address type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only. The last assignment applies to the whole IpV6Address
            // type.
            set
            {
                // The behaviour is attached by type, because this shim cannot be bound to a single
                // address.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6Address), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the static sealed method stub (op_Equality (PcapDotNet.Packets.IpV6.IpV6Address,PcapDotNet.Packets.IpV6.IpV6Address)).
        /// </summary>
        /// <remarks>
        /// This method is a public static method.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6Address, global::PcapDotNet.Packets.IpV6.IpV6Address, System.Boolean> EqualityOpIpV6AddressIpV6Address
        {
            // Shimming == does not change !=, which is registered separately below. Replace both
            // to keep them consistent.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Equality", 24)]
            set
            {
                // Both operands are given as IpV6Address so that this operator overload is matched
                // and not some other one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6Address), "op_Equality", typeof(bool), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.IpV6.IpV6Address),
                            typeof(global::PcapDotNet.Packets.IpV6.IpV6Address)});
            }
        }
        
        /// <summary>
        /// Gets or sets the static sealed method stub (op_Inequality (PcapDotNet.Packets.IpV6.IpV6Address,PcapDotNet.Packets.IpV6.IpV6Address)).
        /// </summary>
        /// <remarks>
        /// This method is a public static method.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6Address, global::PcapDotNet.Packets.IpV6.IpV6Address, System.Boolean> InequalityOpIpV6AddressIpV6Address
        {
            // Keep this consistent with the equality shim. Otherwise a == b and a != b can both be
            // true.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Inequality", 24)]
            set
            {
                // The signature is the same as op_Equality. Only the name string differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6Address), "op_Inequality", typeof(bool), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.IpV6.IpV6Address),
                            typeof(global::PcapDotNet.Packets.IpV6.IpV6Address)});
            }
        }
        
        /// <summary>
        /// Gets or sets the static sealed method stub (get_MaxValue ()).
        /// </summary>
        /// <remarks>
        /// This method is a public static method.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6Address> MaxValueGet
        {
            // Every read of MaxValue returns what this delegate gives back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxValue", 24)]
            set
            {
                // The getter takes no arguments and returns IpV6Address.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6Address), "get_MaxValue", typeof(global::PcapDotNet.Packets.IpV6.IpV6Address), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets the static sealed constructor stub (.cctor ()).
        /// </summary>
        /// <remarks>
        /// This method is a non-public static constructor.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Replacing the static constructor skips the type's static setup. Zero and MaxValue
            // may then read as unset unless their getters are shimmed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Assign this before IpV6Address is first used in the test. After that, the type
                // initialiser has already run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6Address), ".cctor", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets the static sealed method stub (get_Zero ()).
        /// </summary>
        /// <remarks>
        /// This method is a public static method.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6Address> ZeroGet
        {
            // Every read of Zero returns this delegate's value, including reads from code that
            // compares against Zero.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Zero", 24)]
            set
            {
                // The getter takes no arguments and returns IpV6Address.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6Address), "get_Zero", typeof(global::PcapDotNet.Packets.IpV6.IpV6Address), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Gets or sets the static sealed method stub (&amp;lt;.ctor&amp;gt;b__0 (System.String)).
        /// </summary>
        /// <remarks>
        /// This method is a non-public static method.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, ushort> _ctorb__0String
        {
            // The member name is used as it stands. It must match the target's name string
            // exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.ctor>b__0", 40)]
            set
            {
                // It takes a string and returns a ushort. Both types are part of the match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6Address), "<.ctor>b__0", typeof(ushort), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Gets or sets the static sealed method stub (&amp;lt;.ctor&amp;gt;b__1 (System.UInt64,System.UInt16)).
        /// </summary>
        /// <remarks>
        /// This method is a non-public static method.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong, ushort, ulong> _ctorb__1UInt64UInt16
        {
            // The member name and the ulong and ushort parameter types must match exactly. The
            // next registration has the same signature, so only its name tells it apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.ctor>b__1", 40)]
            set
            {
                // The parameter order is ulong then ushort, returning ulong. Swapping them would
                // describe a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6Address), "<.ctor>b__1", typeof(ulong), new global::System.Type[] {
                            typeof(ulong),
                            typeof(ushort)});
            }
        }
        
        /// <summary>
        /// Gets or sets the static sealed method stub (&amp;lt;.ctor&amp;gt;b__2 (System.UInt64,System.UInt16)).
        /// </summary>
        /// <remarks>
        /// This method is a non-public static method.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong, ushort, ulong> _ctorb__2UInt64UInt16
        {
            // This has the same signature as b__1. Only the name string selects which member is
            // detoured.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.ctor>b__2", 40)]
            set
            {
                // The name must stay distinct from b__1, or both registrations would aim at the
                // same member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6Address), "<.ctor>b__2", typeof(ulong), new global::System.Type[] {
                            typeof(ulong),
                            typeof(ushort)});
            }
        }
    }
}
