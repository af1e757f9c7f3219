/*
 * Names the response message identifiers, each mapped to a fixed numeric code.
 */
namespace Lansato.DIS
{
    public enum DisResponseMessageId
    {
        SysInforMsg = 0x51,
        ResultMsg = 0x52,
        AckMsg = 0x53,
        FlashDataMsg = 0x54
    }
}
