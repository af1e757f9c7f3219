/*
 * Holds a fixed lookup table that turns a reading from 1 to 255 into label text: either an
 * out-of-limit marker or a current in amps. All of it sits in one public static array. Callers
 * read it through the type without an instance and share the same elements for the life of the
 * process. The array index is one below the reading: element 0 carries the label for reading 1,
 * and no element carries reading 0. Readings up to 76 are out of limit, and from 77 upward each
 * step adds 0.04 A.
 */
namespace DISTester.Data
{
    /// <summary>
    /// The class has only a static array, so instances hold no state and every lookup goes through
    /// the type name, as in BCCoil.bcCoil[i].
    /// </summary>
    public class BCCoil
    {
        /// <summary>
        /// The empty public constructor lets callers create instances, but nothing is set up here.
        /// The static field initializer fills the table before the type's first use, whether or not
        /// an instance is ever made.
        /// </summary>
        public BCCoil()
        {
        }

        /// <summary>
        /// Each of the 255 elements reads "n = text", where n is the element index plus one, so the
        /// label for reading n is bcCoil[n - 1]; an index below 0 or of 255 and above throws
        /// IndexOutOfRangeException. Readings 1 to 71 say Outlimit and 72 to 76 say OUTLIMIT, so a
        /// case-sensitive text match sees two spellings. From 77 the current is 3.80 + 0.04 * (n -
        /// 77) amps: reading 82 gives 3.80 + 0.20 = 4.00 A, and 255 gives 3.80 + 7.12 = 10.92 A.
        /// The array is writable, so a changed element is seen by every caller.
        /// </summary>
        public static string[] bcCoil = { "1 = Outlimit", "2 = Outlimit", "3 = Outlimit", "4 = Outlimit", "5 = Outlimit", "6 = Outlimit", "7 = Outlimit", "8 = Outlimit",
            "9 = Outlimit", "10 = Outlimit", "11 = Outlimit", "12 = Outlimit", "13 = Outlimit", "14 = Outlimit", "15 = Outlimit", "16 = Outlimit",
             "17 = Outlimit", "18 = Outlimit", "19 = Outlimit", "20 = Outlimit", "21 = Outlimit", "22 = Outlimit", "23 = Outlimit", "24 = Outlimit",
              "25 = Outlimit", "26 = Outlimit", "27 = Outlimit", "28 = Outlimit", "29 = Outlimit", "30 = Outlimit", "31 = Outlimit", "32 = Outlimit",
               "33 = Outlimit", "34 = Outlimit", "35 = Outlimit", "36 = Outlimit", "37 = Outlimit", "38 = Outlimit", "39 = Outlimit", "40 = Outlimit",
                "41 = Outlimit", "42 = Outlimit", "43 = Outlimit", "44 = Outlimit", "45 = Outlimit", "46 = Outlimit", "47 = Outlimit", "48 = Outlimit",
                 "49 = Outlimit", "50 = Outlimit", "51 = Outlimit", "52 = Outlimit", "53 = Outlimit", "54 = Outlimit", "55 = Outlimit", "56 = Outlimit",
                  "57 = Outlimit", "58 = Outlimit", "59 = Outlimit", "60 = Outlimit", "61 = Outlimit", "62 = Outlimit", "63 = Outlimit", "64 = Outlimit",
                   "65 = Outlimit", "66 = Outlimit", "67 = Outlimit", "68 = Outlimit", "69 = Outlimit", "70 = Outlimit", "71 = Outlimit", "72 = OUTLIMIT",
                    "73 = OUTLIMIT", "74 = OUTLIMIT", "75 = OUTLIMIT", "76 = OUTLIMIT", "77 = 3.80 Amps", "78 = 3.84 Amps", "79 = 3.88 Amps", "80 = 3.92 Amps",
                     "81 = 3.96 Amps", "82 = 4.00 Amps", "83 = 4.04 Amps", "84 = 4.08 Amps", "85 = 4.12 Amps", "86 = 4.16 Amps", "87 = 4.20 Amps", "88 = 4.24 Amps",
                      "89 = 4.28 Amps", "90 = 4.32 Amps", "91 = 4.36 Amps", "92 = 4.40 Amps", "93 = 4.44 Amps", "94 = 4.48 Amps", "95 = 4.52 Amps", "96 = 4.56 Amps",
                       "97 = 4.60 Amps", "98 = 4.64 Amps", "99 = 4.68 Amps", "100 = 4.72 Amps", "101 = 4.76 Amps", "102 = 4.80 Amps", "103 = 4.84 Amps", "104 = 4.88 Amps",
                        "105 = 4.92 Amps", "106 = 4.96 Amps", "107 = 5.00 Amps", "108 = 5.04 Amps", "109 = 5.08 Amps", "110 = 5.12 Amps", "111 = 5.16 Amps", "112 = 5.20 Amps",
                         "113 = 5.24 Amps", "114 = 5.28 Amps", "115 = 5.32 Amps", "116 = 5.36 Amps", "117 = 5.40 Amps", "118 = 5.44 Amps", "119 = 5.48 Amps", "120 = 5.52 Amps",
                          "121 = 5.56 Amps", "122 = 5.60 Amps", "123 = 5.64 Amps", "124 = 5.68 Amps", "125 = 5.72 Amps", "126 = 5.76 Amps", "127 = 5.80 Amps", "128 = 5.84 Amps",
                           "129 = 5.88 Amps", "130 = 5.92 Amps", "131 = 5.96 Amps", "132 = 6.00 Amps", "133 = 6.04 Amps", "134 = 6.08 Amps", "135 = 6.12 Amps", "136 = 6.16 Amps",
                            "137 = 6.20 Amps", "138 = 6.24 Amps", "139 = 6.28 Amps", "140 = 6.32 Amps", "141 = 6.36 Amps", "142 = 6.40 Amps", "143 = 6.44 Amps", "144 = 6.48 Amps",
                             "145 = 6.52 Amps", "146 = 6.56 Amps", "147 = 6.60 Amps", "148 = 6.64 Amps", "149 = 6.68 Amps", "150 = 6.72 Amps", "151 = 6.76 Amps", "152 = 6.80 Amps",
                              "153 = 6.84 Amps", "154 = 6.88 Amps", "155 = 6.92 Amps", "156 = 6.96 Amps", "157 = 7.00 Amps", "158 = 7.04 Amps", "159 = 7.08 Amps", "160 = 7.12 Amps",
                               "161 = 7.16 Amps", "162 = 7.20 Amps", "163 = 7.24 Amps", "164 = 7.28 Amps", "165 = 7.32 Amps", "166 = 7.36 Amps", "167 = 7.40 Amps", "168 = 7.44 Amps",
                                "169 = 7.48 Amps", "170 = 7.52 Amps", "171 = 7.56 Amps", "172 = 7.60 Amps", "173 = 7.64 Amps", "174 = 7.68 Amps", "175 = 7.72 Amps", "176 = 7.76 Amps",
                                 "177 = 7.80 Amps", "178 = 7.84 Amps", "179 = 7.88 Amps", "180 = 7.92 Amps", "181 = 7.96 Amps", "182 = 8.00 Amps", "183 = 8.04 Amps", "184 = 8.08 Amps",
                                  "185 = 8.12 Amps", "186 = 8.16 Amps", "187 = 8.20 Amps", "188 = 8.24 Amps", "189 = 8.28 Amps", "190 = 8.32 Amps", "191 = 8.36 Amps", "192 = 8.40 Amps",
                                   "193 = 8.44 Amps", "194 = 8.48 Amps", "195 = 8.52 Amps", "196 = 8.56 Amps", "197 = 8.60 Amps", "198 = 8.64 Amps", "199 = 8.68 Amps", "200 = 8.72 Amps",
                                    "201 = 8.76 Amps", "202 = 8.80 Amps", "203 = 8.84 Amps", "204 = 8.88 Amps", "205 = 8.92 Amps", "206 = 8.96 Amps", "207 = 9.00 Amps", "208 = 9.04 Amps",
                                     "209 = 9.08 Amps", "210 = 9.12 Amps", "211 = 9.16 Amps", "212 = 9.20 Amps", "213 = 9.24 Amps", "214 = 9.28 Amps", "215 = 9.32 Amps", "216 = 9.36 Amps",
                                      "217 = 9.40 Amps", "218 = 9.44 Amps", "219 = 9.48 Amps", "220 = 9.52 Amps", "221 = 9.56 Amps", "222 = 9.60 Amps", "223 = 9.64 Amps", "224 = 9.68 Amps",
                                       "225 = 9.72 Amps", "226 = 9.76 Amps", "227 = 9.80 Amps", "228 = 9.84 Amps", "229 = 9.88 Amps", "230 = 9.92 Amps", "231 = 9.96 Amps", "232 = 10.00 Amps",
                                        "233 = 10.04 Amps", "234 = 10.08 Amps", "235 = 10.12 Amps", "236 = 10.16 Amps", "237 = 10.20 Amps", "238 = 10.24 Amps", "239 = 10.28 Amps", "240 = 10.32 Amps",
                                         "241 = 10.36 Amps", "242 = 10.40 Amps", "243 = 10.44 Amps", "244 = 10.48 Amps", "245 = 10.52 Amps", "246 = 10.56 Amps", "247 = 10.60 Amps", "248 = 10.64 Amps",
                                          "249 = 10.68 Amps", "250 = 10.72 Amps", "251 = 10.76 Amps", "252 = 10.80 Amps", "253 = 10.84 Amps", "254 = 10.88 Amps", "255 = 10.92 Amps" };
    }
}
