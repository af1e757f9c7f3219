/*
 * Names the command identifiers sent in requests, and each member's value is its fixed numeric
 * code.
 */
namespace Lansato.DIS
{
    public enum DisRequestCommandId
    {
        StartTest = 0x10,
        ReadResult = 0x11,
        ReadSys = 0x12,
        SetTime = 0x13,
        CableDetect = 0x16,
        UpgradeFirmware = 0x43,
        UpgradeBootloader = 0x44,
        SoftReset = 0x37,
        JumpBootloader = 0x05
    }
}
