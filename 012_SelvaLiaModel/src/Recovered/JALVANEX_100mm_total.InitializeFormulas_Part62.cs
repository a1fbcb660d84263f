/*
 * Seeds fixed values for three MotorData rows, then binds a formula body to each listed cell on
 * the MODEL_RELATIVITY and SFC_1_2_CALC sheets. Seeded cells go in through SetInitialValue and
 * formula cells through RegisterFormula. Each body takes the model as __m, reads its inputs by
 * cell address with GetValue and returns a CellValue. Most bodies are methods defined elsewhere.
 * The MODEL_RELATIVITY cells from D77 to F107 are written inline and form a chain: factors in rows
 * 77 to 79, per-column values in rows 84 to 91, and flows and differences in rows 92 to 105.
 * Several of those inline cells switch to SFC_1_2_CALC inputs when Sheet5!N3 equals 1.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total
    {
        /// <summary>
        /// Cached values of MotorData!U276 to Z278, then formula cells MODEL_RELATIVITY!D3 to SFC_1_2_CALC!F31 in workbook order
        /// (431 cells), registered with the formula bodies that the helper files of this class hold for them.
        /// 4 of them have no matching formula body and keep their cached value: MODEL_RELATIVITY!Q45 Q48
        /// Q51; SFC_1_2_CALC!K29.
        /// The MotorData values are those of the same cells in the other workbooks of this family (100mm
        /// non-hygro; 200mm hygro, non-hygro, total and total US), which agree on all of them.
        /// </summary>
        private void InitializeFormulas_Part62()
        {
            // Row 276 is seeded only from column U on. In it, Z to AC are V to Y times 1.25,
            // rounded to two places: 1.25 × 1.25 = 1.5625 is stored as 1.56, 1.04 × 1.25 = 1.3,
            // 0.65 × 1.25 = 0.8125 is stored as 0.81, and 0.54 × 1.25 = 0.675 is stored as 0.68.
            SetInitialValue("MotorData!U276", CellValue.FromNumber(0.54d));
            SetInitialValue("MotorData!V276", CellValue.FromNumber(1.25d));
            SetInitialValue("MotorData!W276", CellValue.FromNumber(1.04d));
            SetInitialValue("MotorData!X276", CellValue.FromNumber(0.65d));
            SetInitialValue("MotorData!Y276", CellValue.FromNumber(0.54d));
            SetInitialValue("MotorData!Z276", CellValue.FromNumber(1.56d));
            SetInitialValue("MotorData!AA276", CellValue.FromNumber(1.3d));
            SetInitialValue("MotorData!AB276", CellValue.FromNumber(0.81d));
            SetInitialValue("MotorData!AC276", CellValue.FromNumber(0.68d));
            // AD and AE hold 2 in this row, against 4 in rows 277 and 278.
            SetInitialValue("MotorData!AD276", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE276", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!B277", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C277", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D277", CellValue.FromNumber(300d));
            SetInitialValue("MotorData!E277", CellValue.FromNumber(1.9d));
            SetInitialValue("MotorData!F277", CellValue.FromText("C"));
            SetInitialValue("MotorData!G277", CellValue.FromText("JLEM"));
            SetInitialValue("MotorData!H277", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I277", CellValue.FromText("x"));
            SetInitialValue("MotorData!J277", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K277", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L277", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M277", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N277", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O277", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P277", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q277", CellValue.FromNumber(370d));
            // R to U hold 1.8, 1.05, 1.65 and 0.95, and V to Y below repeat the same four numbers.
            SetInitialValue("MotorData!R277", CellValue.FromNumber(1.8d));
            SetInitialValue("MotorData!S277", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!T277", CellValue.FromNumber(1.65d));
            SetInitialValue("MotorData!U277", CellValue.FromNumber(0.95d));
            SetInitialValue("MotorData!V277", CellValue.FromNumber(1.8d));
            SetInitialValue("MotorData!W277", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!X277", CellValue.FromNumber(1.65d));
            SetInitialValue("MotorData!Y277", CellValue.FromNumber(0.95d));
            // Z to AC are V to Y times 1.25, kept at full precision unlike row 276: 1.8 × 1.25 =
            // 2.25, 1.05 × 1.25 = 1.3125, 1.65 × 1.25 = 2.0625, 0.95 × 1.25 = 1.1875.
            SetInitialValue("MotorData!Z277", CellValue.FromNumber(2.25d));
            SetInitialValue("MotorData!AA277", CellValue.FromNumber(1.3125d));
            SetInitialValue("MotorData!AB277", CellValue.FromNumber(2.0625d));
            SetInitialValue("MotorData!AC277", CellValue.FromNumber(1.1875d));
            SetInitialValue("MotorData!AD277", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!AE277", CellValue.FromNumber(4d));
            // Row 278 repeats row 277 except that E holds 1.6 instead of 1.9. C, D and F get no
            // seeded value in this row.
            SetInitialValue("MotorData!B278", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E278", CellValue.FromNumber(1.6d));
            SetInitialValue("MotorData!G278", CellValue.FromText("JLEM"));
            SetInitialValue("MotorData!H278", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I278", CellValue.FromText("x"));
            SetInitialValue("MotorData!J278", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K278", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L278", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M278", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N278", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O278", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P278", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q278", CellValue.FromNumber(370d));
            SetInitialValue("MotorData!R278", CellValue.FromNumber(1.8d));
            SetInitialValue("MotorData!S278", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!T278", CellValue.FromNumber(1.65d));
            SetInitialValue("MotorData!U278", CellValue.FromNumber(0.95d));
            SetInitialValue("MotorData!V278", CellValue.FromNumber(1.8d));
            SetInitialValue("MotorData!W278", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!X278", CellValue.FromNumber(1.65d));
            SetInitialValue("MotorData!Y278", CellValue.FromNumber(0.95d));
            SetInitialValue("MotorData!Z278", CellValue.FromNumber(2.25d));
            SetInitialValue("MotorData!AA278", CellValue.FromNumber(1.3125d));
            SetInitialValue("MotorData!AB278", CellValue.FromNumber(2.0625d));
            SetInitialValue("MotorData!AC278", CellValue.FromNumber(1.1875d));
            SetInitialValue("MotorData!AD278", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!AE278", CellValue.FromNumber(4d));
            // From here on each cell gets a delegate, in sheet order row by row. Method groups are
            // passed without being called and lambdas are only defined, so no formula body runs
            // during this method. That is why a body may name a cell that is registered further
            // down: D77 reads D109, which is bound near the end of the MODEL_RELATIVITY block.
            RegisterFormula("MODEL_RELATIVITY!D3", CellSheet5D8);
            RegisterFormula("MODEL_RELATIVITY!I3", CellSheet5I8);
            RegisterFormula("MODEL_RELATIVITY!D4", W14PerD17);
            RegisterFormula("MODEL_RELATIVITY!I4", W14PerI17);
            RegisterFormula("MODEL_RELATIVITY!S4", RotorTypeCode);
            RegisterFormula("MODEL_RELATIVITY!D5", ProductD3D4);
            RegisterFormula("MODEL_RELATIVITY!I5", ProductI3I4);
            // N5 and the O cells beside it are read only by bodies defined elsewhere. The inline
            // bodies below draw on N11 and N13 from this column.
            RegisterFormula("MODEL_RELATIVITY!N5", CellN9);
            RegisterFormula("MODEL_RELATIVITY!O5", N5InThousands);
            RegisterFormula("MODEL_RELATIVITY!S5", CellSheet5O11);
            RegisterFormula("MODEL_RELATIVITY!D6", D5PerHour);
            RegisterFormula("MODEL_RELATIVITY!F6", D3PerHour);
            RegisterFormula("MODEL_RELATIVITY!I6", I5PerHour);
            RegisterFormula("MODEL_RELATIVITY!K6", I3PerHour);
            RegisterFormula("MODEL_RELATIVITY!N6", CellSheet5O9);
            RegisterFormula("MODEL_RELATIVITY!O6", N6InThousands);
            RegisterFormula("MODEL_RELATIVITY!S6", S5PerMinute);
            // D7 and I7 feed D104 and I104 when Sheet5!I2 is not 1, where they are multiplied by
            // 3600 and divided by 1.2.
            RegisterFormula("MODEL_RELATIVITY!D7", D5TimesD17PerHour);
            RegisterFormula("MODEL_RELATIVITY!I7", I5TimesI17PerHour);
            RegisterFormula("MODEL_RELATIVITY!N7", CellSheet5O10);
            RegisterFormula("MODEL_RELATIVITY!O7", N7InThousands);
            RegisterFormula("MODEL_RELATIVITY!S7", O7PerO8);
            // D8 and I8 scale the moisture differences in D95 and I95.
            RegisterFormula("MODEL_RELATIVITY!D8", D7TimesHour);
            RegisterFormula("MODEL_RELATIVITY!I8", I7TimesHour);
            RegisterFormula("MODEL_RELATIVITY!N8", HalfSheet3G102);
            RegisterFormula("MODEL_RELATIVITY!O8", N8InThousands);
            RegisterFormula("MODEL_RELATIVITY!S8", CellSheet2M68);
            // D9 and I9 steer most choices below: D77, I77, D79, I79 and D107 all branch on
            // whether D9 < I9, and D84, I84 and D96 use them as the end points of a difference.
            RegisterFormula("MODEL_RELATIVITY!D9", CellSheet5D10);
            RegisterFormula("MODEL_RELATIVITY!I9", CellSheet5I10);
            RegisterFormula("MODEL_RELATIVITY!N9", CellSheet2F53);
            RegisterFormula("MODEL_RELATIVITY!S9", CellSheet2M65);
            RegisterFormula("MODEL_RELATIVITY!D10", D9InKelvin);
            RegisterFormula("MODEL_RELATIVITY!F10", F9InKelvin);
            RegisterFormula("MODEL_RELATIVITY!I10", I9InKelvin);
            RegisterFormula("MODEL_RELATIVITY!K10", K9InKelvin);
            // S10 enters D80 only as 1/S10, so S10 = 0 makes that term infinite.
            RegisterFormula("MODEL_RELATIVITY!S10", S9AsFraction);
            RegisterFormula("MODEL_RELATIVITY!D11", RelativeHumidityD);
            RegisterFormula("MODEL_RELATIVITY!I11", RelativeHumidityI);
            // N11 is the numerator of D86 and I86.
            RegisterFormula("MODEL_RELATIVITY!N11", CellSheet5O13);
            // S11 is added inside the loss term of D80.
            RegisterFormula("MODEL_RELATIVITY!S11", PhaseValueLookup);
            RegisterFormula("MODEL_RELATIVITY!T11", PowerLookup);
            RegisterFormula("MODEL_RELATIVITY!D12", ProductD13D17);
            RegisterFormula("MODEL_RELATIVITY!I12", ProductI13I17);
            RegisterFormula("MODEL_RELATIVITY!N12", N11InAtmospheres);
            RegisterFormula("MODEL_RELATIVITY!S12", S11RangeText);
            RegisterFormula("MODEL_RELATIVITY!D13", D14TimesThousand);
            RegisterFormula("MODEL_RELATIVITY!I13", I14TimesThousand);
            // N13 is the second argument of every psychrometric helper call below, in D87, I87,
            // D91, I91, D101, I101, D105 and I105.
            RegisterFormula("MODEL_RELATIVITY!N13", N11InThousands);
            RegisterFormula("MODEL_RELATIVITY!S13", CellSheet2P62);
            // D14 and I14 are read by D97, where D14 is subtracted from D89, and by D107, where
            // one of them is chosen by the D9 < I9 test.
            RegisterFormula("MODEL_RELATIVITY!D14", HumidityRatioD);
            RegisterFormula("MODEL_RELATIVITY!I14", HumidityRatioI);
            RegisterFormula("MODEL_RELATIVITY!N14", CellSheet5O12);
            RegisterFormula("MODEL_RELATIVITY!S14", CellSheet2H66);
            RegisterFormula("MODEL_RELATIVITY!D15", VapourPressureD);
            RegisterFormula("MODEL_RELATIVITY!I15", VapourPressureI);
            RegisterFormula("MODEL_RELATIVITY!N15", CellSheet5O8);
            RegisterFormula("MODEL_RELATIVITY!S15", LookupColumn18);
            RegisterFormula("MODEL_RELATIVITY!D16", EnthalpyD);
            RegisterFormula("MODEL_RELATIVITY!I16", EnthalpyI);
            RegisterFormula("MODEL_RELATIVITY!N16", N14N15Text);
            // D17 and I17 divide the D92 and I92 results when Sheet2!E53 equals 1.2.
            RegisterFormula("MODEL_RELATIVITY!D17", AirDensityD);
            RegisterFormula("MODEL_RELATIVITY!F17", Sheet1W14ForD);
            RegisterFormula("MODEL_RELATIVITY!I17", AirDensityI);
            RegisterFormula("MODEL_RELATIVITY!K17", Sheet1W14ForI);
            RegisterFormula("MODEL_RELATIVITY!D18", ThermalConductivityD);
            RegisterFormula("MODEL_RELATIVITY!F18", ThermalConductivityF);
            RegisterFormula("MODEL_RELATIVITY!I18", ThermalConductivityI);
            RegisterFormula("MODEL_RELATIVITY!K18", ThermalConductivityK);
            RegisterFormula("MODEL_RELATIVITY!N18", MeanTemperatureDI);
            // D19 is the leading factor of D96.
            RegisterFormula("MODEL_RELATIVITY!D19", SpecificHeatD);
            RegisterFormula("MODEL_RELATIVITY!F19", SpecificHeatF);
            RegisterFormula("MODEL_RELATIVITY!I19", SpecificHeatI);
            RegisterFormula("MODEL_RELATIVITY!K19", SpecificHeatK);
            RegisterFormula("MODEL_RELATIVITY!N19", N18InKelvin);
            RegisterFormula("MODEL_RELATIVITY!Q19", ModelDesignation);
            RegisterFormula("MODEL_RELATIVITY!U19", SizeCodeText);
            RegisterFormula("MODEL_RELATIVITY!D20", DynamicViscosityD);
            RegisterFormula("MODEL_RELATIVITY!F20", DynamicViscosityF);
            RegisterFormula("MODEL_RELATIVITY!I20", DynamicViscosityI);
            RegisterFormula("MODEL_RELATIVITY!K20", DynamicViscosityK);
            RegisterFormula("MODEL_RELATIVITY!N20", MeanHumidityDI);
            RegisterFormula("MODEL_RELATIVITY!U20", RegionDigit);
            RegisterFormula("MODEL_RELATIVITY!D21", RatioD);
            RegisterFormula("MODEL_RELATIVITY!F21", RatioF);
            RegisterFormula("MODEL_RELATIVITY!I21", RatioI);
            RegisterFormula("MODEL_RELATIVITY!K21", RatioK);
            RegisterFormula("MODEL_RELATIVITY!N21", N20AsFraction);
            // S21 multiplies Sheet5!I8 in I104 when Sheet5!I2 equals 1.
            RegisterFormula("MODEL_RELATIVITY!S21", SelectedResult);
            // From here each registration constructs a separate instance and binds one of its
            // methods as the delegate for the cell.
            RegisterFormula("MODEL_RELATIVITY!U21", new e().ablb);
            RegisterFormula("MODEL_RELATIVITY!D22", new e().ablc);
            RegisterFormula("MODEL_RELATIVITY!F22", new e().abld);
            RegisterFormula("MODEL_RELATIVITY!I22", new e().able);
            RegisterFormula("MODEL_RELATIVITY!K22", new e().ablf);
            RegisterFormula("MODEL_RELATIVITY!N22", new e().ablg);
            RegisterFormula("MODEL_RELATIVITY!S22", new e().ablh);
            RegisterFormula("MODEL_RELATIVITY!D23", new e().abli);
            RegisterFormula("MODEL_RELATIVITY!F23", new e().ablj);
            RegisterFormula("MODEL_RELATIVITY!I23", new e().ablk);
            RegisterFormula("MODEL_RELATIVITY!K23", new e().abll);
            RegisterFormula("MODEL_RELATIVITY!N23", new e().ablm);
            RegisterFormula("MODEL_RELATIVITY!D24", new e().abln);
            RegisterFormula("MODEL_RELATIVITY!F24", new e().ablo);
            RegisterFormula("MODEL_RELATIVITY!I24", new e().ablp);
            RegisterFormula("MODEL_RELATIVITY!K24", new e().ablq);
            RegisterFormula("MODEL_RELATIVITY!N24", new e().ablr);
            RegisterFormula("MODEL_RELATIVITY!D25", new e().abls);
            RegisterFormula("MODEL_RELATIVITY!F25", new e().ablt);
            RegisterFormula("MODEL_RELATIVITY!I25", new e().ablu);
            // K25 and N25 close a row that is read only by bodies defined elsewhere.
            RegisterFormula("MODEL_RELATIVITY!K25", new e().ablv);
            RegisterFormula("MODEL_RELATIVITY!N25", new e().ablw);
            RegisterFormula("MODEL_RELATIVITY!D26", new e().ablx);
            RegisterFormula("MODEL_RELATIVITY!F26", new e().ably);
            RegisterFormula("MODEL_RELATIVITY!I26", new e().ablz);
            RegisterFormula("MODEL_RELATIVITY!K26", new e().abma);
            // D27, I27, F27 and K27 are the single inputs of D92, I92, D93 and I93 respectively.
            RegisterFormula("MODEL_RELATIVITY!D27", new e().abmb);
            RegisterFormula("MODEL_RELATIVITY!F27", new e().abmc);
            RegisterFormula("MODEL_RELATIVITY!I27", new e().abmd);
            RegisterFormula("MODEL_RELATIVITY!K27", new e().abme);
            // Row 28 is the widest row in this block, with nine formula cells from D to S.
            RegisterFormula("MODEL_RELATIVITY!D28", new e().abmf);
            RegisterFormula("MODEL_RELATIVITY!F28", new e().abmg);
            RegisterFormula("MODEL_RELATIVITY!I28", new e().abmh);
            RegisterFormula("MODEL_RELATIVITY!K28", new e().abmi);
            RegisterFormula("MODEL_RELATIVITY!N28", new e().abmj);
            RegisterFormula("MODEL_RELATIVITY!O28", new e().abmk);
            RegisterFormula("MODEL_RELATIVITY!Q28", new e().abml);
            RegisterFormula("MODEL_RELATIVITY!R28", new e().abmm);
            RegisterFormula("MODEL_RELATIVITY!S28", new e().abmn);
            RegisterFormula("MODEL_RELATIVITY!D29", new e().abmo);
            RegisterFormula("MODEL_RELATIVITY!F29", new e().abmp);
            RegisterFormula("MODEL_RELATIVITY!I29", new e().abmq);
            RegisterFormula("MODEL_RELATIVITY!K29", new e().abmr);
            RegisterFormula("MODEL_RELATIVITY!D30", new e().abms);
            RegisterFormula("MODEL_RELATIVITY!F30", new e().abmt);
            RegisterFormula("MODEL_RELATIVITY!I30", new e().abmu);
            RegisterFormula("MODEL_RELATIVITY!K30", new e().abmv);
            // Row 31 registers D, F, I, K and N, the same pattern as rows 22 to 25.
            RegisterFormula("MODEL_RELATIVITY!D31", new e().abmw);
            RegisterFormula("MODEL_RELATIVITY!F31", new e().abmx);
            RegisterFormula("MODEL_RELATIVITY!I31", new e().abmy);
            RegisterFormula("MODEL_RELATIVITY!K31", new e().abmz);
            RegisterFormula("MODEL_RELATIVITY!N31", new e().abna);
            RegisterFormula("MODEL_RELATIVITY!D32", new e().abnb);
            RegisterFormula("MODEL_RELATIVITY!I32", new e().abnc);
            RegisterFormula("MODEL_RELATIVITY!D33", new e().abnd);
            RegisterFormula("MODEL_RELATIVITY!F33", new e().abne);
            RegisterFormula("MODEL_RELATIVITY!I33", new e().abnf);
            RegisterFormula("MODEL_RELATIVITY!K33", new e().abng);
            RegisterFormula("MODEL_RELATIVITY!N33", new e().abnh);
            RegisterFormula("MODEL_RELATIVITY!D34", new e().abni);
            RegisterFormula("MODEL_RELATIVITY!I34", new e().abnj);
            RegisterFormula("MODEL_RELATIVITY!N34", new e().abnk);
            RegisterFormula("MODEL_RELATIVITY!D35", new e().abnl);
            RegisterFormula("MODEL_RELATIVITY!I35", new e().abnm);
            // S35 to S40 fill a column that the inline bodies below never read.
            RegisterFormula("MODEL_RELATIVITY!S35", new e().abnn);
            RegisterFormula("MODEL_RELATIVITY!U35", new e().abno);
            RegisterFormula("MODEL_RELATIVITY!D36", new e().abnp);
            RegisterFormula("MODEL_RELATIVITY!I36", new e().abnq);
            RegisterFormula("MODEL_RELATIVITY!S36", new e().abnr);
            RegisterFormula("MODEL_RELATIVITY!U36", new e().abns);
            RegisterFormula("MODEL_RELATIVITY!D37", new e().abnt);
            RegisterFormula("MODEL_RELATIVITY!I37", new e().abnu);
            RegisterFormula("MODEL_RELATIVITY!S37", new e().abnv);
            RegisterFormula("MODEL_RELATIVITY!D38", new e().abnw);
            RegisterFormula("MODEL_RELATIVITY!I38", new e().abnx);
            RegisterFormula("MODEL_RELATIVITY!S38", new e().abny);
            RegisterFormula("MODEL_RELATIVITY!S39", new e().abnz);
            RegisterFormula("MODEL_RELATIVITY!D40", new e().aboa);
            RegisterFormula("MODEL_RELATIVITY!I40", new e().abob);
            RegisterFormula("MODEL_RELATIVITY!S40", new e().aboc);
            RegisterFormula("MODEL_RELATIVITY!D41", new e().abod);
            RegisterFormula("MODEL_RELATIVITY!I41", new e().aboe);
            // Rows 43 to 53 register mostly F, Q, U and V. Several rows bind U and V without Q.
            RegisterFormula("MODEL_RELATIVITY!K43", new e().abof);
            RegisterFormula("MODEL_RELATIVITY!F44", new e().abog);
            RegisterFormula("MODEL_RELATIVITY!Q44", new e().aboh);
            RegisterFormula("MODEL_RELATIVITY!U44", new e().aboi);
            RegisterFormula("MODEL_RELATIVITY!V44", new e().aboj);
            RegisterFormula("MODEL_RELATIVITY!F45", new e().abok);
            RegisterFormula("MODEL_RELATIVITY!U45", new e().abom);
            RegisterFormula("MODEL_RELATIVITY!V45", new e().abon);
            RegisterFormula("MODEL_RELATIVITY!F46", new e().aboo);
            RegisterFormula("MODEL_RELATIVITY!Q46", new e().abop);
            RegisterFormula("MODEL_RELATIVITY!U46", new e().aboq);
            RegisterFormula("MODEL_RELATIVITY!V46", new e().abor);
            RegisterFormula("MODEL_RELATIVITY!F47", new e().abos);
            RegisterFormula("MODEL_RELATIVITY!Q47", new e().abot);
            RegisterFormula("MODEL_RELATIVITY!U47", new e().abou);
            RegisterFormula("MODEL_RELATIVITY!V47", new e().abov);
            RegisterFormula("MODEL_RELATIVITY!F48", new e().abow);
            RegisterFormula("MODEL_RELATIVITY!U48", new e().aboy);
            RegisterFormula("MODEL_RELATIVITY!V48", new e().aboz);
            RegisterFormula("MODEL_RELATIVITY!F49", new e().abpa);
            RegisterFormula("MODEL_RELATIVITY!Q49", new e().abpb);
            RegisterFormula("MODEL_RELATIVITY!U49", new e().abpc);
            RegisterFormula("MODEL_RELATIVITY!V49", new e().abpd);
            RegisterFormula("MODEL_RELATIVITY!F50", new e().abpe);
            RegisterFormula("MODEL_RELATIVITY!Q50", new e().abpf);
            RegisterFormula("MODEL_RELATIVITY!U50", new e().abpg);
            RegisterFormula("MODEL_RELATIVITY!V50", new e().abph);
            RegisterFormula("MODEL_RELATIVITY!F51", new e().abpi);
            RegisterFormula("MODEL_RELATIVITY!U51", new e().abpk);
            RegisterFormula("MODEL_RELATIVITY!V51", new e().abpl);
            RegisterFormula("MODEL_RELATIVITY!F52", new e().abpm);
            RegisterFormula("MODEL_RELATIVITY!Q52", new e().abpn);
            RegisterFormula("MODEL_RELATIVITY!V52", new e().abpo);
            RegisterFormula("MODEL_RELATIVITY!F53", new e().abpp);
            // D54 and I54 are followed by F56 and F57, and the next registrations jump to row 72.
            RegisterFormula("MODEL_RELATIVITY!D54", new e().abpq);
            RegisterFormula("MODEL_RELATIVITY!I54", new e().abpr);
            RegisterFormula("MODEL_RELATIVITY!F56", new e().abps);
            RegisterFormula("MODEL_RELATIVITY!F57", new e().abpt);
            // Rows 72 to 76 supply values for D78 and I78 further down.
            RegisterFormula("MODEL_RELATIVITY!D72", new e().abpu);
            RegisterFormula("MODEL_RELATIVITY!I72", new e().abpv);
            RegisterFormula("MODEL_RELATIVITY!D73", new e().abpw);
            RegisterFormula("MODEL_RELATIVITY!I73", new e().abpx);
            // D74 is what D78 returns unchanged when D3 equals I3.
            RegisterFormula("MODEL_RELATIVITY!D74", new e().abpy);
            RegisterFormula("MODEL_RELATIVITY!I74", new e().abpz);
            RegisterFormula("MODEL_RELATIVITY!D75", new e().abqa);
            RegisterFormula("MODEL_RELATIVITY!I75", new e().abqb);
            // D76 and I76 are the bases that D78 and I78 scale.
            RegisterFormula("MODEL_RELATIVITY!D76", new e().abqc);
            RegisterFormula("MODEL_RELATIVITY!I76", new e().abqd);
            // D77 multiplies D109 by a Sheet2 factor, C35 when D9 < I9 and C40 otherwise. It
            // returns 98 when that product exceeds 100, and otherwise returns the same product
            // recomputed. Example: D9 = 10, I9 = 30, D109 = 1.1, C35 = 80 gives 88, which is not
            // above 100, so D77 = 88. With C35 = 95 the product is 104.5, so D77 = 98.
            RegisterFormula("MODEL_RELATIVITY!D77", (__m) => {
                // Each test here turns a comparison into 1.0 or 0.0 and checks it against 0.0. The
                // block under the if therefore runs when the comparison is false, and the return
                // after the block covers the true case.
                if (((((((__m.GetValue("MODEL_RELATIVITY!D9").ToDouble() < __m.GetValue("MODEL_RELATIVITY!I9").ToDouble()) ? 1.0 : 0.0) != 0.0) ? (__m.GetValue("MODEL_RELATIVITY!D109").ToDouble() * __m.GetValue("Sheet2!C35").ToDouble()) : (__m.GetValue("MODEL_RELATIVITY!D109").ToDouble() * __m.GetValue("Sheet2!C40").ToDouble())) > 100.0) ? 1.0 : 0.0) == 0.0)
                {
                    // This repeats the D9 < I9 choice made in the cap check, so the product
                    // returned is the one that was compared with 100.
                    if (((__m.GetValue("MODEL_RELATIVITY!D9").ToDouble() < __m.GetValue("MODEL_RELATIVITY!I9").ToDouble()) ? 1.0 : 0.0) == 0.0)
                    {
                        return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D109").ToDouble() * __m.GetValue("Sheet2!C40").ToDouble());
                    }
                    return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D109").ToDouble() * __m.GetValue("Sheet2!C35").ToDouble());
                }
                // A product of exactly 100 is not above the limit and passes through unchanged.
                // Only values above 100 become 98, so D77 never exceeds 100.
                return CellValue.FromNumber(98.0);
            });
            // I77 has the same layout with I109 and Sheet2 column K (K35 when D9 < I9, K40
            // otherwise). It has no cap, so a product above 100 reaches I84 as it is.
            RegisterFormula("MODEL_RELATIVITY!I77", (__m) => {
                if (((__m.GetValue("MODEL_RELATIVITY!D9").ToDouble() < __m.GetValue("MODEL_RELATIVITY!I9").ToDouble()) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I109").ToDouble() * __m.GetValue("Sheet2!K40").ToDouble());
                }
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I109").ToDouble() * __m.GetValue("Sheet2!K35").ToDouble());
            });
            // D78 returns D74 when D3 and I3 are equal as cells. Otherwise it scales D76 by a
            // ratio of D6 and I6 raised to 1/D6, with the ratio's direction set by which of D3 and
            // I3 is larger.
            RegisterFormula("MODEL_RELATIVITY!D78", (__m) => {
                // _CellEq decides equality on the CellValues themselves, before the numeric
                // conversion that the next test uses.
                if ((_CellEq(__m.GetValue("MODEL_RELATIVITY!D3"), __m.GetValue("MODEL_RELATIVITY!I3")) ? 1.0 : 0.0) == 0.0)
                {
                    if (((__m.GetValue("MODEL_RELATIVITY!D3").ToDouble() > __m.GetValue("MODEL_RELATIVITY!I3").ToDouble()) ? 1.0 : 0.0) == 0.0)
                    {
                        // This branch is reached when D3 < I3 and returns D76 × (I6/D6)^(1/D6).
                        // Example: D76 = 70, I6 = 2, D6 = 1 gives 70 × 2 = 140. D6 = 0 divides by
                        // zero in both the ratio and the exponent, giving an infinite or NaN
                        // double rather than an exception.
                        return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D76").ToDouble() * Math.Pow(__m.GetValue("MODEL_RELATIVITY!I6").ToDouble() / __m.GetValue("MODEL_RELATIVITY!D6").ToDouble(), 1.0 / __m.GetValue("MODEL_RELATIVITY!D6").ToDouble()));
                    }
                    // This branch is reached when D3 > I3: the ratio flips to D6/I6 while the
                    // exponent stays 1/D6.
                    return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D76").ToDouble() * Math.Pow(__m.GetValue("MODEL_RELATIVITY!D6").ToDouble() / __m.GetValue("MODEL_RELATIVITY!I6").ToDouble(), 1.0 / __m.GetValue("MODEL_RELATIVITY!D6").ToDouble()));
                }
                // D74 is passed back as the CellValue it is, so text or an error in D74 reaches
                // D78 unchanged.
                return __m.GetValue("MODEL_RELATIVITY!D74");
            });
            RegisterFormula("MODEL_RELATIVITY!I78", (__m) => {
                if (((__m.GetValue("MODEL_RELATIVITY!D3").ToDouble() > __m.GetValue("MODEL_RELATIVITY!I3").ToDouble()) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I76").ToDouble() * Math.Pow(__m.GetValue("MODEL_RELATIVITY!D6").ToDouble() / __m.GetValue("MODEL_RELATIVITY!I6").ToDouble(), 1.0 / __m.GetValue("MODEL_RELATIVITY!D6").ToDouble()));
                }
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I76").ToDouble() * Math.Pow(__m.GetValue("MODEL_RELATIVITY!D6").ToDouble() / __m.GetValue("MODEL_RELATIVITY!I6").ToDouble(), 1.0 / __m.GetValue("MODEL_RELATIVITY!D6").ToDouble()));
            });
            // D79 has the same layout as D77 but uses D110 and Sheet2 column G (G35 when D9 < I9,
            // G40 otherwise), and also returns 98 for any product above 100.
            RegisterFormula("MODEL_RELATIVITY!D79", (__m) => {
                if (((((((__m.GetValue("MODEL_RELATIVITY!D9").ToDouble() < __m.GetValue("MODEL_RELATIVITY!I9").ToDouble()) ? 1.0 : 0.0) != 0.0) ? (__m.GetValue("MODEL_RELATIVITY!D110").ToDouble() * __m.GetValue("Sheet2!G35").ToDouble()) : (__m.GetValue("MODEL_RELATIVITY!D110").ToDouble() * __m.GetValue("Sheet2!G40").ToDouble())) > 100.0) ? 1.0 : 0.0) == 0.0)
                {
                    if (((__m.GetValue("MODEL_RELATIVITY!D9").ToDouble() < __m.GetValue("MODEL_RELATIVITY!I9").ToDouble()) ? 1.0 : 0.0) == 0.0)
                    {
                        return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D110").ToDouble() * __m.GetValue("Sheet2!G40").ToDouble());
                    }
                    return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D110").ToDouble() * __m.GetValue("Sheet2!G35").ToDouble());
                }
                return CellValue.FromNumber(98.0);
            });
            // I79 has the same layout as I77 with I110 and Sheet2 column O, and has no cap.
            RegisterFormula("MODEL_RELATIVITY!I79", (__m) => {
                if (((__m.GetValue("MODEL_RELATIVITY!D9").ToDouble() < __m.GetValue("MODEL_RELATIVITY!I9").ToDouble()) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I110").ToDouble() * __m.GetValue("Sheet2!O40").ToDouble());
                }
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I110").ToDouble() * __m.GetValue("Sheet2!O35").ToDouble());
            });
            // D80 scales D77 by (|D96|·1000 − loss) / (|D96|·1000), where loss = D3/3600 · (D93 +
            // I93) / S10 + S11. Example: D77 = 80, D96 = −2, D3 = 3600, D93 + I93 = 100, S10 =
            // 0.5, S11 = 50 gives loss = 250 and 80 × 1750/2000 = 70. D96 = 0 leaves a zero
            // divisor.
            RegisterFormula("MODEL_RELATIVITY!D80", (__m) => {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D77").ToDouble() * ((Math.Abs(__m.GetValue("MODEL_RELATIVITY!D96").ToDouble()) * 1000.0 - (__m.GetValue("MODEL_RELATIVITY!D3").ToDouble() / 3600.0 * (__m.GetValue("MODEL_RELATIVITY!D93").ToDouble() + __m.GetValue("MODEL_RELATIVITY!I93").ToDouble()) * (1.0 / __m.GetValue("MODEL_RELATIVITY!S10").ToDouble()) + __m.GetValue("MODEL_RELATIVITY!S11").ToDouble())) / (Math.Abs(__m.GetValue("MODEL_RELATIVITY!D96").ToDouble()) * 1000.0)));
            });
            // D81 maps D80 onto bands with lower bounds 71, 64, 55, 45 and 36, giving H1 to H5.
            // Anything below 36, including negative values and NaN (which fail every comparison),
            // gives H6. Example: D80 = 70 fails the 71 test, passes the 64 test, and gives H2.
            RegisterFormula("MODEL_RELATIVITY!D81", (__m) => {
                if (((__m.GetValue("MODEL_RELATIVITY!D80").ToDouble() >= 71.0) ? 1.0 : 0.0) == 0.0)
                {
                    if (((__m.GetValue("MODEL_RELATIVITY!D80").ToDouble() >= 64.0) ? 1.0 : 0.0) == 0.0)
                    {
                        if (((__m.GetValue("MODEL_RELATIVITY!D80").ToDouble() >= 55.0) ? 1.0 : 0.0) == 0.0)
                        {
                            if (((__m.GetValue("MODEL_RELATIVITY!D80").ToDouble() >= 45.0) ? 1.0 : 0.0) == 0.0)
                            {
                                if (((__m.GetValue("MODEL_RELATIVITY!D80").ToDouble() >= 36.0) ? 1.0 : 0.0) == 0.0)
                                {
                                    return CellValue.FromText("H6");
                                }
                                return CellValue.FromText("H5");
                            }
                            return CellValue.FromText("H4");
                        }
                        return CellValue.FromText("H3");
                    }
                    return CellValue.FromText("H2");
                }
                return CellValue.FromText("H1");
            });
            // D84 moves from D9 toward I9 by D77 percent. Example: D77 = 80, D9 = 10, I9 = 30
            // gives 0.8 × 20 + 10 = 26. Because D77 never exceeds 100, D84 never goes past I9.
            RegisterFormula("MODEL_RELATIVITY!D84", (__m) => {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D77").ToDouble() / 100.0 * (__m.GetValue("MODEL_RELATIVITY!I9").ToDouble() - __m.GetValue("MODEL_RELATIVITY!D9").ToDouble()) + __m.GetValue("MODEL_RELATIVITY!D9").ToDouble());
            });
            // I84 moves from I9 toward D9 by I77 percent. I77 has no cap, so a value above 100
            // puts I84 beyond D9.
            RegisterFormula("MODEL_RELATIVITY!I84", (__m) => {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I77").ToDouble() / 100.0 * (__m.GetValue("MODEL_RELATIVITY!D9").ToDouble() - __m.GetValue("MODEL_RELATIVITY!I9").ToDouble()) + __m.GetValue("MODEL_RELATIVITY!I9").ToDouble());
            });
            // This adds 273 to D84, so D84 = 26 gives D85 = 299.
            RegisterFormula("MODEL_RELATIVITY!D85", (__m) => {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D84").ToDouble() + 273.0);
            });
            RegisterFormula("MODEL_RELATIVITY!I85", (__m) => {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I84").ToDouble() + 273.0);
            });
            // D86 = N11 / (287.35 × D85). Example: N11 = 101325 and D85 = 299 give about 1.1793.
            // D84 = −273 makes D85 zero and the divisor zero.
            RegisterFormula("MODEL_RELATIVITY!D86", (__m) => {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!N11").ToDouble() / (287.35 * __m.GetValue("MODEL_RELATIVITY!D85").ToDouble()));
            });
            RegisterFormula("MODEL_RELATIVITY!I86", (__m) => {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!N11").ToDouble() / (287.35 * __m.GetValue("MODEL_RELATIVITY!I85").ToDouble()));
            });
            // D87 is _Humidity(D84, N13, 4.0, D89, 1.0) × 100, with any result above 100 replaced
            // by 97. The helper is called twice with identical arguments, once for the test and
            // once for the value. D89 comes from D88, which does not depend on D87, so the chain
            // has no loop.
            RegisterFormula("MODEL_RELATIVITY!D87", (__m) => {
                return (CellValue)(((_Humidity(__m.GetValue("MODEL_RELATIVITY!D84").ToDouble(), __m.GetValue("MODEL_RELATIVITY!N13").ToDouble(), 4.0, __m.GetValue("MODEL_RELATIVITY!D89").ToDouble(), 1.0) * 100.0 > 100.0) ? 1.0 : 0.0) != 0.0 ? 97.0 : (_Humidity(__m.GetValue("MODEL_RELATIVITY!D84").ToDouble(), __m.GetValue("MODEL_RELATIVITY!N13").ToDouble(), 4.0, __m.GetValue("MODEL_RELATIVITY!D89").ToDouble(), 1.0) * 100.0));
            });
            // I87 uses I84 and I89 in the same way, but any result above 95 is replaced by 95
            // itself.
            RegisterFormula("MODEL_RELATIVITY!I87", (__m) => {
                return (CellValue)(((_Humidity(__m.GetValue("MODEL_RELATIVITY!I84").ToDouble(), __m.GetValue("MODEL_RELATIVITY!N13").ToDouble(), 4.0, __m.GetValue("MODEL_RELATIVITY!I89").ToDouble(), 1.0) * 100.0 > 95.0) ? 1.0 : 0.0) != 0.0 ? 95.0 : (_Humidity(__m.GetValue("MODEL_RELATIVITY!I84").ToDouble(), __m.GetValue("MODEL_RELATIVITY!N13").ToDouble(), 4.0, __m.GetValue("MODEL_RELATIVITY!I89").ToDouble(), 1.0) * 100.0));
            });
            // D88 = D94 + D13. Example: D79 = 70, I13 = 10, D13 = 4 gives D94 = 4.2 and D88 = 8.2.
            RegisterFormula("MODEL_RELATIVITY!D88", (__m) => {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D94").ToDouble() + __m.GetValue("MODEL_RELATIVITY!D13").ToDouble());
            });
            // I88 adds I13 to I94, which is built from D13 − I13, so the two columns move toward
            // each other.
            RegisterFormula("MODEL_RELATIVITY!I88", (__m) => {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I94").ToDouble() + __m.GetValue("MODEL_RELATIVITY!I13").ToDouble());
            });
            // D89 scales D88 by 1/1000, so D88 = 8.2 gives 0.0082, the value passed to _Humidity
            // in D87 and read by D97.
            RegisterFormula("MODEL_RELATIVITY!D89", (__m) => {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D88").ToDouble() / 1000.0);
            });
            RegisterFormula("MODEL_RELATIVITY!I89", (__m) => {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I88").ToDouble() / 1000.0);
            });
            // D90 is D86 × D88. Example: 1.1793 × 8.2 ≈ 9.67.
            RegisterFormula("MODEL_RELATIVITY!D90", (__m) => {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D86").ToDouble() * __m.GetValue("MODEL_RELATIVITY!D88").ToDouble());
            });
            RegisterFormula("MODEL_RELATIVITY!I90", (__m) => {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I86").ToDouble() * __m.GetValue("MODEL_RELATIVITY!I88").ToDouble());
            });
            // D91 calls _Enthalpy with selector 3.0 rather than the 4.0 used in D87, and passes
            // D87 divided by 100. D91 therefore waits on D87 and inherits its 97 cap.
            RegisterFormula("MODEL_RELATIVITY!D91", (__m) => {
                return (CellValue)_Enthalpy(__m.GetValue("MODEL_RELATIVITY!D84").ToDouble(), __m.GetValue("MODEL_RELATIVITY!N13").ToDouble(), 3.0, __m.GetValue("MODEL_RELATIVITY!D87").ToDouble() / 100.0, 1.0);
            });
            RegisterFormula("MODEL_RELATIVITY!I91", (__m) => {
                return (CellValue)_Enthalpy(__m.GetValue("MODEL_RELATIVITY!I84").ToDouble(), __m.GetValue("MODEL_RELATIVITY!N13").ToDouble(), 3.0, __m.GetValue("MODEL_RELATIVITY!I87").ToDouble() / 100.0, 1.0);
            });
            // D92 compares Sheet2!E53 with the number 1.2 through _CellEq. When they differ it is
            // linear in D27: D27 = 2 gives 44.853 × 2 − 13.963 = 75.743. When they are equal it
            // becomes D93 × 1.2 / D17, which ties D92 to D93 and D17.
            RegisterFormula("MODEL_RELATIVITY!D92", (__m) => {
                if ((_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(44.853 * __m.GetValue("MODEL_RELATIVITY!D27").ToDouble() - 13.963);
                }
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D93").ToDouble() * 1.2 / __m.GetValue("MODEL_RELATIVITY!D17").ToDouble());
            });
            RegisterFormula("MODEL_RELATIVITY!I92", (__m) => {
                if ((_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(44.853 * __m.GetValue("MODEL_RELATIVITY!I27").ToDouble() - 13.963);
                }
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I93").ToDouble() * 1.2 / __m.GetValue("MODEL_RELATIVITY!I17").ToDouble());
            });
            // D93 also switches on E53. When E53 differs from 1.2 it uses the same linear form in
            // F27 (F27 = 2 gives 75.743). When E53 equals 1.2 it uses a quadratic: −0.4281152 × 4
            // + 78.51339 × 2 − 12.5838665 ≈ 142.7305.
            RegisterFormula("MODEL_RELATIVITY!D93", (__m) => {
                if ((_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(44.853 * __m.GetValue("MODEL_RELATIVITY!F27").ToDouble() - 13.963);
                }
                return (CellValue)(-0.4281152 * Math.Pow(__m.GetValue("MODEL_RELATIVITY!F27").ToDouble(), 2.0) + 78.51339 * __m.GetValue("MODEL_RELATIVITY!F27").ToDouble() - 12.5838665);
            });
            RegisterFormula("MODEL_RELATIVITY!I93", (__m) => {
                if ((_CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(44.853 * __m.GetValue("MODEL_RELATIVITY!K27").ToDouble() - 13.963);
                }
                return (CellValue)(-0.4281152 * Math.Pow(__m.GetValue("MODEL_RELATIVITY!K27").ToDouble(), 2.0) + 78.51339 * __m.GetValue("MODEL_RELATIVITY!K27").ToDouble() - 12.5838665);
            });
            // D94 is D79 percent of (I13 − D13), while I94 uses (D13 − I13). Example: D79 = 70,
            // I13 = 10, D13 = 4 gives D94 = 4.2, and with I79 = 70, I94 = −4.2.
            RegisterFormula("MODEL_RELATIVITY!D94", (__m) => {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D79").ToDouble() / 100.0 * (__m.GetValue("MODEL_RELATIVITY!I13").ToDouble() - __m.GetValue("MODEL_RELATIVITY!D13").ToDouble()));
            });
            RegisterFormula("MODEL_RELATIVITY!I94", (__m) => {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I79").ToDouble() / 100.0 * (-__m.GetValue("MODEL_RELATIVITY!I13").ToDouble() + __m.GetValue("MODEL_RELATIVITY!D13").ToDouble()));
            });
            // When Sheet5!N3 equals 1, D95 takes its difference from SFC_1_2_CALC!D94 instead of
            // MODEL_RELATIVITY!D94. In both cases the result is D8 times the difference divided by
            // 1000.
            RegisterFormula("MODEL_RELATIVITY!D95", (__m) => {
                if ((_CellEq(__m.GetValue("Sheet5!N3"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D8").ToDouble() * __m.GetValue("MODEL_RELATIVITY!D94").ToDouble() / 1000.0);
                }
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D8").ToDouble() * __m.GetValue("SFC_1_2_CALC!D94").ToDouble() / 1000.0);
            });
            // When Sheet5!N3 is not 1, I95 is I8 × I94 / 1000, matching D95 column for column.
            RegisterFormula("MODEL_RELATIVITY!I95", (__m) => {
                if ((_CellEq(__m.GetValue("Sheet5!N3"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I8").ToDouble() * __m.GetValue("MODEL_RELATIVITY!I94").ToDouble() / 1000.0);
                }
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D8").ToDouble() * __m.GetValue("SFC_1_2_CALC!I94").ToDouble() / 1000.0);
            });
            // D96 = D19/1000 × Sheet1!W14 × D3 × (D84 − D9) / 3600. When Sheet5!N3 equals 1 the
            // temperature comes from SFC_1_2_CALC!D84. Example: D19 = 1006, W14 = 1.2, D3 = 3600
            // and a difference of 16 give about 19.315. The sign follows D84 − D9, which is why
            // D80 takes |D96|.
            RegisterFormula("MODEL_RELATIVITY!D96", (__m) => {
                if ((_CellEq(__m.GetValue("Sheet5!N3"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D19").ToDouble() / 1000.0 * __m.GetValue("Sheet1!W14").ToDouble() * __m.GetValue("MODEL_RELATIVITY!D3").ToDouble() * (__m.GetValue("MODEL_RELATIVITY!D84").ToDouble() - __m.GetValue("MODEL_RELATIVITY!D9").ToDouble()) / 3600.0);
                }
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D19").ToDouble() / 1000.0 * __m.GetValue("Sheet1!W14").ToDouble() * __m.GetValue("MODEL_RELATIVITY!D3").ToDouble() * (__m.GetValue("SFC_1_2_CALC!D84").ToDouble() - __m.GetValue("MODEL_RELATIVITY!D9").ToDouble()) / 3600.0);
            });
            // I96, I97 and I98 each equal the negative of the matching D cell, so the two columns
            // always sum to zero.
            RegisterFormula("MODEL_RELATIVITY!I96", (__m) => {
                return (CellValue)(-__m.GetValue("MODEL_RELATIVITY!D96").ToDouble());
            });
            // D97 = 2465.56 × D86 × (D89 − D14) × D3 / 3600. When Sheet5!N3 equals 1, D86 and D89
            // are read from SFC_1_2_CALC, while D14 and D3 stay on this sheet.
            RegisterFormula("MODEL_RELATIVITY!D97", (__m) => {
                if ((_CellEq(__m.GetValue("Sheet5!N3"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(2465.56 * __m.GetValue("MODEL_RELATIVITY!D86").ToDouble() * (__m.GetValue("MODEL_RELATIVITY!D89").ToDouble() - __m.GetValue("MODEL_RELATIVITY!D14").ToDouble()) * __m.GetValue("MODEL_RELATIVITY!D3").ToDouble() / 3600.0);
                }
                return (CellValue)(2465.56 * __m.GetValue("SFC_1_2_CALC!D86").ToDouble() * (__m.GetValue("SFC_1_2_CALC!D89").ToDouble() - __m.GetValue("MODEL_RELATIVITY!D14").ToDouble()) * __m.GetValue("MODEL_RELATIVITY!D3").ToDouble() / 3600.0);
            });
            RegisterFormula("MODEL_RELATIVITY!I97", (__m) => {
                return (CellValue)(-__m.GetValue("MODEL_RELATIVITY!D97").ToDouble());
            });
            // D98 adds D96 and D97 before I98 negates the total.
            RegisterFormula("MODEL_RELATIVITY!D98", (__m) => {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D96").ToDouble() + __m.GetValue("MODEL_RELATIVITY!D97").ToDouble());
            });
            RegisterFormula("MODEL_RELATIVITY!I98", (__m) => {
                return (CellValue)(-__m.GetValue("MODEL_RELATIVITY!D98").ToDouble());
            });
            // D99 = D104 / (D23 × 3600). D23 = 0 leaves a zero divisor.
            RegisterFormula("MODEL_RELATIVITY!D99", (__m) => {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D104").ToDouble() / (__m.GetValue("MODEL_RELATIVITY!D23").ToDouble() * 3600.0));
            });
            // D100 = D104 × F104, and F104 = 1.2 / D86. When Sheet5!I2 is not 1, D104 = D7 × 3600
            // / 1.2, so D100 reduces to D7 × 3600 / D86.
            RegisterFormula("MODEL_RELATIVITY!D100", (__m) => {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D104").ToDouble() * __m.GetValue("MODEL_RELATIVITY!F104").ToDouble());
            });
            RegisterFormula("MODEL_RELATIVITY!I100", (__m) => {
                return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I104").ToDouble() * __m.GetValue("MODEL_RELATIVITY!K104").ToDouble());
            });
            // D101 and I101 call _WetBulb with the same argument layout as D91: temperature, N13,
            // selector 3.0, humidity percent divided by 100, and 1.0.
            RegisterFormula("MODEL_RELATIVITY!D101", (__m) => {
                return (CellValue)_WetBulb(__m.GetValue("MODEL_RELATIVITY!D84").ToDouble(), __m.GetValue("MODEL_RELATIVITY!N13").ToDouble(), 3.0, __m.GetValue("MODEL_RELATIVITY!D87").ToDouble() / 100.0, 1.0);
            });
            RegisterFormula("MODEL_RELATIVITY!I101", (__m) => {
                return (CellValue)_WetBulb(__m.GetValue("MODEL_RELATIVITY!I84").ToDouble(), __m.GetValue("MODEL_RELATIVITY!N13").ToDouble(), 3.0, __m.GetValue("MODEL_RELATIVITY!I87").ToDouble() / 100.0, 1.0);
            });
            // D102 returns the text "-" when Sheet5!D8 and Sheet5!I8 differ as cells, so any
            // reader of D102 must accept text.
            RegisterFormula("MODEL_RELATIVITY!D102", (__m) => {
                if ((_CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8")) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                // The inner test sends D3/3600 ≥ 2 to the first formula and smaller values to the
                // second. Example: D3 = 3600 gives 1, so D77 = 80 yields 1200 + 0.13 × 3000 − 300
                // × 0.5 − S17 = 1440 − S17.
                if (((__m.GetValue("MODEL_RELATIVITY!D3").ToDouble() / 3600.0 < 2.0) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(900.0 + (__m.GetValue("MODEL_RELATIVITY!D77").ToDouble() / 100.0 - 0.67) * 3000.0 - __m.GetValue("MODEL_RELATIVITY!S17").ToDouble());
                }
                return (CellValue)(1200.0 + (__m.GetValue("MODEL_RELATIVITY!D77").ToDouble() / 100.0 - 0.67) * 3000.0 - 300.0 * (__m.GetValue("MODEL_RELATIVITY!D3").ToDouble() / 3600.0 / 2.0) - __m.GetValue("MODEL_RELATIVITY!S17").ToDouble());
            });
            // D103 has the same layout as D102 with 800 and 1100 in place of 900 and 1200, and
            // 0.73 in place of 0.67. With the same inputs it gives 1100 + 210 − 150 − S17 = 1160 −
            // S17.
            RegisterFormula("MODEL_RELATIVITY!D103", (__m) => {
                if ((_CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8")) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromText("-");
                }
                if (((__m.GetValue("MODEL_RELATIVITY!D3").ToDouble() / 3600.0 < 2.0) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(800.0 + (__m.GetValue("MODEL_RELATIVITY!D77").ToDouble() / 100.0 - 0.73) * 3000.0 - __m.GetValue("MODEL_RELATIVITY!S17").ToDouble());
                }
                return (CellValue)(1100.0 + (__m.GetValue("MODEL_RELATIVITY!D77").ToDouble() / 100.0 - 0.73) * 3000.0 - 300.0 * (__m.GetValue("MODEL_RELATIVITY!D3").ToDouble() / 3600.0 / 2.0) - __m.GetValue("MODEL_RELATIVITY!S17").ToDouble());
            });
            // D104 is D7 × 3600 / 1.2 unless Sheet5!I2 equals 1.
            RegisterFormula("MODEL_RELATIVITY!D104", (__m) => {
                if ((_CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(__m.GetValue("MODEL_RELATIVITY!D7").ToDouble() * 3600.0 / 1.2);
                }
                // When Sheet5!I2 equals 1, Sheet5!I1 is returned unchanged, whatever kind of value
                // it holds.
                return __m.GetValue("Sheet5!I1");
            });
            RegisterFormula("MODEL_RELATIVITY!F104", (__m) => {
                return (CellValue)(1.2 / __m.GetValue("MODEL_RELATIVITY!D86").ToDouble());
            });
            // I104 follows the same switch, but when Sheet5!I2 equals 1 it gives Sheet5!I8 × S21
            // rather than a copied cell.
            RegisterFormula("MODEL_RELATIVITY!I104", (__m) => {
                if ((_CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(__m.GetValue("MODEL_RELATIVITY!I7").ToDouble() * 3600.0 / 1.2);
                }
                return (CellValue)(__m.GetValue("Sheet5!I8").ToDouble() * __m.GetValue("MODEL_RELATIVITY!S21").ToDouble());
            });
            // K104 = 1.2 / I86 and feeds I100 the same way F104 feeds D100.
            RegisterFormula("MODEL_RELATIVITY!K104", (__m) => {
                return (CellValue)(1.2 / __m.GetValue("MODEL_RELATIVITY!I86").ToDouble());
            });
            // D105 and I105 call _DewPoint with the same argument layout as D91 and D101.
            RegisterFormula("MODEL_RELATIVITY!D105", (__m) => {
                return (CellValue)_DewPoint(__m.GetValue("MODEL_RELATIVITY!D84").ToDouble(), __m.GetValue("MODEL_RELATIVITY!N13").ToDouble(), 3.0, __m.GetValue("MODEL_RELATIVITY!D87").ToDouble() / 100.0, 1.0);
            });
            RegisterFormula("MODEL_RELATIVITY!I105", (__m) => {
                return (CellValue)_DewPoint(__m.GetValue("MODEL_RELATIVITY!I84").ToDouble(), __m.GetValue("MODEL_RELATIVITY!N13").ToDouble(), 3.0, __m.GetValue("MODEL_RELATIVITY!I87").ToDouble() / 100.0, 1.0);
            });
            // D107 picks D14 when D9 ≥ I9 and I14 when D9 < I9, then returns |5427 / ln(10^7 / (x
            // × 6.19)) − 273|. Example: x = 10 gives ln(161550.9) ≈ 11.9926, 5427 / 11.9926 ≈
            // 452.53, and a result of about 179.53. With x = 0 the logarithm is infinite and the
            // result is 273.
            RegisterFormula("MODEL_RELATIVITY!D107", (__m) => {
                if (((__m.GetValue("MODEL_RELATIVITY!D9").ToDouble() < __m.GetValue("MODEL_RELATIVITY!I9").ToDouble()) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)Math.Abs(5427.0 / Math.Log(Math.Pow(10.0, 7.0) / (__m.GetValue("MODEL_RELATIVITY!D14").ToDouble() * 6.19)) - 273.0);
                }
                return (CellValue)Math.Abs(5427.0 / Math.Log(Math.Pow(10.0, 7.0) / (__m.GetValue("MODEL_RELATIVITY!I14").ToDouble() * 6.19)) - 273.0);
            });
            // F107 depends only on D107 and is built from its powers through Math.Pow.
            RegisterFormula("MODEL_RELATIVITY!F107", (__m) => {
                return (CellValue)(5.0 * Math.Pow(10.0, -8.0) * Math.Pow(__m.GetValue("MODEL_RELATIVITY!D107").ToDouble(), 5.0) + 2.0 * Math.Pow(10.0, -6.0) * Math.Pow(__m.GetValue("MODEL_RELATIVITY!D107").ToDouble(), 4.0) + 0.00030000000000000003 + 0.0095 * Math.Pow(__m.GetValue("MODEL_RELATIVITY!D107").ToDouble(), 2.0) + 0.2936 * __m.GetValue("MODEL_RELATIVITY!D107").ToDouble() + 3.6649);
            });
            // D109, I109, D110 and I110 are the multipliers that D77, I77, D79 and I79 apply to
            // the Sheet2 factors.
            RegisterFormula("MODEL_RELATIVITY!D109", new e().absf);
            RegisterFormula("MODEL_RELATIVITY!I109", new e().absg);
            RegisterFormula("MODEL_RELATIVITY!D110", new e().absh);
            RegisterFormula("MODEL_RELATIVITY!I110", new e().absi);
            // The cells from D112 to C133 close the MODEL_RELATIVITY block, and none of the inline
            // bodies above read them.
            RegisterFormula("MODEL_RELATIVITY!D112", new e().absj);
            RegisterFormula("MODEL_RELATIVITY!F112", new e().absk);
            RegisterFormula("MODEL_RELATIVITY!G112", new e().absl);
            RegisterFormula("MODEL_RELATIVITY!D113", new e().absm);
            RegisterFormula("MODEL_RELATIVITY!F113", new e().absn);
            RegisterFormula("MODEL_RELATIVITY!D114", new e().abso);
            RegisterFormula("MODEL_RELATIVITY!D115", new e().absp);
            RegisterFormula("MODEL_RELATIVITY!D117", new e().absq);
            RegisterFormula("MODEL_RELATIVITY!D118", new e().abss);
            RegisterFormula("MODEL_RELATIVITY!F118", new e().absu);
            RegisterFormula("MODEL_RELATIVITY!B120", new e().absv);
            RegisterFormula("MODEL_RELATIVITY!D120", new e().absw);
            RegisterFormula("MODEL_RELATIVITY!D121", new e().absx);
            RegisterFormula("MODEL_RELATIVITY!E121", new e().absy);
            RegisterFormula("MODEL_RELATIVITY!C132", new e().absz);
            RegisterFormula("MODEL_RELATIVITY!H132", new e().abta);
            RegisterFormula("MODEL_RELATIVITY!C133", new e().abtb);
            // The SFC_1_2_CALC block largely uses the same cell addresses as the MODEL_RELATIVITY
            // block, starting D3, I3, D4, I4, D5, I5, N5, O5, S5.
            RegisterFormula("SFC_1_2_CALC!D3", new e().abtc);
            RegisterFormula("SFC_1_2_CALC!I3", new e().abtd);
            RegisterFormula("SFC_1_2_CALC!D4", new e().abte);
            RegisterFormula("SFC_1_2_CALC!I4", new e().abtf);
            RegisterFormula("SFC_1_2_CALC!D5", new e().abtg);
            RegisterFormula("SFC_1_2_CALC!I5", new e().abth);
            RegisterFormula("SFC_1_2_CALC!N5", new e().abti);
            RegisterFormula("SFC_1_2_CALC!O5", new e().abtj);
            RegisterFormula("SFC_1_2_CALC!S5", new e().abtk);
            RegisterFormula("SFC_1_2_CALC!D6", new e().abtl);
            RegisterFormula("SFC_1_2_CALC!F6", new e().abtm);
            RegisterFormula("SFC_1_2_CALC!I6", new e().abtn);
            RegisterFormula("SFC_1_2_CALC!K6", new e().abto);
            RegisterFormula("SFC_1_2_CALC!N6", new e().abtp);
            RegisterFormula("SFC_1_2_CALC!O6", new e().abtq);
            RegisterFormula("SFC_1_2_CALC!S6", new e().abtr);
            RegisterFormula("SFC_1_2_CALC!D7", new e().abts);
            RegisterFormula("SFC_1_2_CALC!I7", new e().abtt);
            RegisterFormula("SFC_1_2_CALC!N7", new e().abtu);
            RegisterFormula("SFC_1_2_CALC!O7", new e().abtv);
            RegisterFormula("SFC_1_2_CALC!S7", new e().abtw);
            // X7 and X9 are registered on SFC_1_2_CALC, with no MODEL_RELATIVITY cell at the same
            // address in this method.
            RegisterFormula("SFC_1_2_CALC!X7", new e().abtx);
            RegisterFormula("SFC_1_2_CALC!D8", new e().abty);
            RegisterFormula("SFC_1_2_CALC!I8", new e().abtz);
            RegisterFormula("SFC_1_2_CALC!N8", new e().abua);
            RegisterFormula("SFC_1_2_CALC!O8", new e().abub);
            RegisterFormula("SFC_1_2_CALC!S8", new e().abuc);
            RegisterFormula("SFC_1_2_CALC!D9", new e().abud);
            RegisterFormula("SFC_1_2_CALC!I9", new e().abue);
            RegisterFormula("SFC_1_2_CALC!N9", new e().abuf);
            RegisterFormula("SFC_1_2_CALC!S9", new e().abug);
            RegisterFormula("SFC_1_2_CALC!X9", new e().abuh);
            RegisterFormula("SFC_1_2_CALC!D10", new e().abui);
            RegisterFormula("SFC_1_2_CALC!F10", new e().abuj);
            RegisterFormula("SFC_1_2_CALC!I10", new e().abuk);
            RegisterFormula("SFC_1_2_CALC!K10", new e().abul);
            RegisterFormula("SFC_1_2_CALC!S10", new e().abum);
            RegisterFormula("SFC_1_2_CALC!D11", new e().abun);
            RegisterFormula("SFC_1_2_CALC!I11", new e().abuo);
            RegisterFormula("SFC_1_2_CALC!N11", new e().abup);
            RegisterFormula("SFC_1_2_CALC!S11", new e().abuq);
            RegisterFormula("SFC_1_2_CALC!T11", new e().abur);
            RegisterFormula("SFC_1_2_CALC!D12", new e().abus);
            RegisterFormula("SFC_1_2_CALC!I12", new e().abut);
            RegisterFormula("SFC_1_2_CALC!N12", new e().abuu);
            RegisterFormula("SFC_1_2_CALC!S12", new e().abuv);
            RegisterFormula("SFC_1_2_CALC!D13", new e().abuw);
            RegisterFormula("SFC_1_2_CALC!I13", new e().abux);
            RegisterFormula("SFC_1_2_CALC!N13", new e().abuy);
            RegisterFormula("SFC_1_2_CALC!S13", new e().abuz);
            RegisterFormula("SFC_1_2_CALC!D14", new e().abva);
            RegisterFormula("SFC_1_2_CALC!I14", new e().abvb);
            RegisterFormula("SFC_1_2_CALC!N14", new e().abvc);
            RegisterFormula("SFC_1_2_CALC!S14", new e().abvd);
            RegisterFormula("SFC_1_2_CALC!D15", new e().abve);
            RegisterFormula("SFC_1_2_CALC!I15", new e().abvf);
            RegisterFormula("SFC_1_2_CALC!N15", new e().abvg);
            RegisterFormula("SFC_1_2_CALC!S15", new e().abvh);
            RegisterFormula("SFC_1_2_CALC!D16", new e().abvi);
            RegisterFormula("SFC_1_2_CALC!I16", new e().abvj);
            RegisterFormula("SFC_1_2_CALC!N16", new e().abvk);
            RegisterFormula("SFC_1_2_CALC!D17", new e().abvl);
            RegisterFormula("SFC_1_2_CALC!F17", new e().abvm);
            RegisterFormula("SFC_1_2_CALC!I17", new e().abvn);
            RegisterFormula("SFC_1_2_CALC!K17", new e().abvo);
            RegisterFormula("SFC_1_2_CALC!D18", new e().abvp);
            RegisterFormula("SFC_1_2_CALC!F18", new e().abvq);
            RegisterFormula("SFC_1_2_CALC!I18", new e().abvr);
            RegisterFormula("SFC_1_2_CALC!K18", new e().abvs);
            RegisterFormula("SFC_1_2_CALC!N18", new e().abvt);
            RegisterFormula("SFC_1_2_CALC!D19", new e().abvu);
            RegisterFormula("SFC_1_2_CALC!F19", new e().abvv);
            RegisterFormula("SFC_1_2_CALC!I19", new e().abvw);
            RegisterFormula("SFC_1_2_CALC!K19", new e().abvx);
            RegisterFormula("SFC_1_2_CALC!N19", new e().abvy);
            RegisterFormula("SFC_1_2_CALC!Q19", new e().abvz);
            RegisterFormula("SFC_1_2_CALC!U19", new e().abwa);
            RegisterFormula("SFC_1_2_CALC!D20", new e().abwb);
            RegisterFormula("SFC_1_2_CALC!F20", new e().abwc);
            RegisterFormula("SFC_1_2_CALC!I20", new e().abwd);
            RegisterFormula("SFC_1_2_CALC!K20", new e().abwe);
            RegisterFormula("SFC_1_2_CALC!N20", new e().abwf);
            RegisterFormula("SFC_1_2_CALC!D21", new e().abwg);
            RegisterFormula("SFC_1_2_CALC!F21", new e().abwh);
            RegisterFormula("SFC_1_2_CALC!I21", new e().abwi);
            RegisterFormula("SFC_1_2_CALC!K21", new e().abwj);
            RegisterFormula("SFC_1_2_CALC!N21", new e().abwk);
            RegisterFormula("SFC_1_2_CALC!S21", new e().abwl);
            RegisterFormula("SFC_1_2_CALC!D22", new e().abwm);
            RegisterFormula("SFC_1_2_CALC!F22", new e().abwn);
            RegisterFormula("SFC_1_2_CALC!I22", new e().abwo);
            RegisterFormula("SFC_1_2_CALC!K22", new e().abwp);
            RegisterFormula("SFC_1_2_CALC!N22", new e().abwq);
            RegisterFormula("SFC_1_2_CALC!S22", new e().abwr);
            RegisterFormula("SFC_1_2_CALC!D23", new e().abws);
            RegisterFormula("SFC_1_2_CALC!F23", new e().abwt);
            RegisterFormula("SFC_1_2_CALC!I23", new e().abwu);
            RegisterFormula("SFC_1_2_CALC!K23", new e().abwv);
            RegisterFormula("SFC_1_2_CALC!N23", new e().abww);
            RegisterFormula("SFC_1_2_CALC!D24", new e().abwx);
            RegisterFormula("SFC_1_2_CALC!F24", new e().abwy);
            RegisterFormula("SFC_1_2_CALC!I24", new e().abwz);
            RegisterFormula("SFC_1_2_CALC!K24", new e().abxa);
            RegisterFormula("SFC_1_2_CALC!N24", new e().abxb);
            RegisterFormula("SFC_1_2_CALC!D25", new e().abxc);
            RegisterFormula("SFC_1_2_CALC!F25", new e().abxd);
            RegisterFormula("SFC_1_2_CALC!I25", new e().abxe);
            RegisterFormula("SFC_1_2_CALC!K25", new e().abxf);
            RegisterFormula("SFC_1_2_CALC!N25", new e().abxg);
            RegisterFormula("SFC_1_2_CALC!D26", new e().abxh);
            RegisterFormula("SFC_1_2_CALC!F26", new e().abxi);
            RegisterFormula("SFC_1_2_CALC!I26", new e().abxj);
            RegisterFormula("SFC_1_2_CALC!K26", new e().abxk);
            RegisterFormula("SFC_1_2_CALC!D27", new e().abxl);
            RegisterFormula("SFC_1_2_CALC!F27", new e().abxm);
            RegisterFormula("SFC_1_2_CALC!I27", new e().abxn);
            RegisterFormula("SFC_1_2_CALC!K27", new e().abxo);
            // Row 28 repeats the nine-cell layout of MODEL_RELATIVITY row 28, from D to S.
            RegisterFormula("SFC_1_2_CALC!D28", new e().abxp);
            RegisterFormula("SFC_1_2_CALC!F28", new e().abxq);
            RegisterFormula("SFC_1_2_CALC!I28", new e().abxr);
            RegisterFormula("SFC_1_2_CALC!K28", new e().abxs);
            RegisterFormula("SFC_1_2_CALC!N28", new e().abxt);
            RegisterFormula("SFC_1_2_CALC!O28", new e().abxu);
            RegisterFormula("SFC_1_2_CALC!Q28", new e().abxv);
            RegisterFormula("SFC_1_2_CALC!R28", new e().abxw);
            RegisterFormula("SFC_1_2_CALC!S28", new e().abxx);
            RegisterFormula("SFC_1_2_CALC!D29", new e().abxy);
            RegisterFormula("SFC_1_2_CALC!F29", new e().abxz);
            RegisterFormula("SFC_1_2_CALC!I29", new e().abya);
            RegisterFormula("SFC_1_2_CALC!D30", new e().abyc);
            RegisterFormula("SFC_1_2_CALC!F30", new e().abyd);
            RegisterFormula("SFC_1_2_CALC!I30", new e().abye);
            RegisterFormula("SFC_1_2_CALC!K30", new e().abyf);
            // Registration on SFC_1_2_CALC ends at row 31, while MODEL_RELATIVITY runs on to row
            // 133.
            RegisterFormula("SFC_1_2_CALC!D31", new e().abyg);
            RegisterFormula("SFC_1_2_CALC!F31", new e().abyh);
        }
    }
}
