/*
 * Seeds one slice of the workbook's starting cell values by calling SetInitialValue with a
 * sheet-qualified address and a CellValue built from a number or a text. Sheet3 gets the end of a
 * product table (rows 66 to 77), a row of column ordinals, and a block of aluminium-plate and
 * foil-mass figures; Sheet4 gets labels, units and numbers for supply and extract air, wheel
 * geometry and motor data. Every value is a literal, including cells whose numbers are plainly
 * results of other cells, so each seeded figure is a snapshot that agrees with its neighbours only
 * at these exact inputs. Nothing here reads state; entries can be reordered freely, but changing
 * one input literal does not change the derived literals written beside it.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;

    public partial class JALVANEX_100mm_total_EU : CompiledModelBase
    {
        // Part 21

        #region Initialization Methods

        private void InitializeFormulas_Part21()
        {
            // Rows 66 to 77 of Sheet3 share one column layout: B holds an ascending size figure, U
            // and V two parts whose sum sits in W, Y, Z and AA a chain of scaled values, AB and AC
            // text tags, AD to AF ratios just above 1, and AG and AH flags. Row 66 only gets its
            // AG and AH cells in this part; its other columns are set before this method runs or
            // not at all.
            SetInitialValue("Sheet3!AG66", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!AH66", CellValue.FromNumber(1));
            // B67 through B77 rise strictly: 1800, 1870, 1900, 1921, 1930, 2000, 2099, 2200, 2240,
            // 2335, 2400. U, W, Y, Z and AA rise with it row by row, so an edit to one row should
            // keep that order if the table is to stay sorted.
            SetInitialValue("Sheet3!B67", CellValue.FromNumber(1800));
            SetInitialValue("Sheet3!U67", CellValue.FromNumber(40.6));
            SetInitialValue("Sheet3!V67", CellValue.FromNumber(31));
            // W is the sum of U and V in every row from 67 to 77; here 40.6 plus 31 gives 71.6,
            // and in row 77 66.6 plus 59.5 gives 126.1. Editing U or V alone leaves W stale.
            SetInitialValue("Sheet3!W67", CellValue.FromNumber(71.6));
            // Y tracks W through a near-constant factor of about 5.2656 in each row checked: 71.6
            // × 5.26565 ≈ 377.02 here, and 126.1 × 5.26565 ≈ 664.00 in row 77.
            SetInitialValue("Sheet3!Y67", CellValue.FromNumber(377.0206940129534));
            // Z is Y times the desiccant mass seeded in Sheet3!P107 (about 20.7767): 377.0207 ×
            // 20.7767 ≈ 7833.257 in this row, and 663.9987 × 20.7767 ≈ 13795.722 in row 77.
            SetInitialValue("Sheet3!Z67", CellValue.FromNumber(7833.25693542236));
            // AA is Z scaled by 0.995 in the rows traced: 7833.2569 minus half a percent (39.1663)
            // gives 7794.0907, and row 74 gives 11552.9599 × 0.995 ≈ 11495.1951.
            SetInitialValue("Sheet3!AA67", CellValue.FromNumber(7794.090650745248));
            // AC holds free text, not a number built from B; most rows read "SF - " plus the B
            // value, but rows 70 and 73 hold "SF-76" and "SF-83", so code must not parse B back
            // out of this column.
            SetInitialValue("Sheet3!AC67", CellValue.FromText("SF - 1800"));
            // AD and AF carry the same number in each of rows 67 to 77, while AE is a separate,
            // slightly smaller ratio; an edit to AD has to be mirrored into AF to keep that
            // pairing.
            SetInitialValue("Sheet3!AD67", CellValue.FromNumber(1.2227904000000003));
            SetInitialValue("Sheet3!AE67", CellValue.FromNumber(1.2042105263157894));
            SetInitialValue("Sheet3!AF67", CellValue.FromNumber(1.2227904000000003));
            // AG and AH are 1 in every row from 66 to 77 written here.
            SetInitialValue("Sheet3!AG67", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!AH67", CellValue.FromNumber(1));
            // Only rows 68 and 69 get a label in column A and a tag in column AB; the other rows
            // in this range leave those cells unset.
            SetInitialValue("Sheet3!A68", CellValue.FromText("VS 230"));
            SetInitialValue("Sheet3!B68", CellValue.FromNumber(1870));
            SetInitialValue("Sheet3!U68", CellValue.FromNumber(42.6));
            SetInitialValue("Sheet3!V68", CellValue.FromNumber(33.5));
            SetInitialValue("Sheet3!W68", CellValue.FromNumber(76.1));
            // X is set in rows 68 (0) and 69 (2) only; other rows leave it unset rather than
            // writing zero, so an empty cell and a zero stay distinct.
            SetInitialValue("Sheet3!X68", CellValue.FromNumber(0));
            SetInitialValue("Sheet3!Y68", CellValue.FromNumber(400.7161286925385));
            SetInitialValue("Sheet3!Z68", CellValue.FromNumber(8325.570569631866));
            SetInitialValue("Sheet3!AA68", CellValue.FromNumber(8283.942716783706));
            // The numeric parts of the AB tags, 2240 and 2335, match the B values of rows 75 and
            // 76, yet the cells hold plain text, so no reference ties them to those rows.
            SetInitialValue("Sheet3!AB68", CellValue.FromText("RTS-2240"));
            SetInitialValue("Sheet3!AC68", CellValue.FromText("SF - 1870"));
            SetInitialValue("Sheet3!AD68", CellValue.FromNumber(1.2189632000000001));
            SetInitialValue("Sheet3!AE68", CellValue.FromNumber(1.1990526315789474));
            SetInitialValue("Sheet3!AF68", CellValue.FromNumber(1.2189632000000001));
            SetInitialValue("Sheet3!AG68", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!AH68", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!A69", CellValue.FromText("VS 300"));
            SetInitialValue("Sheet3!B69", CellValue.FromNumber(1900));
            SetInitialValue("Sheet3!U69", CellValue.FromNumber(43.1));
            SetInitialValue("Sheet3!V69", CellValue.FromNumber(35.8));
            SetInitialValue("Sheet3!W69", CellValue.FromNumber(78.9));
            SetInitialValue("Sheet3!X69", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!Y69", CellValue.FromNumber(415.45995471539146));
            SetInitialValue("Sheet3!Z69", CellValue.FromNumber(8631.899053140003));
            SetInitialValue("Sheet3!AA69", CellValue.FromNumber(8588.739557874304));
            SetInitialValue("Sheet3!AB69", CellValue.FromText("RTS-2335"));
            SetInitialValue("Sheet3!AC69", CellValue.FromText("SF - 1900"));
            SetInitialValue("Sheet3!AD69", CellValue.FromNumber(1.2122656));
            SetInitialValue("Sheet3!AE69", CellValue.FromNumber(1.196842105263158));
            SetInitialValue("Sheet3!AF69", CellValue.FromNumber(1.2122656));
            SetInitialValue("Sheet3!AG69", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!AH69", CellValue.FromNumber(1));
            // Row 70 starts at column B with no A label, the same as rows 67 and 71 to 77.
            SetInitialValue("Sheet3!B70", CellValue.FromNumber(1921));
            SetInitialValue("Sheet3!U70", CellValue.FromNumber(44));
            SetInitialValue("Sheet3!V70", CellValue.FromNumber(36.5));
            SetInitialValue("Sheet3!W70", CellValue.FromNumber(80.5));
            SetInitialValue("Sheet3!Y70", CellValue.FromNumber(423.8849981570217));
            SetInitialValue("Sheet3!Z70", CellValue.FromNumber(8806.943900858938));
            SetInitialValue("Sheet3!AA70", CellValue.FromNumber(8762.909181354644));
            // This tag breaks the "SF - <size>" pattern used by most neighbouring rows; its size
            // cell B70 holds 1921.
            SetInitialValue("Sheet3!AC70", CellValue.FromText("SF-76"));
            SetInitialValue("Sheet3!AD70", CellValue.FromNumber(1.2122656));
            SetInitialValue("Sheet3!AE70", CellValue.FromNumber(1.1952947368421052));
            SetInitialValue("Sheet3!AF70", CellValue.FromNumber(1.2122656));
            SetInitialValue("Sheet3!AG70", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!AH70", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!B71", CellValue.FromNumber(1930));
            SetInitialValue("Sheet3!U71", CellValue.FromNumber(45));
            SetInitialValue("Sheet3!V71", CellValue.FromNumber(37));
            SetInitialValue("Sheet3!W71", CellValue.FromNumber(82));
            SetInitialValue("Sheet3!Y71", CellValue.FromNumber(431.78347638355007));
            SetInitialValue("Sheet3!Z71", CellValue.FromNumber(8971.048445595441));
            SetInitialValue("Sheet3!AA71", CellValue.FromNumber(8926.193203367464));
            SetInitialValue("Sheet3!AC71", CellValue.FromText("SF - 1940"));
            SetInitialValue("Sheet3!AD71", CellValue.FromNumber(1.210352));
            SetInitialValue("Sheet3!AE71", CellValue.FromNumber(1.1946315789473683));
            SetInitialValue("Sheet3!AF71", CellValue.FromNumber(1.210352));
            SetInitialValue("Sheet3!AG71", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!AH71", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!B72", CellValue.FromNumber(2000));
            SetInitialValue("Sheet3!U72", CellValue.FromNumber(47.6));
            SetInitialValue("Sheet3!V72", CellValue.FromNumber(40));
            SetInitialValue("Sheet3!W72", CellValue.FromNumber(87.6));
            SetInitialValue("Sheet3!Y72", CellValue.FromNumber(461.2711284292559));
            SetInitialValue("Sheet3!Z72", CellValue.FromNumber(9583.705412611715));
            SetInitialValue("Sheet3!AA72", CellValue.FromNumber(9535.786885548656));
            SetInitialValue("Sheet3!AC72", CellValue.FromText("SF - 2000"));
            SetInitialValue("Sheet3!AD72", CellValue.FromNumber(1.2036544000000002));
            SetInitialValue("Sheet3!AE72", CellValue.FromNumber(1.1894736842105262));
            SetInitialValue("Sheet3!AF72", CellValue.FromNumber(1.2036544000000002));
            SetInitialValue("Sheet3!AG72", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!AH72", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!B73", CellValue.FromNumber(2099));
            SetInitialValue("Sheet3!U73", CellValue.FromNumber(52.1));
            SetInitialValue("Sheet3!V73", CellValue.FromNumber(44.3));
            SetInitialValue("Sheet3!W73", CellValue.FromNumber(96.4));
            SetInitialValue("Sheet3!Y73", CellValue.FromNumber(507.60886735822226));
            SetInitialValue("Sheet3!Z73", CellValue.FromNumber(10546.45207506586));
            SetInitialValue("Sheet3!AA73", CellValue.FromNumber(10493.71981469053));
            SetInitialValue("Sheet3!AC73", CellValue.FromText("SF-83"));
            SetInitialValue("Sheet3!AD73", CellValue.FromNumber(1.1950432000000002));
            SetInitialValue("Sheet3!AE73", CellValue.FromNumber(1.182178947368421));
            SetInitialValue("Sheet3!AF73", CellValue.FromNumber(1.1950432000000002));
            SetInitialValue("Sheet3!AG73", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!AH73", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!B74", CellValue.FromNumber(2200));
            SetInitialValue("Sheet3!U74", CellValue.FromNumber(56.1));
            SetInitialValue("Sheet3!V74", CellValue.FromNumber(49.5));
            SetInitialValue("Sheet3!W74", CellValue.FromNumber(105.6));
            SetInitialValue("Sheet3!Y74", CellValue.FromNumber(556.0528671475961));
            SetInitialValue("Sheet3!Z74", CellValue.FromNumber(11552.959949449736));
            SetInitialValue("Sheet3!AA74", CellValue.FromNumber(11495.195149702487));
            SetInitialValue("Sheet3!AC74", CellValue.FromText("SF - 2200"));
            SetInitialValue("Sheet3!AD74", CellValue.FromNumber(1.1902592));
            SetInitialValue("Sheet3!AE74", CellValue.FromNumber(1.174736842105263));
            SetInitialValue("Sheet3!AF74", CellValue.FromNumber(1.1902592));
            SetInitialValue("Sheet3!AG74", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!AH74", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!B75", CellValue.FromNumber(2240));
            SetInitialValue("Sheet3!U75", CellValue.FromNumber(58.4));
            SetInitialValue("Sheet3!V75", CellValue.FromNumber(51.5));
            SetInitialValue("Sheet3!W75", CellValue.FromNumber(109.9));
            SetInitialValue("Sheet3!Y75", CellValue.FromNumber(578.6951713969775));
            SetInitialValue("Sheet3!Z75", CellValue.FromNumber(12023.392977694377));
            SetInitialValue("Sheet3!AA75", CellValue.FromNumber(11963.276012805905));
            SetInitialValue("Sheet3!AC75", CellValue.FromText("SF - 2240"));
            SetInitialValue("Sheet3!AD75", CellValue.FromNumber(1.1854752000000002));
            SetInitialValue("Sheet3!AE75", CellValue.FromNumber(1.1717894736842105));
            SetInitialValue("Sheet3!AF75", CellValue.FromNumber(1.1854752000000002));
            SetInitialValue("Sheet3!AG75", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!AH75", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!B76", CellValue.FromNumber(2335));
            SetInitialValue("Sheet3!U76", CellValue.FromNumber(63.1));
            SetInitialValue("Sheet3!V76", CellValue.FromNumber(56.5));
            SetInitialValue("Sheet3!W76", CellValue.FromNumber(119.6));
            SetInitialValue("Sheet3!Y76", CellValue.FromNumber(629.7719972618607));
            SetInitialValue("Sheet3!Z76", CellValue.FromNumber(13084.602366990423));
            SetInitialValue("Sheet3!AA76", CellValue.FromNumber(13019.17935515547));
            SetInitialValue("Sheet3!AC76", CellValue.FromText("SF - 2335"));
            SetInitialValue("Sheet3!AD76", CellValue.FromNumber(1.176864));
            SetInitialValue("Sheet3!AE76", CellValue.FromNumber(1.1647894736842104));
            SetInitialValue("Sheet3!AF76", CellValue.FromNumber(1.176864));
            SetInitialValue("Sheet3!AG76", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!AH76", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!B77", CellValue.FromNumber(2400));
            SetInitialValue("Sheet3!U77", CellValue.FromNumber(66.6));
            SetInitialValue("Sheet3!V77", CellValue.FromNumber(59.5));
            SetInitialValue("Sheet3!W77", CellValue.FromNumber(126.1));
            SetInitialValue("Sheet3!Y77", CellValue.FromNumber(663.9987362434837));
            SetInitialValue("Sheet3!Z77", CellValue.FromNumber(13795.722060848599));
            SetInitialValue("Sheet3!AA77", CellValue.FromNumber(13726.743450544356));
            SetInitialValue("Sheet3!AC77", CellValue.FromText("SF - 2400"));
            SetInitialValue("Sheet3!AD77", CellValue.FromNumber(1.1749504000000002));
            SetInitialValue("Sheet3!AE77", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet3!AF77", CellValue.FromNumber(1.1749504000000002));
            SetInitialValue("Sheet3!AG77", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!AH77", CellValue.FromNumber(1));
            // Row 79 writes the ordinal of each column into that column, from A = 1 through AC =
            // 29, so every value equals its own column position and the row spans exactly the 29
            // columns used by the table above.
            SetInitialValue("Sheet3!A79", CellValue.FromNumber(1));
            SetInitialValue("Sheet3!B79", CellValue.FromNumber(2));
            SetInitialValue("Sheet3!C79", CellValue.FromNumber(3));
            SetInitialValue("Sheet3!D79", CellValue.FromNumber(4));
            SetInitialValue("Sheet3!E79", CellValue.FromNumber(5));
            SetInitialValue("Sheet3!F79", CellValue.FromNumber(6));
            SetInitialValue("Sheet3!G79", CellValue.FromNumber(7));
            SetInitialValue("Sheet3!H79", CellValue.FromNumber(8));
            SetInitialValue("Sheet3!I79", CellValue.FromNumber(9));
            SetInitialValue("Sheet3!J79", CellValue.FromNumber(10));
            SetInitialValue("Sheet3!K79", CellValue.FromNumber(11));
            SetInitialValue("Sheet3!L79", CellValue.FromNumber(12));
            SetInitialValue("Sheet3!M79", CellValue.FromNumber(13));
            SetInitialValue("Sheet3!N79", CellValue.FromNumber(14));
            SetInitialValue("Sheet3!O79", CellValue.FromNumber(15));
            SetInitialValue("Sheet3!P79", CellValue.FromNumber(16));
            SetInitialValue("Sheet3!Q79", CellValue.FromNumber(17));
            SetInitialValue("Sheet3!R79", CellValue.FromNumber(18));
            SetInitialValue("Sheet3!S79", CellValue.FromNumber(19));
            SetInitialValue("Sheet3!T79", CellValue.FromNumber(20));
            SetInitialValue("Sheet3!U79", CellValue.FromNumber(21));
            SetInitialValue("Sheet3!V79", CellValue.FromNumber(22));
            SetInitialValue("Sheet3!W79", CellValue.FromNumber(23));
            SetInitialValue("Sheet3!X79", CellValue.FromNumber(24));
            SetInitialValue("Sheet3!Y79", CellValue.FromNumber(25));
            SetInitialValue("Sheet3!Z79", CellValue.FromNumber(26));
            SetInitialValue("Sheet3!AA79", CellValue.FromNumber(27));
            SetInitialValue("Sheet3!AB79", CellValue.FromNumber(28));
            SetInitialValue("Sheet3!AC79", CellValue.FromNumber(29));
            // Rows 82 to 86 form a labelled block: text captions in rows 82 to 85 and the matching
            // numbers in row 86, with each unit string in row 85 sitting over the value of the
            // same column.
            SetInitialValue("Sheet3!F82", CellValue.FromText("Properties of aluminium "));
            SetInitialValue("Sheet3!F83", CellValue.FromText("Material of plate: aluminum (alloy/temper: \u00a08011/H22 ) "));
            SetInitialValue("Sheet3!F84", CellValue.FromText("density"));
            // Caption strings keep their leading and trailing spaces exactly as stored; any code
            // matching them by text must use the same spacing.
            SetInitialValue("Sheet3!G84", CellValue.FromText(" specific heat capacity "));
            SetInitialValue("Sheet3!H84", CellValue.FromText(" thermal conductivity "));
            SetInitialValue("Sheet3!J84", CellValue.FromText("plate thickness"));
            // Several unit strings end in punctuation or a non-breaking space (U+00A0), which
            // matters if they are compared as text.
            SetInitialValue("Sheet3!F85", CellValue.FromText("kg/m^3,"));
            SetInitialValue("Sheet3!G85", CellValue.FromText("J/kg K;"));
            SetInitialValue("Sheet3!H85", CellValue.FromText("W/m K,\u00a0"));
            SetInitialValue("Sheet3!I85", CellValue.FromText("W/m2 K,\u00a0"));
            SetInitialValue("Sheet3!J85", CellValue.FromText("mm"));
            SetInitialValue("Sheet3!K85", CellValue.FromText("m"));
            SetInitialValue("Sheet3!F86", CellValue.FromNumber(2713));
            SetInitialValue("Sheet3!G86", CellValue.FromNumber(890));
            SetInitialValue("Sheet3!H86", CellValue.FromNumber(220));
            // I86 is the thermal conductivity divided by the plate thickness in metres: 220 /
            // 0.00007 = 3142857.14, in the W/m2 K unit written in I85.
            SetInitialValue("Sheet3!I86", CellValue.FromNumber(3142857.1428571427));
            SetInitialValue("Sheet3!J86", CellValue.FromNumber(0.07));
            // K86 is J86 converted from millimetres to metres: 0.07 / 1000 = 0.00007; the trailing
            // digits come from floating-point division, not from a different input.
            SetInitialValue("Sheet3!K86", CellValue.FromNumber(0.00007000000000000001));
            // Rows 88 to 91 pair each exchanger dimension with a millimetre column and a metre
            // column next to it.
            SetInitialValue("Sheet3!F88", CellValue.FromText("dimension of exchanger"));
            SetInitialValue("Sheet3!G89", CellValue.FromText("channel matrix(lp)"));
            SetInitialValue("Sheet3!I89", CellValue.FromText("length"));
            SetInitialValue("Sheet3!K89", CellValue.FromText("channel height (lh)"));
            SetInitialValue("Sheet3!G90", CellValue.FromText("mm"));
            SetInitialValue("Sheet3!H90", CellValue.FromText("m"));
            SetInitialValue("Sheet3!I90", CellValue.FromText("mm"));
            SetInitialValue("Sheet3!J90", CellValue.FromText("m"));
            SetInitialValue("Sheet3!K90", CellValue.FromText("mm"));
            SetInitialValue("Sheet3!L90", CellValue.FromText("m"));
            SetInitialValue("Sheet3!G91", CellValue.FromNumber(4.9));
            // Each metre value in row 91 is the millimetre value beside it divided by 1000: 4.9
            // gives 0.0049, 100 gives 0.1, and 1.55 gives 0.00155.
            SetInitialValue("Sheet3!H91", CellValue.FromNumber(0.004900000000000001));
            SetInitialValue("Sheet3!I91", CellValue.FromNumber(100));
            SetInitialValue("Sheet3!J91", CellValue.FromNumber(0.1));
            SetInitialValue("Sheet3!K91", CellValue.FromNumber(1.55));
            SetInitialValue("Sheet3!L91", CellValue.FromNumber(0.00155));
            // P95 is the total foil-plus-coating mass per square metre; P104 and P106 below split
            // it into bare foil and mixture.
            SetInitialValue("Sheet3!N95", CellValue.FromText("weighted mas of foil for one side (kg/m2)"));
            SetInitialValue("Sheet3!P95", CellValue.FromNumber(30));
            SetInitialValue("Sheet3!N99", CellValue.FromText("dimension"));
            SetInitialValue("Sheet3!O100", CellValue.FromText("mm"));
            SetInitialValue("Sheet3!P100", CellValue.FromText("m"));
            SetInitialValue("Sheet3!N101", CellValue.FromText("length"));
            // Length and width are both 100 mm, with their metre forms in column P; the length
            // matches Sheet3!I91.
            SetInitialValue("Sheet3!O101", CellValue.FromNumber(100));
            SetInitialValue("Sheet3!P101", CellValue.FromNumber(0.1));
            SetInitialValue("Sheet3!N102", CellValue.FromText("width"));
            SetInitialValue("Sheet3!O102", CellValue.FromNumber(100));
            SetInitialValue("Sheet3!P102", CellValue.FromNumber(0.1));
            SetInitialValue("Sheet3!N104", CellValue.FromText("mass of blank foil"));
            SetInitialValue("Sheet3!O104", CellValue.FromText("kg/m2"));
            // The blank-foil mass equals density times thickness in metres from row 86: 2713 ×
            // 0.00007 = 0.18991 kg/m2.
            SetInitialValue("Sheet3!P104", CellValue.FromNumber(0.18991000000000005));
            SetInitialValue("Sheet3!N106", CellValue.FromText("mass of mixture"));
            SetInitialValue("Sheet3!O106", CellValue.FromText("kg/m2"));
            // The mixture mass is the weighted total minus the bare foil: 30 − 0.18991 = 29.81009
            // kg/m2.
            SetInitialValue("Sheet3!P106", CellValue.FromNumber(29.81009));
            SetInitialValue("Sheet3!N107", CellValue.FromText("mass of dessicant"));
            SetInitialValue("Sheet3!O107", CellValue.FromText("kg/m2"));
            // The desiccant mass is about 0.697 of the mixture mass (29.81009 × 0.69697 ≈
            // 20.7767), and the same number scales Y into Z in the Sheet3 table above.
            SetInitialValue("Sheet3!P107", CellValue.FromNumber(20.776729393939394));
            // Sheet4 lays out supply air in columns B to E with a normalised reference in F,
            // extract air in G to J with its reference in K, wheel and air constants in L to O,
            // and drive data in Q to T, with captions, symbols, values and units side by side.
            SetInitialValue("Sheet4!B2", CellValue.FromText("supply"));
            SetInitialValue("Sheet4!F2", CellValue.FromText("standarded (norm)"));
            SetInitialValue("Sheet4!G2", CellValue.FromText("extract"));
            SetInitialValue("Sheet4!K2", CellValue.FromText("standarded (norm)"));
            SetInitialValue("Sheet4!B3", CellValue.FromText("standared vol. flow"));
            SetInitialValue("Sheet4!C3", CellValue.FromText("V"));
            // The supply standard flow of 1600 Nm3/h is the input that D4 through D8 are derived
            // from; changing it here leaves those literals unchanged.
            SetInitialValue("Sheet4!D3", CellValue.FromNumber(1600));
            SetInitialValue("Sheet4!E3", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet4!G3", CellValue.FromText("vol. flow"));
            SetInitialValue("Sheet4!H3", CellValue.FromText("V"));
            SetInitialValue("Sheet4!I3", CellValue.FromNumber(1000));
            SetInitialValue("Sheet4!J3", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet4!S3", CellValue.FromText("T"));
            SetInitialValue("Sheet4!B4", CellValue.FromText("ratio of density scaling"));
            // The density scaling ratio is the normalised density over the actual density: 1.2 /
            // 1.28366 = 0.93483 for supply, and 1.2 / 1.20025 = 0.99979 for extract in I4.
            SetInitialValue("Sheet4!D4", CellValue.FromNumber(0.9348290155440413));
            SetInitialValue("Sheet4!G4", CellValue.FromText("ratio of density scaling"));
            SetInitialValue("Sheet4!I4", CellValue.FromNumber(0.9997949107656502));
            SetInitialValue("Sheet4!N4", CellValue.FromText("mm"));
            SetInitialValue("Sheet4!O4", CellValue.FromText("m"));
            SetInitialValue("Sheet4!S4", CellValue.FromText("S"));
            SetInitialValue("Sheet4!B5", CellValue.FromText("actual Vol. flow"));
            SetInitialValue("Sheet4!C5", CellValue.FromText("Va"));
            // The actual flow is the standard flow times the density ratio: 1600 × 0.934829 =
            // 1495.726 m3/h, and for extract 1000 × 0.999795 = 999.795.
            SetInitialValue("Sheet4!D5", CellValue.FromNumber(1495.726424870466));
            SetInitialValue("Sheet4!E5", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet4!G5", CellValue.FromText("actual Vol. flow"));
            SetInitialValue("Sheet4!H5", CellValue.FromText("Va"));
            SetInitialValue("Sheet4!I5", CellValue.FromNumber(999.7949107656502));
            SetInitialValue("Sheet4!J5", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet4!L5", CellValue.FromText("length exchanger"));
            SetInitialValue("Sheet4!M5", CellValue.FromText("H"));
            // The metre column O divides each millimetre value in N by 1000: 100 gives 0.1, 1190
            // gives 1.19, 1.55 gives 0.00155 and 2.45 gives 0.00245.
            SetInitialValue("Sheet4!N5", CellValue.FromNumber(100));
            SetInitialValue("Sheet4!O5", CellValue.FromNumber(0.1));
            SetInitialValue("Sheet4!Q5", CellValue.FromText("RPM"));
            SetInitialValue("Sheet4!R5", CellValue.FromText("rpm"));
            SetInitialValue("Sheet4!S5", CellValue.FromNumber(20));
            // Flows in m3/s are the hourly values divided by 3600: 1495.726 / 3600 = 0.41548.
            SetInitialValue("Sheet4!D6", CellValue.FromNumber(0.41547956246401835));
            SetInitialValue("Sheet4!E6", CellValue.FromText("m3/s"));
            // The reference columns F6 and K6 convert the unscaled standard flows instead: 1600 /
            // 3600 = 0.4444 and 1000 / 3600 = 0.27778.
            SetInitialValue("Sheet4!F6", CellValue.FromNumber(0.4444444444444444));
            SetInitialValue("Sheet4!I6", CellValue.FromNumber(0.27772080854601394));
            SetInitialValue("Sheet4!J6", CellValue.FromText("m3/s"));
            SetInitialValue("Sheet4!K6", CellValue.FromNumber(0.2777777777777778));
            SetInitialValue("Sheet4!L6", CellValue.FromText("diameter of wheel"));
            SetInitialValue("Sheet4!M6", CellValue.FromText("d"));
            SetInitialValue("Sheet4!N6", CellValue.FromNumber(1190));
            SetInitialValue("Sheet4!O6", CellValue.FromNumber(1.19));
            SetInitialValue("Sheet4!R6", CellValue.FromText("rps"));
            // Revolutions per second are the rpm divided by 60: 20 / 60 = 0.3333.
            SetInitialValue("Sheet4!S6", CellValue.FromNumber(0.3333333333333333));
            SetInitialValue("Sheet4!B7", CellValue.FromText("mass flow"));
            SetInitialValue("Sheet4!C7", CellValue.FromText("m"));
            // Mass flow in kg/s is the kg/h figure in row 8 divided by 3600: 1920 / 3600 = 0.5333
            // for supply and 1200 / 3600 = 0.3333 for extract.
            SetInitialValue("Sheet4!D7", CellValue.FromNumber(0.5333333333333332));
            SetInitialValue("Sheet4!E7", CellValue.FromText("kg/s"));
            SetInitialValue("Sheet4!G7", CellValue.FromText("mass flow"));
            SetInitialValue("Sheet4!H7", CellValue.FromText("m"));
            SetInitialValue("Sheet4!I7", CellValue.FromNumber(0.3333333333333333));
            SetInitialValue("Sheet4!J7", CellValue.FromText("kg/s"));
            SetInitialValue("Sheet4!L7", CellValue.FromText("height"));
            SetInitialValue("Sheet4!M7", CellValue.FromText("lh"));
            SetInitialValue("Sheet4!N7", CellValue.FromNumber(1.55));
            SetInitialValue("Sheet4!O7", CellValue.FromNumber(0.00155));
            SetInitialValue("Sheet4!Q7", CellValue.FromText("ratio of sine(h/l) of wave"));
            SetInitialValue("Sheet4!R7", CellValue.FromText("α"));
            // The wave ratio α is channel height over half wavelength: 1.55 / 2.45 = 0.63265.
            SetInitialValue("Sheet4!S7", CellValue.FromNumber(0.6326530612244897));
            // Mass flow per hour is the standard flow times the normalised density 1.2: 1600 × 1.2
            // = 1920 (stored with floating-point rounding as 1919.9999999999995), and 1000 × 1.2 =
            // 1200 for extract.
            SetInitialValue("Sheet4!D8", CellValue.FromNumber(1919.9999999999995));
            SetInitialValue("Sheet4!E8", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet4!I8", CellValue.FromNumber(1200));
            SetInitialValue("Sheet4!J8", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet4!L8", CellValue.FromText("wave length/2"));
            SetInitialValue("Sheet4!M8", CellValue.FromText("lp"));
            // The half-wavelength of 2.45 mm is half of the 4.9 mm channel matrix in Sheet3!G91.
            SetInitialValue("Sheet4!N8", CellValue.FromNumber(2.45));
            SetInitialValue("Sheet4!O8", CellValue.FromNumber(0.0024500000000000004));
            SetInitialValue("Sheet4!Q8", CellValue.FromText("Voltage"));
            SetInitialValue("Sheet4!S8", CellValue.FromText("3 x 0-150"));
            SetInitialValue("Sheet4!T8", CellValue.FromText("V"));
            SetInitialValue("Sheet4!B9", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet4!C9", CellValue.FromText("t21"));
            SetInitialValue("Sheet4!D9", CellValue.FromNumber(2));
            SetInitialValue("Sheet4!E9", CellValue.FromText("c"));
            SetInitialValue("Sheet4!F9", CellValue.FromNumber(20));
            SetInitialValue("Sheet4!G9", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet4!H9", CellValue.FromText("t11"));
            SetInitialValue("Sheet4!I9", CellValue.FromNumber(21.1111111111));
            SetInitialValue("Sheet4!J9", CellValue.FromText("c"));
            SetInitialValue("Sheet4!K9", CellValue.FromNumber(20));
            SetInitialValue("Sheet4!L9", CellValue.FromText("length exchanger"));
            SetInitialValue("Sheet4!M9", CellValue.FromText("L"));
            SetInitialValue("Sheet4!N9", CellValue.FromNumber(100));
            SetInitialValue("Sheet4!Q9", CellValue.FromText("static efficiency of motor"));
            SetInitialValue("Sheet4!R9", CellValue.FromText("%"));
            SetInitialValue("Sheet4!S9", CellValue.FromNumber(90));
            // Kelvin values add 273 to the Celsius cell above them: 2 + 273 = 275, 21.1111111111 +
            // 273 = 294.1111111111, and 20 + 273 = 293 for both references.
            SetInitialValue("Sheet4!D10", CellValue.FromNumber(275));
            SetInitialValue("Sheet4!E10", CellValue.FromText("K"));
            SetInitialValue("Sheet4!F10", CellValue.FromNumber(293));
            SetInitialValue("Sheet4!I10", CellValue.FromNumber(294.1111111111));
            SetInitialValue("Sheet4!J10", CellValue.FromText("K"));
            SetInitialValue("Sheet4!K10", CellValue.FromNumber(293));
            // S10 is the motor efficiency percentage from S9 as a fraction: 90 / 100 = 0.9.
            SetInitialValue("Sheet4!S10", CellValue.FromNumber(0.9));
            SetInitialValue("Sheet4!B11", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet4!C11", CellValue.FromText("Rh"));
            SetInitialValue("Sheet4!D11", CellValue.FromNumber(80));
            SetInitialValue("Sheet4!E11", CellValue.FromText("%"));
            SetInitialValue("Sheet4!G11", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet4!H11", CellValue.FromText("Rh"));
            SetInitialValue("Sheet4!I11", CellValue.FromNumber(10));
            SetInitialValue("Sheet4!J11", CellValue.FromText("%"));
            SetInitialValue("Sheet4!L11", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("Sheet4!M11", CellValue.FromText("P"));
            SetInitialValue("Sheet4!N11", CellValue.FromNumber(101325));
            SetInitialValue("Sheet4!O11", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4!Q11", CellValue.FromText("auxiliary eletric power input"));
            SetInitialValue("Sheet4!R11", CellValue.FromText("W"));
            SetInitialValue("Sheet4!S11", CellValue.FromNumber(110));
            // Humidity in g/m3 is the g/kg value in row 13 times the air density in row 17:
            // 3.48602 × 1.28366 ≈ 4.4749 for supply, and 1.54123 × 1.20025 ≈ 1.8499 for extract.
            SetInitialValue("Sheet4!D12", CellValue.FromNumber(4.4748503731483));
            SetInitialValue("Sheet4!E12", CellValue.FromText("g/m3"));
            SetInitialValue("Sheet4!I12", CellValue.FromNumber(1.8498551023122976));
            SetInitialValue("Sheet4!J12", CellValue.FromText("g/m3"));
            SetInitialValue("Sheet4!L12", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("Sheet4!M12", CellValue.FromText("P"));
            // Rows 11 to 13 give the same atmospheric pressure in three units: 101325 Pa, 1 atm
            // and 101325 / 1000 = 101.325 kPa.
            SetInitialValue("Sheet4!N12", CellValue.FromNumber(1));
            SetInitialValue("Sheet4!O12", CellValue.FromText("atm"));
            SetInitialValue("Sheet4!Q12", CellValue.FromText("current"));
            SetInitialValue("Sheet4!S12", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet4!T12", CellValue.FromText("A"));
            SetInitialValue("Sheet4!B13", CellValue.FromText("absolute humidity"));
            SetInitialValue("Sheet4!C13", CellValue.FromText("x"));
            // The absolute humidity agrees with the psychrometric relation 622 · pv / (P − pv)
            // using row 15 and N11: 622 × 564.714 / (101325 − 564.714) ≈ 3.4860 g/kg for supply,
            // and 622 × 250.449 / 101074.551 ≈ 1.5412 for extract.
            SetInitialValue("Sheet4!D13", CellValue.FromNumber(3.486016640864259));
            SetInitialValue("Sheet4!E13", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4!G13", CellValue.FromText("absolute humidity"));
            SetInitialValue("Sheet4!H13", CellValue.FromText("x"));
            SetInitialValue("Sheet4!I13", CellValue.FromNumber(1.5412297641214219));
            SetInitialValue("Sheet4!J13", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4!L13", CellValue.FromText("Atm. Pressure"));
            SetInitialValue("Sheet4!M13", CellValue.FromText("P"));
            SetInitialValue("Sheet4!N13", CellValue.FromNumber(101.325));
            SetInitialValue("Sheet4!O13", CellValue.FromText("kPa"));
            SetInitialValue("Sheet4!Q13", CellValue.FromText("sorption isotherm"));
            SetInitialValue("Sheet4!R13", CellValue.FromText("S"));
            SetInitialValue("Sheet4!S13", CellValue.FromNumber(0.1));
            // Row 14 is row 13 divided by 1000 to give kg/kg, the form the enthalpy in row 16
            // needs.
            SetInitialValue("Sheet4!D14", CellValue.FromNumber(0.0034860166408642594));
            SetInitialValue("Sheet4!E14", CellValue.FromText("kg/kg"));
            SetInitialValue("Sheet4!I14", CellValue.FromNumber(0.0015412297641214218));
            SetInitialValue("Sheet4!J14", CellValue.FromText("kg/kg"));
            SetInitialValue("Sheet4!L14", CellValue.FromText("Pressure differential"));
            SetInitialValue("Sheet4!M14", CellValue.FromText("Δp22-11"));
            // The pressure differential, purge angle and the "0-0" code are all seeded at zero or
            // its text form, so anything derived from them starts from the zero case.
            SetInitialValue("Sheet4!N14", CellValue.FromNumber(0));
            SetInitialValue("Sheet4!O14", CellValue.FromText("pa"));
            SetInitialValue("Sheet4!Q14", CellValue.FromText("max. moisture capacity of desicant "));
            SetInitialValue("Sheet4!R14", CellValue.FromText("ϕm"));
            SetInitialValue("Sheet4!S14", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet4!T14", CellValue.FromText("kg/kg"));
            SetInitialValue("Sheet4!B15", CellValue.FromText("partial pressure of water vapour"));
            // The vapour partial pressures in row 15 are the inputs that rows 12 to 14 agree with;
            // editing them alone leaves those humidity literals stale.
            SetInitialValue("Sheet4!D15", CellValue.FromNumber(564.7138812671172));
            SetInitialValue("Sheet4!E15", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4!G15", CellValue.FromText("partial pressure of water vapour"));
            SetInitialValue("Sheet4!I15", CellValue.FromNumber(250.4487247919092));
            SetInitialValue("Sheet4!J15", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4!L15", CellValue.FromText("Purge Angle"));
            SetInitialValue("Sheet4!N15", CellValue.FromNumber(0));
            SetInitialValue("Sheet4!O15", CellValue.FromText("°"));
            SetInitialValue("Sheet4!B16", CellValue.FromText("Enthalpy"));
            // The enthalpy agrees with 1.006·t + x·(2501 + 1.86·t), with t in °C and x in kg/kg:
            // 1.006 × 2 + 0.0034860 × (2501 + 3.72) ≈ 10.7435 kJ/kg for supply, and 21.2378 +
            // 0.0015412 × 2540.267 ≈ 25.1529 for extract.
            SetInitialValue("Sheet4!D16", CellValue.FromNumber(10.743495600705527));
            SetInitialValue("Sheet4!E16", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet4!G16", CellValue.FromText("Enthalpy"));
            SetInitialValue("Sheet4!I16", CellValue.FromNumber(25.152912373238745));
            SetInitialValue("Sheet4!J16", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet4!L16", CellValue.FromText("code"));
            SetInitialValue("Sheet4!N16", CellValue.FromText("0-0"));
            SetInitialValue("Sheet4!B17", CellValue.FromText("density of air"));
            SetInitialValue("Sheet4!C17", CellValue.FromText("ƿ"));
            // The actual densities in D17 and I17 are the denominators of the density ratios in
            // row 4, so D4, D5, D6 and D12 all move with this value.
            SetInitialValue("Sheet4!D17", CellValue.FromNumber(1.2836572036669587));
            SetInitialValue("Sheet4!E17", CellValue.FromText("kg/m3"));
            // The reference columns F and K hold the same normalised air properties for both
            // streams (1.2 kg/m3, 20 °C, 293 K, and matching conductivity, heat capacity and
            // viscosity), unlike the actual columns D and I.
            SetInitialValue("Sheet4!F17", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet4!G17", CellValue.FromText("density of air"));
            SetInitialValue("Sheet4!H17", CellValue.FromText("ƿ"));
            SetInitialValue("Sheet4!I17", CellValue.FromNumber(1.2002461575654864));
            SetInitialValue("Sheet4!J17", CellValue.FromText("kg/m3"));
            SetInitialValue("Sheet4!K17", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet4!L17", CellValue.FromText("Average"));
            SetInitialValue("Sheet4!Q17", CellValue.FromText("Filter correction(F)"));
            SetInitialValue("Sheet4!S17", CellValue.FromNumber(0));
            SetInitialValue("Sheet4!T17", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4!B18", CellValue.FromText("thermal conductivity of air"));
            SetInitialValue("Sheet4!C18", CellValue.FromText("κ"));
            SetInitialValue("Sheet4!D18", CellValue.FromNumber(0.02437097343749999));
            SetInitialValue("Sheet4!E18", CellValue.FromText(" W/m·K"));
            SetInitialValue("Sheet4!F18", CellValue.FromNumber(0.025776138608099984));
            SetInitialValue("Sheet4!G18", CellValue.FromText("thermal conductivity of air"));
            SetInitialValue("Sheet4!H18", CellValue.FromText("κ"));
            SetInitialValue("Sheet4!I18", CellValue.FromNumber(0.025861173419019584));
            SetInitialValue("Sheet4!J18", CellValue.FromText("k, W/m·K"));
            SetInitialValue("Sheet4!K18", CellValue.FromNumber(0.025776138608099984));
            SetInitialValue("Sheet4!L18", CellValue.FromText("avg temp"));
            // The average temperature is the mean of the two stream temperatures: (2 + 21.1111) /
            // 2 = 11.5556 °C, and N19 adds 273 to it to give 284.5556 K.
            SetInitialValue("Sheet4!N18", CellValue.FromNumber(11.55555555555));
            SetInitialValue("Sheet4!O18", CellValue.FromText("c"));
            SetInitialValue("Sheet4!B19", CellValue.FromText("Specific Heat air"));
            SetInitialValue("Sheet4!C19", CellValue.FromText("cp"));
            SetInitialValue("Sheet4!D19", CellValue.FromNumber(1006.47765625));
            SetInitialValue("Sheet4!E19", CellValue.FromText("J/kg·K"));
            SetInitialValue("Sheet4!F19", CellValue.FromNumber(1006.83173119));
            SetInitialValue("Sheet4!G19", CellValue.FromText("Specific Heat air"));
            SetInitialValue("Sheet4!H19", CellValue.FromText("cp"));
            SetInitialValue("Sheet4!I19", CellValue.FromNumber(1006.8557501253907));
            SetInitialValue("Sheet4!J19", CellValue.FromText("J/kg·K"));
            SetInitialValue("Sheet4!K19", CellValue.FromNumber(1006.83173119));
            SetInitialValue("Sheet4!L19", CellValue.FromText("avg temp"));
            SetInitialValue("Sheet4!N19", CellValue.FromNumber(284.55555555555));
            SetInitialValue("Sheet4!O19", CellValue.FromText("K"));
            SetInitialValue("Sheet4!Q19", CellValue.FromText("VVS55.100.T.1,55-1258/1350-SM"));
            SetInitialValue("Sheet4!T19", CellValue.FromText("SM"));
            SetInitialValue("Sheet4!B20", CellValue.FromText("Dynamic Viscosity air"));
            SetInitialValue("Sheet4!C20", CellValue.FromText("μ"));
            SetInitialValue("Sheet4!D20", CellValue.FromNumber(0.000017230375));
            SetInitialValue("Sheet4!E20", CellValue.FromText("kg/m·s"));
            SetInitialValue("Sheet4!F20", CellValue.FromNumber(0.000018122491));
            SetInitialValue("Sheet4!G20", CellValue.FromText("Dynamic Viscosity air"));
            SetInitialValue("Sheet4!H20", CellValue.FromText("μ"));
            SetInitialValue("Sheet4!I20", CellValue.FromNumber(1.8176901617283407e-05));
            SetInitialValue("Sheet4!J20", CellValue.FromText("kg/m·s"));
            SetInitialValue("Sheet4!K20", CellValue.FromNumber(0.000018122491));
            SetInitialValue("Sheet4!L20", CellValue.FromText("avg RH"));
            // The average relative humidity is the mean of 80 and 10, giving 45 %, and N21 repeats
            // it as the fraction 0.45.
            SetInitialValue("Sheet4!N20", CellValue.FromNumber(45));
            SetInitialValue("Sheet4!O20", CellValue.FromText("%"));
            SetInitialValue("Sheet4!B21", CellValue.FromText("prandtl no."));
            SetInitialValue("Sheet4!C21", CellValue.FromText("Pr"));
            // Each Prandtl number equals viscosity times heat capacity over conductivity from rows
            // 18 to 20: 1.72304e-5 × 1006.478 / 0.0243710 ≈ 0.71158 for supply, and 1.81769e-5 ×
            // 1006.856 / 0.0258612 ≈ 0.70768 for extract.
            SetInitialValue("Sheet4!D21", CellValue.FromNumber(0.7115836997969153));
            SetInitialValue("Sheet4!F21", CellValue.FromNumber(0.7078755768822338));
            SetInitialValue("Sheet4!G21", CellValue.FromText("prandtl no."));
            SetInitialValue("Sheet4!H21", CellValue.FromText("Pr"));
            SetInitialValue("Sheet4!I21", CellValue.FromNumber(0.7076831981400145));
            SetInitialValue("Sheet4!K21", CellValue.FromNumber(0.7078755768822338));
            SetInitialValue("Sheet4!N21", CellValue.FromNumber(0.45));
            SetInitialValue("Sheet4!Q21", CellValue.FromText("OACF"));
            SetInitialValue("Sheet4!S21", CellValue.FromNumber(1.0212040398323876));
            SetInitialValue("Sheet4!B22", CellValue.FromText("kinematic viscosity of air"));
            SetInitialValue("Sheet4!C22", CellValue.FromText("ʋ"));
            // Kinematic viscosity is dynamic viscosity over density: 1.72304e-5 / 1.28366 ≈
            // 1.34229e-5 m2/s for supply, 1.81769e-5 / 1.20025 ≈ 1.51443e-5 for extract, and
            // 1.81225e-5 / 1.2 ≈ 1.51021e-5 in the reference columns.
            SetInitialValue("Sheet4!D22", CellValue.FromNumber(1.342287874892055e-05));
            SetInitialValue("Sheet4!E22", CellValue.FromText("m2/s"));
            SetInitialValue("Sheet4!F22", CellValue.FromNumber(0.000015102075833333333));
            SetInitialValue("Sheet4!G22", CellValue.FromText("kinematic viscosity of air"));
            SetInitialValue("Sheet4!H22", CellValue.FromText("ʋ"));
            SetInitialValue("Sheet4!I22", CellValue.FromNumber(0.00001514431144203989));
            SetInitialValue("Sheet4!J22", CellValue.FromText("m2/s"));
            SetInitialValue("Sheet4!K22", CellValue.FromNumber(0.000015102075833333333));
            SetInitialValue("Sheet4!L22", CellValue.FromText("density"));
            SetInitialValue("Sheet4!N22", CellValue.FromNumber(1.2405511827707085));
            SetInitialValue("Sheet4!O22", CellValue.FromText("kg/m3"));
            SetInitialValue("Sheet4!Q22", CellValue.FromText("EATR"));
            SetInitialValue("Sheet4!R22", CellValue.FromText("%"));
            SetInitialValue("Sheet4!S22", CellValue.FromNumber(4.120403983238769));
            SetInitialValue("Sheet4!B23", CellValue.FromText("CSA of air flow "));
            SetInitialValue("Sheet4!C23", CellValue.FromText("A(cross)"));
            // One cross-section area of 0.547265 m2 is written to every actual and reference
            // column in rows 23 and 24, so both streams and the pressure-drop variant share an
            // identical flow area; changing it means updating all of those cells together.
            SetInitialValue("Sheet4!D23", CellValue.FromNumber(0.547265440255342));
            SetInitialValue("Sheet4!E23", CellValue.FromText("m2"));
            SetInitialValue("Sheet4!F23", CellValue.FromNumber(0.547265440255342));
            SetInitialValue("Sheet4!G23", CellValue.FromText("CSA of air flow "));
            SetInitialValue("Sheet4!H23", CellValue.FromText("A(cross)"));
            SetInitialValue("Sheet4!I23", CellValue.FromNumber(0.547265440255342));
            SetInitialValue("Sheet4!J23", CellValue.FromText("m2"));
            SetInitialValue("Sheet4!K23", CellValue.FromNumber(0.547265440255342));
            SetInitialValue("Sheet4!N23", CellValue.FromNumber(4.699813032017607));
            SetInitialValue("Sheet4!O23", CellValue.FromText("g/m3"));
            SetInitialValue("Sheet4!B24", CellValue.FromText("CSA of air flow for (pd)"));
            SetInitialValue("Sheet4!C24", CellValue.FromText("A(cross)"));
            SetInitialValue("Sheet4!D24", CellValue.FromNumber(0.547265440255342));
            SetInitialValue("Sheet4!E24", CellValue.FromText("m2"));
            SetInitialValue("Sheet4!F24", CellValue.FromNumber(0.547265440255342));
            // The method ends on the row 24 extract caption without that row's values; the next
            // initialization part carries on from there.
            SetInitialValue("Sheet4!G24", CellValue.FromText("CSA of air flow for (pd)"));
        }

        #endregion
    }
}
