/*
 * Lets tests replace the constructors, property accessors and data methods of
 * IpV6OptionEndpointIdentification with delegates through the Microsoft Fakes shim runtime.
 * Setters on a shim object register a detour for its Instance only, after Uncurrify adds the
 * target object as the delegate's first argument. The static constructor setters and the
 * AllInstances setters register with a null instance instead, so every object of the type is
 * affected. Each registration names the member by its runtime name, such as get_DataLength, plus
 * its return and parameter types, which keeps overloads sharing a name apart.
 */
#pragma warning disable 1591

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// DebuggerDisplay shows the shim as a fixed label in the debugger, and ShimClass ties the
    /// class to IpV6OptionEndpointIdentification.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IpV6OptionEndpointIdentification")]
    public class ShimIpV6OptionEndpointIdentification : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification>
    {
        /// <summary>
        /// Passes no object to the base, so what Instance refers to for the setters below is left
        /// to ShimBase rather than to the caller.
        /// </summary>
        public ShimIpV6OptionEndpointIdentification() {}

        /// <summary>
        /// The given object becomes Instance, so per-instance detours set through this shim touch
        /// that object and no other.
        /// </summary>
        public ShimIpV6OptionEndpointIdentification(global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification instance) : base(instance) {}

        /// <summary>
        /// Both this and BehaveAsNotImplemented assign Behavior, so the later call replaces the
        /// earlier one for the whole type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members without a detour then throw rather than run their own code, which surfaces any
        /// member a test calls without faking it.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only; AttachToType applies to the type, so setting it through one shim changes the
        /// fallback for every IpV6OptionEndpointIdentification, including objects no shim wraps.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification), value);
            }
        }

        /// <summary>
        /// Checks target before binding, so a null argument throws ArgumentNullException and leaves
        /// nothing registered; returning this allows chaining with the other Bind.
        /// </summary>
        public global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6OptionEndpointIdentification Bind(global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option> target) 
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<
                global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification,
                global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6OptionEndpointIdentification,
                global::System.IEquatable<global::PcapDotNet.Packets.Ip.Option>
            >(this, target);

            return this;
        }

        /// <summary>
        /// Binds the IEquatable&lt;IpV6Option&gt; members rather than those of
        /// IEquatable&lt;Option&gt;; binding one interface does not bind the other.
        /// </summary>
        public global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6OptionEndpointIdentification Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6Option> target) 
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<
                global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification,
                global::PcapDotNet.Packets.IpV6.Fakes.ShimIpV6OptionEndpointIdentification,
                global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6Option>
            >(this, target);

            return this;
        }

        /// <summary>
        /// Static with a null instance because the detour must be in place before an object exists;
        /// the empty type array selects the non-public parameterless constructor, and the delegate
        /// receives the new object in place of the real constructor body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification), null, ".ctor", typeof(void), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Replaces the public constructor taking two DataSegment values; the two-element type
        /// array, not the name .ctor, is what sets it apart from the parameterless one shimmed
        /// above.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.DataSegment> ConstructorDataSegmentDataSegment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment), typeof(global::PcapDotNet.Packets.DataSegment) });
            }
        }

        /// <summary>
        /// Registers against CreateInstance on Instance with IpV6Option as return type and one
        /// DataSegment parameter, so the runtime resolves that exact signature; the detour's result
        /// is what the caller receives.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6Option> CreateInstanceDataSegment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateInstance", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6Option>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification), Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6Option), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
            }
        }

        /// <summary>
        /// The getter is non-public, hence SetShimNonPublicInstance, and it is registered under its
        /// runtime name get_DataLength rather than the property name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataLengthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataLength", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification, int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification), Instance, "get_DataLength", typeof(int), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Detours only the public getter; reading DestinationEndpointIdentifier on Instance
        /// returns the delegate's DataSegment, while the setter keeps its own registration.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> DestinationEndpointIdentifierGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DestinationEndpointIdentifier", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification, global::PcapDotNet.Packets.DataSegment>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification), Instance, "get_DestinationEndpointIdentifier", typeof(global::PcapDotNet.Packets.DataSegment), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// The setter is non-public and registered separately with a void return, so faking reads
        /// does not fake writes, and the reverse.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.DataSegment> DestinationEndpointIdentifierSetDataSegment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DestinationEndpointIdentifier", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification, global::PcapDotNet.Packets.DataSegment>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification), Instance, "set_DestinationEndpointIdentifier", typeof(void), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
            }
        }

        /// <summary>
        /// One of two EqualsData overloads; the IpV6Option parameter type in the array is what
        /// picks this one, so a test faking both comparisons sets both properties.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6Option, bool> EqualsDataIpV6Option
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification, global::PcapDotNet.Packets.IpV6.IpV6Option, bool>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification), Instance, "EqualsData", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6Option) });
            }
        }

        /// <summary>
        /// Covers the overload taking IpV6OptionEndpointIdentification; calls that reach the
        /// IpV6Option overload are not affected by this detour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification, bool> EqualsDataIpV6OptionEndpointIdentification
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification, global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification, bool>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification), Instance, "EqualsData", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification) });
            }
        }

        /// <summary>
        /// Registered with an int return and no parameters, so the delegate is a Func&lt;int&gt;
        /// until Uncurrify adds the object argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDataHashCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDataHashCode", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification, int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification), Instance, "GetDataHashCode", typeof(int), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Same pattern as the destination getter: public, so SetShimPublicInstance, with
        /// DataSegment as the return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> SourceEndpointIdentifierGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SourceEndpointIdentifier", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification, global::PcapDotNet.Packets.DataSegment>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification), Instance, "get_SourceEndpointIdentifier", typeof(global::PcapDotNet.Packets.DataSegment), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Non-public like the destination setter; the single DataSegment in the array matches the
        /// value the setter receives.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.DataSegment> SourceEndpointIdentifierSetDataSegment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SourceEndpointIdentifier", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification, global::PcapDotNet.Packets.DataSegment>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification), Instance, "set_SourceEndpointIdentifier", typeof(void), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
            }
        }

        /// <summary>
        /// The int is passed by ref, matching MakeByRefType in the signature, so the detour can
        /// change the offset the caller sees after WriteData returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteData", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification, byte[], int>(value), typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification), Instance, "WriteData", typeof(void), new global::System.Type[] { typeof(byte[]), typeof(int).MakeByRefType() });
            }
        }

        /// <summary>
        /// Delegates here take the IpV6OptionEndpointIdentification as first argument and are
        /// registered with a null instance, so a detour applies to every object of the type without
        /// a shim wrapping it.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// No Uncurrify is needed since the delegate already takes the target object; the
            /// runtime passes the receiving object and the DataSegment.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6Option> CreateInstanceDataSegment
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateInstance", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification), null, "CreateInstance", typeof(global::PcapDotNet.Packets.IpV6.IpV6Option), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
                }
            }

            /// <summary>
            /// Type-wide form of the DataLength getter detour, still registered through the
            /// non-public path.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification, int> DataLengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataLength", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification), null, "get_DataLength", typeof(int), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// Every object's DestinationEndpointIdentifier read goes to this delegate, which gets
            /// the object being read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification, global::PcapDotNet.Packets.DataSegment> DestinationEndpointIdentifierGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DestinationEndpointIdentifier", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification), null, "get_DestinationEndpointIdentifier", typeof(global::PcapDotNet.Packets.DataSegment), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// Type-wide detour of the non-public setter; the delegate gets the object and the
            /// DataSegment being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification, global::PcapDotNet.Packets.DataSegment> DestinationEndpointIdentifierSetDataSegment
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DestinationEndpointIdentifier", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification), null, "set_DestinationEndpointIdentifier", typeof(void), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
                }
            }

            /// <summary>
            /// Type-wide detour of EqualsData(IpV6Option); the delegate's first argument is the
            /// object on which EqualsData was called and the second is the one compared.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification, global::PcapDotNet.Packets.IpV6.IpV6Option, bool> EqualsDataIpV6Option
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification), null, "EqualsData", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6Option) });
                }
            }

            /// <summary>
            /// Same for the EqualsData overload taking IpV6OptionEndpointIdentification; the
            /// parameter type keeps it apart from the one above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification, global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification, bool> EqualsDataIpV6OptionEndpointIdentification
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification), null, "EqualsData", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification) });
                }
            }

            /// <summary>
            /// Every object's GetDataHashCode returns what this delegate computes from the object
            /// passed to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification, int> GetDataHashCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDataHashCode", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification), null, "GetDataHashCode", typeof(int), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// Type-wide public getter detour for SourceEndpointIdentifier, returning whatever
            /// DataSegment the delegate gives for the object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification, global::PcapDotNet.Packets.DataSegment> SourceEndpointIdentifierGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SourceEndpointIdentifier", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification), null, "get_SourceEndpointIdentifier", typeof(global::PcapDotNet.Packets.DataSegment), new global::System.Type[] {  });
                }
            }

            /// <summary>
            /// Type-wide setter detour, registered with a void return and one DataSegment
            /// parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification, global::PcapDotNet.Packets.DataSegment> SourceEndpointIdentifierSetDataSegment
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SourceEndpointIdentifier", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification), null, "set_SourceEndpointIdentifier", typeof(void), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
                }
            }

            /// <summary>
            /// RefAction keeps the offset by ref, so for any object a detour can change the
            /// caller's offset while it writes into the array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification, byte[], int> WriteDataByteArrayInt32Ref
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteData", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6OptionEndpointIdentification), null, "WriteData", typeof(void), new global::System.Type[] { typeof(byte[]), typeof(int).MakeByRefType() });
                }
            }
        }
    }
}
#pragma warning restore 1591
