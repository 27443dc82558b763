using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets;
using System;
using System.Collections;
using System.Collections.Generic;

namespace PcapDotNet.Packets.Icmp.Fakes
{
    /// <summary>
    /// Shim type for <see cref="IcmpInformationRequestDatagram"/>.
    /// </summary>
    [ShimClass(typeof(IcmpInformationRequestDatagram))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IcmpInformationRequestDatagram")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimIcmpInformationRequestDatagram : ShimBase<IcmpInformationRequestDatagram> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIcmpInformationRequestDatagram"/> class.
        /// </summary>
        public ShimIcmpInformationRequestDatagram() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIcmpInformationRequestDatagram"/> class.
        /// </summary>
        /// <param name="instance">The instance of <see cref="IcmpInformationRequestDatagram"/> that can be used when invoking instance methods.</param>
        public ShimIcmpInformationRequestDatagram(IcmpInformationRequestDatagram instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current behavior of the shim type <see cref="IcmpInformationRequestDatagram"/> to be current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a shim on IcmpInformationRequestDatagram run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior of the shim type <see cref="IcmpInformationRequestDatagram"/> to be not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a shim throw, so a test sees every call it has not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the current behavior of the shim type <see cref="IcmpInformationRequestDatagram"/>.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Attached to the type, so it covers every IcmpInformationRequestDatagram in the
                // shims context.
                ShimBehaviors.AttachToType(typeof(IcmpInformationRequestDatagram), value);
            }
        }
        
        /// <summary>
        /// Binds the members of <see cref="IEquatable{DataSegment}"/> to the given implementation.
        /// </summary>
        /// <returns>This shim.</returns>
        public ShimIcmpInformationRequestDatagram Bind(IEquatable<DataSegment> target) {
            // A null target is refused before any binding is made.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IcmpInformationRequestDatagram, ShimIcmpInformationRequestDatagram, IEquatable<DataSegment>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the members of <see cref="IEnumerable"/> to the given implementation.
        /// </summary>
        /// <returns>This shim.</returns>
        public ShimIcmpInformationRequestDatagram Bind(IEnumerable target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The non-generic IEnumerable binding leaves IEnumerable<byte> as it was.
            ShimRuntime.Bind<IcmpInformationRequestDatagram, ShimIcmpInformationRequestDatagram, IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the members of <see cref="IEnumerable{Byte}"/> to the given implementation.
        /// </summary>
        /// <returns>This shim.</returns>
        public ShimIcmpInformationRequestDatagram Bind(IEnumerable<byte> target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Byte enumeration of this instance goes to target.
            ShimRuntime.Bind<IcmpInformationRequestDatagram, ShimIcmpInformationRequestDatagram, IEnumerable<byte>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the stub to replace the non-public constructor of <see cref="IcmpInformationRequestDatagram"/> taking a buffer, an offset and a length.
        /// </summary>
        /// <remarks>
        /// The returning value of the stub will be ignored. The in parameters for the method delegate, in left to right order, map to: 
        /// This pointer.<br /><br />
        /// The buffer.<br /><br />
        /// The offset.<br /><br />
        /// The length.
        /// </remarks>
        public static FakesDelegates.Action<IcmpInformationRequestDatagram, byte[], int, int> ConstructorByteArrayInt32Int32 {
            // Flag 36 and the non-public call below must agree for this constructor.
            [ShimMethod(".ctor", 36)]
            set {
                // Null instance means every construction with buffer, offset and length is
                // replaced; the Type array selects the overload.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpInformationRequestDatagram), null, ".ctor", typeof(void), new Type[] { typeof(byte[]), typeof(global::System.Int32), typeof(global::System.Int32) });
            }
        }
        
        /// <summary>
        /// Sets the stub to replace the non-public CreateInstance method of <see cref="IcmpInformationRequestDatagram"/> during a call.
        /// </summary>
        /// <remarks>
        /// The returning value of the stub must map to the return value of the method.
        /// The in parameters for the method delegate, in left to right order, map to:<br /><br />
        /// A first parameter to the called method.<br /><br />
        /// A second parameter to the called method.<br /><br />
        /// A third parameter to the called method.
        /// </remarks>
        public FakesDelegates.Func<byte[], int, int, IcmpDatagram> CreateInstanceByteArrayInt32Int32 {
            [ShimMethod("CreateInstance", 36)]
            set {
                // Limited to this shim's instance; the delegate must return an IcmpDatagram.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IcmpInformationRequestDatagram, byte[], int, int, IcmpDatagram>(value), typeof(IcmpInformationRequestDatagram), this.Instance, "CreateInstance", typeof(IcmpDatagram), new Type[] { typeof(byte[]), typeof(global::System.Int32), typeof(global::System.Int32) });
            }
        }
        
        /// <summary>
        /// Sets the stub to replace <see cref="IcmpInformationRequestDatagram.ExtractLayer"/> during a call.
        /// </summary>
        /// <remarks>
        /// The returning value of the stub must map to the return value of the method.
        /// </remarks>
        public FakesDelegates.Func<ILayer> ExtractLayer {
            [ShimMethod("ExtractLayer", 20)]
            set {
                // Only this instance's ExtractLayer is replaced.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IcmpInformationRequestDatagram, ILayer>(value), typeof(IcmpInformationRequestDatagram), this.Instance, "ExtractLayer", typeof(ILayer), new Type[0]);
            }
        }
        
        /// <summary>
        /// Provides shims for all instances of the type.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the stub to replace the non-public CreateInstance method of <see cref="IcmpInformationRequestDatagram"/> for all instances.
            /// </summary>
            /// <remarks>
            /// The returning value of the stub must map to the return value of the method.
            /// The in parameters for the method delegate, in left to right order, map to: This pointer.<br /><br />
            /// A first parameter to the called method.<br /><br />
            /// A second parameter to the called method.<br /><br />
            /// A third parameter to the called method.
            /// </remarks>
            public static FakesDelegates.Func<IcmpInformationRequestDatagram, byte[], int, int, IcmpDatagram> CreateInstanceByteArrayInt32Int32 {
                [ShimMethod("CreateInstance", 36)]
                set {
                    // Applies to every instance; the delegate gets the instance before the buffer,
                    // offset and length.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpInformationRequestDatagram), null, "CreateInstance", typeof(IcmpDatagram), new Type[] { typeof(byte[]), typeof(global::System.Int32), typeof(global::System.Int32) });
                }
            }
            
            /// <summary>
            /// Sets the stub to replace <see cref="IcmpInformationRequestDatagram.ExtractLayer"/> for all instances.
            /// </summary>
            /// <remarks>
            /// The returning value of the stub must map to the return value of the method.
            /// The in parameters for the method delegate, in left to right order, map to: This pointer.
            /// </remarks>
            public static FakesDelegates.Func<IcmpInformationRequestDatagram, ILayer> ExtractLayer {
                [ShimMethod("ExtractLayer", 20)]
                set {
                    // Every instance's ExtractLayer returns what this delegate gives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpInformationRequestDatagram), null, "ExtractLayer", typeof(ILayer), new Type[0]);
                }
            }
        }
    }
}
