/*
 * Lets tests replace the behavior of DnsResourceDataLocationInformation members through the
 * Microsoft Fakes shim runtime. Each write-only property takes a delegate and registers it with
 * ShimRuntime under the real member's name, return type and parameter types, which together pick
 * the exact method to detour. Instance properties tie the detour to the object this shim wraps
 * (this.Instance). Static properties on the outer class cover constructors and static helpers, and
 * the nested AllInstances class registers with a null instance so its detours cover every object
 * of the type. Bind and the Behavior helpers set what happens for members that have no delegate of
 * their own; as with other Fakes shims, detours apply inside a ShimsContext.
 */
namespace PcapDotNet.Packets.Dns.Fakes
{
    using System;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Shim type for <see cref="DnsResourceDataLocationInformation" />.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Shim of DnsResourceDataLocationInformation")]
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(DnsResourceDataLocationInformation))]
    public class ShimDnsResourceDataLocationInformation : ShimBase<DnsResourceDataLocationInformation>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDnsResourceDataLocationInformation"/> class.
        /// </summary>
        public ShimDnsResourceDataLocationInformation()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDnsResourceDataLocationInformation"/> class.
        /// </summary>
        public ShimDnsResourceDataLocationInformation(DnsResourceDataLocationInformation instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the behavior of the AltitudeGet method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> AltitudeGet
        {
            // The attribute names the real getter, get_Altitude, as a public instance member, and
            // the setter below passes the same name string, so the two must change together if the
            // target member is renamed.
            [ShimMethod("get_Altitude", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The caller's Func<uint> has no instance parameter. Uncurrify adapts it into a
                // delegate that takes the DnsResourceDataLocationInformation as its first
                // argument, the shape the detour needs, and passing this.Instance limits it to the
                // wrapped object. typeof(uint) is the return type; with no parameter types after
                // it, a parameterless get_Altitude is matched.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<DnsResourceDataLocationInformation, uint>(), typeof(DnsResourceDataLocationInformation), this.Instance, "get_Altitude", typeof(uint));
            }
        }

        /// <summary>
        /// Sets the behavior of the AltitudeSetUInt32 method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> AltitudeSetUInt32
        {
            // Marked NonPublic, unlike the public getter above, so the flag agrees with the real
            // setter's visibility.
            [ShimMethod("set_Altitude", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The type list gives the return type first and then the parameters, so
                // typeof(void), typeof(uint) selects set_Altitude(uint). The Action<uint> is
                // uncurried like the getter delegates and gains the instance as its first
                // parameter.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<DnsResourceDataLocationInformation, uint>(), typeof(DnsResourceDataLocationInformation), this.Instance, "set_Altitude", typeof(void), typeof(uint));
            }
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter instead of calling
            // ShimBehaviors.AttachToType itself, so one place applies the type-wide behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same route as BehaveAsCurrent with a different ShimBehaviors value; the two helpers
            // differ only in which value they pass.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        /// <value>The behavior.</value>
        public static IShimBehavior Behavior
        {
            // Write-only, so a test cannot read back which behavior is currently attached.
            set
            {
                // Attaches to the type, not to this.Instance, so the behavior is not limited to
                // the object a particular shim wraps.
                ShimBehaviors.AttachToType(typeof(DnsResourceDataLocationInformation), value);
            }
        }

        /// <summary>
        /// Binds the shim to the specified target.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>This instance.</returns>
        public ShimDnsResourceDataLocationInformation Bind(IEquatable<DnsResourceDataLocationInformation> target)
        {
            // Checked before ShimRuntime.Bind so that a null target fails at once with
            // ArgumentNullException.
            if (target == null)
            {
                // The string must match the parameter name if the parameter is renamed.
                throw new ArgumentNullException("target");
            }

            // Binds through the IEquatable<DnsResourceDataLocationInformation> interface, routing
            // calls made through that interface on the wrapped object to target. The three type
            // arguments fix the real type, this shim type and the bound interface.
            ShimRuntime.Bind<DnsResourceDataLocationInformation, ShimDnsResourceDataLocationInformation, IEquatable<DnsResourceDataLocationInformation>>(this, target);
            // Returning this lets a test chain Bind with further setup on the same shim.
            return this;
        }

        /// <summary>
        /// Sets the behavior of the Constructor method.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataLocationInformation> Constructor
        {
            // Static because no object exists yet to bind to; the delegate receives the object
            // being constructed as its only argument.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // No Uncurrify, since the Action already takes the new object first. The null
                // instance registers for the type's constructor, and typeof(void) with no
                // parameter types selects the parameterless .ctor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsResourceDataLocationInformation), (object)null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the behavior of the ConstructorByteUInt64UInt64UInt64UInt32UInt32UInt32 method.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataLocationInformation, byte, ulong, ulong, ulong, uint, uint, uint> ConstructorByteUInt64UInt64UInt64UInt32UInt32UInt32
        {
            // This overload is public, unlike the parameterless one; its delegate gets the object
            // under construction followed by the seven constructor arguments in declaration order.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Both constructor shims use ".ctor", so only the parameter types tell them apart:
                // byte, three ulong values and three uint values here, none for Constructor.
                // Reordering these types would no longer match this signature.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DnsResourceDataLocationInformation), (object)null, ".ctor", typeof(void), typeof(byte), typeof(ulong), typeof(ulong), typeof(ulong), typeof(uint), typeof(uint), typeof(uint));
            }
        }

        /// <summary>
        /// Sets the behavior of the CreateInstanceDataSegment method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DataSegment, DnsResourceData> CreateInstanceDataSegment
        {
            // CreateInstance takes a DataSegment and returns the base type DnsResourceData, so a
            // replacement delegate may return any DnsResourceData, not only this type.
            [ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify with three type arguments turns Func<DataSegment, DnsResourceData>
                // into Func<DnsResourceDataLocationInformation, DataSegment, DnsResourceData>; the
                // list then reads return type DnsResourceData, then parameter DataSegment.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<DnsResourceDataLocationInformation, DataSegment, DnsResourceData>(), typeof(DnsResourceDataLocationInformation), this.Instance, "CreateInstance", typeof(DnsResourceData), typeof(DataSegment));
            }
        }

        /// <summary>
        /// Sets the behavior of the EqualsDnsResourceDataLocationInformation method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataLocationInformation, bool> EqualsDnsResourceDataLocationInformation
        {
            // Shares the name Equals and the same attribute with EqualsObject below; only the
            // parameter type passed in the setter keeps the two detours apart.
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A single parameter of typeof(DnsResourceDataLocationInformation) picks the
                // strongly typed Equals overload rather than Equals(object).
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<DnsResourceDataLocationInformation, DnsResourceDataLocationInformation, bool>(), typeof(DnsResourceDataLocationInformation), this.Instance, "Equals", typeof(bool), typeof(DnsResourceDataLocationInformation));
            }
        }

        /// <summary>
        /// Sets the behavior of the EqualsObject method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            // The object overload; a test that wants both equality paths replaced has to set this
            // and EqualsDnsResourceDataLocationInformation separately.
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(object) as the parameter type selects Equals(object).
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<DnsResourceDataLocationInformation, object, bool>(), typeof(DnsResourceDataLocationInformation), this.Instance, "Equals", typeof(bool), typeof(object));
            }
        }

        /// <summary>
        /// Sets the behavior of the GetHashCode method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            // The property shares its name with the inherited GetHashCode method; the AllInstances
            // counterpart is named GetHashCode01 but targets the same real method.
            [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No parameter types after typeof(int), so the parameterless GetHashCode of the
                // wrapped object is matched.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<DnsResourceDataLocationInformation, int>(), typeof(DnsResourceDataLocationInformation), this.Instance, "GetHashCode", typeof(int));
            }
        }

        /// <summary>
        /// Sets the behavior of the GetLength method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetLength
        {
            // GetLength is non-public on the real type; a test controls the int it returns for the
            // wrapped object.
            [ShimMethod("GetLength", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Same uncurry-and-register pattern as the getters; the registration is tied to
                // this.Instance, so other objects are not affected by it.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<DnsResourceDataLocationInformation, int>(), typeof(DnsResourceDataLocationInformation), this.Instance, "GetLength", typeof(int));
            }
        }

        /// <summary>
        /// Sets the behavior of the HorizontalPrecisionGet method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong> HorizontalPrecisionGet
        {
            // Typed ulong, like VerticalPrecision and Size, while Latitude, Longitude and Altitude
            // are uint; the delegate's type must match the property's.
            [ShimMethod("get_HorizontalPrecision", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(ulong) as return type with no parameters matches get_HorizontalPrecision.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<DnsResourceDataLocationInformation, ulong>(), typeof(DnsResourceDataLocationInformation), this.Instance, "get_HorizontalPrecision", typeof(ulong));
            }
        }

        /// <summary>
        /// Sets the behavior of the HorizontalPrecisionSetUInt64 method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ulong> HorizontalPrecisionSetUInt64
        {
            [ShimMethod("set_HorizontalPrecision", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // typeof(void), typeof(ulong) selects set_HorizontalPrecision(ulong), registered
                // for the wrapped object only.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<DnsResourceDataLocationInformation, ulong>(), typeof(DnsResourceDataLocationInformation), this.Instance, "set_HorizontalPrecision", typeof(void), typeof(ulong));
            }
        }

        /// <summary>
        /// Sets the behavior of the IsValidSizeUInt64 method.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong, bool> IsValidSizeUInt64
        {
            // Static and NonPublic: IsValidSize belongs to the type, so this property sits on the
            // shim class instead of acting on a wrapped object.
            [ShimMethod("IsValidSize", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Static members need neither Uncurrify nor an instance; the delegate is
                // registered as given, with bool as the return type and one ulong parameter.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(DnsResourceDataLocationInformation), "IsValidSize", typeof(bool), typeof(ulong));
            }
        }

        /// <summary>
        /// Sets the behavior of the LatitudeGet method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> LatitudeGet
        {
            [ShimMethod("get_Latitude", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurried and tied to this.Instance like the Altitude getter; typeof(uint) is
                // the return type.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<DnsResourceDataLocationInformation, uint>(), typeof(DnsResourceDataLocationInformation), this.Instance, "get_Latitude", typeof(uint));
            }
        }

        /// <summary>
        /// Sets the behavior of the LatitudeSetUInt32 method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> LatitudeSetUInt32
        {
            [ShimMethod("set_Latitude", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // typeof(void), typeof(uint) selects set_Latitude(uint); the flag above marks it
                // non-public.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<DnsResourceDataLocationInformation, uint>(), typeof(DnsResourceDataLocationInformation), this.Instance, "set_Latitude", typeof(void), typeof(uint));
            }
        }

        /// <summary>
        /// Sets the behavior of the LongitudeGet method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> LongitudeGet
        {
            [ShimMethod("get_Longitude", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers for this.Instance only; other objects keep whatever get_Longitude does
                // for them.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<DnsResourceDataLocationInformation, uint>(), typeof(DnsResourceDataLocationInformation), this.Instance, "get_Longitude", typeof(uint));
            }
        }

        /// <summary>
        /// Sets the behavior of the LongitudeSetUInt32 method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> LongitudeSetUInt32
        {
            [ShimMethod("set_Longitude", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Same setter pattern as set_Latitude, with typeof(uint) as the single parameter.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<DnsResourceDataLocationInformation, uint>(), typeof(DnsResourceDataLocationInformation), this.Instance, "set_Longitude", typeof(void), typeof(uint));
            }
        }

        /// <summary>
        /// Sets the behavior of the ReadSizeByte method.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte, ulong> ReadSizeByte
        {
            // Static, so no instance is involved; ReadSize takes a byte and returns a ulong.
            [ShimMethod("ReadSize", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Registered without Uncurrify; typeof(ulong) is the return type and typeof(byte)
                // the single parameter.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(DnsResourceDataLocationInformation), "ReadSize", typeof(ulong), typeof(byte));
            }
        }

        /// <summary>
        /// Sets the behavior of the SizeGet method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong> SizeGet
        {
            [ShimMethod("get_Size", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(ulong) is the return type; get_Size is matched with no parameters for the
                // wrapped object.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<DnsResourceDataLocationInformation, ulong>(), typeof(DnsResourceDataLocationInformation), this.Instance, "get_Size", typeof(ulong));
            }
        }

        /// <summary>
        /// Sets the behavior of the SizeSetUInt64 method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ulong> SizeSetUInt64
        {
            [ShimMethod("set_Size", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // typeof(void), typeof(ulong) selects set_Size(ulong).
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<DnsResourceDataLocationInformation, ulong>(), typeof(DnsResourceDataLocationInformation), this.Instance, "set_Size", typeof(void), typeof(ulong));
            }
        }

        /// <summary>
        /// Sets the behavior of the VersionGet method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> VersionGet
        {
            // Version is a byte, the narrowest of the shimmed properties, so the delegate must be
            // Func<byte>.
            [ShimMethod("get_Version", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<DnsResourceDataLocationInformation, byte>(), typeof(DnsResourceDataLocationInformation), this.Instance, "get_Version", typeof(byte));
            }
        }

        /// <summary>
        /// Sets the behavior of the VersionSetByte method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> VersionSetByte
        {
            [ShimMethod("set_Version", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // typeof(void), typeof(byte) selects set_Version(byte) on the wrapped object.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<DnsResourceDataLocationInformation, byte>(), typeof(DnsResourceDataLocationInformation), this.Instance, "set_Version", typeof(void), typeof(byte));
            }
        }

        /// <summary>
        /// Sets the behavior of the VerticalPrecisionGet method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong> VerticalPrecisionGet
        {
            [ShimMethod("get_VerticalPrecision", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matches get_VerticalPrecision with a ulong return and no parameters.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<DnsResourceDataLocationInformation, ulong>(), typeof(DnsResourceDataLocationInformation), this.Instance, "get_VerticalPrecision", typeof(ulong));
            }
        }

        /// <summary>
        /// Sets the behavior of the VerticalPrecisionSetUInt64 method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ulong> VerticalPrecisionSetUInt64
        {
            [ShimMethod("set_VerticalPrecision", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // typeof(void), typeof(ulong) selects set_VerticalPrecision(ulong).
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<DnsResourceDataLocationInformation, ulong>(), typeof(DnsResourceDataLocationInformation), this.Instance, "set_VerticalPrecision", typeof(void), typeof(ulong));
            }
        }

        /// <summary>
        /// Sets the behavior of the WriteDataSimpleByteArrayInt32 method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int> WriteDataSimpleByteArrayInt32
        {
            // WriteDataSimple is an instance member taking a byte array and an int and returning
            // nothing.
            [ShimMethod("WriteDataSimple", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify with three type arguments adds the instance before the byte[] and int
                // parameters; the list then reads void, byte[], int.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<DnsResourceDataLocationInformation, byte[], int>(), typeof(DnsResourceDataLocationInformation), this.Instance, "WriteDataSimple", typeof(void), typeof(byte[]), typeof(int));
            }
        }

        /// <summary>
        /// Sets the behavior of the WriteSizeByteArrayInt32UInt64 method.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, ulong> WriteSizeByteArrayInt32UInt64
        {
            // Static, unlike WriteDataSimple, so its delegate takes no instance.
            [ShimMethod("WriteSize", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Registered as given with return type void and parameters byte[], int and ulong,
                // in that order.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(DnsResourceDataLocationInformation), "WriteSize", typeof(void), typeof(byte[]), typeof(int), typeof(ulong));
            }
        }

        /// <summary>
        /// Provides access to the shim that affects all instances of <see cref="DnsResourceDataLocationInformation" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the behavior of the AltitudeGet method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataLocationInformation, uint> AltitudeGet
            {
                // Unlike the instance property of the same name, this delegate already takes the
                // object as its first parameter, so it is registered without Uncurrify.
                [ShimMethod("get_Altitude", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance registers the detour for every
                    // DnsResourceDataLocationInformation rather than one wrapped object; the
                    // delegate can tell objects apart by its first argument.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DnsResourceDataLocationInformation), null, "get_Altitude", typeof(uint));
                }
            }

            /// <summary>
            /// Sets the behavior of the AltitudeSetUInt32 method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataLocationInformation, uint> AltitudeSetUInt32
            {
                [ShimMethod("set_Altitude", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Same type list as the per-instance setter: void, then uint.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DnsResourceDataLocationInformation), null, "set_Altitude", typeof(void), typeof(uint));
                }
            }

            /// <summary>
            /// Sets the behavior of the CreateInstanceDataSegment method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataLocationInformation, DataSegment, DnsResourceData> CreateInstanceDataSegment
            {
                [ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the object first, then the DataSegment, and returns a
                    // DnsResourceData.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DnsResourceDataLocationInformation), null, "CreateInstance", typeof(DnsResourceData), typeof(DataSegment));
                }
            }

            /// <summary>
            /// Sets the behavior of the EqualsDnsResourceDataLocationInformation method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataLocationInformation, DnsResourceDataLocationInformation, bool> EqualsDnsResourceDataLocationInformation
            {
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Parameter type DnsResourceDataLocationInformation selects the typed Equals
                    // overload for all objects.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DnsResourceDataLocationInformation), null, "Equals", typeof(bool), typeof(DnsResourceDataLocationInformation));
                }
            }

            /// <summary>
            /// Sets the behavior of the EqualsObject method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataLocationInformation, object, bool> EqualsObject
            {
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(object) selects Equals(object); the typed overload is set separately
                    // above.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DnsResourceDataLocationInformation), null, "Equals", typeof(bool), typeof(object));
                }
            }

            /// <summary>
            /// Sets the behavior of the GetHashCode method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataLocationInformation, int> GetHashCode01
            {
                // Named GetHashCode01, yet the setter registers for the real "GetHashCode" method.
                [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DnsResourceDataLocationInformation), null, "GetHashCode", typeof(int));
                }
            }

            /// <summary>
            /// Sets the behavior of the GetLength method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataLocationInformation, int> GetLength
            {
                [ShimMethod("GetLength", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Replaces GetLength for every object; the delegate's first argument is the
                    // object being asked.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DnsResourceDataLocationInformation), null, "GetLength", typeof(int));
                }
            }

            /// <summary>
            /// Sets the behavior of the HorizontalPrecisionGet method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataLocationInformation, ulong> HorizontalPrecisionGet
            {
                [ShimMethod("get_HorizontalPrecision", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matches get_HorizontalPrecision with a ulong return for all objects.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DnsResourceDataLocationInformation), null, "get_HorizontalPrecision", typeof(ulong));
                }
            }

            /// <summary>
            /// Sets the behavior of the HorizontalPrecisionSetUInt64 method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataLocationInformation, ulong> HorizontalPrecisionSetUInt64
            {
                [ShimMethod("set_HorizontalPrecision", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // typeof(void), typeof(ulong) selects set_HorizontalPrecision(ulong) for all
                    // objects.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DnsResourceDataLocationInformation), null, "set_HorizontalPrecision", typeof(void), typeof(ulong));
                }
            }

            /// <summary>
            /// Sets the behavior of the LatitudeGet method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataLocationInformation, uint> LatitudeGet
            {
                [ShimMethod("get_Latitude", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(uint) return with no parameters matches get_Latitude.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DnsResourceDataLocationInformation), null, "get_Latitude", typeof(uint));
                }
            }

            /// <summary>
            /// Sets the behavior of the LatitudeSetUInt32 method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataLocationInformation, uint> LatitudeSetUInt32
            {
                [ShimMethod("set_Latitude", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // typeof(void), typeof(uint) selects set_Latitude(uint).
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DnsResourceDataLocationInformation), null, "set_Latitude", typeof(void), typeof(uint));
                }
            }

            /// <summary>
            /// Sets the behavior of the LongitudeGet method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataLocationInformation, uint> LongitudeGet
            {
                [ShimMethod("get_Longitude", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(uint) return with no parameters matches get_Longitude.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DnsResourceDataLocationInformation), null, "get_Longitude", typeof(uint));
                }
            }

            /// <summary>
            /// Sets the behavior of the LongitudeSetUInt32 method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataLocationInformation, uint> LongitudeSetUInt32
            {
                [ShimMethod("set_Longitude", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // typeof(void), typeof(uint) selects set_Longitude(uint).
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DnsResourceDataLocationInformation), null, "set_Longitude", typeof(void), typeof(uint));
                }
            }

            /// <summary>
            /// Sets the behavior of the SizeGet method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataLocationInformation, ulong> SizeGet
            {
                [ShimMethod("get_Size", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(ulong) return with no parameters matches get_Size.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DnsResourceDataLocationInformation), null, "get_Size", typeof(ulong));
                }
            }

            /// <summary>
            /// Sets the behavior of the SizeSetUInt64 method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataLocationInformation, ulong> SizeSetUInt64
            {
                [ShimMethod("set_Size", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // typeof(void), typeof(ulong) selects set_Size(ulong).
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DnsResourceDataLocationInformation), null, "set_Size", typeof(void), typeof(ulong));
                }
            }

            /// <summary>
            /// Sets the behavior of the VersionGet method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataLocationInformation, byte> VersionGet
            {
                [ShimMethod("get_Version", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(byte) return with no parameters matches get_Version.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DnsResourceDataLocationInformation), null, "get_Version", typeof(byte));
                }
            }

            /// <summary>
            /// Sets the behavior of the VersionSetByte method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataLocationInformation, byte> VersionSetByte
            {
                [ShimMethod("set_Version", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // typeof(void), typeof(byte) selects set_Version(byte).
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DnsResourceDataLocationInformation), null, "set_Version", typeof(void), typeof(byte));
                }
            }

            /// <summary>
            /// Sets the behavior of the VerticalPrecisionGet method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataLocationInformation, ulong> VerticalPrecisionGet
            {
                [ShimMethod("get_VerticalPrecision", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(ulong) return with no parameters matches get_VerticalPrecision.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DnsResourceDataLocationInformation), null, "get_VerticalPrecision", typeof(ulong));
                }
            }

            /// <summary>
            /// Sets the behavior of the VerticalPrecisionSetUInt64 method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataLocationInformation, ulong> VerticalPrecisionSetUInt64
            {
                [ShimMethod("set_VerticalPrecision", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // typeof(void), typeof(ulong) selects set_VerticalPrecision(ulong).
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DnsResourceDataLocationInformation), null, "set_VerticalPrecision", typeof(void), typeof(ulong));
                }
            }

            /// <summary>
            /// Sets the behavior of the WriteDataSimpleByteArrayInt32 method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataLocationInformation, byte[], int> WriteDataSimpleByteArrayInt32
            {
                [ShimMethod("WriteDataSimple", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate takes the object, the byte array and the int; the static
                    // members IsValidSize, ReadSize and WriteSize have no entry here because they
                    // have no instance to vary.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DnsResourceDataLocationInformation), null, "WriteDataSimple", typeof(void), typeof(byte[]), typeof(int));
                }
            }
        }
    }
}
