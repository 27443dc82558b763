/*
 * Lets tests replace the non-public static helpers of IpOptionQuickStartCommon through the Fakes
 * shim runtime. These helpers check parameters, calculate the rate, and read and write option
 * data. The class is sealed and its constructor is private, so it is used only through its static
 * members. Each setter registers a delegate against the real method, found by name, return type
 * and parameter types. Out and ref parameters are given with MakeByRefType so the listed signature
 * lines up with the real one.
 */
namespace PcapDotNet.Packets.Ip.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.Ip;
    using PcapDotNet.Packets.IpV4;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>Shim type for <see cref="T:PcapDotNet.Packets.Ip.IpOptionQuickStartCommon" />.</summary>
    [ShimClass(typeof(IpOptionQuickStartCommon))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of IpOptionQuickStartCommon")]
    public sealed class ShimIpOptionQuickStartCommon : ShimBase {
        
        /// <summary>Initializes a new instance of the <see cref="ShimIpOptionQuickStartCommon" /> class.</summary>
        private ShimIpOptionQuickStartCommon() : 
                base(typeof(IpOptionQuickStartCommon)) {
        }
        
        /// <summary>Sets the shim implementation for the method AssertValidParameters.</summary>
        public static FakesDelegates.Action<IpV4OptionQuickStartFunction, byte, uint> AssertValidParametersIpV4OptionQuickStartFunctionByteUInt32 {
            // The method is static and non-public, so the registration uses
            // SetShimNonPublicStatic, which takes no instance argument; the delegate receives the
            // function, the byte and the uint in the method's own order.
            [ShimMethod("AssertValidParameters", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IpOptionQuickStartCommon), "AssertValidParameters", typeof(void), new Type[] {
                        typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionQuickStartFunction),
                        typeof(byte),
                        typeof(uint)});
            }
        }
        
        /// <summary>Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent() {
            // Sets the type-wide behavior through the Behavior setter below; it covers members of
            // IpOptionQuickStartCommon that have no shim of their own.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the <see cref="ShimBehaviors.NotImplemented" /> <see cref="IShimBehavior" /> for the shim.</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior.</summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(IpOptionQuickStartCommon), value);
            }
        }
        
        /// <summary>Sets the shim implementation for the method CalcRateKbps.</summary>
        public static FakesDelegates.Func<byte, int> CalcRateKbpsByte {
            // Func<byte, int> puts the parameter type first and the result type last, so the
            // delegate maps the byte argument to CalcRateKbps's int result.
            [ShimMethod("CalcRateKbps", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IpOptionQuickStartCommon), "CalcRateKbps", typeof(int), new Type[] {
                        typeof(byte)});
            }
        }
        
        /// <summary>Sets the shim implementation for the method ReadData.</summary>
        public static PcapDotNetPacketsDelegates.Out1Out2Out3Out4Action5<DataSegment, IpV4OptionQuickStartFunction, byte, byte, uint> ReadDataDataSegmentIpV4OptionQuickStartFunctionOutByteOutByteOutUInt32Out {
            [ShimMethod("ReadData", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set {
                // ReadData has four out parameters after the DataSegment. Reflection represents
                // out parameters as by-ref types, so each is listed with MakeByRefType. A plain
                // Action cannot declare out parameters, which is why the Out1Out2Out3Out4Action5
                // delegate is used.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IpOptionQuickStartCommon), "ReadData", typeof(void), new Type[] {
                        typeof(DataSegment),
                        typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionQuickStartFunction).MakeByRefType(),
                        typeof(byte).MakeByRefType(),
                        typeof(byte).MakeByRefType(),
                        typeof(uint).MakeByRefType()});
            }
        }
        
        /// <summary>Sets the shim implementation for the method WriteData.</summary>
        public static PcapDotNetPacketsDelegates.Ref1Action6<byte[], int, IpV4OptionQuickStartFunction, byte, byte, uint> WriteDataByteArrayInt32RefIpV4OptionQuickStartFunctionByteByteUInt32 {
            [ShimMethod("WriteData", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set {
                // Only the int is by-ref, so only it gets MakeByRefType; the byte array is passed
                // by value, yet the delegate can still write into its contents.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IpOptionQuickStartCommon), "WriteData", typeof(void), new Type[] {
                        typeof(byte[]),
                        typeof(int).MakeByRefType(),
                        typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionQuickStartFunction),
                        typeof(byte),
                        typeof(byte),
                        typeof(uint)});
            }
        }
    }
}
