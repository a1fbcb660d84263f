/*
 * Loads a block of fixed cell contents into a spreadsheet-style model. Each statement passes a
 * sheet-qualified address such as "sheet3!B49" and a literal number or text, wrapped by
 * CellValue.FromNumber or CellValue.FromText, to SetInitialValue. Most calls fill a sheet3 table
 * that pairs a diameter in column B with figures in G to L, plus M to W for rows labelled "VS …".
 * The rest write that table's headers, aluminium plate data, exchanger dimensions and the first
 * rows of sheet4_1000mm_calc. Nothing is computed at run time, so the links between cells (sums,
 * unit conversions, interpolations) hold only because the literals agree.
 */
using ExcelModel.Core;
namespace SelvaLia.Model {
    public partial class JALVANEX_200mm_total_US : CompiledModelBase {
        /// <summary>
        /// Runs straight through with no branches, loops or return value, making one
        /// SetInitialValue call per cell. Because every value is a literal, editing one cell never
        /// updates a cell that was derived from it; each relation described below has to be kept by
        /// hand.
        /// </summary>
        private void InitializeFormulas_Part45() {
            SetInitialValue("sheet3!I48", CellValue.FromNumber(14.3));
            SetInitialValue("sheet3!J48", CellValue.FromNumber(75.29882575957032D));
            SetInitialValue("sheet3!K48", CellValue.FromNumber(36.870000000000005D));
            SetInitialValue("sheet3!L48", CellValue.FromNumber(194.14459480806698D));
            // Rows without a label in column A get literal zeros in P, R, U and W only; this
            // method does not set their M, N, O, Q, S, T or V cells. In the labelled rows P and U
            // hold sums (P = N + O, U = S + T), but here they are plain zeros.
            SetInitialValue("sheet3!P48", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!R48", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!U48", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!W48", CellValue.FromNumber(0D));
            // A text label in column A marks a row. Rows labelled "VS …" carry columns B, C and G
            // to W. Unlabelled rows carry B and G to L, usually with zeros in P, R, U and W.
            SetInitialValue("sheet3!A49", CellValue.FromText("VS 40"));
            // Row 80 heads column B "diameter" and column C "m_diameter". C is B divided by 1000,
            // so 970 becomes 0.97. Only the "VS" rows set C, so changing B in such a row needs the
            // matching change in C.
            SetInitialValue("sheet3!B49", CellValue.FromNumber(970D));
            SetInitialValue("sheet3!C49", CellValue.FromNumber(0.97D));
            SetInitialValue("sheet3!G49", CellValue.FromNumber(24.28D));
            SetInitialValue("sheet3!H49", CellValue.FromNumber(127.85003422673897D));
            SetInitialValue("sheet3!I49", CellValue.FromNumber(15.8D));
            SetInitialValue("sheet3!J49", CellValue.FromNumber(83.19730398609867D));
            // K is the sum G + I (24.28 + 15.8 = 40.08) and L is the sum H + J (127.850 + 83.197 =
            // 211.047). Because both parts of L share the same factor, L also equals K × 5.2657.
            // These four columns must change together.
            SetInitialValue("sheet3!K49", CellValue.FromNumber(40.08D));
            SetInitialValue("sheet3!L49", CellValue.FromNumber(211.04733821283764D));
            // Columns M to W are set only in "VS" rows. N + O gives P (11.7 + 7 = 18.7) and S + T
            // gives U (11.7 + 7.5 = 19.2). R and W are zero in every row where this method sets
            // them.
            SetInitialValue("sheet3!M49", CellValue.FromNumber(30D));
            SetInitialValue("sheet3!N49", CellValue.FromNumber(11.7D));
            SetInitialValue("sheet3!O49", CellValue.FromNumber(7D));
            SetInitialValue("sheet3!P49", CellValue.FromNumber(18.7D));
            // Q and V sit beside the sums P and U, and row 80 heads M, Q and V "totalMass". Here Q
            // − M = 2, but the gap is 3 in row 53, 9 in row 68 and 11 in row 75. So no fixed
            // offset links the two cells.
            SetInitialValue("sheet3!Q49", CellValue.FromNumber(32D));
            SetInitialValue("sheet3!R49", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!S49", CellValue.FromNumber(11.7D));
            SetInitialValue("sheet3!T49", CellValue.FromNumber(7.5D));
            SetInitialValue("sheet3!U49", CellValue.FromNumber(19.2D));
            SetInitialValue("sheet3!V49", CellValue.FromNumber(29.2D));
            SetInitialValue("sheet3!W49", CellValue.FromNumber(0D));
            // Row 50 has no label but repeats the G to L relations: K50 = 25.78 + 16.9 = 42.68,
            // and H50 = 25.78 × 5.2657 = 135.75.
            SetInitialValue("sheet3!B50", CellValue.FromNumber(1000D));
            SetInitialValue("sheet3!G50", CellValue.FromNumber(25.78D));
            SetInitialValue("sheet3!H50", CellValue.FromNumber(135.74851245326732D));
            SetInitialValue("sheet3!I50", CellValue.FromNumber(16.9D));
            SetInitialValue("sheet3!J50", CellValue.FromNumber(88.98952135221946D));
            SetInitialValue("sheet3!K50", CellValue.FromNumber(42.68D));
            SetInitialValue("sheet3!L50", CellValue.FromNumber(224.7380338054868D));
            SetInitialValue("sheet3!P50", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!R50", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!U50", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!W50", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!A51", CellValue.FromText("VVSc.40"));
            SetInitialValue("sheet3!B51", CellValue.FromNumber(1090D));
            SetInitialValue("sheet3!G51", CellValue.FromNumber(30.235D));
            SetInitialValue("sheet3!H51", CellValue.FromNumber(159.20699278605653D));
            SetInitialValue("sheet3!I51", CellValue.FromNumber(20.59D));
            SetInitialValue("sheet3!J51", CellValue.FromNumber(108.41977778947921D));
            SetInitialValue("sheet3!K51", CellValue.FromNumber(50.825D));
            SetInitialValue("sheet3!L51", CellValue.FromNumber(267.6267705755358D));
            // Row 52 (B = 1100) is the upper end of the interpolation behind row 51. Changing G52
            // or I52 leaves the row 51 literals out of step.
            SetInitialValue("sheet3!B52", CellValue.FromNumber(1100D));
            SetInitialValue("sheet3!G52", CellValue.FromNumber(30.73D));
            SetInitialValue("sheet3!H52", CellValue.FromNumber(161.8134906008109D));
            SetInitialValue("sheet3!I52", CellValue.FromNumber(21D));
            SetInitialValue("sheet3!J52", CellValue.FromNumber(110.57869517139696D));
            // Trailing digits such as 51.730000000000004 are the binary floating-point result of
            // adding 30.73 + 21. They are stored as written, so an exact comparison with 51.73
            // would not match.
            SetInitialValue("sheet3!K52", CellValue.FromNumber(51.730000000000004D));
            SetInitialValue("sheet3!L52", CellValue.FromNumber(272.3921857722079D));
            SetInitialValue("sheet3!P52", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!R52", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!U52", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!W52", CellValue.FromNumber(0D));
            // Row 53, "VS 55", has the same layout as row 49: C53 = 1190 / 1000 = 1.19, K53 = 34.7
            // + 25.98 = 60.68, P53 = 15.1 + 8 = 23.1 and U53 = 15.1 + 8.5 = 23.6.
            SetInitialValue("sheet3!A53", CellValue.FromText("VS 55"));
            SetInitialValue("sheet3!B53", CellValue.FromNumber(1190D));
            SetInitialValue("sheet3!C53", CellValue.FromNumber(1.19D));
            SetInitialValue("sheet3!G53", CellValue.FromNumber(34.7D));
            SetInitialValue("sheet3!H53", CellValue.FromNumber(182.71812964035595D));
            SetInitialValue("sheet3!I53", CellValue.FromNumber(25.98D));
            SetInitialValue("sheet3!J53", CellValue.FromNumber(136.8016428834711D));
            SetInitialValue("sheet3!K53", CellValue.FromNumber(60.68000000000001D));
            SetInitialValue("sheet3!L53", CellValue.FromNumber(319.51977252382704D));
            SetInitialValue("sheet3!M53", CellValue.FromNumber(33.76D));
            SetInitialValue("sheet3!N53", CellValue.FromNumber(15.1D));
            SetInitialValue("sheet3!O53", CellValue.FromNumber(8D));
            SetInitialValue("sheet3!P53", CellValue.FromNumber(23.1D));
            SetInitialValue("sheet3!Q53", CellValue.FromNumber(36.76D));
            SetInitialValue("sheet3!R53", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!S53", CellValue.FromNumber(15.1D));
            SetInitialValue("sheet3!T53", CellValue.FromNumber(8.5D));
            SetInitialValue("sheet3!U53", CellValue.FromNumber(23.6D));
            SetInitialValue("sheet3!V53", CellValue.FromNumber(34.6D));
            SetInitialValue("sheet3!W53", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!B54", CellValue.FromNumber(1200D));
            SetInitialValue("sheet3!G54", CellValue.FromNumber(35.3D));
            SetInitialValue("sheet3!H54", CellValue.FromNumber(185.87752093096725D));
            SetInitialValue("sheet3!I54", CellValue.FromNumber(26.55D));
            SetInitialValue("sheet3!J54", CellValue.FromNumber(139.80306460955188D));
            SetInitialValue("sheet3!K54", CellValue.FromNumber(61.849999999999994D));
            SetInitialValue("sheet3!L54", CellValue.FromNumber(325.68058554051913D));
            SetInitialValue("sheet3!P54", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!R54", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!U54", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!W54", CellValue.FromNumber(0D));
            // The diameters in column B are strictly increasing down the table (970, 1000, 1090,
            // 1100, 1190, 1200, 1236, 1300, …, 2455). The steps between rows are uneven, for
            // example 1200 to 1236 to 1300, so a row's position is not a linear function of its
            // diameter.
            SetInitialValue("sheet3!B55", CellValue.FromNumber(1236D));
            SetInitialValue("sheet3!G55", CellValue.FromNumber(38.6D));
            SetInitialValue("sheet3!H55", CellValue.FromNumber(203.25417302932968D));
            SetInitialValue("sheet3!I55", CellValue.FromNumber(27.08D));
            SetInitialValue("sheet3!J55", CellValue.FromNumber(142.5938602495919D));
            SetInitialValue("sheet3!K55", CellValue.FromNumber(65.68D));
            SetInitialValue("sheet3!L55", CellValue.FromNumber(345.84803327892155D));
            SetInitialValue("sheet3!P55", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!R55", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!U55", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!W55", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!B56", CellValue.FromNumber(1300D));
            SetInitialValue("sheet3!G56", CellValue.FromNumber(41.3D));
            SetInitialValue("sheet3!H56", CellValue.FromNumber(217.47143383708067D));
            SetInitialValue("sheet3!I56", CellValue.FromNumber(31.5D));
            SetInitialValue("sheet3!J56", CellValue.FromNumber(165.86804275709545D));
            SetInitialValue("sheet3!K56", CellValue.FromNumber(72.8D));
            SetInitialValue("sheet3!L56", CellValue.FromNumber(383.3394765941761D));
            SetInitialValue("sheet3!P56", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!R56", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!U56", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!W56", CellValue.FromNumber(0D));
            // In "VS 75" and the VS rows 60, 64, 70 and 74, the three "totalMass" columns M, Q and
            // V are zero while N, O, S and T still carry values. Rows 49, 53, 68 and 75 are the
            // only ones with nonzero M, Q and V.
            SetInitialValue("sheet3!A57", CellValue.FromText("VS 75"));
            SetInitialValue("sheet3!B57", CellValue.FromNumber(1305D));
            SetInitialValue("sheet3!C57", CellValue.FromNumber(1.305D));
            SetInitialValue("sheet3!G57", CellValue.FromNumber(41.6D));
            SetInitialValue("sheet3!H57", CellValue.FromNumber(219.0511294823864D));
            SetInitialValue("sheet3!I57", CellValue.FromNumber(31.7D));
            SetInitialValue("sheet3!J57", CellValue.FromNumber(166.92117318729922D));
            SetInitialValue("sheet3!K57", CellValue.FromNumber(73.3D));
            SetInitialValue("sheet3!L57", CellValue.FromNumber(385.97230266968563D));
            SetInitialValue("sheet3!M57", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!N57", CellValue.FromNumber(18.8D));
            SetInitialValue("sheet3!O57", CellValue.FromNumber(11.5D));
            SetInitialValue("sheet3!P57", CellValue.FromNumber(30.3D));
            SetInitialValue("sheet3!Q57", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!R57", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!S57", CellValue.FromNumber(18.8D));
            SetInitialValue("sheet3!T57", CellValue.FromNumber(12D));
            SetInitialValue("sheet3!U57", CellValue.FromNumber(30.8D));
            SetInitialValue("sheet3!V57", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!W57", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!A58", CellValue.FromText("VVSc.56"));
            SetInitialValue("sheet3!B58", CellValue.FromNumber(1320D));
            SetInitialValue("sheet3!G58", CellValue.FromNumber(42.52368421052632D));
            SetInitialValue("sheet3!H58", CellValue.FromNumber(223.91492923240648D));
            SetInitialValue("sheet3!I58", CellValue.FromNumber(32.55263157894737D));
            SetInitialValue("sheet3!J58", CellValue.FromNumber(171.41083449501008D));
            SetInitialValue("sheet3!K58", CellValue.FromNumber(75.07631578947368D));
            SetInitialValue("sheet3!L58", CellValue.FromNumber(395.3257637274166D));
            // Row 59 (B = 1400) is the upper end of the interpolation behind row 58. Editing G59
            // or I59 without recomputing row 58 breaks that relation.
            SetInitialValue("sheet3!B59", CellValue.FromNumber(1400D));
            SetInitialValue("sheet3!G59", CellValue.FromNumber(47.45D));
            SetInitialValue("sheet3!H59", CellValue.FromNumber(249.85519456584697D));
            SetInitialValue("sheet3!I59", CellValue.FromNumber(37.1D));
            SetInitialValue("sheet3!J59", CellValue.FromNumber(195.3556948028013D));
            SetInitialValue("sheet3!K59", CellValue.FromNumber(84.55000000000001D));
            SetInitialValue("sheet3!L59", CellValue.FromNumber(445.2108893686483D));
            SetInitialValue("sheet3!P59", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!R59", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!U59", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!W59", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!A60", CellValue.FromText("VS 100"));
            SetInitialValue("sheet3!B60", CellValue.FromNumber(1485D));
            SetInitialValue("sheet3!C60", CellValue.FromNumber(1.485D));
            SetInitialValue("sheet3!G60", CellValue.FromNumber(52.8D));
            SetInitialValue("sheet3!H60", CellValue.FromNumber(278.02643357379804D));
            SetInitialValue("sheet3!I60", CellValue.FromNumber(42.4D));
            SetInitialValue("sheet3!J60", CellValue.FromNumber(223.26365120320148D));
            SetInitialValue("sheet3!K60", CellValue.FromNumber(95.19999999999999D));
            SetInitialValue("sheet3!L60", CellValue.FromNumber(501.2900847769995D));
            SetInitialValue("sheet3!M60", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!N60", CellValue.FromNumber(20D));
            SetInitialValue("sheet3!O60", CellValue.FromNumber(12.5D));
            SetInitialValue("sheet3!P60", CellValue.FromNumber(32.5D));
            SetInitialValue("sheet3!Q60", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!R60", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!S60", CellValue.FromNumber(20D));
            SetInitialValue("sheet3!T60", CellValue.FromNumber(13.3D));
            SetInitialValue("sheet3!U60", CellValue.FromNumber(33.3D));
            SetInitialValue("sheet3!V60", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!W60", CellValue.FromNumber(0D));
            // Row 61, "VVSc.71", sets only A, B and G to L, like rows 51 and 58. Unlike them, it
            // also gets the zeros in P, R, U and W that the unlabelled rows receive.
            SetInitialValue("sheet3!A61", CellValue.FromText("VVSc.71"));
            SetInitialValue("sheet3!B61", CellValue.FromNumber(1500D));
            SetInitialValue("sheet3!G61", CellValue.FromNumber(53.8D));
            SetInitialValue("sheet3!H61", CellValue.FromNumber(283.29208572481696D));
            SetInitialValue("sheet3!I61", CellValue.FromNumber(43.45D));
            SetInitialValue("sheet3!J61", CellValue.FromNumber(228.79258596177135D));
            SetInitialValue("sheet3!K61", CellValue.FromNumber(97.25D));
            SetInitialValue("sheet3!L61", CellValue.FromNumber(512.0846716865883D));
            SetInitialValue("sheet3!P61", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!R61", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!U61", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!W61", CellValue.FromNumber(0D));
            // B62 = 1541 is a literal entry like the other diameters. The sums still hold: K62 =
            // 57.7 + 44.9 = 102.6 and L62 = 303.828 + 236.428 = 540.256.
            SetInitialValue("sheet3!B62", CellValue.FromNumber(1541D));
            SetInitialValue("sheet3!G62", CellValue.FromNumber(57.7D));
            SetInitialValue("sheet3!H62", CellValue.FromNumber(303.82812911379074D));
            SetInitialValue("sheet3!I62", CellValue.FromNumber(44.9D));
            SetInitialValue("sheet3!J62", CellValue.FromNumber(236.42778158074873D));
            SetInitialValue("sheet3!K62", CellValue.FromNumber(102.6D));
            SetInitialValue("sheet3!L62", CellValue.FromNumber(540.2559106945395D));
            SetInitialValue("sheet3!P62", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!R62", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!U62", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!W62", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!B63", CellValue.FromNumber(1600D));
            SetInitialValue("sheet3!G63", CellValue.FromNumber(62.4D));
            SetInitialValue("sheet3!H63", CellValue.FromNumber(328.5766942235795D));
            SetInitialValue("sheet3!I63", CellValue.FromNumber(48.4D));
            SetInitialValue("sheet3!J63", CellValue.FromNumber(254.8575641093149D));
            SetInitialValue("sheet3!K63", CellValue.FromNumber(110.8D));
            SetInitialValue("sheet3!L63", CellValue.FromNumber(583.4342583328944D));
            SetInitialValue("sheet3!P63", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!R63", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!U63", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!W63", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!A64", CellValue.FromText("VS 120"));
            SetInitialValue("sheet3!B64", CellValue.FromNumber(1680D));
            SetInitialValue("sheet3!C64", CellValue.FromNumber(1.68D));
            SetInitialValue("sheet3!G64", CellValue.FromNumber(69.2D));
            SetInitialValue("sheet3!H64", CellValue.FromNumber(364.3831288505081D));
            SetInitialValue("sheet3!I64", CellValue.FromNumber(53D));
            SetInitialValue("sheet3!J64", CellValue.FromNumber(279.07956400400184D));
            SetInitialValue("sheet3!K64", CellValue.FromNumber(122.2D));
            SetInitialValue("sheet3!L64", CellValue.FromNumber(643.4626928545099D));
            SetInitialValue("sheet3!M64", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!N64", CellValue.FromNumber(23D));
            SetInitialValue("sheet3!O64", CellValue.FromNumber(15D));
            SetInitialValue("sheet3!P64", CellValue.FromNumber(38D));
            SetInitialValue("sheet3!Q64", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!R64", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!S64", CellValue.FromNumber(23D));
            SetInitialValue("sheet3!T64", CellValue.FromNumber(15.5D));
            SetInitialValue("sheet3!U64", CellValue.FromNumber(38.5D));
            SetInitialValue("sheet3!V64", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!W64", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!B65", CellValue.FromNumber(1700D));
            SetInitialValue("sheet3!G65", CellValue.FromNumber(71.1D));
            SetInitialValue("sheet3!H65", CellValue.FromNumber(374.38786793744396D));
            SetInitialValue("sheet3!I65", CellValue.FromNumber(54D));
            SetInitialValue("sheet3!J65", CellValue.FromNumber(284.34521615502075D));
            SetInitialValue("sheet3!K65", CellValue.FromNumber(125.1D));
            SetInitialValue("sheet3!L65", CellValue.FromNumber(658.7330840924647D));
            SetInitialValue("sheet3!P65", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!R65", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!U65", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!W65", CellValue.FromNumber(0D));
            // K66 = 78.88 + 61.48 = 140.36. I66 is stored as 61.480000000000004, a floating-point
            // artefact that carries into exact comparisons.
            SetInitialValue("sheet3!B66", CellValue.FromNumber(1800D));
            SetInitialValue("sheet3!G66", CellValue.FromNumber(78.88D));
            SetInitialValue("sheet3!H66", CellValue.FromNumber(415.35464167237103D));
            SetInitialValue("sheet3!I66", CellValue.FromNumber(61.480000000000004D));
            SetInitialValue("sheet3!J66", CellValue.FromNumber(323.73229424464216D));
            SetInitialValue("sheet3!K66", CellValue.FromNumber(140.36D));
            SetInitialValue("sheet3!L66", CellValue.FromNumber(739.0869359170132D));
            SetInitialValue("sheet3!P66", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!R66", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!U66", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!W66", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!B67", CellValue.FromNumber(1845D));
            SetInitialValue("sheet3!G67", CellValue.FromNumber(81.5D));
            SetInitialValue("sheet3!H67", CellValue.FromNumber(429.1506503080406D));
            SetInitialValue("sheet3!I67", CellValue.FromNumber(64.1D));
            SetInitialValue("sheet3!J67", CellValue.FromNumber(337.5283028803116D));
            SetInitialValue("sheet3!K67", CellValue.FromNumber(145.6D));
            SetInitialValue("sheet3!L67", CellValue.FromNumber(766.6789531883522D));
            SetInitialValue("sheet3!P67", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!R67", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!U67", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!W67", CellValue.FromNumber(0D));
            // Row 68, "VS 150", is the only row here where S differs from N (30.2 against 31.9)
            // and T is below O (22.5 against 23.4); elsewhere S equals N. The sums still hold: P68
            // = 31.9 + 23.4 = 55.3 and U68 = 30.2 + 22.5 = 52.7.
            SetInitialValue("sheet3!A68", CellValue.FromText("VS 150"));
            SetInitialValue("sheet3!B68", CellValue.FromNumber(1870D));
            SetInitialValue("sheet3!C68", CellValue.FromNumber(1.87D));
            SetInitialValue("sheet3!G68", CellValue.FromNumber(84.1D));
            SetInitialValue("sheet3!H68", CellValue.FromNumber(442.8413459006897D));
            SetInitialValue("sheet3!I68", CellValue.FromNumber(65.6D));
            SetInitialValue("sheet3!J68", CellValue.FromNumber(345.42678110684D));
            SetInitialValue("sheet3!K68", CellValue.FromNumber(149.7D));
            SetInitialValue("sheet3!L68", CellValue.FromNumber(788.2681270075298D));
            SetInitialValue("sheet3!M68", CellValue.FromNumber(65.13D));
            SetInitialValue("sheet3!N68", CellValue.FromNumber(31.9D));
            SetInitialValue("sheet3!O68", CellValue.FromNumber(23.4D));
            SetInitialValue("sheet3!P68", CellValue.FromNumber(55.3D));
            SetInitialValue("sheet3!Q68", CellValue.FromNumber(74.13D));
            SetInitialValue("sheet3!R68", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!S68", CellValue.FromNumber(30.2D));
            SetInitialValue("sheet3!T68", CellValue.FromNumber(22.5D));
            SetInitialValue("sheet3!U68", CellValue.FromNumber(52.7D));
            SetInitialValue("sheet3!V68", CellValue.FromNumber(68.7D));
            SetInitialValue("sheet3!W68", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!B69", CellValue.FromNumber(1900D));
            SetInitialValue("sheet3!G69", CellValue.FromNumber(87.6D));
            SetInitialValue("sheet3!H69", CellValue.FromNumber(461.2711284292559D));
            SetInitialValue("sheet3!I69", CellValue.FromNumber(67.2D));
            SetInitialValue("sheet3!J69", CellValue.FromNumber(353.8518245484703D));
            SetInitialValue("sheet3!K69", CellValue.FromNumber(154.8D));
            SetInitialValue("sheet3!L69", CellValue.FromNumber(815.1229529777262D));
            SetInitialValue("sheet3!P69", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!R69", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!U69", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!W69", CellValue.FromNumber(0D));
            // Row 70, "VS 180", keeps the layout: C70 = 1930 / 1000 = 1.93, P70 = 32 + 23.5 = 55.5
            // and U70 = 32 + 24 = 56.
            SetInitialValue("sheet3!A70", CellValue.FromText("VS 180"));
            SetInitialValue("sheet3!B70", CellValue.FromNumber(1930D));
            SetInitialValue("sheet3!C70", CellValue.FromNumber(1.93D));
            SetInitialValue("sheet3!G70", CellValue.FromNumber(90.4D));
            SetInitialValue("sheet3!H70", CellValue.FromNumber(476.01495445210884D));
            SetInitialValue("sheet3!I70", CellValue.FromNumber(69.5D));
            SetInitialValue("sheet3!J70", CellValue.FromNumber(365.9628244958138D));
            SetInitialValue("sheet3!K70", CellValue.FromNumber(159.9D));
            SetInitialValue("sheet3!L70", CellValue.FromNumber(841.9777789479226D));
            SetInitialValue("sheet3!M70", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!N70", CellValue.FromNumber(32D));
            SetInitialValue("sheet3!O70", CellValue.FromNumber(23.5D));
            SetInitialValue("sheet3!P70", CellValue.FromNumber(55.5D));
            SetInitialValue("sheet3!Q70", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!R70", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!S70", CellValue.FromNumber(32D));
            SetInitialValue("sheet3!T70", CellValue.FromNumber(24D));
            SetInitialValue("sheet3!U70", CellValue.FromNumber(56D));
            SetInitialValue("sheet3!V70", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!W70", CellValue.FromNumber(0D));
            // Rows 71 to 73 carry only the diameter, G to L and the zero P, R, U and W cells. The
            // G to L sums still apply, for example K71 = 95.8 + 75.8 = 171.6.
            SetInitialValue("sheet3!B71", CellValue.FromNumber(2000D));
            SetInitialValue("sheet3!G71", CellValue.FromNumber(95.8D));
            SetInitialValue("sheet3!H71", CellValue.FromNumber(504.4494760676109D));
            SetInitialValue("sheet3!I71", CellValue.FromNumber(75.8D));
            SetInitialValue("sheet3!J71", CellValue.FromNumber(399.13643304723286D));
            SetInitialValue("sheet3!K71", CellValue.FromNumber(171.6D));
            SetInitialValue("sheet3!L71", CellValue.FromNumber(903.5859091148437D));
            SetInitialValue("sheet3!P71", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!R71", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!U71", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!W71", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!B72", CellValue.FromNumber(2150D));
            SetInitialValue("sheet3!G72", CellValue.FromNumber(110D));
            SetInitialValue("sheet3!H72", CellValue.FromNumber(579.2217366120793D));
            SetInitialValue("sheet3!I72", CellValue.FromNumber(89.1D));
            SetInitialValue("sheet3!J72", CellValue.FromNumber(469.1696066557842D));
            SetInitialValue("sheet3!K72", CellValue.FromNumber(199.1D));
            SetInitialValue("sheet3!L72", CellValue.FromNumber(1048.3913432678635D));
            SetInitialValue("sheet3!P72", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!R72", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!U72", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!W72", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!B73", CellValue.FromNumber(2200D));
            SetInitialValue("sheet3!G73", CellValue.FromNumber(116D));
            SetInitialValue("sheet3!H73", CellValue.FromNumber(610.8156495181928D));
            SetInitialValue("sheet3!I73", CellValue.FromNumber(92.2D));
            SetInitialValue("sheet3!J73", CellValue.FromNumber(485.49312832394287D));
            SetInitialValue("sheet3!K73", CellValue.FromNumber(208.2D));
            SetInitialValue("sheet3!L73", CellValue.FromNumber(1096.3087778421357D));
            SetInitialValue("sheet3!P73", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!R73", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!U73", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!W73", CellValue.FromNumber(0D));
            // Row 74, "VS 230": C74 = 2240 / 1000 = 2.24, P74 = 37.5 + 27.5 = 65 and U74 = 37.5 +
            // 28 = 65.5. Its M, Q and V are zero.
            SetInitialValue("sheet3!A74", CellValue.FromText("VS 230"));
            SetInitialValue("sheet3!B74", CellValue.FromNumber(2240D));
            SetInitialValue("sheet3!C74", CellValue.FromNumber(2.24D));
            SetInitialValue("sheet3!G74", CellValue.FromNumber(119.5D));
            SetInitialValue("sheet3!H74", CellValue.FromNumber(629.2454320467589D));
            SetInitialValue("sheet3!I74", CellValue.FromNumber(96.3D));
            SetInitialValue("sheet3!J74", CellValue.FromNumber(507.08230214312033D));
            SetInitialValue("sheet3!K74", CellValue.FromNumber(215.8D));
            SetInitialValue("sheet3!L74", CellValue.FromNumber(1136.3277341898793D));
            SetInitialValue("sheet3!M74", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!N74", CellValue.FromNumber(37.5D));
            SetInitialValue("sheet3!O74", CellValue.FromNumber(27.5D));
            SetInitialValue("sheet3!P74", CellValue.FromNumber(65D));
            SetInitialValue("sheet3!Q74", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!R74", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!S74", CellValue.FromNumber(37.5D));
            SetInitialValue("sheet3!T74", CellValue.FromNumber(28D));
            SetInitialValue("sheet3!U74", CellValue.FromNumber(65.5D));
            SetInitialValue("sheet3!V74", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!W74", CellValue.FromNumber(0D));
            // Rows 74 and 75 are consecutive "VS" rows with no unlabelled row between them. Row 75
            // has nearly the same N and O (37.6 and 27.5) but nonzero "totalMass" values: M75 =
            // 78.27, Q75 = 89.27 and V75 = 82.6.
            SetInitialValue("sheet3!A75", CellValue.FromText("VS 300"));
            SetInitialValue("sheet3!B75", CellValue.FromNumber(2335D));
            SetInitialValue("sheet3!C75", CellValue.FromNumber(2.335D));
            SetInitialValue("sheet3!G75", CellValue.FromNumber(131.1D));
            SetInitialValue("sheet3!H75", CellValue.FromNumber(690.3269969985781D));
            SetInitialValue("sheet3!I75", CellValue.FromNumber(104.1D));
            SetInitialValue("sheet3!J75", CellValue.FromNumber(548.1543889210677D));
            SetInitialValue("sheet3!K75", CellValue.FromNumber(235.2D));
            SetInitialValue("sheet3!L75", CellValue.FromNumber(1238.4813859196458D));
            SetInitialValue("sheet3!M75", CellValue.FromNumber(78.27D));
            SetInitialValue("sheet3!N75", CellValue.FromNumber(37.6D));
            SetInitialValue("sheet3!O75", CellValue.FromNumber(27.5D));
            SetInitialValue("sheet3!P75", CellValue.FromNumber(65.1D));
            SetInitialValue("sheet3!Q75", CellValue.FromNumber(89.27D));
            SetInitialValue("sheet3!R75", CellValue.FromNumber(0D));
            SetInitialValue("sheet3!S75", CellValue.FromNumber(37.6D));
            SetInitialValue("sheet3!T75", CellValue.FromNumber(28D));
            SetInitialValue("sheet3!U75", CellValue.FromNumber(65.6D));
            SetInitialValue("sheet3!V75", CellValue.FromNumber(82.6D));
            SetInitialValue("sheet3!W75", CellValue.FromNumber(0D));
            // The last two data rows, B = 2400 and B = 2455, set only B and G to L. This method
            // writes no zeros into their P, R, U or W cells, so those cells are left untouched
            // here.
            SetInitialValue("sheet3!B76", CellValue.FromNumber(2400D));
            SetInitialValue("sheet3!G76", CellValue.FromNumber(141D));
            SetInitialValue("sheet3!H76", CellValue.FromNumber(742.4569532936654D));
            SetInitialValue("sheet3!I76", CellValue.FromNumber(107.4D));
            SetInitialValue("sheet3!J76", CellValue.FromNumber(565.5310410194302D));
            SetInitialValue("sheet3!K76", CellValue.FromNumber(248.4D));
            SetInitialValue("sheet3!L76", CellValue.FromNumber(1307.9879943130954D));
            SetInitialValue("sheet3!B77", CellValue.FromNumber(2455D));
            SetInitialValue("sheet3!G77", CellValue.FromNumber(150D));
            SetInitialValue("sheet3!H77", CellValue.FromNumber(789.8478226528355D));
            SetInitialValue("sheet3!I77", CellValue.FromNumber(110.2D));
            SetInitialValue("sheet3!J77", CellValue.FromNumber(580.2748670422832D));
            SetInitialValue("sheet3!K77", CellValue.FromNumber(260.2D));
            SetInitialValue("sheet3!L77", CellValue.FromNumber(1370.1226896951187D));
            // Rows 79 and 80 form a two-level header under the table. Each labelled column gets a
            // group name in row 79 ("sizegroups" or "wheels") and a field name in row 80, so B is
            // ("sizegroups", "diameter").
            SetInitialValue("sheet3!B79", CellValue.FromText("sizegroups"));
            SetInitialValue("sheet3!C79", CellValue.FromText("sizegroups"));
            SetInitialValue("sheet3!D79", CellValue.FromText("sizegroups"));
            SetInitialValue("sheet3!E79", CellValue.FromText("sizegroups"));
            SetInitialValue("sheet3!G79", CellValue.FromText("sizegroups"));
            SetInitialValue("sheet3!H79", CellValue.FromText("sizegroups"));
            SetInitialValue("sheet3!I79", CellValue.FromText("sizegroups"));
            SetInitialValue("sheet3!J79", CellValue.FromText("sizegroups"));
            // K79 reads "wheels" even though K sits between the "sizegroups" columns J and L. M,
            // P, Q, U and V are also grouped under "wheels", while N, O, R, S, T and W get no
            // group name here.
            SetInitialValue("sheet3!K79", CellValue.FromText("wheels"));
            SetInitialValue("sheet3!L79", CellValue.FromText("sizegroups"));
            SetInitialValue("sheet3!M79", CellValue.FromText("wheels"));
            SetInitialValue("sheet3!P79", CellValue.FromText("wheels"));
            SetInitialValue("sheet3!Q79", CellValue.FromText("wheels"));
            SetInitialValue("sheet3!U79", CellValue.FromText("wheels"));
            SetInitialValue("sheet3!V79", CellValue.FromText("wheels"));
            // The row 80 field names match the data above. B and C are diameter and m_diameter, G
            // to J are the alu1/alu2 pairs with their heat-transfer areas, and K, named "matrix",
            // is the column that holds G + I.
            SetInitialValue("sheet3!B80", CellValue.FromText("diameter"));
            SetInitialValue("sheet3!C80", CellValue.FromText("m_diameter"));
            SetInitialValue("sheet3!D80", CellValue.FromText("coef1"));
            SetInitialValue("sheet3!E80", CellValue.FromText("coef2"));
            SetInitialValue("sheet3!G80", CellValue.FromText("alu1"));
            SetInitialValue("sheet3!H80", CellValue.FromText("heatTransferAreaAlu1"));
            SetInitialValue("sheet3!I80", CellValue.FromText("alu2"));
            SetInitialValue("sheet3!J80", CellValue.FromText("heatTransferAreaAlu2"));
            SetInitialValue("sheet3!K80", CellValue.FromText("matrix"));
            // The L header is stored with a trailing space, "heatTransferArea ", so a text match
            // against it must include that space.
            SetInitialValue("sheet3!L80", CellValue.FromText("heatTransferArea "));
            SetInitialValue("sheet3!M80", CellValue.FromText("totalMass"));
            // K, P and U are all ("wheels", "matrix"), and Q and V are both ("wheels",
            // "totalMass"). The header text alone cannot tell these columns apart; only the column
            // letter does.
            SetInitialValue("sheet3!P80", CellValue.FromText("matrix"));
            SetInitialValue("sheet3!Q80", CellValue.FromText("totalMass"));
            SetInitialValue("sheet3!U80", CellValue.FromText("matrix"));
            SetInitialValue("sheet3!V80", CellValue.FromText("totalMass"));
            // This block describes the aluminium plate. Row 85 names each quantity, row 86 gives
            // its unit and row 87 its value, aligned by column from E to J.
            SetInitialValue("sheet3!E83", CellValue.FromText("Properties of aluminium "));
            SetInitialValue("sheet3!E84", CellValue.FromText("Material of plate: aluminum (alloy/temper: \u00A08011/H22 ) "));
            SetInitialValue("sheet3!E85", CellValue.FromText("density"));
            SetInitialValue("sheet3!F85", CellValue.FromText(" specific heat capacity "));
            SetInitialValue("sheet3!G85", CellValue.FromText(" thermal conductivity "));
            SetInitialValue("sheet3!I85", CellValue.FromText("plate thickness"));
            SetInitialValue("sheet3!E86", CellValue.FromText("kg/m^3,"));
            SetInitialValue("sheet3!F86", CellValue.FromText("J/kg K;"));
            SetInitialValue("sheet3!G86", CellValue.FromText("W/m K,\u00A0"));
            SetInitialValue("sheet3!H86", CellValue.FromText("W/m2 K,\u00A0"));
            SetInitialValue("sheet3!I86", CellValue.FromText("mm"));
            SetInitialValue("sheet3!J86", CellValue.FromText("m"));
            // The values under the headers are density 2713 kg/m^3, specific heat capacity 890
            // J/kg K, thermal conductivity 220 W/m K, and a plate thickness of 0.07 mm in I87.
            SetInitialValue("sheet3!E87", CellValue.FromNumber(2713D));
            SetInitialValue("sheet3!F87", CellValue.FromNumber(890D));
            SetInitialValue("sheet3!G87", CellValue.FromNumber(220D));
            // H87 is the conductivity divided by the plate thickness in metres: 220 / 0.00007 = 3
            // 142 857.14. That is why H86 gives W/m2 K rather than W/m K. Changing G87 or the
            // thickness leaves this literal out of step.
            SetInitialValue("sheet3!H87", CellValue.FromNumber(3142857.1428571427D));
            SetInitialValue("sheet3!I87", CellValue.FromNumber(0.07D));
            // J87 is I87 converted from mm to m (0.07 / 1000). The final 7 in
            // 7.0000000000000007E-05 is floating-point rounding of that conversion.
            SetInitialValue("sheet3!J87", CellValue.FromNumber(7.0000000000000007E-05D));
            // The exchanger-dimension block gives each size twice, in mm and in m. Labels are in
            // row 90, units in row 91 and values in row 92, with each mm column followed by its m
            // column.
            SetInitialValue("sheet3!E89", CellValue.FromText("dimension of exchanger"));
            SetInitialValue("sheet3!F90", CellValue.FromText("channel matrix(lp)"));
            SetInitialValue("sheet3!H90", CellValue.FromText("length"));
            SetInitialValue("sheet3!J90", CellValue.FromText("channel height (lh)"));
            SetInitialValue("sheet3!F91", CellValue.FromText("mm"));
            SetInitialValue("sheet3!G91", CellValue.FromText("m"));
            SetInitialValue("sheet3!H91", CellValue.FromText("mm"));
            SetInitialValue("sheet3!I91", CellValue.FromText("m"));
            SetInitialValue("sheet3!J91", CellValue.FromText("mm"));
            SetInitialValue("sheet3!K91", CellValue.FromText("m"));
            // Each metre value is its mm neighbour divided by 1000. F92 = 3.8 mm gives G92 =
            // 0.0038 m, H92 = 200 mm gives I92 = 0.2 m, and J92 = 1.6 mm gives K92 = 0.0016 m.
            // Each pair is two separate literals, so both must change together.
            SetInitialValue("sheet3!F92", CellValue.FromNumber(3.8D));
            SetInitialValue("sheet3!G92", CellValue.FromNumber(0.0038D));
            SetInitialValue("sheet3!H92", CellValue.FromNumber(200D));
            SetInitialValue("sheet3!I92", CellValue.FromNumber(0.2D));
            SetInitialValue("sheet3!J92", CellValue.FromNumber(1.6D));
            SetInitialValue("sheet3!K92", CellValue.FromNumber(0.0016D));
            // From here on the addresses use the sheet prefix sheet4_1000mm_calc. Rows 1 and 2
            // hold section titles such as "VVS-verification" and "AVS-Verification" in column R,
            // with "supply" and "extract" headings over two parallel column groups, B to F and G
            // to K.
            SetInitialValue("sheet4_1000mm_calc!R1", CellValue.FromText("VVS-verification"));
            SetInitialValue("sheet4_1000mm_calc!B2", CellValue.FromText("supply"));
            SetInitialValue("sheet4_1000mm_calc!F2", CellValue.FromText("standarded (norm)"));
            SetInitialValue("sheet4_1000mm_calc!G2", CellValue.FromText("extract"));
            SetInitialValue("sheet4_1000mm_calc!K2", CellValue.FromText("standarded (norm)"));
            SetInitialValue("sheet4_1000mm_calc!L2", CellValue.FromText("Calculations_diameter"));
            // O2 is N2 in metres, 550 / 1000 = 0.55, placed next to the "Calculations_diameter"
            // label in L2.
            SetInitialValue("sheet4_1000mm_calc!N2", CellValue.FromNumber(550D));
            SetInitialValue("sheet4_1000mm_calc!O2", CellValue.FromNumber(0.55D));
            SetInitialValue("sheet4_1000mm_calc!R2", CellValue.FromText("AVS-Verification"));
            // W2 to AG2 hold the integers 10 down to 0, one per column. Row 3 starts a run of
            // values at W3 beneath them, and the shared column letter links each integer with the
            // value under it.
            SetInitialValue("sheet4_1000mm_calc!W2", CellValue.FromNumber(10D));
            SetInitialValue("sheet4_1000mm_calc!X2", CellValue.FromNumber(9D));
            SetInitialValue("sheet4_1000mm_calc!Y2", CellValue.FromNumber(8D));
            SetInitialValue("sheet4_1000mm_calc!Z2", CellValue.FromNumber(7D));
            SetInitialValue("sheet4_1000mm_calc!AA2", CellValue.FromNumber(6D));
            SetInitialValue("sheet4_1000mm_calc!AB2", CellValue.FromNumber(5D));
            SetInitialValue("sheet4_1000mm_calc!AC2", CellValue.FromNumber(4D));
            SetInitialValue("sheet4_1000mm_calc!AD2", CellValue.FromNumber(3D));
            SetInitialValue("sheet4_1000mm_calc!AE2", CellValue.FromNumber(2D));
            SetInitialValue("sheet4_1000mm_calc!AF2", CellValue.FromNumber(1D));
            SetInitialValue("sheet4_1000mm_calc!AG2", CellValue.FromNumber(0D));
            // Row 3, headed "Precalculate", repeats one layout for supply and extract: a label,
            // the symbol "V", a flow in Nm3/h, the unit text, then the same flow per second.
            SetInitialValue("sheet4_1000mm_calc!A3", CellValue.FromText("Precalculate"));
            SetInitialValue("sheet4_1000mm_calc!B3", CellValue.FromText("standared vol. flow"));
            SetInitialValue("sheet4_1000mm_calc!C3", CellValue.FromText("V"));
            // D3 and F3 are linked by F3 = D3 / 3600, converting hours to seconds: 437.28114854 /
            // 3600 = 0.12146699. Editing D3 alone leaves F3 stale.
            SetInitialValue("sheet4_1000mm_calc!D3", CellValue.FromNumber(437.28114854023556D));
            SetInitialValue("sheet4_1000mm_calc!E3", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet4_1000mm_calc!F3", CellValue.FromNumber(0.12146698570562099D));
            SetInitialValue("sheet4_1000mm_calc!G3", CellValue.FromText("vol. flow"));
            SetInitialValue("sheet4_1000mm_calc!H3", CellValue.FromText("V"));
            // The extract side uses a round 410 Nm3/h in I3. K3 = 410 / 3600 = 0.113889 follows
            // the same hour-to-second rule as F3.
            SetInitialValue("sheet4_1000mm_calc!I3", CellValue.FromNumber(410D));
            SetInitialValue("sheet4_1000mm_calc!J3", CellValue.FromText("Nm3/h"));
            SetInitialValue("sheet4_1000mm_calc!K3", CellValue.FromNumber(0.11388888888888889D));
            // S3 and T3 hold the short text headers "C" and "NH" in the area titled by R1 and R2.
            SetInitialValue("sheet4_1000mm_calc!S3", CellValue.FromText("C"));
            SetInitialValue("sheet4_1000mm_calc!T3", CellValue.FromText("NH"));
            // W3 to AD3 are signed values with many digits, each placed under the row 2 integer in
            // the same column, so W3 pairs with 10 and AD3 with 3. Shifting any of them by one
            // column changes which integer it is paired with.
            SetInitialValue("sheet4_1000mm_calc!W3", CellValue.FromNumber(2.5649283917925077E-05D));
            SetInitialValue("sheet4_1000mm_calc!X3", CellValue.FromNumber(-0.0007333593328328063D));
            SetInitialValue("sheet4_1000mm_calc!Y3", CellValue.FromNumber(0.008866896407113271D));
            SetInitialValue("sheet4_1000mm_calc!Z3", CellValue.FromNumber(-0.059066332714504656D));
            SetInitialValue("sheet4_1000mm_calc!AA3", CellValue.FromNumber(0.2366925324037679D));
            SetInitialValue("sheet4_1000mm_calc!AB3", CellValue.FromNumber(-0.5851377548730302D));
            SetInitialValue("sheet4_1000mm_calc!AC3", CellValue.FromNumber(0.881772655958661D));
            SetInitialValue("sheet4_1000mm_calc!AD3", CellValue.FromNumber(-0.7737239635383392D));
        }
    }
}
