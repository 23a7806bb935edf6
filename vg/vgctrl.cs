/*
 * Declares the dual COM interface of a control object and a coclass interface for it, using the
 * same BSTR and interface-pointer marshaling as Ivg. Design and Run each take a file name and
 * return a vg.
 */
namespace vg
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("465BBD44-50E1-11D7-8803-00E09876BB62")]
    public interface Ivgctrl
    {
        /// <summary>
        /// -552 is the standard OLE dispatch ID for an about box.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Interface)]
        vg Design([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        vg Run([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void Close();
        /// <summary>
        /// ComAliasName records the type library alias INT_PTR for this parameter, which is
        /// declared here as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void AddFunction([MarshalAs(UnmanagedType.BStr), In] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Params, [In] int Ret, [ComAliasName("vg.INT_PTR"), In] int Proc);
        [DispId(1)]
        string DefaultPath { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        vg vg { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Inheriting the event interface lets one reference reach both the Ivgctrl members and the
    /// control's events.
    /// </summary>
    [ComImport, Guid("465BBD44-50E1-11D7-8803-00E09876BB62"), CoClass(typeof(vgctrlClass))]
    public interface vgctrl : Ivgctrl, _IvgctrlEvents_Event
    {
    }
}
