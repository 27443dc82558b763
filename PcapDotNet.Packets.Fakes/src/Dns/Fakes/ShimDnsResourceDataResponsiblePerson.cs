/*
 * Lets tests replace members of DnsResourceDataResponsiblePerson with delegates, for one object or
 * for every object of the type. Instance-scoped properties wrap a receiver-less delegate into one
 * that takes the DnsResourceDataResponsiblePerson first, then register it for this.Instance. The
 * AllInstances properties already take the receiver and register with a null target. Each
 * registration gives the member's runtime name, then its return type followed by its parameter
 * types, which together pick one method. Constructor shims are static with a null target, and
 * Behavior with its two helpers sets what members without a delegate do across the type.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;

namespace PcapDotNet.Packets.Dns.Fakes
{
    /// <summary>
    /// Shim type for <see cref="DnsResourceDataResponsiblePerson" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of DnsResourceDataResponsiblePerson")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(DnsResourceDataResponsiblePerson))]
    public class ShimDnsResourceDataResponsiblePerson :
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<DnsResourceDataResponsiblePerson>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDnsResourceDataResponsiblePerson" /> class.
        /// </summary>
        public ShimDnsResourceDataResponsiblePerson()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDnsResourceDataResponsiblePerson" /> class.
        /// </summary>
        /// <param name="instance">The shim instance, which should be affected by shim.</param>
        public ShimDnsResourceDataResponsiblePerson(DnsResourceDataResponsiblePerson instance) :
            base(instance)
        {
        }

        /// <summary>
        /// Makes all instances of the type call their original implementation when no delegate is set.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through Behavior, so every instance of the type runs real code for members that
            // have no delegate.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes all instances of the type throw when no delegate is set.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also type-wide: members that have no delegate throw instead of running.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the default behavior of this shim, used when no delegate is set.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only; the value goes straight to the runtime and is not kept in this class.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DnsResourceDataResponsiblePerson), value);
            }
        }
        /// <summary>
        /// Binds shim and <paramref name="target" /> instance. Shim will automatically replace <paramref name="target" /> with
        /// instance of <see cref="DnsResourceDataResponsiblePerson" />.
        /// </summary>
        /// <param name="target">A target to bind to the shim.</param>
        /// <returns>A self instance, allows chained calls.</returns>
        public ShimDnsResourceDataResponsiblePerson Bind(System.IEquatable<DnsResourceDataDomainNames> target)
        {
            // Null is rejected before ShimRuntime.Bind is reached, so nothing is registered when
            // the check fails.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            
            // The interface type argument is IEquatable<DnsResourceDataDomainNames>, so the
            // binding concerns Equals(DnsResourceDataDomainNames) as implemented by target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DnsResourceDataResponsiblePerson, ShimDnsResourceDataResponsiblePerson, System.IEquatable<DnsResourceDataDomainNames>>(this, target);

            // Returns the shim itself so calls can be chained.
            return this;
        }
        /// <summary>
        /// Sets the delegate to be invoked when .ctor function is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataResponsiblePerson>
            Constructor
        {
            // Static with a null target because no object exists yet; the Action gets the object
            // under construction, and a type list of only typeof(void) picks the parameterless
            // non-public constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                                                                typeof(DnsResourceDataResponsiblePerson),
																(object)null,
                                                                ".ctor",
                                                                typeof(void));
            }
        }
        /// <summary>
        /// Sets the delegate to be invoked when .ctor function is called.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DnsResourceDataResponsiblePerson, DnsDomainName, DnsDomainName>
            ConstructorDnsDomainNameDnsDomainName
        {
            // Covers the public constructor taking two DnsDomainName values; the delegate receives
            // the new object and then both names in the constructor's order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Both parameters have the type DnsDomainName, so the list void, DnsDomainName,
                // DnsDomainName fixes only their count and types, and which argument is which is
                // known by position alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                                                                typeof(DnsResourceDataResponsiblePerson),
																(object)null,
                                                                ".ctor",
                                                                typeof(void),
                                                                typeof(global::PcapDotNet.Packets.Dns.DnsDomainName),
                                                                typeof(global::PcapDotNet.Packets.Dns.DnsDomainName));
            }
        }
        /// <summary>
        /// Attaches delegate(s) to <see cref="DnsResourceDataResponsiblePerson.CreateInstance" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsDatagram, int, int, DnsResourceData>
            CreateInstanceDnsDatagramInt32Int32
        {
            // This CreateInstance takes a DnsDatagram and two ints and returns a DnsResourceData;
            // the delegate decides the result for this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify receives five type arguments, the receiver, DnsDatagram, int, int and
                // the DnsResourceData result, producing the receiver-first form that
                // AllInstances.CreateInstanceDnsDatagramInt32Int32 takes directly.
                global::System.Delegate ___shimDelegate =
															global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataResponsiblePerson, PcapDotNet.Packets.Dns.DnsDatagram, int, int, global::PcapDotNet.Packets.Dns.DnsResourceData>(
																value);
                                     
                // The list reads DnsResourceData, DnsDatagram, int, int: the return type first,
                // then the parameters in order; putting an int before the DnsDatagram would
                // describe a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    ___shimDelegate,
                    typeof(DnsResourceDataResponsiblePerson),
                    this.Instance,
                    "CreateInstance",
                    typeof(global::PcapDotNet.Packets.Dns.DnsResourceData),
                    typeof(PcapDotNet.Packets.Dns.DnsDatagram),
                    typeof(int),
                    typeof(int));
            }
        }
        /// <summary>
        /// Attaches delegate(s) to <see cref="DnsResourceDataResponsiblePerson.Mailbox" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsDomainName>
            MailboxGet
        {
            // Public getter returning a DnsDomainName; the delegate supplies Mailbox for this
            // instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Mailbox", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::System.Delegate ___shimDelegate =
															global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataResponsiblePerson, global::PcapDotNet.Packets.Dns.DnsDomainName>(
																value);
                                     
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ___shimDelegate,
                    typeof(DnsResourceDataResponsiblePerson),
                    this.Instance,
                    "get_Mailbox",
                    typeof(global::PcapDotNet.Packets.Dns.DnsDomainName));
            }
        }
        /// <summary>
        /// Attaches delegate(s) to <see cref="DnsResourceDataResponsiblePerson.TextDomain" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsDomainName>
            TextDomainGet
        {
            // Same shape as MailboxGet but for TextDomain; both return DnsDomainName and take no
            // parameters, so only the runtime name string separates the two.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextDomain", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::System.Delegate ___shimDelegate =
															global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DnsResourceDataResponsiblePerson, global::PcapDotNet.Packets.Dns.DnsDomainName>(
																value);
                                     
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ___shimDelegate,
                    typeof(DnsResourceDataResponsiblePerson),
                    this.Instance,
                    "get_TextDomain",
                    typeof(global::PcapDotNet.Packets.Dns.DnsDomainName));
            }
        }

        /// <summary>
        /// Provides access to shims for all defined (and accessible) methods on all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Attaches delegate(s) to <see cref="DnsResourceDataResponsiblePerson.CreateInstance" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataResponsiblePerson, DnsDatagram, int, int, DnsResourceData>
                CreateInstanceDnsDatagramInt32Int32
            {
                // Static form of CreateInstance applied to every instance; the receiver comes
                // first, then the DnsDatagram and the two ints.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    global::System.Delegate ___shimDelegate =
															value;
                                     
                    // The null target, in place of this.Instance, is what makes this registration
                    // type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        ___shimDelegate,
                        typeof(DnsResourceDataResponsiblePerson),
                        null,
                        "CreateInstance",
                        typeof(global::PcapDotNet.Packets.Dns.DnsResourceData),
                        typeof(PcapDotNet.Packets.Dns.DnsDatagram),
                        typeof(int),
                        typeof(int));
                }
            }
            /// <summary>
            /// Attaches delegate(s) to <see cref="DnsResourceDataResponsiblePerson.Mailbox" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataResponsiblePerson, DnsDomainName>
                MailboxGet
            {
                // Returns Mailbox for whichever instance is passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Mailbox", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::System.Delegate ___shimDelegate =
															value;
                                     
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        ___shimDelegate,
                        typeof(DnsResourceDataResponsiblePerson),
                        null,
                        "get_Mailbox",
                        typeof(global::PcapDotNet.Packets.Dns.DnsDomainName));
                }
            }
            /// <summary>
            /// Attaches delegate(s) to <see cref="DnsResourceDataResponsiblePerson.TextDomain" />.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DnsResourceDataResponsiblePerson, DnsDomainName>
                TextDomainGet
            {
                // Returns TextDomain for whichever instance is passed in; the name get_TextDomain
                // is all that distinguishes this registration from MailboxGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextDomain", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::System.Delegate ___shimDelegate =
															value;
                                     
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        ___shimDelegate,
                        typeof(DnsResourceDataResponsiblePerson),
                        null,
                        "get_TextDomain",
                        typeof(global::PcapDotNet.Packets.Dns.DnsDomainName));
                }
            }
        }
    }
}
