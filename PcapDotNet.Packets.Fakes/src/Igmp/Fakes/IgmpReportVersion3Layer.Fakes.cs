using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;

namespace PcapDotNet.Packets.Igmp.Fakes
{
    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer" />.
    /// </summary>
    [ShimClass(typeof(global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer))]
    [DebuggerDisplay("Shim of IgmpReportVersion3Layer")]
    [DebuggerNonUserCode]
    public class ShimIgmpReportVersion3Layer : ShimBase<IgmpReportVersion3Layer>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:PcapDotNet.Packets.Igmp.Fakes.ShimIgmpReportVersion3Layer" /> class.
        /// </summary>
        public ShimIgmpReportVersion3Layer()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:PcapDotNet.Packets.Igmp.Fakes.ShimIgmpReportVersion3Layer" /> class.
        /// </summary>
        /// <param name="instance">Instance of real type.</param>
        public ShimIgmpReportVersion3Layer(global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the behaviors of this shim type to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a shim fall through to the real implementation.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behaviors of this shim type to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a shim throw when called, which exposes
            // calls a test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behaviors of this shim type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Behavior only has a setter; it attaches the behaviour to the whole
                // IgmpReportVersion3Layer type, so it also changes how unshimmed members of every
                // instance behave, not only of this shim's object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer), value);
            }
        }

        /// <summary>
        /// Binds the members of the given interface to the current shim instance.
        /// </summary>
        /// <param name="target"><see cref="T:PcapDotNet.Packets.ILayer"/>. Must not be null.</param>
        public ShimIgmpReportVersion3Layer Bind(global::PcapDotNet.Packets.ILayer target)
        {
			if (object.ReferenceEquals(target, null))
            {
                throw new System.ArgumentNullException("target");
            }

            // The null check above runs first so a null target fails here with the parameter name
            // rather than inside the Fakes runtime; the instance is returned so Bind calls can be
            // chained.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer, ShimIgmpReportVersion3Layer, global::PcapDotNet.Packets.ILayer>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of the given interface to the current shim instance.
        /// </summary>
        /// <param name="target"><see cref="T:PcapDotNet.Packets.IpV4.IIpNextLayer"/>. Must not be null.</param>
        public ShimIgmpReportVersion3Layer Bind(global::PcapDotNet.Packets.IpV4.IIpNextLayer target)
        {
			if (object.ReferenceEquals(target, null))
            {
                throw new System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer, ShimIgmpReportVersion3Layer, global::PcapDotNet.Packets.IpV4.IIpNextLayer>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of the given interface to the current shim instance.
        /// </summary>
        /// <param name="target"><see cref="T:System.IEquatable{PcapDotNet.Packets.Layer}"/>. Must not be null.</param>
        public ShimIgmpReportVersion3Layer Bind(global::System.IEquatable<global::PcapDotNet.Packets.Layer> target)
        {
			if (object.ReferenceEquals(target, null))
            {
                throw new System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer, ShimIgmpReportVersion3Layer, global::System.IEquatable<global::PcapDotNet.Packets.Layer>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the method to be shimmed.
        /// </summary>
        /// <remarks><para><i>Type : PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer</i></para><para><i>Assembly: PcapDotNet.Packets, Version=1.0.4.25028, Culture=neutral, PublicKeyToken=4b01fa6e34db77ab</i></para></remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set 
            {
                // The constructor shim is static and passes null for the instance, so it applies
                // to every IgmpReportVersion3Layer built while the shim context is active, not to
                // one object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer), null, ".ctor", typeof(void), new Type[] {});
            }
        }
        /// <summary>
        /// Sets the method to be shimmed.
        /// </summary>
        /// <remarks><para><i>Type : PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer</i></para><para><i>Assembly: PcapDotNet.Packets, Version=1.0.4.25028, Culture=neutral, PublicKeyToken=4b01fa6e34db77ab</i></para></remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer, bool> EqualFieldsIgmpReportVersion3Layer
        {
            // The number 36 differs from the 20 used for public members; the setter below pairs it
            // with SetShimNonPublicInstance, so EqualFields is registered as a non-public method
            // and must keep that pairing if the target's visibility changes.
            [ShimMethod("EqualFields", 36)]
            set 
            {
                // Uncurrify turns the one-argument delegate into one that also takes the shimmed
                // instance as its first argument, so the test's delegate sees only the other layer
                // while the runtime still calls it per instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer, global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer, bool>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer), this.Instance, "EqualFields", typeof(bool), new Type[] {typeof(global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer)});
            }
        }
        /// <summary>
        /// Sets the method to be shimmed.
        /// </summary>
        /// <remarks><para><i>Type : PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer</i></para><para><i>Assembly: PcapDotNet.Packets, Version=1.0.4.25028, Culture=neutral, PublicKeyToken=4b01fa6e34db77ab</i></para></remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer, bool> EqualFieldsIgmpVersion1PlusLayer
        {
            // This overload and the one above both target "EqualFields" and are told apart only by
            // the parameter type array, so the Type array must match the real method's signature
            // exactly or the shim attaches to the wrong overload or to none.
            [ShimMethod("EqualFields", 36)]
            set 
            {
                // Passing IgmpVersion1PlusLayer here selects the base-typed overload; a test that
                // shims only the IgmpReportVersion3Layer overload leaves this one running the real
                // code.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer, global::PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer, bool>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer), this.Instance, "EqualFields", typeof(bool), new Type[] {typeof(global::PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer)});
            }
        }
        /// <summary>
        /// Sets the method to be shimmed.
        /// </summary>
        /// <remarks><para><i>Type : PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer</i></para><para><i>Assembly: PcapDotNet.Packets, Version=1.0.4.25028, Culture=neutral, PublicKeyToken=4b01fa6e34db77ab</i></para></remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            // The property name hides the inherited GetHashCode method on this shim class; the
            // AllInstances copy is named GetHashCode01 to avoid the same clash inside a static
            // class.
            [ShimMethod("GetHashCode", 20)]
            set 
            {
                // This instance shim passes this.Instance, so it affects only the object wrapped
                // by this shim; the AllInstances version passes null and affects every object of
                // the type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer, int>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer), this.Instance, "GetHashCode", typeof(int), new Type[] {});
            }
        }
        /// <summary>
        /// Sets the method to be shimmed.
        /// </summary>
        /// <remarks><para><i>Type : PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer</i></para><para><i>Assembly: PcapDotNet.Packets, Version=1.0.4.25028, Culture=neutral, PublicKeyToken=4b01fa6e34db77ab</i></para></remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Igmp.IgmpGroupRecord>> GroupRecordsGet
        {
            [ShimMethod("get_GroupRecords", 20)]
            set 
            {
                // The returned collection is what callers see as the layer's group records;
                // returning null here passes null to any caller of GroupRecords.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer, global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Igmp.IgmpGroupRecord>>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer), this.Instance, "get_GroupRecords", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Igmp.IgmpGroupRecord>), new Type[] {});
            }
        }
        /// <summary>
        /// Sets the method to be shimmed.
        /// </summary>
        /// <remarks><para><i>Type : PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer</i></para><para><i>Assembly: PcapDotNet.Packets, Version=1.0.4.25028, Culture=neutral, PublicKeyToken=4b01fa6e34db77ab</i></para></remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Igmp.IgmpGroupRecord>> GroupRecordsSetReadOnlyCollectionOfIgmpGroupRecord
        {
            [ShimMethod("set_GroupRecords", 20)]
            set 
            {
                // The setter shim returns void and takes the collection as its only argument;
                // typeof(void) must match the real setter or registration fails to find it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer, global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Igmp.IgmpGroupRecord>>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer), this.Instance, "set_GroupRecords", typeof(void), new Type[] {typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Igmp.IgmpGroupRecord>)});
            }
        }
        /// <summary>
        /// Sets the method to be shimmed.
        /// </summary>
        /// <remarks><para><i>Type : PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer</i></para><para><i>Assembly: PcapDotNet.Packets, Version=1.0.4.25028, Culture=neutral, PublicKeyToken=4b01fa6e34db77ab</i></para></remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet
        {
            [ShimMethod("get_Length", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer, int>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer), this.Instance, "get_Length", typeof(int), new Type[] {});
            }
        }
        /// <summary>
        /// Sets the method to be shimmed.
        /// </summary>
        /// <remarks><para><i>Type : PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer</i></para><para><i>Assembly: PcapDotNet.Packets, Version=1.0.4.25028, Culture=neutral, PublicKeyToken=4b01fa6e34db77ab</i></para></remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.TimeSpan> MaxResponseTimeValueGet
        {
            [ShimMethod("get_MaxResponseTimeValue", 20)]
            set 
            {
                // The getter returns a TimeSpan, so the shimmed delegate must produce one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer, global::System.TimeSpan>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer), this.Instance, "get_MaxResponseTimeValue", typeof(global::System.TimeSpan), new Type[] {});
            }
        }
        /// <summary>
        /// Sets the method to be shimmed.
        /// </summary>
        /// <remarks><para><i>Type : PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer</i></para><para><i>Assembly: PcapDotNet.Packets, Version=1.0.4.25028, Culture=neutral, PublicKeyToken=4b01fa6e34db77ab</i></para></remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpMessageType> MessageTypeValueGet
        {
            [ShimMethod("get_MessageTypeValue", 20)]
            set 
            {
                // This covers only the IgmpReportVersion3Layer getter; the version 2 layer has its
                // own shim of the same member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer, global::PcapDotNet.Packets.Igmp.IgmpMessageType>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer), this.Instance, "get_MessageTypeValue", typeof(global::PcapDotNet.Packets.Igmp.IgmpMessageType), new Type[] {});
            }
        }
        /// <summary>
        /// Sets the method to be shimmed.
        /// </summary>
        /// <remarks><para><i>Type : PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer</i></para><para><i>Assembly: PcapDotNet.Packets, Version=1.0.4.25028, Culture=neutral, PublicKeyToken=4b01fa6e34db77ab</i></para></remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int> WriteByteArrayInt32
        {
            [ShimMethod("Write", 36)]
            set 
            {
                // Write is registered as non-public with a byte array and an int offset; the Type
                // array must list them in that order, since a different order names a different
                // signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer, byte[], int>(), typeof(global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer), this.Instance, "Write", typeof(void), new Type[] {typeof(byte[]), typeof(int)});
            }
        }
    
        /// <summary>
        /// Provides shims for all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the method to be shimmed.
            /// </summary>
            /// <remarks><para><i>Type : PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer</i></para><para><i>Assembly: PcapDotNet.Packets, Version=1.0.4.25028, Culture=neutral, PublicKeyToken=4b01fa6e34db77ab</i></para></remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer, global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer, bool> EqualFieldsIgmpReportVersion3Layer
            {
                [ShimMethod("EqualFields", 36)]
                set 
                {
                    // The delegate here already takes the instance as its first argument, so no
                    // Uncurrify is needed, unlike the per-instance setter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer), null, "EqualFields", typeof(bool), new Type[] {typeof(global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer)});
                }
            }
            /// <summary>
            /// Sets the method to be shimmed.
            /// </summary>
            /// <remarks><para><i>Type : PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer</i></para><para><i>Assembly: PcapDotNet.Packets, Version=1.0.4.25028, Culture=neutral, PublicKeyToken=4b01fa6e34db77ab</i></para></remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer, global::PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer, bool> EqualFieldsIgmpVersion1PlusLayer
            {
                [ShimMethod("EqualFields", 36)]
                set 
                {
                    // Shims for both EqualFields overloads must be set separately; setting one for
                    // all instances does not replace the other.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer), null, "EqualFields", typeof(bool), new Type[] {typeof(global::PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer)});
                }
            }
            /// <summary>
            /// Sets the method to be shimmed.
            /// </summary>
            /// <remarks><para><i>Type : PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer</i></para><para><i>Assembly: PcapDotNet.Packets, Version=1.0.4.25028, Culture=neutral, PublicKeyToken=4b01fa6e34db77ab</i></para></remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer, int> GetHashCode01
            {
                [ShimMethod("GetHashCode", 20)]
                set 
                {
                    // Shimming hashing for every instance while leaving EqualFields real can make
                    // equal layers hash differently in dictionaries and sets used by the test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer), null, "GetHashCode", typeof(int), new Type[] {});
                }
            }
            /// <summary>
            /// Sets the method to be shimmed.
            /// </summary>
            /// <remarks><para><i>Type : PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer</i></para><para><i>Assembly: PcapDotNet.Packets, Version=1.0.4.25028, Culture=neutral, PublicKeyToken=4b01fa6e34db77ab</i></para></remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer, global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Igmp.IgmpGroupRecord>> GroupRecordsGet
            {
                [ShimMethod("get_GroupRecords", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer), null, "get_GroupRecords", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Igmp.IgmpGroupRecord>), new Type[] {});
                }
            }
            /// <summary>
            /// Sets the method to be shimmed.
            /// </summary>
            /// <remarks><para><i>Type : PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer</i></para><para><i>Assembly: PcapDotNet.Packets, Version=1.0.4.25028, Culture=neutral, PublicKeyToken=4b01fa6e34db77ab</i></para></remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer, global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Igmp.IgmpGroupRecord>> GroupRecordsSetReadOnlyCollectionOfIgmpGroupRecord
            {
                [ShimMethod("set_GroupRecords", 20)]
                set 
                {
                    // Replacing the setter for all instances means any code that assigns
                    // GroupRecords, including the library's own, runs the test delegate instead.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer), null, "set_GroupRecords", typeof(void), new Type[] {typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Igmp.IgmpGroupRecord>)});
                }
            }
            /// <summary>
            /// Sets the method to be shimmed.
            /// </summary>
            /// <remarks><para><i>Type : PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer</i></para><para><i>Assembly: PcapDotNet.Packets, Version=1.0.4.25028, Culture=neutral, PublicKeyToken=4b01fa6e34db77ab</i></para></remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer, int> LengthGet
            {
                [ShimMethod("get_Length", 20)]
                set 
                {
                    // A shimmed length that disagrees with what Write produces can make
                    // serialisation size buffers wrongly; shim both together when changing one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer), null, "get_Length", typeof(int), new Type[] {});
                }
            }
            /// <summary>
            /// Sets the method to be shimmed.
            /// </summary>
            /// <remarks><para><i>Type : PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer</i></para><para><i>Assembly: PcapDotNet.Packets, Version=1.0.4.25028, Culture=neutral, PublicKeyToken=4b01fa6e34db77ab</i></para></remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer, global::System.TimeSpan> MaxResponseTimeValueGet
            {
                [ShimMethod("get_MaxResponseTimeValue", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer), null, "get_MaxResponseTimeValue", typeof(global::System.TimeSpan), new Type[] {});
                }
            }
            /// <summary>
            /// Sets the method to be shimmed.
            /// </summary>
            /// <remarks><para><i>Type : PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer</i></para><para><i>Assembly: PcapDotNet.Packets, Version=1.0.4.25028, Culture=neutral, PublicKeyToken=4b01fa6e34db77ab</i></para></remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer, global::PcapDotNet.Packets.Igmp.IgmpMessageType> MessageTypeValueGet
            {
                [ShimMethod("get_MessageTypeValue", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer), null, "get_MessageTypeValue", typeof(global::PcapDotNet.Packets.Igmp.IgmpMessageType), new Type[] {});
                }
            }
            /// <summary>
            /// Sets the method to be shimmed.
            /// </summary>
            /// <remarks><para><i>Type : PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer</i></para><para><i>Assembly: PcapDotNet.Packets, Version=1.0.4.25028, Culture=neutral, PublicKeyToken=4b01fa6e34db77ab</i></para></remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer, byte[], int> WriteByteArrayInt32
            {
                [ShimMethod("Write", 36)]
                set 
                {
                    // Serialisation of every IgmpReportVersion3Layer goes through this delegate
                    // once set, so packets built in the test contain whatever the delegate writes
                    // at the given offset.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpReportVersion3Layer), null, "Write", typeof(void), new Type[] {typeof(byte[]), typeof(int)});
                }
            }

        }
    }
}
