/*
 * Seeds fixed starting values into sheet3, rows 35 to 71, by passing a cell address and a text or
 * numeric CellValue to the inherited SetInitialValue, one call per cell. Row 35 holds column
 * captions, row 36 holds unit captions, and rows 37 onward hold a numeric table keyed by the value
 * in column B, with a text label in column A on some rows. Every value is a literal: nothing here
 * reads a cell or computes one value from another, so the arithmetic links between columns exist
 * only in the stored numbers. Each address is written once, so the order of the calls does not
 * change which value any cell receives from this method.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase
    {
        /// <summary>
        /// Takes no input and returns nothing; its only effect is the run of SetInitialValue calls.
        /// Each address has the form sheet!cell with an A1-style reference, so sheet3!D35 names
        /// column D, row 35 of sheet3. Because the values are literals, editing one of them, for
        /// example a mass in column G, leaves the related area in column H as it is unless that
        /// number is edited too.
        /// </summary>
        private void InitializeFormulas_Part21()
        {
            // Sheet: sheet3
            this.SetInitialValue("sheet3!D35", CellValue.FromText("coef1"));
            this.SetInitialValue("sheet3!E35", CellValue.FromText("coef2"));
            // Columns G to M form the first caption group. They hold mass and heat transfer
            // surface for alu1, then the same pair for alu2, then mass and surface for the matrix,
            // and finally total mass of wheel. Each mass column is followed by its surface column,
            // which the unit row below confirms with kg then m2.
            this.SetInitialValue("sheet3!G35", CellValue.FromText("mass of Folia alu1"));
            this.SetInitialValue("sheet3!H35", CellValue.FromText("heat transfer surface aera alu1 (200mm)"));
            this.SetInitialValue("sheet3!I35", CellValue.FromText("mass of Folia alu2"));
            this.SetInitialValue("sheet3!J35", CellValue.FromText("heat transfer surface aera alu2 (196 mm)"));
            this.SetInitialValue("sheet3!K35", CellValue.FromText("mass of matrix"));
            this.SetInitialValue("sheet3!L35", CellValue.FromText("heat transfer surface aera alu"));
            this.SetInitialValue("sheet3!M35", CellValue.FromText("total mass of wheel"));
            // Columns N to R repeat the mass captions of the first group without the surface
            // columns and add mass of dessicant as a fifth caption. N, O, P and Q therefore carry
            // the same captions as G, I, K and M, but in the data rows they hold different
            // numbers, for example N40 is 5.2 where G40 is 11.2.
            this.SetInitialValue("sheet3!N35", CellValue.FromText("mass of Folia alu1"));
            this.SetInitialValue("sheet3!O35", CellValue.FromText("mass of Folia alu2"));
            this.SetInitialValue("sheet3!P35", CellValue.FromText("mass of matrix"));
            this.SetInitialValue("sheet3!Q35", CellValue.FromText("total mass of wheel"));
            this.SetInitialValue("sheet3!R35", CellValue.FromText("mass of dessicant"));
            // Columns S to W carry the same five captions as N to R in the same order. In the data
            // rows S usually equals N and T sits slightly above O, so the third group's matrix
            // mass in U usually comes out a little above P.
            this.SetInitialValue("sheet3!S35", CellValue.FromText("mass of Folia alu1"));
            this.SetInitialValue("sheet3!T35", CellValue.FromText("mass of Folia alu2"));
            this.SetInitialValue("sheet3!U35", CellValue.FromText("mass of matrix"));
            this.SetInitialValue("sheet3!V35", CellValue.FromText("total mass of wheel"));
            this.SetInitialValue("sheet3!W35", CellValue.FromText("mass of dessicant"));
            // Row 36 holds unit captions. B is in mm and C in m, and the data rows bear this out:
            // C40 is 0.71 where B40 is 710, which is B divided by 1000. Columns A, D, E and F get
            // no unit caption.
            this.SetInitialValue("sheet3!B36", CellValue.FromText("mm"));
            this.SetInitialValue("sheet3!C36", CellValue.FromText("m"));
            this.SetInitialValue("sheet3!G36", CellValue.FromText("kg"));
            // Every surface column (H, J and L) gets m2 and every other column from G to W gets
            // kg, so the only area values in the table are in the first group.
            this.SetInitialValue("sheet3!H36", CellValue.FromText("m2"));
            this.SetInitialValue("sheet3!I36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!J36", CellValue.FromText("m2"));
            this.SetInitialValue("sheet3!K36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!L36", CellValue.FromText("m2"));
            this.SetInitialValue("sheet3!M36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!N36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!O36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!P36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!Q36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!R36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!S36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!T36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!U36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!V36", CellValue.FromText("kg"));
            this.SetInitialValue("sheet3!W36", CellValue.FromText("kg"));
            // Rows 37 to 39 are the first data rows. They have no label in A and no value in C,
            // and set only B and the first group G to L; M and the columns after it are not
            // written for these rows.
            this.SetInitialValue("sheet3!B37", CellValue.FromNumber(500D));
            this.SetInitialValue("sheet3!G37", CellValue.FromNumber(5));
            this.SetInitialValue("sheet3!H37", CellValue.FromNumber(26.328260755094515));
            this.SetInitialValue("sheet3!I37", CellValue.FromNumber(3));
            this.SetInitialValue("sheet3!J37", CellValue.FromNumber(15.796956453056708));
            this.SetInitialValue("sheet3!K37", CellValue.FromNumber(8));
            // L equals H plus J to the last floating-point digit: 26.328260755094515 +
            // 15.796956453056708 = 42.125217208151223, stored as 42.12521720815123. Because H, J
            // and L all use the one factor, L also equals K, which is 8 here, times that factor.
            this.SetInitialValue("sheet3!L37", CellValue.FromNumber(42.12521720815123));
            this.SetInitialValue("sheet3!B38", CellValue.FromNumber(600D));
            // Fractional masses such as 7.5 are written with a D suffix, which makes the literal a
            // double, while whole masses such as 5 are plain integer literals. Both kinds go
            // through CellValue.FromNumber.
            this.SetInitialValue("sheet3!G38", CellValue.FromNumber(7.5D));
            this.SetInitialValue("sheet3!H38", CellValue.FromNumber(39.49239113264177));
            this.SetInitialValue("sheet3!I38", CellValue.FromNumber(5));
            // J38 equals H37, 26.328260755094515, because I38 and G37 are both 5 kg and the area
            // follows from the mass through the shared factor alone.
            this.SetInitialValue("sheet3!J38", CellValue.FromNumber(26.328260755094515));
            this.SetInitialValue("sheet3!K38", CellValue.FromNumber(12.5D));
            this.SetInitialValue("sheet3!L38", CellValue.FromNumber(65.82065188773629));
            this.SetInitialValue("sheet3!B39", CellValue.FromNumber(700D));
            this.SetInitialValue("sheet3!G39", CellValue.FromNumber(11));
            this.SetInitialValue("sheet3!H39", CellValue.FromNumber(57.922173661207935));
            this.SetInitialValue("sheet3!I39", CellValue.FromNumber(6.5D));
            this.SetInitialValue("sheet3!J39", CellValue.FromNumber(34.22673898162287));
            this.SetInitialValue("sheet3!K39", CellValue.FromNumber(17.5D));
            this.SetInitialValue("sheet3!L39", CellValue.FromNumber(92.14891264283081));
            // Column A holds a text label on some rows only, here VS21. The labels are stored
            // exactly as written, so VS21 has no space while later labels such as VS 30 and VS 100
            // do, and any comparison against them sees them in that form.
            this.SetInitialValue("sheet3!A40", CellValue.FromText("VS21"));
            this.SetInitialValue("sheet3!B40", CellValue.FromNumber(710D));
            // C is set only on rows that carry an A label, and on each such row it is B divided by
            // 1000: 710 gives 0.71, and further down 1305 gives 1.305 and 2335 gives 2.335.
            this.SetInitialValue("sheet3!C40", CellValue.FromNumber(0.71));
            // First group for this row: 11.2 + 7 = 18.2 in K40, and 11.2 × 5.2656521510189 ≈
            // 58.9753, which is H40.
            this.SetInitialValue("sheet3!G40", CellValue.FromNumber(11.2D));
            this.SetInitialValue("sheet3!H40", CellValue.FromNumber(58.97530409141171));
            this.SetInitialValue("sheet3!I40", CellValue.FromNumber(7));
            this.SetInitialValue("sheet3!J40", CellValue.FromNumber(36.85956505713232));
            this.SetInitialValue("sheet3!K40", CellValue.FromNumber(18.2D));
            this.SetInitialValue("sheet3!L40", CellValue.FromNumber(95.83486914854403));
            // Labeled rows also write the full second and third groups, M to W. M40, Q40 and V40
            // are 0 here; only the rows labeled VS 40, VS 55, VS 150 and VS 300 hold nonzero
            // values in M, Q and V.
            this.SetInitialValue("sheet3!M40", CellValue.FromNumber(0));
            // In the second group P equals N plus O, here 5.2 + 3 = 8.2. This holds on every
            // labeled row, from 7.8 + 5 = 12.8 on the next row to 37.6 + 27.5 = 65.1 on the last
            // one.
            this.SetInitialValue("sheet3!N40", CellValue.FromNumber(5.2D));
            this.SetInitialValue("sheet3!O40", CellValue.FromNumber(3));
            this.SetInitialValue("sheet3!P40", CellValue.FromNumber(8.2D));
            this.SetInitialValue("sheet3!Q40", CellValue.FromNumber(0));
            // R is 0 on every row that writes it, and W is likewise 0 on every row in the third
            // group.
            this.SetInitialValue("sheet3!R40", CellValue.FromNumber(0));
            // In the third group U equals S plus T: 5.2 + 3.8 = 9. S matches N on this row while T
            // is 0.8 above O, so U ends 0.8 above P.
            this.SetInitialValue("sheet3!S40", CellValue.FromNumber(5.2D));
            this.SetInitialValue("sheet3!T40", CellValue.FromNumber(3.8D));
            this.SetInitialValue("sheet3!U40", CellValue.FromNumber(9));
            this.SetInitialValue("sheet3!V40", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W40", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!A41", CellValue.FromText("VS 30"));
            this.SetInitialValue("sheet3!B41", CellValue.FromNumber(810D));
            this.SetInitialValue("sheet3!C41", CellValue.FromNumber(0.81));
            // G41 and I41 carry two decimals, 15.05 and 8.55, where most rows use one. K41 is
            // still their sum, 23.6, and H41 is 15.05 times the shared factor, about 79.248.
            this.SetInitialValue("sheet3!G41", CellValue.FromNumber(15.05));
            this.SetInitialValue("sheet3!H41", CellValue.FromNumber(79.24806487283449));
            this.SetInitialValue("sheet3!I41", CellValue.FromNumber(8.55));
            this.SetInitialValue("sheet3!J41", CellValue.FromNumber(45.021325891211625));
            this.SetInitialValue("sheet3!K41", CellValue.FromNumber(23.6D));
            this.SetInitialValue("sheet3!L41", CellValue.FromNumber(124.26939076404611));
            this.SetInitialValue("sheet3!M41", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!N41", CellValue.FromNumber(7.8D));
            this.SetInitialValue("sheet3!O41", CellValue.FromNumber(5));
            this.SetInitialValue("sheet3!P41", CellValue.FromNumber(12.8D));
            this.SetInitialValue("sheet3!Q41", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R41", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!S41", CellValue.FromNumber(7.8D));
            this.SetInitialValue("sheet3!T41", CellValue.FromNumber(5.6D));
            // U41 is written as 13.399999999999999 rather than 13.4. As a double it lies just
            // below 13.4, so a test for exact equality with 13.4 is false, while it matches S41 +
            // T41 = 7.8 + 5.6 up to rounding.
            this.SetInitialValue("sheet3!U41", CellValue.FromNumber(13.399999999999999));
            this.SetInitialValue("sheet3!V41", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W41", CellValue.FromNumber(0));
            // From this row on, unlabeled rows between the labeled ones set B and the first group
            // G to L as before, plus P, R, U and W set to 0; M, N, O, Q, S, T and V are not
            // written on these rows.
            this.SetInitialValue("sheet3!B42", CellValue.FromNumber(800D));
            this.SetInitialValue("sheet3!G42", CellValue.FromNumber(15D));
            this.SetInitialValue("sheet3!H42", CellValue.FromNumber(78.98478226528354));
            this.SetInitialValue("sheet3!I42", CellValue.FromNumber(8.5D));
            this.SetInitialValue("sheet3!J42", CellValue.FromNumber(44.758043283660676));
            this.SetInitialValue("sheet3!K42", CellValue.FromNumber(23.5D));
            this.SetInitialValue("sheet3!L42", CellValue.FromNumber(123.74282554894421));
            // On unlabeled rows P and U are written as 0 while N, O, S and T are not written at
            // all, so the P = N + O and U = S + T pattern can only be seen on the labeled rows.
            this.SetInitialValue("sheet3!P42", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R42", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U42", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W42", CellValue.FromNumber(0));
            // First group for B43 = 900: 18.1 + 11.5 = 29.6 in K43, and 29.6 × 5.2656521510189 ≈
            // 155.863 in L43.
            this.SetInitialValue("sheet3!B43", CellValue.FromNumber(900D));
            this.SetInitialValue("sheet3!G43", CellValue.FromNumber(18.1D));
            this.SetInitialValue("sheet3!H43", CellValue.FromNumber(95.30830393344215));
            this.SetInitialValue("sheet3!I43", CellValue.FromNumber(11.5D));
            this.SetInitialValue("sheet3!J43", CellValue.FromNumber(60.554999736717384));
            this.SetInitialValue("sheet3!K43", CellValue.FromNumber(29.6D));
            this.SetInitialValue("sheet3!L43", CellValue.FromNumber(155.86330367015952));
            this.SetInitialValue("sheet3!P43", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R43", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U43", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W43", CellValue.FromNumber(0));
            // B44 is 931, not a round hundred, and the table has other such in-between values such
            // as 1236 and 1541. The first group keeps the same rules on these rows: 19.5 + 12.5 =
            // 32 in K44.
            this.SetInitialValue("sheet3!B44", CellValue.FromNumber(931D));
            this.SetInitialValue("sheet3!G44", CellValue.FromNumber(19.5D));
            this.SetInitialValue("sheet3!H44", CellValue.FromNumber(102.6802169448686));
            this.SetInitialValue("sheet3!I44", CellValue.FromNumber(12.5D));
            this.SetInitialValue("sheet3!J44", CellValue.FromNumber(65.82065188773629));
            this.SetInitialValue("sheet3!K44", CellValue.FromNumber(32));
            this.SetInitialValue("sheet3!L44", CellValue.FromNumber(168.5008688326049));
            this.SetInitialValue("sheet3!P44", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R44", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U44", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W44", CellValue.FromNumber(0));
            // VS 40 has B45 = 970 and C45 = 0.97. Its first group sums as before, 21 + 14 = 35.
            this.SetInitialValue("sheet3!A45", CellValue.FromText("VS 40"));
            this.SetInitialValue("sheet3!B45", CellValue.FromNumber(970D));
            this.SetInitialValue("sheet3!C45", CellValue.FromNumber(0.97));
            this.SetInitialValue("sheet3!G45", CellValue.FromNumber(21));
            this.SetInitialValue("sheet3!H45", CellValue.FromNumber(110.57869517139696));
            this.SetInitialValue("sheet3!I45", CellValue.FromNumber(14));
            this.SetInitialValue("sheet3!J45", CellValue.FromNumber(73.71913011426464));
            this.SetInitialValue("sheet3!K45", CellValue.FromNumber(35));
            this.SetInitialValue("sheet3!L45", CellValue.FromNumber(184.2978252856616));
            // VS 40 is the first labeled row with nonzero M, Q and V: M is 30, Q is 32 and V is
            // 29.2. Unlike P and U, these totals are not sums of the masses beside them, since N45
            // + O45 is 18.7, not 32.
            this.SetInitialValue("sheet3!M45", CellValue.FromNumber(30));
            this.SetInitialValue("sheet3!N45", CellValue.FromNumber(11.7D));
            this.SetInitialValue("sheet3!O45", CellValue.FromNumber(7));
            this.SetInitialValue("sheet3!P45", CellValue.FromNumber(18.7D));
            // Q45 at 32 exceeds M45 at 30 by 2. Across the four rows with nonzero values the gap
            // between Q and M is 2, 3, 9 and 11, so it is not a fixed offset.
            this.SetInitialValue("sheet3!Q45", CellValue.FromNumber(32));
            this.SetInitialValue("sheet3!R45", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!S45", CellValue.FromNumber(11.7D));
            this.SetInitialValue("sheet3!T45", CellValue.FromNumber(7.5D));
            this.SetInitialValue("sheet3!U45", CellValue.FromNumber(19.2D));
            // V45 is 29.2, which is U45 (19.2) plus 10. That gap also varies by row, being 11, 16
            // and 17 on the other nonzero rows, so V is not U plus a fixed amount.
            this.SetInitialValue("sheet3!V45", CellValue.FromNumber(29.2D));
            this.SetInitialValue("sheet3!W45", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!B46", CellValue.FromNumber(1000D));
            this.SetInitialValue("sheet3!G46", CellValue.FromNumber(22.3D));
            this.SetInitialValue("sheet3!H46", CellValue.FromNumber(117.42404296772155));
            this.SetInitialValue("sheet3!I46", CellValue.FromNumber(15));
            this.SetInitialValue("sheet3!J46", CellValue.FromNumber(78.98478226528354));
            this.SetInitialValue("sheet3!K46", CellValue.FromNumber(37.3D));
            this.SetInitialValue("sheet3!L46", CellValue.FromNumber(196.40882523300508));
            this.SetInitialValue("sheet3!P46", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R46", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U46", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W46", CellValue.FromNumber(0));
            // Row 47 jumps from G46 = 22.3 to G47 = 26.7; H, J and L follow through the shared
            // factor alone, for example 44.9 × 5.2656521510189 ≈ 236.428 in L47.
            this.SetInitialValue("sheet3!B47", CellValue.FromNumber(1100D));
            this.SetInitialValue("sheet3!G47", CellValue.FromNumber(26.7D));
            this.SetInitialValue("sheet3!H47", CellValue.FromNumber(140.5929124322047));
            this.SetInitialValue("sheet3!I47", CellValue.FromNumber(18.2D));
            this.SetInitialValue("sheet3!J47", CellValue.FromNumber(95.83486914854403));
            this.SetInitialValue("sheet3!K47", CellValue.FromNumber(44.9D));
            this.SetInitialValue("sheet3!L47", CellValue.FromNumber(236.42778158074873));
            this.SetInitialValue("sheet3!P47", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R47", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U47", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W47", CellValue.FromNumber(0));
            // VS 55 has B48 = 1190, which gives C48 = 1.19. The first group sums hold: 29.1 + 22.1
            // = 51.2 in K48.
            this.SetInitialValue("sheet3!A48", CellValue.FromText("VS 55"));
            this.SetInitialValue("sheet3!B48", CellValue.FromNumber(1190D));
            this.SetInitialValue("sheet3!C48", CellValue.FromNumber(1.19));
            this.SetInitialValue("sheet3!G48", CellValue.FromNumber(29.1D));
            this.SetInitialValue("sheet3!H48", CellValue.FromNumber(153.2304775946501));
            this.SetInitialValue("sheet3!I48", CellValue.FromNumber(22.1D));
            this.SetInitialValue("sheet3!J48", CellValue.FromNumber(116.37091253751777));
            this.SetInitialValue("sheet3!K48", CellValue.FromNumber(51.2D));
            this.SetInitialValue("sheet3!L48", CellValue.FromNumber(269.60139013216786));
            // M48 is 33.76 and Q48 is 36.76, a gap of 3. P48 is 15.1 + 8 = 23.1 and U48 is 15.1 +
            // 8.5 = 23.6, so U exceeds P by the 0.5 by which T48 exceeds O48.
            this.SetInitialValue("sheet3!M48", CellValue.FromNumber(33.76));
            this.SetInitialValue("sheet3!N48", CellValue.FromNumber(15.1D));
            this.SetInitialValue("sheet3!O48", CellValue.FromNumber(8));
            this.SetInitialValue("sheet3!P48", CellValue.FromNumber(23.1D));
            this.SetInitialValue("sheet3!Q48", CellValue.FromNumber(36.76D));
            this.SetInitialValue("sheet3!R48", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!S48", CellValue.FromNumber(15.1D));
            this.SetInitialValue("sheet3!T48", CellValue.FromNumber(8.5D));
            this.SetInitialValue("sheet3!U48", CellValue.FromNumber(23.6D));
            this.SetInitialValue("sheet3!V48", CellValue.FromNumber(34.6D));
            this.SetInitialValue("sheet3!W48", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!B49", CellValue.FromNumber(1200D));
            this.SetInitialValue("sheet3!G49", CellValue.FromNumber(29.5D));
            this.SetInitialValue("sheet3!H49", CellValue.FromNumber(155.33673845505763));
            this.SetInitialValue("sheet3!I49", CellValue.FromNumber(22.5D));
            this.SetInitialValue("sheet3!J49", CellValue.FromNumber(118.47717339792531));
            this.SetInitialValue("sheet3!K49", CellValue.FromNumber(52));
            this.SetInitialValue("sheet3!L49", CellValue.FromNumber(273.8139118529829));
            this.SetInitialValue("sheet3!P49", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R49", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U49", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W49", CellValue.FromNumber(0));
            // B50 = 1236 is another in-between size; here G50 = 34 and I50 = 24 give K50 = 58 and
            // L50 = 58 × 5.2656521510189 ≈ 305.408.
            this.SetInitialValue("sheet3!B50", CellValue.FromNumber(1236D));
            this.SetInitialValue("sheet3!G50", CellValue.FromNumber(34));
            this.SetInitialValue("sheet3!H50", CellValue.FromNumber(179.0321731346427));
            this.SetInitialValue("sheet3!I50", CellValue.FromNumber(24));
            this.SetInitialValue("sheet3!J50", CellValue.FromNumber(126.37565162445367));
            this.SetInitialValue("sheet3!K50", CellValue.FromNumber(58));
            this.SetInitialValue("sheet3!L50", CellValue.FromNumber(305.40782475909634));
            this.SetInitialValue("sheet3!P50", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R50", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U50", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W50", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!B51", CellValue.FromNumber(1300D));
            this.SetInitialValue("sheet3!G51", CellValue.FromNumber(36));
            this.SetInitialValue("sheet3!H51", CellValue.FromNumber(189.5634774366805));
            this.SetInitialValue("sheet3!I51", CellValue.FromNumber(27.5D));
            this.SetInitialValue("sheet3!J51", CellValue.FromNumber(144.80543415301983));
            this.SetInitialValue("sheet3!K51", CellValue.FromNumber(63.5D));
            this.SetInitialValue("sheet3!L51", CellValue.FromNumber(334.36891158970036));
            this.SetInitialValue("sheet3!P51", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R51", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U51", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W51", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!A52", CellValue.FromText("VS 75"));
            this.SetInitialValue("sheet3!B52", CellValue.FromNumber(1305D));
            this.SetInitialValue("sheet3!C52", CellValue.FromNumber(1.305));
            this.SetInitialValue("sheet3!G52", CellValue.FromNumber(36.5D));
            this.SetInitialValue("sheet3!H52", CellValue.FromNumber(192.19630351218996));
            this.SetInitialValue("sheet3!I52", CellValue.FromNumber(27.5D));
            this.SetInitialValue("sheet3!J52", CellValue.FromNumber(144.80543415301983));
            // K52 is 36.5 + 27.5 = 64, and L52 is 192.19630351218996 + 144.80543415301983 ≈
            // 337.0017.
            this.SetInitialValue("sheet3!K52", CellValue.FromNumber(64));
            this.SetInitialValue("sheet3!L52", CellValue.FromNumber(337.0017376652098));
            this.SetInitialValue("sheet3!M52", CellValue.FromNumber(0));
            // Second group for VS 75: 18.8 + 11.5 = 30.3 in P52, and in the third group 18.8 + 12
            // = 30.8 in U52, with M, Q and V left at 0.
            this.SetInitialValue("sheet3!N52", CellValue.FromNumber(18.8D));
            this.SetInitialValue("sheet3!O52", CellValue.FromNumber(11.5D));
            this.SetInitialValue("sheet3!P52", CellValue.FromNumber(30.3D));
            this.SetInitialValue("sheet3!Q52", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R52", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!S52", CellValue.FromNumber(18.8D));
            this.SetInitialValue("sheet3!T52", CellValue.FromNumber(12));
            this.SetInitialValue("sheet3!U52", CellValue.FromNumber(30.8D));
            this.SetInitialValue("sheet3!V52", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W52", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!B53", CellValue.FromNumber(1400D));
            this.SetInitialValue("sheet3!G53", CellValue.FromNumber(41));
            this.SetInitialValue("sheet3!H53", CellValue.FromNumber(215.89173819177503));
            this.SetInitialValue("sheet3!I53", CellValue.FromNumber(32));
            this.SetInitialValue("sheet3!J53", CellValue.FromNumber(168.5008688326049));
            this.SetInitialValue("sheet3!K53", CellValue.FromNumber(73));
            this.SetInitialValue("sheet3!L53", CellValue.FromNumber(384.3926070243799));
            this.SetInitialValue("sheet3!P53", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R53", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U53", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W53", CellValue.FromNumber(0));
            // VS 100 has B54 = 1485 and C54 = 1.485. N54 = 20 and O54 = 12.5 give P54 = 32.5, and
            // S54 = 20 with T54 = 13.3 gives U54 = 33.3.
            this.SetInitialValue("sheet3!A54", CellValue.FromText("VS 100"));
            this.SetInitialValue("sheet3!B54", CellValue.FromNumber(1485D));
            this.SetInitialValue("sheet3!C54", CellValue.FromNumber(1.485));
            this.SetInitialValue("sheet3!G54", CellValue.FromNumber(46));
            this.SetInitialValue("sheet3!H54", CellValue.FromNumber(242.21999894686954));
            this.SetInitialValue("sheet3!I54", CellValue.FromNumber(37));
            this.SetInitialValue("sheet3!J54", CellValue.FromNumber(194.8291295876994));
            this.SetInitialValue("sheet3!K54", CellValue.FromNumber(83));
            this.SetInitialValue("sheet3!L54", CellValue.FromNumber(437.0491285345689));
            this.SetInitialValue("sheet3!M54", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!N54", CellValue.FromNumber(20));
            this.SetInitialValue("sheet3!O54", CellValue.FromNumber(12.5D));
            this.SetInitialValue("sheet3!P54", CellValue.FromNumber(32.5D));
            this.SetInitialValue("sheet3!Q54", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R54", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!S54", CellValue.FromNumber(20));
            this.SetInitialValue("sheet3!T54", CellValue.FromNumber(13.3D));
            this.SetInitialValue("sheet3!U54", CellValue.FromNumber(33.3D));
            this.SetInitialValue("sheet3!V54", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W54", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!B55", CellValue.FromNumber(1500D));
            this.SetInitialValue("sheet3!G55", CellValue.FromNumber(47));
            this.SetInitialValue("sheet3!H55", CellValue.FromNumber(247.48565109788845));
            this.SetInitialValue("sheet3!I55", CellValue.FromNumber(38));
            this.SetInitialValue("sheet3!J55", CellValue.FromNumber(200.09478173871832));
            this.SetInitialValue("sheet3!K55", CellValue.FromNumber(85));
            this.SetInitialValue("sheet3!L55", CellValue.FromNumber(447.58043283660675));
            this.SetInitialValue("sheet3!P55", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R55", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U55", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W55", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!B56", CellValue.FromNumber(1541D));
            this.SetInitialValue("sheet3!G56", CellValue.FromNumber(50));
            this.SetInitialValue("sheet3!H56", CellValue.FromNumber(263.28260755094516));
            this.SetInitialValue("sheet3!I56", CellValue.FromNumber(39));
            this.SetInitialValue("sheet3!J56", CellValue.FromNumber(205.3604338897372));
            this.SetInitialValue("sheet3!K56", CellValue.FromNumber(89));
            this.SetInitialValue("sheet3!L56", CellValue.FromNumber(468.6430414406824));
            this.SetInitialValue("sheet3!P56", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R56", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U56", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W56", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!B57", CellValue.FromNumber(1600D));
            this.SetInitialValue("sheet3!G57", CellValue.FromNumber(54));
            this.SetInitialValue("sheet3!H57", CellValue.FromNumber(284.34521615502075));
            this.SetInitialValue("sheet3!I57", CellValue.FromNumber(42));
            this.SetInitialValue("sheet3!J57", CellValue.FromNumber(221.15739034279392));
            this.SetInitialValue("sheet3!K57", CellValue.FromNumber(96));
            this.SetInitialValue("sheet3!L57", CellValue.FromNumber(505.50260649781467));
            this.SetInitialValue("sheet3!P57", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R57", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U57", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W57", CellValue.FromNumber(0));
            // VS 120 has B58 = 1680 and C58 = 1.68. G58 = 60 gives H58 ≈ 315.939, and I58 = 46
            // gives J58 ≈ 242.220, the same value as H54 because G54 is also 46.
            this.SetInitialValue("sheet3!A58", CellValue.FromText("VS 120"));
            this.SetInitialValue("sheet3!B58", CellValue.FromNumber(1680D));
            this.SetInitialValue("sheet3!C58", CellValue.FromNumber(1.68));
            this.SetInitialValue("sheet3!G58", CellValue.FromNumber(60));
            this.SetInitialValue("sheet3!H58", CellValue.FromNumber(315.93912906113417));
            this.SetInitialValue("sheet3!I58", CellValue.FromNumber(46));
            this.SetInitialValue("sheet3!J58", CellValue.FromNumber(242.21999894686954));
            this.SetInitialValue("sheet3!K58", CellValue.FromNumber(106));
            this.SetInitialValue("sheet3!L58", CellValue.FromNumber(558.1591280080037));
            this.SetInitialValue("sheet3!M58", CellValue.FromNumber(0));
            // Second group for VS 120: 23 + 15 = 38 in P58. Third group: 23 + 15.5 = 38.5 in U58.
            this.SetInitialValue("sheet3!N58", CellValue.FromNumber(23));
            this.SetInitialValue("sheet3!O58", CellValue.FromNumber(15));
            this.SetInitialValue("sheet3!P58", CellValue.FromNumber(38));
            this.SetInitialValue("sheet3!Q58", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R58", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!S58", CellValue.FromNumber(23));
            this.SetInitialValue("sheet3!T58", CellValue.FromNumber(15.5D));
            this.SetInitialValue("sheet3!U58", CellValue.FromNumber(38.5D));
            this.SetInitialValue("sheet3!V58", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W58", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!B59", CellValue.FromNumber(1700D));
            this.SetInitialValue("sheet3!G59", CellValue.FromNumber(62));
            this.SetInitialValue("sheet3!H59", CellValue.FromNumber(326.470433363172));
            this.SetInitialValue("sheet3!I59", CellValue.FromNumber(47));
            this.SetInitialValue("sheet3!J59", CellValue.FromNumber(247.48565109788845));
            this.SetInitialValue("sheet3!K59", CellValue.FromNumber(109));
            this.SetInitialValue("sheet3!L59", CellValue.FromNumber(573.9560844610604));
            this.SetInitialValue("sheet3!P59", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R59", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U59", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W59", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!B60", CellValue.FromNumber(1800D));
            this.SetInitialValue("sheet3!G60", CellValue.FromNumber(68));
            this.SetInitialValue("sheet3!H60", CellValue.FromNumber(358.0643462692854));
            this.SetInitialValue("sheet3!I60", CellValue.FromNumber(53));
            this.SetInitialValue("sheet3!J60", CellValue.FromNumber(279.07956400400184));
            this.SetInitialValue("sheet3!K60", CellValue.FromNumber(121));
            this.SetInitialValue("sheet3!L60", CellValue.FromNumber(637.1439102732872));
            this.SetInitialValue("sheet3!P60", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R60", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U60", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W60", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!B61", CellValue.FromNumber(1845D));
            this.SetInitialValue("sheet3!G61", CellValue.FromNumber(71));
            this.SetInitialValue("sheet3!H61", CellValue.FromNumber(373.8613027223421));
            this.SetInitialValue("sheet3!I61", CellValue.FromNumber(56));
            this.SetInitialValue("sheet3!J61", CellValue.FromNumber(294.8765204570586));
            this.SetInitialValue("sheet3!K61", CellValue.FromNumber(127));
            this.SetInitialValue("sheet3!L61", CellValue.FromNumber(668.7378231794007));
            this.SetInitialValue("sheet3!P61", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R61", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U61", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W61", CellValue.FromNumber(0));
            // VS 150 has B62 = 1870 and C62 = 1.87. It is the only labeled row where S and T fall
            // below N and O: S62 is 30.2 against N62 at 31.9, and T62 is 22.5 against O62 at 23.4.
            this.SetInitialValue("sheet3!A62", CellValue.FromText("VS 150"));
            this.SetInitialValue("sheet3!B62", CellValue.FromNumber(1870D));
            this.SetInitialValue("sheet3!C62", CellValue.FromNumber(1.87));
            this.SetInitialValue("sheet3!G62", CellValue.FromNumber(73));
            this.SetInitialValue("sheet3!H62", CellValue.FromNumber(384.3926070243799));
            this.SetInitialValue("sheet3!I62", CellValue.FromNumber(57));
            this.SetInitialValue("sheet3!J62", CellValue.FromNumber(300.1421726080775));
            this.SetInitialValue("sheet3!K62", CellValue.FromNumber(130));
            this.SetInitialValue("sheet3!L62", CellValue.FromNumber(684.5347796324575));
            // M62 at 65.13 and Q62 at 74.13 differ by 9. Each of the later groups still sums
            // within itself, 31.9 + 23.4 = 55.3 in P62 and 30.2 + 22.5 = 52.7 in U62, and V62 at
            // 68.7 is U62 plus 16.
            this.SetInitialValue("sheet3!M62", CellValue.FromNumber(65.13));
            this.SetInitialValue("sheet3!N62", CellValue.FromNumber(31.9D));
            this.SetInitialValue("sheet3!O62", CellValue.FromNumber(23.4D));
            this.SetInitialValue("sheet3!P62", CellValue.FromNumber(55.3D));
            this.SetInitialValue("sheet3!Q62", CellValue.FromNumber(74.13D));
            this.SetInitialValue("sheet3!R62", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!S62", CellValue.FromNumber(30.2D));
            this.SetInitialValue("sheet3!T62", CellValue.FromNumber(22.5D));
            this.SetInitialValue("sheet3!U62", CellValue.FromNumber(52.7D));
            this.SetInitialValue("sheet3!V62", CellValue.FromNumber(68.7D));
            this.SetInitialValue("sheet3!W62", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!B63", CellValue.FromNumber(1900D));
            this.SetInitialValue("sheet3!G63", CellValue.FromNumber(77));
            this.SetInitialValue("sheet3!H63", CellValue.FromNumber(405.45521562845556));
            this.SetInitialValue("sheet3!I63", CellValue.FromNumber(59));
            this.SetInitialValue("sheet3!J63", CellValue.FromNumber(310.67347691011526));
            this.SetInitialValue("sheet3!K63", CellValue.FromNumber(136));
            this.SetInitialValue("sheet3!L63", CellValue.FromNumber(716.1286925385708));
            this.SetInitialValue("sheet3!P63", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R63", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U63", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W63", CellValue.FromNumber(0));
            // VS 180 has B64 = 1930 and C64 = 1.93. Its areas follow the shared factor: 80 ×
            // 5.2656521510189 ≈ 421.252 in H64 and 142 × the same factor ≈ 747.723 in L64.
            this.SetInitialValue("sheet3!A64", CellValue.FromText("VS 180"));
            this.SetInitialValue("sheet3!B64", CellValue.FromNumber(1930D));
            this.SetInitialValue("sheet3!C64", CellValue.FromNumber(1.93));
            this.SetInitialValue("sheet3!G64", CellValue.FromNumber(80));
            this.SetInitialValue("sheet3!H64", CellValue.FromNumber(421.25217208151224));
            this.SetInitialValue("sheet3!I64", CellValue.FromNumber(62));
            this.SetInitialValue("sheet3!J64", CellValue.FromNumber(326.470433363172));
            this.SetInitialValue("sheet3!K64", CellValue.FromNumber(142));
            this.SetInitialValue("sheet3!L64", CellValue.FromNumber(747.7226054446842));
            this.SetInitialValue("sheet3!M64", CellValue.FromNumber(0));
            // Second group 32 + 23.5 = 55.5 in P64; third group 32 + 24 = 56 in U64, again 0.5
            // above P because T exceeds O by 0.5.
            this.SetInitialValue("sheet3!N64", CellValue.FromNumber(32));
            this.SetInitialValue("sheet3!O64", CellValue.FromNumber(23.5D));
            this.SetInitialValue("sheet3!P64", CellValue.FromNumber(55.5D));
            this.SetInitialValue("sheet3!Q64", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R64", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!S64", CellValue.FromNumber(32));
            this.SetInitialValue("sheet3!T64", CellValue.FromNumber(24));
            this.SetInitialValue("sheet3!U64", CellValue.FromNumber(56));
            this.SetInitialValue("sheet3!V64", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W64", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!B65", CellValue.FromNumber(2000D));
            this.SetInitialValue("sheet3!G65", CellValue.FromNumber(84));
            this.SetInitialValue("sheet3!H65", CellValue.FromNumber(442.31478068558783));
            this.SetInitialValue("sheet3!I65", CellValue.FromNumber(67));
            this.SetInitialValue("sheet3!J65", CellValue.FromNumber(352.7986941182665));
            this.SetInitialValue("sheet3!K65", CellValue.FromNumber(151));
            this.SetInitialValue("sheet3!L65", CellValue.FromNumber(795.1134748038544));
            this.SetInitialValue("sheet3!P65", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R65", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U65", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W65", CellValue.FromNumber(0));
            // The step from B65 = 2000 to B66 = 2150 takes G from 84 to 97. The area columns
            // follow through the same factor: 97 × 5.2656521510189 ≈ 510.768 in H66.
            this.SetInitialValue("sheet3!B66", CellValue.FromNumber(2150D));
            this.SetInitialValue("sheet3!G66", CellValue.FromNumber(97));
            this.SetInitialValue("sheet3!H66", CellValue.FromNumber(510.7682586488336));
            this.SetInitialValue("sheet3!I66", CellValue.FromNumber(79));
            this.SetInitialValue("sheet3!J66", CellValue.FromNumber(415.98651993049333));
            this.SetInitialValue("sheet3!K66", CellValue.FromNumber(176));
            this.SetInitialValue("sheet3!L66", CellValue.FromNumber(926.754778579327));
            this.SetInitialValue("sheet3!P66", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R66", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U66", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W66", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!B67", CellValue.FromNumber(2200D));
            this.SetInitialValue("sheet3!G67", CellValue.FromNumber(101));
            this.SetInitialValue("sheet3!H67", CellValue.FromNumber(531.8308672529092));
            this.SetInitialValue("sheet3!I67", CellValue.FromNumber(81));
            this.SetInitialValue("sheet3!J67", CellValue.FromNumber(426.51782423253115));
            this.SetInitialValue("sheet3!K67", CellValue.FromNumber(182));
            this.SetInitialValue("sheet3!L67", CellValue.FromNumber(958.3486914854404));
            this.SetInitialValue("sheet3!P67", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R67", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!U67", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W67", CellValue.FromNumber(0));
            // VS 230 has B68 = 2240 and C68 = 2.24. P68 is 37.5 + 27.5 = 65 and U68 is 37.5 + 28 =
            // 65.5, with M, Q and V at 0.
            this.SetInitialValue("sheet3!A68", CellValue.FromText("VS 230"));
            this.SetInitialValue("sheet3!B68", CellValue.FromNumber(2240D));
            this.SetInitialValue("sheet3!C68", CellValue.FromNumber(2.24));
            this.SetInitialValue("sheet3!G68", CellValue.FromNumber(105));
            this.SetInitialValue("sheet3!H68", CellValue.FromNumber(552.8934758569848));
            this.SetInitialValue("sheet3!I68", CellValue.FromNumber(85));
            this.SetInitialValue("sheet3!J68", CellValue.FromNumber(447.58043283660675));
            this.SetInitialValue("sheet3!K68", CellValue.FromNumber(190));
            // L68 is the first value in column L above 1000: 190 × 5.2656521510189 ≈ 1000.474,
            // which also equals H68 + J68.
            this.SetInitialValue("sheet3!L68", CellValue.FromNumber(1000.4739086935915));
            this.SetInitialValue("sheet3!M68", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!N68", CellValue.FromNumber(37.5D));
            this.SetInitialValue("sheet3!O68", CellValue.FromNumber(27.5D));
            this.SetInitialValue("sheet3!P68", CellValue.FromNumber(65));
            this.SetInitialValue("sheet3!Q68", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!R68", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!S68", CellValue.FromNumber(37.5D));
            this.SetInitialValue("sheet3!T68", CellValue.FromNumber(28));
            this.SetInitialValue("sheet3!U68", CellValue.FromNumber(65.5D));
            this.SetInitialValue("sheet3!V68", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!W68", CellValue.FromNumber(0));
            // VS 300 is the last labeled row, with B69 = 2335 and C69 = 2.335, and the last with
            // nonzero M, Q and V: 78.27, 89.27 and 82.6. Q exceeds M by 11 and V exceeds U69
            // (65.6) by 17.
            this.SetInitialValue("sheet3!A69", CellValue.FromText("VS 300"));
            this.SetInitialValue("sheet3!B69", CellValue.FromNumber(2335D));
            this.SetInitialValue("sheet3!C69", CellValue.FromNumber(2.335));
            this.SetInitialValue("sheet3!G69", CellValue.FromNumber(114));
            this.SetInitialValue("sheet3!H69", CellValue.FromNumber(600.284345216155));
            this.SetInitialValue("sheet3!I69", CellValue.FromNumber(91));
            this.SetInitialValue("sheet3!J69", CellValue.FromNumber(479.17434574272016));
            this.SetInitialValue("sheet3!K69", CellValue.FromNumber(205));
            this.SetInitialValue("sheet3!L69", CellValue.FromNumber(1079.4586909588752));
            this.SetInitialValue("sheet3!M69", CellValue.FromNumber(78.27));
            // Second group 37.6 + 27.5 = 65.1 in P69; third group 37.6 + 28 = 65.6 in U69.
            this.SetInitialValue("sheet3!N69", CellValue.FromNumber(37.6D));
            this.SetInitialValue("sheet3!O69", CellValue.FromNumber(27.5D));
            this.SetInitialValue("sheet3!P69", CellValue.FromNumber(65.1D));
            this.SetInitialValue("sheet3!Q69", CellValue.FromNumber(89.27D));
            this.SetInitialValue("sheet3!R69", CellValue.FromNumber(0));
            this.SetInitialValue("sheet3!S69", CellValue.FromNumber(37.6D));
            this.SetInitialValue("sheet3!T69", CellValue.FromNumber(28));
            this.SetInitialValue("sheet3!U69", CellValue.FromNumber(65.6D));
            this.SetInitialValue("sheet3!V69", CellValue.FromNumber(82.6D));
            this.SetInitialValue("sheet3!W69", CellValue.FromNumber(0));
            // Row 70 sets B and the first group only, like rows 37 to 39, and gets no P, R, U or W
            // entry. Its sums hold: 124 + 95 = 219 in K70, and 219 × 5.2656521510189 ≈ 1153.178 in
            // L70.
            this.SetInitialValue("sheet3!B70", CellValue.FromNumber(2400D));
            this.SetInitialValue("sheet3!G70", CellValue.FromNumber(124));
            this.SetInitialValue("sheet3!H70", CellValue.FromNumber(652.940866726344));
            this.SetInitialValue("sheet3!I70", CellValue.FromNumber(95));
            this.SetInitialValue("sheet3!J70", CellValue.FromNumber(500.2369543467958));
            this.SetInitialValue("sheet3!K70", CellValue.FromNumber(219));
            this.SetInitialValue("sheet3!L70", CellValue.FromNumber(1153.1778210731397));
            this.SetInitialValue("sheet3!B71", CellValue.FromNumber(2455D));
            this.SetInitialValue("sheet3!G71", CellValue.FromNumber(133));
            this.SetInitialValue("sheet3!H71", CellValue.FromNumber(700.3317360855141));
            this.SetInitialValue("sheet3!I71", CellValue.FromNumber(99));
            // J71 is 99 × 5.2656521510189 ≈ 521.2996, the same factor that links mass to area
            // throughout the table. This is the final call, after which the method returns.
            this.SetInitialValue("sheet3!J71", CellValue.FromNumber(521.2995629508714));
        }
    }
}
