using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// Takes no input and returns nothing; its only effect is the SetInitialValue calls, which
        /// run from row 8 to row 24 and go left to right inside each row. Every value is a literal,
        /// so nothing here recomputes a cell from another. When a k number changes, the BA string
        /// of that row, the next row's or previous row's chained copy, and the N to S copy one row
        /// lower must all be edited by hand to stay in agreement.
        /// </summary>
        private void InitializeFormulas_Part32()
        {
            // Initialize constant cells
            SetInitialValue("sheet1!AM8", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN8", CellValue.FromText(" k1="));
            // AO holds k1, which in every row of this block equals the row's key. BA8 shows that
            // this row's key is 0.5, and AO8 gives the same 0.5.
            SetInitialValue("sheet1!AO8", CellValue.FromNumber(0.5));
            SetInitialValue("sheet1!AP8", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ8", CellValue.FromNumber(2.066));
            SetInitialValue("sheet1!AR8", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS8", CellValue.FromNumber(2.257));
            SetInitialValue("sheet1!AT8", CellValue.FromText(" ,k4="));
            // k4, k5 and k6 in AU, AW and AY copy the next row's k1, k2 and k3. Here 0.55, 1.966
            // and 2.156 reappear in AO9, AQ9 and AS9, so each row pairs its own key with the key
            // 0.05 above it.
            SetInitialValue("sheet1!AU8", CellValue.FromNumber(0.55));
            SetInitialValue("sheet1!AV8", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW8", CellValue.FromNumber(1.966));
            SetInitialValue("sheet1!AX8", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY8", CellValue.FromNumber(2.156));
            // AZ closes the brace and adds a trailing comma. Joined rows therefore read as a
            // comma-separated run of bracketed entries, and every row set here ends with that
            // comma, including the last one.
            SetInitialValue("sheet1!AZ8", CellValue.FromText("   } ,"));
            // BA8 is stored as literal text and is not built from the cells to its left. Its
            // numbers match AO8 to AY8, written without trailing zeros, as in 2.066 and 0.55.
            // Changing a number in AO to AY without also editing this text leaves the two out of
            // step.
            SetInitialValue("sheet1!BA8", CellValue.FromText("[0.5] = {   k1=0.5 ,k2=2.066 ,k3=2.257 ,k4=0.55 ,k5=1.966 ,k6=2.156   } ,"));
            SetInitialValue("sheet1!B9", CellValue.FromNumber(-10));
            SetInitialValue("sheet1!C9", CellValue.FromNumber(1.341));
            // D stays at 1006 for the rows keyed -10 to 10 and holds 1007 from 15 to 50, so it
            // changes only once across the twelve rows.
            SetInitialValue("sheet1!D9", CellValue.FromNumber(1006));
            SetInitialValue("sheet1!E9", CellValue.FromNumber(0.02288));
            SetInitialValue("sheet1!F9", CellValue.FromNumber(0.00001696));
            // F to H mix plain decimals such as 0.00001696 with E notation such as this one. Both
            // are ordinary double literals, so the mix of forms does not change how the values are
            // stored.
            SetInitialValue("sheet1!G9", CellValue.FromNumber(1.6800000000000002E-05));
            SetInitialValue("sheet1!H9", CellValue.FromNumber(0.00001252));
            SetInitialValue("sheet1!I9", CellValue.FromNumber(0.7387));
            // N9 to S9 repeat row 8's k1 to k6 in order: 0.5, 2.066, 2.257, 0.55, 1.966 and 2.156.
            // The N to S block therefore runs exactly one row below the AK to BA block, and that
            // offset must be kept when either copy is changed.
            SetInitialValue("sheet1!N9", CellValue.FromNumber(0.5));
            SetInitialValue("sheet1!O9", CellValue.FromNumber(2.066));
            SetInitialValue("sheet1!P9", CellValue.FromNumber(2.257));
            SetInitialValue("sheet1!Q9", CellValue.FromNumber(0.55));
            SetInitialValue("sheet1!R9", CellValue.FromNumber(1.966));
            SetInitialValue("sheet1!S9", CellValue.FromNumber(2.156));
            // Columns U to X hold a labelled constant: U describes it, V gives its symbol, W holds
            // the value and X the unit. Only W is a number; here V9 and X9 both read "K" and W9 is
            // 97.
            SetInitialValue("sheet1!U9", CellValue.FromText("(ɛB/K); K for air"));
            SetInitialValue("sheet1!V9", CellValue.FromText("K"));
            SetInitialValue("sheet1!W9", CellValue.FromNumber(97));
            SetInitialValue("sheet1!X9", CellValue.FromText("K"));
            // Row 9's table entry starts here. AK9, AL9 and AM9 produce the "[0.55] = {  " head of
            // the BA9 string, and AL9 is the key that AO9 repeats as k1.
            SetInitialValue("sheet1!AK9", CellValue.FromText("["));
            SetInitialValue("sheet1!AL9", CellValue.FromNumber(0.55));
            SetInitialValue("sheet1!AM9", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN9", CellValue.FromText(" k1="));
            // k1 = 0.55 matches the key in AL9 and also row 8's k4 in AU8. This is the link that
            // chains consecutive rows together.
            SetInitialValue("sheet1!AO9", CellValue.FromNumber(0.55));
            SetInitialValue("sheet1!AP9", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ9", CellValue.FromNumber(1.966));
            SetInitialValue("sheet1!AR9", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS9", CellValue.FromNumber(2.156));
            SetInitialValue("sheet1!AT9", CellValue.FromText(" ,k4="));
            // k4 = 0.6 is the key of row 10. The k5 of 1.877 and k6 of 2.065 that follow reappear
            // as AQ10 and AS10, row 10's k2 and k3.
            SetInitialValue("sheet1!AU9", CellValue.FromNumber(0.6));
            SetInitialValue("sheet1!AV9", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW9", CellValue.FromNumber(1.877));
            SetInitialValue("sheet1!AX9", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY9", CellValue.FromNumber(2.065));
            SetInitialValue("sheet1!AZ9", CellValue.FromText("   } ,"));
            // Joining AK9 to AZ9 as text gives this string. "[" plus 0.55 plus "] = {  " plus "
            // k1=" yields "[0.55] = {   k1=", because the two spaces ending AM and the one
            // starting AN make three. The rest follows the same way and ends with "   } ,".
            SetInitialValue("sheet1!BA9", CellValue.FromText("[0.55] = {   k1=0.55 ,k2=1.966 ,k3=2.156 ,k4=0.6 ,k5=1.877 ,k6=2.065   } ,"));
            // The row keyed 0 follows the row keyed -10 directly. Across that 10-wide step C drops
            // from 1.341 to 1.292, a drop of 0.049, while the next 5-wide step drops C by 0.023 to
            // 1.269.
            SetInitialValue("sheet1!B10", CellValue.FromNumber(0));
            SetInitialValue("sheet1!C10", CellValue.FromNumber(1.292));
            SetInitialValue("sheet1!D10", CellValue.FromNumber(1006));
            SetInitialValue("sheet1!E10", CellValue.FromNumber(0.02364));
            SetInitialValue("sheet1!F10", CellValue.FromNumber(1.8180000000000002E-05));
            SetInitialValue("sheet1!G10", CellValue.FromNumber(1.7290000000000002E-05));
            SetInitialValue("sheet1!H10", CellValue.FromNumber(1.3380000000000002E-05));
            SetInitialValue("sheet1!I10", CellValue.FromNumber(0.7362));
            // N10 to S10 copy row 9's k values, 0.55, 1.966, 2.156, 0.6, 1.877 and 2.065, keeping
            // the one-row offset.
            SetInitialValue("sheet1!N10", CellValue.FromNumber(0.55));
            SetInitialValue("sheet1!O10", CellValue.FromNumber(1.966));
            SetInitialValue("sheet1!P10", CellValue.FromNumber(2.156));
            SetInitialValue("sheet1!Q10", CellValue.FromNumber(0.6));
            SetInitialValue("sheet1!R10", CellValue.FromNumber(1.877));
            SetInitialValue("sheet1!S10", CellValue.FromNumber(2.065));
            // Entry for key 0.6. Its k2 of 1.877 and k3 of 2.065 are both lower than row 9's 1.966
            // and 2.156, and k3 stays above k2 in every row set here.
            SetInitialValue("sheet1!AK10", CellValue.FromText("["));
            SetInitialValue("sheet1!AL10", CellValue.FromNumber(0.6));
            SetInitialValue("sheet1!AM10", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN10", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO10", CellValue.FromNumber(0.6));
            SetInitialValue("sheet1!AP10", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ10", CellValue.FromNumber(1.877));
            SetInitialValue("sheet1!AR10", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS10", CellValue.FromNumber(2.065));
            SetInitialValue("sheet1!AT10", CellValue.FromText(" ,k4="));
            // k4 = 0.65 is this row's key plus 0.05. The AW10 and AY10 values, 1.798 and 1.982,
            // reappear as AQ11 and AS11.
            SetInitialValue("sheet1!AU10", CellValue.FromNumber(0.65));
            SetInitialValue("sheet1!AV10", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW10", CellValue.FromNumber(1.798));
            SetInitialValue("sheet1!AX10", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY10", CellValue.FromNumber(1.982));
            SetInitialValue("sheet1!AZ10", CellValue.FromText("   } ,"));
            // BA10 spells out AK10 to AZ10 for key 0.6. It must be edited along with any change to
            // AO10 through AY10.
            SetInitialValue("sheet1!BA10", CellValue.FromText("[0.6] = {   k1=0.6 ,k2=1.877 ,k3=2.065 ,k4=0.65 ,k5=1.798 ,k6=1.982   } ,"));
            // Row with B = 5, where D is still 1006. E rises here to 0.02401 from 0.02364 at B =
            // 0, a gain of 0.00037 over one 5-wide step.
            SetInitialValue("sheet1!B11", CellValue.FromNumber(5));
            SetInitialValue("sheet1!C11", CellValue.FromNumber(1.269));
            SetInitialValue("sheet1!D11", CellValue.FromNumber(1006));
            SetInitialValue("sheet1!E11", CellValue.FromNumber(0.02401));
            SetInitialValue("sheet1!F11", CellValue.FromNumber(0.0000188));
            SetInitialValue("sheet1!G11", CellValue.FromNumber(0.00001754));
            SetInitialValue("sheet1!H11", CellValue.FromNumber(0.00001382));
            SetInitialValue("sheet1!I11", CellValue.FromNumber(0.735));
            // N11 to S11 copy row 10's k1 to k6, from 0.6 through 1.982.
            SetInitialValue("sheet1!N11", CellValue.FromNumber(0.6));
            SetInitialValue("sheet1!O11", CellValue.FromNumber(1.877));
            SetInitialValue("sheet1!P11", CellValue.FromNumber(2.065));
            SetInitialValue("sheet1!Q11", CellValue.FromNumber(0.65));
            SetInitialValue("sheet1!R11", CellValue.FromNumber(1.798));
            SetInitialValue("sheet1!S11", CellValue.FromNumber(1.982));
            // Second labelled constant. W11 holds 287.035, X11 gives its unit as J/kg.K, and U11
            // and V11 are descriptive text only.
            SetInitialValue("sheet1!U11", CellValue.FromText("gas constant of air"));
            SetInitialValue("sheet1!V11", CellValue.FromText("R_air"));
            SetInitialValue("sheet1!W11", CellValue.FromNumber(287.035));
            SetInitialValue("sheet1!X11", CellValue.FromText("J/kg.K"));
            // Entry for key 0.65. From AL9 onward each row's key is 0.05 above the one before, so
            // AL10 = 0.6 is followed by AL11 = 0.65, and the block set here ends at key 1.3 in row
            // 24.
            SetInitialValue("sheet1!AK11", CellValue.FromText("["));
            SetInitialValue("sheet1!AL11", CellValue.FromNumber(0.65));
            SetInitialValue("sheet1!AM11", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN11", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO11", CellValue.FromNumber(0.65));
            SetInitialValue("sheet1!AP11", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ11", CellValue.FromNumber(1.798));
            SetInitialValue("sheet1!AR11", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS11", CellValue.FromNumber(1.982));
            SetInitialValue("sheet1!AT11", CellValue.FromText(" ,k4="));
            // k4 = 0.7, k5 = 1.729 and k6 = 1.908 are the same three numbers that open row 12 in
            // AO12, AQ12 and AS12.
            SetInitialValue("sheet1!AU11", CellValue.FromNumber(0.7));
            SetInitialValue("sheet1!AV11", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW11", CellValue.FromNumber(1.729));
            SetInitialValue("sheet1!AX11", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY11", CellValue.FromNumber(1.908));
            SetInitialValue("sheet1!AZ11", CellValue.FromText("   } ,"));
            // BA11 is the joined text for key 0.65 and must match AO11 to AY11.
            SetInitialValue("sheet1!BA11", CellValue.FromText("[0.65] = {   k1=0.65 ,k2=1.798 ,k3=1.982 ,k4=0.7 ,k5=1.729 ,k6=1.908   } ,"));
            // B = 10 is the last row in which D is 1006. G12 is written in E notation, while F12
            // and H12 are plain decimals.
            SetInitialValue("sheet1!B12", CellValue.FromNumber(10));
            SetInitialValue("sheet1!C12", CellValue.FromNumber(1.246));
            SetInitialValue("sheet1!D12", CellValue.FromNumber(1006));
            SetInitialValue("sheet1!E12", CellValue.FromNumber(0.02439));
            SetInitialValue("sheet1!F12", CellValue.FromNumber(0.00001944));
            SetInitialValue("sheet1!G12", CellValue.FromNumber(1.7780000000000003E-05));
            SetInitialValue("sheet1!H12", CellValue.FromNumber(0.00001426));
            SetInitialValue("sheet1!I12", CellValue.FromNumber(0.7336));
            // N12 to S12 copy row 11's numbers, 0.65, 1.798, 1.982, 0.7, 1.729 and 1.908.
            SetInitialValue("sheet1!N12", CellValue.FromNumber(0.65));
            SetInitialValue("sheet1!O12", CellValue.FromNumber(1.798));
            SetInitialValue("sheet1!P12", CellValue.FromNumber(1.982));
            SetInitialValue("sheet1!Q12", CellValue.FromNumber(0.7));
            SetInitialValue("sheet1!R12", CellValue.FromNumber(1.729));
            SetInitialValue("sheet1!S12", CellValue.FromNumber(1.908));
            // Third labelled constant, 461.52 J/kg.K in W12. Dividing W11's 287.035 by it gives
            // about 0.622.
            SetInitialValue("sheet1!U12", CellValue.FromText("gas constant of water vapour"));
            SetInitialValue("sheet1!V12", CellValue.FromText("R_wv"));
            SetInitialValue("sheet1!W12", CellValue.FromNumber(461.52));
            SetInitialValue("sheet1!X12", CellValue.FromText("J/kg.K"));
            // Entry for key 0.7, whose k1 to k3 match row 11's k4 to k6.
            SetInitialValue("sheet1!AK12", CellValue.FromText("["));
            SetInitialValue("sheet1!AL12", CellValue.FromNumber(0.7));
            SetInitialValue("sheet1!AM12", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN12", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO12", CellValue.FromNumber(0.7));
            SetInitialValue("sheet1!AP12", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ12", CellValue.FromNumber(1.729));
            SetInitialValue("sheet1!AR12", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS12", CellValue.FromNumber(1.908));
            SetInitialValue("sheet1!AT12", CellValue.FromText(" ,k4="));
            // k4 = 0.75. From this row to the next, k2 falls from 1.729 to 1.667, a drop of 0.062.
            // That is smaller than the 0.089 drop from key 0.55 to key 0.6 (1.966 to 1.877), so
            // the k2 steps shrink as the key grows.
            SetInitialValue("sheet1!AU12", CellValue.FromNumber(0.75));
            SetInitialValue("sheet1!AV12", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW12", CellValue.FromNumber(1.667));
            SetInitialValue("sheet1!AX12", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY12", CellValue.FromNumber(1.841));
            SetInitialValue("sheet1!AZ12", CellValue.FromText("   } ,"));
            // BA12 is the joined text for key 0.7 and must match AO12 to AY12.
            SetInitialValue("sheet1!BA12", CellValue.FromText("[0.7] = {   k1=0.7 ,k2=1.729 ,k3=1.908 ,k4=0.75 ,k5=1.667 ,k6=1.841   } ,"));
            // B = 15 is the first row in which D becomes 1007; C13 here is 1.225.
            SetInitialValue("sheet1!B13", CellValue.FromNumber(15));
            SetInitialValue("sheet1!C13", CellValue.FromNumber(1.225));
            SetInitialValue("sheet1!D13", CellValue.FromNumber(1007));
            SetInitialValue("sheet1!E13", CellValue.FromNumber(0.02476));
            SetInitialValue("sheet1!F13", CellValue.FromNumber(0.00002009));
            SetInitialValue("sheet1!G13", CellValue.FromNumber(0.00001802));
            SetInitialValue("sheet1!H13", CellValue.FromNumber(1.4700000000000002E-05));
            SetInitialValue("sheet1!I13", CellValue.FromNumber(0.7323));
            // N13 to S13 copy row 12's k values, 0.7 through 1.841.
            SetInitialValue("sheet1!N13", CellValue.FromNumber(0.7));
            SetInitialValue("sheet1!O13", CellValue.FromNumber(1.729));
            SetInitialValue("sheet1!P13", CellValue.FromNumber(1.908));
            SetInitialValue("sheet1!Q13", CellValue.FromNumber(0.75));
            SetInitialValue("sheet1!R13", CellValue.FromNumber(1.667));
            SetInitialValue("sheet1!S13", CellValue.FromNumber(1.841));
            // Entry for key 0.75, which chains from row 12's k4 of 0.75.
            SetInitialValue("sheet1!AK13", CellValue.FromText("["));
            SetInitialValue("sheet1!AL13", CellValue.FromNumber(0.75));
            SetInitialValue("sheet1!AM13", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN13", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO13", CellValue.FromNumber(0.75));
            SetInitialValue("sheet1!AP13", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ13", CellValue.FromNumber(1.667));
            SetInitialValue("sheet1!AR13", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS13", CellValue.FromNumber(1.841));
            SetInitialValue("sheet1!AT13", CellValue.FromText(" ,k4="));
            // k4 = 0.8 and k6 = 1.78, which has only two decimals. BA13 and BA14 also show it as
            // "1.78", without a trailing zero.
            SetInitialValue("sheet1!AU13", CellValue.FromNumber(0.8));
            SetInitialValue("sheet1!AV13", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW13", CellValue.FromNumber(1.612));
            SetInitialValue("sheet1!AX13", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY13", CellValue.FromNumber(1.78));
            SetInitialValue("sheet1!AZ13", CellValue.FromText("   } ,"));
            // BA13 is the joined text for key 0.75 and must match AO13 to AY13.
            SetInitialValue("sheet1!BA13", CellValue.FromText("[0.75] = {   k1=0.75 ,k2=1.667 ,k3=1.841 ,k4=0.8 ,k5=1.612 ,k6=1.78   } ,"));
            SetInitialValue("sheet1!B14", CellValue.FromNumber(20));
            SetInitialValue("sheet1!C14", CellValue.FromNumber(1.204));
            SetInitialValue("sheet1!D14", CellValue.FromNumber(1007));
            SetInitialValue("sheet1!E14", CellValue.FromNumber(0.02514));
            SetInitialValue("sheet1!F14", CellValue.FromNumber(0.00002074));
            SetInitialValue("sheet1!G14", CellValue.FromNumber(0.00001825));
            SetInitialValue("sheet1!H14", CellValue.FromNumber(0.00001516));
            SetInitialValue("sheet1!I14", CellValue.FromNumber(0.7309));
            // N14 to S14 copy row 13's k values, 0.75 through 1.78.
            SetInitialValue("sheet1!N14", CellValue.FromNumber(0.75));
            SetInitialValue("sheet1!O14", CellValue.FromNumber(1.667));
            SetInitialValue("sheet1!P14", CellValue.FromNumber(1.841));
            SetInitialValue("sheet1!Q14", CellValue.FromNumber(0.8));
            SetInitialValue("sheet1!R14", CellValue.FromNumber(1.612));
            SetInitialValue("sheet1!S14", CellValue.FromNumber(1.78));
            // Fourth labelled constant, 1.2 kg/m3 in W14. U14's label ends with a space that is
            // part of the stored text.
            SetInitialValue("sheet1!U14", CellValue.FromText("standarded density of air "));
            SetInitialValue("sheet1!V14", CellValue.FromText("ƿ"));
            SetInitialValue("sheet1!W14", CellValue.FromNumber(1.2));
            SetInitialValue("sheet1!X14", CellValue.FromText("kg/m3"));
            // Entry for key 0.8. Its k1 to k3 (0.8, 1.612, 1.78) match AU13, AW13 and AY13.
            SetInitialValue("sheet1!AK14", CellValue.FromText("["));
            SetInitialValue("sheet1!AL14", CellValue.FromNumber(0.8));
            SetInitialValue("sheet1!AM14", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN14", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO14", CellValue.FromNumber(0.8));
            SetInitialValue("sheet1!AP14", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ14", CellValue.FromNumber(1.612));
            SetInitialValue("sheet1!AR14", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS14", CellValue.FromNumber(1.78));
            SetInitialValue("sheet1!AT14", CellValue.FromText(" ,k4="));
            // k4 = 0.85. The k5 of 1.562 and k6 of 1.725 open row 15 as k2 and k3.
            SetInitialValue("sheet1!AU14", CellValue.FromNumber(0.85));
            SetInitialValue("sheet1!AV14", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW14", CellValue.FromNumber(1.562));
            SetInitialValue("sheet1!AX14", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY14", CellValue.FromNumber(1.725));
            SetInitialValue("sheet1!AZ14", CellValue.FromText("   } ,"));
            // BA14 is the joined text for key 0.8 and must match AO14 to AY14.
            SetInitialValue("sheet1!BA14", CellValue.FromText("[0.8] = {   k1=0.8 ,k2=1.612 ,k3=1.78 ,k4=0.85 ,k5=1.562 ,k6=1.725   } ,"));
            // B = 25 row. F15 and H15 are written in E notation, while G15 is a plain decimal.
            SetInitialValue("sheet1!B15", CellValue.FromNumber(25));
            SetInitialValue("sheet1!C15", CellValue.FromNumber(1.184));
            SetInitialValue("sheet1!D15", CellValue.FromNumber(1007));
            SetInitialValue("sheet1!E15", CellValue.FromNumber(0.02551));
            SetInitialValue("sheet1!F15", CellValue.FromNumber(2.1410000000000003E-05));
            SetInitialValue("sheet1!G15", CellValue.FromNumber(0.00001849));
            SetInitialValue("sheet1!H15", CellValue.FromNumber(1.5620000000000003E-05));
            SetInitialValue("sheet1!I15", CellValue.FromNumber(0.7296));
            // N15 to S15 copy row 14's k values, 0.8 through 1.725.
            SetInitialValue("sheet1!N15", CellValue.FromNumber(0.8));
            SetInitialValue("sheet1!O15", CellValue.FromNumber(1.612));
            SetInitialValue("sheet1!P15", CellValue.FromNumber(1.78));
            SetInitialValue("sheet1!Q15", CellValue.FromNumber(0.85));
            SetInitialValue("sheet1!R15", CellValue.FromNumber(1.562));
            SetInitialValue("sheet1!S15", CellValue.FromNumber(1.725));
            // Entry for key 0.85, which chains from row 14's k4.
            SetInitialValue("sheet1!AK15", CellValue.FromText("["));
            SetInitialValue("sheet1!AL15", CellValue.FromNumber(0.85));
            SetInitialValue("sheet1!AM15", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN15", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO15", CellValue.FromNumber(0.85));
            SetInitialValue("sheet1!AP15", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ15", CellValue.FromNumber(1.562));
            SetInitialValue("sheet1!AR15", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS15", CellValue.FromNumber(1.725));
            SetInitialValue("sheet1!AT15", CellValue.FromText(" ,k4="));
            // k4 = 0.9. Across this pair, k3 falls from 1.725 to 1.675, a drop of 0.05.
            SetInitialValue("sheet1!AU15", CellValue.FromNumber(0.9));
            SetInitialValue("sheet1!AV15", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW15", CellValue.FromNumber(1.517));
            SetInitialValue("sheet1!AX15", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY15", CellValue.FromNumber(1.675));
            SetInitialValue("sheet1!AZ15", CellValue.FromText("   } ,"));
            // BA15 is the joined text for key 0.85 and must match AO15 to AY15.
            SetInitialValue("sheet1!BA15", CellValue.FromText("[0.85] = {   k1=0.85 ,k2=1.562 ,k3=1.725 ,k4=0.9 ,k5=1.517 ,k6=1.675   } ,"));
            SetInitialValue("sheet1!B16", CellValue.FromNumber(30));
            SetInitialValue("sheet1!C16", CellValue.FromNumber(1.164));
            SetInitialValue("sheet1!D16", CellValue.FromNumber(1007));
            SetInitialValue("sheet1!E16", CellValue.FromNumber(0.02588));
            SetInitialValue("sheet1!F16", CellValue.FromNumber(2.2080000000000002E-05));
            SetInitialValue("sheet1!G16", CellValue.FromNumber(1.8720000000000004E-05));
            SetInitialValue("sheet1!H16", CellValue.FromNumber(1.6080000000000002E-05));
            SetInitialValue("sheet1!I16", CellValue.FromNumber(0.7282));
            // N16 to S16 copy row 15's k values, 0.85 through 1.675.
            SetInitialValue("sheet1!N16", CellValue.FromNumber(0.85));
            SetInitialValue("sheet1!O16", CellValue.FromNumber(1.562));
            SetInitialValue("sheet1!P16", CellValue.FromNumber(1.725));
            SetInitialValue("sheet1!Q16", CellValue.FromNumber(0.9));
            SetInitialValue("sheet1!R16", CellValue.FromNumber(1.517));
            SetInitialValue("sheet1!S16", CellValue.FromNumber(1.675));
            // Entry for key 0.9, whose k1 to k3 match row 15's AU, AW and AY.
            SetInitialValue("sheet1!AK16", CellValue.FromText("["));
            SetInitialValue("sheet1!AL16", CellValue.FromNumber(0.9));
            SetInitialValue("sheet1!AM16", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN16", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO16", CellValue.FromNumber(0.9));
            SetInitialValue("sheet1!AP16", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ16", CellValue.FromNumber(1.517));
            SetInitialValue("sheet1!AR16", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS16", CellValue.FromNumber(1.675));
            SetInitialValue("sheet1!AT16", CellValue.FromText(" ,k4="));
            // k4 = 0.95. The k5 of 1.476 and k6 of 1.629 reappear as row 17's k2 and k3.
            SetInitialValue("sheet1!AU16", CellValue.FromNumber(0.95));
            SetInitialValue("sheet1!AV16", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW16", CellValue.FromNumber(1.476));
            SetInitialValue("sheet1!AX16", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY16", CellValue.FromNumber(1.629));
            SetInitialValue("sheet1!AZ16", CellValue.FromText("   } ,"));
            // BA16 is the joined text for key 0.9 and must match AO16 to AY16.
            SetInitialValue("sheet1!BA16", CellValue.FromText("[0.9] = {   k1=0.9 ,k2=1.517 ,k3=1.675 ,k4=0.95 ,k5=1.476 ,k6=1.629   } ,"));
            // B = 35 row, where C falls to 1.145.
            SetInitialValue("sheet1!B17", CellValue.FromNumber(35));
            SetInitialValue("sheet1!C17", CellValue.FromNumber(1.145));
            SetInitialValue("sheet1!D17", CellValue.FromNumber(1007));
            SetInitialValue("sheet1!E17", CellValue.FromNumber(0.02625));
            SetInitialValue("sheet1!F17", CellValue.FromNumber(2.2770000000000004E-05));
            SetInitialValue("sheet1!G17", CellValue.FromNumber(1.8950000000000003E-05));
            SetInitialValue("sheet1!H17", CellValue.FromNumber(1.6550000000000002E-05));
            SetInitialValue("sheet1!I17", CellValue.FromNumber(0.7268));
            // N17 to S17 copy row 16's k values, 0.9 through 1.629.
            SetInitialValue("sheet1!N17", CellValue.FromNumber(0.9));
            SetInitialValue("sheet1!O17", CellValue.FromNumber(1.517));
            SetInitialValue("sheet1!P17", CellValue.FromNumber(1.675));
            SetInitialValue("sheet1!Q17", CellValue.FromNumber(0.95));
            SetInitialValue("sheet1!R17", CellValue.FromNumber(1.476));
            SetInitialValue("sheet1!S17", CellValue.FromNumber(1.629));
            // Entry for key 0.95, which chains from row 16's k4.
            SetInitialValue("sheet1!AK17", CellValue.FromText("["));
            SetInitialValue("sheet1!AL17", CellValue.FromNumber(0.95));
            SetInitialValue("sheet1!AM17", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN17", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO17", CellValue.FromNumber(0.95));
            SetInitialValue("sheet1!AP17", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ17", CellValue.FromNumber(1.476));
            SetInitialValue("sheet1!AR17", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS17", CellValue.FromNumber(1.629));
            SetInitialValue("sheet1!AT17", CellValue.FromText(" ,k4="));
            // k4 is the whole number 1. BA17 shows it as "k4=1" and BA18 opens with "[1]", so no
            // decimal point is written for that key.
            SetInitialValue("sheet1!AU17", CellValue.FromNumber(1));
            SetInitialValue("sheet1!AV17", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW17", CellValue.FromNumber(1.439));
            SetInitialValue("sheet1!AX17", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY17", CellValue.FromNumber(1.587));
            SetInitialValue("sheet1!AZ17", CellValue.FromText("   } ,"));
            // BA17 is the joined text for key 0.95 and must match AO17 to AY17.
            SetInitialValue("sheet1!BA17", CellValue.FromText("[0.95] = {   k1=0.95 ,k2=1.476 ,k3=1.629 ,k4=1 ,k5=1.439 ,k6=1.587   } ,"));
            SetInitialValue("sheet1!B18", CellValue.FromNumber(40));
            SetInitialValue("sheet1!C18", CellValue.FromNumber(1.127));
            SetInitialValue("sheet1!D18", CellValue.FromNumber(1007));
            SetInitialValue("sheet1!E18", CellValue.FromNumber(0.02662));
            SetInitialValue("sheet1!F18", CellValue.FromNumber(2.3460000000000002E-05));
            SetInitialValue("sheet1!G18", CellValue.FromNumber(0.00001918));
            SetInitialValue("sheet1!H18", CellValue.FromNumber(0.00001702));
            SetInitialValue("sheet1!I18", CellValue.FromNumber(0.7255));
            // N18 to S18 copy row 17's k values, 0.95 through 1.587.
            SetInitialValue("sheet1!N18", CellValue.FromNumber(0.95));
            SetInitialValue("sheet1!O18", CellValue.FromNumber(1.476));
            SetInitialValue("sheet1!P18", CellValue.FromNumber(1.629));
            SetInitialValue("sheet1!Q18", CellValue.FromNumber(1));
            SetInitialValue("sheet1!R18", CellValue.FromNumber(1.439));
            SetInitialValue("sheet1!S18", CellValue.FromNumber(1.587));
            // Entry for key 1, stored as the number 1 in both AL18 and AO18.
            SetInitialValue("sheet1!AK18", CellValue.FromText("["));
            SetInitialValue("sheet1!AL18", CellValue.FromNumber(1));
            SetInitialValue("sheet1!AM18", CellValue.FromText("] = {  "));
            SetInitialValue("sheet1!AN18", CellValue.FromText(" k1="));
            SetInitialValue("sheet1!AO18", CellValue.FromNumber(1));
            SetInitialValue("sheet1!AP18", CellValue.FromText(" ,k2="));
            SetInitialValue("sheet1!AQ18", CellValue.FromNumber(1.439));
            SetInitialValue("sheet1!AR18", CellValue.FromText(" ,k3="));
            SetInitialValue("sheet1!AS18", CellValue.FromNumber(1.587));
            SetInitialValue("sheet1!AT18", CellValue.FromText(" ,k4="));
            // k4 = 1.05. The k5 of 1.406 and k6 of 1.549 open row 19 as k2 and k3.
            SetInitialValue("sheet1!AU18", CellValue.FromNumber(1.05));
            SetInitialValue("sheet1!AV18", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW18", CellValue.FromNumber(1.406));
            SetInitialValue("sheet1!AX18", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY18", CellValue.FromNumber(1.549));
            SetInitialValue("sheet1!AZ18", CellValue.FromText("   } ,"));
            // BA18 is the joined text for key 1 and must match AO18 to AY18.
            SetInitialValue("sheet1!BA18", CellValue.FromText("[1] = {   k1=1 ,k2=1.439 ,k3=1.587 ,k4=1.05 ,k5=1.406 ,k6=1.549   } ,"));
            // B = 45 row, where C falls to 1.109.
            SetInitialValue("sheet1!B19", CellValue.FromNumber(45));
            SetInitialValue("sheet1!C19", CellValue.FromNumber(1.109));
            SetInitialValue("sheet1!D19", CellValue.FromNumber(1007));
            SetInitialValue("sheet1!E19", CellValue.FromNumber(0.02699));
            SetInitialValue("sheet1!F19", CellValue.FromNumber(2.4160000000000002E-05));
            SetInitialValue("sheet1!G19", CellValue.FromNumber(1.9410000000000002E-05));
            SetInitialValue("sheet1!H19", CellValue.FromNumber(1.7500000000000002E-05));
            SetInitialValue("sheet1!I19", CellValue.FromNumber(0.7241));
            // N19 to S19 copy row 18's k values, 1 through 1.549.
            SetInitialValue("sheet1!N19", CellValue.FromNumber(1));
            SetInitialValue("sheet1!O19", CellValue.FromNumber(1.439));
            SetInitialValue("sheet1!P19", CellValue.FromNumber(1.587));
            SetInitialValue("sheet1!Q19", CellValue.FromNumber(1.05));
            SetInitialValue("sheet1!R19", CellValue.FromNumber(1.406));
            SetInitialValue("sheet1!S19", CellValue.FromNumber(1.549));
            // Entry for key 1.05, which chains from row 18's k4.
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
            // k4 = 1.1. The k5 of 1.375 and k6 of 1.514 reappear as row 20's k2 and k3.
            SetInitialValue("sheet1!AU19", CellValue.FromNumber(1.1));
            SetInitialValue("sheet1!AV19", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW19", CellValue.FromNumber(1.375));
            SetInitialValue("sheet1!AX19", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY19", CellValue.FromNumber(1.514));
            SetInitialValue("sheet1!AZ19", CellValue.FromText("   } ,"));
            // BA19 is the joined text for key 1.05 and must match AO19 to AY19.
            SetInitialValue("sheet1!BA19", CellValue.FromText("[1.05] = {   k1=1.05 ,k2=1.406 ,k3=1.549 ,k4=1.1 ,k5=1.375 ,k6=1.514   } ,"));
            SetInitialValue("sheet1!B20", CellValue.FromNumber(50));
            SetInitialValue("sheet1!C20", CellValue.FromNumber(1.092));
            SetInitialValue("sheet1!D20", CellValue.FromNumber(1007));
            SetInitialValue("sheet1!E20", CellValue.FromNumber(0.02735));
            SetInitialValue("sheet1!F20", CellValue.FromNumber(2.4870000000000004E-05));
            SetInitialValue("sheet1!G20", CellValue.FromNumber(1.9630000000000003E-05));
            SetInitialValue("sheet1!H20", CellValue.FromNumber(0.00001798));
            SetInitialValue("sheet1!I20", CellValue.FromNumber(0.7228));
            // N20 to S20 copy row 19's k values, 1.05 through 1.514.
            SetInitialValue("sheet1!N20", CellValue.FromNumber(1.05));
            SetInitialValue("sheet1!O20", CellValue.FromNumber(1.406));
            SetInitialValue("sheet1!P20", CellValue.FromNumber(1.549));
            SetInitialValue("sheet1!Q20", CellValue.FromNumber(1.1));
            SetInitialValue("sheet1!R20", CellValue.FromNumber(1.375));
            SetInitialValue("sheet1!S20", CellValue.FromNumber(1.514));
            // Entry for key 1.1, which chains from row 19's k4.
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
            // k4 = 1.15. The k5 of 1.346 and k6 of 1.482 open row 21 as k2 and k3.
            SetInitialValue("sheet1!AU20", CellValue.FromNumber(1.15));
            SetInitialValue("sheet1!AV20", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW20", CellValue.FromNumber(1.346));
            SetInitialValue("sheet1!AX20", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY20", CellValue.FromNumber(1.482));
            SetInitialValue("sheet1!AZ20", CellValue.FromText("   } ,"));
            // BA20 is the joined text for key 1.1 and must match AO20 to AY20.
            SetInitialValue("sheet1!BA20", CellValue.FromText("[1.1] = {   k1=1.1 ,k2=1.375 ,k3=1.514 ,k4=1.15 ,k5=1.346 ,k6=1.482   } ,"));
            SetInitialValue("sheet1!N21", CellValue.FromNumber(1.1));
            SetInitialValue("sheet1!O21", CellValue.FromNumber(1.375));
            SetInitialValue("sheet1!P21", CellValue.FromNumber(1.514));
            SetInitialValue("sheet1!Q21", CellValue.FromNumber(1.15));
            SetInitialValue("sheet1!R21", CellValue.FromNumber(1.346));
            SetInitialValue("sheet1!S21", CellValue.FromNumber(1.482));
            // Entry for key 1.15, which chains from row 20's k4.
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
            // k4 = 1.2 and k5 = 1.32, which has only two decimals; BA21 and BA22 write it as
            // "1.32".
            SetInitialValue("sheet1!AU21", CellValue.FromNumber(1.2));
            SetInitialValue("sheet1!AV21", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW21", CellValue.FromNumber(1.32));
            SetInitialValue("sheet1!AX21", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY21", CellValue.FromNumber(1.452));
            SetInitialValue("sheet1!AZ21", CellValue.FromText("   } ,"));
            // BA21 is the joined text for key 1.15 and must match AO21 to AY21.
            SetInitialValue("sheet1!BA21", CellValue.FromText("[1.15] = {   k1=1.15 ,k2=1.346 ,k3=1.482 ,k4=1.2 ,k5=1.32 ,k6=1.452   } ,"));
            // B22 to D24 hold only text: a short name in B22, a sentence ending in a space in B23,
            // and three headings in B24, C24 and D24. This method sets no cells below those
            // headings.
            SetInitialValue("sheet1!B22", CellValue.FromText("waterParams"));
            // N22 to S22 copy row 21's k values, 1.15 through 1.452.
            SetInitialValue("sheet1!N22", CellValue.FromNumber(1.15));
            SetInitialValue("sheet1!O22", CellValue.FromNumber(1.346));
            SetInitialValue("sheet1!P22", CellValue.FromNumber(1.482));
            SetInitialValue("sheet1!Q22", CellValue.FromNumber(1.2));
            SetInitialValue("sheet1!R22", CellValue.FromNumber(1.32));
            SetInitialValue("sheet1!S22", CellValue.FromNumber(1.452));
            // Entry for key 1.2, which chains from row 21's k4.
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
            // k4 = 1.25. The k5 of 1.296 and k6 of 1.424 reappear as row 23's k2 and k3.
            SetInitialValue("sheet1!AU22", CellValue.FromNumber(1.25));
            SetInitialValue("sheet1!AV22", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW22", CellValue.FromNumber(1.296));
            SetInitialValue("sheet1!AX22", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY22", CellValue.FromNumber(1.424));
            SetInitialValue("sheet1!AZ22", CellValue.FromText("   } ,"));
            // BA22 is the joined text for key 1.2 and must match AO22 to AY22.
            SetInitialValue("sheet1!BA22", CellValue.FromText("[1.2] = {   k1=1.2 ,k2=1.32 ,k3=1.452 ,k4=1.25 ,k5=1.296 ,k6=1.424   } ,"));
            // Descriptive text for the B22 block. Like U14, its stored value ends with a space.
            SetInitialValue("sheet1!B23", CellValue.FromText("experimental diffusivity value of water in air "));
            // N23 to S23 copy row 22's k values, 1.2 through 1.424.
            SetInitialValue("sheet1!N23", CellValue.FromNumber(1.2));
            SetInitialValue("sheet1!O23", CellValue.FromNumber(1.32));
            SetInitialValue("sheet1!P23", CellValue.FromNumber(1.452));
            SetInitialValue("sheet1!Q23", CellValue.FromNumber(1.25));
            SetInitialValue("sheet1!R23", CellValue.FromNumber(1.296));
            SetInitialValue("sheet1!S23", CellValue.FromNumber(1.424));
            // Entry for key 1.25, which chains from row 22's k4.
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
            // k4 = 1.3. The k5 of 1.273 and k6 of 1.399 open row 24 as k2 and k3.
            SetInitialValue("sheet1!AU23", CellValue.FromNumber(1.3));
            SetInitialValue("sheet1!AV23", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW23", CellValue.FromNumber(1.273));
            SetInitialValue("sheet1!AX23", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY23", CellValue.FromNumber(1.399));
            SetInitialValue("sheet1!AZ23", CellValue.FromText("   } ,"));
            // BA23 is the joined text for key 1.25 and must match AO23 to AY23.
            SetInitialValue("sheet1!BA23", CellValue.FromText("[1.25] = {   k1=1.25 ,k2=1.296 ,k3=1.424 ,k4=1.3 ,k5=1.273 ,k6=1.399   } ,"));
            // Three column headings for the B22 block, one each in B24, C24 and D24.
            SetInitialValue("sheet1!B24", CellValue.FromText("atm. Pres"));
            SetInitialValue("sheet1!C24", CellValue.FromText("temp"));
            SetInitialValue("sheet1!D24", CellValue.FromText("Dwa"));
            // This is the last N to S row, and it copies row 23. Row 24's own k values therefore
            // have no copy in N to S within this method.
            SetInitialValue("sheet1!N24", CellValue.FromNumber(1.25));
            SetInitialValue("sheet1!O24", CellValue.FromNumber(1.296));
            SetInitialValue("sheet1!P24", CellValue.FromNumber(1.424));
            SetInitialValue("sheet1!Q24", CellValue.FromNumber(1.3));
            SetInitialValue("sheet1!R24", CellValue.FromNumber(1.273));
            SetInitialValue("sheet1!S24", CellValue.FromNumber(1.399));
            // Last table entry, key 1.3. It pairs with key 1.35, which has no row of its own here.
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
            // k4 = 1.35 and the k5 of 1.253 that follows appear nowhere else in this method, while
            // k6 = 1.375 happens to equal row 20's k2.
            SetInitialValue("sheet1!AU24", CellValue.FromNumber(1.35));
            SetInitialValue("sheet1!AV24", CellValue.FromText(" ,k5="));
            SetInitialValue("sheet1!AW24", CellValue.FromNumber(1.253));
            SetInitialValue("sheet1!AX24", CellValue.FromText(" ,k6="));
            SetInitialValue("sheet1!AY24", CellValue.FromNumber(1.375));
            SetInitialValue("sheet1!AZ24", CellValue.FromText("   } ,"));
            // The last joined string also ends with " ,", like every row before it.
            SetInitialValue("sheet1!BA24", CellValue.FromText("[1.3] = {   k1=1.3 ,k2=1.273 ,k3=1.399 ,k4=1.35 ,k5=1.253 ,k6=1.375   } ,"));
        }
    }
}
