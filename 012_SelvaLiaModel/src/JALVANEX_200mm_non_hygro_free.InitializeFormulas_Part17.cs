/*
 * Gives one sheet of a spreadsheet-based model its starting values. Each call passes a "sheet1!"
 * address and a CellValue, built with FromNumber or FromText, to SetInitialValue. The cells on
 * rows 24 to 41 form three regions: a labelled block in columns B to F, a numeric k table in N to
 * S with a text-building strip in AK to BA, and a small labelled grid in V to AF. Every value is a
 * literal, and no call reads a cell back. Many cells repeat numbers held in other cells, so
 * changing one value usually means editing every cell that copies it.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled from: JALVANEX_200mm_non_hygro_free
    /// </summary>
    public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
    {
        /// <summary>
        /// Runs as one straight sequence of SetInitialValue calls with no branches, loops or return
        /// value. Its only effect is whatever those calls do with the addresses and values given.
        /// Each address holds the sheet name and the column-row reference in one string, so the
        /// compiler cannot catch a mistyped address. Within a row the calls go left to right by
        /// column, and rows go downward from 24 to 41. That order makes it easy to find a cell when
        /// editing by hand.
        /// </summary>
        private void InitializeFormulas_Part17()
        {
            // Row 24 sets only R and S of the N to S group here. They equal the row's own k2 and
            // k3 further right (AQ24 is 1.273 and AS24 is 1.399). Every full row below follows the
            // same rule: Q, R and S repeat that row's k1, k2 and k3. For example, Q26, R26 and S26
            // are 1.4, 1.233 and 1.353, the same as AO26, AQ26 and AS26.
            SetInitialValue("sheet1!R24", CellValue.FromNumber(1.273));
            SetInitialValue("sheet1!S24", CellValue.FromNumber(1.399));
            // AK through AZ hold, in column order, the pieces of one line of text. The pieces are
            // an opening bracket, the row's key number in AL, the text "] = {  ", six
            // label-and-number pairs " k1=" to " ,k6=" with their numbers in AO, AQ, AS, AU, AW
            // and AY, and the closing "   } ,". Text cells and number cells alternate, so the six
            // k values stay numeric in their own cells and are not stored inside the labels.
            SetInitialValue("sheet1!AK24", CellValue.FromText("["));
            // AL24 (1.3) is the row's key number, and it equals AO24, the row's k1. Every row from
            // 24 to 40 keeps AL and AO the same, so a change to k1 also has to be made in AL.
            SetInitialValue("sheet1!AL24", CellValue.FromNumber(1.3));
            SetInitialValue("sheet1!AM24", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN24", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO24", CellValue.FromNumber(1.3));
            SetInitialValue("sheet1!AP24", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ24", CellValue.FromNumber(1.273));
            SetInitialValue("sheet1!AR24", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS24", CellValue.FromNumber(1.399));
            SetInitialValue("sheet1!AT24", CellValue.FromText(" ,k4="));
            // AU, AW and AY (k4, k5 and k6) are the only numbers in a row that are not copies of
            // cells on the same row. k4 always reappears as the next row's k1: AU24 is 1.35, and
            // that value shows up again as AL25 and AO25.
            SetInitialValue("sheet1!AU24", CellValue.FromNumber(1.35));
            SetInitialValue("sheet1!AV24", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW24", CellValue.FromNumber(1.253));
            SetInitialValue("sheet1!AX24", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY24", CellValue.FromNumber(1.375));
            SetInitialValue("sheet1!AZ24", CellValue.FromText("   } ,"));
            // BA24 equals AK24 to AZ24 joined end to end, with each number written in its shortest
            // form. Joining "[" + "1.3" + "] = {  " + " k1=" + "1.3" gives "[1.3] = {   k1=1.3".
            // The two spaces after the brace plus the leading space of " k1=" make the three
            // spaces seen. BA is its own literal, not a computed join, so changing any number or
            // label in AK to AZ leaves BA24 stale unless it is edited to match.
            SetInitialValue("sheet1!BA24", CellValue.FromText("[1.3] = {   k1=1.3 ,k2=1.273 ,k3=1.399 ,k4=1.35 ,k5=1.253 ,k6=1.375   } ,"));

            // B25 to E25 hold unit labels as text. The numbers directly below them on row 26 line
            // up column by column, so B26 sits under "atm", C26 under "K", D26 under "cm2/s" and
            // E26 under "m2/s".
            SetInitialValue("sheet1!B25", CellValue.FromText("atm"));
            SetInitialValue("sheet1!C25", CellValue.FromText("K"));
            SetInitialValue("sheet1!D25", CellValue.FromText("cm2/s"));
            SetInitialValue("sheet1!E25", CellValue.FromText("m2/s"));
            // N25 to S25 repeat row 24's k1 to k6 in the same order: 1.3, 1.273, 1.399, 1.35,
            // 1.253 and 1.375, taken from AO24, AQ24, AS24, AU24, AW24 and AY24. Every row from 25
            // to 40 follows this rule, so each N to S group is the previous row's k set moved down
            // one row. Editing a k value therefore also means editing the next row's N to S cell.
            SetInitialValue("sheet1!N25", CellValue.FromNumber(1.3));
            SetInitialValue("sheet1!O25", CellValue.FromNumber(1.273));
            SetInitialValue("sheet1!P25", CellValue.FromNumber(1.399));
            SetInitialValue("sheet1!Q25", CellValue.FromNumber(1.35));
            SetInitialValue("sheet1!R25", CellValue.FromNumber(1.253));
            SetInitialValue("sheet1!S25", CellValue.FromNumber(1.375));
            // Row 25's text strip is built the same way as row 24's. The key in AL25 is 1.35,
            // which is also AO25 (k1), Q25 and row 24's k4 in AU24. That one number appears in
            // four places set by this method.
            SetInitialValue("sheet1!AK25", CellValue.FromText("["));
            SetInitialValue("sheet1!AL25", CellValue.FromNumber(1.35));
            SetInitialValue("sheet1!AM25", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN25", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO25", CellValue.FromNumber(1.35));
            SetInitialValue("sheet1!AP25", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ25", CellValue.FromNumber(1.253));
            SetInitialValue("sheet1!AR25", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS25", CellValue.FromNumber(1.375));
            SetInitialValue("sheet1!AT25", CellValue.FromText(" ,k4="));
            // k4 for row 25 is 1.4. Per the rules above, it reappears as AL26, AO26 and Q26, and
            // also as N27.
            SetInitialValue("sheet1!AU25", CellValue.FromNumber(1.4));
            SetInitialValue("sheet1!AV25", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW25", CellValue.FromNumber(1.233));
            SetInitialValue("sheet1!AX25", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY25", CellValue.FromNumber(1.353));
            SetInitialValue("sheet1!AZ25", CellValue.FromText("   } ,"));
            // BA25 is again AK25 to AZ25 joined: "[" + "1.35" + "] = {  " + " k1=" + "1.35" ... "
            // ,k6=" + "1.353" + "   } ,". Every BA string in this method ends with " ," so
            // consecutive BA cells read as one comma-separated run of entries.
            SetInitialValue("sheet1!BA25", CellValue.FromText("[1.35] = {   k1=1.35 ,k2=1.253 ,k3=1.375 ,k4=1.4 ,k5=1.233 ,k6=1.353   } ,"));

            // The d suffix makes 1d and 298d double literals, which is the type FromNumber
            // receives here. B26 and C26 are whole numbers sitting under the "atm" and "K" labels.
            SetInitialValue("sheet1!B26", CellValue.FromNumber(1d));
            SetInitialValue("sheet1!C26", CellValue.FromNumber(298d));
            SetInitialValue("sheet1!D26", CellValue.FromNumber(0.26));
            // E26 is D26 converted between the units labelled above them. One cm2 is 0.0001 m2, so
            // 0.26 cm2/s × 0.0001 = 0.000026 m2/s. Both cells are separate literals, so editing
            // D26 does not update E26.
            SetInitialValue("sheet1!E26", CellValue.FromNumber(0.000026));
            // Row 26's N to S cells copy row 25's k set: 1.35, 1.253, 1.375, 1.4, 1.233 and 1.353.
            SetInitialValue("sheet1!N26", CellValue.FromNumber(1.35));
            SetInitialValue("sheet1!O26", CellValue.FromNumber(1.253));
            SetInitialValue("sheet1!P26", CellValue.FromNumber(1.375));
            SetInitialValue("sheet1!Q26", CellValue.FromNumber(1.4));
            SetInitialValue("sheet1!R26", CellValue.FromNumber(1.233));
            SetInitialValue("sheet1!S26", CellValue.FromNumber(1.353));
            SetInitialValue("sheet1!AK26", CellValue.FromText("["));
            SetInitialValue("sheet1!AL26", CellValue.FromNumber(1.4));
            SetInitialValue("sheet1!AM26", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN26", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO26", CellValue.FromNumber(1.4));
            SetInitialValue("sheet1!AP26", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ26", CellValue.FromNumber(1.233));
            SetInitialValue("sheet1!AR26", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS26", CellValue.FromNumber(1.353));
            SetInitialValue("sheet1!AT26", CellValue.FromText(" ,k4="));
            // Row 26 adds k4 = 1.45, k5 = 1.215 and k6 = 1.333. k4 becomes row 27's key, as seen
            // in AL27.
            SetInitialValue("sheet1!AU26", CellValue.FromNumber(1.45));
            SetInitialValue("sheet1!AV26", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW26", CellValue.FromNumber(1.215));
            SetInitialValue("sheet1!AX26", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY26", CellValue.FromNumber(1.333));
            SetInitialValue("sheet1!AZ26", CellValue.FromText("   } ,"));
            // BA26 joins AK26 to AZ26. A change to any one k here touches BA26, the matching N to
            // S cell on row 27 and, for k1 to k3, Q, R or S on this row.
            SetInitialValue("sheet1!BA26", CellValue.FromText("[1.4] = {   k1=1.4 ,k2=1.233 ,k3=1.353 ,k4=1.45 ,k5=1.215 ,k6=1.333   } ,"));

            // Rows 27 to 29 set only the k table and the text strip, with no cells in B to F. Each
            // row follows the same copy pattern as rows 25 and 26.
            SetInitialValue("sheet1!N27", CellValue.FromNumber(1.4));
            SetInitialValue("sheet1!O27", CellValue.FromNumber(1.233));
            SetInitialValue("sheet1!P27", CellValue.FromNumber(1.353));
            SetInitialValue("sheet1!Q27", CellValue.FromNumber(1.45));
            SetInitialValue("sheet1!R27", CellValue.FromNumber(1.215));
            SetInitialValue("sheet1!S27", CellValue.FromNumber(1.333));
            SetInitialValue("sheet1!AK27", CellValue.FromText("["));
            SetInitialValue("sheet1!AL27", CellValue.FromNumber(1.45));
            SetInitialValue("sheet1!AM27", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN27", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO27", CellValue.FromNumber(1.45));
            SetInitialValue("sheet1!AP27", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ27", CellValue.FromNumber(1.215));
            SetInitialValue("sheet1!AR27", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS27", CellValue.FromNumber(1.333));
            SetInitialValue("sheet1!AT27", CellValue.FromText(" ,k4="));
            // From 1.3 on row 24, the key rises by 0.05 per row up to 2 on row 38, then by 0.1 to
            // 2.1 and 2.2. Row 27's k4 of 1.5 is the next step.
            SetInitialValue("sheet1!AU27", CellValue.FromNumber(1.5));
            SetInitialValue("sheet1!AV27", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW27", CellValue.FromNumber(1.198));
            SetInitialValue("sheet1!AX27", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY27", CellValue.FromNumber(1.314));
            SetInitialValue("sheet1!AZ27", CellValue.FromText("   } ,"));
            // BA27 reads "[1.45] = { ... }" because AL27 and AO27 are both 1.45. The value passed
            // to FromNumber is written unchanged into the string.
            SetInitialValue("sheet1!BA27", CellValue.FromText("[1.45] = {   k1=1.45 ,k2=1.215 ,k3=1.333 ,k4=1.5 ,k5=1.198 ,k6=1.314   } ,"));

            SetInitialValue("sheet1!N28", CellValue.FromNumber(1.45));
            SetInitialValue("sheet1!O28", CellValue.FromNumber(1.215));
            SetInitialValue("sheet1!P28", CellValue.FromNumber(1.333));
            SetInitialValue("sheet1!Q28", CellValue.FromNumber(1.5));
            SetInitialValue("sheet1!R28", CellValue.FromNumber(1.198));
            SetInitialValue("sheet1!S28", CellValue.FromNumber(1.314));
            SetInitialValue("sheet1!AK28", CellValue.FromText("["));
            SetInitialValue("sheet1!AL28", CellValue.FromNumber(1.5));
            SetInitialValue("sheet1!AM28", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN28", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO28", CellValue.FromNumber(1.5));
            SetInitialValue("sheet1!AP28", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ28", CellValue.FromNumber(1.198));
            SetInitialValue("sheet1!AR28", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS28", CellValue.FromNumber(1.314));
            SetInitialValue("sheet1!AT28", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!AU28", CellValue.FromNumber(1.55));
            SetInitialValue("sheet1!AV28", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW28", CellValue.FromNumber(1.182));
            SetInitialValue("sheet1!AX28", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY28", CellValue.FromNumber(1.296));
            SetInitialValue("sheet1!AZ28", CellValue.FromText("   } ,"));
            // BA28 carries the key 1.5 with k4 = 1.55. Row 29 picks these up as AL29 and N29 to
            // S29.
            SetInitialValue("sheet1!BA28", CellValue.FromText("[1.5] = {   k1=1.5 ,k2=1.198 ,k3=1.314 ,k4=1.55 ,k5=1.182 ,k6=1.296   } ,"));

            SetInitialValue("sheet1!N29", CellValue.FromNumber(1.5));
            SetInitialValue("sheet1!O29", CellValue.FromNumber(1.198));
            SetInitialValue("sheet1!P29", CellValue.FromNumber(1.314));
            SetInitialValue("sheet1!Q29", CellValue.FromNumber(1.55));
            SetInitialValue("sheet1!R29", CellValue.FromNumber(1.182));
            SetInitialValue("sheet1!S29", CellValue.FromNumber(1.296));
            SetInitialValue("sheet1!AK29", CellValue.FromText("["));
            SetInitialValue("sheet1!AL29", CellValue.FromNumber(1.55));
            SetInitialValue("sheet1!AM29", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN29", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO29", CellValue.FromNumber(1.55));
            SetInitialValue("sheet1!AP29", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ29", CellValue.FromNumber(1.182));
            SetInitialValue("sheet1!AR29", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS29", CellValue.FromNumber(1.296));
            SetInitialValue("sheet1!AT29", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!AU29", CellValue.FromNumber(1.6));
            SetInitialValue("sheet1!AV29", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW29", CellValue.FromNumber(1.167));
            SetInitialValue("sheet1!AX29", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY29", CellValue.FromNumber(1.279));
            SetInitialValue("sheet1!AZ29", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BA29", CellValue.FromText("[1.55] = {   k1=1.55 ,k2=1.182 ,k3=1.296 ,k4=1.6 ,k5=1.167 ,k6=1.279   } ,"));

            // Row 30 opens a second labelled table in B to F. Its header text is PD, purge angle,
            // velocity, EATR and OACF. The k table beside it continues without interruption in N
            // to S and AK to BA.
            SetInitialValue("sheet1!B30", CellValue.FromText("PD"));
            SetInitialValue("sheet1!C30", CellValue.FromText("purge angle"));
            SetInitialValue("sheet1!D30", CellValue.FromText("velocity"));
            SetInitialValue("sheet1!E30", CellValue.FromText("EATR"));
            SetInitialValue("sheet1!F30", CellValue.FromText("OACF"));
            SetInitialValue("sheet1!N30", CellValue.FromNumber(1.55));
            SetInitialValue("sheet1!O30", CellValue.FromNumber(1.182));
            SetInitialValue("sheet1!P30", CellValue.FromNumber(1.296));
            SetInitialValue("sheet1!Q30", CellValue.FromNumber(1.6));
            SetInitialValue("sheet1!R30", CellValue.FromNumber(1.167));
            SetInitialValue("sheet1!S30", CellValue.FromNumber(1.279));
            SetInitialValue("sheet1!AK30", CellValue.FromText("["));
            SetInitialValue("sheet1!AL30", CellValue.FromNumber(1.6));
            SetInitialValue("sheet1!AM30", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN30", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO30", CellValue.FromNumber(1.6));
            SetInitialValue("sheet1!AP30", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ30", CellValue.FromNumber(1.167));
            SetInitialValue("sheet1!AR30", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS30", CellValue.FromNumber(1.279));
            SetInitialValue("sheet1!AT30", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!AU30", CellValue.FromNumber(1.65));
            SetInitialValue("sheet1!AV30", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW30", CellValue.FromNumber(1.153));
            SetInitialValue("sheet1!AX30", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY30", CellValue.FromNumber(1.264));
            SetInitialValue("sheet1!AZ30", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BA30", CellValue.FromText("[1.6] = {   k1=1.6 ,k2=1.167 ,k3=1.279 ,k4=1.65 ,k5=1.153 ,k6=1.264   } ,"));

            // Row 31 gives units for three of the five headers: "pa" for B, "m/s" for D and "%"
            // for E. C31 and F31 are not set, so purge angle and OACF have no unit cell here.
            SetInitialValue("sheet1!B31", CellValue.FromText("pa"));
            SetInitialValue("sheet1!D31", CellValue.FromText("m/s"));
            SetInitialValue("sheet1!E31", CellValue.FromText("%"));
            // N31 to S31 copy row 30's k set (1.6, 1.167, 1.279, 1.65, 1.153 and 1.264), keeping
            // the one-row shift between the two parts of the k table.
            SetInitialValue("sheet1!N31", CellValue.FromNumber(1.6));
            SetInitialValue("sheet1!O31", CellValue.FromNumber(1.167));
            SetInitialValue("sheet1!P31", CellValue.FromNumber(1.279));
            SetInitialValue("sheet1!Q31", CellValue.FromNumber(1.65));
            SetInitialValue("sheet1!R31", CellValue.FromNumber(1.153));
            SetInitialValue("sheet1!S31", CellValue.FromNumber(1.264));
            SetInitialValue("sheet1!AK31", CellValue.FromText("["));
            SetInitialValue("sheet1!AL31", CellValue.FromNumber(1.65));
            SetInitialValue("sheet1!AM31", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN31", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO31", CellValue.FromNumber(1.65));
            SetInitialValue("sheet1!AP31", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ31", CellValue.FromNumber(1.153));
            SetInitialValue("sheet1!AR31", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS31", CellValue.FromNumber(1.264));
            SetInitialValue("sheet1!AT31", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!AU31", CellValue.FromNumber(1.7));
            SetInitialValue("sheet1!AV31", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW31", CellValue.FromNumber(1.14));
            SetInitialValue("sheet1!AX31", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY31", CellValue.FromNumber(1.248));
            SetInitialValue("sheet1!AZ31", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BA31", CellValue.FromText("[1.65] = {   k1=1.65 ,k2=1.153 ,k3=1.264 ,k4=1.7 ,k5=1.14 ,k6=1.248   } ,"));

            // Rows 32 to 40 fill the B to F table with nine records. B is 0 in each. C is 0 on
            // rows 32 to 34, 4 on rows 35 to 37 and 8 on rows 38 to 40. Within each C group, D
            // runs 2.47, 2.82, 3.59. Together the nine rows cover every pairing of those three C
            // values with those three D values, with E and F given per row.
            SetInitialValue("sheet1!B32", CellValue.FromNumber(0d));
            SetInitialValue("sheet1!C32", CellValue.FromNumber(0d));
            SetInitialValue("sheet1!D32", CellValue.FromNumber(2.47));
            // E values in the C = 0 group fall as D rises: 3.2, 2.3 and then 1.8 on row 34. The C
            // = 4 and C = 8 groups fall the same way, from 1.9 to 0.5 and from 0.6 to 0.
            SetInitialValue("sheet1!E32", CellValue.FromNumber(3.2));
            SetInitialValue("sheet1!F32", CellValue.FromNumber(1.08));
            SetInitialValue("sheet1!N32", CellValue.FromNumber(1.65));
            SetInitialValue("sheet1!O32", CellValue.FromNumber(1.153));
            SetInitialValue("sheet1!P32", CellValue.FromNumber(1.264));
            SetInitialValue("sheet1!Q32", CellValue.FromNumber(1.7));
            SetInitialValue("sheet1!R32", CellValue.FromNumber(1.14));
            SetInitialValue("sheet1!S32", CellValue.FromNumber(1.248));
            SetInitialValue("sheet1!AK32", CellValue.FromText("["));
            SetInitialValue("sheet1!AL32", CellValue.FromNumber(1.7));
            SetInitialValue("sheet1!AM32", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN32", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO32", CellValue.FromNumber(1.7));
            SetInitialValue("sheet1!AP32", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ32", CellValue.FromNumber(1.14));
            SetInitialValue("sheet1!AR32", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS32", CellValue.FromNumber(1.248));
            SetInitialValue("sheet1!AT32", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!AU32", CellValue.FromNumber(1.75));
            SetInitialValue("sheet1!AV32", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW32", CellValue.FromNumber(1.128));
            SetInitialValue("sheet1!AX32", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY32", CellValue.FromNumber(1.234));
            SetInitialValue("sheet1!AZ32", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BA32", CellValue.FromText("[1.7] = {   k1=1.7 ,k2=1.14 ,k3=1.248 ,k4=1.75 ,k5=1.128 ,k6=1.234   } ,"));

            SetInitialValue("sheet1!B33", CellValue.FromNumber(0d));
            SetInitialValue("sheet1!C33", CellValue.FromNumber(0d));
            SetInitialValue("sheet1!D33", CellValue.FromNumber(2.82));
            SetInitialValue("sheet1!E33", CellValue.FromNumber(2.3));
            SetInitialValue("sheet1!F33", CellValue.FromNumber(1.07));
            SetInitialValue("sheet1!N33", CellValue.FromNumber(1.7));
            SetInitialValue("sheet1!O33", CellValue.FromNumber(1.14));
            SetInitialValue("sheet1!P33", CellValue.FromNumber(1.248));
            SetInitialValue("sheet1!Q33", CellValue.FromNumber(1.75));
            SetInitialValue("sheet1!R33", CellValue.FromNumber(1.128));
            SetInitialValue("sheet1!S33", CellValue.FromNumber(1.234));
            // W33 holds the number 1.6, with no label cell next to it in this method.
            SetInitialValue("sheet1!W33", CellValue.FromNumber(1.6));
            SetInitialValue("sheet1!AK33", CellValue.FromText("["));
            SetInitialValue("sheet1!AL33", CellValue.FromNumber(1.75));
            SetInitialValue("sheet1!AM33", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN33", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO33", CellValue.FromNumber(1.75));
            SetInitialValue("sheet1!AP33", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ33", CellValue.FromNumber(1.128));
            SetInitialValue("sheet1!AR33", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS33", CellValue.FromNumber(1.234));
            SetInitialValue("sheet1!AT33", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!AU33", CellValue.FromNumber(1.8));
            SetInitialValue("sheet1!AV33", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW33", CellValue.FromNumber(1.116));
            SetInitialValue("sheet1!AX33", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY33", CellValue.FromNumber(1.221));
            SetInitialValue("sheet1!AZ33", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BA33", CellValue.FromText("[1.75] = {   k1=1.75 ,k2=1.128 ,k3=1.234 ,k4=1.8 ,k5=1.116 ,k6=1.221   } ,"));

            SetInitialValue("sheet1!B34", CellValue.FromNumber(0d));
            SetInitialValue("sheet1!C34", CellValue.FromNumber(0d));
            // Row 34 is the last record with C = 0. Its D of 3.59 is the highest of the three D
            // values used in every group.
            SetInitialValue("sheet1!D34", CellValue.FromNumber(3.59));
            SetInitialValue("sheet1!E34", CellValue.FromNumber(1.8));
            SetInitialValue("sheet1!F34", CellValue.FromNumber(1.06));
            SetInitialValue("sheet1!N34", CellValue.FromNumber(1.75));
            SetInitialValue("sheet1!O34", CellValue.FromNumber(1.128));
            SetInitialValue("sheet1!P34", CellValue.FromNumber(1.234));
            SetInitialValue("sheet1!Q34", CellValue.FromNumber(1.8));
            SetInitialValue("sheet1!R34", CellValue.FromNumber(1.116));
            SetInitialValue("sheet1!S34", CellValue.FromNumber(1.221));
            SetInitialValue("sheet1!AK34", CellValue.FromText("["));
            SetInitialValue("sheet1!AL34", CellValue.FromNumber(1.8));
            SetInitialValue("sheet1!AM34", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN34", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO34", CellValue.FromNumber(1.8));
            SetInitialValue("sheet1!AP34", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ34", CellValue.FromNumber(1.116));
            SetInitialValue("sheet1!AR34", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS34", CellValue.FromNumber(1.221));
            SetInitialValue("sheet1!AT34", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!AU34", CellValue.FromNumber(1.85));
            SetInitialValue("sheet1!AV34", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW34", CellValue.FromNumber(1.105));
            SetInitialValue("sheet1!AX34", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY34", CellValue.FromNumber(1.209));
            SetInitialValue("sheet1!AZ34", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BA34", CellValue.FromText("[1.8] = {   k1=1.8 ,k2=1.116 ,k3=1.221 ,k4=1.85 ,k5=1.105 ,k6=1.209   } ,"));

            SetInitialValue("sheet1!B35", CellValue.FromNumber(0d));
            // C becomes 4 on row 35, beginning the second group of three records with D again at
            // 2.47, 2.82 and 3.59.
            SetInitialValue("sheet1!C35", CellValue.FromNumber(4d));
            SetInitialValue("sheet1!D35", CellValue.FromNumber(2.47));
            SetInitialValue("sheet1!E35", CellValue.FromNumber(1.9));
            SetInitialValue("sheet1!F35", CellValue.FromNumber(1.09));
            SetInitialValue("sheet1!N35", CellValue.FromNumber(1.8));
            SetInitialValue("sheet1!O35", CellValue.FromNumber(1.116));
            SetInitialValue("sheet1!P35", CellValue.FromNumber(1.221));
            SetInitialValue("sheet1!Q35", CellValue.FromNumber(1.85));
            SetInitialValue("sheet1!R35", CellValue.FromNumber(1.105));
            SetInitialValue("sheet1!S35", CellValue.FromNumber(1.209));
            // Row 35 starts the third region. Its headers sit in X, Y, AA and AD. AA and AD each
            // head a three-column group, AA to AC and AD to AF, whose column values are set on row
            // 36.
            SetInitialValue("sheet1!X35", CellValue.FromText("purge angle"));
            SetInitialValue("sheet1!Y35", CellValue.FromText("mass flow (kg/h)"));
            SetInitialValue("sheet1!AA35", CellValue.FromText("OACF"));
            SetInitialValue("sheet1!AD35", CellValue.FromText("EATR"));
            SetInitialValue("sheet1!AK35", CellValue.FromText("["));
            SetInitialValue("sheet1!AL35", CellValue.FromNumber(1.85));
            SetInitialValue("sheet1!AM35", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN35", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO35", CellValue.FromNumber(1.85));
            SetInitialValue("sheet1!AP35", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ35", CellValue.FromNumber(1.105));
            SetInitialValue("sheet1!AR35", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS35", CellValue.FromNumber(1.209));
            SetInitialValue("sheet1!AT35", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!AU35", CellValue.FromNumber(1.9));
            SetInitialValue("sheet1!AV35", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW35", CellValue.FromNumber(1.094));
            SetInitialValue("sheet1!AX35", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY35", CellValue.FromNumber(1.197));
            SetInitialValue("sheet1!AZ35", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BA35", CellValue.FromText("[1.85] = {   k1=1.85 ,k2=1.105 ,k3=1.209 ,k4=1.9 ,k5=1.094 ,k6=1.197   } ,"));

            SetInitialValue("sheet1!B36", CellValue.FromNumber(0d));
            SetInitialValue("sheet1!C36", CellValue.FromNumber(4d));
            SetInitialValue("sheet1!D36", CellValue.FromNumber(2.82));
            SetInitialValue("sheet1!E36", CellValue.FromNumber(1d));
            SetInitialValue("sheet1!F36", CellValue.FromNumber(1.08));
            SetInitialValue("sheet1!N36", CellValue.FromNumber(1.85));
            SetInitialValue("sheet1!O36", CellValue.FromNumber(1.105));
            SetInitialValue("sheet1!P36", CellValue.FromNumber(1.209));
            SetInitialValue("sheet1!Q36", CellValue.FromNumber(1.9));
            SetInitialValue("sheet1!R36", CellValue.FromNumber(1.094));
            SetInitialValue("sheet1!S36", CellValue.FromNumber(1.197));
            // W36 labels column W with "m/s". Y36 and Z36 split the mass flow header from Y35 into
            // two text sub-headers, "sup" and "exh".
            SetInitialValue("sheet1!W36", CellValue.FromText("m/s"));
            SetInitialValue("sheet1!Y36", CellValue.FromText("sup"));
            SetInitialValue("sheet1!Z36", CellValue.FromText("exh"));
            // AA36 to AC36 and AD36 to AF36 both hold 0, 250 and 500. OACF and EATR therefore each
            // get one column per value, and rows 37 to 40 fill those columns.
            SetInitialValue("sheet1!AA36", CellValue.FromNumber(0d));
            SetInitialValue("sheet1!AB36", CellValue.FromNumber(250d));
            SetInitialValue("sheet1!AC36", CellValue.FromNumber(500d));
            SetInitialValue("sheet1!AD36", CellValue.FromNumber(0d));
            SetInitialValue("sheet1!AE36", CellValue.FromNumber(250d));
            SetInitialValue("sheet1!AF36", CellValue.FromNumber(500d));
            SetInitialValue("sheet1!AK36", CellValue.FromText("["));
            SetInitialValue("sheet1!AL36", CellValue.FromNumber(1.9));
            SetInitialValue("sheet1!AM36", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN36", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO36", CellValue.FromNumber(1.9));
            SetInitialValue("sheet1!AP36", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ36", CellValue.FromNumber(1.094));
            SetInitialValue("sheet1!AR36", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS36", CellValue.FromNumber(1.197));
            SetInitialValue("sheet1!AT36", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!AU36", CellValue.FromNumber(1.95));
            SetInitialValue("sheet1!AV36", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW36", CellValue.FromNumber(1.084));
            SetInitialValue("sheet1!AX36", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY36", CellValue.FromNumber(1.186));
            SetInitialValue("sheet1!AZ36", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BA36", CellValue.FromText("[1.9] = {   k1=1.9 ,k2=1.094 ,k3=1.197 ,k4=1.95 ,k5=1.084 ,k6=1.186   } ,"));

            SetInitialValue("sheet1!B37", CellValue.FromNumber(0d));
            SetInitialValue("sheet1!C37", CellValue.FromNumber(4d));
            SetInitialValue("sheet1!D37", CellValue.FromNumber(3.59));
            SetInitialValue("sheet1!E37", CellValue.FromNumber(0.5));
            SetInitialValue("sheet1!F37", CellValue.FromNumber(1.08));
            SetInitialValue("sheet1!N37", CellValue.FromNumber(1.9));
            SetInitialValue("sheet1!O37", CellValue.FromNumber(1.094));
            SetInitialValue("sheet1!P37", CellValue.FromNumber(1.197));
            SetInitialValue("sheet1!Q37", CellValue.FromNumber(1.95));
            SetInitialValue("sheet1!R37", CellValue.FromNumber(1.084));
            SetInitialValue("sheet1!S37", CellValue.FromNumber(1.186));
            // V37 to V40 are text labels made from W and X joined by a hyphen. W37 = 1 and X37 = 0
            // give "1-0", and W40 = 3 with X40 = 0 gives "3-0". As with BA, the label is a
            // separate literal, so an edit to W or X must be repeated in V.
            SetInitialValue("sheet1!V37", CellValue.FromText("1-0"));
            SetInitialValue("sheet1!W37", CellValue.FromNumber(1d));
            SetInitialValue("sheet1!X37", CellValue.FromNumber(0d));
            // OACF for the "1-0" row rises across the three columns: 1.06 under 0, 1.14 under 250
            // and 1.21 under 500.
            SetInitialValue("sheet1!AA37", CellValue.FromNumber(1.06));
            SetInitialValue("sheet1!AB37", CellValue.FromNumber(1.14));
            SetInitialValue("sheet1!AC37", CellValue.FromNumber(1.21));
            // EATR for "1-0" falls across its columns, from 6 under 0 to 2.6 under 250 and 2 under
            // 500.
            SetInitialValue("sheet1!AD37", CellValue.FromNumber(6d));
            SetInitialValue("sheet1!AE37", CellValue.FromNumber(2.6));
            SetInitialValue("sheet1!AF37", CellValue.FromNumber(2d));
            SetInitialValue("sheet1!AK37", CellValue.FromText("["));
            SetInitialValue("sheet1!AL37", CellValue.FromNumber(1.95));
            SetInitialValue("sheet1!AM37", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN37", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO37", CellValue.FromNumber(1.95));
            SetInitialValue("sheet1!AP37", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ37", CellValue.FromNumber(1.084));
            SetInitialValue("sheet1!AR37", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS37", CellValue.FromNumber(1.186));
            SetInitialValue("sheet1!AT37", CellValue.FromText(" ,k4="));
            // FromNumber(2d) here appears in BA37 as "k4=2", not "2.0". The BA strings drop
            // trailing zeros, so any hand-edited BA text must follow that same form to stay
            // consistent with the numbers.
            SetInitialValue("sheet1!AU37", CellValue.FromNumber(2d));
            SetInitialValue("sheet1!AV37", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW37", CellValue.FromNumber(1.075));
            SetInitialValue("sheet1!AX37", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY37", CellValue.FromNumber(1.175));
            SetInitialValue("sheet1!AZ37", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BA37", CellValue.FromText("[1.95] = {   k1=1.95 ,k2=1.084 ,k3=1.186 ,k4=2 ,k5=1.075 ,k6=1.175   } ,"));

            // C becomes 8 on row 38, beginning the last group of three B to F records. Their E
            // values are 0.6, 0 and 0.
            SetInitialValue("sheet1!B38", CellValue.FromNumber(0d));
            SetInitialValue("sheet1!C38", CellValue.FromNumber(8d));
            SetInitialValue("sheet1!D38", CellValue.FromNumber(2.47));
            SetInitialValue("sheet1!E38", CellValue.FromNumber(0.6));
            SetInitialValue("sheet1!F38", CellValue.FromNumber(1.11));
            SetInitialValue("sheet1!N38", CellValue.FromNumber(1.95));
            SetInitialValue("sheet1!O38", CellValue.FromNumber(1.084));
            SetInitialValue("sheet1!P38", CellValue.FromNumber(1.186));
            SetInitialValue("sheet1!Q38", CellValue.FromNumber(2d));
            SetInitialValue("sheet1!R38", CellValue.FromNumber(1.075));
            SetInitialValue("sheet1!S38", CellValue.FromNumber(1.175));
            // For "1-4" and "1-8" (rows 38 and 39), all three EATR cells AD to AF are set to 0.
            // Only "1-0" and "3-0" carry nonzero EATR values.
            SetInitialValue("sheet1!V38", CellValue.FromText("1-4"));
            SetInitialValue("sheet1!W38", CellValue.FromNumber(1d));
            SetInitialValue("sheet1!X38", CellValue.FromNumber(4d));
            SetInitialValue("sheet1!AA38", CellValue.FromNumber(1.07));
            SetInitialValue("sheet1!AB38", CellValue.FromNumber(1.16));
            SetInitialValue("sheet1!AC38", CellValue.FromNumber(1.17));
            SetInitialValue("sheet1!AD38", CellValue.FromNumber(0d));
            SetInitialValue("sheet1!AE38", CellValue.FromNumber(0d));
            SetInitialValue("sheet1!AF38", CellValue.FromNumber(0d));
            SetInitialValue("sheet1!AK38", CellValue.FromText("["));
            SetInitialValue("sheet1!AL38", CellValue.FromNumber(2d));
            SetInitialValue("sheet1!AM38", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN38", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO38", CellValue.FromNumber(2d));
            SetInitialValue("sheet1!AP38", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ38", CellValue.FromNumber(1.075));
            SetInitialValue("sheet1!AR38", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS38", CellValue.FromNumber(1.175));
            SetInitialValue("sheet1!AT38", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!AU38", CellValue.FromNumber(2.1));
            SetInitialValue("sheet1!AV38", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW38", CellValue.FromNumber(1.057));
            SetInitialValue("sheet1!AX38", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY38", CellValue.FromNumber(1.156));
            SetInitialValue("sheet1!AZ38", CellValue.FromText("   } ,"));
            // AL38 and AO38 are FromNumber(2d), and BA38 shows them as "[2]" and "k1=2". This is
            // the same shortest number form used for every other value in the BA strings.
            SetInitialValue("sheet1!BA38", CellValue.FromText("[2] = {   k1=2 ,k2=1.075 ,k3=1.175 ,k4=2.1 ,k5=1.057 ,k6=1.156   } ,"));

            SetInitialValue("sheet1!B39", CellValue.FromNumber(0d));
            SetInitialValue("sheet1!C39", CellValue.FromNumber(8d));
            SetInitialValue("sheet1!D39", CellValue.FromNumber(2.82));
            SetInitialValue("sheet1!E39", CellValue.FromNumber(0d));
            SetInitialValue("sheet1!F39", CellValue.FromNumber(1.1));
            SetInitialValue("sheet1!N39", CellValue.FromNumber(2d));
            SetInitialValue("sheet1!O39", CellValue.FromNumber(1.075));
            SetInitialValue("sheet1!P39", CellValue.FromNumber(1.175));
            SetInitialValue("sheet1!Q39", CellValue.FromNumber(2.1));
            SetInitialValue("sheet1!R39", CellValue.FromNumber(1.057));
            SetInitialValue("sheet1!S39", CellValue.FromNumber(1.156));
            SetInitialValue("sheet1!V39", CellValue.FromText("1-8"));
            SetInitialValue("sheet1!W39", CellValue.FromNumber(1d));
            SetInitialValue("sheet1!X39", CellValue.FromNumber(8d));
            // AA39 is given to four decimal places (1.0663). The other OACF numbers in this grid
            // have at most two, and it is passed to FromNumber exactly as written.
            SetInitialValue("sheet1!AA39", CellValue.FromNumber(1.0663));
            SetInitialValue("sheet1!AB39", CellValue.FromNumber(1.18));
            SetInitialValue("sheet1!AC39", CellValue.FromNumber(1.18));
            SetInitialValue("sheet1!AD39", CellValue.FromNumber(0d));
            SetInitialValue("sheet1!AE39", CellValue.FromNumber(0d));
            SetInitialValue("sheet1!AF39", CellValue.FromNumber(0d));
            SetInitialValue("sheet1!AK39", CellValue.FromText("["));
            SetInitialValue("sheet1!AL39", CellValue.FromNumber(2.1));
            SetInitialValue("sheet1!AM39", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN39", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO39", CellValue.FromNumber(2.1));
            SetInitialValue("sheet1!AP39", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ39", CellValue.FromNumber(1.057));
            SetInitialValue("sheet1!AR39", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS39", CellValue.FromNumber(1.156));
            SetInitialValue("sheet1!AT39", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!AU39", CellValue.FromNumber(2.2));
            SetInitialValue("sheet1!AV39", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW39", CellValue.FromNumber(1.041));
            SetInitialValue("sheet1!AX39", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY39", CellValue.FromNumber(1.138));
            SetInitialValue("sheet1!AZ39", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BA39", CellValue.FromText("[2.1] = {   k1=2.1 ,k2=1.057 ,k3=1.156 ,k4=2.2 ,k5=1.041 ,k6=1.138   } ,"));

            // Row 40 is the last B to F record in this method: C = 8, D = 3.59, E = 0 and F =
            // 1.09.
            SetInitialValue("sheet1!B40", CellValue.FromNumber(0d));
            SetInitialValue("sheet1!C40", CellValue.FromNumber(8d));
            SetInitialValue("sheet1!D40", CellValue.FromNumber(3.59));
            SetInitialValue("sheet1!E40", CellValue.FromNumber(0d));
            SetInitialValue("sheet1!F40", CellValue.FromNumber(1.09));
            SetInitialValue("sheet1!N40", CellValue.FromNumber(2.1));
            SetInitialValue("sheet1!O40", CellValue.FromNumber(1.057));
            SetInitialValue("sheet1!P40", CellValue.FromNumber(1.156));
            SetInitialValue("sheet1!Q40", CellValue.FromNumber(2.2));
            SetInitialValue("sheet1!R40", CellValue.FromNumber(1.041));
            SetInitialValue("sheet1!S40", CellValue.FromNumber(1.138));
            // "3-0" is the only grid row with W = 3. Its EATR cells hold 3.3, 1.08 and 1.
            SetInitialValue("sheet1!V40", CellValue.FromText("3-0"));
            SetInitialValue("sheet1!W40", CellValue.FromNumber(3d));
            SetInitialValue("sheet1!X40", CellValue.FromNumber(0d));
            SetInitialValue("sheet1!AA40", CellValue.FromNumber(1.02));
            SetInitialValue("sheet1!AB40", CellValue.FromNumber(1.1));
            SetInitialValue("sheet1!AC40", CellValue.FromNumber(1.14));
            SetInitialValue("sheet1!AD40", CellValue.FromNumber(3.3));
            SetInitialValue("sheet1!AE40", CellValue.FromNumber(1.08));
            SetInitialValue("sheet1!AF40", CellValue.FromNumber(1d));
            SetInitialValue("sheet1!AK40", CellValue.FromText("["));
            // Row 40 holds the last k set here, keyed 2.2. Its k4 of 2.3 does not reappear as any
            // later key or N to S value in this method.
            SetInitialValue("sheet1!AL40", CellValue.FromNumber(2.2));
            SetInitialValue("sheet1!AM40", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN40", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO40", CellValue.FromNumber(2.2));
            SetInitialValue("sheet1!AP40", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ40", CellValue.FromNumber(1.041));
            SetInitialValue("sheet1!AR40", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS40", CellValue.FromNumber(1.138));
            SetInitialValue("sheet1!AT40", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!AU40", CellValue.FromNumber(2.3));
            SetInitialValue("sheet1!AV40", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW40", CellValue.FromNumber(1.026));
            SetInitialValue("sheet1!AX40", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY40", CellValue.FromNumber(1.122));
            SetInitialValue("sheet1!AZ40", CellValue.FromText("   } ,"));
            // BA40 is the final joined string. It ends with " ," like every earlier BA cell in
            // this method.
            SetInitialValue("sheet1!BA40", CellValue.FromText("[2.2] = {   k1=2.2 ,k2=1.041 ,k3=1.138 ,k4=2.3 ,k5=1.026 ,k6=1.122   } ,"));

            // Row 41 sets only B and C, to 250 and 0, after the nine rows whose B is 0. No N to S,
            // AK to BA or V to AF cells are set on this row.
            SetInitialValue("sheet1!B41", CellValue.FromNumber(250d));
            SetInitialValue("sheet1!C41", CellValue.FromNumber(0d));
        }
    }
}
