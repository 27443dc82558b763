using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets;
using System;
using System.Collections;
using System.Collections.Generic;

namespace PcapDotNet.Packets.Icmp.Fakes
{
    /// <summary>
    /// Shim type for <see cref="IcmpInformationReplyDatagram"/>.
    /// </summary>
    [ShimClass(typeof(IcmpInformationReplyDatagram))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IcmpInformationReplyDatagram")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimIcmpInformationReplyDatagram : ShimBase<IcmpInformationReplyDatagram> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIcmpInformationReplyDatagram"/> class.
        /// </summary>
        public ShimIcmpInformationReplyDatagram() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIcmpInformationReplyDatagram"/> class.
        /// </summary>
        /// <param name="instance">The instance of <see cref="IcmpInformationReplyDatagram"/> that can be used when invoking instance methods.</param>
        public ShimIcmpInformationReplyDatagram(IcmpInformationReplyDatagram instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current behavior of the shim type <see cref="IcmpInformationReplyDatagram"/> to be current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of every IcmpInformationReplyDatagram keep running their real
            // code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior of the shim type <see cref="IcmpInformationReplyDatagram"/> to be not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member left without a shim throws when called, which shows which members a test
            // actually reaches.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the current behavior of the shim type <see cref="IcmpInformationReplyDatagram"/>.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Attached per type, so the setting covers every IcmpInformationReplyDatagram in
                // the shims context.
                ShimBehaviors.AttachToType(typeof(IcmpInformationReplyDatagram), value);
            }
        }
        
        /// <summary>
        /// Binds the members of <see cref="IEquatable{DataSegment}"/> to the given implementation.
        /// </summary>
        /// <returns>This shim.</returns>
        public ShimIcmpInformationReplyDatagram Bind(IEquatable<DataSegment> target) {
            // A null target is refused before binding starts.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Equality calls through IEquatable<DataSegment> on this instance are sent to target.
            ShimRuntime.Bind<IcmpInformationReplyDatagram, ShimIcmpInformationReplyDatagram, IEquatable<DataSegment>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the members of <see cref="IEnumerable"/> to the given implementation.
        /// </summary>
        /// <returns>This shim.</returns>
        public ShimIcmpInformationReplyDatagram Bind(IEnumerable target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Binding the non-generic IEnumerable does not bind IEnumerable<byte>; each needs its
            // own call.
            ShimRuntime.Bind<IcmpInformationReplyDatagram, ShimIcmpInformationReplyDatagram, IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the members of <see cref="IEnumerable{Byte}"/> to the given implementation.
        /// </summary>
        /// <returns>This shim.</returns>
        public ShimIcmpInformationReplyDatagram Bind(IEnumerable<byte> target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Byte enumeration of this instance is served by target after this call.
            ShimRuntime.Bind<IcmpInformationReplyDatagram, ShimIcmpInformationReplyDatagram, IEnumerable<byte>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the stub to replace the non-public constructor of <see cref="IcmpInformationReplyDatagram"/> taking a buffer, an offset and a length.
        /// </summary>
        /// <remarks>
        /// The returning value of the stub will be ignored. The in parameters for the method delegate, in left to right order, map to: 
        /// This pointer.<br /><br />
        /// The buffer.<br /><br />
        /// The offset.<br /><br />
        /// The length.
        /// </remarks>
        public static FakesDelegates.Action<IcmpInformationReplyDatagram, byte[], int, int> ConstructorByteArrayInt32Int32 {
            // Flag 36 marks this as non-public; it must stay in step with
            // SetShimNonPublicInstance.
            [ShimMethod(".ctor", 36)]
            set {
                // Null instance means every construction with a buffer, offset and length goes
                // through the delegate; the Type array picks that overload.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpInformationReplyDatagram), null, ".ctor", typeof(void), new Type[] { typeof(byte[]), typeof(global::System.Int32), typeof(global::System.Int32) });
            }
        }
        
        /// <summary>
        /// Sets the stub to replace the non-public CreateInstance method of <see cref="IcmpInformationReplyDatagram"/> during a call.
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
                // Only this shim's instance is redirected; the delegate's return type has to be
                // IcmpDatagram to match the method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<IcmpInformationReplyDatagram, byte[], int, int, IcmpDatagram>(value), typeof(IcmpInformationReplyDatagram), this.Instance, "CreateInstance", typeof(IcmpDatagram), new Type[] { typeof(byte[]), typeof(global::System.Int32), typeof(global::System.Int32) });
            }
        }
        
        /// <summary>
        /// Sets the stub to replace <see cref="IcmpInformationReplyDatagram.ExtractLayer"/> during a call.
        /// </summary>
        /// <remarks>
        /// The returning value of the stub must map to the return value of the method.
        /// </remarks>
        public FakesDelegates.Func<ILayer> ExtractLayer {
            [ShimMethod("ExtractLayer", 20)]
            set {
                // The public ExtractLayer of this one instance returns whatever the delegate
                // gives.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IcmpInformationReplyDatagram, ILayer>(value), typeof(IcmpInformationReplyDatagram), this.Instance, "ExtractLayer", typeof(ILayer), new Type[0]);
            }
        }
        
        /// <summary>
        /// Provides shims for all instances of the type.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the stub to replace the non-public CreateInstance method of <see cref="IcmpInformationReplyDatagram"/> for all instances.
            /// </summary>
            /// <remarks>
            /// The returning value of the stub must map to the return value of the method.
            /// The in parameters for the method delegate, in left to right order, map to: This pointer.<br /><br />
            /// A first parameter to the called method.<br /><br />
            /// A second parameter to the called method.<br /><br />
            /// A third parameter to the called method.
            /// </remarks>
            public static FakesDelegates.Func<IcmpInformationReplyDatagram, byte[], int, int, IcmpDatagram> CreateInstanceByteArrayInt32Int32 {
                [ShimMethod("CreateInstance", 36)]
                set {
                    // With a null instance every IcmpInformationReplyDatagram uses this delegate,
                    // which gets the instance before the three arguments.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IcmpInformationReplyDatagram), null, "CreateInstance", typeof(IcmpDatagram), new Type[] { typeof(byte[]), typeof(global::System.Int32), typeof(global::System.Int32) });
                }
            }
            
            /// <summary>
            /// Sets the stub to replace <see cref="IcmpInformationReplyDatagram.ExtractLayer"/> for all instances.
            /// </summary>
            /// <remarks>
            /// The returning value of the stub must map to the return value of the method.
            /// The in parameters for the method delegate, in left to right order, map to: This pointer.
            /// </remarks>
            public static FakesDelegates.Func<IcmpInformationReplyDatagram, ILayer> ExtractLayer {
                [ShimMethod("ExtractLayer", 20)]
                set {
                    // Every instance's ExtractLayer is replaced, and the delegate receives the
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IcmpInformationReplyDatagram), null, "ExtractLayer", typeof(ILayer), new Type[0]);
                }
            }
        }
    }
}
