/*
 * Provides a fixed table that turns a reading from 0 to 255 into label text giving either a
 * voltage or an out-of-limit marker. The single public static array is read through the type, so
 * all callers share one copy of its elements. Unlike the coil-current table in BCCoil, the index
 * here equals the reading itself. Element 0 holds reading 0, and all 256 readings have an entry.
 */
namespace DISTester.Data
{
    /// <summary>
    /// No instance members exist beyond the default constructor, so a lookup needs only the type
    /// name, as in PVCoil.pvCoil[n].
    /// </summary>
    public class PVCoil
    {
        /// <summary>
        /// The constructor does nothing. The static initializer fills the array before the type's
        /// first use, so a lookup never needs an instance.
        /// </summary>
        public PVCoil()
        {
        }

        /// <summary>
        /// Readings 0 to 23 all read 0 V and 175 to 255 read OUTLIMIT, so the text alone cannot
        /// tell which reading in those ranges came in. From 24 to 174 the volts equal (n - 6) * 10
        /// / 3 rounded to the nearest whole volt: 24 gives 18 * 10 / 3 = 60 V, 25 gives 63.3 shown
        /// as 63 V, and 174 gives 168 * 10 / 3 = 560 V. An index below 0 or above 255 throws
        /// IndexOutOfRangeException, while a byte-typed reading always fits.
        /// </summary>
        public static string[] pvCoil = { "0 = 0 V", "1 = 0 V", "2 = 0 V", "3 = 0 V", "4 = 0 V", "5 = 0 V", "6 = 0 V", "7 = 0 V",
            "8 = 0 V", "9 = 0 V", "10 = 0 V", "11 = 0 V", "12 = 0 V", "13 = 0 V", "14 = 0 V", "15 = 0 V",
             "16 = 0 V", "17 = 0 V", "18 = 0 V", "19 = 0 V", "20 = 0 V", "21 = 0 V", "22 = 0 V", "23 = 0 V", "24 = 60 V", "25 = 63 V",
              "26 = 67 V", "27 = 70 V", "28 = 73 V", "29 = 77 V", "30 = 80 V", "31 = 83 V", "32 = 87 V", "33 = 90 V", "34 = 93 V",
               "35 = 97 V", "36 = 100 V", "37 = 103 V", "38 = 107 V", "39 = 110 V", "40 = 113 V", "41 = 117 V", "42 = 120 V", "43 = 123 V",
                "44 = 127 V", "45 = 130 V", "46 = 133 V", "47 = 137 V", "48 = 140 V", "49 = 143 V", "50 = 147 V", "51 = 150 V", "52 = 153 V",
                 "53 = 157 V", "54 = 160 V", "55 = 163 V", "56 = 167 V", "57 = 170 V", "58 = 173 V", "59 = 177 V", "60 = 180 V", "61 = 183 V", "62 = 187 V",
                  "63 = 190 V", "64 = 193 V", "65 = 197 V", "66 = 200 V", "67 = 203 V", "68 = 207 V", "69 = 210 V", "70 = 213 V",
                   "71 = 217 V", "72 = 220 V", "73 = 223 V", "74 = 227 V", "75 = 230 V", "76 = 233 V", "77 = 237 V", "78 = 240 V", "79 = 243 V", "80 = 247 V",
                    "81 = 250 V", "82 = 253 V", "83 = 257 V", "84 = 260 V", "85 = 263 V", "86 = 267 V", "87 = 270 V", "88 = 273 V", "89 = 277 V", "90 = 280 V",
                     "91 = 283 V", "92 = 287 V", "93 = 290 V", "94 = 293 V", "95 = 297 V", "96 = 300 V", "97 = 303 V", "98 = 307 V", "99 = 310 V", "100 = 313 V",
                      "101 = 317 V", "102 = 320 V", "103 = 323 V", "104 = 327 V", "105 = 330 V", "106 = 333 V", "107 = 337 V", "108 = 340 V", "109 = 343 V", "110 = 347 V",
                       "111 = 350 V", "112 = 353 V", "113 = 357 V", "114 = 360 V", "115 = 363 V", "116 = 367 V", "117 = 370 V", "118 = 373 V", "119 = 377 V", "120 = 380 V",
                        "121 = 383 V", "122 = 387 V", "123 = 390 V", "124 = 393 V", "125 = 397 V", "126 = 400 V", "127 = 403 V", "128 = 407 V", "129 = 410 V",
                         "130 = 413 V", "131 = 417 V", "132 = 420 V", "133 = 423 V", "134 = 427 V", "135 = 430 V", "136 = 433 V", "137 = 437 V", "138 = 440 V", "139 = 443 V",
                          "140 = 447 V", "141 = 450 V", "142 = 453 V", "143 = 457 V", "144 = 460 V", "145 = 463 V", "146 = 467 V", "147 = 470 V", "148 = 473 V",
                           "149 = 477 V", "150 = 480 V", "151 = 483 V", "152 = 487 V", "153 = 490 V", "154 = 493 V", "155 = 497 V", "156 = 500 V", "157 = 503 V", "158 = 507 V", "159 = 510 V",
                             "160 = 513 V", "161 = 517 V", "162 = 520 V", "163 = 523 V", "164 = 527 V", "165 = 530 V", "166 = 533 V", "167 = 537 V", "168 = 540 V", "169 = 543 V", "170 = 547 V",
                               "171 = 550 V", "172 = 553 V", "173 = 557 V", "174 = 560 V", "175 = OUTLIMIT", "176 = OUTLIMIT", "177 = OUTLIMIT", "178 = OUTLIMIT", "179 = OUTLIMIT",
                                "180 = OUTLIMIT", "181 = OUTLIMIT", "182 = OUTLIMIT", "183 = OUTLIMIT", "184 = OUTLIMIT", "185 = OUTLIMIT", "186 = OUTLIMIT", "187 = OUTLIMIT",
                                 "188 = OUTLIMIT", "189 = OUTLIMIT", "190 = OUTLIMIT", "191 = OUTLIMIT", "192 = OUTLIMIT", "193 = OUTLIMIT", "194 = OUTLIMIT", "195 = OUTLIMIT",
                                  "196 = OUTLIMIT", "197 = OUTLIMIT", "198 = OUTLIMIT", "199 = OUTLIMIT", "200 = OUTLIMIT", "201 = OUTLIMIT", "202 = OUTLIMIT", "203 = OUTLIMIT",
                                   "204 = OUTLIMIT", "205 = OUTLIMIT", "206 = OUTLIMIT", "207 = OUTLIMIT", "208 = OUTLIMIT", "209 = OUTLIMIT", "210 = OUTLIMIT", "211 = OUTLIMIT",
                                    "212 = OUTLIMIT", "213 = OUTLIMIT", "214 = OUTLIMIT", "215 = OUTLIMIT", "216 = OUTLIMIT", "217 = OUTLIMIT", "218 = OUTLIMIT", "219 = OUTLIMIT",
                                     "220 = OUTLIMIT", "221 = OUTLIMIT", "222 = OUTLIMIT", "223 = OUTLIMIT", "224 = OUTLIMIT", "225 = OUTLIMIT", "226 = OUTLIMIT", "227 = OUTLIMIT",
                                      "228 = OUTLIMIT", "229 = OUTLIMIT", "230 = OUTLIMIT", "231 = OUTLIMIT", "232 = OUTLIMIT", "233 = OUTLIMIT", "234 = OUTLIMIT", "235 = OUTLIMIT",
                                       "236 = OUTLIMIT", "237 = OUTLIMIT", "238 = OUTLIMIT", "239 = OUTLIMIT", "240 = OUTLIMIT", "241 = OUTLIMIT", "242 = OUTLIMIT",
                                        "243 = OUTLIMIT", "244 = OUTLIMIT", "245 = OUTLIMIT", "246 = OUTLIMIT", "247 = OUTLIMIT", "248 = OUTLIMIT", "249 = OUTLIMIT", "250 = OUTLIMIT",
                                         "251 = OUTLIMIT", "252 = OUTLIMIT", "253 = OUTLIMIT", "254 = OUTLIMIT", "255 = OUTLIMIT" };
    }
}
