/*
 * Lets Microsoft Fakes tests replace the constructors, equality, hash code, CreateInstance and the
 * Map822, MapX400 and Preference accessors of DnsResourceDataX400Pointer with delegates. Each
 * property setter hands its delegate to ShimRuntime along with the target type, member name,
 * return type and parameter types, which together select one member to detour. Instance-level
 * setters pass the wrapped Instance, so only that object is detoured. Their delegates omit the
 * receiver, so each is adapted with Uncurrify first. The static AllInstances setters pass null and
 * take the receiver as the first delegate argument, so they affect every object. Behavior, set
 * through BehaveAsCurrent or BehaveAsNotImplemented, is attached to the whole type rather than to
 * one shim.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets.Dns;

namespace PcapDotNet.Packets.Dns.Fakes {
    
    
    /// <summary>Shim type for <see cref="T:PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer" /></summary>
    [ShimClassAttribute(typeof(DnsResourceDataX400Pointer))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of DnsResourceDataX400Pointer")]
    public class ShimDnsResourceDataX400Pointer : ShimBase<DnsResourceDataX400Pointer> {
        
        /// <summary>Default constructor</summary>
        public ShimDnsResourceDataX400Pointer() {}
        
        /// <summary>Instance constructor</summary>
        /// <param name="instance">Instance on which shim will be applied</param>
        public ShimDnsResourceDataX400Pointer(DnsResourceDataX400Pointer instance) : 
                base(instance) {}
        
        /// <summary>Sets the shim behavior to "use current"</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy goes through the Behavior setter, so it is attached to the
            // DnsResourceDataX400Pointer type as a whole, not to the instance this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to "not implemented"</summary>
        public static void BehaveAsNotImplemented() {
            // Same path as BehaveAsCurrent but with NotImplemented, under which members left
            // without a detour raise an error instead of running their own code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the known instance interceptor for this shim type</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: there is no getter, so the behavior currently attached cannot be read
            // back through this class.
            set {
                // The key is typeof(DnsResourceDataX400Pointer) rather than a shim instance, which
                // is why this property and both Behave methods are static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DnsResourceDataX400Pointer), value);
            }
        }

        /// <summary>Strongly typed binding method</summary>
        /// <param name="target">Instance returned from a method or property value</param>
        /// <returns>Shim instance if <paramref name="target"/> is of a supported concrete type, otherwise, null</returns>
        public ShimDnsResourceDataX400Pointer Bind(System.IEquatable<DnsResourceDataX400Pointer> target) {
            // Binding needs an object to attach to, so a null target is rejected before
            // ShimRuntime is reached.
            if ((target == null)) {
                // The name passed matches the method's parameter, so the exception reports target
                // as the null argument.
                throw new System.ArgumentNullException("target");
            }
            // The type arguments give the shimmed type, this shim type and the interface the
            // target is passed as; any object typed as IEquatable<DnsResourceDataX400Pointer>
            // compiles here.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DnsResourceDataX400Pointer, PcapDotNet.Packets.Dns.Fakes.ShimDnsResourceDataX400Pointer, System.IEquatable<DnsResourceDataX400Pointer>>(this, target);
            // Returns this shim itself, so detour properties can be set on the result in the same
            // expression.
            return this;
        }
        
        #region Shimmed Constructors
        
        /// <summary>Faked constructor for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer.#ctor(System.UInt16,PcapDotNet.Packets.Dns.DnsDomainName,PcapDotNet.Packets.Dns.DnsDomainName)" /></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataX400Pointer, ushort, PcapDotNet.Packets.Dns.DnsDomainName, PcapDotNet.Packets.Dns.DnsDomainName> ConstructorUInt16DnsDomainNameDnsDomainName {
            // The delegate's first argument is the object being constructed, followed by the
            // ushort and the two DnsDomainName values in the constructor's order.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Being static, this passes null as the instance, so it detours this public
                // constructor for every new object; the (ushort, DnsDomainName, DnsDomainName)
                // type array tells it apart from the parameterless constructor below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(DnsResourceDataX400Pointer), (object)null, ".ctor", typeof(void), new System.Type[] {
                        typeof(ushort),
                        typeof(DnsDomainName),
                        typeof(DnsDomainName)});
            }
        }
        
        /// <summary>Faked constructor for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer.#ctor" /></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataX400Pointer> Constructor {
            // Takes only the object under construction, since this constructor has no parameters.
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // Registered as non-public with an empty type array, so it targets the non-public
                // parameterless constructor, not the public three-argument one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(DnsResourceDataX400Pointer), (object)null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        #endregion
        
        #region Shimmed Methods
        
        /// <summary>Faked virtual method for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer.CreateInstance(PcapDotNet.Packets.Dns.DnsDatagram,System.Int32,System.Int32)" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsDatagram, int, int, PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDnsDatagramInt32Int32 {
            // The delegate returns DnsResourceData, the declared return type of CreateInstance,
            // rather than DnsResourceDataX400Pointer.
            [ShimMethodAttribute("CreateInstance", 36)]
            set {
                // CreateInstance is non-public, hence SetShimNonPublicInstance; Uncurrify turns
                // the receiver-free Func<DnsDatagram, int, int, DnsResourceData> into the
                // receiver-first form, and base.Instance confines the detour to the wrapped
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer, PcapDotNet.Packets.Dns.DnsDatagram, int, int, PcapDotNet.Packets.Dns.DnsResourceData>(value), typeof(DnsResourceDataX400Pointer), base.Instance, "CreateInstance", typeof(DnsResourceData), new System.Type[] {
                        typeof(DnsDatagram),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>Faked method for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer.Equals(PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer)" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer, bool> EqualsDnsResourceDataX400Pointer {
            // Receives the other X400 pointer and returns the equality result for the wrapped
            // instance.
            [ShimMethodAttribute("Equals", 20)]
            set {
                // The one-entry type array naming DnsResourceDataX400Pointer is what separates
                // this overload from Equals(object), which has the same name and return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer, PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer, bool>(value), typeof(DnsResourceDataX400Pointer), base.Instance, "Equals", typeof(bool), new System.Type[] {
                        typeof(DnsResourceDataX400Pointer)});
            }
        }
        
        /// <summary>Faked method for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer.Equals(System.Object)" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject {
            // The argument arrives typed as object, so the delegate may be handed a value of any
            // type, or null.
            [ShimMethodAttribute("Equals", 20)]
            set {
                // Registered under the same name as the typed overload; only the typeof(object)
                // entry keeps the two registrations apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer, object, bool>(value), typeof(DnsResourceDataX400Pointer), base.Instance, "Equals", typeof(bool), new System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>Faked method for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer.GetHashCode" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode {
            // Example: setting this to () => 0 makes the wrapped instance hash to 0, placing it in
            // the same hash bucket as any other object that hashes to 0.
            [ShimMethodAttribute("GetHashCode", 20)]
            set {
                // The empty type array selects the parameterless GetHashCode, with int as the
                // return type matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer, int>(value), typeof(DnsResourceDataX400Pointer), base.Instance, "GetHashCode", typeof(int), new System.Type[0]);
            }
        }
        #endregion
        
        #region Shimmed Properties
        
        /// <summary>Faked get accessor for property <see cref="P:PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer.Map822" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsDomainName> Map822Get {
            // Map822Get and MapX400Get are independent; assigning Map822Get = () => name changes
            // only what the wrapped object's Map822 returns.
            [ShimMethodAttribute("get_Map822", 20)]
            set {
                // Accessors are looked up by their get_ name with no parameters and a
                // DnsDomainName result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer, PcapDotNet.Packets.Dns.DnsDomainName>(value), typeof(DnsResourceDataX400Pointer), base.Instance, "get_Map822", typeof(DnsDomainName), new System.Type[0]);
            }
        }
        
        /// <summary>Faked set accessor for property <see cref="P:PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer.Map822" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsDomainName> Map822SetDnsDomainName {
            // The delegate receives the value being assigned and returns nothing, mirroring a
            // property setter.
            [ShimMethodAttribute("set_Map822", 36)]
            set {
                // set_Map822 is registered as non-public while get_Map822 above is public, so each
                // detour uses the matching runtime call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer, PcapDotNet.Packets.Dns.DnsDomainName>(value), typeof(DnsResourceDataX400Pointer), base.Instance, "set_Map822", typeof(void), new System.Type[] {
                        typeof(DnsDomainName)});
            }
        }
        
        /// <summary>Faked get accessor for property <see cref="P:PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer.MapX400" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Dns.DnsDomainName> MapX400Get {
            // Same shape as Map822Get; both return DnsDomainName, so only the accessor name keeps
            // the two apart.
            [ShimMethodAttribute("get_MapX400", 20)]
            set {
                // Bound to base.Instance, so reads of MapX400 on other objects are not detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer, PcapDotNet.Packets.Dns.DnsDomainName>(value), typeof(DnsResourceDataX400Pointer), base.Instance, "get_MapX400", typeof(DnsDomainName), new System.Type[0]);
            }
        }
        
        /// <summary>Faked set accessor for property <see cref="P:PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer.MapX400" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.Dns.DnsDomainName> MapX400SetDnsDomainName {
            // The delegate gets the DnsDomainName being assigned to the wrapped object's MapX400.
            [ShimMethodAttribute("set_MapX400", 36)]
            set {
                // Like the Map822 setter: non-public, one DnsDomainName parameter, void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer, PcapDotNet.Packets.Dns.DnsDomainName>(value), typeof(DnsResourceDataX400Pointer), base.Instance, "set_MapX400", typeof(void), new System.Type[] {
                        typeof(DnsDomainName)});
            }
        }
        
        /// <summary>Faked get accessor for property <see cref="P:PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer.Preference" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> PreferenceGet {
            // Preference is a ushort, so a replacement returns 0 to 65535; for example () =>
            // (ushort)10 makes the wrapped object report 10.
            [ShimMethodAttribute("get_Preference", 20)]
            set {
                // Public get_Preference with an empty parameter list and ushort return, bound to
                // the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer, ushort>(value), typeof(DnsResourceDataX400Pointer), base.Instance, "get_Preference", typeof(ushort), new System.Type[0]);
            }
        }
        
        /// <summary>Faked set accessor for property <see cref="P:PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer.Preference" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ushort> PreferenceSetUInt16 {
            // Receives the ushort being assigned to Preference on the wrapped object.
            [ShimMethodAttribute("set_Preference", 36)]
            set {
                // Non-public set_Preference; the type array lists ushort so it matches the
                // accessor's parameter type exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer, ushort>(value), typeof(DnsResourceDataX400Pointer), base.Instance, "set_Preference", typeof(void), new System.Type[] {
                        typeof(ushort)});
            }
        }
        #endregion

        /// <summary>Strongly typed AllInstances default value class</summary>
        public static class AllInstances {
            
            #region Shimmed Methods
            
            /// <summary>Faked virtual method for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer.CreateInstance(PcapDotNet.Packets.Dns.DnsDatagram,System.Int32,System.Int32)" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataX400Pointer, PcapDotNet.Packets.Dns.DnsDatagram, int, int, PcapDotNet.Packets.Dns.DnsResourceData> CreateInstanceDnsDatagramInt32Int32 {
                // Unlike the instance property of the same name, this delegate takes the receiving
                // object first, so one delegate can tell which instance was called.
                [ShimMethodAttribute("CreateInstance", 36)]
                set {
                    // The value is passed on without Uncurrify, and null in place of an instance
                    // applies the detour to every DnsResourceDataX400Pointer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(DnsResourceDataX400Pointer), null, "CreateInstance", typeof(DnsResourceData), new System.Type[] {
                            typeof(DnsDatagram),
                            typeof(int),
                            typeof(int)});
                }
            }
            
            /// <summary>Faked method for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer.Equals(PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer)" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataX400Pointer, PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer, bool> EqualsDnsResourceDataX400Pointer {
                // First argument is the object Equals runs on, second the one compared with it;
                // (a, b) => true makes any two X400 pointers equal through this overload.
                [ShimMethodAttribute("Equals", 20)]
                set {
                    // The single DnsResourceDataX400Pointer entry picks this overload over
                    // Equals(object).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(DnsResourceDataX400Pointer), null, "Equals", typeof(bool), new System.Type[] {
                            typeof(DnsResourceDataX400Pointer)});
                }
            }
            
            /// <summary>Faked method for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer.Equals(System.Object)" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataX400Pointer, object, bool> EqualsObject {
                // Receives the receiver plus an untyped argument that may be of any type or null.
                [ShimMethodAttribute("Equals", 20)]
                set {
                    // With null as the instance, every Equals(object) call on any X400 pointer
                    // goes through this delegate once it is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(DnsResourceDataX400Pointer), null, "Equals", typeof(bool), new System.Type[] {
                            typeof(object)});
                }
            }
            
            /// <summary>Faked method for <see cref="M:PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer.GetHashCode" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataX400Pointer, int> GetHashCode01 {
                // Named GetHashCode01 rather than GetHashCode, yet the attribute and the setter
                // both name GetHashCode, the member actually detoured.
                [ShimMethodAttribute("GetHashCode", 20)]
                set {
                    // A constant delegate such as p => 0 gives every X400 pointer the same hash.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(DnsResourceDataX400Pointer), null, "GetHashCode", typeof(int), new System.Type[0]);
                }
            }
            #endregion
            
            #region Shimmed Properties
            
            /// <summary>Faked get accessor for property <see cref="P:PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer.Map822" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataX400Pointer, PcapDotNet.Packets.Dns.DnsDomainName> Map822Get {
                // Receives the instance whose Map822 is read, so different objects can be given
                // different names.
                [ShimMethodAttribute("get_Map822", 20)]
                set {
                    // Public get_Map822, registered type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(DnsResourceDataX400Pointer), null, "get_Map822", typeof(DnsDomainName), new System.Type[0]);
                }
            }
            
            /// <summary>Faked set accessor for property <see cref="P:PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer.Map822" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataX400Pointer, PcapDotNet.Packets.Dns.DnsDomainName> Map822SetDnsDomainName {
                // Receives the instance and the value being assigned to its Map822.
                [ShimMethodAttribute("set_Map822", 36)]
                set {
                    // Non-public set_Map822 as at instance level, but with null so it covers every
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(DnsResourceDataX400Pointer), null, "set_Map822", typeof(void), new System.Type[] {
                            typeof(DnsDomainName)});
                }
            }
            
            /// <summary>Faked get accessor for property <see cref="P:PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer.MapX400" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataX400Pointer, PcapDotNet.Packets.Dns.DnsDomainName> MapX400Get {
                // Same shape as Map822Get; only the accessor name distinguishes the MapX400
                // registration.
                [ShimMethodAttribute("get_MapX400", 20)]
                set {
                    // Detours get_MapX400 on every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(DnsResourceDataX400Pointer), null, "get_MapX400", typeof(DnsDomainName), new System.Type[0]);
                }
            }
            
            /// <summary>Faked set accessor for property <see cref="P:PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer.MapX400" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataX400Pointer, PcapDotNet.Packets.Dns.DnsDomainName> MapX400SetDnsDomainName {
                // Receives the instance and its new MapX400 value.
                [ShimMethodAttribute("set_MapX400", 36)]
                set {
                    // Non-public set_MapX400 with one DnsDomainName parameter, applied to all
                    // instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(DnsResourceDataX400Pointer), null, "set_MapX400", typeof(void), new System.Type[] {
                            typeof(DnsDomainName)});
                }
            }
            
            /// <summary>Faked get accessor for property <see cref="P:PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer.Preference" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataX400Pointer, ushort> PreferenceGet {
                // For example _ => (ushort)5 makes every X400 pointer report a Preference of 5.
                [ShimMethodAttribute("get_Preference", 20)]
                set {
                    // Public get_Preference with ushort return and no parameters, registered
                    // type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(DnsResourceDataX400Pointer), null, "get_Preference", typeof(ushort), new System.Type[0]);
                }
            }
            
            /// <summary>Faked set accessor for property <see cref="P:PcapDotNet.Packets.Dns.DnsResourceDataX400Pointer.Preference" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataX400Pointer, ushort> PreferenceSetUInt16 {
                // Receives the instance and the ushort being written to its Preference.
                [ShimMethodAttribute("set_Preference", 36)]
                set {
                    // Non-public set_Preference taking one ushort, applied to all instances
                    // because the instance argument is null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(DnsResourceDataX400Pointer), null, "set_Preference", typeof(void), new System.Type[] {
                            typeof(ushort)});
                }
            }
            #endregion
        }
    }
}
