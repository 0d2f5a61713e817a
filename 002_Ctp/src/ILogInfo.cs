/*
 * Pairs a log message with a DateTime timestamp for late-bound COM clients, under a fixed Guid.
 */
using System;
using System.Runtime.InteropServices;

namespace NORRIDOR
{
    [ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("50BFE1D7-CCE0-4C7B-9685-8500C7FF9910")]
    public interface ILogInfo
    {
        DateTime LogTime { get; set; }

        string LogContent { get; set; }
    }
}
