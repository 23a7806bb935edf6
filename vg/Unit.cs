/*
 * Declares the managed view of a COM object that can be placed, moved, stacked and hit-tested, and
 * that also offers named property and function tables, coordinate conversion, text serialization,
 * macro execution and access to child units. IUnit holds every member and Unit adds none. Unit's
 * CoClass attribute lets C# code write new Unit(), which creates UnitClass and returns it as Unit.
 * Calls go through the COM object, so strings cross as BSTRs, object values as VARIANTs, and
 * Parent and Owner come back as untyped IDispatch references.
 */
namespace vg {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FDual | FDispatchable means the interface can be called through both its
    /// vtable and IDispatch. Declaration order fixes each method's vtable slot, so reordering,
    /// inserting or removing a member shifts every later call to the wrong native function. DispIds
    /// only matter for late-bound calls and need not be contiguous.
    /// </summary>
    [Guid("465BBD3B-50E1-11D7-8803-00E09876BB62")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IUnit {
        
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime leaves the method without a managed body, so
        /// the runtime forwards the call to the COM object. The returned BSTR is copied into a
        /// managed string and the native string is released by the marshaller.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetClassNameW();
        
        /// <summary>
        /// This takes an argument, and C# cannot declare a named indexed property, so the accessor
        /// is exposed as a plain method that callers invoke with Index.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LinkFoots([In()] int Index);
        
        /// <summary>
        /// GetPropertyCount bounds the indexes a caller passes to GetProperty when listing entries.
        /// Which index values are valid is decided by the COM object.
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetPropertyCount();
        
        /// <summary>
        /// The VARIANT result is converted to a managed object. For example, VT_I4 arrives as a
        /// boxed int, VT_BSTR as a string and VT_EMPTY as null, so callers must cast according to
        /// the stored kind.
        /// </summary>
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPropertyValue([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Value is turned into a VARIANT from its runtime type. A boxed int becomes VT_I4, a
        /// double becomes VT_R8, a string becomes VT_BSTR and null becomes VT_EMPTY.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPropertyValue([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// All four strings are written by the callee. Each out BSTR becomes a managed string and
        /// the native copy is freed, so the caller owns nothing native afterwards.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetProperty([In()] int AIndex, [MarshalAs(UnmanagedType.BStr)] out string AName, [MarshalAs(UnmanagedType.BStr)] out string AGetMethod, [MarshalAs(UnmanagedType.BStr)] out string ASetMethod, [MarshalAs(UnmanagedType.BStr)] out string AEditMode);
        
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FindProperty([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// A bool return is marshalled as VARIANT_BOOL by default in COM interop, so any nonzero
        /// native value reads as true.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddProperty([In()] [MarshalAs(UnmanagedType.BStr)] string AName, [In()] [MarshalAs(UnmanagedType.BStr)] string GetMethod, [In()] [MarshalAs(UnmanagedType.BStr)] string SetMethod, [In()] [MarshalAs(UnmanagedType.BStr)] string AEditMode);
        
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteProperty([In()] [MarshalAs(UnmanagedType.BStr)] string AName);
        
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetFunctionCount();
        
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFunctionValue([In()] [MarshalAs(UnmanagedType.BStr)] string AName);
        
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFunctionValue([In()] [MarshalAs(UnmanagedType.BStr)] string AName, [In()] [MarshalAs(UnmanagedType.BStr)] string AValue);
        
        /// <summary>
        /// AType is a plain 32-bit int and needs no conversion. Its meaning comes from the COM
        /// object, not from this declaration.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFunction([In()] int AIndex, [MarshalAs(UnmanagedType.BStr)] out string AName, [MarshalAs(UnmanagedType.BStr)] out string AParams, out int AType);
        
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FindFunction([In()] [MarshalAs(UnmanagedType.BStr)] string AName);
        
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddFunction([In()] [MarshalAs(UnmanagedType.BStr)] string AName, [In()] [MarshalAs(UnmanagedType.BStr)] string AParams, [In()] int AType);
        
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteFunction([In()] [MarshalAs(UnmanagedType.BStr)] string AName);
        
        /// <summary>
        /// Both coordinates are read on entry and overwritten on return. For example, passing x =
        /// 10 and y = 20 leaves the variables holding the converted pair, so a caller that needs
        /// the originals must copy them first.
        /// </summary>
        [DispId(80)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ViewToClient([In()] [Out()] ref double x, [In()] [Out()] ref double y);
        
        [DispId(81)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClientToView([In()] [Out()] ref double x, [In()] [Out()] ref double y);
        
        /// <summary>
        /// The whole serialized state travels as one BSTR. SaveToBuffer returns text in the same
        /// form, which lets a unit be copied by saving one and loading the result into another.
        /// </summary>
        [DispId(82)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFromBuffer([In()] [MarshalAs(UnmanagedType.BStr)] string Data);
        
        [DispId(83)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveToBuffer();
        
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        
        [DispId(85)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBounds([In()] double Left, [In()] double Top, [In()] double Width, [In()] double Height);
        
        /// <summary>
        /// The bool argument is marshalled as VARIANT_BOOL, so true crosses as -1 and false as 0.
        /// </summary>
        [DispId(86)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BringToFront([In()] bool Top);
        
        [DispId(87)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendToBack([In()] bool Bottom);
        
        [DispId(88)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOrigin([In()] double XOrigin, [In()] double YOrigin);
        
        [DispId(89)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveBy([In()] double Left, [In()] double Top);
        
        [DispId(90)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveTo([In()] double Left, [In()] double Top);
        
        [DispId(91)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Touches([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
        
        [DispId(92)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Contains([In()] double x, [In()] double y);
        
        [DispId(93)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsElement();
        
        /// <summary>
        /// Macro is passed as text and the result returns as a VARIANT-converted object, so its
        /// type depends on what the macro produces.
        /// </summary>
        [DispId(94)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Execute([In()] [MarshalAs(UnmanagedType.BStr)] string Macro);
        
        [DispId(95)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSkew([In()] double XSkew, [In()] double YSkew);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as Unit.
        /// That lets child units be used with the same members as this one and passed back to
        /// FindUnit.
        /// </summary>
        [DispId(114)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Unit get_Units([In()] int Index);
        
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Unit UnitByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FindUnit([In()] [MarshalAs(UnmanagedType.Interface)] Unit AUnit);
        
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsCombined();
        
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsSelected();
        
        /// <summary>
        /// Properties are declared after every method, so their accessors take vtable slots after
        /// IsSelected even though their DispIds 2 to 15 are lower. Each accessor takes its own
        /// slot: for Height, Angle, ShowHint, Protect and Lib, the getter comes just before the
        /// setter.
        /// </summary>
        [DispId(2)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        string Type { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4)]
        double Left { get; }
        [DispId(5)]
        double Top { get; }
        [DispId(6)]
        double Right { get; }
        [DispId(7)]
        double Bottom { get; }
        [DispId(8)]
        double Width { get; }
        [DispId(9)]
        double Height { get; set; }
        [DispId(10)]
        double Angle { get; set; }
        /// <summary>
        /// Parent and Owner come back as bare IDispatch references with no static type. Callers
        /// must cast them or use late binding.
        /// </summary>
        [DispId(11)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(12)]
        object Owner { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(13)]
        string Lib { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(14)]
        bool ShowHint { get; set; }
        [DispId(15)]
        int Protect { get; set; }
    }
    
    /// <summary>
    /// Unit shares IUnit's GUID and adds no members, so querying the object for Unit requests the
    /// same interface and layout. CoClass names UnitClass as the class that new Unit()
    /// instantiates.
    /// </summary>
    [ComImport, Guid("465BBD3B-50E1-11D7-8803-00E09876BB62"), CoClass(typeof(UnitClass))]
    public interface Unit : IUnit
    {
    }
}
