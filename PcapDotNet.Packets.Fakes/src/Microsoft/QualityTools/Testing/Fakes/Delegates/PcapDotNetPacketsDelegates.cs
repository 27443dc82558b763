/*
 * Declares generic delegate types whose parameters include out or ref slots, which the built-in
 * Func and Action delegates cannot express, so that a method with such parameters can be matched
 * by a delegate of the same shape. Each name lists the zero-based positions of its out and ref
 * parameters, then Func or Action for whether it returns R, then its count of type parameters. For
 * example, Out0Func5 takes an out TOut0 first and three inputs, and returns R, using five type
 * parameters. The class holds only these types, with no state or methods.
 */
namespace Microsoft.QualityTools.Testing.Fakes.Delegates
{
    /// <summary>
    /// Stub delegates for the Packets project.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static class PcapDotNetPacketsDelegates
    {
        /// <summary>
        /// An implementation must assign endOffset before returning, as with any out parameter, and
        /// the caller's variable receives that value, while buffer, offset and length are passed in
        /// only.
        /// </summary>
        public delegate R Out0Func5<TOut0, T1, T2, T3, R>(out TOut0 endOffset, T1 buffer, T2 offset, T3 length);
        public delegate void Out0Out1Action3<TOut0, TOut1, T2>(out TOut0 byteOffset, out TOut1 mask, T2 dnsType);
        public delegate R Out0Out1Func6<TOut0, TOut1, T2, T3, T4, R>(out TOut0 first, out TOut1 second, T2 dns, T3 offsetInDns, T4 length);
        /// <summary>
        /// Mixes both kinds: addresses and pointedAddressIndex are outputs only, while offset is
        /// read on entry and any change to it is seen by the caller after the call.
        /// </summary>
        public delegate R Out0Out1Ref3Func6<TOut0, TOut1, T2, TRef3, T4, R>(out TOut0 addresses, out TOut1 pointedAddressIndex, T2 buffer, ref TRef3 offset, T4 valueLength);
        public delegate R Out0Ref2Func5<TOut0, T1, TRef2, T3, R>(out TOut0 connectionCount, T1 buffer, ref TRef2 offset, T3 valueLength);
        public delegate R Out1Out2Out3Func5<T0, TOut1, TOut2, TOut3, R>(T0 messageData, out TOut1 sequenceNumber, out TOut2 lifetime, out TOut3 options);
        public delegate void Out1Out2Out3Out4Action5<T0, TOut1, TOut2, TOut3, TOut4>(T0 data, out TOut1 function, out TOut2 rate, out TOut3 ttl, out TOut4 nonce);
        public delegate R Out1Out2Out3Out4Func6<T0, TOut1, TOut2, TOut3, TOut4, R>(T0 data, out TOut1 hashAlgorithm, out TOut2 flags, out TOut3 iterations, out TOut4 salt);
        public delegate R Out1Out2Out3Out4Out5Func7<T0, TOut1, TOut2, TOut3, TOut4, TOut5, R>(T0 messageData, out TOut1 status, out TOut2 keyManagementMobilityCapability, out TOut3 sequenceNumber, out TOut4 lifetime, out TOut5 options);
        /// <summary>
        /// The widest shape here, with seven out values filled from one input plus the returned R,
        /// nine type parameters in all.
        /// </summary>
        public delegate R Out1Out2Out3Out4Out5Out6Out7Func9<T0, TOut1, TOut2, TOut3, TOut4, TOut5, TOut6, TOut7, R>(T0 messageData, out TOut1 sequenceNumber, out TOut2 acknowledge, out TOut3 homeRegistration, out TOut4 linkLocalAddressCompatibility, out TOut5 keyManagementMobilityCapability, out TOut6 lifetime, out TOut7 options);
        public delegate R Out2Func5<T0, T1, TOut2, T3, R>(T0 dns, T1 offsetInDns, out TOut2 numBytesRead, T3 labels);
        public delegate R Out2Out3Out4Out5Func7<T0, T1, TOut2, TOut3, TOut4, TOut5, R>(T0 dns, T1 offsetInDns, out TOut2 domainName, out TOut3 type, out TOut4 dnsClass, out TOut5 numBytesRead);
        public delegate R Ref0Func3<TRef0, T1, R>(ref TRef0 offset, T1 length);
        public delegate void Ref1Action3<T0, TRef1, T2>(T0 buffer, ref TRef1 offset, T2 str);
        public delegate void Ref1Action4<T0, TRef1, T2, T3>(T0 buffer, ref TRef1 offset, T2 value, T3 endianity);
        public delegate void Ref1Action6<T0, TRef1, T2, T3, T4, T5>(T0 buffer, ref TRef1 offset, T2 recordType, T3 auxiliaryData, T4 multicastAddress, T5 sourceAddresses);
        /// <summary>
        /// The @ prefix lets the keyword this serve as a parameter name, and it is an ordinary
        /// first argument of type T0.
        /// </summary>
        public delegate R Ref1Func4<T0, TRef1, T2, R>(T0 @this, ref TRef1 offset, T2 length);
        public delegate R Ref1Out3Func5<T0, TRef1, T2, TOut3, R>(T0 buffer, ref TRef1 offset, T2 length, out TOut3 entry);
        public delegate void Ref2Action4<T0, T1, TRef2, T3>(T0 @this, T1 buffer, ref TRef2 offset, T3 nextHeader);
        public delegate R Ref2Func5<T0, T1, TRef2, T3, R>(T0 optionType, T1 buffer, ref TRef2 offset, T3 valueLength);
        public delegate R Ref3Func6<T0, T1, T2, TRef3, T4, R>(T0 @this, T1 optionType, T2 buffer, ref TRef3 offset, T4 valueLength);
        /// <summary>
        /// Ref4 counts from zero, so the ref parameter is the fifth one, after timestampType,
        /// overflow, pointedIndex and buffer.
        /// </summary>
        public delegate R Ref4Func7<T0, T1, T2, T3, TRef4, T5, R>(T0 timestampType, T1 overflow, T2 pointedIndex, T3 buffer, ref TRef4 offset, T5 numValues);
    }
}
