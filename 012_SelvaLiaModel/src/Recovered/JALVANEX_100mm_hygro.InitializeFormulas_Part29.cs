/*
 * Registers the formula body of each cell in one stretch of the workbook, pairing a
 * sheet-qualified address string with what the model evaluates for that cell. Bodies take four
 * forms: method groups of this class, method groups on a c built fresh for each line, whatever
 * GetModelValue returns for another address while this method runs, and inline lambdas that read
 * their precedents through the model handle __m. The inline lambdas run only when the model
 * invokes them, so they can read cells registered further down as freely as cells registered
 * above. Values flow from the Sheet4 working cells through the helper calls and curve fits of
 * Sheet4 rows 100 to 126, into Sheet5 cells that mostly copy those results, and into
 * BoundaryConditions rows that flag values outside fixed bounds and build a text message.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_hygro
    {
        /// <summary>
        /// Formula cells Sheet3!K107 to Printout template !S10 in workbook order (500 cells), registered with the
        /// formula bodies that the helper files of this class hold for them.
        /// Where no helper of this class joins a cell, the cell takes, under the same check (reads equal to its
        /// precedents, value at the default inputs equal to its cached value, lookup ranges covering this
        /// workbook's tables), the same cell's formula in a sibling workbook of the family; Sheet4 rows 123-126
        /// of this workbook stand seven rows higher than in its siblings, and the lines that read them take
        /// this workbook's address. Those lines name their source. One of them keeps its cached value:
        /// Sheet4!I87.
        /// </summary>
        private void InitializeFormulas_Part29()
        {
            // Each __cl_ member below is passed as a method group, so it is bound to this instance
            // and called later with the model handle. The numeric suffixes do not follow cell
            // order: K107 takes 240, L107 takes 236 and P118 takes 244b. The address string, not
            // the member name, decides which cell a body serves.
            RegisterFormula("Sheet3!K107", __cl_240);
            RegisterFormula("Sheet3!L107", __cl_236);
            RegisterFormula("Sheet3!P111", __cl_241);
            RegisterFormula("Sheet3!O117", __cl_242);
            RegisterFormula("Sheet3!P117", __cl_243);
            RegisterFormula("Sheet3!O118", __cl_244);
            RegisterFormula("Sheet3!P118", __cl_244b);
            RegisterFormula("Sheet3!P120", __cl_245);
            RegisterFormula("Sheet3!P122", __cl_246);
            RegisterFormula("Sheet3!P123", __cl_247);
            // Sheet4!D3 and I3 are the pair that D117 and D118 compare further down, and D3
            // divided by 3600 picks the arm of D102 and D103. Any change to how these two cells
            // are computed therefore moves those results as well.
            RegisterFormula("Sheet4!D3", __cl_260);
            RegisterFormula("Sheet4!I3", __cl_270);
            RegisterFormula("Sheet4!D4", __cl_257);
            RegisterFormula("Sheet4!I4", __cl_258);
            RegisterFormula("Sheet4!D5", __cl_259);
            RegisterFormula("Sheet4!I5", __cl_267);
            RegisterFormula("Sheet4!N5", __cl_264);
            RegisterFormula("Sheet4!O5", __cl_263);
            RegisterFormula("Sheet4!S5", __cl_265);
            RegisterFormula("Sheet4!D6", __cl_266);
            RegisterFormula("Sheet4!F6", __cl_261);
            RegisterFormula("Sheet4!I6", __cl_268);
            RegisterFormula("Sheet4!K6", __cl_269);
            RegisterFormula("Sheet4!N6", __cl_271);
            RegisterFormula("Sheet4!O6", __cl_262);
            RegisterFormula("Sheet4!S6", __cl_276);
            RegisterFormula("Sheet4!T6", __cl_277);
            RegisterFormula("Sheet4!D7", __cl_274);
            RegisterFormula("Sheet4!I7", __cl_275);
            RegisterFormula("Sheet4!N7", __cl_272);
            RegisterFormula("Sheet4!O7", __cl_273);
            RegisterFormula("Sheet4!S7", __cl_278);
            // From here on, each line builds a new c with the parameterless constructor and
            // registers one of its methods. Every cell in this run is therefore bound to its own
            // separate instance rather than to this model object.
            RegisterFormula("Sheet4!D8", new c().msi);
            RegisterFormula("Sheet4!I8", new c().msj);
            RegisterFormula("Sheet4!N8", new c().msk);
            RegisterFormula("Sheet4!O8", new c().msl);
            RegisterFormula("Sheet4!S8", new c().msm);
            // Several cells registered in this stretch are read by the inline formulas below. D7
            // and I7 feed D104 and I104. D9 and I9 choose branches in D107, D110 and I110, and D14
            // and I14 feed D107. N13 is the shared second argument of every wet-bulb and dew-point
            // call, and S14 enters D109 and I109. S17 is subtracted in D102 and D103, while S21
            // and S22 enter I104 and C126. N6 is the lookup key of F109 and F110.
            RegisterFormula("Sheet4!D9", new c().msn);
            RegisterFormula("Sheet4!I9", new c().mso);
            RegisterFormula("Sheet4!N9", new c().msp);
            RegisterFormula("Sheet4!S9", new c().msq);
            RegisterFormula("Sheet4!D10", new c().msr);
            RegisterFormula("Sheet4!F10", new c().mss);
            RegisterFormula("Sheet4!I10", new c().mst);
            RegisterFormula("Sheet4!K10", new c().msu);
            RegisterFormula("Sheet4!S10", new c().msv);
            RegisterFormula("Sheet4!D11", new c().msw);
            RegisterFormula("Sheet4!I11", new c().msx);
            RegisterFormula("Sheet4!N11", new c().msy);
            RegisterFormula("Sheet4!S11", new c().msz);
            RegisterFormula("Sheet4!D12", new c().mta);
            RegisterFormula("Sheet4!I12", new c().mtb);
            RegisterFormula("Sheet4!N12", new c().mtc);
            RegisterFormula("Sheet4!S12", new c().mtd);
            RegisterFormula("Sheet4!D13", new c().mte);
            RegisterFormula("Sheet4!I13", new c().mtf);
            RegisterFormula("Sheet4!N13", new c().mtg);
            RegisterFormula("Sheet4!S13", new c().mth);
            RegisterFormula("Sheet4!D14", new c().mti);
            RegisterFormula("Sheet4!I14", new c().mtj);
            RegisterFormula("Sheet4!N14", new c().mtk);
            RegisterFormula("Sheet4!S14", new c().mtl);
            RegisterFormula("Sheet4!D15", new c().mtm);
            RegisterFormula("Sheet4!I15", new c().mtn);
            RegisterFormula("Sheet4!N15", new c().mto);
            RegisterFormula("Sheet4!D16", new c().mtp);
            RegisterFormula("Sheet4!I16", new c().mtq);
            RegisterFormula("Sheet4!N16", new c().mtr);
            RegisterFormula("Sheet4!D17", new c().mts);
            RegisterFormula("Sheet4!F17", new c().mtt);
            RegisterFormula("Sheet4!I17", new c().mtu);
            RegisterFormula("Sheet4!K17", new c().mtv);
            RegisterFormula("Sheet4!D18", new c().mtw);
            RegisterFormula("Sheet4!F18", new c().mtx);
            RegisterFormula("Sheet4!I18", new c().mty);
            RegisterFormula("Sheet4!K18", new c().mtz);
            RegisterFormula("Sheet4!N18", new c().mua);
            RegisterFormula("Sheet4!D19", new c().mub);
            RegisterFormula("Sheet4!F19", new c().muc);
            RegisterFormula("Sheet4!I19", new c().mud);
            RegisterFormula("Sheet4!K19", new c().mue);
            RegisterFormula("Sheet4!N19", new c().muf);
            RegisterFormula("Sheet4!Q19", new c().mug);
            RegisterFormula("Sheet4!U19", new c().muh);
            RegisterFormula("Sheet4!D20", new c().mui);
            RegisterFormula("Sheet4!F20", new c().muj);
            RegisterFormula("Sheet4!I20", new c().muk);
            RegisterFormula("Sheet4!K20", new c().mul);
            RegisterFormula("Sheet4!N20", new c().mum);
            RegisterFormula("Sheet4!D21", new c().mun);
            RegisterFormula("Sheet4!F21", new c().muo);
            RegisterFormula("Sheet4!I21", new c().mup);
            RegisterFormula("Sheet4!K21", new c().muq);
            RegisterFormula("Sheet4!N21", new c().mur);
            RegisterFormula("Sheet4!S21", new c().mus);
            RegisterFormula("Sheet4!D22", new c().mut);
            RegisterFormula("Sheet4!F22", new c().muu);
            RegisterFormula("Sheet4!I22", new c().muv);
            RegisterFormula("Sheet4!K22", new c().muw);
            RegisterFormula("Sheet4!N22", new c().mux);
            RegisterFormula("Sheet4!S22", new c().muy);
            RegisterFormula("Sheet4!D23", new c().muz);
            RegisterFormula("Sheet4!F23", new c().mva);
            RegisterFormula("Sheet4!I23", new c().mvb);
            RegisterFormula("Sheet4!K23", new c().mvc);
            RegisterFormula("Sheet4!N23", new c().mvd);
            RegisterFormula("Sheet4!D24", new c().mve);
            RegisterFormula("Sheet4!F24", new c().mvf);
            RegisterFormula("Sheet4!I24", new c().mvg);
            RegisterFormula("Sheet4!K24", new c().mvh);
            RegisterFormula("Sheet4!N24", new c().mvi);
            RegisterFormula("Sheet4!D25", new c().mvj);
            RegisterFormula("Sheet4!F25", new c().mvk);
            RegisterFormula("Sheet4!I25", new c().mvl);
            RegisterFormula("Sheet4!K25", new c().mvm);
            RegisterFormula("Sheet4!N25", new c().mvn);
            RegisterFormula("Sheet4!D26", new c().mvo);
            RegisterFormula("Sheet4!F26", new c().mvp);
            RegisterFormula("Sheet4!I26", new c().mvq);
            RegisterFormula("Sheet4!K26", new c().mvr);
            // Here GetModelValue is called at this line, during initialization, with the quoted
            // address, and RegisterFormula receives whatever it returns. Target and argument
            // differ, for example D27 takes D1 and I27 takes D51. Several arguments are themselves
            // targets of this method: some are registered above (D8, D17, D33, D34) and some below
            // (D38, D72, D77, D87). Reordering these lines changes which registrations have
            // already run when each call is made.
            RegisterFormula("Sheet4!D27", GetModelValue("Sheet4!D1"));
            RegisterFormula("Sheet4!F27", GetModelValue("Sheet4!D2"));
            RegisterFormula("Sheet4!I27", GetModelValue("Sheet4!D51"));
            RegisterFormula("Sheet4!K27", GetModelValue("Sheet4!D52"));
            RegisterFormula("Sheet4!D28", GetModelValue("Sheet4!D53"));
            RegisterFormula("Sheet4!F28", GetModelValue("Sheet4!D54"));
            RegisterFormula("Sheet4!I28", GetModelValue("Sheet4!D55"));
            RegisterFormula("Sheet4!K28", GetModelValue("Sheet4!D56"));
            // N28 to S28 take Sheet4!D8, D9, D12, D13 and D14. S28 reaches Sheet5!E11. R28 is the
            // flag that Sheet5!C12, D12, E12 and I12 test against 1, so whatever is registered
            // here for D13 decides which of two source rows those report cells show.
            RegisterFormula("Sheet4!N28", GetModelValue("Sheet4!D8"));
            RegisterFormula("Sheet4!O28", GetModelValue("Sheet4!D9"));
            RegisterFormula("Sheet4!Q28", GetModelValue("Sheet4!D12"));
            RegisterFormula("Sheet4!R28", GetModelValue("Sheet4!D13"));
            RegisterFormula("Sheet4!S28", GetModelValue("Sheet4!D14"));
            RegisterFormula("Sheet4!D29", GetModelValue("Sheet4!D17"));
            RegisterFormula("Sheet4!F29", GetModelValue("Sheet4!F17"));
            RegisterFormula("Sheet4!I29", GetModelValue("Sheet4!I17"));
            RegisterFormula("Sheet4!K29", GetModelValue("Sheet4!K17"));
            RegisterFormula("Sheet4!D30", GetModelValue("Sheet4!D18"));
            RegisterFormula("Sheet4!F30", GetModelValue("Sheet4!F18"));
            RegisterFormula("Sheet4!I30", GetModelValue("Sheet4!I18"));
            RegisterFormula("Sheet4!K30", GetModelValue("Sheet4!K18"));
            RegisterFormula("Sheet4!D31", GetModelValue("Sheet4!D20"));
            RegisterFormula("Sheet4!F31", GetModelValue("Sheet4!F20"));
            RegisterFormula("Sheet4!I31", GetModelValue("Sheet4!I20"));
            RegisterFormula("Sheet4!K31", GetModelValue("Sheet4!K20"));
            // N31 takes D22's value. I109 reads it, and when N31 is above 1 it drops the N33
            // correction. N33 is registered a few lines down from D31, and D109 adds it without
            // any test.
            RegisterFormula("Sheet4!N31", GetModelValue("Sheet4!D22"));
            RegisterFormula("Sheet4!D32", GetModelValue("Sheet4!D24"));
            RegisterFormula("Sheet4!I32", GetModelValue("Sheet4!F24"));
            RegisterFormula("Sheet4!D33", GetModelValue("Sheet4!D25"));
            RegisterFormula("Sheet4!F33", GetModelValue("Sheet4!F25"));
            RegisterFormula("Sheet4!I33", GetModelValue("Sheet4!I25"));
            RegisterFormula("Sheet4!K33", GetModelValue("Sheet4!K25"));
            RegisterFormula("Sheet4!N33", GetModelValue("Sheet4!D31"));
            RegisterFormula("Sheet4!D34", GetModelValue("Sheet4!D33"));
            RegisterFormula("Sheet4!F34", GetModelValue("Sheet4!D34"));
            RegisterFormula("Sheet4!I34", GetModelValue("Sheet4!F34"));
            // N34 takes D35's value, while D35 on the next line is itself registered from D36. N34
            // is the offset added inside the core expression of D110 and I110, before the F110 or
            // F109 factor multiplies it.
            RegisterFormula("Sheet4!N34", GetModelValue("Sheet4!D35"));
            RegisterFormula("Sheet4!D35", GetModelValue("Sheet4!D36"));
            RegisterFormula("Sheet4!I35", GetModelValue("Sheet4!F36"));
            RegisterFormula("Sheet4!S35", GetModelValue("Sheet4!F37"));
            RegisterFormula("Sheet4!D36", GetModelValue("Sheet4!D38"));
            RegisterFormula("Sheet4!I36", GetModelValue("Sheet4!I38"));
            RegisterFormula("Sheet4!S36", GetModelValue("Sheet4!I39"));
            RegisterFormula("Sheet4!D37", GetModelValue("Sheet4!F41"));
            RegisterFormula("Sheet4!I37", GetModelValue("Sheet4!I41"));
            RegisterFormula("Sheet4!S37", GetModelValue("Sheet4!D43"));
            // D38 is registered here from D45, and it is the numerator of the 0.31·D38/F46^0.68
            // term in D109 and I109. S35 to S40 in this block are the values that Sheet5!O21 to
            // O26 copy one for one.
            RegisterFormula("Sheet4!D38", GetModelValue("Sheet4!D45"));
            RegisterFormula("Sheet4!I38", GetModelValue("Sheet4!I45"));
            RegisterFormula("Sheet4!S38", GetModelValue("Sheet4!D44"));
            RegisterFormula("Sheet4!S39", GetModelValue("Sheet4!D46"));
            RegisterFormula("Sheet4!D40", GetModelValue("Sheet4!D47"));
            RegisterFormula("Sheet4!I40", GetModelValue("Sheet4!I47"));
            RegisterFormula("Sheet4!S40", GetModelValue("Sheet4!D48"));
            RegisterFormula("Sheet4!D41", GetModelValue("Sheet4!D49"));
            RegisterFormula("Sheet4!I41", GetModelValue("Sheet4!I49"));
            // F46 (from D57), F48 (from D73) and F50 (from D83) in this block are the three values
            // that D109 and I109 read. F46 also scales the core expression of D110 and I110, so
            // changing the source of any of them moves those efficiency cells.
            RegisterFormula("Sheet4!F44", GetModelValue("Sheet4!K46"));
            RegisterFormula("Sheet4!Q44", GetModelValue("Sheet4!K47"));
            RegisterFormula("Sheet4!U44", GetModelValue("Sheet4!D50"));
            RegisterFormula("Sheet4!V44", GetModelValue("Sheet4!D51s"));
            RegisterFormula("Sheet4!F45", GetModelValue("Sheet4!D52s"));
            RegisterFormula("Sheet4!Q45", GetModelValue("Sheet4!D53s"));
            RegisterFormula("Sheet4!U45", GetModelValue("Sheet4!D55s"));
            RegisterFormula("Sheet4!V45", GetModelValue("Sheet4!D56s"));
            RegisterFormula("Sheet4!F46", GetModelValue("Sheet4!D57"));
            RegisterFormula("Sheet4!Q46", GetModelValue("Sheet4!D58"));
            RegisterFormula("Sheet4!U46", GetModelValue("Sheet4!D66"));
            RegisterFormula("Sheet4!V46", GetModelValue("Sheet4!D67"));
            RegisterFormula("Sheet4!F47", GetModelValue("Sheet4!D68"));
            RegisterFormula("Sheet4!Q47", GetModelValue("Sheet4!D69"));
            RegisterFormula("Sheet4!U47", GetModelValue("Sheet4!D71"));
            RegisterFormula("Sheet4!V47", GetModelValue("Sheet4!D72"));
            RegisterFormula("Sheet4!F48", GetModelValue("Sheet4!D73"));
            RegisterFormula("Sheet4!Q48", GetModelValue("Sheet4!D74"));
            RegisterFormula("Sheet4!U48", GetModelValue("Sheet4!D76"));
            RegisterFormula("Sheet4!V48", GetModelValue("Sheet4!D77"));
            RegisterFormula("Sheet4!F49", GetModelValue("Sheet4!D78"));
            RegisterFormula("Sheet4!Q49", GetModelValue("Sheet4!D79"));
            RegisterFormula("Sheet4!U49", GetModelValue("Sheet4!D81"));
            RegisterFormula("Sheet4!V49", GetModelValue("Sheet4!D82"));
            RegisterFormula("Sheet4!F50", GetModelValue("Sheet4!D83"));
            RegisterFormula("Sheet4!Q50", GetModelValue("Sheet4!D84"));
            RegisterFormula("Sheet4!U50", GetModelValue("Sheet4!D86"));
            RegisterFormula("Sheet4!V50", GetModelValue("Sheet4!D87"));
            // Bodies from here to Sheet4!D100 are method groups of this class. F51 and F52 enter
            // the core of D110 and I110, and F52 and D54 enter D109 and I109. The ratio F57/F56
            // rescales D77 and D79 in D117 and D118 whenever D3 exceeds I3. In double arithmetic,
            // an F56 of zero would make that ratio infinite or NaN.
            RegisterFormula("Sheet4!F51", myx);
            RegisterFormula("Sheet4!Q51", myy);
            RegisterFormula("Sheet4!U51", myz);
            RegisterFormula("Sheet4!V51", mza);
            RegisterFormula("Sheet4!F52", mzb);
            RegisterFormula("Sheet4!Q52", mzc);
            RegisterFormula("Sheet4!V52", mzd);
            RegisterFormula("Sheet4!F53", mze);
            RegisterFormula("Sheet4!D54", mzf);
            RegisterFormula("Sheet4!I54", mzg);
            RegisterFormula("Sheet4!F56", mzh);
            RegisterFormula("Sheet4!F57", mzi);
            RegisterFormula("Sheet4!Q61", mzj);
            RegisterFormula("Sheet4!R61", mzk);
            RegisterFormula("Sheet4!S61", mzl);
            RegisterFormula("Sheet4!T61", mzm);
            RegisterFormula("Sheet4!U61", mzn);
            RegisterFormula("Sheet4!V61", mzo);
            RegisterFormula("Sheet4!S65", mzp);
            RegisterFormula("Sheet4!U65", mzq);
            RegisterFormula("Sheet4!D72", mzr);
            RegisterFormula("Sheet4!I72", mzs);
            RegisterFormula("Sheet4!D73", mzt);
            RegisterFormula("Sheet4!I73", mzu);
            RegisterFormula("Sheet4!D74", mzv);
            RegisterFormula("Sheet4!I74", mzw);
            RegisterFormula("Sheet4!D75", mzx);
            RegisterFormula("Sheet4!I75", mzy);
            RegisterFormula("Sheet4!D76", mzz);
            RegisterFormula("Sheet4!I76", naa);
            RegisterFormula("Sheet4!D77", nab);
            RegisterFormula("Sheet4!I77", nac);
            RegisterFormula("Sheet4!D78", nad);
            RegisterFormula("Sheet4!I78", nae);
            RegisterFormula("Sheet4!D79", naf);
            RegisterFormula("Sheet4!I79", nag);
            RegisterFormula("Sheet4!D80", nah);
            RegisterFormula("Sheet4!D81", nai);
            RegisterFormula("Sheet4!D84", naj);
            RegisterFormula("Sheet4!I84", nak);
            RegisterFormula("Sheet4!D85", nal);
            RegisterFormula("Sheet4!I85", nam);
            RegisterFormula("Sheet4!D86", nan);
            RegisterFormula("Sheet4!I86", nao);
            RegisterFormula("Sheet4!D87", nap);
            RegisterFormula("Sheet4!D88", nar);
            RegisterFormula("Sheet4!I88", nas);
            RegisterFormula("Sheet4!D89", nat);
            RegisterFormula("Sheet4!I89", nau);
            RegisterFormula("Sheet4!D90", nav);
            RegisterFormula("Sheet4!I90", naw);
            RegisterFormula("Sheet4!D91", nax);
            RegisterFormula("Sheet4!I91", nay);
            RegisterFormula("Sheet4!D92", naz);
            RegisterFormula("Sheet4!I92", nba);
            RegisterFormula("Sheet4!D93", nbb);
            RegisterFormula("Sheet4!I93", nbc);
            RegisterFormula("Sheet4!D94", nbd);
            RegisterFormula("Sheet4!I94", nbe);
            RegisterFormula("Sheet4!D95", nbf);
            RegisterFormula("Sheet4!I95", nbg);
            RegisterFormula("Sheet4!D96", nbh);
            RegisterFormula("Sheet4!I96", nbi);
            RegisterFormula("Sheet4!D97", nbj);
            RegisterFormula("Sheet4!I97", nbk);
            RegisterFormula("Sheet4!D98", nbl);
            RegisterFormula("Sheet4!I98", nbm);
            RegisterFormula("Sheet4!D99", nbn);
            RegisterFormula("Sheet4!D100", nbo);
            // I100 is I104 times K104, and K104 is Sheet1!W14 divided by I86, so the cell works
            // out to I104·W14/I86. With I104 = 3000 and K104 = 0.5 the cell holds 1500. At this
            // point the lambda is only a closure, which is why it can name I104 and K104 before
            // their registrations below.
            RegisterFormula("Sheet4!I100", __m => __m.GetValue("Sheet4!I104").ToDouble() * __m.GetValue("Sheet4!K104").ToDouble()); // as in JALVANEX_100mm_total_EU
            // D101 passes D84, N13, the constant 3, D87 divided by 100 and the constant 1 to the
            // shared _WetBulb helper. Because of the division, a D87 of 45 arrives as 0.45.
            // Whatever computes D87 must keep it on that hundredfold scale, because D105 and the
            // Sheet5 copies read the same cell.
            RegisterFormula("Sheet4!D101", __m => CompiledModelBase._WetBulb(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!D87").ToDouble() / 100, 1)); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet4!I101", __m => CompiledModelBase._WetBulb(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!I87").ToDouble() / 100, 1)); // as in JALVANEX_100mm_total_EU
            // If Sheet5!D8 and Sheet5!I8 differ, the cell becomes the text "-". Otherwise h =
            // D3/3600 picks the arm. When h is 2 or more, the result is 900 + (D77/100 −
            // 0.67)·3000 − S17. Below 2, it is 1200 + the same term − 300·h/2 − S17. With D77 =
            // 80, S17 = 50 and D3 = 3600 (h = 1), the result is 1200 + 390 − 150 − 50 = 1390. With
            // D3 = 7200 it is 900 + 390 − 50 = 1240, the value the lower arm also reaches as h
            // nears 2.
            RegisterFormula("Sheet4!D102", __m => ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8")) == false) ? CellValue.FromText("-") : ((__m.GetValue("Sheet4!D3").ToDouble() / 3600 < 2) == false ? 900 + (__m.GetValue("Sheet4!D77").ToDouble() / 100 - 0.67) * 3000 - __m.GetValue("Sheet4!S17").ToDouble() : 1200 + (__m.GetValue("Sheet4!D77").ToDouble() / 100 - 0.67) * 3000 - 300 * (__m.GetValue("Sheet4!D3").ToDouble() / 3600 / 2) - __m.GetValue("Sheet4!S17").ToDouble()))); // as in JALVANEX_100mm_total_EU
            // This uses the same layout as D102 with base values 1100 and 800 and an offset of
            // 0.73. The two arms again meet at h = 2, since 1100 − 300 equals 800. With D77 = 80
            // the middle term is (0.80 − 0.73)·3000 = 210. Like D102, the cell yields "-" when the
            // Sheet5 D8 and I8 values differ, and Sheet5!D53 and the D70 total receive that text.
            RegisterFormula("Sheet4!D103", __m => ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8")) == false) ? CellValue.FromText("-") : ((__m.GetValue("Sheet4!D3").ToDouble() / 3600 < 2) == false ? 800 + (__m.GetValue("Sheet4!D77").ToDouble() / 100 - 0.73) * 3000 - __m.GetValue("Sheet4!S17").ToDouble() : 1100 + (__m.GetValue("Sheet4!D77").ToDouble() / 100 - 0.73) * 3000 - 300 * (__m.GetValue("Sheet4!D3").ToDouble() / 3600 / 2) - __m.GetValue("Sheet4!S17").ToDouble()))); // as in JALVANEX_100mm_total_EU
            // When Sheet5!I2 is anything but 1, D104 converts D7 by ×3600/1.2, so a D7 of 1 gives
            // 3000. When I2 is exactly 1, it returns Sheet5!I1 as it stands. Sheet5!D8 tests the
            // same flag: with I2 = 1 it multiplies D29 (a copy of this cell) by O31 (a copy of
            // S21), giving I1·S21. Otherwise it shows I1 directly while this cell comes from D7.
            RegisterFormula("Sheet4!D104", __m => ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1)) == false) ? __m.GetValue("Sheet4!D7").ToDouble() * 3600 / 1.2 : __m.GetValue("Sheet5!I1"))); // as in JALVANEX_100mm_total_EU
            // F104 is Sheet1!W14 divided by D86 in plain double arithmetic with no Eval wrapper. A
            // D86 of zero therefore gives an infinite value, or NaN when W14 is also zero, rather
            // than throwing. K104 below applies the same rule with I86.
            RegisterFormula("Sheet4!F104", __m => __m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!D86").ToDouble()); // as in JALVANEX_100mm_total_EU
            // The I-column twin of D104 follows the same test on Sheet5!I2. However, when I2 is 1,
            // this arm computes a product, Sheet5!I8 times S21, instead of passing a cell through.
            // I100 then multiplies this result by K104.
            RegisterFormula("Sheet4!I104", __m => ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1)) == false) ? __m.GetValue("Sheet4!I7").ToDouble() * 3600 / 1.2 : __m.GetValue("Sheet5!I8").ToDouble() * __m.GetValue("Sheet4!S21").ToDouble())); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet4!K104", __m => __m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!I86").ToDouble()); // as in JALVANEX_100mm_total_EU
            // This is the dew-point counterpart of D101 with the identical argument list: D84,
            // N13, 3, D87/100.0 and 1. It is wrapped in __m.Eval and calls _DewPoint without the
            // CompiledModelBase qualifier. Sheet5!D38 copies the result, and I105 repeats it with
            // I84 and I87.
            RegisterFormula("Sheet4!D105", __m => __m.Eval(() => _DewPoint(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!D87").ToDouble()/100.0, 1))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet4!I105", __m => __m.Eval(() => _DewPoint(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3, __m.GetValue("Sheet4!I87").ToDouble()/100.0, 1))); // as in JALVANEX_100mm_total_EU
            // Let X be I14 when D9 is strictly below I9, and D14 otherwise, so a tie uses D14. The
            // cell is |5427 / ln(10^7 / (6.19·X)) − 273|. With X = 1, ln(1,615,509) ≈ 14.295 and
            // 5427/14.295 ≈ 379.6, giving 106.6. An X of zero makes the logarithm infinite and
            // leaves |0 − 273| = 273. A negative X gives NaN.
            RegisterFormula("Sheet4!D107", __m => __m.Eval(() => Math.Abs(5427/Math.Log(Math.Pow(10,7)/((__m.GetValue("Sheet4!D9").ToDouble()<__m.GetValue("Sheet4!I9").ToDouble())?__m.GetValue("Sheet4!I14").ToDouble()*6.19:__m.GetValue("Sheet4!D14").ToDouble()*6.19))-273))); // as in JALVANEX_100mm_total_EU
            // F107 is a polynomial in D107 with terms of degree 5, 4, 2 and 1 plus two constants,
            // 0.0003 and 3.6649. With D107 = 0 it gives 3.6652. With D107 = 10 it gives 0.005 +
            // 0.02 + 0.0003 + 0.95 + 2.936 + 3.6649 = 7.5762. F112 and F113 below apply the same
            // coefficients to D112 and D113.
            RegisterFormula("Sheet4!F107", __m => __m.Eval(() => 5 * Math.Pow(10, -8) * Math.Pow(__m.GetValue("Sheet4!D107").ToDouble(), 5) + 2 * Math.Pow(10, -6) * Math.Pow(__m.GetValue("Sheet4!D107").ToDouble(), 4) + 0.00030000000000000003 + 0.0095 * Math.Pow(__m.GetValue("Sheet4!D107").ToDouble(), 2) + 0.2936 * __m.GetValue("Sheet4!D107").ToDouble() + 3.6649)); // as in JALVANEX_100mm_total_EU
            // With a = F46 and b = F48, D109 is 100·(a/(1+a)·(1 − 1/(7.5b)) − F52/D54^0.33 · (T +
            // 0.31·D38/a^0.68)) + N33. In that expression, T = 0.26·(b/(S14²·F50))^0.28 /
            // (7.2·b^1.53 + 210/a^2.9 − 5.2). The F52/D54^0.33 factor multiplies the sum of both
            // correction terms, not only T.
            RegisterFormula("Sheet4!D109", __m => __m.Eval(() => ((__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - (1 / (7.5 * __m.GetValue("Sheet4!F48").ToDouble()))) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33) * ((0.26 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28)) / (7.2 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210 / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4!D38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68)))) * 100 + __m.GetValue("Sheet4!N33").ToDouble())); // as in JALVANEX_100mm_total_EU
            // This is an exact-match lookup of N6 in Sheet3!B37:AD131. Column 28 of a range
            // starting at B is sheet column AC, and F110 below reads column 27, which is AB. Both
            // cells must keep the same key and range so that they read from the same table row.
            RegisterFormula("Sheet4!F109", __m => __m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B37", "AD131"), 28, false)); // as in JALVANEX_200mm_hygro_free
            // The core expression is identical to D109. The difference is the tail: instead of
            // adding N33, it subtracts N33, and it drops that correction to 0 when N31 is above 1.
            RegisterFormula("Sheet4!I109", __m => __m.Eval(() => ((__m.GetValue("Sheet4!F46").ToDouble() / (1 + __m.GetValue("Sheet4!F46").ToDouble()) * (1 - (1 / (7.5 * __m.GetValue("Sheet4!F48").ToDouble()))) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33) * ((0.26 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28)) / (7.2 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210 / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4!D38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68)))) * 100 - ((__m.GetValue("Sheet4!N31").ToDouble()>1)?0:__m.GetValue("Sheet4!N33").ToDouble()))); // as in JALVANEX_100mm_total_EU
            // Let K be (a/(1+a)·(1 − 1/(0.54·F51^0.86))·(1 − 1/(a^0.51·F51^0.54·F52))·100 + N34),
            // with a = F46, and let P be the quartic in D9. If D9 is not above I9 and D112 ≥ 0,
            // the result is K·F110. If D112 < 0, it is P·1.1775·e^(−0.17·F27) for D9 ≥ 0, or
            // P·e^(−0.03·F27) for D9 < 0. If D9 is above I9, the result is K·F110 when D113 ≤ 0,
            // else K·F109·e^(−0.06·F27). At D9 = 0 and F27 = 0, P = 52.819, so the middle arm
            // gives 62.19.
            RegisterFormula("Sheet4!D110", __m => ((((__m.GetValue("Sheet4!D9").ToDouble() > __m.GetValue("Sheet4!I9").ToDouble()) ? 1d : 0d) == 0d) ? ((((__m.GetValue("Sheet4!D112").ToDouble() < 0d) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber((__m.GetValue("Sheet4!F46").ToDouble() / (1d + __m.GetValue("Sheet4!F46").ToDouble()) * (1d - 1d / (0.54d * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86d))) * (1d - 1d / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51d) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54d) * __m.GetValue("Sheet4!F52").ToDouble())) * 100d + __m.GetValue("Sheet4!N34").ToDouble()) * __m.GetValue("Sheet4!F110").ToDouble()) : ((((__m.GetValue("Sheet4!D9").ToDouble() < 0d) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber((-0.00009d * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 4d) - 0.0081d * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 3d) - 0.2383d * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 2d) - 2.6634d * __m.GetValue("Sheet4!D9").ToDouble() + 52.819d) * (1.1775d * Math.Exp(-0.17d * __m.GetValue("Sheet4!F27").ToDouble()))) : ExcelModel.Core.CellValue.FromNumber((-0.00009d * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 4d) - 0.0081d * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 3d) - 0.2383d * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 2d) - 2.6634d * __m.GetValue("Sheet4!D9").ToDouble() + 52.819d) * Math.Exp(-0.03d * __m.GetValue("Sheet4!F27").ToDouble())))) : ((((__m.GetValue("Sheet4!D113").ToDouble() > 0d) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber((__m.GetValue("Sheet4!F46").ToDouble() / (1d + __m.GetValue("Sheet4!F46").ToDouble()) * (1d - 1d / (0.54d * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86d))) * (1d - 1d / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51d) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54d) * __m.GetValue("Sheet4!F52").ToDouble())) * 100d + __m.GetValue("Sheet4!N34").ToDouble()) * __m.GetValue("Sheet4!F110").ToDouble()) : ExcelModel.Core.CellValue.FromNumber((__m.GetValue("Sheet4!F46").ToDouble() / (1d + __m.GetValue("Sheet4!F46").ToDouble()) * (1d - 1d / (0.54d * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86d))) * (1d - 1d / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51d) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54d) * __m.GetValue("Sheet4!F52").ToDouble())) * 100d + __m.GetValue("Sheet4!N34").ToDouble()) * (__m.GetValue("Sheet4!F109").ToDouble() * Math.Exp(-0.06d * __m.GetValue("Sheet4!F27").ToDouble())))))); // as in JALVANEX_200mm_hygro_free_US
            // This is the companion lookup to F109, one column to the left (AB), with the same N6
            // key. It is the factor in every K·F110 arm of D110 and I110.
            RegisterFormula("Sheet4!F110", __m => __m.VLookup(__m.GetValue("Sheet4!N6"), __m.GetRange2D("Sheet3", "B37", "AD131"), 27, false)); // as in JALVANEX_200mm_hygro_free
            // This follows the same branch tests as D110, with two arms differing. When D9 is not
            // above I9 and D112 < 0, the result is P alone, with no split on D9's sign and no
            // exponential. When D9 is above I9 and D113 > 0, the result is K·F109 with no
            // e^(−0.06·F27) factor. For example, D9 = −10 gives P = −0.9 + 8.1 − 23.83 + 26.634 +
            // 52.819 = 62.823.
            RegisterFormula("Sheet4!I110", __m => ((((__m.GetValue("Sheet4!D9").ToDouble() > __m.GetValue("Sheet4!I9").ToDouble()) ? 1d : 0d) == 0d) ? ((((__m.GetValue("Sheet4!D112").ToDouble() < 0d) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber((__m.GetValue("Sheet4!F46").ToDouble() / (1d + __m.GetValue("Sheet4!F46").ToDouble()) * (1d - 1d / (0.54d * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86d))) * (1d - 1d / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51d) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54d) * __m.GetValue("Sheet4!F52").ToDouble())) * 100d + __m.GetValue("Sheet4!N34").ToDouble()) * __m.GetValue("Sheet4!F110").ToDouble()) : ExcelModel.Core.CellValue.FromNumber(-0.00009d * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 4d) - 0.0081d * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 3d) - 0.2383d * Math.Pow(__m.GetValue("Sheet4!D9").ToDouble(), 2d) - 2.6634d * __m.GetValue("Sheet4!D9").ToDouble() + 52.819d)) : ((((__m.GetValue("Sheet4!D113").ToDouble() > 0d) ? 1d : 0d) == 0d) ? ExcelModel.Core.CellValue.FromNumber((__m.GetValue("Sheet4!F46").ToDouble() / (1d + __m.GetValue("Sheet4!F46").ToDouble()) * (1d - 1d / (0.54d * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86d))) * (1d - 1d / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51d) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54d) * __m.GetValue("Sheet4!F52").ToDouble())) * 100d + __m.GetValue("Sheet4!N34").ToDouble()) * __m.GetValue("Sheet4!F110").ToDouble()) : ExcelModel.Core.CellValue.FromNumber((__m.GetValue("Sheet4!F46").ToDouble() / (1d + __m.GetValue("Sheet4!F46").ToDouble()) * (1d - 1d / (0.54d * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86d))) * (1d - 1d / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51d) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54d) * __m.GetValue("Sheet4!F52").ToDouble())) * 100d + __m.GetValue("Sheet4!N34").ToDouble()) * __m.GetValue("Sheet4!F109").ToDouble())))); // as in JALVANEX_200mm_hygro_free_US
            // D112 is I84 minus D107, and D113 below is D84 minus D107. Their signs alone choose
            // the arms of D110 and I110: D112 below zero and D113 above zero switch to the fitted
            // or exponential forms.
            RegisterFormula("Sheet4!D112", __m => __m.Eval(() => __m.GetValue("Sheet4!I84").ToDouble() - __m.GetValue("Sheet4!D107").ToDouble())); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet4!F112", __m => __m.Eval(() => 5 * Math.Pow(10, -8) * Math.Pow(__m.GetValue("Sheet4!D112").ToDouble(), 5) + 2 * Math.Pow(10, -6) * Math.Pow(__m.GetValue("Sheet4!D112").ToDouble(), 4) + 0.00030000000000000003 + 0.0095 * Math.Pow(__m.GetValue("Sheet4!D112").ToDouble(), 2) + 0.2936 * __m.GetValue("Sheet4!D112").ToDouble() + 3.6649)); // as in JALVANEX_100mm_total_EU
            // D113 sets D84 against the same D107 threshold that D112 uses for I84. F113 then
            // feeds this difference through the shared polynomial.
            RegisterFormula("Sheet4!D113", __m => __m.Eval(() => __m.GetValue("Sheet4!D84").ToDouble() - __m.GetValue("Sheet4!D107").ToDouble())); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet4!F113", __m => __m.Eval(() => 5 * Math.Pow(10, -8) * Math.Pow(__m.GetValue("Sheet4!D113").ToDouble(), 5) + 2 * Math.Pow(10, -6) * Math.Pow(__m.GetValue("Sheet4!D113").ToDouble(), 4) + 0.00030000000000000003 + 0.0095 * Math.Pow(__m.GetValue("Sheet4!D113").ToDouble(), 2) + 0.2936 * __m.GetValue("Sheet4!D113").ToDouble() + 3.6649)); // as in JALVANEX_100mm_total_EU
            // Both arms are weighted means of D117 and D118 with weights summing to 12.9. Equal
            // inputs, say 70 and 70, therefore give 70. With D117 = 80 and D118 = 60, a Sheet5!D10
            // below I10 gives (680 + 264)/12.9 ≈ 73.18, and otherwise the result is (392 +
            // 480)/12.9 ≈ 67.60.
            RegisterFormula("Sheet4!D114", __m => __m.Eval(() => ((__m.GetValue("Sheet5!D10").ToDouble()<__m.GetValue("Sheet5!I10").ToDouble())?(8.5 * __m.GetValue("Sheet4!D117").ToDouble()+4.4*__m.GetValue("Sheet4!D118").ToDouble())/12.9:(4.9 * __m.GetValue("Sheet4!D117").ToDouble()+8*__m.GetValue("Sheet4!D118").ToDouble())/12.9))); // as in JALVANEX_100mm_total_EU
            // Sheet2!AL31 equal to 1 picks the first label. B120 and D120 test the same cell, so
            // the label, the compliance heading and the threshold chosen in D120 always describe
            // the same regime. Sheet5!D73 shows this text.
            RegisterFormula("Sheet4!D115", __m => __m.Eval(() => (_CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1))?"EUROVENT":"AHRI"))); // as in JALVANEX_100mm_total_EU
            // If D3 is strictly greater than I3, D77 is scaled by F57/F56, so D77 = 75 with F57 =
            // 0.9 and F56 = 1 gives 67.5. Otherwise D77's CellValue is returned untouched, so only
            // the scaling arm forces a numeric conversion. D118 does the same for D79. D114
            // weights the two, and Sheet5!D65 and D66 copy them.
            RegisterFormula("Sheet4!D117", __m => __m.Eval(() => ((__m.GetValue("Sheet4!D3").ToDouble()>__m.GetValue("Sheet4!I3").ToDouble())?(CellValue)(__m.GetValue("Sheet4!D77").ToDouble()*(__m.GetValue("Sheet4!F57").ToDouble()/__m.GetValue("Sheet4!F56").ToDouble())):__m.GetValue("Sheet4!D77")))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet4!D118", __m => __m.Eval(() => ((__m.GetValue("Sheet4!D3").ToDouble()>__m.GetValue("Sheet4!I3").ToDouble())?(CellValue)(__m.GetValue("Sheet4!D79").ToDouble()*(__m.GetValue("Sheet4!F57").ToDouble()/__m.GetValue("Sheet4!F56").ToDouble())):__m.GetValue("Sheet4!D79")))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet4!B120", __m => __m.Eval(() => (_CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1))?"ErP 2018 Compliant:":"AHRI Compliant:"))); // as in JALVANEX_100mm_total_EU
            // Under the AL31 = 1 regime, D77 must exceed 73 strictly, so 73 itself yields "No".
            // Otherwise D114 must exceed 50, again strictly. Sheet5!D72 shows these literal
            // strings, so any text change here reaches the report unchanged.
            RegisterFormula("Sheet4!D120", __m => __m.Eval(() => (_CellEq(__m.GetValue("Sheet2!AL31"),CellValue.FromNumber(1))?((__m.GetValue("Sheet4!D77").ToDouble()>73)?"Minimum 73% Efficiency":"No"):((__m.GetValue("Sheet4!D114").ToDouble()>50)?"Minimum 50% EFFictiveness":"No")))); // as in JALVANEX_100mm_total_EU
            // C125 is D100·D86/1.2, and H125 does the same with I100 and I86. With D100 = 2000 and
            // D86 = 1.2, C125 = 2000. Sheet5!D77 and I77 copy these two cells.
            RegisterFormula("Sheet4!C125", __m => __m.Eval(() => __m.GetValue("Sheet4!D100").ToDouble() * __m.GetValue("Sheet4!D86").ToDouble() / 1.2)); // as Sheet4!C132 of JALVANEX_100mm_total_EU (this workbook keeps rows 123-126 of Sheet4 seven rows higher)
            RegisterFormula("Sheet4!H125", __m => __m.Eval(() => __m.GetValue("Sheet4!I100").ToDouble() * __m.GetValue("Sheet4!I86").ToDouble() / 1.2)); // as Sheet4!H132 of JALVANEX_100mm_total_EU (this workbook keeps rows 123-126 of Sheet4 seven rows higher)
            // C126 takes S22 off C125 on a hundredfold scale. C125 = 2000 with S22 = 15 gives
            // 2000·0.85 = 1700, and S22 = 100 gives 0. Sheet5!D78 copies the result.
            RegisterFormula("Sheet4!C126", __m => __m.Eval(() => __m.GetValue("Sheet4!C125").ToDouble() * (1 - __m.GetValue("Sheet4!S22").ToDouble()/100.0))); // as Sheet4!C133 of JALVANEX_100mm_total_EU, with this workbook's address (this workbook keeps rows 123-126 of Sheet4 seven rows higher)
            // This builds a one-element array holding Sheet5!O7 and counts elements that
            // CountIfMatch accepts against the pattern "*AVS*". Because the array has one element,
            // the result is 0 or 1 as a double. S2 below applies the pattern "*VVS*" to the same
            // O7.
            RegisterFormula("Sheet5!S1", __m => __m.Eval(() => Enumerable.Range(0, 1).Select(i => (CellValue)(double)new[]{__m.GetValue("Sheet5!O7")}.Count(v => CountIfMatch(v, CellValue.FromText("*AVS*")))).First())); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!U1", __m => __m.Eval(() => __m.GetValue("Sheet5!N1"))); // as in JALVANEX_100mm_total_EU
            // Sheet5!I2 equal to 0 picks V2, and any other value picks V1. H3 follows the same
            // form on I3 with V3 and V4.
            RegisterFormula("Sheet5!H2", __m => __m.Eval(() => (_CellEq(__m.GetValue("Sheet5!I2"),CellValue.FromNumber(0))?__m.GetValue("Sheet5!V2"):__m.GetValue("Sheet5!V1")))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!S2", __m => __m.Eval(() => Enumerable.Range(0, 1).Select(i => (CellValue)(double)new[]{__m.GetValue("Sheet5!O7")}.Count(v => CountIfMatch(v, CellValue.FromText("*VVS*")))).First())); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!U2", __m => __m.Eval(() => __m.GetValue("Sheet5!N2"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!H3", __m => __m.Eval(() => (_CellEq(__m.GetValue("Sheet5!I3"),CellValue.FromNumber(0))?__m.GetValue("Sheet5!V3"):__m.GetValue("Sheet5!V4")))); // as in JALVANEX_100mm_total_EU
            // With Sheet5!I2 equal to 1, D8 is D29·O31, that is, D104 times S21. Because D104 then
            // equals I1, the result is I1·S21. Otherwise D8 is I1 itself. D102 and D103 compare
            // this cell with Sheet5!I8 to decide whether to print "-".
            RegisterFormula("Sheet5!D8", __m => __m.Eval(() => (_CellEq(__m.GetValue("Sheet5!I2"),CellValue.FromNumber(1))?(CellValue)(__m.GetValue("Sheet5!D29").ToDouble()*__m.GetValue("Sheet5!O31").ToDouble()):__m.GetValue("Sheet5!I1")))); // as in JALVANEX_100mm_total_EU
            // D9 and I9 are the D8 and I8 values times 1.2, so a D8 of 2500 gives 3000. The same
            // 1.2 appears as a divisor in D104, I104, C125 and H125.
            RegisterFormula("Sheet5!D9", __m => __m.Eval(() => __m.GetValue("Sheet5!D8").ToDouble() * 1.2)); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!I9", __m => __m.Eval(() => __m.GetValue("Sheet5!I8").ToDouble() * 1.2)); // as in JALVANEX_100mm_total_EU
            // This returns column D of the row in Sheet2!A57:E109 whose column A exactly matches
            // O7. It calls VLookup directly, not through __m.Eval like its neighbours.
            RegisterFormula("Sheet5!O9", __m => { var oMatchList = __m.GetRange2D("Sheet2", "A57", "E109"); return __m.VLookup(__m.GetValue("Sheet5!O7"), oMatchList, 4, false); }); // as in JALVANEX_100mm_total
            RegisterFormula("Sheet5!O10", __m => __m.Eval(() => __m.GetValue("Sheet2!E53"))); // as in JALVANEX_100mm_total_EU
            // C11 tests Sheet5!I3 against 1, while H3 tests it against 0 with the choices swapped.
            // The two cells agree only while I3 holds 0 or 1. H11 copies C11.
            RegisterFormula("Sheet5!C11", __m => __m.Eval(() => (_CellEq(__m.GetValue("Sheet5!I3"),CellValue.FromNumber(1))?__m.GetValue("Sheet5!V4"):__m.GetValue("Sheet5!V3")))); // as in JALVANEX_100mm_total_EU
            // E11 copies Sheet4!S28, which is registered above from D14, and J11 copies E11. A
            // value therefore passes through three cells unchanged.
            RegisterFormula("Sheet5!E11", __m => __m.Eval(() => __m.GetValue("Sheet4!S28"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!H11", __m => __m.Eval(() => __m.GetValue("Sheet5!C11"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!J11", __m => __m.Eval(() => __m.GetValue("Sheet5!E11"))); // as in JALVANEX_100mm_total_EU
            // Sheet4!R28 equal to 1 switches C12, D12, E12 and I12 together. The switch picks Q26,
            // D40, S26 and I40 in place of Q25, D11, S25 and I11. H12 and J12 copy C12 and E12.
            RegisterFormula("Sheet5!C12", __m => __m.Eval(() => (_CellEq(__m.GetValue("Sheet4!R28"),CellValue.FromNumber(1))?__m.GetValue("Sheet4!Q26"):__m.GetValue("Sheet4!Q25")))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D12", __m => __m.Eval(() => (_CellEq(__m.GetValue("Sheet4!R28"),CellValue.FromNumber(1))?__m.GetValue("Sheet4!D40"):__m.GetValue("Sheet4!D11")))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!E12", __m => __m.Eval(() => (_CellEq(__m.GetValue("Sheet4!R28"),CellValue.FromNumber(1))?__m.GetValue("Sheet4!S26"):__m.GetValue("Sheet4!S25")))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!H12", __m => __m.Eval(() => __m.GetValue("Sheet5!C12"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!I12", __m => __m.Eval(() => (_CellEq(__m.GetValue("Sheet4!R28"),CellValue.FromNumber(1))?__m.GetValue("Sheet4!I40"):__m.GetValue("Sheet4!I11")))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!J12", __m => __m.Eval(() => __m.GetValue("Sheet5!E12"))); // as in JALVANEX_100mm_total_EU
            // From here to D66, most Sheet5 cells copy one Sheet4 or Sheet5 cell, passing its
            // CellValue through __m.Eval without conversion. Text such as the "-" from D102 or the
            // labels from D115 and D120 therefore arrives intact. The O-column copies take
            // Sheet4's S column.
            RegisterFormula("Sheet5!D18", __m => __m.Eval(() => __m.GetValue("Sheet5!D8"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!I18", __m => __m.Eval(() => __m.GetValue("Sheet5!I8"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D19", __m => __m.Eval(() => __m.GetValue("Sheet4!D8"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!I19", __m => __m.Eval(() => __m.GetValue("Sheet4!I8"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!N19", __m => __m.Eval(() => __m.GetValue("Sheet4!Q19"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D20", __m => __m.Eval(() => __m.GetValue("Sheet4!D5"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!I20", __m => __m.Eval(() => __m.GetValue("Sheet4!I5"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D21", __m => __m.Eval(() => __m.GetValue("Sheet5!D10"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!I21", __m => __m.Eval(() => __m.GetValue("Sheet5!I10"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!O21", __m => __m.Eval(() => __m.GetValue("Sheet4!S35"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D22", __m => __m.Eval(() => __m.GetValue("Sheet4!D11"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!I22", __m => __m.Eval(() => __m.GetValue("Sheet4!I11"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!O22", __m => __m.Eval(() => __m.GetValue("Sheet4!S36"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D23", __m => __m.Eval(() => __m.GetValue("Sheet4!D13"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!I23", __m => __m.Eval(() => __m.GetValue("Sheet4!I13"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!O23", __m => __m.Eval(() => __m.GetValue("Sheet4!S37"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D24", __m => __m.Eval(() => __m.GetValue("Sheet4!D40"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!I24", __m => __m.Eval(() => __m.GetValue("Sheet4!I40"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!O24", __m => __m.Eval(() => __m.GetValue("Sheet4!S38"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D25", __m => __m.Eval(() => __m.GetValue("Sheet4!D16"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!I25", __m => __m.Eval(() => __m.GetValue("Sheet4!I16"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!O25", __m => __m.Eval(() => __m.GetValue("Sheet4!S39"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D26", __m => __m.Eval(() => __m.GetValue("Sheet4!F27"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!I26", __m => __m.Eval(() => __m.GetValue("Sheet4!K27"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!O26", __m => __m.Eval(() => __m.GetValue("Sheet4!S40"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D27", __m => __m.Eval(() => __m.GetValue("Sheet4!D41"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!I27", __m => __m.Eval(() => __m.GetValue("Sheet4!I41"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!O28", __m => __m.Eval(() => __m.GetValue("Sheet4!S8"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D29", __m => __m.Eval(() => __m.GetValue("Sheet4!D104"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!I29", __m => __m.Eval(() => __m.GetValue("Sheet4!I104"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D30", __m => __m.Eval(() => __m.GetValue("Sheet4!D100"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!I30", __m => __m.Eval(() => __m.GetValue("Sheet4!I100"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!O30", __m => __m.Eval(() => __m.GetValue("Sheet4!S12"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D31", __m => __m.Eval(() => __m.GetValue("Sheet4!D84"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!I31", __m => __m.Eval(() => __m.GetValue("Sheet4!I84"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!O31", __m => __m.Eval(() => __m.GetValue("Sheet4!S21"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D32", __m => __m.Eval(() => __m.GetValue("Sheet4!D87"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!I32", __m => __m.Eval(() => __m.GetValue("Sheet4!I87"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!O32", __m => __m.Eval(() => __m.GetValue("Sheet4!S22"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D33", __m => __m.Eval(() => __m.GetValue("Sheet4!D88"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!I33", __m => __m.Eval(() => __m.GetValue("Sheet4!I88"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!M33", __m => __m.Eval(() => __m.GetValue("Sheet5!M12"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!N33", __m => __m.Eval(() => __m.GetValue("Sheet5!N12"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!O33", __m => __m.Eval(() => __m.GetValue("Sheet5!O12"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!P33", __m => __m.Eval(() => __m.GetValue("Sheet5!P12"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D34", __m => __m.Eval(() => __m.GetValue("Sheet4!D101"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!I34", __m => __m.Eval(() => __m.GetValue("Sheet4!I101"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D35", __m => __m.Eval(() => __m.GetValue("Sheet4!D91"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!I35", __m => __m.Eval(() => __m.GetValue("Sheet4!I91"))); // as in JALVANEX_100mm_total_EU
            // O35 to O40 look O7 up exactly in Sheet2!V34:AQ85 and read columns 18 to 22 of that
            // range, which are sheet columns AM to AQ. AQ is the range's last column, so a wider
            // column index would fall outside it. O9, S1 and S2 use the same O7 key.
            RegisterFormula("Sheet5!O35", __m => __m.Eval(() => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AQ85"), 18, false))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D36", __m => __m.Eval(() => __m.GetValue("Sheet4!D92"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!I36", __m => __m.Eval(() => __m.GetValue("Sheet4!I92"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!O36", __m => __m.Eval(() => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AQ85"), 19, false))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D37", __m => __m.Eval(() => __m.GetValue("Sheet4!D93"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!I37", __m => __m.Eval(() => __m.GetValue("Sheet4!I93"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!O37", __m => __m.Eval(() => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AQ85"), 20, false))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D38", __m => __m.Eval(() => __m.GetValue("Sheet4!D105"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!I38", __m => __m.Eval(() => __m.GetValue("Sheet4!I105"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D39", __m => __m.Eval(() => __m.GetValue("Sheet4!D77"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!O39", __m => __m.Eval(() => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AQ85"), 21, false))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D40", __m => __m.Eval(() => __m.GetValue("Sheet4!D79"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!O40", __m => __m.Eval(() => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AQ85"), 22, false))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D42", __m => __m.Eval(() => __m.GetValue("Sheet4!D80"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!O42", __m => __m.Eval(() => __m.GetValue("Sheet2!M70"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D43", __m => __m.Eval(() => __m.GetValue("Sheet4!D81"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!O44", __m => __m.Eval(() => __m.GetValue("Sheet2!M72"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D45", __m => __m.Eval(() => Math.Abs(__m.GetValue("Sheet4!D96").ToDouble()))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!I45", __m => __m.Eval(() => Math.Abs(__m.GetValue("Sheet4!I96").ToDouble()))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D46", __m => __m.Eval(() => Math.Abs(__m.GetValue("Sheet4!D97").ToDouble()))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!I46", __m => __m.Eval(() => Math.Abs(__m.GetValue("Sheet4!I97").ToDouble()))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D47", __m => __m.Eval(() => Math.Abs(__m.GetValue("Sheet4!D98").ToDouble()))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!I47", __m => __m.Eval(() => Math.Abs(__m.GetValue("Sheet4!I98").ToDouble()))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D49", __m => __m.Eval(() => __m.GetValue("Sheet4!D94"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!I49", __m => __m.Eval(() => __m.GetValue("Sheet4!I94"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D50", __m => __m.Eval(() => __m.GetValue("Sheet4!D95"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!I50", __m => __m.Eval(() => __m.GetValue("Sheet4!I95"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!C52", __m => __m.Eval(() => __m.GetValue("Sheet4!B102"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D52", __m => __m.Eval(() => __m.GetValue("Sheet4!D102"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!C53", __m => __m.Eval(() => __m.GetValue("Sheet4!B103"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D53", __m => __m.Eval(() => __m.GetValue("Sheet4!D103"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D54", __m => __m.Eval(() => __m.GetValue("Sheet4!D114"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D61", __m => __m.Eval(() => __m.GetValue("Sheet2!E53"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D62", __m => __m.Eval(() => __m.GetValue("Sheet2!F48"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D65", __m => __m.Eval(() => __m.GetValue("Sheet4!D117"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D66", __m => __m.Eval(() => __m.GetValue("Sheet4!D118"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D70", __m => { var range1 = __m.GetRange("Sheet5", "D30", "D40"); var range2 = __m.GetRange("Sheet5", "D45", "D47"); var range3 = __m.GetRange("Sheet5", "D52", "D54"); double s1 = range1.Sum(v => v.ToDouble()); double s2 = range2.Sum(v => v.ToDouble()); double s3 = range3.Sum(v => v.ToDouble()); return (CellValue)(s1 + s2 + s3); }); // as in JALVANEX_100mm_total
            RegisterFormula("Sheet5!C72", __m => __m.Eval(() => __m.GetValue("Sheet4!B120"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D72", __m => __m.Eval(() => __m.GetValue("Sheet4!D120"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!C73", __m => __m.Eval(() => __m.GetValue("Sheet4!B115"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("Sheet5!D73", __m => __m.Eval(() => __m.GetValue("Sheet4!D115"))); // as in JALVANEX_100mm_total_EU
            // These three copies read Sheet4!C125, H125 and C126 at the addresses this workbook
            // uses.
            RegisterFormula("Sheet5!D77", __m => __m.Eval(() => __m.GetValue("Sheet4!C125"))); // as Sheet5!D77 of JALVANEX_100mm_total_EU, with this workbook's address (this workbook keeps rows 123-126 of Sheet4 seven rows higher)
            RegisterFormula("Sheet5!I77", __m => __m.Eval(() => __m.GetValue("Sheet4!H125"))); // as Sheet5!I77 of JALVANEX_100mm_total_EU, with this workbook's address (this workbook keeps rows 123-126 of Sheet4 seven rows higher)
            RegisterFormula("Sheet5!D78", __m => __m.Eval(() => __m.GetValue("Sheet4!C126"))); // as Sheet5!D78 of JALVANEX_100mm_total_EU, with this workbook's address (this workbook keeps rows 123-126 of Sheet4 seven rows higher)
            // F5 is the count of raised flags, R5 (below the low bound) plus S5 (above the high
            // bound). A value cannot be below 0.9 and above 4.5 at once, so F5 is 0 or 1. A NaN
            // fails both comparisons and leaves F5 at 0.
            RegisterFormula("BoundaryConditions!F5", __m => __m.Eval(() => __m.GetValue("BoundaryConditions!R5").ToDouble() + __m.GetValue("BoundaryConditions!S5").ToDouble())); // as in JALVANEX_100mm_total_EU
            // G5, H5 and I5 pass C5, D5 and A5 through only when F5 is exactly 1. Otherwise G5 and
            // H5 give 0 and I5 gives an empty text. The same pattern holds for rows 6 to 8.
            RegisterFormula("BoundaryConditions!G5", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F5"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!C5"):CellValue.FromNumber(0)))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("BoundaryConditions!H5", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F5"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!D5"):CellValue.FromNumber(0)))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("BoundaryConditions!I5", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F5"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!A5"):CellValue.FromText("")))); // as in JALVANEX_100mm_total_EU
            // When F5 is 1, L5 joins six strings: L2 if C5 is 1, M2 if D5 is 1, then B5, N2, the
            // rounded value O5 and O2. Each part goes through CellValue.ToString. When F5 is
            // anything else, L5 is empty text, so the message appears only for an out-of-range
            // row.
            RegisterFormula("BoundaryConditions!L5", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F5"),CellValue.FromNumber(1))?(CellValue)((_CellEq(__m.GetValue("BoundaryConditions!C5"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!L2"):CellValue.FromText("")).ToString() + (_CellEq(__m.GetValue("BoundaryConditions!D5"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!M2"):CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B5").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O5").ToString() + __m.GetValue("BoundaryConditions!O2").ToString()):CellValue.FromText("")))); // as in JALVANEX_100mm_total_EU
            // O5 is P5 rounded to two places. The AwayFromZero mode rounds a midpoint such as
            // 1.125 up to 1.13, where to-even rounding would give 1.12. L5 embeds this rounded
            // value, not P5.
            RegisterFormula("BoundaryConditions!O5", __m => __m.Eval(() => __m.Round(__m.GetValue("BoundaryConditions!P5").ToDouble(), 2, MidpointRounding.AwayFromZero))); // as in JALVANEX_100mm_total_EU
            // P5 copies Sheet4!D27, which is registered above from D1's value, and P6 copies
            // Sheet4!I27, registered from D51. These sources set what rows 5 and 6 check.
            RegisterFormula("BoundaryConditions!P5", __m => __m.Eval(() => __m.GetValue("Sheet4!D27"))); // as in JALVANEX_100mm_total_EU
            // Both comparisons are strict, so P5 = 0.9 or P5 = 4.5 raises no flag. A P5 of 5.123
            // sets S5 to 1, F5 to 1 and O5 to 5.12. Row 6 uses the same bounds on P6.
            RegisterFormula("BoundaryConditions!R5", __m => __m.Eval(() => ((__m.GetValue("BoundaryConditions!P5").ToDouble()<0.9)?CellValue.FromNumber(1):CellValue.FromNumber(0)))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("BoundaryConditions!S5", __m => __m.Eval(() => ((__m.GetValue("BoundaryConditions!P5").ToDouble()>4.5)?CellValue.FromNumber(1):CellValue.FromNumber(0)))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("BoundaryConditions!F6", __m => __m.Eval(() => __m.GetValue("BoundaryConditions!R6").ToDouble() + __m.GetValue("BoundaryConditions!S6").ToDouble())); // as in JALVANEX_100mm_total_EU
            RegisterFormula("BoundaryConditions!G6", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F6"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!C6"):CellValue.FromNumber(0)))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("BoundaryConditions!H6", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F6"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!D6"):CellValue.FromNumber(0)))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("BoundaryConditions!I6", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F6"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!A6"):CellValue.FromText("")))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("BoundaryConditions!L6", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F6"),CellValue.FromNumber(1))?(CellValue)((_CellEq(__m.GetValue("BoundaryConditions!C6"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!L2"):CellValue.FromText("")).ToString() + (_CellEq(__m.GetValue("BoundaryConditions!D6"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!M2"):CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B6").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O6").ToString() + __m.GetValue("BoundaryConditions!O2").ToString()):CellValue.FromText("")))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("BoundaryConditions!O6", __m => __m.Eval(() => __m.Round(__m.GetValue("BoundaryConditions!P6").ToDouble(), 2, MidpointRounding.AwayFromZero))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("BoundaryConditions!P6", __m => __m.Eval(() => __m.GetValue("Sheet4!I27"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("BoundaryConditions!R6", __m => __m.Eval(() => ((__m.GetValue("BoundaryConditions!P6").ToDouble()<0.9)?CellValue.FromNumber(1):CellValue.FromNumber(0)))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("BoundaryConditions!S6", __m => __m.Eval(() => ((__m.GetValue("BoundaryConditions!P6").ToDouble()>4.5)?CellValue.FromNumber(1):CellValue.FromNumber(0)))); // as in JALVANEX_100mm_total_EU
            // F7 adds the cells of R7:S7 through GetRange instead of naming the two cells, which
            // comes to R7 + S7. F8 uses the same form.
            RegisterFormula("BoundaryConditions!F7", __m => __m.Eval(() => __m.GetRange("BoundaryConditions", "R7", "S7").Sum(v => v.ToDouble()))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("BoundaryConditions!G7", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F7"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!C7"):CellValue.FromNumber(0)))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("BoundaryConditions!H7", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F7"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!D7"):CellValue.FromNumber(0)))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("BoundaryConditions!I7", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F7"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!A7"):CellValue.FromText("")))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("BoundaryConditions!L7", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F7"),CellValue.FromNumber(1))?(CellValue)((_CellEq(__m.GetValue("BoundaryConditions!C7"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!L2"):CellValue.FromText("")).ToString() + (_CellEq(__m.GetValue("BoundaryConditions!D7"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!M2"):CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B7").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O7").ToString() + __m.GetValue("BoundaryConditions!O2").ToString()):CellValue.FromText("")))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("BoundaryConditions!O7", __m => __m.Eval(() => __m.Round(__m.GetValue("BoundaryConditions!P7").ToDouble(), 2, MidpointRounding.AwayFromZero))); // as in JALVANEX_100mm_total_EU
            // Row 7 checks Sheet5!D10 against different bounds: above 55 sets R7, below −40 sets
            // S7. A value of 60 flags, while exactly −40 does not. Sheet5!D10 also picks the
            // weighting arm of D114.
            RegisterFormula("BoundaryConditions!P7", __m => __m.Eval(() => __m.GetValue("Sheet5!D10"))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("BoundaryConditions!R7", __m => __m.Eval(() => ((__m.GetValue("BoundaryConditions!P7").ToDouble()>55)?CellValue.FromNumber(1):CellValue.FromNumber(0)))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("BoundaryConditions!S7", __m => __m.Eval(() => ((__m.GetValue("BoundaryConditions!P7").ToDouble()<-40)?CellValue.FromNumber(1):CellValue.FromNumber(0)))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("BoundaryConditions!F8", __m => __m.Eval(() => __m.GetRange("BoundaryConditions", "R8", "S8").Sum(v => v.ToDouble()))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("BoundaryConditions!G8", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F8"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!C8"):CellValue.FromNumber(0)))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("BoundaryConditions!H8", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F8"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!D8"):CellValue.FromNumber(0)))); // as in JALVANEX_100mm_total_EU
            RegisterFormula("BoundaryConditions!I8", __m => __m.Eval(() => (_CellEq(__m.GetValue("BoundaryConditions!F8"),CellValue.FromNumber(1))?__m.GetValue("BoundaryConditions!A8"):CellValue.FromText("")))); // as in JALVANEX_100mm_total_EU
            // Row 8's gating cells F8 to I8 are registered inline above. Its message, rounding,
            // source and flag cells from L8 on, and every cell of rows 9 to 12, go to methods of
            // separate c instances.
            RegisterFormula("BoundaryConditions!L8", new c().nis);
            RegisterFormula("BoundaryConditions!O8", new c().nit);
            RegisterFormula("BoundaryConditions!P8", new c().niu);
            RegisterFormula("BoundaryConditions!R8", new c().niv);
            RegisterFormula("BoundaryConditions!S8", new c().niw);
            RegisterFormula("BoundaryConditions!F9", new c().nix);
            RegisterFormula("BoundaryConditions!G9", new c().niz);
            RegisterFormula("BoundaryConditions!H9", new c().nja);
            RegisterFormula("BoundaryConditions!I9", new c().njb);
            RegisterFormula("BoundaryConditions!L9", new c().njc);
            RegisterFormula("BoundaryConditions!O9", new c().njd);
            RegisterFormula("BoundaryConditions!P9", new c().nje);
            RegisterFormula("BoundaryConditions!R9", new c().njf);
            RegisterFormula("BoundaryConditions!S9", new c().njg);
            RegisterFormula("BoundaryConditions!F10", new c().njh);
            RegisterFormula("BoundaryConditions!G10", new c().nji);
            RegisterFormula("BoundaryConditions!H10", new c().njj);
            RegisterFormula("BoundaryConditions!I10", new c().njk);
            RegisterFormula("BoundaryConditions!L10", new c().njl);
            RegisterFormula("BoundaryConditions!O10", new c().njm);
            RegisterFormula("BoundaryConditions!F11", new c().njn);
            RegisterFormula("BoundaryConditions!G11", new c().njo);
            RegisterFormula("BoundaryConditions!H11", new c().njp);
            RegisterFormula("BoundaryConditions!I11", new c().njq);
            RegisterFormula("BoundaryConditions!L11", new c().njr);
            RegisterFormula("BoundaryConditions!O11", new c().njs);
            RegisterFormula("BoundaryConditions!F12", new c().njt);
            RegisterFormula("BoundaryConditions!G12", new c().nju);
            RegisterFormula("BoundaryConditions!H12", new c().njv);
            RegisterFormula("BoundaryConditions!I12", new c().njw);
            RegisterFormula("BoundaryConditions!L12", new c().njx);
            RegisterFormula("BoundaryConditions!O12", new c().njy);
            RegisterFormula("BoundaryConditions!P12", new c().njz);
            RegisterFormula("BoundaryConditions!R12", new c().nka);
            RegisterFormula("BoundaryConditions!S12", new c().nkb);
            RegisterFormula("BoundaryConditions!T12", new c().nkc);
            RegisterFormula("BoundaryConditions!U12", new c().nkd);
            RegisterFormula("BoundaryConditions!M28", new c().nkf);
            RegisterFormula("BoundaryConditions!G29", new c().nkg);
            RegisterFormula("BoundaryConditions!H29", new c().nki);
            RegisterFormula("BoundaryConditions!M29", new c().nkk);
            RegisterFormula("BoundaryConditions!M30", new c().nkl);
            RegisterFormula("BoundaryConditions!M31", new c().nkm);
            // The sheet name in these addresses carries a space before the "!". Any lookup of
            // these cells must use the same string, space included, to find them.
            RegisterFormula("Printout template !D1", new c().nkn);
            RegisterFormula("Printout template !J8", new c().nko);
            RegisterFormula("Printout template !S8", new c().nkp);
            RegisterFormula("Printout template !J9", new c().nkq);
            RegisterFormula("Printout template !S9", new c().nkr);
            RegisterFormula("Printout template !J10", new c().nks);
            RegisterFormula("Printout template !S10", new c().nkt);
        }
    }
}
