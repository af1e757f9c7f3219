/*
 * Lists the unit steps, and each step has a display label held in a Description attribute.
 */
using System.ComponentModel;

namespace Lansato.DIS.Enums
{
    public enum UnitStep
    {
        [Description("PRE TEST LED")]
        PreTestLED = 0x00,
        [Description("LOW RPM LED")]
        LowRPMLED = 0x01,
        [Description("HIGH RPM LED")]
        HighRPMLED = 0x02,
        [Description("EST/SPOUT LED")]
        EstSpoutLED = 0x03,
        [Description("BYPASS LED")]
        BypassLED = 0x04,
        [Description("REFERENCE LED")]
        ReferenceLED = 0x05,
        /// <summary>
        /// Unlike the other members, this 0xFF member has no Description attribute.
        /// </summary>
        EstSpoutOrBypassLED = 0xFF,
    }
}
