/*
 * Sets fixed numbers into a block of Sheet6 cells, from the end of row 129 through row 165, with
 * one SetInitialValue call per cell. Each call takes a sheet-qualified address and a CellValue
 * built from a double literal. Each row holds two seven-column groups, B..H and K..Q. The K..Q
 * group of one row is repeated literally as the B..H group of the next row, so the first column of
 * each group steps by 5 from row to row. Within every group the third value is the sum of the two
 * before it, and the sixth is the sum of the fourth and fifth, up to the last printed digit.
 */
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free
    {
        /// <summary>
        /// Writes cells in row order, and within a row in the column order B..H and then K..Q. The
        /// first four statements complete row 129 at columns N through Q, and the last statement
        /// writes G165. Every address in the method is distinct, so no statement here overwrites a
        /// value an earlier statement here has set. The method takes no arguments and returns
        /// nothing. Its effect depends only on what SetInitialValue does with each address and
        /// value, and nothing here reads a cell back.
        /// </summary>
        private void InitializeFormulas_Part31()
        {
            // N129 gets 1.608622573069048, the same literal that E130 gets a few statements below.
            // Row 130's B..H group copies row 129's K..Q group column for column: N to E, O to F,
            // P to G and Q to H. Changing one of these literals without the other breaks that
            // pairing, because no code links the two cells.
            SetInitialValue("Sheet6!N129", ExcelModel.Core.CellValue.FromNumber(1.608622573069048d));
            SetInitialValue("Sheet6!O129", ExcelModel.Core.CellValue.FromNumber(1.100778764023078d));
            SetInitialValue("Sheet6!P129", ExcelModel.Core.CellValue.FromNumber(0.7770214422474099d));
            // Q129 keeps the group sum rule, checked with literals set in this method. O129 + P129
            // = 1.100778764023078 + 0.7770214422474099 ≈ 1.877800206270488, which matches the Q129
            // literal 1.8778002062704877 except for the final digit of double rounding. An edit to
            // O129 or P129 alone leaves Q129 stale, since the sum is stored as a literal and not
            // computed.
            SetInitialValue("Sheet6!Q129", ExcelModel.Core.CellValue.FromNumber(1.8778002062704877d));
            // B130 = 210 starts the left group of row 130. Down the block, B rises by 5 each row:
            // 210, 215, 220 and so on to 385 at B165, which is 36 values over rows 130 to 165.
            // From row 131 on, each B equals the K of the row above.
            SetInitialValue("Sheet6!B130", ExcelModel.Core.CellValue.FromNumber(210d));
            SetInitialValue("Sheet6!C130", ExcelModel.Core.CellValue.FromNumber(0.9312321466135158d));
            SetInitialValue("Sheet6!D130", ExcelModel.Core.CellValue.FromNumber(0.677390426455532d));
            // E130 repeats the sum rule for the left group. C130 + D130 = 0.9312321466135158 +
            // 0.677390426455532 ≈ 1.6086225730690478, which rounds to the E130 literal
            // 1.608622573069048. The same three numbers reappear nowhere else in row 130, but they
            // match L, M and N of the row above when that row is compared.
            SetInitialValue("Sheet6!E130", ExcelModel.Core.CellValue.FromNumber(1.608622573069048d));
            SetInitialValue("Sheet6!F130", ExcelModel.Core.CellValue.FromNumber(1.100778764023078d));
            SetInitialValue("Sheet6!G130", ExcelModel.Core.CellValue.FromNumber(0.7770214422474099d));
            // H130 = F130 + G130 holds just as Q129 = O129 + P129 does, because the three literals
            // are identical to those. Whenever a row's right group is edited, the next row's F..H
            // and the matching H sum need the same edit to keep the duplicated cells equal.
            SetInitialValue("Sheet6!H130", ExcelModel.Core.CellValue.FromNumber(1.8778002062704877d));
            // K130 = 215 is 5 above B130 = 210 in the same row, and the same 215 opens row 131 as
            // B131. So the right group of a row always carries the step after its own left group.
            // This is why each row's K..Q block reappears one row lower in B..H.
            SetInitialValue("Sheet6!K130", ExcelModel.Core.CellValue.FromNumber(215d));
            SetInitialValue("Sheet6!L130", ExcelModel.Core.CellValue.FromNumber(0.9777937539441917d));
            SetInitialValue("Sheet6!M130", ExcelModel.Core.CellValue.FromNumber(0.7112599477783087d));
            // N130 = L130 + M130: 0.9777937539441917 + 0.7112599477783087 ≈ 1.6890537017225004,
            // printed as 1.6890537017225005. M130 / L130 is about 0.7274, and that ratio holds in
            // every group shown here. For example, row 164 gives 2.336996971271586 /
            // 3.21275090581663 ≈ 0.7274.
            SetInitialValue("Sheet6!N130", ExcelModel.Core.CellValue.FromNumber(1.6890537017225005d));
            SetInitialValue("Sheet6!O130", ExcelModel.Core.CellValue.FromNumber(1.155817702224232d));
            SetInitialValue("Sheet6!P130", ExcelModel.Core.CellValue.FromNumber(0.8158725143597804d));
            // Q130 = O130 + P130 = 1.155817702224232 + 0.8158725143597804 ≈ 1.9716902165840124,
            // matching the literal. The literals also keep P / O near 0.7059 and O / L near 1.1821
            // in each group. For row 130 that is 0.8159 / 1.1558 and 1.1558 / 0.9778. So the whole
            // group scales with its first decimal value.
            SetInitialValue("Sheet6!Q130", ExcelModel.Core.CellValue.FromNumber(1.971690216584012d));
            // B131 through H131 copy K130 through Q130 exactly: 215, then 0.9777937539441917,
            // 0.7112599477783087 and so on. The duplication exists only in the literals.
            // Reordering statements does not affect it, but changing one copy without the other
            // does.
            SetInitialValue("Sheet6!B131", ExcelModel.Core.CellValue.FromNumber(215d));
            SetInitialValue("Sheet6!C131", ExcelModel.Core.CellValue.FromNumber(0.9777937539441917d));
            SetInitialValue("Sheet6!D131", ExcelModel.Core.CellValue.FromNumber(0.7112599477783087d));
            SetInitialValue("Sheet6!E131", ExcelModel.Core.CellValue.FromNumber(1.6890537017225005d));
            SetInitialValue("Sheet6!F131", ExcelModel.Core.CellValue.FromNumber(1.155817702224232d));
            SetInitialValue("Sheet6!G131", ExcelModel.Core.CellValue.FromNumber(0.8158725143597804d));
            SetInitialValue("Sheet6!H131", ExcelModel.Core.CellValue.FromNumber(1.971690216584012d));
            // K131 = 220 is the third value of the 5-step sequence, and its group values are
            // larger than row 130's. L goes from 0.97779 to 1.02545, a rise of about 0.04766 for
            // the 5-step in K.
            SetInitialValue("Sheet6!K131", ExcelModel.Core.CellValue.FromNumber(220d));
            SetInitialValue("Sheet6!L131", ExcelModel.Core.CellValue.FromNumber(1.0254509285061775d));
            SetInitialValue("Sheet6!M131", ExcelModel.Core.CellValue.FromNumber(0.7459263990145625d));
            // N131 = L131 + M131 = 1.0254509285061775 + 0.7459263990145625 ≈ 1.77137732752074,
            // equal to the stored literal. The same three numbers reappear as C132, D132 and E132
            // below.
            SetInitialValue("Sheet6!N131", ExcelModel.Core.CellValue.FromNumber(1.77137732752074d));
            SetInitialValue("Sheet6!O131", ExcelModel.Core.CellValue.FromNumber(1.212151674265413d));
            SetInitialValue("Sheet6!P131", ExcelModel.Core.CellValue.FromNumber(0.8556377293453832d));
            // Q131 = O131 + P131 = 1.212151674265413 + 0.8556377293453832 ≈ 2.0677894036107962,
            // printed as 2.0677894036107958. This is the first Q in the block above 2.
            SetInitialValue("Sheet6!Q131", ExcelModel.Core.CellValue.FromNumber(2.0677894036107958d));
            SetInitialValue("Sheet6!B132", ExcelModel.Core.CellValue.FromNumber(220d));
            SetInitialValue("Sheet6!C132", ExcelModel.Core.CellValue.FromNumber(1.0254509285061775d));
            SetInitialValue("Sheet6!D132", ExcelModel.Core.CellValue.FromNumber(0.7459263990145625d));
            SetInitialValue("Sheet6!E132", ExcelModel.Core.CellValue.FromNumber(1.77137732752074d));
            SetInitialValue("Sheet6!F132", ExcelModel.Core.CellValue.FromNumber(1.212151674265413d));
            SetInitialValue("Sheet6!G132", ExcelModel.Core.CellValue.FromNumber(0.8556377293453832d));
            SetInitialValue("Sheet6!H132", ExcelModel.Core.CellValue.FromNumber(2.0677894036107958d));
            // K132 = 225. Its L value, 1.0742036702994733, is 0.0487527 above L131, so the
            // per-step increase in L is itself growing. It was about 0.0477 from row 130 to row
            // 131.
            SetInitialValue("Sheet6!K132", ExcelModel.Core.CellValue.FromNumber(225d));
            SetInitialValue("Sheet6!L132", ExcelModel.Core.CellValue.FromNumber(1.0742036702994733d));
            SetInitialValue("Sheet6!M132", ExcelModel.Core.CellValue.FromNumber(0.7813897801642932d));
            // N132 = 1.0742036702994733 + 0.7813897801642932 ≈ 1.8555934504637665, the stored
            // literal up to the last digit. M / L stays near 0.7274 here too: 0.78139 / 1.07420.
            SetInitialValue("Sheet6!N132", ExcelModel.Core.CellValue.FromNumber(1.8555934504637666d));
            SetInitialValue("Sheet6!O132", ExcelModel.Core.CellValue.FromNumber(1.2697806801466212d));
            SetInitialValue("Sheet6!P132", ExcelModel.Core.CellValue.FromNumber(0.8963170872042181d));
            SetInitialValue("Sheet6!Q132", ExcelModel.Core.CellValue.FromNumber(2.166097767350839d));
            SetInitialValue("Sheet6!B133", ExcelModel.Core.CellValue.FromNumber(225d));
            SetInitialValue("Sheet6!C133", ExcelModel.Core.CellValue.FromNumber(1.0742036702994733d));
            SetInitialValue("Sheet6!D133", ExcelModel.Core.CellValue.FromNumber(0.7813897801642932d));
            SetInitialValue("Sheet6!E133", ExcelModel.Core.CellValue.FromNumber(1.8555934504637666d));
            SetInitialValue("Sheet6!F133", ExcelModel.Core.CellValue.FromNumber(1.2697806801466212d));
            SetInitialValue("Sheet6!G133", ExcelModel.Core.CellValue.FromNumber(0.8963170872042181d));
            SetInitialValue("Sheet6!H133", ExcelModel.Core.CellValue.FromNumber(2.166097767350839d));
            // K133 = 230. Row 134 opens with B134 = 230 and carries L133 through Q133 as C134
            // through H134.
            SetInitialValue("Sheet6!K133", ExcelModel.Core.CellValue.FromNumber(230d));
            SetInitialValue("Sheet6!L133", ExcelModel.Core.CellValue.FromNumber(1.124051979324079d));
            SetInitialValue("Sheet6!M133", ExcelModel.Core.CellValue.FromNumber(0.817650091227501d));
            // N133 = 1.124051979324079 + 0.817650091227501 ≈ 1.94170207055158, the literal
            // 1.9417020705515802. Q133 = 1.3287047198678565 + 0.9379105879362853 ≈
            // 2.2666153078041418 also matches.
            SetInitialValue("Sheet6!N133", ExcelModel.Core.CellValue.FromNumber(1.9417020705515802d));
            SetInitialValue("Sheet6!O133", ExcelModel.Core.CellValue.FromNumber(1.3287047198678565d));
            SetInitialValue("Sheet6!P133", ExcelModel.Core.CellValue.FromNumber(0.9379105879362853d));
            SetInitialValue("Sheet6!Q133", ExcelModel.Core.CellValue.FromNumber(2.2666153078041416d));
            SetInitialValue("Sheet6!B134", ExcelModel.Core.CellValue.FromNumber(230d));
            SetInitialValue("Sheet6!C134", ExcelModel.Core.CellValue.FromNumber(1.124051979324079d));
            SetInitialValue("Sheet6!D134", ExcelModel.Core.CellValue.FromNumber(0.817650091227501d));
            SetInitialValue("Sheet6!E134", ExcelModel.Core.CellValue.FromNumber(1.9417020705515802d));
            SetInitialValue("Sheet6!F134", ExcelModel.Core.CellValue.FromNumber(1.3287047198678565d));
            SetInitialValue("Sheet6!G134", ExcelModel.Core.CellValue.FromNumber(0.9379105879362853d));
            SetInitialValue("Sheet6!H134", ExcelModel.Core.CellValue.FromNumber(2.2666153078041416d));
            // K134 = 235. In this group P134 = 0.9804182315415848 is still below 1. It first
            // passes 1 one row later in P135 = 1.0238400180201166, while M stays below 1 until
            // M138.
            SetInitialValue("Sheet6!K134", ExcelModel.Core.CellValue.FromNumber(235d));
            SetInitialValue("Sheet6!L134", ExcelModel.Core.CellValue.FromNumber(1.174995855579995d));
            SetInitialValue("Sheet6!M134", ExcelModel.Core.CellValue.FromNumber(0.854707332204186d));
            // N134 = 1.174995855579995 + 0.854707332204186 ≈ 2.029703187784181. This is the first
            // N in the block above 2, and it reappears as E135.
            SetInitialValue("Sheet6!N134", ExcelModel.Core.CellValue.FromNumber(2.029703187784181d));
            SetInitialValue("Sheet6!O134", ExcelModel.Core.CellValue.FromNumber(1.388923793429119d));
            SetInitialValue("Sheet6!P134", ExcelModel.Core.CellValue.FromNumber(0.9804182315415848d));
            SetInitialValue("Sheet6!Q134", ExcelModel.Core.CellValue.FromNumber(2.3693420249707033d));
            SetInitialValue("Sheet6!B135", ExcelModel.Core.CellValue.FromNumber(235d));
            SetInitialValue("Sheet6!C135", ExcelModel.Core.CellValue.FromNumber(1.174995855579995d));
            SetInitialValue("Sheet6!D135", ExcelModel.Core.CellValue.FromNumber(0.854707332204186d));
            SetInitialValue("Sheet6!E135", ExcelModel.Core.CellValue.FromNumber(2.029703187784181d));
            SetInitialValue("Sheet6!F135", ExcelModel.Core.CellValue.FromNumber(1.388923793429119d));
            SetInitialValue("Sheet6!G135", ExcelModel.Core.CellValue.FromNumber(0.9804182315415848d));
            SetInitialValue("Sheet6!H135", ExcelModel.Core.CellValue.FromNumber(2.3693420249707033d));
            // K135 = 240. Its sums hold as before: L + M = 1.2270352990672209 + 0.8925615030943481
            // ≈ 2.119596802161569 = N135, and O + P = 1.4504379008304087 + 1.0238400180201166 ≈
            // 2.4742779188505253 = Q135.
            SetInitialValue("Sheet6!K135", ExcelModel.Core.CellValue.FromNumber(240d));
            SetInitialValue("Sheet6!L135", ExcelModel.Core.CellValue.FromNumber(1.2270352990672209d));
            SetInitialValue("Sheet6!M135", ExcelModel.Core.CellValue.FromNumber(0.8925615030943481d));
            SetInitialValue("Sheet6!N135", ExcelModel.Core.CellValue.FromNumber(2.119596802161569d));
            SetInitialValue("Sheet6!O135", ExcelModel.Core.CellValue.FromNumber(1.4504379008304087d));
            SetInitialValue("Sheet6!P135", ExcelModel.Core.CellValue.FromNumber(1.0238400180201166d));
            SetInitialValue("Sheet6!Q135", ExcelModel.Core.CellValue.FromNumber(2.474277918850525d));
            SetInitialValue("Sheet6!B136", ExcelModel.Core.CellValue.FromNumber(240d));
            SetInitialValue("Sheet6!C136", ExcelModel.Core.CellValue.FromNumber(1.2270352990672209d));
            SetInitialValue("Sheet6!D136", ExcelModel.Core.CellValue.FromNumber(0.8925615030943481d));
            SetInitialValue("Sheet6!E136", ExcelModel.Core.CellValue.FromNumber(2.119596802161569d));
            SetInitialValue("Sheet6!F136", ExcelModel.Core.CellValue.FromNumber(1.4504379008304087d));
            SetInitialValue("Sheet6!G136", ExcelModel.Core.CellValue.FromNumber(1.0238400180201166d));
            SetInitialValue("Sheet6!H136", ExcelModel.Core.CellValue.FromNumber(2.474277918850525d));
            // K136 = 245. The six decimals of this group, from 1.2801703097857566 to
            // 2.5814229894436056, are repeated as C137 through H137 two statements further on. The
            // sum rule gives 1.2801703097857566 + 0.9312126038979873 ≈ 2.211382913683744 for N136.
            SetInitialValue("Sheet6!K136", ExcelModel.Core.CellValue.FromNumber(245d));
            SetInitialValue("Sheet6!L136", ExcelModel.Core.CellValue.FromNumber(1.2801703097857566d));
            SetInitialValue("Sheet6!M136", ExcelModel.Core.CellValue.FromNumber(0.9312126038979873d));
            SetInitialValue("Sheet6!N136", ExcelModel.Core.CellValue.FromNumber(2.211382913683744d));
            SetInitialValue("Sheet6!O136", ExcelModel.Core.CellValue.FromNumber(1.5132470420717254d));
            SetInitialValue("Sheet6!P136", ExcelModel.Core.CellValue.FromNumber(1.0681759473718806d));
            SetInitialValue("Sheet6!Q136", ExcelModel.Core.CellValue.FromNumber(2.5814229894436056d));
            SetInitialValue("Sheet6!B137", ExcelModel.Core.CellValue.FromNumber(245d));
            SetInitialValue("Sheet6!C137", ExcelModel.Core.CellValue.FromNumber(1.2801703097857566d));
            SetInitialValue("Sheet6!D137", ExcelModel.Core.CellValue.FromNumber(0.9312126038979873d));
            SetInitialValue("Sheet6!E137", ExcelModel.Core.CellValue.FromNumber(2.211382913683744d));
            SetInitialValue("Sheet6!F137", ExcelModel.Core.CellValue.FromNumber(1.5132470420717254d));
            SetInitialValue("Sheet6!G137", ExcelModel.Core.CellValue.FromNumber(1.0681759473718806d));
            SetInitialValue("Sheet6!H137", ExcelModel.Core.CellValue.FromNumber(2.5814229894436056d));
            // K137 = 250. L137 = 1.3344008877356026 is 0.0542306 above L136, so the increase per
            // 5-step keeps widening. Q137 = 1.5773512171530693 + 1.1134260195968766 ≈
            // 2.690777236749946.
            SetInitialValue("Sheet6!K137", ExcelModel.Core.CellValue.FromNumber(250d));
            SetInitialValue("Sheet6!L137", ExcelModel.Core.CellValue.FromNumber(1.3344008877356026d));
            SetInitialValue("Sheet6!M137", ExcelModel.Core.CellValue.FromNumber(0.9706606346151035d));
            SetInitialValue("Sheet6!N137", ExcelModel.Core.CellValue.FromNumber(2.3050615223507065d));
            SetInitialValue("Sheet6!O137", ExcelModel.Core.CellValue.FromNumber(1.5773512171530693d));
            SetInitialValue("Sheet6!P137", ExcelModel.Core.CellValue.FromNumber(1.1134260195968766d));
            SetInitialValue("Sheet6!Q137", ExcelModel.Core.CellValue.FromNumber(2.6907772367499456d));
            SetInitialValue("Sheet6!B138", ExcelModel.Core.CellValue.FromNumber(250d));
            SetInitialValue("Sheet6!C138", ExcelModel.Core.CellValue.FromNumber(1.3344008877356026d));
            SetInitialValue("Sheet6!D138", ExcelModel.Core.CellValue.FromNumber(0.9706606346151035d));
            SetInitialValue("Sheet6!E138", ExcelModel.Core.CellValue.FromNumber(2.3050615223507065d));
            SetInitialValue("Sheet6!F138", ExcelModel.Core.CellValue.FromNumber(1.5773512171530693d));
            SetInitialValue("Sheet6!G138", ExcelModel.Core.CellValue.FromNumber(1.1134260195968766d));
            SetInitialValue("Sheet6!H138", ExcelModel.Core.CellValue.FromNumber(2.6907772367499456d));
            // K138 = 255. M138 = 1.010905595245697 is the first M above 1, since M137 is
            // 0.9706606346151035. The M / L ratio is still about 0.7274: 1.01091 / 1.38973.
            SetInitialValue("Sheet6!K138", ExcelModel.Core.CellValue.FromNumber(255d));
            SetInitialValue("Sheet6!L138", ExcelModel.Core.CellValue.FromNumber(1.3897270329167586d));
            SetInitialValue("Sheet6!M138", ExcelModel.Core.CellValue.FromNumber(1.010905595245697d));
            SetInitialValue("Sheet6!N138", ExcelModel.Core.CellValue.FromNumber(2.4006326281624557d));
            SetInitialValue("Sheet6!O138", ExcelModel.Core.CellValue.FromNumber(1.6427504260744403d));
            SetInitialValue("Sheet6!P138", ExcelModel.Core.CellValue.FromNumber(1.1595902346951052d));
            SetInitialValue("Sheet6!Q138", ExcelModel.Core.CellValue.FromNumber(2.8023406607695454d));
            SetInitialValue("Sheet6!B139", ExcelModel.Core.CellValue.FromNumber(255d));
            SetInitialValue("Sheet6!C139", ExcelModel.Core.CellValue.FromNumber(1.3897270329167586d));
            SetInitialValue("Sheet6!D139", ExcelModel.Core.CellValue.FromNumber(1.010905595245697d));
            SetInitialValue("Sheet6!E139", ExcelModel.Core.CellValue.FromNumber(2.4006326281624557d));
            SetInitialValue("Sheet6!F139", ExcelModel.Core.CellValue.FromNumber(1.6427504260744403d));
            SetInitialValue("Sheet6!G139", ExcelModel.Core.CellValue.FromNumber(1.1595902346951052d));
            SetInitialValue("Sheet6!H139", ExcelModel.Core.CellValue.FromNumber(2.8023406607695454d));
            // K139 = 260. N139 = 1.4461487453292248 + 1.0519474857897675 ≈ 2.4980962311189923,
            // matching 2.4980962311189927 apart from the last digits.
            SetInitialValue("Sheet6!K139", ExcelModel.Core.CellValue.FromNumber(260d));
            SetInitialValue("Sheet6!L139", ExcelModel.Core.CellValue.FromNumber(1.4461487453292248d));
            SetInitialValue("Sheet6!M139", ExcelModel.Core.CellValue.FromNumber(1.0519474857897675d));
            SetInitialValue("Sheet6!N139", ExcelModel.Core.CellValue.FromNumber(2.4980962311189927d));
            SetInitialValue("Sheet6!O139", ExcelModel.Core.CellValue.FromNumber(1.709444668835839d));
            SetInitialValue("Sheet6!P139", ExcelModel.Core.CellValue.FromNumber(1.2066685926665661d));
            SetInitialValue("Sheet6!Q139", ExcelModel.Core.CellValue.FromNumber(2.916113261502405d));
            SetInitialValue("Sheet6!B140", ExcelModel.Core.CellValue.FromNumber(260d));
            SetInitialValue("Sheet6!C140", ExcelModel.Core.CellValue.FromNumber(1.4461487453292248d));
            SetInitialValue("Sheet6!D140", ExcelModel.Core.CellValue.FromNumber(1.0519474857897675d));
            SetInitialValue("Sheet6!E140", ExcelModel.Core.CellValue.FromNumber(2.4980962311189927d));
            SetInitialValue("Sheet6!F140", ExcelModel.Core.CellValue.FromNumber(1.709444668835839d));
            SetInitialValue("Sheet6!G140", ExcelModel.Core.CellValue.FromNumber(1.2066685926665661d));
            SetInitialValue("Sheet6!H140", ExcelModel.Core.CellValue.FromNumber(2.916113261502405d));
            // K140 = 265. Here the check on both sums: 1.5036660249730007 + 1.093786306247315 ≈
            // 2.5974523312203157 = N140, and 1.7774339454372643 + 1.254661093511259 ≈
            // 3.0320950389485233 = Q140. The latter is the first Q above 3.
            SetInitialValue("Sheet6!K140", ExcelModel.Core.CellValue.FromNumber(265d));
            SetInitialValue("Sheet6!L140", ExcelModel.Core.CellValue.FromNumber(1.5036660249730007d));
            SetInitialValue("Sheet6!M140", ExcelModel.Core.CellValue.FromNumber(1.093786306247315d));
            SetInitialValue("Sheet6!N140", ExcelModel.Core.CellValue.FromNumber(2.5974523312203157d));
            SetInitialValue("Sheet6!O140", ExcelModel.Core.CellValue.FromNumber(1.7774339454372643d));
            SetInitialValue("Sheet6!P140", ExcelModel.Core.CellValue.FromNumber(1.254661093511259d));
            SetInitialValue("Sheet6!Q140", ExcelModel.Core.CellValue.FromNumber(3.032095038948523d));
            SetInitialValue("Sheet6!B141", ExcelModel.Core.CellValue.FromNumber(265d));
            SetInitialValue("Sheet6!C141", ExcelModel.Core.CellValue.FromNumber(1.5036660249730007d));
            SetInitialValue("Sheet6!D141", ExcelModel.Core.CellValue.FromNumber(1.093786306247315d));
            SetInitialValue("Sheet6!E141", ExcelModel.Core.CellValue.FromNumber(2.5974523312203157d));
            SetInitialValue("Sheet6!F141", ExcelModel.Core.CellValue.FromNumber(1.7774339454372643d));
            SetInitialValue("Sheet6!G141", ExcelModel.Core.CellValue.FromNumber(1.254661093511259d));
            SetInitialValue("Sheet6!H141", ExcelModel.Core.CellValue.FromNumber(3.032095038948523d));
            // K141 = 270. N141 = 1.5622788718480867 + 1.1364220566183396 ≈ 2.6987009284664263, and
            // Q141 = 1.8467182558787167 + 1.303567737229184 ≈ 3.150285993107901, both equal to the
            // stored literals to their printed precision.
            SetInitialValue("Sheet6!K141", ExcelModel.Core.CellValue.FromNumber(270d));
            SetInitialValue("Sheet6!L141", ExcelModel.Core.CellValue.FromNumber(1.5622788718480867d));
            SetInitialValue("Sheet6!M141", ExcelModel.Core.CellValue.FromNumber(1.1364220566183396d));
            SetInitialValue("Sheet6!N141", ExcelModel.Core.CellValue.FromNumber(2.6987009284664265d));
            SetInitialValue("Sheet6!O141", ExcelModel.Core.CellValue.FromNumber(1.8467182558787167d));
            SetInitialValue("Sheet6!P141", ExcelModel.Core.CellValue.FromNumber(1.303567737229184d));
            SetInitialValue("Sheet6!Q141", ExcelModel.Core.CellValue.FromNumber(3.1502859931079006d));
            SetInitialValue("Sheet6!B142", ExcelModel.Core.CellValue.FromNumber(270d));
            SetInitialValue("Sheet6!C142", ExcelModel.Core.CellValue.FromNumber(1.5622788718480867d));
            SetInitialValue("Sheet6!D142", ExcelModel.Core.CellValue.FromNumber(1.1364220566183396d));
            SetInitialValue("Sheet6!E142", ExcelModel.Core.CellValue.FromNumber(2.6987009284664265d));
            SetInitialValue("Sheet6!F142", ExcelModel.Core.CellValue.FromNumber(1.8467182558787167d));
            SetInitialValue("Sheet6!G142", ExcelModel.Core.CellValue.FromNumber(1.303567737229184d));
            SetInitialValue("Sheet6!H142", ExcelModel.Core.CellValue.FromNumber(3.1502859931079006d));
            // K142 = 275. O142 / L142 = 1.9172976001601965 / 1.6219872859544826 ≈ 1.1821, the same
            // proportion as in row 130. So every column of this group can be rebuilt from L142 by
            // the ratios noted at Q130.
            SetInitialValue("Sheet6!K142", ExcelModel.Core.CellValue.FromNumber(275d));
            SetInitialValue("Sheet6!L142", ExcelModel.Core.CellValue.FromNumber(1.6219872859544826d));
            SetInitialValue("Sheet6!M142", ExcelModel.Core.CellValue.FromNumber(1.1798547369028414d));
            SetInitialValue("Sheet6!N142", ExcelModel.Core.CellValue.FromNumber(2.801842022857324d));
            SetInitialValue("Sheet6!O142", ExcelModel.Core.CellValue.FromNumber(1.9172976001601965d));
            SetInitialValue("Sheet6!P142", ExcelModel.Core.CellValue.FromNumber(1.3533885238203416d));
            SetInitialValue("Sheet6!Q142", ExcelModel.Core.CellValue.FromNumber(3.270686123980538d));
            SetInitialValue("Sheet6!B143", ExcelModel.Core.CellValue.FromNumber(275d));
            SetInitialValue("Sheet6!C143", ExcelModel.Core.CellValue.FromNumber(1.6219872859544826d));
            SetInitialValue("Sheet6!D143", ExcelModel.Core.CellValue.FromNumber(1.1798547369028414d));
            SetInitialValue("Sheet6!E143", ExcelModel.Core.CellValue.FromNumber(2.801842022857324d));
            SetInitialValue("Sheet6!F143", ExcelModel.Core.CellValue.FromNumber(1.9172976001601965d));
            SetInitialValue("Sheet6!G143", ExcelModel.Core.CellValue.FromNumber(1.3533885238203416d));
            SetInitialValue("Sheet6!H143", ExcelModel.Core.CellValue.FromNumber(3.270686123980538d));
            // K143 = 280. Each row keeps the same shape as the rows above: seven left literals
            // copied from the row above, then seven new right literals, with row 144 opening by
            // repeating them.
            SetInitialValue("Sheet6!K143", ExcelModel.Core.CellValue.FromNumber(280d));
            SetInitialValue("Sheet6!L143", ExcelModel.Core.CellValue.FromNumber(1.6827912672921888d));
            SetInitialValue("Sheet6!M143", ExcelModel.Core.CellValue.FromNumber(1.2240843471008203d));
            SetInitialValue("Sheet6!N143", ExcelModel.Core.CellValue.FromNumber(2.9068756143930092d));
            SetInitialValue("Sheet6!O143", ExcelModel.Core.CellValue.FromNumber(1.9891719782817034d));
            SetInitialValue("Sheet6!P143", ExcelModel.Core.CellValue.FromNumber(1.4041234532847313d));
            SetInitialValue("Sheet6!Q143", ExcelModel.Core.CellValue.FromNumber(3.3932954315664343d));
            SetInitialValue("Sheet6!B144", ExcelModel.Core.CellValue.FromNumber(280d));
            SetInitialValue("Sheet6!C144", ExcelModel.Core.CellValue.FromNumber(1.6827912672921888d));
            SetInitialValue("Sheet6!D144", ExcelModel.Core.CellValue.FromNumber(1.2240843471008203d));
            SetInitialValue("Sheet6!E144", ExcelModel.Core.CellValue.FromNumber(2.9068756143930092d));
            SetInitialValue("Sheet6!F144", ExcelModel.Core.CellValue.FromNumber(1.9891719782817034d));
            SetInitialValue("Sheet6!G144", ExcelModel.Core.CellValue.FromNumber(1.4041234532847313d));
            SetInitialValue("Sheet6!H144", ExcelModel.Core.CellValue.FromNumber(3.3932954315664343d));
            // K144 = 285. N144 = 1.7446908158612047 + 1.2691108872122763 ≈ 3.013801703073481 is
            // the first N above 3.
            SetInitialValue("Sheet6!K144", ExcelModel.Core.CellValue.FromNumber(285d));
            SetInitialValue("Sheet6!L144", ExcelModel.Core.CellValue.FromNumber(1.7446908158612047d));
            SetInitialValue("Sheet6!M144", ExcelModel.Core.CellValue.FromNumber(1.2691108872122763d));
            SetInitialValue("Sheet6!N144", ExcelModel.Core.CellValue.FromNumber(3.013801703073481d));
            SetInitialValue("Sheet6!O144", ExcelModel.Core.CellValue.FromNumber(2.0623413902432373d));
            SetInitialValue("Sheet6!P144", ExcelModel.Core.CellValue.FromNumber(1.4557725256223533d));
            SetInitialValue("Sheet6!Q144", ExcelModel.Core.CellValue.FromNumber(3.51811391586559d));
            SetInitialValue("Sheet6!B145", ExcelModel.Core.CellValue.FromNumber(285d));
            SetInitialValue("Sheet6!C145", ExcelModel.Core.CellValue.FromNumber(1.7446908158612047d));
            SetInitialValue("Sheet6!D145", ExcelModel.Core.CellValue.FromNumber(1.2691108872122763d));
            SetInitialValue("Sheet6!E145", ExcelModel.Core.CellValue.FromNumber(3.013801703073481d));
            SetInitialValue("Sheet6!F145", ExcelModel.Core.CellValue.FromNumber(2.0623413902432373d));
            SetInitialValue("Sheet6!G145", ExcelModel.Core.CellValue.FromNumber(1.4557725256223533d));
            SetInitialValue("Sheet6!H145", ExcelModel.Core.CellValue.FromNumber(3.51811391586559d));
            // K145 = 290. Worked sums for this group: 1.8076859316615308 + 1.3149343572372092 ≈
            // 3.12262028889874 = N145, and 2.1368058360447986 + 1.5083357408332074 ≈
            // 3.645141576878006 = Q145.
            SetInitialValue("Sheet6!K145", ExcelModel.Core.CellValue.FromNumber(290d));
            SetInitialValue("Sheet6!L145", ExcelModel.Core.CellValue.FromNumber(1.8076859316615308d));
            SetInitialValue("Sheet6!M145", ExcelModel.Core.CellValue.FromNumber(1.3149343572372092d));
            SetInitialValue("Sheet6!N145", ExcelModel.Core.CellValue.FromNumber(3.1226202888987404d));
            SetInitialValue("Sheet6!O145", ExcelModel.Core.CellValue.FromNumber(2.1368058360447986d));
            SetInitialValue("Sheet6!P145", ExcelModel.Core.CellValue.FromNumber(1.5083357408332074d));
            SetInitialValue("Sheet6!Q145", ExcelModel.Core.CellValue.FromNumber(3.6451415768780056d));
            SetInitialValue("Sheet6!B146", ExcelModel.Core.CellValue.FromNumber(290d));
            SetInitialValue("Sheet6!C146", ExcelModel.Core.CellValue.FromNumber(1.8076859316615308d));
            SetInitialValue("Sheet6!D146", ExcelModel.Core.CellValue.FromNumber(1.3149343572372092d));
            SetInitialValue("Sheet6!E146", ExcelModel.Core.CellValue.FromNumber(3.1226202888987404d));
            SetInitialValue("Sheet6!F146", ExcelModel.Core.CellValue.FromNumber(2.1368058360447986d));
            SetInitialValue("Sheet6!G146", ExcelModel.Core.CellValue.FromNumber(1.5083357408332074d));
            SetInitialValue("Sheet6!H146", ExcelModel.Core.CellValue.FromNumber(3.6451415768780056d));
            // K146 = 295. The left group of row 147, set next, repeats these seven numbers,
            // starting with B147 = 295.
            SetInitialValue("Sheet6!K146", ExcelModel.Core.CellValue.FromNumber(295d));
            SetInitialValue("Sheet6!L146", ExcelModel.Core.CellValue.FromNumber(1.8717766146931671d));
            SetInitialValue("Sheet6!M146", ExcelModel.Core.CellValue.FromNumber(1.3615547571756195d));
            SetInitialValue("Sheet6!N146", ExcelModel.Core.CellValue.FromNumber(3.233331371868787d));
            SetInitialValue("Sheet6!O146", ExcelModel.Core.CellValue.FromNumber(2.212565315686387d));
            SetInitialValue("Sheet6!P146", ExcelModel.Core.CellValue.FromNumber(1.561813098917294d));
            SetInitialValue("Sheet6!Q146", ExcelModel.Core.CellValue.FromNumber(3.7743784146036803d));
            SetInitialValue("Sheet6!B147", ExcelModel.Core.CellValue.FromNumber(295d));
            SetInitialValue("Sheet6!C147", ExcelModel.Core.CellValue.FromNumber(1.8717766146931671d));
            SetInitialValue("Sheet6!D147", ExcelModel.Core.CellValue.FromNumber(1.3615547571756195d));
            SetInitialValue("Sheet6!E147", ExcelModel.Core.CellValue.FromNumber(3.233331371868787d));
            SetInitialValue("Sheet6!F147", ExcelModel.Core.CellValue.FromNumber(2.212565315686387d));
            SetInitialValue("Sheet6!G147", ExcelModel.Core.CellValue.FromNumber(1.561813098917294d));
            SetInitialValue("Sheet6!H147", ExcelModel.Core.CellValue.FromNumber(3.7743784146036803d));
            // K147 = 300. L147 = 1.9369628649561133 is the last L below 2, and L148 passes it at
            // 2.003244682450369. Q147 = 2.2896198291680023 + 1.6162045998746128 ≈
            // 3.905824429042615.
            SetInitialValue("Sheet6!K147", ExcelModel.Core.CellValue.FromNumber(300d));
            SetInitialValue("Sheet6!L147", ExcelModel.Core.CellValue.FromNumber(1.9369628649561133d));
            SetInitialValue("Sheet6!M147", ExcelModel.Core.CellValue.FromNumber(1.4089720870275069d));
            SetInitialValue("Sheet6!N147", ExcelModel.Core.CellValue.FromNumber(3.34593495198362d));
            SetInitialValue("Sheet6!O147", ExcelModel.Core.CellValue.FromNumber(2.2896198291680023d));
            SetInitialValue("Sheet6!P147", ExcelModel.Core.CellValue.FromNumber(1.6162045998746128d));
            SetInitialValue("Sheet6!Q147", ExcelModel.Core.CellValue.FromNumber(3.9058244290426147d));
            SetInitialValue("Sheet6!B148", ExcelModel.Core.CellValue.FromNumber(300d));
            SetInitialValue("Sheet6!C148", ExcelModel.Core.CellValue.FromNumber(1.9369628649561133d));
            SetInitialValue("Sheet6!D148", ExcelModel.Core.CellValue.FromNumber(1.4089720870275069d));
            SetInitialValue("Sheet6!E148", ExcelModel.Core.CellValue.FromNumber(3.34593495198362d));
            SetInitialValue("Sheet6!F148", ExcelModel.Core.CellValue.FromNumber(2.2896198291680023d));
            SetInitialValue("Sheet6!G148", ExcelModel.Core.CellValue.FromNumber(1.6162045998746128d));
            SetInitialValue("Sheet6!H148", ExcelModel.Core.CellValue.FromNumber(3.9058244290426147d));
            // K148 = 305. L rose from 0.97779 at K = 215 to 2.00324 at K = 305, more than double
            // while K grew by about 42 percent. So the values increase faster than K in a straight
            // line.
            SetInitialValue("Sheet6!K148", ExcelModel.Core.CellValue.FromNumber(305d));
            SetInitialValue("Sheet6!L148", ExcelModel.Core.CellValue.FromNumber(2.003244682450369d));
            SetInitialValue("Sheet6!M148", ExcelModel.Core.CellValue.FromNumber(1.4571863467928712d));
            SetInitialValue("Sheet6!N148", ExcelModel.Core.CellValue.FromNumber(3.4604310292432405d));
            SetInitialValue("Sheet6!O148", ExcelModel.Core.CellValue.FromNumber(2.367969376489645d));
            SetInitialValue("Sheet6!P148", ExcelModel.Core.CellValue.FromNumber(1.6715102437051637d));
            SetInitialValue("Sheet6!Q148", ExcelModel.Core.CellValue.FromNumber(4.039479620194808d));
            SetInitialValue("Sheet6!B149", ExcelModel.Core.CellValue.FromNumber(305d));
            SetInitialValue("Sheet6!C149", ExcelModel.Core.CellValue.FromNumber(2.003244682450369d));
            SetInitialValue("Sheet6!D149", ExcelModel.Core.CellValue.FromNumber(1.4571863467928712d));
            SetInitialValue("Sheet6!E149", ExcelModel.Core.CellValue.FromNumber(3.4604310292432405d));
            SetInitialValue("Sheet6!F149", ExcelModel.Core.CellValue.FromNumber(2.367969376489645d));
            SetInitialValue("Sheet6!G149", ExcelModel.Core.CellValue.FromNumber(1.6715102437051637d));
            SetInitialValue("Sheet6!H149", ExcelModel.Core.CellValue.FromNumber(4.039479620194808d));
            // K149 = 310. L149 - L148 = 2.070622067175935 - 2.003244682450369 ≈ 0.0673774, against
            // about 0.0477 between rows 130 and 131.
            SetInitialValue("Sheet6!K149", ExcelModel.Core.CellValue.FromNumber(310d));
            SetInitialValue("Sheet6!L149", ExcelModel.Core.CellValue.FromNumber(2.070622067175935d));
            SetInitialValue("Sheet6!M149", ExcelModel.Core.CellValue.FromNumber(1.5061975364717124d));
            SetInitialValue("Sheet6!N149", ExcelModel.Core.CellValue.FromNumber(3.576819603647648d));
            SetInitialValue("Sheet6!O149", ExcelModel.Core.CellValue.FromNumber(2.4476139576513143d));
            SetInitialValue("Sheet6!P149", ExcelModel.Core.CellValue.FromNumber(1.7277300304089467d));
            SetInitialValue("Sheet6!Q149", ExcelModel.Core.CellValue.FromNumber(4.175343988060261d));
            SetInitialValue("Sheet6!B150", ExcelModel.Core.CellValue.FromNumber(310d));
            SetInitialValue("Sheet6!C150", ExcelModel.Core.CellValue.FromNumber(2.070622067175935d));
            SetInitialValue("Sheet6!D150", ExcelModel.Core.CellValue.FromNumber(1.5061975364717124d));
            SetInitialValue("Sheet6!E150", ExcelModel.Core.CellValue.FromNumber(3.576819603647648d));
            SetInitialValue("Sheet6!F150", ExcelModel.Core.CellValue.FromNumber(2.4476139576513143d));
            SetInitialValue("Sheet6!G150", ExcelModel.Core.CellValue.FromNumber(1.7277300304089467d));
            SetInitialValue("Sheet6!H150", ExcelModel.Core.CellValue.FromNumber(4.175343988060261d));
            // K150 = 315. The sums hold: 2.1390950191328115 + 1.556005656064031 ≈
            // 3.6951006751968425 = N150, and 2.5285535726530113 + 1.784863959985962 ≈
            // 4.313417532638973 = Q150.
            SetInitialValue("Sheet6!K150", ExcelModel.Core.CellValue.FromNumber(315d));
            SetInitialValue("Sheet6!L150", ExcelModel.Core.CellValue.FromNumber(2.1390950191328115d));
            SetInitialValue("Sheet6!M150", ExcelModel.Core.CellValue.FromNumber(1.556005656064031d));
            SetInitialValue("Sheet6!N150", ExcelModel.Core.CellValue.FromNumber(3.6951006751968425d));
            SetInitialValue("Sheet6!O150", ExcelModel.Core.CellValue.FromNumber(2.5285535726530113d));
            SetInitialValue("Sheet6!P150", ExcelModel.Core.CellValue.FromNumber(1.784863959985962d));
            SetInitialValue("Sheet6!Q150", ExcelModel.Core.CellValue.FromNumber(4.313417532638973d));
            SetInitialValue("Sheet6!B151", ExcelModel.Core.CellValue.FromNumber(315d));
            SetInitialValue("Sheet6!C151", ExcelModel.Core.CellValue.FromNumber(2.1390950191328115d));
            SetInitialValue("Sheet6!D151", ExcelModel.Core.CellValue.FromNumber(1.556005656064031d));
            SetInitialValue("Sheet6!E151", ExcelModel.Core.CellValue.FromNumber(3.6951006751968425d));
            SetInitialValue("Sheet6!F151", ExcelModel.Core.CellValue.FromNumber(2.5285535726530113d));
            SetInitialValue("Sheet6!G151", ExcelModel.Core.CellValue.FromNumber(1.784863959985962d));
            SetInitialValue("Sheet6!H151", ExcelModel.Core.CellValue.FromNumber(4.313417532638973d));
            SetInitialValue("Sheet6!K151", ExcelModel.Core.CellValue.FromNumber(320d));
            SetInitialValue("Sheet6!L151", ExcelModel.Core.CellValue.FromNumber(2.2086635383209976d));
            SetInitialValue("Sheet6!M151", ExcelModel.Core.CellValue.FromNumber(1.6066107055698267d));
            SetInitialValue("Sheet6!N151", ExcelModel.Core.CellValue.FromNumber(3.815274243890825d));
            SetInitialValue("Sheet6!O151", ExcelModel.Core.CellValue.FromNumber(2.6107882214947358d));
            SetInitialValue("Sheet6!P151", ExcelModel.Core.CellValue.FromNumber(1.8429120324362098d));
            SetInitialValue("Sheet6!Q151", ExcelModel.Core.CellValue.FromNumber(4.453700253930945d));
            SetInitialValue("Sheet6!B152", ExcelModel.Core.CellValue.FromNumber(320d));
            SetInitialValue("Sheet6!C152", ExcelModel.Core.CellValue.FromNumber(2.2086635383209976d));
            SetInitialValue("Sheet6!D152", ExcelModel.Core.CellValue.FromNumber(1.6066107055698267d));
            SetInitialValue("Sheet6!E152", ExcelModel.Core.CellValue.FromNumber(3.815274243890825d));
            SetInitialValue("Sheet6!F152", ExcelModel.Core.CellValue.FromNumber(2.6107882214947358d));
            SetInitialValue("Sheet6!G152", ExcelModel.Core.CellValue.FromNumber(1.8429120324362098d));
            SetInitialValue("Sheet6!H152", ExcelModel.Core.CellValue.FromNumber(4.453700253930945d));
            // K152 = 325. Rows 151 through 153 follow the same copy-down pattern: row 153's B..H
            // is 325 followed by L152 through Q152.
            SetInitialValue("Sheet6!K152", ExcelModel.Core.CellValue.FromNumber(325d));
            SetInitialValue("Sheet6!L152", ExcelModel.Core.CellValue.FromNumber(2.279327624740494d));
            SetInitialValue("Sheet6!M152", ExcelModel.Core.CellValue.FromNumber(1.6580126849890995d));
            SetInitialValue("Sheet6!N152", ExcelModel.Core.CellValue.FromNumber(3.937340309729594d));
            SetInitialValue("Sheet6!O152", ExcelModel.Core.CellValue.FromNumber(2.694317904176487d));
            SetInitialValue("Sheet6!P152", ExcelModel.Core.CellValue.FromNumber(1.90187424775969d));
            SetInitialValue("Sheet6!Q152", ExcelModel.Core.CellValue.FromNumber(4.596192151936177d));
            SetInitialValue("Sheet6!B153", ExcelModel.Core.CellValue.FromNumber(325d));
            SetInitialValue("Sheet6!C153", ExcelModel.Core.CellValue.FromNumber(2.279327624740494d));
            SetInitialValue("Sheet6!D153", ExcelModel.Core.CellValue.FromNumber(1.6580126849890995d));
            SetInitialValue("Sheet6!E153", ExcelModel.Core.CellValue.FromNumber(3.937340309729594d));
            SetInitialValue("Sheet6!F153", ExcelModel.Core.CellValue.FromNumber(2.694317904176487d));
            SetInitialValue("Sheet6!G153", ExcelModel.Core.CellValue.FromNumber(1.90187424775969d));
            SetInitialValue("Sheet6!H153", ExcelModel.Core.CellValue.FromNumber(4.596192151936177d));
            // K153 = 330. N153 = 2.3510872783913 + 1.710211594321849 ≈ 4.061298872713149, the
            // stored 4.06129887271315, and the first N above 4.
            SetInitialValue("Sheet6!K153", ExcelModel.Core.CellValue.FromNumber(330d));
            SetInitialValue("Sheet6!L153", ExcelModel.Core.CellValue.FromNumber(2.3510872783913d));
            SetInitialValue("Sheet6!M153", ExcelModel.Core.CellValue.FromNumber(1.710211594321849d));
            SetInitialValue("Sheet6!N153", ExcelModel.Core.CellValue.FromNumber(4.06129887271315d));
            SetInitialValue("Sheet6!O153", ExcelModel.Core.CellValue.FromNumber(2.779142620698265d));
            SetInitialValue("Sheet6!P153", ExcelModel.Core.CellValue.FromNumber(1.9617506059564018d));
            SetInitialValue("Sheet6!Q153", ExcelModel.Core.CellValue.FromNumber(4.740893226654666d));
            SetInitialValue("Sheet6!B154", ExcelModel.Core.CellValue.FromNumber(330d));
            SetInitialValue("Sheet6!C154", ExcelModel.Core.CellValue.FromNumber(2.3510872783913d));
            SetInitialValue("Sheet6!D154", ExcelModel.Core.CellValue.FromNumber(1.710211594321849d));
            SetInitialValue("Sheet6!E154", ExcelModel.Core.CellValue.FromNumber(4.06129887271315d));
            SetInitialValue("Sheet6!F154", ExcelModel.Core.CellValue.FromNumber(2.779142620698265d));
            SetInitialValue("Sheet6!G154", ExcelModel.Core.CellValue.FromNumber(1.9617506059564018d));
            SetInitialValue("Sheet6!H154", ExcelModel.Core.CellValue.FromNumber(4.740893226654666d));
            // K154 = 335. The copies in row 155 also satisfy the left-group rule: C155 + D155 =
            // 2.423942499273416 + 1.763207433568076 ≈ 4.187149932841492 = E155.
            SetInitialValue("Sheet6!K154", ExcelModel.Core.CellValue.FromNumber(335d));
            SetInitialValue("Sheet6!L154", ExcelModel.Core.CellValue.FromNumber(2.423942499273416d));
            SetInitialValue("Sheet6!M154", ExcelModel.Core.CellValue.FromNumber(1.763207433568076d));
            SetInitialValue("Sheet6!N154", ExcelModel.Core.CellValue.FromNumber(4.187149932841493d));
            SetInitialValue("Sheet6!O154", ExcelModel.Core.CellValue.FromNumber(2.8652623710600706d));
            SetInitialValue("Sheet6!P154", ExcelModel.Core.CellValue.FromNumber(2.0225411070263464d));
            SetInitialValue("Sheet6!Q154", ExcelModel.Core.CellValue.FromNumber(4.887803478086417d));
            SetInitialValue("Sheet6!B155", ExcelModel.Core.CellValue.FromNumber(335d));
            SetInitialValue("Sheet6!C155", ExcelModel.Core.CellValue.FromNumber(2.423942499273416d));
            SetInitialValue("Sheet6!D155", ExcelModel.Core.CellValue.FromNumber(1.763207433568076d));
            SetInitialValue("Sheet6!E155", ExcelModel.Core.CellValue.FromNumber(4.187149932841493d));
            SetInitialValue("Sheet6!F155", ExcelModel.Core.CellValue.FromNumber(2.8652623710600706d));
            SetInitialValue("Sheet6!G155", ExcelModel.Core.CellValue.FromNumber(2.0225411070263464d));
            SetInitialValue("Sheet6!H155", ExcelModel.Core.CellValue.FromNumber(4.887803478086417d));
            // K155 = 340. Q155 = 2.9526771552619033 + 2.084245750969523 ≈ 5.036922906231426 is the
            // first Q above 5. M155 / L155 = 1.81700 / 2.49789 still gives about 0.7274.
            SetInitialValue("Sheet6!K155", ExcelModel.Core.CellValue.FromNumber(340d));
            SetInitialValue("Sheet6!L155", ExcelModel.Core.CellValue.FromNumber(2.4978932873868427d));
            SetInitialValue("Sheet6!M155", ExcelModel.Core.CellValue.FromNumber(1.81700020272778d));
            SetInitialValue("Sheet6!N155", ExcelModel.Core.CellValue.FromNumber(4.314893490114623d));
            SetInitialValue("Sheet6!O155", ExcelModel.Core.CellValue.FromNumber(2.9526771552619033d));
            SetInitialValue("Sheet6!P155", ExcelModel.Core.CellValue.FromNumber(2.084245750969523d));
            SetInitialValue("Sheet6!Q155", ExcelModel.Core.CellValue.FromNumber(5.036922906231426d));
            SetInitialValue("Sheet6!B156", ExcelModel.Core.CellValue.FromNumber(340d));
            SetInitialValue("Sheet6!C156", ExcelModel.Core.CellValue.FromNumber(2.4978932873868427d));
            SetInitialValue("Sheet6!D156", ExcelModel.Core.CellValue.FromNumber(1.81700020272778d));
            SetInitialValue("Sheet6!E156", ExcelModel.Core.CellValue.FromNumber(4.314893490114623d));
            SetInitialValue("Sheet6!F156", ExcelModel.Core.CellValue.FromNumber(2.9526771552619033d));
            SetInitialValue("Sheet6!G156", ExcelModel.Core.CellValue.FromNumber(2.084245750969523d));
            SetInitialValue("Sheet6!H156", ExcelModel.Core.CellValue.FromNumber(5.036922906231426d));
            SetInitialValue("Sheet6!K156", ExcelModel.Core.CellValue.FromNumber(345d));
            SetInitialValue("Sheet6!L156", ExcelModel.Core.CellValue.FromNumber(2.572939642731579d));
            SetInitialValue("Sheet6!M156", ExcelModel.Core.CellValue.FromNumber(1.8715899018009612d));
            SetInitialValue("Sheet6!N156", ExcelModel.Core.CellValue.FromNumber(4.44452954453254d));
            SetInitialValue("Sheet6!O156", ExcelModel.Core.CellValue.FromNumber(3.041386973303763d));
            SetInitialValue("Sheet6!P156", ExcelModel.Core.CellValue.FromNumber(2.1468645377859317d));
            SetInitialValue("Sheet6!Q156", ExcelModel.Core.CellValue.FromNumber(5.188251511089694d));
            SetInitialValue("Sheet6!B157", ExcelModel.Core.CellValue.FromNumber(345d));
            SetInitialValue("Sheet6!C157", ExcelModel.Core.CellValue.FromNumber(2.572939642731579d));
            SetInitialValue("Sheet6!D157", ExcelModel.Core.CellValue.FromNumber(1.8715899018009612d));
            SetInitialValue("Sheet6!E157", ExcelModel.Core.CellValue.FromNumber(4.44452954453254d));
            SetInitialValue("Sheet6!F157", ExcelModel.Core.CellValue.FromNumber(3.041386973303763d));
            SetInitialValue("Sheet6!G157", ExcelModel.Core.CellValue.FromNumber(2.1468645377859317d));
            SetInitialValue("Sheet6!H157", ExcelModel.Core.CellValue.FromNumber(5.188251511089694d));
            // K157 = 350. N157 = 2.6490815653076254 + 1.9269765307876194 ≈ 4.576058096095245, and
            // row 158 repeats the group starting from B158 = 350.
            SetInitialValue("Sheet6!K157", ExcelModel.Core.CellValue.FromNumber(350d));
            SetInitialValue("Sheet6!L157", ExcelModel.Core.CellValue.FromNumber(2.6490815653076254d));
            SetInitialValue("Sheet6!M157", ExcelModel.Core.CellValue.FromNumber(1.9269765307876194d));
            SetInitialValue("Sheet6!N157", ExcelModel.Core.CellValue.FromNumber(4.576058096095245d));
            SetInitialValue("Sheet6!O157", ExcelModel.Core.CellValue.FromNumber(3.1313918251856503d));
            SetInitialValue("Sheet6!P157", ExcelModel.Core.CellValue.FromNumber(2.2103974674755733d));
            SetInitialValue("Sheet6!Q157", ExcelModel.Core.CellValue.FromNumber(5.341789292661223d));
            SetInitialValue("Sheet6!B158", ExcelModel.Core.CellValue.FromNumber(350d));
            SetInitialValue("Sheet6!C158", ExcelModel.Core.CellValue.FromNumber(2.6490815653076254d));
            SetInitialValue("Sheet6!D158", ExcelModel.Core.CellValue.FromNumber(1.9269765307876194d));
            SetInitialValue("Sheet6!E158", ExcelModel.Core.CellValue.FromNumber(4.576058096095245d));
            SetInitialValue("Sheet6!F158", ExcelModel.Core.CellValue.FromNumber(3.1313918251856503d));
            SetInitialValue("Sheet6!G158", ExcelModel.Core.CellValue.FromNumber(2.2103974674755733d));
            SetInitialValue("Sheet6!H158", ExcelModel.Core.CellValue.FromNumber(5.341789292661223d));
            SetInitialValue("Sheet6!K158", ExcelModel.Core.CellValue.FromNumber(355d));
            SetInitialValue("Sheet6!L158", ExcelModel.Core.CellValue.FromNumber(2.7263190551149816d));
            SetInitialValue("Sheet6!M158", ExcelModel.Core.CellValue.FromNumber(1.9831600896877548d));
            SetInitialValue("Sheet6!N158", ExcelModel.Core.CellValue.FromNumber(4.709479144802737d));
            SetInitialValue("Sheet6!O158", ExcelModel.Core.CellValue.FromNumber(3.222691710907564d));
            SetInitialValue("Sheet6!P158", ExcelModel.Core.CellValue.FromNumber(2.2748445400384467d));
            SetInitialValue("Sheet6!Q158", ExcelModel.Core.CellValue.FromNumber(5.49753625094601d));
            SetInitialValue("Sheet6!B159", ExcelModel.Core.CellValue.FromNumber(355d));
            SetInitialValue("Sheet6!C159", ExcelModel.Core.CellValue.FromNumber(2.7263190551149816d));
            SetInitialValue("Sheet6!D159", ExcelModel.Core.CellValue.FromNumber(1.9831600896877548d));
            SetInitialValue("Sheet6!E159", ExcelModel.Core.CellValue.FromNumber(4.709479144802737d));
            SetInitialValue("Sheet6!F159", ExcelModel.Core.CellValue.FromNumber(3.222691710907564d));
            SetInitialValue("Sheet6!G159", ExcelModel.Core.CellValue.FromNumber(2.2748445400384467d));
            SetInitialValue("Sheet6!H159", ExcelModel.Core.CellValue.FromNumber(5.49753625094601d));
            // K159 = 360. Q159 = 3.3152866304695054 + 2.340205755474552 ≈ 5.655492385944057. This
            // group is copied into B160..H160 just below.
            SetInitialValue("Sheet6!K159", ExcelModel.Core.CellValue.FromNumber(360d));
            SetInitialValue("Sheet6!L159", ExcelModel.Core.CellValue.FromNumber(2.8046521121536476d));
            SetInitialValue("Sheet6!M159", ExcelModel.Core.CellValue.FromNumber(2.0401405785013673d));
            SetInitialValue("Sheet6!N159", ExcelModel.Core.CellValue.FromNumber(4.844792690655015d));
            SetInitialValue("Sheet6!O159", ExcelModel.Core.CellValue.FromNumber(3.3152866304695054d));
            SetInitialValue("Sheet6!P159", ExcelModel.Core.CellValue.FromNumber(2.340205755474552d));
            SetInitialValue("Sheet6!Q159", ExcelModel.Core.CellValue.FromNumber(5.655492385944057d));
            SetInitialValue("Sheet6!B160", ExcelModel.Core.CellValue.FromNumber(360d));
            SetInitialValue("Sheet6!C160", ExcelModel.Core.CellValue.FromNumber(2.8046521121536476d));
            SetInitialValue("Sheet6!D160", ExcelModel.Core.CellValue.FromNumber(2.0401405785013673d));
            SetInitialValue("Sheet6!E160", ExcelModel.Core.CellValue.FromNumber(4.844792690655015d));
            SetInitialValue("Sheet6!F160", ExcelModel.Core.CellValue.FromNumber(3.3152866304695054d));
            SetInitialValue("Sheet6!G160", ExcelModel.Core.CellValue.FromNumber(2.340205755474552d));
            SetInitialValue("Sheet6!H160", ExcelModel.Core.CellValue.FromNumber(5.655492385944057d));
            // K160 = 365. N160 = 2.8840807364236243 + 2.0979179972284565 ≈ 4.981998733652081, and
            // Q160 = 3.409176583871474 + 2.40648111378389 ≈ 5.815657697655364.
            SetInitialValue("Sheet6!K160", ExcelModel.Core.CellValue.FromNumber(365d));
            SetInitialValue("Sheet6!L160", ExcelModel.Core.CellValue.FromNumber(2.8840807364236243d));
            SetInitialValue("Sheet6!M160", ExcelModel.Core.CellValue.FromNumber(2.0979179972284565d));
            SetInitialValue("Sheet6!N160", ExcelModel.Core.CellValue.FromNumber(4.981998733652081d));
            SetInitialValue("Sheet6!O160", ExcelModel.Core.CellValue.FromNumber(3.409176583871474d));
            SetInitialValue("Sheet6!P160", ExcelModel.Core.CellValue.FromNumber(2.40648111378389d));
            SetInitialValue("Sheet6!Q160", ExcelModel.Core.CellValue.FromNumber(5.815657697655364d));
            SetInitialValue("Sheet6!B161", ExcelModel.Core.CellValue.FromNumber(365d));
            SetInitialValue("Sheet6!C161", ExcelModel.Core.CellValue.FromNumber(2.8840807364236243d));
            SetInitialValue("Sheet6!D161", ExcelModel.Core.CellValue.FromNumber(2.0979179972284565d));
            SetInitialValue("Sheet6!E161", ExcelModel.Core.CellValue.FromNumber(4.981998733652081d));
            SetInitialValue("Sheet6!F161", ExcelModel.Core.CellValue.FromNumber(3.409176583871474d));
            SetInitialValue("Sheet6!G161", ExcelModel.Core.CellValue.FromNumber(2.40648111378389d));
            SetInitialValue("Sheet6!H161", ExcelModel.Core.CellValue.FromNumber(5.815657697655364d));
            SetInitialValue("Sheet6!K161", ExcelModel.Core.CellValue.FromNumber(370d));
            SetInitialValue("Sheet6!L161", ExcelModel.Core.CellValue.FromNumber(2.9646049279249107d));
            SetInitialValue("Sheet6!M161", ExcelModel.Core.CellValue.FromNumber(2.1564923458690233d));
            SetInitialValue("Sheet6!N161", ExcelModel.Core.CellValue.FromNumber(5.121097273793934d));
            SetInitialValue("Sheet6!O161", ExcelModel.Core.CellValue.FromNumber(3.5043615711134697d));
            SetInitialValue("Sheet6!P161", ExcelModel.Core.CellValue.FromNumber(2.4736706149664602d));
            SetInitialValue("Sheet6!Q161", ExcelModel.Core.CellValue.FromNumber(5.978032186079929d));
            SetInitialValue("Sheet6!B162", ExcelModel.Core.CellValue.FromNumber(370d));
            SetInitialValue("Sheet6!C162", ExcelModel.Core.CellValue.FromNumber(2.9646049279249107d));
            SetInitialValue("Sheet6!D162", ExcelModel.Core.CellValue.FromNumber(2.1564923458690233d));
            SetInitialValue("Sheet6!E162", ExcelModel.Core.CellValue.FromNumber(5.121097273793934d));
            SetInitialValue("Sheet6!F162", ExcelModel.Core.CellValue.FromNumber(3.5043615711134697d));
            SetInitialValue("Sheet6!G162", ExcelModel.Core.CellValue.FromNumber(2.4736706149664602d));
            SetInitialValue("Sheet6!H162", ExcelModel.Core.CellValue.FromNumber(5.978032186079929d));
            // K162 = 375. Q162 = 3.600841592195492 + 2.5417742590222625 ≈ 6.1426158512177545,
            // printed as 6.142615851217753, within a few units of the last digit.
            SetInitialValue("Sheet6!K162", ExcelModel.Core.CellValue.FromNumber(375d));
            SetInitialValue("Sheet6!L162", ExcelModel.Core.CellValue.FromNumber(3.046224686657507d));
            SetInitialValue("Sheet6!M162", ExcelModel.Core.CellValue.FromNumber(2.2158636244230667d));
            SetInitialValue("Sheet6!N162", ExcelModel.Core.CellValue.FromNumber(5.262088311080574d));
            SetInitialValue("Sheet6!O162", ExcelModel.Core.CellValue.FromNumber(3.600841592195492d));
            SetInitialValue("Sheet6!P162", ExcelModel.Core.CellValue.FromNumber(2.5417742590222625d));
            SetInitialValue("Sheet6!Q162", ExcelModel.Core.CellValue.FromNumber(6.142615851217753d));
            SetInitialValue("Sheet6!B163", ExcelModel.Core.CellValue.FromNumber(375d));
            SetInitialValue("Sheet6!C163", ExcelModel.Core.CellValue.FromNumber(3.046224686657507d));
            SetInitialValue("Sheet6!D163", ExcelModel.Core.CellValue.FromNumber(2.2158636244230667d));
            SetInitialValue("Sheet6!E163", ExcelModel.Core.CellValue.FromNumber(5.262088311080574d));
            SetInitialValue("Sheet6!F163", ExcelModel.Core.CellValue.FromNumber(3.600841592195492d));
            SetInitialValue("Sheet6!G163", ExcelModel.Core.CellValue.FromNumber(2.5417742590222625d));
            SetInitialValue("Sheet6!H163", ExcelModel.Core.CellValue.FromNumber(6.142615851217753d));
            SetInitialValue("Sheet6!K163", ExcelModel.Core.CellValue.FromNumber(380d));
            SetInitialValue("Sheet6!L163", ExcelModel.Core.CellValue.FromNumber(3.1289400126214137d));
            SetInitialValue("Sheet6!M163", ExcelModel.Core.CellValue.FromNumber(2.2760318328905877d));
            SetInitialValue("Sheet6!N163", ExcelModel.Core.CellValue.FromNumber(5.4049718455120015d));
            SetInitialValue("Sheet6!O163", ExcelModel.Core.CellValue.FromNumber(3.6986166471175426d));
            SetInitialValue("Sheet6!P163", ExcelModel.Core.CellValue.FromNumber(2.6107920459512974d));
            SetInitialValue("Sheet6!Q163", ExcelModel.Core.CellValue.FromNumber(6.309408693068839d));
            SetInitialValue("Sheet6!B164", ExcelModel.Core.CellValue.FromNumber(380d));
            SetInitialValue("Sheet6!C164", ExcelModel.Core.CellValue.FromNumber(3.1289400126214137d));
            SetInitialValue("Sheet6!D164", ExcelModel.Core.CellValue.FromNumber(2.2760318328905877d));
            SetInitialValue("Sheet6!E164", ExcelModel.Core.CellValue.FromNumber(5.4049718455120015d));
            SetInitialValue("Sheet6!F164", ExcelModel.Core.CellValue.FromNumber(3.6986166471175426d));
            SetInitialValue("Sheet6!G164", ExcelModel.Core.CellValue.FromNumber(2.6107920459512974d));
            SetInitialValue("Sheet6!H164", ExcelModel.Core.CellValue.FromNumber(6.309408693068839d));
            // K164 = 385 is the largest first value in the block. L164 - L163 = 3.21275090581663 -
            // 3.1289400126214137 ≈ 0.0838109, the widest per-step increase here.
            SetInitialValue("Sheet6!K164", ExcelModel.Core.CellValue.FromNumber(385d));
            SetInitialValue("Sheet6!L164", ExcelModel.Core.CellValue.FromNumber(3.21275090581663d));
            SetInitialValue("Sheet6!M164", ExcelModel.Core.CellValue.FromNumber(2.336996971271586d));
            // N164 = 3.21275090581663 + 2.336996971271586 ≈ 5.549747877088216. The right-group
            // ratios still match row 130: Q / N ≈ 6.47841 / 5.54975 ≈ 1.1673, the same as 1.97169
            // / 1.68905.
            SetInitialValue("Sheet6!N164", ExcelModel.Core.CellValue.FromNumber(5.549747877088216d));
            SetInitialValue("Sheet6!O164", ExcelModel.Core.CellValue.FromNumber(3.797686735879619d));
            SetInitialValue("Sheet6!P164", ExcelModel.Core.CellValue.FromNumber(2.680723975753564d));
            SetInitialValue("Sheet6!Q164", ExcelModel.Core.CellValue.FromNumber(6.478410711633183d));
            // B165 = 385 repeats K164, and C165 through G165 repeat L164 through P164 in order.
            // Unlike earlier rows, the method ends after G165.
            SetInitialValue("Sheet6!B165", ExcelModel.Core.CellValue.FromNumber(385d));
            SetInitialValue("Sheet6!C165", ExcelModel.Core.CellValue.FromNumber(3.21275090581663d));
            SetInitialValue("Sheet6!D165", ExcelModel.Core.CellValue.FromNumber(2.336996971271586d));
            // E165 = C165 + D165 = 3.21275090581663 + 2.336996971271586 ≈ 5.549747877088216, the
            // same literal as N164, as the copy-down rule requires.
            SetInitialValue("Sheet6!E165", ExcelModel.Core.CellValue.FromNumber(5.549747877088216d));
            SetInitialValue("Sheet6!F165", ExcelModel.Core.CellValue.FromNumber(3.797686735879619d));
            // G165 repeats P164 = 2.680723975753564 and is the last cell written by this method.
            // No call here writes H165 or any cell after it in row 165.
            SetInitialValue("Sheet6!G165", ExcelModel.Core.CellValue.FromNumber(2.680723975753564d));
        }
    }
}
