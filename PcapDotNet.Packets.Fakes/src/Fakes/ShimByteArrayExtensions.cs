/*
 * Lets tests replace the static methods of PcapDotNet.Packets.ByteArrayExtensions with their own
 * delegates through the Microsoft Fakes shim runtime. The delegate-typed properties are
 * write-only. Assigning one passes ShimRuntime the delegate, the target type, the method name, the
 * return type and the exact parameter types, and the runtime then uses the delegate as the body of
 * that one overload. The Behavior property and its two shorthands instead attach a fallback
 * behavior to the whole type. Fakes shims only act while a ShimsContext is open and are undone
 * when it is disposed, so a test creates the context first, assigns shims, then runs the code that
 * reaches these methods.
 */
namespace PcapDotNet.Packets.Fakes
{
    /// <summary>Shim type for PcapDotNet.Packets.ByteArrayExtensions.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.ByteArrayExtensions))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim of ByteArrayExtensions")]
    public sealed class ShimByteArrayExtensions : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
		
        /// <summary>
        /// The constructor is private, so the class is never instantiated and is used only through
        /// its static members. The base call ties the ShimBase state to ByteArrayExtensions, the
        /// same type that each setter below passes to the runtime.
        /// </summary>
        private ShimByteArrayExtensions()
            : base(typeof (ByteArrayExtensions))
        {
        }
		
        /// <summary>Sets the static behavior of the shimmed methods and constructors.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current holds when a call arrives.
            // Methods of ByteArrayExtensions that have no delegate assigned therefore follow the
            // context-wide behavior, even if that behavior is changed later in the same test.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
		
        /// <summary>Sets the static behavior of the shimmed methods and constructors.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a ByteArrayExtensions method that falls through to the attached
            // behavior throw instead of returning a value. A call the test did not plan for then
            // fails loudly rather than passing silently.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
		
        /// <summary>Sets the static behavior of the shimmed methods and constructors.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the attached behavior can be replaced but never read
            // back. A test that wants to restore an earlier behavior must keep its own reference
            // to it before assigning a new one.
            set
            {
                // AttachToType binds the behavior to the ByteArrayExtensions type as a whole
                // rather than to one overload. Both Behave methods above route through this
                // setter, so changes to how a behavior is attached belong here and nowhere else.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (ByteArrayExtensions), value);
            }
        }
		
        /// <summary>Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.BlockCopy(Byte[], Int32, Byte[], Int32, Int32).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[], System.Int32, System.Byte[], System.Int32, System.Int32> BlockCopyByteArrayInt32ByteArrayInt32Int32
        {
            // The number is a System.Reflection.BindingFlags mask: 24 is Static (8) plus Public
            // (16). It agrees with the SetShimPublicStatic call in this setter, and the two
            // describe the same lookup, so they are changed together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BlockCopy", 24)]
            set
            {
                // The first typeof is the return type, void because the property is an Action. The
                // rest are the parameters in order: Byte[], Int32, Byte[], Int32, Int32, matching
                // the five type arguments of the Action. The name together with this full list is
                // what singles out the overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "BlockCopy", typeof (void), typeof (System.Byte[]), typeof (System.Int32), typeof (System.Byte[]), typeof (System.Int32), 
                        typeof (System.Int32));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Compare(Byte[], Int32, Byte[], Int32, Int32).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Int32, System.Byte[], System.Int32, System.Int32, System.Int32> CompareByteArrayInt32ByteArrayInt32Int32
        {
            // The flags are 24 again (Static | Public), so Compare is looked up among the public
            // static members, as the SetShimPublicStatic call in this setter also requests.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Compare", 24)]
            set
            {
                // For a Func, the last type argument is the result. Here
                // Func<Byte[],Int32,Byte[],Int32,Int32,Int32> returns Int32, which is why
                // typeof(System.Int32) leads the list, followed by the five parameter types in
                // call order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "Compare", typeof (System.Int32), typeof (System.Byte[]), typeof (System.Int32), typeof (System.Byte[]), typeof (System.Int32), 
                        typeof (System.Int32));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Find(Byte[], Int32, Int32, Byte[]).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Int32, System.Int32, System.Byte[], System.Int32> FindByteArrayInt32Int32ByteArray
        {
            // Two public overloads named Find carry this identical attribute. The name alone does
            // not separate them; only the parameter lists passed in the two setters do.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Find", 24)]
            set
            {
                // The return type Int32 comes first, then Byte[], Int32, Int32, Byte[], matching
                // the four input type arguments of the Func. Assigning a delegate here leaves the
                // six-parameter Find overload running its own body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "Find", typeof (System.Int32), typeof (System.Byte[]), typeof (System.Int32), typeof (System.Int32), typeof (System.Byte[]));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Find(Byte[], Int32, Int32, Byte[], Int32, Int32).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Int32, System.Int32, System.Byte[], System.Int32, System.Int32, System.Int32> FindByteArrayInt32Int32ByteArrayInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Find", 24)]
            set
            {
                // This has the same name as the previous property but six parameter types: Byte[],
                // Int32, Int32, Byte[], Int32, Int32. Resolution uses the exact list, so dropping
                // or reordering a typeof would describe a different overload from the one this
                // delegate type fits.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "Find", typeof (System.Int32), typeof (System.Byte[]), typeof (System.Int32), typeof (System.Int32), 
                        typeof (System.Byte[]), typeof (System.Int32), typeof (System.Int32));
            }
        }
		
        /// <summary>Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.HostToNetworkOrder(UInt128).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Base.UInt128, global::PcapDotNet.Base.UInt128> HostToNetworkOrderUInt128
        {
            // 40 is Static (8) plus NonPublic (32), so HostToNetworkOrder is looked up among the
            // non-public static members. For the same reason the setter calls
            // SetShimNonPublicStatic rather than the public variant used for most members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HostToNetworkOrder", 40)]
            set
            {
                // The method takes and returns PcapDotNet.Base.UInt128, so the list holds the same
                // type twice: first as the return type, then as the single parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof (ByteArrayExtensions), "HostToNetworkOrder", typeof (global::PcapDotNet.Base.UInt128), typeof (global::PcapDotNet.Base.UInt128));
            }
        }
		
        /// <summary>Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.HostToNetworkOrder(UInt24).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Base.UInt24, global::PcapDotNet.Base.UInt24> HostToNetworkOrderUInt24
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HostToNetworkOrder", 40)]
            set
            {
                // The method name and flags match the UInt128 property. Only the UInt24 type, used
                // both as the return type and as the parameter, selects this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof (ByteArrayExtensions), "HostToNetworkOrder", typeof (global::PcapDotNet.Base.UInt24), typeof (global::PcapDotNet.Base.UInt24));
            }
        }
		
        /// <summary>Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.HostToNetworkOrder(UInt48).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Base.UInt48, global::PcapDotNet.Base.UInt48> HostToNetworkOrderUInt48
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HostToNetworkOrder", 40)]
            set
            {
                // This is the UInt48 overload of HostToNetworkOrder. Each of the three
                // HostToNetworkOrder properties replaces only its own overload, so a test that
                // needs all three widths intercepted must assign all three.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof (ByteArrayExtensions), "HostToNetworkOrder", typeof (global::PcapDotNet.Base.UInt48), typeof (global::PcapDotNet.Base.UInt48));
            }
        }
		
        /// <summary>Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.IsWrongEndianity(Endianity).</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Endianity, System.Boolean> IsWrongEndianityEndianity
        {
            // Flags 40 (Static | NonPublic) again, paired with SetShimNonPublicStatic in this
            // setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsWrongEndianity", 40)]
            set
            {
                // Boolean is listed first as the return type and the Endianity enum is the only
                // parameter. A replacement delegate decides the Boolean result for whatever
                // Endianity value the caller passes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof (ByteArrayExtensions), "IsWrongEndianity", typeof (System.Boolean), typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.ReadByte(Byte[], Int32).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Int32, System.Byte> ReadByteByteArrayInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadByte", 24)]
            set
            {
                // ReadByte has two public overloads. This one takes the offset by value, so the
                // list is the Byte return type followed by Byte[] and a plain Int32.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "ReadByte", typeof (System.Byte), typeof (System.Byte[]), typeof (System.Int32));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.ReadByte(Byte[], Int32&amp;).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Byte[], System.Int32, System.Byte> ReadByteByteArrayInt32Ref
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadByte", 24)]
            set
            {
                // MakeByRefType turns Int32 into Int32&, which is the only thing that tells this
                // overload apart from the by-value one above. The RefFunc delegate receives the
                // offset by reference, so any value the replacement assigns to it is what the
                // caller sees after the call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "ReadByte", typeof (System.Byte), typeof (System.Byte[]), typeof (System.Int32).MakeByRefType());
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.ReadBytes(Byte[], Int32, Int32).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Int32, System.Int32, System.Byte[]> ReadBytesByteArrayInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadBytes", 24)]
            set
            {
                // The method returns a Byte[] and takes Byte[], Int32, Int32, so Byte[] appears
                // twice in the list: once as the return type and once as the first parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "ReadBytes", typeof (System.Byte[]), typeof (System.Byte[]), typeof (System.Int32), typeof (System.Int32));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.ReadBytes(Byte[], Int32&amp;, Int32).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref1Func4<System.Byte[], System.Int32, System.Int32, System.Byte[]> ReadBytesByteArrayInt32RefInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadBytes", 24)]
            set
            {
                // In this ReadBytes variant only the first Int32 is by-ref and the trailing Int32
                // stays by value. The property's Ref1Func4 delegate type carries the by-ref Int32
                // in the position that MakeByRefType marks here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "ReadBytes", typeof (System.Byte[]), typeof (System.Byte[]), typeof (System.Int32).MakeByRefType(), 
                        typeof (System.Int32));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.ReadInt(Byte[], Int32).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Int32, System.Int32> ReadIntByteArrayInt32
        {
            // ReadInt(Byte[], Int32) is non-public (flags 40), while ReadInt(Byte[], Int32,
            // Endianity) below is public (24). The two properties reach them through different
            // runtime calls, and replacing one leaves the other running.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadInt", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof (ByteArrayExtensions), "ReadInt", typeof (System.Int32), typeof (System.Byte[]), typeof (System.Int32));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.ReadInt(Byte[], Int32, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Int32, global::PcapDotNet.Packets.Endianity, System.Int32> ReadIntByteArrayInt32Endianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadInt", 24)]
            set
            {
                // Int32 is both the result and the offset type, so it appears first as the return
                // type and again as the second parameter, after Byte[] and before the Endianity
                // enum.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "ReadInt", typeof (System.Int32), typeof (System.Byte[]), typeof (System.Int32), typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.ReadIpV4Address(Byte[], Int32, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Int32, global::PcapDotNet.Packets.Endianity, global::PcapDotNet.Packets.IpV4.IpV4Address> ReadIpV4AddressByteArrayInt32Endianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadIpV4Address", 24)]
            set
            {
                // IpV4Address is the return type and leads the list, followed by Byte[], Int32 and
                // Endianity. A replacement delegate supplies the IpV4Address that callers of this
                // overload receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "ReadIpV4Address", typeof (global::PcapDotNet.Packets.IpV4.IpV4Address), typeof (System.Byte[]), typeof (System.Int32), 
                        typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.ReadIpV4Address(Byte[], Int32&amp;, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref1Func4<System.Byte[], System.Int32, global::PcapDotNet.Packets.Endianity, global::PcapDotNet.Packets.IpV4.IpV4Address> ReadIpV4AddressByteArrayInt32RefEndianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadIpV4Address", 24)]
            set
            {
                // This overload differs from the previous ReadIpV4Address only in the by-ref
                // offset. Both setters share the name, the flags and the return type, and
                // MakeByRefType alone distinguishes them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "ReadIpV4Address", typeof (global::PcapDotNet.Packets.IpV4.IpV4Address), typeof (System.Byte[]), 
                        typeof (System.Int32).MakeByRefType(), typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.ReadIpV4TimeOfDay(Byte[], Int32, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Int32, global::PcapDotNet.Packets.Endianity, global::PcapDotNet.Packets.IpV4.IpV4TimeOfDay> ReadIpV4TimeOfDayByteArrayInt32Endianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadIpV4TimeOfDay", 24)]
            set
            {
                // This is the by-value overload that returns IpV4TimeOfDay. The list is that
                // return type, then Byte[], Int32 and Endianity, in the same order as the Func
                // type arguments before the last one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "ReadIpV4TimeOfDay", typeof (global::PcapDotNet.Packets.IpV4.IpV4TimeOfDay), typeof (System.Byte[]), typeof (System.Int32), 
                        typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.ReadIpV4TimeOfDay(Byte[], Int32&amp;, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref1Func4<System.Byte[], System.Int32, global::PcapDotNet.Packets.Endianity, global::PcapDotNet.Packets.IpV4.IpV4TimeOfDay> ReadIpV4TimeOfDayByteArrayInt32RefEndianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadIpV4TimeOfDay", 24)]
            set
            {
                // This is the by-ref twin of the previous property. The Ref1Func4 delegate gets
                // the Int32 offset by reference, so whatever the replacement stores there is
                // visible to the caller when the call returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "ReadIpV4TimeOfDay", typeof (global::PcapDotNet.Packets.IpV4.IpV4TimeOfDay), typeof (System.Byte[]), 
                        typeof (System.Int32).MakeByRefType(), typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.ReadIpV6Address(Byte[], Int32, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Int32, global::PcapDotNet.Packets.Endianity, global::PcapDotNet.Packets.IpV6.IpV6Address> ReadIpV6AddressByteArrayInt32Endianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadIpV6Address", 24)]
            set
            {
                // Only a by-value ReadIpV6Address overload is shimmed in this class, unlike the
                // IPv4 and MAC address readers, which also have by-ref variants here. The list is
                // IpV6Address, then Byte[], Int32, Endianity.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "ReadIpV6Address", typeof (global::PcapDotNet.Packets.IpV6.IpV6Address), typeof (System.Byte[]), typeof (System.Int32), 
                        typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.ReadLong(Byte[], Int32).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Int32, System.Int64> ReadLongByteArrayInt32
        {
            // Flags 40 mark this ReadLong overload without an Endianity parameter as non-public
            // static, while the overload with Endianity that follows is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadLong", 40)]
            set
            {
                // Int64 is the return type, and Byte[] and Int32 are the only parameters. Because
                // the method is non-public, the registration goes through SetShimNonPublicStatic.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof (ByteArrayExtensions), "ReadLong", typeof (System.Int64), typeof (System.Byte[]), typeof (System.Int32));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.ReadLong(Byte[], Int32, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Int32, global::PcapDotNet.Packets.Endianity, System.Int64> ReadLongByteArrayInt32Endianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadLong", 24)]
            set
            {
                // This is the public ReadLong overload with an Endianity argument. The list is
                // Int64 as the return type, then Byte[], Int32 and Endianity; the Func has those
                // four input types and Int64 as its result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "ReadLong", typeof (System.Int64), typeof (System.Byte[]), typeof (System.Int32), typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.ReadMacAddress(Byte[], Int32, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Int32, global::PcapDotNet.Packets.Endianity, global::PcapDotNet.Packets.Ethernet.MacAddress> ReadMacAddressByteArrayInt32Endianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadMacAddress", 24)]
            set
            {
                // MacAddress is returned from Byte[], Int32 and Endianity. Assigning here replaces
                // only the by-value overload; the by-ref one below needs its own delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "ReadMacAddress", typeof (global::PcapDotNet.Packets.Ethernet.MacAddress), typeof (System.Byte[]), typeof (System.Int32), 
                        typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.ReadMacAddress(Byte[], Int32&amp;, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref1Func4<System.Byte[], System.Int32, global::PcapDotNet.Packets.Endianity, global::PcapDotNet.Packets.Ethernet.MacAddress> ReadMacAddressByteArrayInt32RefEndianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadMacAddress", 24)]
            set
            {
                // The by-ref ReadMacAddress overload. MakeByRefType on the offset matches the
                // by-ref parameter of the Ref1Func4 delegate, and any value the replacement writes
                // to the offset reaches the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "ReadMacAddress", typeof (global::PcapDotNet.Packets.Ethernet.MacAddress), typeof (System.Byte[]), 
                        typeof (System.Int32).MakeByRefType(), typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.ReadShort(Byte[], Int32).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Int32, System.Int16> ReadShortByteArrayInt32
        {
            // Flags 40: this ReadShort overload without Endianity is non-public static, in
            // contrast with the public Endianity overload declared next.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadShort", 40)]
            set
            {
                // Int16 is the return type, and Byte[] and Int32 are the parameters, registered
                // through the non-public setter call to match the flags.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof (ByteArrayExtensions), "ReadShort", typeof (System.Int16), typeof (System.Byte[]), typeof (System.Int32));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.ReadShort(Byte[], Int32, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Int32, global::PcapDotNet.Packets.Endianity, System.Int16> ReadShortByteArrayInt32Endianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadShort", 24)]
            set
            {
                // The public ReadShort overload. The list is Int16, Byte[], Int32 and Endianity;
                // the leading Int16 mirrors the last type argument of the Func.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "ReadShort", typeof (System.Int16), typeof (System.Byte[]), typeof (System.Int32), typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.ReadUInt128(Byte[], Int32).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Int32, global::PcapDotNet.Base.UInt128> ReadUInt128ByteArrayInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadUInt128", 40)]
            set
            {
                // This ReadUInt128 overload without Endianity is non-public (flags 40). UInt128
                // comes from PcapDotNet.Base and is listed first as the return type, followed by
                // Byte[] and Int32.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof (ByteArrayExtensions), "ReadUInt128", typeof (global::PcapDotNet.Base.UInt128), typeof (System.Byte[]), typeof (System.Int32));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.ReadUInt128(Byte[], Int32, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Int32, global::PcapDotNet.Packets.Endianity, global::PcapDotNet.Base.UInt128> ReadUInt128ByteArrayInt32Endianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadUInt128", 24)]
            set
            {
                // The public ReadUInt128 overload adds the Endianity parameter at the end. It is
                // matched separately from the non-public two-parameter overload above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "ReadUInt128", typeof (global::PcapDotNet.Base.UInt128), typeof (System.Byte[]), typeof (System.Int32), 
                        typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.ReadUInt24(Byte[], Int32).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Int32, global::PcapDotNet.Base.UInt24> ReadUInt24ByteArrayInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadUInt24", 40)]
            set
            {
                // ReadUInt24 has three overloads here. This non-public one (flags 40) takes only
                // Byte[] and a by-value Int32.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof (ByteArrayExtensions), "ReadUInt24", typeof (global::PcapDotNet.Base.UInt24), typeof (System.Byte[]), typeof (System.Int32));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.ReadUInt24(Byte[], Int32, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Int32, global::PcapDotNet.Packets.Endianity, global::PcapDotNet.Base.UInt24> ReadUInt24ByteArrayInt32Endianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadUInt24", 24)]
            set
            {
                // This is the public by-value ReadUInt24 that takes Endianity. The list is UInt24,
                // Byte[], Int32, Endianity.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "ReadUInt24", typeof (global::PcapDotNet.Base.UInt24), typeof (System.Byte[]), typeof (System.Int32), 
                        typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.ReadUInt24(Byte[], Int32&amp;, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref1Func4<System.Byte[], System.Int32, global::PcapDotNet.Packets.Endianity, global::PcapDotNet.Base.UInt24> ReadUInt24ByteArrayInt32RefEndianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadUInt24", 24)]
            set
            {
                // The third ReadUInt24 overload takes the offset by reference. MakeByRefType marks
                // the Int32, and the Ref1Func4 delegate type declares the matching by-ref
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "ReadUInt24", typeof (global::PcapDotNet.Base.UInt24), typeof (System.Byte[]), 
                        typeof (System.Int32).MakeByRefType(), typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.ReadUInt48(Byte[], Int32).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Int32, global::PcapDotNet.Base.UInt48> ReadUInt48ByteArrayInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadUInt48", 40)]
            set
            {
                // This non-public ReadUInt48 (flags 40) returns UInt48 from Byte[] and Int32 and
                // is registered through SetShimNonPublicStatic.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof (ByteArrayExtensions), "ReadUInt48", typeof (global::PcapDotNet.Base.UInt48), typeof (System.Byte[]), typeof (System.Int32));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.ReadUInt48(Byte[], Int32, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Int32, global::PcapDotNet.Packets.Endianity, global::PcapDotNet.Base.UInt48> ReadUInt48ByteArrayInt32Endianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadUInt48", 24)]
            set
            {
                // The public ReadUInt48 with Endianity as its last parameter. Its list is UInt48,
                // Byte[], Int32, Endianity.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "ReadUInt48", typeof (global::PcapDotNet.Base.UInt48), typeof (System.Byte[]), typeof (System.Int32), 
                        typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.ReadUInt48(Byte[], Int32&amp;, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref1Func4<System.Byte[], System.Int32, global::PcapDotNet.Packets.Endianity, global::PcapDotNet.Base.UInt48> ReadUInt48ByteArrayInt32RefEndianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadUInt48", 24)]
            set
            {
                // The by-ref ReadUInt48 overload. It is the only one of the three ReadUInt48
                // properties whose delegate can assign a new offset back to the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "ReadUInt48", typeof (global::PcapDotNet.Base.UInt48), typeof (System.Byte[]), 
                        typeof (System.Int32).MakeByRefType(), typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.ReadUInt(Byte[], Int32, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Int32, global::PcapDotNet.Packets.Endianity, System.UInt32> ReadUIntByteArrayInt32Endianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadUInt", 24)]
            set
            {
                // ReadUInt appears here only in public overloads, both taking Endianity. This one
                // is by value; the list is UInt32, Byte[], Int32, Endianity.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "ReadUInt", typeof (System.UInt32), typeof (System.Byte[]), typeof (System.Int32), 
                        typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.ReadUInt(Byte[], Int32&amp;, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref1Func4<System.Byte[], System.Int32, global::PcapDotNet.Packets.Endianity, System.UInt32> ReadUIntByteArrayInt32RefEndianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadUInt", 24)]
            set
            {
                // The by-ref ReadUInt overload. It is identical to the previous one except for
                // MakeByRefType on the Int32, which is enough for the runtime to bind it
                // separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "ReadUInt", typeof (System.UInt32), typeof (System.Byte[]), typeof (System.Int32).MakeByRefType(), 
                        typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.ReadULong(Byte[], Int32, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Int32, global::PcapDotNet.Packets.Endianity, System.UInt64> ReadULongByteArrayInt32Endianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadULong", 24)]
            set
            {
                // ReadULong has a single public overload in this class. Its list is UInt64 as the
                // return type, then Byte[], Int32 and Endianity.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "ReadULong", typeof (System.UInt64), typeof (System.Byte[]), typeof (System.Int32), typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.ReadUShort(Byte[], Int32, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Int32, global::PcapDotNet.Packets.Endianity, System.UInt16> ReadUShortByteArrayInt32Endianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadUShort", 24)]
            set
            {
                // This is the by-value public ReadUShort overload. UInt16 is listed first as the
                // return type, followed by Byte[], Int32 and Endianity.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "ReadUShort", typeof (System.UInt16), typeof (System.Byte[]), typeof (System.Int32), typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.ReadUShort(Byte[], Int32&amp;, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref1Func4<System.Byte[], System.Int32, global::PcapDotNet.Packets.Endianity, System.UInt16> ReadUShortByteArrayInt32RefEndianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadUShort", 24)]
            set
            {
                // The by-ref ReadUShort overload. The Ref1Func4 delegate receives the Int32 by
                // reference, matching the Int32& built with MakeByRefType.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "ReadUShort", typeof (System.UInt16), typeof (System.Byte[]), typeof (System.Int32).MakeByRefType(), 
                        typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.ReadUnsignedBigInteger(Byte[], Int32, Int32, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Int32, System.Int32, global::PcapDotNet.Packets.Endianity, System.Numerics.BigInteger> ReadUnsignedBigIntegerByteArrayInt32Int32Endianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadUnsignedBigInteger", 24)]
            set
            {
                // BigInteger from System.Numerics is the return type, and the parameters are
                // Byte[], Int32, Int32 and Endianity. The Func therefore has five type arguments
                // with BigInteger last, while the runtime list puts it first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "ReadUnsignedBigInteger", typeof (System.Numerics.BigInteger), typeof (System.Byte[]), typeof (System.Int32), 
                        typeof (System.Int32), typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.SequenceEqual(Byte[], Int32, Byte[], Int32, Int32).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Int32, System.Byte[], System.Int32, System.Int32, System.Boolean> SequenceEqualByteArrayInt32ByteArrayInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SequenceEqual", 24)]
            set
            {
                // Boolean is the return type. The parameters Byte[], Int32, Byte[], Int32, Int32
                // repeat the shape of Compare, but the different name and return type keep the two
                // registrations distinct.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "SequenceEqual", typeof (System.Boolean), typeof (System.Byte[]), typeof (System.Int32), typeof (System.Byte[]), 
                        typeof (System.Int32), typeof (System.Int32));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Subsegment(Byte[], Int32, Int32).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Int32, System.Int32, global::PcapDotNet.Packets.DataSegment> SubsegmentByteArrayInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Subsegment", 24)]
            set
            {
                // DataSegment from PcapDotNet.Packets is returned from Byte[], Int32, Int32. A
                // replacement delegate decides which DataSegment callers of Subsegment receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "Subsegment", typeof (global::PcapDotNet.Packets.DataSegment), typeof (System.Byte[]), typeof (System.Int32), typeof (System.Int32));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32, Byte).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[], System.Int32, System.Byte> WriteByteArrayInt32Byte
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 24)]
            set
            {
                // The first of many Write overloads. This one is public (flags 24), takes Byte[],
                // Int32 and Byte by value, and returns void, so the property is an Action with
                // three type arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32), typeof (System.Byte));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32, DataSegment).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[], System.Int32, global::PcapDotNet.Packets.DataSegment> WriteByteArrayInt32DataSegment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 24)]
            set
            {
                // The by-value Write of a DataSegment. Only the third parameter type separates it
                // from the Byte overload above, and a wrong typeof here would point at a different
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32), typeof (global::PcapDotNet.Packets.DataSegment));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32, Int16).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[], System.Int32, System.Int16> WriteByteArrayInt32Int16
        {
            // Flags 40 make this Int16 Write without Endianity non-public. The public Int16
            // overload with Endianity is registered separately in the next property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 40)]
            set
            {
                // The list is void, Byte[], Int32 and Int16, passed to SetShimNonPublicStatic so
                // the lookup matches the non-public flags in the attribute.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32), typeof (System.Int16));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32, Int16, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[], System.Int32, System.Int16, global::PcapDotNet.Packets.Endianity> WriteByteArrayInt32Int16Endianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 24)]
            set
            {
                // The public Int16 Write takes Endianity as its fourth parameter. Its Action has
                // four type arguments, and the runtime list adds void in front of them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32), typeof (System.Int16), typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32, Int32).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[], System.Int32, System.Int32> WriteByteArrayInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 40)]
            set
            {
                // The non-public Int32 Write (flags 40) takes Byte[], Int32 and Int32. The value
                // and the offset share the Int32 type, so parameter position, not type, tells them
                // apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32), typeof (System.Int32));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32, Int32, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[], System.Int32, System.Int32, global::PcapDotNet.Packets.Endianity> WriteByteArrayInt32Int32Endianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 24)]
            set
            {
                // The public Int32 Write with Endianity. The list is void, Byte[], Int32, Int32,
                // Endianity, one entry longer than the non-public overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32), typeof (System.Int32), typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32, Int64).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[], System.Int32, System.Int64> WriteByteArrayInt32Int64
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 40)]
            set
            {
                // The non-public Int64 Write (flags 40). Its delegate replaces only this
                // three-parameter overload and leaves the Endianity variant that follows
                // untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32), typeof (System.Int64));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32, Int64, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[], System.Int32, System.Int64, global::PcapDotNet.Packets.Endianity> WriteByteArrayInt32Int64Endianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 24)]
            set
            {
                // The public Int64 Write with Endianity: void, Byte[], Int32, Int64, Endianity.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32), typeof (System.Int64), typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32, IpV4Address, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[], System.Int32, global::PcapDotNet.Packets.IpV4.IpV4Address, global::PcapDotNet.Packets.Endianity> WriteByteArrayInt32IpV4AddressEndianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 24)]
            set
            {
                // The public Write of an IpV4Address with Endianity and a by-value offset. A
                // by-ref counterpart is shimmed through its own property further down.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32), typeof (global::PcapDotNet.Packets.IpV4.IpV4Address), 
                        typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32, IpV4TimeOfDay, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[], System.Int32, global::PcapDotNet.Packets.IpV4.IpV4TimeOfDay, global::PcapDotNet.Packets.Endianity> WriteByteArrayInt32IpV4TimeOfDayEndianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 24)]
            set
            {
                // The public Write of an IpV4TimeOfDay with Endianity and a by-value offset. Its
                // by-ref counterpart is likewise a separate property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32), typeof (global::PcapDotNet.Packets.IpV4.IpV4TimeOfDay), 
                        typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32, IpV6Address, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[], System.Int32, global::PcapDotNet.Packets.IpV6.IpV6Address, global::PcapDotNet.Packets.Endianity> WriteByteArrayInt32IpV6AddressEndianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 24)]
            set
            {
                // The public Write of an IpV6Address with a by-value offset. Unlike
                // ReadIpV6Address, this method also has a by-ref overload shimmed below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32), typeof (global::PcapDotNet.Packets.IpV6.IpV6Address), 
                        typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32, MacAddress, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[], System.Int32, global::PcapDotNet.Packets.Ethernet.MacAddress, global::PcapDotNet.Packets.Endianity> WriteByteArrayInt32MacAddressEndianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 24)]
            set
            {
                // The public Write of a MacAddress with a by-value offset, taking Byte[], Int32,
                // MacAddress and Endianity.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32), typeof (global::PcapDotNet.Packets.Ethernet.MacAddress), 
                        typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32&amp;, Byte).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref1Action3<System.Byte[], System.Int32, System.Byte> WriteByteArrayInt32RefByte
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 24)]
            set
            {
                // By-ref Write of a single Byte. Ref1Action3 carries the Int32 by reference, so a
                // replacement can set the offset the caller sees after the write.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32).MakeByRefType(), typeof (System.Byte));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32&amp;, DataSegment).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref1Action3<System.Byte[], System.Int32, global::PcapDotNet.Packets.DataSegment> WriteByteArrayInt32RefDataSegment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 24)]
            set
            {
                // By-ref Write of a DataSegment. The list matches the by-value DataSegment
                // overload except for the Int32&.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32).MakeByRefType(), 
                        typeof (global::PcapDotNet.Packets.DataSegment));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32&amp;, IEnumerable`1[Byte]).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref1Action3<System.Byte[], System.Int32, System.Collections.Generic.IEnumerable<System.Byte>> WriteByteArrayInt32RefIEnumerableOfByte
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 24)]
            set
            {
                // This overload accepts IEnumerable<Byte>, a constructed generic type. typeof with
                // the closed generic argument is needed for the lookup to find it among the Write
                // overloads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32).MakeByRefType(), typeof (System.Collections.Generic.IEnumerable<System.Byte>));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32&amp;, Int32, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref1Action4<System.Byte[], System.Int32, System.Int32, global::PcapDotNet.Packets.Endianity> WriteByteArrayInt32RefInt32Endianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 24)]
            set
            {
                // By-ref Int32 Write with Endianity. It uses a Ref1Action4, which has four type
                // arguments; the runtime list adds void and marks the second parameter as by-ref.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32).MakeByRefType(), typeof (System.Int32), 
                        typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32&amp;, IpV4Address, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref1Action4<System.Byte[], System.Int32, global::PcapDotNet.Packets.IpV4.IpV4Address, global::PcapDotNet.Packets.Endianity> WriteByteArrayInt32RefIpV4AddressEndianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 24)]
            set
            {
                // By-ref Write of an IpV4Address. It is the counterpart of the by-value
                // IpV4Address property above and is matched only through MakeByRefType.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32).MakeByRefType(), 
                        typeof (global::PcapDotNet.Packets.IpV4.IpV4Address), typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32&amp;, IpV4TimeOfDay, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref1Action4<System.Byte[], System.Int32, global::PcapDotNet.Packets.IpV4.IpV4TimeOfDay, global::PcapDotNet.Packets.Endianity> WriteByteArrayInt32RefIpV4TimeOfDayEndianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 24)]
            set
            {
                // By-ref Write of an IpV4TimeOfDay. Replacing it does not affect the by-value
                // IpV4TimeOfDay overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32).MakeByRefType(), 
                        typeof (global::PcapDotNet.Packets.IpV4.IpV4TimeOfDay), typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32&amp;, IpV6Address, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref1Action4<System.Byte[], System.Int32, global::PcapDotNet.Packets.IpV6.IpV6Address, global::PcapDotNet.Packets.Endianity> WriteByteArrayInt32RefIpV6AddressEndianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 24)]
            set
            {
                // By-ref Write of an IpV6Address with Endianity: void, Byte[], Int32&,
                // IpV6Address, Endianity.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32).MakeByRefType(), 
                        typeof (global::PcapDotNet.Packets.IpV6.IpV6Address), typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32&amp;, MacAddress, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref1Action4<System.Byte[], System.Int32, global::PcapDotNet.Packets.Ethernet.MacAddress, global::PcapDotNet.Packets.Endianity> WriteByteArrayInt32RefMacAddressEndianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 24)]
            set
            {
                // By-ref Write of a MacAddress. Its list mirrors the by-value MacAddress overload
                // except that the offset is Int32&.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32).MakeByRefType(), 
                        typeof (global::PcapDotNet.Packets.Ethernet.MacAddress), typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32&amp;, UInt128, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref1Action4<System.Byte[], System.Int32, global::PcapDotNet.Base.UInt128, global::PcapDotNet.Packets.Endianity> WriteByteArrayInt32RefUInt128Endianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 24)]
            set
            {
                // By-ref Write of a UInt128. This overload is public, while the three-parameter
                // UInt128 Write further down is non-public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32).MakeByRefType(), 
                        typeof (global::PcapDotNet.Base.UInt128), typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32&amp;, UInt16, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref1Action4<System.Byte[], System.Int32, System.UInt16, global::PcapDotNet.Packets.Endianity> WriteByteArrayInt32RefUInt16Endianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 24)]
            set
            {
                // By-ref Write of a UInt16 with Endianity. UInt16 Write appears here only in
                // public overloads that take Endianity.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32).MakeByRefType(), typeof (System.UInt16), 
                        typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32&amp;, UInt24, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref1Action4<System.Byte[], System.Int32, global::PcapDotNet.Base.UInt24, global::PcapDotNet.Packets.Endianity> WriteByteArrayInt32RefUInt24Endianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 24)]
            set
            {
                // By-ref Write of a UInt24. The by-value UInt24 overloads are registered
                // separately, one non-public and one public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32).MakeByRefType(), 
                        typeof (global::PcapDotNet.Base.UInt24), typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32&amp;, UInt32, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref1Action4<System.Byte[], System.Int32, System.UInt32, global::PcapDotNet.Packets.Endianity> WriteByteArrayInt32RefUInt32Endianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 24)]
            set
            {
                // By-ref Write of a UInt32 with Endianity. Its by-value public counterpart is the
                // WriteByteArrayInt32UInt32Endianity property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32).MakeByRefType(), typeof (System.UInt32), 
                        typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32&amp;, UInt48, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref1Action4<System.Byte[], System.Int32, global::PcapDotNet.Base.UInt48, global::PcapDotNet.Packets.Endianity> WriteByteArrayInt32RefUInt48Endianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 24)]
            set
            {
                // By-ref Write of a UInt48, one of three UInt48 Write overloads that each need
                // their own delegate to be intercepted.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32).MakeByRefType(), 
                        typeof (global::PcapDotNet.Base.UInt48), typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32&amp;, UInt64, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref1Action4<System.Byte[], System.Int32, System.UInt64, global::PcapDotNet.Packets.Endianity> WriteByteArrayInt32RefUInt64Endianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 24)]
            set
            {
                // By-ref Write of a UInt64 with Endianity. It pairs with the by-value
                // WriteByteArrayInt32UInt64Endianity property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32).MakeByRefType(), typeof (System.UInt64), 
                        typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32, UInt128).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[], System.Int32, global::PcapDotNet.Base.UInt128> WriteByteArrayInt32UInt128
        {
            // Flags 40: the UInt128 Write without Endianity is non-public. Like the other
            // non-public members here, it has a public sibling that takes Endianity.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 40)]
            set
            {
                // The list is void, Byte[], Int32 and UInt128, sent through SetShimNonPublicStatic
                // to match the non-public lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32), typeof (global::PcapDotNet.Base.UInt128));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32, UInt128, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[], System.Int32, global::PcapDotNet.Base.UInt128, global::PcapDotNet.Packets.Endianity> WriteByteArrayInt32UInt128Endianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 24)]
            set
            {
                // The public by-value UInt128 Write with Endianity, distinguished from the
                // non-public overload by its fourth parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32), typeof (global::PcapDotNet.Base.UInt128), 
                        typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32, UInt16, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[], System.Int32, System.UInt16, global::PcapDotNet.Packets.Endianity> WriteByteArrayInt32UInt16Endianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 24)]
            set
            {
                // The public by-value UInt16 Write with Endianity: void, Byte[], Int32, UInt16,
                // Endianity.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32), typeof (System.UInt16), typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32, UInt24).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[], System.Int32, global::PcapDotNet.Base.UInt24> WriteByteArrayInt32UInt24
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 40)]
            set
            {
                // The non-public UInt24 Write (flags 40) takes no Endianity. It is registered
                // through SetShimNonPublicStatic.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32), typeof (global::PcapDotNet.Base.UInt24));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32, UInt24, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[], System.Int32, global::PcapDotNet.Base.UInt24, global::PcapDotNet.Packets.Endianity> WriteByteArrayInt32UInt24Endianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 24)]
            set
            {
                // The public by-value UInt24 Write with Endianity. With the non-public and by-ref
                // variants, this completes the three UInt24 Write properties.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32), typeof (global::PcapDotNet.Base.UInt24), 
                        typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32, UInt32, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[], System.Int32, System.UInt32, global::PcapDotNet.Packets.Endianity> WriteByteArrayInt32UInt32Endianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 24)]
            set
            {
                // The public by-value UInt32 Write with Endianity. No non-public UInt32 Write is
                // shimmed in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32), typeof (System.UInt32), typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32, UInt48).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[], System.Int32, global::PcapDotNet.Base.UInt48> WriteByteArrayInt32UInt48
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 40)]
            set
            {
                // The non-public UInt48 Write (flags 40). It is matched through the list void,
                // Byte[], Int32, UInt48.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32), typeof (global::PcapDotNet.Base.UInt48));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32, UInt48, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[], System.Int32, global::PcapDotNet.Base.UInt48, global::PcapDotNet.Packets.Endianity> WriteByteArrayInt32UInt48Endianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 24)]
            set
            {
                // The public by-value UInt48 Write with Endianity, the counterpart of the
                // non-public overload above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32), typeof (global::PcapDotNet.Base.UInt48), 
                        typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.Write(Byte[], Int32, UInt64, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[], System.Int32, System.UInt64, global::PcapDotNet.Packets.Endianity> WriteByteArrayInt32UInt64Endianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 24)]
            set
            {
                // The public by-value UInt64 Write with Endianity. It is the last plain Write
                // overload before the specially named writers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "Write", typeof (void), typeof (System.Byte[]), typeof (System.Int32), typeof (System.UInt64), typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.WriteCarriageReturnLinefeed(Byte[], Int32&amp;).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Byte[], System.Int32> WriteCarriageReturnLinefeedByteArrayInt32Ref
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteCarriageReturnLinefeed", 24)]
            set
            {
                // RefAction with two type arguments carries Byte[] and the Int32 by reference. The
                // list holds void, Byte[] and Int32&, so a replacement can move the caller's
                // offset.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "WriteCarriageReturnLinefeed", typeof (void), typeof (System.Byte[]), 
                        typeof (System.Int32).MakeByRefType());
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.WriteDecimal(Byte[], Int32&amp;, UInt32).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref1Action3<System.Byte[], System.Int32, System.UInt32> WriteDecimalByteArrayInt32RefUInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteDecimal", 24)]
            set
            {
                // WriteDecimal takes a UInt32 after the by-ref offset. Ref1Action3 is the matching
                // delegate shape, with its by-ref parameter in second place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "WriteDecimal", typeof (void), typeof (System.Byte[]), typeof (System.Int32).MakeByRefType(), 
                        typeof (System.UInt32));
            }
        }
		
        /// <summary>
        /// Sets a shim for method PcapDotNet.Packets.ByteArrayExtensions.WriteUnsigned(Byte[], Int32, BigInteger, Int32, Endianity).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[], System.Int32, System.Numerics.BigInteger, System.Int32, global::PcapDotNet.Packets.Endianity> WriteUnsignedByteArrayInt32BigIntegerInt32Endianity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteUnsigned", 24)]
            set
            {
                // WriteUnsigned is public and takes Byte[], Int32, BigInteger, Int32 and Endianity
                // by value. Two Int32 parameters sit on either side of the BigInteger, so their
                // order in the list must follow the Action's type arguments exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (ByteArrayExtensions), "WriteUnsigned", typeof (void), typeof (System.Byte[]), typeof (System.Int32), 
                        typeof (System.Numerics.BigInteger), typeof (System.Int32), typeof (global::PcapDotNet.Packets.Endianity));
            }
        }
    }
}
