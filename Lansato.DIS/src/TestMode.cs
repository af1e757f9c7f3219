/*
 * Names the two test modes by their numeric codes, 0x11 and 0x22.
 */
namespace Lansato.DIS
{
    public enum TestMode
    {
        DisTest = 0x11,
        CopTest = 0x22
    }
}
