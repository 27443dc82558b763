/*
 * Lets tests in a Microsoft Fakes ShimsContext replace members of
 * IpV6MobilityOptionLoadInformation: its constructors, its public property getters and non-public
 * setters, and its CreateInstance, DataLength, EqualsData, GetDataHashCode and WriteData members.
 * Each detour is a write-only property whose setter gives ShimRuntime a delegate, the declaring
 * type, a target instance, the member name, the return type and the parameter types, which
 * together pick one member. Instance properties pass base.Instance, so they affect only the
 * wrapped object, after Uncurrify adapts the delegate to take that object first. The static
 * constructor properties and AllInstances pass null. Behavior governs members left without a
 * detour.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// Shim type for <see cref="T:PcapDotNet.Packets.IpV6.IpV6MobilityOptionLoadInformation" />.
    /// </summary>
    [DebuggerDisplayAttribute("Shim of IpV6MobilityOptionLoadInformation")]
    [DebuggerNonUserCodeAttribute]
    [ShimClassAttribute(typeof(IpV6MobilityOptionLoadInformation))]
    public class ShimIpV6MobilityOptionLoadInformation : ShimBase<IpV6MobilityOptionLoadInformation>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionLoadInformation" /> class.
        /// </summary>
        public ShimIpV6MobilityOptionLoadInformation()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:PcapDotNet.Packets.IpV6.Fakes.ShimIpV6MobilityOptionLoadInformation" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimIpV6MobilityOptionLoadInformation(IpV6MobilityOptionLoadInformation instance)
            : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets the current behavior for all the shimmed types in this test context.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the CurrentProxy value is attached to the
            // IpV6MobilityOptionLoadInformation type and not to any other shimmed type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior for all the shimmed types in this test context to fail
        /// when the behavior for the type is invoked but not set.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Follows the same path as BehaveAsCurrent but with the NotImplemented behavior; the
            // fully qualified ShimBehaviors here and the short name above refer to the same class
            // through the using directive.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets how undefined behavior for this type and its children
        /// types should be handled in the current ShimsContext.
        /// </summary>
        /// <value>The behavior.</value>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behavior is
            // attached. The type passed is the shimmed class, not this shim class, so the behavior
            // applies to calls made on IpV6MobilityOptionLoadInformation objects.
            set { ShimBehaviors.AttachToType(typeof(IpV6MobilityOptionLoadInformation), value); }
        }

        /// <summary>
        /// One of two Bind overloads that differ only in the IEquatable type argument. Overloads
        /// are chosen by static type, and neither interface converts to the other, so a target
        /// whose static type implements both needs a cast to pick one, or the call is ambiguous.
        /// </summary>
        public ShimIpV6MobilityOptionLoadInformation Bind(System.IEquatable<PcapDotNet.Packets.Ip.Option> target)
        {
            // Rejects null before anything reaches ShimRuntime, so a missing target fails at once
            // with an ArgumentNullException naming the parameter.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The first two type arguments tie the call to the shimmed class and this shim, and
            // the third names the interface of target that is bound to the wrapped instance.
            ShimRuntime.Bind<IpV6MobilityOptionLoadInformation, ShimIpV6MobilityOptionLoadInformation, System.IEquatable<PcapDotNet.Packets.Ip.Option>>(this, target);
            // Returning the shim itself lets a test chain further Bind calls or detour setters in
            // one expression.
            return this;
        }

        /// <summary>
        /// Binds the specified target instance to this instance shim.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>A reference to the current type instance shim, to help in setting additional behavior.</returns>
        public ShimIpV6MobilityOptionLoadInformation Bind(System.IEquatable<IpV6MobilityOption> target)
        {
            // Same null guard as the IEquatable<Option> overload, so both overloads fail the same
            // way on a missing target.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Identical to the other overload except for the interface passed as the third type
            // argument, IEquatable<IpV6MobilityOption> instead of IEquatable<Option>.
            ShimRuntime.Bind<IpV6MobilityOptionLoadInformation, ShimIpV6MobilityOptionLoadInformation, System.IEquatable<IpV6MobilityOption>>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim for the constructor 'ctor'.
        /// </summary>
        public static FakesDelegates.Action<IpV6MobilityOptionLoadInformation> Constructor
        {
            // The parameterless constructor is non-public, so the flags say NonPublic and the
            // setter calls SetShimNonPublicInstance; both state the same visibility.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // No Uncurrify here, because the delegate already takes the object under
                // construction as its only argument. A null instance, void return type and empty
                // Type array select the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(IpV6MobilityOptionLoadInformation), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for the constructor 'ctor'.
        /// </summary>
        public static FakesDelegates.Action<IpV6MobilityOptionLoadInformation, ushort, uint, uint, uint, uint> ConstructorUInt16UInt32UInt32UInt32UInt32
        {
            // This constructor is public and takes a ushort followed by four uints, the same order
            // as the delegate's type arguments after the leading object.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array order must follow the constructor's parameter order: the ushort
                // first, then four uints. Moving the ushort to a later slot would describe a
                // different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(IpV6MobilityOptionLoadInformation), null, ".ctor", typeof(void), new System.Type[]{typeof(ushort), typeof(uint), typeof(uint), typeof(uint), typeof(uint)});
            }
        }

        /// <summary>
        /// Sets the shim for the method 'CreateInstance'.
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
        {
            [ShimMethodAttribute("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // base.Instance limits this detour to the object given to the shim's constructor,
                // and Uncurrify turns the Func<DataSegment, IpV6MobilityOption> into a delegate
                // that takes that object first, matching the instance method's shape.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value.Uncurrify<IpV6MobilityOptionLoadInformation, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6MobilityOption>(), typeof(IpV6MobilityOptionLoadInformation), base.Instance, "CreateInstance", typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption), new System.Type[]{typeof(PcapDotNet.Packets.DataSegment)});
            }
        }

        /// <summary>
        /// Sets the shim for the method 'get_DataLength'.
        /// </summary>
        public FakesDelegates.Func<int> DataLengthGet
        {
            [ShimMethodAttribute("get_DataLength", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // DataLength is a non-public getter with no parameters, so an empty Type array and
                // an int return type identify it. The test's Func<int> is reshaped to receive the
                // wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value.Uncurrify<IpV6MobilityOptionLoadInformation, int>(), typeof(IpV6MobilityOptionLoadInformation), base.Instance, "get_DataLength", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for the method 'EqualsData'.
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
        {
            [ShimMethodAttribute("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // EqualsData has two overloads, so the name alone does not pick one; this Type
                // array selects the one that takes an IpV6MobilityOption. Each EqualsData property
                // detours only the overload its Type array names.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value.Uncurrify<IpV6MobilityOptionLoadInformation, PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool>(), typeof(IpV6MobilityOptionLoadInformation), base.Instance, "EqualsData", typeof(bool), new System.Type[]{typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption)});
            }
        }

        /// <summary>
        /// Sets the shim for the method 'EqualsData'.
        /// </summary>
        public FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6MobilityOptionLoadInformation, bool> EqualsDataIpV6MobilityOptionLoadInformation
        {
            [ShimMethodAttribute("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Selects the EqualsData overload that takes an IpV6MobilityOptionLoadInformation.
                // A test that needs both comparison paths detoured must set both EqualsData
                // properties.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value.Uncurrify<IpV6MobilityOptionLoadInformation, PcapDotNet.Packets.IpV6.IpV6MobilityOptionLoadInformation, bool>(), typeof(IpV6MobilityOptionLoadInformation), base.Instance, "EqualsData", typeof(bool), new System.Type[]{typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionLoadInformation)});
            }
        }

        /// <summary>
        /// Sets the shim for the method 'GetDataHashCode'.
        /// </summary>
        public FakesDelegates.Func<int> GetDataHashCode
        {
            [ShimMethodAttribute("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // GetDataHashCode is non-public, takes no arguments and returns int. Detouring it
                // alone leaves EqualsData untouched, so a test changing one of the pair may need
                // to set the other too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value.Uncurrify<IpV6MobilityOptionLoadInformation, int>(), typeof(IpV6MobilityOptionLoadInformation), base.Instance, "GetDataHashCode", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for the method 'get_MaximumCapacity'.
        /// </summary>
        public FakesDelegates.Func<uint> MaximumCapacityGet
        {
            [ShimMethodAttribute("get_MaximumCapacity", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The MaximumCapacity getter is public, so this setter uses SetShimPublicInstance.
                // The matching setter detour below uses the non-public call, because the two
                // accessors differ in visibility.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<IpV6MobilityOptionLoadInformation, uint>(), typeof(IpV6MobilityOptionLoadInformation), base.Instance, "get_MaximumCapacity", typeof(uint), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for the method 'set_MaximumCapacity'.
        /// </summary>
        public FakesDelegates.Action<uint> MaximumCapacitySetUInt32
        {
            [ShimMethodAttribute("set_MaximumCapacity", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Detours only the non-public set_MaximumCapacity accessor with its single uint
                // parameter; setting this leaves the getter untouched, and the reverse also holds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value.Uncurrify<IpV6MobilityOptionLoadInformation, uint>(), typeof(IpV6MobilityOptionLoadInformation), base.Instance, "set_MaximumCapacity", typeof(void), new System.Type[]{typeof(uint)});
            }
        }

        /// <summary>
        /// Sets the shim for the method 'get_MaximumSessions'.
        /// </summary>
        public FakesDelegates.Func<uint> MaximumSessionsGet
        {
            [ShimMethodAttribute("get_MaximumSessions", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Public getter with uint return type and no parameters; the same pattern as
                // MaximumCapacityGet, applied to MaximumSessions.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<IpV6MobilityOptionLoadInformation, uint>(), typeof(IpV6MobilityOptionLoadInformation), base.Instance, "get_MaximumSessions", typeof(uint), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for the method 'set_MaximumSessions'.
        /// </summary>
        public FakesDelegates.Action<uint> MaximumSessionsSetUInt32
        {
            [ShimMethodAttribute("set_MaximumSessions", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public setter taking one uint, so both the flags and the SetShim call use
                // the non-public form.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value.Uncurrify<IpV6MobilityOptionLoadInformation, uint>(), typeof(IpV6MobilityOptionLoadInformation), base.Instance, "set_MaximumSessions", typeof(void), new System.Type[]{typeof(uint)});
            }
        }

        /// <summary>
        /// Sets the shim for the method 'get_Priority'.
        /// </summary>
        public FakesDelegates.Func<ushort> PriorityGet
        {
            [ShimMethodAttribute("get_Priority", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Priority is the only pair here typed as ushort rather than uint; the delegate
                // type, the Uncurrify type argument and the return type all use ushort.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<IpV6MobilityOptionLoadInformation, ushort>(), typeof(IpV6MobilityOptionLoadInformation), base.Instance, "get_Priority", typeof(ushort), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for the method 'set_Priority'.
        /// </summary>
        public FakesDelegates.Action<ushort> PrioritySetUInt16
        {
            [ShimMethodAttribute("set_Priority", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Type array holds ushort to match set_Priority's parameter, unlike the uint
                // setters around it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value.Uncurrify<IpV6MobilityOptionLoadInformation, ushort>(), typeof(IpV6MobilityOptionLoadInformation), base.Instance, "set_Priority", typeof(void), new System.Type[]{typeof(ushort)});
            }
        }

        /// <summary>
        /// Sets the shim for the method 'get_SessionsInUse'.
        /// </summary>
        public FakesDelegates.Func<uint> SessionsInUseGet
        {
            [ShimMethodAttribute("get_SessionsInUse", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Public getter for SessionsInUse, detoured only for the wrapped object because
                // base.Instance is passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<IpV6MobilityOptionLoadInformation, uint>(), typeof(IpV6MobilityOptionLoadInformation), base.Instance, "get_SessionsInUse", typeof(uint), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for the method 'set_SessionsInUse'.
        /// </summary>
        public FakesDelegates.Action<uint> SessionsInUseSetUInt32
        {
            [ShimMethodAttribute("set_SessionsInUse", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public uint setter for SessionsInUse, paired with the public getter above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value.Uncurrify<IpV6MobilityOptionLoadInformation, uint>(), typeof(IpV6MobilityOptionLoadInformation), base.Instance, "set_SessionsInUse", typeof(void), new System.Type[]{typeof(uint)});
            }
        }

        /// <summary>
        /// Sets the shim for the method 'get_UsedCapacity'.
        /// </summary>
        public FakesDelegates.Func<uint> UsedCapacityGet
        {
            [ShimMethodAttribute("get_UsedCapacity", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Public getter for UsedCapacity, returning uint with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify<IpV6MobilityOptionLoadInformation, uint>(), typeof(IpV6MobilityOptionLoadInformation), base.Instance, "get_UsedCapacity", typeof(uint), new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for the method 'set_UsedCapacity'.
        /// </summary>
        public FakesDelegates.Action<uint> UsedCapacitySetUInt32
        {
            [ShimMethodAttribute("set_UsedCapacity", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Non-public uint setter for UsedCapacity; like every per-instance setter here, it
                // reaches only the object the shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value.Uncurrify<IpV6MobilityOptionLoadInformation, uint>(), typeof(IpV6MobilityOptionLoadInformation), base.Instance, "set_UsedCapacity", typeof(void), new System.Type[]{typeof(uint)});
            }
        }

        /// <summary>
        /// Sets the shim for the method 'WriteData'.
        /// </summary>
        public FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            [ShimMethodAttribute("WriteData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // WriteData's second parameter is a ref int, so MakeByRefType is needed for the
                // Type array to describe it, and a RefAction delegate is used because a plain
                // Action cannot declare a ref parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value.Uncurrify<IpV6MobilityOptionLoadInformation, byte[], int>(), typeof(IpV6MobilityOptionLoadInformation), base.Instance, "WriteData", typeof(void), new System.Type[]{typeof(byte[]), typeof(int).MakeByRefType()});
            }
        }

        /// <summary>
        /// Provides access to the static methods of all instances in the AppDomain
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for the method 'CreateInstance'.
            /// </summary>
            public static FakesDelegates.Func<IpV6MobilityOptionLoadInformation, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV6.IpV6MobilityOption> CreateInstanceDataSegment
            {
                // Members of AllInstances take the object as their first delegate parameter
                // already, so they skip Uncurrify, and they pass null as the instance so that the
                // detour is not limited to one object.
                [ShimMethodAttribute("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(IpV6MobilityOptionLoadInformation), null, "CreateInstance", typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption), new System.Type[]{typeof(PcapDotNet.Packets.DataSegment)});
                }
            }

            /// <summary>
            /// Sets the shim for the method 'get_DataLength'.
            /// </summary>
            public static FakesDelegates.Func<IpV6MobilityOptionLoadInformation, int> DataLengthGet
            {
                [ShimMethodAttribute("get_DataLength", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Same target as the per-instance DataLengthGet, but the test's delegate
                    // receives whichever object the getter was called on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(IpV6MobilityOptionLoadInformation), null, "get_DataLength", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for the method 'EqualsData'.
            /// </summary>
            public static FakesDelegates.Func<IpV6MobilityOptionLoadInformation, PcapDotNet.Packets.IpV6.IpV6MobilityOption, bool> EqualsDataIpV6MobilityOption
            {
                [ShimMethodAttribute("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Matches the EqualsData overload taking IpV6MobilityOption; the Type array
                    // again separates it from the other overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(IpV6MobilityOptionLoadInformation), null, "EqualsData", typeof(bool), new System.Type[]{typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOption)});
                }
            }

            /// <summary>
            /// Sets the shim for the method 'EqualsData'.
            /// </summary>
            public static FakesDelegates.Func<IpV6MobilityOptionLoadInformation, PcapDotNet.Packets.IpV6.IpV6MobilityOptionLoadInformation, bool> EqualsDataIpV6MobilityOptionLoadInformation
            {
                [ShimMethodAttribute("EqualsData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Matches the EqualsData overload taking IpV6MobilityOptionLoadInformation,
                    // for every object, not just one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(IpV6MobilityOptionLoadInformation), null, "EqualsData", typeof(bool), new System.Type[]{typeof(PcapDotNet.Packets.IpV6.IpV6MobilityOptionLoadInformation)});
                }
            }

            /// <summary>
            /// Sets the shim for the method 'GetDataHashCode'.
            /// </summary>
            public static FakesDelegates.Func<IpV6MobilityOptionLoadInformation, int> GetDataHashCode
            {
                [ShimMethodAttribute("GetDataHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // GetDataHashCode for every object; the delegate receives the object being
                    // hashed as its only argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(IpV6MobilityOptionLoadInformation), null, "GetDataHashCode", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for the method 'get_MaximumCapacity'.
            /// </summary>
            public static FakesDelegates.Func<IpV6MobilityOptionLoadInformation, uint> MaximumCapacityGet
            {
                [ShimMethodAttribute("get_MaximumCapacity", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Public MaximumCapacity getter for every object, using the public SetShim
                    // call to match its visibility.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(IpV6MobilityOptionLoadInformation), null, "get_MaximumCapacity", typeof(uint), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for the method 'set_MaximumCapacity'.
            /// </summary>
            public static FakesDelegates.Action<IpV6MobilityOptionLoadInformation, uint> MaximumCapacitySetUInt32
            {
                [ShimMethodAttribute("set_MaximumCapacity", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public MaximumCapacity setter; the delegate gets the object and the new
                    // uint value in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(IpV6MobilityOptionLoadInformation), null, "set_MaximumCapacity", typeof(void), new System.Type[]{typeof(uint)});
                }
            }

            /// <summary>
            /// Sets the shim for the method 'get_MaximumSessions'.
            /// </summary>
            public static FakesDelegates.Func<IpV6MobilityOptionLoadInformation, uint> MaximumSessionsGet
            {
                [ShimMethodAttribute("get_MaximumSessions", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Public MaximumSessions getter, detoured for every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(IpV6MobilityOptionLoadInformation), null, "get_MaximumSessions", typeof(uint), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for the method 'set_MaximumSessions'.
            /// </summary>
            public static FakesDelegates.Action<IpV6MobilityOptionLoadInformation, uint> MaximumSessionsSetUInt32
            {
                [ShimMethodAttribute("set_MaximumSessions", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public MaximumSessions setter taking the object and one uint.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(IpV6MobilityOptionLoadInformation), null, "set_MaximumSessions", typeof(void), new System.Type[]{typeof(uint)});
                }
            }

            /// <summary>
            /// Sets the shim for the method 'get_Priority'.
            /// </summary>
            public static FakesDelegates.Func<IpV6MobilityOptionLoadInformation, ushort> PriorityGet
            {
                [ShimMethodAttribute("get_Priority", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Public Priority getter returning ushort for every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(IpV6MobilityOptionLoadInformation), null, "get_Priority", typeof(ushort), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for the method 'set_Priority'.
            /// </summary>
            public static FakesDelegates.Action<IpV6MobilityOptionLoadInformation, ushort> PrioritySetUInt16
            {
                [ShimMethodAttribute("set_Priority", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public Priority setter whose Type array names ushort, matching its
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(IpV6MobilityOptionLoadInformation), null, "set_Priority", typeof(void), new System.Type[]{typeof(ushort)});
                }
            }

            /// <summary>
            /// Sets the shim for the method 'get_SessionsInUse'.
            /// </summary>
            public static FakesDelegates.Func<IpV6MobilityOptionLoadInformation, uint> SessionsInUseGet
            {
                [ShimMethodAttribute("get_SessionsInUse", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Public SessionsInUse getter for every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(IpV6MobilityOptionLoadInformation), null, "get_SessionsInUse", typeof(uint), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for the method 'set_SessionsInUse'.
            /// </summary>
            public static FakesDelegates.Action<IpV6MobilityOptionLoadInformation, uint> SessionsInUseSetUInt32
            {
                [ShimMethodAttribute("set_SessionsInUse", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public SessionsInUse setter taking the object and one uint.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(IpV6MobilityOptionLoadInformation), null, "set_SessionsInUse", typeof(void), new System.Type[]{typeof(uint)});
                }
            }

            /// <summary>
            /// Sets the shim for the method 'get_UsedCapacity'.
            /// </summary>
            public static FakesDelegates.Func<IpV6MobilityOptionLoadInformation, uint> UsedCapacityGet
            {
                [ShimMethodAttribute("get_UsedCapacity", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Public UsedCapacity getter for every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(IpV6MobilityOptionLoadInformation), null, "get_UsedCapacity", typeof(uint), new System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for the method 'set_UsedCapacity'.
            /// </summary>
            public static FakesDelegates.Action<IpV6MobilityOptionLoadInformation, uint> UsedCapacitySetUInt32
            {
                [ShimMethodAttribute("set_UsedCapacity", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public UsedCapacity setter taking the object and one uint.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(IpV6MobilityOptionLoadInformation), null, "set_UsedCapacity", typeof(void), new System.Type[]{typeof(uint)});
                }
            }

            /// <summary>
            /// Sets the shim for the method 'WriteData'.
            /// </summary>
            public static FakesDelegates.RefAction<IpV6MobilityOptionLoadInformation, byte[], int> WriteDataByteArrayInt32Ref
            {
                [ShimMethodAttribute("WriteData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // As in the per-instance version, MakeByRefType marks the int as a ref
                    // parameter; the RefAction here also takes the object first, ahead of the byte
                    // array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(IpV6MobilityOptionLoadInformation), null, "WriteData", typeof(void), new System.Type[]{typeof(byte[]), typeof(int).MakeByRefType()});
                }
            }
        }
    }
}
