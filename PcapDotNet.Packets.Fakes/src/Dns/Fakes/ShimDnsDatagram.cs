/*
 * Lets tests replace members of DnsDatagram with delegates through the Microsoft Fakes shim
 * runtime. Each setter-only property passes its delegate to ShimRuntime with the target member's
 * name, return type and parameter types, and the runtime uses these three values to find the
 * single member to redirect. Properties on a ShimDnsDatagram object affect only the DnsDatagram
 * held in Instance: they pass that object and adapt the parameterless delegate with Uncurrify. The
 * nested AllInstances class passes null, so the same members change for every DnsDatagram, and its
 * delegates receive the datagram as their first argument. Static members cover the constructor and
 * static methods, Behavior decides what unshimmed members do, and Bind routes interface calls to
 * another object; as with all Fakes shims, these take effect only while a ShimsContext is open.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace PcapDotNet.Packets.Dns.Fakes
{
    /// <summary>
    /// Shim type for <see cref="DnsDatagram" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of DnsDatagram")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::PcapDotNet.Packets.Dns.DnsDatagram))]
    public class ShimDnsDatagram : ShimBase<DnsDatagram>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDnsDatagram"/> class.
        /// </summary>
        public ShimDnsDatagram()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDnsDatagram"/> class.
        /// </summary>
        /// <param name="instance">Instance of the type, the shim will be attached to</param>
        public ShimDnsDatagram(global::PcapDotNet.Packets.Dns.DnsDatagram instance)
            : base(instance)
        {
        }

        #region AdditionalCount

        /// <summary>
        /// Sets the stub of DnsDatagram.get_AdditionalCount()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> AdditionalCountGet {
            // The setter is the only accessor, so a test can install a replacement but can never
            // read one back. For example, shim.AdditionalCountGet = () => 2 makes AdditionalCount
            // on this shim's Instance return 2, and no other DnsDatagram is affected.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdditionalCount", 20)]
            set {
                // Uncurrify turns the parameterless Func<ushort> into the instance-taking form the
                // runtime expects, which is the same shape AllInstances.AdditionalCountGet passes
                // directly. The empty Type array and typeof(ushort) describe a getter with no
                // parameters that returns ushort, and together with the name they select the
                // member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram,ushort>(value), typeof(DnsDatagram), this.Instance, "get_AdditionalCount", typeof(ushort), new System.Type[]{});
            }
        }

        #endregion

        #region Additionals

        /// <summary>
        /// Sets the stub of DnsDatagram.get_Additionals()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord>> AdditionalsGet {
            // Replaces the Additionals getter for this instance only. Because the stub returns a
            // ReadOnlyCollection<DnsDataResourceRecord>, a test can return any list of records it
            // builds, including an empty one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Additionals", 20)]
            set {
                // The collection type appears twice: once as the Uncurrify type argument, so the
                // adapted delegate has the right signature, and once as typeof(...), so the
                // runtime matches the getter's exact return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram,global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord>>(value), typeof(DnsDatagram), this.Instance, "get_Additionals", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord>), new System.Type[]{});
            }
        }

        #endregion

        #region AdditionalsOffset

        /// <summary>
        /// Sets the stub of DnsDatagram.get_AdditionalsOffset()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AdditionalsOffsetGet {
            // AdditionalsOffset goes through SetShimNonPublicInstance instead of the public
            // variant used for the counts and collections, so the getter it targets is not public.
            // Shimming it lets a test choose the int this getter returns on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdditionalsOffset", 36)]
            set {
                // The call has the same shape as the public getters: name, return type int and no
                // parameters. Only the visibility-specific runtime method differs, and it has to
                // match the real member's visibility.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram,int>(value), typeof(DnsDatagram), this.Instance, "get_AdditionalsOffset", typeof(int), new System.Type[]{});
            }
        }

        #endregion

        #region AnswerCount

        /// <summary>
        /// Sets the stub of DnsDatagram.get_AnswerCount()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> AnswerCountGet {
            // Counts are typed ushort to match the getter, so a delegate can only return values
            // from 0 to 65535. For example, () => 70000 does not compile without an explicit cast.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AnswerCount", 20)]
            set {
                // Shimming the count and shimming Answers are separate redirections. Setting this
                // property alone does not change what the Answers getter returns, so a test that
                // needs a count and a collection that agree has to set both.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram,ushort>(value), typeof(DnsDatagram), this.Instance, "get_AnswerCount", typeof(ushort), new System.Type[]{});
            }
        }

        #endregion

        #region Answers

        /// <summary>
        /// Sets the stub of DnsDatagram.get_Answers()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord>> AnswersGet {
            // The delegate runs on every read of Answers on this Instance. A lambda that builds a
            // new collection therefore returns a different object on each read, while one that
            // returns a captured collection returns the same object every time.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Answers", 20)]
            set {
                // The target is the public parameterless getter named get_Answers, which returns
                // ReadOnlyCollection<DnsDataResourceRecord>. The string name must match the member
                // exactly, including the get_ prefix that properties carry.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram,global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord>>(value), typeof(DnsDatagram), this.Instance, "get_Answers", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord>), new System.Type[]{});
            }
        }

        #endregion

        #region AnswersOffset

        /// <summary>
        /// Sets the stub of DnsDatagram.get_AnswersOffset()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AnswersOffsetGet {
            // Like AdditionalsOffset, this getter is non-public and returns int. A test can set it
            // on its own, without shimming AnswerCount or Answers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AnswersOffset", 36)]
            set {
                // The instance passed here is this.Instance, so the redirection applies only to
                // the datagram this shim was created for or attached to.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram,int>(value), typeof(DnsDatagram), this.Instance, "get_AnswersOffset", typeof(int), new System.Type[]{});
            }
        }

        #endregion

        #region Authorities

        /// <summary>
        /// Sets the stub of DnsDatagram.get_Authorities()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord>> AuthoritiesGet {
            // Authorities has the same collection type as Answers and Additionals, so one prepared
            // list of DnsDataResourceRecord can be returned from any of the three getters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Authorities", 20)]
            set {
                // Public instance lookup by name, return type and an empty parameter list, which
                // matches the parameterless getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram,global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord>>(value), typeof(DnsDatagram), this.Instance, "get_Authorities", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord>), new System.Type[]{});
            }
        }

        #endregion

        #region AuthoritiesOffset

        /// <summary>
        /// Sets the stub of DnsDatagram.get_AuthoritiesOffset()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AuthoritiesOffsetGet {
            // Non-public int getter, handled like the other two offset getters. Each offset getter
            // is a separate member and is shimmed separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuthoritiesOffset", 36)]
            set {
                // The name string is matched case-sensitively against the getter, so
                // AuthoritiesOffset and AnswersOffset cannot be confused even though their
                // signatures are identical.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram,int>(value), typeof(DnsDatagram), this.Instance, "get_AuthoritiesOffset", typeof(int), new System.Type[]{});
            }
        }

        #endregion

        #region AuthorityCount

        /// <summary>
        /// Sets the stub of DnsDatagram.get_AuthorityCount()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> AuthorityCountGet {
            // The property name uses the singular AuthorityCount while the collection getter is
            // Authorities. Both names are copied from the shimmed members, and the string below
            // must keep the singular form.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuthorityCount", 20)]
            set {
                // ushort return type and no parameters, matching the other three count getters.
                // Only the name string tells the four apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram,ushort>(value), typeof(DnsDatagram), this.Instance, "get_AuthorityCount", typeof(ushort), new System.Type[]{});
            }
        }

        #endregion

        #region Behavior

        /// <summary>
        /// Sets the current behavior for all stubs and shims of type DnsDatagram.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the choice is attached to the
            // DnsDatagram type as a whole, not to one shim object. CurrentProxy stands for the
            // runtime's current default behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the current behavior for all stubs and shims of type DnsDatagram to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, DnsDatagram members that have no shim installed throw instead of
            // running. A test then fails at once when it reaches a member it did not stub.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior for the shims of type DnsDatagram
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Static and setter-only: the behavior is handed to the runtime for the DnsDatagram
            // type and is not stored in a field here, so it cannot be read back.
            set
            {
                // AttachToType receives the real DnsDatagram type, not ShimDnsDatagram, because
                // the behavior controls calls made into the shimmed type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::PcapDotNet.Packets.Dns.DnsDatagram), value);
            }
        }

        #endregion

        /// <summary>
        /// Binds the current instance of the shim.
        /// </summary>
        /// <param name="target">The target which defines the call origin.</param>
        public ShimDnsDatagram Bind(global::System.IEquatable<global::PcapDotNet.Packets.DataSegment> target)
        {
            // A null target is rejected before the runtime is called, so no binding is attempted
            // and the caller gets an ArgumentNullException that names target.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The third type argument selects the interface to bind: calls made on Instance
            // through IEquatable<DataSegment>, such as Equals(DataSegment), are routed to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsDatagram, ShimDnsDatagram, global::System.IEquatable<global::PcapDotNet.Packets.DataSegment>>(this, target);

            // Returning this lets a test chain several Bind calls, one per interface, on the same
            // shim.
            return this;

        }

        /// <summary>
        /// Binds the current instance of the shim.
        /// </summary>
        /// <param name="target">The target which defines the call origin.</param>
        public ShimDnsDatagram Bind(global::System.Collections.IEnumerable target)
        {
            // Same null guard as the other two overloads. Each overload checks its own argument
            // because the target types differ.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds the non-generic IEnumerable, so the GetEnumerator that code reaches through
            // that interface on Instance is served by target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsDatagram, ShimDnsDatagram, global::System.Collections.IEnumerable>(this, target);

            // Returns the same shim so that this call can be followed by the IEnumerable<byte>
            // binding, keeping generic and non-generic enumeration consistent.
            return this;

        }

        /// <summary>
        /// Binds the current instance of the shim.
        /// </summary>
        /// <param name="target">The target which defines the call origin.</param>
        public ShimDnsDatagram Bind(global::System.Collections.Generic.IEnumerable<byte> target)
        {
            // The null check runs before the generic Bind call, as in the other overloads.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds IEnumerable<byte>. For example, binding to new byte[] { 1, 2, 3 } makes a
            // foreach over Instance as IEnumerable<byte> yield 1, 2 and 3, and LINQ over it sees
            // the same three bytes.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::PcapDotNet.Packets.Dns.DnsDatagram, ShimDnsDatagram, global::System.Collections.Generic.IEnumerable<byte>>(this, target);

            // Returning this allows shim.Bind(a).Bind(b) style setup across the three interface
            // overloads.
            return this;

        }

        #region CalculateIsValid

        /// <summary>
        /// Sets the stub of DnsDatagram.CalculateIsValid()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CalculateIsValid {
            // CalculateIsValid is non-public and returns bool. Shimming it lets a test force the
            // validity result to true or false on this instance, whatever the datagram contains.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateIsValid", 36)]
            set {
                // The bool return type and empty parameter list are part of the lookup key, along
                // with the name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram,bool>(value), typeof(DnsDatagram), this.Instance, "CalculateIsValid", typeof(bool), new System.Type[]{});
            }
        }

        #endregion

        #region Constructor(Byte[],Int32,Int32)

        /// <summary>
        /// Sets the stub of DnsDatagram.DnsDatagram(Byte[] buffer, Int32 offset, Int32 length)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsDatagram, byte[], int, int> ConstructorByteArrayInt32Int32 {
            // Static because it cannot target one existing instance. The object being constructed
            // arrives as the delegate's first argument, followed by buffer, offset and length. The
            // delegate stands in for the constructor body, so field setup that the body would do
            // is left to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // Passing a null instance and the three parameter types (byte[], int, int) selects
                // this non-public constructor for every new DnsDatagram. The return type is void,
                // as for any constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsDatagram), null, ".ctor", typeof(void), new System.Type[]{ typeof(byte[]), typeof(int), typeof(int) });
            }
        }

        #endregion

        #region DataResourceRecords

        /// <summary>
        /// Sets the stub of DnsDatagram.get_DataResourceRecords()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord>> DataResourceRecordsGet {
            // Unlike the ReadOnlyCollection getters, this one returns
            // IEnumerable<DnsDataResourceRecord>, so the replacement may be a lazy sequence, such
            // as an iterator method. That sequence is then evaluated each time a caller enumerates
            // it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataResourceRecords", 20)]
            set {
                // Public getter lookup with the IEnumerable return type spelled out, so the match
                // is made on that exact return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram,global::System.Collections.Generic.IEnumerable<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord>>(value), typeof(DnsDatagram), this.Instance, "get_DataResourceRecords", typeof(global::System.Collections.Generic.IEnumerable<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord>), new System.Type[]{});
            }
        }

        #endregion

        #region ExtractLayer

        /// <summary>
        /// Sets the stub of DnsDatagram.ExtractLayer()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.ILayer> ExtractLayer {
            // ExtractLayer returns ILayer, so a test can return any ILayer implementation,
            // including a hand-made one, instead of the layer the real method would build.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExtractLayer", 20)]
            set {
                // Public parameterless method with an ILayer return type. The name has no get_
                // prefix because ExtractLayer is a method, not a property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram,global::PcapDotNet.Packets.ILayer>(value), typeof(DnsDatagram), this.Instance, "ExtractLayer", typeof(global::PcapDotNet.Packets.ILayer), new System.Type[]{});
            }
        }

        #endregion

        #region FutureUse

        /// <summary>
        /// Sets the stub of DnsDatagram.get_FutureUse()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FutureUseGet {
            // Boolean getter shimmed on this instance only; the delegate's result is returned on
            // every read.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FutureUse", 20)]
            set {
                // Public instance lookup: name get_FutureUse, return type bool, no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram,bool>(value), typeof(DnsDatagram), this.Instance, "get_FutureUse", typeof(bool), new System.Type[]{});
            }
        }

        #endregion

        #region GetLength(IEnumerable`1,DnsDomainNameCompressionMode)

        /// <summary>
        /// Sets the stub of DnsDatagram.GetLength(IEnumerable`1 resourceRecords, DnsDomainNameCompressionMode domainNameCompressionMode)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::PcapDotNet.Packets.Dns.DnsResourceRecord>, global::PcapDotNet.Packets.Dns.DnsDomainNameCompressionMode, int> GetLengthIEnumerableOfDnsResourceRecordDnsDomainNameCompressionMode {
            // Static and non-public, with no instance to bind. The delegate receives the record
            // sequence and the compression mode and returns the int length that every caller will
            // see. For example, (records, mode) => 0 makes the length 0 for any input.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLength", 40)]
            set {
                // The parameter array names IEnumerable<DnsResourceRecord> and
                // DnsDomainNameCompressionMode in that order, so only a GetLength declared with
                // exactly those parameter types, in that order, is matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(DnsDatagram), "GetLength", typeof(int), new System.Type[]{ typeof(global::System.Collections.Generic.IEnumerable<global::PcapDotNet.Packets.Dns.DnsResourceRecord>), typeof(global::PcapDotNet.Packets.Dns.DnsDomainNameCompressionMode) });
            }
        }

        #endregion

        #region Id

        /// <summary>
        /// Sets the stub of DnsDatagram.get_Id()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> IdGet {
            // Id is a ushort, so a replacement such as () => 0xFFFF covers the top of its range
            // without overflow.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
            set {
                // Public parameterless getter returning ushort, shimmed only on this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram,ushort>(value), typeof(DnsDatagram), this.Instance, "get_Id", typeof(ushort), new System.Type[]{});
            }
        }

        #endregion

        #region IsAuthenticData

        /// <summary>
        /// Sets the stub of DnsDatagram.get_IsAuthenticData()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAuthenticDataGet {
            // Each flag getter below is redirected separately. Setting one flag leaves every other
            // flag to its own shim or to the type's Behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAuthenticData", 20)]
            set {
                // Lookup by get_IsAuthenticData, a bool return type and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram,bool>(value), typeof(DnsDatagram), this.Instance, "get_IsAuthenticData", typeof(bool), new System.Type[]{});
            }
        }

        #endregion

        #region IsAuthoritativeAnswer

        /// <summary>
        /// Sets the stub of DnsDatagram.get_IsAuthoritativeAnswer()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAuthoritativeAnswerGet {
            // Instance-only override of this flag; other datagrams keep their own values.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAuthoritativeAnswer", 20)]
            set {
                // Same public bool getter pattern as the other flags; only the name string
                // differs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram,bool>(value), typeof(DnsDatagram), this.Instance, "get_IsAuthoritativeAnswer", typeof(bool), new System.Type[]{});
            }
        }

        #endregion

        #region IsCheckingDisabled

        /// <summary>
        /// Sets the stub of DnsDatagram.get_IsCheckingDisabled()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsCheckingDisabledGet {
            // Like the other flags, the stub returns a constant or computed bool each time the
            // getter is read.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsCheckingDisabled", 20)]
            set {
                // Matches the public getter get_IsCheckingDisabled with an empty parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram,bool>(value), typeof(DnsDatagram), this.Instance, "get_IsCheckingDisabled", typeof(bool), new System.Type[]{});
            }
        }

        #endregion

        #region IsQuery

        /// <summary>
        /// Sets the stub of DnsDatagram.get_IsQuery()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsQueryGet {
            // IsQuery and IsResponse are separate getters, each shimmed on its own. Setting only
            // one can leave a datagram reporting true from both, or false from both, which a test
            // should allow for.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsQuery", 20)]
            set {
                // Public getter lookup returning bool; the delegate is adapted with Uncurrify so
                // that it ignores the instance argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram,bool>(value), typeof(DnsDatagram), this.Instance, "get_IsQuery", typeof(bool), new System.Type[]{});
            }
        }

        #endregion

        #region IsRecursionAvailable

        /// <summary>
        /// Sets the stub of DnsDatagram.get_IsRecursionAvailable()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsRecursionAvailableGet {
            // Replaces the IsRecursionAvailable flag for this Instance alone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRecursionAvailable", 20)]
            set {
                // Name, bool return type and empty parameter list identify the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram,bool>(value), typeof(DnsDatagram), this.Instance, "get_IsRecursionAvailable", typeof(bool), new System.Type[]{});
            }
        }

        #endregion

        #region IsRecursionDesired

        /// <summary>
        /// Sets the stub of DnsDatagram.get_IsRecursionDesired()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsRecursionDesiredGet {
            // Replaces the IsRecursionDesired flag; it is independent of IsRecursionAvailable
            // above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRecursionDesired", 20)]
            set {
                // Public bool getter lookup scoped to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram,bool>(value), typeof(DnsDatagram), this.Instance, "get_IsRecursionDesired", typeof(bool), new System.Type[]{});
            }
        }

        #endregion

        #region IsResponse

        /// <summary>
        /// Sets the stub of DnsDatagram.get_IsResponse()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsResponseGet {
            // See IsQuery: the two getters do not constrain each other once shimmed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsResponse", 20)]
            set {
                // Matches get_IsResponse, returning bool and taking no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram,bool>(value), typeof(DnsDatagram), this.Instance, "get_IsResponse", typeof(bool), new System.Type[]{});
            }
        }

        #endregion

        #region IsTruncated

        /// <summary>
        /// Sets the stub of DnsDatagram.get_IsTruncated()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsTruncatedGet {
            // A shim here changes only what IsTruncated reports; the datagram's other members keep
            // their own results.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsTruncated", 20)]
            set {
                // Public bool getter lookup on this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram,bool>(value), typeof(DnsDatagram), this.Instance, "get_IsTruncated", typeof(bool), new System.Type[]{});
            }
        }

        #endregion

        #region OpCode

        /// <summary>
        /// Sets the stub of DnsDatagram.get_OpCode()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsOpCode> OpCodeGet {
            // OpCode returns the DnsOpCode enum. A delegate may return any value of that type,
            // including a cast number that has no named member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OpCode", 20)]
            set {
                // The enum type is used both as the Uncurrify type argument and as the return type
                // in the lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram,global::PcapDotNet.Packets.Dns.DnsOpCode>(value), typeof(DnsDatagram), this.Instance, "get_OpCode", typeof(global::PcapDotNet.Packets.Dns.DnsOpCode), new System.Type[]{});
            }
        }

        #endregion

        #region OptionsRecord

        /// <summary>
        /// Sets the stub of DnsDatagram.get_OptionsRecord()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsOptResourceRecord> OptionsRecordGet {
            // Returns DnsOptResourceRecord. The delegate type accepts a lambda that returns null,
            // so a test can also model a datagram that reports no options record.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OptionsRecord", 20)]
            set {
                // Public getter lookup with DnsOptResourceRecord as the return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram,global::PcapDotNet.Packets.Dns.DnsOptResourceRecord>(value), typeof(DnsDatagram), this.Instance, "get_OptionsRecord", typeof(global::PcapDotNet.Packets.Dns.DnsOptResourceRecord), new System.Type[]{});
            }
        }

        #endregion

        #region ParseAdditionals

        /// <summary>
        /// Sets the stub of DnsDatagram.ParseAdditionals()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ParseAdditionals {
            // A parameterless Action with no result. Uncurrify wraps it into an action that takes
            // the DnsDatagram, and a body of () => { } turns the method into a no-op on this
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseAdditionals", 36)]
            set {
                // Non-public instance method named ParseAdditionals with a void return type and no
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram>(value), typeof(DnsDatagram), this.Instance, "ParseAdditionals", typeof(void), new System.Type[]{});
            }
        }

        #endregion

        #region ParseAnswers

        /// <summary>
        /// Sets the stub of DnsDatagram.ParseAnswers()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ParseAnswers {
            // Same shape as ParseAdditionals. Each Parse method is redirected separately, so a
            // test can disable one section while the others still run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseAnswers", 36)]
            set {
                // Non-public lookup for ParseAnswers returning void.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram>(value), typeof(DnsDatagram), this.Instance, "ParseAnswers", typeof(void), new System.Type[]{});
            }
        }

        #endregion

        #region ParseAuthorities

        /// <summary>
        /// Sets the stub of DnsDatagram.ParseAuthorities()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ParseAuthorities {
            // Replaces ParseAuthorities on this instance; the delegate receives no arguments,
            // because the datagram is supplied by the adapter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseAuthorities", 36)]
            set {
                // Void, parameterless, non-public lookup by name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram>(value), typeof(DnsDatagram), this.Instance, "ParseAuthorities", typeof(void), new System.Type[]{});
            }
        }

        #endregion

        #region ParseQueries

        /// <summary>
        /// Sets the stub of DnsDatagram.ParseQueries()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ParseQueries {
            // Replaces ParseQueries on this instance only; other datagrams keep the original
            // method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseQueries", 36)]
            set {
                // Non-public lookup for ParseQueries with an empty parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram>(value), typeof(DnsDatagram), this.Instance, "ParseQueries", typeof(void), new System.Type[]{});
            }
        }

        #endregion

        #region Queries

        /// <summary>
        /// Sets the stub of DnsDatagram.get_Queries()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Dns.DnsQueryResourceRecord>> QueriesGet {
            // Queries uses DnsQueryResourceRecord, not DnsDataResourceRecord, so lists prepared
            // for Answers, Authorities or Additionals cannot be returned here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Queries", 20)]
            set {
                // The query record collection type is given to both Uncurrify and the return-type
                // check.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram,global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Dns.DnsQueryResourceRecord>>(value), typeof(DnsDatagram), this.Instance, "get_Queries", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Dns.DnsQueryResourceRecord>), new System.Type[]{});
            }
        }

        #endregion

        #region QueryCount

        /// <summary>
        /// Sets the stub of DnsDatagram.get_QueryCount()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> QueryCountGet {
            // ushort count getter. Like the other counts, it is unrelated to what a shimmed
            // Queries getter returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QueryCount", 20)]
            set {
                // Public lookup for get_QueryCount returning ushort.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram,ushort>(value), typeof(DnsDatagram), this.Instance, "get_QueryCount", typeof(ushort), new System.Type[]{});
            }
        }

        #endregion

        #region ResourceRecords

        /// <summary>
        /// Sets the stub of DnsDatagram.get_ResourceRecords()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::PcapDotNet.Packets.Dns.DnsResourceRecord>> ResourceRecordsGet {
            // Returns IEnumerable<DnsResourceRecord>, the base record type, so a replacement can
            // mix query and data records in one sequence.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResourceRecords", 20)]
            set {
                // The return type in the lookup is the base-record IEnumerable, which differs from
                // DataResourceRecords above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram,global::System.Collections.Generic.IEnumerable<global::PcapDotNet.Packets.Dns.DnsResourceRecord>>(value), typeof(DnsDatagram), this.Instance, "get_ResourceRecords", typeof(global::System.Collections.Generic.IEnumerable<global::PcapDotNet.Packets.Dns.DnsResourceRecord>), new System.Type[]{});
            }
        }

        #endregion

        #region ResponseCode

        /// <summary>
        /// Sets the stub of DnsDatagram.get_ResponseCode()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsResponseCode> ResponseCodeGet {
            // Returns the DnsResponseCode enum; any value of that type, named or cast, is
            // accepted.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResponseCode", 20)]
            set {
                // Public getter lookup with DnsResponseCode as the return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram,global::PcapDotNet.Packets.Dns.DnsResponseCode>(value), typeof(DnsDatagram), this.Instance, "get_ResponseCode", typeof(global::PcapDotNet.Packets.Dns.DnsResponseCode), new System.Type[]{});
            }
        }

        #endregion

        #region Write(Byte[],Int32,UInt16,Boolean,DnsOpCode,Boolean,Boolean,Boolean,Boolean,Boolean,Boolean,Boolean,DnsResponseCode,IList`1,IList`1,IList`1,IList`1,DnsDomainNameCompressionMode)

        /// <summary>
        /// Sets the stub of DnsDatagram.Write(Byte[] buffer, Int32 offset, UInt16 id, Boolean isQuery, DnsOpCode opCode, Boolean isAuthoritativeAnswer, Boolean isTruncated, Boolean isRecursionDesired, Boolean isRecursionAvailable, Boolean isAuthenticData, Boolean isCheckingDisabled, Boolean futureUse, DnsResponseCode responseCode, IList`1 queries, IList`1 answers, IList`1 authorities, IList`1 additionals, DnsDomainNameCompressionMode domainNameCompressionMode)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, ushort, bool, global::PcapDotNet.Packets.Dns.DnsOpCode, bool, bool, bool, bool, bool, bool, bool, global::PcapDotNet.Packets.Dns.DnsResponseCode, global::System.Collections.Generic.IList<global::PcapDotNet.Packets.Dns.DnsQueryResourceRecord>, global::System.Collections.Generic.IList<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord>, global::System.Collections.Generic.IList<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord>, global::System.Collections.Generic.IList<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord>, global::PcapDotNet.Packets.Dns.DnsDomainNameCompressionMode> WriteByteArrayInt32UInt16BooleanDnsOpCodeBooleanBooleanBooleanBooleanBooleanBooleanBooleanDnsResponseCodeIListOfDnsQueryResourceRecordIListOfDnsDataResourceRecordIListOfDnsDataResourceRecordIListOfDnsDataResourceRecordDnsDomainNameCompressionMode {
            // Static non-public Write with 18 parameters: buffer, offset, id, isQuery, opCode,
            // then seven bools in the order isAuthoritativeAnswer, isTruncated,
            // isRecursionDesired, isRecursionAvailable, isAuthenticData, isCheckingDisabled,
            // futureUse, then responseCode, queries, answers, authorities, additionals and the
            // compression mode. The delegate receives them in that order and replaces the method
            // for every caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 40)]
            set {
                // The Type array must list the 18 parameter types in the same order as the
                // Action's type arguments. The run of seven typeof(bool) entries is what separates
                // this overload's signature from any other Write.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(DnsDatagram), "Write", typeof(void), new System.Type[]{ typeof(byte[]), typeof(int), typeof(ushort), typeof(bool), typeof(global::PcapDotNet.Packets.Dns.DnsOpCode), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(global::PcapDotNet.Packets.Dns.DnsResponseCode), typeof(global::System.Collections.Generic.IList<global::PcapDotNet.Packets.Dns.DnsQueryResourceRecord>), typeof(global::System.Collections.Generic.IList<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord>), typeof(global::System.Collections.Generic.IList<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord>), typeof(global::System.Collections.Generic.IList<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord>), typeof(global::PcapDotNet.Packets.Dns.DnsDomainNameCompressionMode) });
            }
        }

        #endregion

        #region <ParseAdditionals>b__4

        /// <summary>
        /// Sets the stub of DnsDatagram.&lt;ParseAdditionals&gt;b__4()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> _ParseAdditionalsb__4 {
            // Targets the non-public parameterless instance member named <ParseAdditionals>b__4,
            // which returns ushort. The string must match that name character for character, angle
            // brackets included.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ParseAdditionals>b__4", 36)]
            set {
                // Same instance-scoped lookup as the other ushort getters; only the name string
                // differs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram,ushort>(value), typeof(DnsDatagram), this.Instance, "<ParseAdditionals>b__4", typeof(ushort), new System.Type[]{});
            }
        }

        #endregion

        #region <ParseAdditionals>b__5(DnsDataResourceRecord)

        /// <summary>
        /// Sets the stub of DnsDatagram.&lt;ParseAdditionals&gt;b__5(DnsDataResourceRecord dns_rr)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord, bool> _ParseAdditionalsb__5DnsDataResourceRecord {
            // Static, unlike the other members named this way: the delegate takes a
            // DnsDataResourceRecord and returns bool, and once set it answers for every call,
            // whatever the datagram.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ParseAdditionals>b__5", 40)]
            set {
                // Non-public static lookup with one parameter of type DnsDataResourceRecord and a
                // bool return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(DnsDatagram), "<ParseAdditionals>b__5", typeof(bool), new System.Type[]{ typeof(global::PcapDotNet.Packets.Dns.DnsDataResourceRecord) });
            }
        }

        #endregion

        #region <ParseAnswers>b__2

        /// <summary>
        /// Sets the stub of DnsDatagram.&lt;ParseAnswers&gt;b__2()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> _ParseAnswersb__2 {
            // Parameterless member returning ushort, named <ParseAnswers>b__2, shimmed on this
            // instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ParseAnswers>b__2", 36)]
            set {
                // Non-public instance lookup by the exact name string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram,ushort>(value), typeof(DnsDatagram), this.Instance, "<ParseAnswers>b__2", typeof(ushort), new System.Type[]{});
            }
        }

        #endregion

        #region <ParseAuthorities>b__3

        /// <summary>
        /// Sets the stub of DnsDatagram.&lt;ParseAuthorities&gt;b__3()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> _ParseAuthoritiesb__3 {
            // Same shape as <ParseAnswers>b__2, but for the member named <ParseAuthorities>b__3.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ParseAuthorities>b__3", 36)]
            set {
                // Non-public instance lookup, ushort return, no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram,ushort>(value), typeof(DnsDatagram), this.Instance, "<ParseAuthorities>b__3", typeof(ushort), new System.Type[]{});
            }
        }

        #endregion

        #region <ParseQueries>b__1

        /// <summary>
        /// Sets the stub of DnsDatagram.&lt;ParseQueries&gt;b__1()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> _ParseQueriesb__1 {
            // Same shape again, for the member named <ParseQueries>b__1.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ParseQueries>b__1", 36)]
            set {
                // Instance-scoped non-public lookup returning ushort.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::PcapDotNet.Packets.Dns.DnsDatagram,ushort>(value), typeof(DnsDatagram), this.Instance, "<ParseQueries>b__1", typeof(ushort), new System.Type[]{});
            }
        }

        #endregion

        /// <summary>
        /// Defines shims for the instance members of all instances of the type.
        /// </summary>
        public static class AllInstances
        {

            #region AdditionalCount

            /// <summary>
            /// Sets the stubs of DnsDatagram.get_AdditionalCount()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, ushort> AdditionalCountGet {
                // Applies to every DnsDatagram, including ones created after this is set. The
                // delegate receives the datagram itself, so it can return a different count for
                // different objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdditionalCount", 20)]
                set {
                    // The null instance is what separates this from the instance-scoped setter. No
                    // Uncurrify is needed because the delegate already takes the DnsDatagram as
                    // its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsDatagram), null, "get_AdditionalCount", typeof(ushort), new System.Type[]{});
                }
            }

            #endregion

            #region Additionals

            /// <summary>
            /// Sets the stubs of DnsDatagram.get_Additionals()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord>> AdditionalsGet {
                // All-instances version of Additionals; the delegate is called with the datagram
                // being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Additionals", 20)]
                set {
                    // Public getter lookup with a null instance, covering every DnsDatagram.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsDatagram), null, "get_Additionals", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord>), new System.Type[]{});
                }
            }

            #endregion

            #region AdditionalsOffset

            /// <summary>
            /// Sets the stubs of DnsDatagram.get_AdditionalsOffset()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, int> AdditionalsOffsetGet {
                // Non-public offset getter replaced on all instances; the int returned can be
                // computed from the datagram passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AdditionalsOffset", 36)]
                set {
                    // Non-public instance lookup with a null instance, which covers every object
                    // of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsDatagram), null, "get_AdditionalsOffset", typeof(int), new System.Type[]{});
                }
            }

            #endregion

            #region AnswerCount

            /// <summary>
            /// Sets the stubs of DnsDatagram.get_AnswerCount()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, ushort> AnswerCountGet {
                // For example, d => (ushort)0 makes every datagram report no answers through this
                // getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AnswerCount", 20)]
                set {
                    // Public lookup, ushort return, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsDatagram), null, "get_AnswerCount", typeof(ushort), new System.Type[]{});
                }
            }

            #endregion

            #region Answers

            /// <summary>
            /// Sets the stubs of DnsDatagram.get_Answers()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord>> AnswersGet {
                // The delegate's argument lets a test return a different collection for each
                // datagram, for example from a dictionary keyed by the datagram.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Answers", 20)]
                set {
                    // Lookup for get_Answers across all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsDatagram), null, "get_Answers", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord>), new System.Type[]{});
                }
            }

            #endregion

            #region AnswersOffset

            /// <summary>
            /// Sets the stubs of DnsDatagram.get_AnswersOffset()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, int> AnswersOffsetGet {
                // Type-wide replacement of the non-public AnswersOffset getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AnswersOffset", 36)]
                set {
                    // Null instance with SetShimNonPublicInstance, as for the other non-public
                    // getters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsDatagram), null, "get_AnswersOffset", typeof(int), new System.Type[]{});
                }
            }

            #endregion

            #region Authorities

            /// <summary>
            /// Sets the stubs of DnsDatagram.get_Authorities()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord>> AuthoritiesGet {
                // All-instances Authorities getter taking the datagram and returning the record
                // collection.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Authorities", 20)]
                set {
                    // Public lookup across all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsDatagram), null, "get_Authorities", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord>), new System.Type[]{});
                }
            }

            #endregion

            #region AuthoritiesOffset

            /// <summary>
            /// Sets the stubs of DnsDatagram.get_AuthoritiesOffset()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, int> AuthoritiesOffsetGet {
                // Type-wide replacement of the non-public AuthoritiesOffset getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuthoritiesOffset", 36)]
                set {
                    // Non-public lookup, int return type, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsDatagram), null, "get_AuthoritiesOffset", typeof(int), new System.Type[]{});
                }
            }

            #endregion

            #region AuthorityCount

            /// <summary>
            /// Sets the stubs of DnsDatagram.get_AuthorityCount()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, ushort> AuthorityCountGet {
                // Singular name, matching the shimmed getter; this is the type-wide counterpart of
                // the instance AuthorityCountGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuthorityCount", 20)]
                set {
                    // Public ushort getter lookup with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsDatagram), null, "get_AuthorityCount", typeof(ushort), new System.Type[]{});
                }
            }

            #endregion

            #region CalculateIsValid

            /// <summary>
            /// Sets the stubs of DnsDatagram.CalculateIsValid()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, bool> CalculateIsValid {
                // Forces the validity result for every datagram; the delegate can return a value
                // based on the datagram it receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateIsValid", 36)]
                set {
                    // Non-public bool method lookup with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsDatagram), null, "CalculateIsValid", typeof(bool), new System.Type[]{});
                }
            }

            #endregion

            #region DataResourceRecords

            /// <summary>
            /// Sets the stubs of DnsDatagram.get_DataResourceRecords()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, global::System.Collections.Generic.IEnumerable<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord>> DataResourceRecordsGet {
                // Type-wide replacement returning a sequence of data records for each datagram.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataResourceRecords", 20)]
                set {
                    // Public lookup with the IEnumerable return type, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsDatagram), null, "get_DataResourceRecords", typeof(global::System.Collections.Generic.IEnumerable<global::PcapDotNet.Packets.Dns.DnsDataResourceRecord>), new System.Type[]{});
                }
            }

            #endregion

            #region ExtractLayer

            /// <summary>
            /// Sets the stubs of DnsDatagram.ExtractLayer()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, global::PcapDotNet.Packets.ILayer> ExtractLayer {
                // Every datagram's ExtractLayer call goes to this delegate, which receives the
                // datagram and returns an ILayer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExtractLayer", 20)]
                set {
                    // Public method lookup, no parameters, ILayer return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsDatagram), null, "ExtractLayer", typeof(global::PcapDotNet.Packets.ILayer), new System.Type[]{});
                }
            }

            #endregion

            #region FutureUse

            /// <summary>
            /// Sets the stubs of DnsDatagram.get_FutureUse()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, bool> FutureUseGet {
                // Type-wide bool flag; the delegate receives the datagram.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FutureUse", 20)]
                set {
                    // Public bool getter lookup, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsDatagram), null, "get_FutureUse", typeof(bool), new System.Type[]{});
                }
            }

            #endregion

            #region Id

            /// <summary>
            /// Sets the stubs of DnsDatagram.get_Id()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, ushort> IdGet {
                // Type-wide Id replacement. For example, d => (ushort)1 gives every datagram the
                // same Id of 1.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
                set {
                    // Public ushort getter lookup across all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsDatagram), null, "get_Id", typeof(ushort), new System.Type[]{});
                }
            }

            #endregion

            #region IsAuthenticData

            /// <summary>
            /// Sets the stubs of DnsDatagram.get_IsAuthenticData()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, bool> IsAuthenticDataGet {
                // Type-wide replacement of this flag for every DnsDatagram.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAuthenticData", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsDatagram), null, "get_IsAuthenticData", typeof(bool), new System.Type[]{});
                }
            }

            #endregion

            #region IsAuthoritativeAnswer

            /// <summary>
            /// Sets the stubs of DnsDatagram.get_IsAuthoritativeAnswer()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, bool> IsAuthoritativeAnswerGet {
                // Type-wide replacement of IsAuthoritativeAnswer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAuthoritativeAnswer", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsDatagram), null, "get_IsAuthoritativeAnswer", typeof(bool), new System.Type[]{});
                }
            }

            #endregion

            #region IsCheckingDisabled

            /// <summary>
            /// Sets the stubs of DnsDatagram.get_IsCheckingDisabled()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, bool> IsCheckingDisabledGet {
                // Type-wide replacement of IsCheckingDisabled.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsCheckingDisabled", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsDatagram), null, "get_IsCheckingDisabled", typeof(bool), new System.Type[]{});
                }
            }

            #endregion

            #region IsQuery

            /// <summary>
            /// Sets the stubs of DnsDatagram.get_IsQuery()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, bool> IsQueryGet {
                // As with the instance form, IsQuery here is independent of the all-instances
                // IsResponse below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsQuery", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsDatagram), null, "get_IsQuery", typeof(bool), new System.Type[]{});
                }
            }

            #endregion

            #region IsRecursionAvailable

            /// <summary>
            /// Sets the stubs of DnsDatagram.get_IsRecursionAvailable()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, bool> IsRecursionAvailableGet {
                // Type-wide replacement of IsRecursionAvailable.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRecursionAvailable", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsDatagram), null, "get_IsRecursionAvailable", typeof(bool), new System.Type[]{});
                }
            }

            #endregion

            #region IsRecursionDesired

            /// <summary>
            /// Sets the stubs of DnsDatagram.get_IsRecursionDesired()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, bool> IsRecursionDesiredGet {
                // Type-wide replacement of IsRecursionDesired.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRecursionDesired", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsDatagram), null, "get_IsRecursionDesired", typeof(bool), new System.Type[]{});
                }
            }

            #endregion

            #region IsResponse

            /// <summary>
            /// Sets the stubs of DnsDatagram.get_IsResponse()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, bool> IsResponseGet {
                // Independent of IsQuery; set both if a test relies on them disagreeing.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsResponse", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsDatagram), null, "get_IsResponse", typeof(bool), new System.Type[]{});
                }
            }

            #endregion

            #region IsTruncated

            /// <summary>
            /// Sets the stubs of DnsDatagram.get_IsTruncated()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, bool> IsTruncatedGet {
                // Type-wide replacement of IsTruncated.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsTruncated", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsDatagram), null, "get_IsTruncated", typeof(bool), new System.Type[]{});
                }
            }

            #endregion

            #region OpCode

            /// <summary>
            /// Sets the stubs of DnsDatagram.get_OpCode()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, global::PcapDotNet.Packets.Dns.DnsOpCode> OpCodeGet {
                // Type-wide OpCode replacement returning the DnsOpCode enum for each datagram.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OpCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsDatagram), null, "get_OpCode", typeof(global::PcapDotNet.Packets.Dns.DnsOpCode), new System.Type[]{});
                }
            }

            #endregion

            #region OptionsRecord

            /// <summary>
            /// Sets the stubs of DnsDatagram.get_OptionsRecord()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, global::PcapDotNet.Packets.Dns.DnsOptResourceRecord> OptionsRecordGet {
                // Type-wide OptionsRecord replacement; the delegate type accepts a null return.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OptionsRecord", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsDatagram), null, "get_OptionsRecord", typeof(global::PcapDotNet.Packets.Dns.DnsOptResourceRecord), new System.Type[]{});
                }
            }

            #endregion

            #region ParseAdditionals

            /// <summary>
            /// Sets the stubs of DnsDatagram.ParseAdditionals()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsDatagram> ParseAdditionals {
                // Action taking the datagram. For example, d => { } turns ParseAdditionals into a
                // no-op for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseAdditionals", 36)]
                set {
                    // Non-public void lookup with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsDatagram), null, "ParseAdditionals", typeof(void), new System.Type[]{});
                }
            }

            #endregion

            #region ParseAnswers

            /// <summary>
            /// Sets the stubs of DnsDatagram.ParseAnswers()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsDatagram> ParseAnswers {
                // Type-wide replacement of ParseAnswers, separate from the other Parse methods.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseAnswers", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsDatagram), null, "ParseAnswers", typeof(void), new System.Type[]{});
                }
            }

            #endregion

            #region ParseAuthorities

            /// <summary>
            /// Sets the stubs of DnsDatagram.ParseAuthorities()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsDatagram> ParseAuthorities {
                // Type-wide replacement of ParseAuthorities.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseAuthorities", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsDatagram), null, "ParseAuthorities", typeof(void), new System.Type[]{});
                }
            }

            #endregion

            #region ParseQueries

            /// <summary>
            /// Sets the stubs of DnsDatagram.ParseQueries()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::PcapDotNet.Packets.Dns.DnsDatagram> ParseQueries {
                // Type-wide replacement of ParseQueries.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseQueries", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsDatagram), null, "ParseQueries", typeof(void), new System.Type[]{});
                }
            }

            #endregion

            #region Queries

            /// <summary>
            /// Sets the stubs of DnsDatagram.get_Queries()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Dns.DnsQueryResourceRecord>> QueriesGet {
                // Type-wide Queries getter returning query records for each datagram.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Queries", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsDatagram), null, "get_Queries", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::PcapDotNet.Packets.Dns.DnsQueryResourceRecord>), new System.Type[]{});
                }
            }

            #endregion

            #region QueryCount

            /// <summary>
            /// Sets the stubs of DnsDatagram.get_QueryCount()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, ushort> QueryCountGet {
                // Type-wide QueryCount replacement, independent of the Queries getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QueryCount", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsDatagram), null, "get_QueryCount", typeof(ushort), new System.Type[]{});
                }
            }

            #endregion

            #region ResourceRecords

            /// <summary>
            /// Sets the stubs of DnsDatagram.get_ResourceRecords()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, global::System.Collections.Generic.IEnumerable<global::PcapDotNet.Packets.Dns.DnsResourceRecord>> ResourceRecordsGet {
                // Type-wide ResourceRecords getter returning base-type records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResourceRecords", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsDatagram), null, "get_ResourceRecords", typeof(global::System.Collections.Generic.IEnumerable<global::PcapDotNet.Packets.Dns.DnsResourceRecord>), new System.Type[]{});
                }
            }

            #endregion

            #region ResponseCode

            /// <summary>
            /// Sets the stubs of DnsDatagram.get_ResponseCode()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, global::PcapDotNet.Packets.Dns.DnsResponseCode> ResponseCodeGet {
                // Type-wide ResponseCode replacement returning the DnsResponseCode enum.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResponseCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DnsDatagram), null, "get_ResponseCode", typeof(global::PcapDotNet.Packets.Dns.DnsResponseCode), new System.Type[]{});
                }
            }

            #endregion

            #region <ParseAdditionals>b__4

            /// <summary>
            /// Sets the stubs of DnsDatagram.&lt;ParseAdditionals&gt;b__4()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, ushort> _ParseAdditionalsb__4 {
                // Type-wide form of the member named <ParseAdditionals>b__4. There is no
                // all-instances entry for <ParseAdditionals>b__5, because that member is static
                // and is shimmed only on the outer class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ParseAdditionals>b__4", 36)]
                set {
                    // Non-public instance lookup with a null instance, ushort return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsDatagram), null, "<ParseAdditionals>b__4", typeof(ushort), new System.Type[]{});
                }
            }

            #endregion

            #region <ParseAnswers>b__2

            /// <summary>
            /// Sets the stubs of DnsDatagram.&lt;ParseAnswers&gt;b__2()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, ushort> _ParseAnswersb__2 {
                // Type-wide form of the member named <ParseAnswers>b__2.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ParseAnswers>b__2", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsDatagram), null, "<ParseAnswers>b__2", typeof(ushort), new System.Type[]{});
                }
            }

            #endregion

            #region <ParseAuthorities>b__3

            /// <summary>
            /// Sets the stubs of DnsDatagram.&lt;ParseAuthorities&gt;b__3()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, ushort> _ParseAuthoritiesb__3 {
                // Type-wide form of the member named <ParseAuthorities>b__3.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ParseAuthorities>b__3", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsDatagram), null, "<ParseAuthorities>b__3", typeof(ushort), new System.Type[]{});
                }
            }

            #endregion

            #region <ParseQueries>b__1

            /// <summary>
            /// Sets the stubs of DnsDatagram.&lt;ParseQueries&gt;b__1()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.Dns.DnsDatagram, ushort> _ParseQueriesb__1 {
                // Type-wide form of the member named <ParseQueries>b__1, which takes the datagram
                // and returns ushort.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ParseQueries>b__1", 36)]
                set {
                    // Non-public instance lookup by exact name, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DnsDatagram), null, "<ParseQueries>b__1", typeof(ushort), new System.Type[]{});
                }
            }

            #endregion

        }
    }
}
