// Stand-in for the ActiveX host. Mono's System.Windows.Forms.AxHost cannot create an ActiveX
// control, so Axvgctrl (namespace Axvg) binds to this class instead. It creates the stand-in
// control whose Guid is the CLSID it is given and docks it inside; the events reach the
// wrapper's sink through ConnectionPointCookie.
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Axvg
{
    public class AxHost : Control, ISupportInitialize
    {
        private readonly Control ocx;

        protected AxHost(string clsid)
        {
            Guid guid = new Guid(clsid);
            Type type = typeof(AxHost).Assembly.GetTypes().First(t => t.IsDefined(typeof(GuidAttribute), false) && t.GUID == guid);
            ocx = (Control)Activator.CreateInstance(type);
            ocx.Dock = DockStyle.Fill;
            Controls.Add(ocx);
        }

        [Browsable(false)]
        public System.Windows.Forms.AxHost.State OcxState { get; set; }

        protected object GetOcx()
        {
            return ocx;
        }

        protected virtual void AttachInterfaces()
        {
        }

        protected virtual void CreateSink()
        {
        }

        protected virtual void DetachSink()
        {
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            AttachInterfaces();
            CreateSink();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                DetachSink();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The stand-in has no About command, so the delegate is not kept.
        /// </summary>
        protected void SetAboutBoxDelegate(AboutBoxDelegate d)
        {
        }

        public delegate void AboutBoxDelegate();

        public enum ActiveXInvokeKind
        {
            MethodInvoke,
            PropertyGet,
            PropertySet
        }

        public class InvalidActiveXStateException : Exception
        {
            public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
                : base(kind + " " + name + ": the control is not created")
            {
            }
        }

        [AttributeUsage(AttributeTargets.Class)]
        public sealed class ClsidAttribute : Attribute
        {
            public ClsidAttribute(string clsid)
            {
                Value = clsid;
            }

            public string Value { get; private set; }
        }

        /// <summary>
        /// Hands the sink to the stand-in control, which calls it for each event.
        /// </summary>
        public class ConnectionPointCookie
        {
            private readonly VgControl source;

            public ConnectionPointCookie(object source, object sink, Type eventInterface)
            {
                this.source = (VgControl)source;
                this.source.Sink = (vg._IvgctrlEvents)sink;
            }

            public void Disconnect()
            {
                source.Sink = null;
            }
        }
    }
}
