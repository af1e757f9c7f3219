/*
 * Names the two wave modes, which use the same codes 0x11 and 0x22 as TestMode.
 */
namespace Lansato.DIS
{
    public enum WaveMode
    {
        Current = 0x11,
        Voltage = 0x22
    }
}
