/*
 * Declares the managed view of a dual COM automation interface, so calls made on it from .NET are
 * forwarded by the runtime to the native object instead of running managed code. Nearly every
 * method is marked InternalCall and tagged with a DispId. Strings cross the boundary as BSTRs, and
 * object arguments cross as IDispatch pointers. The empty vg interface carries the same GUID plus
 * a CoClass attribute, so callers can write new vg() to create the coclass and then reach every
 * Ivg member through the result.
 */
namespace vg
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface ID requested from the native object. Because the interface is
    /// dual, calls may go through the vtable, so the order of declarations below must match the
    /// native slot order. Inserting, removing or reordering any member, properties included, shifts
    /// every later slot.
    /// </summary>
    [Guid("465BBD41-50E1-11D7-8803-00E09876BB62")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface Ivg
    {
        /// <summary>
        /// Each DispId must equal the ID in the native type library. Late-bound calls use these
        /// IDs, while vtable calls use declaration position, so both must stay correct. IDs 7, 8,
        /// 13, 0x13 and 0x14 are held by the properties at the end of the interface.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetClassNameW();
        /// <summary>
        /// A bool with no MarshalAs attribute is marshaled in COM interop as a VARIANT_BOOL, the
        /// automation boolean type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        bool IsDesign();
        /// <summary>
        /// The managed string is converted to a BSTR for the duration of the call only.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPage();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromBuffer([In, MarshalAs(UnmanagedType.BStr)] string Data);
        /// <summary>
        /// The argument is passed as a raw IDispatch pointer, so it must be a COM-visible object or
        /// null. The returned interface pointer is wrapped as a Unit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Unit UnitAtCursor([In, MarshalAs(UnmanagedType.IDispatch)] object ExceptedUnit);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Unit UnitAtPoint([In] double x, [In] double y, [In, MarshalAs(UnmanagedType.IDispatch)] object ExceptedUnit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveToBuffer();
        /// <summary>
        /// DispIds in this file mix hex and decimal literals: 0x10 is 16, while 30, 40 and 50 are
        /// decimal. Compare them by value when checking against the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)][return: MarshalAs(UnmanagedType.Interface)]
        Sheet AddSheet();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void BringToFront([In] bool Top);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void SendToBack([In] bool Bottom);
        /// <summary>
        /// Both coordinates are passed by reference in both directions: the native side reads the
        /// caller's values and writes its results back into the same variables.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        void ClientToScreen([In, Out] ref double x, [In, Out] ref double y);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        void ScreenToClient([In, Out] ref double x, [In, Out] ref double y);
        /// <summary>
        /// Bounds are whole numbers here, unlike the double coordinates used by the scrolling and
        /// conversion methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void SetBounds([In] int Left, [In] int Top, [In] int Width, [In] int Height);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        Sheet CopySheet([In, MarshalAs(UnmanagedType.IDispatch)] object AElement);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        void ZoomIn();
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomOut();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        void ZoomFit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        void ZoomFitWidth();
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        void Print([In] bool bShowDialog);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        int FindSheet([In, MarshalAs(UnmanagedType.Interface)] Sheet Sheet);
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        Sheet SheetByName([MarshalAs(UnmanagedType.BStr), In] string Name);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteSheet([In, MarshalAs(UnmanagedType.Interface)] Sheet Sheet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        void AlignSelection([In] int Flag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)][return: MarshalAs(UnmanagedType.Interface)]
        Group AddGroup();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        void ScrollToCenter([In] double x, [In] double y);
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
        void ScrollBy([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        void UpdateWindow();
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall)]
        void Undo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)]
        void Redo();
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanUndo();
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanRedo();
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanPaste();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        void Paste();
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate();
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveSheet();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)]
        void Edit();
        [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        Unit NewUnit([MarshalAs(UnmanagedType.IDispatch), In] object Lib, [In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        /// <summary>
        /// Returns a BSTR that is converted to a managed string; the two int arguments pass
        /// straight through as 32-bit values.
        /// </summary>
        [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Export([MarshalAs(UnmanagedType.BStr), In] string fname, [In, MarshalAs(UnmanagedType.BStr)] string ptype, [In] int range, [In] int Width, [In] int Height);
        [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall)]
        void AdjustSelection([In] int Index, [In] double Interval);
        [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall)]
        void BeginUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)]
        void EndUpdate();
        [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall)]
        void MergeElement();
        [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall)]
        void SplitElement();
        /// <summary>
        /// The returned pointer is wrapped as another vg, so it exposes this same interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)][return: MarshalAs(UnmanagedType.Interface)]
        vg Create([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool isChild, [In] bool IsDesign);
        [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall)]
        void ScrollTo([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e)]
        void MoveSelection();
        [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyToClipboard();
        [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall)]
        void PasteFromClipboard();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x53)]
        void Mirror([In] int Direction);
        [DispId(0x55), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteSelection();
        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x62)]
        void ZoomWheel([In] bool forwad);
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)]
        void Show();
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)]
        void Hide();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
        int ShowModal();
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)]
        int Popup([In] int ScreenX, [In] int ScreenY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void Free();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        void Close([In] int ModalResult);
        /// <summary>
        /// Properties follow all methods, so their accessors occupy the final vtable slots.
        /// Coordinate declares both get and set under one DispId, and late-bound callers tell them
        /// apart by property-get versus property-put.
        /// </summary>
        [DispId(7)]
        Sheet ActiveSheet { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(8)]
        Group Selection { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(13)]
        string FileName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x13)]
        int Coordinate { get; set; }
        /// <summary>
        /// An indexed property cannot be declared as a C# property, so its getter appears as a
        /// plain method with the get_ prefix. Unlike the methods above, it has no InternalCall
        /// flag.
        /// </summary>
        [DispId(0x14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sheet get_Sheets([In] int Index);
    }

    /// <summary>
    /// The shared GUID means a cast to vg requests the same interface as Ivg. CoClass is what makes
    /// new vg() compile and instantiate vgClass.
    /// </summary>
    [ComImport, Guid("465BBD41-50E1-11D7-8803-00E09876BB62"), CoClass(typeof(vgClass))]
    public interface vg : Ivg
    {
    }
}
