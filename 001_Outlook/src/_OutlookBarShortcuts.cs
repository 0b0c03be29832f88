/*
 * Exposes the shortcut collection of an Outlook bar group to managed code as a COM interface.
 * Managed code can fetch, add and remove shortcuts, and each call is dispatched into the COM
 * object.
 */
namespace Outlook
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(4160), Guid("00063074-0000-0000-C000-000000000046")]
    public interface _OutlookBarShortcuts
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51)][return: MarshalAs(UnmanagedType.Interface)]
        
        OutlookBarShortcut Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Target is a VARIANT, so it can carry any COM-compatible value, such as a string or an
        /// object reference, and Index may be omitted.
        /// </summary>
        [DispId(0x5f), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        
        OutlookBarShortcut Add([In, MarshalAs(UnmanagedType.Struct)] object Target, [In, MarshalAs(UnmanagedType.BStr)] string Name, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)]
        
        void Remove([MarshalAs(UnmanagedType.Struct), In] object Index);
    }
}
