/*
 * Lets tests replace the members of DnsDomainName with their own delegates through the Microsoft
 * Fakes shim runtime, instead of running the real code. Every property here is set-only. Assigning
 * a delegate calls a ShimRuntime setter that finds the target member by its metadata name, return
 * type and parameter type list, so overloads such as the two Equals methods differ only by that
 * list. Instance-level properties pass the wrapped Instance, so the replacement applies to that
 * one object. The AllInstances properties pass default(DnsDomainName) and cover every object, and
 * static members pass no receiver. Behavior decides what happens for members that were never
 * assigned.
 */
using System;
using System.Collections.Generic;
using PcapDotNet.Base;
using PcapDotNet.Packets.Dns;
using PcapDotNet.Packets;

namespace PcapDotNet.Packets.Dns.Fakes
{
    /// <summary>
    /// Shim type for <see cref="DnsDomainName"/>.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Dns.DnsDomainName))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of DnsDomainName")]
    public class ShimDnsDomainName : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Dns.DnsDomainName>
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public ShimDnsDomainName()
        {
        }

        /// <summary>
        /// Constructor that takes the object to be shimmed
        /// </summary>
        /// <param name="instance">The instance of the object to be shimmed</param>
        public ShimDnsDomainName(global::PcapDotNet.Packets.Dns.DnsDomainName instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior to Current, which mimics the original type if no behavior is explicitly set.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members with no assigned delegate run their real DnsDomainName
            // code, so a test can override only the members it cares about. It goes through the
            // Behavior setter, so it applies to the whole type and not to one shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to NotImplemented, which throws a NotImplementedException if a method with no shim is called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Useful for catching a test that reaches a member it did not expect to touch. Like
            // BehaveAsCurrent, it goes through the type-wide Behavior setter.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior, which determines what delegate is called if a method with no shim is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the DnsDomainName type rather than to this shim
                // instance, which is why the property is static. There is no getter, so the
                // current behavior cannot be read back here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), value);
            }
        }

        /// <summary>
        /// Binds the behavior defined in this instance to a target instance of <see cref="T:System.IEquatable`1" />.
        /// </summary>
        /// <param name="target">The target of the binding</param>
        public ShimDnsDomainName Bind(System.IEquatable<global::PcapDotNet.Packets.Dns.DnsDomainName> target)
        {
            // Rejects null before ShimRuntime.Bind is reached, so binding never runs without an
            // object to bind to; the exception carries the parameter name "target".
            if (target == null)
                throw new global::System.ArgumentNullException("target");

            // The three type arguments name the shimmed type, this shim type and the
            // IEquatable<DnsDomainName> interface whose members the target provides. This shim
            // instance is passed as the source of the delegates.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsDomainName, global::PcapDotNet.Packets.Dns.Fakes.ShimDnsDomainName, System.IEquatable<global::PcapDotNet.Packets.Dns.DnsDomainName>>(this, target);
            // Returns the same shim so that setup calls can be chained, for example new
            // ShimDnsDomainName(name).Bind(name).
            return this;
        }

        /// <summary>
        /// Sets the shim action for the constructor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsDomainName, global::System.Collections.Generic.List<global::PcapDotNet.Packets.DataSegment>> ConstructorListOfDataSegment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // A constructor shim receives the new object as its first delegate argument,
                // followed by the constructor's own parameters, here a List<DataSegment>. The
                // target constructor is non-public, so the NonPublicInstance setter is used.
                // Passing default(DnsDomainName) as the receiver makes the replacement apply to
                // every construction rather than to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), default(global::PcapDotNet.Packets.Dns.DnsDomainName), ".ctor", typeof(void), new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::PcapDotNet.Packets.DataSegment>)});
            }
        }

        /// <summary>
        /// Sets the shim action for the constructor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsDomainName, global::System.String> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Same pattern for the public constructor that takes a string. The single-entry
                // type array selects this overload over the one taking List<DataSegment>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), default(global::PcapDotNet.Packets.Dns.DnsDomainName), ".ctor", typeof(void), new global::System.Type[] {typeof(global::System.String)});
            }
        }

        /// <summary>
        /// Sets the shim function for the method Equals
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDomainName, System.Boolean> EqualsDnsDomainName
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<DnsDomainName, bool> into the
                // receiver-first form the runtime expects. Instance limits the replacement to the
                // object this shim wraps. The type array {DnsDomainName} picks the typed Equals
                // overload rather than Equals(object).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDomainName, global::PcapDotNet.Packets.Dns.DnsDomainName, System.Boolean>(value), typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), Instance, "Equals", typeof(bool), new global::System.Type[] {typeof(global::PcapDotNet.Packets.Dns.DnsDomainName)});
            }
        }

        /// <summary>
        /// Sets the shim function for the method Equals
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> EqualsObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // Differs from EqualsDnsDomainName only in the parameter type list {object}.
                // Assigning one leaves the other overload untouched, so a test that wants both
                // comparisons changed must set both.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDomainName, System.Object, System.Boolean>(value), typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), Instance, "Equals", typeof(bool), new global::System.Type[] {typeof(object)});
            }
        }

        /// <summary>
        /// Sets the shim function for the method GetHashCode
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetHashCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set
            {
                // The empty type array selects the parameterless GetHashCode, and the delegate
                // takes no arguments because Uncurrify supplies the receiver. For example, () =>
                // 42 makes only this shim's Instance report 42. Other DnsDomainName objects keep
                // their own hash codes unless AllInstances.GetHashCode01 is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDomainName, System.Int32>(value), typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), Instance, "GetHashCode", typeof(int), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Sets the shim function for the method IsRoot
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsRootGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRoot", 20)]
            set
            {
                // Property getters are shimmed through their accessor name, here get_IsRoot. The
                // delegate's result is what IsRoot reports for Instance, so () => true makes this
                // one name look like the root.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDomainName, System.Boolean>(value), typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), Instance, "get_IsRoot", typeof(bool), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Sets the shim function for the method LabelsCount
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> LabelsCountGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelsCount", 20)]
            set
            {
                // Targets get_LabelsCount on Instance only. The stubbed count is not checked
                // against the labels the object actually holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDomainName, System.Int32>(value), typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), Instance, "get_LabelsCount", typeof(int), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Sets the shim function for the method NonCompressedLength
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> NonCompressedLengthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NonCompressedLength", 20)]
            set
            {
                // Targets get_NonCompressedLength on Instance only. The returned value is not
                // checked against what WriteUncompressed actually writes, so a test that stubs one
                // may also need to stub the other to keep them consistent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDomainName, System.Int32>(value), typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), Instance, "get_NonCompressedLength", typeof(int), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Sets the shim function for the method Root
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDomainName> RootGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Root", 24)]
            set
            {
                // Root is a static getter, so SetShimPublicStatic takes no receiver, and the
                // return type DnsDomainName is part of the lookup. The replacement applies to
                // every caller of DnsDomainName.Root.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), "get_Root", typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Sets the shim action for the static constructor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Shims the type initializer (.cctor). Assigning an empty Action stops its real
                // body from running, so any static fields it would set stay at their default
                // values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), ".cctor", typeof(void), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Sets the shim function for the method ToString
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDomainName, System.String>(value), typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), Instance, "ToString", typeof(string), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// Sets the shim function for the method TryParse
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutFunc<global::PcapDotNet.Packets.Dns.DnsDatagram, System.Int32, System.Int32, global::PcapDotNet.Packets.Dns.DnsDomainName, System.Int32, System.Boolean> TryParseDnsDatagramInt32Int32DnsDomainNameOutInt32Out
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryParse", 40)]
            set
            {
                // TryParse is non-public and static. Its last two parameters are an out
                // DnsDomainName and an out int, so their types are made by-reference with
                // MakeByRefType to match the declared signature. The delegate type carries
                // matching out parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), "TryParse", typeof(bool), new global::System.Type[] {typeof(global::PcapDotNet.Packets.Dns.DnsDatagram), typeof(int), typeof(int), typeof(global::PcapDotNet.Packets.Dns.DnsDomainName).MakeByRefType(), typeof(int).MakeByRefType()});
            }
        }

        /// <summary>
        /// Sets the shim function for the method TryReadLabels
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.PcapDotNetPacketsDelegates.Out2Func5<global::PcapDotNet.Packets.Dns.DnsDatagram, System.Int32, System.Int32, global::System.Collections.Generic.List<global::PcapDotNet.Packets.DataSegment>, System.Boolean> TryReadLabelsDnsDatagramInt32Int32OutListOfDataSegment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryReadLabels", 40)]
            set
            {
                // Here only the third parameter, an int, is by reference, while the
                // List<DataSegment> is passed by value. The order in the type array must follow
                // the declared parameter order exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), "TryReadLabels", typeof(bool), new global::System.Type[] {typeof(global::PcapDotNet.Packets.Dns.DnsDatagram), typeof(int), typeof(int).MakeByRefType(), typeof(global::System.Collections.Generic.List<global::PcapDotNet.Packets.DataSegment>)});
            }
        }

        /// <summary>
        /// Sets the shim action for the method WriteUncompressed
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Byte[], System.Int32> WriteUncompressedByteArrayInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteUncompressed", 36)]
            set
            {
                // WriteUncompressed is a non-public instance method returning void, so the Action
                // receives the byte array and an int, and Uncurrify adds Instance as the receiver.
                // Only this shim's object is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDomainName, global::System.Byte[], System.Int32>(value), typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), Instance, "WriteUncompressed", typeof(void), new global::System.Type[] {typeof(byte[]), typeof(int)});
            }
        }

        /// <summary>
        /// Sets the shim function for the method &lt;ToString&gt;b__4
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.DataSegment, System.String> _ToStringb__4DataSegment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ToString>b__4", 40)]
            set
            {
                // The remaining static properties target non-public members by names such as
                // <ToString>b__4, used exactly as they stand. The string must match the member
                // name character for character, angle brackets included. This one takes a
                // DataSegment and returns a string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), "<ToString>b__4", typeof(string), new global::System.Type[] {typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }

        /// <summary>
        /// Sets the shim function for the method &lt;.ctor&gt;b__0
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, PcapDotNet.Packets.DataSegment> _ctorb__0String
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.ctor>b__0", 40)]
            set
            {
                // Takes a string and returns a DataSegment. It is matched by the name <.ctor>b__0,
                // with string as the only parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), "<.ctor>b__0", typeof(global::PcapDotNet.Packets.DataSegment), new global::System.Type[] {typeof(global::System.String)});
            }
        }

        /// <summary>
        /// Sets the shim function for the method &lt;get_NonCompressedLength&gt;b__2
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.DataSegment, System.Int32> _get_NonCompressedLengthb__2DataSegment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<get_NonCompressedLength>b__2", 40)]
            set
            {
                // Takes a DataSegment and returns an int. It is matched by the name
                // <get_NonCompressedLength>b__2.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), "<get_NonCompressedLength>b__2", typeof(int), new global::System.Type[] {typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }

        /// <summary>
        /// Defines shims for the members of all instances of the type
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim function for the method Equals
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsDomainName, DnsDomainName, System.Boolean> EqualsDnsDomainName
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // Unlike the instance property of the same name, these delegates receive the
                    // called object as their first argument, because default(DnsDomainName) as the
                    // receiver binds no single object. For example, (self, other) => true makes
                    // every call to the typed Equals return true.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), default(global::PcapDotNet.Packets.Dns.DnsDomainName), "Equals", typeof(bool), new global::System.Type[] {typeof(global::PcapDotNet.Packets.Dns.DnsDomainName)});
                }
            }

            /// <summary>
            /// Sets the shim function for the method Equals
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsDomainName, System.Object, System.Boolean> EqualsObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // Same receiver-first pattern for Equals(object), selected by the {object}
                    // type array. The typed Equals(DnsDomainName) overload is left untouched.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), default(global::PcapDotNet.Packets.Dns.DnsDomainName), "Equals", typeof(bool), new global::System.Type[] {typeof(object)});
                }
            }

            /// <summary>
            /// Sets the shim function for the method GetHashCode
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsDomainName, System.Int32> GetHashCode01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set
                {
                    // The delegate gets the object whose hash is requested, so a test can still
                    // return different values for different objects while covering every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), default(global::PcapDotNet.Packets.Dns.DnsDomainName), "GetHashCode", typeof(int), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// Sets the shim function for the method IsRoot
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsDomainName, System.Boolean> IsRootGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRoot", 20)]
                set
                {
                    // Replaces get_IsRoot for every DnsDomainName. The delegate can decide per
                    // object by looking at its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), default(global::PcapDotNet.Packets.Dns.DnsDomainName), "get_IsRoot", typeof(bool), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// Sets the shim function for the method LabelsCount
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsDomainName, System.Int32> LabelsCountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelsCount", 20)]
                set
                {
                    // Replaces get_LabelsCount for every DnsDomainName, with the object passed in
                    // as the first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), default(global::PcapDotNet.Packets.Dns.DnsDomainName), "get_LabelsCount", typeof(int), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// Sets the shim function for the method NonCompressedLength
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsDomainName, System.Int32> NonCompressedLengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NonCompressedLength", 20)]
                set
                {
                    // Replaces get_NonCompressedLength across all objects. As with the instance
                    // version, the returned value is not checked against what WriteUncompressed
                    // produces.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), default(global::PcapDotNet.Packets.Dns.DnsDomainName), "get_NonCompressedLength", typeof(int), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// Sets the shim function for the method ToString
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsDomainName, System.String> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // Replaces ToString for every object, including calls made indirectly, such as
                    // when a DnsDomainName is formatted inside an interpolated string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), default(global::PcapDotNet.Packets.Dns.DnsDomainName), "ToString", typeof(string), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// Sets the shim action for the method WriteUncompressed
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsDomainName, System.Byte[], System.Int32> WriteUncompressedByteArrayInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteUncompressed", 36)]
                set
                {
                    // WriteUncompressed is a non-public void method, so SetShimNonPublicInstance
                    // is used. The Action receives the object, the byte array and the int, in that
                    // order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsDomainName), default(global::PcapDotNet.Packets.Dns.DnsDomainName), "WriteUncompressed", typeof(void), new global::System.Type[] {typeof(byte[]), typeof(int)});
                }
            }
        }
    }
}
