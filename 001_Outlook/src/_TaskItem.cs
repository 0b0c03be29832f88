/*
 * Exposes an Outlook task item to managed code as a COM interface. Besides the shared item calls,
 * it assigns, sends and responds to tasks, marks them complete and manages recurrence. Assign and
 * Respond return TaskItem interfaces directly, while Copy, Move and StatusReport return IDispatch
 * objects that the caller must cast. GetRecurrencePattern returns the pattern object,
 * ClearRecurrencePattern removes it, and SkipRecurrence reports its outcome as a bool.
 */
namespace Outlook
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 4160 is FDispatchable (0x1000) plus FDual (0x40), so members are bound both
    /// through the vtable, whose slots follow declaration order, and by DispId.
    /// </summary>
    [ComImport, TypeLibType(4160), Guid("00063035-0000-0000-C000-000000000046")]
    public interface _TaskItem
    {
        [DispId(0xf023), MethodImpl(MethodImplOptions.InternalCall)]
        
        void Close([In] OlInspectorClose SaveMode);
        [DispId(0xf032)][return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall)]
        
        object Copy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf04a)]
        
        void Delete();
        [DispId(0xf0a6), MethodImpl(MethodImplOptions.InternalCall)]
        
        void Display([In, Optional, MarshalAs(UnmanagedType.Struct)] object Modal);
        [return: MarshalAs(UnmanagedType.IDispatch)][DispId(0xf034), MethodImpl(MethodImplOptions.InternalCall)]
        
        object Move([In, MarshalAs(UnmanagedType.Interface)] MAPIFolder DestFldr);
        [DispId(0xf033), MethodImpl(MethodImplOptions.InternalCall)]
        
        void PrintOut();
        [DispId(0xf048), MethodImpl(MethodImplOptions.InternalCall)]
        
        void Save();
        [DispId(0xf051), MethodImpl(MethodImplOptions.InternalCall)]
        
        void SaveAs([MarshalAs(UnmanagedType.BStr), In] string Path, [MarshalAs(UnmanagedType.Struct), Optional, In] object Type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf620)][return: MarshalAs(UnmanagedType.Interface)]
        
        TaskItem Assign();
        [DispId(0xf622), MethodImpl(MethodImplOptions.InternalCall)]
        
        void CancelResponseState();
        [DispId(0xf0a5), MethodImpl(MethodImplOptions.InternalCall)]
        
        void ClearRecurrencePattern();
        [DispId(0xf0a4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        
        RecurrencePattern GetRecurrencePattern();
        [DispId(0xf60d), MethodImpl(MethodImplOptions.InternalCall)]
        
        void MarkComplete();
        /// <summary>
        /// fNoUI and fAdditionalTextDialog are required VARIANTs, unlike the optional ones
        /// elsewhere, so C# callers must pass both, for example true and false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0xf621)]
        
        TaskItem Respond([In] OlTaskResponse Response, [In, MarshalAs(UnmanagedType.Struct)] object fNoUI, [MarshalAs(UnmanagedType.Struct), In] object fAdditionalTextDialog);
        [DispId(0xf075), MethodImpl(MethodImplOptions.InternalCall)]
        
        void Send();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf624)]
        
        bool SkipRecurrence();
        [DispId(0xf612), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        
        object StatusReport();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfa0b)]
        
        void ShowCategoriesDialog();
    }
}
