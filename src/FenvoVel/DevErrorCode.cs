using System;

namespace FenvoVel
{
    /// <summary>
    /// Bits of the device status (command 48, Common_Dev.devStatus) the factory self-check tests.
    /// </summary>
    [Flags]
    public enum DevErrorCode : uint
    {
        ERROR_COMMUNICATION = 0x0001,
        ERROR_NO_SENSOR = 0x0002,
        ERROR_NSA_NOT_MATCH = 0x0004,
        ERROR_PARAM_CRC = 0x0008,
        ERROR_PARAM_BAK_CRC = 0x0010,
        ERROR_CFG_CRC = 0x0020,
        ERROR_NO_CALIB_P = 0x0040,
        ERROR_CALIB_P_CRC = 0x0080,
        ERROR_NO_CALIB_A = 0x0100,
        ERROR_CALIB_A_CRC = 0x0200,
        ERROR_CALIB_USER_P_CRC = 0x0400,
        ERROR_CALIB_USER_A_CRC = 0x0800,
        ERROR_SOFT_CRC = 0x1000,
    }
}
