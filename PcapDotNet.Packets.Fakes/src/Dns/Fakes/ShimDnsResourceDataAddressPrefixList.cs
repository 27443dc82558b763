/*
 * Redirects calls on DnsResourceDataAddressPrefixList objects to delegates supplied by a test,
 * through the Microsoft Fakes shim runtime. Tests can replace the type's constructors, equality,
 * hashing, length and Items accessors, and its CreateInstance and WriteDataSimple members. Each
 * shim property is write-only: assigning a delegate registers it with ShimRuntime under the
 * target's name, return type and parameter types, and together these pick one overload. Properties
 * on a shim object pass that object's bound instance, so the detour affects only that one object.
 * The constructor setters and the static AllInstances setters pass null and apply to every
 * instance, and the Behavior setter decides what happens to members that have no delegate.
 */
namespace PcapDotNet.Packets.Dns.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using PcapDotNet.Packets;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System;
    
    
    /// <summary>
    /// Shim type for PcapDotNet.Packets.Dns.DnsResourceDataAddressPrefixList
    /// </summary>
    [ShimClass(typeof(DnsResourceDataAddressPrefixList))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim of DnsResourceDataAddressPrefixList")]
    public class ShimDnsResourceDataAddressPrefixList : ShimBase<DnsResourceDataAddressPrefixList>
    {
        /// <summary>
        /// Leaves the shimmed object to ShimBase; whatever instance it holds is what base.Instance
        /// later hands to each per-instance registration below.
        /// </summary>
        public ShimDnsResourceDataAddressPrefixList()
        {
        }
        
        /// <summary>
        /// Wraps an existing object, which is passed to ShimBase and read back as base.Instance by
        /// every per-instance setter, so detours assigned through this shim apply to that object
        /// alone.
        /// </summary>
        public ShimDnsResourceDataAddressPrefixList(DnsResourceDataAddressPrefixList instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Tells the behavior to be always the current implementation of the methods in this type.
        /// </summary> 
        /// <remarks>
        /// When specifying a Fakes behavior, the call to other methods from the same type is generally bypassed. To request current behavior
        /// methods from the same type to be used, call this method.
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a delegate run the real implementation, so a test
            // can detour a single member while the rest behave normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Tells the behavior to be always not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a member of the type that has no delegate throws instead of
            // running, which exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior for this type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so the behavior in force cannot be read back here; both BehaveAs
            // methods route through this setter.
            set
            {
                // Attaches to the type as a whole rather than to one instance, so the chosen
                // behavior covers every DnsResourceDataAddressPrefixList object, not just the one
                // this shim wraps.
                ShimBehaviors.AttachToType(typeof(DnsResourceDataAddressPrefixList), value);
            }
        }

        /// <summary>
        /// Forwards the IEquatable&lt;DnsResourceDataAddressPrefixList&gt; members of the shimmed
        /// instance to target, so that, for example, Equals on that instance is answered by a test
        /// object.
        /// </summary>
        public ShimDnsResourceDataAddressPrefixList Bind(IEquatable<DnsResourceDataAddressPrefixList> target)
        {
            // The check comes before the runtime call, so a null target fails at once with the
            // parameter name and nothing is bound.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments give the shimmed type, this shim type and the interface
            // whose methods are forwarded to target.
            ShimRuntime.Bind<DnsResourceDataAddressPrefixList, ShimDnsResourceDataAddressPrefixList, IEquatable<DnsResourceDataAddressPrefixList>>(this, target);
            // Returns this so further detour assignments can be chained after binding.
            return this;
        }

        /// <summary>
        /// Sets the shim behavior for non-public method PcapDotNet.Packets.Dns.DnsResourceDataAddressPrefixList.DnsResourceDataAddressPrefixList()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataAddressPrefixList> Constructor
        {
            // Three setters are marked with the name ".ctor"; only the parameter types passed to
            // the runtime below tell them apart.
            [ShimMethod(".ctor", 36)]
            set
            {
                // Null is passed as the instance because a constructor detour cannot be tied to an
                // object that does not yet exist. The delegate instead receives the object under
                // construction as its only argument, and the empty Type array selects the
                // parameterless non-public constructor.
                ShimRuntime.SetShimNonPublicInstance(
                    value, 
                    typeof(DnsResourceDataAddressPrefixList), 
                    null, 
                    ".ctor", 
                    typeof(void), 
                    new Type[] {});
            }
        }

        /// <summary>
        /// Sets the shim behavior for public method PcapDotNet.Packets.Dns.DnsResourceDataAddressPrefixList.DnsResourceDataAddressPrefixList(PcapDotNet.Packets.Dns.DnsAddressPrefix[])
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataAddressPrefixList, DnsAddressPrefix[]> ConstructorDnsAddressPrefixArray
        {
            // Detours the public constructor that takes a DnsAddressPrefix array; the delegate
            // gets the new object first and the array second.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(DnsResourceDataAddressPrefixList), 
                    null, 
                    ".ctor", 
                    typeof(void), 
                    new Type[] {typeof(DnsAddressPrefix[])});
            }
        }

        /// <summary>
        /// Sets the shim behavior for public method PcapDotNet.Packets.Dns.DnsResourceDataAddressPrefixList.DnsResourceDataAddressPrefixList(System.Collections.Generic.IList`1[PcapDotNet.Packets.Dns.DnsAddressPrefix])
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataAddressPrefixList, IList<DnsAddressPrefix>> ConstructorIListOfDnsAddressPrefix
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Matches only the overload whose single parameter is IList<DnsAddressPrefix>; a
                // call that binds to the array overload is not affected by this detour, and the
                // reverse also holds.
                ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(DnsResourceDataAddressPrefixList), 
                    null, 
                    ".ctor", 
                    typeof(void), 
                    new Type[] {typeof(IList<DnsAddressPrefix>)});
            }
        }

        /// <summary>
        /// Sets the shim behavior for non-public method PcapDotNet.Packets.Dns.DnsResourceDataAddressPrefixList.CreateInstance(PcapDotNet.Packets.DataSegment)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DataSegment, DnsResourceData> CreateInstanceDataSegment
        {
            [ShimMethod("CreateInstance", 36)]
            set
            {
                // Uncurrify turns the delegate, which lacks the instance, into one whose first
                // parameter is DnsResourceDataAddressPrefixList, as its type arguments show.
                // Passing base.Instance restricts the detour to this shim's object;
                // AllInstances.CreateInstanceDataSegment covers every object.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DnsResourceDataAddressPrefixList, DataSegment, DnsResourceData>(), 
                    typeof(DnsResourceDataAddressPrefixList), 
                    base.Instance, 
                    "CreateInstance", 
                    typeof(DnsResourceData), 
                    new Type[] {typeof(DataSegment)});
            }
        }

        /// <summary>
        /// Sets the shim behavior for public method PcapDotNet.Packets.Dns.DnsResourceDataAddressPrefixList.Equals(PcapDotNet.Packets.Dns.DnsResourceDataAddressPrefixList)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataAddressPrefixList, bool> EqualsDnsResourceDataAddressPrefixList
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // Two setters register under the name Equals. This one is matched by its
                // DnsResourceDataAddressPrefixList parameter type, so calls resolving to
                // Equals(object) keep their own code unless EqualsObject is also set.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<DnsResourceDataAddressPrefixList, DnsResourceDataAddressPrefixList, bool>(), 
                    typeof(DnsResourceDataAddressPrefixList), 
                    base.Instance, 
                    "Equals", 
                    typeof(bool), 
                    new Type[] {typeof(DnsResourceDataAddressPrefixList)});
            }
        }

        /// <summary>
        /// Sets the shim behavior for public method PcapDotNet.Packets.Dns.DnsResourceDataAddressPrefixList.Equals(System.Object)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // Matches the Equals(object) overload through its object parameter type. For
                // example, comparing the list with a boxed value of another type reaches this
                // detour, not EqualsDnsResourceDataAddressPrefixList.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<DnsResourceDataAddressPrefixList, object, bool>(), 
                    typeof(DnsResourceDataAddressPrefixList), 
                    base.Instance, 
                    "Equals", 
                    typeof(bool), 
                    new Type[] {typeof(object)});
            }
        }

        /// <summary>
        /// Sets the shim behavior for public method PcapDotNet.Packets.Dns.DnsResourceDataAddressPrefixList.GetHashCode()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            [ShimMethod("GetHashCode", 20)]
            set
            {
                // The Func<int> takes no argument because Uncurrify supplies the bound instance.
                // Hash-based collections that call GetHashCode on this object see the returned
                // value, so it should agree with any Equals detour.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<DnsResourceDataAddressPrefixList, int>(), 
                    typeof(DnsResourceDataAddressPrefixList), 
                    base.Instance, 
                    "GetHashCode", 
                    typeof(int), 
                    new Type[] {});
            }
        }

        /// <summary>
        /// Sets the shim behavior for non-public method PcapDotNet.Packets.Dns.DnsResourceDataAddressPrefixList.GetLength()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetLength
        {
            [ShimMethod("GetLength", 36)]
            set
            {
                // GetLength is non-public, hence the non-public registration call. The empty Type
                // array and int return type identify it, and it is separate from the get_Length
                // accessor shimmed further down.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DnsResourceDataAddressPrefixList, int>(), 
                    typeof(DnsResourceDataAddressPrefixList), 
                    base.Instance, 
                    "GetLength", 
                    typeof(int), 
                    new Type[] {});
            }
        }

        /// <summary>
        /// Sets the shim behavior for public method PcapDotNet.Packets.Dns.DnsResourceDataAddressPrefixList.get_Items()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ReadOnlyCollection<DnsAddressPrefix>> ItemsGet
        {
            [ShimMethod("get_Items", 20)]
            set
            {
                // Detours the getter of the public Items property, so code reading Items on this
                // instance receives the delegate's collection instead of what the real getter
                // returns.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<DnsResourceDataAddressPrefixList, ReadOnlyCollection<DnsAddressPrefix>>(), 
                    typeof(DnsResourceDataAddressPrefixList), 
                    base.Instance, 
                    "get_Items", 
                    typeof(ReadOnlyCollection<DnsAddressPrefix>), 
                    new Type[] {});
            }
        }

        /// <summary>
        /// Sets the shim behavior for non-public method PcapDotNet.Packets.Dns.DnsResourceDataAddressPrefixList.set_Items(System.Collections.ObjectModel.ReadOnlyCollection`1[PcapDotNet.Packets.Dns.DnsAddressPrefix])
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ReadOnlyCollection<DnsAddressPrefix>> ItemsSetReadOnlyCollectionOfDnsAddressPrefix
        {
            [ShimMethod("set_Items", 36)]
            set
            {
                // Detours the non-public Items setter. The delegate receives the collection being
                // assigned, and the real setter does not run while the detour is in place.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DnsResourceDataAddressPrefixList, ReadOnlyCollection<DnsAddressPrefix>>(), 
                    typeof(DnsResourceDataAddressPrefixList), 
                    base.Instance, 
                    "set_Items", 
                    typeof(void), 
                    new Type[] {typeof(ReadOnlyCollection<DnsAddressPrefix>)});
            }
        }

        /// <summary>
        /// Sets the shim behavior for public method PcapDotNet.Packets.Dns.DnsResourceDataAddressPrefixList.get_Length()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet
        {
            [ShimMethod("get_Length", 20)]
            set
            {
                // Shims the public Length getter, which is separate from the non-public GetLength
                // method above; detouring one leaves the other running its own code.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<DnsResourceDataAddressPrefixList, int>(), 
                    typeof(DnsResourceDataAddressPrefixList), 
                    base.Instance, 
                    "get_Length", 
                    typeof(int), 
                    new Type[] {});
            }
        }

        /// <summary>
        /// Sets the shim behavior for non-public method PcapDotNet.Packets.Dns.DnsResourceDataAddressPrefixList.set_Length(System.Int32)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LengthSetInt32
        {
            [ShimMethod("set_Length", 36)]
            set
            {
                // The non-public Length setter takes an Action<int>, so a value assigned to Length
                // on this instance reaches the delegate instead of the real setter.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DnsResourceDataAddressPrefixList, int>(), 
                    typeof(DnsResourceDataAddressPrefixList), 
                    base.Instance, 
                    "set_Length", 
                    typeof(void), 
                    new Type[] {typeof(int)});
            }
        }

        /// <summary>
        /// Sets the shim behavior for non-public method PcapDotNet.Packets.Dns.DnsResourceDataAddressPrefixList.WriteDataSimple(System.Byte[],System.Int32)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int> WriteDataSimpleByteArrayInt32
        {
            [ShimMethod("WriteDataSimple", 36)]
            set
            {
                // The byte array and the int are handed to the delegate in that order, and the
                // Type array lists them in the same order to pick the method.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<DnsResourceDataAddressPrefixList, byte[], int>(), 
                    typeof(DnsResourceDataAddressPrefixList), 
                    base.Instance, 
                    "WriteDataSimple", 
                    typeof(void), 
                    new Type[] {typeof(byte[]), typeof(int)});
            }
        }

        /// <summary>
        /// Sets the shim behavior for non-public method PcapDotNet.Packets.Dns.DnsResourceDataAddressPrefixList.<.ctor>b__0(PcapDotNet.Packets.Dns.DnsAddressPrefix)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsAddressPrefix, int> _ctorb__0DnsAddressPrefix
        {
            [ShimMethod("<.ctor>b__0", 40)]
            set
            {
                // A static member has no instance, so there is no instance argument and the
                // delegate is passed as is, without Uncurrify; the name <.ctor>b__0 must match the
                // target member exactly.
                ShimRuntime.SetShimNonPublicStatic(
                    value, 
                    typeof(DnsResourceDataAddressPrefixList), 
                    "<.ctor>b__0", 
                    typeof(int), 
                    new Type[] {typeof(DnsAddressPrefix)});
            }
        }
        
        /// <summary>
        /// Shim type for PcapDotNet.Packets.Dns.DnsResourceDataAddressPrefixList
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim behavior for non-public method PcapDotNet.Packets.Dns.DnsResourceDataAddressPrefixList.CreateInstance(PcapDotNet.Packets.DataSegment)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataAddressPrefixList, DataSegment, DnsResourceData> CreateInstanceDataSegment
            {
                [ShimMethod("CreateInstance", 36)]
                set
                {
                    // Unlike the per-instance setter of the same name, this delegate already takes
                    // the target object as its first parameter, so no Uncurrify is needed. The
                    // null instance makes it apply to every DnsResourceDataAddressPrefixList.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(DnsResourceDataAddressPrefixList), 
                        null, 
                        "CreateInstance", 
                        typeof(DnsResourceData), 
                        new Type[] {typeof(DataSegment)});
                }
            }

            /// <summary>
            /// Sets the shim behavior for public method PcapDotNet.Packets.Dns.DnsResourceDataAddressPrefixList.Equals(PcapDotNet.Packets.Dns.DnsResourceDataAddressPrefixList)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataAddressPrefixList, DnsResourceDataAddressPrefixList, bool> EqualsDnsResourceDataAddressPrefixList
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // Covers Equals(DnsResourceDataAddressPrefixList) on all instances: the first
                    // delegate argument is the object Equals was called on, and the second is the
                    // one it is compared with.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(DnsResourceDataAddressPrefixList), 
                        null, 
                        "Equals", 
                        typeof(bool), 
                        new Type[] {typeof(DnsResourceDataAddressPrefixList)});
                }
            }

            /// <summary>
            /// Sets the shim behavior for public method PcapDotNet.Packets.Dns.DnsResourceDataAddressPrefixList.Equals(System.Object)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataAddressPrefixList, object, bool> EqualsObject
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    // The object overload for all instances; the second argument may be of any
                    // type, or null, depending on what callers pass.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(DnsResourceDataAddressPrefixList), 
                        null, 
                        "Equals", 
                        typeof(bool), 
                        new Type[] {typeof(object)});
                }
            }

            /// <summary>
            /// Sets the shim behavior for public method PcapDotNet.Packets.Dns.DnsResourceDataAddressPrefixList.GetHashCode()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataAddressPrefixList, int> GetHashCode01
            {
                [ShimMethod("GetHashCode", 20)]
                set
                {
                    // Here the hash delegate receives the object being hashed, so a test can
                    // compute a value from that object's state rather than return a constant.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(DnsResourceDataAddressPrefixList), 
                        null, 
                        "GetHashCode", 
                        typeof(int), 
                        new Type[] {});
                }
            }

            /// <summary>
            /// Sets the shim behavior for non-public method PcapDotNet.Packets.Dns.DnsResourceDataAddressPrefixList.GetLength()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataAddressPrefixList, int> GetLength
            {
                [ShimMethod("GetLength", 36)]
                set
                {
                    // Applies to GetLength on every instance; a per-instance detour set through a
                    // shim object is a separate registration made with a non-null instance.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(DnsResourceDataAddressPrefixList), 
                        null, 
                        "GetLength", 
                        typeof(int), 
                        new Type[] {});
                }
            }

            /// <summary>
            /// Sets the shim behavior for public method PcapDotNet.Packets.Dns.DnsResourceDataAddressPrefixList.get_Items()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataAddressPrefixList, ReadOnlyCollection<DnsAddressPrefix>> ItemsGet
            {
                [ShimMethod("get_Items", 20)]
                set
                {
                    // Every read of Items, on any instance, goes to this delegate, which gets the
                    // instance as its only argument.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(DnsResourceDataAddressPrefixList), 
                        null, 
                        "get_Items", 
                        typeof(ReadOnlyCollection<DnsAddressPrefix>), 
                        new Type[] {});
                }
            }

            /// <summary>
            /// Sets the shim behavior for non-public method PcapDotNet.Packets.Dns.DnsResourceDataAddressPrefixList.set_Items(System.Collections.ObjectModel.ReadOnlyCollection`1[PcapDotNet.Packets.Dns.DnsAddressPrefix])
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataAddressPrefixList, ReadOnlyCollection<DnsAddressPrefix>> ItemsSetReadOnlyCollectionOfDnsAddressPrefix
            {
                [ShimMethod("set_Items", 36)]
                set
                {
                    // Detours the non-public Items setter for all instances; the delegate gets the
                    // instance and then the collection being assigned.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(DnsResourceDataAddressPrefixList), 
                        null, 
                        "set_Items", 
                        typeof(void), 
                        new Type[] {typeof(ReadOnlyCollection<DnsAddressPrefix>)});
                }
            }

            /// <summary>
            /// Sets the shim behavior for public method PcapDotNet.Packets.Dns.DnsResourceDataAddressPrefixList.get_Length()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataAddressPrefixList, int> LengthGet
            {
                [ShimMethod("get_Length", 20)]
                set
                {
                    // The Length getter of every instance returns whatever the delegate computes
                    // from the instance passed in.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(DnsResourceDataAddressPrefixList), 
                        null, 
                        "get_Length", 
                        typeof(int), 
                        new Type[] {});
                }
            }

            /// <summary>
            /// Sets the shim behavior for non-public method PcapDotNet.Packets.Dns.DnsResourceDataAddressPrefixList.set_Length(System.Int32)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataAddressPrefixList, int> LengthSetInt32
            {
                [ShimMethod("set_Length", 36)]
                set
                {
                    // The delegate receives the instance and then the int being assigned to
                    // Length, for every object of the type.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(DnsResourceDataAddressPrefixList), 
                        null, 
                        "set_Length", 
                        typeof(void), 
                        new Type[] {typeof(int)});
                }
            }

            /// <summary>
            /// Sets the shim behavior for non-public method PcapDotNet.Packets.Dns.DnsResourceDataAddressPrefixList.WriteDataSimple(System.Byte[],System.Int32)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataAddressPrefixList, byte[], int> WriteDataSimpleByteArrayInt32
            {
                [ShimMethod("WriteDataSimple", 36)]
                set
                {
                    // Detours WriteDataSimple on every instance. The delegate receives the
                    // instance, then the byte array and the int, in the order the Type array lists
                    // them.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(DnsResourceDataAddressPrefixList), 
                        null, 
                        "WriteDataSimple", 
                        typeof(void), 
                        new Type[] {typeof(byte[]), typeof(int)});
                }
            }
        }
    }
}
