using System;
using PcapDotNet.Packets;
using PcapDotNet.Packets.IpV4;

namespace PcapDotNet.Packets.Icmp.Fakes
{
    /// <summary>
    /// Shim type for PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IcmpSecurityFailuresLayer")]
    public class ShimIcmpSecurityFailuresLayer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer>
    {
        /// <summary>
        /// Defines the shim behaviors which will initialize new instances of the type when they are constructed.
        /// This can be used to default any shimmed calls or observe any constructions.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so a behavior can be attached but never read back from this
            // property.
            set
            {
                // Applies to every IcmpSecurityFailuresLayer created after this point, not to one
                // shim object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer), value);
            }
        }

        /// <summary>
        /// Wraps an instance of the target type in a shim instance.
        /// </summary>
        /// <param name="instance">The instance of the type to shim.</param>
        public ShimIcmpSecurityFailuresLayer(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Creates a new instance of the shim class, without wrapping any existing instance. Call one
        /// of the ‘Bind’ methods to couple the instance with an existing object.
        /// </summary>
        public ShimIcmpSecurityFailuresLayer()
        {
        }

        /// <summary>
        /// Assigns the current proxy behavior to all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members with no explicit shim fall through to the real implementation.
            ShimIcmpSecurityFailuresLayer.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Assigns the not-implemented behavior to all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no explicit shim throw, so a test sees each unexpected call.
            ShimIcmpSecurityFailuresLayer.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        #region Methods

        /// <summary>
        /// Binds this shim to the provided instance.
        /// </summary>
        /// <param name="target">The target object to bind to.</param>
        public ShimIcmpSecurityFailuresLayer Bind(global::PcapDotNet.Packets.ILayer target)
        {
            // A null target fails here, before anything is bound.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Routes calls made through ILayer on the bound instance to the given target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer, global::PcapDotNet.Packets.Icmp.Fakes.ShimIcmpSecurityFailuresLayer, global::PcapDotNet.Packets.ILayer>(this, target);
            return this;
        }

        /// <summary>
        /// Binds this shim to the provided instance.
        /// </summary>
        /// <param name="target">The target object to bind to.</param>
        public ShimIcmpSecurityFailuresLayer Bind(global::PcapDotNet.Packets.IpV4.IIpNextLayer target)
        {
            // Binds the IIpNextLayer interface separately from ILayer, so each interface needs its
            // own Bind call.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // The third type argument picks which interface is redirected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer, global::PcapDotNet.Packets.Icmp.Fakes.ShimIcmpSecurityFailuresLayer, global::PcapDotNet.Packets.IpV4.IIpNextLayer>(this, target);
            return this;
        }

        /// <summary>
        /// Binds this shim to the provided instance.
        /// </summary>
        /// <param name="target">The target object to bind to.</param>
        public ShimIcmpSecurityFailuresLayer Bind(global::System.IEquatable<global::PcapDotNet.Packets.Layer> target)
        {
            // Null is rejected up front, as in the other Bind overloads.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Redirects equality checks through IEquatable<Layer> to the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer, global::PcapDotNet.Packets.Icmp.Fakes.ShimIcmpSecurityFailuresLayer, global::System.IEquatable<global::PcapDotNet.Packets.Layer>>(this, target);
            // Returns this so Bind calls can be chained.
            return this;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Sets the shim implementation for the <c>get_Code()</c> method belonging to the <c>IcmpSecurityFailuresLayer</c> type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpCodeSecurityFailure> CodeGet
        {
            // The getter and setter of Code are shimmed separately; replacing one leaves the other
            // real.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Scoped to the bound instance through Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer, global::PcapDotNet.Packets.Icmp.IcmpCodeSecurityFailure>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer), Instance, "get_Code", typeof(global::PcapDotNet.Packets.Icmp.IcmpCodeSecurityFailure), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim implementation for the <c>set_Code(PcapDotNet.Packets.Icmp.IcmpCodeSecurityFailure)</c> method belonging to the <c>IcmpSecurityFailuresLayer</c> type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Icmp.IcmpCodeSecurityFailure> CodeSetIcmpCodeSecurityFailure
        {
            // The setter is matched by its IcmpCodeSecurityFailure parameter type given below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type is void and the single parameter type must match set_Code
                // exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer, global::PcapDotNet.Packets.Icmp.IcmpCodeSecurityFailure>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer), Instance, "set_Code", typeof(void), new global::System.Type[] { typeof(global::PcapDotNet.Packets.Icmp.IcmpCodeSecurityFailure) });
            }
        }

        /// <summary>
        /// Sets the shim implementation for the <c>get_CodeValue()</c> method belonging to the <c>IcmpSecurityFailuresLayer</c> type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> CodeValueGet
        {
            // CodeValue is shimmed on its own, so replacing CodeGet does not change what
            // get_CodeValue returns unless it is shimmed as well.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CodeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Scoped to the bound instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer, byte>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer), Instance, "get_CodeValue", typeof(byte), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim implementation for the <c>get_MessageType()</c> method belonging to the <c>IcmpSecurityFailuresLayer</c> type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpMessageType> MessageTypeGet
        {
            // Replacing MessageType on the layer does not replace the CodeGet or CodeValueGet
            // shims.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Scoped to the bound instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer, global::PcapDotNet.Packets.Icmp.IcmpMessageType>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer), Instance, "get_MessageType", typeof(global::PcapDotNet.Packets.Icmp.IcmpMessageType), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim implementation for the <c>get_Pointer()</c> method belonging to the <c>IcmpSecurityFailuresLayer</c> type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> PointerGet
        {
            // Getter only; PointerSetUInt16 covers the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pointer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Scoped to the bound instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer, ushort>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer), Instance, "get_Pointer", typeof(ushort), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim implementation for the <c>set_Pointer(System.UInt16)</c> method belonging to the <c>IcmpSecurityFailuresLayer</c> type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ushort> PointerSetUInt16
        {
            // The setter is matched by its ushort parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pointer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type is void and the parameter list is ushort, matching set_Pointer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer, ushort>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer), Instance, "set_Pointer", typeof(void), new global::System.Type[] { typeof(ushort) });
            }
        }

        #endregion

        /// <summary>
        /// Defines shims for all instances of the type. This type supports the Microsoft Shims Framework infrastructure and is not intended to be used directly from your code.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// This member supports the Microsoft Shims Framework infrastructure and is not intended to be used directly from your code.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer, global::PcapDotNet.Packets.Icmp.IcmpCodeSecurityFailure> CodeGet
            {
                // A null instance below makes this apply to every layer of this type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Code", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate gets the layer as its first argument because it is shared by
                    // all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer), null, "get_Code", typeof(global::PcapDotNet.Packets.Icmp.IcmpCodeSecurityFailure), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// This member supports the Microsoft Shims Framework infrastructure and is not intended to be used directly from your code.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer, global::PcapDotNet.Packets.Icmp.IcmpCodeSecurityFailure> CodeSetIcmpCodeSecurityFailure
            {
                // Shared setter shim; the delegate receives the layer and the new code.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Code", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Matches set_Code by its single IcmpCodeSecurityFailure parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer), null, "set_Code", typeof(void), new global::System.Type[] { typeof(global::PcapDotNet.Packets.Icmp.IcmpCodeSecurityFailure) });
                }
            }

            /// <summary>
            /// This member supports the Microsoft Shims Framework infrastructure and is not intended to be used directly from your code.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer, byte> CodeValueGet
            {
                // Applies to every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CodeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Public getter with no parameters, returning byte.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer), null, "get_CodeValue", typeof(byte), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// This member supports the Microsoft Shims Framework infrastructure and is not intended to be used directly from your code.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer, global::PcapDotNet.Packets.Icmp.IcmpMessageType> MessageTypeGet
            {
                // Applies to every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Public getter with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer), null, "get_MessageType", typeof(global::PcapDotNet.Packets.Icmp.IcmpMessageType), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// This member supports the Microsoft Shims Framework infrastructure and is not intended to be used directly from your code.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer, ushort> PointerGet
            {
                // Applies to every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pointer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Public getter returning ushort.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer), null, "get_Pointer", typeof(ushort), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// This member supports the Microsoft Shims Framework infrastructure and is not intended to be used directly from your code.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer, ushort> PointerSetUInt16
            {
                // Applies to every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pointer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Matches set_Pointer by its ushort parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer), null, "set_Pointer", typeof(void), new global::System.Type[] { typeof(ushort) });
                }
            }

            /// <summary>
            /// This member supports the Microsoft Shims Framework infrastructure and is not intended to be used directly from your code.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer, uint> VariableGet
            {
                // get_Variable is non-public, so the NonPublic flag is required here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Variable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Returns uint and takes no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer), null, "get_Variable", typeof(uint), new global::System.Type[0]);
                }
            }
        }

        #region Variable NonPublicInstance Property Fakes


        /// <summary>
        /// Sets the shim implementation for the <c>get_Variable()</c> method belonging to the <c>IcmpSecurityFailuresLayer</c> type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> VariableGet
        {
            // Non-public getter, shimmed for this one instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Variable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Scoped to Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer, uint>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer), Instance, "get_Variable", typeof(uint), new global::System.Type[0]);
            }
        }
        #endregion

        #region Default constructor Fakes

        /// <summary>
        /// Sets the shim implementation for the default constructor belonging to the <c>PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer</c> type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer> Constructor
        {
            // Unlike the datagram constructor, this one is public and takes no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Static and instance-free because no object exists until construction starts; the
                // delegate receives the new layer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresLayer), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        #endregion
    }
}
