/*
 * Seeds part of a spreadsheet model's starting state for Sheet6 with literal numbers and text. It
 * calls SetInitialValue once per cell, passing an A1-style address such as "Sheet6!O105" and a
 * CellValue built from a constant. No formulas are built and nothing is read back, so the effect
 * depends only on the inherited SetInitialValue. The cells form two tables keyed by a size that
 * steps by 5: a K–Q table, and a B–H table under the labels in rows 125 and 126. From row 128
 * down, each B–H row repeats the K–Q numbers of the row above it.
 */
using ExcelModel.Core;

#pragma warning disable CS0219
#pragma warning disable CS0414
#pragma warning disable CS0162

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled Excel Model: JALVANEX_200mm_non_hygro
    /// </summary>
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {

        /// <summary>
        /// Writes a fixed block of literal cell values in straight-line order, with no branches,
        /// loops or arithmetic, so every run makes the same sequence of SetInitialValue calls with
        /// the same arguments. Numbers go through CellValue.FromNumber and labels through
        /// CellValue.FromText, so each cell's type follows its literal: size keys such as 415 are
        /// numeric, while "1.9mm" is text. Values that look derived, such as the totals, are stored
        /// as constants here, so editing one cell never updates another.
        /// </summary>
        private void InitializeFormulas_Part58()
        {
            // Row 105 is written from column O onward. Its Q value already shows the relation that
            // holds in the traced rows below: Q = O + P, here 4.2175330180130075 +
            // 3.0440957678633827 = 7.26162878587639.
            SetInitialValue("Sheet6!O105", CellValue.FromNumber(4.2175330180130075d));
            SetInitialValue("Sheet6!P105", CellValue.FromNumber(3.0440957678633827d));
            SetInitialValue("Sheet6!Q105", CellValue.FromNumber(7.26162878587639d));
            // From row 106 on, each row of this block is seven consecutive calls in column order,
            // K through Q. K holds a key that rises by exactly 5 per row, from 415 here to 495 at
            // row 122, so each key in that range appears once. Every address is its own string
            // literal, so moving or inserting a row means editing each address by hand; no address
            // is derived from another.
            SetInitialValue("Sheet6!K106", CellValue.FromNumber(415));
            SetInitialValue("Sheet6!L106", CellValue.FromNumber(3.7386231768454388d));
            // M and P carry the same number in every row of this block, here 3.1195125549050426 in
            // both M106 and P106. Changing one literal without the other breaks that match.
            SetInitialValue("Sheet6!M106", CellValue.FromNumber(3.1195125549050426d));
            // N is not the sum of L and M. In row 106, L + M = 3.7386 + 3.1195 = 6.8581, while
            // N106 is 6.4581, so recomputing N from its neighbours would not give the stored
            // value.
            SetInitialValue("Sheet6!N106", CellValue.FromNumber(6.458146506586031d));
            SetInitialValue("Sheet6!O106", CellValue.FromNumber(4.322021448639456d));
            SetInitialValue("Sheet6!P106", CellValue.FromNumber(3.1195125549050426d));
            // Q is the sum of O and P to the last printed digit: 4.322021448639456 +
            // 3.1195125549050426 = 7.441534003544498. Q is written as a constant, so it keeps its
            // old value if O or P is edited.
            SetInitialValue("Sheet6!Q106", CellValue.FromNumber(7.441534003544498d));
            // Row 107 has key 420 and the same seven-column shape. Each of L through Q is larger
            // than in row 106; L, for example, goes from 3.7386 to 3.8301. In the rows traced, the
            // values rise with the key.
            SetInitialValue("Sheet6!K107", CellValue.FromNumber(420));
            SetInitialValue("Sheet6!L107", CellValue.FromNumber(3.830103040659825d));
            SetInitialValue("Sheet6!M107", CellValue.FromNumber(3.1958434848199353d));
            SetInitialValue("Sheet6!N107", CellValue.FromNumber(6.6161700181757555d));
            // O stays in a fixed proportion to L across the rows traced. Here 4.4278 / 3.8301 ≈
            // 1.156, and row 106 gives 4.3220 / 3.7386 ≈ 1.156 as well.
            SetInitialValue("Sheet6!O107", CellValue.FromNumber(4.427776405697739d));
            SetInitialValue("Sheet6!P107", CellValue.FromNumber(3.1958434848199353d));
            SetInitialValue("Sheet6!Q107", CellValue.FromNumber(7.623619890517674d));
            // Key 425. The total again equals the pair before it: Q108 = O108 + P108 =
            // 4.5347978891878595 + 3.2730885576080606 = 7.80788644679592.
            SetInitialValue("Sheet6!K108", CellValue.FromNumber(425));
            SetInitialValue("Sheet6!L108", CellValue.FromNumber(3.922678471705522d));
            SetInitialValue("Sheet6!M108", CellValue.FromNumber(3.2730885576080606d));
            SetInitialValue("Sheet6!N108", CellValue.FromNumber(6.776086026910267d));
            SetInitialValue("Sheet6!O108", CellValue.FromNumber(4.5347978891878595d));
            SetInitialValue("Sheet6!P108", CellValue.FromNumber(3.2730885576080606d));
            SetInitialValue("Sheet6!Q108", CellValue.FromNumber(7.80788644679592d));
            // Key 430. P109 repeats M109 (3.3512477732694173), keeping the M = P match row by row.
            SetInitialValue("Sheet6!K109", CellValue.FromNumber(430));
            SetInitialValue("Sheet6!L109", CellValue.FromNumber(4.016349469982528d));
            SetInitialValue("Sheet6!M109", CellValue.FromNumber(3.3512477732694173d));
            SetInitialValue("Sheet6!N109", CellValue.FromNumber(6.937894532789565d));
            SetInitialValue("Sheet6!O109", CellValue.FromNumber(4.643085899109815d));
            SetInitialValue("Sheet6!P109", CellValue.FromNumber(3.3512477732694173d));
            SetInitialValue("Sheet6!Q109", CellValue.FromNumber(7.994333672379232d));
            // Key 435. In each column, the rise from one row to the next grows slowly as the key
            // increases. L goes up by about 0.0927 from 425 to 430 and by about 0.0948 from 430 to
            // 435.
            SetInitialValue("Sheet6!K110", CellValue.FromNumber(435));
            SetInitialValue("Sheet6!L110", CellValue.FromNumber(4.111116035490845d));
            SetInitialValue("Sheet6!M110", CellValue.FromNumber(3.4303211318040066d));
            SetInitialValue("Sheet6!N110", CellValue.FromNumber(7.101595535813651d));
            SetInitialValue("Sheet6!O110", CellValue.FromNumber(4.752640435463606d));
            SetInitialValue("Sheet6!P110", CellValue.FromNumber(3.4303211318040066d));
            SetInitialValue("Sheet6!Q110", CellValue.FromNumber(8.182961567267613d));
            // Key 440. The rows stay contiguous: K111 is exactly 5 above K110, and no key is
            // skipped or repeated in this block.
            SetInitialValue("Sheet6!K111", CellValue.FromNumber(440));
            SetInitialValue("Sheet6!L111", CellValue.FromNumber(4.206978168230472d));
            SetInitialValue("Sheet6!M111", CellValue.FromNumber(3.5103086332118285d));
            SetInitialValue("Sheet6!N111", CellValue.FromNumber(7.267189035982524d));
            SetInitialValue("Sheet6!O111", CellValue.FromNumber(4.863461498249234d));
            SetInitialValue("Sheet6!P111", CellValue.FromNumber(3.5103086332118285d));
            SetInitialValue("Sheet6!Q111", CellValue.FromNumber(8.373770131461063d));
            // Key 445. These seven calls write one complete row (K through Q), like every row from
            // 106 to 122.
            SetInitialValue("Sheet6!K112", CellValue.FromNumber(445));
            SetInitialValue("Sheet6!L112", CellValue.FromNumber(4.303935868201409d));
            SetInitialValue("Sheet6!M112", CellValue.FromNumber(3.5912102774928822d));
            SetInitialValue("Sheet6!N112", CellValue.FromNumber(7.434675033296183d));
            SetInitialValue("Sheet6!O112", CellValue.FromNumber(4.975549087466696d));
            SetInitialValue("Sheet6!P112", CellValue.FromNumber(3.5912102774928822d));
            SetInitialValue("Sheet6!Q112", CellValue.FromNumber(8.566759364959578d));
            // Key 450. The Q check holds here too: 5.088903203115994 + 3.673026064647168 =
            // 8.761929267763163.
            SetInitialValue("Sheet6!K113", CellValue.FromNumber(450));
            SetInitialValue("Sheet6!L113", CellValue.FromNumber(4.401989135403655d));
            SetInitialValue("Sheet6!M113", CellValue.FromNumber(3.673026064647168d));
            SetInitialValue("Sheet6!N113", CellValue.FromNumber(7.60405352775463d));
            SetInitialValue("Sheet6!O113", CellValue.FromNumber(5.088903203115994d));
            SetInitialValue("Sheet6!P113", CellValue.FromNumber(3.673026064647168d));
            SetInitialValue("Sheet6!Q113", CellValue.FromNumber(8.761929267763163d));
            // Key 455. L and M are both above their row-113 values, and N and Q stay the largest
            // numbers in the row, as in the rows before.
            SetInitialValue("Sheet6!K114", CellValue.FromNumber(455));
            SetInitialValue("Sheet6!L114", CellValue.FromNumber(4.501137969837212d));
            SetInitialValue("Sheet6!M114", CellValue.FromNumber(3.755755994674687d));
            SetInitialValue("Sheet6!N114", CellValue.FromNumber(7.775324519357864d));
            SetInitialValue("Sheet6!O114", CellValue.FromNumber(5.203523845197129d));
            SetInitialValue("Sheet6!P114", CellValue.FromNumber(3.755755994674687d));
            SetInitialValue("Sheet6!Q114", CellValue.FromNumber(8.959279839871815d));
            // Key 460. P115 repeats M115 (3.8394000675754376) digit for digit.
            SetInitialValue("Sheet6!K115", CellValue.FromNumber(460));
            SetInitialValue("Sheet6!L115", CellValue.FromNumber(4.601382371502079d));
            SetInitialValue("Sheet6!M115", CellValue.FromNumber(3.8394000675754376d));
            SetInitialValue("Sheet6!N115", CellValue.FromNumber(7.948488008105885d));
            SetInitialValue("Sheet6!O115", CellValue.FromNumber(5.319411013710099d));
            SetInitialValue("Sheet6!P115", CellValue.FromNumber(3.8394000675754376d));
            SetInitialValue("Sheet6!Q115", CellValue.FromNumber(9.158811081285537d));
            // Key 465. The proportion O / L is still about 1.156 here: 5.4366 / 4.7027 ≈ 1.156.
            SetInitialValue("Sheet6!K116", CellValue.FromNumber(465));
            SetInitialValue("Sheet6!L116", CellValue.FromNumber(4.702722340398255d));
            SetInitialValue("Sheet6!M116", CellValue.FromNumber(3.9239582833494198d));
            SetInitialValue("Sheet6!N116", CellValue.FromNumber(8.123543993998693d));
            SetInitialValue("Sheet6!O116", CellValue.FromNumber(5.436564708654904d));
            SetInitialValue("Sheet6!P116", CellValue.FromNumber(3.9239582833494198d));
            SetInitialValue("Sheet6!Q116", CellValue.FromNumber(9.360522992004324d));
            // Key 470. M and P both pass 4 for the first time in this block (4.0094, against
            // 3.9240 at 465).
            SetInitialValue("Sheet6!K117", CellValue.FromNumber(470));
            SetInitialValue("Sheet6!L117", CellValue.FromNumber(4.805157876525742d));
            SetInitialValue("Sheet6!M117", CellValue.FromNumber(4.009430641996635d));
            SetInitialValue("Sheet6!N117", CellValue.FromNumber(8.300492477036288d));
            SetInitialValue("Sheet6!O117", CellValue.FromNumber(5.554984930031546d));
            SetInitialValue("Sheet6!P117", CellValue.FromNumber(4.009430641996635d));
            SetInitialValue("Sheet6!Q117", CellValue.FromNumber(9.564415572028182d));
            // Key 475. Q118 = 5.674671677840022 + 4.095817143517082 = 9.770488821357105, the total
            // of the second pair again.
            SetInitialValue("Sheet6!K118", CellValue.FromNumber(475));
            SetInitialValue("Sheet6!L118", CellValue.FromNumber(4.908688979884538d));
            SetInitialValue("Sheet6!M118", CellValue.FromNumber(4.095817143517082d));
            SetInitialValue("Sheet6!N118", CellValue.FromNumber(8.479333457218669d));
            SetInitialValue("Sheet6!O118", CellValue.FromNumber(5.674671677840022d));
            SetInitialValue("Sheet6!P118", CellValue.FromNumber(4.095817143517082d));
            SetInitialValue("Sheet6!Q118", CellValue.FromNumber(9.770488821357105d));
            // Key 480. Q119 is 9.9787, the last total in this block below 10.
            SetInitialValue("Sheet6!K119", CellValue.FromNumber(480));
            SetInitialValue("Sheet6!L119", CellValue.FromNumber(5.013315650474645d));
            SetInitialValue("Sheet6!M119", CellValue.FromNumber(4.183117787910762d));
            SetInitialValue("Sheet6!N119", CellValue.FromNumber(8.66006693454584d));
            SetInitialValue("Sheet6!O119", CellValue.FromNumber(5.7956249520803365d));
            SetInitialValue("Sheet6!P119", CellValue.FromNumber(4.183117787910762d));
            SetInitialValue("Sheet6!Q119", CellValue.FromNumber(9.978742739991098d));
            // Key 485. Q first exceeds 10 here: 5.9178 + 4.2713 = 10.1892. The values are plain
            // doubles, so a cell has no fixed width or digit count to outgrow.
            SetInitialValue("Sheet6!K120", CellValue.FromNumber(485));
            SetInitialValue("Sheet6!L120", CellValue.FromNumber(5.119037888296062d));
            SetInitialValue("Sheet6!M120", CellValue.FromNumber(4.271332575177674d));
            SetInitialValue("Sheet6!N120", CellValue.FromNumber(8.842692909017797d));
            SetInitialValue("Sheet6!O120", CellValue.FromNumber(5.917844752752485d));
            SetInitialValue("Sheet6!P120", CellValue.FromNumber(4.271332575177674d));
            SetInitialValue("Sheet6!Q120", CellValue.FromNumber(10.189177327930159d));
            // Key 490. This is the second-to-last row of the K–Q block above the headers.
            SetInitialValue("Sheet6!K121", CellValue.FromNumber(490));
            SetInitialValue("Sheet6!L121", CellValue.FromNumber(5.225855693348789d));
            SetInitialValue("Sheet6!M121", CellValue.FromNumber(4.360461505317819d));
            SetInitialValue("Sheet6!N121", CellValue.FromNumber(9.02721138063454d));
            SetInitialValue("Sheet6!O121", CellValue.FromNumber(6.04133107985647d));
            SetInitialValue("Sheet6!P121", CellValue.FromNumber(4.360461505317819d));
            SetInitialValue("Sheet6!Q121", CellValue.FromNumber(10.401792585174288d));
            // Row 122 with key 495 closes this block. The next writes are header labels in row
            // 125, so rows 123 and 124 receive no values from this method.
            SetInitialValue("Sheet6!K122", CellValue.FromNumber(495));
            SetInitialValue("Sheet6!L122", CellValue.FromNumber(5.3337690656328265d));
            SetInitialValue("Sheet6!M122", CellValue.FromNumber(4.450504578331194d));
            SetInitialValue("Sheet6!N122", CellValue.FromNumber(9.213622349396072d));
            SetInitialValue("Sheet6!O122", CellValue.FromNumber(6.16608393339229d));
            SetInitialValue("Sheet6!P122", CellValue.FromNumber(4.450504578331194d));
            SetInitialValue("Sheet6!Q122", CellValue.FromNumber(10.616588511723485d));
            // Row 125 starts the headers of two side-by-side tables. The labels of the second
            // table repeat the first at a nine-column offset: B→K, C→L, F→O, I→R, J→S. Both key
            // columns are headed by the same symbol "ɸ".
            SetInitialValue("Sheet6!B125", CellValue.FromText("ɸ"));
            // "1.9mm" sits above column C, the first of the C–E trio, and "1.6mm" above F, the
            // first of F–H. D125, E125, G125 and H125 get no label from this method.
            SetInitialValue("Sheet6!C125", CellValue.FromText("1.9mm"));
            SetInitialValue("Sheet6!F125", CellValue.FromText("1.6mm"));
            // I125 and R125 hold "1.9 mm " with a space before "mm" and a trailing space, while
            // C125 and L125 hold "1.9mm". These are different strings, so an exact text comparison
            // between the two spellings will not match. Both are stored exactly as written.
            SetInitialValue("Sheet6!I125", CellValue.FromText("1.9 mm "));
            SetInitialValue("Sheet6!J125", CellValue.FromText("1.6 mm"));
            SetInitialValue("Sheet6!K125", CellValue.FromText("ɸ"));
            SetInitialValue("Sheet6!L125", CellValue.FromText("1.9mm"));
            SetInitialValue("Sheet6!O125", CellValue.FromText("1.6mm"));
            SetInitialValue("Sheet6!R125", CellValue.FromText("1.9 mm "));
            SetInitialValue("Sheet6!S125", CellValue.FromText("1.6 mm"));
            SetInitialValue("Sheet6!B126", CellValue.FromText("mm"));
            SetInitialValue("Sheet6!C126", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!D126", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!E126", CellValue.FromText("total"));
            SetInitialValue("Sheet6!F126", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!G126", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!H126", CellValue.FromText("total"));
            // I126 and J126 read "kg", matching R126 and S126 on the second table.
            SetInitialValue("Sheet6!I126", CellValue.FromText("kg"));
            SetInitialValue("Sheet6!J126", CellValue.FromText("kg"));
            SetInitialValue("Sheet6!K126", CellValue.FromText("mm"));
            SetInitialValue("Sheet6!L126", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!M126", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!N126", CellValue.FromText("total"));
            SetInitialValue("Sheet6!O126", CellValue.FromText("Folia alu1"));
            SetInitialValue("Sheet6!P126", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!Q126", CellValue.FromText("total"));
            SetInitialValue("Sheet6!R126", CellValue.FromText("kg"));
            SetInitialValue("Sheet6!S126", CellValue.FromText("kg"));
            // Row 127 starts the numbers of the B–H table with key 200. It is the only B–H row
            // whose values are not a copy of the K–Q row above. From row 128 on, each B–H row
            // repeats the K–Q values of the previous row.
            SetInitialValue("Sheet6!B127", CellValue.FromNumber(200));
            SetInitialValue("Sheet6!C127", CellValue.FromNumber(0.8413956336460944d));
            SetInitialValue("Sheet6!D127", CellValue.FromNumber(0.7020617266423657d));
            // E is not C plus D: 0.8414 + 0.7021 = 1.5435, while E127 is 1.4534. The K table shows
            // the same gap between L + M and N.
            SetInitialValue("Sheet6!E127", CellValue.FromNumber(1.4534378071965046d));
            SetInitialValue("Sheet6!F127", CellValue.FromNumber(0.9726922996498467d));
            SetInitialValue("Sheet6!G127", CellValue.FromNumber(0.7020617266423657d));
            // H equals F + G: 0.9726922996498467 + 0.7020617266423657 = 1.6747540262922125, just
            // as Q = O + P in the K table. G127 repeats D127 (0.7020617266423657), just as P
            // repeats M.
            SetInitialValue("Sheet6!H127", CellValue.FromNumber(1.6747540262922125d));
            // The K–Q side of row 127 is one step ahead of the B–H side: K127 is 205 while B127 is
            // 200. Its values L127..Q127 are written again, digit for digit, as C128..H128.
            SetInitialValue("Sheet6!K127", CellValue.FromNumber(205));
            SetInitialValue("Sheet6!L127", CellValue.FromNumber(0.8857661065141501d));
            SetInitialValue("Sheet6!M127", CellValue.FromNumber(0.7390845130082717d));
            SetInitialValue("Sheet6!N127", CellValue.FromNumber(1.5300839415603829d));
            SetInitialValue("Sheet6!O127", CellValue.FromNumber(1.023986620139194d));
            SetInitialValue("Sheet6!P127", CellValue.FromNumber(0.7390845130082717d));
            SetInitialValue("Sheet6!Q127", CellValue.FromNumber(1.7630711331474658d));
            // Row 128's B–H cells are the K–Q cells of row 127 repeated: B128 = K127 = 205, C128 =
            // L127 = 0.8857661065141501, and so on through H128 = Q127 = 1.7630711331474658. Both
            // copies are separate literals, so changing a value in one table without the other
            // breaks this one-row offset.
            SetInitialValue("Sheet6!B128", CellValue.FromNumber(205));
            SetInitialValue("Sheet6!C128", CellValue.FromNumber(0.8857661065141501d));
            SetInitialValue("Sheet6!D128", CellValue.FromNumber(0.7390845130082717d));
            SetInitialValue("Sheet6!E128", CellValue.FromNumber(1.5300839415603829d));
            SetInitialValue("Sheet6!F128", CellValue.FromNumber(1.023986620139194d));
            SetInitialValue("Sheet6!G128", CellValue.FromNumber(0.7390845130082717d));
            SetInitialValue("Sheet6!H128", CellValue.FromNumber(1.7630711331474658d));
            // Key 210 on the K side. These values are repeated in row 129's B–H cells.
            SetInitialValue("Sheet6!K128", CellValue.FromNumber(210));
            SetInitialValue("Sheet6!L128", CellValue.FromNumber(0.9312321466135158d));
            SetInitialValue("Sheet6!M128", CellValue.FromNumber(0.7770214422474099d));
            SetInitialValue("Sheet6!N128", CellValue.FromNumber(1.608622573069048d));
            SetInitialValue("Sheet6!O128", CellValue.FromNumber(1.0765474670603772d));
            SetInitialValue("Sheet6!P128", CellValue.FromNumber(0.7770214422474099d));
            SetInitialValue("Sheet6!Q128", CellValue.FromNumber(1.8535689093077872d));
            // Same shift: B129 repeats K128 (210), and C129..H129 repeat L128..Q128.
            SetInitialValue("Sheet6!B129", CellValue.FromNumber(210));
            SetInitialValue("Sheet6!C129", CellValue.FromNumber(0.9312321466135158d));
            SetInitialValue("Sheet6!D129", CellValue.FromNumber(0.7770214422474099d));
            SetInitialValue("Sheet6!E129", CellValue.FromNumber(1.608622573069048d));
            SetInitialValue("Sheet6!F129", CellValue.FromNumber(1.0765474670603772d));
            SetInitialValue("Sheet6!G129", CellValue.FromNumber(0.7770214422474099d));
            SetInitialValue("Sheet6!H129", CellValue.FromNumber(1.8535689093077872d));
            SetInitialValue("Sheet6!K129", CellValue.FromNumber(215));
            SetInitialValue("Sheet6!L129", CellValue.FromNumber(0.9777937539441917d));
            SetInitialValue("Sheet6!M129", CellValue.FromNumber(0.8158725143597804d));
            SetInitialValue("Sheet6!N129", CellValue.FromNumber(1.6890537017225005d));
            SetInitialValue("Sheet6!O129", CellValue.FromNumber(1.130374840413396d));
            SetInitialValue("Sheet6!P129", CellValue.FromNumber(0.8158725143597804d));
            SetInitialValue("Sheet6!Q129", CellValue.FromNumber(1.9462473547731765d));
            SetInitialValue("Sheet6!B130", CellValue.FromNumber(215));
            SetInitialValue("Sheet6!C130", CellValue.FromNumber(0.9777937539441917d));
            SetInitialValue("Sheet6!D130", CellValue.FromNumber(0.8158725143597804d));
            SetInitialValue("Sheet6!E130", CellValue.FromNumber(1.6890537017225005d));
            SetInitialValue("Sheet6!F130", CellValue.FromNumber(1.130374840413396d));
            SetInitialValue("Sheet6!G130", CellValue.FromNumber(0.8158725143597804d));
            SetInitialValue("Sheet6!H130", CellValue.FromNumber(1.9462473547731765d));
            // Key 220. Q130 = O130 + P130 = 1.1854687401982507 + 0.8556377293453832 =
            // 2.041106469543634.
            SetInitialValue("Sheet6!K130", CellValue.FromNumber(220));
            SetInitialValue("Sheet6!L130", CellValue.FromNumber(1.0254509285061775d));
            SetInitialValue("Sheet6!M130", CellValue.FromNumber(0.8556377293453832d));
            SetInitialValue("Sheet6!N130", CellValue.FromNumber(1.77137732752074d));
            SetInitialValue("Sheet6!O130", CellValue.FromNumber(1.1854687401982507d));
            SetInitialValue("Sheet6!P130", CellValue.FromNumber(0.8556377293453832d));
            SetInitialValue("Sheet6!Q130", CellValue.FromNumber(2.041106469543634d));
            // B131 repeats K130 (220) with the same six values, keeping the B–H keys 5 behind the
            // K–Q keys on each row.
            SetInitialValue("Sheet6!B131", CellValue.FromNumber(220));
            SetInitialValue("Sheet6!C131", CellValue.FromNumber(1.0254509285061775d));
            SetInitialValue("Sheet6!D131", CellValue.FromNumber(0.8556377293453832d));
            SetInitialValue("Sheet6!E131", CellValue.FromNumber(1.77137732752074d));
            SetInitialValue("Sheet6!F131", CellValue.FromNumber(1.1854687401982507d));
            SetInitialValue("Sheet6!G131", CellValue.FromNumber(0.8556377293453832d));
            SetInitialValue("Sheet6!H131", CellValue.FromNumber(2.041106469543634d));
            SetInitialValue("Sheet6!K131", CellValue.FromNumber(225));
            SetInitialValue("Sheet6!L131", CellValue.FromNumber(1.0742036702994733d));
            SetInitialValue("Sheet6!M131", CellValue.FromNumber(0.8963170872042181d));
            SetInitialValue("Sheet6!N131", CellValue.FromNumber(1.8555934504637666d));
            SetInitialValue("Sheet6!O131", CellValue.FromNumber(1.241829166414941d));
            SetInitialValue("Sheet6!P131", CellValue.FromNumber(0.8963170872042181d));
            SetInitialValue("Sheet6!Q131", CellValue.FromNumber(2.138146253619159d));
            SetInitialValue("Sheet6!B132", CellValue.FromNumber(225));
            SetInitialValue("Sheet6!C132", CellValue.FromNumber(1.0742036702994733d));
            SetInitialValue("Sheet6!D132", CellValue.FromNumber(0.8963170872042181d));
            SetInitialValue("Sheet6!E132", CellValue.FromNumber(1.8555934504637666d));
            SetInitialValue("Sheet6!F132", CellValue.FromNumber(1.241829166414941d));
            SetInitialValue("Sheet6!G132", CellValue.FromNumber(0.8963170872042181d));
            SetInitialValue("Sheet6!H132", CellValue.FromNumber(2.138146253619159d));
            // Key 230. The proportion O / L is 1.2995 / 1.1241 ≈ 1.156 here, the same as in the
            // upper block.
            SetInitialValue("Sheet6!K132", CellValue.FromNumber(230));
            SetInitialValue("Sheet6!L132", CellValue.FromNumber(1.124051979324079d));
            SetInitialValue("Sheet6!M132", CellValue.FromNumber(0.9379105879362853d));
            SetInitialValue("Sheet6!N132", CellValue.FromNumber(1.9417020705515802d));
            SetInitialValue("Sheet6!O132", CellValue.FromNumber(1.299456119063467d));
            SetInitialValue("Sheet6!P132", CellValue.FromNumber(0.9379105879362853d));
            SetInitialValue("Sheet6!Q132", CellValue.FromNumber(2.2373667069997523d));
            SetInitialValue("Sheet6!B133", CellValue.FromNumber(230));
            SetInitialValue("Sheet6!C133", CellValue.FromNumber(1.124051979324079d));
            SetInitialValue("Sheet6!D133", CellValue.FromNumber(0.9379105879362853d));
            SetInitialValue("Sheet6!E133", CellValue.FromNumber(1.9417020705515802d));
            SetInitialValue("Sheet6!F133", CellValue.FromNumber(1.299456119063467d));
            SetInitialValue("Sheet6!G133", CellValue.FromNumber(0.9379105879362853d));
            SetInitialValue("Sheet6!H133", CellValue.FromNumber(2.2373667069997523d));
            SetInitialValue("Sheet6!K133", CellValue.FromNumber(235));
            SetInitialValue("Sheet6!L133", CellValue.FromNumber(1.174995855579995d));
            SetInitialValue("Sheet6!M133", CellValue.FromNumber(0.9804182315415848d));
            SetInitialValue("Sheet6!N133", CellValue.FromNumber(2.029703187784181d));
            SetInitialValue("Sheet6!O133", CellValue.FromNumber(1.3583495981438287d));
            SetInitialValue("Sheet6!P133", CellValue.FromNumber(0.9804182315415848d));
            SetInitialValue("Sheet6!Q133", CellValue.FromNumber(2.3387678296854135d));
            SetInitialValue("Sheet6!B134", CellValue.FromNumber(235));
            SetInitialValue("Sheet6!C134", CellValue.FromNumber(1.174995855579995d));
            SetInitialValue("Sheet6!D134", CellValue.FromNumber(0.9804182315415848d));
            SetInitialValue("Sheet6!E134", CellValue.FromNumber(2.029703187784181d));
            SetInitialValue("Sheet6!F134", CellValue.FromNumber(1.3583495981438287d));
            SetInitialValue("Sheet6!G134", CellValue.FromNumber(0.9804182315415848d));
            SetInitialValue("Sheet6!H134", CellValue.FromNumber(2.3387678296854135d));
            // Key 240. M passes 1 here (1.0238, after 0.9804 at 235), and P moves with it because
            // the two columns hold the same number.
            SetInitialValue("Sheet6!K134", CellValue.FromNumber(240));
            SetInitialValue("Sheet6!L134", CellValue.FromNumber(1.2270352990672209d));
            SetInitialValue("Sheet6!M134", CellValue.FromNumber(1.0238400180201166d));
            SetInitialValue("Sheet6!N134", CellValue.FromNumber(2.119596802161569d));
            SetInitialValue("Sheet6!O134", CellValue.FromNumber(1.4185096036560263d));
            SetInitialValue("Sheet6!P134", CellValue.FromNumber(1.0238400180201166d));
            SetInitialValue("Sheet6!Q134", CellValue.FromNumber(2.442349621676143d));
            // B135 repeats K134 (240); its row is a copy of row 134's K–Q values.
            SetInitialValue("Sheet6!B135", CellValue.FromNumber(240));
            SetInitialValue("Sheet6!C135", CellValue.FromNumber(1.2270352990672209d));
            SetInitialValue("Sheet6!D135", CellValue.FromNumber(1.0238400180201166d));
            SetInitialValue("Sheet6!E135", CellValue.FromNumber(2.119596802161569d));
            SetInitialValue("Sheet6!F135", CellValue.FromNumber(1.4185096036560263d));
            SetInitialValue("Sheet6!G135", CellValue.FromNumber(1.0238400180201166d));
            SetInitialValue("Sheet6!H135", CellValue.FromNumber(2.442349621676143d));
            SetInitialValue("Sheet6!K135", CellValue.FromNumber(245));
            SetInitialValue("Sheet6!L135", CellValue.FromNumber(1.2801703097857566d));
            SetInitialValue("Sheet6!M135", CellValue.FromNumber(1.0681759473718806d));
            SetInitialValue("Sheet6!N135", CellValue.FromNumber(2.211382913683744d));
            SetInitialValue("Sheet6!O135", CellValue.FromNumber(1.4799361356000595d));
            SetInitialValue("Sheet6!P135", CellValue.FromNumber(1.0681759473718806d));
            SetInitialValue("Sheet6!Q135", CellValue.FromNumber(2.54811208297194d));
            SetInitialValue("Sheet6!B136", CellValue.FromNumber(245));
            SetInitialValue("Sheet6!C136", CellValue.FromNumber(1.2801703097857566d));
            SetInitialValue("Sheet6!D136", CellValue.FromNumber(1.0681759473718806d));
            SetInitialValue("Sheet6!E136", CellValue.FromNumber(2.211382913683744d));
            SetInitialValue("Sheet6!F136", CellValue.FromNumber(1.4799361356000595d));
            SetInitialValue("Sheet6!G136", CellValue.FromNumber(1.0681759473718806d));
            SetInitialValue("Sheet6!H136", CellValue.FromNumber(2.54811208297194d));
            // Key 250. N136 is 2.3051, against L + M = 1.3344 + 1.1134 = 2.4478, so N stays below
            // L + M here as well.
            SetInitialValue("Sheet6!K136", CellValue.FromNumber(250));
            SetInitialValue("Sheet6!L136", CellValue.FromNumber(1.3344008877356026d));
            SetInitialValue("Sheet6!M136", CellValue.FromNumber(1.1134260195968766d));
            SetInitialValue("Sheet6!N136", CellValue.FromNumber(2.3050615223507065d));
            SetInitialValue("Sheet6!O136", CellValue.FromNumber(1.5426291939759285d));
            SetInitialValue("Sheet6!P136", CellValue.FromNumber(1.1134260195968766d));
            SetInitialValue("Sheet6!Q136", CellValue.FromNumber(2.656055213572805d));
            SetInitialValue("Sheet6!B137", CellValue.FromNumber(250));
            SetInitialValue("Sheet6!C137", CellValue.FromNumber(1.3344008877356026d));
            SetInitialValue("Sheet6!D137", CellValue.FromNumber(1.1134260195968766d));
            SetInitialValue("Sheet6!E137", CellValue.FromNumber(2.3050615223507065d));
            SetInitialValue("Sheet6!F137", CellValue.FromNumber(1.5426291939759285d));
            SetInitialValue("Sheet6!G137", CellValue.FromNumber(1.1134260195968766d));
            SetInitialValue("Sheet6!H137", CellValue.FromNumber(2.656055213572805d));
            SetInitialValue("Sheet6!K137", CellValue.FromNumber(255));
            SetInitialValue("Sheet6!L137", CellValue.FromNumber(1.3897270329167586d));
            SetInitialValue("Sheet6!M137", CellValue.FromNumber(1.1595902346951052d));
            SetInitialValue("Sheet6!N137", CellValue.FromNumber(2.4006326281624557d));
            SetInitialValue("Sheet6!O137", CellValue.FromNumber(1.6065887787836333d));
            SetInitialValue("Sheet6!P137", CellValue.FromNumber(1.1595902346951052d));
            SetInitialValue("Sheet6!Q137", CellValue.FromNumber(2.7661790134787383d));
            SetInitialValue("Sheet6!B138", CellValue.FromNumber(255));
            SetInitialValue("Sheet6!C138", CellValue.FromNumber(1.3897270329167586d));
            SetInitialValue("Sheet6!D138", CellValue.FromNumber(1.1595902346951052d));
            SetInitialValue("Sheet6!E138", CellValue.FromNumber(2.4006326281624557d));
            SetInitialValue("Sheet6!F138", CellValue.FromNumber(1.6065887787836333d));
            SetInitialValue("Sheet6!G138", CellValue.FromNumber(1.1595902346951052d));
            SetInitialValue("Sheet6!H138", CellValue.FromNumber(2.7661790134787383d));
            // Key 260. Q138 = 1.6718148900231742 + 1.2066685926665661 = 2.8784834826897403, the
            // same total that H139 repeats one row down.
            SetInitialValue("Sheet6!K138", CellValue.FromNumber(260));
            SetInitialValue("Sheet6!L138", CellValue.FromNumber(1.4461487453292248d));
            SetInitialValue("Sheet6!M138", CellValue.FromNumber(1.2066685926665661d));
            SetInitialValue("Sheet6!N138", CellValue.FromNumber(2.4980962311189927d));
            SetInitialValue("Sheet6!O138", CellValue.FromNumber(1.6718148900231742d));
            SetInitialValue("Sheet6!P138", CellValue.FromNumber(1.2066685926665661d));
            SetInitialValue("Sheet6!Q138", CellValue.FromNumber(2.8784834826897403d));
            SetInitialValue("Sheet6!B139", CellValue.FromNumber(260));
            SetInitialValue("Sheet6!C139", CellValue.FromNumber(1.4461487453292248d));
            SetInitialValue("Sheet6!D139", CellValue.FromNumber(1.2066685926665661d));
            SetInitialValue("Sheet6!E139", CellValue.FromNumber(2.4980962311189927d));
            SetInitialValue("Sheet6!F139", CellValue.FromNumber(1.6718148900231742d));
            SetInitialValue("Sheet6!G139", CellValue.FromNumber(1.2066685926665661d));
            SetInitialValue("Sheet6!H139", CellValue.FromNumber(2.8784834826897403d));
            SetInitialValue("Sheet6!K139", CellValue.FromNumber(265));
            SetInitialValue("Sheet6!L139", CellValue.FromNumber(1.5036660249730007d));
            SetInitialValue("Sheet6!M139", CellValue.FromNumber(1.254661093511259d));
            SetInitialValue("Sheet6!N139", CellValue.FromNumber(2.5974523312203157d));
            SetInitialValue("Sheet6!O139", CellValue.FromNumber(1.7383075276945503d));
            SetInitialValue("Sheet6!P139", CellValue.FromNumber(1.254661093511259d));
            SetInitialValue("Sheet6!Q139", CellValue.FromNumber(2.9929686212058093d));
            SetInitialValue("Sheet6!B140", CellValue.FromNumber(265));
            SetInitialValue("Sheet6!C140", CellValue.FromNumber(1.5036660249730007d));
            SetInitialValue("Sheet6!D140", CellValue.FromNumber(1.254661093511259d));
            SetInitialValue("Sheet6!E140", CellValue.FromNumber(2.5974523312203157d));
            SetInitialValue("Sheet6!F140", CellValue.FromNumber(1.7383075276945503d));
            SetInitialValue("Sheet6!G140", CellValue.FromNumber(1.254661093511259d));
            SetInitialValue("Sheet6!H140", CellValue.FromNumber(2.9929686212058093d));
            // Key 270. Q140 is 3.1096, the first total above 3 on the K side.
            SetInitialValue("Sheet6!K140", CellValue.FromNumber(270));
            SetInitialValue("Sheet6!L140", CellValue.FromNumber(1.5622788718480867d));
            SetInitialValue("Sheet6!M140", CellValue.FromNumber(1.303567737229184d));
            SetInitialValue("Sheet6!N140", CellValue.FromNumber(2.6987009284664265d));
            SetInitialValue("Sheet6!O140", CellValue.FromNumber(1.8060666917977621d));
            SetInitialValue("Sheet6!P140", CellValue.FromNumber(1.303567737229184d));
            SetInitialValue("Sheet6!Q140", CellValue.FromNumber(3.109634429026946d));
            SetInitialValue("Sheet6!B141", CellValue.FromNumber(270));
            SetInitialValue("Sheet6!C141", CellValue.FromNumber(1.5622788718480867d));
            SetInitialValue("Sheet6!D141", CellValue.FromNumber(1.303567737229184d));
            SetInitialValue("Sheet6!E141", CellValue.FromNumber(2.6987009284664265d));
            SetInitialValue("Sheet6!F141", CellValue.FromNumber(1.8060666917977621d));
            SetInitialValue("Sheet6!G141", CellValue.FromNumber(1.303567737229184d));
            SetInitialValue("Sheet6!H141", CellValue.FromNumber(3.109634429026946d));
            SetInitialValue("Sheet6!K141", CellValue.FromNumber(275));
            SetInitialValue("Sheet6!L141", CellValue.FromNumber(1.6219872859544826d));
            SetInitialValue("Sheet6!M141", CellValue.FromNumber(1.3533885238203416d));
            SetInitialValue("Sheet6!N141", CellValue.FromNumber(2.801842022857324d));
            SetInitialValue("Sheet6!O141", CellValue.FromNumber(1.8750923823328098d));
            SetInitialValue("Sheet6!P141", CellValue.FromNumber(1.3533885238203416d));
            SetInitialValue("Sheet6!Q141", CellValue.FromNumber(3.2284809061531514d));
            SetInitialValue("Sheet6!B142", CellValue.FromNumber(275));
            SetInitialValue("Sheet6!C142", CellValue.FromNumber(1.6219872859544826d));
            SetInitialValue("Sheet6!D142", CellValue.FromNumber(1.3533885238203416d));
            SetInitialValue("Sheet6!E142", CellValue.FromNumber(2.801842022857324d));
            SetInitialValue("Sheet6!F142", CellValue.FromNumber(1.8750923823328098d));
            SetInitialValue("Sheet6!G142", CellValue.FromNumber(1.3533885238203416d));
            SetInitialValue("Sheet6!H142", CellValue.FromNumber(3.2284809061531514d));
            // Key 280. Every value in this row is larger than in row 141, so both tables stay in
            // ascending order of key and value.
            SetInitialValue("Sheet6!K142", CellValue.FromNumber(280));
            SetInitialValue("Sheet6!L142", CellValue.FromNumber(1.6827912672921888d));
            SetInitialValue("Sheet6!M142", CellValue.FromNumber(1.4041234532847313d));
            SetInitialValue("Sheet6!N142", CellValue.FromNumber(2.9068756143930092d));
            SetInitialValue("Sheet6!O142", CellValue.FromNumber(1.9453845992996934d));
            SetInitialValue("Sheet6!P142", CellValue.FromNumber(1.4041234532847313d));
            SetInitialValue("Sheet6!Q142", CellValue.FromNumber(3.349508052584425d));
            SetInitialValue("Sheet6!B143", CellValue.FromNumber(280));
            SetInitialValue("Sheet6!C143", CellValue.FromNumber(1.6827912672921888d));
            SetInitialValue("Sheet6!D143", CellValue.FromNumber(1.4041234532847313d));
            SetInitialValue("Sheet6!E143", CellValue.FromNumber(2.9068756143930092d));
            SetInitialValue("Sheet6!F143", CellValue.FromNumber(1.9453845992996934d));
            SetInitialValue("Sheet6!G143", CellValue.FromNumber(1.4041234532847313d));
            SetInitialValue("Sheet6!H143", CellValue.FromNumber(3.349508052584425d));
            SetInitialValue("Sheet6!K143", CellValue.FromNumber(285));
            SetInitialValue("Sheet6!L143", CellValue.FromNumber(1.7446908158612047d));
            SetInitialValue("Sheet6!M143", CellValue.FromNumber(1.4557725256223533d));
            SetInitialValue("Sheet6!N143", CellValue.FromNumber(3.013801703073481d));
            SetInitialValue("Sheet6!O143", CellValue.FromNumber(2.0169433426984127d));
            SetInitialValue("Sheet6!P143", CellValue.FromNumber(1.4557725256223533d));
            SetInitialValue("Sheet6!Q143", CellValue.FromNumber(3.4727158683207655d));
            SetInitialValue("Sheet6!B144", CellValue.FromNumber(285));
            SetInitialValue("Sheet6!C144", CellValue.FromNumber(1.7446908158612047d));
            SetInitialValue("Sheet6!D144", CellValue.FromNumber(1.4557725256223533d));
            SetInitialValue("Sheet6!E144", CellValue.FromNumber(3.013801703073481d));
            SetInitialValue("Sheet6!F144", CellValue.FromNumber(2.0169433426984127d));
            SetInitialValue("Sheet6!G144", CellValue.FromNumber(1.4557725256223533d));
            SetInitialValue("Sheet6!H144", CellValue.FromNumber(3.4727158683207655d));
            SetInitialValue("Sheet6!K144", CellValue.FromNumber(290));
            SetInitialValue("Sheet6!L144", CellValue.FromNumber(1.8076859316615308d));
            SetInitialValue("Sheet6!M144", CellValue.FromNumber(1.5083357408332074d));
            SetInitialValue("Sheet6!N144", CellValue.FromNumber(3.1226202888987404d));
            SetInitialValue("Sheet6!O144", CellValue.FromNumber(2.0897686125289674d));
            SetInitialValue("Sheet6!P144", CellValue.FromNumber(1.5083357408332074d));
            SetInitialValue("Sheet6!Q144", CellValue.FromNumber(3.598104353362175d));
            SetInitialValue("Sheet6!B145", CellValue.FromNumber(290));
            SetInitialValue("Sheet6!C145", CellValue.FromNumber(1.8076859316615308d));
            SetInitialValue("Sheet6!D145", CellValue.FromNumber(1.5083357408332074d));
            SetInitialValue("Sheet6!E145", CellValue.FromNumber(3.1226202888987404d));
            SetInitialValue("Sheet6!F145", CellValue.FromNumber(2.0897686125289674d));
            SetInitialValue("Sheet6!G145", CellValue.FromNumber(1.5083357408332074d));
            SetInitialValue("Sheet6!H145", CellValue.FromNumber(3.598104353362175d));
            SetInitialValue("Sheet6!K145", CellValue.FromNumber(295));
            SetInitialValue("Sheet6!L145", CellValue.FromNumber(1.8717766146931671d));
            SetInitialValue("Sheet6!M145", CellValue.FromNumber(1.561813098917294d));
            SetInitialValue("Sheet6!N145", CellValue.FromNumber(3.233331371868787d));
            SetInitialValue("Sheet6!O145", CellValue.FromNumber(2.163860408791358d));
            SetInitialValue("Sheet6!P145", CellValue.FromNumber(1.561813098917294d));
            SetInitialValue("Sheet6!Q145", CellValue.FromNumber(3.7256735077086525d));
            SetInitialValue("Sheet6!B146", CellValue.FromNumber(295));
            SetInitialValue("Sheet6!C146", CellValue.FromNumber(1.8717766146931671d));
            SetInitialValue("Sheet6!D146", CellValue.FromNumber(1.561813098917294d));
            SetInitialValue("Sheet6!E146", CellValue.FromNumber(3.233331371868787d));
            SetInitialValue("Sheet6!F146", CellValue.FromNumber(2.163860408791358d));
            SetInitialValue("Sheet6!G146", CellValue.FromNumber(1.561813098917294d));
            SetInitialValue("Sheet6!H146", CellValue.FromNumber(3.7256735077086525d));
            // Key 300. O146 / L146 = 2.2392 / 1.9370 ≈ 1.156, the same proportion as in the rows
            // above.
            SetInitialValue("Sheet6!K146", CellValue.FromNumber(300));
            SetInitialValue("Sheet6!L146", CellValue.FromNumber(1.9369628649561133d));
            SetInitialValue("Sheet6!M146", CellValue.FromNumber(1.6162045998746128d));
            SetInitialValue("Sheet6!N146", CellValue.FromNumber(3.34593495198362d));
            SetInitialValue("Sheet6!O146", CellValue.FromNumber(2.2392187314855847d));
            SetInitialValue("Sheet6!P146", CellValue.FromNumber(1.6162045998746128d));
            SetInitialValue("Sheet6!Q146", CellValue.FromNumber(3.8554233313601975d));
            // B147 repeats K146 (300) with L146..Q146 as C147..H147.
            SetInitialValue("Sheet6!B147", CellValue.FromNumber(300));
            SetInitialValue("Sheet6!C147", CellValue.FromNumber(1.9369628649561133d));
            SetInitialValue("Sheet6!D147", CellValue.FromNumber(1.6162045998746128d));
            SetInitialValue("Sheet6!E147", CellValue.FromNumber(3.34593495198362d));
            SetInitialValue("Sheet6!F147", CellValue.FromNumber(2.2392187314855847d));
            SetInitialValue("Sheet6!G147", CellValue.FromNumber(1.6162045998746128d));
            SetInitialValue("Sheet6!H147", CellValue.FromNumber(3.8554233313601975d));
            SetInitialValue("Sheet6!K147", CellValue.FromNumber(305));
            SetInitialValue("Sheet6!L147", CellValue.FromNumber(2.003244682450369d));
            SetInitialValue("Sheet6!M147", CellValue.FromNumber(1.6715102437051637d));
            SetInitialValue("Sheet6!N147", CellValue.FromNumber(3.4604310292432405d));
            SetInitialValue("Sheet6!O147", CellValue.FromNumber(2.315843580611647d));
            SetInitialValue("Sheet6!P147", CellValue.FromNumber(1.6715102437051637d));
            SetInitialValue("Sheet6!Q147", CellValue.FromNumber(3.9873538243168105d));
            SetInitialValue("Sheet6!B148", CellValue.FromNumber(305));
            SetInitialValue("Sheet6!C148", CellValue.FromNumber(2.003244682450369d));
            SetInitialValue("Sheet6!D148", CellValue.FromNumber(1.6715102437051637d));
            SetInitialValue("Sheet6!E148", CellValue.FromNumber(3.4604310292432405d));
            SetInitialValue("Sheet6!F148", CellValue.FromNumber(2.315843580611647d));
            SetInitialValue("Sheet6!G148", CellValue.FromNumber(1.6715102437051637d));
            SetInitialValue("Sheet6!H148", CellValue.FromNumber(3.9873538243168105d));
            SetInitialValue("Sheet6!K148", CellValue.FromNumber(310));
            SetInitialValue("Sheet6!L148", CellValue.FromNumber(2.070622067175935d));
            SetInitialValue("Sheet6!M148", CellValue.FromNumber(1.7277300304089467d));
            SetInitialValue("Sheet6!N148", CellValue.FromNumber(3.576819603647648d));
            SetInitialValue("Sheet6!O148", CellValue.FromNumber(2.3937349561695442d));
            SetInitialValue("Sheet6!P148", CellValue.FromNumber(1.7277300304089467d));
            SetInitialValue("Sheet6!Q148", CellValue.FromNumber(4.121464986578491d));
            SetInitialValue("Sheet6!B149", CellValue.FromNumber(310));
            SetInitialValue("Sheet6!C149", CellValue.FromNumber(2.070622067175935d));
            SetInitialValue("Sheet6!D149", CellValue.FromNumber(1.7277300304089467d));
            SetInitialValue("Sheet6!E149", CellValue.FromNumber(3.576819603647648d));
            SetInitialValue("Sheet6!F149", CellValue.FromNumber(2.3937349561695442d));
            SetInitialValue("Sheet6!G149", CellValue.FromNumber(1.7277300304089467d));
            SetInitialValue("Sheet6!H149", CellValue.FromNumber(4.121464986578491d));
            SetInitialValue("Sheet6!K149", CellValue.FromNumber(315));
            SetInitialValue("Sheet6!L149", CellValue.FromNumber(2.1390950191328115d));
            SetInitialValue("Sheet6!M149", CellValue.FromNumber(1.784863959985962d));
            SetInitialValue("Sheet6!N149", CellValue.FromNumber(3.6951006751968425d));
            SetInitialValue("Sheet6!O149", CellValue.FromNumber(2.4728928581592777d));
            SetInitialValue("Sheet6!P149", CellValue.FromNumber(1.784863959985962d));
            SetInitialValue("Sheet6!Q149", CellValue.FromNumber(4.25775681814524d));
            SetInitialValue("Sheet6!B150", CellValue.FromNumber(315));
            SetInitialValue("Sheet6!C150", CellValue.FromNumber(2.1390950191328115d));
            SetInitialValue("Sheet6!D150", CellValue.FromNumber(1.784863959985962d));
            SetInitialValue("Sheet6!E150", CellValue.FromNumber(3.6951006751968425d));
            SetInitialValue("Sheet6!F150", CellValue.FromNumber(2.4728928581592777d));
            SetInitialValue("Sheet6!G150", CellValue.FromNumber(1.784863959985962d));
            SetInitialValue("Sheet6!H150", CellValue.FromNumber(4.25775681814524d));
            // Key 320. These values are repeated as B151..H151 two statements below.
            SetInitialValue("Sheet6!K150", CellValue.FromNumber(320));
            SetInitialValue("Sheet6!L150", CellValue.FromNumber(2.2086635383209976d));
            SetInitialValue("Sheet6!M150", CellValue.FromNumber(1.8429120324362098d));
            SetInitialValue("Sheet6!N150", CellValue.FromNumber(3.815274243890825d));
            SetInitialValue("Sheet6!O150", CellValue.FromNumber(2.553317286580848d));
            SetInitialValue("Sheet6!P150", CellValue.FromNumber(1.8429120324362098d));
            SetInitialValue("Sheet6!Q150", CellValue.FromNumber(4.396229319017057d));
            // B151 repeats K150 (320), the largest key written to the B–H side by this method.
            SetInitialValue("Sheet6!B151", CellValue.FromNumber(320));
            SetInitialValue("Sheet6!C151", CellValue.FromNumber(2.2086635383209976d));
            SetInitialValue("Sheet6!D151", CellValue.FromNumber(1.8429120324362098d));
            SetInitialValue("Sheet6!E151", CellValue.FromNumber(3.815274243890825d));
            SetInitialValue("Sheet6!F151", CellValue.FromNumber(2.553317286580848d));
            SetInitialValue("Sheet6!G151", CellValue.FromNumber(1.8429120324362098d));
            SetInitialValue("Sheet6!H151", CellValue.FromNumber(4.396229319017057d));
            // Row 151 has key 325 on the K side, one step past the B side's last key of 320. No
            // B–H row in this method repeats K151..Q151.
            SetInitialValue("Sheet6!K151", CellValue.FromNumber(325));
            SetInitialValue("Sheet6!L151", CellValue.FromNumber(2.279327624740494d));
            SetInitialValue("Sheet6!M151", CellValue.FromNumber(1.90187424775969d));
            SetInitialValue("Sheet6!N151", CellValue.FromNumber(3.937340309729594d));
            SetInitialValue("Sheet6!O151", CellValue.FromNumber(2.6350082414342526d));
            SetInitialValue("Sheet6!P151", CellValue.FromNumber(1.90187424775969d));
            // The last call of the method. Q151 = O151 + P151 = 2.6350082414342526 +
            // 1.90187424775969 = 4.5368824891939425, the highest total in the lower table.
            SetInitialValue("Sheet6!Q151", CellValue.FromNumber(4.5368824891939425d));
        }
    }
}
