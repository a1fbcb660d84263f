/*
 * Seeds sheet1 of the JALVANEX_100mm_non_hygro compiled model with fixed starting values for cells
 * in rows 43 to 77, using one private method that only calls SetInitialValue with a number, a
 * piece of text or CellValue.Empty. The cells make up several tables: a grid in columns B to F
 * that runs through combinations of B, C and D, with figures in E and F; a chained list in N to S,
 * where each row's Q, R and S are repeated as the next row's N, O and P; text-building columns AT
 * to BJ for rows 43 to 45; and labelled blocks around W to AR keyed by 0/125/250 and by -625 to
 * 625. Nothing here is computed. Every value is a literal, so changing a figure means editing the
 * call for that address and each copy of it in the neighbouring rows.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;

    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Makes one SetInitialValue call per cell address, row by row from 43 to 77 and left to
        /// right within each row, and sets no address twice, so no call here overrides another.
        /// Each address is "sheet1!" followed by an A1-style column and row. The same figure is
        /// often stored in several cells. For example, 2.6 appears in Q44, N45, AU44 and AX44, so a
        /// consistent edit has to touch every copy.
        /// </summary>
        private void InitializeFormulas_Part31()
        {
            // BI43 holds the closing piece "   } ," that ends each text line built across AT to
            // BI. BJ43 holds the whole line for row 43 as one finished string.
            this.SetInitialValue("sheet1!BI43", CellValue.FromText("   } ,"));
            // BJ43 describes the record that row 44 stores in N to S: 2.5, 0.9996, 1.093, 2.6,
            // 0.9878 and 1.081 appear as "2,5", "0,9996" and so on. The numbers are written with a
            // decimal comma, and the bracketed key repeats k1.
            this.SetInitialValue("sheet1!BJ43", CellValue.FromText("[2,5] = {   k1=2,5 ,k2=0,9996 ,k3=1,093 ,k4=2,6 ,k5=0,9878 ,k6=1,081   } ,"));
            // Columns B to F of rows 44 to 58 form a grid. B is 250 through row 49 and 500 from
            // row 50. Within each B, C steps through groups of three rows, and D cycles 2.47,
            // 2.82, 3.59 in every group. E and F hold the figures for that combination. For
            // example, row 44 is B=250, C=4, D=2.47 with E=0.4 and F=1.23.
            this.SetInitialValue("sheet1!B44", CellValue.FromNumber(250.0));
            this.SetInitialValue("sheet1!C44", CellValue.FromNumber(4.0));
            this.SetInitialValue("sheet1!D44", CellValue.FromNumber(2.47));
            this.SetInitialValue("sheet1!E44", CellValue.FromNumber(0.4));
            this.SetInitialValue("sheet1!F44", CellValue.FromNumber(1.23));
            // N to S hold one step of a list on every row: N, O, P is one entry and Q, R, S is the
            // next. Each row's Q, R, S reappear as the next row's N, O, P. Here Q44=2.6,
            // R44=0.9878 and S44=1.081 become N45, O45 and P45, so each row carries both ends of
            // one step. Changing an entry means changing it in two rows.
            this.SetInitialValue("sheet1!N44", CellValue.FromNumber(2.5));
            this.SetInitialValue("sheet1!O44", CellValue.FromNumber(0.9996));
            this.SetInitialValue("sheet1!P44", CellValue.FromNumber(1.093));
            this.SetInitialValue("sheet1!Q44", CellValue.FromNumber(2.6));
            this.SetInitialValue("sheet1!R44", CellValue.FromNumber(0.9878));
            this.SetInitialValue("sheet1!S44", CellValue.FromNumber(1.081));
            // V44 holds a range as text with a decimal comma, "6-6,5". X44 holds its upper end as
            // the number 6.5.
            this.SetInitialValue("sheet1!V44", CellValue.FromText("6-6,5"));
            this.SetInitialValue("sheet1!X44", CellValue.FromNumber(6.5));
            // AA44 to AI44 hold nine factors that rise from 0.91 to 1.05 and then drop to 1.025 in
            // the last column. Row 45 repeats the same nine values.
            this.SetInitialValue("sheet1!AA44", CellValue.FromNumber(0.91));
            this.SetInitialValue("sheet1!AB44", CellValue.FromNumber(0.93));
            this.SetInitialValue("sheet1!AC44", CellValue.FromNumber(0.97));
            this.SetInitialValue("sheet1!AD44", CellValue.FromNumber(0.99));
            this.SetInitialValue("sheet1!AE44", CellValue.FromNumber(1.0));
            this.SetInitialValue("sheet1!AF44", CellValue.FromNumber(1.005));
            this.SetInitialValue("sheet1!AG44", CellValue.FromNumber(1.01));
            this.SetInitialValue("sheet1!AH44", CellValue.FromNumber(1.05));
            this.SetInitialValue("sheet1!AI44", CellValue.FromNumber(1.025));
            // AJ44 to AR44 hold a second set of nine values that fall from 14.9 to 1.0 and then to
            // zeros. This nine-column span, AJ to AR, is the same one labelled EATR and keyed by
            // -625 to 625 in rows 58 to 59 and 63 to 64. AA to AI is labelled OACF in those rows.
            this.SetInitialValue("sheet1!AJ44", CellValue.FromNumber(14.9));
            this.SetInitialValue("sheet1!AK44", CellValue.FromNumber(11.5));
            this.SetInitialValue("sheet1!AL44", CellValue.FromNumber(6.0));
            this.SetInitialValue("sheet1!AM44", CellValue.FromNumber(3.9));
            this.SetInitialValue("sheet1!AN44", CellValue.FromNumber(1.0));
            // AO44 is stored as the exact double 0.5000000000000002, not 0.5. An equality test
            // against 0.5 on this cell is therefore false, while rounding to a few decimals gives
            // 0.5.
            this.SetInitialValue("sheet1!AO44", CellValue.FromNumber(0.5000000000000002));
            this.SetInitialValue("sheet1!AP44", CellValue.FromNumber(0.0));
            this.SetInitialValue("sheet1!AQ44", CellValue.FromNumber(0.0));
            this.SetInitialValue("sheet1!AR44", CellValue.FromNumber(0.0));
            // AT to BI of row 44 are the pieces of one text line: "[" then a key, "] = {  ", then
            // k1 to k6, each preceded by its label text, and finally "   } ,". AU and AX both hold
            // 2.6, so the bracketed key equals k1. AX, AZ, BB, BD, BF and BH carry row 45's N, O,
            // P, Q, R and S, so each row's pieces describe the record on the row below.
            this.SetInitialValue("sheet1!AT44", CellValue.FromText("["));
            this.SetInitialValue("sheet1!AU44", CellValue.FromNumber(2.6));
            this.SetInitialValue("sheet1!AV44", CellValue.FromText("] = {  "));
            this.SetInitialValue("sheet1!AW44", CellValue.FromText(" k1="));
            this.SetInitialValue("sheet1!AX44", CellValue.FromNumber(2.6));
            this.SetInitialValue("sheet1!AY44", CellValue.FromText(" ,k2="));
            this.SetInitialValue("sheet1!AZ44", CellValue.FromNumber(0.9878));
            this.SetInitialValue("sheet1!BA44", CellValue.FromText(" ,k3="));
            this.SetInitialValue("sheet1!BB44", CellValue.FromNumber(1.081));
            this.SetInitialValue("sheet1!BC44", CellValue.FromText(" ,k4="));
            this.SetInitialValue("sheet1!BD44", CellValue.FromNumber(2.7));
            this.SetInitialValue("sheet1!BE44", CellValue.FromText(" ,k5="));
            this.SetInitialValue("sheet1!BF44", CellValue.FromNumber(0.977));
            this.SetInitialValue("sheet1!BG44", CellValue.FromText(" ,k6="));
            // BH44 is stored as the text "1 ,069", not a number. It is the same text as S45, and
            // the chain carries it on into BB45 and P46.
            this.SetInitialValue("sheet1!BH44", CellValue.FromText("1 ,069"));
            this.SetInitialValue("sheet1!BI44", CellValue.FromText("   } ,"));
            // BJ44 is the string that AT44 to BI44 produce when joined, with numbers written using
            // a decimal comma. "[" + "2,6" + "] = {  " + " k1=" + "2,6" + ... gives "[2,6] = {
            // k1=2,6 ,k2=0,9878 ...". The text BH44 "1 ,069" passes through unchanged, space
            // included, while the number 1.081 appears as "1,081".
            this.SetInitialValue("sheet1!BJ44", CellValue.FromText("[2,6] = {   k1=2,6 ,k2=0,9878 ,k3=1,081 ,k4=2,7 ,k5=0,977 ,k6=1 ,069   } ,"));
            // Row 45 keeps B=250 and C=4 and moves D to 2.82. E is 0 here and on rows 46 to 49,
            // whereas row 44 had 0.4. F falls from 1.23 to 1.18 as D rises.
            this.SetInitialValue("sheet1!B45", CellValue.FromNumber(250.0));
            this.SetInitialValue("sheet1!C45", CellValue.FromNumber(4.0));
            this.SetInitialValue("sheet1!D45", CellValue.FromNumber(2.82));
            this.SetInitialValue("sheet1!E45", CellValue.FromNumber(0.0));
            this.SetInitialValue("sheet1!F45", CellValue.FromNumber(1.18));
            this.SetInitialValue("sheet1!N45", CellValue.FromNumber(2.6));
            this.SetInitialValue("sheet1!O45", CellValue.FromNumber(0.9878));
            this.SetInitialValue("sheet1!P45", CellValue.FromNumber(1.081));
            this.SetInitialValue("sheet1!Q45", CellValue.FromNumber(2.7));
            this.SetInitialValue("sheet1!R45", CellValue.FromNumber(0.977));
            // S45 repeats the text "1 ,069" from BH44. Through the chain it becomes P46, so the
            // entry is text in three cells.
            this.SetInitialValue("sheet1!S45", CellValue.FromText("1 ,069"));
            // V45 is the text range "6-8", and X45 holds its upper end, 8, as a number. The
            // pairing follows the same pattern as V44 and X44.
            this.SetInitialValue("sheet1!V45", CellValue.FromText("6-8"));
            this.SetInitialValue("sheet1!X45", CellValue.FromNumber(8.0));
            // AA45 to AR45 repeat row 44's eighteen values exactly, including the
            // 0.5000000000000002 in AO. An edit to one row's factors has to be made on the other
            // row too if the two are to stay equal.
            this.SetInitialValue("sheet1!AA45", CellValue.FromNumber(0.91));
            this.SetInitialValue("sheet1!AB45", CellValue.FromNumber(0.93));
            this.SetInitialValue("sheet1!AC45", CellValue.FromNumber(0.97));
            this.SetInitialValue("sheet1!AD45", CellValue.FromNumber(0.99));
            this.SetInitialValue("sheet1!AE45", CellValue.FromNumber(1.0));
            this.SetInitialValue("sheet1!AF45", CellValue.FromNumber(1.005));
            this.SetInitialValue("sheet1!AG45", CellValue.FromNumber(1.01));
            this.SetInitialValue("sheet1!AH45", CellValue.FromNumber(1.05));
            this.SetInitialValue("sheet1!AI45", CellValue.FromNumber(1.025));
            this.SetInitialValue("sheet1!AJ45", CellValue.FromNumber(14.9));
            this.SetInitialValue("sheet1!AK45", CellValue.FromNumber(11.5));
            this.SetInitialValue("sheet1!AL45", CellValue.FromNumber(6.0));
            this.SetInitialValue("sheet1!AM45", CellValue.FromNumber(3.9));
            this.SetInitialValue("sheet1!AN45", CellValue.FromNumber(1.0));
            this.SetInitialValue("sheet1!AO45", CellValue.FromNumber(0.5000000000000002));
            this.SetInitialValue("sheet1!AP45", CellValue.FromNumber(0.0));
            this.SetInitialValue("sheet1!AQ45", CellValue.FromNumber(0.0));
            this.SetInitialValue("sheet1!AR45", CellValue.FromNumber(0.0));
            this.SetInitialValue("sheet1!AT45", CellValue.FromText("["));
            // AU45 and AX45 are both 2.7, which is N46. As on row 44, the pieces of row 45
            // describe the record stored on the row below, whose fields are 2.7, 0.977, "1 ,069",
            // 2.8, 0.9672 and 1.058.
            this.SetInitialValue("sheet1!AU45", CellValue.FromNumber(2.7));
            this.SetInitialValue("sheet1!AV45", CellValue.FromText("] = {  "));
            this.SetInitialValue("sheet1!AW45", CellValue.FromText(" k1="));
            this.SetInitialValue("sheet1!AX45", CellValue.FromNumber(2.7));
            this.SetInitialValue("sheet1!AY45", CellValue.FromText(" ,k2="));
            this.SetInitialValue("sheet1!AZ45", CellValue.FromNumber(0.977));
            this.SetInitialValue("sheet1!BA45", CellValue.FromText(" ,k3="));
            this.SetInitialValue("sheet1!BB45", CellValue.FromText("1 ,069"));
            this.SetInitialValue("sheet1!BC45", CellValue.FromText(" ,k4="));
            this.SetInitialValue("sheet1!BD45", CellValue.FromNumber(2.8));
            this.SetInitialValue("sheet1!BE45", CellValue.FromText(" ,k5="));
            this.SetInitialValue("sheet1!BF45", CellValue.FromNumber(0.9672));
            this.SetInitialValue("sheet1!BG45", CellValue.FromText(" ,k6="));
            this.SetInitialValue("sheet1!BH45", CellValue.FromNumber(1.058));
            this.SetInitialValue("sheet1!BI45", CellValue.FromText("   } ,"));
            // BJ45 joins AT45 to BI45 with decimal commas. Here the text value sits in k3, so the
            // line reads "k3=1 ,069" while k6 shows "1,058".
            this.SetInitialValue("sheet1!BJ45", CellValue.FromText("[2,7] = {   k1=2,7 ,k2=0,977 ,k3=1 ,069 ,k4=2,8 ,k5=0,9672 ,k6=1,058   } ,"));
            // Row 46 ends the B=250, C=4 group with D=3.59 and F=1.15. From this row on, this
            // method gives no text pieces in AT to BJ, and rows 46 to 49 carry only the B to F
            // grid and the N to S chain.
            this.SetInitialValue("sheet1!B46", CellValue.FromNumber(250.0));
            this.SetInitialValue("sheet1!C46", CellValue.FromNumber(4.0));
            this.SetInitialValue("sheet1!D46", CellValue.FromNumber(3.59));
            this.SetInitialValue("sheet1!E46", CellValue.FromNumber(0.0));
            this.SetInitialValue("sheet1!F46", CellValue.FromNumber(1.15));
            this.SetInitialValue("sheet1!N46", CellValue.FromNumber(2.7));
            this.SetInitialValue("sheet1!O46", CellValue.FromNumber(0.977));
            this.SetInitialValue("sheet1!P46", CellValue.FromText("1 ,069"));
            this.SetInitialValue("sheet1!Q46", CellValue.FromNumber(2.8));
            this.SetInitialValue("sheet1!R46", CellValue.FromNumber(0.9672));
            this.SetInitialValue("sheet1!S46", CellValue.FromNumber(1.058));
            // Row 47 starts the B=250, C=8 group, and D restarts its cycle at 2.47. F for C=8
            // (1.26, 1.2, 1.17) is above the matching C=4 value for each D (1.23, 1.18, 1.15).
            this.SetInitialValue("sheet1!B47", CellValue.FromNumber(250.0));
            this.SetInitialValue("sheet1!C47", CellValue.FromNumber(8.0));
            this.SetInitialValue("sheet1!D47", CellValue.FromNumber(2.47));
            this.SetInitialValue("sheet1!E47", CellValue.FromNumber(0.0));
            this.SetInitialValue("sheet1!F47", CellValue.FromNumber(1.26));
            this.SetInitialValue("sheet1!N47", CellValue.FromNumber(2.8));
            this.SetInitialValue("sheet1!O47", CellValue.FromNumber(0.9672));
            this.SetInitialValue("sheet1!P47", CellValue.FromNumber(1.058));
            this.SetInitialValue("sheet1!Q47", CellValue.FromNumber(2.9));
            this.SetInitialValue("sheet1!R47", CellValue.FromNumber(0.9576));
            // S47 is stored as the text "1 ,048". The chain repeats it as P48.
            this.SetInitialValue("sheet1!S47", CellValue.FromText("1 ,048"));
            this.SetInitialValue("sheet1!B48", CellValue.FromNumber(250.0));
            this.SetInitialValue("sheet1!C48", CellValue.FromNumber(8.0));
            this.SetInitialValue("sheet1!D48", CellValue.FromNumber(2.82));
            this.SetInitialValue("sheet1!E48", CellValue.FromNumber(0.0));
            this.SetInitialValue("sheet1!F48", CellValue.FromNumber(1.2));
            this.SetInitialValue("sheet1!N48", CellValue.FromNumber(2.9));
            this.SetInitialValue("sheet1!O48", CellValue.FromNumber(0.9576));
            this.SetInitialValue("sheet1!P48", CellValue.FromText("1 ,048"));
            this.SetInitialValue("sheet1!Q48", CellValue.FromNumber(3.0));
            this.SetInitialValue("sheet1!R48", CellValue.FromNumber(0.949));
            // S48 is the text "1 ,039", repeated as P49 on the next row.
            this.SetInitialValue("sheet1!S48", CellValue.FromText("1 ,039"));
            this.SetInitialValue("sheet1!B49", CellValue.FromNumber(250.0));
            this.SetInitialValue("sheet1!C49", CellValue.FromNumber(8.0));
            this.SetInitialValue("sheet1!D49", CellValue.FromNumber(3.59));
            this.SetInitialValue("sheet1!E49", CellValue.FromNumber(0.0));
            this.SetInitialValue("sheet1!F49", CellValue.FromNumber(1.17));
            this.SetInitialValue("sheet1!N49", CellValue.FromNumber(3.0));
            this.SetInitialValue("sheet1!O49", CellValue.FromNumber(0.949));
            this.SetInitialValue("sheet1!P49", CellValue.FromText("1 ,039"));
            this.SetInitialValue("sheet1!Q49", CellValue.FromNumber(3.1));
            this.SetInitialValue("sheet1!R49", CellValue.FromNumber(0.9406));
            // S49 is the text "1 ,030", repeated as P50. From S50 on, the P and S entries in this
            // method are plain numbers.
            this.SetInitialValue("sheet1!S49", CellValue.FromText("1 ,030"));
            // Row 50 starts the B=500 part of the grid with C=0. Rows 50 to 52 are the only rows
            // here whose E is above 0.4: 3.2, 2.3 and 1.8, falling as D goes 2.47, 2.82, 3.59. For
            // every D, F at B=500 is higher than at B=250 with the same C, for example 1.28
            // against 1.26 at C=8 and D=2.47 on row 47.
            this.SetInitialValue("sheet1!B50", CellValue.FromNumber(500.0));
            this.SetInitialValue("sheet1!C50", CellValue.FromNumber(0.0));
            this.SetInitialValue("sheet1!D50", CellValue.FromNumber(2.47));
            this.SetInitialValue("sheet1!E50", CellValue.FromNumber(3.2));
            this.SetInitialValue("sheet1!F50", CellValue.FromNumber(1.28));
            this.SetInitialValue("sheet1!N50", CellValue.FromNumber(3.1));
            this.SetInitialValue("sheet1!O50", CellValue.FromNumber(0.9406));
            this.SetInitialValue("sheet1!P50", CellValue.FromText("1 ,030"));
            this.SetInitialValue("sheet1!Q50", CellValue.FromNumber(3.2));
            this.SetInitialValue("sheet1!R50", CellValue.FromNumber(0.9328));
            this.SetInitialValue("sheet1!S50", CellValue.FromNumber(1.022));
            // Row 50 holds header labels for a small block. "purge angle" is over X, "mass flow
            // (kg/h)" over Y, "OACF" over AB and "EATR" over AE. Row 51 adds sub-labels and keys
            // under these headers.
            this.SetInitialValue("sheet1!X50", CellValue.FromText("purge angle"));
            this.SetInitialValue("sheet1!Y50", CellValue.FromText("mass flow (kg/h)"));
            this.SetInitialValue("sheet1!AB50", CellValue.FromText("OACF"));
            this.SetInitialValue("sheet1!AE50", CellValue.FromText("EATR"));
            this.SetInitialValue("sheet1!B51", CellValue.FromNumber(500.0));
            this.SetInitialValue("sheet1!C51", CellValue.FromNumber(0.0));
            this.SetInitialValue("sheet1!D51", CellValue.FromNumber(2.82));
            this.SetInitialValue("sheet1!E51", CellValue.FromNumber(2.3));
            this.SetInitialValue("sheet1!F51", CellValue.FromNumber(1.21));
            this.SetInitialValue("sheet1!N51", CellValue.FromNumber(3.2));
            this.SetInitialValue("sheet1!O51", CellValue.FromNumber(0.9328));
            this.SetInitialValue("sheet1!P51", CellValue.FromNumber(1.022));
            this.SetInitialValue("sheet1!Q51", CellValue.FromNumber(3.3));
            this.SetInitialValue("sheet1!R51", CellValue.FromNumber(0.9256));
            this.SetInitialValue("sheet1!S51", CellValue.FromNumber(1.014));
            // Row 51 gives the units and keys for the block. "m/s" is in W, "sup" and "exh" sit
            // under the mass-flow header, and the keys 0, 125 and 250 run across AB to AD for OACF
            // and again across AE to AG for EATR.
            this.SetInitialValue("sheet1!W51", CellValue.FromText("m/s"));
            this.SetInitialValue("sheet1!Y51", CellValue.FromText("sup"));
            this.SetInitialValue("sheet1!Z51", CellValue.FromText("exh"));
            this.SetInitialValue("sheet1!AB51", CellValue.FromNumber(0.0));
            this.SetInitialValue("sheet1!AC51", CellValue.FromNumber(125.0));
            this.SetInitialValue("sheet1!AD51", CellValue.FromNumber(250.0));
            this.SetInitialValue("sheet1!AE51", CellValue.FromNumber(0.0));
            this.SetInitialValue("sheet1!AF51", CellValue.FromNumber(125.0));
            this.SetInitialValue("sheet1!AG51", CellValue.FromNumber(250.0));
            this.SetInitialValue("sheet1!B52", CellValue.FromNumber(500.0));
            this.SetInitialValue("sheet1!C52", CellValue.FromNumber(0.0));
            this.SetInitialValue("sheet1!D52", CellValue.FromNumber(3.59));
            this.SetInitialValue("sheet1!E52", CellValue.FromNumber(1.8));
            this.SetInitialValue("sheet1!F52", CellValue.FromNumber(1.17));
            this.SetInitialValue("sheet1!N52", CellValue.FromNumber(3.3));
            this.SetInitialValue("sheet1!O52", CellValue.FromNumber(0.9256));
            this.SetInitialValue("sheet1!P52", CellValue.FromNumber(1.014));
            this.SetInitialValue("sheet1!Q52", CellValue.FromNumber(3.4));
            this.SetInitialValue("sheet1!R52", CellValue.FromNumber(0.9186));
            this.SetInitialValue("sheet1!S52", CellValue.FromNumber(1.007));
            // Row 52 fills the block with a purge angle of 0. The mass flows are 6517 (sup) and
            // 5219 (exh). OACF is 1.06 and 1.18 under keys 0 and 125, and EATR is 3.71 and 0.71
            // under the same keys.
            this.SetInitialValue("sheet1!X52", CellValue.FromNumber(0.0));
            this.SetInitialValue("sheet1!Y52", CellValue.FromNumber(6517.0));
            this.SetInitialValue("sheet1!Z52", CellValue.FromNumber(5219.0));
            this.SetInitialValue("sheet1!AB52", CellValue.FromNumber(1.06));
            this.SetInitialValue("sheet1!AC52", CellValue.FromNumber(1.18));
            this.SetInitialValue("sheet1!AE52", CellValue.FromNumber(3.71));
            this.SetInitialValue("sheet1!AF52", CellValue.FromNumber(0.71));
            this.SetInitialValue("sheet1!B53", CellValue.FromNumber(500.0));
            this.SetInitialValue("sheet1!C53", CellValue.FromNumber(4.0));
            this.SetInitialValue("sheet1!D53", CellValue.FromNumber(2.47));
            this.SetInitialValue("sheet1!E53", CellValue.FromNumber(0.0));
            this.SetInitialValue("sheet1!F53", CellValue.FromNumber(1.31));
            this.SetInitialValue("sheet1!N53", CellValue.FromNumber(3.4));
            this.SetInitialValue("sheet1!O53", CellValue.FromNumber(0.9186));
            this.SetInitialValue("sheet1!P53", CellValue.FromNumber(1.007));
            this.SetInitialValue("sheet1!Q53", CellValue.FromNumber(3.5));
            this.SetInitialValue("sheet1!R53", CellValue.FromNumber(0.912));
            // S53 is 0.9999, the first P or S value in the chain below 1. The next row's P repeats
            // it, and from there the P column stays under 1.
            this.SetInitialValue("sheet1!S53", CellValue.FromNumber(0.9999));
            // Row 53 adds a second mass-flow pair, 6503 and 7827, with OACF 1.04 and 1.12 and EATR
            // 2.03 and 0.48. This row sets no purge angle in X.
            this.SetInitialValue("sheet1!Y53", CellValue.FromNumber(6503.0));
            this.SetInitialValue("sheet1!Z53", CellValue.FromNumber(7827.0));
            this.SetInitialValue("sheet1!AB53", CellValue.FromNumber(1.04));
            this.SetInitialValue("sheet1!AC53", CellValue.FromNumber(1.12));
            this.SetInitialValue("sheet1!AE53", CellValue.FromNumber(2.03));
            this.SetInitialValue("sheet1!AF53", CellValue.FromNumber(0.48));
            this.SetInitialValue("sheet1!B54", CellValue.FromNumber(500.0));
            this.SetInitialValue("sheet1!C54", CellValue.FromNumber(4.0));
            this.SetInitialValue("sheet1!D54", CellValue.FromNumber(2.82));
            this.SetInitialValue("sheet1!E54", CellValue.FromNumber(0.0));
            this.SetInitialValue("sheet1!F54", CellValue.FromNumber(1.23));
            this.SetInitialValue("sheet1!N54", CellValue.FromNumber(3.5));
            this.SetInitialValue("sheet1!O54", CellValue.FromNumber(0.912));
            this.SetInitialValue("sheet1!P54", CellValue.FromNumber(0.9999));
            this.SetInitialValue("sheet1!Q54", CellValue.FromNumber(3.6));
            this.SetInitialValue("sheet1!R54", CellValue.FromNumber(0.9058));
            this.SetInitialValue("sheet1!S54", CellValue.FromNumber(0.9932));
            this.SetInitialValue("sheet1!B55", CellValue.FromNumber(500.0));
            this.SetInitialValue("sheet1!C55", CellValue.FromNumber(4.0));
            this.SetInitialValue("sheet1!D55", CellValue.FromNumber(3.59));
            this.SetInitialValue("sheet1!E55", CellValue.FromNumber(0.0));
            this.SetInitialValue("sheet1!F55", CellValue.FromNumber(1.19));
            this.SetInitialValue("sheet1!N55", CellValue.FromNumber(3.6));
            this.SetInitialValue("sheet1!O55", CellValue.FromNumber(0.9058));
            this.SetInitialValue("sheet1!P55", CellValue.FromNumber(0.9932));
            this.SetInitialValue("sheet1!Q55", CellValue.FromNumber(3.7));
            this.SetInitialValue("sheet1!R55", CellValue.FromNumber(0.8998));
            this.SetInitialValue("sheet1!S55", CellValue.FromNumber(0.987));
            // W55 and X55 hold the short labels "s" and "E".
            this.SetInitialValue("sheet1!W55", CellValue.FromText("s"));
            this.SetInitialValue("sheet1!X55", CellValue.FromText("E"));
            // Row 56 starts the B=500, C=8 group. Cells W56 and X56 are given CellValue.Empty
            // explicitly rather than left without a call.
            this.SetInitialValue("sheet1!B56", CellValue.FromNumber(500.0));
            this.SetInitialValue("sheet1!C56", CellValue.FromNumber(8.0));
            this.SetInitialValue("sheet1!D56", CellValue.FromNumber(2.47));
            this.SetInitialValue("sheet1!E56", CellValue.FromNumber(0.0));
            this.SetInitialValue("sheet1!F56", CellValue.FromNumber(1.35));
            this.SetInitialValue("sheet1!N56", CellValue.FromNumber(3.7));
            this.SetInitialValue("sheet1!O56", CellValue.FromNumber(0.8998));
            this.SetInitialValue("sheet1!P56", CellValue.FromNumber(0.987));
            this.SetInitialValue("sheet1!Q56", CellValue.FromNumber(3.8));
            this.SetInitialValue("sheet1!R56", CellValue.FromNumber(0.8942));
            this.SetInitialValue("sheet1!S56", CellValue.FromNumber(0.9811));
            this.SetInitialValue("sheet1!W56", CellValue.Empty);
            this.SetInitialValue("sheet1!X56", CellValue.Empty);
            this.SetInitialValue("sheet1!B57", CellValue.FromNumber(500.0));
            this.SetInitialValue("sheet1!C57", CellValue.FromNumber(8.0));
            this.SetInitialValue("sheet1!D57", CellValue.FromNumber(2.82));
            this.SetInitialValue("sheet1!E57", CellValue.FromNumber(0.0));
            this.SetInitialValue("sheet1!F57", CellValue.FromNumber(1.27));
            this.SetInitialValue("sheet1!N57", CellValue.FromNumber(3.8));
            this.SetInitialValue("sheet1!O57", CellValue.FromNumber(0.8942));
            this.SetInitialValue("sheet1!P57", CellValue.FromNumber(0.9811));
            this.SetInitialValue("sheet1!Q57", CellValue.FromNumber(3.9));
            this.SetInitialValue("sheet1!R57", CellValue.FromNumber(0.8888));
            this.SetInitialValue("sheet1!S57", CellValue.FromNumber(0.9755));
            // Row 58 is the last row of the B to F grid, B=500, C=8 and D=3.59 with F=1.22. The
            // chain continues in N to S alone on rows 59 to 77.
            this.SetInitialValue("sheet1!B58", CellValue.FromNumber(500.0));
            this.SetInitialValue("sheet1!C58", CellValue.FromNumber(8.0));
            this.SetInitialValue("sheet1!D58", CellValue.FromNumber(3.59));
            this.SetInitialValue("sheet1!E58", CellValue.FromNumber(0.0));
            this.SetInitialValue("sheet1!F58", CellValue.FromNumber(1.22));
            this.SetInitialValue("sheet1!N58", CellValue.FromNumber(3.9));
            this.SetInitialValue("sheet1!O58", CellValue.FromNumber(0.8888));
            this.SetInitialValue("sheet1!P58", CellValue.FromNumber(0.9755));
            this.SetInitialValue("sheet1!Q58", CellValue.FromNumber(4.0));
            this.SetInitialValue("sheet1!R58", CellValue.FromNumber(0.8836));
            this.SetInitialValue("sheet1!S58", CellValue.FromNumber(0.97));
            // Rows 58 and 59 open a wider labelled block. "purge angle" is over X, "mass flow
            // (kg/h)" over Y, "OACF" over AA and "EATR" over AJ, so each label spans nine columns
            // instead of three.
            this.SetInitialValue("sheet1!X58", CellValue.FromText("purge angle"));
            this.SetInitialValue("sheet1!Y58", CellValue.FromText("mass flow (kg/h)"));
            this.SetInitialValue("sheet1!AA58", CellValue.FromText("OACF"));
            this.SetInitialValue("sheet1!AJ58", CellValue.FromText("EATR"));
            this.SetInitialValue("sheet1!N59", CellValue.FromNumber(4.0));
            this.SetInitialValue("sheet1!O59", CellValue.FromNumber(0.8836));
            this.SetInitialValue("sheet1!P59", CellValue.FromNumber(0.97));
            this.SetInitialValue("sheet1!Q59", CellValue.FromNumber(4.1));
            this.SetInitialValue("sheet1!R59", CellValue.FromNumber(0.8788));
            this.SetInitialValue("sheet1!S59", CellValue.FromNumber(0.9649));
            this.SetInitialValue("sheet1!W59", CellValue.FromText("m/s"));
            this.SetInitialValue("sheet1!Y59", CellValue.FromText("sup"));
            this.SetInitialValue("sheet1!Z59", CellValue.FromText("exh"));
            // The keys in row 59 run symmetrically, -625, -500, -250, -125, 0, 125, 250, 500, 625,
            // first across AA to AI and then again across AJ to AR. The zero key falls on AE for
            // OACF and on AN for EATR.
            this.SetInitialValue("sheet1!AA59", CellValue.FromNumber(-625.0));
            this.SetInitialValue("sheet1!AB59", CellValue.FromNumber(-500.0));
            this.SetInitialValue("sheet1!AC59", CellValue.FromNumber(-250.0));
            this.SetInitialValue("sheet1!AD59", CellValue.FromNumber(-125.0));
            this.SetInitialValue("sheet1!AE59", CellValue.FromNumber(0.0));
            this.SetInitialValue("sheet1!AF59", CellValue.FromNumber(125.0));
            this.SetInitialValue("sheet1!AG59", CellValue.FromNumber(250.0));
            this.SetInitialValue("sheet1!AH59", CellValue.FromNumber(500.0));
            this.SetInitialValue("sheet1!AI59", CellValue.FromNumber(625.0));
            this.SetInitialValue("sheet1!AJ59", CellValue.FromNumber(-625.0));
            this.SetInitialValue("sheet1!AK59", CellValue.FromNumber(-500.0));
            this.SetInitialValue("sheet1!AL59", CellValue.FromNumber(-250.0));
            this.SetInitialValue("sheet1!AM59", CellValue.FromNumber(-125.0));
            this.SetInitialValue("sheet1!AN59", CellValue.FromNumber(0.0));
            this.SetInitialValue("sheet1!AO59", CellValue.FromNumber(125.0));
            this.SetInitialValue("sheet1!AP59", CellValue.FromNumber(250.0));
            this.SetInitialValue("sheet1!AQ59", CellValue.FromNumber(500.0));
            this.SetInitialValue("sheet1!AR59", CellValue.FromNumber(625.0));
            this.SetInitialValue("sheet1!N60", CellValue.FromNumber(4.1));
            this.SetInitialValue("sheet1!O60", CellValue.FromNumber(0.8788));
            this.SetInitialValue("sheet1!P60", CellValue.FromNumber(0.9649));
            this.SetInitialValue("sheet1!Q60", CellValue.FromNumber(4.2));
            this.SetInitialValue("sheet1!R60", CellValue.FromNumber(0.874));
            this.SetInitialValue("sheet1!S60", CellValue.FromNumber(0.96));
            // Rows 60 and 61 are the body of that block. V and W and all eighteen cells from AA to
            // AR are set to CellValue.Empty, and only X gets a value, 6.5, the same number as X44.
            this.SetInitialValue("sheet1!V60", CellValue.Empty);
            this.SetInitialValue("sheet1!W60", CellValue.Empty);
            this.SetInitialValue("sheet1!X60", CellValue.FromNumber(6.5));
            this.SetInitialValue("sheet1!AA60", CellValue.Empty);
            this.SetInitialValue("sheet1!AB60", CellValue.Empty);
            this.SetInitialValue("sheet1!AC60", CellValue.Empty);
            this.SetInitialValue("sheet1!AD60", CellValue.Empty);
            this.SetInitialValue("sheet1!AE60", CellValue.Empty);
            this.SetInitialValue("sheet1!AF60", CellValue.Empty);
            this.SetInitialValue("sheet1!AG60", CellValue.Empty);
            this.SetInitialValue("sheet1!AH60", CellValue.Empty);
            this.SetInitialValue("sheet1!AI60", CellValue.Empty);
            this.SetInitialValue("sheet1!AJ60", CellValue.Empty);
            this.SetInitialValue("sheet1!AK60", CellValue.Empty);
            this.SetInitialValue("sheet1!AL60", CellValue.Empty);
            this.SetInitialValue("sheet1!AM60", CellValue.Empty);
            this.SetInitialValue("sheet1!AN60", CellValue.Empty);
            this.SetInitialValue("sheet1!AO60", CellValue.Empty);
            this.SetInitialValue("sheet1!AP60", CellValue.Empty);
            this.SetInitialValue("sheet1!AQ60", CellValue.Empty);
            this.SetInitialValue("sheet1!AR60", CellValue.Empty);
            this.SetInitialValue("sheet1!N61", CellValue.FromNumber(4.2));
            this.SetInitialValue("sheet1!O61", CellValue.FromNumber(0.874));
            this.SetInitialValue("sheet1!P61", CellValue.FromNumber(0.96));
            this.SetInitialValue("sheet1!Q61", CellValue.FromNumber(4.3));
            this.SetInitialValue("sheet1!R61", CellValue.FromNumber(0.8694));
            this.SetInitialValue("sheet1!S61", CellValue.FromNumber(0.9553));
            this.SetInitialValue("sheet1!V61", CellValue.Empty);
            this.SetInitialValue("sheet1!W61", CellValue.Empty);
            this.SetInitialValue("sheet1!X61", CellValue.FromNumber(6.5));
            this.SetInitialValue("sheet1!AA61", CellValue.Empty);
            this.SetInitialValue("sheet1!AB61", CellValue.Empty);
            this.SetInitialValue("sheet1!AC61", CellValue.Empty);
            this.SetInitialValue("sheet1!AD61", CellValue.Empty);
            this.SetInitialValue("sheet1!AE61", CellValue.Empty);
            this.SetInitialValue("sheet1!AF61", CellValue.Empty);
            this.SetInitialValue("sheet1!AG61", CellValue.Empty);
            this.SetInitialValue("sheet1!AH61", CellValue.Empty);
            this.SetInitialValue("sheet1!AI61", CellValue.Empty);
            this.SetInitialValue("sheet1!AJ61", CellValue.Empty);
            this.SetInitialValue("sheet1!AK61", CellValue.Empty);
            this.SetInitialValue("sheet1!AL61", CellValue.Empty);
            this.SetInitialValue("sheet1!AM61", CellValue.Empty);
            this.SetInitialValue("sheet1!AN61", CellValue.Empty);
            this.SetInitialValue("sheet1!AO61", CellValue.Empty);
            this.SetInitialValue("sheet1!AP61", CellValue.Empty);
            this.SetInitialValue("sheet1!AQ61", CellValue.Empty);
            this.SetInitialValue("sheet1!AR61", CellValue.Empty);
            this.SetInitialValue("sheet1!N62", CellValue.FromNumber(4.3));
            this.SetInitialValue("sheet1!O62", CellValue.FromNumber(0.8694));
            this.SetInitialValue("sheet1!P62", CellValue.FromNumber(0.9553));
            this.SetInitialValue("sheet1!Q62", CellValue.FromNumber(4.4));
            this.SetInitialValue("sheet1!R62", CellValue.FromNumber(0.8652));
            this.SetInitialValue("sheet1!S62", CellValue.FromNumber(0.9507));
            // Rows 63 and 64 repeat the labels, units and nine-key layout of rows 58 and 59 for a
            // third block with the same columns.
            this.SetInitialValue("sheet1!N63", CellValue.FromNumber(4.4));
            this.SetInitialValue("sheet1!O63", CellValue.FromNumber(0.8652));
            this.SetInitialValue("sheet1!P63", CellValue.FromNumber(0.9507));
            this.SetInitialValue("sheet1!Q63", CellValue.FromNumber(4.5));
            this.SetInitialValue("sheet1!R63", CellValue.FromNumber(0.861));
            this.SetInitialValue("sheet1!S63", CellValue.FromNumber(0.9464));
            this.SetInitialValue("sheet1!X63", CellValue.FromText("purge angle"));
            this.SetInitialValue("sheet1!Y63", CellValue.FromText("mass flow (kg/h)"));
            this.SetInitialValue("sheet1!AA63", CellValue.FromText("OACF"));
            this.SetInitialValue("sheet1!AJ63", CellValue.FromText("EATR"));
            this.SetInitialValue("sheet1!N64", CellValue.FromNumber(4.5));
            this.SetInitialValue("sheet1!O64", CellValue.FromNumber(0.861));
            this.SetInitialValue("sheet1!P64", CellValue.FromNumber(0.9464));
            this.SetInitialValue("sheet1!Q64", CellValue.FromNumber(4.6));
            this.SetInitialValue("sheet1!R64", CellValue.FromNumber(0.8568));
            this.SetInitialValue("sheet1!S64", CellValue.FromNumber(0.9422));
            this.SetInitialValue("sheet1!W64", CellValue.FromText("m/s"));
            this.SetInitialValue("sheet1!Y64", CellValue.FromText("sup"));
            this.SetInitialValue("sheet1!Z64", CellValue.FromText("exh"));
            // The keys are the same symmetric -625 to 625 run as row 59, in the same columns, so
            // any column matched by key lines up between the two blocks.
            this.SetInitialValue("sheet1!AA64", CellValue.FromNumber(-625.0));
            this.SetInitialValue("sheet1!AB64", CellValue.FromNumber(-500.0));
            this.SetInitialValue("sheet1!AC64", CellValue.FromNumber(-250.0));
            this.SetInitialValue("sheet1!AD64", CellValue.FromNumber(-125.0));
            this.SetInitialValue("sheet1!AE64", CellValue.FromNumber(0.0));
            this.SetInitialValue("sheet1!AF64", CellValue.FromNumber(125.0));
            this.SetInitialValue("sheet1!AG64", CellValue.FromNumber(250.0));
            this.SetInitialValue("sheet1!AH64", CellValue.FromNumber(500.0));
            this.SetInitialValue("sheet1!AI64", CellValue.FromNumber(625.0));
            this.SetInitialValue("sheet1!AJ64", CellValue.FromNumber(-625.0));
            this.SetInitialValue("sheet1!AK64", CellValue.FromNumber(-500.0));
            this.SetInitialValue("sheet1!AL64", CellValue.FromNumber(-250.0));
            this.SetInitialValue("sheet1!AM64", CellValue.FromNumber(-125.0));
            this.SetInitialValue("sheet1!AN64", CellValue.FromNumber(0.0));
            this.SetInitialValue("sheet1!AO64", CellValue.FromNumber(125.0));
            this.SetInitialValue("sheet1!AP64", CellValue.FromNumber(250.0));
            this.SetInitialValue("sheet1!AQ64", CellValue.FromNumber(500.0));
            this.SetInitialValue("sheet1!AR64", CellValue.FromNumber(625.0));
            this.SetInitialValue("sheet1!N65", CellValue.FromNumber(4.6));
            this.SetInitialValue("sheet1!O65", CellValue.FromNumber(0.8568));
            this.SetInitialValue("sheet1!P65", CellValue.FromNumber(0.9422));
            this.SetInitialValue("sheet1!Q65", CellValue.FromNumber(4.7));
            this.SetInitialValue("sheet1!R65", CellValue.FromNumber(0.853));
            this.SetInitialValue("sheet1!S65", CellValue.FromNumber(0.9382));
            // Row 65 clears W and AA to AR with CellValue.Empty. Unlike rows 60 and 61, it sets no
            // value in V or X.
            this.SetInitialValue("sheet1!W65", CellValue.Empty);
            this.SetInitialValue("sheet1!AA65", CellValue.Empty);
            this.SetInitialValue("sheet1!AB65", CellValue.Empty);
            this.SetInitialValue("sheet1!AC65", CellValue.Empty);
            this.SetInitialValue("sheet1!AD65", CellValue.Empty);
            this.SetInitialValue("sheet1!AE65", CellValue.Empty);
            this.SetInitialValue("sheet1!AF65", CellValue.Empty);
            this.SetInitialValue("sheet1!AG65", CellValue.Empty);
            this.SetInitialValue("sheet1!AH65", CellValue.Empty);
            this.SetInitialValue("sheet1!AI65", CellValue.Empty);
            this.SetInitialValue("sheet1!AJ65", CellValue.Empty);
            this.SetInitialValue("sheet1!AK65", CellValue.Empty);
            this.SetInitialValue("sheet1!AL65", CellValue.Empty);
            this.SetInitialValue("sheet1!AM65", CellValue.Empty);
            this.SetInitialValue("sheet1!AN65", CellValue.Empty);
            this.SetInitialValue("sheet1!AO65", CellValue.Empty);
            this.SetInitialValue("sheet1!AP65", CellValue.Empty);
            this.SetInitialValue("sheet1!AQ65", CellValue.Empty);
            this.SetInitialValue("sheet1!AR65", CellValue.Empty);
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
            this.SetInitialValue("sheet1!Q68", CellValue.FromNumber(5.0));
            this.SetInitialValue("sheet1!R68", CellValue.FromNumber(0.8422));
            this.SetInitialValue("sheet1!S68", CellValue.FromNumber(0.9269));
            // Z68 and Z69 hold the labels "oacf" and "EATR". The cell beside each, AB68 and AB69,
            // is set to CellValue.Empty.
            this.SetInitialValue("sheet1!Z68", CellValue.FromText("oacf"));
            this.SetInitialValue("sheet1!AB68", CellValue.Empty);
            // Up to row 68 the N column rises in steps of 0.1, from 2.5 on row 44 to 4.9. Row 69
            // widens the step: N69=5 and Q69=6, and the rows after it step by 1 up to 10.
            this.SetInitialValue("sheet1!N69", CellValue.FromNumber(5.0));
            this.SetInitialValue("sheet1!O69", CellValue.FromNumber(0.8422));
            this.SetInitialValue("sheet1!P69", CellValue.FromNumber(0.9269));
            this.SetInitialValue("sheet1!Q69", CellValue.FromNumber(6.0));
            this.SetInitialValue("sheet1!R69", CellValue.FromNumber(0.8124));
            this.SetInitialValue("sheet1!S69", CellValue.FromNumber(0.8963));
            this.SetInitialValue("sheet1!Z69", CellValue.FromText("EATR"));
            this.SetInitialValue("sheet1!AB69", CellValue.Empty);
            this.SetInitialValue("sheet1!N70", CellValue.FromNumber(6.0));
            this.SetInitialValue("sheet1!O70", CellValue.FromNumber(0.8124));
            this.SetInitialValue("sheet1!P70", CellValue.FromNumber(0.8963));
            this.SetInitialValue("sheet1!Q70", CellValue.FromNumber(7.0));
            this.SetInitialValue("sheet1!R70", CellValue.FromNumber(0.7896));
            this.SetInitialValue("sheet1!S70", CellValue.FromNumber(0.8727));
            this.SetInitialValue("sheet1!N71", CellValue.FromNumber(7.0));
            this.SetInitialValue("sheet1!O71", CellValue.FromNumber(0.7896));
            this.SetInitialValue("sheet1!P71", CellValue.FromNumber(0.8727));
            this.SetInitialValue("sheet1!Q71", CellValue.FromNumber(8.0));
            this.SetInitialValue("sheet1!R71", CellValue.FromNumber(0.7712));
            this.SetInitialValue("sheet1!S71", CellValue.FromNumber(0.8533));
            this.SetInitialValue("sheet1!N72", CellValue.FromNumber(8.0));
            this.SetInitialValue("sheet1!O72", CellValue.FromNumber(0.7712));
            this.SetInitialValue("sheet1!P72", CellValue.FromNumber(0.8533));
            this.SetInitialValue("sheet1!Q72", CellValue.FromNumber(9.0));
            this.SetInitialValue("sheet1!R72", CellValue.FromNumber(0.7556));
            this.SetInitialValue("sheet1!S72", CellValue.FromNumber(0.8379));
            this.SetInitialValue("sheet1!N73", CellValue.FromNumber(9.0));
            this.SetInitialValue("sheet1!O73", CellValue.FromNumber(0.7556));
            this.SetInitialValue("sheet1!P73", CellValue.FromNumber(0.8379));
            this.SetInitialValue("sheet1!Q73", CellValue.FromNumber(10.0));
            this.SetInitialValue("sheet1!R73", CellValue.FromNumber(0.7424));
            this.SetInitialValue("sheet1!S73", CellValue.FromNumber(0.8242));
            // Row 74 widens the step again, N74=10 and Q74=20, and rows 75 to 77 step by 10.
            // Across the whole chain O falls steadily, from 0.9996 at 2.5 to 0.5756 at 50, and the
            // numeric P entries fall the same way.
            this.SetInitialValue("sheet1!N74", CellValue.FromNumber(10.0));
            this.SetInitialValue("sheet1!O74", CellValue.FromNumber(0.7424));
            this.SetInitialValue("sheet1!P74", CellValue.FromNumber(0.8242));
            this.SetInitialValue("sheet1!Q74", CellValue.FromNumber(20.0));
            this.SetInitialValue("sheet1!R74", CellValue.FromNumber(0.664));
            this.SetInitialValue("sheet1!S74", CellValue.FromNumber(0.7432));
            this.SetInitialValue("sheet1!N75", CellValue.FromNumber(20.0));
            this.SetInitialValue("sheet1!O75", CellValue.FromNumber(0.664));
            this.SetInitialValue("sheet1!P75", CellValue.FromNumber(0.7432));
            this.SetInitialValue("sheet1!Q75", CellValue.FromNumber(30.0));
            this.SetInitialValue("sheet1!R75", CellValue.FromNumber(0.6232));
            this.SetInitialValue("sheet1!S75", CellValue.FromNumber(0.7005));
            this.SetInitialValue("sheet1!N76", CellValue.FromNumber(30.0));
            this.SetInitialValue("sheet1!O76", CellValue.FromNumber(0.6232));
            this.SetInitialValue("sheet1!P76", CellValue.FromNumber(0.7005));
            this.SetInitialValue("sheet1!Q76", CellValue.FromNumber(40.0));
            this.SetInitialValue("sheet1!R76", CellValue.FromNumber(0.596));
            this.SetInitialValue("sheet1!S76", CellValue.FromNumber(0.6718));
            // Row 77 is the last row of the chain set here: N77=40 with O=0.596 and P=0.6718, and
            // Q77=50 with R=0.5756 and S=0.6504. Its Q, R and S are not repeated on a later row in
            // this method.
            this.SetInitialValue("sheet1!N77", CellValue.FromNumber(40.0));
            this.SetInitialValue("sheet1!O77", CellValue.FromNumber(0.596));
            this.SetInitialValue("sheet1!P77", CellValue.FromNumber(0.6718));
            this.SetInitialValue("sheet1!Q77", CellValue.FromNumber(50.0));
            this.SetInitialValue("sheet1!R77", CellValue.FromNumber(0.5756));
            this.SetInitialValue("sheet1!S77", CellValue.FromNumber(0.6504));
        }
    }
}
