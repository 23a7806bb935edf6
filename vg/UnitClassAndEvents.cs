/*
 * Declares the managed COM interop surface for a drawing unit object and for the event source that
 * reports on it. UnitClass has no managed bodies: every member is extern with InternalCall, so
 * each call is forwarded by the runtime to the COM object created for the class GUID. That object
 * is reached through the IUnit and Unit interfaces, with strings marshaled as BSTR and untyped
 * values as VARIANT. _IvgctrlEvents lists the callbacks the control raises through IDispatch,
 * keyed by DispId. _IvgctrlEvents_Event, its provider type and the delegates let .NET code
 * subscribe to those callbacks as ordinary events.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace vg
{
    /// <summary>
    /// ComImport with FCanCreate lets `new UnitClass()` make the runtime instantiate the COM class
    /// whose CLSID is the Guid above. ClassInterfaceType.None means no class interface is produced,
    /// so COM clients reach the members only through IUnit and Unit. Because these declarations
    /// describe an existing COM class, member order, DispIds and marshaling attributes must stay as
    /// they are.
    /// </summary>
    [ComImport, Guid("465BBD3C-50E1-11D7-8803-00E09876BB62"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public class UnitClass : IUnit, Unit
    {
        /// <summary>
        /// The DispId numbers are what late-bound IDispatch callers use to find each member, so
        /// changing one breaks script or VARIANT-based access to that member even when the name is
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetClassNameW();
        /// <summary>
        /// SpecialName with a get_ name marks an indexed property accessor, which C# cannot declare
        /// as a named indexer, so C# callers invoke it as a method with the index. The valid range
        /// of Index is decided by the COM object, not checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(27)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LinkFoots([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(48)]
        public virtual extern int GetPropertyCount();
        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT, so the managed value's type
        /// (string, double, int, null and so on) depends on what the COM side stores under that
        /// property name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(49)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPropertyValue([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Value is sent as a VARIANT, so the COM object receives whatever runtime type the managed
        /// object has.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        public virtual extern void SetPropertyValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// Returns one property record through four BSTR out parameters. The name and edit mode are
        /// passed in the same order that AddProperty takes them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(51)]
        public virtual extern void GetProperty([In] int AIndex, [MarshalAs(UnmanagedType.BStr)] out string AName, [MarshalAs(UnmanagedType.BStr)] out string AGetMethod, [MarshalAs(UnmanagedType.BStr)] out string ASetMethod, [MarshalAs(UnmanagedType.BStr)] out string AEditMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(52)]
        public virtual extern int FindProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(53)]
        public virtual extern bool AddProperty([In, MarshalAs(UnmanagedType.BStr)] string AName, [In, MarshalAs(UnmanagedType.BStr)] string GetMethod, [In, MarshalAs(UnmanagedType.BStr)] string SetMethod, [In, MarshalAs(UnmanagedType.BStr)] string AEditMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(54)]
        public virtual extern void DeleteProperty([In, MarshalAs(UnmanagedType.BStr)] string AName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(55)]
        public virtual extern int GetFunctionCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(56)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFunctionValue([In, MarshalAs(UnmanagedType.BStr)] string AName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(57)]
        public virtual extern void SetFunctionValue([In, MarshalAs(UnmanagedType.BStr)] string AName, [In, MarshalAs(UnmanagedType.BStr)] string AValue);
        /// <summary>
        /// Reads a function record by position. AParams and AType correspond to the arguments
        /// accepted by AddFunction, and the numeric meaning of AType is defined by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(58)]
        public virtual extern void GetFunction([In] int AIndex, [MarshalAs(UnmanagedType.BStr)] out string AName, [MarshalAs(UnmanagedType.BStr)] out string AParams, out int AType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(59)]
        public virtual extern int FindFunction([In, MarshalAs(UnmanagedType.BStr)] string AName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
        public virtual extern bool AddFunction([In, MarshalAs(UnmanagedType.BStr)] string AName, [In, MarshalAs(UnmanagedType.BStr)] string AParams, [In] int AType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(61)]
        public virtual extern void DeleteFunction([In, MarshalAs(UnmanagedType.BStr)] string AName);
        /// <summary>
        /// Both coordinates are marshaled [In, Out], so the caller's variables are sent in and then
        /// overwritten with the converted values. ClientToView below uses the same in-place
        /// pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
        public virtual extern void ViewToClient([In, Out] ref double x, [In, Out] ref double y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(81)]
        public virtual extern void ClientToView([In, Out] ref double x, [In, Out] ref double y);
        /// <summary>
        /// Data is a BSTR, so a string from SaveToBuffer can be passed straight back here to
        /// restore the unit's state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(82)]
        public virtual extern void LoadFromBuffer([In, MarshalAs(UnmanagedType.BStr)] string Data);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(83)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SaveToBuffer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(84)]
        public virtual extern void Refresh();
        /// <summary>
        /// Left, Top and Width have only getters. Moving or resizing a unit therefore goes through
        /// SetBounds, MoveTo, MoveBy or SetOrigin, while Height and Angle can also be set directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(85)]
        public virtual extern void SetBounds([In] double Left, [In] double Top, [In] double Width, [In] double Height);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(86)]
        public virtual extern void BringToFront([In] bool Top);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(87)]
        public virtual extern void SendToBack([In] bool Bottom);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(88)]
        public virtual extern void SetOrigin([In] double XOrigin, [In] double YOrigin);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(89)]
        public virtual extern void MoveBy([In] double Left, [In] double Top);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(90)]
        public virtual extern void MoveTo([In] double Left, [In] double Top);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(91)]
        public virtual extern bool Touches([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(92)]
        public virtual extern bool Contains([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(93)]
        public virtual extern bool IsElement();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(94)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Execute([In, MarshalAs(UnmanagedType.BStr)] string Macro);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(95)]
        public virtual extern void SetSkew([In] double XSkew, [In] double YSkew);
        /// <summary>
        /// A child unit is returned by index as a Unit interface pointer, wrapped in a runtime
        /// callable wrapper. Comparing two such results by reference may not reflect identity on
        /// the COM side, so FindUnit exists to map a Unit back to its position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Unit get_Units([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Unit UnitByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(116)]
        public virtual extern int FindUnit([In, MarshalAs(UnmanagedType.Interface)] Unit AUnit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(117)]
        public virtual extern bool IsCombined();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(118)]
        public virtual extern bool IsSelected();
        /// <summary>
        /// The properties below are extern and carry only DispIds, so their get and set accessors
        /// forward to the COM object just as the methods above do.
        /// </summary>
        [DispId(2)]
        public virtual extern string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        public virtual extern string Type { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4)]
        public virtual extern double Left { get; }
        [DispId(5)]
        public virtual extern double Top { get; }
        [DispId(6)]
        public virtual extern double Right { get; }
        [DispId(7)]
        public virtual extern double Bottom { get; }
        [DispId(8)]
        public virtual extern double Width { get; }
        [DispId(9)]
        public virtual extern double Height { get; set; }
        [DispId(10)]
        public virtual extern double Angle { get; set; }
        /// <summary>
        /// Parent and Owner are marshaled as raw IDispatch and typed as object, so callers must
        /// cast them or use late binding to reach their members.
        /// </summary>
        [DispId(11)]
        public virtual extern object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(12)]
        public virtual extern object Owner { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Lib is the one string property here with a setter, and both accessor directions use BSTR
        /// marshaling.
        /// </summary>
        [DispId(13)]
        public virtual extern string Lib { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(14)]
        public virtual extern bool ShowHint { get; set; }
        [DispId(15)]
        public virtual extern int Protect { get; set; }
    }

    /// <summary>
    /// InterfaceIsIDispatch means the control invokes these callbacks through IDispatch::Invoke
    /// using the DispIds, so each DispId must match the source's numbering while method order does
    /// not matter.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("465BBD43-50E1-11D7-8803-00E09876BB62")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IvgctrlEvents
    {
        /// <summary>
        /// pVal is passed [In, Out] by reference, so a handler can replace the string and the
        /// control reads the new value back after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnCommand([In, MarshalAs(UnmanagedType.BStr)] string ACommand, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void OnSelectChange();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnModifyChange();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void OnSheetChange();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void OnZoomChange();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void OnScroll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void OnAddUnit([In, MarshalAs(UnmanagedType.Interface)] Unit AUnit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void OnDeleteUnit([In, MarshalAs(UnmanagedType.Interface)] Unit AUnit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void OnClick();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void OnDblClick();
        /// <summary>
        /// Forward carries the wheel direction as a boolean and no delta, so one call reports one
        /// wheel notification.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void OnMouseWheel([In] bool Forward);
        /// <summary>
        /// The mouse and button callbacks pass coordinates as doubles, the same type that
        /// ViewToClient and ClientToView convert.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void OnMouseMove([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void OnLButtonDown([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void OnLButtonUp([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void OnRButtonDown([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void OnRButtonUp([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void OnDropFile([In, MarshalAs(UnmanagedType.BStr)] string AFileName);
    }

    /// <summary>
    /// ComEventInterface ties the source interface _IvgctrlEvents to the provider type
    /// _IvgctrlEvents_EventProvider. The runtime uses that provider to connect .NET delegates to
    /// the COM connection point when handlers are added or removed. No events are declared on this
    /// interface as shown.
    /// </summary>
    [ComEventInterface(typeof(_IvgctrlEvents), typeof(_IvgctrlEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IvgctrlEvents_Event
    {
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of any exported type library, so they are
    /// visible to managed code only. Each delegate mirrors one callback in _IvgctrlEvents,
    /// including its marshaling attributes.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IvgctrlEvents_OnSelectChangeEventHandler();
    [ComVisible(false)]
    public delegate void _IvgctrlEvents_OnModifyChangeEventHandler();
    [ComVisible(false)]
    public delegate void _IvgctrlEvents_OnSheetChangeEventHandler();
    [ComVisible(false)]
    public delegate void _IvgctrlEvents_OnZoomChangeEventHandler();
    [ComVisible(false)]
    public delegate void _IvgctrlEvents_OnScrollEventHandler();
    [ComVisible(false)]
    public delegate void _IvgctrlEvents_OnAddUnitEventHandler([In, MarshalAs(UnmanagedType.Interface)] Unit AUnit);
    [ComVisible(false)]
    public delegate void _IvgctrlEvents_OnDeleteUnitEventHandler([In, MarshalAs(UnmanagedType.Interface)] Unit AUnit);
    [ComVisible(false)]
    public delegate void _IvgctrlEvents_OnClickEventHandler();
    [ComVisible(false)]
    public delegate void _IvgctrlEvents_OnDblClickEventHandler();
    [ComVisible(false)]
    public delegate void _IvgctrlEvents_OnMouseWheelEventHandler([In] bool Forward);
    [ComVisible(false)]
    public delegate void _IvgctrlEvents_OnMouseMoveEventHandler([In] double x, [In] double y);
    [ComVisible(false)]
    public delegate void _IvgctrlEvents_OnLButtonDownEventHandler([In] double x, [In] double y);
    [ComVisible(false)]
    public delegate void _IvgctrlEvents_OnLButtonUpEventHandler([In] double x, [In] double y);
    [ComVisible(false)]
    public delegate void _IvgctrlEvents_OnRButtonDownEventHandler([In] double x, [In] double y);
    [ComVisible(false)]
    public delegate void _IvgctrlEvents_OnRButtonUpEventHandler([In] double x, [In] double y);
    [ComVisible(false)]
    public delegate void _IvgctrlEvents_OnDropFileEventHandler([In, MarshalAs(UnmanagedType.BStr)] string AFileName);
    /// <summary>
    /// Like OnCommand, pVal is by reference, so a subscriber's assignment to it is the value passed
    /// back to the control.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IvgctrlEvents_OnCommandEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ACommand, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pVal);
}
