/*
 * Wraps a COM ActiveX control in a Windows Forms control, exposing its two read-only properties,
 * five methods and seventeen events as .NET members. AxHost creates the COM object from the CLSID
 * and then calls AttachInterfaces, which stores the control's interface in ocx. Every property and
 * method wrapper checks ocx first and throws InvalidActiveXStateException while it is null, so
 * calls only succeed after that attach step. CreateSink registers a sink object on the COM
 * connection point for the events interface and keeps the cookie so DetachSink can undo it. The
 * internal RaiseOn methods forward each event to the matching public .NET event, and the classes
 * and delegates further down carry each event's arguments.
 */
namespace Axvg
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// The CLSID here must stay identical to the string passed to the base constructor, since
    /// AxHost creates the COM object from it; DefaultEvent makes OnCommand the event the designer
    /// wires up on double-click.
    /// </summary>
    [ClsidAttribute("{465bbd45-50e1-11d7-8803-00e09876bb62}")]
    [DesignTimeVisibleAttribute(true)]
    [DefaultEventAttribute("OnCommand")]
    public class Axvgctrl : AxHost
    {
        
        /// <summary>
        /// Interface to the live COM control, assigned only in AttachInterfaces; it stays null
        /// before that or if the cast there throws, and that null is what every wrapper's guard
        /// tests.
        /// </summary>
        private vg.Ivgctrl ocx;
        
        /// <summary>
        /// Sink object handed to the connection point in CreateSink, held in a field for as long as
        /// the connection lasts.
        /// </summary>
        private AxvgctrlEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Subscription handle from CreateSink that DetachSink disconnects through; if CreateSink
        /// threw, it stays null and the Disconnect call's exception is absorbed by DetachSink's
        /// catch.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        public Axvgctrl() : 
                base("465bbd45-50e1-11d7-8803-00e09876bb62")
        {
            // Registers the AboutBox wrapper with AxHost so its about-box support calls through
            // the same ocx guard as direct calls.
            SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        }
        
        /// <summary>
        /// DispId binds the property to dispatch id 1; Hidden keeps the designer from writing it
        /// into form code, where reading it before the COM object is attached would throw.
        /// </summary>
        [DispId(1)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string DefaultPath
        {
            get
            {
                if ((this.ocx == null))
                {
                    // The exception names the member and marks it as a property get, so the
                    // message shows which wrapper was used too early.
                    throw new AxHost.InvalidActiveXStateException("DefaultPath", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DefaultPath;
            }
        }
        
        /// <summary>
        /// Browsable(false) also hides this from the Properties window; the getter returns the COM
        /// control's object directly with no caching, so each read goes into COM.
        /// </summary>
        [DispId(2)]
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual vg.vg vg
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("vg", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.vg;
            }
        }
        
        /// <summary>
        /// Events typed as System.EventHandler carry only EventArgs; the others use the delegates
        /// at the end of the file, each paired with its own argument class.
        /// </summary>
        public event _IvgctrlEvents_OnCommandEventHandler OnCommand;
        
        public event System.EventHandler OnSelectChange;
        
        public event System.EventHandler OnModifyChange;
        
        public event System.EventHandler OnSheetChange;
        
        public event System.EventHandler OnZoomChange;
        
        public event System.EventHandler OnScroll;
        
        public event _IvgctrlEvents_OnAddUnitEventHandler OnAddUnit;
        
        public event _IvgctrlEvents_OnDeleteUnitEventHandler OnDeleteUnit;
        
        public event System.EventHandler OnClick;
        
        public event System.EventHandler OnDblClick;
        
        public event _IvgctrlEvents_OnMouseWheelEventHandler OnMouseWheel;
        
        public event _IvgctrlEvents_OnMouseMoveEventHandler OnMouseMove;
        
        public event _IvgctrlEvents_OnLButtonDownEventHandler OnLButtonDown;
        
        public event _IvgctrlEvents_OnLButtonUpEventHandler OnLButtonUp;
        
        public event _IvgctrlEvents_OnRButtonDownEventHandler OnRButtonDown;
        
        public event _IvgctrlEvents_OnRButtonUpEventHandler OnRButtonUp;
        
        public event _IvgctrlEvents_OnDropFileEventHandler OnDropFile;
        
        /// <summary>
        /// Also the target of the delegate registered in the constructor, so both paths share this
        /// null check.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// Passes fileName unchanged to the COM control and returns whatever object it gives back;
        /// no null or path check happens here, so any validation is the control's.
        /// </summary>
        public virtual vg.vg Design(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Design", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            vg.vg retVal = this.ocx.Design(fileName);
            return retVal;
        }
        
        /// <summary>
        /// Same pattern as Design but calls the control's Run; a null ocx throws before fileName is
        /// used.
        /// </summary>
        public virtual vg.vg Run(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Run", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            vg.vg retVal = this.ocx.Run(fileName);
            return retVal;
        }
        
        public virtual void Close()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Close", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Close();
        }
        
        public virtual void AddFunction(string name, string @params, int ret, int proc)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddFunction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddFunction(name, @params, ret, proc);
        }
        
        /// <summary>
        /// AxHost calls this once the COM object is attached, connecting the sink to the connection
        /// point for the events interface; any exception is caught and ignored, leaving
        /// eventMulticaster or cookie unset.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxvgctrlEventMulticaster(this);
                // ConnectionPointCookie requires the sink to implement the interface named by
                // typeof, otherwise it throws into the catch below.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(vg._IvgctrlEvents));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this when releasing the COM object; Disconnect ends the subscription
        /// CreateSink made.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this after creating the COM object; GetOcx returns that object and the cast
        /// obtains the control's interface, and if the cast throws, ocx stays null so later wrapper
        /// calls throw InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((vg.Ivgctrl)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Internal so only code in this assembly can raise the public event; the null check skips
        /// the call when nobody subscribed, and sender and arguments pass through unchanged.
        /// </summary>
        internal void RaiseOnOnCommand(object sender, _IvgctrlEvents_OnCommandEvent e)
        {
            if ((this.OnCommand != null))
            {
                this.OnCommand(sender, e);
            }
        }
        
        /// <summary>
        /// Same forwarding pattern as above, for an event that carries no data beyond EventArgs.
        /// </summary>
        internal void RaiseOnOnSelectChange(object sender, System.EventArgs e)
        {
            if ((this.OnSelectChange != null))
            {
                this.OnSelectChange(sender, e);
            }
        }
        
        internal void RaiseOnOnModifyChange(object sender, System.EventArgs e)
        {
            if ((this.OnModifyChange != null))
            {
                this.OnModifyChange(sender, e);
            }
        }
        
        internal void RaiseOnOnSheetChange(object sender, System.EventArgs e)
        {
            if ((this.OnSheetChange != null))
            {
                this.OnSheetChange(sender, e);
            }
        }
        
        internal void RaiseOnOnZoomChange(object sender, System.EventArgs e)
        {
            if ((this.OnZoomChange != null))
            {
                this.OnZoomChange(sender, e);
            }
        }
        
        internal void RaiseOnOnScroll(object sender, System.EventArgs e)
        {
            if ((this.OnScroll != null))
            {
                this.OnScroll(sender, e);
            }
        }
        
        internal void RaiseOnOnAddUnit(object sender, _IvgctrlEvents_OnAddUnitEvent e)
        {
            if ((this.OnAddUnit != null))
            {
                this.OnAddUnit(sender, e);
            }
        }
        
        internal void RaiseOnOnDeleteUnit(object sender, _IvgctrlEvents_OnDeleteUnitEvent e)
        {
            if ((this.OnDeleteUnit != null))
            {
                this.OnDeleteUnit(sender, e);
            }
        }
        
        internal void RaiseOnOnClick(object sender, System.EventArgs e)
        {
            if ((this.OnClick != null))
            {
                this.OnClick(sender, e);
            }
        }
        
        internal void RaiseOnOnDblClick(object sender, System.EventArgs e)
        {
            if ((this.OnDblClick != null))
            {
                this.OnDblClick(sender, e);
            }
        }
        
        /// <summary>
        /// The argument object is passed through as received, so forward keeps whatever direction
        /// value the caller set.
        /// </summary>
        internal void RaiseOnOnMouseWheel(object sender, _IvgctrlEvents_OnMouseWheelEvent e)
        {
            if ((this.OnMouseWheel != null))
            {
                this.OnMouseWheel(sender, e);
            }
        }
        
        /// <summary>
        /// x and y reach handlers exactly as the caller supplied them; no conversion to form or
        /// pixel coordinates is done here.
        /// </summary>
        internal void RaiseOnOnMouseMove(object sender, _IvgctrlEvents_OnMouseMoveEvent e)
        {
            if ((this.OnMouseMove != null))
            {
                this.OnMouseMove(sender, e);
            }
        }
        
        internal void RaiseOnOnLButtonDown(object sender, _IvgctrlEvents_OnLButtonDownEvent e)
        {
            if ((this.OnLButtonDown != null))
            {
                this.OnLButtonDown(sender, e);
            }
        }
        
        internal void RaiseOnOnLButtonUp(object sender, _IvgctrlEvents_OnLButtonUpEvent e)
        {
            if ((this.OnLButtonUp != null))
            {
                this.OnLButtonUp(sender, e);
            }
        }
        
        internal void RaiseOnOnRButtonDown(object sender, _IvgctrlEvents_OnRButtonDownEvent e)
        {
            if ((this.OnRButtonDown != null))
            {
                this.OnRButtonDown(sender, e);
            }
        }
        
        internal void RaiseOnOnRButtonUp(object sender, _IvgctrlEvents_OnRButtonUpEvent e)
        {
            if ((this.OnRButtonUp != null))
            {
                this.OnRButtonUp(sender, e);
            }
        }
        
        /// <summary>
        /// Last of the forwarders; the dropped file name stays inside the argument object and is
        /// not checked here.
        /// </summary>
        internal void RaiseOnOnDropFile(object sender, _IvgctrlEvents_OnDropFileEvent e)
        {
            if ((this.OnDropFile != null))
            {
                this.OnDropFile(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Argument holder with public fields set once in the constructor and not validated; nothing in
    /// this file reads them after construction.
    /// </summary>
    public class _IvgctrlEvents_OnCommandEvent
    {
        
        public string aCommand;
        
        public string pVal;
        
        public _IvgctrlEvents_OnCommandEvent(string aCommand, string pVal)
        {
            this.aCommand = aCommand;
            this.pVal = pVal;
        }
    }
    
    /// <summary>
    /// aUnit holds the object passed at construction; the delete class below has the same shape but
    /// is a distinct type for its own delegate.
    /// </summary>
    public class _IvgctrlEvents_OnAddUnitEvent
    {
        
        public vg.Unit aUnit;
        
        public _IvgctrlEvents_OnAddUnitEvent(vg.Unit aUnit)
        {
            this.aUnit = aUnit;
        }
    }
    
    public class _IvgctrlEvents_OnDeleteUnitEvent
    {
        
        public vg.Unit aUnit;
        
        public _IvgctrlEvents_OnDeleteUnitEvent(vg.Unit aUnit)
        {
            this.aUnit = aUnit;
        }
    }
    
    /// <summary>
    /// A single flag for the wheel direction, stored as given.
    /// </summary>
    public class _IvgctrlEvents_OnMouseWheelEvent
    {
        
        public bool forward;
        
        public _IvgctrlEvents_OnMouseWheelEvent(bool forward)
        {
            this.forward = forward;
        }
    }
    
    /// <summary>
    /// This class and the four button classes share the same x, y layout but are separate types, so
    /// each handler delegate stays tied to one event.
    /// </summary>
    public class _IvgctrlEvents_OnMouseMoveEvent
    {
        
        public double x;
        
        public double y;
        
        public _IvgctrlEvents_OnMouseMoveEvent(double x, double y)
        {
            this.x = x;
            this.y = y;
        }
    }
    
    public class _IvgctrlEvents_OnLButtonDownEvent
    {
        
        public double x;
        
        public double y;
        
        public _IvgctrlEvents_OnLButtonDownEvent(double x, double y)
        {
            this.x = x;
            this.y = y;
        }
    }
    
    public class _IvgctrlEvents_OnLButtonUpEvent
    {
        
        public double x;
        
        public double y;
        
        public _IvgctrlEvents_OnLButtonUpEvent(double x, double y)
        {
            this.x = x;
            this.y = y;
        }
    }
    
    public class _IvgctrlEvents_OnRButtonDownEvent
    {
        
        public double x;
        
        public double y;
        
        public _IvgctrlEvents_OnRButtonDownEvent(double x, double y)
        {
            this.x = x;
            this.y = y;
        }
    }
    
    public class _IvgctrlEvents_OnRButtonUpEvent
    {
        
        public double x;
        
        public double y;
        
        public _IvgctrlEvents_OnRButtonUpEvent(double x, double y)
        {
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Holds the dropped file's name as passed in, with no path normalisation.
    /// </summary>
    public class _IvgctrlEvents_OnDropFileEvent
    {
        
        public string aFileName;
        
        public _IvgctrlEvents_OnDropFileEvent(string aFileName)
        {
            this.aFileName = aFileName;
        }
    }
    
    /// <summary>
    /// Each delegate takes the sender plus its matching argument class in the usual (sender, e)
    /// form, though the argument classes do not derive from EventArgs.
    /// </summary>
    public delegate void _IvgctrlEvents_OnCommandEventHandler(object sender, _IvgctrlEvents_OnCommandEvent e);
    
    public delegate void _IvgctrlEvents_OnAddUnitEventHandler(object sender, _IvgctrlEvents_OnAddUnitEvent e);
    
    public delegate void _IvgctrlEvents_OnDeleteUnitEventHandler(object sender, _IvgctrlEvents_OnDeleteUnitEvent e);
    
    public delegate void _IvgctrlEvents_OnMouseWheelEventHandler(object sender, _IvgctrlEvents_OnMouseWheelEvent e);
    
    public delegate void _IvgctrlEvents_OnMouseMoveEventHandler(object sender, _IvgctrlEvents_OnMouseMoveEvent e);
    
    public delegate void _IvgctrlEvents_OnLButtonDownEventHandler(object sender, _IvgctrlEvents_OnLButtonDownEvent e);
    
    public delegate void _IvgctrlEvents_OnLButtonUpEventHandler(object sender, _IvgctrlEvents_OnLButtonUpEvent e);
    
    public delegate void _IvgctrlEvents_OnRButtonDownEventHandler(object sender, _IvgctrlEvents_OnRButtonDownEvent e);
    
    public delegate void _IvgctrlEvents_OnRButtonUpEventHandler(object sender, _IvgctrlEvents_OnRButtonUpEvent e);
    
    public delegate void _IvgctrlEvents_OnDropFileEventHandler(object sender, _IvgctrlEvents_OnDropFileEvent e);
}
