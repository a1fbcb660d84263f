/*
 * Loads fixed starting contents for cells of Sheet6 by calling the inherited SetInitialValue once
 * per cell, each time with an A1-style address string and a CellValue built by FromNumber or
 * FromText. Every call sets a constant, so nothing here computes a value or links one cell to
 * another, and each address is passed once. Most of the calls fill a numeric table in columns K to
 * Q, sheet rows 63 to 122, with one row per K value from 200 to 495 in steps of 5. Before it come
 * three rows of whole and one-decimal figures, with a side copy in X to Z. After it come text
 * headers in rows 126 and 127, and two rows that repeat table rows in blocks starting at B and at
 * K.
 */
namespace SelvaLia.Model;

public partial class JALVANEX_200mm_hygro_free : global::ExcelModel.Core.CompiledModelBase
{

    /// <summary>
    /// Runs straight through with no branches, loops or reads: every statement is one
    /// SetInitialValue call with a literal address and a literal value, so the cells it fills and
    /// their contents are fixed when the code is built. Because the addresses are plain strings,
    /// the compiler does not check them, and a wrong sheet name or column letter only shows up when
    /// the address is looked up at run time. Values that depend on each other, such as a total
    /// beside its parts, are all typed in as separate literals, so a change to one must be copied
    /// by hand to the others.
    /// </summary>
    private void InitializeFormulas_Part30()
    {
        // Sheet row 60 is filled from column M to Q and then X to Z. Its second group already
        // follows the sum rule used in the rows below: O60 133.1 plus P60 104.1 gives Q60 237.2.
        // N60 is 205, the same number set in Y60. Q60 237.2 is the same number set in Z60.
        SetInitialValue("Sheet6!M60", global::ExcelModel.Core.CellValue.FromNumber(91.0));
        SetInitialValue("Sheet6!N60", global::ExcelModel.Core.CellValue.FromNumber(205.0));
        SetInitialValue("Sheet6!O60", global::ExcelModel.Core.CellValue.FromNumber(133.1));
        SetInitialValue("Sheet6!P60", global::ExcelModel.Core.CellValue.FromNumber(104.1));
        SetInitialValue("Sheet6!Q60", global::ExcelModel.Core.CellValue.FromNumber(237.2));
        // X, Y and Z hold a three-column side copy for rows 60 to 62. X61 and X62 equal K61 and
        // K62 (2400 and 2455), and X60 is 2335, so down the three rows X rises by 65 and then by
        // 55. In rows 60 and 61, Y repeats N and Z repeats Q. These are plain numbers, so editing
        // the main cells does not update the copy.
        SetInitialValue("Sheet6!X60", global::ExcelModel.Core.CellValue.FromNumber(2335.0));
        SetInitialValue("Sheet6!Y60", global::ExcelModel.Core.CellValue.FromNumber(205.0));
        SetInitialValue("Sheet6!Z60", global::ExcelModel.Core.CellValue.FromNumber(237.2));
        // Row 61 starts at K with 2400. Columns L to Q split into two groups of three. L and M are
        // parts whose sum is N, and O and P are parts whose sum is Q. Here 124 + 95 = 219 goes in
        // N61, and 141.9 + 107.4 = 249.3 goes in Q61.
        SetInitialValue("Sheet6!K61", global::ExcelModel.Core.CellValue.FromNumber(2400.0));
        SetInitialValue("Sheet6!L61", global::ExcelModel.Core.CellValue.FromNumber(124.0));
        SetInitialValue("Sheet6!M61", global::ExcelModel.Core.CellValue.FromNumber(95.0));
        SetInitialValue("Sheet6!N61", global::ExcelModel.Core.CellValue.FromNumber(219.0));
        // O and P carry one decimal place in rows 60 to 62, against whole numbers in L and M.
        // Their sums therefore land on one-decimal totals with no further rounding, for example
        // 141.9 + 107.4 = 249.3.
        SetInitialValue("Sheet6!O61", global::ExcelModel.Core.CellValue.FromNumber(141.9));
        SetInitialValue("Sheet6!P61", global::ExcelModel.Core.CellValue.FromNumber(107.4));
        SetInitialValue("Sheet6!Q61", global::ExcelModel.Core.CellValue.FromNumber(249.3));
        // X61, Y61 and Z61 repeat K61, N61 and Q61 (2400, 219, 249.3), so code reading either
        // place for this row gets the same three figures.
        SetInitialValue("Sheet6!X61", global::ExcelModel.Core.CellValue.FromNumber(2400.0));
        SetInitialValue("Sheet6!Y61", global::ExcelModel.Core.CellValue.FromNumber(219.0));
        SetInitialValue("Sheet6!Z61", global::ExcelModel.Core.CellValue.FromNumber(249.3));
        // Row 62 uses the same layout as row 61, with K at 2455 and every part larger than the row
        // above. 133 + 99 = 232 goes in N62, and 149.3 + 110.2 = 259.5 goes in Q62.
        SetInitialValue("Sheet6!K62", global::ExcelModel.Core.CellValue.FromNumber(2455.0));
        SetInitialValue("Sheet6!L62", global::ExcelModel.Core.CellValue.FromNumber(133.0));
        SetInitialValue("Sheet6!M62", global::ExcelModel.Core.CellValue.FromNumber(99.0));
        SetInitialValue("Sheet6!N62", global::ExcelModel.Core.CellValue.FromNumber(232.0));
        SetInitialValue("Sheet6!O62", global::ExcelModel.Core.CellValue.FromNumber(149.3));
        SetInitialValue("Sheet6!P62", global::ExcelModel.Core.CellValue.FromNumber(110.2));
        SetInitialValue("Sheet6!Q62", global::ExcelModel.Core.CellValue.FromNumber(259.5));
        // X62 and Y62 repeat K62 and N62 (2455 and 232), continuing the side copy for the third
        // row.
        SetInitialValue("Sheet6!X62", global::ExcelModel.Core.CellValue.FromNumber(2455.0));
        SetInitialValue("Sheet6!Y62", global::ExcelModel.Core.CellValue.FromNumber(232.0));
        SetInitialValue("Sheet6!Z62", global::ExcelModel.Core.CellValue.FromNumber(261.5));
        // Sheet row 63 opens the main table, which runs to row 122 with one row per K value,
        // following K = 200 + 5 × (row − 63). So row 63 holds 200, row 103 holds 400 and row 122
        // holds 495. To find the row for a given K, reverse it: K 350 gives 63 + (350 − 200) / 5 =
        // 93, and row 93 does hold 350. Only multiples of 5 have a row, so a K such as 202 falls
        // between rows 63 and 64.
        SetInitialValue("Sheet6!K63", global::ExcelModel.Core.CellValue.FromNumber(200.0));
        // L and M hold small fractional values written with about seventeen significant digits.
        // The long literals carry the full precision of the double. Shortening them would pull L +
        // M away from the N literal set beside them, and pull the ratios between columns off the
        // values they keep across the table.
        SetInitialValue("Sheet6!L63", global::ExcelModel.Core.CellValue.FromNumber(0.84139563364609437));
        // M stays in a fixed ratio to L down the table. In row 63 it is 0.61204 / 0.84140 ≈
        // 0.7274, and in row 122 it is 3.87985 / 5.33377 ≈ 0.7274. An edit to one of the two that
        // does not scale the other breaks that ratio for its row.
        SetInitialValue("Sheet6!M63", global::ExcelModel.Core.CellValue.FromNumber(0.61204217355041007));
        // N is L plus M to the digits shown: 0.841395634 + 0.612042174 = 1.453437807, which is
        // N63. Because N is a literal and not a formula, changing L or M leaves N where it was
        // until N is edited to match.
        SetInitialValue("Sheet6!N63", global::ExcelModel.Core.CellValue.FromNumber(1.4534378071965046));
        // O stands to L in a ratio of about 1.1821, both in row 63 (0.99459 / 0.84140) and in row
        // 122 (6.30487 / 5.33377). P stands to M in a different ratio, about 1.1471 (0.70206 /
        // 0.61204). So the O, P, Q group is not the L, M, N group scaled by one factor.
        SetInitialValue("Sheet6!O63", global::ExcelModel.Core.CellValue.FromNumber(0.99458598914085165));
        // P against O keeps its own ratio of about 0.7059: 0.70206 / 0.99459 in row 63 and 4.45050
        // / 6.30487 in row 122. That is lower than the 0.7274 that ties M to L, so P is a smaller
        // share of Q than M is of N.
        SetInitialValue("Sheet6!P63", global::ExcelModel.Core.CellValue.FromNumber(0.70206172664236569));
        // Q is O plus P: 0.99458599 + 0.70206173 = 1.69664772, the value stored here. Q63 / N63 ≈
        // 1.1673, which lies between the two part ratios 1.1821 and 1.1471, as a sum of the two
        // parts must.
        SetInitialValue("Sheet6!Q63", global::ExcelModel.Core.CellValue.FromNumber(1.6966477157832172));
        // Each row from 63 to 122 repeats the seven-call pattern of row 63 in column order: K,
        // then L, M and N, then O, P and Q. With that order kept, a skipped or doubled cell stands
        // out when rows are laid side by side.
        SetInitialValue("Sheet6!K64", global::ExcelModel.Core.CellValue.FromNumber(205.0));
        SetInitialValue("Sheet6!L64", global::ExcelModel.Core.CellValue.FromNumber(0.88576610651415009));
        SetInitialValue("Sheet6!M64", global::ExcelModel.Core.CellValue.FromNumber(0.64431783504623263));
        SetInitialValue("Sheet6!N64", global::ExcelModel.Core.CellValue.FromNumber(1.5300839415603829));
        SetInitialValue("Sheet6!O64", global::ExcelModel.Core.CellValue.FromNumber(1.0470348596619514));
        SetInitialValue("Sheet6!P64", global::ExcelModel.Core.CellValue.FromNumber(0.73908451300827168));
        SetInitialValue("Sheet6!Q64", global::ExcelModel.Core.CellValue.FromNumber(1.7861193726702227));
        // From one row to the next the values rise by a growing amount. L goes 0.84140, 0.88577,
        // 0.93123 for K 200, 205, 210, which is a step of about 0.04437 and then about 0.04547. So
        // equal steps in K do not give equal steps in the table values.
        SetInitialValue("Sheet6!K65", global::ExcelModel.Core.CellValue.FromNumber(210.0));
        SetInitialValue("Sheet6!L65", global::ExcelModel.Core.CellValue.FromNumber(0.93123214661351579));
        SetInitialValue("Sheet6!M65", global::ExcelModel.Core.CellValue.FromNumber(0.677390426455532));
        SetInitialValue("Sheet6!N65", global::ExcelModel.Core.CellValue.FromNumber(1.608622573069048));
        SetInitialValue("Sheet6!O65", global::ExcelModel.Core.CellValue.FromNumber(1.100778764023078));
        SetInitialValue("Sheet6!P65", global::ExcelModel.Core.CellValue.FromNumber(0.7770214422474099));
        SetInitialValue("Sheet6!Q65", global::ExcelModel.Core.CellValue.FromNumber(1.8778002062704877));
        // At K 215 the L step grows again, from 0.93123 to 0.97779, about 0.04656. That is some
        // 0.0011 more than the step before it, the same increase seen between the first two steps.
        SetInitialValue("Sheet6!K66", global::ExcelModel.Core.CellValue.FromNumber(215.0));
        SetInitialValue("Sheet6!L66", global::ExcelModel.Core.CellValue.FromNumber(0.9777937539441917));
        SetInitialValue("Sheet6!M66", global::ExcelModel.Core.CellValue.FromNumber(0.7112599477783087));
        SetInitialValue("Sheet6!N66", global::ExcelModel.Core.CellValue.FromNumber(1.6890537017225005));
        SetInitialValue("Sheet6!O66", global::ExcelModel.Core.CellValue.FromNumber(1.155817702224232));
        SetInitialValue("Sheet6!P66", global::ExcelModel.Core.CellValue.FromNumber(0.8158725143597804));
        SetInitialValue("Sheet6!Q66", global::ExcelModel.Core.CellValue.FromNumber(1.971690216584012));
        // Row 67, K 220, is the first row in which L reaches 1 (1.02545). O already passed 1 at
        // row 64, K 205, where it is 1.04703. M stays below 1 until row 74.
        SetInitialValue("Sheet6!K67", global::ExcelModel.Core.CellValue.FromNumber(220.0));
        SetInitialValue("Sheet6!L67", global::ExcelModel.Core.CellValue.FromNumber(1.0254509285061775));
        SetInitialValue("Sheet6!M67", global::ExcelModel.Core.CellValue.FromNumber(0.7459263990145625));
        SetInitialValue("Sheet6!N67", global::ExcelModel.Core.CellValue.FromNumber(1.77137732752074));
        SetInitialValue("Sheet6!O67", global::ExcelModel.Core.CellValue.FromNumber(1.212151674265413));
        SetInitialValue("Sheet6!P67", global::ExcelModel.Core.CellValue.FromNumber(0.8556377293453832));
        SetInitialValue("Sheet6!Q67", global::ExcelModel.Core.CellValue.FromNumber(2.0677894036107958));
        SetInitialValue("Sheet6!K68", global::ExcelModel.Core.CellValue.FromNumber(225.0));
        SetInitialValue("Sheet6!L68", global::ExcelModel.Core.CellValue.FromNumber(1.0742036702994733));
        SetInitialValue("Sheet6!M68", global::ExcelModel.Core.CellValue.FromNumber(0.7813897801642932));
        SetInitialValue("Sheet6!N68", global::ExcelModel.Core.CellValue.FromNumber(1.8555934504637666));
        SetInitialValue("Sheet6!O68", global::ExcelModel.Core.CellValue.FromNumber(1.2697806801466212));
        SetInitialValue("Sheet6!P68", global::ExcelModel.Core.CellValue.FromNumber(0.8963170872042181));
        SetInitialValue("Sheet6!Q68", global::ExcelModel.Core.CellValue.FromNumber(2.166097767350839));
        SetInitialValue("Sheet6!K69", global::ExcelModel.Core.CellValue.FromNumber(230.0));
        SetInitialValue("Sheet6!L69", global::ExcelModel.Core.CellValue.FromNumber(1.124051979324079));
        SetInitialValue("Sheet6!M69", global::ExcelModel.Core.CellValue.FromNumber(0.817650091227501));
        SetInitialValue("Sheet6!N69", global::ExcelModel.Core.CellValue.FromNumber(1.9417020705515802));
        SetInitialValue("Sheet6!O69", global::ExcelModel.Core.CellValue.FromNumber(1.3287047198678565));
        SetInitialValue("Sheet6!P69", global::ExcelModel.Core.CellValue.FromNumber(0.9379105879362853));
        SetInitialValue("Sheet6!Q69", global::ExcelModel.Core.CellValue.FromNumber(2.2666153078041416));
        SetInitialValue("Sheet6!K70", global::ExcelModel.Core.CellValue.FromNumber(235.0));
        SetInitialValue("Sheet6!L70", global::ExcelModel.Core.CellValue.FromNumber(1.174995855579995));
        SetInitialValue("Sheet6!M70", global::ExcelModel.Core.CellValue.FromNumber(0.854707332204186));
        SetInitialValue("Sheet6!N70", global::ExcelModel.Core.CellValue.FromNumber(2.029703187784181));
        SetInitialValue("Sheet6!O70", global::ExcelModel.Core.CellValue.FromNumber(1.388923793429119));
        SetInitialValue("Sheet6!P70", global::ExcelModel.Core.CellValue.FromNumber(0.9804182315415848));
        SetInitialValue("Sheet6!Q70", global::ExcelModel.Core.CellValue.FromNumber(2.3693420249707033));
        SetInitialValue("Sheet6!K71", global::ExcelModel.Core.CellValue.FromNumber(240.0));
        SetInitialValue("Sheet6!L71", global::ExcelModel.Core.CellValue.FromNumber(1.2270352990672209));
        SetInitialValue("Sheet6!M71", global::ExcelModel.Core.CellValue.FromNumber(0.8925615030943481));
        SetInitialValue("Sheet6!N71", global::ExcelModel.Core.CellValue.FromNumber(2.119596802161569));
        SetInitialValue("Sheet6!O71", global::ExcelModel.Core.CellValue.FromNumber(1.4504379008304087));
        SetInitialValue("Sheet6!P71", global::ExcelModel.Core.CellValue.FromNumber(1.0238400180201166));
        SetInitialValue("Sheet6!Q71", global::ExcelModel.Core.CellValue.FromNumber(2.474277918850525));
        // K 245 at row 72 follows the rule, since 200 + 5 × 9 = 245. N72 2.21138 is L72 1.28017
        // plus M72 0.93121 to the digits shown.
        SetInitialValue("Sheet6!K72", global::ExcelModel.Core.CellValue.FromNumber(245.0));
        SetInitialValue("Sheet6!L72", global::ExcelModel.Core.CellValue.FromNumber(1.2801703097857566));
        SetInitialValue("Sheet6!M72", global::ExcelModel.Core.CellValue.FromNumber(0.9312126038979873));
        SetInitialValue("Sheet6!N72", global::ExcelModel.Core.CellValue.FromNumber(2.211382913683744));
        SetInitialValue("Sheet6!O72", global::ExcelModel.Core.CellValue.FromNumber(1.5132470420717254));
        SetInitialValue("Sheet6!P72", global::ExcelModel.Core.CellValue.FromNumber(1.0681759473718806));
        SetInitialValue("Sheet6!Q72", global::ExcelModel.Core.CellValue.FromNumber(2.5814229894436056));
        // At K 250, L73 is 1.33440. That is about 1.586 times the 0.84140 at K 200, while K itself
        // is only 1.25 times larger, so the table values grow faster than K.
        SetInitialValue("Sheet6!K73", global::ExcelModel.Core.CellValue.FromNumber(250.0));
        SetInitialValue("Sheet6!L73", global::ExcelModel.Core.CellValue.FromNumber(1.3344008877356026));
        SetInitialValue("Sheet6!M73", global::ExcelModel.Core.CellValue.FromNumber(0.9706606346151035));
        SetInitialValue("Sheet6!N73", global::ExcelModel.Core.CellValue.FromNumber(2.3050615223507065));
        SetInitialValue("Sheet6!O73", global::ExcelModel.Core.CellValue.FromNumber(1.5773512171530693));
        SetInitialValue("Sheet6!P73", global::ExcelModel.Core.CellValue.FromNumber(1.1134260195968766));
        SetInitialValue("Sheet6!Q73", global::ExcelModel.Core.CellValue.FromNumber(2.6907772367499456));
        SetInitialValue("Sheet6!K74", global::ExcelModel.Core.CellValue.FromNumber(255.0));
        SetInitialValue("Sheet6!L74", global::ExcelModel.Core.CellValue.FromNumber(1.3897270329167586));
        // Row 74, K 255, is the first row in which M exceeds 1 (1.01091). Its sum N74 2.40063 is
        // L74 1.38973 plus M74 1.01091.
        SetInitialValue("Sheet6!M74", global::ExcelModel.Core.CellValue.FromNumber(1.010905595245697));
        SetInitialValue("Sheet6!N74", global::ExcelModel.Core.CellValue.FromNumber(2.4006326281624557));
        SetInitialValue("Sheet6!O74", global::ExcelModel.Core.CellValue.FromNumber(1.6427504260744403));
        SetInitialValue("Sheet6!P74", global::ExcelModel.Core.CellValue.FromNumber(1.1595902346951052));
        SetInitialValue("Sheet6!Q74", global::ExcelModel.Core.CellValue.FromNumber(2.8023406607695454));
        SetInitialValue("Sheet6!K75", global::ExcelModel.Core.CellValue.FromNumber(260.0));
        SetInitialValue("Sheet6!L75", global::ExcelModel.Core.CellValue.FromNumber(1.4461487453292248));
        SetInitialValue("Sheet6!M75", global::ExcelModel.Core.CellValue.FromNumber(1.0519474857897675));
        SetInitialValue("Sheet6!N75", global::ExcelModel.Core.CellValue.FromNumber(2.4980962311189927));
        SetInitialValue("Sheet6!O75", global::ExcelModel.Core.CellValue.FromNumber(1.709444668835839));
        SetInitialValue("Sheet6!P75", global::ExcelModel.Core.CellValue.FromNumber(1.2066685926665661));
        SetInitialValue("Sheet6!Q75", global::ExcelModel.Core.CellValue.FromNumber(2.916113261502405));
        SetInitialValue("Sheet6!K76", global::ExcelModel.Core.CellValue.FromNumber(265.0));
        SetInitialValue("Sheet6!L76", global::ExcelModel.Core.CellValue.FromNumber(1.5036660249730007));
        SetInitialValue("Sheet6!M76", global::ExcelModel.Core.CellValue.FromNumber(1.093786306247315));
        SetInitialValue("Sheet6!N76", global::ExcelModel.Core.CellValue.FromNumber(2.5974523312203157));
        SetInitialValue("Sheet6!O76", global::ExcelModel.Core.CellValue.FromNumber(1.7774339454372643));
        SetInitialValue("Sheet6!P76", global::ExcelModel.Core.CellValue.FromNumber(1.254661093511259));
        SetInitialValue("Sheet6!Q76", global::ExcelModel.Core.CellValue.FromNumber(3.032095038948523));
        SetInitialValue("Sheet6!K77", global::ExcelModel.Core.CellValue.FromNumber(270.0));
        SetInitialValue("Sheet6!L77", global::ExcelModel.Core.CellValue.FromNumber(1.5622788718480867));
        SetInitialValue("Sheet6!M77", global::ExcelModel.Core.CellValue.FromNumber(1.1364220566183396));
        SetInitialValue("Sheet6!N77", global::ExcelModel.Core.CellValue.FromNumber(2.6987009284664265));
        SetInitialValue("Sheet6!O77", global::ExcelModel.Core.CellValue.FromNumber(1.8467182558787167));
        SetInitialValue("Sheet6!P77", global::ExcelModel.Core.CellValue.FromNumber(1.303567737229184));
        SetInitialValue("Sheet6!Q77", global::ExcelModel.Core.CellValue.FromNumber(3.1502859931079006));
        SetInitialValue("Sheet6!K78", global::ExcelModel.Core.CellValue.FromNumber(275.0));
        SetInitialValue("Sheet6!L78", global::ExcelModel.Core.CellValue.FromNumber(1.6219872859544826));
        SetInitialValue("Sheet6!M78", global::ExcelModel.Core.CellValue.FromNumber(1.1798547369028414));
        SetInitialValue("Sheet6!N78", global::ExcelModel.Core.CellValue.FromNumber(2.801842022857324));
        SetInitialValue("Sheet6!O78", global::ExcelModel.Core.CellValue.FromNumber(1.9172976001601965));
        SetInitialValue("Sheet6!P78", global::ExcelModel.Core.CellValue.FromNumber(1.3533885238203416));
        SetInitialValue("Sheet6!Q78", global::ExcelModel.Core.CellValue.FromNumber(3.270686123980538));
        // Q79 3.39330 is O79 1.98917 plus P79 1.40412. The sum rule of row 63 still holds in the
        // middle of the table.
        SetInitialValue("Sheet6!K79", global::ExcelModel.Core.CellValue.FromNumber(280.0));
        SetInitialValue("Sheet6!L79", global::ExcelModel.Core.CellValue.FromNumber(1.6827912672921888));
        SetInitialValue("Sheet6!M79", global::ExcelModel.Core.CellValue.FromNumber(1.2240843471008203));
        SetInitialValue("Sheet6!N79", global::ExcelModel.Core.CellValue.FromNumber(2.9068756143930092));
        SetInitialValue("Sheet6!O79", global::ExcelModel.Core.CellValue.FromNumber(1.9891719782817034));
        SetInitialValue("Sheet6!P79", global::ExcelModel.Core.CellValue.FromNumber(1.4041234532847313));
        SetInitialValue("Sheet6!Q79", global::ExcelModel.Core.CellValue.FromNumber(3.3932954315664343));
        SetInitialValue("Sheet6!K80", global::ExcelModel.Core.CellValue.FromNumber(285.0));
        SetInitialValue("Sheet6!L80", global::ExcelModel.Core.CellValue.FromNumber(1.7446908158612047));
        SetInitialValue("Sheet6!M80", global::ExcelModel.Core.CellValue.FromNumber(1.2691108872122763));
        SetInitialValue("Sheet6!N80", global::ExcelModel.Core.CellValue.FromNumber(3.013801703073481));
        SetInitialValue("Sheet6!O80", global::ExcelModel.Core.CellValue.FromNumber(2.0623413902432373));
        SetInitialValue("Sheet6!P80", global::ExcelModel.Core.CellValue.FromNumber(1.4557725256223533));
        SetInitialValue("Sheet6!Q80", global::ExcelModel.Core.CellValue.FromNumber(3.51811391586559));
        SetInitialValue("Sheet6!K81", global::ExcelModel.Core.CellValue.FromNumber(290.0));
        SetInitialValue("Sheet6!L81", global::ExcelModel.Core.CellValue.FromNumber(1.8076859316615308));
        SetInitialValue("Sheet6!M81", global::ExcelModel.Core.CellValue.FromNumber(1.3149343572372092));
        SetInitialValue("Sheet6!N81", global::ExcelModel.Core.CellValue.FromNumber(3.1226202888987404));
        SetInitialValue("Sheet6!O81", global::ExcelModel.Core.CellValue.FromNumber(2.1368058360447986));
        SetInitialValue("Sheet6!P81", global::ExcelModel.Core.CellValue.FromNumber(1.5083357408332074));
        SetInitialValue("Sheet6!Q81", global::ExcelModel.Core.CellValue.FromNumber(3.6451415768780056));
        SetInitialValue("Sheet6!K82", global::ExcelModel.Core.CellValue.FromNumber(295.0));
        SetInitialValue("Sheet6!L82", global::ExcelModel.Core.CellValue.FromNumber(1.8717766146931671));
        SetInitialValue("Sheet6!M82", global::ExcelModel.Core.CellValue.FromNumber(1.3615547571756195));
        SetInitialValue("Sheet6!N82", global::ExcelModel.Core.CellValue.FromNumber(3.233331371868787));
        SetInitialValue("Sheet6!O82", global::ExcelModel.Core.CellValue.FromNumber(2.212565315686387));
        SetInitialValue("Sheet6!P82", global::ExcelModel.Core.CellValue.FromNumber(1.561813098917294));
        SetInitialValue("Sheet6!Q82", global::ExcelModel.Core.CellValue.FromNumber(3.7743784146036803));
        // K 300 is the midpoint of 200 to 400. L83 is 1.93696, about 2.302 times L63, and N83
        // 3.34593 is again L83 1.93696 plus M83 1.40897.
        SetInitialValue("Sheet6!K83", global::ExcelModel.Core.CellValue.FromNumber(300.0));
        SetInitialValue("Sheet6!L83", global::ExcelModel.Core.CellValue.FromNumber(1.9369628649561133));
        SetInitialValue("Sheet6!M83", global::ExcelModel.Core.CellValue.FromNumber(1.4089720870275069));
        SetInitialValue("Sheet6!N83", global::ExcelModel.Core.CellValue.FromNumber(3.34593495198362));
        SetInitialValue("Sheet6!O83", global::ExcelModel.Core.CellValue.FromNumber(2.2896198291680023));
        SetInitialValue("Sheet6!P83", global::ExcelModel.Core.CellValue.FromNumber(1.6162045998746128));
        SetInitialValue("Sheet6!Q83", global::ExcelModel.Core.CellValue.FromNumber(3.9058244290426147));
        SetInitialValue("Sheet6!K84", global::ExcelModel.Core.CellValue.FromNumber(305.0));
        SetInitialValue("Sheet6!L84", global::ExcelModel.Core.CellValue.FromNumber(2.003244682450369));
        SetInitialValue("Sheet6!M84", global::ExcelModel.Core.CellValue.FromNumber(1.4571863467928712));
        SetInitialValue("Sheet6!N84", global::ExcelModel.Core.CellValue.FromNumber(3.4604310292432405));
        SetInitialValue("Sheet6!O84", global::ExcelModel.Core.CellValue.FromNumber(2.367969376489645));
        SetInitialValue("Sheet6!P84", global::ExcelModel.Core.CellValue.FromNumber(1.6715102437051637));
        SetInitialValue("Sheet6!Q84", global::ExcelModel.Core.CellValue.FromNumber(4.039479620194808));
        SetInitialValue("Sheet6!K85", global::ExcelModel.Core.CellValue.FromNumber(310.0));
        SetInitialValue("Sheet6!L85", global::ExcelModel.Core.CellValue.FromNumber(2.070622067175935));
        SetInitialValue("Sheet6!M85", global::ExcelModel.Core.CellValue.FromNumber(1.5061975364717124));
        SetInitialValue("Sheet6!N85", global::ExcelModel.Core.CellValue.FromNumber(3.576819603647648));
        SetInitialValue("Sheet6!O85", global::ExcelModel.Core.CellValue.FromNumber(2.4476139576513143));
        SetInitialValue("Sheet6!P85", global::ExcelModel.Core.CellValue.FromNumber(1.7277300304089467));
        SetInitialValue("Sheet6!Q85", global::ExcelModel.Core.CellValue.FromNumber(4.175343988060261));
        SetInitialValue("Sheet6!K86", global::ExcelModel.Core.CellValue.FromNumber(315.0));
        SetInitialValue("Sheet6!L86", global::ExcelModel.Core.CellValue.FromNumber(2.1390950191328115));
        SetInitialValue("Sheet6!M86", global::ExcelModel.Core.CellValue.FromNumber(1.556005656064031));
        SetInitialValue("Sheet6!N86", global::ExcelModel.Core.CellValue.FromNumber(3.6951006751968425));
        SetInitialValue("Sheet6!O86", global::ExcelModel.Core.CellValue.FromNumber(2.5285535726530113));
        SetInitialValue("Sheet6!P86", global::ExcelModel.Core.CellValue.FromNumber(1.784863959985962));
        SetInitialValue("Sheet6!Q86", global::ExcelModel.Core.CellValue.FromNumber(4.313417532638973));
        SetInitialValue("Sheet6!K87", global::ExcelModel.Core.CellValue.FromNumber(320.0));
        SetInitialValue("Sheet6!L87", global::ExcelModel.Core.CellValue.FromNumber(2.2086635383209976));
        SetInitialValue("Sheet6!M87", global::ExcelModel.Core.CellValue.FromNumber(1.6066107055698267));
        SetInitialValue("Sheet6!N87", global::ExcelModel.Core.CellValue.FromNumber(3.815274243890825));
        SetInitialValue("Sheet6!O87", global::ExcelModel.Core.CellValue.FromNumber(2.6107882214947358));
        SetInitialValue("Sheet6!P87", global::ExcelModel.Core.CellValue.FromNumber(1.8429120324362098));
        SetInitialValue("Sheet6!Q87", global::ExcelModel.Core.CellValue.FromNumber(4.453700253930945));
        SetInitialValue("Sheet6!K88", global::ExcelModel.Core.CellValue.FromNumber(325.0));
        SetInitialValue("Sheet6!L88", global::ExcelModel.Core.CellValue.FromNumber(2.279327624740494));
        SetInitialValue("Sheet6!M88", global::ExcelModel.Core.CellValue.FromNumber(1.6580126849890995));
        SetInitialValue("Sheet6!N88", global::ExcelModel.Core.CellValue.FromNumber(3.937340309729594));
        SetInitialValue("Sheet6!O88", global::ExcelModel.Core.CellValue.FromNumber(2.694317904176487));
        SetInitialValue("Sheet6!P88", global::ExcelModel.Core.CellValue.FromNumber(1.90187424775969));
        SetInitialValue("Sheet6!Q88", global::ExcelModel.Core.CellValue.FromNumber(4.596192151936177));
        SetInitialValue("Sheet6!K89", global::ExcelModel.Core.CellValue.FromNumber(330.0));
        SetInitialValue("Sheet6!L89", global::ExcelModel.Core.CellValue.FromNumber(2.3510872783913));
        SetInitialValue("Sheet6!M89", global::ExcelModel.Core.CellValue.FromNumber(1.710211594321849));
        SetInitialValue("Sheet6!N89", global::ExcelModel.Core.CellValue.FromNumber(4.06129887271315));
        SetInitialValue("Sheet6!O89", global::ExcelModel.Core.CellValue.FromNumber(2.779142620698265));
        SetInitialValue("Sheet6!P89", global::ExcelModel.Core.CellValue.FromNumber(1.9617506059564018));
        SetInitialValue("Sheet6!Q89", global::ExcelModel.Core.CellValue.FromNumber(4.740893226654666));
        SetInitialValue("Sheet6!K90", global::ExcelModel.Core.CellValue.FromNumber(335.0));
        SetInitialValue("Sheet6!L90", global::ExcelModel.Core.CellValue.FromNumber(2.423942499273416));
        SetInitialValue("Sheet6!M90", global::ExcelModel.Core.CellValue.FromNumber(1.763207433568076));
        SetInitialValue("Sheet6!N90", global::ExcelModel.Core.CellValue.FromNumber(4.187149932841493));
        SetInitialValue("Sheet6!O90", global::ExcelModel.Core.CellValue.FromNumber(2.8652623710600706));
        SetInitialValue("Sheet6!P90", global::ExcelModel.Core.CellValue.FromNumber(2.0225411070263464));
        SetInitialValue("Sheet6!Q90", global::ExcelModel.Core.CellValue.FromNumber(4.887803478086417));
        // K 340 sits at row 91, since 63 + (340 − 200) / 5 = 91. In this row M91 / L91 is 1.81700
        // / 2.49789 ≈ 0.7274, the same ratio as in the first and last rows.
        SetInitialValue("Sheet6!K91", global::ExcelModel.Core.CellValue.FromNumber(340.0));
        SetInitialValue("Sheet6!L91", global::ExcelModel.Core.CellValue.FromNumber(2.4978932873868427));
        SetInitialValue("Sheet6!M91", global::ExcelModel.Core.CellValue.FromNumber(1.81700020272778));
        SetInitialValue("Sheet6!N91", global::ExcelModel.Core.CellValue.FromNumber(4.314893490114623));
        SetInitialValue("Sheet6!O91", global::ExcelModel.Core.CellValue.FromNumber(2.9526771552619033));
        SetInitialValue("Sheet6!P91", global::ExcelModel.Core.CellValue.FromNumber(2.084245750969523));
        SetInitialValue("Sheet6!Q91", global::ExcelModel.Core.CellValue.FromNumber(5.036922906231426));
        SetInitialValue("Sheet6!K92", global::ExcelModel.Core.CellValue.FromNumber(345.0));
        SetInitialValue("Sheet6!L92", global::ExcelModel.Core.CellValue.FromNumber(2.572939642731579));
        SetInitialValue("Sheet6!M92", global::ExcelModel.Core.CellValue.FromNumber(1.8715899018009612));
        SetInitialValue("Sheet6!N92", global::ExcelModel.Core.CellValue.FromNumber(4.44452954453254));
        SetInitialValue("Sheet6!O92", global::ExcelModel.Core.CellValue.FromNumber(3.041386973303763));
        SetInitialValue("Sheet6!P92", global::ExcelModel.Core.CellValue.FromNumber(2.1468645377859317));
        SetInitialValue("Sheet6!Q92", global::ExcelModel.Core.CellValue.FromNumber(5.188251511089694));
        // K 350 sits at row 93, the row worked out from K in the comment on row 63. L93 is 2.64908
        // and N93 is 4.57606.
        SetInitialValue("Sheet6!K93", global::ExcelModel.Core.CellValue.FromNumber(350.0));
        SetInitialValue("Sheet6!L93", global::ExcelModel.Core.CellValue.FromNumber(2.6490815653076254));
        SetInitialValue("Sheet6!M93", global::ExcelModel.Core.CellValue.FromNumber(1.9269765307876194));
        SetInitialValue("Sheet6!N93", global::ExcelModel.Core.CellValue.FromNumber(4.576058096095245));
        SetInitialValue("Sheet6!O93", global::ExcelModel.Core.CellValue.FromNumber(3.1313918251856503));
        SetInitialValue("Sheet6!P93", global::ExcelModel.Core.CellValue.FromNumber(2.2103974674755733));
        SetInitialValue("Sheet6!Q93", global::ExcelModel.Core.CellValue.FromNumber(5.341789292661223));
        SetInitialValue("Sheet6!K94", global::ExcelModel.Core.CellValue.FromNumber(355.0));
        SetInitialValue("Sheet6!L94", global::ExcelModel.Core.CellValue.FromNumber(2.7263190551149816));
        SetInitialValue("Sheet6!M94", global::ExcelModel.Core.CellValue.FromNumber(1.9831600896877548));
        SetInitialValue("Sheet6!N94", global::ExcelModel.Core.CellValue.FromNumber(4.709479144802737));
        SetInitialValue("Sheet6!O94", global::ExcelModel.Core.CellValue.FromNumber(3.222691710907564));
        SetInitialValue("Sheet6!P94", global::ExcelModel.Core.CellValue.FromNumber(2.2748445400384467));
        SetInitialValue("Sheet6!Q94", global::ExcelModel.Core.CellValue.FromNumber(5.49753625094601));
        SetInitialValue("Sheet6!K95", global::ExcelModel.Core.CellValue.FromNumber(360.0));
        // K 360 continues the steps of 5. The L step here, from 2.72632 at K 355 to 2.80465, is
        // about 0.0783, far larger than the 0.0444 between K 200 and 205.
        SetInitialValue("Sheet6!L95", global::ExcelModel.Core.CellValue.FromNumber(2.8046521121536476));
        SetInitialValue("Sheet6!M95", global::ExcelModel.Core.CellValue.FromNumber(2.0401405785013673));
        SetInitialValue("Sheet6!N95", global::ExcelModel.Core.CellValue.FromNumber(4.844792690655015));
        SetInitialValue("Sheet6!O95", global::ExcelModel.Core.CellValue.FromNumber(3.3152866304695054));
        SetInitialValue("Sheet6!P95", global::ExcelModel.Core.CellValue.FromNumber(2.340205755474552));
        SetInitialValue("Sheet6!Q95", global::ExcelModel.Core.CellValue.FromNumber(5.655492385944057));
        SetInitialValue("Sheet6!K96", global::ExcelModel.Core.CellValue.FromNumber(365.0));
        SetInitialValue("Sheet6!L96", global::ExcelModel.Core.CellValue.FromNumber(2.8840807364236243));
        SetInitialValue("Sheet6!M96", global::ExcelModel.Core.CellValue.FromNumber(2.0979179972284565));
        SetInitialValue("Sheet6!N96", global::ExcelModel.Core.CellValue.FromNumber(4.981998733652081));
        SetInitialValue("Sheet6!O96", global::ExcelModel.Core.CellValue.FromNumber(3.409176583871474));
        SetInitialValue("Sheet6!P96", global::ExcelModel.Core.CellValue.FromNumber(2.40648111378389));
        SetInitialValue("Sheet6!Q96", global::ExcelModel.Core.CellValue.FromNumber(5.815657697655364));
        SetInitialValue("Sheet6!K97", global::ExcelModel.Core.CellValue.FromNumber(370.0));
        SetInitialValue("Sheet6!L97", global::ExcelModel.Core.CellValue.FromNumber(2.9646049279249107));
        SetInitialValue("Sheet6!M97", global::ExcelModel.Core.CellValue.FromNumber(2.1564923458690233));
        SetInitialValue("Sheet6!N97", global::ExcelModel.Core.CellValue.FromNumber(5.121097273793934));
        SetInitialValue("Sheet6!O97", global::ExcelModel.Core.CellValue.FromNumber(3.5043615711134697));
        SetInitialValue("Sheet6!P97", global::ExcelModel.Core.CellValue.FromNumber(2.4736706149664602));
        SetInitialValue("Sheet6!Q97", global::ExcelModel.Core.CellValue.FromNumber(5.978032186079929));
        SetInitialValue("Sheet6!K98", global::ExcelModel.Core.CellValue.FromNumber(375.0));
        SetInitialValue("Sheet6!L98", global::ExcelModel.Core.CellValue.FromNumber(3.046224686657507));
        SetInitialValue("Sheet6!M98", global::ExcelModel.Core.CellValue.FromNumber(2.2158636244230667));
        SetInitialValue("Sheet6!N98", global::ExcelModel.Core.CellValue.FromNumber(5.262088311080574));
        SetInitialValue("Sheet6!O98", global::ExcelModel.Core.CellValue.FromNumber(3.600841592195492));
        SetInitialValue("Sheet6!P98", global::ExcelModel.Core.CellValue.FromNumber(2.5417742590222625));
        SetInitialValue("Sheet6!Q98", global::ExcelModel.Core.CellValue.FromNumber(6.142615851217753));
        SetInitialValue("Sheet6!K99", global::ExcelModel.Core.CellValue.FromNumber(380.0));
        SetInitialValue("Sheet6!L99", global::ExcelModel.Core.CellValue.FromNumber(3.1289400126214137));
        SetInitialValue("Sheet6!M99", global::ExcelModel.Core.CellValue.FromNumber(2.2760318328905877));
        SetInitialValue("Sheet6!N99", global::ExcelModel.Core.CellValue.FromNumber(5.4049718455120015));
        SetInitialValue("Sheet6!O99", global::ExcelModel.Core.CellValue.FromNumber(3.6986166471175426));
        SetInitialValue("Sheet6!P99", global::ExcelModel.Core.CellValue.FromNumber(2.6107920459512974));
        SetInitialValue("Sheet6!Q99", global::ExcelModel.Core.CellValue.FromNumber(6.309408693068839));
        SetInitialValue("Sheet6!K100", global::ExcelModel.Core.CellValue.FromNumber(385.0));
        SetInitialValue("Sheet6!L100", global::ExcelModel.Core.CellValue.FromNumber(3.21275090581663));
        SetInitialValue("Sheet6!M100", global::ExcelModel.Core.CellValue.FromNumber(2.336996971271586));
        SetInitialValue("Sheet6!N100", global::ExcelModel.Core.CellValue.FromNumber(5.549747877088216));
        SetInitialValue("Sheet6!O100", global::ExcelModel.Core.CellValue.FromNumber(3.797686735879619));
        SetInitialValue("Sheet6!P100", global::ExcelModel.Core.CellValue.FromNumber(2.680723975753564));
        SetInitialValue("Sheet6!Q100", global::ExcelModel.Core.CellValue.FromNumber(6.478410711633183));
        SetInitialValue("Sheet6!K101", global::ExcelModel.Core.CellValue.FromNumber(390.0));
        SetInitialValue("Sheet6!L101", global::ExcelModel.Core.CellValue.FromNumber(3.297657366243156));
        SetInitialValue("Sheet6!M101", global::ExcelModel.Core.CellValue.FromNumber(2.3987590395660607));
        SetInitialValue("Sheet6!N101", global::ExcelModel.Core.CellValue.FromNumber(5.696416405809217));
        SetInitialValue("Sheet6!O101", global::ExcelModel.Core.CellValue.FromNumber(3.898051858481723));
        SetInitialValue("Sheet6!P101", global::ExcelModel.Core.CellValue.FromNumber(2.751570048429063));
        SetInitialValue("Sheet6!Q101", global::ExcelModel.Core.CellValue.FromNumber(6.649621906910785));
        SetInitialValue("Sheet6!K102", global::ExcelModel.Core.CellValue.FromNumber(395.0));
        SetInitialValue("Sheet6!L102", global::ExcelModel.Core.CellValue.FromNumber(3.383659393900993));
        SetInitialValue("Sheet6!M102", global::ExcelModel.Core.CellValue.FromNumber(2.4613180377740127));
        SetInitialValue("Sheet6!N102", global::ExcelModel.Core.CellValue.FromNumber(5.844977431675006));
        SetInitialValue("Sheet6!O102", global::ExcelModel.Core.CellValue.FromNumber(3.9997120149238548));
        SetInitialValue("Sheet6!P102", global::ExcelModel.Core.CellValue.FromNumber(2.823330263977795));
        SetInitialValue("Sheet6!Q102", global::ExcelModel.Core.CellValue.FromNumber(6.823042278901649));
        // K 400 is twice the first K, yet L103 3.47076 is about 4.125 times L63. That is more than
        // the factor of 4 that squaring K would give, so neither K nor its square scales row 63
        // into row 103.
        SetInitialValue("Sheet6!K103", global::ExcelModel.Core.CellValue.FromNumber(400.0));
        SetInitialValue("Sheet6!L103", global::ExcelModel.Core.CellValue.FromNumber(3.4707569887901393));
        SetInitialValue("Sheet6!M103", global::ExcelModel.Core.CellValue.FromNumber(2.524673965895442));
        SetInitialValue("Sheet6!N103", global::ExcelModel.Core.CellValue.FromNumber(5.995430954685582));
        SetInitialValue("Sheet6!O103", global::ExcelModel.Core.CellValue.FromNumber(4.102667205206013));
        SetInitialValue("Sheet6!P103", global::ExcelModel.Core.CellValue.FromNumber(2.8960046223997584));
        SetInitialValue("Sheet6!Q103", global::ExcelModel.Core.CellValue.FromNumber(6.9986718276057704));
        SetInitialValue("Sheet6!K104", global::ExcelModel.Core.CellValue.FromNumber(405.0));
        SetInitialValue("Sheet6!L104", global::ExcelModel.Core.CellValue.FromNumber(3.5589501509105954));
        SetInitialValue("Sheet6!M104", global::ExcelModel.Core.CellValue.FromNumber(2.588826823930348));
        SetInitialValue("Sheet6!N104", global::ExcelModel.Core.CellValue.FromNumber(6.147776974840944));
        SetInitialValue("Sheet6!O104", global::ExcelModel.Core.CellValue.FromNumber(4.206917429328199));
        SetInitialValue("Sheet6!P104", global::ExcelModel.Core.CellValue.FromNumber(2.969593123694954));
        SetInitialValue("Sheet6!Q104", global::ExcelModel.Core.CellValue.FromNumber(7.176510553023151));
        SetInitialValue("Sheet6!K105", global::ExcelModel.Core.CellValue.FromNumber(410.0));
        SetInitialValue("Sheet6!L105", global::ExcelModel.Core.CellValue.FromNumber(3.648238880262362));
        SetInitialValue("Sheet6!M105", global::ExcelModel.Core.CellValue.FromNumber(2.653776611878732));
        SetInitialValue("Sheet6!N105", global::ExcelModel.Core.CellValue.FromNumber(6.302015492141094));
        SetInitialValue("Sheet6!O105", global::ExcelModel.Core.CellValue.FromNumber(4.312462687290411));
        SetInitialValue("Sheet6!P105", global::ExcelModel.Core.CellValue.FromNumber(3.0440957678633827));
        SetInitialValue("Sheet6!Q105", global::ExcelModel.Core.CellValue.FromNumber(7.3565584551537935));
        SetInitialValue("Sheet6!K106", global::ExcelModel.Core.CellValue.FromNumber(415.0));
        SetInitialValue("Sheet6!L106", global::ExcelModel.Core.CellValue.FromNumber(3.7386231768454388));
        SetInitialValue("Sheet6!M106", global::ExcelModel.Core.CellValue.FromNumber(2.719523329740592));
        SetInitialValue("Sheet6!N106", global::ExcelModel.Core.CellValue.FromNumber(6.458146506586031));
        SetInitialValue("Sheet6!O106", global::ExcelModel.Core.CellValue.FromNumber(4.4193029790926515));
        SetInitialValue("Sheet6!P106", global::ExcelModel.Core.CellValue.FromNumber(3.1195125549050426));
        SetInitialValue("Sheet6!Q106", global::ExcelModel.Core.CellValue.FromNumber(7.538815533997693));
        // Row 107, K 420: N107 6.61617 is L107 3.83010 plus M107 2.78607. The O group ratio also
        // holds, since O107 / L107 is 4.52744 / 3.83010 ≈ 1.1821.
        SetInitialValue("Sheet6!K107", global::ExcelModel.Core.CellValue.FromNumber(420.0));
        SetInitialValue("Sheet6!L107", global::ExcelModel.Core.CellValue.FromNumber(3.830103040659825));
        SetInitialValue("Sheet6!M107", global::ExcelModel.Core.CellValue.FromNumber(2.7860669775159295));
        SetInitialValue("Sheet6!N107", global::ExcelModel.Core.CellValue.FromNumber(6.6161700181757555));
        SetInitialValue("Sheet6!O107", global::ExcelModel.Core.CellValue.FromNumber(4.527438304734918));
        SetInitialValue("Sheet6!P107", global::ExcelModel.Core.CellValue.FromNumber(3.1958434848199353));
        SetInitialValue("Sheet6!Q107", global::ExcelModel.Core.CellValue.FromNumber(7.723281789554853));
        SetInitialValue("Sheet6!K108", global::ExcelModel.Core.CellValue.FromNumber(425.0));
        SetInitialValue("Sheet6!L108", global::ExcelModel.Core.CellValue.FromNumber(3.922678471705522));
        SetInitialValue("Sheet6!M108", global::ExcelModel.Core.CellValue.FromNumber(2.8534075552047447));
        SetInitialValue("Sheet6!N108", global::ExcelModel.Core.CellValue.FromNumber(6.776086026910267));
        SetInitialValue("Sheet6!O108", global::ExcelModel.Core.CellValue.FromNumber(4.636868664217213));
        SetInitialValue("Sheet6!P108", global::ExcelModel.Core.CellValue.FromNumber(3.2730885576080606));
        SetInitialValue("Sheet6!Q108", global::ExcelModel.Core.CellValue.FromNumber(7.909957221825272));
        SetInitialValue("Sheet6!K109", global::ExcelModel.Core.CellValue.FromNumber(430.0));
        SetInitialValue("Sheet6!L109", global::ExcelModel.Core.CellValue.FromNumber(4.016349469982528));
        SetInitialValue("Sheet6!M109", global::ExcelModel.Core.CellValue.FromNumber(2.921545062807036));
        SetInitialValue("Sheet6!N109", global::ExcelModel.Core.CellValue.FromNumber(6.937894532789565));
        SetInitialValue("Sheet6!O109", global::ExcelModel.Core.CellValue.FromNumber(4.747594057539534));
        SetInitialValue("Sheet6!P109", global::ExcelModel.Core.CellValue.FromNumber(3.3512477732694173));
        SetInitialValue("Sheet6!Q109", global::ExcelModel.Core.CellValue.FromNumber(8.09884183080895));
        SetInitialValue("Sheet6!K110", global::ExcelModel.Core.CellValue.FromNumber(435.0));
        SetInitialValue("Sheet6!L110", global::ExcelModel.Core.CellValue.FromNumber(4.111116035490845));
        SetInitialValue("Sheet6!M110", global::ExcelModel.Core.CellValue.FromNumber(2.990479500322805));
        SetInitialValue("Sheet6!N110", global::ExcelModel.Core.CellValue.FromNumber(7.101595535813651));
        SetInitialValue("Sheet6!O110", global::ExcelModel.Core.CellValue.FromNumber(4.859614484701883));
        SetInitialValue("Sheet6!P110", global::ExcelModel.Core.CellValue.FromNumber(3.4303211318040066));
        SetInitialValue("Sheet6!Q110", global::ExcelModel.Core.CellValue.FromNumber(8.289935616505888));
        SetInitialValue("Sheet6!K111", global::ExcelModel.Core.CellValue.FromNumber(440.0));
        SetInitialValue("Sheet6!L111", global::ExcelModel.Core.CellValue.FromNumber(4.206978168230472));
        SetInitialValue("Sheet6!M111", global::ExcelModel.Core.CellValue.FromNumber(3.060210867752051));
        SetInitialValue("Sheet6!N111", global::ExcelModel.Core.CellValue.FromNumber(7.267189035982524));
        SetInitialValue("Sheet6!O111", global::ExcelModel.Core.CellValue.FromNumber(4.972929945704259));
        SetInitialValue("Sheet6!P111", global::ExcelModel.Core.CellValue.FromNumber(3.5103086332118285));
        SetInitialValue("Sheet6!Q111", global::ExcelModel.Core.CellValue.FromNumber(8.483238578916087));
        SetInitialValue("Sheet6!K112", global::ExcelModel.Core.CellValue.FromNumber(445.0));
        SetInitialValue("Sheet6!L112", global::ExcelModel.Core.CellValue.FromNumber(4.303935868201409));
        SetInitialValue("Sheet6!M112", global::ExcelModel.Core.CellValue.FromNumber(3.130739165094774));
        SetInitialValue("Sheet6!N112", global::ExcelModel.Core.CellValue.FromNumber(7.434675033296183));
        SetInitialValue("Sheet6!O112", global::ExcelModel.Core.CellValue.FromNumber(5.087540440546661));
        SetInitialValue("Sheet6!P112", global::ExcelModel.Core.CellValue.FromNumber(3.5912102774928822));
        SetInitialValue("Sheet6!Q112", global::ExcelModel.Core.CellValue.FromNumber(8.678750718039542));
        // Q113 8.87647 is O113 5.20345 plus P113 3.67303 (5.203445969 + 3.673026065 =
        // 8.876472034). The sum rule holds this far down the table.
        SetInitialValue("Sheet6!K113", global::ExcelModel.Core.CellValue.FromNumber(450.0));
        SetInitialValue("Sheet6!L113", global::ExcelModel.Core.CellValue.FromNumber(4.401989135403655));
        SetInitialValue("Sheet6!M113", global::ExcelModel.Core.CellValue.FromNumber(3.202064392350974));
        SetInitialValue("Sheet6!N113", global::ExcelModel.Core.CellValue.FromNumber(7.60405352775463));
        SetInitialValue("Sheet6!O113", global::ExcelModel.Core.CellValue.FromNumber(5.203445969229091));
        SetInitialValue("Sheet6!P113", global::ExcelModel.Core.CellValue.FromNumber(3.673026064647168));
        SetInitialValue("Sheet6!Q113", global::ExcelModel.Core.CellValue.FromNumber(8.876472033876258));
        SetInitialValue("Sheet6!K114", global::ExcelModel.Core.CellValue.FromNumber(455.0));
        SetInitialValue("Sheet6!L114", global::ExcelModel.Core.CellValue.FromNumber(4.501137969837212));
        SetInitialValue("Sheet6!M114", global::ExcelModel.Core.CellValue.FromNumber(3.2741865495206515));
        SetInitialValue("Sheet6!N114", global::ExcelModel.Core.CellValue.FromNumber(7.775324519357864));
        SetInitialValue("Sheet6!O114", global::ExcelModel.Core.CellValue.FromNumber(5.320646531751549));
        SetInitialValue("Sheet6!P114", global::ExcelModel.Core.CellValue.FromNumber(3.755755994674687));
        SetInitialValue("Sheet6!Q114", global::ExcelModel.Core.CellValue.FromNumber(9.076402526426234));
        // Row 115, K 460: Q115 9.27854 is O115 5.43914 plus P115 3.83940, and P115 / O115 ≈
        // 0.7059, the ratio of the first row.
        SetInitialValue("Sheet6!K115", global::ExcelModel.Core.CellValue.FromNumber(460.0));
        SetInitialValue("Sheet6!L115", global::ExcelModel.Core.CellValue.FromNumber(4.601382371502079));
        SetInitialValue("Sheet6!M115", global::ExcelModel.Core.CellValue.FromNumber(3.347105636603806));
        SetInitialValue("Sheet6!N115", global::ExcelModel.Core.CellValue.FromNumber(7.948488008105885));
        SetInitialValue("Sheet6!O115", global::ExcelModel.Core.CellValue.FromNumber(5.4391421281140335));
        SetInitialValue("Sheet6!P115", global::ExcelModel.Core.CellValue.FromNumber(3.8394000675754376));
        SetInitialValue("Sheet6!Q115", global::ExcelModel.Core.CellValue.FromNumber(9.27854219568947));
        SetInitialValue("Sheet6!K116", global::ExcelModel.Core.CellValue.FromNumber(465.0));
        SetInitialValue("Sheet6!L116", global::ExcelModel.Core.CellValue.FromNumber(4.702722340398255));
        SetInitialValue("Sheet6!M116", global::ExcelModel.Core.CellValue.FromNumber(3.4208216536004366));
        SetInitialValue("Sheet6!N116", global::ExcelModel.Core.CellValue.FromNumber(8.123543993998693));
        SetInitialValue("Sheet6!O116", global::ExcelModel.Core.CellValue.FromNumber(5.558932758316543));
        SetInitialValue("Sheet6!P116", global::ExcelModel.Core.CellValue.FromNumber(3.9239582833494198));
        SetInitialValue("Sheet6!Q116", global::ExcelModel.Core.CellValue.FromNumber(9.482891041665962));
        SetInitialValue("Sheet6!K117", global::ExcelModel.Core.CellValue.FromNumber(470.0));
        SetInitialValue("Sheet6!L117", global::ExcelModel.Core.CellValue.FromNumber(4.805157876525742));
        SetInitialValue("Sheet6!M117", global::ExcelModel.Core.CellValue.FromNumber(3.4953346005105455));
        SetInitialValue("Sheet6!N117", global::ExcelModel.Core.CellValue.FromNumber(8.300492477036288));
        SetInitialValue("Sheet6!O117", global::ExcelModel.Core.CellValue.FromNumber(5.680018422359082));
        SetInitialValue("Sheet6!P117", global::ExcelModel.Core.CellValue.FromNumber(4.009430641996635));
        SetInitialValue("Sheet6!Q117", global::ExcelModel.Core.CellValue.FromNumber(9.689449064355715));
        SetInitialValue("Sheet6!K118", global::ExcelModel.Core.CellValue.FromNumber(475.0));
        SetInitialValue("Sheet6!L118", global::ExcelModel.Core.CellValue.FromNumber(4.908688979884538));
        SetInitialValue("Sheet6!M118", global::ExcelModel.Core.CellValue.FromNumber(3.5706444773341306));
        SetInitialValue("Sheet6!N118", global::ExcelModel.Core.CellValue.FromNumber(8.479333457218669));
        SetInitialValue("Sheet6!O118", global::ExcelModel.Core.CellValue.FromNumber(5.802399120241647));
        SetInitialValue("Sheet6!P118", global::ExcelModel.Core.CellValue.FromNumber(4.095817143517082));
        SetInitialValue("Sheet6!Q118", global::ExcelModel.Core.CellValue.FromNumber(9.898216263758728));
        // Row 119, K 480, is the first row in which Q passes 10 (10.10919). Q118 just above it is
        // 9.89822.
        SetInitialValue("Sheet6!K119", global::ExcelModel.Core.CellValue.FromNumber(480.0));
        SetInitialValue("Sheet6!L119", global::ExcelModel.Core.CellValue.FromNumber(5.013315650474645));
        SetInitialValue("Sheet6!M119", global::ExcelModel.Core.CellValue.FromNumber(3.6467512840711938));
        SetInitialValue("Sheet6!N119", global::ExcelModel.Core.CellValue.FromNumber(8.66006693454584));
        SetInitialValue("Sheet6!O119", global::ExcelModel.Core.CellValue.FromNumber(5.926074851964241));
        SetInitialValue("Sheet6!P119", global::ExcelModel.Core.CellValue.FromNumber(4.183117787910762));
        SetInitialValue("Sheet6!Q119", global::ExcelModel.Core.CellValue.FromNumber(10.109192639875001));
        SetInitialValue("Sheet6!K120", global::ExcelModel.Core.CellValue.FromNumber(485.0));
        SetInitialValue("Sheet6!L120", global::ExcelModel.Core.CellValue.FromNumber(5.119037888296062));
        SetInitialValue("Sheet6!M120", global::ExcelModel.Core.CellValue.FromNumber(3.7236550207217336));
        SetInitialValue("Sheet6!N120", global::ExcelModel.Core.CellValue.FromNumber(8.842692909017797));
        SetInitialValue("Sheet6!O120", global::ExcelModel.Core.CellValue.FromNumber(6.051045617526861));
        SetInitialValue("Sheet6!P120", global::ExcelModel.Core.CellValue.FromNumber(4.271332575177674));
        SetInitialValue("Sheet6!Q120", global::ExcelModel.Core.CellValue.FromNumber(10.322378192704534));
        SetInitialValue("Sheet6!K121", global::ExcelModel.Core.CellValue.FromNumber(490.0));
        SetInitialValue("Sheet6!L121", global::ExcelModel.Core.CellValue.FromNumber(5.225855693348789));
        SetInitialValue("Sheet6!M121", global::ExcelModel.Core.CellValue.FromNumber(3.801355687285751));
        SetInitialValue("Sheet6!N121", global::ExcelModel.Core.CellValue.FromNumber(9.02721138063454));
        SetInitialValue("Sheet6!O121", global::ExcelModel.Core.CellValue.FromNumber(6.177311416929509));
        SetInitialValue("Sheet6!P121", global::ExcelModel.Core.CellValue.FromNumber(4.360461505317819));
        SetInitialValue("Sheet6!Q121", global::ExcelModel.Core.CellValue.FromNumber(10.537772922247326));
        // Row 122 holds the largest K set in the table, 495, because 200 + 5 × 59 = 495. Counting
        // from row 63, the table has 60 rows of seven cells each.
        SetInitialValue("Sheet6!K122", global::ExcelModel.Core.CellValue.FromNumber(495.0));
        SetInitialValue("Sheet6!L122", global::ExcelModel.Core.CellValue.FromNumber(5.3337690656328265));
        SetInitialValue("Sheet6!M122", global::ExcelModel.Core.CellValue.FromNumber(3.8798532837632447));
        SetInitialValue("Sheet6!N122", global::ExcelModel.Core.CellValue.FromNumber(9.213622349396072));
        SetInitialValue("Sheet6!O122", global::ExcelModel.Core.CellValue.FromNumber(6.304872250172183));
        SetInitialValue("Sheet6!P122", global::ExcelModel.Core.CellValue.FromNumber(4.450504578331194));
        // Q122 10.75538 is the largest number in the table. It equals O122 6.30487 plus P122
        // 4.45050 to the digits shown (6.304872250 + 4.450504578 = 10.755376828), as in the rows
        // checked above.
        SetInitialValue("Sheet6!Q122", global::ExcelModel.Core.CellValue.FromNumber(10.755376828503376));
        // Rows 126 and 127 hold text labels for two blocks of numbers in rows 128 and 129, one
        // starting in column B and one in column K. In each block the first column has the symbol
        // ɸ in row 126 and mm in row 127, over the cell that holds the K-style value.
        SetInitialValue("Sheet6!B126", global::ExcelModel.Core.CellValue.FromText("ɸ"));
        // C126 heads the C to E group and F126 heads the F to H group. Row 127 names the three
        // columns of each group, the third being "total". That fits the numbers below it: E128
        // 1.45344 is C128 0.84140 plus D128 0.61204.
        SetInitialValue("Sheet6!C126", global::ExcelModel.Core.CellValue.FromText("1.9mm"));
        SetInitialValue("Sheet6!F126", global::ExcelModel.Core.CellValue.FromText("1.6mm"));
        // I126 and J126 repeat the two group labels but with a space before "mm", and I126 also
        // ends with a space. As strings they are not equal to C126 and F126, so comparing these
        // labels as text needs the spaces trimmed or removed first.
        SetInitialValue("Sheet6!I126", global::ExcelModel.Core.CellValue.FromText("1.9 mm "));
        SetInitialValue("Sheet6!J126", global::ExcelModel.Core.CellValue.FromText("1.6 mm"));
        // The K block headers repeat the B block headers column for column: K126 ɸ, L126 and O126
        // the two group labels, and R126 and S126 the spaced forms seen in I126 and J126.
        SetInitialValue("Sheet6!K126", global::ExcelModel.Core.CellValue.FromText("ɸ"));
        SetInitialValue("Sheet6!L126", global::ExcelModel.Core.CellValue.FromText("1.9mm"));
        SetInitialValue("Sheet6!O126", global::ExcelModel.Core.CellValue.FromText("1.6mm"));
        SetInitialValue("Sheet6!R126", global::ExcelModel.Core.CellValue.FromText("1.9 mm "));
        SetInitialValue("Sheet6!S126", global::ExcelModel.Core.CellValue.FromText("1.6 mm"));
        // Row 127 gives each column its unit or part name. The ɸ columns get "mm", the group
        // columns get "Folia alu1", "Folia alu2" and "total", and I, J, R and S get "kg".
        SetInitialValue("Sheet6!B127", global::ExcelModel.Core.CellValue.FromText("mm"));
        SetInitialValue("Sheet6!C127", global::ExcelModel.Core.CellValue.FromText("Folia alu1"));
        SetInitialValue("Sheet6!D127", global::ExcelModel.Core.CellValue.FromText("Folia alu2"));
        SetInitialValue("Sheet6!E127", global::ExcelModel.Core.CellValue.FromText("total"));
        SetInitialValue("Sheet6!F127", global::ExcelModel.Core.CellValue.FromText("Folia alu1"));
        SetInitialValue("Sheet6!G127", global::ExcelModel.Core.CellValue.FromText("Folia alu2"));
        SetInitialValue("Sheet6!H127", global::ExcelModel.Core.CellValue.FromText("total"));
        // I127 and J127 both hold "kg", the same label that R127 and S127 hold in the K block.
        SetInitialValue("Sheet6!I127", global::ExcelModel.Core.CellValue.FromText("kg"));
        SetInitialValue("Sheet6!J127", global::ExcelModel.Core.CellValue.FromText("kg"));
        // K127 repeats "mm" over K128, matching B127 over B128. The K columns of the main table
        // above carry no text header set here.
        SetInitialValue("Sheet6!K127", global::ExcelModel.Core.CellValue.FromText("mm"));
        SetInitialValue("Sheet6!L127", global::ExcelModel.Core.CellValue.FromText("Folia alu1"));
        SetInitialValue("Sheet6!M127", global::ExcelModel.Core.CellValue.FromText("Folia alu2"));
        SetInitialValue("Sheet6!N127", global::ExcelModel.Core.CellValue.FromText("total"));
        SetInitialValue("Sheet6!O127", global::ExcelModel.Core.CellValue.FromText("Folia alu1"));
        SetInitialValue("Sheet6!P127", global::ExcelModel.Core.CellValue.FromText("Folia alu2"));
        SetInitialValue("Sheet6!Q127", global::ExcelModel.Core.CellValue.FromText("total"));
        SetInitialValue("Sheet6!R127", global::ExcelModel.Core.CellValue.FromText("kg"));
        SetInitialValue("Sheet6!S127", global::ExcelModel.Core.CellValue.FromText("kg"));
        // Row 128, B to H, holds the K 200 row of the main table again. B128 is 200, and C128 to
        // H128 match L63 to Q63 to sixteen significant digits. The literals here are written with
        // fewer digits (0.8413956336460944 against 0.84139563364609437).
        SetInitialValue("Sheet6!B128", global::ExcelModel.Core.CellValue.FromNumber(200.0));
        SetInitialValue("Sheet6!C128", global::ExcelModel.Core.CellValue.FromNumber(0.8413956336460944));
        SetInitialValue("Sheet6!D128", global::ExcelModel.Core.CellValue.FromNumber(0.6120421735504101));
        SetInitialValue("Sheet6!E128", global::ExcelModel.Core.CellValue.FromNumber(1.4534378071965046));
        SetInitialValue("Sheet6!F128", global::ExcelModel.Core.CellValue.FromNumber(0.9945859891408517));
        SetInitialValue("Sheet6!G128", global::ExcelModel.Core.CellValue.FromNumber(0.7020617266423657));
        SetInitialValue("Sheet6!H128", global::ExcelModel.Core.CellValue.FromNumber(1.6966477157832172));
        // On the same sheet row, the K block runs one step ahead of the B block. K128 is 205 and
        // L128 to Q128 match row 64, while B128 is 200 and matches row 63.
        SetInitialValue("Sheet6!K128", global::ExcelModel.Core.CellValue.FromNumber(205.0));
        SetInitialValue("Sheet6!L128", global::ExcelModel.Core.CellValue.FromNumber(0.8857661065141501));
        SetInitialValue("Sheet6!M128", global::ExcelModel.Core.CellValue.FromNumber(0.6443178350462326));
        SetInitialValue("Sheet6!N128", global::ExcelModel.Core.CellValue.FromNumber(1.5300839415603829));
        SetInitialValue("Sheet6!O128", global::ExcelModel.Core.CellValue.FromNumber(1.0470348596619514));
        SetInitialValue("Sheet6!P128", global::ExcelModel.Core.CellValue.FromNumber(0.7390845130082717));
        SetInitialValue("Sheet6!Q128", global::ExcelModel.Core.CellValue.FromNumber(1.7861193726702227));
        // Row 129 keeps that offset. The B block now holds K 205, equal to the K block of row 128,
        // so in these two rows the B block at row r repeats the K block at row r − 1.
        SetInitialValue("Sheet6!B129", global::ExcelModel.Core.CellValue.FromNumber(205.0));
        SetInitialValue("Sheet6!C129", global::ExcelModel.Core.CellValue.FromNumber(0.8857661065141501));
        SetInitialValue("Sheet6!D129", global::ExcelModel.Core.CellValue.FromNumber(0.6443178350462326));
        SetInitialValue("Sheet6!E129", global::ExcelModel.Core.CellValue.FromNumber(1.5300839415603829));
        SetInitialValue("Sheet6!F129", global::ExcelModel.Core.CellValue.FromNumber(1.0470348596619514));
        SetInitialValue("Sheet6!G129", global::ExcelModel.Core.CellValue.FromNumber(0.7390845130082717));
        SetInitialValue("Sheet6!H129", global::ExcelModel.Core.CellValue.FromNumber(1.7861193726702227));
        // K129 moves on to 210, and L129 and M129 match L65 and M65 of the main table (0.93123 and
        // 0.67739).
        SetInitialValue("Sheet6!K129", global::ExcelModel.Core.CellValue.FromNumber(210.0));
        SetInitialValue("Sheet6!L129", global::ExcelModel.Core.CellValue.FromNumber(0.9312321466135158));
        // M129 / L129 is 0.67739 / 0.93123 ≈ 0.7274, the same ratio M keeps to L throughout the
        // main table.
        SetInitialValue("Sheet6!M129", global::ExcelModel.Core.CellValue.FromNumber(0.677390426455532));
    }
}
