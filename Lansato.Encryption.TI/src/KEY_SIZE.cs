/*
 * Names AES key lengths; each sized member's value is its length in bits.
 */
namespace Lansato.Encryption.TI
{
    //  AES key sizes
    public enum KEY_SIZE
    {
        /// <summary>
        /// Zero is the enum default, so unassigned fields hold this value.
        /// </summary>
        KEYSZ_ALL = 0,
        KEYSZ_128 = 128,
        KEYSZ_192 = 192,
        KEYSZ_256 = 256,
    }
}
