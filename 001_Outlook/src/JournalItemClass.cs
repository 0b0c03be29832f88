/*
 * Declares the runtime-callable class for a COM journal item, with operations to close, copy,
 * delete, display, move, print, save, forward, reply, time and categorize it. None of these has a
 * managed body; each call is dispatched to the COM object by its DispId. The class raises events
 * from two source interfaces, ItemEvents_10 and ItemEvents, and implements both of their managed
 * event interfaces alongside the item interfaces.
 */
namespace Outlook {
    using System;
    using Outlook;
    
    
    /// <summary>
    /// ComSourceInterfaces lists ItemEvents_10 before ItemEvents in its null-separated string,
    /// which makes ItemEvents_10 the default source interface. ClassInterface 0 suppresses a
    /// generated class interface.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("00061037-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Outlook.ItemEvents_10\0Outlook.ItemEvents\0\0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class JournalItemClass : _JournalItem, JournalItem, ItemEvents_10_Event, ItemEvents_Event {
        
        /// <summary>
        /// Close takes its save choice as an OlInspectorClose enum value passed directly rather
        /// than as an optional VARIANT, so it cannot be omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61475)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Close([System.Runtime.InteropServices.In()] OlInspectorClose SaveMode);
        
        /// <summary>
        /// Copy returns the duplicate only as an IDispatch object, so the caller must cast it to
        /// get a typed item.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(61490)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object Copy();
        
        [System.Runtime.InteropServices.DispIdAttribute(61514)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Modal is an optional VARIANT, so Display can be called with no argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61606)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Display([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Modal);
        
        /// <summary>
        /// Move takes the target folder as a typed MAPIFolder interface pointer and returns the
        /// item as an untyped object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(61492)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object Move([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MAPIFolder DestFldr);
        
        [System.Runtime.InteropServices.DispIdAttribute(61491)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintOut();
        
        [System.Runtime.InteropServices.DispIdAttribute(61512)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        
        /// <summary>
        /// SaveAs needs a path as a BSTR, while the format Type is an optional VARIANT that can be
        /// left out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61521)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);
        
        /// <summary>
        /// Forward, Reply and ReplyAll each return a MailItem interface rather than an object, so
        /// the result can be used without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63507)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MailItem Forward();
        
        [System.Runtime.InteropServices.DispIdAttribute(63504)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MailItem Reply();
        
        [System.Runtime.InteropServices.DispIdAttribute(63505)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MailItem ReplyAll();
        
        /// <summary>
        /// StartTimer and StopTimer take no arguments and work as a pair, so the timing state
        /// between the two calls lives in the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63269)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StartTimer();
        
        [System.Runtime.InteropServices.DispIdAttribute(63270)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StopTimer();
        
        [System.Runtime.InteropServices.DispIdAttribute(64011)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowCategoriesDialog();
    }
}
