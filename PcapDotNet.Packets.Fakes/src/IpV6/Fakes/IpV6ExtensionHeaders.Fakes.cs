/*
 * Lets a test replace the behaviour of IpV6ExtensionHeaders members with delegates it supplies.
 * Each write-only property hands its delegate to ShimRuntime along with the target type, the
 * member name, its return type and its parameter types, so the name and the type list together
 * pick one overload. The outer class registers instance members against one object
 * (this.Instance), and registers constructors and static members with no instance. The nested
 * AllInstances class registers instance members with a null instance, so one delegate serves every
 * object and receives that object as its first argument. Behavior and the Bind overloads set what
 * unregistered members do, and registrations take effect only while a ShimsContext is active.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using PcapDotNet.Packets.IpV4;

namespace PcapDotNet.Packets.IpV6.Fakes
{
    /// <summary>
    /// <para>Shim class for PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders.</para>
    /// <para>This type was shimmed by the Shim Generator: http://go.microsoft.com/fwlink/?LinkID=235315 .</para>
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Shim of IpV6ExtensionHeaders")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders))]
    public class ShimIpV6ExtensionHeaders : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders>
    {
        /// <summary>
        /// Passes no instance to ShimBase, so the per-instance setters below register against
        /// whatever Instance the base supplies. To shim an object the test already holds, use the
        /// constructor that takes an instance.
        /// </summary>
        public ShimIpV6ExtensionHeaders()
            : base()
        {
        }

        /// <summary>
        /// <para>The instance to shim.</para>
        /// </summary>
        public ShimIpV6ExtensionHeaders(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets all the shim behaviors to delegate to current instance
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the choice covers the whole
            // IpV6ExtensionHeaders type rather than this one shim object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets all the shim behaviors to throw NotImplementedException exception
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same route as BehaveAsCurrent. With NotImplemented in place, a test that reaches a
            // member it did not register fails at once instead of silently running the real
            // member.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior for all instances of ShimIpV6ExtensionHeaders type
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so the behaviour cannot be read back. A test that needs to restore an
            // earlier setting must keep track of it itself.
            set
            {
                // AttachToType is keyed on typeof(IpV6ExtensionHeaders), not on this shim class,
                // so the behaviour applies to instances of the packet type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), value);
            }
        }

        /// <summary>
        /// <para>Binds this shimmed type to a System.IEquatable&lt;PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders&gt; target.</para>
        /// </summary>
        /// <param name="target">A System.IEquatable&lt;PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders&gt; target type.</param>
        /// <returns>Modified shim type.</returns>
        /// <exception cref="System.ArgumentNullException">Throws System.ArgumentNullException if target is null.</exception>
        public ShimIpV6ExtensionHeaders Bind(System.IEquatable<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders> target)
        {
            // Checked first, so a null target is rejected before anything is registered with the
            // runtime.
            if (target == null)
            {
                // The string matches the parameter name, so the exception points at the argument
                // the caller passed.
                throw new System.ArgumentNullException("target");
            }
            // The third type argument, IEquatable<IpV6ExtensionHeaders>, tells the runtime which
            // interface to bind to target. The other Bind overloads differ only in this argument.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, ShimIpV6ExtensionHeaders, System.IEquatable<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders>>(this, target);
            // Returns the same shim, so several Bind calls can be chained in one expression.
            return this;
        }

        /// <summary>
        /// <para>Binds this shimmed type to a System.Collections.IEnumerable target.</para>
        /// </summary>
        /// <param name="target">A System.Collections.IEnumerable target type.</param>
        /// <returns>Modified shim type.</returns>
        /// <exception cref="System.ArgumentNullException">Throws System.ArgumentNullException if target is null.</exception>
        public ShimIpV6ExtensionHeaders Bind(System.Collections.IEnumerable target)
        {
            // Same guard as the IEquatable overload, applied before the non-generic interface is
            // bound.
            if (target == null)
            {
                // Uses the same parameter name as the other overloads, so the error looks the same
                // whichever Bind was called.
                throw new System.ArgumentNullException("target");
            }
            // IEnumerable has the single GetEnumerator member, which IpV6ExtensionHeaders
            // implements explicitly (see SystemCollectionsIEnumerableGetEnumerator below).
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, ShimIpV6ExtensionHeaders, System.Collections.IEnumerable>(this, target);
            // Returning this allows chaining, for example binding both enumerable interfaces to
            // the same target in one statement.
            return this;
        }

        /// <summary>
        /// <para>Binds this shimmed type to a System.Collections.Generic.IEnumerable&lt;PcapDotNet.Packets.IpV6.IpV6ExtensionHeader&gt; target.</para>
        /// </summary>
        /// <param name="target">A System.Collections.Generic.IEnumerable&lt;PcapDotNet.Packets.IpV6.IpV6ExtensionHeader&gt; target type.</param>
        /// <returns>Modified shim type.</returns>
        /// <exception cref="System.ArgumentNullException">Throws System.ArgumentNullException if target is null.</exception>
        public ShimIpV6ExtensionHeaders Bind(System.Collections.Generic.IEnumerable<PcapDotNet.Packets.IpV6.IpV6ExtensionHeader> target)
        {
            // Rejects null before binding the generic enumerable interface.
            if (target == null)
            {
                // Same parameter name as the sibling overloads.
                throw new System.ArgumentNullException("target");
            }
            // IEnumerable<IpV6ExtensionHeader> corresponds to the public generic GetEnumerator,
            // which is also shimmed on its own by the GetEnumerator property.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, ShimIpV6ExtensionHeaders, System.Collections.Generic.IEnumerable<PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>>(this, target);
            // Hands back the shim for further chained calls.
            return this;
        }

        /// <summary>
        /// <para>Shim stub for: public int BytesLength { get; }</para>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> BytesLengthGet
        {
            // The attribute names the real member that this setter stands for. get_BytesLength is
            // the accessor name C# gives the BytesLength getter, which is why the string differs
            // from the property name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BytesLength", 20)]
            set
            {
                // The test's Func<int> has no receiver parameter. Uncurrify, with
                // IpV6ExtensionHeaders as its first type argument, adapts it before registration,
                // and this.Instance limits the replacement to the one wrapped object. Example:
                // shim.BytesLengthGet = () => 40 makes that object report 40, while other
                // instances are not affected by this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, System.Int32>(value), typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), this.Instance, "get_BytesLength", typeof(int));
            }
        }

        /// <summary>
        /// <para>Shim stub for: void set_BytesLength(int value)</para>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BytesLengthSetInt32
        {
            // Unlike the public getter, this setter goes through the non-public registration path,
            // and its attribute carries 36 where the public members carry 20.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BytesLength", 36)]
            set
            {
                // typeof(void) is the return type and typeof(int) the single parameter. Together
                // with "set_BytesLength", they identify the exact method replaced for
                // this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, System.Int32>(value), typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), this.Instance, "set_BytesLength", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// <para>Shim stub for: IpV6ExtensionHeaders(DataSegment dataSegment, IpV4Protocol firstHeader)</para>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, PcapDotNet.Packets.DataSegment, PcapDotNet.Packets.IpV4.IpV4Protocol> ConstructorDataSegmentIpV4Protocol
        {
            // Static because a constructor shim cannot belong to an object that does not exist
            // yet. The Action receives the object under construction as its first argument,
            // followed by the DataSegment and the IpV4Protocol.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Passes a null instance and no Uncurrify, because the delegate already takes the
                // instance first. This constructor is non-public, hence SetShimNonPublicInstance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), null, ".ctor", typeof(void), typeof(PcapDotNet.Packets.DataSegment), typeof(PcapDotNet.Packets.IpV4.IpV4Protocol));
            }
        }

        /// <summary>
        /// <para>Shim stub for: public IpV6ExtensionHeaders(IEnumerable&lt;IpV6ExtensionHeader&gt; headers)</para>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, System.Collections.Generic.IEnumerable<PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>> ConstructorIEnumerableOfIpV6ExtensionHeader
        {
            // One of four public constructors that differ only in the collection type of headers.
            // Each one needs its own shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A call whose argument is only an IEnumerable, such as a LINQ query, binds to
                // this overload. Lists, arrays and ReadOnlyCollection arguments prefer the more
                // specific overloads, and each of those is registered separately.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), null, ".ctor", typeof(void), typeof(System.Collections.Generic.IEnumerable<PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>));
            }
        }

        /// <summary>
        /// <para>Shim stub for: public IpV6ExtensionHeaders(IList&lt;IpV6ExtensionHeader&gt; headers)</para>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, System.Collections.Generic.IList<PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>> ConstructorIListOfIpV6ExtensionHeader
        {
            // Registered by the same pattern as the other constructor shims; only the parameter
            // type differs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A List<IpV6ExtensionHeader> argument binds here rather than to the IEnumerable
                // overload, because IList is the more specific conversion in C# overload
                // resolution.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), null, ".ctor", typeof(void), typeof(System.Collections.Generic.IList<PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>));
            }
        }

        /// <summary>
        /// <para>Shim stub for: public IpV6ExtensionHeaders(PcapDotNet.Packets.IpV6.IpV6ExtensionHeader[] headers)</para>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, PcapDotNet.Packets.IpV6.IpV6ExtensionHeader[]> ConstructorIpV6ExtensionHeaderArray
        {
            // Shim for the array-taking public constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A call with an IpV6ExtensionHeader[] argument binds to this overload, since the
                // array type is an exact match and beats both IList and IEnumerable. Shim this one
                // for such callers.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), null, ".ctor", typeof(void), typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeader[]));
            }
        }

        /// <summary>
        /// <para>Shim stub for: public IpV6ExtensionHeaders(ReadOnlyCollection&lt;IpV6ExtensionHeader&gt; headers)</para>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, System.Collections.ObjectModel.ReadOnlyCollection<PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>> ConstructorReadOnlyCollectionOfIpV6ExtensionHeader
        {
            // Shim for the constructor taking a ReadOnlyCollection.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A ReadOnlyCollection also converts to IList and IEnumerable, but C# picks this
                // exact-type overload. Code that passes the Headers of another object, which has
                // this type, therefore lands here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), null, ".ctor", typeof(void), typeof(System.Collections.ObjectModel.ReadOnlyCollection<PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>));
            }
        }

        /// <summary>
        /// <para>Shim stub for: public static IpV6ExtensionHeaders Empty { get; }</para>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders> EmptyGet
        {
            // Empty is static, so there is no receiver and the Func takes no arguments. Every read
            // of IpV6ExtensionHeaders.Empty returns what the delegate returns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Empty", 24)]
            set
            {
                // SetShimPublicStatic takes no instance argument. The return type is the only type
                // listed because the getter has no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), "get_Empty", typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders));
            }
        }

        /// <summary>
        /// <para>Shim stub for: public bool Equals(IpV6ExtensionHeaders other)</para>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, System.Boolean> EqualsIpV6ExtensionHeaders
        {
            // Overload taking IpV6ExtensionHeaders. The object overload below is registered
            // separately under the same name "Equals".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // Uncurrify gets three type arguments: the receiver type, the compared
                // IpV6ExtensionHeaders, and bool. The trailing typeof(IpV6ExtensionHeaders) is
                // what separates this registration from Equals(object).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, System.Boolean>(value), typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), this.Instance, "Equals", typeof(bool), typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders));
            }
        }

        /// <summary>
        /// <para>Shim stub for: public override bool Equals(object obj)</para>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> EqualsObject
        {
            // Shimming only this overload leaves Equals(IpV6ExtensionHeaders) on its own
            // registration. A test that needs both paths replaced sets both properties.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // typeof(object) as the parameter type is what targets the override rather than
                // the typed overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, System.Object, System.Boolean>(value), typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), this.Instance, "Equals", typeof(bool), typeof(object));
            }
        }

        /// <summary>
        /// <para>Shim stub for: public IpV4Protocol? FirstHeader { get; }</para>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.IpV4.IpV4Protocol>> FirstHeaderGet
        {
            // The delegate returns IpV4Protocol?, so null is a valid result by the signature.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstHeader", 20)]
            set
            {
                // Registered for this.Instance only. AllInstances.FirstHeaderGet registers the
                // same getter for every object instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, System.Nullable<PcapDotNet.Packets.IpV4.IpV4Protocol>>(value), typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), this.Instance, "get_FirstHeader", typeof(System.Nullable<PcapDotNet.Packets.IpV4.IpV4Protocol>));
            }
        }

        /// <summary>
        /// <para>Shim stub for: public IEnumerator&lt;IpV6ExtensionHeader&gt; GetEnumerator()</para>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerator<PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>> GetEnumerator
        {
            // Named exactly like the method it replaces. Assign a Func that produces the
            // enumerator, for example one taken from a list of headers built by the test.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
            set
            {
                // Only the public generic GetEnumerator is registered here. The explicit
                // non-generic one is keyed under its qualified name further down.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, System.Collections.Generic.IEnumerator<PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>>(value), typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), this.Instance, "GetEnumerator", typeof(System.Collections.Generic.IEnumerator<PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>));
            }
        }

        /// <summary>
        /// <para>Shim stub for: public override int GetHashCode()</para>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetHashCode
        {
            // AllInstances registers the same method under the property name GetHashCode01. Both
            // register "GetHashCode" with an int return.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set
            {
                // A test that shims Equals for this object often needs a matching hash here too,
                // since hashed collections such as Dictionary compare hash codes before calling
                // Equals.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, System.Int32>(value), typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), this.Instance, "GetHashCode", typeof(int));
            }
        }

        /// <summary>
        /// <para>Shim stub for: public ReadOnlyCollection&lt;IpV6ExtensionHeader&gt; Headers { get; }</para>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>> HeadersGet
        {
            // The getter is public while set_Headers is non-public, so the two accessors have
            // separate registrations.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Headers", 20)]
            set
            {
                // Whatever ReadOnlyCollection the delegate returns is what Headers yields for
                // this.Instance. The indexer and enumerator shims are registered separately from
                // this one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, System.Collections.ObjectModel.ReadOnlyCollection<PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>>(value), typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), this.Instance, "get_Headers", typeof(System.Collections.ObjectModel.ReadOnlyCollection<PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>));
            }
        }

        /// <summary>
        /// <para>Shim stub for: void set_Headers(ReadOnlyCollection&lt;IpV6ExtensionHeader&gt; value)</para>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ObjectModel.ReadOnlyCollection<PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>> HeadersSetReadOnlyCollectionOfIpV6ExtensionHeader
        {
            // Goes through the non-public path, like the other setters of this type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Headers", 36)]
            set
            {
                // The Action receives the new ReadOnlyCollection. Because it takes the place of
                // the real setter, the value is stored only if the delegate stores it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, System.Collections.ObjectModel.ReadOnlyCollection<PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>>(value), typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), this.Instance, "set_Headers", typeof(void), typeof(System.Collections.ObjectModel.ReadOnlyCollection<PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>));
            }
        }

        /// <summary>
        /// <para>Shim stub for: public bool IsValid { get; }</para>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsValidGet
        {
            // Lets a test force either IsValid result for this object without building bytes that
            // produce it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsValid", 20)]
            set
            {
                // Same receiver adaptation and this.Instance scoping as the other per-instance
                // getters, with a bool return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, System.Boolean>(value), typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), this.Instance, "get_IsValid", typeof(bool));
            }
        }

        /// <summary>
        /// <para>Shim stub for: void set_IsValid(bool value)</para>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsValidSetBoolean
        {
            // Non-public counterpart of IsValidGet. The Action receives the bool being assigned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsValid", 36)]
            set
            {
                // typeof(void) and typeof(bool) describe the setter's signature for the runtime
                // lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, System.Boolean>(value), typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), this.Instance, "set_IsValid", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// <para>Shim stub for: public IpV6ExtensionHeader this[int index] { get; }</para>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, PcapDotNet.Packets.IpV6.IpV6ExtensionHeader> ItemGetInt32
        {
            // get_Item is the default accessor name of a C# indexer, so this replaces this[int] on
            // the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                // The Func maps the int index to a header. With the real getter replaced, any
                // range check is up to the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, System.Int32, PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>(value), typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), this.Instance, "get_Item", typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeader), typeof(int));
            }
        }

        /// <summary>
        /// <para>Shim stub for: public IpV4Protocol? LastHeader { get; }</para>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.IpV4.IpV4Protocol>> LastHeaderGet
        {
            // Nullable return, like FirstHeaderGet, so null is a permitted result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastHeader", 20)]
            set
            {
                // Registered on this.Instance only, keyed on "get_LastHeader" with an
                // IpV4Protocol? return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, System.Nullable<PcapDotNet.Packets.IpV4.IpV4Protocol>>(value), typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), this.Instance, "get_LastHeader", typeof(System.Nullable<PcapDotNet.Packets.IpV4.IpV4Protocol>));
            }
        }

        /// <summary>
        /// <para>Shim stub for: public IpV4Protocol? NextHeader { get; }</para>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.IpV4.IpV4Protocol>> NextHeaderGet
        {
            // Same shape as FirstHeaderGet and LastHeaderGet; only the member name differs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NextHeader", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func before it is tied to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, System.Nullable<PcapDotNet.Packets.IpV4.IpV4Protocol>>(value), typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), this.Instance, "get_NextHeader", typeof(System.Nullable<PcapDotNet.Packets.IpV4.IpV4Protocol>));
            }
        }

        /// <summary>
        /// <para>Shim stub for: static IpV6ExtensionHeaders()</para>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Replaces the type's static initialisation with the Action. Static members that
            // depend on it then see whatever the Action sets up.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // No parameters and a void return. It is registered as non-public static because a
                // C# static constructor is always private.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// <para>Shim stub for: private IEnumerator System.Collections.IEnumerable.GetEnumerator()</para>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            // Keyed by the qualified explicit-interface name rather than plain GetEnumerator, so
            // it does not collide with the public generic method that has that simple name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
            set
            {
                // Code that enumerates through a non-generic IEnumerable reference calls this
                // member. A test covering both kinds of enumeration therefore sets this property
                // and GetEnumerator.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, System.Collections.IEnumerator>(value), typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), this.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator));
            }
        }

        /// <summary>
        /// <para>Shim stub for: void Write(byte[] buffer, int offset, IpV4Protocol? lastNextHeader)</para>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, System.Nullable<PcapDotNet.Packets.IpV4.IpV4Protocol>> WriteByteArrayInt32NullableOfIpV4Protocol
        {
            // Write is non-public and returns nothing. The Action gets the buffer, the offset and
            // the nullable IpV4Protocol in the order of the real parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 36)]
            set
            {
                // With the real Write replaced, the buffer changes only if the delegate writes
                // into it. A test can record the offset to check where writing was asked to start.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, System.Byte[], System.Int32, System.Nullable<PcapDotNet.Packets.IpV4.IpV4Protocol>>(value), typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), this.Instance, "Write", typeof(void), typeof(byte[]), typeof(int), typeof(System.Nullable<PcapDotNet.Packets.IpV4.IpV4Protocol>));
            }
        }

        /// <summary>
        /// <para>Shim stub for: static IpV6ExtensionHeaders..ctor()&lt;b__0&gt;</para>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeader, System.Boolean> _ctorb__0IpV6ExtensionHeader
        {
            // Targets a non-public static method named "<.ctor>b__0" that takes one
            // IpV6ExtensionHeader and returns bool. The name is passed as it stands.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.ctor>b__0", 40)]
            set
            {
                // Static registration with no instance. The bool the Func returns for the header
                // it is given is what callers of that method receive.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), "<.ctor>b__0", typeof(bool), typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeader));
            }
        }

        /// <summary>
        /// <para>Exposes the static methods for all instances created for this shimmed type.</para>
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// <para>Shim stub for: public int BytesLength { get; }</para>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, System.Int32> BytesLengthGet
            {
                // Same target as the instance-level BytesLengthGet, but the Func's first parameter
                // is the object being read, so one delegate can answer for each object. Example: h
                // => 8 makes every instance report 8.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BytesLength", 20)]
                set
                {
                    // The null instance is what spreads the shim over all objects. Uncurrify is
                    // not needed because the delegate already takes the receiver first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), null, "get_BytesLength", typeof(int));
                }
            }

            /// <summary>
            /// <para>Shim stub for: void set_BytesLength(int value)</para>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, int> BytesLengthSetInt32
            {
                // Receiver-first form of the non-public BytesLength setter, for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BytesLength", 36)]
                set
                {
                    // Non-public path with a null instance. The int parameter type keeps the
                    // signature match identical to the per-instance version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), null, "set_BytesLength", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// <para>Shim stub for: public bool Equals(IpV6ExtensionHeaders other)</para>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, System.Boolean> EqualsIpV6ExtensionHeaders
            {
                // The first parameter is the receiver and the second is the object compared
                // against.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // Applies to every instance. Equals(object) below still needs its own
                    // registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), null, "Equals", typeof(bool), typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders));
                }
            }

            /// <summary>
            /// <para>Shim stub for: public override bool Equals(object obj)</para>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, System.Object, System.Boolean> EqualsObject
            {
                // Receiver-first Equals(object), used, for example, by code holding the object as
                // a plain object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // typeof(object) selects the override over the typed overload, as in the
                    // per-instance registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), null, "Equals", typeof(bool), typeof(object));
                }
            }

            /// <summary>
            /// <para>Shim stub for: public IpV4Protocol? FirstHeader { get; }</para>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, System.Nullable<PcapDotNet.Packets.IpV4.IpV4Protocol>> FirstHeaderGet
            {
                // Receiver-first FirstHeader getter. The delegate can look at the object it
                // receives to vary the IpV4Protocol? it returns per instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstHeader", 20)]
                set
                {
                    // Registered with a null instance, so every object's FirstHeader goes through
                    // the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), null, "get_FirstHeader", typeof(System.Nullable<PcapDotNet.Packets.IpV4.IpV4Protocol>));
                }
            }

            /// <summary>
            /// <para>Shim stub for: public IEnumerator&lt;IpV6ExtensionHeader&gt; GetEnumerator()</para>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, System.Collections.Generic.IEnumerator<PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>> GetEnumerator
            {
                // The Func receives the object being enumerated and returns its
                // IEnumerator<IpV6ExtensionHeader>.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
                set
                {
                    // Covers the public generic method only.
                    // SystemCollectionsIEnumerableGetEnumerator further down handles the explicit
                    // one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), null, "GetEnumerator", typeof(System.Collections.Generic.IEnumerator<PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>));
                }
            }

            /// <summary>
            /// <para>Shim stub for: public override int GetHashCode()</para>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, System.Int32> GetHashCode01
            {
                // Registered under the property name GetHashCode01, while the string passed below
                // is still "GetHashCode".
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set
                {
                    // Keep this consistent with any all-instances Equals shim, so that objects
                    // considered equal report the same hash.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), null, "GetHashCode", typeof(int));
                }
            }

            /// <summary>
            /// <para>Shim stub for: public ReadOnlyCollection&lt;IpV6ExtensionHeader&gt; Headers { get; }</para>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, System.Collections.ObjectModel.ReadOnlyCollection<PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>> HeadersGet
            {
                // Receiver-first Headers getter for all objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Headers", 20)]
                set
                {
                    // Public instance path with a null instance. Only the return type is listed
                    // because the getter takes no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), null, "get_Headers", typeof(System.Collections.ObjectModel.ReadOnlyCollection<PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>));
                }
            }

            /// <summary>
            /// <para>Shim stub for: void set_Headers(ReadOnlyCollection&lt;IpV6ExtensionHeader&gt; value)</para>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, System.Collections.ObjectModel.ReadOnlyCollection<PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>> HeadersSetReadOnlyCollectionOfIpV6ExtensionHeader
            {
                // All-instances form of the non-public Headers setter. The Action gets the object
                // and the new collection.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Headers", 36)]
                set
                {
                    // With the setter replaced, no object stores a new Headers value unless the
                    // delegate does.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), null, "set_Headers", typeof(void), typeof(System.Collections.ObjectModel.ReadOnlyCollection<PcapDotNet.Packets.IpV6.IpV6ExtensionHeader>));
                }
            }

            /// <summary>
            /// <para>Shim stub for: public bool IsValid { get; }</para>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, System.Boolean> IsValidGet
            {
                // Lets a test choose IsValid per object from the receiver it is handed, or return
                // one fixed value for all.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsValid", 20)]
                set
                {
                    // Null instance, bool return, public instance path.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), null, "get_IsValid", typeof(bool));
                }
            }

            /// <summary>
            /// <para>Shim stub for: void set_IsValid(bool value)</para>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, bool> IsValidSetBoolean
            {
                // Receiver-first non-public IsValid setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsValid", 36)]
                set
                {
                    // The void return and the bool parameter mirror the per-instance registration,
                    // with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), null, "set_IsValid", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// <para>Shim stub for: public IpV6ExtensionHeader this[int index] { get; }</para>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, System.Int32, PcapDotNet.Packets.IpV6.IpV6ExtensionHeader> ItemGetInt32
            {
                // The Func receives the object and the index, in that order, and returns the
                // header.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // Registered as "get_Item" with the int parameter type, as for the indexer on
                    // a single object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), null, "get_Item", typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeader), typeof(int));
                }
            }

            /// <summary>
            /// <para>Shim stub for: public IpV4Protocol? LastHeader { get; }</para>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, System.Nullable<PcapDotNet.Packets.IpV4.IpV4Protocol>> LastHeaderGet
            {
                // Receiver-first LastHeader getter, returning IpV4Protocol?.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastHeader", 20)]
                set
                {
                    // Applies across all instances via the null instance argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), null, "get_LastHeader", typeof(System.Nullable<PcapDotNet.Packets.IpV4.IpV4Protocol>));
                }
            }

            /// <summary>
            /// <para>Shim stub for: public IpV4Protocol? NextHeader { get; }</para>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, System.Nullable<PcapDotNet.Packets.IpV4.IpV4Protocol>> NextHeaderGet
            {
                // Receiver-first NextHeader getter, with the same nullable return as FirstHeader
                // and LastHeader.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NextHeader", 20)]
                set
                {
                    // Same registration pattern as LastHeaderGet, with only the member name
                    // changed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), null, "get_NextHeader", typeof(System.Nullable<PcapDotNet.Packets.IpV4.IpV4Protocol>));
                }
            }

            /// <summary>
            /// <para>Shim stub for: private IEnumerator System.Collections.IEnumerable.GetEnumerator()</para>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                // Receiver-first form of the explicit non-generic GetEnumerator.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
                set
                {
                    // Keyed by the qualified explicit-interface name and registered on the
                    // non-public path, like the per-instance version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), null, "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator));
                }
            }

            /// <summary>
            /// <para>Shim stub for: void Write(byte[] buffer, int offset, IpV4Protocol? lastNextHeader)</para>
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders, byte[], int, System.Nullable<PcapDotNet.Packets.IpV4.IpV4Protocol>> WriteByteArrayInt32NullableOfIpV4Protocol
            {
                // All-instances Write. The Action's first parameter is the object doing the
                // writing, followed by buffer, offset and the nullable IpV4Protocol.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 36)]
                set
                {
                    // The parameter type list byte[], int, IpV4Protocol? must match the real Write
                    // exactly. The real body is not run for any object while this is registered.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(PcapDotNet.Packets.IpV6.IpV6ExtensionHeaders), null, "Write", typeof(void), typeof(byte[]), typeof(int), typeof(System.Nullable<PcapDotNet.Packets.IpV4.IpV4Protocol>));
                }
            }
        }
    }
}
