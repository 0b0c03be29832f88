/*
 * Exposes the COM collection of reminders, which can be indexed, shrunk with Remove and walked
 * with foreach.
 */
namespace Outlook
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(4160), DefaultMember("Item"), Guid("000630B1-0000-0000-C000-000000000046")]
    public interface _Reminders : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the COM default member, matching DefaultMember("Item") for
        /// late-bound callers.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        
        Reminder Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x52)]
        
        void Remove([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the COM IEnumVARIANT as an
        /// IEnumerator, and new hides IEnumerable.GetEnumerator so that foreach goes through this
        /// slot.
        /// </summary>
        [DispId(-4), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
