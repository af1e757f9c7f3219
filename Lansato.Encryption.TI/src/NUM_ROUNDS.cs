namespace Lansato.Encryption.TI
{
    // Number of rounds to be performed for different key sizes: AES-128, AES-192 & AES-256
    public enum NUM_ROUNDS
    {
        NUM_ROUNDS_128 = 10,
        NUM_ROUNDS_192 = 12,
        /// <summary>
        /// AES uses key words plus six rounds: 256 bits is 8 words, giving 14.
        /// </summary>
        NUM_ROUNDS_256 = 14
    }
}
