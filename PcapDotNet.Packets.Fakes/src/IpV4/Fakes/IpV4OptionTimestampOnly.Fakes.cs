/*
 * Lets tests replace members of IpV4OptionTimestampOnly with delegates. The members covered are
 * its two constructors, its public timestamp getters, its non-public comparison, hashing, length
 * and writing members, and its non-public static Read. Each setter passes ShimRuntime the
 * delegate, the member name, the return type and the exact parameter types, and that signature
 * picks the overload to detour. Instance properties pass base.Instance, so they affect only the
 * wrapped object. The AllInstances class and the static members pass no instance, so they affect
 * every object of the type. Every property has a setter only, so a registered delegate cannot be
 * read back through this class.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace PcapDotNet.Packets.IpV4.Fakes
{
    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly" />
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of IpV4OptionTimestampOnly")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly))]
    public class ShimIpV4OptionTimestampOnly : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly>
    {
        /// <summary>
        /// Sets the current behavior to the proxy-based execution.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the write-only Behavior property, so the choice is attached by
            // AttachToType to the whole IpV4OptionTimestampOnly type, not to this shim object or
            // any one wrapped instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the current behavior to the not implemented shim behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Under the NotImplemented behavior, a call to a member of the type that has no
            // registered detour throws instead of running. An unplanned call in a test therefore
            // shows up as a failure.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Gets or sets the behavior of the valid calls for the members of the shimmed type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly), value); } }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV4OptionTimestampOnly"/> class.
        /// </summary>
        public ShimIpV4OptionTimestampOnly()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV4OptionTimestampOnly"/> class.
        /// </summary>
        /// <param name="instance">Instance on which the shim is applied</param>
        public ShimIpV4OptionTimestampOnly(global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly instance) :
                base(instance)
        {
        }
        /// <summary>
        /// Binds the current shim to a target.
        /// </summary>
        /// <param name="target">The target tag.</param>
        /// <returns>The current shim.</returns>
        public ShimIpV4OptionTimestampOnly Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target)
        {
            // The null target is rejected here with an ArgumentNullException that names the
            // parameter, so ShimRuntime.Bind is never reached with null.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // The three generic arguments are the shimmed type, this shim type and the interface
            // whose implementation on the wrapped instance is routed to target. The three Bind
            // overloads differ only in that interface, and this one uses IEquatable of the base
            // Option type.
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly, ShimIpV4OptionTimestampOnly, global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returning the shim itself lets a test chain the other Bind overloads and the detour
            // setters onto one expression.
            return this;
        }
        /// <summary>
        /// Binds the current shim to a target.
        /// </summary>
        /// <param name="target">The target tag.</param>
        /// <returns>The current shim.</returns>
        public ShimIpV4OptionTimestampOnly Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV4.IpV4Option> target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Same pattern as the Option overload above, one level down the hierarchy, for
            // IEquatable<IpV4Option>.
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly, ShimIpV4OptionTimestampOnly, global::System.IEquatable<global::PcapDotNet.Packets.IpV4.IpV4Option>>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the current shim to a target.
        /// </summary>
        /// <param name="target">The target tag.</param>
        /// <returns>The current shim.</returns>
        public ShimIpV4OptionTimestampOnly Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV4.IpV4OptionTimestamp> target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            // IEquatable<IpV4OptionTimestamp> is the most specific interface bound here. The
            // EqualValues detour below also takes IpV4OptionTimestamp as its parameter.
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly, ShimIpV4OptionTimestampOnly, global::System.IEquatable<global::PcapDotNet.Packets.IpV4.IpV4OptionTimestamp>>(this, target);
            return this;
        }
        /// <summary>
        /// Sets the stub of IpV4OptionTimestampOnly.IpV4OptionTimestampOnly(Byte type, Byte pointer, IList&lt;IpV4TimeOfDay&gt; timestamps)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly, byte, byte, global::System.Collections.Generic.IList<global::PcapDotNet.Packets.IpV4.IpV4TimeOfDay>> ConstructorByteByteIListOfIpV4TimeOfDay { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)] set {
            // Constructor detours are static and pass null as the instance, because the object
            // being built cannot be wrapped before it exists. The delegate receives that object
            // first, followed by type, pointer and the timestamp list.
            // typeof(IList<IpV4TimeOfDay>) in the parameter array is the only thing separating
            // this overload from the array overload below.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly), null, ".ctor", typeof(void), new global::System.Type[] { typeof(byte), typeof(byte), typeof(global::System.Collections.Generic.IList<global::PcapDotNet.Packets.IpV4.IpV4TimeOfDay>) });
        }
        }
        
        /// <summary>
        /// Sets the stub of IpV4OptionTimestampOnly.IpV4OptionTimestampOnly(Byte type, Byte pointer, IpV4TimeOfDay[] timestamps)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly, byte, byte, global::PcapDotNet.Packets.IpV4.IpV4TimeOfDay[]> ConstructorByteByteIpV4TimeOfDayArray { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)] set {
            // MakeArrayType turns IpV4TimeOfDay into IpV4TimeOfDay[], so this entry matches the
            // array constructor. With the IList type it would match the list constructor above
            // instead. Both entries keep the byte, byte prefix and the void return that
            // constructors have.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly), null, ".ctor", typeof(void), new global::System.Type[] { typeof(byte), typeof(byte), typeof(global::PcapDotNet.Packets.IpV4.IpV4TimeOfDay).MakeArrayType() });
        }
        }
        
        /// <summary>
        /// Sets the stub of IpV4OptionTimestampOnly.get_CountTimestamps()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountTimestampsGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CountTimestamps", 20)] set {
            // Uncurrify, with type arguments IpV4OptionTimestampOnly and int, adapts the
            // receiver-less Func<int> to the instance-first form that the AllInstances variant
            // takes directly. base.Instance then limits the detour to the one object this shim
            // wraps. The empty Type array matches a getter with no parameters.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly, int>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly), base.Instance, "get_CountTimestamps", typeof(int), new global::System.Type[] { });
        }
        }
        
        /// <summary>
        /// Sets the stub of IpV4OptionTimestampOnly.EqualValues(IpV4OptionTimestamp other)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4OptionTimestamp, bool> EqualValuesIpV4OptionTimestamp { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualValues", 36)] set {
            // SetShimNonPublicInstance is used because EqualValues is not public on the shimmed
            // type, unlike the public getters. The single IpV4OptionTimestamp in the parameter
            // array selects the overload that compares against the base timestamp type.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly, global::PcapDotNet.Packets.IpV4.IpV4OptionTimestamp, bool>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly), base.Instance, "EqualValues", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTimestamp) });
        }
        }
        
        /// <summary>
        /// Sets the stub of IpV4OptionTimestampOnly.GetDataHashCode()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)] set {
            // GetDataHashCode is also non-public and takes no parameters. The int the delegate
            // returns replaces the hash reported by the wrapped instance only.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly, int>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly), base.Instance, "GetDataHashCode", typeof(int), new global::System.Type[] { });
        }
        }
        
        /// <summary>
        /// Sets the stub of IpV4OptionTimestampOnly.Read(Byte type, Byte length, Byte[] buffer, Int32&amp; offset, Int32 valuesLength)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Ref3Func6<byte, byte, byte[], int, int, global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly> ReadByteByteByteArrayInt32RefInt32 { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 40)] set {
            // Read is static and non-public, so SetShimNonPublicStatic takes no instance and the
            // detour covers every call. The return type is IpV4OptionTimestampOnly itself, so the
            // delegate is what produces the object. MakeByRefType marks offset as ref int,
            // matching Int32& in the summary; a plain typeof(int) there would describe a different
            // signature.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly), "Read", typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly), new global::System.Type[] { typeof(byte), typeof(byte), typeof(byte).MakeArrayType(), typeof(int).MakeByRefType(), typeof(int) });
        }
        }
        
        /// <summary>
        /// Sets the stub of IpV4OptionTimestampOnly.get_Timestamps()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV4.IpV4TimeOfDay>> TimestampsGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Timestamps", 20)] set {
            // The return type given is ReadOnlyCollection<IpV4TimeOfDay>, so the delegate has to
            // return that collection type, not a list or an array of the values.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly, global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV4.IpV4TimeOfDay>>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly), base.Instance, "get_Timestamps", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV4.IpV4TimeOfDay>), new global::System.Type[] { });
        }
        }
        
        /// <summary>
        /// Sets the stub of IpV4OptionTimestampOnly.get_ValuesLength()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ValuesLengthGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValuesLength", 36)] set {
            // ValuesLength is a non-public getter, hence the NonPublic setter. Its int result
            // replaces the length reported for the wrapped object only.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly, int>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly), base.Instance, "get_ValuesLength", typeof(int), new global::System.Type[] { });
        }
        }
        
        /// <summary>
        /// Sets the stub of IpV4OptionTimestampOnly.WriteValues(Byte[] buffer, Int32&amp; offset)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteValuesByteArrayInt32Ref { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValues", 36)] set {
            // WriteValues returns void and takes the buffer plus offset by reference. RefAction
            // passes offset by ref, so a replacement can change the offset that the caller sees
            // after the call.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly, byte[], int>(), typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly), base.Instance, "WriteValues", typeof(void), new global::System.Type[] { typeof(byte).MakeArrayType(), typeof(int).MakeByRefType() });
        }
        }
        
        /// <summary>
        /// Defines the shim methods usable with instances created through interception only (no constructor are called).
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of IpV4OptionTimestampOnly.get_CountTimestamps()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly, int> CountTimestampsGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CountTimestamps", 20)] set {
                // Unlike the instance form, this delegate already takes the
                // IpV4OptionTimestampOnly as its first argument and is passed without Uncurrify.
                // The null instance makes it apply to every object of the type, including objects
                // no shim wraps. Constructors and Read are static, so they have no entry in this
                // class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly), null, "get_CountTimestamps", typeof(int), new global::System.Type[] { });
            }
            }
            
            /// <summary>
            /// Sets the stub of IpV4OptionTimestampOnly.EqualValues(IpV4OptionTimestamp other)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly, global::PcapDotNet.Packets.IpV4.IpV4OptionTimestamp, bool> EqualValuesIpV4OptionTimestamp { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualValues", 36)] set {
                // Same EqualValues overload as the instance setter, registered for all objects.
                // The delegate receives the object being asked first and the other
                // IpV4OptionTimestamp second.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly), null, "EqualValues", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTimestamp) });
            }
            }
            
            /// <summary>
            /// Sets the stub of IpV4OptionTimestampOnly.GetDataHashCode()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly, int> GetDataHashCode { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataHashCode", 36)] set {
                // Type-wide GetDataHashCode detour. The delegate's first argument is the object
                // whose hash is requested, so a single delegate can return different values per
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly), null, "GetDataHashCode", typeof(int), new global::System.Type[] { });
            }
            }
            
            /// <summary>
            /// Sets the stub of IpV4OptionTimestampOnly.get_Timestamps()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly, global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV4.IpV4TimeOfDay>> TimestampsGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Timestamps", 20)] set {
                // Type-wide Timestamps detour. As in the instance form, the result must be a
                // ReadOnlyCollection<IpV4TimeOfDay>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly), null, "get_Timestamps", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV4.IpV4TimeOfDay>), new global::System.Type[] { });
            }
            }
            
            /// <summary>
            /// Sets the stub of IpV4OptionTimestampOnly.get_ValuesLength()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly, int> ValuesLengthGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValuesLength", 36)] set {
                // Type-wide ValuesLength detour, registered through the NonPublic setter because
                // the getter is not public.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly), null, "get_ValuesLength", typeof(int), new global::System.Type[] { });
            }
            }
            
            /// <summary>
            /// Sets the stub of IpV4OptionTimestampOnly.WriteValues(Byte[] buffer, Int32&amp; offset)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly, byte[], int> WriteValuesByteArrayInt32Ref { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteValues", 36)] set {
                // Type-wide WriteValues detour. The delegate receives the object, the buffer and
                // offset by reference, in the order of the Type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::PcapDotNet.Packets.IpV4.IpV4OptionTimestampOnly), null, "WriteValues", typeof(void), new global::System.Type[] { typeof(byte).MakeArrayType(), typeof(int).MakeByRefType() });
            }
            }
        }
    }
}
