/*
 * Lets tests replace the behavior of IgmpQueryVersion3Layer members with delegates while a Fakes
 * shims context is active. Each write-only property hands one delegate to ShimRuntime, keyed by
 * the target type, a member name, a return type and a parameter-type list. The instance-level
 * properties pass the wrapped object, so only that object is affected. The static AllInstances
 * properties pass no object, so every instance is affected. Instance-level delegates omit the
 * receiver and are adapted with Uncurrify before registration, while AllInstances delegates take
 * the receiver as their first argument; Bind routes an interface's calls to another object, and
 * Behavior decides what members without a delegate do.
 */
namespace PcapDotNet.Packets.Igmp.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::PcapDotNet.Packets;
    using global::PcapDotNet.Packets.Igmp;
    using global::PcapDotNet.Packets.IpV4;
    using global::PcapDotNet.Packets.Transport;
    using global::System.Linq;
    using global::System.Linq.Expressions;
    using global::Microsoft.QualityTools.Testing.Fakes.Instrumentation;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::System.Runtime.Serialization;
    using global::System.Xml.Serialization;
    
    
    /// <summary>Shim type for <see cref="global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of IgmpQueryVersion3Layer")]
    public class ShimIgmpQueryVersion3Layer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<IgmpQueryVersion3Layer>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimIgmpQueryVersion3Layer" /> class.</summary>
        public ShimIgmpQueryVersion3Layer()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimIgmpQueryVersion3Layer" />class.</summary>
        /// <param name="instance">The instance of the type shimmed by the shim definition.</param>
        public ShimIgmpQueryVersion3Layer(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>Sets the behavior of the shim. The default is <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is only a setter, so the behavior in force for the type cannot be read back
            // through this property.
            set
            {
                // The behavior is attached to the IgmpQueryVersion3Layer type as a whole, not to
                // one instance, so it governs shimmed members of the type that have no delegate of
                // their own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), value);
            }
        }
        
        /// <summary>Sets the behavior of the shim to behavior <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at the moment of each call,
            // so later changes to the global behavior take effect without calling this method
            // again.
            global::PcapDotNet.Packets.Igmp.Fakes.ShimIgmpQueryVersion3Layer.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior of the shim to behavior <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to a shimmed member that has no delegate raises an
            // exception, which makes a test stop at the first member it reached but did not set
            // up.
            global::PcapDotNet.Packets.Igmp.Fakes.ShimIgmpQueryVersion3Layer.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the instance that is the target of instance method calls.</summary>
        /// <param name="target">The object that is the target of instance method calls.</param>
        public global::PcapDotNet.Packets.Igmp.Fakes.ShimIgmpQueryVersion3Layer Bind(global::PcapDotNet.Packets.ILayer target)
        {
            // Null is rejected before ShimRuntime.Bind runs, so a failed call registers nothing.
            if ((target == null))
            {
                // The name given to the exception matches the method's own parameter, so the
                // message points at "target".
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the ILayer
            // interface; calls made through ILayer on the wrapped instance go to target's
            // implementation of that interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, global::PcapDotNet.Packets.Igmp.Fakes.ShimIgmpQueryVersion3Layer, global::PcapDotNet.Packets.ILayer>(this, target);
            // Returning the shim itself lets several Bind calls be chained, one per interface,
            // after the constructor.
            return this;
        }
        
        /// <summary>Sets the instance that is the target of instance method calls.</summary>
        /// <param name="target">The object that is the target of instance method calls.</param>
        public global::PcapDotNet.Packets.Igmp.Fakes.ShimIgmpQueryVersion3Layer Bind(global::PcapDotNet.Packets.Igmp.IIgmpLayerWithGroupAddress target)
        {
            // Same guard as the ILayer overload; each Bind overload checks its own argument,
            // because they share no helper.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the IIgmpLayerWithGroupAddress members of the wrapped instance are routed to
            // target; bindings made for the other interfaces are kept separately.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, global::PcapDotNet.Packets.Igmp.Fakes.ShimIgmpQueryVersion3Layer, global::PcapDotNet.Packets.Igmp.IIgmpLayerWithGroupAddress>(this, target);
            // Returns the same shim so the call can be chained with the other Bind overloads.
            return this;
        }
        
        /// <summary>Sets the instance that is the target of instance method calls.</summary>
        /// <param name="target">The object that is the target of instance method calls.</param>
        public global::PcapDotNet.Packets.Igmp.Fakes.ShimIgmpQueryVersion3Layer Bind(global::PcapDotNet.Packets.IpV4.IIpNextLayer target)
        {
            // A null IIpNextLayer is refused here with the same ArgumentNullException as the other
            // overloads.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IIpNextLayer members of the wrapped instance to target; the instance must
            // be the one given to the constructor, since this.Instance is what the runtime binds.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, global::PcapDotNet.Packets.Igmp.Fakes.ShimIgmpQueryVersion3Layer, global::PcapDotNet.Packets.IpV4.IIpNextLayer>(this, target);
            // Chaining result, as in the other Bind overloads.
            return this;
        }
        
        /// <summary>Sets the instance that is the target of instance method calls.</summary>
        /// <param name="target">The object that is the target of instance method calls.</param>
        public global::PcapDotNet.Packets.Igmp.Fakes.ShimIgmpQueryVersion3Layer Bind(global::System.IEquatable<PcapDotNet.Packets.Layer> target)
        {
            // The null check runs before the generic Bind, so passing null never reaches the
            // runtime.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding IEquatable<Layer> sends Equals(Layer) calls made through that interface on
            // the wrapped instance to target, which lets a test decide equality between layers
            // without touching EqualFields.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, global::PcapDotNet.Packets.Igmp.Fakes.ShimIgmpQueryVersion3Layer, global::System.IEquatable<PcapDotNet.Packets.Layer>>(this, target);
            // Returns this shim for chaining.
            return this;
        }
        
        /// <summary>Sets the stub replacement delegate for .ctor().</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer> Constructor
        {
            // The attribute ties this setter to the public instance constructor; the empty Type
            // array below selects the overload with no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // default(object) is passed as the instance because no object exists before a
                // constructor runs; the Action receives the newly created IgmpQueryVersion3Layer
                // as its single argument, and the property is static, so it applies to every
                // construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), default(object), ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub replacement delegate for EqualFields().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, bool> EqualFieldsIgmpQueryVersion3Layer
        {
            // EqualFields is non-public, so the NonPublic binding flag is used here and the
            // registration below goes through SetShimNonPublicInstance to match it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualFields", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify<IgmpQueryVersion3Layer, IgmpQueryVersion3Layer, bool> turns the
                // one-argument Func the test supplies into one that also takes the receiver first,
                // the shape the runtime invokes; this.Instance limits the detour to the wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, bool>(value), typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), this.Instance, "EqualFields", typeof(bool), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer)});
            }
        }
        
        /// <summary>Sets the stub replacement delegate for EqualFields().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer, bool> EqualFieldsIgmpVersion1PlusLayer
        {
            // Shares the member name EqualFields with the property above; the two overloads are
            // told apart only by the parameter-type array given to the runtime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualFields", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Registers for the overload whose parameter is IgmpVersion1PlusLayer; setting
                // EqualFieldsIgmpQueryVersion3Layer alone leaves this overload untouched, and the
                // reverse.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, global::PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer, bool>(value), typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), this.Instance, "EqualFields", typeof(bool), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer)});
            }
        }
        
        /// <summary>Sets the stub replacement delegate for GetHashCode().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            // A property named GetHashCode hides the inherited method on the shim object, and with
            // no getter, shim.GetHashCode() does not compile; the shim's own hash code is reached
            // by casting it to object first.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The test's Func<int> takes no arguments; Uncurrify<IgmpQueryVersion3Layer, int>
                // adds the receiver so the runtime can call it as an instance method, for the
                // wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, int>(value), typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), this.Instance, "GetHashCode", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub replacement delegate for get_GroupAddress().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Address> GroupAddressGet
        {
            // get_GroupAddress is the accessor name the runtime uses for reads of the GroupAddress
            // property, so this detours those reads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupAddress", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Return type IpV4Address with an empty parameter list identifies the getter;
                // reads on any other instance keep their normal path because this.Instance is
                // passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, global::PcapDotNet.Packets.IpV4.IpV4Address>(value), typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), this.Instance, "get_GroupAddress", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub replacement delegate for set_GroupAddress().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV4.IpV4Address> GroupAddressSetIpV4Address
        {
            // Getter and setter are separate members, so replacing writes leaves reads unchanged;
            // a test wanting a consistent fake property sets both, for example storing the
            // assigned address in a local and returning it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GroupAddress", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The Action receives the IpV4Address being assigned; the void return type and the
                // one-entry array select the setter rather than the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, global::PcapDotNet.Packets.IpV4.IpV4Address>(value), typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), this.Instance, "set_GroupAddress", typeof(void), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.IpV4.IpV4Address)});
            }
        }
        
        /// <summary>Sets the stub replacement delegate for get_IsSuppressRouterSideProcessing().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSuppressRouterSideProcessingGet
        {
            // Reads of IsSuppressRouterSideProcessing on the wrapped instance go to the delegate
            // once this is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsSuppressRouterSideProcessing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Returning a fixed value, as in IsSuppressRouterSideProcessingGet = () => true,
                // lets a test drive code that checks this flag without building a layer that
                // carries it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, bool>(value), typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), this.Instance, "get_IsSuppressRouterSideProcessing", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub replacement delegate for set_IsSuppressRouterSideProcessing().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsSuppressRouterSideProcessingSetBoolean
        {
            // The setter delegate receives the bool being assigned; reads still go through
            // IsSuppressRouterSideProcessingGet or the type's behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsSuppressRouterSideProcessing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registered with a void return and a single bool parameter, which is the shape of
                // a property setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, bool>(value), typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), this.Instance, "set_IsSuppressRouterSideProcessing", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the stub replacement delegate for get_Length().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet
        {
            // Only reads of Length can be replaced here; this class offers no matching setter
            // property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // For example LengthGet = () => 12 makes the wrapped instance report 12; a
                // delegate that itself reads Length on that same instance calls back into the
                // detour and recurses.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, int>(value), typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), this.Instance, "get_Length", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub replacement delegate for get_MaxResponseTime().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.TimeSpan> MaxResponseTimeGet
        {
            // Detours reads of MaxResponseTime for the wrapped instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxResponseTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // For example MaxResponseTimeGet = () => TimeSpan.FromSeconds(10) makes reads
                // return ten seconds, while MaxResponseTimeValue keeps whatever detour, if any, it
                // has of its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, global::System.TimeSpan>(value), typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), this.Instance, "get_MaxResponseTime", typeof(global::System.TimeSpan), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub replacement delegate for set_MaxResponseTime().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.TimeSpan> MaxResponseTimeSetTimeSpan
        {
            // Writes to MaxResponseTime are detoured separately from reads; the Action sees the
            // TimeSpan being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxResponseTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A one-entry array holding TimeSpan and a void return select the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, global::System.TimeSpan>(value), typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), this.Instance, "set_MaxResponseTime", typeof(void), new global::System.Type[] {
                            typeof(global::System.TimeSpan)});
            }
        }
        
        /// <summary>Sets the stub replacement delegate for get_MaxResponseTimeValue().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.TimeSpan> MaxResponseTimeValueGet
        {
            // MaxResponseTimeValue is a separate property with its own accessor name, so detouring
            // MaxResponseTime does not change what this one returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxResponseTimeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Only a getter is offered; there is no set_MaxResponseTimeValue property in this
                // class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, global::System.TimeSpan>(value), typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), this.Instance, "get_MaxResponseTimeValue", typeof(global::System.TimeSpan), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub replacement delegate for get_MessageTypeValue().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpMessageType> MessageTypeValueGet
        {
            // Reads of MessageTypeValue return an IgmpMessageType enum value; only the getter can
            // be replaced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageTypeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate may return any IgmpMessageType, including values the enum does not
                // name, since a C# enum accepts any value of its underlying type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, global::PcapDotNet.Packets.Igmp.IgmpMessageType>(value), typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), this.Instance, "get_MessageTypeValue", typeof(global::PcapDotNet.Packets.Igmp.IgmpMessageType), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub replacement delegate for get_QueryInterval().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.TimeSpan> QueryIntervalGet
        {
            // Detours reads of QueryInterval on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QueryInterval", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // TimeSpan return with no parameters; for example QueryIntervalGet = () =>
                // TimeSpan.FromSeconds(125) makes reads return 125 seconds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, global::System.TimeSpan>(value), typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), this.Instance, "get_QueryInterval", typeof(global::System.TimeSpan), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub replacement delegate for set_QueryInterval().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.TimeSpan> QueryIntervalSetTimeSpan
        {
            // Writes to QueryInterval go to this Action, which receives the assigned TimeSpan.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QueryInterval", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Void return plus the TimeSpan parameter array identify the setter among the
                // QueryInterval accessors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, global::System.TimeSpan>(value), typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), this.Instance, "set_QueryInterval", typeof(void), new global::System.Type[] {
                            typeof(global::System.TimeSpan)});
            }
        }
        
        /// <summary>Sets the stub replacement delegate for get_QueryRobustnessVariable().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> QueryRobustnessVariableGet
        {
            // Reads of QueryRobustnessVariable return a byte, so the delegate can supply any value
            // from 0 to 255.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QueryRobustnessVariable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // For example QueryRobustnessVariableGet = () => 2 makes that instance report 2
                // without changing any stored field.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, byte>(value), typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), this.Instance, "get_QueryRobustnessVariable", typeof(byte), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub replacement delegate for set_QueryRobustnessVariable().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> QueryRobustnessVariableSetByte
        {
            // The setter delegate receives the byte being assigned; reads stay on their own detour
            // or the type's behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QueryRobustnessVariable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registered with a single byte parameter and void return, matching the property
                // setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, byte>(value), typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), this.Instance, "set_QueryRobustnessVariable", typeof(void), new global::System.Type[] {
                            typeof(byte)});
            }
        }
        
        /// <summary>Sets the stub replacement delegate for get_QueryVersion().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion> QueryVersionGet
        {
            // QueryVersion has only a getter here; it returns an IgmpQueryVersion enum value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QueryVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Returning a different IgmpQueryVersion lets a test see how callers react to a
                // version other than the one this layer type normally reports.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, global::PcapDotNet.Packets.Igmp.IgmpQueryVersion>(value), typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), this.Instance, "get_QueryVersion", typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub replacement delegate for get_SourceAddresses().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV4.IpV4Address>> SourceAddressesGet
        {
            // Reads of SourceAddresses return a ReadOnlyCollection<IpV4Address>; the delegate may
            // return an empty collection or null, and what follows is up to the caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceAddresses", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // For example SourceAddressesGet = () => new ReadOnlyCollection<IpV4Address>(new
                // List<IpV4Address>()) makes the wrapped instance report no source addresses.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV4.IpV4Address>>(value), typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), this.Instance, "get_SourceAddresses", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV4.IpV4Address>), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub replacement delegate for set_SourceAddresses().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV4.IpV4Address>> SourceAddressesSetReadOnlyCollectionOfIpV4Address
        {
            // Writes to SourceAddresses go to this Action, which receives the assigned collection.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceAddresses", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The parameter array names the closed generic type
                // ReadOnlyCollection<IpV4Address>, which is how the runtime distinguishes this
                // setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV4.IpV4Address>>(value), typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), this.Instance, "set_SourceAddresses", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV4.IpV4Address>)});
            }
        }
        
        /// <summary>Sets the stub replacement delegate for Write().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int> WriteByteArrayInt32
        {
            // Write is non-public and takes a byte array and an int, so the NonPublic flag and
            // SetShimNonPublicInstance are used.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify<IgmpQueryVersion3Layer, byte[], int> adds the receiver in front of the
                // two arguments; the array lists byte[] before int to follow the parameter order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, byte[], int>(value), typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), this.Instance, "Write", typeof(void), new global::System.Type[] {
                            typeof(byte[]),
                            typeof(int)});
            }
        }
        
        /// <summary>Defines shims for the instance members of all instances of the shimmed type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub replacement delegate for EqualFields().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, bool> EqualFieldsIgmpQueryVersion3Layer
            {
                // Unlike the instance property of the same name, this delegate already takes the
                // receiver as its first argument, so no Uncurrify step is needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualFields", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Passing default(object) instead of an instance makes the detour apply to
                    // every IgmpQueryVersion3Layer, including ones created inside the code under
                    // test that the test never holds.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), default(object), "EqualFields", typeof(bool), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer)});
                }
            }
            
            /// <summary>Sets the stub replacement delegate for EqualFields().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, global::PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer, bool> EqualFieldsIgmpVersion1PlusLayer
            {
                // Second EqualFields overload for all instances; the delegate receives the
                // instance and the IgmpVersion1PlusLayer being compared with it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EqualFields", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The parameter array holding IgmpVersion1PlusLayer keeps this registration
                    // apart from the IgmpQueryVersion3Layer overload above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), default(object), "EqualFields", typeof(bool), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.Igmp.IgmpVersion1PlusLayer)});
                }
            }
            
            /// <summary>Sets the stub replacement delegate for GetHashCode().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, int> GetHashCode01
            {
                // The delegate gets the instance whose hash is asked for, so it can return a
                // different value per object, for example layer => 1 to force every layer into one
                // hash bucket.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // No instance and an empty parameter list register the detour for the public
                    // GetHashCode of every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), default(object), "GetHashCode", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub replacement delegate for get_GroupAddress().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, global::PcapDotNet.Packets.IpV4.IpV4Address> GroupAddressGet
            {
                // Reads of GroupAddress on every instance go to the delegate, which gets the
                // instance as its argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupAddress", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // For example GroupAddressGet = layer => new IpV4Address(0) returns the same
                    // address for every layer, whatever was assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), default(object), "get_GroupAddress", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub replacement delegate for set_GroupAddress().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, global::PcapDotNet.Packets.IpV4.IpV4Address> GroupAddressSetIpV4Address
            {
                // Every assignment to GroupAddress is sent to this Action with the instance and
                // the new address.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GroupAddress", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Void return plus the IpV4Address parameter array select the setter for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), default(object), "set_GroupAddress", typeof(void), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.IpV4.IpV4Address)});
                }
            }
            
            /// <summary>Sets the stub replacement delegate for get_IsSuppressRouterSideProcessing().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, bool> IsSuppressRouterSideProcessingGet
            {
                // Detours reads of IsSuppressRouterSideProcessing on all instances; the delegate
                // gets each instance in turn.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsSuppressRouterSideProcessing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered with a bool return and no parameters, the getter shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), default(object), "get_IsSuppressRouterSideProcessing", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub replacement delegate for set_IsSuppressRouterSideProcessing().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, bool> IsSuppressRouterSideProcessingSetBoolean
            {
                // Assignments to IsSuppressRouterSideProcessing on any instance go here with the
                // instance and the bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsSuppressRouterSideProcessing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The single bool entry and void return pick the setter rather than the
                    // getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), default(object), "set_IsSuppressRouterSideProcessing", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Sets the stub replacement delegate for get_Length().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, int> LengthGet
            {
                // Reads of Length on any instance go to the delegate, which receives that
                // instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A delegate such as layer => layer.Length reads the detoured getter again and
                    // recurses, so it has to compute its result without reading Length on the same
                    // layer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), default(object), "get_Length", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub replacement delegate for get_MaxResponseTime().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, global::System.TimeSpan> MaxResponseTimeGet
            {
                // Reads of MaxResponseTime on every instance are detoured.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxResponseTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // For example MaxResponseTimeGet = layer => TimeSpan.Zero makes every layer
                    // report a zero response time.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), default(object), "get_MaxResponseTime", typeof(global::System.TimeSpan), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub replacement delegate for set_MaxResponseTime().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, global::System.TimeSpan> MaxResponseTimeSetTimeSpan
            {
                // Assignments to MaxResponseTime on any instance reach this Action with the
                // instance and the new TimeSpan.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxResponseTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The TimeSpan parameter array and void return select the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), default(object), "set_MaxResponseTime", typeof(void), new global::System.Type[] {
                                typeof(global::System.TimeSpan)});
                }
            }
            
            /// <summary>Sets the stub replacement delegate for get_MaxResponseTimeValue().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, global::System.TimeSpan> MaxResponseTimeValueGet
            {
                // MaxResponseTimeValue is detoured separately from MaxResponseTime for all
                // instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxResponseTimeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered with a TimeSpan return and no parameters; only the getter exists
                    // here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), default(object), "get_MaxResponseTimeValue", typeof(global::System.TimeSpan), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub replacement delegate for get_MessageTypeValue().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, global::PcapDotNet.Packets.Igmp.IgmpMessageType> MessageTypeValueGet
            {
                // Reads of MessageTypeValue on every instance return whatever IgmpMessageType the
                // delegate gives for that instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageTypeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Only a getter is registered; no setter counterpart is offered in this class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), default(object), "get_MessageTypeValue", typeof(global::PcapDotNet.Packets.Igmp.IgmpMessageType), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub replacement delegate for get_QueryInterval().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, global::System.TimeSpan> QueryIntervalGet
            {
                // Detours reads of QueryInterval for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QueryInterval", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // For example QueryIntervalGet = layer => TimeSpan.FromSeconds(1) makes every
                    // layer report one second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), default(object), "get_QueryInterval", typeof(global::System.TimeSpan), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub replacement delegate for set_QueryInterval().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, global::System.TimeSpan> QueryIntervalSetTimeSpan
            {
                // Assignments to QueryInterval on any instance go to this Action with the instance
                // and the TimeSpan.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QueryInterval", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The one TimeSpan parameter and void return identify the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), default(object), "set_QueryInterval", typeof(void), new global::System.Type[] {
                                typeof(global::System.TimeSpan)});
                }
            }
            
            /// <summary>Sets the stub replacement delegate for get_QueryRobustnessVariable().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, byte> QueryRobustnessVariableGet
            {
                // Reads of QueryRobustnessVariable on every instance return the delegate's byte.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QueryRobustnessVariable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered with a byte return type and an empty parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), default(object), "get_QueryRobustnessVariable", typeof(byte), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub replacement delegate for set_QueryRobustnessVariable().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, byte> QueryRobustnessVariableSetByte
            {
                // Assignments to QueryRobustnessVariable on any instance reach this Action with
                // the instance and the byte.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QueryRobustnessVariable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The single byte parameter selects the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), default(object), "set_QueryRobustnessVariable", typeof(void), new global::System.Type[] {
                                typeof(byte)});
                }
            }
            
            /// <summary>Sets the stub replacement delegate for get_QueryVersion().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, global::PcapDotNet.Packets.Igmp.IgmpQueryVersion> QueryVersionGet
            {
                // Reads of QueryVersion on all instances are detoured; only the getter is offered.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QueryVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered with IgmpQueryVersion as return type and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), default(object), "get_QueryVersion", typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub replacement delegate for get_SourceAddresses().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV4.IpV4Address>> SourceAddressesGet
            {
                // Reads of SourceAddresses on every instance go to the delegate, which can return
                // a different collection per layer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceAddresses", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The return type is the closed generic ReadOnlyCollection<IpV4Address>, which
                    // must match the property type for the runtime to find the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), default(object), "get_SourceAddresses", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV4.IpV4Address>), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub replacement delegate for set_SourceAddresses().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV4.IpV4Address>> SourceAddressesSetReadOnlyCollectionOfIpV4Address
            {
                // Assignments to SourceAddresses on any instance reach this Action with the
                // instance and the new collection.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceAddresses", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The parameter array holds the same closed generic type, selecting the
                    // setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), default(object), "set_SourceAddresses", typeof(void), new global::System.Type[] {
                                typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.IpV4.IpV4Address>)});
                }
            }
            
            /// <summary>Sets the stub replacement delegate for Write().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer, byte[], int> WriteByteArrayInt32
            {
                // Write is non-public; for all instances the Action receives the instance, the
                // byte array and the int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // default(object) applies the detour to every instance, and the byte[] then
                    // int order in the array must follow the parameter order of Write.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Igmp.IgmpQueryVersion3Layer), default(object), "Write", typeof(void), new global::System.Type[] {
                                typeof(byte[]),
                                typeof(int)});
                }
            }
        }
    }
}
