/*
 * Declares managed wrappers for two COM classes. The first is a document object with sheets,
 * units, groups, a selection, zoom, undo and file or buffer persistence. The second is an ActiveX
 * control whose Design and Run return that document through the vg interface. Every member is
 * extern and has no managed body, so the runtime forwards each call to the COM object registered
 * under the class GUID, matched by the number in its DispId attribute. Sheet, Unit, Group and vg
 * results are COM interfaces that can be passed back into members such as FindSheet and
 * DeleteSheet, which take a Sheet.
 */
namespace vg {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The runtime uses this GUID to create the COM object when the class is constructed with new.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the members
    /// through Ivg and vg. FCanCreate marks the type as creatable and FHidden hides it from type
    /// browsers.
    /// </summary>
    [GuidAttribute("465BBD42-50E1-11D7-8803-00E09876BB62")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class vgClass : Ivg, vg {
        
        /// <summary>
        /// The BSTR returned by the COM object is turned into a managed string, so no manual
        /// freeing is needed on the caller's side.
        /// </summary>
        [DispIdAttribute(1)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern String GetClassNameW();

        [DispIdAttribute(2)]
        public virtual extern bool IsDesign();
        [DispIdAttribute(3)]
        public virtual extern void LoadFromFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] String FileName);
        [DispIdAttribute(4)]
        public virtual extern void SaveToFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] String FileName);
        [DispIdAttribute(5)]
        public virtual extern void SetPage();
        [DispIdAttribute(6)]
        public virtual extern void LoadFromBuffer([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] String Data);
        /// <summary>
        /// ExceptedUnit crosses the boundary as an IDispatch pointer, and the result is marshalled
        /// back as a Unit interface reference.
        /// </summary>
        [DispIdAttribute(9)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern Unit UnitAtCursor([InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] Object ExceptedUnit);
        /// <summary>
        /// x and y are passed by value as doubles, unlike SetBounds, which takes integers.
        /// </summary>
        [DispIdAttribute(10)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern Unit UnitAtPoint([InAttribute()] double x, [InAttribute()] double y, [InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] Object ExceptedUnit);
        [DispIdAttribute(11)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern String SaveToBuffer();
        [DispIdAttribute(12)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern Sheet AddSheet();
        [DispIdAttribute(14)]
        public virtual extern void BringToFront([InAttribute()] bool Top);
        [DispIdAttribute(15)]
        public virtual extern void SendToBack([InAttribute()] bool Bottom);
        /// <summary>
        /// x and y are in/out by reference, so the caller's variables are overwritten with whatever
        /// values the COM object writes back. ScreenToClient below uses the same pattern.
        /// </summary>
        [DispIdAttribute(16)]
        public virtual extern void ClientToScreen([InAttribute()] [OutAttribute()] ref double x, [InAttribute()] [OutAttribute()] ref double y);
        [DispIdAttribute(17)]
        public virtual extern void ScreenToClient([InAttribute()] [OutAttribute()] ref double x, [InAttribute()] [OutAttribute()] ref double y);
        /// <summary>
        /// All four bounds are integers, while the scrolling and hit-test members use doubles.
        /// </summary>
        [DispIdAttribute(18)]
        public virtual extern void SetBounds([InAttribute()] int Left, [InAttribute()] int Top, [InAttribute()] int Width, [InAttribute()] int Height);
        [DispIdAttribute(21)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern Sheet CopySheet([InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] Object AElement);
        [DispIdAttribute(23)]
        public virtual extern void ZoomIn();
        [DispIdAttribute(24)]
        public virtual extern void ZoomOut();
        [DispIdAttribute(25)]
        public virtual extern void ZoomFit();
        [DispIdAttribute(26)]
        public virtual extern void ZoomFitWidth();
        [DispIdAttribute(27)]
        public virtual extern void Print([InAttribute()] bool bShowDialog);
        /// <summary>
        /// The Sheet argument must be an interface reference, such as one returned by AddSheet or
        /// SheetByName, and the result comes back as an int.
        /// </summary>
        [DispIdAttribute(29)]
        public virtual extern int FindSheet([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Sheet Sheet);
        [DispIdAttribute(30)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern Sheet SheetByName([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] String Name);
        [DispIdAttribute(33)]
        public virtual extern void DeleteSheet([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Sheet Sheet);
        [DispIdAttribute(34)]
        public virtual extern void AlignSelection([InAttribute()] int Flag);
        [DispIdAttribute(35)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern Group AddGroup();
        [DispIdAttribute(39)]
        public virtual extern void ScrollToCenter([InAttribute()] double x, [InAttribute()] double y);
        [DispIdAttribute(40)]
        public virtual extern void ScrollBy([InAttribute()] double x, [InAttribute()] double y);
        [DispIdAttribute(41)]
        public virtual extern void UpdateWindow();
        [DispIdAttribute(48)]
        public virtual extern void Undo();
        [DispIdAttribute(49)]
        public virtual extern void Redo();
        [DispIdAttribute(50)]
        public virtual extern bool CanUndo();
        [DispIdAttribute(51)]
        public virtual extern bool CanRedo();
        [DispIdAttribute(52)]
        public virtual extern bool CanPaste();
        [DispIdAttribute(53)]
        public virtual extern void Paste();
        [DispIdAttribute(54)]
        public virtual extern void Rotate();
        [DispIdAttribute(55)]
        public virtual extern void MoveSheet();
        [DispIdAttribute(57)]
        public virtual extern void Edit();
        [DispIdAttribute(58)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern Unit NewUnit([InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] Object Lib, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] String ClassName);
        /// <summary>
        /// Export takes two BSTR strings and then three ints, in this order, and returns a BSTR.
        /// </summary>
        [DispIdAttribute(64)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern String Export([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] String fname, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] String ptype, [InAttribute()] int range, [InAttribute()] int Width, [InAttribute()] int Height);
        [DispIdAttribute(65)]
        public virtual extern void AdjustSelection([InAttribute()] int Index, [InAttribute()] double Interval);
        [DispIdAttribute(71)]
        public virtual extern void BeginUpdate();
        [DispIdAttribute(72)]
        public virtual extern void EndUpdate();
        [DispIdAttribute(73)]
        public virtual extern void MergeElement();
        [DispIdAttribute(74)]
        public virtual extern void SplitElement();
        /// <summary>
        /// Inside namespace vg, the return type vg names the interface that this class also
        /// implements, not the namespace.
        /// </summary>
        [DispIdAttribute(75)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern vg Create([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] String FileName, [InAttribute()] bool isChild, [InAttribute()] bool IsDesign);
        [DispIdAttribute(77)]
        public virtual extern void ScrollTo([InAttribute()] double x, [InAttribute()] double y);
        [DispIdAttribute(78)]
        public virtual extern void MoveSelection();
        [DispIdAttribute(81)]
        public virtual extern void CopyToClipboard();
        [DispIdAttribute(82)]
        public virtual extern void PasteFromClipboard();
        [DispIdAttribute(83)]
        public virtual extern void Mirror([InAttribute()] int Direction);
        [DispIdAttribute(85)]
        public virtual extern void DeleteSelection();
        [DispIdAttribute(86)]
        public virtual extern void SelectAll();
        [DispIdAttribute(98)]
        public virtual extern void ZoomWheel([InAttribute()] bool forwad);
        [DispIdAttribute(102)]
        public virtual extern void Show();
        [DispIdAttribute(103)]
        public virtual extern void Hide();
        /// <summary>
        /// ShowModal and Popup hand back a plain int result. Close below takes an int ModalResult,
        /// the same kind of value.
        /// </summary>
        [DispIdAttribute(104)]
        public virtual extern int ShowModal();
        [DispIdAttribute(105)]
        public virtual extern int Popup([InAttribute()] int ScreenX, [InAttribute()] int ScreenY);
        [DispIdAttribute(106)]
        public virtual extern void Free();
        [DispIdAttribute(107)]
        public virtual extern void Close([InAttribute()] int ModalResult);
        /// <summary>
        /// ActiveSheet, Selection and FileName declare only getters, so assigning to them does not
        /// compile.
        /// </summary>
        [DispId(7)]
        public virtual extern Sheet ActiveSheet { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(8)]
        public virtual extern Group Selection { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(13)]
        public virtual extern string FileName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// 0x13 is 19 and 0x14 is 20, so these IDs do not collide with FileName's decimal 13.
        /// Coordinate has both a getter and a setter.
        /// </summary>
        [DispId(0x13)]
        public virtual extern int Coordinate { get; set; }
        /// <summary>
        /// This indexed property accessor is declared as a plain method. Index is passed by value,
        /// and the Sheet return is marshalled as an interface.
        /// </summary>
        [DispId(0x14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Sheet get_Sheets([In] int Index);
    }
    
    /// <summary>
    /// FControl marks the COM class as an ActiveX control. ComSourceInterfaces names _IvgctrlEvents
    /// as its event source, and the string ends with two null characters to close the list.
    /// Implementing _IvgctrlEvents_Event lets managed code subscribe to the control's COM events
    /// with += handlers.
    /// </summary>
    [GuidAttribute("465BBD45-50E1-11D7-8803-00E09876BB62")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("vg._IvgctrlEvents\0\0")]
    public class vgctrlClass : Ivgctrl, vgctrl, _IvgctrlEvents_Event {
        
        /// <summary>
        /// Dispatch ID -552 is the standard ActiveX DISPID_ABOUTBOX identifier for the about box
        /// member.
        /// </summary>
        [DispIdAttribute(-552)]
        public virtual extern void AboutBox();

        /// <summary>
        /// Design and Run each take a file name as a BSTR and return the vg interface declared
        /// beside vgClass.
        /// </summary>
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern vg Design([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] String FileName);
        [DispIdAttribute(4)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern vg Run([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] String FileName);
        [DispIdAttribute(5)]
        public virtual extern void Close();
        /// <summary>
        /// Name and Params go across as BSTRs, and Ret and Proc as ints. Proc carries the type
        /// alias vg.INT_PTR from the type library.
        /// </summary>
        [DispIdAttribute(6)]
        public virtual extern void AddFunction([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] String Name, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] String Params, [InAttribute()] int Ret, [InAttribute()] [ComAliasNameAttribute("vg.INT_PTR")] int Proc);
        [DispId(1)]
        public virtual extern string DefaultPath { [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The property named vg returns the interface type vg. C# resolves the shared name from
        /// context, so the type and the member can coexist.
        /// </summary>
        [DispId(2)]
        public virtual extern vg vg { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
