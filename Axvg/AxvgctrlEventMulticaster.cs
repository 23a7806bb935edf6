/*
 * Receives the control's COM event callbacks through vg._IvgctrlEvents and raises each one again
 * on the owning Axvgctrl wrapper. Every callback packs its arguments into an event-args object and
 * hands it to the parent's matching RaiseOnOn method. That object is either a plain EventArgs or
 * the matching _IvgctrlEvents_*Event type, and the parent is passed as sender. Only OnCommand
 * carries a value back to the control, by copying the possibly changed pVal out of the args after
 * handlers run. The sink holds no state beyond the parent reference set at construction.
 */
#pragma warning disable 1591

namespace Axvg
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Handles events fired from the ActiveX control.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxvgctrlEventMulticaster : vg._IvgctrlEvents
    {
        /// <summary>
        /// Wrapper that raises every event again; it is also passed as sender, so handlers see the
        /// wrapper rather than this sink.
        /// </summary>
        private Axvgctrl parent;
        
        /// <summary>
        /// The parent is stored without a null check, so a null parent fails only later, with a
        /// NullReferenceException on the first callback.
        /// </summary>
        public AxvgctrlEventMulticaster(Axvgctrl parent)
        {
            this.parent = parent;
        }
        
        public virtual void OnCommand(string aCommand, ref string pVal)
        {
            // The incoming pVal seeds the args so handlers can read the control's current value
            // before replacing it.
            _IvgctrlEvents_OnCommandEvent e = new _IvgctrlEvents_OnCommandEvent(aCommand, pVal);
            parent.RaiseOnOnCommand(parent, e);
            // Copying pVal back after the handlers run is what lets a handler change the by-ref
            // result the control receives. For example, a handler that sets e.pVal to "done" makes
            // the control see "done"; without this line the control keeps its original value.
            pVal = e.pVal;
        }
        
        public virtual void OnSelectChange()
        {
            // Callbacks without arguments each get a fresh EventArgs, so handlers tell them apart
            // only by which event fired.
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnSelectChange(parent, e);
        }
        
        public virtual void OnModifyChange()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnModifyChange(parent, e);
        }
        
        public virtual void OnSheetChange()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnSheetChange(parent, e);
        }
        
        public virtual void OnZoomChange()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnZoomChange(parent, e);
        }
        
        public virtual void OnScroll()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnScroll(parent, e);
        }
        
        public virtual void OnAddUnit(vg.Unit aUnit)
        {
            _IvgctrlEvents_OnAddUnitEvent e = new _IvgctrlEvents_OnAddUnitEvent(aUnit);
            parent.RaiseOnOnAddUnit(parent, e);
        }
        
        public virtual void OnDeleteUnit(vg.Unit aUnit)
        {
            _IvgctrlEvents_OnDeleteUnitEvent e = new _IvgctrlEvents_OnDeleteUnitEvent(aUnit);
            parent.RaiseOnOnDeleteUnit(parent, e);
        }
        
        public virtual void OnClick()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnClick(parent, e);
        }
        
        public virtual void OnDblClick()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDblClick(parent, e);
        }
        
        public virtual void OnMouseWheel(bool forward)
        {
            _IvgctrlEvents_OnMouseWheelEvent e = new _IvgctrlEvents_OnMouseWheelEvent(forward);
            parent.RaiseOnOnMouseWheel(parent, e);
        }
        
        /// <summary>
        /// x and y are passed through as doubles without conversion, in whatever units the control
        /// reports.
        /// </summary>
        public virtual void OnMouseMove(double x, double y)
        {
            _IvgctrlEvents_OnMouseMoveEvent e = new _IvgctrlEvents_OnMouseMoveEvent(x, y);
            parent.RaiseOnOnMouseMove(parent, e);
        }
        
        public virtual void OnLButtonDown(double x, double y)
        {
            _IvgctrlEvents_OnLButtonDownEvent e = new _IvgctrlEvents_OnLButtonDownEvent(x, y);
            parent.RaiseOnOnLButtonDown(parent, e);
        }
        
        public virtual void OnLButtonUp(double x, double y)
        {
            _IvgctrlEvents_OnLButtonUpEvent e = new _IvgctrlEvents_OnLButtonUpEvent(x, y);
            parent.RaiseOnOnLButtonUp(parent, e);
        }
        
        public virtual void OnRButtonDown(double x, double y)
        {
            _IvgctrlEvents_OnRButtonDownEvent e = new _IvgctrlEvents_OnRButtonDownEvent(x, y);
            parent.RaiseOnOnRButtonDown(parent, e);
        }
        
        public virtual void OnRButtonUp(double x, double y)
        {
            _IvgctrlEvents_OnRButtonUpEvent e = new _IvgctrlEvents_OnRButtonUpEvent(x, y);
            parent.RaiseOnOnRButtonUp(parent, e);
        }
        
        /// <summary>
        /// The dropped file name is forwarded as a string; the sink neither opens nor checks the
        /// file.
        /// </summary>
        public virtual void OnDropFile(string aFileName)
        {
            _IvgctrlEvents_OnDropFileEvent e = new _IvgctrlEvents_OnDropFileEvent(aFileName);
            parent.RaiseOnOnDropFile(parent, e);
        }
    }
}
#pragma warning restore 1591
