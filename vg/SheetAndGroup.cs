#pragma warning disable 1591

namespace vg
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    /// <summary>
    /// Dual interface: the declaration order fixes the vtable slots used by early-bound calls, and
    /// the DispIds serve IDispatch callers. Members must not be reordered, inserted or removed
    /// unless the native interface changes the same way, or calls land in the wrong slot. The
    /// properties with DispIds 2, 12, 11, 10 and 113 sit between UnitAtCursor and UnitAtPoint, so
    /// that position is part of the layout. None of the members uses PreserveSig, so a failing
    /// HRESULT surfaces as an exception rather than a return value.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("465BBD3D-50E1-11D7-8803-00E09876BB62")]
    public interface ISheet
    {
        
        /// <summary>
        /// The BSTR returned by the native side is copied into a managed string, and the marshaler
        /// then frees the BSTR, so the caller owns no native memory.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetClassNameW();
        
        /// <summary>
        /// SpecialName and the get_ prefix mark an accessor, but no property declaration ties it to
        /// one, so C# callers invoke it as an ordinary method with an int Index and receive a BSTR
        /// converted to string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_LinkFoots([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The count comes back as a plain 32-bit int with no marshalling attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int GetPropertyCount();
        
        /// <summary>
        /// Name goes out as a BSTR. The VARIANT result is unpacked into a boxed managed value whose
        /// type follows the VARIANT type (VT_I4 becomes int, VT_BSTR becomes string), so callers
        /// must cast by the runtime type, and an empty VARIANT arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetPropertyValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Value is packed into a VARIANT according to its runtime type: passing 5 sends VT_I4,
        /// while passing "5" sends VT_BSTR. The type the caller chooses is therefore visible to the
        /// native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void SetPropertyValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Each of the four out parameters receives a BSTR allocated by the callee. The marshaler
        /// converts each one to a managed string and frees it, and a null BSTR comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void GetProperty([System.Runtime.InteropServices.InAttribute()] int AIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string AName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string AGetMethod, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ASetMethod, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string AEditMode);
        
        /// <summary>
        /// Name is sent as a BSTR and the result comes back as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int FindProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// In COM interop the default marshalling for bool is VARIANT_BOOL, so a nonzero result
        /// reads as true and zero as false. All four strings travel as BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        bool AddProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string GetMethod, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SetMethod, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AEditMode);
        
        /// <summary>
        /// Being void without PreserveSig, this call reports failure only by throwing, carrying the
        /// HRESULT the native side returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName);
        
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int GetFunctionCount();
        
        /// <summary>
        /// Unlike GetPropertyValue, the result is typed as a BSTR string rather than a VARIANT, so
        /// no runtime type inspection is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFunctionValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName);
        
        /// <summary>
        /// AValue is a BSTR rather than a VARIANT, so unlike SetPropertyValue the caller must
        /// format any non-text value as a string before passing it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void SetFunctionValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AValue);
        
        /// <summary>
        /// Two out BSTRs are converted and freed by the marshaler, and AType comes back as a plain
        /// int through a pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void GetFunction([System.Runtime.InteropServices.InAttribute()] int AIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string AName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string AParams, out int AType);
        
        /// <summary>
        /// The name is sent as a BSTR, and the int result comes back unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int FindFunction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName);
        
        /// <summary>
        /// AType is the same plain int that GetFunction returns through its out parameter, and the
        /// bool result follows VARIANT_BOOL rules.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        bool AddFunction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AParams, [System.Runtime.InteropServices.InAttribute()] int AType);
        
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteFunction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName);
        
        /// <summary>
        /// Both coordinates are passed by reference with In and Out, so the caller's values are
        /// sent and whatever the native side writes replaces them in the same variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void ViewToClient([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref double x, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref double y);
        
        /// <summary>
        /// Same in-place shape as ViewToClient: x and y are read and then overwritten, so callers
        /// who need the original values must copy them first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void ClientToView([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref double x, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref double y);
        
        /// <summary>
        /// Data crosses as a single BSTR, so the content is carried as UTF-16 text with no further
        /// encoding step by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromBuffer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Data);
        
        /// <summary>
        /// The returned BSTR becomes a managed string that can be handed back to LoadFromBuffer
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SaveToBuffer();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the only signal of failure is an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// The four doubles are passed by value in the order shown; swapping Width and Height at a
        /// call site compiles without complaint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void SetBounds([System.Runtime.InteropServices.InAttribute()] double Left, [System.Runtime.InteropServices.InAttribute()] double Top, [System.Runtime.InteropServices.InAttribute()] double Width, [System.Runtime.InteropServices.InAttribute()] double Height);
        
        /// <summary>
        /// Top is marshalled as VARIANT_BOOL, the interop default for bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void BringToFront([System.Runtime.InteropServices.InAttribute()] bool Top);
        
        /// <summary>
        /// Bottom is marshalled the same way as BringToFront's Top.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void SendToBack([System.Runtime.InteropServices.InAttribute()] bool Bottom);
        
        /// <summary>
        /// Both origin values are passed by value as 8-byte doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void SetOrigin([System.Runtime.InteropServices.InAttribute()] double XOrigin, [System.Runtime.InteropServices.InAttribute()] double YOrigin);
        
        /// <summary>
        /// Takes the same two by-value doubles as MoveTo, so only the method chosen distinguishes
        /// the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void MoveBy([System.Runtime.InteropServices.InAttribute()] double Left, [System.Runtime.InteropServices.InAttribute()] double Top);
        
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void MoveTo([System.Runtime.InteropServices.InAttribute()] double Left, [System.Runtime.InteropServices.InAttribute()] double Top);
        
        /// <summary>
        /// The four rectangle edges are passed by value, and the bool result is read as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        bool Touches([System.Runtime.InteropServices.InAttribute()] double Left, [System.Runtime.InteropServices.InAttribute()] double Top, [System.Runtime.InteropServices.InAttribute()] double Right, [System.Runtime.InteropServices.InAttribute()] double Bottom);
        
        /// <summary>
        /// The point is passed by value, unlike ViewToClient, so x and y are never changed by this
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        bool Contains([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y);
        
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        bool IsElement();
        
        /// <summary>
        /// Macro is sent as a BSTR. The VARIANT result arrives as a boxed managed value or null, so
        /// callers cast according to its runtime type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Execute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Macro);
        
        /// <summary>
        /// Both skew values are passed by value as doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void SetSkew([System.Runtime.InteropServices.InAttribute()] double XSkew, [System.Runtime.InteropServices.InAttribute()] double YSkew);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as Unit,
        /// and a null pointer comes back as null. Like get_LinkFoots, this is called as a method
        /// with an index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Unit get_Units([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Name is sent as a BSTR, and the resulting interface pointer is wrapped as a Unit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Unit UnitByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// AUnit is passed as the Unit interface pointer, so the argument must be an object the
        /// marshaler can expose through that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int FindUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Unit AUnit);
        
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        bool IsCombined();
        
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSelected();
        
        /// <summary>
        /// Value is passed by value as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void SetTimer([System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// The bool result follows the same VARIANT_BOOL rule as the other bool methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        bool IsLoaded();
        
        /// <summary>
        /// Lib is typed object but marshalled as IDispatch, so any object the marshaler can expose
        /// through IDispatch is accepted. ClassName goes as a BSTR, and the result is wrapped as a
        /// Unit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Unit AddUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Lib, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);
        
        /// <summary>
        /// Unlike DeleteUnit and FindUnit, AUnit here is typed object and sent as IDispatch, so no
        /// compile-time Unit type check applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Unit CopyUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object AUnit);
        
        /// <summary>
        /// AUnit is passed as the Unit interface, not as IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Unit AUnit);
        
        /// <summary>
        /// This accessor is called as a method with an index, and the returned interface pointer is
        /// wrapped as a Group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Group get_Groups([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Name is sent as a BSTR, and the resulting interface pointer is wrapped as a Group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Group GroupByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The group is passed as the Group interface pointer, and an int comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int FindGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Group Group);
        
        /// <summary>
        /// Both the argument and the result use the Group interface, so the returned wrapper is a
        /// separate managed reference from the one passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(267)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Group CopyGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Group Group);
        
        /// <summary>
        /// The group is passed as the Group interface pointer, and the call returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Group Group);
        
        /// <summary>
        /// Two Unit interface pointers and two BSTRs are passed in the order shown, so LinkFootA
        /// pairs with LinkA and LinkFootB with LinkB at the call site.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(269)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void SetLink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Unit LinkA, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Unit LinkB, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LinkFootA, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LinkFootB);
        
        /// <summary>
        /// ExceptUnit is typed object and sent as IDispatch, so passing null sends a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Unit UnitAtCursor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ExceptUnit);
        
        /// <summary>
        /// A read-only property with DispId 2. Its getter occupies one vtable slot here and returns
        /// a BSTR converted to string.
        /// </summary>
        [DispId(2)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The getter returns an IDispatch pointer wrapped as a plain object, so callers must cast
        /// it or use late binding to reach its members.
        /// </summary>
        [DispId(12)]
        object Owner { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Marshalled the same way as Owner: an IDispatch pointer wrapped as a plain object.
        /// </summary>
        [DispId(11)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// A get and set pair of doubles, taking two consecutive vtable slots, getter first.
        /// </summary>
        [DispId(10)]
        double Angle { get; set; }
        /// <summary>
        /// A read-only int property. Its getter occupies the slot just before UnitAtPoint.
        /// </summary>
        [DispId(113)]
        int UnitCount { get; }
        
        /// <summary>
        /// The point is passed by value and ExceptUnit is sent as IDispatch, as in UnitAtCursor.
        /// This is the last vtable slot of the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(271)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Unit UnitAtPoint([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ExceptUnit);
    }
    
    /// <summary>
    /// This interface shares ISheet's IID, so both refer to the same native interface. The CoClass
    /// attribute lets C# compile `new Sheet()` into creation of SheetClass.
    /// </summary>
    [ComImport, Guid("465BBD3D-50E1-11D7-8803-00E09876BB62"), CoClass(typeof(SheetClass))]
    public interface Sheet : ISheet
    {
    }
    
    /// <summary>
    /// Dual interface whose member order fixes its vtable slots. DispIds restart independently of
    /// ISheet, so the same DispId number means different members on the two interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("465BBD3F-50E1-11D7-8803-00E09876BB62")]
    public interface IGroup
    {
        
        /// <summary>
        /// Carries DispId 1, like ISheet's member of the same name, and returns a BSTR converted to
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetClassNameW();
        
        /// <summary>
        /// The unit is passed as the Unit interface pointer, and an int comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int FindUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Unit AUnit);
        
        /// <summary>
        /// AUnit is passed as the Unit interface; the call has no result beyond throwing on a
        /// failed HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Unit AUnit);
        
        /// <summary>
        /// Takes the same single Unit interface argument as Add.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Unit AUnit);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// A read-only property with DispId 2. Its getter is declared after Clear, so it takes the
        /// slot after Clear's.
        /// </summary>
        [DispId(2)]
        int UnitCount { get; }
        /// <summary>
        /// Declared as a method rather than as an indexed property, so callers invoke
        /// get_Units(Index). The result is wrapped as a Unit.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Unit get_Units([In] int Index);
    }
    
    /// <summary>
    /// This interface shares IGroup's IID and adds nothing. The CoClass attribute makes `new
    /// Group()` construct GroupClass.
    /// </summary>
    [ComImport, Guid("465BBD3F-50E1-11D7-8803-00E09876BB62"), CoClass(typeof(GroupClass))]
    public interface Group : IGroup
    {
    }
    
    /// <summary>
    /// ClassInterfaceType.None stops an automatic class interface from being generated, so the
    /// object is reached only through IGroup and Group. FCanCreate and FHidden are type-library
    /// flags describing the coclass. Because Group adds no members to IGroup, each extern member
    /// here serves both interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("465BBD40-50E1-11D7-8803-00E09876BB62")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GroupClass : IGroup, Group
    {
        
        /// <summary>
        /// Each extern member carries the same DispId and marshalling as its IGroup counterpart.
        /// The runtime forwards the call to the COM object, so there is no managed body to step
        /// into.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetClassNameW();
        
        /// <summary>
        /// Forwards to the native FindUnit, passing the Unit as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int FindUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Unit AUnit);
        
        /// <summary>
        /// Forwards to the native Add, passing the Unit as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Unit AUnit);
        
        /// <summary>
        /// Forwards to the native Remove with the same argument shape as Add.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Unit AUnit);
        
        /// <summary>
        /// Forwards to the native Clear with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// The getter is forwarded to the native object and matches IGroup's DispId 2.
        /// </summary>
        [DispId(2)]
        public virtual extern int UnitCount { get; }
        /// <summary>
        /// Mirrors IGroup's method form with DispId 3, so it too is called as get_Units(Index).
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Unit get_Units([In] int Index);
    }
}

#pragma warning restore 1591
