/*
 * Tests that host events reach managed handlers through the event provider. Each test builds a
 * HostObjectModel for one source interface, then gets the provider by `Connect`, which hands it
 * the host's COM object. Handlers are added with `+=`, and the host fires a sink method through
 * `host.Events.Fire`. The test then checks the handler's effect, including by-ref cancel flags
 * written back to the caller. Removing a handler, or disposing the provider, must stop delivery.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using CyrofenHost;
using Cyrofen.Interop.DrawEssentials;
using Cyrofen.Interop.PHOTOPAINT;
using Xunit;
using VGCore = Cyrofen.Interop.VGCore;
using PhotoPaintCore = Cyrofen.Interop.PhotoPaintCore;

namespace Cyrofen.Interop.Tests
{
    public class EventTests
    {
        /// <summary>
        /// An empty subclass gives the test its own instance to pass as the closing document, so
        /// `Assert.Same` can tell it apart from any other.
        /// </summary>
        class VGDocument : VGCore.Document
        {
        }

        // A host document: PHOTO-PAINT's Document interface is too wide to implement here, so a proxy stands for one.
        class PaintDocument : RealProxy
        {
            public PaintDocument() : base(typeof(PhotoPaintCore.Document))
            {
            }

            /// <summary>
            /// Any member call on the proxy throws, so the test may only pass the document along
            /// and compare it by reference.
            /// </summary>
            public override IMessage Invoke(IMessage msg) => throw new NotSupportedException();
        }

        // Creates the event provider as the CLR does for a COM object cast to an event interface: the one that the
        // interface's ComEventInterface attribute names, handed the host's COM object (Mono doesn't do this itself).
        static TEvents Connect<TEvents>(object hostObject)
        {
            var attribute = typeof(TEvents).GetCustomAttribute<ComEventInterfaceAttribute>();
            // NonPublic is included so that a provider whose constructor taking the COM object
            // isn't public can still be created.
            return (TEvents)Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { hostObject }, null);
        }

        [Fact]
        public void ApplicationEventsReachTheHandlerAndItsCancelReachesTheHost()
        {
            var host = new HostObjectModel(typeof(VGCore.DIVGApplicationEvents));
            var events = Connect<DIVGApplicationEvents_Event>(host.ComObject);
            VGCore.Document closing = new VGDocument(), received = null;
            // The handler writes through `ref cancel`; this is the value the host must see after
            // firing.
            DIVGApplicationEvents_QueryDocumentCloseEventHandler handler = (VGCore.Document doc, ref bool cancel) => { received = doc; cancel = true; };
            events.QueryDocumentClose += handler;

            bool cancelled = false;
            // `cancelled` is passed by ref from the host's side, so after the call it holds
            // whatever the handler wrote, which here is true.
            host.Events.Fire<VGCore.DIVGApplicationEvents>(sink => sink.QueryDocumentClose(closing, ref cancelled));
            Assert.Same(closing, received);
            Assert.True(cancelled);

            // The flags are reset after removal, so the second fire can only set them if the
            // handler still runs.
            events.QueryDocumentClose -= handler;
            received = null;
            cancelled = false;
            host.Events.Fire<VGCore.DIVGApplicationEvents>(sink => sink.QueryDocumentClose(closing, ref cancelled));
            Assert.Null(received);
            Assert.False(cancelled);
        }

        [Fact]
        public void DocumentEventsReachTheHandlerAndItsCancelReachesTheHost()
        {
            var host = new HostObjectModel(typeof(VGCore.DIVGDocumentEvents));
            var events = Connect<DIVGDocumentEvents_Event>(host.ComObject);
            string savedAs = null;
            DIVGDocumentEvents_BeforeSaveEventHandler beforeSave = (saveAs, fileName) => savedAs = saveAs + " " + fileName;
            DIVGDocumentEvents_QueryCloseEventHandler queryClose = (ref bool cancel) => cancel = true;
            events.BeforeSave += beforeSave;
            events.QueryClose += queryClose;

            bool cancelled = false;
            host.Events.Fire<VGCore.DIVGDocumentEvents>(sink => sink.BeforeSave(true, "drawing.cdr"));
            host.Events.Fire<VGCore.DIVGDocumentEvents>(sink => sink.QueryClose(ref cancelled));
            // `bool.ToString` yields "True", so `BeforeSave(true, "drawing.cdr")` gives "True
            // drawing.cdr".
            Assert.Equal("True drawing.cdr", savedAs);
            Assert.True(cancelled);

            // Only QueryClose is removed; BeforeSave stays subscribed and isn't fired again.
            events.QueryClose -= queryClose;
            cancelled = false;
            host.Events.Fire<VGCore.DIVGDocumentEvents>(sink => sink.QueryClose(ref cancelled));
            Assert.False(cancelled);
        }

        [Fact]
        public void GlobalDocumentEventsReachTheHandler()
        {
            var host = new HostObjectModel(typeof(PhotoPaintCore.IGlobalDocumentEvents));
            var events = Connect<DIGlobalDocumentEvents_Event>(host.ComObject);
            // The transparent proxy is cast to the Document interface, and `Assert.Same` then
            // checks that this same reference reaches the handler.
            var opened = (PhotoPaintCore.Document)new PaintDocument().GetTransparentProxy();
            PhotoPaintCore.Document received = null;
            DIGlobalDocumentEvents_OpenDocumentEventHandler handler = doc => received = doc;
            events.OpenDocument += handler;

            host.Events.Fire<PhotoPaintCore.IGlobalDocumentEvents>(sink => sink.OpenDocument(opened));
            Assert.Same(opened, received);

            events.OpenDocument -= handler;
            received = null;
            host.Events.Fire<PhotoPaintCore.IGlobalDocumentEvents>(sink => sink.OpenDocument(opened));
            Assert.Null(received);
        }

        [Fact]
        public void ProviderKeepsEachHandlerApartAndUnadvisesAllOnDispose()
        {
            var host = new HostObjectModel(typeof(VGCore.DIVGApplicationEvents));
            var events = Connect<DIVGApplicationEvents_Event>(host.ComObject);
            string calls = "";
            DIVGApplicationEvents_QuitEventHandler first = () => calls += "first;", second = () => calls += "second;", neverAdded = () => { };
            events.Quit += first;
            events.Quit += second;

            // Removing a handler that was never added must leave both `first` and `second` in
            // place, in their order.
            events.Quit -= neverAdded;
            host.Events.Fire<VGCore.DIVGApplicationEvents>(sink => sink.Quit());
            Assert.Equal("first;second;", calls);

            // After `first` is removed, one fire appends only "second;", giving
            // "first;second;second;".
            events.Quit -= first;
            host.Events.Fire<VGCore.DIVGApplicationEvents>(sink => sink.Quit());
            Assert.Equal("first;second;second;", calls);

            ((IDisposable)events).Dispose();
            // After Dispose no handler runs, so `calls` keeps its earlier value even though
            // `second` was never removed.
            host.Events.Fire<VGCore.DIVGApplicationEvents>(sink => sink.Quit());
            Assert.Equal("first;second;second;", calls);
        }
    }
}
