/*
 * Exposes a COM class to .NET so that managed code can create it and call it. None of its members
 * has a managed body, so each call goes through the runtime's COM marshaling to the native object.
 * The members form families that share one shape. There are entries reached by count, index and
 * name, calls that take double coordinates, Unit and Group objects reached by index, name or
 * object reference, and text passed in and out whole. Strings cross as BSTRs and untyped values as
 * VARIANTs or IDispatch pointers, while interface results come back as Unit and Group.
 */
namespace vg {
    using System.Runtime.InteropServices;

    
    /// <summary>
    /// ComImport together with this Guid makes `new SheetClass()` ask COM to create an object with
    /// that class identifier. A matching class must therefore be registered, or construction throws
    /// a COMException. FCanCreate marks the class as creatable in the type library, and FHidden
    /// hides it from browsers. ClassInterfaceType.None means no class interface is generated, so
    /// clients reach the object only through ISheet and Sheet. The compiler requires every member
    /// of those interfaces to be declared here with a matching signature.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("465BBD3E-50E1-11D7-8803-00E09876BB62")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SheetClass : ISheet, Sheet {
        
        /// <summary>
        /// The BSTR result is copied into a managed string and the native string is freed by the
        /// marshaler. The W suffix is part of the member name that the interfaces declare, so
        /// renaming it breaks the interface match. The DispId values on every member tie it to the
        /// identifier used by late-bound IDispatch callers, so keep them unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern  string GetClassNameW();
        
        /// <summary>
        /// SpecialName marks this as the getter of an indexed LinkFoots property, so C# code calls
        /// it as a method with an int Index and gets a string back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern  string get_LinkFoots([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns a plain int with no marshaling directive. Together with GetProperty's AIndex
        /// this gives access by position, while GetPropertyValue, SetPropertyValue and
        /// DeleteProperty work by name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int GetPropertyCount();

        /// <summary>
        /// The result is marshaled as UnmanagedType.Struct, which means a VARIANT. The caller gets
        /// whatever .NET type the VARIANT converts to, such as string, int or double, or null for
        /// an empty VARIANT, so test or cast it before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern  System.Object GetPropertyValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Value also goes out as a VARIANT, so its type is checked only at call time by the
        /// marshaler and the native side, never by the compiler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void SetPropertyValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object Value);
        
        /// <summary>
        /// Fills four strings for the entry at AIndex, each converted from a native BSTR. In order
        /// and type they line up with the four string parameters of AddProperty, so a row read here
        /// has the same shape that AddProperty takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void GetProperty([System.Runtime.InteropServices.InAttribute()] int AIndex, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string AName, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string AGetMethod, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ASetMethod, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string AEditMode);
        
        /// <summary>
        /// Returns an int for the given name. Check it against GetPropertyCount before using it as
        /// GetProperty's AIndex instead of assuming it is in range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int FindProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The bool result uses the default COM interop boolean conversion. The parameter names mix
        /// an A prefix (AName, AEditMode) with unprefixed names (GetMethod, SetMethod). This
        /// matters when C# callers use named arguments, because they must spell each name exactly
        /// as declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  bool AddProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string GetMethod, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SetMethod, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AEditMode);
        
        /// <summary>
        /// Takes only a name. To remove an entry known by position, read its name first through
        /// GetProperty's AName output and pass that here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void DeleteProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName);
        
        /// <summary>
        /// Starts the function family, which has the same shape as the property family: a count
        /// here, position-based reads in GetFunction, and name-based Find, Get, Set, Add and
        /// Delete.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int GetFunctionCount();
        
        /// <summary>
        /// Unlike GetPropertyValue, the value here is a BSTR rather than a VARIANT, so it arrives
        /// as a string, or as null when the native side returns a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern  string GetFunctionValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName);
        
        /// <summary>
        /// AValue is typed string, not object. Numbers or other values must be turned into text by
        /// the caller before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void SetFunctionValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AValue);
        
        /// <summary>
        /// AType has no explicit OutAttribute, but the C# out modifier already marks it as out in
        /// metadata, as it does for the two strings. The three outputs match in order and type the
        /// three inputs of AddFunction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void GetFunction([System.Runtime.InteropServices.InAttribute()] int AIndex, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string AName, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string AParams, out int AType);
        
        /// <summary>
        /// Returns an int for the name. Check it against GetFunctionCount before passing it to
        /// GetFunction as AIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int FindFunction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName);
        
        /// <summary>
        /// The bool result uses the default COM boolean conversion. AType is the same int kind that
        /// GetFunction writes to its AType output.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  bool AddFunction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AParams, [System.Runtime.InteropServices.InAttribute()] int AType);

        /// <summary>
        /// Removal is by name only. An entry known by position needs its AName read through
        /// GetFunction first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void DeleteFunction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AName);

        /// <summary>
        /// Both coordinates are by-reference and in/out, so the call reads the caller's x and y and
        /// writes its results back into the same variables. For example, after calling with x = 10
        /// and y = 20, those variables hold whatever the native side wrote, so pass copies if the
        /// original values are still needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void ViewToClient([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double x, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double y);
        
        /// <summary>
        /// Uses the same in-place convention as ViewToClient. Because the two methods have
        /// identical signatures, swapping one for the other compiles without warning, so check the
        /// direction each call site needs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void ClientToView([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double x, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double y);
        
        /// <summary>
        /// The whole Data text goes across as a single BSTR, which the marshaler allocates from the
        /// managed string on every call, so large payloads are copied each time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void LoadFromBuffer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Data);

        /// <summary>
        /// The returned BSTR becomes a managed string and the native copy is freed. The string
        /// produced here has the same type that LoadFromBuffer accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern  string SaveToBuffer();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any effect must be observed through other
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void Refresh();
        
        /// <summary>
        /// The third and fourth parameters are named Width and Height here, while Touches names its
        /// third and fourth Right and Bottom. If the names hold, a rectangle from (10, 20) to (110,
        /// 70) is passed as SetBounds(10, 20, 100, 50) but as Touches(10, 20, 110, 70).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void SetBounds([System.Runtime.InteropServices.InAttribute()] double Left, [System.Runtime.InteropServices.InAttribute()] double Top, [System.Runtime.InteropServices.InAttribute()] double Width, [System.Runtime.InteropServices.InAttribute()] double Height);
        
        /// <summary>
        /// Takes one bool named Top and returns nothing. The flag goes out through the default COM
        /// boolean conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void BringToFront([System.Runtime.InteropServices.InAttribute()] bool Top);
        
        /// <summary>
        /// Mirrors BringToFront: it takes one bool, here named Bottom, and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void SendToBack([System.Runtime.InteropServices.InAttribute()] bool Bottom);
        
        /// <summary>
        /// Takes two doubles and returns nothing, so any change must be read back through other
        /// members such as the coordinate conversions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void SetOrigin([System.Runtime.InteropServices.InAttribute()] double XOrigin, [System.Runtime.InteropServices.InAttribute()] double YOrigin);
        
        /// <summary>
        /// MoveBy and MoveTo have identical signatures, two doubles named Left and Top, so the
        /// compiler cannot catch a swap between them. If the names hold, from position (10, 20)
        /// MoveBy(5, 5) gives (15, 25) while MoveTo(5, 5) gives (5, 5).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void MoveBy([System.Runtime.InteropServices.InAttribute()] double Left, [System.Runtime.InteropServices.InAttribute()] double Top);
        
        /// <summary>
        /// Same parameters as MoveBy. Choose between the two by the name of the call, since their
        /// argument lists cannot tell them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void MoveTo([System.Runtime.InteropServices.InAttribute()] double Left, [System.Runtime.InteropServices.InAttribute()] double Top);
        
        /// <summary>
        /// Four doubles in and a bool out. The last two parameters are named Right and Bottom,
        /// unlike SetBounds, which names its last two Width and Height.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  bool Touches([System.Runtime.InteropServices.InAttribute()] double Left, [System.Runtime.InteropServices.InAttribute()] double Top, [System.Runtime.InteropServices.InAttribute()] double Right, [System.Runtime.InteropServices.InAttribute()] double Bottom);
        
        /// <summary>
        /// Takes a single point as two doubles and returns a bool through the default COM boolean
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  bool Contains([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  bool IsElement();
        
        /// <summary>
        /// Macro goes out as a BSTR and the result comes back as a VARIANT. Its .NET type depends
        /// on what the native side returns, and an empty VARIANT gives null, so test the result
        /// before casting it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern  System.Object Execute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Macro);
        
        /// <summary>
        /// Two doubles in and nothing returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void SetSkew([System.Runtime.InteropServices.InAttribute()] double XSkew, [System.Runtime.InteropServices.InAttribute()] double YSkew);

        /// <summary>
        /// This is the getter of the indexed Units property (SpecialName). Each element is returned
        /// as a Unit interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  Unit get_Units([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The Unit interface pointer is wrapped by the runtime in a managed reference. A null
        /// pointer from the native side arrives as null, so check the result before calling members
        /// on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  Unit UnitByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// AUnit is typed as Unit, so only a Unit reference compiles here, for example one returned
        /// by UnitByName, get_Units, AddUnit or CopyUnit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int FindUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Unit AUnit);
        
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  bool IsCombined();
        
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  bool IsSelected();
        
        /// <summary>
        /// Takes a single int and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void SetTimer([System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  bool IsLoaded();
        
        /// <summary>
        /// Lib is marshaled as IDispatch, so any object that exposes IDispatch compiles and passes
        /// marshaling. ClassName goes as a BSTR, and the new object comes back as a Unit interface
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  Unit AddUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Lib, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName);
        
        /// <summary>
        /// AUnit goes as IDispatch rather than Unit, unlike DeleteUnit and FindUnit, so any
        /// IDispatch-capable object passes marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  Unit CopyUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object AUnit);
        
        /// <summary>
        /// Returns nothing, so to confirm the removal a caller has to query again, for example
        /// through FindUnit or UnitCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void DeleteUnit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Unit AUnit);

        /// <summary>
        /// SpecialName marks this as the getter of an indexed Groups property, called from C# as a
        /// method with an int Index that returns a Group interface reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  Group get_Groups([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Same shape as UnitByName, but it returns a Group. A null result arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  Group GroupByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The parameter is named Group, the same as its type, and C# resolves each use from
        /// context. Named-argument callers must write `Group:`.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int FindGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Group Group);
        
        /// <summary>
        /// Unlike CopyUnit, the argument here is typed as Group rather than as a plain IDispatch
        /// object, so the compiler rejects anything that is not a Group reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(267)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  Group CopyGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Group Group);
        
        /// <summary>
        /// Typed Group parameter and no return value. Confirm the result through FindGroup if
        /// needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void DeleteGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Group Group);
        
        /// <summary>
        /// Arguments go in the order A, B, then A, B: LinkFootA belongs with LinkA and LinkFootB
        /// with LinkB. Swapping the two strings or the two units compiles without error because
        /// each pair shares a type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(269)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void SetLink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Unit LinkA, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Unit LinkB, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LinkFootA, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LinkFootB);
        
        /// <summary>
        /// ExceptUnit is an untyped object marshaled as IDispatch, so a null reference goes out as
        /// a null interface pointer. The result is a Unit reference, or null when the native side
        /// returns no object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  Unit UnitAtCursor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ExceptUnit);
        
        /// <summary>
        /// Same ExceptUnit handling as UnitAtCursor, with an explicit point given as two doubles
        /// ahead of it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(271)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  Unit UnitAtPoint([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ExceptUnit);
        
        /// <summary>
        /// Read-only here because no setter is declared. The BSTR is converted to a managed string
        /// on each read.
        /// </summary>
        [DispId(2)]
        public virtual extern string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Returned as an IDispatch pointer wrapped in a plain object. Casting it to a COM
        /// interface makes the runtime query the native object, and the cast throws
        /// InvalidCastException if that interface is not supported.
        /// </summary>
        [DispId(12)]
        public virtual extern object Owner { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Same marshaling as Owner: an IDispatch pointer returned as object, to be cast before
        /// use.
        /// </summary>
        [DispId(11)]
        public virtual extern object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// The only property here with both a getter and a setter, so it can be read and written
        /// directly as a double.
        /// </summary>
        [DispId(10)]
        public virtual extern double Angle { get; set; }
        /// <summary>
        /// Read-only int with no setter. Its DispId sits next to get_Units, and the count is what
        /// callers compare against before passing an Index to get_Units.
        /// </summary>
        [DispId(113)]
        public virtual extern int UnitCount { get; }
    }
}
