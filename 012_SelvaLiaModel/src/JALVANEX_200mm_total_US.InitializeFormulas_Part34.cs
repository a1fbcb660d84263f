/*
 * Sets fixed starting values for cells in rows 41 to 76 of sheet1, one SetInitialValue call per
 * cell, each pairing a "sheet1!" address with a number or text CellValue. There are no branches,
 * loops or calculations. The values fall into a few blocks: a grid in columns B to F; a chained
 * table in N to S, where Q to S repeat as the next row's N to P; text pieces in AK to BA that
 * spell out the next row's N to S as "k1=" to "k6=" entries; and small labelled tables in V to AF.
 * Because every value is a literal, cells that look linked stay equal only while each copy is
 * edited alike. Examples are a BA string and its pieces, two identical keyed rows, or a summary
 * cell and its source.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;
    
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is the list of SetInitialValue
        /// calls. They run row by row in ascending order, and within a row in column order (B
        /// before N before V before AA before AK), so a cell is found by locating its row first.
        /// </summary>
        private void InitializeFormulas_Part34()
        {
            // Initialize Sheet1 constants
            this.SetInitialValue("sheet1!AL41", CellValue.FromNumber(2.3));
            // AM41 to AZ41 are the fixed text pieces of one entry: bracket and brace parts and the
            // labels " k1=" to " k6=" alternate with number cells. The numbers AO41, AQ41, AS41,
            // AU41, AW41 and AY41 repeat row 42's N to S values (2.3, 1.026, 1.122, 2.4, 1.012,
            // 1.107) in k1 to k6 order.
            this.SetInitialValue("sheet1!AM41", CellValue.FromText("] = {  "));
            this.SetInitialValue("sheet1!AN41", CellValue.FromText(" k1="));
            // AO41 (k1) equals AL41, the bracketed key, so the key of each entry is the N value of
            // the row it describes.
            this.SetInitialValue("sheet1!AO41", CellValue.FromNumber(2.3));
            this.SetInitialValue("sheet1!AP41", CellValue.FromText(" ,k2="));
            this.SetInitialValue("sheet1!AQ41", CellValue.FromNumber(1.026));
            this.SetInitialValue("sheet1!AR41", CellValue.FromText(" ,k3="));
            this.SetInitialValue("sheet1!AS41", CellValue.FromNumber(1.122));
            this.SetInitialValue("sheet1!AT41", CellValue.FromText(" ,k4="));
            // AU41 (k4) is 2.4, the Q of row 42 and the N of row 43, so k1 and k4 give the lower
            // and upper ends of the span the entry covers.
            this.SetInitialValue("sheet1!AU41", CellValue.FromNumber(2.4));
            this.SetInitialValue("sheet1!AV41", CellValue.FromText(" ,k5="));
            this.SetInitialValue("sheet1!AW41", CellValue.FromNumber(1.012));
            this.SetInitialValue("sheet1!AX41", CellValue.FromText(" ,k6="));
            this.SetInitialValue("sheet1!AY41", CellValue.FromNumber(1.107));
            this.SetInitialValue("sheet1!AZ41", CellValue.FromText("   } ,"));
            // BA41 holds the whole entry as one literal text. It matches the pieces AM41 to AZ41
            // joined in column order after the "[2.3" lead. As its own constant, it keeps its text
            // when any piece is edited.
            this.SetInitialValue("sheet1!BA41", CellValue.FromText("[2.3] = {   k1=2.3 ,k2=1.026 ,k3=1.122 ,k4=2.4 ,k5=1.012 ,k6=1.107   } ,"));
            // Columns B, C and D of rows 42 to 58 form a grid. B is 250 for rows 42 to 49 and 500
            // for rows 50 to 58, and C steps through 0, 4 and 8. Within a C value, D runs 2.47,
            // 2.82, 3.59, and rows 42 and 43 hold C=0 with D=2.82 and D=3.59.
            this.SetInitialValue("sheet1!B42", CellValue.FromNumber(250));
            this.SetInitialValue("sheet1!C42", CellValue.FromNumber(0));
            // D only takes the three values 2.47, 2.82 and 3.59 in these rows, repeating in that
            // order for every C.
            this.SetInitialValue("sheet1!D42", CellValue.FromNumber(2.82));
            // E is non-zero only in rows 42, 43, 44, 50, 51 and 52. Where C=0 it falls as D rises;
            // for B=500 it gives 3.2, 2.3, 1.8 at D 2.47, 2.82, 3.59, and here 2.3 at D=2.82 for
            // B=250.
            this.SetInitialValue("sheet1!E42", CellValue.FromNumber(2.3));
            // F falls as D rises within a (B, C) group and rises with C and with B at a fixed D.
            // For example, B=500, C=8 gives 1.35, 1.27, 1.22 over D 2.47, 2.82, 3.59, while the
            // B=250 rows 47 to 49 give 1.26, 1.2, 1.17.
            this.SetInitialValue("sheet1!F42", CellValue.FromNumber(1.16));
            // N to S form a chained table from row 42 to row 76: each row's Q, R and S equal the
            // next row's N, O and P. Row 42 ends at Q=2.4, R=1.012, S=1.107, which row 43 repeats
            // as N, O, P. So each row holds both end points of the span from N to Q.
            this.SetInitialValue("sheet1!N42", CellValue.FromNumber(2.3));
            // O and P fall as N rises. Wherever P is a number it exceeds O in the same row, for
            // example 1.026 against 1.122 at N=2.3.
            this.SetInitialValue("sheet1!O42", CellValue.FromNumber(1.026));
            this.SetInitialValue("sheet1!P42", CellValue.FromNumber(1.122));
            this.SetInitialValue("sheet1!Q42", CellValue.FromNumber(2.4));
            this.SetInitialValue("sheet1!R42", CellValue.FromNumber(1.012));
            this.SetInitialValue("sheet1!S42", CellValue.FromNumber(1.107));
            // V is a text label made of W and X joined by a hyphen: W42=3 and X42=8 give "3-8".
            // The label and the two numbers are separate constants, so changing W or X leaves V
            // unchanged unless it is edited too.
            this.SetInitialValue("sheet1!V42", CellValue.FromText("3-8"));
            this.SetInitialValue("sheet1!W42", CellValue.FromNumber(3));
            this.SetInitialValue("sheet1!X42", CellValue.FromNumber(8));
            // AA to AC and AD to AF hold three values per V/W/X key. Rows 51, 59 and 64 head the
            // same columns with 0, 250 and 500, under the headings OACF and EATR given in rows 50,
            // 58 and 63.
            this.SetInitialValue("sheet1!AA42", CellValue.FromNumber(1.043));
            this.SetInitialValue("sheet1!AB42", CellValue.FromNumber(1.14));
            this.SetInitialValue("sheet1!AC42", CellValue.FromNumber(1.17));
            // AD to AF are zero here, as in rows 44, 45, 60 and 61. Of the keyed rows 42 to 45 and
            // 60 to 61, only row 43 has non-zero values in these columns.
            this.SetInitialValue("sheet1!AD42", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!AE42", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!AF42", CellValue.FromNumber(0));
            // AK42 to AZ42 are the pieces of the entry for row 43's N to S. The number cells AL,
            // AO, AQ, AS, AU, AW and AY hold 2.4, 2.4, 1.012, 1.107, 2.5, 0.9996 and 1.093. In
            // rows 41 to 45, each entry describes the row directly below its own.
            this.SetInitialValue("sheet1!AK42", CellValue.FromText("["));
            this.SetInitialValue("sheet1!AL42", CellValue.FromNumber(2.4));
            this.SetInitialValue("sheet1!AM42", CellValue.FromText("] = {  "));
            this.SetInitialValue("sheet1!AN42", CellValue.FromText(" k1="));
            this.SetInitialValue("sheet1!AO42", CellValue.FromNumber(2.4));
            this.SetInitialValue("sheet1!AP42", CellValue.FromText(" ,k2="));
            this.SetInitialValue("sheet1!AQ42", CellValue.FromNumber(1.012));
            this.SetInitialValue("sheet1!AR42", CellValue.FromText(" ,k3="));
            this.SetInitialValue("sheet1!AS42", CellValue.FromNumber(1.107));
            this.SetInitialValue("sheet1!AT42", CellValue.FromText(" ,k4="));
            this.SetInitialValue("sheet1!AU42", CellValue.FromNumber(2.5));
            this.SetInitialValue("sheet1!AV42", CellValue.FromText(" ,k5="));
            this.SetInitialValue("sheet1!AW42", CellValue.FromNumber(0.9996));
            this.SetInitialValue("sheet1!AX42", CellValue.FromText(" ,k6="));
            this.SetInitialValue("sheet1!AY42", CellValue.FromNumber(1.093));
            this.SetInitialValue("sheet1!AZ42", CellValue.FromText("   } ,"));
            // BA42 equals AK42 to AZ42 joined in order. "[" + "2.4" + "] = {  " + " k1=" + "2.4" +
            // " ,k2=" + "1.012" and so on up to "   } ," gives "[2.4] = {   k1=2.4 ,k2=1.012
            // ,k3=1.107 ,k4=2.5 ,k5=0.9996 ,k6=1.093   } ,". It has three spaces before k1 because
            // the brace piece ends with two spaces and the label starts with one.
            this.SetInitialValue("sheet1!BA42", CellValue.FromText("[2.4] = {   k1=2.4 ,k2=1.012 ,k3=1.107 ,k4=2.5 ,k5=0.9996 ,k6=1.093   } ,"));
            // Row 43 is the C=0, D=3.59 point for B=250; E drops to 1.8 and F to 1.13 from row
            // 42's 2.3 and 1.16.
            this.SetInitialValue("sheet1!B43", CellValue.FromNumber(250));
            this.SetInitialValue("sheet1!C43", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!D43", CellValue.FromNumber(3.59));
            this.SetInitialValue("sheet1!E43", CellValue.FromNumber(1.8));
            this.SetInitialValue("sheet1!F43", CellValue.FromNumber(1.13));
            // Row 43 continues the chain from row 42: N43 to P43 repeat Q42 to S42. The step in O
            // shrinks down the table, from 0.014 (1.026 to 1.012) here to 0.0034 (0.8456 to
            // 0.8422) at row 68.
            this.SetInitialValue("sheet1!N43", CellValue.FromNumber(2.4));
            this.SetInitialValue("sheet1!O43", CellValue.FromNumber(1.012));
            this.SetInitialValue("sheet1!P43", CellValue.FromNumber(1.107));
            this.SetInitialValue("sheet1!Q43", CellValue.FromNumber(2.5));
            this.SetInitialValue("sheet1!R43", CellValue.FromNumber(0.9996));
            this.SetInitialValue("sheet1!S43", CellValue.FromNumber(1.093));
            // Key "5-0" gives W=5 and X=0, the only keyed row with X=0 in this method.
            this.SetInitialValue("sheet1!V43", CellValue.FromText("5-0"));
            this.SetInitialValue("sheet1!W43", CellValue.FromNumber(5));
            this.SetInitialValue("sheet1!X43", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!AA43", CellValue.FromNumber(1.02));
            this.SetInitialValue("sheet1!AB43", CellValue.FromNumber(1.08));
            this.SetInitialValue("sheet1!AC43", CellValue.FromNumber(1.13));
            // AD43 to AF43 (2, 0.8, 0.7) are the only non-zero values in AD to AF among the keyed
            // rows; across them the value falls from the 0 column to the 500 column.
            this.SetInitialValue("sheet1!AD43", CellValue.FromNumber(2));
            this.SetInitialValue("sheet1!AE43", CellValue.FromNumber(0.8));
            this.SetInitialValue("sheet1!AF43", CellValue.FromNumber(0.7));
            this.SetInitialValue("sheet1!AK43", CellValue.FromText("["));
            this.SetInitialValue("sheet1!AL43", CellValue.FromNumber(2.5));
            this.SetInitialValue("sheet1!AM43", CellValue.FromText("] = {  "));
            this.SetInitialValue("sheet1!AN43", CellValue.FromText(" k1="));
            this.SetInitialValue("sheet1!AO43", CellValue.FromNumber(2.5));
            this.SetInitialValue("sheet1!AP43", CellValue.FromText(" ,k2="));
            this.SetInitialValue("sheet1!AQ43", CellValue.FromNumber(0.9996));
            this.SetInitialValue("sheet1!AR43", CellValue.FromText(" ,k3="));
            this.SetInitialValue("sheet1!AS43", CellValue.FromNumber(1.093));
            this.SetInitialValue("sheet1!AT43", CellValue.FromText(" ,k4="));
            this.SetInitialValue("sheet1!AU43", CellValue.FromNumber(2.6));
            this.SetInitialValue("sheet1!AV43", CellValue.FromText(" ,k5="));
            this.SetInitialValue("sheet1!AW43", CellValue.FromNumber(0.9878));
            this.SetInitialValue("sheet1!AX43", CellValue.FromText(" ,k6="));
            this.SetInitialValue("sheet1!AY43", CellValue.FromNumber(1.081));
            this.SetInitialValue("sheet1!AZ43", CellValue.FromText("   } ,"));
            // BA43 carries the row 44 values 2.5, 0.9996, 1.093, 2.6, 0.9878, 1.081 as k1 to k6,
            // matching AO43 to AY43.
            this.SetInitialValue("sheet1!BA43", CellValue.FromText("[2.5] = {   k1=2.5 ,k2=0.9996 ,k3=1.093 ,k4=2.6 ,k5=0.9878 ,k6=1.081   } ,"));
            this.SetInitialValue("sheet1!B44", CellValue.FromNumber(250));
            // Row 44 moves to C=4 and restarts D at 2.47. E=0.4 here is the only non-zero E in a
            // C=4 or C=8 row.
            this.SetInitialValue("sheet1!C44", CellValue.FromNumber(4));
            this.SetInitialValue("sheet1!D44", CellValue.FromNumber(2.47));
            this.SetInitialValue("sheet1!E44", CellValue.FromNumber(0.4));
            this.SetInitialValue("sheet1!F44", CellValue.FromNumber(1.23));
            this.SetInitialValue("sheet1!N44", CellValue.FromNumber(2.5));
            this.SetInitialValue("sheet1!O44", CellValue.FromNumber(0.9996));
            this.SetInitialValue("sheet1!P44", CellValue.FromNumber(1.093));
            this.SetInitialValue("sheet1!Q44", CellValue.FromNumber(2.6));
            this.SetInitialValue("sheet1!R44", CellValue.FromNumber(0.9878));
            this.SetInitialValue("sheet1!S44", CellValue.FromNumber(1.081));
            this.SetInitialValue("sheet1!V44", CellValue.FromText("5-4"));
            // Key "5-4" follows "5-0", and row 45 has "5-8", so for W=5 the X part steps 0, 4, 8,
            // the same values C takes in the grid.
            this.SetInitialValue("sheet1!W44", CellValue.FromNumber(5));
            this.SetInitialValue("sheet1!X44", CellValue.FromNumber(4));
            this.SetInitialValue("sheet1!AA44", CellValue.FromNumber(1.01));
            this.SetInitialValue("sheet1!AB44", CellValue.FromNumber(1.09));
            this.SetInitialValue("sheet1!AC44", CellValue.FromNumber(1.15));
            this.SetInitialValue("sheet1!AD44", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!AE44", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!AF44", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!AK44", CellValue.FromText("["));
            this.SetInitialValue("sheet1!AL44", CellValue.FromNumber(2.6));
            this.SetInitialValue("sheet1!AM44", CellValue.FromText("] = {  "));
            this.SetInitialValue("sheet1!AN44", CellValue.FromText(" k1="));
            this.SetInitialValue("sheet1!AO44", CellValue.FromNumber(2.6));
            this.SetInitialValue("sheet1!AP44", CellValue.FromText(" ,k2="));
            this.SetInitialValue("sheet1!AQ44", CellValue.FromNumber(0.9878));
            this.SetInitialValue("sheet1!AR44", CellValue.FromText(" ,k3="));
            this.SetInitialValue("sheet1!AS44", CellValue.FromNumber(1.081));
            this.SetInitialValue("sheet1!AT44", CellValue.FromText(" ,k4="));
            this.SetInitialValue("sheet1!AU44", CellValue.FromNumber(2.7));
            this.SetInitialValue("sheet1!AV44", CellValue.FromText(" ,k5="));
            this.SetInitialValue("sheet1!AW44", CellValue.FromNumber(0.977));
            this.SetInitialValue("sheet1!AX44", CellValue.FromText(" ,k6="));
            // AY44 is a text cell holding the characters "1 ,069", not a number. S45, AS45 and P46
            // hold the same text, in line with both the chain rule and the row-below rule.
            this.SetInitialValue("sheet1!AY44", CellValue.FromText("1 ,069"));
            this.SetInitialValue("sheet1!AZ44", CellValue.FromText("   } ,"));
            // BA44 reproduces AY44's characters, so its k6 part reads "k6=1 ,069" rather than a
            // decimal number.
            this.SetInitialValue("sheet1!BA44", CellValue.FromText("[2.6] = {   k1=2.6 ,k2=0.9878 ,k3=1.081 ,k4=2.7 ,k5=0.977 ,k6=1 ,069   } ,"));
            this.SetInitialValue("sheet1!B45", CellValue.FromNumber(250));
            this.SetInitialValue("sheet1!C45", CellValue.FromNumber(4));
            // Row 45 is the C=4, D=2.82 point for B=250; its E is 0 and F is 1.18.
            this.SetInitialValue("sheet1!D45", CellValue.FromNumber(2.82));
            this.SetInitialValue("sheet1!E45", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!F45", CellValue.FromNumber(1.18));
            this.SetInitialValue("sheet1!N45", CellValue.FromNumber(2.6));
            this.SetInitialValue("sheet1!O45", CellValue.FromNumber(0.9878));
            this.SetInitialValue("sheet1!P45", CellValue.FromNumber(1.081));
            this.SetInitialValue("sheet1!Q45", CellValue.FromNumber(2.7));
            this.SetInitialValue("sheet1!R45", CellValue.FromNumber(0.977));
            // S45 keeps the chain with P46: both hold the text "1 ,069", so the pairing rule holds
            // even for this text value.
            this.SetInitialValue("sheet1!S45", CellValue.FromText("1 ,069"));
            this.SetInitialValue("sheet1!V45", CellValue.FromText("5-8"));
            this.SetInitialValue("sheet1!W45", CellValue.FromNumber(5));
            this.SetInitialValue("sheet1!X45", CellValue.FromNumber(8));
            // Row 45's key "5-8" has AA to AC 1.05, 1.1, 1.16, rising from the 0 column to the 500
            // column as in rows 42 to 44.
            this.SetInitialValue("sheet1!AA45", CellValue.FromNumber(1.05));
            this.SetInitialValue("sheet1!AB45", CellValue.FromNumber(1.1));
            this.SetInitialValue("sheet1!AC45", CellValue.FromNumber(1.16));
            this.SetInitialValue("sheet1!AD45", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!AE45", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!AF45", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!AK45", CellValue.FromText("["));
            this.SetInitialValue("sheet1!AL45", CellValue.FromNumber(2.7));
            this.SetInitialValue("sheet1!AM45", CellValue.FromText("] = {  "));
            this.SetInitialValue("sheet1!AN45", CellValue.FromText(" k1="));
            this.SetInitialValue("sheet1!AO45", CellValue.FromNumber(2.7));
            this.SetInitialValue("sheet1!AP45", CellValue.FromText(" ,k2="));
            this.SetInitialValue("sheet1!AQ45", CellValue.FromNumber(0.977));
            this.SetInitialValue("sheet1!AR45", CellValue.FromText(" ,k3="));
            // AS45 is k3 of the entry for row 46 and holds the same "1 ,069" text as P46.
            this.SetInitialValue("sheet1!AS45", CellValue.FromText("1 ,069"));
            this.SetInitialValue("sheet1!AT45", CellValue.FromText(" ,k4="));
            this.SetInitialValue("sheet1!AU45", CellValue.FromNumber(2.8));
            this.SetInitialValue("sheet1!AV45", CellValue.FromText(" ,k5="));
            this.SetInitialValue("sheet1!AW45", CellValue.FromNumber(0.9672));
            this.SetInitialValue("sheet1!AX45", CellValue.FromText(" ,k6="));
            this.SetInitialValue("sheet1!AY45", CellValue.FromNumber(1.058));
            this.SetInitialValue("sheet1!AZ45", CellValue.FromText("   } ,"));
            // BA45 is the last joined entry in this method; it describes row 46, the span from
            // N=2.7 to Q=2.8.
            this.SetInitialValue("sheet1!BA45", CellValue.FromText("[2.7] = {   k1=2.7 ,k2=0.977 ,k3=1 ,069 ,k4=2.8 ,k5=0.9672 ,k6=1.058   } ,"));
            // Rows 46 to 49 carry only B to F and N to S; in this method the keyed V to AF rows
            // and the AK to BA entries stop at row 45.
            this.SetInitialValue("sheet1!B46", CellValue.FromNumber(250));
            this.SetInitialValue("sheet1!C46", CellValue.FromNumber(4));
            this.SetInitialValue("sheet1!D46", CellValue.FromNumber(3.59));
            this.SetInitialValue("sheet1!E46", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!F46", CellValue.FromNumber(1.15));
            this.SetInitialValue("sheet1!N46", CellValue.FromNumber(2.7));
            this.SetInitialValue("sheet1!O46", CellValue.FromNumber(0.977));
            this.SetInitialValue("sheet1!P46", CellValue.FromText("1 ,069"));
            this.SetInitialValue("sheet1!Q46", CellValue.FromNumber(2.8));
            this.SetInitialValue("sheet1!R46", CellValue.FromNumber(0.9672));
            this.SetInitialValue("sheet1!S46", CellValue.FromNumber(1.058));
            // Row 47 starts C=8 for B=250 with D back at 2.47; F=1.26 is the largest F among the
            // B=250 rows here.
            this.SetInitialValue("sheet1!B47", CellValue.FromNumber(250));
            this.SetInitialValue("sheet1!C47", CellValue.FromNumber(8));
            this.SetInitialValue("sheet1!D47", CellValue.FromNumber(2.47));
            this.SetInitialValue("sheet1!E47", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!F47", CellValue.FromNumber(1.26));
            this.SetInitialValue("sheet1!N47", CellValue.FromNumber(2.8));
            this.SetInitialValue("sheet1!O47", CellValue.FromNumber(0.9672));
            this.SetInitialValue("sheet1!P47", CellValue.FromNumber(1.058));
            this.SetInitialValue("sheet1!Q47", CellValue.FromNumber(2.9));
            this.SetInitialValue("sheet1!R47", CellValue.FromNumber(0.9576));
            // S47/P48, S48/P49 and S49/P50 follow the text pattern of S45/P46 ("1 ,048", "1 ,039",
            // "1 ,030"). Each pair holds the same text, so the chain rule still holds for them.
            this.SetInitialValue("sheet1!S47", CellValue.FromText("1 ,048"));
            this.SetInitialValue("sheet1!B48", CellValue.FromNumber(250));
            this.SetInitialValue("sheet1!C48", CellValue.FromNumber(8));
            this.SetInitialValue("sheet1!D48", CellValue.FromNumber(2.82));
            this.SetInitialValue("sheet1!E48", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!F48", CellValue.FromNumber(1.2));
            this.SetInitialValue("sheet1!N48", CellValue.FromNumber(2.9));
            this.SetInitialValue("sheet1!O48", CellValue.FromNumber(0.9576));
            this.SetInitialValue("sheet1!P48", CellValue.FromText("1 ,048"));
            // Q48 is 3, the N of row 49, so the 0.1 steps carry on through 3 and up to 5 at row
            // 69.
            this.SetInitialValue("sheet1!Q48", CellValue.FromNumber(3));
            this.SetInitialValue("sheet1!R48", CellValue.FromNumber(0.949));
            this.SetInitialValue("sheet1!S48", CellValue.FromText("1 ,039"));
            this.SetInitialValue("sheet1!B49", CellValue.FromNumber(250));
            this.SetInitialValue("sheet1!C49", CellValue.FromNumber(8));
            this.SetInitialValue("sheet1!D49", CellValue.FromNumber(3.59));
            this.SetInitialValue("sheet1!E49", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!F49", CellValue.FromNumber(1.17));
            this.SetInitialValue("sheet1!N49", CellValue.FromNumber(3));
            this.SetInitialValue("sheet1!O49", CellValue.FromNumber(0.949));
            this.SetInitialValue("sheet1!P49", CellValue.FromText("1 ,039"));
            this.SetInitialValue("sheet1!Q49", CellValue.FromNumber(3.1));
            this.SetInitialValue("sheet1!R49", CellValue.FromNumber(0.9406));
            this.SetInitialValue("sheet1!S49", CellValue.FromText("1 ,030"));
            // Rows 50 to 58 are the full B=500 grid: three C values times three D values makes
            // nine rows, ending with C=8, D=3.59 in row 58.
            this.SetInitialValue("sheet1!B50", CellValue.FromNumber(500));
            this.SetInitialValue("sheet1!C50", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!D50", CellValue.FromNumber(2.47));
            // E50=3.2 is the largest E in these rows; for B=500 only the C=0 rows 50 to 52 have a
            // non-zero E.
            this.SetInitialValue("sheet1!E50", CellValue.FromNumber(3.2));
            this.SetInitialValue("sheet1!F50", CellValue.FromNumber(1.28));
            this.SetInitialValue("sheet1!N50", CellValue.FromNumber(3.1));
            this.SetInitialValue("sheet1!O50", CellValue.FromNumber(0.9406));
            this.SetInitialValue("sheet1!P50", CellValue.FromText("1 ,030"));
            this.SetInitialValue("sheet1!Q50", CellValue.FromNumber(3.2));
            this.SetInitialValue("sheet1!R50", CellValue.FromNumber(0.9328));
            // From S50 on, P and S hold numbers again, starting at 1.022.
            this.SetInitialValue("sheet1!S50", CellValue.FromNumber(1.022));
            // Rows 50 to 53 hold a small table in W to AF. Row 50 names its columns: X purge
            // angle, Y mass flow in kg/h, AA OACF and AD EATR.
            this.SetInitialValue("sheet1!X50", CellValue.FromText("purge angle"));
            this.SetInitialValue("sheet1!Y50", CellValue.FromText("mass flow (kg/h)"));
            this.SetInitialValue("sheet1!AA50", CellValue.FromText("OACF"));
            this.SetInitialValue("sheet1!AD50", CellValue.FromText("EATR"));
            this.SetInitialValue("sheet1!B51", CellValue.FromNumber(500));
            this.SetInitialValue("sheet1!C51", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!D51", CellValue.FromNumber(2.82));
            this.SetInitialValue("sheet1!E51", CellValue.FromNumber(2.3));
            this.SetInitialValue("sheet1!F51", CellValue.FromNumber(1.21));
            this.SetInitialValue("sheet1!N51", CellValue.FromNumber(3.2));
            this.SetInitialValue("sheet1!O51", CellValue.FromNumber(0.9328));
            this.SetInitialValue("sheet1!P51", CellValue.FromNumber(1.022));
            this.SetInitialValue("sheet1!Q51", CellValue.FromNumber(3.3));
            this.SetInitialValue("sheet1!R51", CellValue.FromNumber(0.9256));
            this.SetInitialValue("sheet1!S51", CellValue.FromNumber(1.014));
            // Row 51 splits the headings: W m/s, Y sup and Z exh, while AA to AC and AD to AF each
            // get the numbers 0, 250 and 500.
            this.SetInitialValue("sheet1!W51", CellValue.FromText("m/s"));
            this.SetInitialValue("sheet1!Y51", CellValue.FromText("sup"));
            this.SetInitialValue("sheet1!Z51", CellValue.FromText("exh"));
            this.SetInitialValue("sheet1!AA51", CellValue.FromNumber(0));
            // The 0, 250, 500 headings in AA to AC match the 0, 250, 500 headings in AD to AF, so
            // OACF and EATR are laid out side by side with the same three columns.
            this.SetInitialValue("sheet1!AB51", CellValue.FromNumber(250));
            this.SetInitialValue("sheet1!AC51", CellValue.FromNumber(500));
            this.SetInitialValue("sheet1!AD51", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!AE51", CellValue.FromNumber(250));
            this.SetInitialValue("sheet1!AF51", CellValue.FromNumber(500));
            this.SetInitialValue("sheet1!B52", CellValue.FromNumber(500));
            this.SetInitialValue("sheet1!C52", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!D52", CellValue.FromNumber(3.59));
            this.SetInitialValue("sheet1!E52", CellValue.FromNumber(1.8));
            this.SetInitialValue("sheet1!F52", CellValue.FromNumber(1.17));
            this.SetInitialValue("sheet1!N52", CellValue.FromNumber(3.3));
            this.SetInitialValue("sheet1!O52", CellValue.FromNumber(0.9256));
            this.SetInitialValue("sheet1!P52", CellValue.FromNumber(1.014));
            this.SetInitialValue("sheet1!Q52", CellValue.FromNumber(3.4));
            this.SetInitialValue("sheet1!R52", CellValue.FromNumber(0.9186));
            this.SetInitialValue("sheet1!S52", CellValue.FromNumber(1.007));
            // Row 52 is the data row for purge angle 0: supply 6517 and exhaust 5219 kg/h, OACF
            // 1.06 at 0 and 1.18 at 250, and EATR 3.71 at 0 and 0.71 at 250. AC52 and AF52 get no
            // value here.
            this.SetInitialValue("sheet1!X52", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!Y52", CellValue.FromNumber(6517));
            this.SetInitialValue("sheet1!Z52", CellValue.FromNumber(5219));
            this.SetInitialValue("sheet1!AA52", CellValue.FromNumber(1.06));
            this.SetInitialValue("sheet1!AB52", CellValue.FromNumber(1.18));
            this.SetInitialValue("sheet1!AD52", CellValue.FromNumber(3.71));
            this.SetInitialValue("sheet1!AE52", CellValue.FromNumber(0.71));
            this.SetInitialValue("sheet1!B53", CellValue.FromNumber(500));
            this.SetInitialValue("sheet1!C53", CellValue.FromNumber(4));
            this.SetInitialValue("sheet1!D53", CellValue.FromNumber(2.47));
            this.SetInitialValue("sheet1!E53", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!F53", CellValue.FromNumber(1.31));
            this.SetInitialValue("sheet1!N53", CellValue.FromNumber(3.4));
            this.SetInitialValue("sheet1!O53", CellValue.FromNumber(0.9186));
            this.SetInitialValue("sheet1!P53", CellValue.FromNumber(1.007));
            this.SetInitialValue("sheet1!Q53", CellValue.FromNumber(3.5));
            this.SetInitialValue("sheet1!R53", CellValue.FromNumber(0.912));
            this.SetInitialValue("sheet1!S53", CellValue.FromNumber(0.9999));
            // Row 53 gives a second flow pair (6503 sup, 7827 exh). Compared with row 52, exhaust
            // is higher and each OACF and EATR entry is lower (1.04, 1.12, 2.03, 0.48).
            this.SetInitialValue("sheet1!Y53", CellValue.FromNumber(6503));
            this.SetInitialValue("sheet1!Z53", CellValue.FromNumber(7827));
            this.SetInitialValue("sheet1!AA53", CellValue.FromNumber(1.04));
            this.SetInitialValue("sheet1!AB53", CellValue.FromNumber(1.12));
            this.SetInitialValue("sheet1!AD53", CellValue.FromNumber(2.03));
            this.SetInitialValue("sheet1!AE53", CellValue.FromNumber(0.48));
            // Row 54 is the B=500, C=4, D=2.82 point; F=1.23 sits between the C=4 values 1.31 and
            // 1.19 at the other two D values.
            this.SetInitialValue("sheet1!B54", CellValue.FromNumber(500));
            this.SetInitialValue("sheet1!C54", CellValue.FromNumber(4));
            this.SetInitialValue("sheet1!D54", CellValue.FromNumber(2.82));
            this.SetInitialValue("sheet1!E54", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!F54", CellValue.FromNumber(1.23));
            this.SetInitialValue("sheet1!N54", CellValue.FromNumber(3.5));
            this.SetInitialValue("sheet1!O54", CellValue.FromNumber(0.912));
            this.SetInitialValue("sheet1!P54", CellValue.FromNumber(0.9999));
            this.SetInitialValue("sheet1!Q54", CellValue.FromNumber(3.6));
            this.SetInitialValue("sheet1!R54", CellValue.FromNumber(0.9058));
            this.SetInitialValue("sheet1!S54", CellValue.FromNumber(0.9932));
            this.SetInitialValue("sheet1!B55", CellValue.FromNumber(500));
            this.SetInitialValue("sheet1!C55", CellValue.FromNumber(4));
            this.SetInitialValue("sheet1!D55", CellValue.FromNumber(3.59));
            this.SetInitialValue("sheet1!E55", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!F55", CellValue.FromNumber(1.19));
            this.SetInitialValue("sheet1!N55", CellValue.FromNumber(3.6));
            this.SetInitialValue("sheet1!O55", CellValue.FromNumber(0.9058));
            this.SetInitialValue("sheet1!P55", CellValue.FromNumber(0.9932));
            this.SetInitialValue("sheet1!Q55", CellValue.FromNumber(3.7));
            this.SetInitialValue("sheet1!R55", CellValue.FromNumber(0.8998));
            this.SetInitialValue("sheet1!S55", CellValue.FromNumber(0.987));
            // W55 and X55 are the labels "s" and "E" for the two numbers directly below them in
            // W56 and X56.
            this.SetInitialValue("sheet1!W55", CellValue.FromText("s"));
            this.SetInitialValue("sheet1!X55", CellValue.FromText("E"));
            this.SetInitialValue("sheet1!B56", CellValue.FromNumber(500));
            this.SetInitialValue("sheet1!C56", CellValue.FromNumber(8));
            this.SetInitialValue("sheet1!D56", CellValue.FromNumber(2.47));
            this.SetInitialValue("sheet1!E56", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!F56", CellValue.FromNumber(1.35));
            this.SetInitialValue("sheet1!N56", CellValue.FromNumber(3.7));
            this.SetInitialValue("sheet1!O56", CellValue.FromNumber(0.8998));
            this.SetInitialValue("sheet1!P56", CellValue.FromNumber(0.987));
            this.SetInitialValue("sheet1!Q56", CellValue.FromNumber(3.8));
            this.SetInitialValue("sheet1!R56", CellValue.FromNumber(0.8942));
            this.SetInitialValue("sheet1!S56", CellValue.FromNumber(0.9811));
            // W56 and X56 are full-precision numbers rather than rounded ones; W56's exact value
            // appears again as W65 in the third table.
            this.SetInitialValue("sheet1!W56", CellValue.FromNumber(0.9794517868239272));
            this.SetInitialValue("sheet1!X56", CellValue.FromNumber(0.9921990727110559));
            this.SetInitialValue("sheet1!B57", CellValue.FromNumber(500));
            this.SetInitialValue("sheet1!C57", CellValue.FromNumber(8));
            this.SetInitialValue("sheet1!D57", CellValue.FromNumber(2.82));
            this.SetInitialValue("sheet1!E57", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!F57", CellValue.FromNumber(1.27));
            this.SetInitialValue("sheet1!N57", CellValue.FromNumber(3.8));
            this.SetInitialValue("sheet1!O57", CellValue.FromNumber(0.8942));
            this.SetInitialValue("sheet1!P57", CellValue.FromNumber(0.9811));
            this.SetInitialValue("sheet1!Q57", CellValue.FromNumber(3.9));
            this.SetInitialValue("sheet1!R57", CellValue.FromNumber(0.8888));
            this.SetInitialValue("sheet1!S57", CellValue.FromNumber(0.9755));
            // Row 58 closes the B=500 grid with C=8, D=3.59 and F=1.22, the smallest F among the
            // C=8 rows for B=500.
            this.SetInitialValue("sheet1!B58", CellValue.FromNumber(500));
            this.SetInitialValue("sheet1!C58", CellValue.FromNumber(8));
            this.SetInitialValue("sheet1!D58", CellValue.FromNumber(3.59));
            this.SetInitialValue("sheet1!E58", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!F58", CellValue.FromNumber(1.22));
            this.SetInitialValue("sheet1!N58", CellValue.FromNumber(3.9));
            this.SetInitialValue("sheet1!O58", CellValue.FromNumber(0.8888));
            this.SetInitialValue("sheet1!P58", CellValue.FromNumber(0.9755));
            this.SetInitialValue("sheet1!Q58", CellValue.FromNumber(4));
            this.SetInitialValue("sheet1!R58", CellValue.FromNumber(0.8836));
            this.SetInitialValue("sheet1!S58", CellValue.FromNumber(0.97));
            // Rows 58 and 59 repeat the header pair of rows 50 and 51, word for word and number
            // for number, opening a second table whose data rows 60 and 61 are keyed by V, W and
            // X.
            this.SetInitialValue("sheet1!X58", CellValue.FromText("purge angle"));
            this.SetInitialValue("sheet1!Y58", CellValue.FromText("mass flow (kg/h)"));
            this.SetInitialValue("sheet1!AA58", CellValue.FromText("OACF"));
            this.SetInitialValue("sheet1!AD58", CellValue.FromText("EATR"));
            // From row 59 on, B to F get no values; only the N to S chain continues, with N rising
            // by 0.1 up to 5 at row 69.
            this.SetInitialValue("sheet1!N59", CellValue.FromNumber(4));
            this.SetInitialValue("sheet1!O59", CellValue.FromNumber(0.8836));
            this.SetInitialValue("sheet1!P59", CellValue.FromNumber(0.97));
            this.SetInitialValue("sheet1!Q59", CellValue.FromNumber(4.1));
            this.SetInitialValue("sheet1!R59", CellValue.FromNumber(0.8788));
            this.SetInitialValue("sheet1!S59", CellValue.FromNumber(0.9649));
            this.SetInitialValue("sheet1!W59", CellValue.FromText("m/s"));
            this.SetInitialValue("sheet1!Y59", CellValue.FromText("sup"));
            this.SetInitialValue("sheet1!Z59", CellValue.FromText("exh"));
            this.SetInitialValue("sheet1!AA59", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!AB59", CellValue.FromNumber(250));
            this.SetInitialValue("sheet1!AC59", CellValue.FromNumber(500));
            this.SetInitialValue("sheet1!AD59", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!AE59", CellValue.FromNumber(250));
            this.SetInitialValue("sheet1!AF59", CellValue.FromNumber(500));
            this.SetInitialValue("sheet1!N60", CellValue.FromNumber(4.1));
            this.SetInitialValue("sheet1!O60", CellValue.FromNumber(0.8788));
            this.SetInitialValue("sheet1!P60", CellValue.FromNumber(0.9649));
            this.SetInitialValue("sheet1!Q60", CellValue.FromNumber(4.2));
            this.SetInitialValue("sheet1!R60", CellValue.FromNumber(0.874));
            this.SetInitialValue("sheet1!S60", CellValue.FromNumber(0.96));
            // Row 60's key "1-8" has AA 1.0663, AB and AC both 1.18, and zero in every EATR
            // column.
            this.SetInitialValue("sheet1!V60", CellValue.FromText("1-8"));
            this.SetInitialValue("sheet1!W60", CellValue.FromNumber(1));
            this.SetInitialValue("sheet1!X60", CellValue.FromNumber(8));
            // AA60 to AC60 (1.0663, 1.18, 1.18) each lie within 0.0005 of the full-precision AA65
            // to AC65 (1.06654, 1.18041, 1.18010), but the two rows are independent constants.
            this.SetInitialValue("sheet1!AA60", CellValue.FromNumber(1.0663));
            this.SetInitialValue("sheet1!AB60", CellValue.FromNumber(1.18));
            this.SetInitialValue("sheet1!AC60", CellValue.FromNumber(1.18));
            this.SetInitialValue("sheet1!AD60", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!AE60", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!AF60", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!N61", CellValue.FromNumber(4.2));
            this.SetInitialValue("sheet1!O61", CellValue.FromNumber(0.874));
            this.SetInitialValue("sheet1!P61", CellValue.FromNumber(0.96));
            this.SetInitialValue("sheet1!Q61", CellValue.FromNumber(4.3));
            this.SetInitialValue("sheet1!R61", CellValue.FromNumber(0.8694));
            this.SetInitialValue("sheet1!S61", CellValue.FromNumber(0.9553));
            // Row 61 repeats row 42's V to AF values exactly ("3-8", 3, 8, 1.043, 1.14, 1.17, 0,
            // 0, 0). The two are separate constants, so editing one leaves the other as it was.
            this.SetInitialValue("sheet1!V61", CellValue.FromText("3-8"));
            this.SetInitialValue("sheet1!W61", CellValue.FromNumber(3));
            this.SetInitialValue("sheet1!X61", CellValue.FromNumber(8));
            this.SetInitialValue("sheet1!AA61", CellValue.FromNumber(1.043));
            this.SetInitialValue("sheet1!AB61", CellValue.FromNumber(1.14));
            this.SetInitialValue("sheet1!AC61", CellValue.FromNumber(1.17));
            this.SetInitialValue("sheet1!AD61", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!AE61", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!AF61", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!N62", CellValue.FromNumber(4.3));
            this.SetInitialValue("sheet1!O62", CellValue.FromNumber(0.8694));
            this.SetInitialValue("sheet1!P62", CellValue.FromNumber(0.9553));
            this.SetInitialValue("sheet1!Q62", CellValue.FromNumber(4.4));
            this.SetInitialValue("sheet1!R62", CellValue.FromNumber(0.8652));
            this.SetInitialValue("sheet1!S62", CellValue.FromNumber(0.9507));
            // N63 to S63 continue the chain from 4.4 to 4.5 in the same row where the third header
            // block begins.
            this.SetInitialValue("sheet1!N63", CellValue.FromNumber(4.4));
            this.SetInitialValue("sheet1!O63", CellValue.FromNumber(0.8652));
            this.SetInitialValue("sheet1!P63", CellValue.FromNumber(0.9507));
            this.SetInitialValue("sheet1!Q63", CellValue.FromNumber(4.5));
            this.SetInitialValue("sheet1!R63", CellValue.FromNumber(0.861));
            this.SetInitialValue("sheet1!S63", CellValue.FromNumber(0.9464));
            // Rows 63 and 64 are the third copy of the header pair. Row 65 is its one data row,
            // with full-precision values in W65 and AA65 to AC65 and zeros in AD65 to AF65.
            this.SetInitialValue("sheet1!X63", CellValue.FromText("purge angle"));
            this.SetInitialValue("sheet1!Y63", CellValue.FromText("mass flow (kg/h)"));
            this.SetInitialValue("sheet1!AA63", CellValue.FromText("OACF"));
            this.SetInitialValue("sheet1!AD63", CellValue.FromText("EATR"));
            this.SetInitialValue("sheet1!N64", CellValue.FromNumber(4.5));
            this.SetInitialValue("sheet1!O64", CellValue.FromNumber(0.861));
            this.SetInitialValue("sheet1!P64", CellValue.FromNumber(0.9464));
            this.SetInitialValue("sheet1!Q64", CellValue.FromNumber(4.6));
            this.SetInitialValue("sheet1!R64", CellValue.FromNumber(0.8568));
            this.SetInitialValue("sheet1!S64", CellValue.FromNumber(0.9422));
            this.SetInitialValue("sheet1!W64", CellValue.FromText("m/s"));
            this.SetInitialValue("sheet1!Y64", CellValue.FromText("sup"));
            this.SetInitialValue("sheet1!Z64", CellValue.FromText("exh"));
            this.SetInitialValue("sheet1!AA64", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!AB64", CellValue.FromNumber(250));
            this.SetInitialValue("sheet1!AC64", CellValue.FromNumber(500));
            this.SetInitialValue("sheet1!AD64", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!AE64", CellValue.FromNumber(250));
            this.SetInitialValue("sheet1!AF64", CellValue.FromNumber(500));
            this.SetInitialValue("sheet1!N65", CellValue.FromNumber(4.6));
            this.SetInitialValue("sheet1!O65", CellValue.FromNumber(0.8568));
            this.SetInitialValue("sheet1!P65", CellValue.FromNumber(0.9422));
            this.SetInitialValue("sheet1!Q65", CellValue.FromNumber(4.7));
            this.SetInitialValue("sheet1!R65", CellValue.FromNumber(0.853));
            this.SetInitialValue("sheet1!S65", CellValue.FromNumber(0.9382));
            // W65 holds the same value as W56, 0.9794517868239272, under the m/s heading of this
            // block.
            this.SetInitialValue("sheet1!W65", CellValue.FromNumber(0.9794517868239272));
            // AA65 is 1.0665393866835013, the exact value that AA68 repeats beside the "oacf"
            // label.
            this.SetInitialValue("sheet1!AA65", CellValue.FromNumber(1.0665393866835013));
            this.SetInitialValue("sheet1!AB65", CellValue.FromNumber(1.1804109642635214));
            this.SetInitialValue("sheet1!AC65", CellValue.FromNumber(1.1801027410658802));
            this.SetInitialValue("sheet1!AD65", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!AE65", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!AF65", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!N66", CellValue.FromNumber(4.7));
            this.SetInitialValue("sheet1!O66", CellValue.FromNumber(0.853));
            this.SetInitialValue("sheet1!P66", CellValue.FromNumber(0.9382));
            this.SetInitialValue("sheet1!Q66", CellValue.FromNumber(4.8));
            this.SetInitialValue("sheet1!R66", CellValue.FromNumber(0.8492));
            this.SetInitialValue("sheet1!S66", CellValue.FromNumber(0.9343));
            this.SetInitialValue("sheet1!N67", CellValue.FromNumber(4.8));
            this.SetInitialValue("sheet1!O67", CellValue.FromNumber(0.8492));
            this.SetInitialValue("sheet1!P67", CellValue.FromNumber(0.9343));
            this.SetInitialValue("sheet1!Q67", CellValue.FromNumber(4.9));
            this.SetInitialValue("sheet1!R67", CellValue.FromNumber(0.8456));
            this.SetInitialValue("sheet1!S67", CellValue.FromNumber(0.9305));
            this.SetInitialValue("sheet1!N68", CellValue.FromNumber(4.9));
            this.SetInitialValue("sheet1!O68", CellValue.FromNumber(0.8456));
            this.SetInitialValue("sheet1!P68", CellValue.FromNumber(0.9305));
            this.SetInitialValue("sheet1!Q68", CellValue.FromNumber(5));
            this.SetInitialValue("sheet1!R68", CellValue.FromNumber(0.8422));
            this.SetInitialValue("sheet1!S68", CellValue.FromNumber(0.9269));
            // Rows 68 and 69 form a two-line summary in Z and AA: "oacf" beside AA65's value, and
            // "EATR" beside 0, which matches the zeros in AD65 to AF65. Both are plain constants,
            // so they keep their values if row 65 changes.
            this.SetInitialValue("sheet1!Z68", CellValue.FromText("oacf"));
            this.SetInitialValue("sheet1!AA68", CellValue.FromNumber(1.0665393866835013));
            // Row 69 widens the N spacing: 5 to 6, then steps of 1 up to 10, then 10 to 20, 20 to
            // 30 and 30 to 40. O and P keep falling across the wider spans (O 0.8422 at 5 down to
            // 0.596 at 40).
            this.SetInitialValue("sheet1!N69", CellValue.FromNumber(5));
            this.SetInitialValue("sheet1!O69", CellValue.FromNumber(0.8422));
            this.SetInitialValue("sheet1!P69", CellValue.FromNumber(0.9269));
            this.SetInitialValue("sheet1!Q69", CellValue.FromNumber(6));
            this.SetInitialValue("sheet1!R69", CellValue.FromNumber(0.8124));
            this.SetInitialValue("sheet1!S69", CellValue.FromNumber(0.8963));
            this.SetInitialValue("sheet1!Z69", CellValue.FromText("EATR"));
            this.SetInitialValue("sheet1!AA69", CellValue.FromNumber(0));
            this.SetInitialValue("sheet1!N70", CellValue.FromNumber(6));
            this.SetInitialValue("sheet1!O70", CellValue.FromNumber(0.8124));
            this.SetInitialValue("sheet1!P70", CellValue.FromNumber(0.8963));
            this.SetInitialValue("sheet1!Q70", CellValue.FromNumber(7));
            this.SetInitialValue("sheet1!R70", CellValue.FromNumber(0.7896));
            this.SetInitialValue("sheet1!S70", CellValue.FromNumber(0.8727));
            this.SetInitialValue("sheet1!N71", CellValue.FromNumber(7));
            this.SetInitialValue("sheet1!O71", CellValue.FromNumber(0.7896));
            this.SetInitialValue("sheet1!P71", CellValue.FromNumber(0.8727));
            this.SetInitialValue("sheet1!Q71", CellValue.FromNumber(8));
            this.SetInitialValue("sheet1!R71", CellValue.FromNumber(0.7712));
            this.SetInitialValue("sheet1!S71", CellValue.FromNumber(0.8533));
            // Row 72 spans 8 to 9, where O falls by 0.0156 (0.7712 to 0.7556), less than the
            // 0.0298 drop from 5 to 6 in row 69.
            this.SetInitialValue("sheet1!N72", CellValue.FromNumber(8));
            this.SetInitialValue("sheet1!O72", CellValue.FromNumber(0.7712));
            this.SetInitialValue("sheet1!P72", CellValue.FromNumber(0.8533));
            this.SetInitialValue("sheet1!Q72", CellValue.FromNumber(9));
            this.SetInitialValue("sheet1!R72", CellValue.FromNumber(0.7556));
            this.SetInitialValue("sheet1!S72", CellValue.FromNumber(0.8379));
            this.SetInitialValue("sheet1!N73", CellValue.FromNumber(9));
            this.SetInitialValue("sheet1!O73", CellValue.FromNumber(0.7556));
            this.SetInitialValue("sheet1!P73", CellValue.FromNumber(0.8379));
            this.SetInitialValue("sheet1!Q73", CellValue.FromNumber(10));
            this.SetInitialValue("sheet1!R73", CellValue.FromNumber(0.7424));
            this.SetInitialValue("sheet1!S73", CellValue.FromNumber(0.8242));
            this.SetInitialValue("sheet1!N74", CellValue.FromNumber(10));
            this.SetInitialValue("sheet1!O74", CellValue.FromNumber(0.7424));
            this.SetInitialValue("sheet1!P74", CellValue.FromNumber(0.8242));
            // Row 74 is the first span of width 10 (N=10, Q=20); O drops from 0.7424 to 0.664
            // across it, a larger change than any single step above it.
            this.SetInitialValue("sheet1!Q74", CellValue.FromNumber(20));
            this.SetInitialValue("sheet1!R74", CellValue.FromNumber(0.664));
            this.SetInitialValue("sheet1!S74", CellValue.FromNumber(0.7432));
            this.SetInitialValue("sheet1!N75", CellValue.FromNumber(20));
            this.SetInitialValue("sheet1!O75", CellValue.FromNumber(0.664));
            this.SetInitialValue("sheet1!P75", CellValue.FromNumber(0.7432));
            this.SetInitialValue("sheet1!Q75", CellValue.FromNumber(30));
            this.SetInitialValue("sheet1!R75", CellValue.FromNumber(0.6232));
            this.SetInitialValue("sheet1!S75", CellValue.FromNumber(0.7005));
            // Row 76 is the last chain row: its Q=40, R=0.596 and S=0.6718 are the top end of the
            // table and do not appear as an N, O, P row in this method.
            this.SetInitialValue("sheet1!N76", CellValue.FromNumber(30));
            this.SetInitialValue("sheet1!O76", CellValue.FromNumber(0.6232));
            this.SetInitialValue("sheet1!P76", CellValue.FromNumber(0.7005));
            this.SetInitialValue("sheet1!Q76", CellValue.FromNumber(40));
            this.SetInitialValue("sheet1!R76", CellValue.FromNumber(0.596));
            this.SetInitialValue("sheet1!S76", CellValue.FromNumber(0.6718));
        }
    }
}
