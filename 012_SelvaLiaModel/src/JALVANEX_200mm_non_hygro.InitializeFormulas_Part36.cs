/*
 * Seeds sheet1 rows 18 to 36 with literal starting values by calling the inherited
 * SetInitialValue, once per cell, with a CellValue built from a number or a text. Three separate
 * blocks are written. The first is a stepped coefficient table: six numbers per row in N..S, a
 * matching run of text fragments in AK..AZ, and the joined string in BA. The second is a set of
 * small labelled tables in B..I. The third is a header grid in W..AF. Nothing is read or computed
 * here, so every derived-looking value is a typed constant that must be kept in step by hand.
 */
using ExcelModel.Core;
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its only effect is the sequence of
        /// SetInitialValue calls. Addresses are passed as "sheet1!" plus column letters and row
        /// number. The CellValue factory chosen per call fixes each cell's kind, so a number given
        /// through FromText would be stored as text, not as a number.
        /// </summary>
        private void InitializeFormulas_Part36()
        {
            // N..S of each table row hold two triples of the stepped table. In row 18 they are
            // 0.95, 1.476, 1.629 and then 1, 1.439, 1.587. The second triple repeats AO18, AQ18
            // and AS18 further along the same row.
            SetInitialValue("sheet1!N18", CellValue.FromNumber(0.95));
            SetInitialValue("sheet1!O18", CellValue.FromNumber(1.476));
            SetInitialValue("sheet1!P18", CellValue.FromNumber(1.629));
            // Q18 to S18 open the triple that row 19 carries in N19 to P19. Because of this
            // one-triple shift between rows, changing a coefficient means editing it in several
            // rows and columns.
            SetInitialValue("sheet1!Q18", CellValue.FromNumber(1));
            SetInitialValue("sheet1!R18", CellValue.FromNumber(1.439));
            SetInitialValue("sheet1!S18", CellValue.FromNumber(1.587));
            // AK..AZ split one table entry into alternating text and number cells: AK, AM, AN, AP,
            // AR, AT, AV, AX and AZ hold fixed punctuation and labels. AL, AO, AQ, AS, AU, AW and
            // AY hold the numbers.
            SetInitialValue("sheet1!AK18", CellValue.FromText("["));
            // AL holds the entry's key and always equals AO, the k1 value of the same row. Here
            // both are 1.
            SetInitialValue("sheet1!AL18", CellValue.FromNumber(1));
            // The two trailing spaces here and the leading space of " k1=" in AN give three spaces
            // after the brace in BA. Trimming either fragment would break the match with BA.
            SetInitialValue("sheet1!AM18", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN18", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO18", CellValue.FromNumber(1));
            SetInitialValue("sheet1!AP18", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ18", CellValue.FromNumber(1.439));
            SetInitialValue("sheet1!AR18", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS18", CellValue.FromNumber(1.587));
            SetInitialValue("sheet1!AT18", CellValue.FromText(" ,k4="));
            // AU (k4) is the next row's key. Here 1.05 = AO18 1 + 0.05, and AL19 and AO19 are
            // 1.05. Keys rise by 0.05 per row, from 1 in row 18 to 1.9 in row 36.
            SetInitialValue("sheet1!AU18", CellValue.FromNumber(1.05));
            SetInitialValue("sheet1!AV18", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW18", CellValue.FromNumber(1.406));
            SetInitialValue("sheet1!AX18", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY18", CellValue.FromNumber(1.549));
            SetInitialValue("sheet1!AZ18", CellValue.FromText("   } ,"));
            // BA18 is exactly the AK18..AZ18 cells joined in column order. For example, "[" + "1"
            // + "] = {  " + " k1=" + "1" + … + "1.549" + "   } ," gives this text. Both are stored
            // as constants, so editing a fragment or number in AK..AZ leaves BA unchanged unless
            // BA is edited to match.
            SetInitialValue("sheet1!BA18", CellValue.FromText("[1] = {   k1=1 ,k2=1.439 ,k3=1.587 ,k4=1.05 ,k5=1.406 ,k6=1.549   } ,"));
            // B19..I19 and B20..I20 share one eight-column layout of numbers. No row in this
            // method sets labels or units for it.
            SetInitialValue("sheet1!B19", CellValue.FromNumber(45));
            SetInitialValue("sheet1!C19", CellValue.FromNumber(1.109));
            SetInitialValue("sheet1!D19", CellValue.FromNumber(1007));
            SetInitialValue("sheet1!E19", CellValue.FromNumber(0.02699));
            // F19 to H19 are written with 17 significant digits. The literal
            // 0.000024160000000000002 may parse to a double one step away from the one 0.00002416
            // gives. Keep the digits as written if outputs must match exactly.
            SetInitialValue("sheet1!F19", CellValue.FromNumber(0.000024160000000000002));
            SetInitialValue("sheet1!G19", CellValue.FromNumber(0.000019410000000000002));
            SetInitialValue("sheet1!H19", CellValue.FromNumber(0.000017500000000000002));
            SetInitialValue("sheet1!I19", CellValue.FromNumber(0.7241));
            // Row 19's N..S repeat row 18's AO, AQ, AS, AU, AW and AY. Rows 19 to 36 follow this
            // pattern: N..P come from the previous entry's k1..k3, and Q..S from its k4..k6.
            SetInitialValue("sheet1!N19", CellValue.FromNumber(1));
            SetInitialValue("sheet1!O19", CellValue.FromNumber(1.439));
            SetInitialValue("sheet1!P19", CellValue.FromNumber(1.587));
            SetInitialValue("sheet1!Q19", CellValue.FromNumber(1.05));
            SetInitialValue("sheet1!R19", CellValue.FromNumber(1.406));
            SetInitialValue("sheet1!S19", CellValue.FromNumber(1.549));
            // Key 1.05 here. Rows 18 to 35 each hold a full entry in AK..AZ; their k4 values step
            // from 1.05 up to 1.9.
            SetInitialValue("sheet1!AK19", CellValue.FromText("["));
            SetInitialValue("sheet1!AL19", CellValue.FromNumber(1.05));
            SetInitialValue("sheet1!AM19", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN19", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO19", CellValue.FromNumber(1.05));
            SetInitialValue("sheet1!AP19", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ19", CellValue.FromNumber(1.406));
            SetInitialValue("sheet1!AR19", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS19", CellValue.FromNumber(1.549));
            SetInitialValue("sheet1!AT19", CellValue.FromText(" ,k4="));
            // k4 of 1.1 equals the key set in AL20 and AO20. The shown rows have no gap or
            // duplicate in the key sequence.
            SetInitialValue("sheet1!AU19", CellValue.FromNumber(1.1));
            SetInitialValue("sheet1!AV19", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW19", CellValue.FromNumber(1.375));
            SetInitialValue("sheet1!AX19", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY19", CellValue.FromNumber(1.514));
            SetInitialValue("sheet1!AZ19", CellValue.FromText("   } ,"));
            // Joined text of AK19..AZ19, with 1.05, 1.406, 1.549, 1.1, 1.375 and 1.514 in the k
            // slots. It must be edited by hand if those cells change.
            SetInitialValue("sheet1!BA19", CellValue.FromText("[1.05] = {   k1=1.05 ,k2=1.406 ,k3=1.549 ,k4=1.1 ,k5=1.375 ,k6=1.514   } ,"));
            SetInitialValue("sheet1!B20", CellValue.FromNumber(50));
            SetInitialValue("sheet1!C20", CellValue.FromNumber(1.092));
            SetInitialValue("sheet1!D20", CellValue.FromNumber(1007));
            SetInitialValue("sheet1!E20", CellValue.FromNumber(0.02735));
            // F20 and G20 carry the same 17-digit tail form as row 19, but H20 is written in short
            // form as 0.00001798.
            SetInitialValue("sheet1!F20", CellValue.FromNumber(0.000024870000000000005));
            SetInitialValue("sheet1!G20", CellValue.FromNumber(0.000019630000000000005));
            SetInitialValue("sheet1!H20", CellValue.FromNumber(0.00001798));
            SetInitialValue("sheet1!I20", CellValue.FromNumber(0.7228));
            // N20..S20 repeat row 19's AO, AQ, AS, AU, AW and AY: 1.05, 1.406, 1.549, 1.1, 1.375
            // and 1.514.
            SetInitialValue("sheet1!N20", CellValue.FromNumber(1.05));
            SetInitialValue("sheet1!O20", CellValue.FromNumber(1.406));
            SetInitialValue("sheet1!P20", CellValue.FromNumber(1.549));
            SetInitialValue("sheet1!Q20", CellValue.FromNumber(1.1));
            SetInitialValue("sheet1!R20", CellValue.FromNumber(1.375));
            SetInitialValue("sheet1!S20", CellValue.FromNumber(1.514));
            SetInitialValue("sheet1!AK20", CellValue.FromText("["));
            SetInitialValue("sheet1!AL20", CellValue.FromNumber(1.1));
            SetInitialValue("sheet1!AM20", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN20", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO20", CellValue.FromNumber(1.1));
            SetInitialValue("sheet1!AP20", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ20", CellValue.FromNumber(1.375));
            SetInitialValue("sheet1!AR20", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS20", CellValue.FromNumber(1.514));
            SetInitialValue("sheet1!AT20", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!AU20", CellValue.FromNumber(1.15));
            SetInitialValue("sheet1!AV20", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW20", CellValue.FromNumber(1.346));
            SetInitialValue("sheet1!AX20", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY20", CellValue.FromNumber(1.482));
            SetInitialValue("sheet1!AZ20", CellValue.FromText("   } ,"));
            // Joined AK20..AZ20 text for key 1.1.
            SetInitialValue("sheet1!BA20", CellValue.FromText("[1.1] = {   k1=1.1 ,k2=1.375 ,k3=1.514 ,k4=1.15 ,k5=1.346 ,k6=1.482   } ,"));
            // Row 21 writes no cell in B..I. The coefficient table continues on its own in N..S
            // and AK..BA.
            SetInitialValue("sheet1!N21", CellValue.FromNumber(1.1));
            SetInitialValue("sheet1!O21", CellValue.FromNumber(1.375));
            SetInitialValue("sheet1!P21", CellValue.FromNumber(1.514));
            SetInitialValue("sheet1!Q21", CellValue.FromNumber(1.15));
            SetInitialValue("sheet1!R21", CellValue.FromNumber(1.346));
            SetInitialValue("sheet1!S21", CellValue.FromNumber(1.482));
            SetInitialValue("sheet1!AK21", CellValue.FromText("["));
            SetInitialValue("sheet1!AL21", CellValue.FromNumber(1.15));
            SetInitialValue("sheet1!AM21", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN21", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO21", CellValue.FromNumber(1.15));
            SetInitialValue("sheet1!AP21", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ21", CellValue.FromNumber(1.346));
            SetInitialValue("sheet1!AR21", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS21", CellValue.FromNumber(1.482));
            SetInitialValue("sheet1!AT21", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!AU21", CellValue.FromNumber(1.2));
            SetInitialValue("sheet1!AV21", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW21", CellValue.FromNumber(1.32));
            SetInitialValue("sheet1!AX21", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY21", CellValue.FromNumber(1.452));
            SetInitialValue("sheet1!AZ21", CellValue.FromText("   } ,"));
            // Joined AK21..AZ21 text for key 1.15. Its k4, 1.2, is the key of row 22.
            SetInitialValue("sheet1!BA21", CellValue.FromText("[1.15] = {   k1=1.15 ,k2=1.346 ,k3=1.482 ,k4=1.2 ,k5=1.32 ,k6=1.452   } ,"));
            // B22 is a text label sharing row 22 with the coefficient table. The two do not depend
            // on each other here.
            SetInitialValue("sheet1!B22", CellValue.FromText("waterParams"));
            SetInitialValue("sheet1!N22", CellValue.FromNumber(1.15));
            SetInitialValue("sheet1!O22", CellValue.FromNumber(1.346));
            SetInitialValue("sheet1!P22", CellValue.FromNumber(1.482));
            SetInitialValue("sheet1!Q22", CellValue.FromNumber(1.2));
            SetInitialValue("sheet1!R22", CellValue.FromNumber(1.32));
            SetInitialValue("sheet1!S22", CellValue.FromNumber(1.452));
            SetInitialValue("sheet1!AK22", CellValue.FromText("["));
            SetInitialValue("sheet1!AL22", CellValue.FromNumber(1.2));
            SetInitialValue("sheet1!AM22", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN22", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO22", CellValue.FromNumber(1.2));
            SetInitialValue("sheet1!AP22", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ22", CellValue.FromNumber(1.32));
            SetInitialValue("sheet1!AR22", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS22", CellValue.FromNumber(1.452));
            SetInitialValue("sheet1!AT22", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!AU22", CellValue.FromNumber(1.25));
            SetInitialValue("sheet1!AV22", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW22", CellValue.FromNumber(1.296));
            SetInitialValue("sheet1!AX22", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY22", CellValue.FromNumber(1.424));
            SetInitialValue("sheet1!AZ22", CellValue.FromText("   } ,"));
            // Joined text for key 1.2. k2 and k3 keep falling as the key rises: 1.32 and 1.452
            // here against 1.439 and 1.587 at key 1.
            SetInitialValue("sheet1!BA22", CellValue.FromText("[1.2] = {   k1=1.2 ,k2=1.32 ,k3=1.452 ,k4=1.25 ,k5=1.296 ,k6=1.424   } ,"));
            // The label keeps a trailing space. Any exact text match against B23 must include it.
            SetInitialValue("sheet1!B23", CellValue.FromText("experimental diffusivity value of water in air "));
            SetInitialValue("sheet1!N23", CellValue.FromNumber(1.2));
            SetInitialValue("sheet1!O23", CellValue.FromNumber(1.32));
            SetInitialValue("sheet1!P23", CellValue.FromNumber(1.452));
            SetInitialValue("sheet1!Q23", CellValue.FromNumber(1.25));
            SetInitialValue("sheet1!R23", CellValue.FromNumber(1.296));
            SetInitialValue("sheet1!S23", CellValue.FromNumber(1.424));
            SetInitialValue("sheet1!AK23", CellValue.FromText("["));
            SetInitialValue("sheet1!AL23", CellValue.FromNumber(1.25));
            SetInitialValue("sheet1!AM23", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN23", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO23", CellValue.FromNumber(1.25));
            SetInitialValue("sheet1!AP23", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ23", CellValue.FromNumber(1.296));
            SetInitialValue("sheet1!AR23", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS23", CellValue.FromNumber(1.424));
            SetInitialValue("sheet1!AT23", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!AU23", CellValue.FromNumber(1.3));
            SetInitialValue("sheet1!AV23", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW23", CellValue.FromNumber(1.273));
            SetInitialValue("sheet1!AX23", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY23", CellValue.FromNumber(1.399));
            SetInitialValue("sheet1!AZ23", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BA23", CellValue.FromText("[1.25] = {   k1=1.25 ,k2=1.296 ,k3=1.424 ,k4=1.3 ,k5=1.273 ,k6=1.399   } ,"));
            // Rows 24 to 26 form a small column-wise table: labels in row 24, units in row 25 and
            // values in row 26, all in B..E.
            SetInitialValue("sheet1!B24", CellValue.FromText("atm. Pres"));
            SetInitialValue("sheet1!C24", CellValue.FromText("temp"));
            SetInitialValue("sheet1!D24", CellValue.FromText("Dwa"));
            // Row 24's table numbers repeat row 23's k values: 1.25, 1.296, 1.424, 1.3, 1.273 and
            // 1.399.
            SetInitialValue("sheet1!N24", CellValue.FromNumber(1.25));
            SetInitialValue("sheet1!O24", CellValue.FromNumber(1.296));
            SetInitialValue("sheet1!P24", CellValue.FromNumber(1.424));
            SetInitialValue("sheet1!Q24", CellValue.FromNumber(1.3));
            SetInitialValue("sheet1!R24", CellValue.FromNumber(1.273));
            SetInitialValue("sheet1!S24", CellValue.FromNumber(1.399));
            SetInitialValue("sheet1!AK24", CellValue.FromText("["));
            SetInitialValue("sheet1!AL24", CellValue.FromNumber(1.3));
            SetInitialValue("sheet1!AM24", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN24", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO24", CellValue.FromNumber(1.3));
            SetInitialValue("sheet1!AP24", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ24", CellValue.FromNumber(1.273));
            SetInitialValue("sheet1!AR24", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS24", CellValue.FromNumber(1.399));
            SetInitialValue("sheet1!AT24", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!AU24", CellValue.FromNumber(1.35));
            SetInitialValue("sheet1!AV24", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW24", CellValue.FromNumber(1.253));
            SetInitialValue("sheet1!AX24", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY24", CellValue.FromNumber(1.375));
            SetInitialValue("sheet1!AZ24", CellValue.FromText("   } ,"));
            // Joined text for key 1.3.
            SetInitialValue("sheet1!BA24", CellValue.FromText("[1.3] = {   k1=1.3 ,k2=1.273 ,k3=1.399 ,k4=1.35 ,k5=1.253 ,k6=1.375   } ,"));
            // Units for the labels above: atm under B, K under C and cm2/s under D.
            SetInitialValue("sheet1!B25", CellValue.FromText("atm"));
            SetInitialValue("sheet1!C25", CellValue.FromText("K"));
            SetInitialValue("sheet1!D25", CellValue.FromText("cm2/s"));
            // E25 gives a second unit with no label above it in row 24. E26 holds the D26 value
            // expressed in this unit.
            SetInitialValue("sheet1!E25", CellValue.FromText("m2/s"));
            SetInitialValue("sheet1!N25", CellValue.FromNumber(1.3));
            SetInitialValue("sheet1!O25", CellValue.FromNumber(1.273));
            SetInitialValue("sheet1!P25", CellValue.FromNumber(1.399));
            SetInitialValue("sheet1!Q25", CellValue.FromNumber(1.35));
            SetInitialValue("sheet1!R25", CellValue.FromNumber(1.253));
            SetInitialValue("sheet1!S25", CellValue.FromNumber(1.375));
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
            SetInitialValue("sheet1!AU25", CellValue.FromNumber(1.4));
            SetInitialValue("sheet1!AV25", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW25", CellValue.FromNumber(1.233));
            SetInitialValue("sheet1!AX25", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY25", CellValue.FromNumber(1.353));
            SetInitialValue("sheet1!AZ25", CellValue.FromText("   } ,"));
            // Joined text for key 1.35.
            SetInitialValue("sheet1!BA25", CellValue.FromText("[1.35] = {   k1=1.35 ,k2=1.253 ,k3=1.375 ,k4=1.4 ,k5=1.233 ,k6=1.353   } ,"));
            // Values 1 atm, 298 K and 0.26 cm2/s. E26 equals D26 × 0.0001, because 1 cm² = 0.0001
            // m²: 0.26 × 0.0001 = 0.000026. Both are constants, so a new D26 needs E26 changed by
            // hand.
            SetInitialValue("sheet1!B26", CellValue.FromNumber(1));
            SetInitialValue("sheet1!C26", CellValue.FromNumber(298));
            SetInitialValue("sheet1!D26", CellValue.FromNumber(0.26));
            SetInitialValue("sheet1!E26", CellValue.FromNumber(0.000026));
            // N26..S26 repeat row 25's k values, keeping the one-row shift.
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
            SetInitialValue("sheet1!AU26", CellValue.FromNumber(1.45));
            SetInitialValue("sheet1!AV26", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW26", CellValue.FromNumber(1.215));
            SetInitialValue("sheet1!AX26", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY26", CellValue.FromNumber(1.333));
            SetInitialValue("sheet1!AZ26", CellValue.FromText("   } ,"));
            // Joined text for key 1.4.
            SetInitialValue("sheet1!BA26", CellValue.FromText("[1.4] = {   k1=1.4 ,k2=1.233 ,k3=1.353 ,k4=1.45 ,k5=1.215 ,k6=1.333   } ,"));
            // Row 27 writes only the coefficient table.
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
            SetInitialValue("sheet1!AU27", CellValue.FromNumber(1.5));
            SetInitialValue("sheet1!AV27", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW27", CellValue.FromNumber(1.198));
            SetInitialValue("sheet1!AX27", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY27", CellValue.FromNumber(1.314));
            SetInitialValue("sheet1!AZ27", CellValue.FromText("   } ,"));
            // Joined text for key 1.45.
            SetInitialValue("sheet1!BA27", CellValue.FromText("[1.45] = {   k1=1.45 ,k2=1.215 ,k3=1.333 ,k4=1.5 ,k5=1.198 ,k6=1.314   } ,"));
            // Row 28 likewise sets only N..S and AK..BA.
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
            // Joined text for key 1.5.
            SetInitialValue("sheet1!BA28", CellValue.FromText("[1.5] = {   k1=1.5 ,k2=1.198 ,k3=1.314 ,k4=1.55 ,k5=1.182 ,k6=1.296   } ,"));
            // Row 29 table numbers, shifted from row 28's k1..k6.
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
            // Joined text for key 1.55.
            SetInitialValue("sheet1!BA29", CellValue.FromText("[1.55] = {   k1=1.55 ,k2=1.182 ,k3=1.296 ,k4=1.6 ,k5=1.167 ,k6=1.279   } ,"));
            // Header row of a five-column table whose data fill B32..F36. Units sit in row 31 for
            // B, D and E only; C31 and F31 are left unset.
            SetInitialValue("sheet1!B30", CellValue.FromText("PD"));
            SetInitialValue("sheet1!C30", CellValue.FromText("purge angle"));
            SetInitialValue("sheet1!D30", CellValue.FromText("velocity"));
            SetInitialValue("sheet1!E30", CellValue.FromText("EATR"));
            SetInitialValue("sheet1!F30", CellValue.FromText("OACF"));
            // Row 30 table numbers, shifted from row 29's k values.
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
            // Joined text for key 1.6.
            SetInitialValue("sheet1!BA30", CellValue.FromText("[1.6] = {   k1=1.6 ,k2=1.167 ,k3=1.279 ,k4=1.65 ,k5=1.153 ,k6=1.264   } ,"));
            // Units: pa for B, m/s for D and % for E. So EATR values below, such as 3.2, are read
            // as percent figures.
            SetInitialValue("sheet1!B31", CellValue.FromText("pa"));
            SetInitialValue("sheet1!D31", CellValue.FromText("m/s"));
            SetInitialValue("sheet1!E31", CellValue.FromText("%"));
            // Row 31 table numbers from row 30's k values.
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
            // Joined text for key 1.65.
            SetInitialValue("sheet1!BA31", CellValue.FromText("[1.65] = {   k1=1.65 ,k2=1.153 ,k3=1.264 ,k4=1.7 ,k5=1.14 ,k6=1.248   } ,"));
            // First data row of the B..F table. B is 0 in all five data rows, 32 to 36. C is 0 in
            // rows 32 to 34 and 4 in rows 35 and 36.
            SetInitialValue("sheet1!B32", CellValue.FromNumber(0));
            SetInitialValue("sheet1!C32", CellValue.FromNumber(0));
            SetInitialValue("sheet1!D32", CellValue.FromNumber(2.47));
            SetInitialValue("sheet1!E32", CellValue.FromNumber(3.2));
            SetInitialValue("sheet1!F32", CellValue.FromNumber(1.08));
            // Row 32 table numbers from row 31's k values.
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
            // Joined text for key 1.7.
            SetInitialValue("sheet1!BA32", CellValue.FromText("[1.7] = {   k1=1.7 ,k2=1.14 ,k3=1.248 ,k4=1.75 ,k5=1.128 ,k6=1.234   } ,"));
            // At angle 0 the velocity rises from 2.47 to 2.82 to 3.59 over rows 32 to 34.
            // Meanwhile EATR falls from 3.2 to 2.3 to 1.8 and OACF from 1.08 to 1.07 to 1.06.
            SetInitialValue("sheet1!B33", CellValue.FromNumber(0));
            SetInitialValue("sheet1!C33", CellValue.FromNumber(0));
            SetInitialValue("sheet1!D33", CellValue.FromNumber(2.82));
            SetInitialValue("sheet1!E33", CellValue.FromNumber(2.3));
            SetInitialValue("sheet1!F33", CellValue.FromNumber(1.07));
            // Row 33 table numbers from row 32's k values.
            SetInitialValue("sheet1!N33", CellValue.FromNumber(1.7));
            SetInitialValue("sheet1!O33", CellValue.FromNumber(1.14));
            SetInitialValue("sheet1!P33", CellValue.FromNumber(1.248));
            SetInitialValue("sheet1!Q33", CellValue.FromNumber(1.75));
            SetInitialValue("sheet1!R33", CellValue.FromNumber(1.128));
            SetInitialValue("sheet1!S33", CellValue.FromNumber(1.234));
            // W33 is a lone number with no label in row 33. The only other W cell set here is W36,
            // holding "m/s".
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
            // Joined text for key 1.75.
            SetInitialValue("sheet1!BA33", CellValue.FromText("[1.75] = {   k1=1.75 ,k2=1.128 ,k3=1.234 ,k4=1.8 ,k5=1.116 ,k6=1.221   } ,"));
            // Row 34 has the highest velocity of the block, 3.59, with the lowest angle-0 EATR,
            // 1.8.
            SetInitialValue("sheet1!B34", CellValue.FromNumber(0));
            SetInitialValue("sheet1!C34", CellValue.FromNumber(0));
            SetInitialValue("sheet1!D34", CellValue.FromNumber(3.59));
            SetInitialValue("sheet1!E34", CellValue.FromNumber(1.8));
            SetInitialValue("sheet1!F34", CellValue.FromNumber(1.06));
            // Row 34 table numbers from row 33's k values.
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
            // Joined text for key 1.8.
            SetInitialValue("sheet1!BA34", CellValue.FromText("[1.8] = {   k1=1.8 ,k2=1.116 ,k3=1.221 ,k4=1.85 ,k5=1.105 ,k6=1.209   } ,"));
            // Angle 4 reuses velocities 2.47 and 2.82 from the angle-0 rows. Row 35 therefore
            // pairs with row 32: EATR 1.9 against 3.2, and OACF 1.09 against 1.08.
            SetInitialValue("sheet1!B35", CellValue.FromNumber(0));
            SetInitialValue("sheet1!C35", CellValue.FromNumber(4));
            SetInitialValue("sheet1!D35", CellValue.FromNumber(2.47));
            SetInitialValue("sheet1!E35", CellValue.FromNumber(1.9));
            SetInitialValue("sheet1!F35", CellValue.FromNumber(1.09));
            // Row 35 table numbers from row 34's k values.
            SetInitialValue("sheet1!N35", CellValue.FromNumber(1.8));
            SetInitialValue("sheet1!O35", CellValue.FromNumber(1.116));
            SetInitialValue("sheet1!P35", CellValue.FromNumber(1.221));
            SetInitialValue("sheet1!Q35", CellValue.FromNumber(1.85));
            SetInitialValue("sheet1!R35", CellValue.FromNumber(1.105));
            SetInitialValue("sheet1!S35", CellValue.FromNumber(1.209));
            // Header row of the W..AF grid. Y35's label sits over the two subheads Y36 and Z36.
            // AA35 heads AA..AC and AD35 heads AD..AF.
            SetInitialValue("sheet1!X35", CellValue.FromText("purge angle"));
            SetInitialValue("sheet1!Y35", CellValue.FromText("mass flow (kg/h)"));
            SetInitialValue("sheet1!AA35", CellValue.FromText("OACF"));
            SetInitialValue("sheet1!AD35", CellValue.FromText("EATR"));
            // Row 35 is the last row here with every AK..AZ cell filled. Its k4 of 1.9 reappears
            // as row 36's key.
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
            // Joined text for key 1.85.
            SetInitialValue("sheet1!BA35", CellValue.FromText("[1.85] = {   k1=1.85 ,k2=1.105 ,k3=1.209 ,k4=1.9 ,k5=1.094 ,k6=1.197   } ,"));
            // Row 36 pairs with row 33 at angle 4 and velocity 2.82: EATR 1 against 2.3, and OACF
            // 1.08 against 1.07.
            SetInitialValue("sheet1!B36", CellValue.FromNumber(0));
            SetInitialValue("sheet1!C36", CellValue.FromNumber(4));
            SetInitialValue("sheet1!D36", CellValue.FromNumber(2.82));
            SetInitialValue("sheet1!E36", CellValue.FromNumber(1));
            SetInitialValue("sheet1!F36", CellValue.FromNumber(1.08));
            // Row 36 table numbers: row 35's k1..k6, 1.85 through 1.197.
            SetInitialValue("sheet1!N36", CellValue.FromNumber(1.85));
            SetInitialValue("sheet1!O36", CellValue.FromNumber(1.105));
            SetInitialValue("sheet1!P36", CellValue.FromNumber(1.209));
            SetInitialValue("sheet1!Q36", CellValue.FromNumber(1.9));
            SetInitialValue("sheet1!R36", CellValue.FromNumber(1.094));
            SetInitialValue("sheet1!S36", CellValue.FromNumber(1.197));
            // The unit sits in W36, below the number in W33.
            SetInitialValue("sheet1!W36", CellValue.FromText("m/s"));
            // Two subheads under Y35; no numbers are set beneath them here.
            SetInitialValue("sheet1!Y36", CellValue.FromText("sup"));
            SetInitialValue("sheet1!Z36", CellValue.FromText("exh"));
            // OACF and EATR each get the same three mass-flow breakpoints, 0, 250 and 500.
            // Changing one set without the other makes the two grids disagree.
            SetInitialValue("sheet1!AA36", CellValue.FromNumber(0));
            SetInitialValue("sheet1!AB36", CellValue.FromNumber(250));
            SetInitialValue("sheet1!AC36", CellValue.FromNumber(500));
            SetInitialValue("sheet1!AD36", CellValue.FromNumber(0));
            SetInitialValue("sheet1!AE36", CellValue.FromNumber(250));
            SetInitialValue("sheet1!AF36", CellValue.FromNumber(500));
            // Key 1.9 for row 36, equal to AU35.
            SetInitialValue("sheet1!AK36", CellValue.FromText("["));
            SetInitialValue("sheet1!AL36", CellValue.FromNumber(1.9));
            SetInitialValue("sheet1!AM36", CellValue.FromText("] = {  "));
            // Row 36's entry holds the fixed " k1=" label like earlier rows. AO36 and later cells
            // of the row are not written by this method.
            SetInitialValue("sheet1!AN36", CellValue.FromText(" k1="));
        }
    }
}
