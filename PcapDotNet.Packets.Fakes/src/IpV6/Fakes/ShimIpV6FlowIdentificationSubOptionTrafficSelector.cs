/*
 * Lets tests replace members of IpV6FlowIdentificationSubOptionTrafficSelector with their own
 * delegates through the Microsoft Fakes shim runtime. A shim built over one object registers
 * detours for that object alone. The static constructor properties and the AllInstances class
 * register detours for every object of the type. Tests can intercept the public constructor taking
 * a format and a DataSegment, the non-public parameterless constructor, and the getters and
 * non-public setters of TrafficSelectorFormat and TrafficSelector. Each registration names its
 * target by CLR member name, flags, return type and parameter types, and members without a
 * delegate follow the Behavior attached to the type.
 */
using System;
using System.Reflection;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>Shim type for <see cref="IpV6FlowIdentificationSubOptionTrafficSelector"/></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionTrafficSelector))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of IpV6FlowIdentificationSubOptionTrafficSelector")]
    public class ShimIpV6FlowIdentificationSubOptionTrafficSelector : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionTrafficSelector>
    {
        #region Constructors
        /// <summary>Initializes a new instance</summary>
        public ShimIpV6FlowIdentificationSubOptionTrafficSelector()
        {
        }

        /// <summary>Initializes a new instance</summary>
        /// <param name="instance">Instance of object to shim</param>
        public ShimIpV6FlowIdentificationSubOptionTrafficSelector(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionTrafficSelector instance)
            : base(instance)
        {
        }
        #endregion
        #region Static Methods
        /// <summary>Attaches delegates to redirect to current implementation through a proxy class.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a delegate keep running their real code, so a test
            // can detour only the members it cares about.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Redirect members to call <see cref="System.NotImplementedException"/></summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member of the type that has no delegate throws
            // NotImplementedException when called, which exposes calls the test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of the shim type<see cref="IpV6FlowIdentificationSubOptionTrafficSelector"/></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the active behavior cannot be read back.
            set
            {
                // AttachToType scopes the behavior to the whole
                // IpV6FlowIdentificationSubOptionTrafficSelector type, not to the object this shim
                // wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionTrafficSelector), value);
            }
        }
        #endregion

        #region Methods
        /// <summary>Binds the members of the interface to the shimmed <see cref="IpV6FlowIdentificationSubOptionTrafficSelector"/> instance</summary>
        /// <param name="target">Instance of IEquatable of Option that will receive the value of shimmed instance</param>
        /// <returns>Shim object of type <see cref="ShimIpV6FlowIdentificationSubOptionTrafficSelector"/></returns>
        public ShimIpV6FlowIdentificationSubOptionTrafficSelector Bind(global::System.IEquatable< global::PcapDotNet.Packets.Ip.Option> target)
        {
            // A null target is refused here with an exception that names the parameter.
            if (target == null) { throw new ArgumentNullException("target"); }
            // The type arguments give the shimmed type, this shim type and the IEquatable of
            // Option interface whose members are bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionTrafficSelector, ShimIpV6FlowIdentificationSubOptionTrafficSelector, global::System.IEquatable< global::PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returning the shim itself allows Bind calls and delegate assignments to be chained
            // on it.
            return this;
        }

        /// <summary>Binds the members of the interface to the shimmed <see cref="IpV6FlowIdentificationSubOptionTrafficSelector"/> instance</summary>
        /// <param name="target">Instance of IEquatable of IpV6FlowIdentificationSubOption that will receive the value of shimmed instance</param>
        /// <returns>Shim object of type <see cref="ShimIpV6FlowIdentificationSubOptionTrafficSelector"/></returns>
        public ShimIpV6FlowIdentificationSubOptionTrafficSelector Bind(global::System.IEquatable< global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption> target)
        {
            // This overload is the same as the previous one apart from the interface, IEquatable
            // of IpV6FlowIdentificationSubOption.
            if (target == null) { throw new ArgumentNullException("target"); }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionTrafficSelector, ShimIpV6FlowIdentificationSubOptionTrafficSelector, global::System.IEquatable< global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption>>(this, target);
            return this;
        }
        #endregion
        #region Shims
        #region ShimIpV6FlowIdentificationSubOptionTrafficSelector

        /// <summary>Strict shim for Constructor()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionTrafficSelector> Constructor
        {
            // The parameterless constructor is non-public, so its detour goes through
            // SetShimNonPublicInstance with an empty parameter array. Passing null as the target
            // makes it fire for every construction, and the delegate receives only the new object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // typeof(void) is given as the return type because a constructor is registered
                // under the CLR name ".ctor" like a method that returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(IpV6FlowIdentificationSubOptionTrafficSelector), null, ".ctor", typeof(void), new Type[] {  });
            }
        }

        /// <summary>Strict shim for Constructor(IpV6FlowIdentificationTrafficSelectorFormat,DataSegment)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionTrafficSelector, global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationTrafficSelectorFormat, global::PcapDotNet.Packets.DataSegment> ConstructorIpV6FlowIdentificationTrafficSelectorFormatDataSegment
        {
            // This constructor is public, so it is registered through SetShimPublicInstance. The
            // delegate receives the new object first, then the format and the DataSegment in the
            // order the Type array below lists them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array lists the format before the DataSegment, matching the
                // constructor's parameter order; swapping them would name a signature the type
                // does not declare.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(IpV6FlowIdentificationSubOptionTrafficSelector), null, ".ctor", typeof(void), new Type[] { typeof(IpV6FlowIdentificationTrafficSelectorFormat), typeof(DataSegment) });
            }
        }

        /// <summary>Strict shim for CreateInstance(DataSegment)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption> CreateInstanceDataSegment
        {
            // The delegate omits the receiver, and Uncurrify prepends it so the detour can be tied
            // to Instance and fire only for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Example: with shim s over object a, s.CreateInstanceDataSegment = seg => x makes
                // a.CreateInstance(seg) return x, and other objects keep the real behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)(value).Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionTrafficSelector, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption>(), typeof(IpV6FlowIdentificationSubOptionTrafficSelector), Instance, "CreateInstance", typeof(IpV6FlowIdentificationSubOption), new Type[] { typeof(DataSegment) });
            }
        }

        /// <summary>Strict shim for DataLength()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataLengthGet
        {
            // DataLength is a non-public property, so its getter get_DataLength is registered with
            // NonPublic flags, unlike the public getters of TrafficSelectorFormat and
            // TrafficSelector.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataLength", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Example: DataLengthGet = () => 0 makes the wrapped object report a data length
                // of 0 while every other object computes its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)(value).Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionTrafficSelector, int>(), typeof(IpV6FlowIdentificationSubOptionTrafficSelector), Instance, "get_DataLength", typeof(int), new Type[] {  });
            }
        }

        /// <summary>Strict shim for EqualsData(IpV6FlowIdentificationSubOption)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption, bool> EqualsDataIpV6FlowIdentificationSubOption
        {
            // Two EqualsData overloads share one name, and this property covers the one whose
            // parameter is the base IpV6FlowIdentificationSubOption.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Only the parameter Type array tells the runtime which EqualsData overload to
                // detour, since the name and the bool return type are the same for both.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)(value).Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionTrafficSelector, global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption, bool>(), typeof(IpV6FlowIdentificationSubOptionTrafficSelector), Instance, "EqualsData", typeof(bool), new Type[] { typeof(IpV6FlowIdentificationSubOption) });
            }
        }

        /// <summary>Strict shim for EqualsData(IpV6FlowIdentificationSubOptionTrafficSelector)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionTrafficSelector, bool> EqualsDataIpV6FlowIdentificationSubOptionTrafficSelector
        {
            // This property covers the EqualsData overload that takes
            // IpV6FlowIdentificationSubOptionTrafficSelector. Each property detours only its own
            // overload, so a test that must intercept both sets both.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the one-argument delegate into a receiver-plus-argument delegate
                // so it matches the instance method registered against Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)(value).Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionTrafficSelector, global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionTrafficSelector, bool>(), typeof(IpV6FlowIdentificationSubOptionTrafficSelector), Instance, "EqualsData", typeof(bool), new Type[] { typeof(IpV6FlowIdentificationSubOptionTrafficSelector) });
            }
        }

        /// <summary>Strict shim for GetDataHashCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataHashCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The return type is given as object and the parameter array is empty, matching a
                // parameterless GetDataHashCode that returns object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)(value).Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionTrafficSelector, object>(), typeof(IpV6FlowIdentificationSubOptionTrafficSelector), Instance, "GetDataHashCode", typeof(object), new Type[] {  });
            }
        }

        /// <summary>Strict shim for TrafficSelectorFormat()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationTrafficSelectorFormat> TrafficSelectorFormatGet
        {
            // The TrafficSelectorFormat getter is public while its setter is non-public, so the
            // two accessors are registered with different flags and different SetShim methods.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TrafficSelectorFormat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: TrafficSelectorFormatGet = () => f makes the wrapped object report
                // format f no matter what it was constructed with.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value).Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionTrafficSelector, global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationTrafficSelectorFormat>(), typeof(IpV6FlowIdentificationSubOptionTrafficSelector), Instance, "get_TrafficSelectorFormat", typeof(IpV6FlowIdentificationTrafficSelectorFormat), new Type[] {  });
            }
        }

        /// <summary>Strict shim for TrafficSelectorFormat(IpV6FlowIdentificationTrafficSelectorFormat)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationTrafficSelectorFormat> TrafficSelectorFormatSetIpV6FlowIdentificationTrafficSelectorFormat
        {
            // The setter delegate receives the assigned format, and Uncurrify adds the receiver as
            // the first parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TrafficSelectorFormat", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The return type is void and the single parameter is the format type, which
                // matches the CLR accessor set_TrafficSelectorFormat.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)(value).Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionTrafficSelector, global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationTrafficSelectorFormat>(), typeof(IpV6FlowIdentificationSubOptionTrafficSelector), Instance, "set_TrafficSelectorFormat", typeof(void), new Type[] { typeof(IpV6FlowIdentificationTrafficSelectorFormat) });
            }
        }

        /// <summary>Strict shim for TrafficSelector()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> TrafficSelectorGet
        {
            // The TrafficSelector getter returns a DataSegment and is public, so it uses Public
            // flags and SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TrafficSelector", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: TrafficSelectorGet = () => seg makes the wrapped object hand out seg as
                // its traffic selector.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)(value).Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionTrafficSelector, global::PcapDotNet.Packets.DataSegment>(), typeof(IpV6FlowIdentificationSubOptionTrafficSelector), Instance, "get_TrafficSelector", typeof(DataSegment), new Type[] {  });
            }
        }

        /// <summary>Strict shim for TrafficSelector(DataSegment)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.DataSegment> TrafficSelectorSetDataSegment
        {
            // The TrafficSelector setter is non-public, so it is registered with NonPublic flags,
            // unlike its getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TrafficSelector", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)(value).Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionTrafficSelector, global::PcapDotNet.Packets.DataSegment>(), typeof(IpV6FlowIdentificationSubOptionTrafficSelector), Instance, "set_TrafficSelector", typeof(void), new Type[] { typeof(DataSegment) });
            }
        }

        /// <summary>Strict shim for WriteData(Byte[],Int32&amp;)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            // WriteData takes its offset by reference, so a RefAction lets the delegate move it.
            // Example: a delegate that writes 4 bytes at offset 10 and adds 4 leaves the caller
            // continuing at 14.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // MakeByRefType produces int&, which matches the ref parameter of WriteData; plain
                // int would not.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)(value).Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionTrafficSelector, byte[], int>(), typeof(IpV6FlowIdentificationSubOptionTrafficSelector), Instance, "WriteData", typeof(void), new Type[] { typeof(byte[]), typeof(int).MakeByRefType() });
            }
        }

        /// <summary>Strict shim class for the instance members of all IpV6FlowIdentificationSubOptionTrafficSelector instances</summary>
        public static class AllInstances
        {
            /// <summary>Strict shim for CreateInstance(DataSegment)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionTrafficSelector, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption> CreateInstanceDataSegment
            {
                // AllInstances delegates list the receiver as the first parameter themselves, so
                // they are passed without Uncurrify and with null as the target, which covers
                // every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(IpV6FlowIdentificationSubOptionTrafficSelector), null, "CreateInstance", typeof(IpV6FlowIdentificationSubOption), new Type[] { typeof(DataSegment) });
                }
            }

            /// <summary>Strict shim for DataLength()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionTrafficSelector, int> DataLengthGet
            {
                // This is the all-instances form of DataLengthGet, still registered with NonPublic
                // flags because the property is non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataLength", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Example: AllInstances.DataLengthGet = o => 0 makes every
                    // IpV6FlowIdentificationSubOptionTrafficSelector report a data length of 0.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(IpV6FlowIdentificationSubOptionTrafficSelector), null, "get_DataLength", typeof(int), new Type[] {  });
                }
            }

            /// <summary>Strict shim for EqualsData(IpV6FlowIdentificationSubOption)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionTrafficSelector, global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOption, bool> EqualsDataIpV6FlowIdentificationSubOption
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The Type array with the base IpV6FlowIdentificationSubOption selects the
                    // same overload as the per-instance EqualsDataIpV6FlowIdentificationSubOption
                    // property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(IpV6FlowIdentificationSubOptionTrafficSelector), null, "EqualsData", typeof(bool), new Type[] { typeof(IpV6FlowIdentificationSubOption) });
                }
            }

            /// <summary>Strict shim for EqualsData(IpV6FlowIdentificationSubOptionTrafficSelector)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionTrafficSelector, global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionTrafficSelector, bool> EqualsDataIpV6FlowIdentificationSubOptionTrafficSelector
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The Type array with IpV6FlowIdentificationSubOptionTrafficSelector selects
                    // the other EqualsData overload. The delegate receives the receiver first and
                    // the compared object second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(IpV6FlowIdentificationSubOptionTrafficSelector), null, "EqualsData", typeof(bool), new Type[] { typeof(IpV6FlowIdentificationSubOptionTrafficSelector) });
                }
            }

            /// <summary>Strict shim for GetDataHashCode()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionTrafficSelector, object> GetDataHashCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The signature is object-returning and parameterless, as in the per-instance
                    // GetDataHashCode property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(IpV6FlowIdentificationSubOptionTrafficSelector), null, "GetDataHashCode", typeof(object), new Type[] {  });
                }
            }

            /// <summary>Strict shim for TrafficSelectorFormat()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionTrafficSelector, global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationTrafficSelectorFormat> TrafficSelectorFormatGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TrafficSelectorFormat", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The public getter is registered for all instances, and the delegate can read
                    // its receiver to return a different format for each object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(IpV6FlowIdentificationSubOptionTrafficSelector), null, "get_TrafficSelectorFormat", typeof(IpV6FlowIdentificationTrafficSelectorFormat), new Type[] {  });
                }
            }

            /// <summary>Strict shim for TrafficSelectorFormat(IpV6FlowIdentificationTrafficSelectorFormat)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionTrafficSelector, global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationTrafficSelectorFormat> TrafficSelectorFormatSetIpV6FlowIdentificationTrafficSelectorFormat
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TrafficSelectorFormat", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The non-public setter is registered for all instances, with the receiver
                    // first and the assigned format second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(IpV6FlowIdentificationSubOptionTrafficSelector), null, "set_TrafficSelectorFormat", typeof(void), new Type[] { typeof(IpV6FlowIdentificationTrafficSelectorFormat) });
                }
            }

            /// <summary>Strict shim for TrafficSelector()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionTrafficSelector, global::PcapDotNet.Packets.DataSegment> TrafficSelectorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TrafficSelector", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The getter returns a DataSegment for every instance, and it goes through
                    // SetShimPublicInstance because the getter is public.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(IpV6FlowIdentificationSubOptionTrafficSelector), null, "get_TrafficSelector", typeof(DataSegment), new Type[] {  });
                }
            }

            /// <summary>Strict shim for TrafficSelector(DataSegment)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionTrafficSelector, global::PcapDotNet.Packets.DataSegment> TrafficSelectorSetDataSegment
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TrafficSelector", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This non-public setter takes the DataSegment being assigned after the
                    // receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(IpV6FlowIdentificationSubOptionTrafficSelector), null, "set_TrafficSelector", typeof(void), new Type[] { typeof(DataSegment) });
                }
            }

            /// <summary>Strict shim for WriteData(Byte[],Int32&amp;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.IpV6.IpV6FlowIdentificationSubOptionTrafficSelector, byte[], int> WriteDataByteArrayInt32Ref
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The receiver is the first of the RefAction's three type arguments, followed
                    // by the byte array and the offset passed by reference as int&.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(IpV6FlowIdentificationSubOptionTrafficSelector), null, "WriteData", typeof(void), new Type[] { typeof(byte[]), typeof(int).MakeByRefType() });
                }
            }
        }
        #endregion
        #endregion
    }
}
