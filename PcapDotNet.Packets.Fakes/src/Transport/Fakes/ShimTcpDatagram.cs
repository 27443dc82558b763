using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Base;
using PcapDotNet.Packets;
using PcapDotNet.Packets.Http;
namespace PcapDotNet.Packets.Transport.Fakes
{
    /// <summary>
    /// Shim type for <see cref="T:PcapDotNet.Packets.Transport.TcpDatagram" />.
    /// </summary>
    [ShimClass(typeof(TcpDatagram))]
    [DebuggerDisplay("Shim of TcpDatagram")]
    [DebuggerNonUserCode]
    public class ShimTcpDatagram : ShimBase<TcpDatagram>
    {
        /// <summary>
        /// Default constructor. Initializes the instance.
        /// </summary>
        public ShimTcpDatagram()
        {
        }

        /// <summary>
        /// Constructor for setting the current instance. Initializes a new instance of the <see cref="T:PcapDotNet.Packets.Transport.Fakes.ShimTcpDatagram" /> class.
        /// </summary>
        /// <param name="instance">An instance.</param>
        public ShimTcpDatagram(TcpDatagram instance)
            : base(instance)
        {
        }

        /// <summary>Sets the stub of TcpDatagram.get_AcknowledgmentNumber()</summary>
        public FakesDelegates.Func<uint> AcknowledgmentNumberGet
        {
            // The ShimMethod attribute names the TcpDatagram member being replaced, and the setter
            // registers the delegate it is given. The property has no getter, so a detour cannot
            // be read back through the shim once it is set. The numeric attribute argument agrees
            // with the SetShim call used in the body.
            [ShimMethod("get_AcknowledgmentNumber", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into the instance-taking form the
                // runtime stores, so a test can write () => value. Passing Instance limits the
                // detour to the one object bound to this shim. For example,
                // AcknowledgmentNumberGet = () => 42u makes only that object's
                // AcknowledgmentNumber return 42. The name, the uint return type and the empty
                // Type array together identify the parameterless getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TcpDatagram, uint>(value), typeof(TcpDatagram), Instance, "get_AcknowledgmentNumber", typeof(uint), new Type[0]);
            }
        }

        /// <summary>
        /// Make all instances behave as the <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/> behavior. 
        /// By default, the underlying implementation is invoked.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With the current-proxy behavior, a TcpDatagram member that has no detour falls
            // through to its own code. A test can then replace one getter and keep every other
            // member real.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Make all instances behave as the <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> behavior. 
        /// By default, the underlying implementation is invoked.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, a TcpDatagram member that has no detour registered does not run
            // its own code. That surfaces calls a test did not arrange for. The behavior is
            // attached to the type, not to this shim's instance.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behaviors of the shim type instance.</summary>
        public static IShimBehavior Behavior
        {
            // The property is static and write-only, and the behavior it sets is keyed by
            // typeof(TcpDatagram), not by a bound instance. Both BehaveAs methods assign through
            // it.
            set
            {
                // AttachToType records the behavior against the TcpDatagram type. Calling
                // BehaveAsCurrent and BehaveAsNotImplemented in turn therefore leaves whichever
                // ran last.
                ShimBehaviors.AttachToType(typeof(TcpDatagram), value);
            }
        }

        /// <summary>Binds the shim instance with the PEX target instance.</summary>
        /// <returns>The current intance.</returns>
        /// <param name="target">An instance of an arbitrary target, bound with the shim instance.</param>
        public ShimTcpDatagram Bind(IEquatable<DataSegment> target)
        {
            // The null check runs first, so a missing target fails with ArgumentNullException
            // naming "target" before anything is handed to the shim runtime.
            if (target == null)
            {
                // The parameter name passed here matches the method's parameter, so the
                // exception's ParamName reads "target".
                throw new ArgumentNullException("target");
            }
            // The generic arguments give the shimmed type, this shim type and the interface being
            // bound. The IEquatable<DataSegment> members of the bound object then go to target.
            ShimRuntime.Bind<TcpDatagram, ShimTcpDatagram, IEquatable<DataSegment>>(this, target);
            // Returning this lets a test chain several Bind calls or property assignments on one
            // shim.
            return this;
        }

        /// <summary>Binds the shim instance with the PEX target instance.</summary>
        /// <returns>The current intance.</returns>
        /// <param name="target">An instance of an arbitrary target, bound with the shim instance.</param>
        public ShimTcpDatagram Bind(IEnumerable target)
        {
            // This guard works the same way as in the other two overloads; the overloads differ
            // only in the interface type they bind.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This overload binds the non-generic IEnumerable, so code that enumerates the shimmed
            // object through that interface is served by target.
            ShimRuntime.Bind<TcpDatagram, ShimTcpDatagram, IEnumerable>(this, target);
            return this;
        }

        /// <summary>Binds the shim instance with the PEX target instance.</summary>
        /// <returns>The current intance.</returns>
        /// <param name="target">An instance of an arbitrary target, bound with the shim instance.</param>
        public ShimTcpDatagram Bind(IEnumerable<byte> target)
        {
            // A null target is rejected here, before ShimRuntime.Bind is reached.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The generic IEnumerable<byte> has its own overload, separate from the non-generic
            // one. A test binds whichever interface its code under test enumerates through, or
            // calls both overloads.
            ShimRuntime.Bind<TcpDatagram, ShimTcpDatagram, IEnumerable<byte>>(this, target);
            return this;
        }

        /// <summary>Sets the stub of TcpDatagram.CalculateIsValid()</summary>
        public FakesDelegates.Func<bool> CalculateIsValid
        {
            // CalculateIsValid goes through the non-public instance path. A test can therefore
            // replace a member it could not call directly on TcpDatagram.
            [ShimMethod("CalculateIsValid", 36)]
            set
            {
                // Assigning () => false on a bound shim makes that one datagram's validity
                // calculation report false without building malformed bytes. The bool return type
                // and the empty Type array must match the target's signature for it to be
                // identified.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TcpDatagram, bool>(value), typeof(TcpDatagram), Instance, "CalculateIsValid", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the stub of TcpDatagram.get_Checksum()</summary>
        public FakesDelegates.Func<ushort> ChecksumGet
        {
            // Public instance getter: this entry pairs the attribute with SetShimPublicInstance,
            // in the same way as the AcknowledgmentNumber entry above.
            [ShimMethod("get_Checksum", 20)]
            set
            {
                // The Uncurrify type arguments must be TcpDatagram and ushort, the getter's
                // declared type. A test can assign () => 0 to give this instance a fixed checksum
                // value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TcpDatagram, ushort>(value), typeof(TcpDatagram), Instance, "get_Checksum", typeof(ushort), new Type[0]);
            }
        }

        /// <summary>Sets the stub of TcpDatagram.get_ChecksumOffset()</summary>
        public FakesDelegates.Func<int> ChecksumOffsetGet
        {
            // ChecksumOffset is non-public, so it is registered through the non-public instance
            // path, like CalculateIsValid.
            [ShimMethod("get_ChecksumOffset", 36)]
            set
            {
                // Only the bound Instance is affected. Other TcpDatagram objects keep their own
                // ChecksumOffset unless the AllInstances entry is set as well.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TcpDatagram, int>(value), typeof(TcpDatagram), Instance, "get_ChecksumOffset", typeof(int), new Type[0]);
            }
        }

        /// <summary>Sets the stub of TcpDatagram..ctor(System.Byte[] buffer, System.Int32 offset, System.Int32 length)</summary>
        public static FakesDelegates.Action<TcpDatagram, byte[], int, int> ConstructorByteArrayInt32Int32
        {
            // The constructor is an instance member, but this property is static because no
            // instance exists yet when a constructor runs.
            [ShimMethod(".ctor", 36)]
            set
            {
                // Passing null for the instance makes the detour apply to every construction
                // through the byte[], int, int signature. The delegate gets the new TcpDatagram
                // first, then buffer, offset and length in that order. Because the constructor
                // body is replaced, whatever the real constructor would set is left for the
                // delegate to do.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(TcpDatagram), null, ".ctor", typeof(void), new Type[] { typeof(byte[]), typeof(int), typeof(int) });
            }
        }

        /// <summary>Sets the stub of TcpDatagram.get_ControlBits()</summary>
        public FakesDelegates.Func<TcpControlBits> ControlBitsGet
        {
            // ControlBits is a public instance getter, registered on the same path as the other
            // public getters in this class.
            [ShimMethod("get_ControlBits", 20)]
            set
            {
                // Its return type is TcpControlBits, so the delegate must produce that type and
                // typeof(TcpControlBits) is the return type used to find the getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TcpDatagram, TcpControlBits>(value), typeof(TcpDatagram), Instance, "get_ControlBits", typeof(TcpControlBits), new Type[0]);
            }
        }

        /// <summary>Sets the stub of TcpDatagram.ExtractLayer()</summary>
        public FakesDelegates.Func<ILayer> ExtractLayer
        {
            // ExtractLayer is an ordinary public method rather than a property getter, so its
            // attribute names the method itself with no get_ prefix.
            [ShimMethod("ExtractLayer", 20)]
            set
            {
                // The delegate may return any ILayer, so a test can supply its own layer object in
                // place of the one the real method builds.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TcpDatagram, ILayer>(value), typeof(TcpDatagram), Instance, "ExtractLayer", typeof(ILayer), new Type[0]);
            }
        }

        /// <summary>Sets the stub of TcpDatagram.get_HeaderLength()</summary>
        public FakesDelegates.Func<int> HeaderLengthGet
        {
            // HeaderLength and RealHeaderLength, further down, are distinct getters, each with its
            // own entry and detour.
            [ShimMethod("get_HeaderLength", 20)]
            set
            {
                // For example, HeaderLengthGet = () => 20 makes only the bound datagram's
                // HeaderLength return 20.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TcpDatagram, int>(value), typeof(TcpDatagram), Instance, "get_HeaderLength", typeof(int), new Type[0]);
            }
        }

        /// <summary>Sets the stub of TcpDatagram.get_HttpCollection()</summary>
        public FakesDelegates.Func<ReadOnlyCollection<HttpDatagram>> HttpCollectionGet
        {
            // The collection getter returns ReadOnlyCollection<HttpDatagram>, and its delegate has
            // to produce that exact type.
            [ShimMethod("get_HttpCollection", 20)]
            set
            {
                // A delegate returning an empty ReadOnlyCollection<HttpDatagram> gives the bound
                // object a collection with no entries, while Http, below, remains separately
                // detourable.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TcpDatagram, ReadOnlyCollection<HttpDatagram>>(value), typeof(TcpDatagram), Instance, "get_HttpCollection", typeof(ReadOnlyCollection<HttpDatagram>), new Type[0]);
            }
        }

        /// <summary>Sets the stub of TcpDatagram.get_Http()</summary>
        public FakesDelegates.Func<HttpDatagram> HttpGet
        {
            // Http returns a single HttpDatagram, whereas HttpCollection above returns a
            // collection; each has its own detour.
            [ShimMethod("get_Http", 20)]
            set
            {
                // The delegate can return any HttpDatagram, or null, for this one object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TcpDatagram, HttpDatagram>(value), typeof(TcpDatagram), Instance, "get_Http", typeof(HttpDatagram), new Type[0]);
            }
        }

        /// <summary>Sets the stub of TcpDatagram.get_IsAcknowledgment()</summary>
        public FakesDelegates.Func<bool> IsAcknowledgmentGet
        {
            // IsAcknowledgment through IsUrgent below are all public bool getters. Each is
            // registered separately, and each matches its target by name with a bool return type
            // and no parameters.
            [ShimMethod("get_IsAcknowledgment", 20)]
            set
            {
                // For example, IsAcknowledgmentGet = () => true makes only the bound object report
                // true for IsAcknowledgment.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TcpDatagram, bool>(value), typeof(TcpDatagram), Instance, "get_IsAcknowledgment", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the stub of TcpDatagram.get_IsChecksumOptional()</summary>
        public FakesDelegates.Func<bool> IsChecksumOptionalGet
        {
            [ShimMethod("get_IsChecksumOptional", 20)]
            set
            {
                // A detour here changes only what IsChecksumOptional returns for this instance.
                // Checksum and ChecksumOffset keep their own registrations.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TcpDatagram, bool>(value), typeof(TcpDatagram), Instance, "get_IsChecksumOptional", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the stub of TcpDatagram.get_IsCongestionWindowReduced()</summary>
        public FakesDelegates.Func<bool> IsCongestionWindowReducedGet
        {
            [ShimMethod("get_IsCongestionWindowReduced", 20)]
            set
            {
                // The Uncurrify step adapts the parameterless Func<bool> so that the runtime can
                // pass the receiver, which the delegate then ignores.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TcpDatagram, bool>(value), typeof(TcpDatagram), Instance, "get_IsCongestionWindowReduced", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the stub of TcpDatagram.get_IsExplicitCongestionNotificationEcho()</summary>
        public FakesDelegates.Func<bool> IsExplicitCongestionNotificationEchoGet
        {
            [ShimMethod("get_IsExplicitCongestionNotificationEcho", 20)]
            set
            {
                // The method string must spell the getter exactly as
                // get_IsExplicitCongestionNotificationEcho, because the member is looked up by
                // that name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TcpDatagram, bool>(value), typeof(TcpDatagram), Instance, "get_IsExplicitCongestionNotificationEcho", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the stub of TcpDatagram.get_IsFin()</summary>
        public FakesDelegates.Func<bool> IsFinGet
        {
            [ShimMethod("get_IsFin", 20)]
            set
            {
                // Setting IsFinGet on one shim and IsResetGet on another affects two different
                // bound objects independently, because each call passes its own Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TcpDatagram, bool>(value), typeof(TcpDatagram), Instance, "get_IsFin", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the stub of TcpDatagram.get_IsNonceSum()</summary>
        public FakesDelegates.Func<bool> IsNonceSumGet
        {
            [ShimMethod("get_IsNonceSum", 20)]
            set
            {
                // This getter is registered the same way as the other bool getters here: the bound
                // Instance, a bool return type and no parameter types.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TcpDatagram, bool>(value), typeof(TcpDatagram), Instance, "get_IsNonceSum", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the stub of TcpDatagram.get_IsPush()</summary>
        public FakesDelegates.Func<bool> IsPushGet
        {
            [ShimMethod("get_IsPush", 20)]
            set
            {
                // Assigning a second delegate to this property registers again for the same getter
                // on the same instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TcpDatagram, bool>(value), typeof(TcpDatagram), Instance, "get_IsPush", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the stub of TcpDatagram.get_IsReset()</summary>
        public FakesDelegates.Func<bool> IsResetGet
        {
            [ShimMethod("get_IsReset", 20)]
            set
            {
                // The setter body is a single call, so what happens to an earlier detour when it
                // is assigned again is decided by ShimRuntime.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TcpDatagram, bool>(value), typeof(TcpDatagram), Instance, "get_IsReset", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the stub of TcpDatagram.get_IsSynchronize()</summary>
        public FakesDelegates.Func<bool> IsSynchronizeGet
        {
            [ShimMethod("get_IsSynchronize", 20)]
            set
            {
                // IsSynchronizeGet = () => true lets a test make the bound object report true for
                // IsSynchronize without changing its bytes.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TcpDatagram, bool>(value), typeof(TcpDatagram), Instance, "get_IsSynchronize", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the stub of TcpDatagram.get_IsUrgent()</summary>
        public FakesDelegates.Func<bool> IsUrgentGet
        {
            [ShimMethod("get_IsUrgent", 20)]
            set
            {
                // IsUrgent and UrgentPointer are separate getters, so detouring one leaves the
                // other's registration untouched.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TcpDatagram, bool>(value), typeof(TcpDatagram), Instance, "get_IsUrgent", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the stub of TcpDatagram.get_NextSequenceNumber()</summary>
        public FakesDelegates.Func<uint> NextSequenceNumberGet
        {
            // NextSequenceNumber returns uint, like SequenceNumber and AcknowledgmentNumber, and
            // is registered the same way.
            [ShimMethod("get_NextSequenceNumber", 20)]
            set
            {
                // The delegate's value is returned directly. For example, () => 1001u makes the
                // bound object's NextSequenceNumber return 1001, whatever SequenceNumber returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TcpDatagram, uint>(value), typeof(TcpDatagram), Instance, "get_NextSequenceNumber", typeof(uint), new Type[0]);
            }
        }

        /// <summary>Sets the stub of TcpDatagram.get_Options()</summary>
        public FakesDelegates.Func<TcpOptions> OptionsGet
        {
            // Options is detoured as a whole: the delegate returns an entire TcpOptions value.
            [ShimMethod("get_Options", 20)]
            set
            {
                // The delegate's TcpOptions value is what the bound object's Options getter
                // returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TcpDatagram, TcpOptions>(value), typeof(TcpDatagram), Instance, "get_Options", typeof(TcpOptions), new Type[0]);
            }
        }

        /// <summary>Sets the stub of TcpDatagram.get_Payload()</summary>
        public FakesDelegates.Func<Datagram> PayloadGet
        {
            // Payload is typed as the base Datagram, so the delegate may return any object of that
            // type.
            [ShimMethod("get_Payload", 20)]
            set
            {
                // Only the bound Instance sees this payload; other datagrams keep theirs.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TcpDatagram, Datagram>(value), typeof(TcpDatagram), Instance, "get_Payload", typeof(Datagram), new Type[0]);
            }
        }

        /// <summary>Sets the stub of TcpDatagram.get_PayloadLength()</summary>
        public FakesDelegates.Func<int> PayloadLengthGet
        {
            // PayloadLength has its own registration, separate from Payload above.
            [ShimMethod("get_PayloadLength", 20)]
            set
            {
                // For example, () => 0 makes the bound object report a payload length of zero,
                // while Payload keeps its own registration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TcpDatagram, int>(value), typeof(TcpDatagram), Instance, "get_PayloadLength", typeof(int), new Type[0]);
            }
        }

        /// <summary>Sets the stub of TcpDatagram.get_RealHeaderLength()</summary>
        public FakesDelegates.Func<int> RealHeaderLengthGet
        {
            // RealHeaderLength is a public int getter, registered in the same way as HeaderLength.
            [ShimMethod("get_RealHeaderLength", 20)]
            set
            {
                // The int return type and empty parameter array identify get_RealHeaderLength for
                // this instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TcpDatagram, int>(value), typeof(TcpDatagram), Instance, "get_RealHeaderLength", typeof(int), new Type[0]);
            }
        }

        /// <summary>Sets the stub of TcpDatagram.get_Reserved()</summary>
        public FakesDelegates.Func<byte> ReservedGet
        {
            // Reserved is typed as byte, and its entry follows the same pattern as the other
            // public getters.
            [ShimMethod("get_Reserved", 20)]
            set
            {
                // The byte type argument to Uncurrify and the typeof(byte) return type must agree
                // with the getter's declared type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TcpDatagram, byte>(value), typeof(TcpDatagram), Instance, "get_Reserved", typeof(byte), new Type[0]);
            }
        }

        /// <summary>Sets the stub of TcpDatagram.get_SequenceNumber()</summary>
        public FakesDelegates.Func<uint> SequenceNumberGet
        {
            // For example, SequenceNumberGet = () => 1000u gives only the bound object a sequence
            // number of 1000.
            [ShimMethod("get_SequenceNumber", 20)]
            set
            {
                // The other TcpDatagram objects are unaffected, because Instance rather than null
                // is passed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TcpDatagram, uint>(value), typeof(TcpDatagram), Instance, "get_SequenceNumber", typeof(uint), new Type[0]);
            }
        }

        /// <summary>Sets the stub of TcpDatagram.get_UrgentPointer()</summary>
        public FakesDelegates.Func<ushort> UrgentPointerGet
        {
            // UrgentPointer and Window, below, are both ushort getters with the same registration
            // shape.
            [ShimMethod("get_UrgentPointer", 20)]
            set
            {
                // The detour returns the delegate's ushort in place of what the getter would
                // otherwise return.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TcpDatagram, ushort>(value), typeof(TcpDatagram), Instance, "get_UrgentPointer", typeof(ushort), new Type[0]);
            }
        }

        /// <summary>Sets the stub of TcpDatagram.get_Window()</summary>
        public FakesDelegates.Func<ushort> WindowGet
        {
            // This is the last per-instance getter in the class; the next entry detours a static
            // method.
            [ShimMethod("get_Window", 20)]
            set
            {
                // For example, WindowGet = () => 65535 makes the bound object report the ushort
                // maximum as its window.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TcpDatagram, ushort>(value), typeof(TcpDatagram), Instance, "get_Window", typeof(ushort), new Type[0]);
            }
        }

        /// <summary>Sets the stub of TcpDatagram.WriteHeader(System.Byte[] buffer, System.Int32 offset, System.UInt16 sourcePort, System.UInt16 destinationPort, System.UInt32 sequenceNumber, System.UInt32 acknowledgmentNumber, TcpControlBits controlBits, System.UInt16 window, System.UInt16 urgentPointer, TcpOptions options)</summary>
        public static FakesDelegates.Action<byte[], int, ushort, ushort, uint, uint, TcpControlBits, ushort, ushort, TcpOptions> WriteHeaderByteArrayInt32UInt16UInt16UInt32UInt32TcpControlBitsUInt16UInt16TcpOptions
        {
            // WriteHeader is static and non-public, so its attribute is paired with
            // SetShimNonPublicStatic rather than an instance path.
            [ShimMethod("WriteHeader", 40)]
            set
            {
                // No instance argument and no Uncurrify are used, because a static method has no
                // receiver. The delegate gets all ten arguments in the order of the Type array,
                // from buffer and offset through options. While the detour is set, the header
                // bytes at buffer[offset] are whatever the delegate writes, or nothing if its body
                // is empty.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TcpDatagram), "WriteHeader", typeof(void), new Type[] { typeof(byte[]), typeof(int), typeof(ushort), typeof(ushort), typeof(uint), typeof(uint), typeof(TcpControlBits), typeof(ushort), typeof(ushort), typeof(TcpOptions) });
            }
        }

        /// <summary>
        /// Exposes the static methods invokable on any instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of TcpDatagram.get_AcknowledgmentNumber()</summary>
            public static FakesDelegates.Func<TcpDatagram, uint> AcknowledgmentNumberGet
            {
                // Each property in AllInstances mirrors one instance property above but is static.
                // Its delegate takes the TcpDatagram as its first parameter, so one function can
                // serve every object.
                [ShimMethod("get_AcknowledgmentNumber", 20)]
                set
                {
                    // The value is passed without Uncurrify because it already takes the receiver.
                    // The null instance applies the detour to every TcpDatagram. For example,
                    // AllInstances.AcknowledgmentNumberGet = d => 7u makes every datagram report
                    // 7.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TcpDatagram), null, "get_AcknowledgmentNumber", typeof(uint), new Type[0]);
                }
            }

            /// <summary>Sets the stub of TcpDatagram.CalculateIsValid()</summary>
            public static FakesDelegates.Func<TcpDatagram, bool> CalculateIsValid
            {
                [ShimMethod("CalculateIsValid", 36)]
                set
                {
                    // CalculateIsValid is non-public, so it is registered for all instances
                    // through the non-public instance path.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TcpDatagram), null, "CalculateIsValid", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the stub of TcpDatagram.get_Checksum()</summary>
            public static FakesDelegates.Func<TcpDatagram, ushort> ChecksumGet
            {
                [ShimMethod("get_Checksum", 20)]
                set
                {
                    // The delegate receives the specific datagram, so d => (ushort)d.GetHashCode()
                    // could return a different checksum per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TcpDatagram), null, "get_Checksum", typeof(ushort), new Type[0]);
                }
            }

            /// <summary>Sets the stub of TcpDatagram.get_ChecksumOffset()</summary>
            public static FakesDelegates.Func<TcpDatagram, int> ChecksumOffsetGet
            {
                [ShimMethod("get_ChecksumOffset", 36)]
                set
                {
                    // ChecksumOffset is registered for every instance here, whereas the entry
                    // above covers only one bound object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TcpDatagram), null, "get_ChecksumOffset", typeof(int), new Type[0]);
                }
            }

            /// <summary>Sets the stub of TcpDatagram.get_ControlBits()</summary>
            public static FakesDelegates.Func<TcpDatagram, TcpControlBits> ControlBitsGet
            {
                [ShimMethod("get_ControlBits", 20)]
                set
                {
                    // The first type parameter, TcpDatagram, is the receiver, and the second,
                    // TcpControlBits, is the value the getter returns.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TcpDatagram), null, "get_ControlBits", typeof(TcpControlBits), new Type[0]);
                }
            }

            /// <summary>Sets the stub of TcpDatagram.ExtractLayer()</summary>
            public static FakesDelegates.Func<TcpDatagram, ILayer> ExtractLayer
            {
                [ShimMethod("ExtractLayer", 20)]
                set
                {
                    // Setting ExtractLayer here replaces the method for every TcpDatagram, not
                    // just one bound shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TcpDatagram), null, "ExtractLayer", typeof(ILayer), new Type[0]);
                }
            }

            /// <summary>Sets the stub of TcpDatagram.get_HeaderLength()</summary>
            public static FakesDelegates.Func<TcpDatagram, int> HeaderLengthGet
            {
                [ShimMethod("get_HeaderLength", 20)]
                set
                {
                    // The receiver argument lets a type-wide HeaderLength detour compute its value
                    // from the datagram it is called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TcpDatagram), null, "get_HeaderLength", typeof(int), new Type[0]);
                }
            }

            /// <summary>Sets the stub of TcpDatagram.get_HttpCollection()</summary>
            public static FakesDelegates.Func<TcpDatagram, ReadOnlyCollection<HttpDatagram>> HttpCollectionGet
            {
                [ShimMethod("get_HttpCollection", 20)]
                set
                {
                    // The collection detour applies to all datagrams; the delegate may return a
                    // different collection for each receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TcpDatagram), null, "get_HttpCollection", typeof(ReadOnlyCollection<HttpDatagram>), new Type[0]);
                }
            }

            /// <summary>Sets the stub of TcpDatagram.get_Http()</summary>
            public static FakesDelegates.Func<TcpDatagram, HttpDatagram> HttpGet
            {
                [ShimMethod("get_Http", 20)]
                set
                {
                    // Passing null as the instance is what makes this Http detour type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TcpDatagram), null, "get_Http", typeof(HttpDatagram), new Type[0]);
                }
            }

            /// <summary>Sets the stub of TcpDatagram.get_IsAcknowledgment()</summary>
            public static FakesDelegates.Func<TcpDatagram, bool> IsAcknowledgmentGet
            {
                [ShimMethod("get_IsAcknowledgment", 20)]
                set
                {
                    // IsAcknowledgment through IsUrgent in this class follow one pattern: a
                    // Func<TcpDatagram, bool>, a null instance and an empty Type array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TcpDatagram), null, "get_IsAcknowledgment", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the stub of TcpDatagram.get_IsChecksumOptional()</summary>
            public static FakesDelegates.Func<TcpDatagram, bool> IsChecksumOptionalGet
            {
                [ShimMethod("get_IsChecksumOptional", 20)]
                set
                {
                    // For example, AllInstances.IsChecksumOptionalGet = d => false makes every
                    // datagram report false for IsChecksumOptional.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TcpDatagram), null, "get_IsChecksumOptional", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the stub of TcpDatagram.get_IsCongestionWindowReduced()</summary>
            public static FakesDelegates.Func<TcpDatagram, bool> IsCongestionWindowReducedGet
            {
                [ShimMethod("get_IsCongestionWindowReduced", 20)]
                set
                {
                    // Only this getter is replaced for all instances; the other flag getters keep
                    // their registrations.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TcpDatagram), null, "get_IsCongestionWindowReduced", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the stub of TcpDatagram.get_IsExplicitCongestionNotificationEcho()</summary>
            public static FakesDelegates.Func<TcpDatagram, bool> IsExplicitCongestionNotificationEchoGet
            {
                [ShimMethod("get_IsExplicitCongestionNotificationEcho", 20)]
                set
                {
                    // The member name here must be exactly the same string as in the per-instance
                    // entry, because both identify the same getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TcpDatagram), null, "get_IsExplicitCongestionNotificationEcho", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the stub of TcpDatagram.get_IsFin()</summary>
            public static FakesDelegates.Func<TcpDatagram, bool> IsFinGet
            {
                [ShimMethod("get_IsFin", 20)]
                set
                {
                    // For example, AllInstances.IsFinGet = d => true makes every datagram report
                    // IsFin as true.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TcpDatagram), null, "get_IsFin", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the stub of TcpDatagram.get_IsNonceSum()</summary>
            public static FakesDelegates.Func<TcpDatagram, bool> IsNonceSumGet
            {
                [ShimMethod("get_IsNonceSum", 20)]
                set
                {
                    // Passing the receiver lets the delegate decide per datagram, for instance by
                    // checking a captured set of objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TcpDatagram), null, "get_IsNonceSum", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the stub of TcpDatagram.get_IsPush()</summary>
            public static FakesDelegates.Func<TcpDatagram, bool> IsPushGet
            {
                [ShimMethod("get_IsPush", 20)]
                set
                {
                    // IsPush is a type-wide public getter detour, following the same pattern as
                    // its neighbors.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TcpDatagram), null, "get_IsPush", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the stub of TcpDatagram.get_IsReset()</summary>
            public static FakesDelegates.Func<TcpDatagram, bool> IsResetGet
            {
                [ShimMethod("get_IsReset", 20)]
                set
                {
                    // IsReset is replaced for every TcpDatagram when this property is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TcpDatagram), null, "get_IsReset", typeof(bool), new Type[0]);
                }
            }

			/// <summary>Sets the stub of TcpDatagram.get_IsSynchronize()</summary>
			public static FakesDelegates.Func<TcpDatagram, bool> IsSynchronizeGet
			{
				[ShimMethod("get_IsSynchronize", 20)]
				set
				{
					// The delegate can read other members of the receiver, for example d =>
					// d.Window > 0, and those members use whatever detours are in place.
					ShimRuntime.SetShimPublicInstance(value, typeof(TcpDatagram), null, "get_IsSynchronize", typeof(bool), new Type[0]);
				}
			}

			/// <summary>Sets the stub of TcpDatagram.get_IsUrgent()</summary>
			public static FakesDelegates.Func<TcpDatagram, bool> IsUrgentGet
			{
				[ShimMethod("get_IsUrgent", 20)]
				set
				{
					// IsUrgent is detoured for every instance here; UrgentPointer below is
					// registered separately.
					ShimRuntime.SetShimPublicInstance(value, typeof(TcpDatagram), null, "get_IsUrgent", typeof(bool), new Type[0]);
				}
			}

			/// <summary>Sets the stub of TcpDatagram.get_NextSequenceNumber()</summary>
			public static FakesDelegates.Func<TcpDatagram, uint> NextSequenceNumberGet
			{
				[ShimMethod("get_NextSequenceNumber", 20)]
				set
				{
					// For example, AllInstances.NextSequenceNumberGet = d => d.SequenceNumber + 1
					// derives the value from each datagram's own sequence number.
					ShimRuntime.SetShimPublicInstance(value, typeof(TcpDatagram), null, "get_NextSequenceNumber", typeof(uint), new Type[0]);
				}
			}

			/// <summary>Sets the stub of TcpDatagram.get_Options()</summary>
			public static FakesDelegates.Func<TcpDatagram, TcpOptions> OptionsGet
			{
				[ShimMethod("get_Options", 20)]
				set
				{
					// A type-wide Options detour can hand every datagram the same TcpOptions
					// value, or build one per receiver.
					ShimRuntime.SetShimPublicInstance(value, typeof(TcpDatagram), null, "get_Options", typeof(TcpOptions), new Type[0]);
				}
			}

			/// <summary>Sets the stub of TcpDatagram.get_Payload()</summary>
			public static FakesDelegates.Func<TcpDatagram, Datagram> PayloadGet
			{
				[ShimMethod("get_Payload", 20)]
				set
				{
					// The payload delegate runs on each call to Payload for every TcpDatagram,
					// with that datagram passed in.
					ShimRuntime.SetShimPublicInstance(value, typeof(TcpDatagram), null, "get_Payload", typeof(Datagram), new Type[0]);
				}
			}

			/// <summary>Sets the stub of TcpDatagram.get_PayloadLength()</summary>
			public static FakesDelegates.Func<TcpDatagram, int> PayloadLengthGet
			{
				[ShimMethod("get_PayloadLength", 20)]
				set
				{
					// For example, AllInstances.PayloadLengthGet = d => 0 makes every datagram
					// report a zero-length payload.
					ShimRuntime.SetShimPublicInstance(value, typeof(TcpDatagram), null, "get_PayloadLength", typeof(int), new Type[0]);
				}
			}

			/// <summary>Sets the stub of TcpDatagram.get_RealHeaderLength()</summary>
			public static FakesDelegates.Func<TcpDatagram, int> RealHeaderLengthGet
			{
				[ShimMethod("get_RealHeaderLength", 20)]
				set
				{
					// RealHeaderLength is replaced for all instances here, independently of
					// HeaderLength.
					ShimRuntime.SetShimPublicInstance(value, typeof(TcpDatagram), null, "get_RealHeaderLength", typeof(int), new Type[0]);
				}
			}

			/// <summary>Sets the stub of TcpDatagram.get_Reserved()</summary>
			public static FakesDelegates.Func<TcpDatagram, byte> ReservedGet
			{
				[ShimMethod("get_Reserved", 20)]
				set
				{
					// Reserved returns byte for every datagram while this detour is set.
					ShimRuntime.SetShimPublicInstance(value, typeof(TcpDatagram), null, "get_Reserved", typeof(byte), new Type[0]);
				}
			}

			/// <summary>Sets the stub of TcpDatagram.get_SequenceNumber()</summary>
			public static FakesDelegates.Func<TcpDatagram, uint> SequenceNumberGet
			{
				[ShimMethod("get_SequenceNumber", 20)]
				set
				{
					// For example, AllInstances.SequenceNumberGet = d => 7u makes every
					// TcpDatagram report 7.
					ShimRuntime.SetShimPublicInstance(value, typeof(TcpDatagram), null, "get_SequenceNumber", typeof(uint), new Type[0]);
				}
			}

			/// <summary>Sets the stub of TcpDatagram.get_UrgentPointer()</summary>
			public static FakesDelegates.Func<TcpDatagram, ushort> UrgentPointerGet
			{
				[ShimMethod("get_UrgentPointer", 20)]
				set
				{
					// UrgentPointer is detoured type-wide with a Func<TcpDatagram, ushort>.
					ShimRuntime.SetShimPublicInstance(value, typeof(TcpDatagram), null, "get_UrgentPointer", typeof(ushort), new Type[0]);
				}
			}

			/// <summary>Sets the stub of TcpDatagram.get_Window()</summary>
			public static FakesDelegates.Func<TcpDatagram, ushort> WindowGet
			{
				[ShimMethod("get_Window", 20)]
				set
				{
					// This is the last type-wide entry. Like the others, it passes null for the
					// instance and an empty Type array so that it matches the parameterless
					// get_Window.
					ShimRuntime.SetShimPublicInstance(value, typeof(TcpDatagram), null, "get_Window", typeof(ushort), new Type[0]);
				}
			}
        }
    }
}
