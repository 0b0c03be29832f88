/*
 * Exposes a synchronisation object whose Start and Stop calls begin and end a sync run inside the
 * COM object.
 */
namespace Outlook
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(4160), Guid("00063083-0000-0000-C000-000000000046")]
    public interface _SyncObject
    {
        [DispId(0x2101), MethodImpl(MethodImplOptions.InternalCall)]
        
        void Start();
        [DispId(0x2102), MethodImpl(MethodImplOptions.InternalCall)]
        
        void Stop();
    }
}
