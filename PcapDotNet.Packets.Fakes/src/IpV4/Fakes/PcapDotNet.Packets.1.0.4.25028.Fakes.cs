#pragma warning disable 1591

namespace PcapDotNet.Packets.IpV4.Fakes
{
    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.IpV4.IpV4Layer" />.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IpV4Layer")]
    public class ShimIpV4Layer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.IpV4.IpV4Layer>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV4Layer" /> class.
        /// </summary>
        public ShimIpV4Layer()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIpV4Layer" /> class.
        /// </summary>
        /// <param name="instance">The instance to be shimmed.</param>
        public ShimIpV4Layer(global::PcapDotNet.Packets.IpV4.IpV4Layer instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Configures the shim to make it behave like the original instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the CurrentProxy behavior to the whole IpV4Layer type. Any member that has
            // no delegate of its own then keeps running its real code. Tests can shim only the few
            // accessors they care about and leave the rest of the layer working normally.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        /// <summary>
        /// Configures the shim to make it behave like as if it wasn't shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the NotImplemented behavior to the type. A call that reaches an IpV4Layer
            // member with no delegate then fails with an exception instead of running the real
            // code. This shows which members a test touched without shimming them.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        /// <summary>
        /// Configures the shim behavior of a type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so a test can assign any IShimBehavior but cannot
            // read back which behavior is in force for the type.
            set
            {
                // Hands the assigned behavior straight to AttachToType. BehaveAsCurrent and
                // BehaveAsNotImplemented make this same call with a fixed behavior, so this setter
                // is the general form of both.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), value);
            }
        }
        /// <summary>
        /// Sets the binding of the shim.
        /// </summary>
        /// <param name="target">The target the shim should bind to.</param>
        /// <returns>
        /// The same shim instance.
        /// </returns>
        public ShimIpV4Layer Bind(global::PcapDotNet.Packets.ILayer target)
        {
            // Null is rejected before ShimRuntime.Bind runs, so nothing is registered and the
            // exception names the parameter "target".
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through the ILayer interface: calls made through ILayer on the shimmed
            // IpV4Layer are served by target. The three type arguments are the shimmed type, this
            // shim type and the interface, and the interface argument is the only thing that
            // differs between the Bind overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.IpV4.Fakes.ShimIpV4Layer, global::PcapDotNet.Packets.ILayer>(this, target);
            // Returns this same shim, so Bind calls and delegate assignments can be chained on one
            // expression.
            return this;
        }
        /// <summary>
        /// Sets the binding of the shim.
        /// </summary>
        /// <param name="target">The target the shim should bind to.</param>
        /// <returns>
        /// The same shim instance.
        /// </returns>
        public ShimIpV4Layer Bind(global::PcapDotNet.Packets.Ethernet.IEthernetNextLayer target)
        {
            // Same null guard as the ILayer overload; each overload checks on its own because each
            // runtime call below is typed to a different interface.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes calls made through IEthernetNextLayer on the shimmed object to target. Which
            // IpV4Layer members this covers depends on that interface's definition, not on
            // anything in this class.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.IpV4.Fakes.ShimIpV4Layer, global::PcapDotNet.Packets.Ethernet.IEthernetNextLayer>(this, target);
            return this;
        }
        /// <summary>
        /// Sets the binding of the shim.
        /// </summary>
        /// <param name="target">The target the shim should bind to.</param>
        /// <returns>
        /// The same shim instance.
        /// </returns>
        public ShimIpV4Layer Bind(global::PcapDotNet.Packets.IpV4.IIpNextLayer target)
        {
            // Null guard repeated for the IIpNextLayer overload; the thrown exception carries the
            // same parameter name as the other overloads.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through IIpNextLayer, so calls made through that interface on the shimmed
            // IpV4Layer go to target instead.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.IpV4.Fakes.ShimIpV4Layer, global::PcapDotNet.Packets.IpV4.IIpNextLayer>(this, target);
            // Chaining return, as in the other Bind overloads.
            return this;
        }
        /// <summary>
        /// Sets the binding of the shim.
        /// </summary>
        /// <param name="target">The target the shim should bind to.</param>
        /// <returns>
        /// The same shim instance.
        /// </returns>
        public ShimIpV4Layer Bind(global::System.IEquatable<global::PcapDotNet.Packets.Layer> target)
        {
            // Null guard for the IEquatable<Layer> overload.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IEquatable<Layer> has the single member Equals(Layer). Binding it sends equality
            // checks made through that interface to target's Equals. The EqualsLayer setter below
            // detours the same method directly with a delegate instead.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.IpV4.Fakes.ShimIpV4Layer, global::System.IEquatable<global::PcapDotNet.Packets.Layer>>(this, target);
            // Returns this shim for chaining.
            return this;
        }
        /// <summary>
        /// Sets the shim for the constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV4.IpV4Layer> Constructor
        {
            // The attribute records that this setter detours the member named ".ctor", the
            // IpV4Layer constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Registers a type-wide detour: the instance argument is null, and the delegate is
                // passed unchanged because an Action<IpV4Layer> already receives the object under
                // construction. After the name, only typeof(void) follows, with no parameter
                // types, which selects the constructor taking no arguments. Inside the delegate,
                // passing that object to new ShimIpV4Layer(instance) lets its other members be
                // shimmed per object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Sets the shim for the get_CurrentDestination method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Address> CurrentDestinationGet
        {
            // The name in the attribute must be the accessor's runtime name,
            // get_CurrentDestination, not the property name; the string passed to the runtime
            // below uses the same form.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentDestination", 20)]
            set
            {
                // Uncurrify turns the Func<IpV4Address>, which takes no layer argument, into the
                // form that receives the instance, which is what the runtime stores. Passing
                // this.Instance limits the detour to the wrapped object. Other IpV4Layer objects
                // keep the real getter or the type's behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.IpV4.IpV4Address>(value), typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), this.Instance, "get_CurrentDestination", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address));
            }
        }
        /// <summary>
        /// Sets the shim for the set_CurrentDestination method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV4.IpV4Address> CurrentDestinationSetIpV4Address
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentDestination", 20)]
            set
            {
                // The Action receives only the new address, and the real setter body no longer
                // runs for this object. A later read of CurrentDestination therefore sees nothing
                // the delegate did not itself record or hand to a getter shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.IpV4.IpV4Address>(value), typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), this.Instance, "set_CurrentDestination", typeof(void), typeof(global::PcapDotNet.Packets.IpV4.IpV4Address));
            }
        }
        /// <summary>
        /// Sets the shim for the get_DataLink method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataLinkKind?> DataLinkGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLink", 20)]
            set
            {
                // The getter returns DataLinkKind?, so a delegate that returns null gives every
                // caller of DataLink on this object a null result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.DataLinkKind?>(value), typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), this.Instance, "get_DataLink", typeof(global::PcapDotNet.Packets.DataLinkKind?));
            }
        }
        /// <summary>
        /// Sets the shim for the get_Destination method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Address> DestinationGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Destination", 20)]
            set
            {
                // Destination and CurrentDestination are detoured separately. Shimming this getter
                // leaves CurrentDestination on its real code or its own delegate, so a test that
                // needs both to agree must shim both.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.IpV4.IpV4Address>(value), typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), this.Instance, "get_Destination", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address));
            }
        }
        /// <summary>
        /// Sets the shim for the Equals method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Layer, bool> EqualsIpV4Layer
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // Two setters register "Equals". The trailing parameter type, IpV4Layer here,
                // tells the runtime which overload to detour, so this one leaves Equals(Layer) to
                // EqualsLayer. The delegate receives the other layer as its argument, and that
                // argument may be null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.IpV4.IpV4Layer, bool>(value), typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), this.Instance, "Equals", typeof(bool), typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer));
            }
        }
        /// <summary>
        /// Sets the shim for the Equals method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Layer, bool> EqualsLayer
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // Detours Equals(Layer), the overload also reached through IEquatable<Layer>. The
                // delegate can receive any Layer, not only an IpV4Layer, so it has to answer for
                // other layer types and for null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.Layer, bool>(value), typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), this.Instance, "Equals", typeof(bool), typeof(global::PcapDotNet.Packets.Layer));
            }
        }
        /// <summary>
        /// Sets the shim for the get_Fragmentation method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Fragmentation> FragmentationGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fragmentation", 20)]
            set
            {
                // The delegate's IpV4Fragmentation becomes the value every caller of Fragmentation
                // on this object receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.IpV4.IpV4Fragmentation>(value), typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), this.Instance, "get_Fragmentation", typeof(global::PcapDotNet.Packets.IpV4.IpV4Fragmentation));
            }
        }
        /// <summary>
        /// Sets the shim for the set_Fragmentation method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV4.IpV4Fragmentation> FragmentationSetIpV4Fragmentation
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Fragmentation", 20)]
            set
            {
                // Replaces the Fragmentation setter for this object. The value passed in reaches
                // only the delegate, so the real setter no longer runs here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.IpV4.IpV4Fragmentation>(value), typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), this.Instance, "set_Fragmentation", typeof(void), typeof(global::PcapDotNet.Packets.IpV4.IpV4Fragmentation));
            }
        }
        /// <summary>
        /// Sets the shim for the GetHashCode method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set
            {
                // The property's name hides object.GetHashCode on the shim type, and it has no
                // getter, so shim.GetHashCode() in C# does not compile; the shim's own hash is
                // reached through an object reference. The delegate detours IpV4Layer.GetHashCode
                // for the wrapped instance. It should agree with any Equals shim, or hash-based
                // collections will miss the object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Layer, int>(value), typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), this.Instance, "GetHashCode", typeof(int));
            }
        }
        /// <summary>
        /// Sets the shim for the get_HeaderChecksum method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort?> HeaderChecksumGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderChecksum", 20)]
            set
            {
                // typeof(global::System.Nullable<ushort>) is the same Type as ushort?, so this
                // matches the getter's declared return type; the delegate may return null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Layer, ushort?>(value), typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), this.Instance, "get_HeaderChecksum", typeof(global::System.Nullable<ushort>));
            }
        }
        /// <summary>
        /// Sets the shim for the set_HeaderChecksum method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ushort?> HeaderChecksumSetNullableOfUInt16
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeaderChecksum", 20)]
            set
            {
                // The setter shim receives a ushort? and may get null when a caller assigns null.
                // The real setter does not run, so any stored checksum stays as it was unless the
                // delegate changes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Layer, ushort?>(value), typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), this.Instance, "set_HeaderChecksum", typeof(void), typeof(global::System.Nullable<ushort>));
            }
        }
        /// <summary>
        /// Sets the shim for the get_Identification method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> IdentificationGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Identification", 20)]
            set
            {
                // Returns the Identification value for this object; any ushort from 0 to 65535 can
                // be returned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Layer, ushort>(value), typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), this.Instance, "get_Identification", typeof(ushort));
            }
        }
        /// <summary>
        /// Sets the shim for the set_Identification method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ushort> IdentificationSetUInt16
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Identification", 20)]
            set
            {
                // Detours set_Identification with the single ushort parameter listed after
                // typeof(void).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Layer, ushort>(value), typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), this.Instance, "set_Identification", typeof(void), typeof(ushort));
            }
        }
        /// <summary>
        /// Sets the shim for the get_Length method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
            set
            {
                // Only the Length getter is detoured here, and this class registers no setter for
                // it. The int the delegate returns is what every reader of this object's Length
                // receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Layer, int>(value), typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), this.Instance, "get_Length", typeof(int));
            }
        }
        /// <summary>
        /// Sets the shim for the get_Options method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Options> OptionsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Options", 20)]
            set
            {
                // The delegate supplies the IpV4Options object that readers of Options on this
                // object receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.IpV4.IpV4Options>(value), typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), this.Instance, "get_Options", typeof(global::PcapDotNet.Packets.IpV4.IpV4Options));
            }
        }
        /// <summary>
        /// Sets the shim for the set_Options method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV4.IpV4Options> OptionsSetIpV4Options
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Options", 20)]
            set
            {
                // Detours set_Options. The assigned IpV4Options reaches only the delegate, because
                // the real setter does not run for this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.IpV4.IpV4Options>(value), typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), this.Instance, "set_Options", typeof(void), typeof(global::PcapDotNet.Packets.IpV4.IpV4Options));
            }
        }
        /// <summary>
        /// Sets the shim for the get_PreviousLayerDefaultDestination method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.MacAddress?> PreviousLayerDefaultDestinationGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreviousLayerDefaultDestination", 20)]
            set
            {
                // typeof(global::System.Nullable<MacAddress>) matches the getter's MacAddress?
                // return type, so the delegate may return null for this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.Ethernet.MacAddress?>(value), typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), this.Instance, "get_PreviousLayerDefaultDestination", typeof(global::System.Nullable<PcapDotNet.Packets.Ethernet.MacAddress>));
            }
        }
        /// <summary>
        /// Sets the shim for the get_PreviousLayerEtherType method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Ethernet.EthernetType> PreviousLayerEtherTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreviousLayerEtherType", 20)]
            set
            {
                // Detours get_PreviousLayerEtherType for this object; the delegate returns a plain
                // EthernetType, with no null case.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.Ethernet.EthernetType>(value), typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), this.Instance, "get_PreviousLayerEtherType", typeof(global::PcapDotNet.Packets.Ethernet.EthernetType));
            }
        }
        /// <summary>
        /// Sets the shim for the get_PreviousLayerProtocol method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Protocol> PreviousLayerProtocolGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreviousLayerProtocol", 20)]
            set
            {
                // PreviousLayerProtocol returns a non-nullable IpV4Protocol and is detoured
                // separately from Protocol. Shimming one does not change what the other returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.IpV4.IpV4Protocol>(value), typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), this.Instance, "get_PreviousLayerProtocol", typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol));
            }
        }
        /// <summary>
        /// Sets the shim for the get_Protocol method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Protocol?> ProtocolGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Protocol", 20)]
            set
            {
                // Protocol's getter returns IpV4Protocol?, so the delegate may return null for
                // this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.IpV4.IpV4Protocol?>(value), typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), this.Instance, "get_Protocol", typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol?));
            }
        }
        /// <summary>
        /// Sets the shim for the set_Protocol method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV4.IpV4Protocol?> ProtocolSetNullableOfIpV4Protocol
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Protocol", 20)]
            set
            {
                // The parameter type is spelled Nullable<IpV4Protocol>, which is the same Type as
                // IpV4Protocol? and matches the setter's signature. The delegate sees null
                // whenever a caller assigns null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.IpV4.IpV4Protocol?>(value), typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), this.Instance, "set_Protocol", typeof(void), typeof(global::System.Nullable<PcapDotNet.Packets.IpV4.IpV4Protocol>));
            }
        }
        /// <summary>
        /// Sets the shim for the get_Source method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Address> SourceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Source", 20)]
            set
            {
                // Detours get_Source for the wrapped object only; Source is registered apart from
                // Destination and CurrentDestination.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.IpV4.IpV4Address>(value), typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), this.Instance, "get_Source", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address));
            }
        }
        /// <summary>
        /// Sets the shim for the set_Source method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV4.IpV4Address> SourceSetIpV4Address
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Source", 20)]
            set
            {
                // Replaces set_Source for this object. The delegate gets the assigned IpV4Address
                // and the real setter does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.IpV4.IpV4Address>(value), typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), this.Instance, "set_Source", typeof(void), typeof(global::PcapDotNet.Packets.IpV4.IpV4Address));
            }
        }
        /// <summary>
        /// Sets the shim for the ToString method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // Like GetHashCode, this setter-only property hides object.ToString on the shim
                // type, so shim.ToString() does not compile. The delegate's string is what
                // ToString on the wrapped IpV4Layer returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Layer, string>(value), typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), this.Instance, "ToString", typeof(string));
            }
        }
        /// <summary>
        /// Sets the shim for the get_Ttl method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> TtlGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ttl", 20)]
            set
            {
                // Ttl is a byte, so the delegate can return any value from 0 to 255.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Layer, byte>(value), typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), this.Instance, "get_Ttl", typeof(byte));
            }
        }
        /// <summary>
        /// Sets the shim for the set_Ttl method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> TtlSetByte
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Ttl", 20)]
            set
            {
                // Detours set_Ttl, which takes a byte. Values above 255 cannot reach the delegate,
                // because the type rules them out.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Layer, byte>(value), typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), this.Instance, "set_Ttl", typeof(void), typeof(byte));
            }
        }
        /// <summary>
        /// Sets the shim for the get_TypeOfService method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> TypeOfServiceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TypeOfService", 20)]
            set
            {
                // Detours get_TypeOfService for this object; the delegate returns a byte.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Layer, byte>(value), typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), this.Instance, "get_TypeOfService", typeof(byte));
            }
        }
        /// <summary>
        /// Sets the shim for the set_TypeOfService method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> TypeOfServiceSetByte
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TypeOfService", 20)]
            set
            {
                // Detours set_TypeOfService. The assigned byte goes only to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Layer, byte>(value), typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), this.Instance, "set_TypeOfService", typeof(void), typeof(byte));
            }
        }
        /// <summary>
        /// Sets the shim for the Write method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int, global::PcapDotNet.Packets.ILayer, global::PcapDotNet.Packets.ILayer> WriteByteArrayInt32Int32ILayerILayer
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set
            {
                // The five parameter types after typeof(void) must match Write's signature in
                // order, or no method is found. The Action receives the byte array, two ints and
                // two ILayer values in that same order. The real Write body does not run, so the
                // array holds only what the delegate writes into it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.IpV4.IpV4Layer, byte[], int, int, global::PcapDotNet.Packets.ILayer, global::PcapDotNet.Packets.ILayer>(value), typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), this.Instance, "Write", typeof(void), typeof(byte[]), typeof(int), typeof(int), typeof(global::PcapDotNet.Packets.ILayer), typeof(global::PcapDotNet.Packets.ILayer));
            }
        }
        /// <summary>
        /// Shim implementers for <see cref="PcapDotNet.Packets.IpV4.IpV4Layer" /> using all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for the get_CurrentDestination method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.IpV4.IpV4Address> CurrentDestinationGet
            {
                // The static setters in AllInstances carry the same attribute names as the
                // per-object setters above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentDestination", 20)]
                set
                {
                    // Unlike the per-object form, the delegate is stored unchanged with null as
                    // the instance, so it runs for every IpV4Layer. Its first parameter is the
                    // object whose getter was called, which lets one delegate tell layers apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), null, "get_CurrentDestination", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address));
                }
            }
            /// <summary>
            /// Sets the shim for the set_CurrentDestination method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.IpV4.IpV4Address> CurrentDestinationSetIpV4Address
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentDestination", 20)]
                set
                {
                    // The type-wide setter shim takes the layer first and the assigned address
                    // second; no real setter runs on any IpV4Layer while it is registered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), null, "set_CurrentDestination", typeof(void), typeof(global::PcapDotNet.Packets.IpV4.IpV4Address));
                }
            }
            /// <summary>
            /// Sets the shim for the get_DataLink method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.DataLinkKind?> DataLinkGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLink", 20)]
                set
                {
                    // Every IpV4Layer reports the delegate's DataLinkKind? result, which may be
                    // null, and the delegate can choose a result per layer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), null, "get_DataLink", typeof(global::PcapDotNet.Packets.DataLinkKind?));
                }
            }
            /// <summary>
            /// Sets the shim for the get_Destination method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.IpV4.IpV4Address> DestinationGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Destination", 20)]
                set
                {
                    // Type-wide detour of get_Destination; the delegate can compare its first
                    // argument with known objects to return different addresses.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), null, "get_Destination", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address));
                }
            }
            /// <summary>
            /// Sets the shim for the Equals method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.IpV4.IpV4Layer, bool> EqualsIpV4Layer
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // Detours Equals(IpV4Layer) for all layers. The delegate gets the receiver
                    // first and the compared layer second, and the second may be null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), null, "Equals", typeof(bool), typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer));
                }
            }
            /// <summary>
            /// Sets the shim for the Equals method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.Layer, bool> EqualsLayer
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // Type-wide detour of Equals(Layer). The second argument can be any Layer
                    // subtype or null, and this also affects comparisons made through
                    // IEquatable<Layer>.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), null, "Equals", typeof(bool), typeof(global::PcapDotNet.Packets.Layer));
                }
            }
            /// <summary>
            /// Sets the shim for the get_Fragmentation method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.IpV4.IpV4Fragmentation> FragmentationGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fragmentation", 20)]
                set
                {
                    // Every IpV4Layer returns the delegate's IpV4Fragmentation for its
                    // Fragmentation property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), null, "get_Fragmentation", typeof(global::PcapDotNet.Packets.IpV4.IpV4Fragmentation));
                }
            }
            /// <summary>
            /// Sets the shim for the set_Fragmentation method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.IpV4.IpV4Fragmentation> FragmentationSetIpV4Fragmentation
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Fragmentation", 20)]
                set
                {
                    // Type-wide detour of set_Fragmentation; the delegate receives the layer and
                    // the assigned value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), null, "set_Fragmentation", typeof(void), typeof(global::PcapDotNet.Packets.IpV4.IpV4Fragmentation));
                }
            }
            /// <summary>
            /// Sets the shim for the GetHashCode method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Layer, int> GetHashCode01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set
                {
                    // The property is named GetHashCode01, but the registered name is still
                    // "GetHashCode". The string, not the property name, selects the detoured
                    // method. A type-wide hash shim should stay consistent with any Equals shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), null, "GetHashCode", typeof(int));
                }
            }
            /// <summary>
            /// Sets the shim for the get_HeaderChecksum method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Layer, ushort?> HeaderChecksumGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderChecksum", 20)]
                set
                {
                    // Type-wide getter for HeaderChecksum; the delegate returns ushort? and may
                    // return null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), null, "get_HeaderChecksum", typeof(global::System.Nullable<ushort>));
                }
            }
            /// <summary>
            /// Sets the shim for the set_HeaderChecksum method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV4.IpV4Layer, ushort?> HeaderChecksumSetNullableOfUInt16
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeaderChecksum", 20)]
                set
                {
                    // Type-wide setter for HeaderChecksum. The delegate receives the layer and a
                    // ushort? that may be null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), null, "set_HeaderChecksum", typeof(void), typeof(global::System.Nullable<ushort>));
                }
            }
            /// <summary>
            /// Sets the shim for the get_Identification method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Layer, ushort> IdentificationGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Identification", 20)]
                set
                {
                    // Every IpV4Layer's Identification comes from the delegate, which gets the
                    // layer as its only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), null, "get_Identification", typeof(ushort));
                }
            }
            /// <summary>
            /// Sets the shim for the set_Identification method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV4.IpV4Layer, ushort> IdentificationSetUInt16
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Identification", 20)]
                set
                {
                    // Type-wide set_Identification detour with the layer and the ushort value as
                    // arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), null, "set_Identification", typeof(void), typeof(ushort));
                }
            }
            /// <summary>
            /// Sets the shim for the get_Length method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Layer, int> LengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
                set
                {
                    // Type-wide Length getter. Any code that reads Length on any IpV4Layer
                    // receives the delegate's int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), null, "get_Length", typeof(int));
                }
            }
            /// <summary>
            /// Sets the shim for the get_Options method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.IpV4.IpV4Options> OptionsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Options", 20)]
                set
                {
                    // Type-wide Options getter; the delegate returns the IpV4Options for whichever
                    // layer it is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), null, "get_Options", typeof(global::PcapDotNet.Packets.IpV4.IpV4Options));
                }
            }
            /// <summary>
            /// Sets the shim for the set_Options method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.IpV4.IpV4Options> OptionsSetIpV4Options
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Options", 20)]
                set
                {
                    // Type-wide Options setter; the delegate receives the layer and the assigned
                    // options.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), null, "set_Options", typeof(void), typeof(global::PcapDotNet.Packets.IpV4.IpV4Options));
                }
            }
            /// <summary>
            /// Sets the shim for the get_PreviousLayerDefaultDestination method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.Ethernet.MacAddress?> PreviousLayerDefaultDestinationGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreviousLayerDefaultDestination", 20)]
                set
                {
                    // The Nullable<MacAddress> return type matches the getter's MacAddress?, so
                    // the delegate may return null for any layer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), null, "get_PreviousLayerDefaultDestination", typeof(global::System.Nullable<PcapDotNet.Packets.Ethernet.MacAddress>));
                }
            }
            /// <summary>
            /// Sets the shim for the get_PreviousLayerEtherType method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.Ethernet.EthernetType> PreviousLayerEtherTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreviousLayerEtherType", 20)]
                set
                {
                    // Type-wide detour of get_PreviousLayerEtherType; the delegate returns an
                    // EthernetType for the given layer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), null, "get_PreviousLayerEtherType", typeof(global::PcapDotNet.Packets.Ethernet.EthernetType));
                }
            }
            /// <summary>
            /// Sets the shim for the get_PreviousLayerProtocol method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.IpV4.IpV4Protocol> PreviousLayerProtocolGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreviousLayerProtocol", 20)]
                set
                {
                    // Type-wide detour of get_PreviousLayerProtocol, separate from the Protocol
                    // detours below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), null, "get_PreviousLayerProtocol", typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol));
                }
            }
            /// <summary>
            /// Sets the shim for the get_Protocol method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.IpV4.IpV4Protocol?> ProtocolGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Protocol", 20)]
                set
                {
                    // Type-wide Protocol getter returning IpV4Protocol?, so null is a possible
                    // result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), null, "get_Protocol", typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol?));
                }
            }
            /// <summary>
            /// Sets the shim for the set_Protocol method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.IpV4.IpV4Protocol?> ProtocolSetNullableOfIpV4Protocol
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Protocol", 20)]
                set
                {
                    // Type-wide Protocol setter. The delegate gets the layer and an IpV4Protocol?
                    // that may be null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), null, "set_Protocol", typeof(void), typeof(global::System.Nullable<PcapDotNet.Packets.IpV4.IpV4Protocol>));
                }
            }
            /// <summary>
            /// Sets the shim for the get_Source method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.IpV4.IpV4Address> SourceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Source", 20)]
                set
                {
                    // Type-wide Source getter; the delegate receives the layer whose Source is
                    // read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), null, "get_Source", typeof(global::PcapDotNet.Packets.IpV4.IpV4Address));
                }
            }
            /// <summary>
            /// Sets the shim for the set_Source method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV4.IpV4Layer, global::PcapDotNet.Packets.IpV4.IpV4Address> SourceSetIpV4Address
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Source", 20)]
                set
                {
                    // Type-wide Source setter with the layer and the assigned IpV4Address as
                    // arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), null, "set_Source", typeof(void), typeof(global::PcapDotNet.Packets.IpV4.IpV4Address));
                }
            }
            /// <summary>
            /// Sets the shim for the ToString method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Layer, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // Named ToString01, but registered as "ToString", so it detours ToString on
                    // every IpV4Layer. The delegate gets the layer and returns its text.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), null, "ToString", typeof(string));
                }
            }
            /// <summary>
            /// Sets the shim for the get_Ttl method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Layer, byte> TtlGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ttl", 20)]
                set
                {
                    // Type-wide Ttl getter; any byte value from 0 to 255 can be returned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), null, "get_Ttl", typeof(byte));
                }
            }
            /// <summary>
            /// Sets the shim for the set_Ttl method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV4.IpV4Layer, byte> TtlSetByte
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Ttl", 20)]
                set
                {
                    // Type-wide Ttl setter; the delegate receives the layer and the byte.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), null, "set_Ttl", typeof(void), typeof(byte));
                }
            }
            /// <summary>
            /// Sets the shim for the get_TypeOfService method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Layer, byte> TypeOfServiceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TypeOfService", 20)]
                set
                {
                    // Type-wide TypeOfService getter; the delegate returns a byte for the given
                    // layer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), null, "get_TypeOfService", typeof(byte));
                }
            }
            /// <summary>
            /// Sets the shim for the set_TypeOfService method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV4.IpV4Layer, byte> TypeOfServiceSetByte
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TypeOfService", 20)]
                set
                {
                    // Type-wide TypeOfService setter with the layer and the byte as arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), null, "set_TypeOfService", typeof(void), typeof(byte));
                }
            }
            /// <summary>
            /// Sets the shim for the Write method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV4.IpV4Layer, byte[], int, int, global::PcapDotNet.Packets.ILayer, global::PcapDotNet.Packets.ILayer> WriteByteArrayInt32Int32ILayerILayer
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
                set
                {
                    // Type-wide detour of Write. The delegate gets the layer first, then the byte
                    // array, the two ints and the two ILayer values in signature order. The real
                    // Write body does not run for any IpV4Layer while it is registered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV4.IpV4Layer), null, "Write", typeof(void), typeof(byte[]), typeof(int), typeof(int), typeof(global::PcapDotNet.Packets.ILayer), typeof(global::PcapDotNet.Packets.ILayer));
                }
            }
        }
    }
}

#pragma warning restore 1591
