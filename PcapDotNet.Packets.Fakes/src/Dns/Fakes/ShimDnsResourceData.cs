/*
 * Registers Microsoft Fakes shims that replace members of DnsResourceData at run time. Each static
 * property setter hands a delegate to ShimRuntime, together with the target type, the member's
 * name, its return type and its parameter types, so that calls to that member run the delegate
 * instead. The setters have no getters, so a registered replacement cannot be read back, and each
 * assignment replaces the previous delegate for that member. The Behavior setter decides what
 * happens to members that have no delegate. The two BehaveAs methods are shortcuts for its two
 * common values.
 */
namespace PcapDotNet.Packets.Dns.Fakes
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.Dns.DnsResourceData" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of DnsResourceData")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Dns.DnsResourceData))]
    public class ShimDnsResourceData : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Dns.DnsResourceData> {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDnsResourceData" /> class.
        /// </summary>
        /// <param name="instance">Instance on which the shim is applied.</param>
        public ShimDnsResourceData(global::PcapDotNet.Packets.Dns.DnsResourceData instance) : base(instance) {
        }
        /// <summary>
        /// Makes all members of the shimmed type call the current implementation.
        /// </summary>
        public static void BehaveAsCurrent ()
        {
            // With CurrentProxy, members that have no shim keep running the real DnsResourceData
            // code, so a test can replace one method and leave the rest untouched.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes all members of the shimmed type throw when they have no shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This only affects members left without a delegate; members already given one keep
            // using it.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of all members of the shimmed type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only: the type-wide behavior can be set but never queried, and
            // a later assignment overrides an earlier one.
            set {
                // The behavior is keyed on typeof(DnsResourceData), the same Type object that
                // every setter below passes to ShimRuntime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), value);
            }
        }


        /// <summary>
        /// Sets the stub of DnsResourceData.DnsResourceData()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceData> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // A null instance registers the delegate for every DnsResourceData rather than one
                // object. The empty Type array selects the parameterless constructor. The
                // delegate's single argument is the object being constructed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        /// <summary>
        /// Sets the stub of DnsResourceData.GetDnsResourceDataType(DnsType type)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsType, global::System.Type> GetDnsResourceDataTypeDnsType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDnsResourceDataType", 24)]
            set {
                // This is the only shim here that uses SetShimPublicStatic; the others target
                // non-public members. The name string, the Type return type and the single DnsType
                // parameter together identify the method, so they must be kept in step with its
                // declaration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), "GetDnsResourceDataType", typeof(global::System.Type), new global::System.Type[] {
                    typeof(global::PcapDotNet.Packets.Dns.DnsType)});
            }
        }
        /// <summary>
        /// Sets the stub of DnsResourceData.GetStringLength(DataSegment data)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, int> GetStringLengthDataSegment {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetStringLength", 40)]
            set {
                // The lookup matches "GetStringLength" with one DataSegment parameter and an int
                // return, so a replacement receives the segment and returns the length the caller
                // will use.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), "GetStringLength", typeof(int), new global::System.Type[] {
                    typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }
        /// <summary>
        /// Sets the stub of DnsResourceData.InitializePrototypes()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.Dictionary<global::PcapDotNet.Packets.Dns.DnsType, global::PcapDotNet.Packets.Dns.DnsResourceData>> InitializePrototypes {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializePrototypes", 40)]
            set {
                // The empty parameter array matches the parameterless method. The return type must
                // be the exact closed generic Dictionary of DnsType to DnsResourceData for the
                // signature to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), "InitializePrototypes", typeof(global::System.Collections.Generic.Dictionary<global::PcapDotNet.Packets.Dns.DnsType, global::PcapDotNet.Packets.Dns.DnsResourceData>), new global::System.Type[] {
                });
            }
        }
        /// <summary>
        /// Sets the stub of DnsResourceData.Read(DnsDatagram dns, DnsType type, Int32 offset, Int32 length)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, global::PcapDotNet.Packets.Dns.DnsType, int, int, global::PcapDotNet.Packets.Dns.DnsResourceData> ReadDnsDatagramDnsTypeInt32Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 40)]
            set {
                // The parameter types are listed in declaration order (datagram, type, offset,
                // length), and the delegate's Func arguments follow that same order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), "Read", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), new global::System.Type[] {
                    typeof(global::PcapDotNet.Packets.Dns.DnsDatagram),
                    typeof(global::PcapDotNet.Packets.Dns.DnsType),
                    typeof(int),
                    typeof(int)});
            }
        }
        /// <summary>
        /// Sets the stub of DnsResourceData.ReadString(DataSegment data, Int32&amp; offset)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::PcapDotNet.Packets.DataSegment, int, global::PcapDotNet.Packets.DataSegment> ReadStringDataSegmentInt32Ref {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadString", 40)]
            set {
                // MakeByRefType matches the ref int offset, and RefFunc passes it by reference.
                // For example, a replacement that advances offset from 10 to 14 leaves the
                // caller's variable at 14.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), "ReadString", typeof(global::PcapDotNet.Packets.DataSegment), new global::System.Type[] {
                    typeof(global::PcapDotNet.Packets.DataSegment),
                    typeof(int).MakeByRefType()});
            }
        }
        /// <summary>
        /// Sets the stub of the static constructor of DnsResourceData
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // The target is the static constructor, so the delegate takes no arguments and
                // returns nothing, matching ".cctor" with an empty parameter array and a void
                // return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), ".cctor", typeof(void), new global::System.Type[] {
                });
            }
        }
        /// <summary>
        /// Sets the stub of DnsResourceData.TryGetPrototype(DnsType type)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsType, global::PcapDotNet.Packets.Dns.DnsResourceData> TryGetPrototypeDnsType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryGetPrototype", 40)]
            set {
                // A replacement takes the DnsType and returns the DnsResourceData that the caller
                // receives in place of the real lookup result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), "TryGetPrototype", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), new global::System.Type[] {
                    typeof(global::PcapDotNet.Packets.Dns.DnsType)});
            }
        }
        /// <summary>
        /// Sets the stub of DnsResourceData.WriteString(Byte[] buffer, Int32&amp; offset, DataSegment value)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref1Action3<byte[], int, global::PcapDotNet.Packets.DataSegment> WriteStringByteArrayInt32RefDataSegment {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteString", 40)]
            set {
                // The delegate comes from PcapDotNetPacketsDelegates rather than FakesDelegates,
                // because its second parameter must be by reference to match
                // typeof(int).MakeByRefType(). A replacement can therefore move the caller's
                // offset after writing into the buffer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), "WriteString", typeof(void), new global::System.Type[] {
                    typeof(byte[]),
                    typeof(int).MakeByRefType(),
                    typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }
    }
}
