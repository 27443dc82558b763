/*
 * Redirects members of DnsResourceDataAsynchronousTransferModeAddress to delegates that a test
 * supplies, by registering each delegate with the Fakes ShimRuntime under a member name and a list
 * of types (return type first, then parameters). Properties on a shim object bind to the single
 * instance it wraps, and Uncurrify adapts their receiver-less delegates. The AllInstances members
 * and the two static constructor hooks pass null for the instance and so cover every object of the
 * type. The static Behavior setter fixes, per type, how members without a delegate act, and Bind
 * links the IEquatable members to this shim. The getters of Address and Format register as public
 * and their setters as non-public, and the two constructors also differ in access.
 */
namespace PcapDotNet.Packets.Dns.Fakes
{
    /// <summary>Type Shim for type <see cref="PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress"/>.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplay("Shim of DnsResourceDataAsynchronousTransferModeAddress")]
    public class ShimDnsResourceDataAsynchronousTransferModeAddress : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress>
    {
        /// <summary>Initializes a new instance of the <see cref=" ShimDnsResourceDataAsynchronousTransferModeAddress"/> class.</summary>
        public ShimDnsResourceDataAsynchronousTransferModeAddress()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimDnsResourceDataAsynchronousTransferModeAddress"/> class.</summary>
        /// <param name="instance">The instance that the type shim should be applied to.</param>
        public ShimDnsResourceDataAsynchronousTransferModeAddress(global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress instance) : base(instance)
        {
        }

        /// <summary>Sets the stub of DnsResourceDataAsynchronousTransferModeAddress.get_Address()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> AddressGet
        {
            // The DataSegment that the delegate returns takes the place of Address for reads on
            // the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Address", 20)]
            set
            {
                // Uncurrify prepends the DnsResourceDataAsynchronousTransferModeAddress receiver
                // to the no-argument delegate so it fits the runtime's instance-method form. The
                // type list holds just DataSegment because the getter has no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress, global::PcapDotNet.Packets.DataSegment>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress), this.Instance, "get_Address", typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }

        /// <summary>Sets the stub of DnsResourceDataAsynchronousTransferModeAddress.set_Address(DataSegment value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.DataSegment> AddressSetDataSegment
        {
            // Carries 36 with the non-public registration call, unlike the public getter just
            // above. The attribute value and the ShimRuntime call are paired the same way in every
            // property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Address", 36)]
            set
            {
                // The detour receives the DataSegment being assigned to Address. typeof(void) is
                // the setter's return type and precedes the parameter type in the list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress, global::PcapDotNet.Packets.DataSegment>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress), this.Instance, "set_Address", typeof(void), typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }

        /// <summary>Instruments this type to behave according to the algorithm chosen.</summary>
        public static void BehaveAsCurrent()
        {
            // Sets the behavior through the Behavior setter, so CurrentProxy is attached to the
            // whole type rather than to any one shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Instruments this type to throw an exception when a fake has not been set up.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Also goes through Behavior, so NotImplemented then governs unhooked members of every
            // instance of the type at once.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Instruments this type to behave according to the value specified.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read back which behavior is attached.
            set
            {
                // Keyed on the shimmed type, so every
                // ShimDnsResourceDataAsynchronousTransferModeAddress object shares the behavior
                // set here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress), value);
            }
        }
        
        /// <summary>Binds the members of the interface to the current shim.</summary>
        /// <param name="target">The interface implementation whose members are bound to the shim.</param>
        /// <returns>The current shim. This enables you to instrument members of type <see cref="System.IEquatable{T}"/>.</returns>
        public ShimDnsResourceDataAsynchronousTransferModeAddress Bind(global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress> target)
        {
            // A null target fails at once with the parameter name, before any binding is
            // attempted.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // The type arguments name the shimmed type, this shim class and IEquatable of
            // DnsResourceDataAsynchronousTransferModeAddress. The runtime receives this shim and
            // the target implementation of that interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress, ShimDnsResourceDataAsynchronousTransferModeAddress, global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress>>(this, target);
            // Returning the shim lets delegate assignments be chained right after Bind.
            return this;
        }

        /// <summary>Sets the stub of DnsResourceDataAsynchronousTransferModeAddress.DnsResourceDataAsynchronousTransferModeAddress()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress> Constructor
        {
            // Of the two constructor hooks, only this one uses 36 and SetShimNonPublicInstance,
            // because the parameterless constructor is registered as non-public while the
            // two-argument one below is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Static and registered with a null instance, so it detours every construction
                // through the parameterless constructor. The delegate's sole argument is the
                // object being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Sets the stub of DnsResourceDataAsynchronousTransferModeAddress.DnsResourceDataAsynchronousTransferModeAddress(DnsAsynchronousTransferModeAddressFormat, DataSegment)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress, global::PcapDotNet.Packets.Dns.DnsAsynchronousTransferModeAddressFormat, global::PcapDotNet.Packets.DataSegment> ConstructorDnsAsynchronousTransferModeAddressFormatDataSegment
        {
            // The public constructor taking a format and a DataSegment is registered with 20 and
            // SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // After typeof(void), the parameter types appear in the same order as the
                // delegate's parameters that follow the object under construction: the format
                // first, then the DataSegment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress), null, ".ctor", typeof(void), typeof(global::PcapDotNet.Packets.Dns.DnsAsynchronousTransferModeAddressFormat), typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }

        /// <summary>Sets the stub of DnsResourceData.CreateInstance(DataSegment data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDataSegment
        {
            // The summary names DnsResourceData, but the registration below targets
            // DnsResourceDataAsynchronousTransferModeAddress, so the detour is keyed on this type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
            set
            {
                // Uncurrify puts the receiver ahead of the DataSegment argument, and this.Instance
                // confines the detour to the wrapped object. The method is looked up as non-public
                // and returning DnsResourceData.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress), this.Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }

        /// <summary>Sets the stub of DnsResourceDataAsynchronousTransferModeAddress.Equals(DnsResourceDataAsynchronousTransferModeAddress)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress, bool> EqualsDnsResourceDataAsynchronousTransferModeAddress
        {
            // The typed Equals overload, registered as public. The trailing parameter type in the
            // call below is what separates it from EqualsObject.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // The delegate compares the wrapped object with a
                // DnsResourceDataAsynchronousTransferModeAddress argument. Uncurrify supplies the
                // receiver, so the delegate sees only the other operand.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress, global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress, bool>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress), this.Instance, "Equals", typeof(bool), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress));
            }
        }

        /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            // Object.Equals hook under the same "Equals" name, registered as public like the typed
            // overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // typeof(object) as the sole parameter type picks Equals(object), and the compared
                // value reaches the delegate as object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress, object, bool>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress), this.Instance, "Equals", typeof(bool), typeof(object));
            }
        }

        /// <summary>Sets the stub of DnsResourceDataAsynchronousTransferModeAddress.get_Format()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsAsynchronousTransferModeAddressFormat> FormatGet
        {
            // Reads of Format on the wrapped object return whatever
            // DnsAsynchronousTransferModeAddressFormat value the delegate produces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Format", 20)]
            set
            {
                // The type list holds only the format type, which is the getter's return type,
                // because "get_Format" has no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress, global::PcapDotNet.Packets.Dns.DnsAsynchronousTransferModeAddressFormat>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress), this.Instance, "get_Format", typeof(global::PcapDotNet.Packets.Dns.DnsAsynchronousTransferModeAddressFormat));
            }
        }

        /// <summary>Sets the stub of DnsResourceDataAsynchronousTransferModeAddress.set_Format(DnsAsynchronousTransferModeAddressFormat value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsAsynchronousTransferModeAddressFormat> FormatSetDnsAsynchronousTransferModeAddressFormat
        {
            // The Format setter is registered as non-public, while its getter above is public,
            // mirroring the Address pair.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Format", 36)]
            set
            {
                // The delegate receives the format value being assigned. typeof(void) precedes the
                // parameter type as the setter's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress, global::PcapDotNet.Packets.Dns.DnsAsynchronousTransferModeAddressFormat>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress), this.Instance, "set_Format", typeof(void), typeof(global::PcapDotNet.Packets.Dns.DnsAsynchronousTransferModeAddressFormat));
            }
        }

        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            // Named GetHashCode on the instance shim, while the AllInstances version is
            // GetHashCode01. Both register the "GetHashCode" member with an int return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set
            {
                // The Func<int> takes no arguments, so Uncurrify supplies the receiver and
                // this.Instance restricts the hooked hash to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress, int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress), this.Instance, "GetHashCode", typeof(int));
            }
        }

        /// <summary>Sets the stub of DnsResourceDataAsynchronousTransferModeAddress.GetLength()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetLength
        {
            // GetLength is hooked as a non-public instance method, like the setters of this type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLength", 36)]
            set
            {
                // The int returned by the delegate stands in for the length of the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress, int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress), this.Instance, "GetLength", typeof(int));
            }
        }

        /// <summary>Sets the stub of DnsResourceDataAsynchronousTransferModeAddress.WriteDataSimple(Byte[], Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int> WriteDataSimpleByteArrayInt32
        {
            // WriteDataSimple is registered as non-public and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteDataSimple", 36)]
            set
            {
                // The delegate gets the byte array and int that WriteDataSimple was called with.
                // The receiver, added by Uncurrify, is not visible to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress, byte[], int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress), this.Instance, "WriteDataSimple", typeof(void), typeof(byte[]), typeof(int));
            }
        }

		/// <summary>Shims instances of the type <see cref="PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress"/>.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of DnsResourceDataAsynchronousTransferModeAddress.get_Address()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress, global::PcapDotNet.Packets.DataSegment> AddressGet
            {
                // Within AllInstances, every delegate takes the
                // DnsResourceDataAsynchronousTransferModeAddress receiver as its first parameter
                // explicitly, so values go to ShimRuntime without Uncurrify, and the instance is
                // always null.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Address", 20)]
                set
                {
                    // Same "get_Address" registration as the instance-level AddressGet, but with a
                    // null instance, so it covers every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress), null, "get_Address", typeof(global::PcapDotNet.Packets.DataSegment));
                }
            }

            /// <summary>Sets the stub of DnsResourceDataAsynchronousTransferModeAddress.set_Address(DataSegment value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress, global::PcapDotNet.Packets.DataSegment> AddressSetDataSegment
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Address", 36)]
                set
                {
                    // Hooks writes to Address on every instance. The delegate gets the receiver
                    // and the assigned DataSegment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress), null, "set_Address", typeof(void), typeof(global::PcapDotNet.Packets.DataSegment));
                }
            }

            /// <summary>Sets the stub of DnsResourceData.CreateInstance(DataSegment data)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDataSegment
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
                set
                {
                    // The receiver parameter lets one delegate answer CreateInstance differently
                    // per object, across all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress), null, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), typeof(global::PcapDotNet.Packets.DataSegment));
                }
            }

            /// <summary>Sets the stub of DnsResourceDataAsynchronousTransferModeAddress.Equals(DnsResourceDataAsynchronousTransferModeAddress)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress, global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress, bool> EqualsDnsResourceDataAsynchronousTransferModeAddress
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // The trailing typeof(DnsResourceDataAsynchronousTransferModeAddress) selects
                    // the typed Equals overload for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress), null, "Equals", typeof(bool), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress));
                }
            }

            /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress, object, bool> EqualsObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // Hooks Equals(object) type-wide. The delegate gets the receiver and the
                    // compared value as object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress), null, "Equals", typeof(bool), typeof(object));
                }
            }

            /// <summary>Sets the stub of DnsResourceDataAsynchronousTransferModeAddress.get_Format()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress, global::PcapDotNet.Packets.Dns.DnsAsynchronousTransferModeAddressFormat> FormatGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Format", 20)]
                set
                {
                    // The type-wide Format getter hook. The receiver parameter lets the result
                    // vary per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress), null, "get_Format", typeof(global::PcapDotNet.Packets.Dns.DnsAsynchronousTransferModeAddressFormat));
                }
            }

            /// <summary>Sets the stub of DnsResourceDataAsynchronousTransferModeAddress.set_Format(DnsAsynchronousTransferModeAddressFormat value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress, global::PcapDotNet.Packets.Dns.DnsAsynchronousTransferModeAddressFormat> FormatSetDnsAsynchronousTransferModeAddressFormat
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Format", 36)]
                set
                {
                    // Type-wide Format setter, registered as non-public to match the
                    // instance-level version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress), null, "set_Format", typeof(void), typeof(global::PcapDotNet.Packets.Dns.DnsAsynchronousTransferModeAddressFormat));
                }
            }

            /// <summary>Sets the stub of Object.GetHashCode()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress, int> GetHashCode01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set
                {
                    // Registers "GetHashCode" with an int return for all instances, under the
                    // property name GetHashCode01.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress), null, "GetHashCode", typeof(int));
                }
            }

            /// <summary>Sets the stub of DnsResourceDataAsynchronousTransferModeAddress.GetLength()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress, int> GetLength
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLength", 36)]
                set
                {
                    // Type-wide GetLength hook, looked up as non-public. The receiver decides
                    // which object's length is answered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress), null, "GetLength", typeof(int));
                }
            }

            /// <summary>Sets the stub of DnsResourceDataAsynchronousTransferModeAddress.WriteDataSimple(Byte[], Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress, byte[], int> WriteDataSimpleByteArrayInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteDataSimple", 36)]
                set
                {
                    // The delegate's parameters are the receiver, then the byte array and int of
                    // WriteDataSimple, in the order of the type list after typeof(void).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataAsynchronousTransferModeAddress), null, "WriteDataSimple", typeof(void), typeof(byte[]), typeof(int));
                }
            }
        }
    }
}
