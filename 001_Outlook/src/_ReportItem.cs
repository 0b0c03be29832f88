/*
 * Exposes an Outlook report item to managed code as a COM interface, so it can be closed, copied,
 * deleted, displayed, moved, printed, saved or categorised. It adds nothing beyond this shared
 * item set, so its DispIds match those of _RemoteItem one for one.
 */
namespace Outlook
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(4160), Guid("00063026-0000-0000-C000-000000000046")]
    public interface _ReportItem
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf023)]
        
        void Close([In] OlInspectorClose SaveMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf032)][return: MarshalAs(UnmanagedType.IDispatch)]
        
        object Copy();
        [DispId(0xf04a), MethodImpl(MethodImplOptions.InternalCall)]
        
        void Delete();
        [DispId(0xf0a6), MethodImpl(MethodImplOptions.InternalCall)]
        
        void Display([Optional, MarshalAs(UnmanagedType.Struct), In] object Modal);
        /// <summary>
        /// Move takes the destination MAPIFolder as an interface pointer and returns the moved item
        /// as IDispatch, which callers then cast to the item type.
        /// </summary>
        [DispId(0xf034), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        
        object Move([In, MarshalAs(UnmanagedType.Interface)] MAPIFolder DestFldr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf033)]
        
        void PrintOut();
        [DispId(0xf048), MethodImpl(MethodImplOptions.InternalCall)]
        
        void Save();
        /// <summary>
        /// Path is marshalled as a BSTR, and Type as a VARIANT that callers may omit.
        /// </summary>
        [DispId(0xf051), MethodImpl(MethodImplOptions.InternalCall)]
        
        void SaveAs([MarshalAs(UnmanagedType.BStr), In] string Path, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Type);
        [DispId(0xfa0b), MethodImpl(MethodImplOptions.InternalCall)]
        
        void ShowCategoriesDialog();
    }
}
