/*
 * Lets a test replace members of DnsOptionLongLivedQuery with its own delegates by registering
 * each delegate with the Fakes ShimRuntime. Each registration names the target member, its return
 * type and its parameter types. The setters in AllInstances pass a null instance, so their detours
 * cover every object. The per-object setters first reshape the delegate with Uncurrify and then
 * register it against the Instance this shim is bound to. The constructor and Read detours are
 * static and need no bound object, while Behavior and the two BehaveAs methods decide what members
 * without a detour do.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using PcapDotNet.Packets;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace PcapDotNet.Packets.Dns.Fakes
{
    /// <summary>
    /// Shim type for <see cref="PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery" />.
    /// </summary>
    [ShimClass(typeof(global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of DnsOptionLongLivedQuery")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimDnsOptionLongLivedQuery : ShimBase<global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery>
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDnsOptionLongLivedQuery" /> shim.
        /// </summary>
        public ShimDnsOptionLongLivedQuery()
        {
            // no-op
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDnsOptionLongLivedQuery" /> shim, binding it to the instance provided.
        /// </summary>
        public ShimDnsOptionLongLivedQuery(global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery instance) : base(instance)
        {
            // no-op
        }
        #endregion

        #region Behaviors and Binding
        /// <summary>
        /// Instructs the shim to use the Fakes runtime and default fallback behaviors.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members that have no detour run the real DnsOptionLongLivedQuery
            // code, so a test only has to shim the members it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Instructs the shim to use the Fakes runtime and a default fallback behavior of not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member of the type that the test has not shimmed
            // fails instead of running real code, which exposes calls the test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior in the Shims runtime for the shim type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only: the chosen behavior is handed straight to the runtime
            // and not stored here, so it cannot be read back from this class.
            set
            {
                // The behavior is attached to the shimmed type itself, not to this shim object, so
                // it covers the whole DnsOptionLongLivedQuery type at once.
                ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery), value);
            }
        }

        /// <summary>
        /// Binds the specified instance. Once bound, the interception behavior will run for any property sets/gets or method calls.
        /// </summary>
        public ShimDnsOptionLongLivedQuery Bind(global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsOption> target)
        {
            // The target is typed as IEquatable<DnsOption>, so only that interface's members are
            // routed through this shim. A null target is rejected here, before the runtime is
            // involved.
            if (target == null)
            {
                // The argument name matches the method's parameter, so the exception names target.
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name, in order, the shimmed class, this shim type and the
            // interface whose members are bound.
            ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery, ShimDnsOptionLongLivedQuery, global::System.IEquatable<global::PcapDotNet.Packets.Dns.DnsOption>>(this, target);
            // Returning the shim itself lets a test chain Bind with further detour assignments.
            return this;
        }
        #endregion

        #region All Instances
        /// <summary>
        /// Defines shims for all instances of the shimmed type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery.DataGetHashCode.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery, int> DataGetHashCode
            {
                // Every AllInstances delegate takes the DnsOptionLongLivedQuery as its first
                // argument, because one delegate serves all objects and has to be told which one
                // was called.
                [ShimMethod("DataGetHashCode", 36)]
                set
                {
                    // The null instance argument makes this detour apply to every object. The
                    // empty Type array selects the parameterless DataGetHashCode, which is looked
                    // up among non-public members.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery), null, "DataGetHashCode", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery.DataLength.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery, int> DataLengthGet
            {
                // Properties are shimmed through their accessor method names, so the string is
                // get_DataLength rather than DataLength.
                [ShimMethod("get_DataLength", 20)]
                set
                {
                    // The getter is looked up as a public instance member returning int, with no
                    // parameters. The delegate's result replaces what the getter would compute.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery), null, "get_DataLength", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery.EqualsData(PcapDotNet.Packets.Dns.DnsOption).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery, global::PcapDotNet.Packets.Dns.DnsOption, bool> EqualsDataDnsOption
            {
                // The delegate receives the object being compared and the other DnsOption, and its
                // bool becomes the result of EqualsData.
                [ShimMethod("EqualsData", 36)]
                set
                {
                    // The single-entry Type array picks the EqualsData overload that takes a
                    // DnsOption. Naming a different parameter type would point the lookup at
                    // another signature.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery), null, "EqualsData", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.Dns.DnsOption) });
                }
            }

            /// <summary>
            /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery.ErrorCode.Get.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery, global::PcapDotNet.Packets.Dns.DnsLongLivedQueryErrorCode> ErrorCodeGet
            {
                // The getter of ErrorCode is registered as public, but the setter further down is
                // registered as non-public. Each half of the property therefore needs its own
                // detour.
                [ShimMethod("get_ErrorCode", 20)]
                set
                {
                    // The return type given must be the DnsLongLivedQueryErrorCode enum for the
                    // lookup to match this getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery), null, "get_ErrorCode", typeof(global::PcapDotNet.Packets.Dns.DnsLongLivedQueryErrorCode), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery.ErrorCode.Set(PcapDotNet.Packets.Dns.DnsLongLivedQueryErrorCode).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery, global::PcapDotNet.Packets.Dns.DnsLongLivedQueryErrorCode> ErrorCodeSetDnsLongLivedQueryErrorCode
            {
                // Setter detours use Action because the accessor returns nothing. The delegate
                // gets the object and the value being assigned.
                [ShimMethod("set_ErrorCode", 36)]
                set
                {
                    // Registered with a void return and the enum as the only parameter, and looked
                    // up among non-public members.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery), null, "set_ErrorCode", typeof(void), new global::System.Type[] { typeof(global::PcapDotNet.Packets.Dns.DnsLongLivedQueryErrorCode) });
                }
            }

            /// <summary>
            /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery.Id.Get.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery, ulong> IdGet
            {
                // Id is carried as a 64-bit unsigned value, so the delegate must return ulong.
                [ShimMethod("get_Id", 20)]
                set
                {
                    // The ulong return type here has to agree with the delegate's result type and
                    // with the getter's declared type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery), null, "get_Id", typeof(ulong), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery.Id.Set(UInt64).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery, ulong> IdSetUInt64
            {
                // The Id setter is matched as a non-public accessor that takes one ulong.
                [ShimMethod("set_Id", 36)]
                set
                {
                    // The parameter is typeof(ulong), not long, because the parameter type decides
                    // which set_Id the lookup matches.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery), null, "set_Id", typeof(void), new global::System.Type[] { typeof(ulong) });
                }
            }

            /// <summary>
            /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery.LeaseLife.Get.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery, uint> LeaseLifeGet
            {
                // LeaseLife is a 32-bit unsigned value, so this delegate returns uint.
                [ShimMethod("get_LeaseLife", 20)]
                set
                {
                    // Public getter returning uint and taking no parameters, matched by the name
                    // get_LeaseLife.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery), null, "get_LeaseLife", typeof(uint), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery.LeaseLife.Set(UInt32).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery, uint> LeaseLifeSetUInt32
            {
                // The LeaseLife setter is non-public, so it is registered separately from the
                // public getter above.
                [ShimMethod("set_LeaseLife", 36)]
                set
                {
                    // The single uint in the Type array matches set_LeaseLife's one parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery), null, "set_LeaseLife", typeof(void), new global::System.Type[] { typeof(uint) });
                }
            }

            /// <summary>
            /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery.OpCode.Get.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery, global::PcapDotNet.Packets.Dns.DnsLongLivedQueryOpCode> OpCodeGet
            {
                // The OpCode getter returns the DnsLongLivedQueryOpCode enum, so the delegate must
                // produce that enum.
                [ShimMethod("get_OpCode", 20)]
                set
                {
                    // The enum type is passed as the return type so the lookup matches get_OpCode
                    // exactly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery), null, "get_OpCode", typeof(global::PcapDotNet.Packets.Dns.DnsLongLivedQueryOpCode), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery.OpCode.Set(PcapDotNet.Packets.Dns.DnsLongLivedQueryOpCode).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery, global::PcapDotNet.Packets.Dns.DnsLongLivedQueryOpCode> OpCodeSetDnsLongLivedQueryOpCode
            {
                // The OpCode setter is matched among non-public members, like the other setters of
                // this type.
                [ShimMethod("set_OpCode", 36)]
                set
                {
                    // Void return with the opcode enum as the only parameter selects set_OpCode.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery), null, "set_OpCode", typeof(void), new global::System.Type[] { typeof(global::PcapDotNet.Packets.Dns.DnsLongLivedQueryOpCode) });
                }
            }

            /// <summary>
            /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery.Version.Get.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery, ushort> VersionGet
            {
                // Version is a 16-bit unsigned value, so the delegate returns ushort.
                [ShimMethod("get_Version", 20)]
                set
                {
                    // The ushort return type must agree with the declared type of the getter for
                    // the lookup to match.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery), null, "get_Version", typeof(ushort), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery.Version.Set(UInt16).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery, ushort> VersionSetUInt16
            {
                // The Version setter is non-public and takes a ushort.
                [ShimMethod("set_Version", 36)]
                set
                {
                    // typeof(ushort) rather than int, because the parameter type is part of how
                    // set_Version is found.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery), null, "set_Version", typeof(void), new global::System.Type[] { typeof(ushort) });
                }
            }

            /// <summary>
            /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery.WriteData(System.Byte[], Int32&).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery, byte[], int> WriteDataByteArrayInt32Ref
            {
                // The second parameter of WriteData is passed by reference, which a plain Action
                // cannot express. RefAction is used instead, so the delegate can update the
                // caller's int.
                [ShimMethod("WriteData", 36)]
                set
                {
                    // MakeArrayType and MakeByRefType build byte[] and ref int, so the lookup
                    // matches WriteData(byte[], ref int). Plain typeof(int) would describe a
                    // by-value parameter and a different signature.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery), null, "WriteData", typeof(void), new global::System.Type[] { typeof(byte).MakeArrayType(), typeof(int).MakeByRefType() });
                }
            }

        }
        #endregion

        #region Instance Members
        /// <summary>
        /// Sets the shim function for the constructor PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery(UInt16, PcapDotNet.Packets.Dns.DnsLongLivedQueryOpCode, PcapDotNet.Packets.Dns.DnsLongLivedQueryErrorCode, UInt64, UInt32).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery, ushort, global::PcapDotNet.Packets.Dns.DnsLongLivedQueryOpCode, global::PcapDotNet.Packets.Dns.DnsLongLivedQueryErrorCode, ulong, uint> ConstructorUInt16DnsLongLivedQueryOpCodeDnsLongLivedQueryErrorCodeUInt64UInt32
        {
            // This constructor detour is static even though it sits among the instance members, so
            // it runs for any construction. It receives the new object first, then the five
            // constructor arguments in their declared order.
            [ShimMethod(".ctor", 20)]
            set
            {
                // ".ctor" is the runtime name of an instance constructor. The Type array lists
                // ushort, opcode, error code, ulong and uint in that order, and reordering them
                // would point the lookup at a different signature.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery), null, ".ctor", typeof(void), new global::System.Type[] { typeof(ushort), typeof(global::PcapDotNet.Packets.Dns.DnsLongLivedQueryOpCode), typeof(global::PcapDotNet.Packets.Dns.DnsLongLivedQueryErrorCode), typeof(ulong), typeof(uint) });
            }
        }

        /// <summary>
        /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery.DataGetHashCode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataGetHashCode
        {
            // Per-object delegates leave out the instance parameter, because the shim already
            // holds the object they apply to.
            [ShimMethod("DataGetHashCode", 36)]
            set
            {
                // Uncurrify turns Func<int> into Func<DnsOptionLongLivedQuery, int>, the form the
                // runtime stores, and this.Instance limits the detour to the bound object. For
                // example, DataGetHashCode = () => 7 makes only that object report 7.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery, int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery), this.Instance, "DataGetHashCode", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery.DataLength.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataLengthGet
        {
            // The getter is public, so this registration uses SetShimPublicInstance, unlike
            // DataGetHashCode above.
            [ShimMethod("get_DataLength", 20)]
            set
            {
                // Scoped to this.Instance: for example, DataLengthGet = () => 0 makes only the
                // bound object report a zero data length.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery, int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery), this.Instance, "get_DataLength", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery.EqualsData(PcapDotNet.Packets.Dns.DnsOption).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsOption, bool> EqualsDataDnsOption
        {
            // The delegate receives only the other DnsOption. The object being compared is
            // supplied by the runtime after Uncurrify adds it.
            [ShimMethod("EqualsData", 36)]
            set
            {
                // Uncurrify takes three type arguments here: the shimmed class, the DnsOption
                // parameter and the bool result.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery, global::PcapDotNet.Packets.Dns.DnsOption, bool>(value), typeof(global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery), this.Instance, "EqualsData", typeof(bool), new global::System.Type[] { typeof(global::PcapDotNet.Packets.Dns.DnsOption) });
            }
        }

        /// <summary>
        /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery.ErrorCode.Get.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsLongLivedQueryErrorCode> ErrorCodeGet
        {
            // Replaces the public ErrorCode getter for the bound object only.
            [ShimMethod("get_ErrorCode", 20)]
            set
            {
                // The enum return type must be repeated both in Uncurrify's type arguments and in
                // the lookup.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery, global::PcapDotNet.Packets.Dns.DnsLongLivedQueryErrorCode>(value), typeof(global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery), this.Instance, "get_ErrorCode", typeof(global::PcapDotNet.Packets.Dns.DnsLongLivedQueryErrorCode), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery.ErrorCode.Set(PcapDotNet.Packets.Dns.DnsLongLivedQueryErrorCode).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsLongLivedQueryErrorCode> ErrorCodeSetDnsLongLivedQueryErrorCode
        {
            // The non-public ErrorCode setter needs its own detour, separate from the getter
            // above.
            [ShimMethod("set_ErrorCode", 36)]
            set
            {
                // Uncurrify turns Action<enum> into Action<DnsOptionLongLivedQuery, enum> before
                // registering it against this.Instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery, global::PcapDotNet.Packets.Dns.DnsLongLivedQueryErrorCode>(value), typeof(global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery), this.Instance, "set_ErrorCode", typeof(void), new global::System.Type[] { typeof(global::PcapDotNet.Packets.Dns.DnsLongLivedQueryErrorCode) });
            }
        }

        /// <summary>
        /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery.Id.Get.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong> IdGet
        {
            // For example, IdGet = () => 5UL makes the bound object report Id 5, while the
            // behavior chosen for the type decides what other objects do.
            [ShimMethod("get_Id", 20)]
            set
            {
                // ulong appears both in Uncurrify's type arguments and as the lookup's return
                // type, and the two must agree.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery, ulong>(value), typeof(global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery), this.Instance, "get_Id", typeof(ulong), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery.Id.Set(UInt64).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ulong> IdSetUInt64
        {
            // Intercepts assignments to Id on the bound object, passing the assigned ulong to the
            // delegate.
            [ShimMethod("set_Id", 36)]
            set
            {
                // Non-public lookup with void return and a single ulong parameter, scoped to
                // this.Instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery, ulong>(value), typeof(global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery), this.Instance, "set_Id", typeof(void), new global::System.Type[] { typeof(ulong) });
            }
        }

        /// <summary>
        /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery.LeaseLife.Get.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> LeaseLifeGet
        {
            // Replaces the LeaseLife getter for the bound object only.
            [ShimMethod("get_LeaseLife", 20)]
            set
            {
                // Public lookup returning uint, scoped to this.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery, uint>(value), typeof(global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery), this.Instance, "get_LeaseLife", typeof(uint), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery.LeaseLife.Set(UInt32).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> LeaseLifeSetUInt32
        {
            // Intercepts assignments to LeaseLife on the bound object.
            [ShimMethod("set_LeaseLife", 36)]
            set
            {
                // Matched as a non-public setter with one uint parameter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery, uint>(value), typeof(global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery), this.Instance, "set_LeaseLife", typeof(void), new global::System.Type[] { typeof(uint) });
            }
        }

        /// <summary>
        /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery.OpCode.Get.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsLongLivedQueryOpCode> OpCodeGet
        {
            // Replaces the OpCode getter for the bound object only.
            [ShimMethod("get_OpCode", 20)]
            set
            {
                // Public lookup whose return type is the opcode enum.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery, global::PcapDotNet.Packets.Dns.DnsLongLivedQueryOpCode>(value), typeof(global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery), this.Instance, "get_OpCode", typeof(global::PcapDotNet.Packets.Dns.DnsLongLivedQueryOpCode), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery.OpCode.Set(PcapDotNet.Packets.Dns.DnsLongLivedQueryOpCode).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsLongLivedQueryOpCode> OpCodeSetDnsLongLivedQueryOpCode
        {
            // Intercepts assignments to OpCode on the bound object.
            [ShimMethod("set_OpCode", 36)]
            set
            {
                // Matched as a non-public setter taking the opcode enum.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery, global::PcapDotNet.Packets.Dns.DnsLongLivedQueryOpCode>(value), typeof(global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery), this.Instance, "set_OpCode", typeof(void), new global::System.Type[] { typeof(global::PcapDotNet.Packets.Dns.DnsLongLivedQueryOpCode) });
            }
        }

        /// <summary>
        /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery.Read(PcapDotNet.Packets.DataSegment).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataSegment, global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery> ReadDataSegment
        {
            // Read is static, so there is no instance to add: the delegate receives the
            // DataSegment and returns whatever DnsOptionLongLivedQuery the test wants Read to
            // produce.
            [ShimMethod("Read", 40)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument, so this detour covers every
                // Read(DataSegment) call, whichever object the shim is bound to.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery), "Read", typeof(global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery), new global::System.Type[] { typeof(global::PcapDotNet.Packets.DataSegment) });
            }
        }

        /// <summary>
        /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery.Version.Get.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> VersionGet
        {
            // Replaces the Version getter for the bound object only.
            [ShimMethod("get_Version", 20)]
            set
            {
                // Public lookup returning ushort, scoped to this.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery, ushort>(value), typeof(global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery), this.Instance, "get_Version", typeof(ushort), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery.Version.Set(UInt16).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ushort> VersionSetUInt16
        {
            // Intercepts assignments to Version on the bound object.
            [ShimMethod("set_Version", 36)]
            set
            {
                // Matched as a non-public setter with one ushort parameter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery, ushort>(value), typeof(global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery), this.Instance, "set_Version", typeof(void), new global::System.Type[] { typeof(ushort) });
            }
        }

        /// <summary>
        /// Sets the shim function for PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery.WriteData(System.Byte[], Int32&).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<byte[], int> WriteDataByteArrayInt32Ref
        {
            // RefAction<byte[], int> keeps the by-reference int, so the delegate can advance the
            // caller's offset just as the real WriteData could.
            [ShimMethod("WriteData", 36)]
            set
            {
                // Uncurrify adds the instance as the first argument. The byte[] and by-reference
                // int types then select WriteData for the bound object only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery, byte[], int>(value), typeof(global::PcapDotNet.Packets.Dns.DnsOptionLongLivedQuery), this.Instance, "WriteData", typeof(void), new global::System.Type[] { typeof(byte).MakeArrayType(), typeof(int).MakeByRefType() });
            }
        }
        #endregion
    }
}
