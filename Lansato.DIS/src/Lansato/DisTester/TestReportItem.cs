/*
 * Holds the rows of a COP or DIS test report. Each row keeps a system name, a result string, a
 * specification string, a pass flag and raw values. The subclass constructors build the text
 * through SpecificationUtility, and units starting with "u" or "m" are shown divided by 1000. The
 * base class then parses numbers back out of that same text to append percent values. It also
 * merges rows that share a system name, so these strings must keep the numeric shapes that
 * ExtractNumberFromString can read.
 */
using System;
using Lansato.Core;
using Lansato.Core.Utilities;
using Lansato.DIS;
using Lansato.DIS.Enums;

namespace Lansato.DisTester
{
    public abstract class TestReportItem : ObservableObject<TestReportItem>
    {
        public bool IsSuccess { get; protected set; }
        public string SystemTested { get; protected set; }        
        public string Result { get; set; }
        public string Specification { get; protected set; }
        public string UnitSteps { get; protected set; }
        public long? RawValue4400 { get; set; }
        public long? RawValue4300 { get; set; }

        /// <summary>
        /// Both subclasses override this with a field set in their constructors, where a value
        /// equal to maxValue marks the row as ignorable.
        /// </summary>
        internal virtual bool ShouldIgnore
        {
            get;
            set;
        }

        /// <summary>
        /// Combine results for same systemtested
        /// </summary>        
        internal void UpdateDupliatedSystemTested(TestReportItem duplicatedItem)
        {
            // The merged row passes only if both rows pass, and is ignored only if both are
            // ignored. It no longer carries one measured value, so the result becomes Good or Bad
            // and the raw values are cleared.
            this.IsSuccess &= duplicatedItem.IsSuccess;
            this.ShouldIgnore &= duplicatedItem.ShouldIgnore;
            this.Specification = "Good / Bad";
            this.Result = this.IsSuccess ? "Good" : "Bad";
            this.RawValue4300 = null;
            this.RawValue4400 = null;
        }

        /// <summary>
        /// Each number is scaled as value times frequency divided by 10 and rounded to a whole
        /// percent. Example: Result "12ms" with freq 5 becomes "12ms (6%)". Specification "10ms -
        /// 20ms" with freqLow and freqHigh of 5 becomes "10ms (5%) -  20ms(10%)".
        /// </summary>
        internal void UpdateResultAndSpecificationWithPercentValues(double freq, double freqLow, double freqHigh)
        {
            double resultLowPerc = this.ResultValue * freq / 10.0;
            double specLowPerc = this.SpecificationLowValue * freqLow / 10.0;
            double specHighPerc = this.SpecificationHighValue * freqHigh / 10.0;

            this.Result = string.Format("{0} ({1}%)", Result, resultLowPerc.ToString("0"));
            // Example: "< 20ms" parses to 20, so with freqHigh 5 it becomes "< 20ms(10%)". A
            // specification with no "-", "<" or ">" is left unchanged.
            if (this.Specification.Contains("-"))
                this.Specification = string.Format("{0}({1}%) - {2}({3}%)", 
                    Specification.Split('-')[0], specLowPerc.ToString("0"), 
                    Specification.Split('-')[1], specHighPerc.ToString("0"));
            else
            {
                // SpecificationLowValue and SpecificationHighValue return 0 without a dash, so the
                // "<" and ">" forms read their single limit from Specification itself.
                if (this.Specification.Contains("<"))
                    this.Specification += string.Format("({0}%)", (ExtractNumberFromString(this.Specification) * freqHigh / 10.0).ToString("0"));

                else if (this.Specification.Contains(">"))
                    this.Specification += string.Format("({0}%)", (ExtractNumberFromString(this.Specification) * freqLow / 10.0).ToString("0"));
            }
        }

        internal double ResultValue
        {
            get
            {
                return ExtractNumberFromString(Result);
            }
        }

        /// <summary>
        /// This uses the text before the first dash, so "0.50V - 1.20V" gives 0.5.
        /// SpecificationHighValue reads the text after it, giving 1.2.
        /// </summary>
        internal double SpecificationLowValue
        {
            get
            {
                if (Specification.Contains("-"))
                    return ExtractNumberFromString(Specification.Split('-')[0]);
                else
                    return 0.0;
            }
        }

        internal double SpecificationHighValue
        {
            get
            {
                if (Specification.Contains("-"))
                    return ExtractNumberFromString(Specification.Split('-')[1]);
                else
                    return 0.0;
            }
        }

        /// <summary>
        /// Trims whitespace, drops trailing non-digit characters such as units, removes one leading
        /// comparison sign, then parses using the current culture. Example: "&gt; 1.50mV" becomes "
        /// 1.50" and then 1.5. The string must contain a digit. Otherwise trimming continues until
        /// indexing throws.
        /// </summary>
        private double ExtractNumberFromString(string s)
        {
            s = s.Trim();
            while (!char.IsDigit(s[s.Length - 1]))
                s = s.Substring(0, s.Length - 1);
            if (s[0] == '>' || s[0] == '<')
                s = s.Substring(1, s.Length - 1);
            return double.Parse(s);
        }
    }

    public class CopTestReportItem : TestReportItem
    {
        public CopTestReportItem(long low, long high, long maxValue, long value, long rawValue, 
                                  int totalTests, int passPercents, string unit, UnitStep unitStep, string description)
        {
            this.SystemTested = description;
            this.UnitSteps = EnumUtility.GetDescriptionOrKey<UnitStep>(unitStep);

            this.RawValue4400 = rawValue;

            // A prefixed unit is rescaled for display: "u" becomes "m" and "m" is dropped. So
            // value 1500 with "us" shows "1.50ms", and 1500 with "mV" shows "1.50V".
            if ((unit == null) || !(unit.StartsWith("u") || unit.StartsWith("m")))
            {
                this.Specification = SpecificationUtility.GetSpecification(low, high, maxValue, totalTests, unit);
                this.Result = string.Format("{0}{1}", value, unit);
            }
            else
            {
                this.Specification = SpecificationUtility.GetSpecification(low, high, maxValue, totalTests, unit);
                unit = (unit.StartsWith("u") ? "m" : "") + unit.Substring(1);
                this.Result = string.Format("{0}{1}", (value / 1000f).ToString("0.00"), unit);
            }

            // With no unit, the row is a count check done in integer arithmetic: 50 tests at 90%
            // need a value of at least 45. Otherwise the value must lie within low and high
            // inclusive.
            this.IsSuccess = (unit == null) ? value >= (totalTests * passPercents / 100) : (low <= value && value <= high);

            _shouldIgnore = value == maxValue;
        }

        private bool _shouldIgnore = false;

        internal override bool ShouldIgnore
        {
            get
            {
                return _shouldIgnore;
            }
            set
            {
                _shouldIgnore = value;
            }
        }
    }

    internal static class RawValueConvertConsts
    {
        /// <summary>
        /// convert to Volt
        /// </summary>
        public static double ADC_Cr_Convert = 0.06165;

        /// <summary>
        /// Convert to %
        /// </summary>
        public static double Fr_Convert = 0.00278;

        /// <summary>
        /// Convert to ms
        /// </summary>
        public static double Timer_Convert = 0.03333;

        /// <summary>
        /// convert to Volt
        /// </summary>
        public static double ADC_Ref_Convert = 0.07515;

        /// <summary>
        /// Convert to %
        /// </summary>
        public static double Pwm_Convert = 0.03;
    }

    public class DisTestReportItem : TestReportItem
    {
        public DisTestReportItem(long low, long high, long maxValue, long value, long rawValue4400, double rawValue4300, string unit, 
            UnitStep unitStep, string description, string specification = null)
        {
            this.CreateData(low, high, maxValue, value, rawValue4400, rawValue4300, unit, unitStep, description, specification);
        }

        /// <summary>
        /// The range that contains the value wins, and the first range is checked first. Otherwise
        /// the range with the nearer edge is used, and a tie goes to the second. Example: ranges
        /// 10-20 and 40-50 with value 28 give distances 8 and 12, so the first range applies and
        /// the row fails.
        /// </summary>
        public DisTestReportItem(long low1, long high1, long low2, long high2, long maxValue, long value, long rawValue4400, double rawValue4300,
            string unit, UnitStep unitStep, string description, string specification = null)
        {
            if (value >= low1 && value <= high1)
                this.CreateData(low1, high1, maxValue, value, rawValue4400, rawValue4300, unit, unitStep, description, specification);
            else if (value >= low2 && value <= high2)
                this.CreateData(low2, high2, maxValue, value, rawValue4400, rawValue4300, unit, unitStep, description, specification);
            else
            {
                if (Math.Min(Math.Abs(low1 - value), Math.Abs(high1 - value)) < Math.Min(Math.Abs(low2 - value), Math.Abs(high2 - value)))
                    this.CreateData(low1, high1, maxValue, value, rawValue4400, rawValue4300, unit, unitStep, description, specification);
                else
                    this.CreateData(low2, high2, maxValue, value, rawValue4400, rawValue4300, unit, unitStep, description, specification);
            }
        }

        private void CreateData(long low, long high, long maxValue, long value, long rawValue4400, double rawValue4300, string unit, UnitStep unitStep, string description, string specification = null)
        {
            this.SystemTested = description;
            this.UnitSteps = EnumUtility.GetDescriptionOrKey<UnitStep>(unitStep);

            this.RawValue4400 = rawValue4400;
            // The fractional part of the double is dropped by the cast.
            this.RawValue4300 = (long)rawValue4300;

            if ((unit == null) || !(unit.StartsWith("u") || unit.StartsWith("m")))
            {
                this.Specification = (specification != null) ? specification : SpecificationUtility.GetSpecification(low, high, maxValue, 0, unit);
                this.Result = string.Format("{0}{1}", value, unit);
            }
            else
            {
                this.Specification = (specification != null) ? specification : SpecificationUtility.GetSpecification(low, high, maxValue, 0, unit);
                unit = (unit.StartsWith("u") ? "m" : "") + unit.Substring(1);
                this.Result = string.Format("{0}{1}", (value / 1000f).ToString("0.00"), unit);
            }

            this.IsSuccess = (low <= value && value <= high);
            // A row is also ignored when both limits equal maxValue, whatever the measured value
            // is.
            _shouldIgnore = value == maxValue || (low == maxValue && high == maxValue);
        }

        private bool _shouldIgnore = false;

        internal override bool ShouldIgnore
        {
            get
            {
                return _shouldIgnore;
            }
            set
            {
                _shouldIgnore = value;
            }
        }
    }
}
