/*
 * Exposes the Outlook bar's group collection to managed code as a COM interface. Lookups,
 * additions and removals all run inside the COM object, and every index is passed as a VARIANT.
 */
namespace Outlook
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("00063072-0000-0000-C000-000000000046"), TypeLibType(4160)]
    public interface _OutlookBarGroups
    {
        [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        
        OutlookBarGroup Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Index is optional here, so C# callers may leave it out and Type.Missing is sent in its
        /// place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5f)][return: MarshalAs(UnmanagedType.Interface)]
        
        OutlookBarGroup Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [Optional, MarshalAs(UnmanagedType.Struct), In] object Index);
        [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall)]
        
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
