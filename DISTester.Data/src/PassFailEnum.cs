/*
 * Three-way test verdict where zero is N/A, then PASS and FAIL.
 */
namespace DISTester.Data
{
    public enum PassFailEnum
    {
        PassFail_NA		= 0, //'N/A'
        PassFail_PASS	= 1, //'PASS'
        PassFail_FAIL   = 2, //'FAIL'
    }
}
