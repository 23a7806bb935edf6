/*
 * Receives the control's events through the _IvgctrlEvents interface and forwards each one to a
 * matching public delegate field. Every event method follows the same pattern: if its field is
 * null the call does nothing, otherwise the arguments are passed to the delegate unchanged. The
 * sink keeps no state between calls, so events are forwarded one by one, without regard to order.
 * Code outside the class creates the sink, assigns the delegates it cares about, and can clear
 * them again by setting them back to null.
 */
using System.Runtime.InteropServices;
namespace vg {
    /// <summary>
    /// FHidden hides the type from type library browsers, and ClassInterfaceType.None stops a class
    /// interface being generated, so COM sees the object only through _IvgctrlEvents.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IvgctrlEvents_SinkHelper : _IvgctrlEvents {
        /// <summary>
        /// There is one delegate field per event method below, each public so outside code can set,
        /// replace or clear it; each holds at most one delegate value, so attaching more than one
        /// handler means combining delegates before assigning.
        /// </summary>
        public _IvgctrlEvents_OnCommandEventHandler m_OnCommandDelegate;
        public _IvgctrlEvents_OnSelectChangeEventHandler m_OnSelectChangeDelegate;
        public _IvgctrlEvents_OnModifyChangeEventHandler m_OnModifyChangeDelegate;
        public _IvgctrlEvents_OnSheetChangeEventHandler m_OnSheetChangeDelegate;
        public _IvgctrlEvents_OnZoomChangeEventHandler m_OnZoomChangeDelegate;
        public _IvgctrlEvents_OnScrollEventHandler m_OnScrollDelegate;
        public _IvgctrlEvents_OnAddUnitEventHandler m_OnAddUnitDelegate;
        public _IvgctrlEvents_OnDeleteUnitEventHandler m_OnDeleteUnitDelegate;
        public _IvgctrlEvents_OnClickEventHandler m_OnClickDelegate;
        public _IvgctrlEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public _IvgctrlEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public _IvgctrlEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public _IvgctrlEvents_OnLButtonDownEventHandler m_OnLButtonDownDelegate;
        public _IvgctrlEvents_OnLButtonUpEventHandler m_OnLButtonUpDelegate;
        public _IvgctrlEvents_OnRButtonDownEventHandler m_OnRButtonDownDelegate;
        public _IvgctrlEvents_OnRButtonUpEventHandler m_OnRButtonUpDelegate;
        public _IvgctrlEvents_OnDropFileEventHandler m_OnDropFileDelegate;
        /// <summary>
        /// The constructor sets this to 0, and nothing in this class reads or changes it
        /// afterwards; its meaning is given by whatever code assigns it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// pVal is passed by reference so the handler can hand a reply string back to the
        /// control; with no handler it comes back unchanged.
        /// </summary>
        public void OnCommand(string ACommand, ref string pVal) {
            if (m_OnCommandDelegate != null) {
                m_OnCommandDelegate(ACommand, ref pVal);
                return;
            }
        }
        /// <summary>
        /// As in every method here, a null field makes the call a no-op, so the control can raise
        /// events that nobody listens to without causing an error.
        /// </summary>
        public void OnSelectChange() {
            if (m_OnSelectChangeDelegate != null) {
                m_OnSelectChangeDelegate();
                return;
            }
        }
        public void OnModifyChange() {
            if (m_OnModifyChangeDelegate != null) {
                m_OnModifyChangeDelegate();
                return;
            }
        }
        public void OnSheetChange() {
            if (m_OnSheetChangeDelegate != null) {
                m_OnSheetChangeDelegate();
                return;
            }
        }
        public void OnZoomChange() {
            if (m_OnZoomChangeDelegate != null) {
                m_OnZoomChangeDelegate();
                return;
            }
        }
        public void OnScroll() {
            if (m_OnScrollDelegate != null) {
                m_OnScrollDelegate();
                return;
            }
        }
        /// <summary>
        /// AUnit is the element just added; the same object is passed straight to the handler.
        /// </summary>
        public void OnAddUnit(Unit AUnit) {
            if (m_OnAddUnitDelegate != null) {
                m_OnAddUnitDelegate(AUnit);
                return;
            }
        }
        /// <summary>
        /// The same Unit object the control supplies reaches the handler, with no copy or check, so
        /// a null AUnit is passed on as null.
        /// </summary>
        public void OnDeleteUnit(Unit AUnit) {
            if (m_OnDeleteUnitDelegate != null) {
                m_OnDeleteUnitDelegate(AUnit);
                return;
            }
        }
        public void OnClick() {
            if (m_OnClickDelegate != null) {
                m_OnClickDelegate();
                return;
            }
        }
        public void OnDblClick() {
            if (m_OnDblClickDelegate != null) {
                m_OnDblClickDelegate();
                return;
            }
        }
        /// <summary>
        /// Forward is passed through exactly as received; the sink does not turn wheel direction
        /// into a delta or a zoom step.
        /// </summary>
        public void OnMouseWheel(bool Forward) {
            if (m_OnMouseWheelDelegate != null) {
                m_OnMouseWheelDelegate(Forward);
                return;
            }
        }
        /// <summary>
        /// The coordinates go to the handler as the doubles the control reports, with no conversion
        /// to screen or client units here.
        /// </summary>
        public void OnMouseMove(double x, double y) {
            if (m_OnMouseMoveDelegate != null) {
                m_OnMouseMoveDelegate(x, y);
                return;
            }
        }
        /// <summary>
        /// Down and up events are forwarded separately, and the sink does not track which button is
        /// pressed, so a handler that follows a drag must pair them itself.
        /// </summary>
        public void OnLButtonDown(double x, double y) {
            if (m_OnLButtonDownDelegate != null) {
                m_OnLButtonDownDelegate(x, y);
                return;
            }
        }
        public void OnLButtonUp(double x, double y) {
            if (m_OnLButtonUpDelegate != null) {
                m_OnLButtonUpDelegate(x, y);
                return;
            }
        }
        public void OnRButtonDown(double x, double y) {
            if (m_OnRButtonDownDelegate != null) {
                m_OnRButtonDownDelegate(x, y);
                return;
            }
        }
        public void OnRButtonUp(double x, double y) {
            if (m_OnRButtonUpDelegate != null) {
                m_OnRButtonUpDelegate(x, y);
                return;
            }
        }
        /// <summary>
        /// AFileName is forwarded as given, including null or empty values; the sink does not check
        /// whether the file exists.
        /// </summary>
        public void OnDropFile(string AFileName) {
            if (m_OnDropFileDelegate != null) {
                m_OnDropFileDelegate(AFileName);
                return;
            }
        }
        /// <summary>
        /// Only code in the same assembly can construct the sink; a new instance has every delegate
        /// null and the cookie 0, so it ignores every event until fields are assigned.
        /// </summary>
        internal _IvgctrlEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnCommandDelegate = null;
            this.m_OnSelectChangeDelegate = null;
            this.m_OnModifyChangeDelegate = null;
            this.m_OnSheetChangeDelegate = null;
            this.m_OnZoomChangeDelegate = null;
            this.m_OnScrollDelegate = null;
            this.m_OnAddUnitDelegate = null;
            this.m_OnDeleteUnitDelegate = null;
            this.m_OnClickDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnMouseWheelDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnLButtonDownDelegate = null;
            this.m_OnLButtonUpDelegate = null;
            this.m_OnRButtonDownDelegate = null;
            this.m_OnRButtonUpDelegate = null;
            this.m_OnDropFileDelegate = null;
        }
    }
}
