using System;
using System.Collections;
using System.Collections.Generic;
using PcapDotNet.Packets;

namespace PcapDotNet.Packets.Icmp.Fakes
{
    /// <summary>
    /// Shim type for PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IcmpSecurityFailuresDatagram")]
    public class ShimIcmpSecurityFailuresDatagram : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram>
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
                // Attaches to the shimmed type as a whole, not to one shim object, so every
                // instance constructed afterwards picks up the behavior until the shims context is
                // disposed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram), value);
            }
        }

        /// <summary>
        /// Wraps an instance of the target type in a shim instance.
        /// </summary>
        /// <param name="instance">The instance of the type to shim.</param>
        public ShimIcmpSecurityFailuresDatagram(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Creates a new instance of the shim class, without wrapping any existing instance. Call one
        /// of the ‘Bind’ methods to couple the instance with an existing object.
        /// </summary>
        public ShimIcmpSecurityFailuresDatagram()
        {
        }

        /// <summary>
        /// Assigns the current proxy behavior to all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // After this call, members with no explicit shim run the real implementation of the
            // type.
            ShimIcmpSecurityFailuresDatagram.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Assigns the not-implemented behavior to all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member with no explicit shim throws a not-implemented
            // exception, which shows which calls a test depends on.
            ShimIcmpSecurityFailuresDatagram.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        #region Methods

        /// <summary>
        /// Binds this shim to the provided instance.
        /// </summary>
        /// <param name="target">The target object to bind to.</param>
        public ShimIcmpSecurityFailuresDatagram Bind(global::System.IEquatable<global::PcapDotNet.Packets.DataSegment> target)
        {
            // The null check runs before the runtime call, so a null target fails here with the
            // parameter name and leaves the shim unbound.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // The third type argument picks the interface to bind, so calls made through
            // IEquatable<DataSegment> on this shim's instance go to the given target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram, global::PcapDotNet.Packets.Icmp.Fakes.ShimIcmpSecurityFailuresDatagram, global::System.IEquatable<global::PcapDotNet.Packets.DataSegment>>(this, target);
            // Returning this lets Bind calls be chained with the other setters on the same shim.
            return this;
        }

        /// <summary>
        /// Binds this shim to the provided instance.
        /// </summary>
        /// <param name="target">The target object to bind to.</param>
        public ShimIcmpSecurityFailuresDatagram Bind(global::System.Collections.IEnumerable target)
        {
            // Null is rejected up front, as in the other Bind overloads.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds the non-generic IEnumerable interface only; the generic IEnumerable<byte> is
            // bound by its own overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram, global::PcapDotNet.Packets.Icmp.Fakes.ShimIcmpSecurityFailuresDatagram, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds this shim to the provided instance.
        /// </summary>
        /// <param name="target">The target object to bind to.</param>
        public ShimIcmpSecurityFailuresDatagram Bind(global::System.Collections.Generic.IEnumerable<byte> target)
        {
            // Null is rejected up front, as in the other Bind overloads.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binding IEnumerable<byte> lets a test supply the bytes that enumeration of this
            // datagram yields.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram, global::PcapDotNet.Packets.Icmp.Fakes.ShimIcmpSecurityFailuresDatagram, global::System.Collections.Generic.IEnumerable<byte>>(this, target);
            return this;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Sets the shim implementation for the <c>get_MaxCodeValue()</c> method belonging to the <c>IcmpSecurityFailuresDatagram</c> type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> MaxCodeValueGet
        {
            // The getter is non-public, so the binding flags must say NonPublic or the runtime
            // will not find get_MaxCodeValue.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxCodeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the instance, and
                // passing Instance limits the detour to this one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram, byte>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram), Instance, "get_MaxCodeValue", typeof(byte), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim implementation for the <c>get_MinCodeValue()</c> method belonging to the <c>IcmpSecurityFailuresDatagram</c> type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> MinCodeValueGet
        {
            // The NonPublic flag has to match the real getter, as for MaxCodeValue.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinCodeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Scoped to Instance, so other datagrams keep their real minimum.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram, byte>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram), Instance, "get_MinCodeValue", typeof(byte), new global::System.Type[0]);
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
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram, bool> CalculateIsValid
            {
                // These static setters pass a null instance, so the detour covers every instance
                // of the type, not one bound object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateIsValid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate takes the datagram as its first argument because it is shared
                    // by all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram), null, "CalculateIsValid", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// This member supports the Microsoft Shims Framework infrastructure and is not intended to be used directly from your code.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram, byte[], int, int, global::PcapDotNet.Packets.Icmp.IcmpDatagram> CreateInstanceByteArrayInt32Int32
            {
                // The parameter types given below must match the real CreateInstance signature
                // exactly, or the runtime cannot resolve the method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The Type array byte[], int, int tells this CreateInstance apart from any
                    // overloads by signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram), null, "CreateInstance", typeof(global::PcapDotNet.Packets.Icmp.IcmpDatagram), new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) });
                }
            }

            /// <summary>
            /// This member supports the Microsoft Shims Framework infrastructure and is not intended to be used directly from your code.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram, global::PcapDotNet.Packets.ILayer> ExtractLayer
            {
                // ExtractLayer is public, so SetShimPublicInstance is used here rather than the
                // non-public variant.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExtractLayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance means every datagram of this type returns what the delegate
                    // gives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram), null, "ExtractLayer", typeof(global::PcapDotNet.Packets.ILayer), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// This member supports the Microsoft Shims Framework infrastructure and is not intended to be used directly from your code.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram, byte> MaxCodeValueGet
            {
                // Matches the per-instance MaxCodeValueGet, but applies to every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxCodeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Non-public lookup with no parameters, as for the per-instance getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram), null, "get_MaxCodeValue", typeof(byte), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// This member supports the Microsoft Shims Framework infrastructure and is not intended to be used directly from your code.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram, byte> MinCodeValueGet
            {
                // Matches the per-instance MinCodeValueGet, but applies to every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinCodeValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Non-public lookup with no parameters, as for the per-instance getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram), null, "get_MinCodeValue", typeof(byte), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// This member supports the Microsoft Shims Framework infrastructure and is not intended to be used directly from your code.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram, ushort> PointerGet
            {
                // get_Pointer is public, unlike the MinCodeValue and MaxCodeValue getters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pointer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The return type ushort must match the real property type for the lookup to
                    // succeed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram), null, "get_Pointer", typeof(ushort), new global::System.Type[0]);
                }
            }
        }

        #region CreateInstance NonPublicInstance method Fakes

        /// <summary>
        /// Sets the shim implementation for the <c>CreateInstance(System.Byte[],System.Int32,System.Int32)</c> method belonging to the <c>IcmpSecurityFailuresDatagram</c> type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::PcapDotNet.Packets.Icmp.IcmpDatagram> CreateInstanceByteArrayInt32Int32
        {
            // Non-public instance method; the flags must match for the lookup.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Passing Instance limits the replacement to the bound object, while AllInstances
                // covers every object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram, byte[], int, int, global::PcapDotNet.Packets.Icmp.IcmpDatagram>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram), Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.Icmp.IcmpDatagram), new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) });
            }
        }

        #endregion

        #region .ctor(System.Byte[],System.Int32,System.Int32) constructor Fakes

        /// <summary>
        /// Sets the shim implementation for the <c>.ctor(System.Byte[],System.Int32,System.Int32)</c> method belonging to the <c>PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram</c> type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram, byte[], int, int> ConstructorByteArrayInt32Int32
        {
            // The constructor is non-public, so a test cannot call it directly; this shim
            // intercepts it wherever the library constructs the type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Static and not tied to Instance, because no instance exists yet when a
                // constructor runs; the delegate gets the object under construction as its first
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram), null, ".ctor", typeof(void), new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) });
            }
        }
        #endregion

        #region ExtractLayer PublicInstance method Fakes


        /// <summary>
        /// Sets the shim implementation for the <c>ExtractLayer()</c> method belonging to the <c>IcmpSecurityFailuresDatagram</c> type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.ILayer> ExtractLayer
        {
            // Public instance method, so the public binding flags are used.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExtractLayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Affects only the bound instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram, global::PcapDotNet.Packets.ILayer>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram), Instance, "ExtractLayer", typeof(global::PcapDotNet.Packets.ILayer), new global::System.Type[0]);
            }
        }
        #endregion

        #region CalculateIsValid NonPublicInstance method Fakes


        /// <summary>
        /// Sets the shim implementation for the <c>CalculateIsValid()</c> method belonging to the <c>IcmpSecurityFailuresDatagram</c> type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CalculateIsValid
        {
            // CalculateIsValid is non-public; replacing it lets a test force the validity result
            // for one datagram.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateIsValid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The return type bool and the empty parameter list must match the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram, bool>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram), Instance, "CalculateIsValid", typeof(bool), new global::System.Type[0]);
            }
        }
        #endregion

        #region Pointer PublicInstance Property Fakes


        /// <summary>
        /// Sets the shim implementation for the <c>get_Pointer()</c> method belonging to the <c>IcmpSecurityFailuresDatagram</c> type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> PointerGet
        {
            // Same getter as AllInstances.PointerGet, but for this one instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pointer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Scoped to Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram, ushort>(value), typeof(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram), Instance, "get_Pointer", typeof(ushort), new global::System.Type[0]);
            }
        }
        #endregion

        #region StaticConstructor constructor Fakes

        /// <summary>
        /// Sets the shim implementation for the static constructor belonging to the <c>PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram</c> type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // ".cctor" with Static and NonPublic addresses the type initializer; a shim set here
            // replaces it, so static state it would set stays at its defaults.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // No instance argument exists for a static constructor, so SetShimNonPublicStatic
                // is used.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Icmp.IcmpSecurityFailuresDatagram), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        #endregion
    }
}
