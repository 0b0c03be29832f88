/*
 * Exposes an Outlook post item to managed code as a COM interface. Managed code can save, copy,
 * move, display, print or delete the item, reply to it or forward it as a mail item, or post it.
 * The runtime supplies each method body (InternalCall) and forwards the call to the COM object, so
 * none of these methods runs managed code. Object-typed results come back as IDispatch and must be
 * cast by the caller to the item type it expects.
 */
namespace Outlook
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declaration order fixes each method's vtable slot in this dual interface, so members must
    /// not be reordered or have new members inserted between them.
    /// </summary>
    [ComImport, TypeLibType(4160), Guid("00063024-0000-0000-C000-000000000046")]
    public interface _PostItem
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf023)]
        
        void Close([In] OlInspectorClose SaveMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf032)][return: MarshalAs(UnmanagedType.IDispatch)]
        
        object Copy();
        [DispId(0xf04a), MethodImpl(MethodImplOptions.InternalCall)]
        
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf0a6)]
        
        void Display([In, Optional, MarshalAs(UnmanagedType.Struct)] object Modal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf034)][return: MarshalAs(UnmanagedType.IDispatch)]
        
        object Move([In, MarshalAs(UnmanagedType.Interface)] MAPIFolder DestFldr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf033)]
        
        void PrintOut();
        [DispId(0xf048), MethodImpl(MethodImplOptions.InternalCall)]
        
        void Save();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf051)]
        
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Type);
        [DispId(0xf822), MethodImpl(MethodImplOptions.InternalCall)]
        
        void ClearConversationIndex();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf813)][return: MarshalAs(UnmanagedType.Interface)]
        
        MailItem Forward();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf075)]
        
        void Post();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf810)][return: MarshalAs(UnmanagedType.Interface)]
        
        MailItem Reply();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfa0b)]
        
        void ShowCategoriesDialog();
        /// <summary>
        /// TypeLibFunc 0x40 is FHidden, which hides SetACLs from type browsers, though it can still
        /// be called and returns a bool.
        /// </summary>
        [TypeLibFunc(0x40), DispId(0xfaa3), MethodImpl(MethodImplOptions.InternalCall)]
        
        bool SetACLs();
    }
}
