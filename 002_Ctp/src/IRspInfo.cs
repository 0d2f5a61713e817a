/*
 * Exposes a response's error code and message to late-bound COM clients as two read-write
 * properties under a fixed Guid.
 */
using System;
using System.Runtime.InteropServices;

namespace NORRIDOR
{
    [ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("9BA34FBC-26BF-4176-AC05-D088A1D6CAA5")]
    public interface IRspInfo
    {
        int ErrorId { get; set; }

        string ErrorMsg { get; set; }
    }
}
