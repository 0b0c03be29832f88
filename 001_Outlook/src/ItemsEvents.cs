/*
 * Declares the event interface through which a COM items collection reports that an item was
 * added, changed or removed. It also declares managed delegate types whose signatures mirror those
 * three events. The delegates are hidden from COM and serve only managed handlers, while the
 * interface is the dispatch-only source that the COM side calls.
 */
namespace Outlook {
    using System;
    using Outlook;
    
    
    /// <summary>
    /// Added and changed items arrive as an IDispatch object that the handler must cast.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ItemsEvents_ItemAddEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Item);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ItemsEvents_ItemChangeEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Item);
    
    /// <summary>
    /// ItemRemove carries no argument, so a handler cannot learn from the event which item was
    /// removed.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ItemsEvents_ItemRemoveEventHandler();
    
    /// <summary>
    /// InterfaceType 2 makes this a pure dispinterface, so calls arrive through IDispatch by
    /// DispIds 61441 to 61443 rather than through vtable slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("00063077-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    public interface ItemsEvents {
        
        /// <summary>
        /// PreserveSig keeps each method signature exactly as declared, with no HRESULT translated
        /// into an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61441)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ItemAdd([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Item);
        
        [System.Runtime.InteropServices.DispIdAttribute(61442)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ItemChange([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Item);
        
        [System.Runtime.InteropServices.DispIdAttribute(61443)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ItemRemove();
    }
}
