/*
 * Loads fixed starting values into one block of cells on sheet1, rows 41 to 73, by calling
 * SetInitialValue once per cell with a "sheet1!ColumnRow" address and a CellValue built from a
 * number or a text. Each value is a literal, so no cell set here is computed from another one
 * inside this method. The same figures still show up in several places: as a row's Q–S and the
 * next row's N–P, again as separate fragments in columns AK–AY, and once more in a single text in
 * column BA. Anyone changing one of these copies has to change the others to keep them matching.
 */
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Auto-generated computational model from Excel workbook
    /// </summary>
    public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
    {

        /// <summary>
        /// Makes one call per cell, one after another, with no branches, loops or return value.
        /// Each address appears once in the method, so the order of the calls does not decide which
        /// value a cell ends up with. The rows form several separate tables, described at the place
        /// where each one starts.
        /// </summary>
        private void InitializeFormulas_Part18()
        {
            // Row 41 here sets only D, E and F of the B–F block. In rows 42–58, B is 250 or 500, C
            // is 0, 4 or 8, and D is 2.47, 2.82 or 3.59. D changes fastest, then C, then B: row 42
            // is (250, 0, 2.82), row 44 is (250, 4, 2.47), and row 50 starts the 500 rows at (500,
            // 0, 2.47).
            SetInitialValue("sheet1!D41", CellValue.FromNumber(2.47));
            // E is non-zero in rows 41–44 and 50–52 and zero in every other row from 45 to 58.
            // When C is 0, the value follows D: D 2.47 gives 3.2, 2.82 gives 2.3 and 3.59 gives
            // 1.8, in both the 250 and the 500 rows. Row 44, with C = 4, is the exception and
            // holds 0.4.
            SetInitialValue("sheet1!E41", CellValue.FromNumber(3.2));
            SetInitialValue("sheet1!F41", CellValue.FromNumber(1.21));
            // Columns N–S form a chained table. N, O and P of each row repeat Q, R and S of the
            // row above. For example, Q41–S41 are 2.3, 1.026 and 1.122, and N42–P42 repeat those
            // three numbers. Rows 41 to 73 follow this rule, so a change to one row's Q–S has to
            // be copied into the next row's N–P.
            SetInitialValue("sheet1!N41", CellValue.FromNumber(2.2));
            SetInitialValue("sheet1!O41", CellValue.FromNumber(1.041));
            SetInitialValue("sheet1!P41", CellValue.FromNumber(1.138));
            // Q is always N plus a fixed step. The step is 0.1 from N = 2.2 up to N = 4.9, where Q
            // = 5. From row 69 on it is 1, running from N = 5, Q = 6 up to N = 9, Q = 10 in row
            // 73.
            SetInitialValue("sheet1!Q41", CellValue.FromNumber(2.3));
            SetInitialValue("sheet1!R41", CellValue.FromNumber(1.026));
            SetInitialValue("sheet1!S41", CellValue.FromNumber(1.122));
            // V holds a text of the form "a-b". W and X hold a and b as numbers, for example "3-4"
            // with 3 and 4, or "5-0" with 5 and 0. V and its two numbers are set together in rows
            // 41–45, 60 and 61, and an edit to one of them needs the matching edit to the others.
            SetInitialValue("sheet1!V41", CellValue.FromText("3-4"));
            SetInitialValue("sheet1!W41", CellValue.FromNumber(3));
            SetInitialValue("sheet1!X41", CellValue.FromNumber(4));
            // AA–AC and AD–AF hold three numbers each for the pair in V–X. In rows 41, 42, 44 and
            // 45, AD–AF are zero. Row 43 ("5-0") is the only row here with non-zero AD–AF: 2, 0.8
            // and 0.7.
            SetInitialValue("sheet1!AA41", CellValue.FromNumber(1.03));
            SetInitialValue("sheet1!AB41", CellValue.FromNumber(1.11));
            SetInitialValue("sheet1!AC41", CellValue.FromNumber(1.16));
            SetInitialValue("sheet1!AD41", CellValue.FromNumber(0));
            SetInitialValue("sheet1!AE41", CellValue.FromNumber(0));
            SetInitialValue("sheet1!AF41", CellValue.FromNumber(0));
            // Columns AK to AZ hold the pieces of the text in BA, in left-to-right order, with
            // separator texts alternating with numbers. AL, AO, AQ and AS repeat this row's Q, Q,
            // R and S. AU, AW and AY repeat the next row's Q, R and S, so row 41 shows 2.3, 1.026,
            // 1.122 and then row 42's 2.4, 1.012, 1.107.
            SetInitialValue("sheet1!AK41", CellValue.FromText("["));
            SetInitialValue("sheet1!AL41", CellValue.FromNumber(2.3));
            // The bracket text ends in two spaces, and the next piece (" k1=") starts with one.
            // Joined, they give the three spaces seen before k1 in BA41.
            SetInitialValue("sheet1!AM41", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN41", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO41", CellValue.FromNumber(2.3));
            SetInitialValue("sheet1!AP41", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ41", CellValue.FromNumber(1.026));
            SetInitialValue("sheet1!AR41", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS41", CellValue.FromNumber(1.122));
            SetInitialValue("sheet1!AT41", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!AU41", CellValue.FromNumber(2.4));
            SetInitialValue("sheet1!AV41", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW41", CellValue.FromNumber(1.012));
            SetInitialValue("sheet1!AX41", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY41", CellValue.FromNumber(1.107));
            // The closing fragment starts with three spaces. These match the three spaces before
            // "}" in BA41, so the layout of the joined text depends on these literal space counts.
            SetInitialValue("sheet1!AZ41", CellValue.FromText("   } ,"));
            // BA is the joined text of AK through AZ. Worked through: "[" + 2.3 + "] = {  " + "
            // k1=" + 2.3 + " ,k2=" + 1.026 + " ,k3=" + 1.122 + " ,k4=" + 2.4 + " ,k5=" + 1.012 + "
            // ,k6=" + 1.107 + "   } ," gives exactly this string. BA is written as a literal,
            // though, so it does not follow edits to the fragment cells.
            SetInitialValue("sheet1!BA41", CellValue.FromText("[2.3] = {   k1=2.3 ,k2=1.026 ,k3=1.122 ,k4=2.4 ,k5=1.012 ,k6=1.107   } ,"));
            // Row 42 is the first row that sets B and C as well as D, E and F. From here to row
            // 58, each row fills all five columns of the B–F block, together with its N–S link in
            // the chained table.
            SetInitialValue("sheet1!B42", CellValue.FromNumber(250));
            SetInitialValue("sheet1!C42", CellValue.FromNumber(0));
            SetInitialValue("sheet1!D42", CellValue.FromNumber(2.82));
            SetInitialValue("sheet1!E42", CellValue.FromNumber(2.3));
            SetInitialValue("sheet1!F42", CellValue.FromNumber(1.16));
            SetInitialValue("sheet1!N42", CellValue.FromNumber(2.3));
            SetInitialValue("sheet1!O42", CellValue.FromNumber(1.026));
            SetInitialValue("sheet1!P42", CellValue.FromNumber(1.122));
            SetInitialValue("sheet1!Q42", CellValue.FromNumber(2.4));
            SetInitialValue("sheet1!R42", CellValue.FromNumber(1.012));
            SetInitialValue("sheet1!S42", CellValue.FromNumber(1.107));
            // Row 42's pair "3-8" and its AA–AF values 1.043, 1.14, 1.17, 0, 0, 0 appear again,
            // unchanged, in row 60. A change to one of these rows has to be repeated in the other.
            SetInitialValue("sheet1!V42", CellValue.FromText("3-8"));
            SetInitialValue("sheet1!W42", CellValue.FromNumber(3));
            SetInitialValue("sheet1!X42", CellValue.FromNumber(8));
            SetInitialValue("sheet1!AA42", CellValue.FromNumber(1.043));
            SetInitialValue("sheet1!AB42", CellValue.FromNumber(1.14));
            SetInitialValue("sheet1!AC42", CellValue.FromNumber(1.17));
            SetInitialValue("sheet1!AD42", CellValue.FromNumber(0));
            SetInitialValue("sheet1!AE42", CellValue.FromNumber(0));
            SetInitialValue("sheet1!AF42", CellValue.FromNumber(0));
            // Row 42's fragments follow the same rule as row 41. AL, AO, AQ and AS carry 2.4, 2.4,
            // 1.012 and 1.107 from Q42–S42. AU, AW and AY carry 2.5, 0.9996 and 1.093 from
            // Q43–S43.
            SetInitialValue("sheet1!AK42", CellValue.FromText("["));
            SetInitialValue("sheet1!AL42", CellValue.FromNumber(2.4));
            SetInitialValue("sheet1!AM42", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN42", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO42", CellValue.FromNumber(2.4));
            SetInitialValue("sheet1!AP42", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ42", CellValue.FromNumber(1.012));
            SetInitialValue("sheet1!AR42", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS42", CellValue.FromNumber(1.107));
            SetInitialValue("sheet1!AT42", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!AU42", CellValue.FromNumber(2.5));
            SetInitialValue("sheet1!AV42", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW42", CellValue.FromNumber(0.9996));
            SetInitialValue("sheet1!AX42", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY42", CellValue.FromNumber(1.093));
            SetInitialValue("sheet1!AZ42", CellValue.FromText("   } ,"));
            // Built from the row 42 fragments in the same way as BA41: the key 2.4 in brackets,
            // then k1–k3 from this row and k4–k6 from row 43.
            SetInitialValue("sheet1!BA42", CellValue.FromText("[2.4] = {   k1=2.4 ,k2=1.012 ,k3=1.107 ,k4=2.5 ,k5=0.9996 ,k6=1.093   } ,"));
            SetInitialValue("sheet1!B43", CellValue.FromNumber(250));
            SetInitialValue("sheet1!C43", CellValue.FromNumber(0));
            SetInitialValue("sheet1!D43", CellValue.FromNumber(3.59));
            SetInitialValue("sheet1!E43", CellValue.FromNumber(1.8));
            SetInitialValue("sheet1!F43", CellValue.FromNumber(1.13));
            SetInitialValue("sheet1!N43", CellValue.FromNumber(2.4));
            SetInitialValue("sheet1!O43", CellValue.FromNumber(1.012));
            SetInitialValue("sheet1!P43", CellValue.FromNumber(1.107));
            SetInitialValue("sheet1!Q43", CellValue.FromNumber(2.5));
            SetInitialValue("sheet1!R43", CellValue.FromNumber(0.9996));
            SetInitialValue("sheet1!S43", CellValue.FromNumber(1.093));
            // "5-0" splits into W = 5 and X = 0. The zero is written as a real number, so X43 is a
            // numeric 0 and not an empty cell.
            SetInitialValue("sheet1!V43", CellValue.FromText("5-0"));
            SetInitialValue("sheet1!W43", CellValue.FromNumber(5));
            SetInitialValue("sheet1!X43", CellValue.FromNumber(0));
            SetInitialValue("sheet1!AA43", CellValue.FromNumber(1.02));
            SetInitialValue("sheet1!AB43", CellValue.FromNumber(1.08));
            SetInitialValue("sheet1!AC43", CellValue.FromNumber(1.13));
            // These three values make row 43 the one row in rows 41–45 whose AD–AF triple is
            // non-zero. The other rows with a pair in V also hold zeros here.
            SetInitialValue("sheet1!AD43", CellValue.FromNumber(2));
            SetInitialValue("sheet1!AE43", CellValue.FromNumber(0.8));
            SetInitialValue("sheet1!AF43", CellValue.FromNumber(0.7));
            SetInitialValue("sheet1!AK43", CellValue.FromText("["));
            SetInitialValue("sheet1!AL43", CellValue.FromNumber(2.5));
            SetInitialValue("sheet1!AM43", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN43", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO43", CellValue.FromNumber(2.5));
            SetInitialValue("sheet1!AP43", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ43", CellValue.FromNumber(0.9996));
            SetInitialValue("sheet1!AR43", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS43", CellValue.FromNumber(1.093));
            SetInitialValue("sheet1!AT43", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!AU43", CellValue.FromNumber(2.6));
            SetInitialValue("sheet1!AV43", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW43", CellValue.FromNumber(0.9878));
            SetInitialValue("sheet1!AX43", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY43", CellValue.FromNumber(1.081));
            SetInitialValue("sheet1!AZ43", CellValue.FromText("   } ,"));
            // Follows the same layout, with the key 2.5 and k4–k6 taken from row 44: 2.6, 0.9878
            // and 1.081.
            SetInitialValue("sheet1!BA43", CellValue.FromText("[2.5] = {   k1=2.5 ,k2=0.9996 ,k3=1.093 ,k4=2.6 ,k5=0.9878 ,k6=1.081   } ,"));
            SetInitialValue("sheet1!B44", CellValue.FromNumber(250));
            SetInitialValue("sheet1!C44", CellValue.FromNumber(4));
            SetInitialValue("sheet1!D44", CellValue.FromNumber(2.47));
            SetInitialValue("sheet1!E44", CellValue.FromNumber(0.4));
            SetInitialValue("sheet1!F44", CellValue.FromNumber(1.23));
            SetInitialValue("sheet1!N44", CellValue.FromNumber(2.5));
            SetInitialValue("sheet1!O44", CellValue.FromNumber(0.9996));
            SetInitialValue("sheet1!P44", CellValue.FromNumber(1.093));
            SetInitialValue("sheet1!Q44", CellValue.FromNumber(2.6));
            SetInitialValue("sheet1!R44", CellValue.FromNumber(0.9878));
            SetInitialValue("sheet1!S44", CellValue.FromNumber(1.081));
            SetInitialValue("sheet1!V44", CellValue.FromText("5-4"));
            SetInitialValue("sheet1!W44", CellValue.FromNumber(5));
            SetInitialValue("sheet1!X44", CellValue.FromNumber(4));
            SetInitialValue("sheet1!AA44", CellValue.FromNumber(1.01));
            SetInitialValue("sheet1!AB44", CellValue.FromNumber(1.09));
            SetInitialValue("sheet1!AC44", CellValue.FromNumber(1.15));
            SetInitialValue("sheet1!AD44", CellValue.FromNumber(0));
            SetInitialValue("sheet1!AE44", CellValue.FromNumber(0));
            SetInitialValue("sheet1!AF44", CellValue.FromNumber(0));
            SetInitialValue("sheet1!AK44", CellValue.FromText("["));
            SetInitialValue("sheet1!AL44", CellValue.FromNumber(2.6));
            SetInitialValue("sheet1!AM44", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN44", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO44", CellValue.FromNumber(2.6));
            SetInitialValue("sheet1!AP44", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ44", CellValue.FromNumber(0.9878));
            SetInitialValue("sheet1!AR44", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS44", CellValue.FromNumber(1.081));
            SetInitialValue("sheet1!AT44", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!AU44", CellValue.FromNumber(2.7));
            SetInitialValue("sheet1!AV44", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW44", CellValue.FromNumber(0.977));
            SetInitialValue("sheet1!AX44", CellValue.FromText(" ,k6="));
            // AY44 is a text, not a number. It is copied unchanged from S45, which is also a text,
            // so the fragment and the next row's S stay identical.
            SetInitialValue("sheet1!AY44", CellValue.FromText("1 ,069"));
            SetInitialValue("sheet1!AZ44", CellValue.FromText("   } ,"));
            // Because AY44 is a text, BA44 contains it verbatim after "k6=". The result is "k6=1
            // ,069", carried over character for character.
            SetInitialValue("sheet1!BA44", CellValue.FromText("[2.6] = {   k1=2.6 ,k2=0.9878 ,k3=1.081 ,k4=2.7 ,k5=0.977 ,k6=1 ,069   } ,"));
            SetInitialValue("sheet1!B45", CellValue.FromNumber(250));
            SetInitialValue("sheet1!C45", CellValue.FromNumber(4));
            SetInitialValue("sheet1!D45", CellValue.FromNumber(2.82));
            SetInitialValue("sheet1!E45", CellValue.FromNumber(0));
            SetInitialValue("sheet1!F45", CellValue.FromNumber(1.18));
            SetInitialValue("sheet1!N45", CellValue.FromNumber(2.6));
            SetInitialValue("sheet1!O45", CellValue.FromNumber(0.9878));
            SetInitialValue("sheet1!P45", CellValue.FromNumber(1.081));
            SetInitialValue("sheet1!Q45", CellValue.FromNumber(2.7));
            SetInitialValue("sheet1!R45", CellValue.FromNumber(0.977));
            // S45 is set with FromText. The chaining rule then carries the same text into P46,
            // AS45 and the k3 part of BA45, so all four copies are texts with the same characters.
            SetInitialValue("sheet1!S45", CellValue.FromText("1 ,069"));
            SetInitialValue("sheet1!V45", CellValue.FromText("5-8"));
            SetInitialValue("sheet1!W45", CellValue.FromNumber(5));
            SetInitialValue("sheet1!X45", CellValue.FromNumber(8));
            SetInitialValue("sheet1!AA45", CellValue.FromNumber(1.05));
            SetInitialValue("sheet1!AB45", CellValue.FromNumber(1.1));
            SetInitialValue("sheet1!AC45", CellValue.FromNumber(1.16));
            SetInitialValue("sheet1!AD45", CellValue.FromNumber(0));
            SetInitialValue("sheet1!AE45", CellValue.FromNumber(0));
            SetInitialValue("sheet1!AF45", CellValue.FromNumber(0));
            SetInitialValue("sheet1!AK45", CellValue.FromText("["));
            SetInitialValue("sheet1!AL45", CellValue.FromNumber(2.7));
            SetInitialValue("sheet1!AM45", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN45", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO45", CellValue.FromNumber(2.7));
            SetInitialValue("sheet1!AP45", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ45", CellValue.FromNumber(0.977));
            SetInitialValue("sheet1!AR45", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS45", CellValue.FromText("1 ,069"));
            SetInitialValue("sheet1!AT45", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!AU45", CellValue.FromNumber(2.8));
            SetInitialValue("sheet1!AV45", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW45", CellValue.FromNumber(0.9672));
            SetInitialValue("sheet1!AX45", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY45", CellValue.FromNumber(1.058));
            SetInitialValue("sheet1!AZ45", CellValue.FromText("   } ,"));
            // Same join as the rows above, with AS45's text placed after "k3=". Row 45 is the last
            // row in this method that sets the AK–BA group.
            SetInitialValue("sheet1!BA45", CellValue.FromText("[2.7] = {   k1=2.7 ,k2=0.977 ,k3=1 ,069 ,k4=2.8 ,k5=0.9672 ,k6=1.058   } ,"));
            SetInitialValue("sheet1!B46", CellValue.FromNumber(250));
            SetInitialValue("sheet1!C46", CellValue.FromNumber(4));
            SetInitialValue("sheet1!D46", CellValue.FromNumber(3.59));
            SetInitialValue("sheet1!E46", CellValue.FromNumber(0));
            SetInitialValue("sheet1!F46", CellValue.FromNumber(1.15));
            SetInitialValue("sheet1!N46", CellValue.FromNumber(2.7));
            SetInitialValue("sheet1!O46", CellValue.FromNumber(0.977));
            SetInitialValue("sheet1!P46", CellValue.FromText("1 ,069"));
            SetInitialValue("sheet1!Q46", CellValue.FromNumber(2.8));
            SetInitialValue("sheet1!R46", CellValue.FromNumber(0.9672));
            SetInitialValue("sheet1!S46", CellValue.FromNumber(1.058));
            // From row 46 on, the rows set only the B–F block and the N–S chain, except where
            // another table starts in columns V–AF. Rows 47–49 are the C = 8 rows for B = 250.
            SetInitialValue("sheet1!B47", CellValue.FromNumber(250));
            SetInitialValue("sheet1!C47", CellValue.FromNumber(8));
            SetInitialValue("sheet1!D47", CellValue.FromNumber(2.47));
            SetInitialValue("sheet1!E47", CellValue.FromNumber(0));
            SetInitialValue("sheet1!F47", CellValue.FromNumber(1.26));
            SetInitialValue("sheet1!N47", CellValue.FromNumber(2.8));
            SetInitialValue("sheet1!O47", CellValue.FromNumber(0.9672));
            SetInitialValue("sheet1!P47", CellValue.FromNumber(1.058));
            SetInitialValue("sheet1!Q47", CellValue.FromNumber(2.9));
            SetInitialValue("sheet1!R47", CellValue.FromNumber(0.9576));
            // S47 and S48 are texts, like S45. P48 and P49 repeat them as texts by the chaining
            // rule, and P50 takes S49's text the same way.
            SetInitialValue("sheet1!S47", CellValue.FromText("1 ,048"));
            SetInitialValue("sheet1!B48", CellValue.FromNumber(250));
            SetInitialValue("sheet1!C48", CellValue.FromNumber(8));
            SetInitialValue("sheet1!D48", CellValue.FromNumber(2.82));
            SetInitialValue("sheet1!E48", CellValue.FromNumber(0));
            SetInitialValue("sheet1!F48", CellValue.FromNumber(1.2));
            SetInitialValue("sheet1!N48", CellValue.FromNumber(2.9));
            SetInitialValue("sheet1!O48", CellValue.FromNumber(0.9576));
            SetInitialValue("sheet1!P48", CellValue.FromText("1 ,048"));
            SetInitialValue("sheet1!Q48", CellValue.FromNumber(3));
            SetInitialValue("sheet1!R48", CellValue.FromNumber(0.949));
            SetInitialValue("sheet1!S48", CellValue.FromText("1 ,039"));
            SetInitialValue("sheet1!B49", CellValue.FromNumber(250));
            SetInitialValue("sheet1!C49", CellValue.FromNumber(8));
            SetInitialValue("sheet1!D49", CellValue.FromNumber(3.59));
            SetInitialValue("sheet1!E49", CellValue.FromNumber(0));
            SetInitialValue("sheet1!F49", CellValue.FromNumber(1.17));
            SetInitialValue("sheet1!N49", CellValue.FromNumber(3));
            SetInitialValue("sheet1!O49", CellValue.FromNumber(0.949));
            SetInitialValue("sheet1!P49", CellValue.FromText("1 ,039"));
            SetInitialValue("sheet1!Q49", CellValue.FromNumber(3.1));
            SetInitialValue("sheet1!R49", CellValue.FromNumber(0.9406));
            SetInitialValue("sheet1!S49", CellValue.FromText("1 ,030"));
            // Row 50 starts the B = 500 half of the B–F block. It repeats the C = 0, 4, 8 and D =
            // 2.47, 2.82, 3.59 sequence of rows 41–49.
            SetInitialValue("sheet1!B50", CellValue.FromNumber(500));
            SetInitialValue("sheet1!C50", CellValue.FromNumber(0));
            SetInitialValue("sheet1!D50", CellValue.FromNumber(2.47));
            SetInitialValue("sheet1!E50", CellValue.FromNumber(3.2));
            SetInitialValue("sheet1!F50", CellValue.FromNumber(1.28));
            SetInitialValue("sheet1!N50", CellValue.FromNumber(3.1));
            SetInitialValue("sheet1!O50", CellValue.FromNumber(0.9406));
            SetInitialValue("sheet1!P50", CellValue.FromText("1 ,030"));
            SetInitialValue("sheet1!Q50", CellValue.FromNumber(3.2));
            SetInitialValue("sheet1!R50", CellValue.FromNumber(0.9328));
            SetInitialValue("sheet1!S50", CellValue.FromNumber(1.022));
            // Rows 50 and 51 hold the header of a small table. Row 50 gives the names in X, Y, AA
            // and AD. Row 51 gives the labels in W, Y and Z, and the numbers 0, 250 and 500 under
            // both AA–AC and AD–AF. The same header appears again at rows 58–59 and 63–64.
            SetInitialValue("sheet1!X50", CellValue.FromText("purge angle"));
            SetInitialValue("sheet1!Y50", CellValue.FromText("mass flow (kg/h)"));
            SetInitialValue("sheet1!AA50", CellValue.FromText("OACF"));
            SetInitialValue("sheet1!AD50", CellValue.FromText("EATR"));
            SetInitialValue("sheet1!B51", CellValue.FromNumber(500));
            SetInitialValue("sheet1!C51", CellValue.FromNumber(0));
            SetInitialValue("sheet1!D51", CellValue.FromNumber(2.82));
            SetInitialValue("sheet1!E51", CellValue.FromNumber(2.3));
            SetInitialValue("sheet1!F51", CellValue.FromNumber(1.21));
            SetInitialValue("sheet1!N51", CellValue.FromNumber(3.2));
            SetInitialValue("sheet1!O51", CellValue.FromNumber(0.9328));
            SetInitialValue("sheet1!P51", CellValue.FromNumber(1.022));
            SetInitialValue("sheet1!Q51", CellValue.FromNumber(3.3));
            SetInitialValue("sheet1!R51", CellValue.FromNumber(0.9256));
            SetInitialValue("sheet1!S51", CellValue.FromNumber(1.014));
            SetInitialValue("sheet1!W51", CellValue.FromText("m/s"));
            SetInitialValue("sheet1!Y51", CellValue.FromText("sup"));
            SetInitialValue("sheet1!Z51", CellValue.FromText("exh"));
            // AA51–AC51 and AD51–AF51 each read 0, 250, 500. These match the 250 and 500 used in
            // column B, plus a zero.
            SetInitialValue("sheet1!AA51", CellValue.FromNumber(0));
            SetInitialValue("sheet1!AB51", CellValue.FromNumber(250));
            SetInitialValue("sheet1!AC51", CellValue.FromNumber(500));
            SetInitialValue("sheet1!AD51", CellValue.FromNumber(0));
            SetInitialValue("sheet1!AE51", CellValue.FromNumber(250));
            SetInitialValue("sheet1!AF51", CellValue.FromNumber(500));
            SetInitialValue("sheet1!B52", CellValue.FromNumber(500));
            SetInitialValue("sheet1!C52", CellValue.FromNumber(0));
            SetInitialValue("sheet1!D52", CellValue.FromNumber(3.59));
            SetInitialValue("sheet1!E52", CellValue.FromNumber(1.8));
            SetInitialValue("sheet1!F52", CellValue.FromNumber(1.17));
            SetInitialValue("sheet1!N52", CellValue.FromNumber(3.3));
            SetInitialValue("sheet1!O52", CellValue.FromNumber(0.9256));
            SetInitialValue("sheet1!P52", CellValue.FromNumber(1.014));
            SetInitialValue("sheet1!Q52", CellValue.FromNumber(3.4));
            SetInitialValue("sheet1!R52", CellValue.FromNumber(0.9186));
            SetInitialValue("sheet1!S52", CellValue.FromNumber(1.007));
            // Rows 52 and 53 fill the table's data. X52 is 0, and X53 is left unset. Y and Z hold
            // two numbers per row. AA–AB and AD–AE have values, while AC and AF stay unset for
            // both rows.
            SetInitialValue("sheet1!X52", CellValue.FromNumber(0));
            SetInitialValue("sheet1!Y52", CellValue.FromNumber(6517));
            SetInitialValue("sheet1!Z52", CellValue.FromNumber(5219));
            SetInitialValue("sheet1!AA52", CellValue.FromNumber(1.06));
            SetInitialValue("sheet1!AB52", CellValue.FromNumber(1.18));
            SetInitialValue("sheet1!AD52", CellValue.FromNumber(3.71));
            SetInitialValue("sheet1!AE52", CellValue.FromNumber(0.71));
            SetInitialValue("sheet1!B53", CellValue.FromNumber(500));
            SetInitialValue("sheet1!C53", CellValue.FromNumber(4));
            SetInitialValue("sheet1!D53", CellValue.FromNumber(2.47));
            SetInitialValue("sheet1!E53", CellValue.FromNumber(0));
            SetInitialValue("sheet1!F53", CellValue.FromNumber(1.31));
            SetInitialValue("sheet1!N53", CellValue.FromNumber(3.4));
            SetInitialValue("sheet1!O53", CellValue.FromNumber(0.9186));
            SetInitialValue("sheet1!P53", CellValue.FromNumber(1.007));
            SetInitialValue("sheet1!Q53", CellValue.FromNumber(3.5));
            SetInitialValue("sheet1!R53", CellValue.FromNumber(0.912));
            SetInitialValue("sheet1!S53", CellValue.FromNumber(0.9999));
            // Row 53 sets the same columns as row 52 except X, so the two data rows differ in
            // which cells they fill.
            SetInitialValue("sheet1!Y53", CellValue.FromNumber(6503));
            SetInitialValue("sheet1!Z53", CellValue.FromNumber(7827));
            SetInitialValue("sheet1!AA53", CellValue.FromNumber(1.04));
            SetInitialValue("sheet1!AB53", CellValue.FromNumber(1.12));
            SetInitialValue("sheet1!AD53", CellValue.FromNumber(2.03));
            SetInitialValue("sheet1!AE53", CellValue.FromNumber(0.48));
            SetInitialValue("sheet1!B54", CellValue.FromNumber(500));
            SetInitialValue("sheet1!C54", CellValue.FromNumber(4));
            SetInitialValue("sheet1!D54", CellValue.FromNumber(2.82));
            SetInitialValue("sheet1!E54", CellValue.FromNumber(0));
            SetInitialValue("sheet1!F54", CellValue.FromNumber(1.23));
            SetInitialValue("sheet1!N54", CellValue.FromNumber(3.5));
            SetInitialValue("sheet1!O54", CellValue.FromNumber(0.912));
            SetInitialValue("sheet1!P54", CellValue.FromNumber(0.9999));
            SetInitialValue("sheet1!Q54", CellValue.FromNumber(3.6));
            SetInitialValue("sheet1!R54", CellValue.FromNumber(0.9058));
            SetInitialValue("sheet1!S54", CellValue.FromNumber(0.9932));
            SetInitialValue("sheet1!B55", CellValue.FromNumber(500));
            SetInitialValue("sheet1!C55", CellValue.FromNumber(4));
            SetInitialValue("sheet1!D55", CellValue.FromNumber(3.59));
            SetInitialValue("sheet1!E55", CellValue.FromNumber(0));
            SetInitialValue("sheet1!F55", CellValue.FromNumber(1.19));
            SetInitialValue("sheet1!N55", CellValue.FromNumber(3.6));
            SetInitialValue("sheet1!O55", CellValue.FromNumber(0.9058));
            SetInitialValue("sheet1!P55", CellValue.FromNumber(0.9932));
            SetInitialValue("sheet1!Q55", CellValue.FromNumber(3.7));
            SetInitialValue("sheet1!R55", CellValue.FromNumber(0.8998));
            SetInitialValue("sheet1!S55", CellValue.FromNumber(0.987));
            // W55 and X55 are single-letter labels for the two long numbers set one row below.
            SetInitialValue("sheet1!W55", CellValue.FromText("s"));
            SetInitialValue("sheet1!X55", CellValue.FromText("E"));
            SetInitialValue("sheet1!B56", CellValue.FromNumber(500));
            SetInitialValue("sheet1!C56", CellValue.FromNumber(8));
            SetInitialValue("sheet1!D56", CellValue.FromNumber(2.47));
            SetInitialValue("sheet1!E56", CellValue.FromNumber(0));
            SetInitialValue("sheet1!F56", CellValue.FromNumber(1.35));
            SetInitialValue("sheet1!N56", CellValue.FromNumber(3.7));
            SetInitialValue("sheet1!O56", CellValue.FromNumber(0.8998));
            SetInitialValue("sheet1!P56", CellValue.FromNumber(0.987));
            SetInitialValue("sheet1!Q56", CellValue.FromNumber(3.8));
            SetInitialValue("sheet1!R56", CellValue.FromNumber(0.8942));
            SetInitialValue("sheet1!S56", CellValue.FromNumber(0.9811));
            // These two values are given with full double precision. W56's value is repeated
            // exactly in W65, so the two cells have to change together.
            SetInitialValue("sheet1!W56", CellValue.FromNumber(15.474001698236718));
            SetInitialValue("sheet1!X56", CellValue.FromNumber(15.675391420649666));
            SetInitialValue("sheet1!B57", CellValue.FromNumber(500));
            SetInitialValue("sheet1!C57", CellValue.FromNumber(8));
            SetInitialValue("sheet1!D57", CellValue.FromNumber(2.82));
            SetInitialValue("sheet1!E57", CellValue.FromNumber(0));
            SetInitialValue("sheet1!F57", CellValue.FromNumber(1.27));
            SetInitialValue("sheet1!N57", CellValue.FromNumber(3.8));
            SetInitialValue("sheet1!O57", CellValue.FromNumber(0.8942));
            SetInitialValue("sheet1!P57", CellValue.FromNumber(0.9811));
            SetInitialValue("sheet1!Q57", CellValue.FromNumber(3.9));
            SetInitialValue("sheet1!R57", CellValue.FromNumber(0.8888));
            SetInitialValue("sheet1!S57", CellValue.FromNumber(0.9755));
            SetInitialValue("sheet1!B58", CellValue.FromNumber(500));
            SetInitialValue("sheet1!C58", CellValue.FromNumber(8));
            SetInitialValue("sheet1!D58", CellValue.FromNumber(3.59));
            SetInitialValue("sheet1!E58", CellValue.FromNumber(0));
            SetInitialValue("sheet1!F58", CellValue.FromNumber(1.22));
            SetInitialValue("sheet1!N58", CellValue.FromNumber(3.9));
            SetInitialValue("sheet1!O58", CellValue.FromNumber(0.8888));
            SetInitialValue("sheet1!P58", CellValue.FromNumber(0.9755));
            SetInitialValue("sheet1!Q58", CellValue.FromNumber(4));
            SetInitialValue("sheet1!R58", CellValue.FromNumber(0.8836));
            SetInitialValue("sheet1!S58", CellValue.FromNumber(0.97));
            // Repeats the two header rows at rows 58–59. Every text and number matches rows 50–51,
            // just shifted down by eight rows.
            SetInitialValue("sheet1!X58", CellValue.FromText("purge angle"));
            SetInitialValue("sheet1!Y58", CellValue.FromText("mass flow (kg/h)"));
            SetInitialValue("sheet1!AA58", CellValue.FromText("OACF"));
            SetInitialValue("sheet1!AD58", CellValue.FromText("EATR"));
            SetInitialValue("sheet1!N59", CellValue.FromNumber(4));
            SetInitialValue("sheet1!O59", CellValue.FromNumber(0.8836));
            SetInitialValue("sheet1!P59", CellValue.FromNumber(0.97));
            SetInitialValue("sheet1!Q59", CellValue.FromNumber(4.1));
            SetInitialValue("sheet1!R59", CellValue.FromNumber(0.8788));
            SetInitialValue("sheet1!S59", CellValue.FromNumber(0.9649));
            SetInitialValue("sheet1!W59", CellValue.FromText("m/s"));
            SetInitialValue("sheet1!Y59", CellValue.FromText("sup"));
            SetInitialValue("sheet1!Z59", CellValue.FromText("exh"));
            SetInitialValue("sheet1!AA59", CellValue.FromNumber(0));
            SetInitialValue("sheet1!AB59", CellValue.FromNumber(250));
            SetInitialValue("sheet1!AC59", CellValue.FromNumber(500));
            SetInitialValue("sheet1!AD59", CellValue.FromNumber(0));
            SetInitialValue("sheet1!AE59", CellValue.FromNumber(250));
            SetInitialValue("sheet1!AF59", CellValue.FromNumber(500));
            SetInitialValue("sheet1!N60", CellValue.FromNumber(4.1));
            SetInitialValue("sheet1!O60", CellValue.FromNumber(0.8788));
            SetInitialValue("sheet1!P60", CellValue.FromNumber(0.9649));
            SetInitialValue("sheet1!Q60", CellValue.FromNumber(4.2));
            SetInitialValue("sheet1!R60", CellValue.FromNumber(0.874));
            SetInitialValue("sheet1!S60", CellValue.FromNumber(0.96));
            // Rows 60 and 61 repeat the V–AF entries of rows 42 and 45: "3-8" with 1.043, 1.14,
            // 1.17 and "5-8" with 1.05, 1.1, 1.16, each followed by three zeros.
            SetInitialValue("sheet1!V60", CellValue.FromText("3-8"));
            SetInitialValue("sheet1!W60", CellValue.FromNumber(3));
            SetInitialValue("sheet1!X60", CellValue.FromNumber(8));
            SetInitialValue("sheet1!AA60", CellValue.FromNumber(1.043));
            SetInitialValue("sheet1!AB60", CellValue.FromNumber(1.14));
            SetInitialValue("sheet1!AC60", CellValue.FromNumber(1.17));
            SetInitialValue("sheet1!AD60", CellValue.FromNumber(0));
            SetInitialValue("sheet1!AE60", CellValue.FromNumber(0));
            SetInitialValue("sheet1!AF60", CellValue.FromNumber(0));
            SetInitialValue("sheet1!N61", CellValue.FromNumber(4.2));
            SetInitialValue("sheet1!O61", CellValue.FromNumber(0.874));
            SetInitialValue("sheet1!P61", CellValue.FromNumber(0.96));
            SetInitialValue("sheet1!Q61", CellValue.FromNumber(4.3));
            SetInitialValue("sheet1!R61", CellValue.FromNumber(0.8694));
            SetInitialValue("sheet1!S61", CellValue.FromNumber(0.9553));
            // Row 61 copies all nine values of row 45, from V45 to AF45.
            SetInitialValue("sheet1!V61", CellValue.FromText("5-8"));
            SetInitialValue("sheet1!W61", CellValue.FromNumber(5));
            SetInitialValue("sheet1!X61", CellValue.FromNumber(8));
            SetInitialValue("sheet1!AA61", CellValue.FromNumber(1.05));
            SetInitialValue("sheet1!AB61", CellValue.FromNumber(1.1));
            SetInitialValue("sheet1!AC61", CellValue.FromNumber(1.16));
            SetInitialValue("sheet1!AD61", CellValue.FromNumber(0));
            SetInitialValue("sheet1!AE61", CellValue.FromNumber(0));
            SetInitialValue("sheet1!AF61", CellValue.FromNumber(0));
            SetInitialValue("sheet1!N62", CellValue.FromNumber(4.3));
            SetInitialValue("sheet1!O62", CellValue.FromNumber(0.8694));
            SetInitialValue("sheet1!P62", CellValue.FromNumber(0.9553));
            SetInitialValue("sheet1!Q62", CellValue.FromNumber(4.4));
            SetInitialValue("sheet1!R62", CellValue.FromNumber(0.8652));
            SetInitialValue("sheet1!S62", CellValue.FromNumber(0.9507));
            SetInitialValue("sheet1!N63", CellValue.FromNumber(4.4));
            SetInitialValue("sheet1!O63", CellValue.FromNumber(0.8652));
            SetInitialValue("sheet1!P63", CellValue.FromNumber(0.9507));
            SetInitialValue("sheet1!Q63", CellValue.FromNumber(4.5));
            SetInitialValue("sheet1!R63", CellValue.FromNumber(0.861));
            SetInitialValue("sheet1!S63", CellValue.FromNumber(0.9464));
            // Third copy of the header, at rows 63–64, laid out like rows 50–51.
            SetInitialValue("sheet1!X63", CellValue.FromText("purge angle"));
            SetInitialValue("sheet1!Y63", CellValue.FromText("mass flow (kg/h)"));
            SetInitialValue("sheet1!AA63", CellValue.FromText("OACF"));
            SetInitialValue("sheet1!AD63", CellValue.FromText("EATR"));
            SetInitialValue("sheet1!N64", CellValue.FromNumber(4.5));
            SetInitialValue("sheet1!O64", CellValue.FromNumber(0.861));
            SetInitialValue("sheet1!P64", CellValue.FromNumber(0.9464));
            SetInitialValue("sheet1!Q64", CellValue.FromNumber(4.6));
            SetInitialValue("sheet1!R64", CellValue.FromNumber(0.8568));
            SetInitialValue("sheet1!S64", CellValue.FromNumber(0.9422));
            SetInitialValue("sheet1!W64", CellValue.FromText("m/s"));
            SetInitialValue("sheet1!Y64", CellValue.FromText("sup"));
            SetInitialValue("sheet1!Z64", CellValue.FromText("exh"));
            SetInitialValue("sheet1!AA64", CellValue.FromNumber(0));
            SetInitialValue("sheet1!AB64", CellValue.FromNumber(250));
            SetInitialValue("sheet1!AC64", CellValue.FromNumber(500));
            SetInitialValue("sheet1!AD64", CellValue.FromNumber(0));
            SetInitialValue("sheet1!AE64", CellValue.FromNumber(250));
            SetInitialValue("sheet1!AF64", CellValue.FromNumber(500));
            SetInitialValue("sheet1!N65", CellValue.FromNumber(4.6));
            SetInitialValue("sheet1!O65", CellValue.FromNumber(0.8568));
            SetInitialValue("sheet1!P65", CellValue.FromNumber(0.9422));
            SetInitialValue("sheet1!Q65", CellValue.FromNumber(4.7));
            SetInitialValue("sheet1!R65", CellValue.FromNumber(0.853));
            SetInitialValue("sheet1!S65", CellValue.FromNumber(0.9382));
            // Row 65 holds a single row of results under the third header. W is the value also
            // held in W56, AA–AC are three full-precision numbers, and AD–AF are zeros.
            SetInitialValue("sheet1!W65", CellValue.FromNumber(15.474001698236718));
            // This exact value is written again in AA68. An edit here leaves AA68 unchanged unless
            // AA68 is edited as well.
            SetInitialValue("sheet1!AA65", CellValue.FromNumber(1.0866590059438292));
            SetInitialValue("sheet1!AB65", CellValue.FromNumber(0.8905199660352667));
            SetInitialValue("sheet1!AC65", CellValue.FromNumber(1.1076299915088164));
            SetInitialValue("sheet1!AD65", CellValue.FromNumber(0));
            SetInitialValue("sheet1!AE65", CellValue.FromNumber(0));
            SetInitialValue("sheet1!AF65", CellValue.FromNumber(0));
            SetInitialValue("sheet1!N66", CellValue.FromNumber(4.7));
            SetInitialValue("sheet1!O66", CellValue.FromNumber(0.853));
            SetInitialValue("sheet1!P66", CellValue.FromNumber(0.9382));
            SetInitialValue("sheet1!Q66", CellValue.FromNumber(4.8));
            SetInitialValue("sheet1!R66", CellValue.FromNumber(0.8492));
            SetInitialValue("sheet1!S66", CellValue.FromNumber(0.9343));
            SetInitialValue("sheet1!N67", CellValue.FromNumber(4.8));
            SetInitialValue("sheet1!O67", CellValue.FromNumber(0.8492));
            SetInitialValue("sheet1!P67", CellValue.FromNumber(0.9343));
            SetInitialValue("sheet1!Q67", CellValue.FromNumber(4.9));
            SetInitialValue("sheet1!R67", CellValue.FromNumber(0.8456));
            SetInitialValue("sheet1!S67", CellValue.FromNumber(0.9305));
            SetInitialValue("sheet1!N68", CellValue.FromNumber(4.9));
            SetInitialValue("sheet1!O68", CellValue.FromNumber(0.8456));
            SetInitialValue("sheet1!P68", CellValue.FromNumber(0.9305));
            SetInitialValue("sheet1!Q68", CellValue.FromNumber(5));
            SetInitialValue("sheet1!R68", CellValue.FromNumber(0.8422));
            SetInitialValue("sheet1!S68", CellValue.FromNumber(0.9269));
            // Z68 and Z69 label the two values next to them. AA68 repeats AA65, and AA69 holds 0,
            // the same value as AD65–AF65.
            SetInitialValue("sheet1!Z68", CellValue.FromText("oacf"));
            SetInitialValue("sheet1!AA68", CellValue.FromNumber(1.0866590059438292));
            SetInitialValue("sheet1!N69", CellValue.FromNumber(5));
            SetInitialValue("sheet1!O69", CellValue.FromNumber(0.8422));
            SetInitialValue("sheet1!P69", CellValue.FromNumber(0.9269));
            // Row 69 is the first row where Q is 1 above N rather than 0.1. Because of the
            // chaining rule, row 70 then starts at N = 6.
            SetInitialValue("sheet1!Q69", CellValue.FromNumber(6));
            SetInitialValue("sheet1!R69", CellValue.FromNumber(0.8124));
            SetInitialValue("sheet1!S69", CellValue.FromNumber(0.8963));
            SetInitialValue("sheet1!Z69", CellValue.FromText("EATR"));
            SetInitialValue("sheet1!AA69", CellValue.FromNumber(0));
            SetInitialValue("sheet1!N70", CellValue.FromNumber(6));
            SetInitialValue("sheet1!O70", CellValue.FromNumber(0.8124));
            SetInitialValue("sheet1!P70", CellValue.FromNumber(0.8963));
            SetInitialValue("sheet1!Q70", CellValue.FromNumber(7));
            SetInitialValue("sheet1!R70", CellValue.FromNumber(0.7896));
            SetInitialValue("sheet1!S70", CellValue.FromNumber(0.8727));
            SetInitialValue("sheet1!N71", CellValue.FromNumber(7));
            SetInitialValue("sheet1!O71", CellValue.FromNumber(0.7896));
            SetInitialValue("sheet1!P71", CellValue.FromNumber(0.8727));
            SetInitialValue("sheet1!Q71", CellValue.FromNumber(8));
            SetInitialValue("sheet1!R71", CellValue.FromNumber(0.7712));
            SetInitialValue("sheet1!S71", CellValue.FromNumber(0.8533));
            SetInitialValue("sheet1!N72", CellValue.FromNumber(8));
            SetInitialValue("sheet1!O72", CellValue.FromNumber(0.7712));
            SetInitialValue("sheet1!P72", CellValue.FromNumber(0.8533));
            SetInitialValue("sheet1!Q72", CellValue.FromNumber(9));
            SetInitialValue("sheet1!R72", CellValue.FromNumber(0.7556));
            SetInitialValue("sheet1!S72", CellValue.FromNumber(0.8379));
            SetInitialValue("sheet1!N73", CellValue.FromNumber(9));
            SetInitialValue("sheet1!O73", CellValue.FromNumber(0.7556));
            SetInitialValue("sheet1!P73", CellValue.FromNumber(0.8379));
            // Row 73 ends the chain at Q = 10 and sets R73 but no S73. Any row that continues the
            // chain would take N–O from Q73–R73.
            SetInitialValue("sheet1!Q73", CellValue.FromNumber(10));
            SetInitialValue("sheet1!R73", CellValue.FromNumber(0.7424));
        }
    }
}
