/*
 * Lets tests running inside a Microsoft Fakes ShimsContext replace members of
 * IpV6ExtensionHeaderRoutingHomeAddress with their own delegates. Each write-only property hands
 * its delegate to ShimRuntime along with the declaring type, member name, return type and exact
 * parameter types, which together pick out one member. Instance properties on a shim object pass
 * this.Instance, so their delegates affect only that object. The AllInstances properties pass null
 * and affect every object of the type. The constructor and ParseRoutingData shims are static.
 * Behavior decides what happens when code calls a member that has no delegate.
 */
namespace PcapDotNet.Packets.IpV6.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using PcapDotNet.Packets;
    using PcapDotNet.Packets.IpV4;
    
    
    /// <summary>Shim type for <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress" /></summary>
    [ShimClass(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IpV6ExtensionHeaderRoutingHomeAddress")]
    public class ShimIpV6ExtensionHeaderRoutingHomeAddress : ShimBase<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress> {
        
        /// <summary>Default constructor for ShimIpV6ExtensionHeaderRoutingHomeAddress</summary>
        public ShimIpV6ExtensionHeaderRoutingHomeAddress() {
        }
        
        /// <summary>Constructor for ShimIpV6ExtensionHeaderRoutingHomeAddress</summary>
        /// <param name="instance">The instance being shimmed</param>
        public ShimIpV6ExtensionHeaderRoutingHomeAddress(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress instance) : 
                base(instance) {
        }
        
        /// <summary>Assigns the 'Current' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes every member without a shim delegate run the real implementation,
            // so a test can override one member and leave the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the 'NotImplemented' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, any call to a member that has no delegate throws instead of
            // running real code, which shows a test exactly which members it reached.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Specifies the behavior of the shim type and its members</summary>
        public static IShimBehavior Behavior {
            // The property has only a setter, so the current behavior cannot be read back; each
            // assignment replaces the previous one.
            set {
                // AttachToType acts on the whole type rather than on one shim object, which is why
                // Behavior and both Behave methods are static.
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress), value);
            }
        }
        
        /// <summary>Binds the members of the interface to the shim.</summary>
        public ShimIpV6ExtensionHeaderRoutingHomeAddress Bind(global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader> target) {
            // Checking for null here fails straight away with the parameter name, before any
            // binding is recorded.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IEquatable of IpV6ExtensionHeader methods of the shimmed instance to the
            // matching methods on target, so one object can supply equality for the shimmed
            // header.
            ShimRuntime.Bind<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress, ShimIpV6ExtensionHeaderRoutingHomeAddress, global::System.IEquatable<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>>(this, target);
            // Returning this lets a test chain further setup on the same shim.
            return this;
        }
        
        /// <summary>Sets the shim delegate for IpV6ExtensionHeaderRoutingHomeAddress(Nullable{IpV4Protocol}, Byte, IpV6Address)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress, global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>, byte, global::PcapDotNet.Packets.IpV6.IpV6Address> ConstructorNullableOfIpV4ProtocolByteIpV6Address {
            // The constructor shim is static because no instance exists until construction starts.
            // The delegate gets the object being built as its first argument, followed by the
            // three constructor arguments.
            [ShimMethod(".ctor", 20)]
            set {
                // A null instance registers the shim for every construction through this overload.
                // The Type array must list the constructor parameters in declaration order, with
                // the nullable protocol as Nullable of IpV4Protocol, or no member matches.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Nullable<global::PcapDotNet.Packets.IpV4.IpV4Protocol>),
                            typeof(byte),
                            typeof(global::PcapDotNet.Packets.IpV6.IpV6Address)});
            }
        }
        
        /// <summary>Sets the shim delegate for EqualsRoutingData(IpV6ExtensionHeaderRouting)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRouting, bool> EqualsRoutingDataIpV6ExtensionHeaderRouting {
            // Uncurrify turns this delegate, which has no instance parameter, into one that takes
            // the instance first, the way ShimRuntime calls instance methods. Passing
            // this.Instance restricts the override to the object this shim wraps.
            [ShimMethod("EqualsRoutingData", 36)]
            set {
                // The single Type entry is what tells this overload apart from the one that takes
                // IpV6ExtensionHeaderRoutingHomeAddress, because both share the name
                // EqualsRoutingData.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRouting, bool>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress), this.Instance, "EqualsRoutingData", typeof(bool), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRouting)});
            }
        }
        
        /// <summary>Sets the shim delegate for EqualsRoutingData(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress, bool> EqualsRoutingDataIpV6ExtensionHeaderRoutingHomeAddress {
            // This is the second EqualsRoutingData overload. The property name ends in the
            // parameter type name so that two properties can target members with the same name.
            [ShimMethod("EqualsRoutingData", 36)]
            set {
                // This registration differs from the one above only in the delegate signature and
                // the parameter Type. Setting one property leaves the other overload unchanged.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress, bool>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress), this.Instance, "EqualsRoutingData", typeof(bool), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress)});
            }
        }
        
        /// <summary>Sets the shim delegate for GetRoutingDataHashCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetRoutingDataHashCode {
            // The delegate takes no arguments because Uncurrify in the setter adds the instance
            // parameter.
            [ShimMethod("GetRoutingDataHashCode", 36)]
            set {
                // An empty Type array selects the parameterless overload of
                // GetRoutingDataHashCode.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress, int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress), this.Instance, "GetRoutingDataHashCode", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim delegate for HomeAddress{get}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6Address> HomeAddressGet {
            // A property's getter is shimmed through its accessor method name, here
            // get_HomeAddress, rather than through the property name.
            [ShimMethod("get_HomeAddress", 20)]
            set {
                // The getter is registered with SetShimPublicInstance, while the setter below uses
                // SetShimNonPublicInstance. The visibility used in each registration has to match
                // the member it names.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress, global::PcapDotNet.Packets.IpV6.IpV6Address>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress), this.Instance, "get_HomeAddress", typeof(global::PcapDotNet.Packets.IpV6.IpV6Address), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim delegate for HomeAddress{set}(IpV6Address)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6Address> HomeAddressSetIpV6Address {
            [ShimMethod("set_HomeAddress", 36)]
            set {
                // The setter returns void, so typeof(void) is the return type and its one
                // parameter is the new IpV6Address.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress, global::PcapDotNet.Packets.IpV6.IpV6Address>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress), this.Instance, "set_HomeAddress", typeof(void), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.IpV6.IpV6Address)});
            }
        }
        
        /// <summary>Sets the shim delegate for ParseRoutingData(IpV4Protocol, Byte, DataSegment)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV4.IpV4Protocol, byte, global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress> ParseRoutingDataIpV4ProtocolByteDataSegment {
            // This is a static member with no instance, so the delegate is stored as given, with
            // no Uncurrify.
            [ShimMethod("ParseRoutingData", 40)]
            set {
                // The delegate receives the protocol, byte and DataSegment passed to
                // ParseRoutingData, and whatever it returns, including null, becomes that call's
                // result in place of the parsed header.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress), "ParseRoutingData", typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress), new global::System.Type[] {
                            typeof(global::PcapDotNet.Packets.IpV4.IpV4Protocol),
                            typeof(byte),
                            typeof(global::PcapDotNet.Packets.DataSegment)});
            }
        }
        
        /// <summary>Sets the shim delegate for RoutingDataLength{get}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RoutingDataLengthGet {
            [ShimMethod("get_RoutingDataLength", 36)]
            set {
                // RoutingDataLength exposes only a getter here, so get_RoutingDataLength is the
                // only accessor that can be shimmed.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress, int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress), this.Instance, "get_RoutingDataLength", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim delegate for RoutingType{get}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6RoutingType> RoutingTypeGet {
            // RoutingType is registered as a public getter, unlike RoutingDataLength above, which
            // is registered as non-public.
            [ShimMethod("get_RoutingType", 20)]
            set {
                // The delegate returns the IpV6RoutingType that the shimmed object reports, in
                // place of the one the real getter would give.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress, global::PcapDotNet.Packets.IpV6.IpV6RoutingType>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress), this.Instance, "get_RoutingType", typeof(global::PcapDotNet.Packets.IpV6.IpV6RoutingType), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim delegate for WriteRoutingData(System.Byte[], int)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int> WriteRoutingDataByteArrayInt32 {
            // The delegate gets the byte array and int passed to WriteRoutingData, so it can write
            // bytes itself or do nothing.
            [ShimMethod("WriteRoutingData", 36)]
            set {
                // The Type array gives byte[] followed by int, matching WriteRoutingData's
                // parameter order.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress, byte[], int>(), typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress), this.Instance, "WriteRoutingData", typeof(void), new global::System.Type[] {
                            typeof(byte[]),
                            typeof(int)});
            }
        }
        
        /// <summary>Defines shims for the instance members of all instances of <see cref="PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress" />.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the shim delegate for EqualsRoutingData(IpV6ExtensionHeaderRouting)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRouting, bool> EqualsRoutingDataIpV6ExtensionHeaderRouting {
                // Delegates in AllInstances already take the instance as their first parameter, so
                // they are passed on without Uncurrify.
                [ShimMethod("EqualsRoutingData", 36)]
                set {
                    // A null instance makes this override apply to every
                    // IpV6ExtensionHeaderRoutingHomeAddress, including objects created after it is
                    // set.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress), null, "EqualsRoutingData", typeof(bool), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRouting)});
                }
            }
            
            /// <summary>Sets the shim delegate for EqualsRoutingData(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress, global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress, bool> EqualsRoutingDataIpV6ExtensionHeaderRoutingHomeAddress {
                // This is the type-wide form of the second EqualsRoutingData overload. The first
                // delegate argument is the object being compared and the second is the one passed
                // in.
                [ShimMethod("EqualsRoutingData", 36)]
                set {
                    // This is the same registration as in the instance shim, with null in place of
                    // this.Instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress), null, "EqualsRoutingData", typeof(bool), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress)});
                }
            }
            
            /// <summary>Sets the shim delegate for GetRoutingDataHashCode()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress, int> GetRoutingDataHashCode {
                // The delegate's only argument is the object whose routing data hash is being
                // asked for.
                [ShimMethod("GetRoutingDataHashCode", 36)]
                set {
                    // This is registered for all instances, with an empty Type array for the
                    // parameterless method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress), null, "GetRoutingDataHashCode", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim delegate for HomeAddress{get}</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress, global::PcapDotNet.Packets.IpV6.IpV6Address> HomeAddressGet {
                // The delegate can return a different home address for each object, based on the
                // instance it receives.
                [ShimMethod("get_HomeAddress", 20)]
                set {
                    // This is registered as public, matching the instance shim for the same
                    // getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress), null, "get_HomeAddress", typeof(global::PcapDotNet.Packets.IpV6.IpV6Address), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim delegate for HomeAddress{set}(IpV6Address)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress, global::PcapDotNet.Packets.IpV6.IpV6Address> HomeAddressSetIpV6Address {
                // The delegate receives the object first and then the address being assigned to
                // it.
                [ShimMethod("set_HomeAddress", 36)]
                set {
                    // The setter is again registered as non-public with a void return type,
                    // matching the instance shim.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress), null, "set_HomeAddress", typeof(void), new global::System.Type[] {
                                typeof(global::PcapDotNet.Packets.IpV6.IpV6Address)});
                }
            }
            
            /// <summary>Sets the shim delegate for RoutingDataLength{get}</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress, int> RoutingDataLengthGet {
                // The delegate returns the routing data length for the object passed as its first
                // argument.
                [ShimMethod("get_RoutingDataLength", 36)]
                set {
                    // An empty Type array marks the getter as taking no parameters besides the
                    // instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress), null, "get_RoutingDataLength", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim delegate for RoutingType{get}</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress, global::PcapDotNet.Packets.IpV6.IpV6RoutingType> RoutingTypeGet {
                // This replaces the RoutingType getter for every object of the type at once.
                [ShimMethod("get_RoutingType", 20)]
                set {
                    // This is registered as public, mirroring the instance-level RoutingType shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress), null, "get_RoutingType", typeof(global::PcapDotNet.Packets.IpV6.IpV6RoutingType), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim delegate for WriteRoutingData(System.Byte[], int)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress, byte[], int> WriteRoutingDataByteArrayInt32 {
                // The delegate receives the object, then the byte array and the int passed to
                // WriteRoutingData.
                [ShimMethod("WriteRoutingData", 36)]
                set {
                    // The same byte[] then int parameter list as the instance shim is used, so
                    // both properties target the same method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.IpV6.IpV6ExtensionHeaderRoutingHomeAddress), null, "WriteRoutingData", typeof(void), new global::System.Type[] {
                                typeof(byte[]),
                                typeof(int)});
                }
            }
        }
    }
}
