/*
 * Lists test error codes with Description labels. DIS codes run from 0x01 and COP codes from 0x11,
 * while Normal and Normal2 carry empty labels.
 */
using System.ComponentModel;

namespace Lansato.DIS
{
    public enum TestErrorCode
    {
        // DIS Error Code
        [Description("")]
        Normal = 0x00,
        [Description("High Current Leakage")]
        DisHighCurrentLeakage = 0x01,
        [Description("Overload At Battery")]
        DisOverloadAtBattery = 0x02,
        [Description("Over Current")]
        DisOverCurrent = 0x03,
        [Description("Battery Low Voltage")]
        DisBatteryLowVoltage = 0x04,

        // COP Error Code
        [Description("High Resistance Primary")]
        CopHighResistencePrimary = 0x11,
        /// <summary>
        /// Its label matches DisOverCurrent's, so the label alone cannot tell the two apart.
        /// </summary>
        [Description("Over Current")]
        CopOverCurrent = 0x12,
        [Description("High Current Leakage")]
        CopHighCurrentLeakage = 0x13,
        [Description("Connectivity Fail")]
        CopConnectivityFail = 0x14,
        /// <summary>
        /// Sits among the COP codes at 0x15 but has no Cop prefix.
        /// </summary>
        [Description("Hardware Fail")]
        HardwareFail = 0x15,
        [Description("Low Resistance Primary")]
        CopLowResistancePrimary = 0x16,

        [Description("")]
        Normal2 = 0xFF
    }
}
