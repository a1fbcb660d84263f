/*
 * Seeds the starting contents of Sheet4 rows 76 to 157. Each call pairs a "Sheet4!Cell" address
 * with a CellValue built by FromNumber or FromText, so every cell starts as either a number or a
 * text. The method has no branches or loops, and its only effect is this straight run of
 * SetInitialValue calls. The rows fall into a few areas: two coefficient tables under column Q
 * labels, a supply and extract results sheet in columns B to K, and a display block from row 127
 * down. Many numbers appear in more than one cell, so a value changed in one place usually has
 * twins that must change with it.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        private void InitializeFormulas_Part47()
        {
            // Sheet4
            SetInitialValue("Sheet4!Z76", CellValue.FromNumber(-5.352676543250823e-07));
            // The label text, including its spelling "Effiectiveness", is stored exactly as
            // written. Anything that matches cells by this text depends on that exact spelling.
            SetInitialValue("Sheet4!B77", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("Sheet4!C77", CellValue.FromText("ɛ"));
            // D77 holds the fraction and D78 holds the same number as a percent:
            // 0.9541146879520491 × 100 = 95.41146879520491. The extract side, I77 and I78, has the
            // same pair, so all four cells must change together.
            SetInitialValue("Sheet4!D77", CellValue.FromNumber(0.9541146879520491));
            SetInitialValue("Sheet4!G77", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("Sheet4!H77", CellValue.FromText("ɛ"));
            SetInitialValue("Sheet4!I77", CellValue.FromNumber(0.9541146879520491));
            // Column Q labels rows 77 to 82 as a5, a4, a3, a2, a1 and a0, counting down. Columns R
            // to Z carry one number per label, and column V is never set in this method.
            SetInitialValue("Sheet4!Q77", CellValue.FromText("a5"));
            // The zeros in R77, S77 and T77 are stored as real numbers, not left empty, so reads
            // of these cells return the number 0.0 rather than a blank.
            SetInitialValue("Sheet4!R77", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet4!S77", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet4!T77", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet4!U77", CellValue.FromNumber(-3.4542178960944747e-07));
            SetInitialValue("Sheet4!Z77", CellValue.FromNumber(-2.2615647975752702e-06));
            SetInitialValue("Sheet4!B78", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("Sheet4!C78", CellValue.FromText("ɛ"));
            SetInitialValue("Sheet4!D78", CellValue.FromNumber(95.41146879520491));
            SetInitialValue("Sheet4!E78", CellValue.FromText("%"));
            SetInitialValue("Sheet4!G78", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("Sheet4!H78", CellValue.FromText("ɛ"));
            SetInitialValue("Sheet4!I78", CellValue.FromNumber(95.41146879520491));
            SetInitialValue("Sheet4!J78", CellValue.FromText("%"));
            SetInitialValue("Sheet4!Q78", CellValue.FromText("a4"));
            SetInitialValue("Sheet4!R78", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet4!S78", CellValue.FromNumber(-5.137927784512668e-06));
            SetInitialValue("Sheet4!T78", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet4!U78", CellValue.FromNumber(7.034277939406552e-06));
            // Column X first gets a value at the a4 row. Columns W and Y first get values at the
            // a2 row (row 80), so in this block they hold only three numbers each, for a2, a1 and
            // a0.
            SetInitialValue("Sheet4!X78", CellValue.FromNumber(-5.525229360486287e-06));
            SetInitialValue("Sheet4!Z78", CellValue.FromNumber(8.451973188919241e-05));
            // D79 and I79 have no label or unit in this method, and the two sides differ greatly
            // (about 92.10 against 205.35), so they are not twins.
            SetInitialValue("Sheet4!D79", CellValue.FromNumber(92.10194416237191));
            SetInitialValue("Sheet4!I79", CellValue.FromNumber(205.35427392486267));
            SetInitialValue("Sheet4!Q79", CellValue.FromText("a3"));
            SetInitialValue("Sheet4!R79", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet4!S79", CellValue.FromNumber(0.00027146067222121143));
            SetInitialValue("Sheet4!T79", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet4!U79", CellValue.FromNumber(1.953659509722629e-05));
            SetInitialValue("Sheet4!X79", CellValue.FromNumber(0.0006342299280709091));
            SetInitialValue("Sheet4!Z79", CellValue.FromNumber(-0.0001620643405011152));
            // D80 and I80 hold the identical number 50.01822680196753.
            SetInitialValue("Sheet4!D80", CellValue.FromNumber(50.01822680196753));
            SetInitialValue("Sheet4!I80", CellValue.FromNumber(50.01822680196753));
            SetInitialValue("Sheet4!Q80", CellValue.FromText("a2"));
            SetInitialValue("Sheet4!R80", CellValue.FromNumber(-0.0021772786187673615));
            SetInitialValue("Sheet4!S80", CellValue.FromNumber(-0.0024441104679886394));
            SetInitialValue("Sheet4!T80", CellValue.FromNumber(-0.0019838607552124152));
            SetInitialValue("Sheet4!U80", CellValue.FromNumber(-0.00043666854553125887));
            SetInitialValue("Sheet4!W80", CellValue.FromNumber(-0.004170942200959482));
            SetInitialValue("Sheet4!X80", CellValue.FromNumber(-0.0062225659319501015));
            SetInitialValue("Sheet4!Y80", CellValue.FromNumber(-0.004527968239838715));
            SetInitialValue("Sheet4!Z80", CellValue.FromNumber(-0.002044569562573919));
            // The symbol texts differ by side in this row: C81 is "ȠS" and H81 is "Ƞ". Any lookup
            // by symbol has to allow for both forms.
            SetInitialValue("Sheet4!B81", CellValue.FromText("sensible Effiectiveness"));
            SetInitialValue("Sheet4!C81", CellValue.FromText("ȠS"));
            // D81 equals C154 and I81 equals H154 exactly. The display block repeats these
            // sensible figures, so edits must be made in both places.
            SetInitialValue("Sheet4!D81", CellValue.FromNumber(90.93686042427464));
            SetInitialValue("Sheet4!E81", CellValue.FromText("%"));
            SetInitialValue("Sheet4!G81", CellValue.FromText("sensible Effiectiveness"));
            SetInitialValue("Sheet4!H81", CellValue.FromText("Ƞ"));
            SetInitialValue("Sheet4!I81", CellValue.FromNumber(97.75276209875739));
            SetInitialValue("Sheet4!J81", CellValue.FromText("%"));
            SetInitialValue("Sheet4!Q81", CellValue.FromText("a1"));
            SetInitialValue("Sheet4!R81", CellValue.FromNumber(0.007424752622772659));
            SetInitialValue("Sheet4!S81", CellValue.FromNumber(0.007235981481573028));
            SetInitialValue("Sheet4!T81", CellValue.FromNumber(0.005904908764057504));
            SetInitialValue("Sheet4!U81", CellValue.FromNumber(0.0013497309223923714));
            SetInitialValue("Sheet4!W81", CellValue.FromNumber(0.023323211349026284));
            SetInitialValue("Sheet4!X81", CellValue.FromNumber(0.01902688305940827));
            SetInitialValue("Sheet4!Y81", CellValue.FromNumber(0.024870686936291766));
            SetInitialValue("Sheet4!Z81", CellValue.FromNumber(0.007950910916141269));
            SetInitialValue("Sheet4!B82", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("Sheet4!C82", CellValue.FromText("ȠL"));
            // D82 (about 21.58) and I82 (about 94.58) are far apart. I82 agrees with D122
            // (94.58182705768701) except in the last digits, so the two cells are not bit-for-bit
            // equal.
            SetInitialValue("Sheet4!D82", CellValue.FromNumber(21.575251412228752));
            SetInitialValue("Sheet4!E82", CellValue.FromText("%"));
            SetInitialValue("Sheet4!G82", CellValue.FromText("latent Effiectiveness"));
            SetInitialValue("Sheet4!H82", CellValue.FromText("ȠL"));
            SetInitialValue("Sheet4!I82", CellValue.FromNumber(94.58182705768704));
            SetInitialValue("Sheet4!J82", CellValue.FromText("%"));
            SetInitialValue("Sheet4!Q82", CellValue.FromText("a0"));
            // In the a0 row, R, T, W and Y lie near one (0.9896, 0.9830, 0.9159, 0.9055), while S,
            // U, X and Z are small negatives. The same split shows in row 91, which suggests the
            // columns pair off in these two groups.
            SetInitialValue("Sheet4!R82", CellValue.FromNumber(0.9896426729908944));
            SetInitialValue("Sheet4!S82", CellValue.FromNumber(-0.006271997373247457));
            SetInitialValue("Sheet4!T82", CellValue.FromNumber(0.9829803778566966));
            SetInitialValue("Sheet4!U82", CellValue.FromNumber(-0.0011170478658191498));
            SetInitialValue("Sheet4!W82", CellValue.FromNumber(0.9158548383745988));
            SetInitialValue("Sheet4!X82", CellValue.FromNumber(-0.016751084133300773));
            SetInitialValue("Sheet4!Y82", CellValue.FromNumber(0.9054505038105645));
            SetInitialValue("Sheet4!Z82", CellValue.FromNumber(-0.0070386195921232865));
            // D83 equals C155 and I83 equals H155. These latent figures are also repeated in the
            // display block.
            SetInitialValue("Sheet4!D83", CellValue.FromNumber(87.95128592617844));
            SetInitialValue("Sheet4!I83", CellValue.FromNumber(87.83892309929443));
            // Only the supply side has a value for the energy-efficiency row. The class in D85 is
            // the text "H1", not a number, so numeric reads of D85 get text.
            SetInitialValue("Sheet4!B84", CellValue.FromText("Energy efficiency (DIN EN 13053)"));
            SetInitialValue("Sheet4!D84", CellValue.FromNumber(89.07639718724711));
            SetInitialValue("Sheet4!E84", CellValue.FromText("%"));
            // The "LATENT" text in P84 heads a second coefficient block in rows 84 to 91, labelled
            // a7 down to a0. From a7 to a3 (rows 84 to 88) only S, U, X and Z get values; all
            // eight columns R to Z except V appear only from the a2 row down.
            SetInitialValue("Sheet4!P84", CellValue.FromText("LATENT"));
            SetInitialValue("Sheet4!Q84", CellValue.FromText("a7"));
            SetInitialValue("Sheet4!S84", CellValue.FromNumber(-3.14325337873966e-08));
            SetInitialValue("Sheet4!U84", CellValue.FromNumber(-2.4684377565549313e-08));
            SetInitialValue("Sheet4!X84", CellValue.FromNumber(-8.891502785798476e-08));
            SetInitialValue("Sheet4!Z84", CellValue.FromNumber(-9.355375051782454e-08));
            SetInitialValue("Sheet4!B85", CellValue.FromText("class (DIN EN 13053)"));
            SetInitialValue("Sheet4!D85", CellValue.FromText("H1"));
            SetInitialValue("Sheet4!Q85", CellValue.FromText("a6"));
            SetInitialValue("Sheet4!S85", CellValue.FromNumber(4.4828939533133915e-07));
            SetInitialValue("Sheet4!U85", CellValue.FromNumber(-2.3636704265461388e-07));
            SetInitialValue("Sheet4!X85", CellValue.FromNumber(2.3659570751424236e-06));
            SetInitialValue("Sheet4!Z85", CellValue.FromNumber(1.8217994971025779e-06));
            SetInitialValue("Sheet4!Q86", CellValue.FromText("a5"));
            SetInitialValue("Sheet4!S86", CellValue.FromNumber(8.91635065856365e-06));
            SetInitialValue("Sheet4!U86", CellValue.FromNumber(2.3520720856963834e-05));
            SetInitialValue("Sheet4!X86", CellValue.FromNumber(-1.6126549325935164e-05));
            SetInitialValue("Sheet4!Z86", CellValue.FromNumber(-2.336731353612017e-07));
            // These two headings open rows 88 to 109, which describe the supply outlet in B to E
            // and the extract outlet in G to J.
            SetInitialValue("Sheet4!B87", CellValue.FromText("supply output"));
            SetInitialValue("Sheet4!G87", CellValue.FromText("extract output"));
            SetInitialValue("Sheet4!Q87", CellValue.FromText("a4"));
            SetInitialValue("Sheet4!S87", CellValue.FromNumber(-0.00026812369948876844));
            SetInitialValue("Sheet4!U87", CellValue.FromNumber(-0.00038114038055534237));
            SetInitialValue("Sheet4!X87", CellValue.FromNumber(-0.00013157144091421186));
            SetInitialValue("Sheet4!Z87", CellValue.FromNumber(-0.0002759366677308877));
            SetInitialValue("Sheet4!B88", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet4!C88", CellValue.FromText("t22"));
            // Temperatures carry the unit text "c" in lowercase. D88 is also copied into C146, and
            // I88 into H146.
            SetInitialValue("Sheet4!D88", CellValue.FromNumber(23.18737208485493));
            SetInitialValue("Sheet4!E88", CellValue.FromText("c"));
            SetInitialValue("Sheet4!G88", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet4!H88", CellValue.FromText("t12"));
            SetInitialValue("Sheet4!I88", CellValue.FromNumber(5.449447580248524));
            SetInitialValue("Sheet4!J88", CellValue.FromText("c"));
            SetInitialValue("Sheet4!Q88", CellValue.FromText("a3"));
            SetInitialValue("Sheet4!S88", CellValue.FromNumber(0.0024895968824961076));
            SetInitialValue("Sheet4!U88", CellValue.FromNumber(0.002310488525672008));
            SetInitialValue("Sheet4!X88", CellValue.FromNumber(0.0025643025046029532));
            SetInitialValue("Sheet4!Z88", CellValue.FromNumber(0.0025460353033820745));
            // Row 89 is row 88 plus 273. For example, 23.18737208485493 + 273 = 296.1873720848549
            // and 5.449447580248524 + 273 = 278.44944758024855, so D88 and I88 cannot change
            // without these cells changing too.
            SetInitialValue("Sheet4!D89", CellValue.FromNumber(296.1873720848549));
            SetInitialValue("Sheet4!E89", CellValue.FromText("K"));
            SetInitialValue("Sheet4!I89", CellValue.FromNumber(278.44944758024855));
            SetInitialValue("Sheet4!J89", CellValue.FromText("K"));
            SetInitialValue("Sheet4!Q89", CellValue.FromText("a2"));
            // The a2 row of the second block is the first one in that block where R, T, W and Y
            // hold values.
            SetInitialValue("Sheet4!R89", CellValue.FromNumber(0.005184889441933993));
            SetInitialValue("Sheet4!S89", CellValue.FromNumber(-0.010441588230609408));
            SetInitialValue("Sheet4!T89", CellValue.FromNumber(0.010371400360446358));
            SetInitialValue("Sheet4!U89", CellValue.FromNumber(-0.0052229817615370225));
            SetInitialValue("Sheet4!W89", CellValue.FromNumber(0.004856436165739163));
            SetInitialValue("Sheet4!X89", CellValue.FromNumber(-0.014304915598164322));
            SetInitialValue("Sheet4!Y89", CellValue.FromNumber(0.01060559452040509));
            SetInitialValue("Sheet4!Z89", CellValue.FromNumber(-0.009246935374173737));
            SetInitialValue("Sheet4!B90", CellValue.FromText("density"));
            // D90 and I90 are the densities that turn the kg-based humidity in row 92 into the
            // volume-based figure in row 94.
            SetInitialValue("Sheet4!D90", CellValue.FromNumber(1.1905259671625887));
            SetInitialValue("Sheet4!E90", CellValue.FromText("kg/m3"));
            SetInitialValue("Sheet4!G90", CellValue.FromText("density"));
            SetInitialValue("Sheet4!I90", CellValue.FromNumber(1.2663654414722567));
            SetInitialValue("Sheet4!J90", CellValue.FromText("kg/m3"));
            SetInitialValue("Sheet4!Q90", CellValue.FromText("a1"));
            SetInitialValue("Sheet4!R90", CellValue.FromNumber(-0.1205898242618795));
            SetInitialValue("Sheet4!S90", CellValue.FromNumber(0.019531797483056664));
            SetInitialValue("Sheet4!T90", CellValue.FromNumber(-0.17593287394702217));
            SetInitialValue("Sheet4!U90", CellValue.FromNumber(0.0020696401962027066));
            SetInitialValue("Sheet4!W90", CellValue.FromNumber(-0.12433343160333708));
            SetInitialValue("Sheet4!X90", CellValue.FromNumber(0.03269735619694817));
            SetInitialValue("Sheet4!Y90", CellValue.FromNumber(-0.18551645851278295));
            SetInitialValue("Sheet4!Z90", CellValue.FromNumber(0.014516221808776963));
            SetInitialValue("Sheet4!B91", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet4!C91", CellValue.FromText("Rh"));
            SetInitialValue("Sheet4!D91", CellValue.FromNumber(51.654570656933444));
            SetInitialValue("Sheet4!E91", CellValue.FromText("%"));
            SetInitialValue("Sheet4!G91", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet4!H91", CellValue.FromText("Rh"));
            SetInitialValue("Sheet4!I91", CellValue.FromNumber(73.75924500894251));
            SetInitialValue("Sheet4!J91", CellValue.FromText("%"));
            SetInitialValue("Sheet4!Q91", CellValue.FromText("a0"));
            SetInitialValue("Sheet4!R91", CellValue.FromNumber(0.8882393167567642));
            SetInitialValue("Sheet4!S91", CellValue.FromNumber(-0.01263003985349743));
            SetInitialValue("Sheet4!T91", CellValue.FromNumber(0.9351916129739527));
            SetInitialValue("Sheet4!U91", CellValue.FromNumber(0.0029078644570164746));
            SetInitialValue("Sheet4!W91", CellValue.FromNumber(0.9659142678257646));
            SetInitialValue("Sheet4!X91", CellValue.FromNumber(-0.02470593305577866));
            SetInitialValue("Sheet4!Y91", CellValue.FromNumber(1.018806824876861));
            SetInitialValue("Sheet4!Z91", CellValue.FromNumber(-0.007969485037615255));
            SetInitialValue("Sheet4!B92", CellValue.FromText("absolute humidity"));
            SetInitialValue("Sheet4!C92", CellValue.FromText("x"));
            // D92 is in g/kg, and D93 is the same amount in kg/kg: 9.144925956365562 / 1000 =
            // 0.009144925956365561. I92 and I93 relate the same way.
            SetInitialValue("Sheet4!D92", CellValue.FromNumber(9.144925956365562));
            SetInitialValue("Sheet4!E92", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4!G92", CellValue.FromText("absolute humidity"));
            SetInitialValue("Sheet4!H92", CellValue.FromText("x"));
            SetInitialValue("Sheet4!I92", CellValue.FromNumber(4.1025562597783125));
            SetInitialValue("Sheet4!J92", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4!D93", CellValue.FromNumber(0.009144925956365561));
            SetInitialValue("Sheet4!E93", CellValue.FromText("kg/kg"));
            SetInitialValue("Sheet4!I93", CellValue.FromNumber(0.004102556259778313));
            SetInitialValue("Sheet4!J93", CellValue.FromText("kg/kg"));
            // Row 94 is row 92 times the density in row 90. For example, 9.1449 × 1.1905 ≈ 10.887
            // g/m3 on the supply side, and 4.1026 × 1.2664 ≈ 5.195 on the extract side.
            SetInitialValue("Sheet4!D94", CellValue.FromNumber(10.887271818832373));
            SetInitialValue("Sheet4!E94", CellValue.FromText("g/m3"));
            SetInitialValue("Sheet4!I94", CellValue.FromNumber(5.195335469078933));
            SetInitialValue("Sheet4!J94", CellValue.FromText("g/m3"));
            SetInitialValue("Sheet4!B95", CellValue.FromText("Enthalpy"));
            // D95 equals C150 and I95 equals H150. These enthalpies are repeated in the display
            // block.
            SetInitialValue("Sheet4!D95", CellValue.FromNumber(46.592363183794305));
            SetInitialValue("Sheet4!E95", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet4!G95", CellValue.FromText("Enthalpy"));
            SetInitialValue("Sheet4!I95", CellValue.FromNumber(15.784220868861365));
            SetInitialValue("Sheet4!J95", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet4!B96", CellValue.FromText("pressure drop"));
            SetInitialValue("Sheet4!C96", CellValue.FromText("P"));
            // The raw pressure drops in row 96 match C151 and H151, and the standard-density
            // figures in row 97 match C152 and H152. On the supply side D97/D96 ≈ 1.105, while on
            // the extract side I97/I96 ≈ 0.987, so the two sides move in opposite directions.
            SetInitialValue("Sheet4!D96", CellValue.FromNumber(14.747786193435667));
            SetInitialValue("Sheet4!E96", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4!G96", CellValue.FromText("pressure drop"));
            SetInitialValue("Sheet4!H96", CellValue.FromText("∆P"));
            SetInitialValue("Sheet4!I96", CellValue.FromNumber(15.36605518146394));
            SetInitialValue("Sheet4!J96", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4!B97", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("Sheet4!D97", CellValue.FromNumber(16.291662878041517));
            SetInitialValue("Sheet4!E97", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4!G97", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("Sheet4!I97", CellValue.FromNumber(15.172921733510051));
            SetInitialValue("Sheet4!J97", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4!B98", CellValue.FromText("Recovery moisture"));
            // Recovery moisture is outlet humidity minus inlet humidity. D98 = D92 − C138 = 9.1449
            // − 3.7715 ≈ 5.3734, and I98 = I92 − H138 = 4.1026 − 9.8810 ≈ −5.7785. The sign shows
            // which stream gains and which loses.
            SetInitialValue("Sheet4!D98", CellValue.FromNumber(5.373393573761598));
            SetInitialValue("Sheet4!E98", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4!G98", CellValue.FromText("Recovery moisture"));
            SetInitialValue("Sheet4!I98", CellValue.FromNumber(-5.778487219993387));
            SetInitialValue("Sheet4!J98", CellValue.FromText("g/kg"));
            // Row 99 is row 98 times the mass flow, divided by 1000. For example, 5.3734 ×
            // 1290.4665 / 1000 ≈ 6.934 kg/h and −5.7785 × 1200 / 1000 ≈ −6.934. The two sides
            // balance except in the last digit.
            SetInitialValue("Sheet4!D99", CellValue.FromNumber(6.934184663992063));
            SetInitialValue("Sheet4!E99", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet4!I99", CellValue.FromNumber(-6.934184663992065));
            SetInitialValue("Sheet4!J99", CellValue.FromText("kg/h"));
            // K99 and K102 hold the same number as D91 (51.654570656933444), and K101 holds the
            // same number as I101. Column K here carries copies of values set elsewhere.
            SetInitialValue("Sheet4!K99", CellValue.FromNumber(51.654570656933444));
            SetInitialValue("Sheet4!B100", CellValue.FromText("sensible heat"));
            // The sensible heat has the same size on both sides with opposite signs, matching the
            // moisture sign convention in rows 98 and 99.
            SetInitialValue("Sheet4!D100", CellValue.FromNumber(6.562097240736214));
            SetInitialValue("Sheet4!E100", CellValue.FromText("kW"));
            SetInitialValue("Sheet4!G100", CellValue.FromText("sensible heat"));
            SetInitialValue("Sheet4!I100", CellValue.FromNumber(-6.562097240736214));
            SetInitialValue("Sheet4!J100", CellValue.FromText("kW"));
            SetInitialValue("Sheet4!B101", CellValue.FromText("latent heat"));
            // The latent heat keeps a fixed ratio to the moisture rate in row 99:
            // 4.749068983375631 / 6.934184663992063 ≈ 0.685 kW per kg/h on both sides.
            SetInitialValue("Sheet4!D101", CellValue.FromNumber(4.749068983375631));
            SetInitialValue("Sheet4!E101", CellValue.FromText("kW"));
            SetInitialValue("Sheet4!G101", CellValue.FromText("latent heat"));
            SetInitialValue("Sheet4!I101", CellValue.FromNumber(-4.749068983375631));
            SetInitialValue("Sheet4!J101", CellValue.FromText("kW"));
            SetInitialValue("Sheet4!K101", CellValue.FromNumber(-4.749068983375631));
            SetInitialValue("Sheet4!B102", CellValue.FromText("total heat"));
            // D102 is the sum of sensible and latent heat: 6.562097240736214 + 4.749068983375631 ≈
            // 11.311166224111844. I102 is its negative.
            SetInitialValue("Sheet4!D102", CellValue.FromNumber(11.311166224111844));
            SetInitialValue("Sheet4!E102", CellValue.FromText("kW"));
            SetInitialValue("Sheet4!G102", CellValue.FromText("total heat"));
            SetInitialValue("Sheet4!I102", CellValue.FromNumber(-11.311166224111844));
            SetInitialValue("Sheet4!J102", CellValue.FromText("kW"));
            SetInitialValue("Sheet4!K102", CellValue.FromNumber(51.654570656933444));
            SetInitialValue("Sheet4!B103", CellValue.FromText("face velocity"));
            // Face velocity appears only on the supply side here. D103 equals H141 exactly.
            SetInitialValue("Sheet4!D103", CellValue.FromNumber(0.21984624790385263));
            SetInitialValue("Sheet4!E103", CellValue.FromText("m/s"));
            SetInitialValue("Sheet4!B104", CellValue.FromText("Air volume"));
            // D104 equals C145. I104 equals H145 except in the last digit (…236 against …237), so
            // exact equality checks between them fail.
            SetInitialValue("Sheet4!D104", CellValue.FromNumber(1007.9578548462836));
            SetInitialValue("Sheet4!E104", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet4!G104", CellValue.FromText("Air volume"));
            SetInitialValue("Sheet4!I104", CellValue.FromNumber(1019.0317164325236));
            SetInitialValue("Sheet4!J104", CellValue.FromText("m3/h"));
            // K104 and K106 hold the identical number 36.73374340460196.
            SetInitialValue("Sheet4!K104", CellValue.FromNumber(36.73374340460196));
            SetInitialValue("Sheet4!B105", CellValue.FromText("wet bulb temperature"));
            SetInitialValue("Sheet4!D105", CellValue.FromNumber(16.64071234328608));
            SetInitialValue("Sheet4!E105", CellValue.FromText("c"));
            SetInitialValue("Sheet4!G105", CellValue.FromText("wet bulb temperature"));
            SetInitialValue("Sheet4!I105", CellValue.FromNumber(3.5431788994762683));
            SetInitialValue("Sheet4!J105", CellValue.FromText("c"));
            SetInitialValue("Sheet4!B106", CellValue.FromText("ERP 2016 (SFP_int_limit)"));
            // D106 and D107 hold the text "-", not a number, so arithmetic that reads these cells
            // meets text.
            SetInitialValue("Sheet4!D106", CellValue.FromText("-"));
            SetInitialValue("Sheet4!E106", CellValue.FromText("W/(m^3/s)"));
            SetInitialValue("Sheet4!K106", CellValue.FromNumber(36.73374340460196));
            SetInitialValue("Sheet4!B107", CellValue.FromText("ERP 2018 (SFP_int_limit)"));
            SetInitialValue("Sheet4!D107", CellValue.FromText("-"));
            SetInitialValue("Sheet4!E107", CellValue.FromText("W/(m^3/s)"));
            SetInitialValue("Sheet4!B108", CellValue.FromText("standared vol. flow"));
            // The supply standard flow is 1000 Nm3/h. F108 is the actual-to-standard ratio
            // D104/D108: 1007.9578548462836 / 1000 = 1.0079578548462835.
            SetInitialValue("Sheet4!D108", CellValue.FromNumber(1000.0));
            SetInitialValue("Sheet4!E108", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet4!F108", CellValue.FromNumber(1.0079578548462835));
            SetInitialValue("Sheet4!G108", CellValue.FromText("standared vol. flow"));
            // K108 is I104/I108: 1019.0317 / 1075.3888 ≈ 0.94759. M145 is I108/1000 =
            // 1.0753887912119202.
            SetInitialValue("Sheet4!I108", CellValue.FromNumber(1075.3887912119203));
            SetInitialValue("Sheet4!J108", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet4!K108", CellValue.FromNumber(0.9475937677238717));
            SetInitialValue("Sheet4!B109", CellValue.FromText("Dew-point temperature"));
            // The dew-point unit here is an uppercase "C", while most temperature rows use "c", so
            // comparisons on unit text see two spellings.
            SetInitialValue("Sheet4!D109", CellValue.FromNumber(12.726659488324906));
            SetInitialValue("Sheet4!E109", CellValue.FromText("C"));
            SetInitialValue("Sheet4!G109", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet4!I109", CellValue.FromNumber(1.1304827301321339));
            SetInitialValue("Sheet4!J109", CellValue.FromText("C"));
            // F110 holds only the unit text "g/kg", and the number sits below it in F111. The
            // label and the value are split across two rows.
            SetInitialValue("Sheet4!F110", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4!B111", CellValue.FromText("T(saturation)"));
            // The saturation temperature D111 (about 13.96) is above the supply dew point D109
            // (about 12.73).
            SetInitialValue("Sheet4!D111", CellValue.FromNumber(13.956142498389966));
            SetInitialValue("Sheet4!E111", CellValue.FromText("c"));
            SetInitialValue("Sheet4!F111", CellValue.FromNumber(9.715421993188597));
            SetInitialValue("Sheet4!B113", CellValue.FromText("sensible efficiency"));
            // Rows 113 and 114 repeat efficiencies under new labels. I114 equals I78 exactly,
            // while D114 is above 100.
            SetInitialValue("Sheet4!D113", CellValue.FromNumber(92.17364359982128));
            SetInitialValue("Sheet4!F113", CellValue.FromNumber(0.43134778643092686));
            SetInitialValue("Sheet4!G113", CellValue.FromText("sensible efficiency"));
            SetInitialValue("Sheet4!I113", CellValue.FromNumber(95.43601273009892));
            SetInitialValue("Sheet4!B114", CellValue.FromText("latent efficiency"));
            SetInitialValue("Sheet4!D114", CellValue.FromNumber(103.29523942541856));
            // F113 and F114 have no label text of their own. F114 is the short literal 0.6484,
            // while the figures around it carry full precision.
            SetInitialValue("Sheet4!F114", CellValue.FromNumber(0.6484));
            SetInitialValue("Sheet4!G114", CellValue.FromText("latent efficiency"));
            SetInitialValue("Sheet4!I114", CellValue.FromNumber(95.41146879520491));
            SetInitialValue("Sheet4!B116", CellValue.FromText("condensation checking point "));
            SetInitialValue("Sheet4!C116", CellValue.FromText("winter"));
            // The two condensation checking rows are told apart only by the text in C116
            // ("winter") and C117 ("summer"). J116 is set on the winter row only.
            SetInitialValue("Sheet4!D116", CellValue.FromNumber(-8.506694918141442));
            SetInitialValue("Sheet4!F116", CellValue.FromNumber(1.8633368058264295));
            SetInitialValue("Sheet4!J116", CellValue.FromNumber(32.475750000000005));
            SetInitialValue("Sheet4!B117", CellValue.FromText("condensation checking point "));
            SetInitialValue("Sheet4!C117", CellValue.FromText("summer"));
            SetInitialValue("Sheet4!D117", CellValue.FromNumber(9.231229586464963));
            SetInitialValue("Sheet4!F117", CellValue.FromNumber(7.202912320653383));
            SetInitialValue("Sheet4!B118", CellValue.FromText("Net Effictiveness "));
            // D118 (about 96.70) is not the plain mean of D121 and D122 (about 96.19), so it is
            // not derived from those two in that way.
            SetInitialValue("Sheet4!D118", CellValue.FromNumber(96.69737383907746));
            SetInitialValue("Sheet4!E118", CellValue.FromText("%"));
            SetInitialValue("Sheet4!B119", CellValue.FromText("Logo"));
            // D119 is stored as the text "AHRI", and D124 as a text requirement. Neither is a
            // number, so neither can take part in arithmetic.
            SetInitialValue("Sheet4!D119", CellValue.FromText("AHRI"));
            SetInitialValue("Sheet4!B121", CellValue.FromText("Temperature Effectiveness"));
            // D121 (about 97.79) is close to I81 (about 97.75) but not equal to it, so they are
            // separate figures.
            SetInitialValue("Sheet4!D121", CellValue.FromNumber(97.7924804082678));
            SetInitialValue("Sheet4!B122", CellValue.FromText("Humidity Effectiveness"));
            SetInitialValue("Sheet4!D122", CellValue.FromNumber(94.58182705768701));
            SetInitialValue("Sheet4!B124", CellValue.FromText("AHRI Compliant:"));
            SetInitialValue("Sheet4!D124", CellValue.FromText("Minimum 50% EFFictiveness"));
            // "Display values" heads the block from row 132 on. It repeats inlet conditions,
            // outlet results and the selected unit's data in a separate layout.
            SetInitialValue("Sheet4!F127", CellValue.FromText("Display values"));
            SetInitialValue("Sheet4!B132", CellValue.FromText("Supply in"));
            SetInitialValue("Sheet4!G132", CellValue.FromText("Extract in"));
            SetInitialValue("Sheet4!K132", CellValue.FromText("Selection"));
            // The selection name in M132 and the type code in L134 are plain text, so they are
            // treated as labels, not values.
            SetInitialValue("Sheet4!M132", CellValue.FromText("RTC - 1800"));
            SetInitialValue("Sheet4!B133", CellValue.FromText("Standared vol. flow"));
            // The flows are crossed relative to rows 108 and 144. C133 (supply in) equals I108,
            // and H133 (extract in) equals D108, while C144 equals D108 and H144 equals I108.
            SetInitialValue("Sheet4!C133", CellValue.FromNumber(1075.3887912119203));
            SetInitialValue("Sheet4!D133", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet4!G133", CellValue.FromText("Standared vol. flow"));
            SetInitialValue("Sheet4!H133", CellValue.FromNumber(1000.0));
            SetInitialValue("Sheet4!I133", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet4!B134", CellValue.FromText("Mass flow"));
            // Mass flow is the standard flow times 1.2. For example, 1075.3887912119203 × 1.2 =
            // 1290.4665494543044 and 1000 × 1.2 = 1200, so C134 and H134 follow C133 and H133.
            SetInitialValue("Sheet4!C134", CellValue.FromNumber(1290.4665494543044));
            SetInitialValue("Sheet4!D134", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet4!G134", CellValue.FromText("Mass flow"));
            SetInitialValue("Sheet4!H134", CellValue.FromNumber(1200.0));
            SetInitialValue("Sheet4!I134", CellValue.FromText("kg/h"));
            SetInitialValue("Sheet4!K134", CellValue.FromText("Type"));
            SetInitialValue("Sheet4!L134", CellValue.FromText("RTC - 1800-1,6-E-1880/1880-AC"));
            SetInitialValue("Sheet4!B135", CellValue.FromText("Actual Vol. flow"));
            // The actual volume flows differ from the standard flows in row 133, on the supply
            // side by about 1016.27 against 1075.39.
            SetInitialValue("Sheet4!C135", CellValue.FromNumber(1016.2716047795444));
            SetInitialValue("Sheet4!D135", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet4!G135", CellValue.FromText("Actual Vol. flow"));
            SetInitialValue("Sheet4!H135", CellValue.FromNumber(1013.0147150259069));
            SetInitialValue("Sheet4!I135", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet4!B136", CellValue.FromText("Temperature"));
            // The inlet temperatures are 5 °C for supply and 25 °C for extract. The outlet
            // temperatures D88 (about 23.19) and I88 (about 5.45) both lie between them.
            SetInitialValue("Sheet4!C136", CellValue.FromNumber(5.0));
            SetInitialValue("Sheet4!D136", CellValue.FromText("c"));
            SetInitialValue("Sheet4!G136", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet4!H136", CellValue.FromNumber(25.0));
            SetInitialValue("Sheet4!I136", CellValue.FromText("c"));
            SetInitialValue("Sheet4!K136", CellValue.FromText("Width"));
            SetInitialValue("Sheet4!L136", CellValue.FromText("W"));
            // The unit's dimensions and figures go in column M, with a letter symbol in L and the
            // unit text in N. The width and height are both 1880 and the depth is 215.
            SetInitialValue("Sheet4!M136", CellValue.FromNumber(1880.0));
            SetInitialValue("Sheet4!N136", CellValue.FromText("mm"));
            SetInitialValue("Sheet4!B137", CellValue.FromText("Relative humidity"));
            // The inlet relative humidities are 70 and 50. The absolute humidities in row 138 are
            // the inlet values that rows 98 and 99 subtract from.
            SetInitialValue("Sheet4!C137", CellValue.FromNumber(70.0));
            SetInitialValue("Sheet4!D137", CellValue.FromText("%"));
            SetInitialValue("Sheet4!G137", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet4!H137", CellValue.FromNumber(50.0));
            SetInitialValue("Sheet4!I137", CellValue.FromText("%"));
            SetInitialValue("Sheet4!K137", CellValue.FromText("Height"));
            SetInitialValue("Sheet4!L137", CellValue.FromText("H"));
            SetInitialValue("Sheet4!M137", CellValue.FromNumber(1880.0));
            SetInitialValue("Sheet4!N137", CellValue.FromText("mm"));
            SetInitialValue("Sheet4!B138", CellValue.FromText("Absolute humidity"));
            SetInitialValue("Sheet4!C138", CellValue.FromNumber(3.7715323826039624));
            SetInitialValue("Sheet4!D138", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4!G138", CellValue.FromText("Absolute humidity"));
            SetInitialValue("Sheet4!H138", CellValue.FromNumber(9.8810434797717));
            SetInitialValue("Sheet4!I138", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4!K138", CellValue.FromText("Depth"));
            SetInitialValue("Sheet4!L138", CellValue.FromText("D"));
            SetInitialValue("Sheet4!M138", CellValue.FromNumber(215.0));
            SetInitialValue("Sheet4!N138", CellValue.FromText("mm"));
            SetInitialValue("Sheet4!B139", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet4!C139", CellValue.FromNumber(2.851931994949479));
            SetInitialValue("Sheet4!D139", CellValue.FromText("c"));
            SetInitialValue("Sheet4!G139", CellValue.FromText("Wet Bulb temperature (WB)"));
            // H139 (wet bulb) and H142 (dew point) for extract in hold the identical number
            // 17.87499080795655.
            SetInitialValue("Sheet4!H139", CellValue.FromNumber(17.87499080795655));
            SetInitialValue("Sheet4!I139", CellValue.FromText("c"));
            SetInitialValue("Sheet4!K139", CellValue.FromText("Diameter of wheel"));
            SetInitialValue("Sheet4!L139", CellValue.FromText("Dw"));
            SetInitialValue("Sheet4!M139", CellValue.FromNumber(1800.0));
            SetInitialValue("Sheet4!N139", CellValue.FromText("mm"));
            SetInitialValue("Sheet4!B140", CellValue.FromText("Enthalpy"));
            SetInitialValue("Sheet4!C140", CellValue.FromNumber(14.497677740050728));
            SetInitialValue("Sheet4!D140", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet4!G140", CellValue.FromText("Enthalpy"));
            SetInitialValue("Sheet4!H140", CellValue.FromNumber(50.321958264718404));
            SetInitialValue("Sheet4!I140", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet4!K140", CellValue.FromText("Mass"));
            // M140 holds the mass of 252 as a number, with "kg" in N140.
            SetInitialValue("Sheet4!M140", CellValue.FromNumber(252.0));
            SetInitialValue("Sheet4!N140", CellValue.FromText("kg"));
            SetInitialValue("Sheet4!B141", CellValue.FromText("Face velocity"));
            // The supply face velocity is the extract one scaled by the flow ratio:
            // 0.21984624790385263 × 1.0753887912119202 ≈ 0.23642 = C141.
            SetInitialValue("Sheet4!C141", CellValue.FromNumber(0.23642019078580026));
            SetInitialValue("Sheet4!D141", CellValue.FromText("m/s"));
            SetInitialValue("Sheet4!G141", CellValue.FromText("Face velocity"));
            SetInitialValue("Sheet4!H141", CellValue.FromNumber(0.21984624790385263));
            SetInitialValue("Sheet4!I141", CellValue.FromText("m/s"));
            SetInitialValue("Sheet4!K141", CellValue.FromText("Motor (3-phase)"));
            // M141 is numeric, but M142 and M143 are texts that use commas as decimal marks. They
            // are kept as text and never parsed as numbers.
            SetInitialValue("Sheet4!M141", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet4!N141", CellValue.FromText("kW"));
            SetInitialValue("Sheet4!B142", CellValue.FromText("Dew-point temperature"));
            // The supply-in dew point C142 is slightly below zero, about −0.04.
            SetInitialValue("Sheet4!C142", CellValue.FromNumber(-0.03992557359936341));
            SetInitialValue("Sheet4!D142", CellValue.FromText("c"));
            SetInitialValue("Sheet4!G142", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet4!H142", CellValue.FromNumber(17.87499080795655));
            SetInitialValue("Sheet4!I142", CellValue.FromText("c"));
            SetInitialValue("Sheet4!K142", CellValue.FromText("voltage"));
            SetInitialValue("Sheet4!M142", CellValue.FromText("208-230 D /380-460 Y"));
            SetInitialValue("Sheet4!N142", CellValue.FromText("V"));
            SetInitialValue("Sheet4!B143", CellValue.FromText("Supply out"));
            // Rows 144 to 155 copy the outlet rows 88 to 109. For example, C146 = D88, C147 = D91,
            // C148 = D92, C149 = D105, C150 = D95 and C153 = D109, with H mirroring column I.
            SetInitialValue("Sheet4!G143", CellValue.FromText("Extract out"));
            SetInitialValue("Sheet4!K143", CellValue.FromText("current"));
            SetInitialValue("Sheet4!M143", CellValue.FromText("1,25-1,04 D /0,65-0,54 Y"));
            SetInitialValue("Sheet4!N143", CellValue.FromText("A"));
            SetInitialValue("Sheet4!B144", CellValue.FromText("Standared Vol. flow"));
            SetInitialValue("Sheet4!C144", CellValue.FromNumber(1000.0));
            SetInitialValue("Sheet4!D144", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet4!G144", CellValue.FromText("Standared Vol. flow"));
            SetInitialValue("Sheet4!H144", CellValue.FromNumber(1075.3887912119203));
            SetInitialValue("Sheet4!I144", CellValue.FromText("Nm3/h"));
            SetInitialValue("Sheet4!B145", CellValue.FromText("Air volume"));
            SetInitialValue("Sheet4!C145", CellValue.FromNumber(1007.9578548462836));
            SetInitialValue("Sheet4!D145", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet4!G145", CellValue.FromText("Air volume"));
            SetInitialValue("Sheet4!H145", CellValue.FromNumber(1019.0317164325237));
            SetInitialValue("Sheet4!I145", CellValue.FromText("m3/h"));
            SetInitialValue("Sheet4!K145", CellValue.FromText("OACF"));
            // M145 ("OACF") is I108 / 1000 and also the factor linking C141 to H141, so those
            // three cells move together.
            SetInitialValue("Sheet4!M145", CellValue.FromNumber(1.0753887912119202));
            SetInitialValue("Sheet4!N145", CellValue.FromText("[-]"));
            SetInitialValue("Sheet4!B146", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet4!C146", CellValue.FromNumber(23.18737208485493));
            SetInitialValue("Sheet4!D146", CellValue.FromText("c"));
            SetInitialValue("Sheet4!G146", CellValue.FromText("Temperature"));
            SetInitialValue("Sheet4!H146", CellValue.FromNumber(5.449447580248524));
            SetInitialValue("Sheet4!I146", CellValue.FromText("c"));
            SetInitialValue("Sheet4!K146", CellValue.FromText("EATR"));
            // EATR in M146 is stored as the number 0.0, not left empty.
            SetInitialValue("Sheet4!M146", CellValue.FromNumber(0.0));
            SetInitialValue("Sheet4!N146", CellValue.FromText("%"));
            SetInitialValue("Sheet4!B147", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet4!C147", CellValue.FromNumber(51.654570656933444));
            SetInitialValue("Sheet4!D147", CellValue.FromText("%"));
            SetInitialValue("Sheet4!G147", CellValue.FromText("Relative humidity"));
            SetInitialValue("Sheet4!H147", CellValue.FromNumber(73.75924500894251));
            SetInitialValue("Sheet4!I147", CellValue.FromText("%"));
            SetInitialValue("Sheet4!B148", CellValue.FromText("Absolute humidity"));
            SetInitialValue("Sheet4!C148", CellValue.FromNumber(9.144925956365562));
            SetInitialValue("Sheet4!D148", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4!G148", CellValue.FromText("Absolute humidity"));
            SetInitialValue("Sheet4!H148", CellValue.FromNumber(4.1025562597783125));
            SetInitialValue("Sheet4!I148", CellValue.FromText("g/kg"));
            SetInitialValue("Sheet4!B149", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet4!C149", CellValue.FromNumber(16.64071234328608));
            SetInitialValue("Sheet4!D149", CellValue.FromText("c"));
            SetInitialValue("Sheet4!G149", CellValue.FromText("Wet Bulb temperature (WB)"));
            SetInitialValue("Sheet4!H149", CellValue.FromNumber(3.5431788994762683));
            SetInitialValue("Sheet4!I149", CellValue.FromText("c"));
            SetInitialValue("Sheet4!K149", CellValue.FromText("FLA"));
            // The FLA text in M149 is identical to the current text in M143.
            SetInitialValue("Sheet4!M149", CellValue.FromText("1,25-1,04 D /0,65-0,54 Y"));
            SetInitialValue("Sheet4!N149", CellValue.FromText("AMPs"));
            SetInitialValue("Sheet4!B150", CellValue.FromText("Enthalpy"));
            SetInitialValue("Sheet4!C150", CellValue.FromNumber(46.592363183794305));
            SetInitialValue("Sheet4!D150", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet4!G150", CellValue.FromText("Enthalpy"));
            SetInitialValue("Sheet4!H150", CellValue.FromNumber(15.784220868861365));
            SetInitialValue("Sheet4!I150", CellValue.FromText("kJ/kg"));
            SetInitialValue("Sheet4!K150", CellValue.FromText("MCA"));
            // MCA in M150 is text, while MCB in M151 is the number 2.0. Numeric code can read M151
            // but not its text neighbours.
            SetInitialValue("Sheet4!M150", CellValue.FromText("1,56-1,3 D /0,81-0,68 Y"));
            SetInitialValue("Sheet4!N150", CellValue.FromText("AMPs"));
            SetInitialValue("Sheet4!B151", CellValue.FromText("Pressure drop"));
            SetInitialValue("Sheet4!C151", CellValue.FromNumber(14.747786193435667));
            SetInitialValue("Sheet4!D151", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4!G151", CellValue.FromText("Pressure drop"));
            SetInitialValue("Sheet4!H151", CellValue.FromNumber(15.36605518146394));
            SetInitialValue("Sheet4!I151", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4!K151", CellValue.FromText("MCB"));
            SetInitialValue("Sheet4!M151", CellValue.FromNumber(2.0));
            SetInitialValue("Sheet4!N151", CellValue.FromText("AMPs"));
            SetInitialValue("Sheet4!B152", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("Sheet4!C152", CellValue.FromNumber(16.291662878041517));
            SetInitialValue("Sheet4!D152", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4!G152", CellValue.FromText("Pressure drop (standard density)"));
            SetInitialValue("Sheet4!H152", CellValue.FromNumber(15.172921733510051));
            SetInitialValue("Sheet4!I152", CellValue.FromText("Pa"));
            SetInitialValue("Sheet4!B153", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet4!C153", CellValue.FromNumber(12.726659488324906));
            SetInitialValue("Sheet4!D153", CellValue.FromText("c"));
            SetInitialValue("Sheet4!G153", CellValue.FromText("Dew-point temperature"));
            SetInitialValue("Sheet4!H153", CellValue.FromNumber(1.1304827301321339));
            SetInitialValue("Sheet4!I153", CellValue.FromText("c"));
            SetInitialValue("Sheet4!K153", CellValue.FromText("Voltage"));
            // The voltage text in M153 repeats M142 exactly.
            SetInitialValue("Sheet4!M153", CellValue.FromText("208-230 D /380-460 Y"));
            SetInitialValue("Sheet4!N153", CellValue.FromText("V"));
            SetInitialValue("Sheet4!B154", CellValue.FromText("Sensible efficiency"));
            // C154 and H154 equal D81 and I81, and C155 and H155 equal D83 and I83. These are the
            // sensible and latent pairs shown again in the display block.
            SetInitialValue("Sheet4!C154", CellValue.FromNumber(90.93686042427464));
            SetInitialValue("Sheet4!D154", CellValue.FromText("%"));
            SetInitialValue("Sheet4!G154", CellValue.FromText("Sensible efficiency"));
            SetInitialValue("Sheet4!H154", CellValue.FromNumber(97.75276209875739));
            SetInitialValue("Sheet4!I154", CellValue.FromText("%"));
            SetInitialValue("Sheet4!K154", CellValue.FromText("Frequency"));
            // The frequency in M154 is the text "50 / 60", not a number.
            SetInitialValue("Sheet4!M154", CellValue.FromText("50 / 60"));
            SetInitialValue("Sheet4!N154", CellValue.FromText("Hz"));
            SetInitialValue("Sheet4!B155", CellValue.FromText("Latent efficiency"));
            SetInitialValue("Sheet4!C155", CellValue.FromNumber(87.95128592617844));
            SetInitialValue("Sheet4!D155", CellValue.FromText("%"));
            SetInitialValue("Sheet4!G155", CellValue.FromText("Latent efficiency"));
            SetInitialValue("Sheet4!H155", CellValue.FromNumber(87.83892309929443));
            SetInitialValue("Sheet4!I155", CellValue.FromText("%"));
            // K157 is the last cell set. It holds only a label, and no cell from L to N in row 157
            // is given a value here.
            SetInitialValue("Sheet4!K157", CellValue.FromText("Controller (1-phase)"));
        }
    }
}
