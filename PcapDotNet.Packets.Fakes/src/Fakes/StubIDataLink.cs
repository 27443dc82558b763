/*
 * Stub for the IDataLink interface, whose single member Kind is implemented explicitly and so is
 * reached only through an IDataLink reference. A read of Kind first notifies any observer. It then
 * returns the value from the KindGet delegate if one is assigned, and otherwise asks the instance
 * behavior inherited from StubBase for a DataLinkKind.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

#pragma warning disable 1591

namespace PcapDotNet.Packets.Fakes
{
    /// <summary>
    /// Stub type of PcapDotNet.Packets.IDataLink
    /// </summary>
    [StubClass(typeof(global::PcapDotNet.Packets.IDataLink))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IDataLink")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIDataLink : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::PcapDotNet.Packets.IDataLink>, global::PcapDotNet.Packets.IDataLink
    {

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubIDataLink()
        {
        }

        /// <summary>
        /// Sets the stub of IDataLink.get_Kind()
        /// </summary>
        PcapDotNet.Packets.DataLinkKind global::PcapDotNet.Packets.IDataLink.Kind
        {
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                {
                    // BindProperty builds a getter delegate for IDataLink.Kind on this stub, so
                    // the observer receives something that identifies the member entered.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataLinkKind> c = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataLinkKind>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataLinkKind>), this, typeof(global::PcapDotNet.Packets.IDataLink), "Kind", true, typeof(global::PcapDotNet.Packets.DataLinkKind));
                    observer.Enter(typeof(global::PcapDotNet.Packets.IDataLink), c);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataLinkKind> d = KindGet;
                // Casting to object makes this a plain reference check for null.
                if (((object)(d)) != null)
                {
                    return d.Invoke();
                }
                // An interface has no base implementation to call, so with KindGet unset the
                // result comes from the behavior, keyed by the full explicit member name.
                return ((global::PcapDotNet.Packets.Fakes.StubIDataLink)this).InstanceBehavior.Result<global::PcapDotNet.Packets.Fakes.StubIDataLink, global::PcapDotNet.Packets.DataLinkKind>(((global::PcapDotNet.Packets.Fakes.StubIDataLink)this), "PcapDotNet.Packets.IDataLink.get_Kind");
            }
        }

        /// <summary>
        /// Sets the stub of IDataLink.get_Kind()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::PcapDotNet.Packets.DataLinkKind> KindGet;
    }
}
