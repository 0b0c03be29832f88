/*
 * Exposes a result set to managed code as a COM interface. It can be read by index or walked with
 * a cursor through GetFirst, GetNext, GetPrevious and GetLast. The COM object holds the cursor
 * position between calls, so a walk begins with GetFirst or GetLast, and every item comes back as
 * an IDispatch object.
 */
namespace Outlook
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0006300C-0000-0000-C000-000000000046"), TypeLibType(4160)]
    public interface _Results
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51)][return: MarshalAs(UnmanagedType.IDispatch)]
        
        object Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        
        object GetFirst();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x58)][return: MarshalAs(UnmanagedType.IDispatch)]
        
        object GetLast();
        [DispId(0x57), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        
        object GetNext();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)][DispId(0x59)]
        
        object GetPrevious();
        [DispId(0x5d), MethodImpl(MethodImplOptions.InternalCall)]
        
        void ResetColumns();
        /// <summary>
        /// Columns is a single BSTR that names the properties to load, and ResetColumns clears that
        /// list again.
        /// </summary>
        [DispId(0x5c), MethodImpl(MethodImplOptions.InternalCall)]
        
        void SetColumns([In, MarshalAs(UnmanagedType.BStr)] string Columns);
        /// <summary>
        /// Property is passed as a BSTR, and Descending is an optional VARIANT that is sent as
        /// Type.Missing when left out.
        /// </summary>
        [DispId(0x61), MethodImpl(MethodImplOptions.InternalCall)]
        
        void Sort([MarshalAs(UnmanagedType.BStr), In] string Property, [Optional, MarshalAs(UnmanagedType.Struct), In] object Descending);
    }
}
