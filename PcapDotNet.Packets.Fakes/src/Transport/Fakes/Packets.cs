using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace PcapDotNet.Packets.Transport.Fakes
{
    /// <summary>Shim type for <see cref = "PcapDotNet.Packets.Transport.UdpDatagram" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Transport.UdpDatagram))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of UdpDatagram")]
    public class ShimUdpDatagram : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Transport.UdpDatagram>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimUdpDatagram" /> class.</summary>
        public ShimUdpDatagram()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimUdpDatagram" /> class.</summary>
        /// <remarks>Makes it possible to use any System.Object as <see cref="ShimUdpDatagram" />.</remarks>
        public ShimUdpDatagram(global::PcapDotNet.Packets.Transport.UdpDatagram instance) : 
                base(instance)
        {
        }

        /// <summary>Specifies that the current proxy delegates should be used after the shim goes out of scope.</summary>
        public static void BehaveAsCurrent()
        {
            // Applies CurrentProxy to the whole UdpDatagram type through the Behavior setter.
            // Members without an explicit shim then fall back to the current proxy delegates.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Specifies that a <see cref="System.NotImplementedException" /> will be thrown after the shim goes out of scope.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Applies NotImplemented to the whole UdpDatagram type. Any member that has no shim
            // body throws NotImplementedException instead of running.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of the shim type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only by design; the behavior is stored by the runtime per type, not in this
            // class.
            set
            {
                // Attaches the behavior to typeof(UdpDatagram), so it affects every instance in
                // the appdomain, not just this shim's instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Transport.UdpDatagram), value);
            }
        }

        /// <summary>
        ///     Makes it possible to set the shimmed <see cref="ShimUdpDatagram" /> instance based on a type that is convertible to the instance type.
        /// </summary>
        /// <returns>
        ///     This <see cref="ShimUdpDatagram" /> instance.
        /// </returns>
        /// <param name="target">
        ///     The instance that is convertible to the instance type.
        /// </param>
        public ShimUdpDatagram Bind(global::System.IEquatable<global::PcapDotNet.Packets.DataSegment> target)
        {
            // The object cast forces a reference comparison, so no user-defined equality operator
            // on the interface type is invoked. A null target is rejected before anything is
            // registered with the runtime.
            if ((object) target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binding attaches this shim's per-instance delegates to the object that is seen
            // through the IEquatable<DataSegment> view. Afterwards, shim properties set on this
            // object affect that target. Returns this so calls can be chained.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.UdpDatagram, global::PcapDotNet.Packets.Transport.Fakes.ShimUdpDatagram, global::System.IEquatable<global::PcapDotNet.Packets.DataSegment>>(this, target);
            return this;
        }

        /// <summary>
        ///     Makes it possible to set the shimmed <see cref="ShimUdpDatagram" /> instance based on a type that is convertible to the instance type.
        /// </summary>
        /// <returns>
        ///     This <see cref="ShimUdpDatagram" /> instance.
        /// </returns>
        /// <param name="target">
        ///     The instance that is convertible to the instance type.
        /// </param>
        public ShimUdpDatagram Bind(global::System.Collections.IEnumerable target)
        {
            // Same null guard as the other Bind overloads. It runs before any registration, so a
            // failed call leaves the shim unchanged.
            if ((object) target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds through the non-generic IEnumerable view of the datagram. The overload chosen
            // depends on the static type of the argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.UdpDatagram, global::PcapDotNet.Packets.Transport.Fakes.ShimUdpDatagram, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        ///     Makes it possible to set the shimmed <see cref="ShimUdpDatagram" /> instance based on a type that is convertible to the instance type.
        /// </summary>
        /// <returns>
        ///     This <see cref="ShimUdpDatagram" /> instance.
        /// </returns>
        /// <param name="target">
        ///     The instance that is convertible to the instance type.
        /// </param>
        public ShimUdpDatagram Bind(global::System.Collections.Generic.IEnumerable<byte> target)
        {
            if ((object) target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds through IEnumerable<byte>. A datagram exposes its bytes this way, so a byte
            // sequence typed as such selects this overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.UdpDatagram, global::PcapDotNet.Packets.Transport.Fakes.ShimUdpDatagram, global::System.Collections.Generic.IEnumerable<byte>>(this, target);
            return this;
        }

        /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpDatagram.CalculateIsValid" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CalculateIsValid
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateIsValid", 36)]
            set
            {
                // The delegate is uncurried against the bound instance, so the override fires only
                // for this one datagram. Other UdpDatagram objects keep their normal validity
                // check. The method is non-public, so it is registered through the non-public
                // setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.UdpDatagram, bool>(), typeof(global::PcapDotNet.Packets.Transport.UdpDatagram), base.Instance, "CalculateIsValid", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpDatagram.Checksum.get" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> ChecksumGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Checksum", 20)]
            set
            {
                // Checksum is public, so the public-instance setter is used. The empty Type array
                // matches the parameterless getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.UdpDatagram, ushort>(), typeof(global::PcapDotNet.Packets.Transport.UdpDatagram), base.Instance, "get_Checksum", typeof(ushort), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpDatagram.ChecksumOffset.get" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ChecksumOffsetGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChecksumOffset", 36)]
            set
            {
                // ChecksumOffset is non-public on UdpDatagram, hence SetShimNonPublicInstance. On
                // UdpLayer, the same-named getter is registered as public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.UdpDatagram, int>(), typeof(global::PcapDotNet.Packets.Transport.UdpDatagram), base.Instance, "get_ChecksumOffset", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpDatagram(byte[], int, int)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.UdpDatagram, byte[], int, int> ConstructorByteArrayInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The constructor shim is static and registered with a null instance, because no
                // datagram exists yet when the constructor runs. The delegate receives the object
                // under construction first, followed by the byte array and the two ints in
                // declaration order. The Type array must list byte[], int, int in that order to
                // select this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.UdpDatagram), null, ".ctor", typeof(void), new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) });
            }
        }

        /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpDatagram.Dns.get" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram> DnsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Dns", 20)]
            set
            {
                // Replaces the Dns getter for this datagram only. The delegate's return type must
                // be DnsDatagram to match the registered signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.UdpDatagram, global::PcapDotNet.Packets.Dns.DnsDatagram>(), typeof(global::PcapDotNet.Packets.Transport.UdpDatagram), base.Instance, "get_Dns", typeof(global::PcapDotNet.Packets.Dns.DnsDatagram), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpDatagram.ExtractLayer" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.ILayer> ExtractLayer
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExtractLayer", 20)]
            set
            {
                // ExtractLayer takes no arguments, so the Type array is empty and the return type
                // is ILayer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.UdpDatagram, global::PcapDotNet.Packets.ILayer>(), typeof(global::PcapDotNet.Packets.Transport.UdpDatagram), base.Instance, "ExtractLayer", typeof(global::PcapDotNet.Packets.ILayer), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpDatagram.IsChecksumOptional.get" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsChecksumOptionalGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsChecksumOptional", 20)]
            set
            {
                // Overrides only the IsChecksumOptional getter of this datagram.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.UdpDatagram, bool>(), typeof(global::PcapDotNet.Packets.Transport.UdpDatagram), base.Instance, "get_IsChecksumOptional", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpDatagram.Payload.get" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Datagram> PayloadGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Payload", 20)]
            set
            {
                // The delegate must return a Datagram, matching the getter's declared return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.UdpDatagram, global::PcapDotNet.Packets.Datagram>(), typeof(global::PcapDotNet.Packets.Transport.UdpDatagram), base.Instance, "get_Payload", typeof(global::PcapDotNet.Packets.Datagram), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpDatagram.TotalLength.get" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> TotalLengthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalLength", 20)]
            set
            {
                // TotalLength is a ushort, so a delegate returning another numeric type will not
                // bind.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.UdpDatagram, ushort>(), typeof(global::PcapDotNet.Packets.Transport.UdpDatagram), base.Instance, "get_TotalLength", typeof(ushort), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpDatagram.WriteHeader(byte[], int, ushort, ushort, int)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, ushort, ushort, int> WriteHeaderByteArrayInt32UInt16UInt16Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteHeader", 40)]
            set
            {
                // WriteHeader is static, so no instance or uncurrying is involved and the delegate
                // takes exactly the five original arguments. The Type array (byte[], int, ushort,
                // ushort, int) picks this overload. Changing its order or element types would make
                // the lookup miss the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Transport.UdpDatagram), "WriteHeader", typeof(void), new global::System.Type[] { typeof(byte[]), typeof(int), typeof(ushort), typeof(ushort), typeof(int) });
            }
        }

        /// <summary>Provides access to shim implementations for all instances in the appdomain.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpDatagram.CalculateIsValid" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.UdpDatagram, bool> CalculateIsValid
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateIsValid", 36)]
                set
                {
                    // A null target registers the delegate for every UdpDatagram in the appdomain.
                    // Per-instance shims such as ShimUdpDatagram.CalculateIsValid attach to
                    // base.Instance instead. That is why the delegate here takes the datagram as
                    // its first parameter rather than being uncurried.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.UdpDatagram), null, "CalculateIsValid", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpDatagram.Checksum.get" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.UdpDatagram, ushort> ChecksumGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Checksum", 20)]
                set
                {
                    // A null instance applies this Checksum getter to all UdpDatagram objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.UdpDatagram), null, "get_Checksum", typeof(ushort), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpDatagram.ChecksumOffset.get" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.UdpDatagram, int> ChecksumOffsetGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChecksumOffset", 36)]
                set
                {
                    // Non-public registration, as with the per-instance ChecksumOffsetGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.UdpDatagram), null, "get_ChecksumOffset", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpDatagram.Dns.get" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.UdpDatagram, global::PcapDotNet.Packets.Dns.DnsDatagram> DnsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Dns", 20)]
                set
                {
                    // Applies to every datagram's Dns getter in the appdomain.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.UdpDatagram), null, "get_Dns", typeof(global::PcapDotNet.Packets.Dns.DnsDatagram), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpDatagram.ExtractLayer" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.UdpDatagram, global::PcapDotNet.Packets.ILayer> ExtractLayer
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExtractLayer", 20)]
                set
                {
                    // Every UdpDatagram's ExtractLayer is replaced while this shim is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.UdpDatagram), null, "ExtractLayer", typeof(global::PcapDotNet.Packets.ILayer), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpDatagram.IsChecksumOptional.get" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.UdpDatagram, bool> IsChecksumOptionalGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsChecksumOptional", 20)]
                set
                {
                    // Every datagram reports the value this delegate returns for
                    // IsChecksumOptional.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.UdpDatagram), null, "get_IsChecksumOptional", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpDatagram.Payload.get" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.UdpDatagram, global::PcapDotNet.Packets.Datagram> PayloadGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Payload", 20)]
                set
                {
                    // Every datagram's Payload comes from this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.UdpDatagram), null, "get_Payload", typeof(global::PcapDotNet.Packets.Datagram), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpDatagram.TotalLength.get" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.UdpDatagram, ushort> TotalLengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalLength", 20)]
                set
                {
                    // Every datagram's TotalLength comes from this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.UdpDatagram), null, "get_TotalLength", typeof(ushort), new global::System.Type[0]);
                }
            }
        }
    }
}

namespace PcapDotNet.Packets.Transport.Fakes
{
    /// <summary>Shim type for <see cref = "PcapDotNet.Packets.Transport.UdpLayer" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Transport.UdpLayer))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of UdpLayer")]
    public class ShimUdpLayer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Transport.UdpLayer>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimUdpLayer" /> class.</summary>
        public ShimUdpLayer()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimUdpLayer" /> class.</summary>
        /// <remarks>Makes it possible to use any System.Object as <see cref="ShimUdpLayer" />.</remarks>
        public ShimUdpLayer(global::PcapDotNet.Packets.Transport.UdpLayer instance) : 
                base(instance)
        {
        }

        /// <summary>Specifies that the current proxy delegates should be used after the shim goes out of scope.</summary>
        public static void BehaveAsCurrent()
        {
            // Type-wide CurrentProxy fallback for UdpLayer members that have no shim body.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Specifies that a <see cref="System.NotImplementedException" /> will be thrown after the shim goes out of scope.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Type-wide NotImplemented fallback; unshimmed UdpLayer members throw.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of the shim type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Scoped to typeof(UdpLayer), independent of the UdpDatagram behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Transport.UdpLayer), value);
            }
        }

        /// <summary>
        ///     Makes it possible to set the shimmed <see cref="ShimUdpLayer" /> instance based on a type that is convertible to the instance type.
        /// </summary>
        /// <returns>
        ///     This <see cref="ShimUdpLayer" /> instance.
        /// </returns>
        /// <param name="target">
        ///     The instance that is convertible to the instance type.
        /// </param>
        public ShimUdpLayer Bind(global::PcapDotNet.Packets.ILayer target)
        {
            // Reference null check; the runtime is not touched when the target is null.
            if ((object) target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds via the ILayer view of the layer.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.UdpLayer, global::PcapDotNet.Packets.Transport.Fakes.ShimUdpLayer, global::PcapDotNet.Packets.ILayer>(this, target);
            return this;
        }

        /// <summary>
        ///     Makes it possible to set the shimmed <see cref="ShimUdpLayer" /> instance based on a type that is convertible to the instance type.
        /// </summary>
        /// <returns>
        ///     This <see cref="ShimUdpLayer" /> instance.
        /// </returns>
        /// <param name="target">
        ///     The instance that is convertible to the instance type.
        /// </param>
        public ShimUdpLayer Bind(global::PcapDotNet.Packets.IpV4.IIpNextLayer target)
        {
            if ((object) target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds via IIpNextLayer.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.UdpLayer, global::PcapDotNet.Packets.Transport.Fakes.ShimUdpLayer, global::PcapDotNet.Packets.IpV4.IIpNextLayer>(this, target);
            return this;
        }

        /// <summary>
        ///     Makes it possible to set the shimmed <see cref="ShimUdpLayer" /> instance based on a type that is convertible to the instance type.
        /// </summary>
        /// <returns>
        ///     This <see cref="ShimUdpLayer" /> instance.
        /// </returns>
        /// <param name="target">
        ///     The instance that is convertible to the instance type.
        /// </param>
        public ShimUdpLayer Bind(global::PcapDotNet.Packets.IpV4.IIpNextTransportLayer target)
        {
            if ((object) target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds via IIpNextTransportLayer.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.UdpLayer, global::PcapDotNet.Packets.Transport.Fakes.ShimUdpLayer, global::PcapDotNet.Packets.IpV4.IIpNextTransportLayer>(this, target);
            return this;
        }

        /// <summary>
        ///     Makes it possible to set the shimmed <see cref="ShimUdpLayer" /> instance based on a type that is convertible to the instance type.
        /// </summary>
        /// <returns>
        ///     This <see cref="ShimUdpLayer" /> instance.
        /// </returns>
        /// <param name="target">
        ///     The instance that is convertible to the instance type.
        /// </param>
        public ShimUdpLayer Bind(global::System.IEquatable<global::PcapDotNet.Packets.Layer> target)
        {
            if ((object) target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds via IEquatable<Layer>.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.UdpLayer, global::PcapDotNet.Packets.Transport.Fakes.ShimUdpLayer, global::System.IEquatable<global::PcapDotNet.Packets.Layer>>(this, target);
            return this;
        }

        /// <summary>
        ///     Makes it possible to set the shimmed <see cref="ShimUdpLayer" /> instance based on a type that is convertible to the instance type.
        /// </summary>
        /// <returns>
        ///     This <see cref="ShimUdpLayer" /> instance.
        /// </returns>
        /// <param name="target">
        ///     The instance that is convertible to the instance type.
        /// </param>
        public ShimUdpLayer Bind(global::System.IEquatable<global::PcapDotNet.Packets.Transport.TransportLayer> target)
        {
            if ((object) target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds via IEquatable<TransportLayer>. Several overloads let an argument of any of
            // these static types be accepted without a cast.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Transport.UdpLayer, global::PcapDotNet.Packets.Transport.Fakes.ShimUdpLayer, global::System.IEquatable<global::PcapDotNet.Packets.Transport.TransportLayer>>(this, target);
            return this;
        }

        /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpLayer.CalculateChecksum.get" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CalculateChecksumGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CalculateChecksum", 20)]
            set
            {
                // This shims the CalculateChecksum getter, which is a distinct member from
                // CalculateChecksumValue.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.UdpLayer, bool>(), typeof(global::PcapDotNet.Packets.Transport.UdpLayer), base.Instance, "get_CalculateChecksum", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpLayer.CalculateChecksumValue.get" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CalculateChecksumValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CalculateChecksumValue", 20)]
            set
            {
                // Getter only; the setter is shimmed by CalculateChecksumValueSetBoolean.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.UdpLayer, bool>(), typeof(global::PcapDotNet.Packets.Transport.UdpLayer), base.Instance, "get_CalculateChecksumValue", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpLayer.CalculateChecksumValue.set" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CalculateChecksumValueSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CalculateChecksumValue", 20)]
            set
            {
                // This overrides the setter of CalculateChecksumValue, so the return type is void
                // and the Type array holds the single bool parameter. A matching getter shim,
                // CalculateChecksumValueGet, is set separately; replacing one does not change the
                // other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.UdpLayer, bool>(), typeof(global::PcapDotNet.Packets.Transport.UdpLayer), base.Instance, "set_CalculateChecksumValue", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpLayer.ChecksumOffset.get" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ChecksumOffsetGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChecksumOffset", 20)]
            set
            {
                // Public on UdpLayer, unlike UdpDatagram.ChecksumOffset.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.UdpLayer, int>(), typeof(global::PcapDotNet.Packets.Transport.UdpLayer), base.Instance, "get_ChecksumOffset", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpLayer()" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.UdpLayer> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The UdpLayer constructor takes no arguments, so an empty Type array selects it.
                // The shim is registered with a null instance because it must apply to every new
                // UdpLayer. The delegate receives the freshly allocated layer as its only
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.UdpLayer), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpLayer.IsChecksumOptional.get" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsChecksumOptionalGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsChecksumOptional", 20)]
            set
            {
                // Per-instance IsChecksumOptional for this layer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.UdpLayer, bool>(), typeof(global::PcapDotNet.Packets.Transport.UdpLayer), base.Instance, "get_IsChecksumOptional", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpLayer.Length.get" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
            set
            {
                // Length returns int here, whereas UdpDatagram.TotalLength returns ushort.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.UdpLayer, int>(), typeof(global::PcapDotNet.Packets.Transport.UdpLayer), base.Instance, "get_Length", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpLayer.PreviousLayerProtocol.get" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Protocol> PreviousLayerProtocolGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreviousLayerProtocol", 20)]
            set
            {
                // The delegate must return an IpV4Protocol value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.UdpLayer, global::PcapDotNet.Packets.IpV4.IpV4Protocol>(), typeof(global::PcapDotNet.Packets.Transport.UdpLayer), base.Instance, "get_PreviousLayerProtocol", typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpLayer.Write(byte[], int, int, PcapDotNet.Packets.ILayer, PcapDotNet.Packets.ILayer)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int, global::PcapDotNet.Packets.ILayer, global::PcapDotNet.Packets.ILayer> WriteByteArrayInt32Int32ILayerILayer
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set
            {
                // The five-element Type array selects the Write overload whose parameters are
                // byte[], int, int, ILayer, ILayer. After uncurrying, the user delegate sees those
                // same five values without the layer itself. Only writes on this bound UdpLayer
                // are replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Transport.UdpLayer, byte[], int, int, global::PcapDotNet.Packets.ILayer, global::PcapDotNet.Packets.ILayer>(), typeof(global::PcapDotNet.Packets.Transport.UdpLayer), base.Instance, "Write", typeof(void), new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(global::PcapDotNet.Packets.ILayer), typeof(global::PcapDotNet.Packets.ILayer) });
            }
        }

        /// <summary>Provides access to shim implementations for all instances in the appdomain.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpLayer.CalculateChecksum.get" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.UdpLayer, bool> CalculateChecksumGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CalculateChecksum", 20)]
                set
                {
                    // Null instance: applies to every UdpLayer in the appdomain.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.UdpLayer), null, "get_CalculateChecksum", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpLayer.CalculateChecksumValue.get" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.UdpLayer, bool> CalculateChecksumValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CalculateChecksumValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.UdpLayer), null, "get_CalculateChecksumValue", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpLayer.CalculateChecksumValue.set" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.UdpLayer, bool> CalculateChecksumValueSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CalculateChecksumValue", 20)]
                set
                {
                    // Every UdpLayer's CalculateChecksumValue setter runs this delegate, which
                    // receives the layer and the new bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.UdpLayer), null, "set_CalculateChecksumValue", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }

            /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpLayer.ChecksumOffset.get" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.UdpLayer, int> ChecksumOffsetGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChecksumOffset", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.UdpLayer), null, "get_ChecksumOffset", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpLayer.IsChecksumOptional.get" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.UdpLayer, bool> IsChecksumOptionalGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsChecksumOptional", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.UdpLayer), null, "get_IsChecksumOptional", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpLayer.Length.get" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.UdpLayer, int> LengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.UdpLayer), null, "get_Length", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpLayer.PreviousLayerProtocol.get" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Transport.UdpLayer, global::PcapDotNet.Packets.IpV4.IpV4Protocol> PreviousLayerProtocolGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreviousLayerProtocol", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.UdpLayer), null, "get_PreviousLayerProtocol", typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol), new global::System.Type[0]);
                }
            }

            /// <summary>Sets the shim body for <see cref="PcapDotNet.Packets.Transport.UdpLayer.Write(byte[], int, int, PcapDotNet.Packets.ILayer, PcapDotNet.Packets.ILayer)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Transport.UdpLayer, byte[], int, int, global::PcapDotNet.Packets.ILayer, global::PcapDotNet.Packets.ILayer> WriteByteArrayInt32Int32ILayerILayer
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
                set
                {
                    // Every UdpLayer's Write runs this delegate, which receives the layer followed
                    // by the five original arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Transport.UdpLayer), null, "Write", typeof(void), new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(global::PcapDotNet.Packets.ILayer), typeof(global::PcapDotNet.Packets.ILayer) });
                }
            }
        }
    }
}

namespace PcapDotNet.Packets.Transport.Fakes
{
    /// <summary>Stub type of PcapDotNet.Packets.Transport.TcpOptionConnectionCount</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::PcapDotNet.Packets.Transport.TcpOptionConnectionCount))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of TcpOptionConnectionCount")]
    public class StubTcpOptionConnectionCount : global::PcapDotNet.Packets.Transport.TcpOptionConnectionCount, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::PcapDotNet.Packets.Transport.TcpOptionConnectionCount>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Holds the CallBase flag; it is false until a test sets it.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null means no instance behavior has been set; the getter then falls back to the current
        /// global behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null likewise falls back to the current global observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubTcpOptionConnectionCount() : 
                base()
        {
            // Runs after the base constructor, so any stub setup sees a fully constructed option.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubTcpOptionConnectionCount(uint connectionCount) : 
                base(connectionCount)
        {
            // The connection count is passed unchanged to the base constructor.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Empty hook called by both constructors; anything added here runs for every stub
        /// instance.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the current default behavior while no instance behavior has been
                // assigned, so the getter never exposes the null field.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the current default observer while none has been assigned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}

namespace PcapDotNet.Packets.Transport.Fakes
{
    /// <summary>Stub type of PcapDotNet.Packets.Transport.TcpOptionConnectionCountBase</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::PcapDotNet.Packets.Transport.TcpOptionConnectionCountBase))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of TcpOptionConnectionCountBase")]
    public class StubTcpOptionConnectionCountBase : global::PcapDotNet.Packets.Transport.TcpOptionConnectionCountBase, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::PcapDotNet.Packets.Transport.TcpOptionConnectionCountBase>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Same CallBase flag as in StubTcpOptionConnectionCount, kept per instance.
        /// </summary>
        private bool ___callBase;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubTcpOptionConnectionCountBase(global::PcapDotNet.Packets.Transport.TcpOptionType optionType, uint connectionCount) : 
                base(optionType, connectionCount)
        {
            // This stub has only one constructor, so both an option type and a count are required.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Empty hook called by the constructor.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the current default behavior when the field is null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the current default observer when the field is null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
