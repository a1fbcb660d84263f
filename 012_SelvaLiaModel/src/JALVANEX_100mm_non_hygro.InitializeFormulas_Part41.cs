/*
 * Fills cells of sheet3 with fixed numbers and text labels and contains no formulas, branches or
 * fields. Every statement calls SetInitialValue, inherited through CompiledModelBase, with an
 * address string of the form "sheet3!<column><row>" and a CellValue built by CellValue.FromNumber
 * or CellValue.FromText. Four blocks are written: the tail of row 24 (AA to AQ); rows 25 to 28 and
 * row 30 over the same eleven columns F, G, J, N, R, T, X, AB, AD, AH and AI; a header block in
 * rows 34 to 36; and a table in rows 37 to 63 with one labelled wheel row each. The numbers in
 * that table are not independent: several columns are sums or fixed multiples of others, so a
 * change to one value means recomputing the others by hand.
 */
namespace SelvaLia.Model;

using ExcelModel.Core;

public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
{
    /// <summary>
    /// Takes no arguments and returns nothing; its only effect is the ordered run of
    /// SetInitialValue calls below. Cell addresses are plain strings, so the compiler does not
    /// check a mistyped column letter or row number. Such a mistake would surface only when
    /// something asks for that address.
    /// </summary>
    void InitializeFormulas_Part41()
    {
        // Row 24 from AA to AQ holds seventeen numbers that rise strictly from 22.3 to 59.5. Any
        // value inserted or edited here should keep that ascending order so the row stays sorted
        // as it is now.
        SetInitialValue("sheet3!AA24", CellValue.FromNumber(22.3));
        SetInitialValue("sheet3!AB24", CellValue.FromNumber(24.6));
        SetInitialValue("sheet3!AC24", CellValue.FromNumber(26.5));
        SetInitialValue("sheet3!AD24", CellValue.FromNumber(27));
        SetInitialValue("sheet3!AE24", CellValue.FromNumber(27.6));
        SetInitialValue("sheet3!AF24", CellValue.FromNumber(29.8));
        SetInitialValue("sheet3!AG24", CellValue.FromNumber(31));
        SetInitialValue("sheet3!AH24", CellValue.FromNumber(33.5));
        SetInitialValue("sheet3!AI24", CellValue.FromNumber(35.8));
        SetInitialValue("sheet3!AJ24", CellValue.FromNumber(36.5));
        SetInitialValue("sheet3!AK24", CellValue.FromNumber(37));
        SetInitialValue("sheet3!AL24", CellValue.FromNumber(40));
        SetInitialValue("sheet3!AM24", CellValue.FromNumber(44.3));
        SetInitialValue("sheet3!AN24", CellValue.FromNumber(49.5));
        SetInitialValue("sheet3!AO24", CellValue.FromNumber(51.5));
        SetInitialValue("sheet3!AP24", CellValue.FromNumber(56.5));
        SetInitialValue("sheet3!AQ24", CellValue.FromNumber(59.5));
        // Rows 25 to 27 share one layout: a text label in A, a second text label in B, and numbers
        // only in F, G, J, N, R, T, X, AB, AD, AH and AI. The columns between them (H, I, K and so
        // on) are not given values. Along row 25 the values never fall, from 5 to 21, and AB25 and
        // AD25 are both 14.
        SetInitialValue("sheet3!A25", CellValue.FromText("stal ZN"));
        SetInitialValue("sheet3!B25", CellValue.FromText("blacha"));
        SetInitialValue("sheet3!F25", CellValue.FromNumber(5));
        SetInitialValue("sheet3!G25", CellValue.FromNumber(6));
        SetInitialValue("sheet3!J25", CellValue.FromNumber(7));
        SetInitialValue("sheet3!N25", CellValue.FromNumber(9));
        SetInitialValue("sheet3!R25", CellValue.FromNumber(10));
        SetInitialValue("sheet3!T25", CellValue.FromNumber(11));
        SetInitialValue("sheet3!X25", CellValue.FromNumber(13));
        SetInitialValue("sheet3!AB25", CellValue.FromNumber(14));
        SetInitialValue("sheet3!AD25", CellValue.FromNumber(14));
        SetInitialValue("sheet3!AH25", CellValue.FromNumber(18));
        SetInitialValue("sheet3!AI25", CellValue.FromNumber(21));
        // A26 holds "Stal ZN" with a capital S, while A25 and A30 hold "stal ZN". The strings are
        // stored exactly as written, so a case-sensitive comparison treats them as different
        // labels.
        SetInitialValue("sheet3!A26", CellValue.FromText("Stal ZN"));
        // B26 contains the non-ASCII character "ę". The value is a .NET string, so it keeps that
        // character as written.
        SetInitialValue("sheet3!B26", CellValue.FromText("pręt"));
        SetInitialValue("sheet3!F26", CellValue.FromNumber(1));
        SetInitialValue("sheet3!G26", CellValue.FromNumber(1));
        SetInitialValue("sheet3!J26", CellValue.FromNumber(2));
        SetInitialValue("sheet3!N26", CellValue.FromNumber(3));
        SetInitialValue("sheet3!R26", CellValue.FromNumber(3));
        SetInitialValue("sheet3!T26", CellValue.FromNumber(3));
        SetInitialValue("sheet3!X26", CellValue.FromNumber(4));
        SetInitialValue("sheet3!AB26", CellValue.FromNumber(6));
        SetInitialValue("sheet3!AD26", CellValue.FromNumber(7));
        SetInitialValue("sheet3!AH26", CellValue.FromNumber(8));
        SetInitialValue("sheet3!AI26", CellValue.FromNumber(10));
        // In row 27 all eleven numeric columns hold the same value, 2.
        SetInitialValue("sheet3!A27", CellValue.FromText("ALU"));
        SetInitialValue("sheet3!B27", CellValue.FromText("Piasta"));
        SetInitialValue("sheet3!F27", CellValue.FromNumber(2));
        SetInitialValue("sheet3!G27", CellValue.FromNumber(2));
        SetInitialValue("sheet3!J27", CellValue.FromNumber(2));
        SetInitialValue("sheet3!N27", CellValue.FromNumber(2));
        SetInitialValue("sheet3!R27", CellValue.FromNumber(2));
        SetInitialValue("sheet3!T27", CellValue.FromNumber(2));
        SetInitialValue("sheet3!X27", CellValue.FromNumber(2));
        SetInitialValue("sheet3!AB27", CellValue.FromNumber(2));
        SetInitialValue("sheet3!AD27", CellValue.FromNumber(2));
        SetInitialValue("sheet3!AH27", CellValue.FromNumber(2));
        SetInitialValue("sheet3!AI27", CellValue.FromNumber(2));
        // Row 28 uses the same eleven columns and rises strictly from 29.2 in F to 244 in AI. It
        // is not the column sum of rows 25 to 27: in column F, 5 + 1 + 2 = 8, not 29.2. So none of
        // these totals can be rebuilt from the rows above. Three of them, F28 = 29.2, G28 = 34.6
        // and N28 = 68.7, reappear unchanged as V44, V48 and V62 further down.
        SetInitialValue("sheet3!A28", CellValue.FromText("total"));
        SetInitialValue("sheet3!B28", CellValue.FromText("kg"));
        SetInitialValue("sheet3!F28", CellValue.FromNumber(29.2));
        SetInitialValue("sheet3!G28", CellValue.FromNumber(34.6));
        SetInitialValue("sheet3!J28", CellValue.FromNumber(49.2));
        SetInitialValue("sheet3!N28", CellValue.FromNumber(68.7));
        SetInitialValue("sheet3!R28", CellValue.FromNumber(82.6));
        SetInitialValue("sheet3!T28", CellValue.FromNumber(104.5));
        SetInitialValue("sheet3!X28", CellValue.FromNumber(130.5));
        SetInitialValue("sheet3!AB28", CellValue.FromNumber(158.5));
        SetInitialValue("sheet3!AD28", CellValue.FromNumber(171));
        SetInitialValue("sheet3!AH28", CellValue.FromNumber(224));
        SetInitialValue("sheet3!AI28", CellValue.FromNumber(244));
        // Row 30 repeats the label-plus-eleven-columns layout with values rising strictly from 27
        // to 209. This method sets nothing in row 29 or in rows 31 to 33.
        SetInitialValue("sheet3!A30", CellValue.FromText("stal ZN"));
        SetInitialValue("sheet3!B30", CellValue.FromText("WAGA KL."));
        SetInitialValue("sheet3!F30", CellValue.FromNumber(27));
        SetInitialValue("sheet3!G30", CellValue.FromNumber(29));
        SetInitialValue("sheet3!J30", CellValue.FromNumber(33));
        SetInitialValue("sheet3!N30", CellValue.FromNumber(58));
        SetInitialValue("sheet3!R30", CellValue.FromNumber(71));
        SetInitialValue("sheet3!T30", CellValue.FromNumber(88));
        SetInitialValue("sheet3!X30", CellValue.FromNumber(95));
        SetInitialValue("sheet3!AB30", CellValue.FromNumber(107));
        SetInitialValue("sheet3!AD30", CellValue.FromNumber(142));
        SetInitialValue("sheet3!AH30", CellValue.FromNumber(152));
        SetInitialValue("sheet3!AI30", CellValue.FromNumber(209));
        // Header block for the table below. Row 34 has a title in A and group headings at G, N and
        // S. Row 35 names each column, and row 36 gives its unit. The groups cover G to M, N to R
        // and S to W. Each group has its own "mass of Folia alu1", "mass of Folia alu2", "mass of
        // matrix" and "total mass of wheel" columns, and the second and third groups also have a
        // "mass of dessicant" column.
        SetInitialValue("sheet3!A34", CellValue.FromText("plate distance of exchanger"));
        SetInitialValue("sheet3!G34", CellValue.FromText("NH"));
        SetInitialValue("sheet3!N34", CellValue.FromText("H"));
        SetInitialValue("sheet3!S34", CellValue.FromText("Total"));
        // B35 ends with a trailing space and is stored with it. D35 and E35 are labelled "coef1"
        // and "coef2", but no row from 37 to 63 gets a value in columns D or E from this method.
        SetInitialValue("sheet3!B35", CellValue.FromText("diameter of wheel "));
        SetInitialValue("sheet3!D35", CellValue.FromText("coef1"));
        SetInitialValue("sheet3!E35", CellValue.FromText("coef2"));
        SetInitialValue("sheet3!G35", CellValue.FromText("mass of Folia alu1"));
        SetInitialValue("sheet3!H35", CellValue.FromText("heat transfer surface aera alu1 (200mm)"));
        SetInitialValue("sheet3!I35", CellValue.FromText("mass of Folia alu2"));
        SetInitialValue("sheet3!J35", CellValue.FromText("heat transfer surface aera alu2 (196 mm)"));
        SetInitialValue("sheet3!K35", CellValue.FromText("mass of matrix"));
        SetInitialValue("sheet3!L35", CellValue.FromText("heat transfer surface aera alu"));
        SetInitialValue("sheet3!M35", CellValue.FromText("total mass of wheel"));
        SetInitialValue("sheet3!N35", CellValue.FromText("mass of Folia alu1"));
        SetInitialValue("sheet3!O35", CellValue.FromText("mass of Folia alu2"));
        SetInitialValue("sheet3!P35", CellValue.FromText("mass of matrix"));
        SetInitialValue("sheet3!Q35", CellValue.FromText("total mass of wheel"));
        SetInitialValue("sheet3!R35", CellValue.FromText("mass of dessicant"));
        SetInitialValue("sheet3!S35", CellValue.FromText("mass of Folia alu1"));
        SetInitialValue("sheet3!T35", CellValue.FromText("mass of Folia alu2"));
        SetInitialValue("sheet3!U35", CellValue.FromText("mass of matrix"));
        SetInitialValue("sheet3!V35", CellValue.FromText("total mass of wheel"));
        SetInitialValue("sheet3!W35", CellValue.FromText("mass of dessicant"));
        // Units: B is in mm and C in m. Wherever C is set it equals B divided by 1000, for example
        // B40 = 677 and C40 = 0.677.
        SetInitialValue("sheet3!B36", CellValue.FromText("mm"));
        SetInitialValue("sheet3!C36", CellValue.FromText("m"));
        SetInitialValue("sheet3!G36", CellValue.FromText("kg"));
        SetInitialValue("sheet3!H36", CellValue.FromText("m2"));
        SetInitialValue("sheet3!I36", CellValue.FromText("kg"));
        SetInitialValue("sheet3!J36", CellValue.FromText("m2"));
        SetInitialValue("sheet3!K36", CellValue.FromText("kg"));
        SetInitialValue("sheet3!L36", CellValue.FromText("m2"));
        SetInitialValue("sheet3!M36", CellValue.FromText("kg"));
        SetInitialValue("sheet3!N36", CellValue.FromText("kg"));
        SetInitialValue("sheet3!O36", CellValue.FromText("kg"));
        SetInitialValue("sheet3!P36", CellValue.FromText("kg"));
        SetInitialValue("sheet3!Q36", CellValue.FromText("kg"));
        SetInitialValue("sheet3!R36", CellValue.FromText("kg"));
        SetInitialValue("sheet3!S36", CellValue.FromText("kg"));
        SetInitialValue("sheet3!T36", CellValue.FromText("kg"));
        SetInitialValue("sheet3!U36", CellValue.FromText("kg"));
        SetInitialValue("sheet3!V36", CellValue.FromText("kg"));
        SetInitialValue("sheet3!W36", CellValue.FromText("kg"));
        // Each table row starts with a text label in A and a diameter in B. A uses two spellings,
        // "SF - 500" with spaces and "SF-21" without. A39 "SF - 600 " and A43 "SF - 800 " carry a
        // trailing space, so an exact text match must include it.
        SetInitialValue("sheet3!A37", CellValue.FromText("SF - 500"));
        // Column B rises strictly down the table, from 500 in row 37 to 1667 in row 63. Column G,
        // the first mass, also rises strictly, from 3.1 to 31.3.
        SetInitialValue("sheet3!B37", CellValue.FromNumber(500));
        // In every row of this table K equals G + I. Here 3.1 + 1.4 = 4.5, and in row 40, 5.5 + 3
        // = 8.5.
        SetInitialValue("sheet3!G37", CellValue.FromNumber(3.1));
        SetInitialValue("sheet3!H37", CellValue.FromNumber(16.323521668158598));
        SetInitialValue("sheet3!I37", CellValue.FromNumber(1.4));
        SetInitialValue("sheet3!J37", CellValue.FromNumber(7.3719130114264635));
        SetInitialValue("sheet3!K37", CellValue.FromNumber(4.5));
        // L equals H + J, which is also K times the same factor. For example, 16.3235 + 7.3719 =
        // 23.6954 and 4.5 × 5.26565 ≈ 23.6954. K and L therefore have to be kept in step with both
        // pairs of columns they summarise.
        SetInitialValue("sheet3!L37", CellValue.FromNumber(23.695434679585063));
        SetInitialValue("sheet3!A38", CellValue.FromText("SF-21"));
        SetInitialValue("sheet3!B38", CellValue.FromNumber(556));
        SetInitialValue("sheet3!G38", CellValue.FromNumber(3.8));
        SetInitialValue("sheet3!H38", CellValue.FromNumber(20.00947817387183));
        SetInitialValue("sheet3!I38", CellValue.FromNumber(1.8));
        SetInitialValue("sheet3!J38", CellValue.FromNumber(9.478173871834025));
        SetInitialValue("sheet3!K38", CellValue.FromNumber(5.6));
        SetInitialValue("sheet3!L38", CellValue.FromNumber(29.487652045705858));
        SetInitialValue("sheet3!A39", CellValue.FromText("SF - 600 "));
        SetInitialValue("sheet3!B39", CellValue.FromNumber(600));
        SetInitialValue("sheet3!G39", CellValue.FromNumber(4.25));
        SetInitialValue("sheet3!H39", CellValue.FromNumber(22.379021641830338));
        SetInitialValue("sheet3!I39", CellValue.FromNumber(2.3));
        SetInitialValue("sheet3!J39", CellValue.FromNumber(12.110999947343476));
        SetInitialValue("sheet3!K39", CellValue.FromNumber(6.55));
        SetInitialValue("sheet3!L39", CellValue.FromNumber(34.490021589173814));
        SetInitialValue("sheet3!A40", CellValue.FromText("SF-27"));
        SetInitialValue("sheet3!B40", CellValue.FromNumber(677));
        // C is set only in rows 40, 41, 44, 48, 52, 54, 58 and 62. Those same eight rows are the
        // only ones that also get values in M, N, O, Q, S, T and V. In every other row of the
        // table those columns are left unset.
        SetInitialValue("sheet3!C40", CellValue.FromNumber(0.677));
        SetInitialValue("sheet3!G40", CellValue.FromNumber(5.5));
        SetInitialValue("sheet3!H40", CellValue.FromNumber(28.961086830603968));
        SetInitialValue("sheet3!I40", CellValue.FromNumber(3));
        SetInitialValue("sheet3!J40", CellValue.FromNumber(15.796956453056708));
        SetInitialValue("sheet3!K40", CellValue.FromNumber(8.5));
        SetInitialValue("sheet3!L40", CellValue.FromNumber(44.758043283660676));
        // M and Q are 0 in rows 40, 41, 52, 54 and 58 and non-zero only in rows 44, 48 and 62. R
        // and W are 0 in every row where they are set.
        SetInitialValue("sheet3!M40", CellValue.FromNumber(0));
        // P equals N + O, so in this row 5.2 + 3 = 8.2. The same holds in row 58 (23 + 15 = 38)
        // and row 62 (30.2 + 21.5 = 51.7).
        SetInitialValue("sheet3!N40", CellValue.FromNumber(5.2));
        SetInitialValue("sheet3!O40", CellValue.FromNumber(3));
        SetInitialValue("sheet3!P40", CellValue.FromNumber(8.2));
        SetInitialValue("sheet3!Q40", CellValue.FromNumber(0));
        SetInitialValue("sheet3!R40", CellValue.FromNumber(0));
        // U equals S + T, so in this row 3.5 + 1.8 = 5.3. In row 41 the same sum gives 4.5 + 2.8 =
        // 7.3.
        SetInitialValue("sheet3!S40", CellValue.FromNumber(3.5));
        SetInitialValue("sheet3!T40", CellValue.FromNumber(1.8));
        SetInitialValue("sheet3!U40", CellValue.FromNumber(5.3));
        SetInitialValue("sheet3!V40", CellValue.FromNumber(0));
        SetInitialValue("sheet3!W40", CellValue.FromNumber(0));
        SetInitialValue("sheet3!A41", CellValue.FromText("SF - 700"));
        SetInitialValue("sheet3!B41", CellValue.FromNumber(700));
        SetInitialValue("sheet3!C41", CellValue.FromNumber(0.7));
        SetInitialValue("sheet3!G41", CellValue.FromNumber(5.8));
        SetInitialValue("sheet3!H41", CellValue.FromNumber(30.540782475909637));
        SetInitialValue("sheet3!I41", CellValue.FromNumber(3.3));
        SetInitialValue("sheet3!J41", CellValue.FromNumber(17.376652098362378));
        SetInitialValue("sheet3!K41", CellValue.FromNumber(9.1));
        SetInitialValue("sheet3!L41", CellValue.FromNumber(47.917434574272015));
        SetInitialValue("sheet3!M41", CellValue.FromNumber(0));
        SetInitialValue("sheet3!N41", CellValue.FromNumber(7.8));
        SetInitialValue("sheet3!O41", CellValue.FromNumber(5));
        SetInitialValue("sheet3!P41", CellValue.FromNumber(12.8));
        SetInitialValue("sheet3!Q41", CellValue.FromNumber(0));
        SetInitialValue("sheet3!R41", CellValue.FromNumber(0));
        SetInitialValue("sheet3!S41", CellValue.FromNumber(4.5));
        SetInitialValue("sheet3!T41", CellValue.FromNumber(2.8));
        SetInitialValue("sheet3!U41", CellValue.FromNumber(7.3));
        SetInitialValue("sheet3!V41", CellValue.FromNumber(0));
        SetInitialValue("sheet3!W41", CellValue.FromNumber(0));
        // Rows like this one fill A, B and G to L, then set only P, R, U and W to 0 and leave M,
        // N, O, Q, S, T and V empty. Code that tells an empty cell from a cell holding 0 will see
        // these columns differently.
        SetInitialValue("sheet3!A42", CellValue.FromText("SF - 710"));
        SetInitialValue("sheet3!B42", CellValue.FromNumber(710));
        SetInitialValue("sheet3!G42", CellValue.FromNumber(6));
        SetInitialValue("sheet3!H42", CellValue.FromNumber(31.593912906113417));
        SetInitialValue("sheet3!I42", CellValue.FromNumber(3.4));
        SetInitialValue("sheet3!J42", CellValue.FromNumber(17.90321731346427));
        SetInitialValue("sheet3!K42", CellValue.FromNumber(9.4));
        SetInitialValue("sheet3!L42", CellValue.FromNumber(49.497130219577684));
        // P, R, U and W are set to 0 here without N, O, S or T. So the sum rules P = N + O and U =
        // S + T that apply in the fully filled rows do not hold in this kind of row.
        SetInitialValue("sheet3!P42", CellValue.FromNumber(0));
        SetInitialValue("sheet3!R42", CellValue.FromNumber(0));
        SetInitialValue("sheet3!U42", CellValue.FromNumber(0));
        SetInitialValue("sheet3!W42", CellValue.FromNumber(0));
        SetInitialValue("sheet3!A43", CellValue.FromText("SF - 800 "));
        SetInitialValue("sheet3!B43", CellValue.FromNumber(800));
        SetInitialValue("sheet3!G43", CellValue.FromNumber(7.4));
        SetInitialValue("sheet3!H43", CellValue.FromNumber(38.96582591753988));
        SetInitialValue("sheet3!I43", CellValue.FromNumber(4.6));
        SetInitialValue("sheet3!J43", CellValue.FromNumber(24.221999894686952));
        SetInitialValue("sheet3!K43", CellValue.FromNumber(12));
        SetInitialValue("sheet3!L43", CellValue.FromNumber(63.18782581222683));
        SetInitialValue("sheet3!P43", CellValue.FromNumber(0));
        SetInitialValue("sheet3!R43", CellValue.FromNumber(0));
        SetInitialValue("sheet3!U43", CellValue.FromNumber(0));
        SetInitialValue("sheet3!W43", CellValue.FromNumber(0));
        // Row 44 is one of the three rows where M, Q and V are non-zero: M44 = 30, Q44 = 32 and
        // V44 = 29.2.
        SetInitialValue("sheet3!A44", CellValue.FromText("SF-32"));
        SetInitialValue("sheet3!B44", CellValue.FromNumber(804));
        SetInitialValue("sheet3!C44", CellValue.FromNumber(0.804));
        SetInitialValue("sheet3!G44", CellValue.FromNumber(7.7));
        SetInitialValue("sheet3!H44", CellValue.FromNumber(40.54552156284556));
        SetInitialValue("sheet3!I44", CellValue.FromNumber(4.7));
        SetInitialValue("sheet3!J44", CellValue.FromNumber(24.748565109788846));
        SetInitialValue("sheet3!K44", CellValue.FromNumber(12.4));
        SetInitialValue("sheet3!L44", CellValue.FromNumber(65.2940866726344));
        SetInitialValue("sheet3!M44", CellValue.FromNumber(30));
        SetInitialValue("sheet3!N44", CellValue.FromNumber(11.7));
        SetInitialValue("sheet3!O44", CellValue.FromNumber(7));
        // 11.7 + 7 = 18.7, keeping P = N + O in this row.
        SetInitialValue("sheet3!P44", CellValue.FromNumber(18.7));
        SetInitialValue("sheet3!Q44", CellValue.FromNumber(32));
        SetInitialValue("sheet3!R44", CellValue.FromNumber(0));
        SetInitialValue("sheet3!S44", CellValue.FromNumber(6.3));
        SetInitialValue("sheet3!T44", CellValue.FromNumber(3.7));
        SetInitialValue("sheet3!U44", CellValue.FromNumber(10));
        // V44 = 29.2 is the same number as F28 in the row 28 totals.
        SetInitialValue("sheet3!V44", CellValue.FromNumber(29.2));
        SetInitialValue("sheet3!W44", CellValue.FromNumber(0));
        SetInitialValue("sheet3!A45", CellValue.FromText("SF - 810"));
        SetInitialValue("sheet3!B45", CellValue.FromNumber(810));
        SetInitialValue("sheet3!G45", CellValue.FromNumber(7.8));
        SetInitialValue("sheet3!H45", CellValue.FromNumber(41.07208677794744));
        SetInitialValue("sheet3!I45", CellValue.FromNumber(4.8));
        SetInitialValue("sheet3!J45", CellValue.FromNumber(25.275130324890732));
        SetInitialValue("sheet3!K45", CellValue.FromNumber(12.6));
        SetInitialValue("sheet3!L45", CellValue.FromNumber(66.34721710283817));
        SetInitialValue("sheet3!P45", CellValue.FromNumber(0));
        SetInitialValue("sheet3!R45", CellValue.FromNumber(0));
        SetInitialValue("sheet3!U45", CellValue.FromNumber(0));
        SetInitialValue("sheet3!W45", CellValue.FromNumber(0));
        SetInitialValue("sheet3!A46", CellValue.FromText("SF - 900"));
        SetInitialValue("sheet3!B46", CellValue.FromNumber(900));
        SetInitialValue("sheet3!G46", CellValue.FromNumber(9.2));
        SetInitialValue("sheet3!H46", CellValue.FromNumber(48.443999789373905));
        SetInitialValue("sheet3!I46", CellValue.FromNumber(6.1));
        SetInitialValue("sheet3!J46", CellValue.FromNumber(32.12047812121531));
        // 15.299999999999999 equals the floating-point sum of G46 = 9.2 and I46 = 6.1 instead of
        // the decimal 15.3. The value is stored as written, so a test for exactly 15.3 is false.
        // Because K46 and G52 are both about 15.3, L46 and H52 agree except in the last digit.
        SetInitialValue("sheet3!K46", CellValue.FromNumber(15.299999999999999));
        SetInitialValue("sheet3!L46", CellValue.FromNumber(80.5644779105892));
        SetInitialValue("sheet3!P46", CellValue.FromNumber(0));
        SetInitialValue("sheet3!R46", CellValue.FromNumber(0));
        SetInitialValue("sheet3!U46", CellValue.FromNumber(0));
        SetInitialValue("sheet3!W46", CellValue.FromNumber(0));
        SetInitialValue("sheet3!A47", CellValue.FromText("SF-37"));
        SetInitialValue("sheet3!B47", CellValue.FromNumber(951));
        SetInitialValue("sheet3!G47", CellValue.FromNumber(10.2));
        SetInitialValue("sheet3!H47", CellValue.FromNumber(53.70965194039281));
        SetInitialValue("sheet3!I47", CellValue.FromNumber(7));
        SetInitialValue("sheet3!J47", CellValue.FromNumber(36.85956505713232));
        SetInitialValue("sheet3!K47", CellValue.FromNumber(17.2));
        SetInitialValue("sheet3!L47", CellValue.FromNumber(90.56921699752513));
        SetInitialValue("sheet3!P47", CellValue.FromNumber(0));
        SetInitialValue("sheet3!R47", CellValue.FromNumber(0));
        SetInitialValue("sheet3!U47", CellValue.FromNumber(0));
        SetInitialValue("sheet3!W47", CellValue.FromNumber(0));
        SetInitialValue("sheet3!A48", CellValue.FromText("SF - 970"));
        SetInitialValue("sheet3!B48", CellValue.FromNumber(970));
        SetInitialValue("sheet3!C48", CellValue.FromNumber(0.97));
        SetInitialValue("sheet3!G48", CellValue.FromNumber(10.7));
        SetInitialValue("sheet3!H48", CellValue.FromNumber(56.34247801590226));
        SetInitialValue("sheet3!I48", CellValue.FromNumber(7.2));
        SetInitialValue("sheet3!J48", CellValue.FromNumber(37.9126954873361));
        SetInitialValue("sheet3!K48", CellValue.FromNumber(17.9));
        SetInitialValue("sheet3!L48", CellValue.FromNumber(94.25517350323835));
        // Row 48 has M48 = 33.76 and Q48 = 36.76. V48 = 34.6 matches G28, and N48 + O48 = 15.1 + 8
        // = 23.1 = P48.
        SetInitialValue("sheet3!M48", CellValue.FromNumber(33.76));
        SetInitialValue("sheet3!N48", CellValue.FromNumber(15.1));
        SetInitialValue("sheet3!O48", CellValue.FromNumber(8));
        SetInitialValue("sheet3!P48", CellValue.FromNumber(23.1));
        SetInitialValue("sheet3!Q48", CellValue.FromNumber(36.76));
        SetInitialValue("sheet3!R48", CellValue.FromNumber(0));
        SetInitialValue("sheet3!S48", CellValue.FromNumber(6.8));
        SetInitialValue("sheet3!T48", CellValue.FromNumber(4));
        SetInitialValue("sheet3!U48", CellValue.FromNumber(10.8));
        SetInitialValue("sheet3!V48", CellValue.FromNumber(34.6));
        SetInitialValue("sheet3!W48", CellValue.FromNumber(0));
        SetInitialValue("sheet3!A49", CellValue.FromText("SF - 1000"));
        SetInitialValue("sheet3!B49", CellValue.FromNumber(1000));
        SetInitialValue("sheet3!G49", CellValue.FromNumber(11.3));
        SetInitialValue("sheet3!H49", CellValue.FromNumber(59.501869306513605));
        SetInitialValue("sheet3!I49", CellValue.FromNumber(7.7));
        // J49 is exactly the same number as H44 (40.54552156284556), because I49 and G44 are both
        // 7.7. This shows that each area is computed from its mass alone.
        SetInitialValue("sheet3!J49", CellValue.FromNumber(40.54552156284556));
        SetInitialValue("sheet3!K49", CellValue.FromNumber(19));
        SetInitialValue("sheet3!L49", CellValue.FromNumber(100.04739086935916));
        SetInitialValue("sheet3!P49", CellValue.FromNumber(0));
        SetInitialValue("sheet3!R49", CellValue.FromNumber(0));
        SetInitialValue("sheet3!U49", CellValue.FromNumber(0));
        SetInitialValue("sheet3!W49", CellValue.FromNumber(0));
        SetInitialValue("sheet3!A50", CellValue.FromText("SF-42"));
        SetInitialValue("sheet3!B50", CellValue.FromNumber(1058));
        SetInitialValue("sheet3!G50", CellValue.FromNumber(12.5));
        SetInitialValue("sheet3!H50", CellValue.FromNumber(65.82065188773629));
        SetInitialValue("sheet3!I50", CellValue.FromNumber(8.8));
        SetInitialValue("sheet3!J50", CellValue.FromNumber(46.33773892896635));
        SetInitialValue("sheet3!K50", CellValue.FromNumber(21.3));
        SetInitialValue("sheet3!L50", CellValue.FromNumber(112.15839081670265));
        SetInitialValue("sheet3!P50", CellValue.FromNumber(0));
        SetInitialValue("sheet3!R50", CellValue.FromNumber(0));
        SetInitialValue("sheet3!U50", CellValue.FromNumber(0));
        SetInitialValue("sheet3!W50", CellValue.FromNumber(0));
        SetInitialValue("sheet3!A51", CellValue.FromText("SF - 1100"));
        SetInitialValue("sheet3!B51", CellValue.FromNumber(1100));
        SetInitialValue("sheet3!G51", CellValue.FromNumber(13.7));
        SetInitialValue("sheet3!H51", CellValue.FromNumber(72.13943446895897));
        SetInitialValue("sheet3!I51", CellValue.FromNumber(9.4));
        SetInitialValue("sheet3!J51", CellValue.FromNumber(49.49713021957769));
        SetInitialValue("sheet3!K51", CellValue.FromNumber(23.1));
        SetInitialValue("sheet3!L51", CellValue.FromNumber(121.63656468853665));
        SetInitialValue("sheet3!P51", CellValue.FromNumber(0));
        SetInitialValue("sheet3!R51", CellValue.FromNumber(0));
        SetInitialValue("sheet3!U51", CellValue.FromNumber(0));
        SetInitialValue("sheet3!W51", CellValue.FromNumber(0));
        // Row 52 is a fully filled row: P52 = 18.8 + 11.5 = 30.3 and U52 = 8.5 + 5 = 13.5, while
        // M, Q, R, V and W are 0.
        SetInitialValue("sheet3!A52", CellValue.FromText("SF - 1190"));
        SetInitialValue("sheet3!B52", CellValue.FromNumber(1190));
        SetInitialValue("sheet3!C52", CellValue.FromNumber(1.19));
        SetInitialValue("sheet3!G52", CellValue.FromNumber(15.3));
        SetInitialValue("sheet3!H52", CellValue.FromNumber(80.56447791058922));
        SetInitialValue("sheet3!I52", CellValue.FromNumber(11.2));
        SetInitialValue("sheet3!J52", CellValue.FromNumber(58.97530409141171));
        SetInitialValue("sheet3!K52", CellValue.FromNumber(26.5));
        SetInitialValue("sheet3!L52", CellValue.FromNumber(139.53978200200092));
        SetInitialValue("sheet3!M52", CellValue.FromNumber(0));
        SetInitialValue("sheet3!N52", CellValue.FromNumber(18.8));
        SetInitialValue("sheet3!O52", CellValue.FromNumber(11.5));
        SetInitialValue("sheet3!P52", CellValue.FromNumber(30.3));
        SetInitialValue("sheet3!Q52", CellValue.FromNumber(0));
        SetInitialValue("sheet3!R52", CellValue.FromNumber(0));
        SetInitialValue("sheet3!S52", CellValue.FromNumber(8.5));
        SetInitialValue("sheet3!T52", CellValue.FromNumber(5));
        SetInitialValue("sheet3!U52", CellValue.FromNumber(13.5));
        SetInitialValue("sheet3!V52", CellValue.FromNumber(0));
        SetInitialValue("sheet3!W52", CellValue.FromNumber(0));
        SetInitialValue("sheet3!A53", CellValue.FromText("SF - 1200"));
        SetInitialValue("sheet3!B53", CellValue.FromNumber(1200));
        SetInitialValue("sheet3!G53", CellValue.FromNumber(15.8));
        SetInitialValue("sheet3!H53", CellValue.FromNumber(83.19730398609867));
        SetInitialValue("sheet3!I53", CellValue.FromNumber(11.8));
        SetInitialValue("sheet3!J53", CellValue.FromNumber(62.13469538202306));
        SetInitialValue("sheet3!K53", CellValue.FromNumber(27.6));
        SetInitialValue("sheet3!L53", CellValue.FromNumber(145.33199936812173));
        SetInitialValue("sheet3!P53", CellValue.FromNumber(0));
        SetInitialValue("sheet3!R53", CellValue.FromNumber(0));
        SetInitialValue("sheet3!U53", CellValue.FromNumber(0));
        SetInitialValue("sheet3!W53", CellValue.FromNumber(0));
        SetInitialValue("sheet3!A54", CellValue.FromText("SF-48"));
        SetInitialValue("sheet3!B54", CellValue.FromNumber(1210));
        SetInitialValue("sheet3!C54", CellValue.FromNumber(1.21));
        SetInitialValue("sheet3!G54", CellValue.FromNumber(16.1));
        SetInitialValue("sheet3!H54", CellValue.FromNumber(84.77699963140435));
        SetInitialValue("sheet3!I54", CellValue.FromNumber(12));
        // J54 equals L43 (63.18782581222683) because I54 and K43 are both 12.
        SetInitialValue("sheet3!J54", CellValue.FromNumber(63.18782581222683));
        SetInitialValue("sheet3!K54", CellValue.FromNumber(28.1));
        SetInitialValue("sheet3!L54", CellValue.FromNumber(147.96482544363118));
        SetInitialValue("sheet3!M54", CellValue.FromNumber(0));
        SetInitialValue("sheet3!N54", CellValue.FromNumber(20));
        SetInitialValue("sheet3!O54", CellValue.FromNumber(12.5));
        SetInitialValue("sheet3!P54", CellValue.FromNumber(32.5));
        SetInitialValue("sheet3!Q54", CellValue.FromNumber(0));
        SetInitialValue("sheet3!R54", CellValue.FromNumber(0));
        SetInitialValue("sheet3!S54", CellValue.FromNumber(8.8));
        SetInitialValue("sheet3!T54", CellValue.FromNumber(5.4));
        // 14.200000000000001 is what the floating-point sum of S54 = 8.8 and T54 = 5.4 gives
        // instead of the decimal 14.2. It is stored as written, so an exact comparison with 14.2
        // is false.
        SetInitialValue("sheet3!U54", CellValue.FromNumber(14.200000000000001));
        SetInitialValue("sheet3!V54", CellValue.FromNumber(0));
        SetInitialValue("sheet3!W54", CellValue.FromNumber(0));
        SetInitialValue("sheet3!A55", CellValue.FromText("SF - 1300"));
        SetInitialValue("sheet3!B55", CellValue.FromNumber(1300));
        SetInitialValue("sheet3!G55", CellValue.FromNumber(19));
        SetInitialValue("sheet3!H55", CellValue.FromNumber(100.04739086935916));
        SetInitialValue("sheet3!I55", CellValue.FromNumber(13.5));
        SetInitialValue("sheet3!J55", CellValue.FromNumber(71.08630403875519));
        SetInitialValue("sheet3!K55", CellValue.FromNumber(32.5));
        SetInitialValue("sheet3!L55", CellValue.FromNumber(171.13369490811436));
        SetInitialValue("sheet3!P55", CellValue.FromNumber(0));
        SetInitialValue("sheet3!R55", CellValue.FromNumber(0));
        SetInitialValue("sheet3!U55", CellValue.FromNumber(0));
        SetInitialValue("sheet3!W55", CellValue.FromNumber(0));
        // Rows 55 and 56 differ by only 5 in B (1300 and 1305), and their masses differ by 0.1 in
        // G and I. Their areas differ by the factor times 0.1, about 0.5266 each. For example, H56
        // − H55 = 100.5740 − 100.0474.
        SetInitialValue("sheet3!A56", CellValue.FromText("SF - 1305"));
        SetInitialValue("sheet3!B56", CellValue.FromNumber(1305));
        SetInitialValue("sheet3!G56", CellValue.FromNumber(19.1));
        SetInitialValue("sheet3!H56", CellValue.FromNumber(100.57395608446106));
        SetInitialValue("sheet3!I56", CellValue.FromNumber(13.6));
        SetInitialValue("sheet3!J56", CellValue.FromNumber(71.61286925385708));
        SetInitialValue("sheet3!K56", CellValue.FromNumber(32.7));
        SetInitialValue("sheet3!L56", CellValue.FromNumber(172.18682533831816));
        SetInitialValue("sheet3!P56", CellValue.FromNumber(0));
        SetInitialValue("sheet3!R56", CellValue.FromNumber(0));
        SetInitialValue("sheet3!U56", CellValue.FromNumber(0));
        SetInitialValue("sheet3!W56", CellValue.FromNumber(0));
        SetInitialValue("sheet3!A57", CellValue.FromText("SF-54"));
        SetInitialValue("sheet3!B57", CellValue.FromNumber(1367));
        SetInitialValue("sheet3!G57", CellValue.FromNumber(21.4));
        SetInitialValue("sheet3!H57", CellValue.FromNumber(112.68495603180452));
        SetInitialValue("sheet3!I57", CellValue.FromNumber(14.6));
        SetInitialValue("sheet3!J57", CellValue.FromNumber(76.87852140487598));
        SetInitialValue("sheet3!K57", CellValue.FromNumber(36));
        SetInitialValue("sheet3!L57", CellValue.FromNumber(189.5634774366805));
        SetInitialValue("sheet3!P57", CellValue.FromNumber(0));
        SetInitialValue("sheet3!R57", CellValue.FromNumber(0));
        SetInitialValue("sheet3!U57", CellValue.FromNumber(0));
        SetInitialValue("sheet3!W57", CellValue.FromNumber(0));
        SetInitialValue("sheet3!A58", CellValue.FromText("SF - 1400"));
        SetInitialValue("sheet3!B58", CellValue.FromNumber(1400));
        SetInitialValue("sheet3!C58", CellValue.FromNumber(1.4));
        SetInitialValue("sheet3!G58", CellValue.FromNumber(22.4));
        SetInitialValue("sheet3!H58", CellValue.FromNumber(117.95060818282342));
        SetInitialValue("sheet3!I58", CellValue.FromNumber(15.4));
        SetInitialValue("sheet3!J58", CellValue.FromNumber(81.09104312569112));
        SetInitialValue("sheet3!K58", CellValue.FromNumber(37.8));
        SetInitialValue("sheet3!L58", CellValue.FromNumber(199.04165130851453));
        SetInitialValue("sheet3!M58", CellValue.FromNumber(0));
        SetInitialValue("sheet3!N58", CellValue.FromNumber(23));
        SetInitialValue("sheet3!O58", CellValue.FromNumber(15));
        SetInitialValue("sheet3!P58", CellValue.FromNumber(38));
        SetInitialValue("sheet3!Q58", CellValue.FromNumber(0));
        SetInitialValue("sheet3!R58", CellValue.FromNumber(0));
        SetInitialValue("sheet3!S58", CellValue.FromNumber(11));
        SetInitialValue("sheet3!T58", CellValue.FromNumber(7));
        SetInitialValue("sheet3!U58", CellValue.FromNumber(18));
        SetInitialValue("sheet3!V58", CellValue.FromNumber(0));
        SetInitialValue("sheet3!W58", CellValue.FromNumber(0));
        SetInitialValue("sheet3!A59", CellValue.FromText("SF - 1485"));
        SetInitialValue("sheet3!B59", CellValue.FromNumber(1485));
        SetInitialValue("sheet3!G59", CellValue.FromNumber(25));
        SetInitialValue("sheet3!H59", CellValue.FromNumber(131.64130377547258));
        SetInitialValue("sheet3!I59", CellValue.FromNumber(17.5));
        SetInitialValue("sheet3!J59", CellValue.FromNumber(92.14891264283081));
        SetInitialValue("sheet3!K59", CellValue.FromNumber(42.5));
        SetInitialValue("sheet3!L59", CellValue.FromNumber(223.79021641830337));
        SetInitialValue("sheet3!P59", CellValue.FromNumber(0));
        SetInitialValue("sheet3!R59", CellValue.FromNumber(0));
        SetInitialValue("sheet3!U59", CellValue.FromNumber(0));
        SetInitialValue("sheet3!W59", CellValue.FromNumber(0));
        SetInitialValue("sheet3!A60", CellValue.FromText("SF - 1500"));
        SetInitialValue("sheet3!B60", CellValue.FromNumber(1500));
        SetInitialValue("sheet3!G60", CellValue.FromNumber(25.5));
        SetInitialValue("sheet3!H60", CellValue.FromNumber(134.27412985098204));
        SetInitialValue("sheet3!I60", CellValue.FromNumber(17.9));
        SetInitialValue("sheet3!J60", CellValue.FromNumber(94.25517350323835));
        SetInitialValue("sheet3!K60", CellValue.FromNumber(43.4));
        SetInitialValue("sheet3!L60", CellValue.FromNumber(228.5293033542204));
        SetInitialValue("sheet3!P60", CellValue.FromNumber(0));
        SetInitialValue("sheet3!R60", CellValue.FromNumber(0));
        SetInitialValue("sheet3!U60", CellValue.FromNumber(0));
        SetInitialValue("sheet3!W60", CellValue.FromNumber(0));
        SetInitialValue("sheet3!A61", CellValue.FromText("SF-60"));
        SetInitialValue("sheet3!B61", CellValue.FromNumber(1526));
        SetInitialValue("sheet3!G61", CellValue.FromNumber(26.3));
        SetInitialValue("sheet3!H61", CellValue.FromNumber(138.48665157179715));
        SetInitialValue("sheet3!I61", CellValue.FromNumber(18.6));
        SetInitialValue("sheet3!J61", CellValue.FromNumber(97.9411300089516));
        // 44.900000000000006 is what the floating-point sum of G61 = 26.3 and I61 = 18.6 gives. An
        // exact test against 44.9 is false, just as in K46.
        SetInitialValue("sheet3!K61", CellValue.FromNumber(44.900000000000006));
        SetInitialValue("sheet3!L61", CellValue.FromNumber(236.42778158074876));
        SetInitialValue("sheet3!P61", CellValue.FromNumber(0));
        SetInitialValue("sheet3!R61", CellValue.FromNumber(0));
        SetInitialValue("sheet3!U61", CellValue.FromNumber(0));
        SetInitialValue("sheet3!W61", CellValue.FromNumber(0));
        // Row 62 is the last fully filled row. C62 = 1600 / 1000 = 1.6, K62 = 28.8 + 20.5 = 49.3
        // and P62 = 30.2 + 21.5 = 51.7.
        SetInitialValue("sheet3!A62", CellValue.FromText("SF - 1600"));
        SetInitialValue("sheet3!B62", CellValue.FromNumber(1600));
        SetInitialValue("sheet3!C62", CellValue.FromNumber(1.6));
        SetInitialValue("sheet3!G62", CellValue.FromNumber(28.8));
        SetInitialValue("sheet3!H62", CellValue.FromNumber(151.6507819493444));
        SetInitialValue("sheet3!I62", CellValue.FromNumber(20.5));
        SetInitialValue("sheet3!J62", CellValue.FromNumber(107.94586909588752));
        SetInitialValue("sheet3!K62", CellValue.FromNumber(49.3));
        SetInitialValue("sheet3!L62", CellValue.FromNumber(259.5966510452319));
        SetInitialValue("sheet3!M62", CellValue.FromNumber(65.13));
        SetInitialValue("sheet3!N62", CellValue.FromNumber(30.2));
        SetInitialValue("sheet3!O62", CellValue.FromNumber(21.5));
        SetInitialValue("sheet3!P62", CellValue.FromNumber(51.7));
        SetInitialValue("sheet3!Q62", CellValue.FromNumber(74.13));
        SetInitialValue("sheet3!R62", CellValue.FromNumber(0));
        SetInitialValue("sheet3!S62", CellValue.FromNumber(13));
        SetInitialValue("sheet3!T62", CellValue.FromNumber(8));
        SetInitialValue("sheet3!U62", CellValue.FromNumber(21));
        // V62 = 68.7 is the same number as N28. M62 = 65.13 and Q62 = 74.13 are the largest M and
        // Q values this method sets.
        SetInitialValue("sheet3!V62", CellValue.FromNumber(68.7));
        SetInitialValue("sheet3!W62", CellValue.FromNumber(0));
        // Row 63 has the largest diameter in the table, 1667, and the largest masses: G63 = 31.3,
        // I63 = 22.4 and K63 = 31.3 + 22.4 = 53.7.
        SetInitialValue("sheet3!A63", CellValue.FromText("SF-66"));
        SetInitialValue("sheet3!B63", CellValue.FromNumber(1667));
        SetInitialValue("sheet3!G63", CellValue.FromNumber(31.3));
        SetInitialValue("sheet3!H63", CellValue.FromNumber(164.81491232689166));
        SetInitialValue("sheet3!I63", CellValue.FromNumber(22.4));
        SetInitialValue("sheet3!J63", CellValue.FromNumber(117.95060818282342));
        SetInitialValue("sheet3!K63", CellValue.FromNumber(53.7));
        SetInitialValue("sheet3!L63", CellValue.FromNumber(282.7655205097151));
        SetInitialValue("sheet3!P63", CellValue.FromNumber(0));
        SetInitialValue("sheet3!R63", CellValue.FromNumber(0));
        // U63 = 0 is the last call. The method returns after it and sets no value in W63.
        SetInitialValue("sheet3!U63", CellValue.FromNumber(0));
    }
}
