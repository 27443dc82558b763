/*
 * Lets tests replace the behavior of DnsResourceDataUri members with delegates. Each property
 * setter hands its delegate to ShimRuntime along with the target type, the member name as a
 * string, the return type and the parameter types, and that signature selects one method or
 * constructor. Setters inside AllInstances pass null as the instance, so the delegate applies to
 * every object and receives that object as its first argument. The setters of the same name on a
 * shim object pass this.Instance instead, after adapting the delegate with Uncurrify so it has
 * that same shape. Behavior, BehaveAsCurrent and BehaveAsNotImplemented choose what happens for
 * members left without a delegate, and Bind attaches an IEquatable implementation to the shimmed
 * object. Every member is a write-only setter, so an assigned delegate cannot be read back through
 * this class.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets;

namespace PcapDotNet.Packets.Dns.Fakes
{
    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.Dns.DnsResourceDataUri" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of DnsResourceDataUri")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataUri))]
    public class ShimDnsResourceDataUri : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Dns.DnsResourceDataUri>
    {
        /// <summary>
        /// For shimming static and non-virtual methods
        /// </summary>
        public static class AllInstances
        {
            #region Methods


            /// <summary>
            /// Sets the shim logic for corresponding instance method on all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataUri, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDataSegment
            {
                // The attribute carries the same member name string that the setter below passes
                // to ShimRuntime.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
                set
                {
                    // CreateInstance is reached through the NonPublic call. The one-element Type
                    // array holding DataSegment, together with the DnsResourceData return type,
                    // selects the overload. A delegate here receives the instance and the
                    // DataSegment and must return a DnsResourceData.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataUri), null, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
                }
            }

            /// <summary>
            /// Sets the shim logic for corresponding instance method on all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataUri, global::PcapDotNet.Packets.Dns.DnsResourceDataUri, bool> EqualsDnsResourceDataUri
            {
                // Two setters in this class both target Equals, and only their Type arrays tell
                // them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // Matches the typed overload, Equals(DnsResourceDataUri). Replacing it leaves
                    // Equals(object) running as before, so a test that wants both comparisons
                    // changed has to set EqualsObject as well.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataUri), null, "Equals", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataUri) });
                }
            }

            /// <summary>
            /// Sets the shim logic for corresponding instance method on all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataUri, object, bool> EqualsObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // The Type array holds typeof(object), so this replaces only the object
                    // overload. A delegate set on EqualsDnsResourceDataUri does not cover calls
                    // that arrive through this one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataUri), null, "Equals", typeof(bool), new global::System.Type[] { typeof(object) });
                }
            }

            /// <summary>
            /// Sets the shim logic for corresponding instance method on all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataUri, int> GetHashCode01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set
                {
                    // An empty Type array matches the parameterless GetHashCode. The property name
                    // GetHashCode01 stands as given, while its per-instance counterpart further
                    // down is named GetHashCode.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataUri), null, "GetHashCode", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim logic for corresponding instance method on all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataUri, int> GetLength
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLength", 36)]
                set
                {
                    // GetLength takes no arguments and returns int, and it is reached with the
                    // NonPublic call. A delegate here supplies the length for any object it is
                    // called on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataUri), null, "GetLength", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim logic for corresponding instance method on all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataUri, ushort> PriorityGet
            {
                // get_Priority is the accessor name of the Priority property, so a property getter
                // is matched by that string like any method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Priority", 20)]
                set
                {
                    // The getter is public, but set_Priority below goes through the NonPublic
                    // call. Mixing up the two calls would look for the accessor under the wrong
                    // visibility.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataUri), null, "get_Priority", typeof(ushort), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim logic for corresponding instance method on all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataUri, ushort> PrioritySetUInt16
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Priority", 36)]
                set
                {
                    // The typeof(void) return and the single ushort parameter describe the setter.
                    // The Action delegate receives the instance and the value being assigned, and
                    // returns nothing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataUri), null, "set_Priority", typeof(void), new global::System.Type[] { typeof(ushort) });
                }
            }

            /// <summary>
            /// Sets the shim logic for corresponding instance method on all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataUri, global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.DataSegment>> TargetGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Target", 20)]
                set
                {
                    // The return type must be exactly ReadOnlyCollection<DataSegment>, so a
                    // delegate has to build one, for example by wrapping a List<DataSegment>.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataUri), null, "get_Target", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.DataSegment>), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim logic for corresponding instance method on all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataUri, global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.DataSegment>> TargetSetReadOnlyCollectionOfDataSegment
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Target", 36)]
                set
                {
                    // set_Target takes a ReadOnlyCollection<DataSegment>, not the
                    // IList<DataSegment> that the public constructor accepts. Shimming this
                    // accessor therefore does not intercept the constructor's own argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataUri), null, "set_Target", typeof(void), new global::System.Type[] { typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.DataSegment>) });
                }
            }

            /// <summary>
            /// Sets the shim logic for corresponding instance method on all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataUri, ushort> WeightGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Weight", 20)]
                set
                {
                    // Follows the same pattern as Priority: a public ushort getter matched by its
                    // accessor name and an empty parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataUri), null, "get_Weight", typeof(ushort), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim logic for corresponding instance method on all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataUri, ushort> WeightSetUInt16
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Weight", 36)]
                set
                {
                    // Like set_Priority, set_Weight is reached only through the NonPublic call and
                    // takes one ushort.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataUri), null, "set_Weight", typeof(void), new global::System.Type[] { typeof(ushort) });
                }
            }

            /// <summary>
            /// Sets the shim logic for corresponding instance method on all instances
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataUri, byte[], int> WriteDataSimpleByteArrayInt32
            {
                // The attribute name matches the string passed below, and the byte[] and int
                // parameter types come from the Action type arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteDataSimple", 36)]
                set
                {
                    // The Type array lists byte[] before int, in the order of the method's
                    // parameters. Swapping them would describe a different signature. The delegate
                    // receives the instance, the byte array and the int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataUri), null, "WriteDataSimple", typeof(void), new global::System.Type[] { typeof(byte[]), typeof(int) });
                }
            }

            #endregion
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDnsResourceDataUri"/> class.
        /// </summary>
        public ShimDnsResourceDataUri()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDnsResourceDataUri"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimDnsResourceDataUri(global::PcapDotNet.Packets.Dns.DnsResourceDataUri instance) : base(instance)
        {
        }

        #region Methods

        /// <summary>
        /// Sets the current behavior to behavior of the original method.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The choice goes through the Behavior setter, so it is attached to the
            // DnsResourceDataUri type as a whole rather than to any one shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the current behavior to throws <see cref="T:System.NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this only picks a ShimBehaviors value and routes it through
            // the Behavior setter.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim logic.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so the behavior in force cannot be read back here. Each
            // assignment calls AttachToType again.
            set
            {
                // Keyed by typeof(DnsResourceDataUri), so the behavior concerns that type's
                // members for every instance, not only the one wrapped by a particular shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataUri), value);
            }
        }

        /// <summary>
        /// Binds this shim.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>The shim.</returns>
        public ShimDnsResourceDataUri Bind(global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataUri> target)
        {
            // A null target is rejected here, before anything reaches ShimRuntime.
            if (target == null)
            {
                // The exception carries the parameter name target.
                throw new global::System.ArgumentNullException("target");
            }

            // The three type arguments give the shimmed type, this shim type and the interface
            // IEquatable<DnsResourceDataUri>. The interface fixes which members the binding
            // concerns, the typed Equals being its one method.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsResourceDataUri, ShimDnsResourceDataUri, global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataUri>>(this, target);
            // Returning this lets a call chain, for example new
            // ShimDnsResourceDataUri(x).Bind(impl).EqualsObject = ...
            return this;
        }


        /// <summary>
        /// Sets the shim logic for corresponding constructor on all instances
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataUri> Constructor
        {
            // The name ".ctor" selects a constructor rather than a method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Matches the parameterless constructor, which is non-public: a void return and an
                // empty Type array. The Action receives the object under construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataUri), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim logic for corresponding constructor on all instances
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataUri, ushort, ushort, global::System.Collections.Generic.IList<global::PcapDotNet.Packets.DataSegment>> ConstructorUInt16UInt16IListOfDataSegment
        {
            // Same ".ctor" name as above; only the parameter list distinguishes the two
            // constructors.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Matches the public constructor taking (ushort, ushort, IList<DataSegment>) in
                // that order. The Action receives the new object followed by those three
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataUri), null, ".ctor", typeof(void), new global::System.Type[] { typeof(ushort), typeof(ushort), typeof(global::System.Collections.Generic.IList<global::PcapDotNet.Packets.DataSegment>) });
            }
        }

        /// <summary>
        /// Sets the shim logic for corresponding instance method
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDataSegment
        {
            // The per-instance form takes a delegate without the object parameter,
            // Func<DataSegment, DnsResourceData>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
            set
            {
                // Uncurrify, with type arguments <DnsResourceDataUri, DataSegment,
                // DnsResourceData>, reshapes that delegate to take the instance first, matching
                // AllInstances.CreateInstanceDataSegment. Passing this.Instance then limits the
                // replacement to the one wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataUri, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataUri), this.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
            }
        }

        /// <summary>
        /// Sets the shim logic for corresponding instance method
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataUri, bool> EqualsDnsResourceDataUri
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // The delegate receives only the other DnsResourceDataUri and returns bool.
                // Uncurrify adds the receiving instance, and this.Instance restricts the shim to
                // comparisons made on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataUri, global::PcapDotNet.Packets.Dns.DnsResourceDataUri, bool>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataUri), this.Instance, "Equals", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataUri) });
            }
        }

        /// <summary>
        /// Sets the shim logic for corresponding instance method
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // Same as above, but for Equals(object). Calls on the wrapped object through the
                // typed overload are not affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataUri, object, bool>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataUri), this.Instance, "Equals", typeof(bool), new global::System.Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Sets the shim logic for corresponding instance method
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set
            {
                // This property is named GetHashCode and is typed Func<int>, so assigning it takes
                // a delegate, not a method call. Only the wrapped object's hash code is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataUri, int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataUri), this.Instance, "GetHashCode", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim logic for corresponding instance method
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetLength
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLength", 36)]
            set
            {
                // Func<int> is widened by Uncurrify into a function of the instance, so a constant
                // lambda such as () => 10 makes GetLength return 10 for the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataUri, int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataUri), this.Instance, "GetLength", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim logic for corresponding instance method
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> PriorityGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Priority", 20)]
            set
            {
                // Replaces the Priority getter on this.Instance alone. Other DnsResourceDataUri
                // objects keep their behavior unless AllInstances.PriorityGet is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataUri, ushort>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataUri), this.Instance, "get_Priority", typeof(ushort), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim logic for corresponding instance method
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ushort> PrioritySetUInt16
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Priority", 36)]
            set
            {
                // The Action<ushort> receives the assigned value. Uncurrify with
                // <DnsResourceDataUri, ushort> gives it the instance as a first parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataUri, ushort>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataUri), this.Instance, "set_Priority", typeof(void), new global::System.Type[] { typeof(ushort) });
            }
        }

        /// <summary>
        /// Sets the shim logic for corresponding instance method
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.DataSegment>> TargetGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Target", 20)]
            set
            {
                // The delegate must produce a ReadOnlyCollection<DataSegment>, which is returned
                // whenever Target is read on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataUri, global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.DataSegment>>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataUri), this.Instance, "get_Target", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.DataSegment>), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim logic for corresponding instance method
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.DataSegment>> TargetSetReadOnlyCollectionOfDataSegment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Target", 36)]
            set
            {
                // Intercepts set_Target on the wrapped object only. It is reached through the
                // NonPublic call, like its AllInstances counterpart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataUri, global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.DataSegment>>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataUri), this.Instance, "set_Target", typeof(void), new global::System.Type[] { typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.DataSegment>) });
            }
        }

        /// <summary>
        /// Sets the shim logic for corresponding instance method
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> WeightGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Weight", 20)]
            set
            {
                // Mirrors PriorityGet for Weight: a public ushort getter shimmed on this.Instance
                // alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataUri, ushort>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataUri), this.Instance, "get_Weight", typeof(ushort), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim logic for corresponding instance method
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ushort> WeightSetUInt16
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Weight", 36)]
            set
            {
                // Mirrors PrioritySetUInt16 for Weight: a non-public ushort setter shimmed on
                // this.Instance alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataUri, ushort>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataUri), this.Instance, "set_Weight", typeof(void), new global::System.Type[] { typeof(ushort) });
            }
        }

        /// <summary>
        /// Sets the shim logic for corresponding instance method
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int> WriteDataSimpleByteArrayInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteDataSimple", 36)]
            set
            {
                // The Action<byte[], int> receives the array and the int for each call on the
                // wrapped object. Uncurrify adds the instance in front so the runtime sees the
                // full signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataUri, byte[], int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataUri), this.Instance, "WriteDataSimple", typeof(void), new global::System.Type[] { typeof(byte[]), typeof(int) });
            }
        }

        /// <summary>
        /// Sets the shim logic for corresponding static method
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, int> _GetLengthb__0DataSegment
        {
            // The target name contains angle brackets, so it cannot be written as a C# identifier
            // and is matched only through this string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<GetLength>b__0", 40)]
            set
            {
                // A static shim: SetShimNonPublicStatic takes no instance argument, so the
                // delegate receives just the DataSegment and returns an int. The setter is static,
                // with no AllInstances or per-instance form.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataUri), "<GetLength>b__0", typeof(int), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
            }
        }

        #endregion
    }
}
