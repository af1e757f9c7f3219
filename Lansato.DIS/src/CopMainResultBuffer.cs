/*
 * Maps a fixed-size byte record onto named properties, each tagged with an IndexAttribute whose
 * two numbers, read as a start and a count, place it in the record. The layout runs in this order:
 * three one-byte header fields, four numbered groups of 25 two-byte fields (suffixes 0 to 3), six
 * one-byte fields, 32 two-byte fields in L/H pairs, four more two-byte fields, then four Raw
 * groups that mirror the numbered groups. Every start equals the previous start plus the previous
 * count, so the ranges tile bytes 0 through 480 with no gap or overlap. Apart from an empty
 * constructor the class holds only these properties and inherits everything else from BaseBuffer.
 */
using Lansato.Core;
using Lansato.Core.Attributes;

namespace Lansato.DIS
{
    /// <summary>
    /// BufferLength declares 4000, while the last property here ends at byte 480 (start 479, count
    /// 2), so the properties of this class cover 481 of those 4000. Because the ranges are packed
    /// back to back, changing any count or inserting a property means moving the start of every
    /// property after it by the same amount; otherwise two properties will share bytes.
    /// </summary>
    [System.Serializable]
    [BufferLength(4000)]
    public class CopMainResultBuffer : BaseBuffer
    {
        /// <summary>
        /// Takes no arguments and does no work, so a new instance starts with every byte property
        /// at 0 and every byte[] property null until it is assigned.
        /// </summary>
        public CopMainResultBuffer() { }

        /// <summary>
        /// The first three properties each take one byte, at starts 0, 1 and 2, so the first
        /// two-byte field begins at start 3.
        /// </summary>
        [IndexAttribute(0, 1)]
        public byte TestStatus { get; set; }


        [IndexAttribute(1, 1)]
        public byte CableIndex { get; set; }


        [IndexAttribute(2, 1)]
        public byte ErrorCode { get; set; }

        /// <summary>
        /// This starts group 0 of the four numbered groups. Each group holds 25 two-byte fields in
        /// the same order: seven Low, seven Idle and seven High fields (CurrentTrace, CurrentMax,
        /// PeakVoltage, BurningTime, SparkAdvance, Misfire, Osc), then CopIgf, CopCsi, CopTach and
        /// PrimaryResistance. Field k (0 to 24) of group n starts at 3 + 50n + 2k. For CopTach2, k
        /// is 23 and n is 2, which gives 3 + 100 + 46 = 149, as declared further down.
        /// </summary>
        [IndexAttribute(3, 2)]
        public byte[] LowCurrentTrace0 { get; set; }

        [IndexAttribute(5, 2)]
        public byte[] LowCurrentMax0 { get; set; }

        [IndexAttribute(7, 2)]
        public byte[] LowPeakVoltage0 { get; set; }

        [IndexAttribute(9, 2)]
        public byte[] LowBurningTime0 { get; set; }

        [IndexAttribute(11, 2)]
        public byte[] LowSparkAdvance0 { get; set; }

        [IndexAttribute(13, 2)]
        public byte[] LowMisfire0 { get; set; }

        [IndexAttribute(15, 2)]
        public byte[] LowOsc0 { get; set; }

        /// <summary>
        /// Idle fields are positions 7 to 13 of each group, so IdleCurrentTrace starts at 3 + 50n +
        /// 14: 17 here, then 67, 117 and 167 in groups 1 to 3.
        /// </summary>
        [IndexAttribute(17, 2)]
        public byte[] IdleCurrentTrace0 { get; set; }

        [IndexAttribute(19, 2)]
        public byte[] IdleCurrentMax0 { get; set; }

        [IndexAttribute(21, 2)]
        public byte[] IdlePeakVoltage0 { get; set; }

        [IndexAttribute(23, 2)]
        public byte[] IdleBurningTime0 { get; set; }

        [IndexAttribute(25, 2)]
        public byte[] IdleSparkAdvance0 { get; set; }

        [IndexAttribute(27, 2)]
        public byte[] IdleMisfire0 { get; set; }

        [IndexAttribute(29, 2)]
        public byte[] IdleOsc0 { get; set; }

        /// <summary>
        /// High fields are positions 14 to 20, so HighCurrentTrace0 starts at 3 + 28 = 31.
        /// </summary>
        [IndexAttribute(31, 2)]
        public byte[] HighCurrentTrace0 { get; set; }

        [IndexAttribute(33, 2)]
        public byte[] HighCurrentMax0 { get; set; }

        [IndexAttribute(35, 2)]
        public byte[] HighPeakVoltage0 { get; set; }

        [IndexAttribute(37, 2)]
        public byte[] HighBurningTime0 { get; set; }

        [IndexAttribute(39, 2)]
        public byte[] HighSparkAdvance0 { get; set; }

        [IndexAttribute(41, 2)]
        public byte[] HighMisfire0 { get; set; }

        [IndexAttribute(43, 2)]
        public byte[] HighOsc0 { get; set; }

        /// <summary>
        /// CopIgf is position 21 in each group, so its start is 3 + 50n + 42: 45 here, then 95, 145
        /// and 195 in groups 1 to 3.
        /// </summary>
        [IndexAttribute(45, 2)]
        public byte[] CopIgf0 { get; set; }

        [IndexAttribute(47, 2)]
        public byte[] CopCsi0 { get; set; }

        [IndexAttribute(49, 2)]
        public byte[] CopTach0 { get; set; }

        /// <summary>
        /// PrimaryResistance0 is the last field of group 0 (k = 24, start 51), so group 0 ends at
        /// byte 52 and group 1 begins at 53.
        /// </summary>
        [IndexAttribute(51, 2)]
        public byte[] PrimaryResistance0 { get; set; }

        /// <summary>
        /// Group 1 repeats group 0's order exactly 50 bytes later. For example, LowMisfire0 starts
        /// at 13 and LowMisfire1 at 63; any property with suffix 1 starts 50 past its suffix-0
        /// counterpart.
        /// </summary>
        [IndexAttribute(53, 2)]
        public byte[] LowCurrentTrace1 { get; set; }

        [IndexAttribute(55, 2)]
        public byte[] LowCurrentMax1 { get; set; }

        [IndexAttribute(57, 2)]
        public byte[] LowPeakVoltage1 { get; set; }

        [IndexAttribute(59, 2)]
        public byte[] LowBurningTime1 { get; set; }

        [IndexAttribute(61, 2)]
        public byte[] LowSparkAdvance1 { get; set; }

        [IndexAttribute(63, 2)]
        public byte[] LowMisfire1 { get; set; }

        [IndexAttribute(65, 2)]
        public byte[] LowOsc1 { get; set; }

        [IndexAttribute(67, 2)]
        public byte[] IdleCurrentTrace1 { get; set; }

        [IndexAttribute(69, 2)]
        public byte[] IdleCurrentMax1 { get; set; }

        [IndexAttribute(71, 2)]
        public byte[] IdlePeakVoltage1 { get; set; }

        [IndexAttribute(73, 2)]
        public byte[] IdleBurningTime1 { get; set; }

        [IndexAttribute(75, 2)]
        public byte[] IdleSparkAdvance1 { get; set; }

        [IndexAttribute(77, 2)]
        public byte[] IdleMisfire1 { get; set; }

        [IndexAttribute(79, 2)]
        public byte[] IdleOsc1 { get; set; }

        [IndexAttribute(81, 2)]
        public byte[] HighCurrentTrace1 { get; set; }

        [IndexAttribute(83, 2)]
        public byte[] HighCurrentMax1 { get; set; }

        [IndexAttribute(85, 2)]
        public byte[] HighPeakVoltage1 { get; set; }

        [IndexAttribute(87, 2)]
        public byte[] HighBurningTime1 { get; set; }

        [IndexAttribute(89, 2)]
        public byte[] HighSparkAdvance1 { get; set; }

        [IndexAttribute(91, 2)]
        public byte[] HighMisfire1 { get; set; }

        [IndexAttribute(93, 2)]
        public byte[] HighOsc1 { get; set; }

        [IndexAttribute(95, 2)]
        public byte[] CopIgf1 { get; set; }

        [IndexAttribute(97, 2)]
        public byte[] CopCsi1 { get; set; }

        [IndexAttribute(99, 2)]
        public byte[] CopTach1 { get; set; }

        [IndexAttribute(101, 2)]
        public byte[] PrimaryResistance1 { get; set; }

        /// <summary>
        /// Group 2 begins at 3 + 50 × 2 = 103, and its properties sit 100 bytes past their suffix-0
        /// counterparts.
        /// </summary>
        [IndexAttribute(103, 2)]
        public byte[] LowCurrentTrace2 { get; set; }

        [IndexAttribute(105, 2)]
        public byte[] LowCurrentMax2 { get; set; }

        [IndexAttribute(107, 2)]
        public byte[] LowPeakVoltage2 { get; set; }

        [IndexAttribute(109, 2)]
        public byte[] LowBurningTime2 { get; set; }

        [IndexAttribute(111, 2)]
        public byte[] LowSparkAdvance2 { get; set; }

        [IndexAttribute(113, 2)]
        public byte[] LowMisfire2 { get; set; }

        [IndexAttribute(115, 2)]
        public byte[] LowOsc2 { get; set; }

        [IndexAttribute(117, 2)]
        public byte[] IdleCurrentTrace2 { get; set; }

        [IndexAttribute(119, 2)]
        public byte[] IdleCurrentMax2 { get; set; }

        [IndexAttribute(121, 2)]
        public byte[] IdlePeakVoltage2 { get; set; }

        [IndexAttribute(123, 2)]
        public byte[] IdleBurningTime2 { get; set; }

        [IndexAttribute(125, 2)]
        public byte[] IdleSparkAdvance2 { get; set; }

        [IndexAttribute(127, 2)]
        public byte[] IdleMisfire2 { get; set; }

        [IndexAttribute(129, 2)]
        public byte[] IdleOsc2 { get; set; }

        [IndexAttribute(131, 2)]
        public byte[] HighCurrentTrace2 { get; set; }

        [IndexAttribute(133, 2)]
        public byte[] HighCurrentMax2 { get; set; }

        [IndexAttribute(135, 2)]
        public byte[] HighPeakVoltage2 { get; set; }

        [IndexAttribute(137, 2)]
        public byte[] HighBurningTime2 { get; set; }

        [IndexAttribute(139, 2)]
        public byte[] HighSparkAdvance2 { get; set; }

        [IndexAttribute(141, 2)]
        public byte[] HighMisfire2 { get; set; }

        [IndexAttribute(143, 2)]
        public byte[] HighOsc2 { get; set; }

        [IndexAttribute(145, 2)]
        public byte[] CopIgf2 { get; set; }

        [IndexAttribute(147, 2)]
        public byte[] CopCsi2 { get; set; }

        [IndexAttribute(149, 2)]
        public byte[] CopTach2 { get; set; }

        [IndexAttribute(151, 2)]
        public byte[] PrimaryResistance2 { get; set; }

        /// <summary>
        /// Group 3 begins at 153 and is the last numbered group. Its final field,
        /// PrimaryResistance3 at 201, ends at byte 202.
        /// </summary>
        [IndexAttribute(153, 2)]
        public byte[] LowCurrentTrace3 { get; set; }

        [IndexAttribute(155, 2)]
        public byte[] LowCurrentMax3 { get; set; }

        [IndexAttribute(157, 2)]
        public byte[] LowPeakVoltage3 { get; set; }

        [IndexAttribute(159, 2)]
        public byte[] LowBurningTime3 { get; set; }

        [IndexAttribute(161, 2)]
        public byte[] LowSparkAdvance3 { get; set; }

        [IndexAttribute(163, 2)]
        public byte[] LowMisfire3 { get; set; }

        [IndexAttribute(165, 2)]
        public byte[] LowOsc3 { get; set; }

        [IndexAttribute(167, 2)]
        public byte[] IdleCurrentTrace3 { get; set; }

        [IndexAttribute(169, 2)]
        public byte[] IdleCurrentMax3 { get; set; }

        [IndexAttribute(171, 2)]
        public byte[] IdlePeakVoltage3 { get; set; }

        [IndexAttribute(173, 2)]
        public byte[] IdleBurningTime3 { get; set; }

        [IndexAttribute(175, 2)]
        public byte[] IdleSparkAdvance3 { get; set; }

        [IndexAttribute(177, 2)]
        public byte[] IdleMisfire3 { get; set; }

        [IndexAttribute(179, 2)]
        public byte[] IdleOsc3 { get; set; }

        [IndexAttribute(181, 2)]
        public byte[] HighCurrentTrace3 { get; set; }

        [IndexAttribute(183, 2)]
        public byte[] HighCurrentMax3 { get; set; }

        [IndexAttribute(185, 2)]
        public byte[] HighPeakVoltage3 { get; set; }

        [IndexAttribute(187, 2)]
        public byte[] HighBurningTime3 { get; set; }

        [IndexAttribute(189, 2)]
        public byte[] HighSparkAdvance3 { get; set; }

        [IndexAttribute(191, 2)]
        public byte[] HighMisfire3 { get; set; }

        [IndexAttribute(193, 2)]
        public byte[] HighOsc3 { get; set; }

        [IndexAttribute(195, 2)]
        public byte[] CopIgf3 { get; set; }

        [IndexAttribute(197, 2)]
        public byte[] CopCsi3 { get; set; }

        [IndexAttribute(199, 2)]
        public byte[] CopTach3 { get; set; }

        [IndexAttribute(201, 2)]
        public byte[] PrimaryResistance3 { get; set; }

        /// <summary>
        /// Six one-byte fields follow the numbered groups, at starts 203 through 208. After them
        /// the layout returns to two-byte fields, starting at 209.
        /// </summary>
        [IndexAttribute(203, 1)]
        public byte PretestStatus { get; set; }

        [IndexAttribute(204, 1)]
        public byte LowRpmStatus { get; set; }

        [IndexAttribute(205, 1)]
        public byte HighRpmStatus { get; set; }

        [IndexAttribute(206, 1)]
        public byte ReferenceStatus { get; set; }

        [IndexAttribute(207, 1)]
        public byte NoOfTest { get; set; }

        /// <summary>
        /// Stored in a single byte, so only values 0 to 255 fit here.
        /// </summary>
        [IndexAttribute(208, 1)]
        public byte PassPercent { get; set; }

        /// <summary>
        /// This starts 32 two-byte fields that come in L/H pairs and span 209 to 272. First comes
        /// one Resistence pair, then, for each of Low, Idle and High, pairs for Current,
        /// PeakVoltage, BurningTime, SparkAdvance and Osc. This block has no Misfire, CurrentTrace,
        /// CurrentMax or Cop entries, so its order differs from the numbered groups and offsets
        /// here cannot be derived from the group formula. Each H starts two bytes after its L, and
        /// every start in the block is odd because it begins at 209 and steps by 2.
        /// </summary>
        [IndexAttribute(209, 2)]
        public byte[] ResistenceL { get; set; }

        [IndexAttribute(211, 2)]
        public byte[] ResistenceH { get; set; }

        /// <summary>
        /// The Low pairs begin at 213, after the four bytes of the Resistence pair. Five pairs of
        /// four bytes each carry them to 232.
        /// </summary>
        [IndexAttribute(213, 2)]
        public byte[] LowCurrentL { get; set; }

        [IndexAttribute(215, 2)]
        public byte[] LowCurrentH { get; set; }

        [IndexAttribute(217, 2)]
        public byte[] LowPeakVoltageL { get; set; }

        [IndexAttribute(219, 2)]
        public byte[] LowPeakVoltageH { get; set; }

        [IndexAttribute(221, 2)]
        public byte[] LowBurningTimeL { get; set; }

        [IndexAttribute(223, 2)]
        public byte[] LowBurningTimeH { get; set; }

        [IndexAttribute(225, 2)]
        public byte[] LowSparkAdvanceL { get; set; }

        [IndexAttribute(227, 2)]
        public byte[] LowSparkAdvanceH { get; set; }

        [IndexAttribute(229, 2)]
        public byte[] LowOscL { get; set; }

        [IndexAttribute(231, 2)]
        public byte[] LowOscH { get; set; }

        /// <summary>
        /// The Idle pairs begin at 209 + 4 + 20 = 233.
        /// </summary>
        [IndexAttribute(233, 2)]
        public byte[] IdleCurrentL { get; set; }

        [IndexAttribute(235, 2)]
        public byte[] IdleCurrentH { get; set; }

        [IndexAttribute(237, 2)]
        public byte[] IdlePeakVoltageL { get; set; }

        [IndexAttribute(239, 2)]
        public byte[] IdlePeakVoltageH { get; set; }

        [IndexAttribute(241, 2)]
        public byte[] IdleBurningTimeL { get; set; }

        [IndexAttribute(243, 2)]
        public byte[] IdleBurningTimeH { get; set; }

        [IndexAttribute(245, 2)]
        public byte[] IdleSparkAdvanceL { get; set; }

        [IndexAttribute(247, 2)]
        public byte[] IdleSparkAdvanceH { get; set; }

        [IndexAttribute(249, 2)]
        public byte[] IdleOscL { get; set; }

        [IndexAttribute(251, 2)]
        public byte[] IdleOscH { get; set; }

        /// <summary>
        /// The High pairs begin at 253. The last of them, HighOscH at 271, ends at byte 272.
        /// </summary>
        [IndexAttribute(253, 2)]
        public byte[] HighCurrentL { get; set; }

        [IndexAttribute(255, 2)]
        public byte[] HighCurrentH { get; set; }

        [IndexAttribute(257, 2)]
        public byte[] HighPeakVoltageL { get; set; }

        [IndexAttribute(259, 2)]
        public byte[] HighPeakVoltageH { get; set; }

        [IndexAttribute(261, 2)]
        public byte[] HighBurningTimeL { get; set; }

        [IndexAttribute(263, 2)]
        public byte[] HighBurningTimeH { get; set; }

        [IndexAttribute(265, 2)]
        public byte[] HighSparkAdvanceL { get; set; }

        [IndexAttribute(267, 2)]
        public byte[] HighSparkAdvanceH { get; set; }

        [IndexAttribute(269, 2)]
        public byte[] HighOscL { get; set; }

        [IndexAttribute(271, 2)]
        public byte[] HighOscH { get; set; }

        /// <summary>
        /// Four two-byte fields at 273, 275, 277 and 279 sit between the L/H block and the Raw
        /// groups, which start at 281.
        /// </summary>
        [IndexAttribute(273, 2)]
        public byte[] ScaleCurrent { get; set; }

        [IndexAttribute(275, 2)]
        public byte[] XIntervalCurrent { get; set; }

        [IndexAttribute(277, 2)]
        public byte[] ScaleVoltage { get; set; }

        [IndexAttribute(279, 2)]
        public byte[] XIntervalVoltage { get; set; }

        /// <summary>
        /// This starts the four Raw groups. Each Raw property takes the name of a numbered-group
        /// property with a Raw prefix, has the same count, and starts exactly 278 bytes after it:
        /// LowCurrentTrace0 is at 3 and RawLowCurrentTrace0 at 281. So Raw field k of group n
        /// starts at 281 + 50n + 2k. Any change to the numbered groups' layout must be mirrored
        /// here to keep that 278-byte relation.
        /// </summary>
        [IndexAttribute(281, 2)]
        public byte[] RawLowCurrentTrace0 { get; set; }

        [IndexAttribute(283, 2)]
        public byte[] RawLowCurrentMax0 { get; set; }

        [IndexAttribute(285, 2)]
        public byte[] RawLowPeakVoltage0 { get; set; }

        [IndexAttribute(287, 2)]
        public byte[] RawLowBurningTime0 { get; set; }

        [IndexAttribute(289, 2)]
        public byte[] RawLowSparkAdvance0 { get; set; }

        [IndexAttribute(291, 2)]
        public byte[] RawLowMisfire0 { get; set; }

        [IndexAttribute(293, 2)]
        public byte[] RawLowOsc0 { get; set; }

        [IndexAttribute(295, 2)]
        public byte[] RawIdleCurrentTrace0 { get; set; }

        [IndexAttribute(297, 2)]
        public byte[] RawIdleCurrentMax0 { get; set; }

        [IndexAttribute(299, 2)]
        public byte[] RawIdlePeakVoltage0 { get; set; }

        [IndexAttribute(301, 2)]
        public byte[] RawIdleBurningTime0 { get; set; }

        [IndexAttribute(303, 2)]
        public byte[] RawIdleSparkAdvance0 { get; set; }

        [IndexAttribute(305, 2)]
        public byte[] RawIdleMisfire0 { get; set; }

        [IndexAttribute(307, 2)]
        public byte[] RawIdleOsc0 { get; set; }

        [IndexAttribute(309, 2)]
        public byte[] RawHighCurrentTrace0 { get; set; }

        [IndexAttribute(311, 2)]
        public byte[] RawHighCurrentMax0 { get; set; }

        [IndexAttribute(313, 2)]
        public byte[] RawHighPeakVoltage0 { get; set; }

        [IndexAttribute(315, 2)]
        public byte[] RawHighBurningTime0 { get; set; }

        [IndexAttribute(317, 2)]
        public byte[] RawHighSparkAdvance0 { get; set; }

        [IndexAttribute(319, 2)]
        public byte[] RawHighMisfire0 { get; set; }

        [IndexAttribute(321, 2)]
        public byte[] RawHighOsc0 { get; set; }

        [IndexAttribute(323, 2)]
        public byte[] RawCopIgf0 { get; set; }

        [IndexAttribute(325, 2)]
        public byte[] RawCopCsi0 { get; set; }

        [IndexAttribute(327, 2)]
        public byte[] RawCopTach0 { get; set; }

        /// <summary>
        /// RawPrimaryResistance0 is at 51 + 278 = 329 and closes Raw group 0 at byte 330.
        /// </summary>
        [IndexAttribute(329, 2)]
        public byte[] RawPrimaryResistance0 { get; set; }

        /// <summary>
        /// Raw group 1 starts at 281 + 50 = 331, which matches LowCurrentTrace1 at 53 plus 278.
        /// </summary>
        [IndexAttribute(331, 2)]
        public byte[] RawLowCurrentTrace1 { get; set; }

        [IndexAttribute(333, 2)]
        public byte[] RawLowCurrentMax1 { get; set; }

        [IndexAttribute(335, 2)]
        public byte[] RawLowPeakVoltage1 { get; set; }

        [IndexAttribute(337, 2)]
        public byte[] RawLowBurningTime1 { get; set; }

        [IndexAttribute(339, 2)]
        public byte[] RawLowSparkAdvance1 { get; set; }

        [IndexAttribute(341, 2)]
        public byte[] RawLowMisfire1 { get; set; }

        [IndexAttribute(343, 2)]
        public byte[] RawLowOsc1 { get; set; }

        [IndexAttribute(345, 2)]
        public byte[] RawIdleCurrentTrace1 { get; set; }

        [IndexAttribute(347, 2)]
        public byte[] RawIdleCurrentMax1 { get; set; }

        [IndexAttribute(349, 2)]
        public byte[] RawIdlePeakVoltage1 { get; set; }

        [IndexAttribute(351, 2)]
        public byte[] RawIdleBurningTime1 { get; set; }

        [IndexAttribute(353, 2)]
        public byte[] RawIdleSparkAdvance1 { get; set; }

        [IndexAttribute(355, 2)]
        public byte[] RawIdleMisfire1 { get; set; }

        [IndexAttribute(357, 2)]
        public byte[] RawIdleOsc1 { get; set; }

        [IndexAttribute(359, 2)]
        public byte[] RawHighCurrentTrace1 { get; set; }

        [IndexAttribute(361, 2)]
        public byte[] RawHighCurrentMax1 { get; set; }

        [IndexAttribute(363, 2)]
        public byte[] RawHighPeakVoltage1 { get; set; }

        [IndexAttribute(365, 2)]
        public byte[] RawHighBurningTime1 { get; set; }

        [IndexAttribute(367, 2)]
        public byte[] RawHighSparkAdvance1 { get; set; }

        [IndexAttribute(369, 2)]
        public byte[] RawHighMisfire1 { get; set; }

        [IndexAttribute(371, 2)]
        public byte[] RawHighOsc1 { get; set; }

        [IndexAttribute(373, 2)]
        public byte[] RawCopIgf1 { get; set; }

        [IndexAttribute(375, 2)]
        public byte[] RawCopCsi1 { get; set; }

        [IndexAttribute(377, 2)]
        public byte[] RawCopTach1 { get; set; }

        [IndexAttribute(379, 2)]
        public byte[] RawPrimaryResistance1 { get; set; }

        /// <summary>
        /// Raw group 2 starts at 381. RawCopTach2 below sits at 381 + 46 = 427, which is CopTach2's
        /// 149 plus 278.
        /// </summary>
        [IndexAttribute(381, 2)]
        public byte[] RawLowCurrentTrace2 { get; set; }

        [IndexAttribute(383, 2)]
        public byte[] RawLowCurrentMax2 { get; set; }

        [IndexAttribute(385, 2)]
        public byte[] RawLowPeakVoltage2 { get; set; }

        [IndexAttribute(387, 2)]
        public byte[] RawLowBurningTime2 { get; set; }

        [IndexAttribute(389, 2)]
        public byte[] RawLowSparkAdvance2 { get; set; }

        [IndexAttribute(391, 2)]
        public byte[] RawLowMisfire2 { get; set; }

        [IndexAttribute(393, 2)]
        public byte[] RawLowOsc2 { get; set; }

        [IndexAttribute(395, 2)]
        public byte[] RawIdleCurrentTrace2 { get; set; }

        [IndexAttribute(397, 2)]
        public byte[] RawIdleCurrentMax2 { get; set; }

        [IndexAttribute(399, 2)]
        public byte[] RawIdlePeakVoltage2 { get; set; }

        [IndexAttribute(401, 2)]
        public byte[] RawIdleBurningTime2 { get; set; }

        [IndexAttribute(403, 2)]
        public byte[] RawIdleSparkAdvance2 { get; set; }

        [IndexAttribute(405, 2)]
        public byte[] RawIdleMisfire2 { get; set; }

        [IndexAttribute(407, 2)]
        public byte[] RawIdleOsc2 { get; set; }

        [IndexAttribute(409, 2)]
        public byte[] RawHighCurrentTrace2 { get; set; }

        [IndexAttribute(411, 2)]
        public byte[] RawHighCurrentMax2 { get; set; }

        [IndexAttribute(413, 2)]
        public byte[] RawHighPeakVoltage2 { get; set; }

        [IndexAttribute(415, 2)]
        public byte[] RawHighBurningTime2 { get; set; }

        [IndexAttribute(417, 2)]
        public byte[] RawHighSparkAdvance2 { get; set; }

        [IndexAttribute(419, 2)]
        public byte[] RawHighMisfire2 { get; set; }

        [IndexAttribute(421, 2)]
        public byte[] RawHighOsc2 { get; set; }

        [IndexAttribute(423, 2)]
        public byte[] RawCopIgf2 { get; set; }

        [IndexAttribute(425, 2)]
        public byte[] RawCopCsi2 { get; set; }

        [IndexAttribute(427, 2)]
        public byte[] RawCopTach2 { get; set; }

        [IndexAttribute(429, 2)]
        public byte[] RawPrimaryResistance2 { get; set; }

        /// <summary>
        /// Raw group 3 starts at 281 + 150 = 431, the last of the four Raw groups.
        /// </summary>
        [IndexAttribute(431, 2)]
        public byte[] RawLowCurrentTrace3 { get; set; }

        [IndexAttribute(433, 2)]
        public byte[] RawLowCurrentMax3 { get; set; }

        [IndexAttribute(435, 2)]
        public byte[] RawLowPeakVoltage3 { get; set; }

        [IndexAttribute(437, 2)]
        public byte[] RawLowBurningTime3 { get; set; }

        [IndexAttribute(439, 2)]
        public byte[] RawLowSparkAdvance3 { get; set; }

        [IndexAttribute(441, 2)]
        public byte[] RawLowMisfire3 { get; set; }

        [IndexAttribute(443, 2)]
        public byte[] RawLowOsc3 { get; set; }

        [IndexAttribute(445, 2)]
        public byte[] RawIdleCurrentTrace3 { get; set; }

        [IndexAttribute(447, 2)]
        public byte[] RawIdleCurrentMax3 { get; set; }

        [IndexAttribute(449, 2)]
        public byte[] RawIdlePeakVoltage3 { get; set; }

        [IndexAttribute(451, 2)]
        public byte[] RawIdleBurningTime3 { get; set; }

        [IndexAttribute(453, 2)]
        public byte[] RawIdleSparkAdvance3 { get; set; }

        [IndexAttribute(455, 2)]
        public byte[] RawIdleMisfire3 { get; set; }

        [IndexAttribute(457, 2)]
        public byte[] RawIdleOsc3 { get; set; }

        [IndexAttribute(459, 2)]
        public byte[] RawHighCurrentTrace3 { get; set; }

        [IndexAttribute(461, 2)]
        public byte[] RawHighCurrentMax3 { get; set; }

        [IndexAttribute(463, 2)]
        public byte[] RawHighPeakVoltage3 { get; set; }

        [IndexAttribute(465, 2)]
        public byte[] RawHighBurningTime3 { get; set; }

        [IndexAttribute(467, 2)]
        public byte[] RawHighSparkAdvance3 { get; set; }

        [IndexAttribute(469, 2)]
        public byte[] RawHighMisfire3 { get; set; }

        [IndexAttribute(471, 2)]
        public byte[] RawHighOsc3 { get; set; }

        [IndexAttribute(473, 2)]
        public byte[] RawCopIgf3 { get; set; }

        [IndexAttribute(475, 2)]
        public byte[] RawCopCsi3 { get; set; }

        [IndexAttribute(477, 2)]
        public byte[] RawCopTach3 { get; set; }

        /// <summary>
        /// This is the last property declared: start 479, count 2, so the declared ranges end at
        /// byte 480. A new property placed after it would start at 481. One inserted anywhere
        /// earlier pushes every later start up by its count, including all Raw starts.
        /// </summary>
        [IndexAttribute(479, 2)]
        public byte[] RawPrimaryResistance3 { get; set; }

    }
}
