/*
 * Fills fixed starting values into a spreadsheet-style model, one cell address at a time, with no
 * formulas. The method makes only SetInitialValue calls, each with a number or text value built by
 * CellValue.FromNumber or CellValue.FromText. It writes three areas. The first is a Sheet6 table
 * in rows 208 to 221 whose rows link consecutive entries of an ascending key. The second is two
 * nine-row Sheet6 factor blocks keyed by short "b-c" text codes. The third is a sheet2 header pair
 * of rows, with numbers in row 3 and matching text labels in row 4. No address is written twice
 * within the method, so no call here overwrites another.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
    {
        /// <summary>
        /// Takes no input and returns nothing; all of its effect goes through SetInitialValue. The
        /// cells it fills hold constants, so a cell that reads them sees these numbers unless
        /// something else writes the same address. Changing a value means editing the literal here.
        /// Where the same figure is repeated in a linked cell, such as the chained Sheet6 rows or
        /// the duplicated factor block, both copies have to be edited together.
        /// </summary>
        private void InitializeFormulas_Part24()
        {
            // Row 208 is written from column E onward. E208 to J208 hold the tail of a nine-column
            // group, and K208 to S208 hold a second nine-column group with the same layout. In
            // that second group, K is the key and L to S are the figures that belong to it.
            SetInitialValue("Sheet6!E208", CellValue.FromNumber(106.0));
            SetInitialValue("Sheet6!F208", CellValue.FromNumber(69.2));
            SetInitialValue("Sheet6!G208", CellValue.FromNumber(53.0));
            SetInitialValue("Sheet6!H208", CellValue.FromNumber(122.2));
            SetInitialValue("Sheet6!I208", CellValue.FromNumber(112.7872));
            SetInitialValue("Sheet6!J208", CellValue.FromNumber(128.9188));
            // The K column carries the ascending key for the upper group of each row: 1700 here,
            // then 1800, 1845, 1870, 1900, 1940, 2000, 2150, 2200, 2240, 2335, 2400 and 2455 down
            // to row 221. The steps are uneven (100, 45, 25, 30 and so on), so the row number
            // cannot be worked out from the key by a fixed interval.
            SetInitialValue("Sheet6!K208", CellValue.FromNumber(1700.0));
            SetInitialValue("Sheet6!L208", CellValue.FromNumber(62.0));
            SetInitialValue("Sheet6!M208", CellValue.FromNumber(47.0));
            // Within every group the fourth cell is the sum of the two before it. Here N208 = L208
            // + M208 = 62 + 47 = 109, and Q208 = O208 + P208 = 71.1 + 54 = 125.1. The sums are
            // stored as literals and are not recomputed, so editing L, M, O or P without also
            // editing N or Q breaks this relation.
            SetInitialValue("Sheet6!N208", CellValue.FromNumber(109.0));
            SetInitialValue("Sheet6!O208", CellValue.FromNumber(71.1));
            SetInitialValue("Sheet6!P208", CellValue.FromNumber(54.0));
            SetInitialValue("Sheet6!Q208", CellValue.FromNumber(125.1));
            // The last two cells of each group are also literals. In every row shown, the eighth
            // cell is below the sum in the seventh, and the ninth is above it. Here R208 = 115.554
            // < Q208 = 125.1 < S208 = 131.84823.
            SetInitialValue("Sheet6!R208", CellValue.FromNumber(115.554));
            SetInitialValue("Sheet6!S208", CellValue.FromNumber(131.84823));
            // Each row's B to J cells repeat the previous row's K to S cells exactly. B209 = K208
            // = 1700 and J209 = S208 = 131.84823. Row n therefore holds a pair of neighbouring
            // entries: the lower one in B to J and the next one up in K to S. Changing one entry
            // means changing it in both rows where it appears.
            SetInitialValue("Sheet6!B209", CellValue.FromNumber(1700.0));
            SetInitialValue("Sheet6!C209", CellValue.FromNumber(62.0));
            SetInitialValue("Sheet6!D209", CellValue.FromNumber(47.0));
            SetInitialValue("Sheet6!E209", CellValue.FromNumber(109.0));
            SetInitialValue("Sheet6!F209", CellValue.FromNumber(71.1));
            SetInitialValue("Sheet6!G209", CellValue.FromNumber(54.0));
            SetInitialValue("Sheet6!H209", CellValue.FromNumber(125.1));
            SetInitialValue("Sheet6!I209", CellValue.FromNumber(115.554));
            SetInitialValue("Sheet6!J209", CellValue.FromNumber(131.84823));
            // The upper group of row 209 begins at key 1800. This is the entry that row 210
            // repeats in its B to J cells.
            SetInitialValue("Sheet6!K209", CellValue.FromNumber(1800.0));
            SetInitialValue("Sheet6!L209", CellValue.FromNumber(68.0));
            SetInitialValue("Sheet6!M209", CellValue.FromNumber(53.0));
            // N209 = L209 + M209 = 68 + 53 = 121. Q209 = O209 + P209 = 78.88 + 61.48 = 140.36,
            // which matches the figure written two lines further on.
            SetInitialValue("Sheet6!N209", CellValue.FromNumber(121.0));
            SetInitialValue("Sheet6!O209", CellValue.FromNumber(78.88));
            // Literals such as 61.480000000000004 and 131.01500000000001 are the nearest double
            // values written out in full. They compare equal to what the shorter decimal text
            // would parse to only if that text rounds to the same double. Keep them as written so
            // that copies in other cells match bit for bit.
            SetInitialValue("Sheet6!P209", CellValue.FromNumber(61.480000000000004));
            SetInitialValue("Sheet6!Q209", CellValue.FromNumber(140.36));
            SetInitialValue("Sheet6!R209", CellValue.FromNumber(131.01500000000001));
            SetInitialValue("Sheet6!S209", CellValue.FromNumber(149.77775));
            // Row 210 repeats row 209's K to S as its lower group, so B210 = 1800 and J210 =
            // 149.77775. The same linking continues down to row 221.
            SetInitialValue("Sheet6!B210", CellValue.FromNumber(1800.0));
            SetInitialValue("Sheet6!C210", CellValue.FromNumber(68.0));
            SetInitialValue("Sheet6!D210", CellValue.FromNumber(53.0));
            SetInitialValue("Sheet6!E210", CellValue.FromNumber(121.0));
            SetInitialValue("Sheet6!F210", CellValue.FromNumber(78.88));
            SetInitialValue("Sheet6!G210", CellValue.FromNumber(61.480000000000004));
            SetInitialValue("Sheet6!H210", CellValue.FromNumber(140.36));
            SetInitialValue("Sheet6!I210", CellValue.FromNumber(131.01500000000001));
            SetInitialValue("Sheet6!J210", CellValue.FromNumber(149.77775));
            // Key 1845 is only 45 above the previous key of 1800, and the next one is 25 above it.
            // Steps between keys stay small through this part of the table.
            SetInitialValue("Sheet6!K210", CellValue.FromNumber(1845.0));
            SetInitialValue("Sheet6!L210", CellValue.FromNumber(71.0));
            SetInitialValue("Sheet6!M210", CellValue.FromNumber(56.0));
            // 71 + 56 = 127 and 81.5 + 64.1 = 145.6, the same sum rule as in every other group.
            SetInitialValue("Sheet6!N210", CellValue.FromNumber(127.0));
            SetInitialValue("Sheet6!O210", CellValue.FromNumber(81.5));
            SetInitialValue("Sheet6!P210", CellValue.FromNumber(64.1));
            SetInitialValue("Sheet6!Q210", CellValue.FromNumber(145.6));
            // R210 = 138.2573 and S210 = 158.0664485 keep the ordering R < Q < S with Q210 = 145.6
            // in between.
            SetInitialValue("Sheet6!R210", CellValue.FromNumber(138.25730000000001));
            SetInitialValue("Sheet6!S210", CellValue.FromNumber(158.0664485));
            // Lower group of row 211, a copy of K210 to S210 (key 1845).
            SetInitialValue("Sheet6!B211", CellValue.FromNumber(1845.0));
            SetInitialValue("Sheet6!C211", CellValue.FromNumber(71.0));
            SetInitialValue("Sheet6!D211", CellValue.FromNumber(56.0));
            SetInitialValue("Sheet6!E211", CellValue.FromNumber(127.0));
            SetInitialValue("Sheet6!F211", CellValue.FromNumber(81.5));
            SetInitialValue("Sheet6!G211", CellValue.FromNumber(64.1));
            SetInitialValue("Sheet6!H211", CellValue.FromNumber(145.6));
            SetInitialValue("Sheet6!I211", CellValue.FromNumber(138.25730000000001));
            SetInitialValue("Sheet6!J211", CellValue.FromNumber(158.0664485));
            // Upper group of row 211 at key 1870. In this block every column of figures rises with
            // the key, for example L goes 62, 68, 71, 73, 77 from row 208 to row 212.
            SetInitialValue("Sheet6!K211", CellValue.FromNumber(1870.0));
            SetInitialValue("Sheet6!L211", CellValue.FromNumber(73.0));
            SetInitialValue("Sheet6!M211", CellValue.FromNumber(57.0));
            SetInitialValue("Sheet6!N211", CellValue.FromNumber(130.0));
            SetInitialValue("Sheet6!O211", CellValue.FromNumber(84.1));
            SetInitialValue("Sheet6!P211", CellValue.FromNumber(65.6));
            SetInitialValue("Sheet6!Q211", CellValue.FromNumber(149.7));
            SetInitialValue("Sheet6!R211", CellValue.FromNumber(142.28079999999997));
            SetInitialValue("Sheet6!S211", CellValue.FromNumber(162.671281));
            // Row 212 starts from key 1870, copied from row 211's K to S.
            SetInitialValue("Sheet6!B212", CellValue.FromNumber(1870.0));
            SetInitialValue("Sheet6!C212", CellValue.FromNumber(73.0));
            SetInitialValue("Sheet6!D212", CellValue.FromNumber(57.0));
            SetInitialValue("Sheet6!E212", CellValue.FromNumber(130.0));
            SetInitialValue("Sheet6!F212", CellValue.FromNumber(84.1));
            SetInitialValue("Sheet6!G212", CellValue.FromNumber(65.6));
            SetInitialValue("Sheet6!H212", CellValue.FromNumber(149.7));
            SetInitialValue("Sheet6!I212", CellValue.FromNumber(142.28079999999997));
            SetInitialValue("Sheet6!J212", CellValue.FromNumber(162.671281));
            // Key 1900, with 77 + 59 = 136 and 87.6 + 67.2 = 154.8 as its two sums.
            SetInitialValue("Sheet6!K212", CellValue.FromNumber(1900.0));
            SetInitialValue("Sheet6!L212", CellValue.FromNumber(77.0));
            SetInitialValue("Sheet6!M212", CellValue.FromNumber(59.0));
            SetInitialValue("Sheet6!N212", CellValue.FromNumber(136.0));
            SetInitialValue("Sheet6!O212", CellValue.FromNumber(87.6));
            SetInitialValue("Sheet6!P212", CellValue.FromNumber(67.2));
            SetInitialValue("Sheet6!Q212", CellValue.FromNumber(154.8));
            SetInitialValue("Sheet6!R212", CellValue.FromNumber(147.109));
            // S212 is stored as 168.19708000000003, the full double form. Its copy in J213 uses
            // the same literal, so the two cells hold equal values.
            SetInitialValue("Sheet6!S212", CellValue.FromNumber(168.19708000000003));
            // Row 213 repeats the 1900 entry as its lower group.
            SetInitialValue("Sheet6!B213", CellValue.FromNumber(1900.0));
            SetInitialValue("Sheet6!C213", CellValue.FromNumber(77.0));
            SetInitialValue("Sheet6!D213", CellValue.FromNumber(59.0));
            SetInitialValue("Sheet6!E213", CellValue.FromNumber(136.0));
            SetInitialValue("Sheet6!F213", CellValue.FromNumber(87.6));
            SetInitialValue("Sheet6!G213", CellValue.FromNumber(67.2));
            SetInitialValue("Sheet6!H213", CellValue.FromNumber(154.8));
            SetInitialValue("Sheet6!I213", CellValue.FromNumber(147.109));
            SetInitialValue("Sheet6!J213", CellValue.FromNumber(168.19708000000003));
            // Key 1940, with sums 80 + 62 = 142 and 90.4 + 69.5 = 159.9.
            SetInitialValue("Sheet6!K213", CellValue.FromNumber(1940.0));
            SetInitialValue("Sheet6!L213", CellValue.FromNumber(80.0));
            SetInitialValue("Sheet6!M213", CellValue.FromNumber(62.0));
            SetInitialValue("Sheet6!N213", CellValue.FromNumber(142.0));
            SetInitialValue("Sheet6!O213", CellValue.FromNumber(90.4));
            SetInitialValue("Sheet6!P213", CellValue.FromNumber(69.5));
            SetInitialValue("Sheet6!Q213", CellValue.FromNumber(159.9));
            SetInitialValue("Sheet6!R213", CellValue.FromNumber(152.95940000000002));
            SetInitialValue("Sheet6!S213", CellValue.FromNumber(174.951296));
            // Row 214 repeats the 1940 entry.
            SetInitialValue("Sheet6!B214", CellValue.FromNumber(1940.0));
            SetInitialValue("Sheet6!C214", CellValue.FromNumber(80.0));
            SetInitialValue("Sheet6!D214", CellValue.FromNumber(62.0));
            SetInitialValue("Sheet6!E214", CellValue.FromNumber(142.0));
            SetInitialValue("Sheet6!F214", CellValue.FromNumber(90.4));
            SetInitialValue("Sheet6!G214", CellValue.FromNumber(69.5));
            SetInitialValue("Sheet6!H214", CellValue.FromNumber(159.9));
            SetInitialValue("Sheet6!I214", CellValue.FromNumber(152.95940000000002));
            SetInitialValue("Sheet6!J214", CellValue.FromNumber(174.951296));
            // Key 2000, with sums 84 + 67 = 151 and 95.8 + 75.8 = 171.6. The step to the next key,
            // 2150, is 150, the widest in the table.
            SetInitialValue("Sheet6!K214", CellValue.FromNumber(2000.0));
            SetInitialValue("Sheet6!L214", CellValue.FromNumber(84.0));
            SetInitialValue("Sheet6!M214", CellValue.FromNumber(67.0));
            SetInitialValue("Sheet6!N214", CellValue.FromNumber(151.0));
            SetInitialValue("Sheet6!O214", CellValue.FromNumber(95.8));
            SetInitialValue("Sheet6!P214", CellValue.FromNumber(75.8));
            SetInitialValue("Sheet6!Q214", CellValue.FromNumber(171.6));
            SetInitialValue("Sheet6!R214", CellValue.FromNumber(161.73499999999999));
            SetInitialValue("Sheet6!S214", CellValue.FromNumber(185.08262));
            // Row 215 repeats the 2000 entry, so the pair in this row spans the 2000 to 2150 gap.
            SetInitialValue("Sheet6!B215", CellValue.FromNumber(2000.0));
            SetInitialValue("Sheet6!C215", CellValue.FromNumber(84.0));
            SetInitialValue("Sheet6!D215", CellValue.FromNumber(67.0));
            SetInitialValue("Sheet6!E215", CellValue.FromNumber(151.0));
            SetInitialValue("Sheet6!F215", CellValue.FromNumber(95.8));
            SetInitialValue("Sheet6!G215", CellValue.FromNumber(75.8));
            SetInitialValue("Sheet6!H215", CellValue.FromNumber(171.6));
            SetInitialValue("Sheet6!I215", CellValue.FromNumber(161.73499999999999));
            SetInitialValue("Sheet6!J215", CellValue.FromNumber(185.08262));
            // Key 2150. The figures jump accordingly, with L rising from 84 to 97 and Q from 171.6
            // to 199.1.
            SetInitialValue("Sheet6!K215", CellValue.FromNumber(2150.0));
            SetInitialValue("Sheet6!L215", CellValue.FromNumber(97.0));
            SetInitialValue("Sheet6!M215", CellValue.FromNumber(79.0));
            SetInitialValue("Sheet6!N215", CellValue.FromNumber(176.0));
            SetInitialValue("Sheet6!O215", CellValue.FromNumber(110.0));
            SetInitialValue("Sheet6!P215", CellValue.FromNumber(89.1));
            SetInitialValue("Sheet6!Q215", CellValue.FromNumber(199.1));
            SetInitialValue("Sheet6!R215", CellValue.FromNumber(188.53400000000002));
            SetInitialValue("Sheet6!S215", CellValue.FromNumber(212.9572325));
            // Row 216 repeats the 2150 entry.
            SetInitialValue("Sheet6!B216", CellValue.FromNumber(2150.0));
            SetInitialValue("Sheet6!C216", CellValue.FromNumber(97.0));
            SetInitialValue("Sheet6!D216", CellValue.FromNumber(79.0));
            SetInitialValue("Sheet6!E216", CellValue.FromNumber(176.0));
            SetInitialValue("Sheet6!F216", CellValue.FromNumber(110.0));
            SetInitialValue("Sheet6!G216", CellValue.FromNumber(89.1));
            SetInitialValue("Sheet6!H216", CellValue.FromNumber(199.1));
            SetInitialValue("Sheet6!I216", CellValue.FromNumber(188.53400000000002));
            SetInitialValue("Sheet6!J216", CellValue.FromNumber(212.9572325));
            // Key 2200, with sums 101 + 81 = 182 and 116 + 92.2 = 208.2.
            SetInitialValue("Sheet6!K216", CellValue.FromNumber(2200.0));
            SetInitialValue("Sheet6!L216", CellValue.FromNumber(101.0));
            SetInitialValue("Sheet6!M216", CellValue.FromNumber(81.0));
            SetInitialValue("Sheet6!N216", CellValue.FromNumber(182.0));
            SetInitialValue("Sheet6!O216", CellValue.FromNumber(116.0));
            SetInitialValue("Sheet6!P216", CellValue.FromNumber(92.2));
            SetInitialValue("Sheet6!Q216", CellValue.FromNumber(208.2));
            SetInitialValue("Sheet6!R216", CellValue.FromNumber(197.467));
            SetInitialValue("Sheet6!S216", CellValue.FromNumber(222.24877));
            // Row 217 repeats the 2200 entry.
            SetInitialValue("Sheet6!B217", CellValue.FromNumber(2200.0));
            SetInitialValue("Sheet6!C217", CellValue.FromNumber(101.0));
            SetInitialValue("Sheet6!D217", CellValue.FromNumber(81.0));
            SetInitialValue("Sheet6!E217", CellValue.FromNumber(182.0));
            SetInitialValue("Sheet6!F217", CellValue.FromNumber(116.0));
            SetInitialValue("Sheet6!G217", CellValue.FromNumber(92.2));
            SetInitialValue("Sheet6!H217", CellValue.FromNumber(208.2));
            SetInitialValue("Sheet6!I217", CellValue.FromNumber(197.467));
            SetInitialValue("Sheet6!J217", CellValue.FromNumber(222.24877));
            // Key 2240, with sums 105 + 85 = 190 and 119.5 + 96.3 = 215.8.
            SetInitialValue("Sheet6!K217", CellValue.FromNumber(2240.0));
            SetInitialValue("Sheet6!L217", CellValue.FromNumber(105.0));
            SetInitialValue("Sheet6!M217", CellValue.FromNumber(85.0));
            SetInitialValue("Sheet6!N217", CellValue.FromNumber(190.0));
            SetInitialValue("Sheet6!O217", CellValue.FromNumber(119.5));
            SetInitialValue("Sheet6!P217", CellValue.FromNumber(96.3));
            SetInitialValue("Sheet6!Q217", CellValue.FromNumber(215.8));
            SetInitialValue("Sheet6!R217", CellValue.FromNumber(203.942));
            SetInitialValue("Sheet6!S217", CellValue.FromNumber(230.35887200000002));
            // Row 218 repeats the 2240 entry.
            SetInitialValue("Sheet6!B218", CellValue.FromNumber(2240.0));
            SetInitialValue("Sheet6!C218", CellValue.FromNumber(105.0));
            SetInitialValue("Sheet6!D218", CellValue.FromNumber(85.0));
            SetInitialValue("Sheet6!E218", CellValue.FromNumber(190.0));
            SetInitialValue("Sheet6!F218", CellValue.FromNumber(119.5));
            SetInitialValue("Sheet6!G218", CellValue.FromNumber(96.3));
            SetInitialValue("Sheet6!H218", CellValue.FromNumber(215.8));
            SetInitialValue("Sheet6!I218", CellValue.FromNumber(203.942));
            SetInitialValue("Sheet6!J218", CellValue.FromNumber(230.35887200000002));
            // Key 2335. R218 = 219.320125 and S218 = 249.62036425 sit on either side of Q218 =
            // 235.2.
            SetInitialValue("Sheet6!K218", CellValue.FromNumber(2335.0));
            SetInitialValue("Sheet6!L218", CellValue.FromNumber(114.0));
            SetInitialValue("Sheet6!M218", CellValue.FromNumber(91.0));
            SetInitialValue("Sheet6!N218", CellValue.FromNumber(205.0));
            SetInitialValue("Sheet6!O218", CellValue.FromNumber(131.1));
            SetInitialValue("Sheet6!P218", CellValue.FromNumber(104.1));
            SetInitialValue("Sheet6!Q218", CellValue.FromNumber(235.2));
            SetInitialValue("Sheet6!R218", CellValue.FromNumber(219.32012500000002));
            SetInitialValue("Sheet6!S218", CellValue.FromNumber(249.62036425000002));
            // Row 219 repeats the 2335 entry.
            SetInitialValue("Sheet6!B219", CellValue.FromNumber(2335.0));
            SetInitialValue("Sheet6!C219", CellValue.FromNumber(114.0));
            SetInitialValue("Sheet6!D219", CellValue.FromNumber(91.0));
            SetInitialValue("Sheet6!E219", CellValue.FromNumber(205.0));
            SetInitialValue("Sheet6!F219", CellValue.FromNumber(131.1));
            SetInitialValue("Sheet6!G219", CellValue.FromNumber(104.1));
            SetInitialValue("Sheet6!H219", CellValue.FromNumber(235.2));
            SetInitialValue("Sheet6!I219", CellValue.FromNumber(219.32012500000002));
            SetInitialValue("Sheet6!J219", CellValue.FromNumber(249.62036425000002));
            // Key 2400, with sums 124 + 95 = 219 and 141 + 107.4 = 248.4.
            SetInitialValue("Sheet6!K219", CellValue.FromNumber(2400.0));
            SetInitialValue("Sheet6!L219", CellValue.FromNumber(124.0));
            SetInitialValue("Sheet6!M219", CellValue.FromNumber(95.0));
            SetInitialValue("Sheet6!N219", CellValue.FromNumber(219.0));
            SetInitialValue("Sheet6!O219", CellValue.FromNumber(141.0));
            SetInitialValue("Sheet6!P219", CellValue.FromNumber(107.4));
            SetInitialValue("Sheet6!Q219", CellValue.FromNumber(248.4));
            SetInitialValue("Sheet6!R219", CellValue.FromNumber(229.842));
            SetInitialValue("Sheet6!S219", CellValue.FromNumber(262.79928));
            // Row 220 repeats the 2400 entry.
            SetInitialValue("Sheet6!B220", CellValue.FromNumber(2400.0));
            SetInitialValue("Sheet6!C220", CellValue.FromNumber(124.0));
            SetInitialValue("Sheet6!D220", CellValue.FromNumber(95.0));
            SetInitialValue("Sheet6!E220", CellValue.FromNumber(219.0));
            SetInitialValue("Sheet6!F220", CellValue.FromNumber(141.0));
            SetInitialValue("Sheet6!G220", CellValue.FromNumber(107.4));
            SetInitialValue("Sheet6!H220", CellValue.FromNumber(248.4));
            SetInitialValue("Sheet6!I220", CellValue.FromNumber(229.842));
            SetInitialValue("Sheet6!J220", CellValue.FromNumber(262.79928));
            // Key 2455 is the largest key in the table. Here S220 − R220 = 270.01955625 −
            // 237.61955625 = 32.4.
            SetInitialValue("Sheet6!K220", CellValue.FromNumber(2455.0));
            SetInitialValue("Sheet6!L220", CellValue.FromNumber(133.0));
            SetInitialValue("Sheet6!M220", CellValue.FromNumber(99.0));
            SetInitialValue("Sheet6!N220", CellValue.FromNumber(232.0));
            SetInitialValue("Sheet6!O220", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet6!P220", CellValue.FromNumber(110.2));
            SetInitialValue("Sheet6!Q220", CellValue.FromNumber(260.2));
            SetInitialValue("Sheet6!R220", CellValue.FromNumber(237.61955625000002));
            SetInitialValue("Sheet6!S220", CellValue.FromNumber(270.01955625));
            // Row 221 repeats the 2455 entry as its lower group, like every earlier row.
            SetInitialValue("Sheet6!B221", CellValue.FromNumber(2455.0));
            SetInitialValue("Sheet6!C221", CellValue.FromNumber(133.0));
            SetInitialValue("Sheet6!D221", CellValue.FromNumber(99.0));
            SetInitialValue("Sheet6!E221", CellValue.FromNumber(232.0));
            SetInitialValue("Sheet6!F221", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet6!G221", CellValue.FromNumber(110.2));
            SetInitialValue("Sheet6!H221", CellValue.FromNumber(260.2));
            SetInitialValue("Sheet6!I221", CellValue.FromNumber(237.61955625000002));
            SetInitialValue("Sheet6!J221", CellValue.FromNumber(270.01955625));
            // The upper group of row 221 is also the 2455 entry, so both halves of the last row
            // are identical. Any blend of the two groups in this row gives back the same numbers.
            // A key above 2455 has no larger neighbour in this table.
            SetInitialValue("Sheet6!K221", CellValue.FromNumber(2455.0));
            SetInitialValue("Sheet6!L221", CellValue.FromNumber(133.0));
            SetInitialValue("Sheet6!M221", CellValue.FromNumber(99.0));
            SetInitialValue("Sheet6!N221", CellValue.FromNumber(232.0));
            SetInitialValue("Sheet6!O221", CellValue.FromNumber(150.0));
            SetInitialValue("Sheet6!P221", CellValue.FromNumber(110.2));
            SetInitialValue("Sheet6!Q221", CellValue.FromNumber(260.2));
            SetInitialValue("Sheet6!R221", CellValue.FromNumber(237.61955625000002));
            SetInitialValue("Sheet6!S221", CellValue.FromNumber(270.01955625));

            // D235 holds a single number, 1.9, above the first factor block. The second block has
            // the same layout and holds 1.6 in D249, fourteen rows further down.
            SetInitialValue("Sheet6!D235", CellValue.FromNumber(1.9));
            // Two text headings in row 236 mark two three-column groups. "OACF" sits over D to F
            // and "EATR" over G to I.
            SetInitialValue("Sheet6!D236", CellValue.FromText("OACF"));
            SetInitialValue("Sheet6!G236", CellValue.FromText("EATR"));
            SetInitialValue("Sheet6!D237", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!E237", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet6!F237", CellValue.FromNumber(500.0));
            SetInitialValue("Sheet6!G237", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!H237", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet6!I237", CellValue.FromNumber(500.0));

            // Each data row has a text code in A and its two parts as numbers in B and C. For
            // "1-0", B is 1 and C is 0. The code is a stored string, not built from B and C, so
            // changing B or C leaves A unchanged.
            SetInitialValue("Sheet6!A238", CellValue.FromText("1-0"));
            SetInitialValue("Sheet6!B238", CellValue.FromNumber(1.0));
            SetInitialValue("Sheet6!C238", CellValue.FromNumber(0.0));
            // D to F factors lie between 1.01 and 1.21 and never fall from left to right within a
            // row. Here they are 1.06, 1.14 and 1.21 under the 0, 250 and 500 headings.
            SetInitialValue("Sheet6!D238", CellValue.FromNumber(1.06));
            SetInitialValue("Sheet6!E238", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet6!F238", CellValue.FromNumber(1.21));
            SetInitialValue("Sheet6!G238", CellValue.FromNumber(6.0));
            SetInitialValue("Sheet6!H238", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet6!I238", CellValue.FromNumber(2.0));
            // The nine rows cover every pairing of B in {1, 3, 5} with C in {0, 4, 8}, ordered by
            // B and then by C.
            SetInitialValue("Sheet6!A239", CellValue.FromText("1-4"));
            SetInitialValue("Sheet6!B239", CellValue.FromNumber(1.0));
            SetInitialValue("Sheet6!C239", CellValue.FromNumber(4.0));
            SetInitialValue("Sheet6!D239", CellValue.FromNumber(1.07));
            SetInitialValue("Sheet6!E239", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet6!F239", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet6!G239", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!H239", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!I239", CellValue.FromNumber(0.0));
            // In "1-8" the E and F factors are equal at 1.18, the one place in this block where a
            // row's D to F factors stop rising after E.
            SetInitialValue("Sheet6!A240", CellValue.FromText("1-8"));
            SetInitialValue("Sheet6!B240", CellValue.FromNumber(1.0));
            SetInitialValue("Sheet6!C240", CellValue.FromNumber(8.0));
            SetInitialValue("Sheet6!D240", CellValue.FromNumber(1.08));
            SetInitialValue("Sheet6!E240", CellValue.FromNumber(1.18));
            SetInitialValue("Sheet6!F240", CellValue.FromNumber(1.18));
            SetInitialValue("Sheet6!G240", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!H240", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!I240", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!A241", CellValue.FromText("3-0"));
            SetInitialValue("Sheet6!B241", CellValue.FromNumber(3.0));
            SetInitialValue("Sheet6!C241", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!D241", CellValue.FromNumber(1.02));
            SetInitialValue("Sheet6!E241", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet6!F241", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet6!G241", CellValue.FromNumber(3.3));
            SetInitialValue("Sheet6!H241", CellValue.FromNumber(1.08));
            SetInitialValue("Sheet6!I241", CellValue.FromNumber(1.0));
            SetInitialValue("Sheet6!A242", CellValue.FromText("3-4"));
            SetInitialValue("Sheet6!B242", CellValue.FromNumber(3.0));
            SetInitialValue("Sheet6!C242", CellValue.FromNumber(4.0));
            SetInitialValue("Sheet6!D242", CellValue.FromNumber(1.03));
            SetInitialValue("Sheet6!E242", CellValue.FromNumber(1.11));
            SetInitialValue("Sheet6!F242", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet6!G242", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!H242", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!I242", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!A243", CellValue.FromText("3-8"));
            SetInitialValue("Sheet6!B243", CellValue.FromNumber(3.0));
            SetInitialValue("Sheet6!C243", CellValue.FromNumber(8.0));
            SetInitialValue("Sheet6!D243", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet6!E243", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet6!F243", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet6!G243", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!H243", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!I243", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!A244", CellValue.FromText("5-0"));
            SetInitialValue("Sheet6!B244", CellValue.FromNumber(5.0));
            SetInitialValue("Sheet6!C244", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!D244", CellValue.FromNumber(1.02));
            SetInitialValue("Sheet6!E244", CellValue.FromNumber(1.08));
            SetInitialValue("Sheet6!F244", CellValue.FromNumber(1.13));
            SetInitialValue("Sheet6!G244", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet6!H244", CellValue.FromNumber(0.8));
            SetInitialValue("Sheet6!I244", CellValue.FromNumber(0.7));
            SetInitialValue("Sheet6!A245", CellValue.FromText("5-4"));
            SetInitialValue("Sheet6!B245", CellValue.FromNumber(5.0));
            SetInitialValue("Sheet6!C245", CellValue.FromNumber(4.0));
            // In "5-4" D245 = 1.01 is lower than D244 = 1.02 in "5-0". Within a B value, the D
            // factors do not always rise with C.
            SetInitialValue("Sheet6!D245", CellValue.FromNumber(1.01));
            SetInitialValue("Sheet6!E245", CellValue.FromNumber(1.09));
            SetInitialValue("Sheet6!F245", CellValue.FromNumber(1.15));
            SetInitialValue("Sheet6!G245", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!H245", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!I245", CellValue.FromNumber(0.0));
            // "5-8" closes the first block at row 246. Rows 247 and 248 are not written by this
            // method.
            SetInitialValue("Sheet6!A246", CellValue.FromText("5-8"));
            SetInitialValue("Sheet6!B246", CellValue.FromNumber(5.0));
            SetInitialValue("Sheet6!C246", CellValue.FromNumber(8.0));
            SetInitialValue("Sheet6!D246", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet6!E246", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet6!F246", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet6!G246", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!H246", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!I246", CellValue.FromNumber(0.0));

            // The second factor block repeats the first one 14 rows lower, with the same headings
            // and the same codes in rows 252 to 260. The single value above it is 1.6 in D249,
            // where the first block holds 1.9 in D235.
            SetInitialValue("Sheet6!D249", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet6!D250", CellValue.FromText("OACF"));
            SetInitialValue("Sheet6!G250", CellValue.FromText("EATR"));
            SetInitialValue("Sheet6!D251", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!E251", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet6!F251", CellValue.FromNumber(500.0));
            SetInitialValue("Sheet6!G251", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!H251", CellValue.FromNumber(250.0));
            SetInitialValue("Sheet6!I251", CellValue.FromNumber(500.0));
            // Rows 252 to 260 match rows 238 to 246 cell by cell except D254 and D257. An edit
            // meant for both blocks has to be made twice.
            SetInitialValue("Sheet6!A252", CellValue.FromText("1-0"));
            SetInitialValue("Sheet6!B252", CellValue.FromNumber(1.0));
            SetInitialValue("Sheet6!C252", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!D252", CellValue.FromNumber(1.06));
            SetInitialValue("Sheet6!E252", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet6!F252", CellValue.FromNumber(1.21));
            SetInitialValue("Sheet6!G252", CellValue.FromNumber(6.0));
            SetInitialValue("Sheet6!H252", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet6!I252", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet6!A253", CellValue.FromText("1-4"));
            SetInitialValue("Sheet6!B253", CellValue.FromNumber(1.0));
            SetInitialValue("Sheet6!C253", CellValue.FromNumber(4.0));
            SetInitialValue("Sheet6!D253", CellValue.FromNumber(1.07));
            SetInitialValue("Sheet6!E253", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet6!F253", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet6!G253", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!H253", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!I253", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!A254", CellValue.FromText("1-8"));
            SetInitialValue("Sheet6!B254", CellValue.FromNumber(1.0));
            SetInitialValue("Sheet6!C254", CellValue.FromNumber(8.0));
            // D254 is 1.0663, where the matching cell D240 in the first block is 1.08. E254 and
            // F254 keep the first block's 1.18 and 1.18.
            SetInitialValue("Sheet6!D254", CellValue.FromNumber(1.0663));
            SetInitialValue("Sheet6!E254", CellValue.FromNumber(1.18));
            SetInitialValue("Sheet6!F254", CellValue.FromNumber(1.18));
            SetInitialValue("Sheet6!G254", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!H254", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!I254", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!A255", CellValue.FromText("3-0"));
            SetInitialValue("Sheet6!B255", CellValue.FromNumber(3.0));
            SetInitialValue("Sheet6!C255", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!D255", CellValue.FromNumber(1.02));
            SetInitialValue("Sheet6!E255", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet6!F255", CellValue.FromNumber(1.14));
            // As in the first block, only the C = 0 rows carry nonzero G to I. "3-0" here has 3.3,
            // 1.08 and 1.0 again.
            SetInitialValue("Sheet6!G255", CellValue.FromNumber(3.3));
            SetInitialValue("Sheet6!H255", CellValue.FromNumber(1.08));
            SetInitialValue("Sheet6!I255", CellValue.FromNumber(1.0));
            SetInitialValue("Sheet6!A256", CellValue.FromText("3-4"));
            SetInitialValue("Sheet6!B256", CellValue.FromNumber(3.0));
            SetInitialValue("Sheet6!C256", CellValue.FromNumber(4.0));
            SetInitialValue("Sheet6!D256", CellValue.FromNumber(1.03));
            SetInitialValue("Sheet6!E256", CellValue.FromNumber(1.11));
            SetInitialValue("Sheet6!F256", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet6!G256", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!H256", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!I256", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!A257", CellValue.FromText("3-8"));
            SetInitialValue("Sheet6!B257", CellValue.FromNumber(3.0));
            SetInitialValue("Sheet6!C257", CellValue.FromNumber(8.0));
            // D257 is 1.043, where the matching cell D243 in the first block is 1.04. This is the
            // second and last cell in which the two blocks differ.
            SetInitialValue("Sheet6!D257", CellValue.FromNumber(1.043));
            SetInitialValue("Sheet6!E257", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet6!F257", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet6!G257", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!H257", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!I257", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!A258", CellValue.FromText("5-0"));
            SetInitialValue("Sheet6!B258", CellValue.FromNumber(5.0));
            SetInitialValue("Sheet6!C258", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!D258", CellValue.FromNumber(1.02));
            SetInitialValue("Sheet6!E258", CellValue.FromNumber(1.08));
            SetInitialValue("Sheet6!F258", CellValue.FromNumber(1.13));
            SetInitialValue("Sheet6!G258", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet6!H258", CellValue.FromNumber(0.8));
            SetInitialValue("Sheet6!I258", CellValue.FromNumber(0.7));
            SetInitialValue("Sheet6!A259", CellValue.FromText("5-4"));
            SetInitialValue("Sheet6!B259", CellValue.FromNumber(5.0));
            SetInitialValue("Sheet6!C259", CellValue.FromNumber(4.0));
            SetInitialValue("Sheet6!D259", CellValue.FromNumber(1.01));
            SetInitialValue("Sheet6!E259", CellValue.FromNumber(1.09));
            SetInitialValue("Sheet6!F259", CellValue.FromNumber(1.15));
            SetInitialValue("Sheet6!G259", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!H259", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!I259", CellValue.FromNumber(0.0));
            // "5-8" closes the second block at row 260, matching row 246 exactly.
            SetInitialValue("Sheet6!A260", CellValue.FromText("5-8"));
            SetInitialValue("Sheet6!B260", CellValue.FromNumber(5.0));
            SetInitialValue("Sheet6!C260", CellValue.FromNumber(8.0));
            SetInitialValue("Sheet6!D260", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet6!E260", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet6!F260", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet6!G260", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!H260", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet6!I260", CellValue.FromNumber(0.0));

            // A3 holds a text label at the start of sheet2's header row. The sheet name in these
            // addresses is written in lower case, unlike "Sheet6" above, and is passed to
            // SetInitialValue exactly as written.
            SetInitialValue("sheet2!A3", CellValue.FromText("WAGI W KG WG MATERIAŁÓW"));
            // Row 3 holds 35 numbers from C3 to AK3, from 500 to 2455. Y3 to AK3 (1700 to 2455)
            // are the same thirteen values as the Sheet6 key column in rows 208 to 221.
            SetInitialValue("sheet2!C3", CellValue.FromNumber(500.0));
            SetInitialValue("sheet2!D3", CellValue.FromNumber(600.0));
            SetInitialValue("sheet2!E3", CellValue.FromNumber(700.0));
            SetInitialValue("sheet2!F3", CellValue.FromNumber(710.0));
            // The row is ordered by column, not strictly by value. G3 holds 810 and the next cell,
            // H3, holds 800. Everywhere else in the row each value is higher than the one to its
            // left.
            SetInitialValue("sheet2!G3", CellValue.FromNumber(810.0));
            SetInitialValue("sheet2!H3", CellValue.FromNumber(800.0));
            SetInitialValue("sheet2!I3", CellValue.FromNumber(900.0));
            SetInitialValue("sheet2!J3", CellValue.FromNumber(931.0));
            SetInitialValue("sheet2!K3", CellValue.FromNumber(970.0));
            SetInitialValue("sheet2!L3", CellValue.FromNumber(1000.0));
            SetInitialValue("sheet2!M3", CellValue.FromNumber(1100.0));
            SetInitialValue("sheet2!N3", CellValue.FromNumber(1190.0));
            SetInitialValue("sheet2!O3", CellValue.FromNumber(1200.0));
            SetInitialValue("sheet2!P3", CellValue.FromNumber(1236.0));
            SetInitialValue("sheet2!Q3", CellValue.FromNumber(1300.0));
            SetInitialValue("sheet2!R3", CellValue.FromNumber(1305.0));
            SetInitialValue("sheet2!S3", CellValue.FromNumber(1400.0));
            SetInitialValue("sheet2!T3", CellValue.FromNumber(1485.0));
            SetInitialValue("sheet2!U3", CellValue.FromNumber(1500.0));
            SetInitialValue("sheet2!V3", CellValue.FromNumber(1541.0));
            SetInitialValue("sheet2!W3", CellValue.FromNumber(1600.0));
            SetInitialValue("sheet2!X3", CellValue.FromNumber(1680.0));
            // From Y3 onward the values line up one for one with the Sheet6 keys, for example AE3
            // = 2000 = K214 and AK3 = 2455 = K220.
            SetInitialValue("sheet2!Y3", CellValue.FromNumber(1700.0));
            SetInitialValue("sheet2!Z3", CellValue.FromNumber(1800.0));
            SetInitialValue("sheet2!AA3", CellValue.FromNumber(1845.0));
            SetInitialValue("sheet2!AB3", CellValue.FromNumber(1870.0));
            SetInitialValue("sheet2!AC3", CellValue.FromNumber(1900.0));
            SetInitialValue("sheet2!AD3", CellValue.FromNumber(1940.0));
            SetInitialValue("sheet2!AE3", CellValue.FromNumber(2000.0));
            SetInitialValue("sheet2!AF3", CellValue.FromNumber(2150.0));
            SetInitialValue("sheet2!AG3", CellValue.FromNumber(2200.0));
            SetInitialValue("sheet2!AH3", CellValue.FromNumber(2240.0));
            SetInitialValue("sheet2!AI3", CellValue.FromNumber(2335.0));
            SetInitialValue("sheet2!AJ3", CellValue.FromNumber(2400.0));
            SetInitialValue("sheet2!AK3", CellValue.FromNumber(2455.0));
            // Row 4 gives one text label per row 3 column, from C4 to AK4. Labels of the form "RT
            // - n" carry the same n as the number above them (C4 "RT - 500" over C3 = 500). The
            // other form, "RT-x", does not, as with F4 "RT-2" over F3 = 710.
            SetInitialValue("sheet2!C4", CellValue.FromText("RT - 500"));
            // D4 ends in a space, as do H4 and Y4. The space is part of the stored text, so an
            // exact text match against these labels must include it.
            SetInitialValue("sheet2!D4", CellValue.FromText("RT - 600 "));
            SetInitialValue("sheet2!E4", CellValue.FromText("RT - 700"));
            // "RT-x" labels have no spaces around the dash, unlike the "RT - n" labels. The two
            // forms are not interchangeable in an exact text comparison.
            SetInitialValue("sheet2!F4", CellValue.FromText("RT-2"));
            SetInitialValue("sheet2!G4", CellValue.FromText("RT-2.4"));
            SetInitialValue("sheet2!H4", CellValue.FromText("RT - 800 "));
            SetInitialValue("sheet2!I4", CellValue.FromText("RT - 900"));
            SetInitialValue("sheet2!J4", CellValue.FromText("RT-3"));
            SetInitialValue("sheet2!K4", CellValue.FromText("RT-4"));
            SetInitialValue("sheet2!L4", CellValue.FromText("RT - 1000"));
            SetInitialValue("sheet2!M4", CellValue.FromText("RT - 1100"));
            SetInitialValue("sheet2!N4", CellValue.FromText("RT-5.4"));
            SetInitialValue("sheet2!O4", CellValue.FromText("RT - 1200"));
            SetInitialValue("sheet2!P4", CellValue.FromText("RT-5"));
            SetInitialValue("sheet2!Q4", CellValue.FromText("RT - 1300"));
            SetInitialValue("sheet2!R4", CellValue.FromText("RT-7"));
            SetInitialValue("sheet2!S4", CellValue.FromText("RT - 1400"));
            SetInitialValue("sheet2!T4", CellValue.FromText("RT-8.7"));
            SetInitialValue("sheet2!U4", CellValue.FromText("RT - 1500"));
            SetInitialValue("sheet2!V4", CellValue.FromText("RT-9"));
            SetInitialValue("sheet2!W4", CellValue.FromText("RT - 1600"));
            SetInitialValue("sheet2!X4", CellValue.FromText("RT-11"));
            // Y4 is the first label over the values shared with the Sheet6 table, and like D4 and
            // H4 it keeps a trailing space.
            SetInitialValue("sheet2!Y4", CellValue.FromText("RT - 1700 "));
            SetInitialValue("sheet2!Z4", CellValue.FromText("RT - 1800"));
            SetInitialValue("sheet2!AA4", CellValue.FromText("RT-13"));
            SetInitialValue("sheet2!AB4", CellValue.FromText("RT-14"));
            SetInitialValue("sheet2!AC4", CellValue.FromText("RT - 1900"));
            SetInitialValue("sheet2!AD4", CellValue.FromText("RT-15"));
            SetInitialValue("sheet2!AE4", CellValue.FromText("RT - 2000"));
            // AF4 is "RT-18" over AF3 = 2150. The number inside an "RT-x" label is plain text here
            // and is not read back as a value by this method.
            SetInitialValue("sheet2!AF4", CellValue.FromText("RT-18"));
            SetInitialValue("sheet2!AG4", CellValue.FromText("RT - 2200"));
            SetInitialValue("sheet2!AH4", CellValue.FromText("RT-20"));
            SetInitialValue("sheet2!AI4", CellValue.FromText("RT-22"));
            SetInitialValue("sheet2!AJ4", CellValue.FromText("RT - 2400"));
            // AK4 is the last label and sits over AK3 = 2455, the largest number in row 3 and the
            // last Sheet6 key.
            SetInitialValue("sheet2!AK4", CellValue.FromText("RT-24"));
        }
    }
}
