/*
 * Lets tests replace what DnsResourceDataGeographicalPosition members do by handing delegates to
 * the Microsoft Fakes shim runtime. Each write-only property passes its delegate to ShimRuntime
 * along with the target type, the member name, the return type and the parameter types, and
 * together these pick the one member to detour. Instance properties pass this shim's wrapped
 * Instance, so only that object is affected. The constructor properties and the nested
 * AllInstances class pass null instead, so the detour covers every object and their delegates
 * receive the object as their first argument. The static Behavior setting governs members that
 * have no delegate registered.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using PcapDotNet.Packets;
using System;

namespace PcapDotNet.Packets.Dns.Fakes
{
    /// <summary>
    /// Shim type for <see cref="DnsResourceDataGeographicalPosition"/>
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of DnsResourceDataGeographicalPosition")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimDnsResourceDataGeographicalPosition : ShimBase<global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition>
    {
        
        /// <summary>
        /// Initializes a new shim for <see cref="DnsResourceDataGeographicalPosition"/>.
        /// </summary>
        public ShimDnsResourceDataGeographicalPosition()
        {
        }

        /// <summary>
        /// Initializes a new shim for the given instance.
        /// </summary>
        public ShimDnsResourceDataGeographicalPosition(global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition instance) : base(instance)
        {
        }

        /// <summary>
        /// Gets or sets the behavior of the shim type <see cref="DnsResourceDataGeographicalPosition"/> when fakes are not set for it or any of its base types.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so the behavior in force cannot be read back here; assigning again
            // replaces the earlier behavior for the type.
            set
            {
                // The behavior is attached to the shimmed type itself rather than to one instance,
                // so it applies to every DnsResourceDataGeographicalPosition whose member has no
                // delegate registered.
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition), value);
            }
        }
        
        /// <summary>
        /// Sets the behavior of the shim type <see cref="DnsResourceDataGeographicalPosition"/> to the current proxy behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so this is the same as assigning
            // ShimBehaviors.CurrentProxy by hand.
            ShimDnsResourceDataGeographicalPosition.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the behavior of the shim type <see cref="DnsResourceDataGeographicalPosition"/> to not implemented.
        /// If this method is called, the first missing method on DnsResourceDataGeographicalPosition or any base type throws <see cref="NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the Behavior setter as well; after this, calling a member that has no
            // delegate throws instead of running the real code.
            ShimDnsResourceDataGeographicalPosition.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Assigns this shim instance to a target fake.
        /// </summary>
        public ShimDnsResourceDataGeographicalPosition Bind(global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition> target)
        {
            // The null check comes before any registration, so a null target leaves the runtime
            // unchanged.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are bound; the target supplies the
            // IEquatable<DnsResourceDataGeographicalPosition> implementation for the object this
            // shim wraps.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition, global::PcapDotNet.Packets.Dns.Fakes.ShimDnsResourceDataGeographicalPosition, global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition>>(this, target);
            // Returning this lets a test chain Bind calls or further property assignments on the
            // same shim.
            return this;
        }

        #region Constructor

        /// <summary>
        /// Sets the shim of DnsResourceDataGeographicalPosition..ctor().
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition> Constructor
        {
            // Static, because no instance exists yet when a constructor runs; the delegate's
            // single parameter is the object being built.
            [ShimMethod(".ctor", 36)]
            set
            {
                // Null as the instance makes the detour cover every construction; void as the
                // return type with no parameter types selects the parameterless constructor, which
                // is registered through the non-public variant.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim of DnsResourceDataGeographicalPosition..ctor(string, string, string).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition, string, string, string> ConstructorStringStringString
        {
            // The delegate takes the object under construction followed by the three string
            // arguments the caller passed.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The three typeof(string) entries are what tell this overload apart from the
                // parameterless constructor above, since both are named ".ctor".
                ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition), null, ".ctor", typeof(void), typeof(string), typeof(string), typeof(string));
            }
        }

        #endregion

        #region Altitude

        /// <summary>
        /// Sets the shim of DnsResourceDataGeographicalPosition.get_Altitude().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AltitudeGet
        {
            // The delegate takes no receiver because it is tied to one object; a test that needs
            // the object can capture it in a closure.
            [ShimMethod("get_Altitude", 20)]
            set
            {
                // Uncurrify turns the Func<string> into a delegate that also takes the instance as
                // its first argument, which is the shape the runtime expects; Instance then limits
                // the detour to the object this shim wraps.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition, string>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition), Instance, "get_Altitude", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim of DnsResourceDataGeographicalPosition.set_Altitude(string).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AltitudeSetString
        {
            // The setter is registered through the non-public variant while the getter above uses
            // the public one, so each accessor must be shimmed through its own property.
            [ShimMethod("set_Altitude", 36)]
            set
            {
                // Void with one string parameter selects set_Altitude; the value the caller
                // assigns reaches the delegate as its only argument.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition, string>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition), Instance, "set_Altitude", typeof(void), typeof(string));
            }
        }

        #endregion

        #region CreateInstance

        /// <summary>
        /// Sets the shim of DnsResourceDataGeographicalPosition.CreateInstance(DataSegment).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDataSegment
        {
            // The delegate receives the DataSegment and must return a DnsResourceData, which the
            // caller gets in place of what the real method would build.
            [ShimMethod("CreateInstance", 36)]
            set
            {
                // Uncurrify's type list ends with the DataSegment parameter and the
                // DnsResourceData result, and that order has to match the Func's own order.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition), Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }

        #endregion

        #region Equals

        /// <summary>
        /// Sets the shim of DnsResourceDataGeographicalPosition.Equals(object).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            // The two Equals properties target the same method name; only the parameter type
            // passed to the runtime tells them apart.
            [ShimMethod("Equals", 20)]
            set
            {
                // Passing typeof(object) as the parameter type selects the override of
                // object.Equals, so calls typed to the specific class are not affected.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition, object, bool>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition), Instance, "Equals", typeof(bool), typeof(object));
            }
        }

        /// <summary>
        /// Sets the shim of DnsResourceDataGeographicalPosition.Equals(DnsResourceDataGeographicalPosition).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition, bool> EqualsDnsResourceDataGeographicalPosition
        {
            // Covers the strongly typed overload, which
            // IEquatable<DnsResourceDataGeographicalPosition> callers reach; shimming one Equals
            // does not shim the other.
            [ShimMethod("Equals", 20)]
            set
            {
                // The parameter type here is the class itself, which picks the overload taking
                // DnsResourceDataGeographicalPosition over the one taking object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition, global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition, bool>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition), Instance, "Equals", typeof(bool), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition));
            }
        }

        #endregion

        #region GetHashCode

        /// <summary>
        /// Sets the shim of DnsResourceDataGeographicalPosition.GetHashCode().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            // The property is named after the method it detours, so within this class the name
            // GetHashCode refers to this property rather than the inherited method.
            [ShimMethod("GetHashCode", 20)]
            set
            {
                // No parameter types follow typeof(int), which selects the parameterless
                // GetHashCode.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition, int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition), Instance, "GetHashCode", typeof(int));
            }
        }

        #endregion

        #region GetLength

        /// <summary>
        /// Sets the shim of DnsResourceDataGeographicalPosition.GetLength().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetLength
        {
            // GetLength is reached through the non-public variant; a delegate registered here
            // changes the int the object reports to whatever code calls GetLength on it.
            [ShimMethod("GetLength", 36)]
            set
            {
                // Only this shim's Instance is affected; other objects keep the real GetLength
                // unless AllInstances.GetLength is also set.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition, int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition), Instance, "GetLength", typeof(int));
            }
        }

        #endregion

        #region Latitude

        /// <summary>
        /// Sets the shim of DnsResourceDataGeographicalPosition.get_Latitude().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LatitudeGet
        {
            // Shaped like AltitudeGet: the delegate takes no receiver and returns the string the
            // getter should yield.
            [ShimMethod("get_Latitude", 20)]
            set
            {
                // The string "get_Latitude" is what finds the getter, so the property name on this
                // class plays no part in the lookup.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition, string>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition), Instance, "get_Latitude", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim of DnsResourceDataGeographicalPosition.set_Latitude(string).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LatitudeSetString
        {
            // Registered through the non-public variant, as the other setters are.
            [ShimMethod("set_Latitude", 36)]
            set
            {
                // Void with one string parameter selects set_Latitude on this shim's Instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition, string>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition), Instance, "set_Latitude", typeof(void), typeof(string));
            }
        }

        #endregion

        #region Longitude

        /// <summary>
        /// Sets the shim of DnsResourceDataGeographicalPosition.get_Longitude().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LongitudeGet
        {
            // Works the same way as the Latitude and Altitude getters but targets get_Longitude.
            [ShimMethod("get_Longitude", 20)]
            set
            {
                // A detour here leaves set_Longitude untouched; that needs LongitudeSetString.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition, string>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition), Instance, "get_Longitude", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim of DnsResourceDataGeographicalPosition.set_Longitude(string).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LongitudeSetString
        {
            // The delegate receives the value being assigned.
            [ShimMethod("set_Longitude", 36)]
            set
            {
                // The non-public variant is used, in line with the other property setters in this
                // class.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition, string>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition), Instance, "set_Longitude", typeof(void), typeof(string));
            }
        }

        #endregion

        #region WriteDataSimple

        /// <summary>
        /// Sets the shim of DnsResourceDataGeographicalPosition.WriteDataSimple(byte[], int).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int> WriteDataSimpleByteArrayInt32
        {
            // The delegate takes the byte array and the int in the same order the method declares
            // them.
            [ShimMethod("WriteDataSimple", 36)]
            set
            {
                // Naming typeof(byte[]) and typeof(int) in that order is what selects this
                // WriteDataSimple signature, so changing the order would no longer match it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition, byte[], int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition), Instance, "WriteDataSimple", typeof(void), typeof(byte[]), typeof(int));
            }
        }

        #endregion


        #region AllInstances
        /// <summary>
        /// Shims for all instances of DnsResourceDataGeographicalPosition.
        /// </summary>
        public static class AllInstances
        {

            #region Altitude

            /// <summary>
            /// Sets the shim of DnsResourceDataGeographicalPosition.get_Altitude() for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition, string> AltitudeGet
            {
                // Unlike the instance version, the delegate receives the object whose getter was
                // called as its first argument, which lets a single delegate tell objects apart.
                [ShimMethod("get_Altitude", 20)]
                set
                {
                    // The delegate is passed without Uncurrify because it already takes the
                    // instance first; null as the instance makes it apply to every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition), null, "get_Altitude", typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim of DnsResourceDataGeographicalPosition.set_Altitude(string) for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition, string> AltitudeSetString
            {
                // The delegate takes the object first and the value being assigned second.
                [ShimMethod("set_Altitude", 36)]
                set
                {
                    // Non-public variant with a void return and one string parameter, matching the
                    // per-instance AltitudeSetString.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition), null, "set_Altitude", typeof(void), typeof(string));
                }
            }

            #endregion

            #region CreateInstance

            /// <summary>
            /// Sets the shim of DnsResourceDataGeographicalPosition.CreateInstance(DataSegment) for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDataSegment
            {
                // The delegate gets the object, then the DataSegment, and returns the
                // DnsResourceData the caller will receive.
                [ShimMethod("CreateInstance", 36)]
                set
                {
                    // Return type first and parameter types after it, the same order every
                    // registration in this class uses.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition), null, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), typeof(global::PcapDotNet.Packets.DataSegment));
                }
            }

            #endregion

            #region Equals

            /// <summary>
            /// Sets the shim of DnsResourceDataGeographicalPosition.Equals(object) for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition, object, bool> EqualsObject
            {
                // Takes the receiving object and the object argument, and returns the equality
                // result.
                [ShimMethod("Equals", 20)]
                set
                {
                    // Covers only the overload taking object; the typed overload has its own
                    // property below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition), null, "Equals", typeof(bool), typeof(object));
                }
            }

            /// <summary>
            /// Sets the shim of DnsResourceDataGeographicalPosition.Equals(DnsResourceDataGeographicalPosition) for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition, global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition, bool> EqualsDnsResourceDataGeographicalPosition
            {
                // The delegate's first argument is the object Equals was called on and its second
                // is the one it is compared with.
                [ShimMethod("Equals", 20)]
                set
                {
                    // The parameter type DnsResourceDataGeographicalPosition is what separates
                    // this overload from EqualsObject above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition), null, "Equals", typeof(bool), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition));
                }
            }

            #endregion

            #region GetHashCode

            /// <summary>
            /// Sets the shim of DnsResourceDataGeographicalPosition.GetHashCode() for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition, int> GetHashCode01
            {
                // The property name differs from the method it detours; the "GetHashCode" string
                // is what selects the method.
                [ShimMethod("GetHashCode", 20)]
                set
                {
                    // A null instance applies this to every object, so hash-based collections
                    // holding these objects will see the delegate's values.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition), null, "GetHashCode", typeof(int));
                }
            }

            #endregion

            #region GetLength

            /// <summary>
            /// Sets the shim of DnsResourceDataGeographicalPosition.GetLength() for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition, int> GetLength
            {
                // The delegate gets the object and returns the length to report in place of the
                // real GetLength.
                [ShimMethod("GetLength", 36)]
                set
                {
                    // Non-public variant with no parameter types, matching the per-instance
                    // GetLength property.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition), null, "GetLength", typeof(int));
                }
            }

            #endregion

            #region Latitude

            /// <summary>
            /// Sets the shim of DnsResourceDataGeographicalPosition.get_Latitude() for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition, string> LatitudeGet
            {
                // Takes the object and returns the latitude string its getter should yield.
                [ShimMethod("get_Latitude", 20)]
                set
                {
                    // The public variant, since get_Latitude is reached through the public
                    // registration everywhere in this class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition), null, "get_Latitude", typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim of DnsResourceDataGeographicalPosition.set_Latitude(string) for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition, string> LatitudeSetString
            {
                // The delegate gets the object and the string being assigned.
                [ShimMethod("set_Latitude", 36)]
                set
                {
                    // Void with one string parameter selects set_Latitude for every object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition), null, "set_Latitude", typeof(void), typeof(string));
                }
            }

            #endregion

            #region Longitude

            /// <summary>
            /// Sets the shim of DnsResourceDataGeographicalPosition.get_Longitude() for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition, string> LongitudeGet
            {
                // Takes the object and returns the longitude string its getter should yield.
                [ShimMethod("get_Longitude", 20)]
                set
                {
                    // Same shape as the Latitude and Altitude getters, keyed by "get_Longitude".
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition), null, "get_Longitude", typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim of DnsResourceDataGeographicalPosition.set_Longitude(string) for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition, string> LongitudeSetString
            {
                // The delegate receives the object followed by the assigned value.
                [ShimMethod("set_Longitude", 36)]
                set
                {
                    // The non-public variant, matching how set_Longitude is registered per
                    // instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition), null, "set_Longitude", typeof(void), typeof(string));
                }
            }

            #endregion

            #region WriteDataSimple

            /// <summary>
            /// Sets the shim of DnsResourceDataGeographicalPosition.WriteDataSimple(byte[], int) for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition, byte[], int> WriteDataSimpleByteArrayInt32
            {
                // Arguments come in the order object, byte array, int, matching the method's
                // parameters after the receiver.
                [ShimMethod("WriteDataSimple", 36)]
                set
                {
                    // The byte[] and int parameter types select this WriteDataSimple overload for
                    // every object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataGeographicalPosition), null, "WriteDataSimple", typeof(void), typeof(byte[]), typeof(int));
                }
            }

            #endregion

        }
        #endregion
    }
}
