/*
 * Test stub that subclasses EthernetBaseLayer so a test can replace the overridden members
 * DataLink, GetHashCode and Length with delegates assigned to public fields. Each override runs
 * the same sequence: report the call to the instance observer if there is one, then return the
 * matching delegate's result when that field is set, otherwise the base implementation when
 * CallBase is true (DataLink and GetHashCode only), and otherwise whatever InstanceBehavior
 * produces. CallBase, the observer and the behavior are per-instance state shared by every
 * override.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using PcapDotNet.Packets;

namespace PcapDotNet.Packets.Ethernet.Fakes
{
    /// <summary>
    /// Stub type for PcapDotNet.Packets.Ethernet.EthernetBaseLayer
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(PcapDotNet.Packets.Ethernet.EthernetBaseLayer))]
    [global::System.Diagnostics.DebuggerNonUserCode, global::System.Diagnostics.DebuggerDisplay("Stub of EthernetBaseLayer")]
    public class StubEthernetBaseLayer : PcapDotNet.Packets.Ethernet.EthernetBaseLayer, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<PcapDotNet.Packets.Ethernet.EthernetBaseLayer>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        public StubEthernetBaseLayer()
        {
            // InitializeStub has an empty body, so construction leaves every delegate field null
            // and CallBase false; until a test sets something, each override ends up at
            // InstanceBehavior.
            this.InitializeStub();
        }

        /// <summary>
        /// Call the base implementation for this stub type?
        /// </summary>
        public bool CallBase { get; set; }

        /// <summary>
        /// Gets or sets the stub observer for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // When no observer was assigned to this instance, GetValueOrCurrent supplies the
            // library's current default instead.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets the stub behavior for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // When no behavior was assigned to this instance, GetValueOrCurrent supplies the
            // library's current default instead, which decides the outcome of any unconfigured
            // call.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Initializes the stub state.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the delegate that replaces the property getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.DataLinkKind>> DataLinkGet;

        /// <summary>
        /// Overrides the read-only property Layer.DataLink.
        /// </summary>
        public override System.Nullable<PcapDotNet.Packets.DataLinkKind> DataLink
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer is notified before any delegate or base code runs, so the call is
                // recorded even if that code throws.
                if ((observer != null))
                {
                    // BindProperty builds a delegate for the DataLink getter declared on Layer, so
                    // the observer learns which member was entered.
                    var delegateInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.DataLinkKind>>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.DataLinkKind>>), this, typeof(PcapDotNet.Packets.Layer), "DataLink", true, typeof(System.Nullable<PcapDotNet.Packets.DataLinkKind>));
                    observer.Enter(typeof(PcapDotNet.Packets.Layer), delegateInstance);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<PcapDotNet.Packets.DataLinkKind>> func = this.DataLinkGet;
                if ((func != null))
                {
                    return func();
                }
                // CallBase is checked only after the delegate, so an assigned DataLinkGet wins
                // even when CallBase is true.
                if (this.CallBase)
                {
                    return base.DataLink;
                }
                // With no delegate and CallBase false, the behavior is asked for a value, keyed by
                // the getter name "get_DataLink".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<PcapDotNet.Packets.Ethernet.Fakes.StubEthernetBaseLayer, System.Nullable<PcapDotNet.Packets.DataLinkKind>>(this, "get_DataLink");
            }
        }

        /// <summary>
        /// Sets the delegate that replaces Equals on object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PcapDotNet.Packets.Layer, bool> EqualsLayer;

        /// <summary>
        /// Sets the delegate that replaces GetHashCode on object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        /// <summary>
        /// Overrides GetHashCode.
        /// </summary>
        public override int GetHashCode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast binds the GetHashCode method of this override, not the GetHashCode01
                // field, and hands that delegate to the observer.
                var delegateInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)this.GetHashCode;
                observer.Enter(typeof(PcapDotNet.Packets.Layer), delegateInstance);
            }
            // The replacement delegate lives in GetHashCode01 because the name GetHashCode is
            // already taken by this method.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.GetHashCode01;
            if ((func != null))
            {
                return func();
            }
            // With CallBase true and GetHashCode01 null, the hash comes from EthernetBaseLayer's
            // implementation.
            if (this.CallBase)
            {
                return base.GetHashCode();
            }
            // Keyed by "GetHashCode"; for example, with no delegate and CallBase false, a behavior
            // that returns defaults would yield 0.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<PcapDotNet.Packets.Ethernet.Fakes.StubEthernetBaseLayer, int>(this, "GetHashCode");
        }

        /// <summary>
        /// Gets or sets the delegate that replaces the property getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LengthGet;

        /// <summary>
        /// Overrides the read-only property Layer.Length.
        /// </summary>
        public override int Length
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Same observer handling as DataLink, bound to the Length getter declared on
                    // Layer.
                    var delegateInstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(PcapDotNet.Packets.Layer), "Length", true, typeof(int));
                    observer.Enter(typeof(PcapDotNet.Packets.Layer), delegateInstance);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.LengthGet;
                // Length has no CallBase branch, so setting CallBase to true does not change it:
                // either LengthGet answers or InstanceBehavior does.
                if ((func != null))
                {
                    return func();
                }
                // Reached whenever LengthGet is null, whatever CallBase holds; keyed by
                // "get_Length".
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<PcapDotNet.Packets.Ethernet.Fakes.StubEthernetBaseLayer, int>(this, "get_Length");
            }
        }

        /// <summary>
        /// Sets the delegate that replaces Write on object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int, PcapDotNet.Packets.ILayer, PcapDotNet.Packets.ILayer> WriteByteArrayInt32Int32ILayerILayer;
    }
}
