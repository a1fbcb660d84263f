using ExcelModel.Core;



namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase
    {
        

        /// <summary>
        /// Takes no input and returns nothing. Its whole effect is the run of SetInitialValue calls
        /// below, grouped by row with a blank line between rows. It reads no cell, so every value
        /// it stores comes straight from a literal in this method and does not depend on earlier
        /// state.
        /// </summary>
        private void InitializeFormulas_Part13()
        {
            // Row 7 holds only the text layout band. Its pieces sit in AR–BG, alternating fixed
            // text and numbers, and BH holds the joined string. The numbers here are the same as
            // N8–S8, one row lower, which is how each layout row lines up with the pair table.
            SetInitialValue("sheet1!AR7", CellValue.FromText("["));
            // AS7 is the key printed between the brackets. In every layout row here it equals AV,
            // the k1 value, so the key and k1 must change together.
            SetInitialValue("sheet1!AS7", CellValue.FromNumber(0.45));
            // The closing-bracket piece ends with two spaces. Together with the leading space of
            // AU7 they give the three spaces seen before k1 in BH7.
            SetInitialValue("sheet1!AT7", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AU7", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AV7", CellValue.FromNumber(0.45));
            SetInitialValue("sheet1!AW7", CellValue.FromText(" ,k2="));
            // AX7 (k2) and AZ7 (k3) copy O8 and P8, the two values paired with key 0.45 in the
            // pair table.
            SetInitialValue("sheet1!AX7", CellValue.FromNumber(2.184));
            SetInitialValue("sheet1!AY7", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AZ7", CellValue.FromNumber(2.368));
            SetInitialValue("sheet1!BA7", CellValue.FromText(" ,k4="));
            // BB7 (k4) is the next key, 0.5, which is 0.05 above k1. BD7 (k5) and BF7 (k6) are
            // that key's values, matching Q8–S8 and also N9–P9.
            SetInitialValue("sheet1!BB7", CellValue.FromNumber(0.5));
            SetInitialValue("sheet1!BC7", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!BD7", CellValue.FromNumber(2.066));
            SetInitialValue("sheet1!BE7", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!BF7", CellValue.FromNumber(2.257));
            // The closing piece starts with three spaces and ends with a comma, so consecutive BH
            // strings read as comma-separated entries of one listing.
            SetInitialValue("sheet1!BG7", CellValue.FromText("   } ,"));
            // BH7 is the AR7–BG7 pieces joined in order, with each number written with a comma as
            // decimal mark: "[" then 0,45 then "] = {  " then " k1=" then 0,45 then " ,k2=" then
            // 2,184 and so on up to 2,257 and "   } ,". It is stored as its own text literal, so
            // editing a number in AS7–BF7 leaves this string showing the old value unless it is
            // edited to match.
            SetInitialValue("sheet1!BH7", CellValue.FromText("[0,45] = {   k1=0,45 ,k2=2,184 ,k3=2,368 ,k4=0,5 ,k5=2,066 ,k6=2,257   } ,"));

            SetInitialValue("sheet1!B8", CellValue.FromNumber(-20.0));
            SetInitialValue("sheet1!C8", CellValue.FromNumber(1.394));
            SetInitialValue("sheet1!D8", CellValue.FromNumber(1005.0));
            SetInitialValue("sheet1!E8", CellValue.FromNumber(0.02211));
            SetInitialValue("sheet1!F8", CellValue.FromNumber(1.578e-05));
            SetInitialValue("sheet1!G8", CellValue.FromNumber(1.63e-05));
            // The trailing digits are part of the literal: 1.1690000000000002e-05 and 1.169e-05
            // parse to different doubles. Shortening the digits would change H8 in its last bit
            // and could shift any exact comparison made against it.
            SetInitialValue("sheet1!H8", CellValue.FromNumber(1.1690000000000002e-05));
            SetInitialValue("sheet1!I8", CellValue.FromNumber(0.7408));
            // N8 starts the pair table. N is a key, O and P are its two values, Q is the next key
            // (0.05 higher), and R and S are that key's values. Q8–S8 (0.5, 2.066, 2.257) equal
            // N9–P9, so each row overlaps the next by one entry. Changing a key's values means
            // editing both the row it starts and the row above, where it appears in Q–S.
            SetInitialValue("sheet1!N8", CellValue.FromNumber(0.45));
            SetInitialValue("sheet1!O8", CellValue.FromNumber(2.184));
            SetInitialValue("sheet1!P8", CellValue.FromNumber(2.368));
            SetInitialValue("sheet1!Q8", CellValue.FromNumber(0.5));
            SetInitialValue("sheet1!R8", CellValue.FromNumber(2.066));
            SetInitialValue("sheet1!S8", CellValue.FromNumber(2.257));
            // U–X form a four-part entry on some rows: a description in U, a symbol in V, a number
            // in W and its unit in X. Here V8 holds the text K as the symbol, and X8 repeats K as
            // the unit.
            SetInitialValue("sheet1!U8", CellValue.FromText("(ɛA/K); K for H20"));
            SetInitialValue("sheet1!V8", CellValue.FromText("K"));
            // W8 holds 356. U8 labels it (ɛA/K) for H20, and X8 gives kelvin as its unit. Nothing
            // in this method links it to the tables on either side.
            SetInitialValue("sheet1!W8", CellValue.FromNumber(356.0));
            SetInitialValue("sheet1!X8", CellValue.FromText("K"));
            // Row 8's layout repeats N9–S9: key 0.5 with 2.066 and 2.257, then 0.55 with 1.966 and
            // 2.156. The layout runs one row ahead of the pair table throughout.
            SetInitialValue("sheet1!AR8", CellValue.FromText("["));
            SetInitialValue("sheet1!AS8", CellValue.FromNumber(0.5));
            SetInitialValue("sheet1!AT8", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AU8", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AV8", CellValue.FromNumber(0.5));
            SetInitialValue("sheet1!AW8", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AX8", CellValue.FromNumber(2.066));
            SetInitialValue("sheet1!AY8", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AZ8", CellValue.FromNumber(2.257));
            SetInitialValue("sheet1!BA8", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!BB8", CellValue.FromNumber(0.55));
            SetInitialValue("sheet1!BC8", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!BD8", CellValue.FromNumber(1.966));
            SetInitialValue("sheet1!BE8", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!BF8", CellValue.FromNumber(2.156));
            SetInitialValue("sheet1!BG8", CellValue.FromText("   } ,"));
            // BH8 shows how short decimals are printed: 0.5 becomes 0,5 and 0.55 becomes 0,55,
            // with no trailing zeros added. The width of each piece in the string therefore varies
            // with the number.
            SetInitialValue("sheet1!BH8", CellValue.FromText("[0,5] = {   k1=0,5 ,k2=2,066 ,k3=2,257 ,k4=0,55 ,k5=1,966 ,k6=2,156   } ,"));

            // B9 is -10, ten above B8. From B11 on, the step drops to 5.
            SetInitialValue("sheet1!B9", CellValue.FromNumber(-10.0));
            SetInitialValue("sheet1!C9", CellValue.FromNumber(1.341));
            SetInitialValue("sheet1!D9", CellValue.FromNumber(1006.0));
            SetInitialValue("sheet1!E9", CellValue.FromNumber(0.02288));
            SetInitialValue("sheet1!F9", CellValue.FromNumber(1.696e-05));
            SetInitialValue("sheet1!G9", CellValue.FromNumber(1.6800000000000002e-05));
            SetInitialValue("sheet1!H9", CellValue.FromNumber(1.252e-05));
            SetInitialValue("sheet1!I9", CellValue.FromNumber(0.7387));
            // N9–P9 repeat Q8–S8, the overlap that keeps neighbouring pair rows joined. If the two
            // drift apart, the pair table holds two different value sets for key 0.5.
            SetInitialValue("sheet1!N9", CellValue.FromNumber(0.5));
            SetInitialValue("sheet1!O9", CellValue.FromNumber(2.066));
            SetInitialValue("sheet1!P9", CellValue.FromNumber(2.257));
            SetInitialValue("sheet1!Q9", CellValue.FromNumber(0.55));
            SetInitialValue("sheet1!R9", CellValue.FromNumber(1.966));
            SetInitialValue("sheet1!S9", CellValue.FromNumber(2.156));
            // U9 labels W9, 97, as (ɛB/K) for air, in K. With U8 this gives one such entry for H20
            // and one for air, in adjacent rows.
            SetInitialValue("sheet1!U9", CellValue.FromText("(ɛB/K); K for air"));
            SetInitialValue("sheet1!V9", CellValue.FromText("K"));
            SetInitialValue("sheet1!W9", CellValue.FromNumber(97.0));
            SetInitialValue("sheet1!X9", CellValue.FromText("K"));
            // Row 9's layout covers keys 0.55 and 0.6, the same numbers as N10–S10.
            SetInitialValue("sheet1!AR9", CellValue.FromText("["));
            SetInitialValue("sheet1!AS9", CellValue.FromNumber(0.55));
            SetInitialValue("sheet1!AT9", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AU9", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AV9", CellValue.FromNumber(0.55));
            SetInitialValue("sheet1!AW9", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AX9", CellValue.FromNumber(1.966));
            SetInitialValue("sheet1!AY9", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AZ9", CellValue.FromNumber(2.156));
            SetInitialValue("sheet1!BA9", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!BB9", CellValue.FromNumber(0.6));
            SetInitialValue("sheet1!BC9", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!BD9", CellValue.FromNumber(1.877));
            SetInitialValue("sheet1!BE9", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!BF9", CellValue.FromNumber(2.065));
            SetInitialValue("sheet1!BG9", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BH9", CellValue.FromText("[0,55] = {   k1=0,55 ,k2=1,966 ,k3=2,156 ,k4=0,6 ,k5=1,877 ,k6=2,065   } ,"));

            // B10 is 0. Row 10 has no U–X entry, so the label list skips from row 9 to row 11.
            SetInitialValue("sheet1!B10", CellValue.FromNumber(0.0));
            SetInitialValue("sheet1!C10", CellValue.FromNumber(1.292));
            SetInitialValue("sheet1!D10", CellValue.FromNumber(1006.0));
            SetInitialValue("sheet1!E10", CellValue.FromNumber(0.02364));
            SetInitialValue("sheet1!F10", CellValue.FromNumber(1.8180000000000002e-05));
            SetInitialValue("sheet1!G10", CellValue.FromNumber(1.7290000000000002e-05));
            SetInitialValue("sheet1!H10", CellValue.FromNumber(1.3380000000000002e-05));
            SetInitialValue("sheet1!I10", CellValue.FromNumber(0.7362));
            // Keys in N rise by 0.05 per row, from 0.45 at N8 to 1.2 at N23: 16 rows and 15 steps,
            // with 0.55 here. O and P fall as N rises; O goes from 2.184 at N8 to 1.32 at N23.
            SetInitialValue("sheet1!N10", CellValue.FromNumber(0.55));
            SetInitialValue("sheet1!O10", CellValue.FromNumber(1.966));
            SetInitialValue("sheet1!P10", CellValue.FromNumber(2.156));
            SetInitialValue("sheet1!Q10", CellValue.FromNumber(0.6));
            SetInitialValue("sheet1!R10", CellValue.FromNumber(1.877));
            SetInitialValue("sheet1!S10", CellValue.FromNumber(2.065));
            SetInitialValue("sheet1!AR10", CellValue.FromText("["));
            SetInitialValue("sheet1!AS10", CellValue.FromNumber(0.6));
            SetInitialValue("sheet1!AT10", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AU10", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AV10", CellValue.FromNumber(0.6));
            SetInitialValue("sheet1!AW10", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AX10", CellValue.FromNumber(1.877));
            SetInitialValue("sheet1!AY10", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AZ10", CellValue.FromNumber(2.065));
            SetInitialValue("sheet1!BA10", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!BB10", CellValue.FromNumber(0.65));
            SetInitialValue("sheet1!BC10", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!BD10", CellValue.FromNumber(1.798));
            SetInitialValue("sheet1!BE10", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!BF10", CellValue.FromNumber(1.982));
            SetInitialValue("sheet1!BG10", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BH10", CellValue.FromText("[0,6] = {   k1=0,6 ,k2=1,877 ,k3=2,065 ,k4=0,65 ,k5=1,798 ,k6=1,982   } ,"));

            // B11 is 5, the first row at the 5-step spacing. The table then runs 10, 15 and on up
            // to 50 at B20.
            SetInitialValue("sheet1!B11", CellValue.FromNumber(5.0));
            SetInitialValue("sheet1!C11", CellValue.FromNumber(1.269));
            SetInitialValue("sheet1!D11", CellValue.FromNumber(1006.0));
            SetInitialValue("sheet1!E11", CellValue.FromNumber(0.02401));
            SetInitialValue("sheet1!F11", CellValue.FromNumber(1.88e-05));
            SetInitialValue("sheet1!G11", CellValue.FromNumber(1.754e-05));
            SetInitialValue("sheet1!H11", CellValue.FromNumber(1.382e-05));
            SetInitialValue("sheet1!I11", CellValue.FromNumber(0.735));
            SetInitialValue("sheet1!N11", CellValue.FromNumber(0.6));
            SetInitialValue("sheet1!O11", CellValue.FromNumber(1.877));
            SetInitialValue("sheet1!P11", CellValue.FromNumber(2.065));
            SetInitialValue("sheet1!Q11", CellValue.FromNumber(0.65));
            SetInitialValue("sheet1!R11", CellValue.FromNumber(1.798));
            SetInitialValue("sheet1!S11", CellValue.FromNumber(1.982));
            // U11–X11 give the gas constant of air, symbol R_air, 287.035 in J/kg.K. As in every
            // U–X entry here, W holds the only number of the four cells, and U, V and X are text.
            SetInitialValue("sheet1!U11", CellValue.FromText("gas constant of air"));
            SetInitialValue("sheet1!V11", CellValue.FromText("R_air"));
            SetInitialValue("sheet1!W11", CellValue.FromNumber(287.035));
            SetInitialValue("sheet1!X11", CellValue.FromText("J/kg.K"));
            // Row 11's layout holds key 0.65 with 1.798 and 1.982, then 0.7 with 1.729 and 1.908,
            // matching N12–S12.
            SetInitialValue("sheet1!AR11", CellValue.FromText("["));
            SetInitialValue("sheet1!AS11", CellValue.FromNumber(0.65));
            SetInitialValue("sheet1!AT11", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AU11", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AV11", CellValue.FromNumber(0.65));
            SetInitialValue("sheet1!AW11", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AX11", CellValue.FromNumber(1.798));
            SetInitialValue("sheet1!AY11", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AZ11", CellValue.FromNumber(1.982));
            SetInitialValue("sheet1!BA11", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!BB11", CellValue.FromNumber(0.7));
            SetInitialValue("sheet1!BC11", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!BD11", CellValue.FromNumber(1.729));
            SetInitialValue("sheet1!BE11", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!BF11", CellValue.FromNumber(1.908));
            SetInitialValue("sheet1!BG11", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BH11", CellValue.FromText("[0,65] = {   k1=0,65 ,k2=1,798 ,k3=1,982 ,k4=0,7 ,k5=1,729 ,k6=1,908   } ,"));

            // B12 is 10. C keeps falling (1.246) and E keeps rising (0.02439), the same directions
            // as in the rows above.
            SetInitialValue("sheet1!B12", CellValue.FromNumber(10.0));
            SetInitialValue("sheet1!C12", CellValue.FromNumber(1.246));
            SetInitialValue("sheet1!D12", CellValue.FromNumber(1006.0));
            SetInitialValue("sheet1!E12", CellValue.FromNumber(0.02439));
            SetInitialValue("sheet1!F12", CellValue.FromNumber(1.944e-05));
            SetInitialValue("sheet1!G12", CellValue.FromNumber(1.7780000000000003e-05));
            SetInitialValue("sheet1!H12", CellValue.FromNumber(1.426e-05));
            SetInitialValue("sheet1!I12", CellValue.FromNumber(0.7336));
            SetInitialValue("sheet1!N12", CellValue.FromNumber(0.65));
            SetInitialValue("sheet1!O12", CellValue.FromNumber(1.798));
            SetInitialValue("sheet1!P12", CellValue.FromNumber(1.982));
            SetInitialValue("sheet1!Q12", CellValue.FromNumber(0.7));
            SetInitialValue("sheet1!R12", CellValue.FromNumber(1.729));
            SetInitialValue("sheet1!S12", CellValue.FromNumber(1.908));
            // U12–X12 give the gas constant of water vapour, R_wv, 461.52 J/kg.K. It sits directly
            // under R_air, so both constants share column W with the same unit text.
            SetInitialValue("sheet1!U12", CellValue.FromText("gas constant of water vapour"));
            SetInitialValue("sheet1!V12", CellValue.FromText("R_wv"));
            SetInitialValue("sheet1!W12", CellValue.FromNumber(461.52));
            SetInitialValue("sheet1!X12", CellValue.FromText("J/kg.K"));
            SetInitialValue("sheet1!AR12", CellValue.FromText("["));
            SetInitialValue("sheet1!AS12", CellValue.FromNumber(0.7));
            SetInitialValue("sheet1!AT12", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AU12", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AV12", CellValue.FromNumber(0.7));
            SetInitialValue("sheet1!AW12", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AX12", CellValue.FromNumber(1.729));
            SetInitialValue("sheet1!AY12", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AZ12", CellValue.FromNumber(1.908));
            SetInitialValue("sheet1!BA12", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!BB12", CellValue.FromNumber(0.75));
            SetInitialValue("sheet1!BC12", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!BD12", CellValue.FromNumber(1.667));
            SetInitialValue("sheet1!BE12", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!BF12", CellValue.FromNumber(1.841));
            SetInitialValue("sheet1!BG12", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BH12", CellValue.FromText("[0,7] = {   k1=0,7 ,k2=1,729 ,k3=1,908 ,k4=0,75 ,k5=1,667 ,k6=1,841   } ,"));

            // B13 is 15. Row 13, like row 10, has no U–X entry.
            SetInitialValue("sheet1!B13", CellValue.FromNumber(15.0));
            SetInitialValue("sheet1!C13", CellValue.FromNumber(1.225));
            SetInitialValue("sheet1!D13", CellValue.FromNumber(1007.0));
            SetInitialValue("sheet1!E13", CellValue.FromNumber(0.02476));
            SetInitialValue("sheet1!F13", CellValue.FromNumber(2.009e-05));
            SetInitialValue("sheet1!G13", CellValue.FromNumber(1.802e-05));
            SetInitialValue("sheet1!H13", CellValue.FromNumber(1.4700000000000002e-05));
            SetInitialValue("sheet1!I13", CellValue.FromNumber(0.7323));
            SetInitialValue("sheet1!N13", CellValue.FromNumber(0.7));
            SetInitialValue("sheet1!O13", CellValue.FromNumber(1.729));
            SetInitialValue("sheet1!P13", CellValue.FromNumber(1.908));
            SetInitialValue("sheet1!Q13", CellValue.FromNumber(0.75));
            SetInitialValue("sheet1!R13", CellValue.FromNumber(1.667));
            SetInitialValue("sheet1!S13", CellValue.FromNumber(1.841));
            SetInitialValue("sheet1!AR13", CellValue.FromText("["));
            SetInitialValue("sheet1!AS13", CellValue.FromNumber(0.75));
            SetInitialValue("sheet1!AT13", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AU13", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AV13", CellValue.FromNumber(0.75));
            SetInitialValue("sheet1!AW13", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AX13", CellValue.FromNumber(1.667));
            SetInitialValue("sheet1!AY13", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AZ13", CellValue.FromNumber(1.841));
            SetInitialValue("sheet1!BA13", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!BB13", CellValue.FromNumber(0.8));
            SetInitialValue("sheet1!BC13", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!BD13", CellValue.FromNumber(1.612));
            SetInitialValue("sheet1!BE13", CellValue.FromText(" ,k6="));
            // BF13 is 1.78, and BH13 prints it as 1,78. The layout writes numbers without padding
            // to three decimals, so the count of digits after the comma is not fixed.
            SetInitialValue("sheet1!BF13", CellValue.FromNumber(1.78));
            SetInitialValue("sheet1!BG13", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BH13", CellValue.FromText("[0,75] = {   k1=0,75 ,k2=1,667 ,k3=1,841 ,k4=0,8 ,k5=1,612 ,k6=1,78   } ,"));

            // B14 is 20. Column D holds 1005 at B8, 1006 for B9 to B12 and 1007 from B13 on, so it
            // changes by at most one unit between neighbouring rows.
            SetInitialValue("sheet1!B14", CellValue.FromNumber(20.0));
            SetInitialValue("sheet1!C14", CellValue.FromNumber(1.204));
            SetInitialValue("sheet1!D14", CellValue.FromNumber(1007.0));
            SetInitialValue("sheet1!E14", CellValue.FromNumber(0.02514));
            SetInitialValue("sheet1!F14", CellValue.FromNumber(2.074e-05));
            SetInitialValue("sheet1!G14", CellValue.FromNumber(1.825e-05));
            SetInitialValue("sheet1!H14", CellValue.FromNumber(1.516e-05));
            SetInitialValue("sheet1!I14", CellValue.FromNumber(0.7309));
            SetInitialValue("sheet1!N14", CellValue.FromNumber(0.75));
            SetInitialValue("sheet1!O14", CellValue.FromNumber(1.667));
            SetInitialValue("sheet1!P14", CellValue.FromNumber(1.841));
            SetInitialValue("sheet1!Q14", CellValue.FromNumber(0.8));
            SetInitialValue("sheet1!R14", CellValue.FromNumber(1.612));
            SetInitialValue("sheet1!S14", CellValue.FromNumber(1.78));
            // U14–X14 give a standard density of air, symbol ƿ, 1.2 in kg/m3, the last U–X entry
            // in this method. The description keeps its trailing space because the text is stored
            // exactly as written.
            SetInitialValue("sheet1!U14", CellValue.FromText("standarded density of air "));
            SetInitialValue("sheet1!V14", CellValue.FromText("ƿ"));
            SetInitialValue("sheet1!W14", CellValue.FromNumber(1.2));
            SetInitialValue("sheet1!X14", CellValue.FromText("kg/m3"));
            SetInitialValue("sheet1!AR14", CellValue.FromText("["));
            SetInitialValue("sheet1!AS14", CellValue.FromNumber(0.8));
            SetInitialValue("sheet1!AT14", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AU14", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AV14", CellValue.FromNumber(0.8));
            SetInitialValue("sheet1!AW14", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AX14", CellValue.FromNumber(1.612));
            SetInitialValue("sheet1!AY14", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AZ14", CellValue.FromNumber(1.78));
            SetInitialValue("sheet1!BA14", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!BB14", CellValue.FromNumber(0.85));
            SetInitialValue("sheet1!BC14", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!BD14", CellValue.FromNumber(1.562));
            SetInitialValue("sheet1!BE14", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!BF14", CellValue.FromNumber(1.725));
            SetInitialValue("sheet1!BG14", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BH14", CellValue.FromText("[0,8] = {   k1=0,8 ,k2=1,612 ,k3=1,78 ,k4=0,85 ,k5=1,562 ,k6=1,725   } ,"));

            // B15 is 25. F15 and H15 again carry long tails (2.1410000000000003e-05,
            // 1.5620000000000003e-05) that belong to the stored doubles.
            SetInitialValue("sheet1!B15", CellValue.FromNumber(25.0));
            SetInitialValue("sheet1!C15", CellValue.FromNumber(1.184));
            SetInitialValue("sheet1!D15", CellValue.FromNumber(1007.0));
            SetInitialValue("sheet1!E15", CellValue.FromNumber(0.02551));
            SetInitialValue("sheet1!F15", CellValue.FromNumber(2.1410000000000003e-05));
            SetInitialValue("sheet1!G15", CellValue.FromNumber(1.849e-05));
            SetInitialValue("sheet1!H15", CellValue.FromNumber(1.5620000000000003e-05));
            SetInitialValue("sheet1!I15", CellValue.FromNumber(0.7296));
            SetInitialValue("sheet1!N15", CellValue.FromNumber(0.8));
            SetInitialValue("sheet1!O15", CellValue.FromNumber(1.612));
            SetInitialValue("sheet1!P15", CellValue.FromNumber(1.78));
            SetInitialValue("sheet1!Q15", CellValue.FromNumber(0.85));
            SetInitialValue("sheet1!R15", CellValue.FromNumber(1.562));
            SetInitialValue("sheet1!S15", CellValue.FromNumber(1.725));
            // Row 15's layout covers keys 0.85 and 0.9, matching N16–S16 one row down.
            SetInitialValue("sheet1!AR15", CellValue.FromText("["));
            SetInitialValue("sheet1!AS15", CellValue.FromNumber(0.85));
            SetInitialValue("sheet1!AT15", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AU15", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AV15", CellValue.FromNumber(0.85));
            SetInitialValue("sheet1!AW15", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AX15", CellValue.FromNumber(1.562));
            SetInitialValue("sheet1!AY15", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AZ15", CellValue.FromNumber(1.725));
            SetInitialValue("sheet1!BA15", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!BB15", CellValue.FromNumber(0.9));
            SetInitialValue("sheet1!BC15", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!BD15", CellValue.FromNumber(1.517));
            SetInitialValue("sheet1!BE15", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!BF15", CellValue.FromNumber(1.675));
            SetInitialValue("sheet1!BG15", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BH15", CellValue.FromText("[0,85] = {   k1=0,85 ,k2=1,562 ,k3=1,725 ,k4=0,9 ,k5=1,517 ,k6=1,675   } ,"));

            // B16 is 30. The pair row here runs from 0.85 to 0.9, while its layout row covers 0.9
            // to 0.95.
            SetInitialValue("sheet1!B16", CellValue.FromNumber(30.0));
            SetInitialValue("sheet1!C16", CellValue.FromNumber(1.164));
            SetInitialValue("sheet1!D16", CellValue.FromNumber(1007.0));
            SetInitialValue("sheet1!E16", CellValue.FromNumber(0.02588));
            SetInitialValue("sheet1!F16", CellValue.FromNumber(2.2080000000000002e-05));
            SetInitialValue("sheet1!G16", CellValue.FromNumber(1.8720000000000004e-05));
            SetInitialValue("sheet1!H16", CellValue.FromNumber(1.6080000000000002e-05));
            SetInitialValue("sheet1!I16", CellValue.FromNumber(0.7282));
            SetInitialValue("sheet1!N16", CellValue.FromNumber(0.85));
            SetInitialValue("sheet1!O16", CellValue.FromNumber(1.562));
            SetInitialValue("sheet1!P16", CellValue.FromNumber(1.725));
            SetInitialValue("sheet1!Q16", CellValue.FromNumber(0.9));
            SetInitialValue("sheet1!R16", CellValue.FromNumber(1.517));
            SetInitialValue("sheet1!S16", CellValue.FromNumber(1.675));
            SetInitialValue("sheet1!AR16", CellValue.FromText("["));
            SetInitialValue("sheet1!AS16", CellValue.FromNumber(0.9));
            SetInitialValue("sheet1!AT16", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AU16", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AV16", CellValue.FromNumber(0.9));
            SetInitialValue("sheet1!AW16", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AX16", CellValue.FromNumber(1.517));
            SetInitialValue("sheet1!AY16", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AZ16", CellValue.FromNumber(1.675));
            SetInitialValue("sheet1!BA16", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!BB16", CellValue.FromNumber(0.95));
            SetInitialValue("sheet1!BC16", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!BD16", CellValue.FromNumber(1.476));
            SetInitialValue("sheet1!BE16", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!BF16", CellValue.FromNumber(1.629));
            SetInitialValue("sheet1!BG16", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BH16", CellValue.FromText("[0,9] = {   k1=0,9 ,k2=1,517 ,k3=1,675 ,k4=0,95 ,k5=1,476 ,k6=1,629   } ,"));

            // B17 is 35. G17 and H17 keep rising (1.895e-05 and 1.655e-05), in line with the trend
            // down the table.
            SetInitialValue("sheet1!B17", CellValue.FromNumber(35.0));
            SetInitialValue("sheet1!C17", CellValue.FromNumber(1.145));
            SetInitialValue("sheet1!D17", CellValue.FromNumber(1007.0));
            SetInitialValue("sheet1!E17", CellValue.FromNumber(0.02625));
            SetInitialValue("sheet1!F17", CellValue.FromNumber(2.2770000000000004e-05));
            SetInitialValue("sheet1!G17", CellValue.FromNumber(1.8950000000000003e-05));
            SetInitialValue("sheet1!H17", CellValue.FromNumber(1.6550000000000002e-05));
            SetInitialValue("sheet1!I17", CellValue.FromNumber(0.7268));
            SetInitialValue("sheet1!N17", CellValue.FromNumber(0.9));
            SetInitialValue("sheet1!O17", CellValue.FromNumber(1.517));
            SetInitialValue("sheet1!P17", CellValue.FromNumber(1.675));
            SetInitialValue("sheet1!Q17", CellValue.FromNumber(0.95));
            SetInitialValue("sheet1!R17", CellValue.FromNumber(1.476));
            SetInitialValue("sheet1!S17", CellValue.FromNumber(1.629));
            SetInitialValue("sheet1!AR17", CellValue.FromText("["));
            SetInitialValue("sheet1!AS17", CellValue.FromNumber(0.95));
            SetInitialValue("sheet1!AT17", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AU17", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AV17", CellValue.FromNumber(0.95));
            SetInitialValue("sheet1!AW17", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AX17", CellValue.FromNumber(1.476));
            SetInitialValue("sheet1!AY17", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AZ17", CellValue.FromNumber(1.629));
            SetInitialValue("sheet1!BA17", CellValue.FromText(" ,k4="));
            // BB17 is 1.0, and BH17 prints it as k4=1 with no decimal part. Whole values lose
            // their comma entirely in the layout text.
            SetInitialValue("sheet1!BB17", CellValue.FromNumber(1.0));
            SetInitialValue("sheet1!BC17", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!BD17", CellValue.FromNumber(1.439));
            SetInitialValue("sheet1!BE17", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!BF17", CellValue.FromNumber(1.587));
            SetInitialValue("sheet1!BG17", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BH17", CellValue.FromText("[0,95] = {   k1=0,95 ,k2=1,476 ,k3=1,629 ,k4=1 ,k5=1,439 ,k6=1,587   } ,"));

            SetInitialValue("sheet1!B18", CellValue.FromNumber(40.0));
            SetInitialValue("sheet1!C18", CellValue.FromNumber(1.127));
            SetInitialValue("sheet1!D18", CellValue.FromNumber(1007.0));
            SetInitialValue("sheet1!E18", CellValue.FromNumber(0.02662));
            SetInitialValue("sheet1!F18", CellValue.FromNumber(2.3460000000000002e-05));
            SetInitialValue("sheet1!G18", CellValue.FromNumber(1.918e-05));
            SetInitialValue("sheet1!H18", CellValue.FromNumber(1.702e-05));
            SetInitialValue("sheet1!I18", CellValue.FromNumber(0.7255));
            SetInitialValue("sheet1!N18", CellValue.FromNumber(0.95));
            SetInitialValue("sheet1!O18", CellValue.FromNumber(1.476));
            SetInitialValue("sheet1!P18", CellValue.FromNumber(1.629));
            // Q18 is the whole value 1.0 stored as a double. Keys in the pair table are numbers,
            // not text, so 1.0 and 1 are the same key in any numeric comparison.
            SetInitialValue("sheet1!Q18", CellValue.FromNumber(1.0));
            SetInitialValue("sheet1!R18", CellValue.FromNumber(1.439));
            SetInitialValue("sheet1!S18", CellValue.FromNumber(1.587));
            SetInitialValue("sheet1!AR18", CellValue.FromText("["));
            SetInitialValue("sheet1!AS18", CellValue.FromNumber(1.0));
            SetInitialValue("sheet1!AT18", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AU18", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AV18", CellValue.FromNumber(1.0));
            SetInitialValue("sheet1!AW18", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AX18", CellValue.FromNumber(1.439));
            SetInitialValue("sheet1!AY18", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AZ18", CellValue.FromNumber(1.587));
            SetInitialValue("sheet1!BA18", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!BB18", CellValue.FromNumber(1.05));
            SetInitialValue("sheet1!BC18", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!BD18", CellValue.FromNumber(1.406));
            SetInitialValue("sheet1!BE18", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!BF18", CellValue.FromNumber(1.549));
            SetInitialValue("sheet1!BG18", CellValue.FromText("   } ,"));
            // BH18 shows key 1.0 printed as [1] and as k1=1, while keys such as 1.05 keep their
            // comma, as in [1,05].
            SetInitialValue("sheet1!BH18", CellValue.FromText("[1] = {   k1=1 ,k2=1,439 ,k3=1,587 ,k4=1,05 ,k5=1,406 ,k6=1,549   } ,"));

            SetInitialValue("sheet1!B19", CellValue.FromNumber(45.0));
            SetInitialValue("sheet1!C19", CellValue.FromNumber(1.109));
            SetInitialValue("sheet1!D19", CellValue.FromNumber(1007.0));
            SetInitialValue("sheet1!E19", CellValue.FromNumber(0.02699));
            SetInitialValue("sheet1!F19", CellValue.FromNumber(2.4160000000000002e-05));
            SetInitialValue("sheet1!G19", CellValue.FromNumber(1.9410000000000002e-05));
            SetInitialValue("sheet1!H19", CellValue.FromNumber(1.7500000000000002e-05));
            SetInitialValue("sheet1!I19", CellValue.FromNumber(0.7241));
            SetInitialValue("sheet1!N19", CellValue.FromNumber(1.0));
            SetInitialValue("sheet1!O19", CellValue.FromNumber(1.439));
            SetInitialValue("sheet1!P19", CellValue.FromNumber(1.587));
            SetInitialValue("sheet1!Q19", CellValue.FromNumber(1.05));
            SetInitialValue("sheet1!R19", CellValue.FromNumber(1.406));
            SetInitialValue("sheet1!S19", CellValue.FromNumber(1.549));
            SetInitialValue("sheet1!AR19", CellValue.FromText("["));
            SetInitialValue("sheet1!AS19", CellValue.FromNumber(1.05));
            SetInitialValue("sheet1!AT19", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AU19", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AV19", CellValue.FromNumber(1.05));
            SetInitialValue("sheet1!AW19", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AX19", CellValue.FromNumber(1.406));
            SetInitialValue("sheet1!AY19", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AZ19", CellValue.FromNumber(1.549));
            SetInitialValue("sheet1!BA19", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!BB19", CellValue.FromNumber(1.1));
            SetInitialValue("sheet1!BC19", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!BD19", CellValue.FromNumber(1.375));
            SetInitialValue("sheet1!BE19", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!BF19", CellValue.FromNumber(1.514));
            SetInitialValue("sheet1!BG19", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BH19", CellValue.FromText("[1,05] = {   k1=1,05 ,k2=1,406 ,k3=1,549 ,k4=1,1 ,k5=1,375 ,k6=1,514   } ,"));

            SetInitialValue("sheet1!B20", CellValue.FromNumber(50.0));
            SetInitialValue("sheet1!C20", CellValue.FromNumber(1.092));
            SetInitialValue("sheet1!D20", CellValue.FromNumber(1007.0));
            SetInitialValue("sheet1!E20", CellValue.FromNumber(0.02735));
            SetInitialValue("sheet1!F20", CellValue.FromNumber(2.4870000000000004e-05));
            SetInitialValue("sheet1!G20", CellValue.FromNumber(1.9630000000000003e-05));
            SetInitialValue("sheet1!H20", CellValue.FromNumber(1.798e-05));
            SetInitialValue("sheet1!I20", CellValue.FromNumber(0.7228));
            SetInitialValue("sheet1!N20", CellValue.FromNumber(1.05));
            SetInitialValue("sheet1!O20", CellValue.FromNumber(1.406));
            SetInitialValue("sheet1!P20", CellValue.FromNumber(1.549));
            SetInitialValue("sheet1!Q20", CellValue.FromNumber(1.1));
            SetInitialValue("sheet1!R20", CellValue.FromNumber(1.375));
            SetInitialValue("sheet1!S20", CellValue.FromNumber(1.514));
            SetInitialValue("sheet1!AR20", CellValue.FromText("["));
            SetInitialValue("sheet1!AS20", CellValue.FromNumber(1.1));
            SetInitialValue("sheet1!AT20", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AU20", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AV20", CellValue.FromNumber(1.1));
            SetInitialValue("sheet1!AW20", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AX20", CellValue.FromNumber(1.375));
            SetInitialValue("sheet1!AY20", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AZ20", CellValue.FromNumber(1.514));
            SetInitialValue("sheet1!BA20", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!BB20", CellValue.FromNumber(1.15));
            SetInitialValue("sheet1!BC20", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!BD20", CellValue.FromNumber(1.346));
            SetInitialValue("sheet1!BE20", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!BF20", CellValue.FromNumber(1.482));
            SetInitialValue("sheet1!BG20", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BH20", CellValue.FromText("[1,1] = {   k1=1,1 ,k2=1,375 ,k3=1,514 ,k4=1,15 ,k5=1,346 ,k6=1,482   } ,"));

            // Row 21 holds only the pair table and layout bands. The pair row covers 1.1 to 1.15,
            // and the layout row covers 1.15 to 1.2.
            SetInitialValue("sheet1!N21", CellValue.FromNumber(1.1));
            SetInitialValue("sheet1!O21", CellValue.FromNumber(1.375));
            SetInitialValue("sheet1!P21", CellValue.FromNumber(1.514));
            SetInitialValue("sheet1!Q21", CellValue.FromNumber(1.15));
            SetInitialValue("sheet1!R21", CellValue.FromNumber(1.346));
            SetInitialValue("sheet1!S21", CellValue.FromNumber(1.482));
            SetInitialValue("sheet1!AR21", CellValue.FromText("["));
            SetInitialValue("sheet1!AS21", CellValue.FromNumber(1.15));
            SetInitialValue("sheet1!AT21", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AU21", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AV21", CellValue.FromNumber(1.15));
            SetInitialValue("sheet1!AW21", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AX21", CellValue.FromNumber(1.346));
            SetInitialValue("sheet1!AY21", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AZ21", CellValue.FromNumber(1.482));
            SetInitialValue("sheet1!BA21", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!BB21", CellValue.FromNumber(1.2));
            SetInitialValue("sheet1!BC21", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!BD21", CellValue.FromNumber(1.32));
            SetInitialValue("sheet1!BE21", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!BF21", CellValue.FromNumber(1.452));
            SetInitialValue("sheet1!BG21", CellValue.FromText("   } ,"));
            SetInitialValue("sheet1!BH21", CellValue.FromText("[1,15] = {   k1=1,15 ,k2=1,346 ,k3=1,482 ,k4=1,2 ,k5=1,32 ,k6=1,452   } ,"));

            // B22 holds the text waterParams where rows 8–20 hold numbers in B, so a range over B
            // that reaches row 22 mixes text with numbers. B21 is not set here, leaving a gap
            // between the numeric run and this label.
            SetInitialValue("sheet1!B22", CellValue.FromText("waterParams"));
            // N22–S22 cover 1.15 to 1.2 (1.15, 1.346, 1.482, then 1.2, 1.32, 1.452). These match
            // the numbers in AR21–BF21, keeping the layout's one-row lead.
            SetInitialValue("sheet1!N22", CellValue.FromNumber(1.15));
            SetInitialValue("sheet1!O22", CellValue.FromNumber(1.346));
            SetInitialValue("sheet1!P22", CellValue.FromNumber(1.482));
            SetInitialValue("sheet1!Q22", CellValue.FromNumber(1.2));
            SetInitialValue("sheet1!R22", CellValue.FromNumber(1.32));
            SetInitialValue("sheet1!S22", CellValue.FromNumber(1.452));
            SetInitialValue("sheet1!AR22", CellValue.FromText("["));
            SetInitialValue("sheet1!AS22", CellValue.FromNumber(1.2));
            SetInitialValue("sheet1!AT22", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AU22", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AV22", CellValue.FromNumber(1.2));
            SetInitialValue("sheet1!AW22", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AX22", CellValue.FromNumber(1.32));
            SetInitialValue("sheet1!AY22", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AZ22", CellValue.FromNumber(1.452));
            SetInitialValue("sheet1!BA22", CellValue.FromText(" ,k4="));
            SetInitialValue("sheet1!BB22", CellValue.FromNumber(1.25));
            SetInitialValue("sheet1!BC22", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!BD22", CellValue.FromNumber(1.296));
            SetInitialValue("sheet1!BE22", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!BF22", CellValue.FromNumber(1.424));
            SetInitialValue("sheet1!BG22", CellValue.FromText("   } ,"));
            // BH22 follows the same join as BH7, with 1.2 and 1.25 printed as 1,2 and 1,25.
            SetInitialValue("sheet1!BH22", CellValue.FromText("[1,2] = {   k1=1,2 ,k2=1,32 ,k3=1,452 ,k4=1,25 ,k5=1,296 ,k6=1,424   } ,"));

            // B23 holds a description text in column B, directly under the waterParams label in
            // B22.
            SetInitialValue("sheet1!B23", CellValue.FromText("experimental diffusivity value of water in air "));
            // N23–S23 are the last pair row here: key 1.2 with 1.32 and 1.452, then 1.25 with
            // 1.296 and 1.424. The same numbers fill AS22–BF22 in the layout one row up.
            SetInitialValue("sheet1!N23", CellValue.FromNumber(1.2));
            SetInitialValue("sheet1!O23", CellValue.FromNumber(1.32));
            SetInitialValue("sheet1!P23", CellValue.FromNumber(1.452));
            SetInitialValue("sheet1!Q23", CellValue.FromNumber(1.25));
            SetInitialValue("sheet1!R23", CellValue.FromNumber(1.296));
            SetInitialValue("sheet1!S23", CellValue.FromNumber(1.424));
            // Row 23's layout starts on key 1.25, the same as Q23, continuing the one-row lead
            // over the pair table.
            SetInitialValue("sheet1!AR23", CellValue.FromText("["));
            SetInitialValue("sheet1!AS23", CellValue.FromNumber(1.25));
            SetInitialValue("sheet1!AT23", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AU23", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AV23", CellValue.FromNumber(1.25));
            SetInitialValue("sheet1!AW23", CellValue.FromText(" ,k2="));
        }
    }
}
