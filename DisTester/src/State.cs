/*
 * Enumerates four receiving states, numbered explicitly from 0 to 3.
 */
namespace DisTester
{
    public enum State
    {
        /// <summary>
        /// Being 0, this is the default of an unassigned State.
        /// </summary>
        Receiving = 0,
        Receiving1 = 1,
        Receiving2 = 2,
        Receiving3 = 3,
    }
}
