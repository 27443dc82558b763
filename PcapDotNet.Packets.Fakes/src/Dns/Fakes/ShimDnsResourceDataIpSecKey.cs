/*
 * Redirects the members of DnsResourceDataIpSecKey to test-supplied delegates through the
 * Microsoft Fakes shim runtime, including its accessors, Equals, GetHashCode, several non-public
 * methods and both constructors. Each shimming member is a write-only property whose setter passes
 * the delegate to ShimRuntime with the target type, the method name and a signature written as the
 * return type followed by the parameter types. Members on a shim object pass its Instance, so only
 * that wrapped object is redirected. The static members and those in AllInstances pass null and
 * apply to every instance, with the delegate taking the instance as its first argument. Behavior
 * and the two Behave methods set what the type does for members that have no delegate, and Bind
 * routes the IEquatable member to another object.
 */
namespace PcapDotNet.Packets.Dns.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using global::System.Collections.Generic;
    using System.Numerics;
    using global::System.IO;
    using global::System.Linq;
    using global::System.ComponentModel;
    using global::System.Globalization;
    using global::System.Collections;
    using global::System.Net;
    using global::System.Diagnostics;
    using global::System.Collections.ObjectModel;
    using global::System.Text;
    using global::System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim for PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey.</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of DnsResourceDataIpSecKey")]
    public class ShimDnsResourceDataIpSecKey : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey>
    {
        /// <summary>Initializes a new instance of PcapDotNet.Packets.Dns.Fakes.ShimDnsResourceDataIpSecKey.</summary>
        public ShimDnsResourceDataIpSecKey()
        {
        }
        
        /// <summary>Initializes a new instance of PcapDotNet.Packets.Dns.Fakes.ShimDnsResourceDataIpSecKey.</summary>
        /// <param name="instance">The instance on which the shim operates.</param>
        public ShimDnsResourceDataIpSecKey(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the stub of DnsResourceDataIpSecKey.get_Algorithm()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsPublicKeyAlgorithm> AlgorithmGet
        {
            // Marks this setter as the shim for the public instance getter get_Algorithm. The
            // Public flag here goes with the SetShimPublicInstance call below, while the
            // non-public setters in this class pair NonPublic with SetShimNonPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Algorithm", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // DnsResourceDataIpSecKey, the form the runtime stores. For example, with a shim
                // built around object x, assigning () => someAlgorithm registers (self) =>
                // someAlgorithm against x, so only calls to x.Algorithm return it. The last type
                // is the return type, and no parameter types follow, which matches a getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, global::PcapDotNet.Packets.Dns.DnsPublicKeyAlgorithm>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey), Instance, "get_Algorithm", typeof(global::PcapDotNet.Packets.Dns.DnsPublicKeyAlgorithm));
            }
        }
        
        /// <summary>Sets the stub of DnsResourceDataIpSecKey.set_Algorithm(DnsPublicKeyAlgorithm value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsPublicKeyAlgorithm> AlgorithmSetDnsPublicKeyAlgorithm
        {
            // set_Algorithm is non-public on the shimmed type, so the flags say NonPublic and the
            // registration below uses the non-public call.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Algorithm", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The runtime finds the method by name and by this signature: typeof(void) for the
                // return, then DnsPublicKeyAlgorithm for the single parameter. The Uncurrify type
                // arguments list the instance type first and the value type second.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, global::PcapDotNet.Packets.Dns.DnsPublicKeyAlgorithm>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey), Instance, "set_Algorithm", typeof(void), typeof(global::PcapDotNet.Packets.Dns.DnsPublicKeyAlgorithm));
            }
        }
        
        /// <summary>Assigns the 'Current' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsCurrent()
        {
            // Stores the library's CurrentProxy behavior through the static Behavior setter below.
            // That behavior governs every member of DnsResourceDataIpSecKey that has no delegate
            // assigned, not just one shim object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the 'NotImplemented' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under the NotImplemented behavior, a member with no delegate raises an error when it
            // is called instead of running its own code. This makes it easy to spot a test that
            // reaches a member it did not shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Assigns the behavior for all methods of the shimmed type</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is static and write-only. The behavior is attached to the type as a
            // whole rather than to a single shim instance.
            set
            {
                // Both Behave methods end up here, and AttachToType ties the given behavior to
                // typeof(DnsResourceDataIpSecKey).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey), value);
            }
        }
        
        /// <summary>Binds the members of the interface to the shim.</summary>
        public ShimDnsResourceDataIpSecKey Bind(global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey> target)
        {
            // A null target is rejected before the runtime is called, so the shim is left
            // untouched when Bind fails.
            if (target == null)
            {
                // The parameter name is passed as a string literal, so it has to be updated by
                // hand if the parameter is ever renamed.
                throw new ArgumentNullException("target");
            }
            // Routes the one member of IEquatable<DnsResourceDataIpSecKey>, which is
            // Equals(DnsResourceDataIpSecKey), on the shimmed instance to the target's
            // implementation. The generic arguments name the shimmed type, this shim type and the
            // interface, in that order.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, ShimDnsResourceDataIpSecKey, global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey>>(this, target);
            // Returns this shim so a test can chain calls, as in new
            // ShimDnsResourceDataIpSecKey(x).Bind(comparer).
            return this;
        }
        
        /// <summary>Sets the stub of DnsResourceDataIpSecKey.DnsResourceDataIpSecKey()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey> Constructor
        {
            // Targets the non-public parameterless constructor. .ctor is the runtime's name for an
            // instance constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The registration is static with a null instance. The delegate receives the
                // object under construction as its only argument, and the signature is just
                // typeof(void) because this constructor has no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the stub of DnsResourceDataIpSecKey.DnsResourceDataIpSecKey(Byte precedence, DnsGateway gateway, DnsPublicKeyAlgorithm algorithm, DataSegment publicKey)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, byte, global::PcapDotNet.Packets.Dns.DnsGateway, global::PcapDotNet.Packets.Dns.DnsPublicKeyAlgorithm, global::PcapDotNet.Packets.DataSegment> ConstructorByteDnsGatewayDnsPublicKeyAlgorithmDataSegment
        {
            // Targets the public four-parameter constructor. It shares the name .ctor with the
            // parameterless one and is told apart only by the parameter types passed below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate is stored without Uncurrify because it already takes the new
                // instance first, then precedence, gateway, algorithm and public key. The typeof
                // list keeps the same order: byte, DnsGateway, DnsPublicKeyAlgorithm, DataSegment.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey), null, ".ctor", typeof(void), typeof(byte), typeof(global::PcapDotNet.Packets.Dns.DnsGateway), typeof(global::PcapDotNet.Packets.Dns.DnsPublicKeyAlgorithm), typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }
        
        /// <summary>Sets the stub of DnsResourceDataIpSecKey.CreateInstance(DnsDatagram dnsDatagram, int offset, int length)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, int, int, global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDnsDatagramInt32Int32
        {
            // CreateInstance is a non-public instance method whose declared return type is the
            // base DnsResourceData. A replacement delegate may therefore return any
            // DnsResourceData, not only a DnsResourceDataIpSecKey.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify puts the instance ahead of the three arguments, giving (self,
                // dnsDatagram, offset, length). The signature lists the DnsResourceData return
                // followed by DnsDatagram, int and int.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, global::PcapDotNet.Packets.Dns.DnsDatagram, int, int, global::PcapDotNet.Packets.Dns.DnsResourceData>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey), Instance, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), typeof(global::PcapDotNet.Packets.Dns.DnsDatagram), typeof(int), typeof(int));
            }
        }
        
        /// <summary>Sets the stub of DnsResourceDataIpSecKey.Equals(DnsResourceDataIpSecKey other)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, bool> EqualsDnsResourceDataIpSecKey
        {
            // Both Equals overloads share this name and these flags. Only the parameter type given
            // in the registration below tells them apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the typed overload for this instance only, selected by bool as the
                // return and typeof(DnsResourceDataIpSecKey) as the parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, bool>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey), Instance, "Equals", typeof(bool), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey));
            }
        }
        
        /// <summary>Sets the stub of DnsResourceDataIpSecKey.Equals(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            // This is the object overload, a separate registration from the typed one. Assigning a
            // delegate to one overload does not register anything for the other.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature bool(object) selects Equals(object). The Uncurrify type arguments
                // are the instance, object and bool, in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, object, bool>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey), Instance, "Equals", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>Sets the stub of DnsResourceDataIpSecKey.get_Gateway()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGateway> GatewayGet
        {
            // Public getter for the gateway. Its replacement takes no arguments here because the
            // instance is fixed by this shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gateway", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For this instance, the DnsGateway returned by the delegate stands in for the
                // value the real getter would produce.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, global::PcapDotNet.Packets.Dns.DnsGateway>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey), Instance, "get_Gateway", typeof(global::PcapDotNet.Packets.Dns.DnsGateway));
            }
        }
        
        /// <summary>Sets the stub of DnsResourceDataIpSecKey.set_Gateway(DnsGateway value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsGateway> GatewaySetDnsGateway
        {
            // set_Gateway is non-public, so it is registered with NonPublic flags like the other
            // setters in this class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Gateway", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The setter's signature is void with one DnsGateway parameter, and Uncurrify adds
                // the instance in front of it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, global::PcapDotNet.Packets.Dns.DnsGateway>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey), Instance, "set_Gateway", typeof(void), typeof(global::PcapDotNet.Packets.Dns.DnsGateway));
            }
        }
        
        /// <summary>Sets the stub of DnsResourceDataIpSecKey.get_GatewayType()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsGatewayType> GatewayTypeGet
        {
            // Only the getter of GatewayType can be shimmed through this class, and that getter is
            // public.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GatewayType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // GatewayType and Gateway are registered separately. Assigning GatewayGet
                // registers nothing for this getter, so a test that needs both to agree has to
                // assign both.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, global::PcapDotNet.Packets.Dns.DnsGatewayType>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey), Instance, "get_GatewayType", typeof(global::PcapDotNet.Packets.Dns.DnsGatewayType));
            }
        }
        
        /// <summary>Sets the stub of DnsResourceDataIpSecKey.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            // This write-only shim property carries the same name as the object method it
            // redirects. It accepts a delegate and has no getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature is int() with no parameters. For this instance only, the
                // delegate's value stands in for the real hash code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, int>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey), Instance, "GetHashCode", typeof(int));
            }
        }
        
        /// <summary>Sets the stub of DnsResourceDataIpSecKey.GetLength()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetLength
        {
            // GetLength is a non-public instance method that takes no arguments, hence the
            // NonPublic flags.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLength", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The int from the delegate stands in for the real length of this one instance.
                // Uncurrify adapts Func<int> to take the instance first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, int>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey), Instance, "GetLength", typeof(int));
            }
        }
        
        /// <summary>Sets the stub of DnsResourceDataIpSecKey.get_Precedence()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> PrecedenceGet
        {
            // Public getter for the precedence byte.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Precedence", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature is a single byte return with no parameters, and the registration
                // is bound to this shim's Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, byte>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey), Instance, "get_Precedence", typeof(byte));
            }
        }
        
        /// <summary>Sets the stub of DnsResourceDataIpSecKey.set_Precedence(Byte value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> PrecedenceSetByte
        {
            // set_Precedence is non-public, so both the attribute and the call below use the
            // non-public form.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Precedence", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered as void taking one byte. The Uncurrify arguments list the instance
                // type, then byte.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, byte>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey), Instance, "set_Precedence", typeof(void), typeof(byte));
            }
        }
        
        /// <summary>Sets the stub of DnsResourceDataIpSecKey.get_PublicKey()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment> PublicKeyGet
        {
            // Public getter for PublicKey, which returns a DataSegment.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PublicKey", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's DataSegment stands in for the stored key when this instance's
                // PublicKey is read.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, global::PcapDotNet.Packets.DataSegment>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey), Instance, "get_PublicKey", typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }
        
        /// <summary>Sets the stub of DnsResourceDataIpSecKey.set_PublicKey(DataSegment value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.DataSegment> PublicKeySetDataSegment
        {
            // set_PublicKey is non-public and takes a DataSegment.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PublicKey", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The signature is void with one DataSegment parameter, registered for this
                // instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, global::PcapDotNet.Packets.DataSegment>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey), Instance, "set_PublicKey", typeof(void), typeof(global::PcapDotNet.Packets.DataSegment));
            }
        }
        
        /// <summary>Sets the stub of DnsResourceDataIpSecKey.WriteData(Byte[] buffer, int offset)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int> WriteDataByteArrayInt32
        {
            // WriteData is non-public, takes a byte array and an int, and returns an int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify yields (self, buffer, offset) returning an int. The signature lists
                // int, then byte[] and int, in the method's parameter order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, byte[], int, int>(), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey), Instance, "WriteData", typeof(int), typeof(byte[]), typeof(int));
            }
        }
        
        /// <summary>Shims all instances of PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of DnsResourceDataIpSecKey.get_Algorithm()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, global::PcapDotNet.Packets.Dns.DnsPublicKeyAlgorithm> AlgorithmGet
            {
                // Each AllInstances member carries the same attribute as its per-instance
                // counterpart. Only the instance argument and the delegate's shape differ.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Algorithm", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing a null instance makes the registration apply to every
                    // DnsResourceDataIpSecKey. The delegate is stored as given because it already
                    // takes the instance first, so its body can inspect self to treat objects
                    // differently.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey), null, "get_Algorithm", typeof(global::PcapDotNet.Packets.Dns.DnsPublicKeyAlgorithm));
                }
            }
            
            /// <summary>Sets the stub of DnsResourceDataIpSecKey.set_Algorithm(DnsPublicKeyAlgorithm value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, global::PcapDotNet.Packets.Dns.DnsPublicKeyAlgorithm> AlgorithmSetDnsPublicKeyAlgorithm
            {
                // Non-public setter, shimmed for all instances at once.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Algorithm", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the instance and the new algorithm, and is registered
                    // as void taking DnsPublicKeyAlgorithm with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey), null, "set_Algorithm", typeof(void), typeof(global::PcapDotNet.Packets.Dns.DnsPublicKeyAlgorithm));
                }
            }
            
            /// <summary>Sets the stub of DnsResourceDataIpSecKey.CreateInstance(DnsDatagram dnsDatagram, int offset, int length)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, global::PcapDotNet.Packets.Dns.DnsDatagram, int, int, global::PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDnsDatagramInt32Int32
            {
                // Same non-public CreateInstance as above, but type-wide.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate already has the shape (self, dnsDatagram, offset, length)
                    // returning DnsResourceData, so no Uncurrify is needed before it is stored.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey), null, "CreateInstance", typeof(global::PcapDotNet.Packets.Dns.DnsResourceData), typeof(global::PcapDotNet.Packets.Dns.DnsDatagram), typeof(int), typeof(int));
                }
            }
            
            /// <summary>Sets the stub of DnsResourceDataIpSecKey.Equals(DnsResourceDataIpSecKey other)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, bool> EqualsDnsResourceDataIpSecKey
            {
                // The typed Equals for every instance. The first delegate argument is the receiver
                // and the second is the object it is compared with.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(DnsResourceDataIpSecKey) as the parameter type distinguishes this
                    // overload from the object one below.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey), null, "Equals", typeof(bool), typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey));
                }
            }
            
            /// <summary>Sets the stub of DnsResourceDataIpSecKey.Equals(Object obj)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, object, bool> EqualsObject
            {
                // Type-wide shim for Equals(object), independent of the typed overload.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The signature bool(object) with a null instance registers it for all objects
                    // of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey), null, "Equals", typeof(bool), typeof(object));
                }
            }
            
            /// <summary>Sets the stub of DnsResourceDataIpSecKey.get_Gateway()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, global::PcapDotNet.Packets.Dns.DnsGateway> GatewayGet
            {
                // Type-wide getter shim for Gateway.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gateway", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate maps each receiving instance to the DnsGateway it should
                    // report.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey), null, "get_Gateway", typeof(global::PcapDotNet.Packets.Dns.DnsGateway));
                }
            }
            
            /// <summary>Sets the stub of DnsResourceDataIpSecKey.set_Gateway(DnsGateway value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, global::PcapDotNet.Packets.Dns.DnsGateway> GatewaySetDnsGateway
            {
                // Non-public setter for Gateway across all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Gateway", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Registered as void with one DnsGateway parameter. The delegate gets the
                    // instance first, then the value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey), null, "set_Gateway", typeof(void), typeof(global::PcapDotNet.Packets.Dns.DnsGateway));
                }
            }
            
            /// <summary>Sets the stub of DnsResourceDataIpSecKey.get_GatewayType()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, global::PcapDotNet.Packets.Dns.DnsGatewayType> GatewayTypeGet
            {
                // Type-wide shim for the public GatewayType getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GatewayType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Separate from GatewayGet, so shimming the gateway leaves this getter
                    // unregistered unless a delegate is assigned here too.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey), null, "get_GatewayType", typeof(global::PcapDotNet.Packets.Dns.DnsGatewayType));
                }
            }
            
            /// <summary>Sets the stub of DnsResourceDataIpSecKey.GetHashCode()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, int> GetHashCode01
            {
                // Named GetHashCode01, so tests assign the type-wide hash shim under that name
                // rather than GetHashCode.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The signature is int with no parameters, and a null instance applies it to
                    // every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey), null, "GetHashCode", typeof(int));
                }
            }
            
            /// <summary>Sets the stub of DnsResourceDataIpSecKey.GetLength()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, int> GetLength
            {
                // Type-wide shim for the non-public GetLength.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLength", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate maps each instance to the int that GetLength should report.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey), null, "GetLength", typeof(int));
                }
            }
            
            /// <summary>Sets the stub of DnsResourceDataIpSecKey.get_Precedence()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, byte> PrecedenceGet
            {
                // Type-wide getter shim for Precedence.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Precedence", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a byte return type and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey), null, "get_Precedence", typeof(byte));
                }
            }
            
            /// <summary>Sets the stub of DnsResourceDataIpSecKey.set_Precedence(Byte value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, byte> PrecedenceSetByte
            {
                // Non-public Precedence setter for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Precedence", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The signature is void taking one byte. The delegate receives the instance
                    // and the byte.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey), null, "set_Precedence", typeof(void), typeof(byte));
                }
            }
            
            /// <summary>Sets the stub of DnsResourceDataIpSecKey.get_PublicKey()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, global::PcapDotNet.Packets.DataSegment> PublicKeyGet
            {
                // Type-wide getter shim for PublicKey.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PublicKey", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate maps each instance to the DataSegment it should expose as its
                    // key.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey), null, "get_PublicKey", typeof(global::PcapDotNet.Packets.DataSegment));
                }
            }
            
            /// <summary>Sets the stub of DnsResourceDataIpSecKey.set_PublicKey(DataSegment value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, global::PcapDotNet.Packets.DataSegment> PublicKeySetDataSegment
            {
                // Non-public PublicKey setter for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PublicKey", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Registered as void taking DataSegment, with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey), null, "set_PublicKey", typeof(void), typeof(global::PcapDotNet.Packets.DataSegment));
                }
            }
            
            /// <summary>Sets the stub of DnsResourceDataIpSecKey.WriteData(Byte[] buffer, int offset)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey, byte[], int, int> WriteDataByteArrayInt32
            {
                // Type-wide shim for the non-public WriteData.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives (self, buffer, offset) and returns an int. The
                    // signature int(byte[], int) keeps the method's parameter order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsResourceDataIpSecKey), null, "WriteData", typeof(int), typeof(byte[]), typeof(int));
                }
            }
        }
    }
}
