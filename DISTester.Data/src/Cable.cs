/*
 * Maps a cable number from 0 to 46 to its label through one public static array whose index equals
 * the number, so strCables[n] holds "n = name". Any index outside 0 to 46 throws
 * IndexOutOfRangeException.
 */
namespace DISTester.Data
{
    public class Cable
    {
        public Cable()
        {
        }

        public static string[] strCables = { "0 = G490", "1 = G445", "2 = F3", "3 = B7", "4 = C4", "5 = J0", "6 = J4", "7 = G545", "8 = G8", "9 = G790", "10 = G745", "11 = F6", "12 = F6C",
            "13 = FRD", "14 = FBU", "15 = FGN", "16 = FBK", "17 = FWT", "18 = FBR", "19 = FY1", "20 = FY2", "21 = AMC", "22 = CD1", "23 = C5", "24 = IHC", "25 = J290", "26 = D1977", "27 = D1992",
             "28 = D1926", "29 = D1996", "30 = D1975", "31 = D1985", "32 = D1980", "33 = D1930", "34 = D1929", "35 = D1927", "36 = D1928", "37 = DY655", "38 = EDIS8", "39 = EDIS6", "40 = EDIS4", "41 = U7",
              "42 = D1900", "43 = D1950", "44 = D1922", "45 = D1971", "46 = D1981" };
    }
}
