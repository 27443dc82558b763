/*
 * Registers Microsoft Fakes detours for IpV6MobilityOptionContextRequest, so tests can replace its
 * constructors, properties and methods with delegates. Each settable property hands its delegate
 * to ShimRuntime together with the declaring type, the member name, the return type and a
 * parameter type array, and those together pick out the single overload to detour. Properties on a
 * shim object pass Instance, so the detour applies only to the object that shim wraps. The static
 * constructor properties and the nested AllInstances class pass no instance, so their detours
 * affect every object of the type. Behavior decides what happens to members that have no
 * registered delegate. As with other Fakes shims, these registrations need an active ShimsContext.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets;
using PcapDotNet.Packets.Ip;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim type for <see cref="IpV6MobilityOptionContextRequest"/>.
    /// </summary>
    [DebuggerDisplay("Shim of IpV6MobilityOptionContextRequest")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(IpV6MobilityOptionContextRequest))]
    public class ShimIpV6MobilityOptionContextRequest : ShimBase<IpV6MobilityOptionContextRequest>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new Fakes.Shims.ShimIpV6MobilityOptionContextRequest instance that uses default behaviors.
        /// </summary>
        public ShimIpV6MobilityOptionContextRequest()
            :base()
        {
        }

        /// <summary>
        /// Initializes a new Fakes.Shims.ShimIpV6MobilityOptionContextRequest instance that uses default behaviors and wraps an existing instance.
        /// </summary>
        public ShimIpV6MobilityOptionContextRequest(IpV6MobilityOptionContextRequest instance)
            :base(instance)
        {
        }

        #endregion

        #region Fields

        /// <summary>Makes shimmed instances of the type call the original implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter with CurrentProxy, so members of the type that have
            // no registered delegate run their real code instead of failing.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Makes shimmed instances of the type throw for methods that have not been explicitly shimmed.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling any member that has no registered delegate
            // throws, which shows up members a test exercised without shimming them.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets the behavior of the fakes shim type instance methods.</summary>
        /// <remarks>This controls the behavior of methods that have not been explicitly shimmed.</remarks>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so the current behavior cannot be read back through this
            // property.
            set
            {
                Type type = typeof(IpV6MobilityOptionContextRequest);

                // The behavior is attached to the type rather than to Instance, so it covers
                // shimmed objects of IpV6MobilityOptionContextRequest in general, not just the one
                // this shim wraps.
                ShimBehaviors.AttachToType(type, value);
            }
            
        }

        #endregion

        #region Methods

        /// <summary>Shims all instances of the type to the corresponding fakes shim type instance.</summary>
        /// <param name="target">Target type.</param>
        public ShimIpV6MobilityOptionContextRequest Bind(IEquatable<Option> target)
        {
            // A null target is rejected with the parameter name before anything is registered with
            // the runtime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // The third type argument chooses the interface, so calls made on the shimmed instance
            // through IEquatable<Option> are routed to the target's implementation. Returning this
            // lets Bind calls be chained.
            ShimRuntime.Bind<IpV6MobilityOptionContextRequest, ShimIpV6MobilityOptionContextRequest, IEquatable<Option>>(this, target);
            
            return this;
        }

        /// <summary>Shims all instances of the type to the corresponding fakes shim type instance.</summary>
        /// <param name="target">Target type.</param>
        public ShimIpV6MobilityOptionContextRequest Bind(IEquatable<IpV6MobilityOption> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // This overload binds only IEquatable<IpV6MobilityOption>. Redirecting both equality
            // interfaces takes both Bind calls.
            ShimRuntime.Bind<IpV6MobilityOptionContextRequest, ShimIpV6MobilityOptionContextRequest, IEquatable<IpV6MobilityOption>>(this, target);
            
            return this;
        }

        #endregion

        #region Constructor: .ctor

        /// <summary>Sets the stub of IpV6MobilityOptionContextRequest.IpV6MobilityOptionContextRequest()</summary>
        public static FakesDelegates.Action<IpV6MobilityOptionContextRequest> Constructor
        {
            // The parameterless constructor is registered as non-public, which matches
            // BindingFlags.NonPublic in this attribute.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Constructor detours are static and pass null for the instance. The delegate
                // therefore receives each object under construction as its first argument, and the
                // empty type array selects the overload that takes no parameters.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionContextRequest), null, ".ctor", typeof(void), new Type[]{}); 
            }
        }

        /// <summary>Sets the stub of IpV6MobilityOptionContextRequest.IpV6MobilityOptionContextRequest(IList&lt;IpV6MobilityOptionContextRequestEntry&gt; requests)</summary>
        public static FakesDelegates.Action<IpV6MobilityOptionContextRequest, IList<IpV6MobilityOptionContextRequestEntry>> ConstructorIListOfIpV6MobilityOptionContextRequestEntry
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single IList parameter type is what separates this overload from the array
                // and ReadOnlyCollection constructors below, since all of them share the name
                // .ctor.
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionContextRequest), null, ".ctor", typeof(void), new Type[]{typeof(IList<IpV6MobilityOptionContextRequestEntry>)}); 
            }
        }

        /// <summary>Sets the stub of IpV6MobilityOptionContextRequest.IpV6MobilityOptionContextRequest(params IpV6MobilityOptionContextRequestEntry[] requests)</summary>
        public static FakesDelegates.Action<IpV6MobilityOptionContextRequest, IpV6MobilityOptionContextRequestEntry[]> ConstructorIpV6MobilityOptionContextRequestEntryArray
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The type IpV6MobilityOptionContextRequestEntry[] matches the params constructor.
                // Callers that pass entries one by one reach this same overload, because params
                // arguments arrive as an array.
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionContextRequest), null, ".ctor", typeof(void), new Type[]{typeof(IpV6MobilityOptionContextRequestEntry[])}); 
            }
        }

        /// <summary>Sets the stub of IpV6MobilityOptionContextRequest.IpV6MobilityOptionContextRequest(ReadOnlyCollection&lt;IpV6MobilityOptionContextRequestEntry&gt; requests)</summary>
        public static FakesDelegates.Action<IpV6MobilityOptionContextRequest, ReadOnlyCollection<IpV6MobilityOptionContextRequestEntry>> ConstructorReadOnlyCollectionOfIpV6MobilityOptionContextRequestEntry
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matches the ReadOnlyCollection overload. The delegate receives the new object
                // and the collection that was passed to it.
                ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionContextRequest), null, ".ctor", typeof(void), new Type[]{typeof(ReadOnlyCollection<IpV6MobilityOptionContextRequestEntry>)}); 
            }
        }

        #endregion

        #region Method: CreateInstance

        /// <summary>Sets the stub of IpV6MobilityOptionContextRequest.CreateInstance(DataSegment buffer)</summary>
        public FakesDelegates.Func<DataSegment, IpV6MobilityOption> CreateInstanceDataSegment
        {
            [ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the delegate, which has no this parameter, into one that takes
                // the IpV6MobilityOptionContextRequest first, which is the form the runtime
                // expects for instance members. Passing Instance limits the detour to the wrapped
                // object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionContextRequest, DataSegment, IpV6MobilityOption>(), typeof(IpV6MobilityOptionContextRequest), Instance, "CreateInstance", typeof(IpV6MobilityOption), new Type[]{typeof(DataSegment)}); 
            }
        }

        #endregion

        #region Property: DataLength

        /// <summary>Sets the stub of IpV6MobilityOptionContextRequest.get_DataLength()</summary>
        public FakesDelegates.Func<int> DataLengthGet
        {
            [ShimMethod("get_DataLength", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // DataLength's getter is non-public, hence SetShimNonPublicInstance. The empty
                // type array matches a getter that takes no parameters.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionContextRequest, int>(), typeof(IpV6MobilityOptionContextRequest), Instance, "get_DataLength", typeof(int), new Type[]{}); 
            }
        }

        #endregion

        #region Method: EqualsData

        /// <summary>Sets the stub of IpV6MobilityOptionContextRequest.EqualsData(IpV6MobilityOption other)</summary>
        public FakesDelegates.Func<IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
        {
            [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // There are two EqualsData overloads, and the parameter type array
                // {IpV6MobilityOption} is what keeps this detour off the
                // IpV6MobilityOptionContextRequest overload registered below.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionContextRequest, IpV6MobilityOption, bool>(), typeof(IpV6MobilityOptionContextRequest), Instance, "EqualsData", typeof(bool), new Type[]{typeof(IpV6MobilityOption)}); 
            }
        }

        /// <summary>Sets the stub of IpV6MobilityOptionContextRequest.EqualsData(IpV6MobilityOptionContextRequest other)</summary>
        public FakesDelegates.Func<IpV6MobilityOptionContextRequest, bool> EqualsDataIpV6MobilityOptionContextRequest
        {
            [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Selected by the narrower parameter type. A test that wants to control every
                // EqualsData call on this instance has to set both this property and the
                // IpV6MobilityOption one.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionContextRequest, IpV6MobilityOptionContextRequest, bool>(), typeof(IpV6MobilityOptionContextRequest), Instance, "EqualsData", typeof(bool), new Type[]{typeof(IpV6MobilityOptionContextRequest)}); 
            }
        }

        #endregion

        #region Method: GetDataHashCode

        /// <summary>Sets the stub of IpV6MobilityOptionContextRequest.GetDataHashCode()</summary>
        public FakesDelegates.Func<int> GetDataHashCode
        {
            [ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered with an int return type and no parameters. The delegate's result
                // replaces the hash for this instance only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionContextRequest, int>(), typeof(IpV6MobilityOptionContextRequest), Instance, "GetDataHashCode", typeof(int), new Type[]{}); 
            }
        }

        #endregion

        #region Property: Requests

        /// <summary>Sets the stub of IpV6MobilityOptionContextRequest.get_Requests()</summary>
        public FakesDelegates.Func<ReadOnlyCollection<IpV6MobilityOptionContextRequestEntry>> RequestsGet
        {
            [ShimMethod("get_Requests", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_Requests is public, so it uses SetShimPublicInstance, unlike every other
                // instance member shimmed in this class, which are all non-public.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IpV6MobilityOptionContextRequest, ReadOnlyCollection<IpV6MobilityOptionContextRequestEntry>>(), typeof(IpV6MobilityOptionContextRequest), Instance, "get_Requests", typeof(ReadOnlyCollection<IpV6MobilityOptionContextRequestEntry>), new Type[]{}); 
            }
        }
        /// <summary>Sets the stub of IpV6MobilityOptionContextRequest.set_Requests(ReadOnlyCollection&lt;IpV6MobilityOptionContextRequestEntry&gt; value)</summary>
        public FakesDelegates.Action<ReadOnlyCollection<IpV6MobilityOptionContextRequestEntry>> RequestsSetReadOnlyCollectionOfIpV6MobilityOptionContextRequestEntry
        {
            [ShimMethod("set_Requests", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The setter is non-public while the getter is public. The two halves of Requests
                // therefore go through different runtime calls and must be detoured separately.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionContextRequest, ReadOnlyCollection<IpV6MobilityOptionContextRequestEntry>>(), typeof(IpV6MobilityOptionContextRequest), Instance, "set_Requests", typeof(void), new Type[]{typeof(ReadOnlyCollection<IpV6MobilityOptionContextRequestEntry>)}); 
            }
        }

        #endregion

        #region Method: WriteData

        /// <summary>Sets the stub of IpV6MobilityOptionContextRequest.WriteData(Byte[] buffer, Int32&amp; offset)</summary>
        public FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            [ShimMethod("WriteData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // MakeByRefType turns Int32 into the by-reference type of the offset parameter, so
                // the signature matches WriteData(byte[], ref int). RefAction lets the delegate
                // advance offset, for example from 10 to 14 after writing four bytes, and the
                // caller sees the new value.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IpV6MobilityOptionContextRequest, byte[], int>(), typeof(IpV6MobilityOptionContextRequest), Instance, "WriteData", typeof(void), new Type[]{typeof(Byte[]), typeof(Int32).MakeByRefType()}); 
            }
        }

        #endregion

        #region <.ctor>b__0

        /// <summary>Sets the static stub of IpV6MobilityOptionContextRequest.&lt;.ctor&gt;b__0(IpV6MobilityOptionContextRequestEntry entry)</summary>
        public static FakesDelegates.Func<IpV6MobilityOptionContextRequestEntry, int> _ctorb__0IpV6MobilityOptionContextRequestEntry
        {
            [ShimMethod("<.ctor>b__0", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The member is static and non-public, so no instance is passed. The name must
                // match exactly, angle brackets included, and the delegate maps one entry to an
                // int.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IpV6MobilityOptionContextRequest), "<.ctor>b__0", typeof(int), new Type[]{typeof(IpV6MobilityOptionContextRequestEntry)}); 
            }
        }

        #endregion

        #region AllInstances

        /// <summary>AllInstances fakes</summary>
        public static class AllInstances
        {
            #region Method: CreateInstance

            /// <summary>Sets the stub of IpV6MobilityOptionContextRequest.CreateInstance(DataSegment buffer)</summary>
            public static FakesDelegates.Func<IpV6MobilityOptionContextRequest, DataSegment, IpV6MobilityOption> CreateInstanceDataSegment
            {
                [ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Passing default(object) as the instance makes this detour apply to every
                    // IpV6MobilityOptionContextRequest. The delegate already takes the object as
                    // its first parameter, so no Uncurrify is needed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionContextRequest), default(object), "CreateInstance", typeof(IpV6MobilityOption), new Type[]{typeof(DataSegment)}); 
                }
            }

            #endregion

            #region Property: DataLength

            /// <summary>Sets the stub of IpV6MobilityOptionContextRequest.get_DataLength()</summary>
            public static FakesDelegates.Func<IpV6MobilityOptionContextRequest, int> DataLengthGet
            {
                [ShimMethod("get_DataLength", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Applies to all objects. Because the instance comes first, the delegate can
                    // return a different length for each object, for example 0 for one and 6 for
                    // another.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionContextRequest), default(object), "get_DataLength", typeof(int), new Type[]{}); 
                }
            }

            #endregion

            #region Method: EqualsData

            /// <summary>Sets the stub of IpV6MobilityOptionContextRequest.EqualsData(IpV6MobilityOption other)</summary>
            public static FakesDelegates.Func<IpV6MobilityOptionContextRequest, IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
            {
                [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type-wide counterpart of the per-instance EqualsData(IpV6MobilityOption)
                    // shim. The delegate receives the compared object first and the other option
                    // second.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionContextRequest), default(object), "EqualsData", typeof(bool), new Type[]{typeof(IpV6MobilityOption)}); 
                }
            }

            /// <summary>Sets the stub of IpV6MobilityOptionContextRequest.EqualsData(IpV6MobilityOptionContextRequest other)</summary>
            public static FakesDelegates.Func<IpV6MobilityOptionContextRequest, IpV6MobilityOptionContextRequest, bool> EqualsDataIpV6MobilityOptionContextRequest
            {
                [ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Distinguished from the overload above only by the
                    // IpV6MobilityOptionContextRequest parameter type. Both must be set to
                    // intercept every EqualsData call on the type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionContextRequest), default(object), "EqualsData", typeof(bool), new Type[]{typeof(IpV6MobilityOptionContextRequest)}); 
                }
            }

            #endregion

            #region Method: GetDataHashCode

            /// <summary>Sets the stub of IpV6MobilityOptionContextRequest.GetDataHashCode()</summary>
            public static FakesDelegates.Func<IpV6MobilityOptionContextRequest, int> GetDataHashCode
            {
                [ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Applies to every object. The delegate sees which instance is being hashed,
                    // so it can keep equal objects hashing alike.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionContextRequest), default(object), "GetDataHashCode", typeof(int), new Type[]{}); 
                }
            }

            #endregion

            #region Property: Requests

            /// <summary>Sets the stub of IpV6MobilityOptionContextRequest.get_Requests()</summary>
            public static FakesDelegates.Func<IpV6MobilityOptionContextRequest, ReadOnlyCollection<IpV6MobilityOptionContextRequestEntry>> RequestsGet
            {
                [ShimMethod("get_Requests", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Public getter, registered type-wide through the public variant.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IpV6MobilityOptionContextRequest), default(object), "get_Requests", typeof(ReadOnlyCollection<IpV6MobilityOptionContextRequestEntry>), new Type[]{}); 
                }
            }
            /// <summary>Sets the stub of IpV6MobilityOptionContextRequest.set_Requests(ReadOnlyCollection&lt;IpV6MobilityOptionContextRequestEntry&gt; value)</summary>
            public static FakesDelegates.Action<IpV6MobilityOptionContextRequest, ReadOnlyCollection<IpV6MobilityOptionContextRequestEntry>> RequestsSetReadOnlyCollectionOfIpV6MobilityOptionContextRequestEntry
            {
                [ShimMethod("set_Requests", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The non-public setter is detoured separately from the public getter above.
                    // Setting only one of them leaves the other running normally under the default
                    // behavior.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionContextRequest), default(object), "set_Requests", typeof(void), new Type[]{typeof(ReadOnlyCollection<IpV6MobilityOptionContextRequestEntry>)}); 
                }
            }

            #endregion

            #region Method: WriteData

            /// <summary>Sets the stub of IpV6MobilityOptionContextRequest.WriteData(Byte[] buffer, Int32&amp; offset)</summary>
            public static FakesDelegates.RefAction<IpV6MobilityOptionContextRequest, byte[], int> WriteDataByteArrayInt32Ref
            {
                [ShimMethod("WriteData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Same by-reference signature as the per-instance WriteData shim, but for all
                    // objects. The delegate gets the instance, the buffer and a ref offset that it
                    // can move forward.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IpV6MobilityOptionContextRequest), default(object), "WriteData", typeof(void), new Type[]{typeof(Byte[]), typeof(Int32).MakeByRefType()}); 
                }
            }

            #endregion
        }

        #endregion
    }
}
