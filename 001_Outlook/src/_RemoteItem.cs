/*
 * Exposes an Outlook remote item to managed code as a COM interface. It offers close, copy,
 * delete, display, move, print, save and category calls under the same DispIds as the post, report
 * and task item interfaces, so late-bound code can call these members by number on any of them.
 */
namespace Outlook
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("00063023-0000-0000-C000-000000000046"), TypeLibType(4160)]
    public interface _RemoteItem
    {
        /// <summary>
        /// SaveMode is an OlInspectorClose value passed by value, and it decides how pending
        /// changes are handled when the item closes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf023)]
        
        void Close([In] OlInspectorClose SaveMode);
        [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall), DispId(0xf032)]
        
        object Copy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf04a)]
        
        void Delete();
        [DispId(0xf0a6), MethodImpl(MethodImplOptions.InternalCall)]
        
        void Display([In, Optional, MarshalAs(UnmanagedType.Struct)] object Modal);
        [DispId(0xf034)][return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall)]
        
        object Move([In, MarshalAs(UnmanagedType.Interface)] MAPIFolder DestFldr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf033)]
        
        void PrintOut();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf048)]
        
        void Save();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf051)]
        
        void SaveAs([MarshalAs(UnmanagedType.BStr), In] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfa0b)]
        
        void ShowCategoriesDialog();
    }
}
