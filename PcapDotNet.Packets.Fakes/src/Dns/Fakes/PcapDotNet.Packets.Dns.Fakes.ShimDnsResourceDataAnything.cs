/*
 * Redirects calls on DnsResourceDataAnything to delegates that a test supplies, by handing each
 * delegate to the Fakes ShimRuntime together with the target type, a member name string and a list
 * of types. Properties on a shim object hook only the one instance the shim wraps, and Uncurrify
 * adapts their receiver-less delegates to the runtime's shape. The AllInstances members and the
 * two static constructor hooks pass null in place of an instance, so they cover every object of
 * the type. The static Behavior setter decides, per type, how members without a delegate act.
 * Every property has only a setter, so a hooked delegate cannot be read back.
 */
namespace PcapDotNet.Packets.Dns.Fakes
{
    /// <summary>Type Shim for type <see cref="PcapDotNet.Packets.Dns.DnsResourceDataAnything"/>.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAnything))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplay("Shim of DnsResourceDataAnything")]
    public class ShimDnsResourceDataAnything : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Dns.DnsResourceDataAnything>
    {
        /// <summary>Initializes a new instance of the <see cref=" ShimDnsResourceDataAnything"/> class.</summary>
        public ShimDnsResourceDataAnything()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimDnsResourceDataAnything"/> class.</summary>
        /// <param name="instance">The instance that the type shim should be applied to.</param>
        public ShimDnsResourceDataAnything(global::PcapDotNet.Packets.Dns.DnsResourceDataAnything instance) : base(instance)
        {
        }

        /// <summary>Instruments this type to behave according to the algorithm chosen.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter instead of calling AttachToType itself, so both
            // BehaveAs methods and direct assignments end at the same single registration on the
            // type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Instruments this type to throw an exception when a fake has not been set up.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same path as BehaveAsCurrent with a different behavior. The choice is
            // stored per type, not per shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Instruments this type to behave according to the value specified.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so the behavior currently attached cannot be queried through this class.
            set
            {
                // The behavior is keyed on typeof(DnsResourceDataAnything) rather than on a shim
                // object, so every ShimDnsResourceDataAnything shares whatever is set here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAnything), value);
            }
        }
        
        /// <summary>Binds the members of the interface to the current shim.</summary>
        /// <param name="target">The interface implementation whose members are bound to the shim.</param>
        /// <returns>The current shim. This enables you to instrument members of type <see cref="System.IEquatable{T}"/>.</returns>
        public ShimDnsResourceDataAnything Bind(global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataAnything> target)
        {
            // A null target is rejected with an ArgumentNullException naming "target" before
            // anything is passed to ShimRuntime.Bind.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // The type arguments name the shimmed type, this shim class and the interface whose
            // members are routed, IEquatable of DnsResourceDataAnything. The shim itself and the
            // target are the two arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsResourceDataAnything, ShimDnsResourceDataAnything, global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataAnything>>(this, target);
            // Returning the shim lets further delegate assignments follow on the same object right
            // after binding.
            return this;
        }

        /// <summary>Sets the stub of DnsResourceDataAnything.DnsResourceDataAnything()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataAnything> Constructor
        {
            // The 20 in this attribute goes with the SetShimPublicInstance call below. Members
            // registered through SetShimNonPublicInstance carry 36 instead, so the attribute and
            // the call are kept in step in each property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null for the instance makes this detour apply to every construction
                // through the parameterless constructor. The delegate's only argument is the
                // object being built, and typeof(void) is the constructor's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAnything), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Sets the stub of DnsResourceDataAnything.DnsResourceDataAnything(DataSegment)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataAnything, global::PcapDotNet.Packets.DataSegment> ConstructorDataSegment
        {
            // This hook is static like the parameterless one above, so it is set on the class
            // rather than on a shim object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The list after the member name is the return type followed by the parameter
                // types. Here, typeof(DataSegment) selects the one-argument constructor over the
                // parameterless one hooked above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAnything), null, ".ctor", typeof(void), typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }

        /// <summary>Sets the stub of DnsResourceData.CreateInstance(DataSegment data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDataSegment
        {
            // The summary names DnsResourceData, but the registration below is made on
            // DnsResourceDataAnything, so the detour is keyed on this type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
            set
            {
                // Uncurrify turns a delegate that takes only the DataSegment into one that takes
                // the DnsResourceDataAnything receiver first. this.Instance limits the detour to
                // the wrapped object. The method is looked up as non-public and returning
                // DnsResourceData.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataAnything, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAnything), this.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }

        /// <summary>Sets the stub of DnsResourceDataAnything.get_Data()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> DataGet
        {
            // Property accessors are hooked by their accessor method names, so the string
            // "get_Data" stands for the Data getter, and its type list holds only the DataSegment
            // return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Data", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataAnything, global::PcapDotNet.Packets.DataSegment>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAnything), this.Instance, "get_Data", typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }

        /// <summary>Sets the stub of DnsResourceDataAnything.set_Data(DataSegment value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.DataSegment> DataSetDataSegment
        {
            // Unlike the getter above, the Data setter is registered with 36 and the non-public
            // call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Data", 36)]
            set
            {
                // The delegate receives the DataSegment being assigned, after the receiver that
                // Uncurrify adds. Reads of Data are hooked separately through DataGet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataAnything, global::PcapDotNet.Packets.DataSegment>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAnything), this.Instance, "set_Data", typeof(void), typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }

        /// <summary>Sets the stub of DnsResourceDataAnything.Equals(DnsResourceDataAnything)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataAnything, bool> EqualsDnsResourceDataAnything
        {
            // One of two Equals hooks on this shim. This one has the typed parameter; EqualsObject
            // below has the object parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // The two Equals registrations differ only in their last type entry,
                // typeof(DnsResourceDataAnything) here and typeof(object) in EqualsObject, and
                // that entry is what separates the overloads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataAnything, global::PcapDotNet.Packets.Dns.DnsResourceDataAnything, bool>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAnything), this.Instance, "Equals", typeof(bool), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAnything));
            }
        }

        /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // The delegate gets the compared value as object, exactly as passed to
                // Equals(object), with the receiver supplied by Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataAnything, object, bool>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAnything), this.Instance, "Equals", typeof(bool), typeof(object));
            }
        }

        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            // This property is named GetHashCode on the instance shim, while its AllInstances
            // counterpart is GetHashCode01. Both register the "GetHashCode" member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set
            {
                // The Func<int> has no parameters of its own, so it cannot tell which object
                // called it. It serves only the object held in this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataAnything, int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAnything), this.Instance, "GetHashCode", typeof(int));
            }
        }

        /// <summary>Sets the stub of DnsResourceDataAnything.GetLength()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetLength
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLength", 36)]
            set
            {
                // GetLength is looked up as a non-public method returning int, and the delegate's
                // int takes the place of the computed length for the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataAnything, int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAnything), this.Instance, "GetLength", typeof(int));
            }
        }

        /// <summary>Sets the stub of DnsResourceDataAnything.WriteDataSimple(Byte[], Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int> WriteDataSimpleByteArrayInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteDataSimple", 36)]
            set
            {
                // The delegate receives the byte array and int passed to WriteDataSimple, behind
                // the receiver that Uncurrify adds. typeof(void) comes first in the type list
                // because the method returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataAnything, byte[], int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAnything), this.Instance, "WriteDataSimple", typeof(void), typeof(byte[]), typeof(int));
            }
        }

		/// <summary>Shims instances of the type <see cref="PcapDotNet.Packets.Dns.DnsResourceDataAnything"/>.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of DnsResourceData.CreateInstance(DataSegment data)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataAnything, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDataSegment
            {
                // Inside AllInstances, every delegate takes the DnsResourceDataAnything receiver
                // as its first parameter explicitly, so values go to ShimRuntime without
                // Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
                set
                {
                    // Null in place of an instance makes this CreateInstance detour cover every
                    // DnsResourceDataAnything rather than one wrapped object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAnything), null, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), typeof(global::PcapDotNet.Packets.DataSegment));
                }
            }

            /// <summary>Sets the stub of DnsResourceDataAnything.get_Data()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataAnything, global::PcapDotNet.Packets.DataSegment> DataGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Data", 20)]
                set
                {
                    // Uses the same "get_Data" name and type list as the instance-level DataGet.
                    // The difference is only the null instance, which widens it to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAnything), null, "get_Data", typeof(global::PcapDotNet.Packets.DataSegment));
                }
            }

            /// <summary>Sets the stub of DnsResourceDataAnything.set_Data(DataSegment value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataAnything, global::PcapDotNet.Packets.DataSegment> DataSetDataSegment
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Data", 36)]
                set
                {
                    // Hooks writes to Data on any instance. The delegate sees both the receiver
                    // and the assigned DataSegment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAnything), null, "set_Data", typeof(void), typeof(global::PcapDotNet.Packets.DataSegment));
                }
            }

            /// <summary>Sets the stub of DnsResourceDataAnything.Equals(DnsResourceDataAnything)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataAnything, global::PcapDotNet.Packets.Dns.DnsResourceDataAnything, bool> EqualsDnsResourceDataAnything
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // Selects the typed Equals overload through the trailing
                    // typeof(DnsResourceDataAnything), and the delegate gets both the receiver and
                    // the compared object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAnything), null, "Equals", typeof(bool), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAnything));
                }
            }

            /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataAnything, object, bool> EqualsObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // Same "Equals" name as the hook above, told apart by typeof(object) as the
                    // parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAnything), null, "Equals", typeof(bool), typeof(object));
                }
            }

            /// <summary>Sets the stub of Object.GetHashCode()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataAnything, int> GetHashCode01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set
                {
                    // Registers "GetHashCode" returning int for every instance. The delegate gets
                    // the receiver, so one delegate can return different hashes for different
                    // objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAnything), null, "GetHashCode", typeof(int));
                }
            }

            /// <summary>Sets the stub of DnsResourceDataAnything.GetLength()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataAnything, int> GetLength
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLength", 36)]
                set
                {
                    // Non-public, like the instance-level GetLength. The receiver parameter lets
                    // the delegate compute a length per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAnything), null, "GetLength", typeof(int));
                }
            }

            /// <summary>Sets the stub of DnsResourceDataAnything.WriteDataSimple(Byte[], Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataAnything, byte[], int> WriteDataSimpleByteArrayInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteDataSimple", 36)]
                set
                {
                    // The delegate takes the receiver, then the byte array and int of
                    // WriteDataSimple, matching the type list after typeof(void).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAnything), null, "WriteDataSimple", typeof(void), typeof(byte[]), typeof(int));
                }
            }
        }
    }
}
