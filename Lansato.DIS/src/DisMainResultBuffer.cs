/*
 * Declares a fixed byte layout for a result record: each property's Index attribute gives its
 * starting offset, and Size, where present, its byte count (one byte when omitted). Every field
 * starts where the previous one ends, so the fields tile offsets 0 through 363 with no gaps or
 * overlaps. The record has four regions: header bytes, measured values with status bytes,
 * L/H-suffixed companion values, and Raw-prefixed copies of the measured block. How bytes are
 * moved in and out, and in what byte order, is left to BaseBuffer and the attribute handling.
 */
using Lansato.Core;
using Lansato.Core.Attributes;
using System;

namespace Lansato.DIS
{
    /// <summary>
    /// BufferLength evaluates to 4000 bytes, while the last field ends at offset 364, so the
    /// declared length leaves 3636 bytes past the mapped fields. Any new field must take an offset
    /// at or after 364 to avoid overlapping existing ones.
    /// </summary>
    [Serializable]
    [BufferLength(1000*4)]
    public class DisMainResultBuffer : BaseBuffer
    {

        /// <summary>
        /// Offsets 0 to 3 are single-byte scalars. FiringOrder at offset 3 also begins the 85-byte
        /// run that the Raw region copies at a fixed shift of 276.
        /// </summary>
        [Index(0)]
        public byte TestStatus { get; set; }
        [Index(1)]
        public byte CableIndex { get; set; }
        [Index(2)]
        public byte ErrorCode { get; set; }
        [Index(3)]
        public byte FiringOrder { get; set; }
        /// <summary>
        /// Multi-byte fields are byte arrays, not integers, so a consumer must assemble the value
        /// itself. The arrays are null on a fresh instance until something assigns them, and the
        /// attribute Size is not enforced on what a setter receives.
        /// </summary>
        [Index(4, Size = 2)]
        public Byte[] Current0Tested { get; set; }
        [Index(6, Size = 2)]
        public Byte[] Current1Tested { get; set; }
        [Index(8, Size = 2)]
        public Byte[] Current2Tested { get; set; }
        [Index(10, Size = 2)]
        public Byte[] Current3Tested { get; set; }
        /// <summary>
        /// Seven consecutive 4-byte fields cover offsets 12 through 39. For example,
        /// TimeDwellCrankRPM starts at 20 because 12 + 4 + 4 = 20.
        /// </summary>
        [Index(12, Size = 4)]
        public Byte[] FiringTimeBypass { get; set; }
        [Index(16, Size = 4)]
        public Byte[] FiringTimeEst { get; set; }
        [Index(20, Size = 4)]
        public Byte[] TimeDwellCrankRPM { get; set; }
        [Index(24, Size = 4)]
        public Byte[] TimeDwellLowRPM { get; set; }
        [Index(28, Size = 4)]
        public Byte[] TimeDwellOptRPM { get; set; }
        [Index(32, Size = 4)]
        public Byte[] TimeDwellIdleRPM { get; set; }
        [Index(36, Size = 4)]
        public Byte[] TimeDwelHighRPM { get; set; }
        /// <summary>
        /// These six 2-byte fields run from 40 to 51. The four per-coil fields follow the same coil
        /// 0 to 3 order as the currents at offsets 4 to 11.
        /// </summary>
        [Index(40, Size = 2)]
        public Byte[] EstHighAdc { get; set; }
        [Index(42, Size = 2)]
        public Byte[] EstLowAdc { get; set; }
        [Index(44, Size = 2)]
        public Byte[] PeakVoltageCoil0 { get; set; }
        [Index(46, Size = 2)]
        public Byte[] PeakVoltageCoil1 { get; set; }
        [Index(48, Size = 2)]
        public Byte[] PeakVoltageCoil2 { get; set; }
        [Index(50, Size = 2)]
        public Byte[] PeakVoltageCoil3 { get; set; }
        /// <summary>
        /// The five per-band frequencies, 4 bytes each, occupy 52 to 71, in the same band order as
        /// the dwell times at 20 to 39: crank, low, opt, idle, high.
        /// </summary>
        [Index(52, Size = 4)]
        public Byte[] FreqCrankRpm { get; set; }
        [Index(56, Size = 4)]
        public Byte[] FreqLowRpm { get; set; }
        [Index(60, Size = 4)]
        public Byte[] FreqOptRpm { get; set; }
        [Index(64, Size = 4)]
        public Byte[] FreqIdleRpm { get; set; }
        [Index(68, Size = 4)]
        public Byte[] FreqHighRpm { get; set; }
        /// <summary>
        /// The four counters are one byte each at 72 to 75. The six 2-byte ADC readings follow at
        /// 76 through 87.
        /// </summary>
        [Index(72)]
        public Byte TachCnt{ get; set; }
        [Index(73)]
        public Byte Ref1Cnt{ get; set; }
        [Index(74)]
        public Byte Ref2Cnt{ get; set; }
        [Index(75)]
        public Byte CamCnt{ get; set; }
        [Index(76, Size = 2)]
        public Byte[] MotorAdc{ get; set; }
        [Index(78, Size = 2)]
        public Byte[] N1Adc{ get; set; }
        [Index(80, Size = 2)]
        public Byte[] CvccAdc{ get; set; }
        [Index(82, Size = 2)]
        public Byte[] SenAdc{ get; set; }
        [Index(84, Size = 2)]
        public Byte[] P1N1Adc{ get; set; }
        [Index(86, Size = 2)]
        public Byte[] CamsAdc{ get; set; }
        /// <summary>
        /// The status bytes at 88 to 94 lie outside the 85-byte run that the Raw region mirrors, so
        /// none of them has a Raw counterpart.
        /// </summary>
        [Index(88)]
        public Byte PreTestStatus { get; set; }
        [Index(89)]
        public Byte LowRPMStatus { get; set; }
        [Index(90)]
        public Byte HighRPMStatus { get; set; }
        [Index(91)]
        public Byte EstSpoutStatus { get; set; }
        [Index(92)]
        public Byte BypassStatus { get; set; }
        [Index(93)]
        public Byte ReferenceStatus { get; set; }
        [Index(94)]
        public Byte FiringOrderValue { get; set; }

        /// <summary>
        /// The L/H region starts at offset 95, an odd offset. From here to 278, every 2- and 4-byte
        /// field begins on an odd address, so code reading these as aligned words would misread
        /// them. A single L/H pair covers the four currents, unlike the four separate current
        /// fields above.
        /// </summary>
        [Index(95, Size = 2)]
        public Byte[] CurrentL { get; set; }
        [Index(97, Size = 2)]
        public Byte[] CurrentH { get; set; }
        [Index(99, Size = 4)]
        public Byte[] FiringTimeBypassL { get; set; }
        [Index(103, Size = 4)]
        public Byte[] FiringTimeBypassH { get; set; }
        [Index(107, Size = 4)]
        public Byte[] FiringTimeESTL { get; set; }
        [Index(111, Size = 4)]
        public Byte[] FiringTimeESTH { get; set; }
        /// <summary>
        /// Each dwell band gets four 4-byte fields (L, H, Lr, Hr), so it takes 16 bytes. The five
        /// bands span 115 through 194: 115 + 5 × 16 = 195, where EstHighAdcL begins.
        /// </summary>
        [Index(115, Size = 4)]
        public Byte[] TimeDwellCrankRpmL { get; set; }
        [Index(119, Size = 4)]
        public Byte[] TimeDwellCrankRpmH { get; set; }
        [Index(123, Size = 4)]
        public Byte[] TimeDwellCrankRpmLr { get; set; }
        [Index(127, Size = 4)]
        public Byte[] TimeDwellCrankRpmHr { get; set; }
        [Index(131, Size = 4)]
        public Byte[] TimeDwellLowRpmL { get; set; }
        [Index(135, Size = 4)]
        public Byte[] TimeDwellLowRpmH { get; set; }
        [Index(139, Size = 4)]
        public Byte[] TimeDwellLowRpmLr { get; set; }
        [Index(143, Size = 4)]
        public Byte[] TimeDwellLowRpmHr { get; set; }
        [Index(147, Size = 4)]
        public Byte[] TimeDwellOptRpmL { get; set; }
        [Index(151, Size = 4)]
        public Byte[] TimeDwellOptRpmH { get; set; }
        [Index(155, Size = 4)]
        public Byte[] TimeDwellOptRpmLr { get; set; }
        [Index(159, Size = 4)]
        public Byte[] TimeDwellOptRpmHr { get; set; }
        [Index(163, Size = 4)]
        public Byte[] TimeDwellIdleRpmL { get; set; }
        [Index(167, Size = 4)]
        public Byte[] TimeDwellIdleRpmH { get; set; }
        [Index(171, Size = 4)]
        public Byte[] TimeDwellIdleRpmLr { get; set; }
        [Index(175, Size = 4)]
        public Byte[] TimeDwellIdleRpmHr { get; set; }
        [Index(179, Size = 4)]
        public Byte[] TimeDwellHighRpmL { get; set; }
        [Index(183, Size = 4)]
        public Byte[] TimeDwellHighRpmH { get; set; }
        [Index(187, Size = 4)]
        public Byte[] TimeDwellHighRpmLr { get; set; }
        [Index(191, Size = 4)]
        public Byte[] TimeDwellHighRpmHr { get; set; }
        [Index(195, Size = 2)]
        public Byte[] EstHighAdcL { get; set; }
        [Index(197, Size = 2)]
        public Byte[] EstHighAdcH { get; set; }
        [Index(199, Size = 2)]
        public Byte[] EstLowAdcL { get; set; }
        [Index(201, Size = 2)]
        public Byte[] EstLowAdcH { get; set; }
        /// <summary>
        /// One L/H pair stands for all four coils here, in contrast to the per-coil fields at
        /// offsets 44 to 51.
        /// </summary>
        [Index(203, Size = 2)]
        public Byte[] PeakVoltageCoilL { get; set; }
        [Index(205, Size = 2)]
        public Byte[] PeakVoltageCoilH { get; set; }
        /// <summary>
        /// These are frequency L/H pairs, 8 bytes per band across five bands, filling 207 through
        /// 246.
        /// </summary>
        [Index(207, Size = 4)]
        public Byte[] FreqCrankRpmL { get; set; }
        [Index(211, Size = 4)]
        public Byte[] FreqCrankRpmH { get; set; }
        [Index(215, Size = 4)]
        public Byte[] FreqLowRpmL { get; set; }
        [Index(219, Size = 4)]
        public Byte[] FreqLowRpmH { get; set; }
        [Index(223, Size = 4)]
        public Byte[] FreqOptRpmL { get; set; }
        [Index(227, Size = 4)]
        public Byte[] FreqOptRpmH { get; set; }
        [Index(231, Size = 4)]
        public Byte[] FreqIdleRpmL { get; set; }
        [Index(235, Size = 4)]
        public Byte[] FreqIdleRpmH { get; set; }
        [Index(239, Size = 4)]
        public Byte[] FreqHighRpmL { get; set; }
        [Index(243, Size = 4)]
        public Byte[] FreqHighRpmH { get; set; }
        /// <summary>
        /// The counter L/H values are single bytes, matching the one-byte counters at 72 to 75, and
        /// run from 247 to 254.
        /// </summary>
        [Index(247)]
        public Byte TachCntL { get; set; }
        [Index(248)]
        public Byte TachCntH { get; set; }
        [Index(249)]
        public Byte Ref1CntL { get; set; }
        [Index(250)]
        public Byte Ref1CntH { get; set; }
        [Index(251)]
        public Byte Ref2CntL { get; set; }
        [Index(252)]
        public Byte Ref2CntH { get; set; }
        [Index(253)]
        public Byte CamCntL { get; set; }
        [Index(254)]
        public Byte CamCntH { get; set; }
        /// <summary>
        /// The six ADC L/H pairs, 4 bytes per ADC, fill 255 through 278. That closes the L/H region
        /// just before the Raw fields.
        /// </summary>
        [Index(255, Size = 2)]
        public Byte[] MotorAdcL { get; set; }
        [Index(257, Size = 2)]
        public Byte[] MotorAdcH { get; set; }
        [Index(259, Size = 2)]
        public Byte[] N1AdcL { get; set; }
        [Index(261, Size = 2)]
        public Byte[] N1AdcH { get; set; }
        [Index(263, Size = 2)]
        public Byte[] CvccAdcL { get; set; }
        [Index(265, Size = 2)]
        public Byte[] CvccAdcH { get; set; }
        [Index(267, Size = 2)]
        public Byte[] SenAdcL { get; set; }
        [Index(269, Size = 2)]
        public Byte[] SenAdcH { get; set; }
        [Index(271, Size = 2)]
        public Byte[] P1N1AdcL { get; set; }
        [Index(273, Size = 2)]
        public Byte[] P1N1AdcH { get; set; }
        [Index(275, Size = 2)]
        public Byte[] CamsAdcL { get; set; }
        [Index(277, Size = 2)]
        public Byte[] CamsAdcH { get; set; }


        /// <summary>
        /// The Raw region, 279 to 363, repeats the field sizes and order of offsets 3 through 87,
        /// shifted by 276. For example, Current0Tested at 4 maps to RawCurrent0Tested at 280. The
        /// one-byte RawFiringOrder restores even offsets for the multi-byte fields that follow.
        /// </summary>
        [Index(279)]
        public Byte RawFiringOrder { get; set; }
        [Index(280, Size = 2)]
        public Byte[] RawCurrent0Tested { get; set; }
        [Index(282, Size = 2)]
        public Byte[] RawCurrent1Tested { get; set; }
        [Index(284, Size = 2)]
        public Byte[] RawCurrent2Tested { get; set; }
        [Index(286, Size = 2)]
        public Byte[] RawCurrent3Tested { get; set; }
        [Index(288, Size = 4)]
        public Byte[] RawFiringTimeBypass { get; set; }
        [Index(292, Size = 4)]
        public Byte[] RawFiringTimeEst { get; set; }
        /// <summary>
        /// The raw dwell times keep the same band order as the measured ones, at 296 through 315,
        /// which is 20 through 39 plus 276.
        /// </summary>
        [Index(296, Size = 4)]
        public Byte[] RawTimeDwellCrankRPM { get; set; }
        [Index(300, Size = 4)]
        public Byte[] RawTimeDwellLowRPM { get; set; }
        [Index(304, Size = 4)]
        public Byte[] RawTimeDwellOptRPM { get; set; }
        [Index(308, Size = 4)]
        public Byte[] RawTimeDwellIdleRPM { get; set; }
        [Index(312, Size = 4)]
        public Byte[] RawTimeDwelHighRPM { get; set; }
        [Index(316, Size = 2)]
        public Byte[] RawEstHighAdc { get; set; }
        [Index(318, Size = 2)]
        public Byte[] RawEstLowAdc { get; set; }
        [Index(320, Size = 2)]
        public Byte[] RawPeakVoltageCoil0 { get; set; }
        [Index(322, Size = 2)]
        public Byte[] RawPeakVoltageCoil1 { get; set; }
        [Index(324, Size = 2)]
        public Byte[] RawPeakVoltageCoil2 { get; set; }
        [Index(326, Size = 2)]
        public Byte[] RawPeakVoltageCoil3 { get; set; }
        [Index(328, Size = 4)]
        public Byte[] RawFreqCrankRpm { get; set; }
        [Index(332, Size = 4)]
        public Byte[] RawFreqLowRpm { get; set; }
        [Index(336, Size = 4)]
        public Byte[] RawFreqOptRpm { get; set; }
        [Index(340, Size = 4)]
        public Byte[] RawFreqIdleRpm { get; set; }
        [Index(344, Size = 4)]
        public Byte[] RawFreqHighRpm { get; set; }
        /// <summary>
        /// The raw counters sit at 348 to 351, mirroring offsets 72 to 75.
        /// </summary>
        [Index(348)]
        public Byte RawTachCnt { get; set; }
        [Index(349)]
        public Byte RawRef1Cnt { get; set; }
        [Index(350)]
        public Byte RawRef2Cnt { get; set; }
        [Index(351)]
        public Byte RawCamCnt { get; set; }
        [Index(352, Size = 2)]
        public Byte[] RawMotorAdc { get; set; }
        [Index(354, Size = 2)]
        public Byte[] RawN1Adc { get; set; }
        [Index(356, Size = 2)]
        public Byte[] RawCvccAdc { get; set; }
        [Index(358, Size = 2)]
        public Byte[] RawSenAdc { get; set; }
        [Index(360, Size = 2)]
        public Byte[] RawP1N1Adc { get; set; }
        /// <summary>
        /// RawCamsAdc ends at 363, the highest mapped byte. Anything appended after it should start
        /// at 364.
        /// </summary>
        [Index(362, Size = 2)]
        public Byte[] RawCamsAdc { get; set; }
    }


}
