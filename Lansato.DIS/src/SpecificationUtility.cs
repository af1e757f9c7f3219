/*
 * Builds the specification text shown in test report rows, and looks up firing-order text for a
 * pair of firing-order byte and cable id. GetSpecification picks a count, "<", ">", exact or range
 * form, and prefixed units are scaled by 1000 to match how report rows print their results.
 * TestReportItem later parses these strings back into numbers, so a format change here affects
 * that parsing. The lookup table is filled once, in the static constructor.
 */
using Lansato.Core;
using Lansato.DIS.Enums;
using Lansato.DIS.Mapping;
using System;

namespace Lansato.DIS
{
    public class SpecificationUtility
    {
        /// <summary>
        /// Entries are keyed by the byte and the cable together. The same cable can appear under
        /// different bytes with different text, as Toyota_4Cyl_07 does under 102 and 178.
        /// </summary>
        private static readonly DualDictionary<byte, CableId, string> firingOrderSpecifications;

        static SpecificationUtility()
        {
            firingOrderSpecifications = new DualDictionary<byte, CableId, string>();

            firingOrderSpecifications.Add(24, CableId.Subaru_ATT_08, "1/4 6/3 5/2");
            firingOrderSpecifications.Add(24, CableId.Subaru_ATT_06, "1/4 6/3 5/2");
            firingOrderSpecifications.Add(24, CableId.Subaru_ATT_03, "1/4 6/3 5/2");
            firingOrderSpecifications.Add(24, CableId.Subaru_ATS_04, "1/4 6/3 5/2");
            firingOrderSpecifications.Add(24, CableId.Subaru_ATT_03, "1/4 6/3 5/2");
            firingOrderSpecifications.Add(24, CableId.Subaru_ATS_05, "1/4 2/5 6/3");

            firingOrderSpecifications.Add(68, CableId.Toyota_4Cyl_02, "1/4 2/3");
            firingOrderSpecifications.Add(68, CableId.Toyota_4Cyl_09, "1/4 2/3");
            firingOrderSpecifications.Add(68, CableId.Toyota_4Cyl_11, "1/4 2/3");

            firingOrderSpecifications.Add(102, CableId.Toyota_4Cyl_04, "1/4 2/3");
            firingOrderSpecifications.Add(102, CableId.Toyota_4Cyl_05, "1/4 2/3");
            firingOrderSpecifications.Add(102, CableId.Toyota_4Cyl_06, "1/4 2/3");
            firingOrderSpecifications.Add(102, CableId.Toyota_4Cyl_07, "1/4 2/3");
            firingOrderSpecifications.Add(102, CableId.Toyota_4Cyl_010, "1/4 2/3");

            firingOrderSpecifications.Add(114, CableId.Toyota_8Cyl_09, "1/4 2/5 7/6 3/8");

            firingOrderSpecifications.Add(144, CableId.Hyundai_4Cyl_06, "1/4 2/3");
            firingOrderSpecifications.Add(144, CableId.Hyundai_4Cyl_02, "1/5 3/4 2/6");

            firingOrderSpecifications.Add(147, CableId.Kia_8Cyl_01, "1/6 3/5 7/4 2/8");

            firingOrderSpecifications.Add(153, CableId.Subaru_Preshot_03, "1/4 2/3");
            firingOrderSpecifications.Add(153, CableId.Subaru_Preshot_01, "1/4 2/3");

            firingOrderSpecifications.Add(178, CableId.Toyota_4Cyl_07, "1/5 3/4 2/6");
        }

        /// <summary>
        /// Gets the specification value for the specified value
        /// </summary>        
        /// <param name="firingOrder">The value to retrieve the specification for</param>
        /// <param name="cableId">The cable the specification applies to</param>
        /// <returns></returns>
        public static string GetFiringOrderSpecification(byte firingOrder, CableId cableId)
        {
            // Both keys must match. For example, 68 with Toyota_4Cyl_04 returns null even though
            // 102 with that cable has an entry.
            if (firingOrderSpecifications.ContainsKey(firingOrder, cableId))
                return firingOrderSpecifications.GetByKey(firingOrder, cableId);

            return null;
        }

        /// <summary>
        /// Checks run in order. A null unit with totalTests above zero gives just the count, such
        /// as "50". Then low 0 gives "&lt;", high equal to maxValue gives "&gt;", equal limits give
        /// one value, and anything else gives a range. Because low 0 is checked first, low 0 with
        /// high at the maximum yields "&lt; max".
        /// </summary>
        public static string GetSpecification(long low, long high, long maxValue, int totalTests, string unit)
        {
            if (unit == null && totalTests > 0)
                return totalTests.ToString();

            if (unit == null || !(unit.StartsWith("u") || unit.StartsWith("m")))
            {                
                if (low == 0)
                    return string.Format("< {0}{1}", high, unit);

                else if (high == maxValue)
                    return string.Format("> {0}{1}", low, unit);

                else if (low == high)
                    return string.Format("{0}{1}", low, unit);

                else
                    return string.Format("{0}{1} - {2}{3}", low, unit, high, unit);
            }
            else
            {
                // Example: low 500, high 1500 and unit "us" become "0.50ms - 1.50ms". Low 200,
                // high at maximum and unit "mV" become "> 0.20V".
                unit = (unit.StartsWith("u") ? "m" : "") + unit.Substring(1);

                if (low == 0)
                    return string.Format("< {0}{1}", (high / 1e3f).ToString("0.00"), unit);

                else if (high == maxValue)
                    return string.Format("> {0}{1}", (low / 1e3f).ToString("0.00"), unit);

                else if (low == high)
                    return string.Format("{0}{1}", (low / 1e3f).ToString("0.00"), unit);

                else
                    return string.Format("{0}{1} - {2}{3}", (low / 1e3f).ToString("0.00"), unit, (high / 1e3f).ToString("0.00"), unit);
            }
        }
    }
}
