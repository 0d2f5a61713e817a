/*
 * Imports the standard COM IObjectSafety interface, which a script host queries to get and set an
 * object's scripting and initialization safety options. The Guid has to match the system's
 * definition of this interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NORRIDOR {
    /// <summary>
    /// 脚本执行自动生成的IObjectSafety接口类
    /// </summary>
    [ComImport,
    Guid("CB5BDC81-93C1-11CF-8F20-00805F2CD064"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IObjectSafety {

        /// <summary>
        /// PreserveSig makes the method return the raw HRESULT as an int instead of throwing. The
        /// ref option masks are marshaled as 32-bit DWORDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        int GetInterfaceSafetyOptions(
                                      ref System.Guid riid,
                                      [MarshalAs(UnmanagedType.U4)] ref int pdwSupportedOptions,
                                      [MarshalAs(UnmanagedType.U4)] ref int pdwEnabledOptions
                                     );
        /// <summary>
        /// The set mask selects which option bits change, and the second argument gives their new
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        int SetInterfaceSafetyOptions(
                                      ref System.Guid riid,
                                      [MarshalAs(UnmanagedType.U4)] int dwOptionSetMask,
                                      [MarshalAs(UnmanagedType.U4)] int dwEnabledOptions
                                     );
    }
}
