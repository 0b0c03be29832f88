/*
 * Declares the COM interface for one link entry, with read-only access to its name, its object
 * class and the item it points to, plus the Application, Session and Parent it belongs to. Every
 * member is a getter, so a link cannot be changed through this interface; the Links collection
 * declares the add and remove operations.
 */
namespace Outlook {
    using System;
    using Outlook;
    
    
    /// <summary>
    /// The 4160 type-library flags mark the interface dual and dispatchable, so it can be called
    /// early-bound through the vtable or late-bound through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("00063089-0000-0000-C000-000000000046")]
    public interface Link {
        
        [System.Runtime.InteropServices.DispIdAttribute(61440)]
        Application Application {
            [System.Runtime.InteropServices.DispIdAttribute(61440)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(61450)]
        OlObjectClass Class {
            [System.Runtime.InteropServices.DispIdAttribute(61450)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(61451)]
        NameSpace Session {
            [System.Runtime.InteropServices.DispIdAttribute(61451)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parent here uses DispId 109, not the 61441 used by ItemProperty and Links. DispIds are
        /// resolved per interface, so a late-bound caller must use 109 for Link.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(109)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12289)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(12289)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Type and Class both return OlObjectClass but read different DispIds, 8449 and 61450, so
        /// the two values need not agree.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8449)]
        OlObjectClass Type {
            [System.Runtime.InteropServices.DispIdAttribute(8449)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Item returns the linked object as an IDispatch object, which a caller may check against
        /// Type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8450)]
        object Item {
            [System.Runtime.InteropServices.DispIdAttribute(8450)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
