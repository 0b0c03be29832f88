/*
 * Exposes a single Outlook reminder to managed code as a COM interface, with calls that dismiss
 * the reminder or postpone it.
 */
namespace Outlook
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(4160), Guid("000630B0-0000-0000-C000-000000000046"), DefaultMember("Caption")]
    public interface _Reminder
    {
        [DispId(0xfa9a), MethodImpl(MethodImplOptions.InternalCall)]
        
        void Dismiss();
        /// <summary>
        /// SnoozeTime is an optional VARIANT, and if it is omitted, C# passes Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfa9b)]
        
        void Snooze([Optional, In, MarshalAs(UnmanagedType.Struct)] object SnoozeTime);
    }
}
