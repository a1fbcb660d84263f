/*
 * Fills the model's formula table for one block of cells. Each RegisterFormula call ties a
 * sheet-qualified address such as "sheet4!D88" to a delegate. The delegate receives the model as
 * __m, reads the cells it depends on through GetValue, and returns the cell's CellValue. The
 * delegates come from four sources: methods of a fresh Formulas instance, methods of a fresh b
 * instance, members of this class passed by name, and lambdas written out inline. Cells are
 * registered in sheet order, not dependency order: D87, for example, reads D89, which is
 * registered further down. This method invokes none of the delegates.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class HEX_CF
    {
        /// <summary>
        /// Formula cells sheet4!AF26 to BoundaryConditions!H14 in workbook order (500 cells), registered with the
        /// formula bodies that the helper files of this class hold for them.
        /// Cells that no helper file joins take, under the same check, a formula body of HEX_CF.OtherGenerator.cs (another
        /// code generator's copy of this workbook, which files its formulas under other addresses) or a named
        /// helper of this class: a body whose reads equal the cell's precedents and whose value at the default
        /// inputs equals the cached value, or, for a cell without precedents, the only such body that gives its
        /// cached value. Those lines name their source. 12 of them keep their cached value: sheet4!I41 F87 N87
        /// I89 F97 N99 F104 K104; sheet5!C44 H44; BoundaryConditions!L12 L13.
        /// </summary>
        private void InitializeFormulas_Part26()
        {
            // Each registration constructs its own Formulas object and binds one of its methods as
            // the body, so no Formulas instance is shared between two cells.
            RegisterFormula("sheet4!AF26", new Formulas().SelectionColumn15);
            RegisterFormula("sheet4!AG26", new Formulas().SelectionColumn16);
            RegisterFormula("sheet4!AH26", new Formulas().SelectionColumn17);
            RegisterFormula("sheet4!AI26", new Formulas().SelectionColumn18);
            RegisterFormula("sheet4!AJ26", new Formulas().SelectionColumn19);
            RegisterFormula("sheet4!AL26", new Formulas().ManufacturingA135Column3);
            RegisterFormula("sheet4!D27", new Formulas().HarmonicMeanP6P7);
            RegisterFormula("sheet4!F27", new Formulas().PolynomialI26);
            RegisterFormula("sheet4!I27", new Formulas().HarmonicMeanP6P7Second);
            RegisterFormula("sheet4!O27", new Formulas().BypassWidth);
            RegisterFormula("sheet4!D28", new Formulas().AreaRatioO10);
            RegisterFormula("sheet4!F28", new Formulas().PolynomialD26);
            RegisterFormula("sheet4!I28", new Formulas().AreaRatioO10Second);
            RegisterFormula("sheet4!D29", new Formulas().AreaPerAF26);
            RegisterFormula("sheet4!I29", new Formulas().AreaPerAF26Second);
            RegisterFormula("sheet4!O29", new Formulas().TypeCode);
            RegisterFormula("sheet4!D30", new Formulas().RatioD25);
            RegisterFormula("sheet4!F30", new Formulas().RatioF26);
            RegisterFormula("sheet4!I30", new Formulas().RatioI25);
            RegisterFormula("sheet4!K30", new Formulas().RatioK26);
            RegisterFormula("sheet4!O30", new Formulas().ProfileCodeO29);
            RegisterFormula("sheet4!D31", new Formulas().NusseltD30);
            RegisterFormula("sheet4!F31", new Formulas().NusseltF30);
            RegisterFormula("sheet4!I31", new Formulas().NusseltI30);
            RegisterFormula("sheet4!K31", new Formulas().NusseltK30);
            RegisterFormula("sheet4!D32", new Formulas().DewPointD9);
            RegisterFormula("sheet4!O32", new Formulas().ProductO10AE26);
            RegisterFormula("sheet4!R32", new Formulas().ManufacturingB158);
            RegisterFormula("sheet4!S32", new Formulas().ManufacturingN4Column3);
            RegisterFormula("sheet4!T32", new Formulas().ManufacturingN4Column4);
            RegisterFormula("sheet4!U32", new Formulas().ManufacturingN4Column5);
            RegisterFormula("sheet4!V32", new Formulas().ManufacturingN4Column6);
            RegisterFormula("sheet4!W32", new Formulas().ManufacturingN4Column7);
            RegisterFormula("sheet4!X32", new Formulas().ManufacturingN4Column8);
            RegisterFormula("sheet4!Y32", new Formulas().ManufacturingN4Column9);
            RegisterFormula("sheet4!Z32", new Formulas().ManufacturingN4Column10);
            RegisterFormula("sheet4!AA32", new Formulas().ManufacturingN4Column11);
            RegisterFormula("sheet4!AB32", new Formulas().ManufacturingN4Column12);
            RegisterFormula("sheet4!AC32", new Formulas().ManufacturingN4Column13);
            RegisterFormula("sheet4!AD32", new Formulas().ManufacturingN4Column14);
            RegisterFormula("sheet4!AG32", new Formulas().Sheet4AB32);
            RegisterFormula("sheet4!AH32", new Formulas().Sheet4AA32);
            RegisterFormula("sheet4!AI32", new Formulas().Sheet4AD32);
            RegisterFormula("sheet4!AJ32", new Formulas().Sheet4AC32);
            RegisterFormula("sheet4!D33", new Formulas().ScaledD31);
            RegisterFormula("sheet4!F33", new Formulas().ScaledD31Second);
            RegisterFormula("sheet4!I33", new Formulas().ScaledI31);
            RegisterFormula("sheet4!O33", new Formulas().DoubledManufacturingA162Column9);
            RegisterFormula("sheet4!R33", new Formulas().ManufacturingB157);
            RegisterFormula("sheet4!S33", new Formulas().ManufacturingN30Column3);
            RegisterFormula("sheet4!T33", new Formulas().ManufacturingN30Column4);
            RegisterFormula("sheet4!U33", new Formulas().ManufacturingN30Column5);
            RegisterFormula("sheet4!V33", new Formulas().ManufacturingN30Column6);
            RegisterFormula("sheet4!W33", new Formulas().ManufacturingN30Column7);
            RegisterFormula("sheet4!X33", new Formulas().ManufacturingN30Column8);
            RegisterFormula("sheet4!Y33", new Formulas().ManufacturingN30Column9);
            RegisterFormula("sheet4!Z33", new Formulas().ManufacturingN30Column10);
            RegisterFormula("sheet4!AA33", new Formulas().ManufacturingN30Column11);
            RegisterFormula("sheet4!AB33", new Formulas().ManufacturingN30Column12);
            RegisterFormula("sheet4!AC33", new Formulas().ManufacturingN30Column13);
            RegisterFormula("sheet4!AD33", new Formulas().ManufacturingN30Column14);
            RegisterFormula("sheet4!AG33", new Formulas().Sheet4AB33);
            RegisterFormula("sheet4!AH33", new Formulas().Sheet4AA33);
            RegisterFormula("sheet4!AI33", new Formulas().Sheet4AD33);
            RegisterFormula("sheet4!AJ33", new Formulas().Sheet4AC33);
            RegisterFormula("sheet4!D34", new Formulas().HeatCapacityFlowD5);
            RegisterFormula("sheet4!I34", new Formulas().HeatCapacityFlowI5);
            RegisterFormula("sheet4!O34", new Formulas().DoubledManufacturingA162Column10);
            RegisterFormula("sheet4!D35", new Formulas().DewPointD9Second);
            RegisterFormula("sheet4!I35", new Formulas().DewPointI9);
            RegisterFormula("sheet4!O35", new Formulas().ProductO5I120);
            RegisterFormula("sheet4!D36", new Formulas().RatioC118D10);
            RegisterFormula("sheet4!I36", new Formulas().RatioC118I10);
            RegisterFormula("sheet4!O36", new Formulas().DoubledSumO5I121);
            RegisterFormula("sheet4!D37", new Formulas().RatioO13D36);
            // From sheet4!I37 through sheet4!D86, each body is a method of a freshly constructed b
            // object, with one method per address. Only this pairing decides which body a cell
            // runs, so reordering or renaming lines here changes the results.
            RegisterFormula("sheet4!I37", new b().gpn);
            RegisterFormula("sheet4!O37", new b().gpo);
            RegisterFormula("sheet4!R38", new b().gpp);
            RegisterFormula("sheet4!S38", new b().gpq);
            RegisterFormula("sheet4!T38", new b().gpr);
            RegisterFormula("sheet4!U38", new b().gps);
            RegisterFormula("sheet4!V38", new b().gpt);
            RegisterFormula("sheet4!W38", new b().gpu);
            RegisterFormula("sheet4!X38", new b().gpv);
            RegisterFormula("sheet4!Y38", new b().gpw);
            RegisterFormula("sheet4!Z38", new b().gpx);
            RegisterFormula("sheet4!AA38", new b().gpy);
            RegisterFormula("sheet4!AB38", new b().gpz);
            RegisterFormula("sheet4!AC38", new b().gqa);
            RegisterFormula("sheet4!AD38", new b().gqb);
            RegisterFormula("sheet4!AG38", new b().gqc);
            RegisterFormula("sheet4!AH38", new b().gqd);
            RegisterFormula("sheet4!AI38", new b().gqe);
            RegisterFormula("sheet4!AJ38", new b().gqf);
            RegisterFormula("sheet4!C39", new b().gqg);
            RegisterFormula("sheet4!D39", new b().gqh);
            RegisterFormula("sheet4!E39", new b().gqi);
            RegisterFormula("sheet4!H39", new b().gqj);
            RegisterFormula("sheet4!I39", new b().gqk);
            RegisterFormula("sheet4!J39", new b().gql);
            RegisterFormula("sheet4!O39", new b().gqm);
            RegisterFormula("sheet4!R39", new b().gqn);
            RegisterFormula("sheet4!S39", new b().gqo);
            RegisterFormula("sheet4!T39", new b().gqp);
            RegisterFormula("sheet4!U39", new b().gqq);
            RegisterFormula("sheet4!V39", new b().gqr);
            RegisterFormula("sheet4!W39", new b().gqs);
            RegisterFormula("sheet4!X39", new b().gqt);
            RegisterFormula("sheet4!Y39", new b().gqu);
            RegisterFormula("sheet4!Z39", new b().gqv);
            RegisterFormula("sheet4!AA39", new b().gqw);
            RegisterFormula("sheet4!AB39", new b().gqx);
            RegisterFormula("sheet4!AC39", new b().gqy);
            RegisterFormula("sheet4!AD39", new b().gqz);
            RegisterFormula("sheet4!AG39", new b().gra);
            RegisterFormula("sheet4!AH39", new b().grb);
            RegisterFormula("sheet4!AI39", new b().grc);
            RegisterFormula("sheet4!AJ39", new b().grd);
            RegisterFormula("sheet4!C40", new b().gre);
            RegisterFormula("sheet4!D40", new b().grf);
            RegisterFormula("sheet4!E40", new b().grg);
            RegisterFormula("sheet4!H40", new b().grh);
            RegisterFormula("sheet4!I40", new b().gri);
            RegisterFormula("sheet4!J40", new b().grj);
            RegisterFormula("sheet4!O40", new b().grk);
            RegisterFormula("sheet4!D41", new b().grl);
            RegisterFormula("sheet4!D42", new b().grn);
            RegisterFormula("sheet4!I42", new b().gro);
            RegisterFormula("sheet4!O42", new b().grp);
            RegisterFormula("sheet4!D43", new b().grq);
            RegisterFormula("sheet4!F43", new b().grr);
            RegisterFormula("sheet4!I43", new b().grs);
            RegisterFormula("sheet4!R43", new b().grt);
            RegisterFormula("sheet4!D44", new b().gru);
            RegisterFormula("sheet4!I44", new b().grv);
            RegisterFormula("sheet4!R45", new b().grw);
            RegisterFormula("sheet4!S45", new b().grx);
            RegisterFormula("sheet4!T45", new b().gry);
            RegisterFormula("sheet4!U45", new b().grz);
            RegisterFormula("sheet4!V45", new b().gsa);
            RegisterFormula("sheet4!W45", new b().gsb);
            RegisterFormula("sheet4!X45", new b().gsc);
            RegisterFormula("sheet4!Y45", new b().gsd);
            RegisterFormula("sheet4!Z45", new b().gse);
            RegisterFormula("sheet4!AA45", new b().gsf);
            RegisterFormula("sheet4!AB45", new b().gsg);
            RegisterFormula("sheet4!AC45", new b().gsh);
            RegisterFormula("sheet4!AD45", new b().gsi);
            RegisterFormula("sheet4!AE45", new b().gsj);
            RegisterFormula("sheet4!AF45", new b().gsk);
            RegisterFormula("sheet4!AG45", new b().gsl);
            RegisterFormula("sheet4!AH45", new b().gsm);
            RegisterFormula("sheet4!AI45", new b().gsn);
            RegisterFormula("sheet4!AJ45", new b().gso);
            RegisterFormula("sheet4!F46", new b().gsp);
            RegisterFormula("sheet4!R46", new b().gsq);
            RegisterFormula("sheet4!S46", new b().gsr);
            RegisterFormula("sheet4!T46", new b().gss);
            RegisterFormula("sheet4!U46", new b().gst);
            RegisterFormula("sheet4!V46", new b().gsu);
            RegisterFormula("sheet4!W46", new b().gsv);
            RegisterFormula("sheet4!X46", new b().gsw);
            RegisterFormula("sheet4!Y46", new b().gsx);
            RegisterFormula("sheet4!Z46", new b().gsy);
            RegisterFormula("sheet4!AA46", new b().gsz);
            RegisterFormula("sheet4!AB46", new b().gta);
            RegisterFormula("sheet4!AC46", new b().gtb);
            RegisterFormula("sheet4!AD46", new b().gtc);
            RegisterFormula("sheet4!AE46", new b().gtd);
            RegisterFormula("sheet4!AF46", new b().gte);
            RegisterFormula("sheet4!AG46", new b().gtf);
            RegisterFormula("sheet4!AH46", new b().gtg);
            RegisterFormula("sheet4!AI46", new b().gth);
            RegisterFormula("sheet4!AJ46", new b().gti);
            RegisterFormula("sheet4!F47", new b().gtj);
            RegisterFormula("sheet4!F48", new b().gtk);
            RegisterFormula("sheet4!M48", new b().gtl);
            RegisterFormula("sheet4!N48", new b().gtm);
            RegisterFormula("sheet4!O48", new b().gtn);
            RegisterFormula("sheet4!F49", new b().gto);
            RegisterFormula("sheet4!R49", new b().gtp);
            RegisterFormula("sheet4!S49", new b().gtq);
            RegisterFormula("sheet4!T49", new b().gtr);
            RegisterFormula("sheet4!U49", new b().gts);
            RegisterFormula("sheet4!V49", new b().gtt);
            RegisterFormula("sheet4!W49", new b().gtu);
            RegisterFormula("sheet4!X49", new b().gtv);
            RegisterFormula("sheet4!Y49", new b().gtw);
            RegisterFormula("sheet4!Z49", new b().gtx);
            RegisterFormula("sheet4!AA49", new b().gty);
            RegisterFormula("sheet4!AB49", new b().gtz);
            RegisterFormula("sheet4!AC49", new b().gua);
            RegisterFormula("sheet4!AD49", new b().gub);
            RegisterFormula("sheet4!AE49", new b().guc);
            RegisterFormula("sheet4!AF49", new b().gud);
            RegisterFormula("sheet4!AG49", new b().gue);
            RegisterFormula("sheet4!AH49", new b().guf);
            RegisterFormula("sheet4!AI49", new b().gug);
            RegisterFormula("sheet4!AJ49", new b().guh);
            RegisterFormula("sheet4!F50", new b().gui);
            RegisterFormula("sheet4!O51", new b().guj);
            RegisterFormula("sheet4!F52", new b().guk);
            RegisterFormula("sheet4!O53", new b().gul);
            RegisterFormula("sheet4!F54", new b().gum);
            RegisterFormula("sheet4!O54", new b().gun);
            RegisterFormula("sheet4!F55", new b().guo);
            RegisterFormula("sheet4!T55", new b().gup);
            RegisterFormula("sheet4!D57", new b().guq);
            RegisterFormula("sheet4!I57", new b().gur);
            RegisterFormula("sheet4!D58", new b().gus);
            RegisterFormula("sheet4!I58", new b().gut);
            RegisterFormula("sheet4!D59", new b().guu);
            RegisterFormula("sheet4!F59", new b().guv);
            RegisterFormula("sheet4!I59", new b().guw);
            RegisterFormula("sheet4!D60", new b().gux);
            RegisterFormula("sheet4!I60", new b().guy);
            RegisterFormula("sheet4!R60", new b().guz);
            RegisterFormula("sheet4!V60", new b().gva);
            RegisterFormula("sheet4!W60", new b().gvb);
            RegisterFormula("sheet4!X60", new b().gvc);
            RegisterFormula("sheet4!D62", new b().gvd);
            RegisterFormula("sheet4!F62", new b().gve);
            RegisterFormula("sheet4!I62", new b().gvf);
            RegisterFormula("sheet4!K62", new b().gvg);
            RegisterFormula("sheet4!D63", new b().gvh);
            RegisterFormula("sheet4!F63", new b().gvi);
            RegisterFormula("sheet4!I63", new b().gvj);
            RegisterFormula("sheet4!K63", new b().gvk);
            RegisterFormula("sheet4!V63", new b().gvl);
            RegisterFormula("sheet4!W63", new b().gvm);
            RegisterFormula("sheet4!X63", new b().gvn);
            RegisterFormula("sheet4!D64", new b().gvo);
            RegisterFormula("sheet4!D65", new b().gvp);
            RegisterFormula("sheet4!F65", new b().gvq);
            RegisterFormula("sheet4!D66", new b().gvr);
            RegisterFormula("sheet4!D67", new b().gvs);
            RegisterFormula("sheet4!D68", new b().gvt);
            RegisterFormula("sheet4!G70", new b().gvu);
            RegisterFormula("sheet4!O72", new b().gvv);
            RegisterFormula("sheet4!R80", new b().gvw);
            RegisterFormula("sheet4!R81", new b().gvx);
            RegisterFormula("sheet4!D84", new b().gvy);
            RegisterFormula("sheet4!I84", new b().gvz);
            RegisterFormula("sheet4!K84", new b().gwa);
            RegisterFormula("sheet4!D85", new b().gwb);
            RegisterFormula("sheet4!I85", new b().gwc);
            RegisterFormula("sheet4!D86", new b().gwd);
            // Divides O12 by 287.35 times I85. With O12 = 100000 and I85 = 300, this gives 100000
            // / 86205 ≈ 1.160. All arithmetic is on doubles, so an I85 of 0 yields an infinity
            // rather than an exception. I90 and I100 read this cell.
            RegisterFormula("sheet4!I86", (__m) => __m.GetValue("sheet4!O12").ToDouble() / (287.35 * __m.GetValue("sheet4!I85").ToDouble())); // as in HEX_CF.OtherGenerator.cs (another generator's copy of this workbook)
            // Calls the humidity helper with D84, O14, situation 4, D89 and 1, then scales the
            // result by 100. Any scaled value above 100 is replaced by 97. A helper result of 0.6
            // gives 60, and 1.02 gives 102, which becomes 97. The helper is called twice with the
            // same arguments. A NaN result fails the > 100 test and passes through as NaN, not 97.
            RegisterFormula("sheet4!D87", (__m) => _HumidityE(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!O14").ToDouble(), (4), __m.GetValue("sheet4!D89").ToDouble(), (1)) * 100 > 100 ? CellValue.FromNumber(97) : (CellValue)(_HumidityE(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!O14").ToDouble(), (4), __m.GetValue("sheet4!D89").ToDouble(), (1)) * 100)); // as in HEX_CF.OtherGenerator.cs (another generator's copy of this workbook)
            // Passes K87 through while it is below 100 and otherwise returns 99, so 100 becomes
            // 99. A NaN K87 also fails the < 100 test and becomes 99, which differs from how D87
            // treats NaN.
            RegisterFormula("sheet4!I87", (__m) => __m.GetValue("sheet4!K87").ToDouble() < 100 ? __m.GetValue("sheet4!K87") : CellValue.FromNumber(99)); // as in HEX_CF.OtherGenerator.cs (another generator's copy of this workbook)
            // Computes one expression E = I90 · (1 + 0.003663…·I84) / (4.888 ·
            // e^(17.5·I84/(241+I84))) · 100, which is written out four times. If D9 < I9, E > 99
            // and D106 < D107 all hold, the cell takes L87; in every other case it takes E. With
            // I84 = 0 the exponential is 1, so E = I90 / 4.888 · 100; an I90 of 4.888 gives E =
            // 100, which exceeds 99. Edit all four copies together.
            RegisterFormula("sheet4!K87", (__m) => __m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? (__m.GetValue("sheet4!I90").ToDouble() * (1 + 0.003663003663003663 * __m.GetValue("sheet4!I84").ToDouble()) / (4.888000000000001 * Math.Exp((17.5) * __m.GetValue("sheet4!I84").ToDouble() / ((241) + __m.GetValue("sheet4!I84").ToDouble()))) * (100) > 99 ? (__m.GetValue("sheet4!D106").ToDouble() < __m.GetValue("sheet4!D107").ToDouble() ? __m.GetValue("sheet4!L87") : (CellValue)(__m.GetValue("sheet4!I90").ToDouble() * (1 + 0.003663003663003663 * __m.GetValue("sheet4!I84").ToDouble()) / (4.888000000000001 * Math.Exp((17.5) * __m.GetValue("sheet4!I84").ToDouble() / ((241) + __m.GetValue("sheet4!I84").ToDouble()))) * (100))) : (CellValue)(__m.GetValue("sheet4!I90").ToDouble() * (1 + 0.003663003663003663 * __m.GetValue("sheet4!I84").ToDouble()) / (4.888000000000001 * Math.Exp((17.5) * __m.GetValue("sheet4!I84").ToDouble() / ((241) + __m.GetValue("sheet4!I84").ToDouble()))) * (100))) : (CellValue)(__m.GetValue("sheet4!I90").ToDouble() * (1 + 0.003663003663003663 * __m.GetValue("sheet4!I84").ToDouble()) / (4.888000000000001 * Math.Exp((17.5) * __m.GetValue("sheet4!I84").ToDouble() / ((241) + __m.GetValue("sheet4!I84").ToDouble()))) * (100))); // as sheet4!I94 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            // If D9 < I9, the cell takes D13. Otherwise it takes D94 + D13, capped at F88. With
            // D94 = 2, D13 = 7 and F88 = 7.5762, the sum 9 exceeds the cap, so the result is
            // 7.5762. D94 is nonzero only when D9 > I9, so when D9 equals I9 the result is just
            // D13 capped by F88.
            RegisterFormula("sheet4!D88", (__m) => __m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? __m.GetValue("sheet4!D13") : (__m.GetValue("sheet4!D94").ToDouble() + __m.GetValue("sheet4!D13").ToDouble() > __m.GetValue("sheet4!F88").ToDouble() ? __m.GetValue("sheet4!F88") : (CellValue)(__m.GetValue("sheet4!D94").ToDouble() + __m.GetValue("sheet4!D13").ToDouble()))); // as in HEX_CF.OtherGenerator.cs (another generator's copy of this workbook)
            // Evaluates 5e-8·t⁵ + 2e-6·t⁴ + 0.0003 + 0.0095·t² + 0.2936·t + 3.6649 at t = D84. The
            // 0.0003 term is added as a plain constant. At t = 10: 0.005 + 0.02 + 0.0003 + 0.95 +
            // 2.936 + 3.6649 = 7.5762. K88 and F106 repeat this polynomial for I84 and D106, so
            // the three copies must change together. D88 uses this cell as its cap.
            RegisterFormula("sheet4!F88", (__m) => 5 * Math.Pow(10, (-8)) * Math.Pow(__m.GetValue("sheet4!D84").ToDouble(), (5)) + 2 * Math.Pow(10, (-6)) * Math.Pow(__m.GetValue("sheet4!D84").ToDouble(), (4)) + (0.00030000000000000003) + 0.0095 * Math.Pow(__m.GetValue("sheet4!D84").ToDouble(), (2)) + 0.2936 * __m.GetValue("sheet4!D84").ToDouble() + (3.6649)); // as sheet4!D95 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            RegisterFormula("sheet4!I88", (__m) => __m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? (CellValue)(__m.GetValue("sheet4!I94").ToDouble() + __m.GetValue("sheet4!I13").ToDouble()) : __m.GetValue("sheet4!I13")); // as in HEX_CF.OtherGenerator.cs (another generator's copy of this workbook)
            // Applies the same polynomial as F88, with I84 in place of D84. For I84 = 10 it also
            // gives 7.5762.
            RegisterFormula("sheet4!K88", (__m) => 5 * Math.Pow(10, (-8)) * Math.Pow(__m.GetValue("sheet4!I84").ToDouble(), (5)) + 2 * Math.Pow(10, (-6)) * Math.Pow(__m.GetValue("sheet4!I84").ToDouble(), (4)) + (0.00030000000000000003) + 0.0095 * Math.Pow(__m.GetValue("sheet4!I84").ToDouble(), (2)) + 0.2936 * __m.GetValue("sheet4!I84").ToDouble() + (3.6649)); // as sheet4!K95 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            // Divides N105 by 1.005. R93 copies this value, which is where the line built in R92
            // meets x = 0.
            RegisterFormula("sheet4!R88", (__m) => __m.GetValue("sheet4!N105").ToDouble() / (1.005)); // as sheet4!D104 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            // Divides D88 by 1000. D87 passes this result to the humidity helper as its state
            // value.
            RegisterFormula("sheet4!D89", (__m) => __m.GetValue("sheet4!D88").ToDouble() / 1000); // as sheet4!D106 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            // Multiplies D88 by D86. D86 also divides the results in F91 and D100.
            RegisterFormula("sheet4!D90", (__m) => __m.GetValue("sheet4!D88").ToDouble() * __m.GetValue("sheet4!D86").ToDouble()); // as sheet4!D110 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            // Picks 241 when D84 > 0 and 215 otherwise, inside e^(17.5·t/(c+t)). It then computes
            // 0.8·D87·6.11·e^(…) / (1 + 0.003663…·t) / 100. At t = 0 both branches give
            // 0.8·D87·6.11/100, so D87 = 50 yields 2.444. The branches differ only for nonzero t.
            RegisterFormula("sheet4!F90", (__m) => __m.GetValue("sheet4!D84").ToDouble() > 0 ? 0.8 * (__m.GetValue("sheet4!D87").ToDouble() * (6.11) * Math.Exp((17.5) * __m.GetValue("sheet4!D84").ToDouble() / ((241) + __m.GetValue("sheet4!D84").ToDouble()))) / (1 + 0.003663003663003663 * __m.GetValue("sheet4!D84").ToDouble()) / (100) : 0.8 * (__m.GetValue("sheet4!D87").ToDouble() * (6.11) * Math.Exp((17.5) * __m.GetValue("sheet4!D84").ToDouble() / ((215) + __m.GetValue("sheet4!D84").ToDouble()))) / (1 + 0.003663003663003663 * __m.GetValue("sheet4!D84").ToDouble()) / (100)); // as sheet4!D90 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            // Multiplies I88 by I86. K87 reads this product in all four copies of its expression.
            RegisterFormula("sheet4!I90", (__m) => __m.GetValue("sheet4!I88").ToDouble() * __m.GetValue("sheet4!I86").ToDouble()); // as sheet4!I110 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            // Solves h = 1.005·t + x·(2501 + 1.86·t) for t, with h = N105 and x = N108/1000. With
            // N105 = 50 and N108 = 10: (50 − 25.01) / (1.005 + 0.0186) = 24.99 / 1.0236 ≈ 24.41.
            // Substituting back gives about 50. R97 repeats this with R96 in place of N108.
            RegisterFormula("sheet4!R90", (__m) => (__m.GetValue("sheet4!N105").ToDouble() - (2501) * (__m.GetValue("sheet4!N108").ToDouble() / 1000)) / ((1.005) + 1.86 * (__m.GetValue("sheet4!N108").ToDouble() / 1000))); // as sheet4!I95 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            // D87 holds a percentage, so it is divided by 100 before being passed with situation
            // 3. D84, O14 and the last argument 1 match those used in D99 and D101, so the three
            // D-side helper cells read one state.
            RegisterFormula("sheet4!D91", (__m) => _EnthalpyE(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!O14").ToDouble(), (3), __m.GetValue("sheet4!D87").ToDouble() / 100, (1))); // as sheet4!D102 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            // Divides F90 by D86. A zero D86 yields an infinity or NaN, not an exception.
            RegisterFormula("sheet4!F91", (__m) => __m.GetValue("sheet4!F90").ToDouble() / __m.GetValue("sheet4!D86").ToDouble()); // as sheet4!N113 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            // Returns N105's CellValue unchanged, so a text or error value passes through as it
            // is. D106, by contrast, converts its source to a number.
            RegisterFormula("sheet4!I91", (__m) => __m.GetValue("sheet4!N105")); // as sheet4!N110 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            RegisterFormula("sheet4!R91", (__m) => __m.GetValue("sheet4!N108")); // as sheet4!N111 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            // When sheet5!N2 equals 1, the cell takes AG49. Otherwise it takes AG26 if that is
            // above 0, else 1, so the row-26 path never yields zero or a negative value. I92, D93
            // and I93 follow the same pattern for columns AH, AI and AJ. D102 reads D92 and I92.
            RegisterFormula("sheet4!D92", (__m) => _CellEq(__m.GetValue("sheet5!N2"), CellValue.FromNumber(1)) ? __m.GetValue("sheet4!AG49") : (__m.GetValue("sheet4!AG26").ToDouble() > 0 ? __m.GetValue("sheet4!AG26") : CellValue.FromNumber(1))); // as sheet4!AG50 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            RegisterFormula("sheet4!I92", (__m) => _CellEq(__m.GetValue("sheet5!N2"), CellValue.FromNumber(1)) ? __m.GetValue("sheet4!AH49") : (__m.GetValue("sheet4!AH26").ToDouble() > 0 ? __m.GetValue("sheet4!AH26") : CellValue.FromNumber(1))); // as sheet4!AH50 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            // Gives the slope of the line through (0, R88) and (R91, R90), where R91 is N108. R93
            // gives that line's intercept. A zero N108 makes the slope infinite or NaN.
            RegisterFormula("sheet4!R92", (__m) => (__m.GetValue("sheet4!R90").ToDouble() - __m.GetValue("sheet4!R88").ToDouble()) / __m.GetValue("sheet4!R91").ToDouble()); // as sheet4!R89 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            RegisterFormula("sheet4!D93", (__m) => _CellEq(__m.GetValue("sheet5!N2"), CellValue.FromNumber(1)) ? __m.GetValue("sheet4!AI49") : (__m.GetValue("sheet4!AI26").ToDouble() > 0 ? __m.GetValue("sheet4!AI26") : CellValue.FromNumber(1))); // as sheet4!AI50 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            RegisterFormula("sheet4!I93", (__m) => _CellEq(__m.GetValue("sheet5!N2"), CellValue.FromNumber(1)) ? __m.GetValue("sheet4!AJ49") : (__m.GetValue("sheet4!AJ26").ToDouble() > 0 ? __m.GetValue("sheet4!AJ26") : CellValue.FromNumber(1))); // as sheet4!AJ50 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            RegisterFormula("sheet4!R93", (__m) => __m.GetValue("sheet4!R88")); // as sheet4!R87 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            // If D9 > I9 and D106 < D107, the factor is F106 − F107; otherwise it is 0. The factor
            // is then scaled by D3/I3. The test is strict, so D9 equal to I9 gives 0. An I3 of 0
            // gives NaN even when the factor is 0, because 0 times an infinity or NaN is NaN. D88
            // and D95 read this cell.
            RegisterFormula("sheet4!D94", (__m) => (__m.GetValue("sheet4!D9").ToDouble() > __m.GetValue("sheet4!I9").ToDouble() ? (__m.GetValue("sheet4!D106").ToDouble() < __m.GetValue("sheet4!D107").ToDouble() ? __m.GetValue("sheet4!F106").ToDouble() - __m.GetValue("sheet4!F107").ToDouble() : 0) : 0) * (__m.GetValue("sheet4!D3").ToDouble() / __m.GetValue("sheet4!I3").ToDouble())); // as sheet4!N116 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            // Takes N116 only while D106 < D107 and otherwise 0. Unlike D94, it has no D9/I9 test
            // and no flow scaling.
            RegisterFormula("sheet4!I94", (__m) => __m.GetValue("sheet4!D106").ToDouble() < __m.GetValue("sheet4!D107").ToDouble() ? __m.GetValue("sheet4!N116") : CellValue.FromNumber(0)); // as sheet4!N117 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            // Gives the slope of the line through (N108, N107) and (I13, I9). Equal I13 and N108
            // make the denominator zero, which yields an infinity or NaN.
            RegisterFormula("sheet4!R94", (__m) => (__m.GetValue("sheet4!I9").ToDouble() - __m.GetValue("sheet4!N107").ToDouble()) / (__m.GetValue("sheet4!I13").ToDouble() - __m.GetValue("sheet4!N108").ToDouble())); // as in HEX_CF.OtherGenerator.cs (another generator's copy of this workbook)
            // Multiplies D8 by D94 and divides by 1000. I95 applies the same formula to I8 and
            // I94.
            RegisterFormula("sheet4!D95", (__m) => __m.GetValue("sheet4!D8").ToDouble() * __m.GetValue("sheet4!D94").ToDouble() / 1000); // as sheet4!D93 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            RegisterFormula("sheet4!I95", (__m) => __m.GetValue("sheet4!I8").ToDouble() * __m.GetValue("sheet4!I94").ToDouble() / 1000); // as sheet4!I93 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            // Gives the intercept of the R94 line, chosen so that the line passes through (N108,
            // N107): N107 = R94·N108 + R95.
            RegisterFormula("sheet4!R95", (__m) => (__m.GetValue("sheet4!N107").ToDouble() - __m.GetValue("sheet4!R94").ToDouble() * __m.GetValue("sheet4!N108").ToDouble())); // as sheet4!I12 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            // Chooses D98, which is based on D114, when D106 < D107, and D97, which is based on
            // D113, otherwise. The I-side cells I96–I98 are the negatives of D96–D98.
            RegisterFormula("sheet4!D96", (__m) => __m.GetValue("sheet4!D106").ToDouble() < __m.GetValue("sheet4!D107").ToDouble() ? __m.GetValue("sheet4!D98") : __m.GetValue("sheet4!D97")); // as in HEX_CF.OtherGenerator.cs (another generator's copy of this workbook)
            // Computes 1.08 · (I9 − D9) · D62/100 · D6. With I9 = 20, D9 = 0, D62 = 75 and D6 =
            // 100, this gives 1.08 · 15 · 100 = 1620.
            RegisterFormula("sheet4!F96", (__m) => 1.08 * ((__m.GetValue("sheet4!I9").ToDouble() - __m.GetValue("sheet4!D9").ToDouble()) * (__m.GetValue("sheet4!D62").ToDouble() / 100)) * __m.GetValue("sheet4!D6").ToDouble()); // as sheet4!D91 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            RegisterFormula("sheet4!I96", (__m) => -__m.GetValue("sheet4!D96").ToDouble()); // as in HEX_CF.OtherGenerator.cs (another generator's copy of this workbook)
            // Finds the x where the R92 line (intercept R93) meets the R94 line (intercept R95): x
            // = (R95 − R93) / (R92 − R94). Take R88 = 10, R90 = 30, N108 = 10, N107 = 20, I9 = 25
            // and I13 = 20. Then R92 = 2, R94 = 0.5 and R95 = 15, so x = 5 / 1.5 ≈ 3.333, and both
            // lines give about 16.667 there. Parallel lines divide by zero.
            RegisterFormula("sheet4!R96", (__m) => (__m.GetValue("sheet4!R95").ToDouble() - __m.GetValue("sheet4!R93").ToDouble()) / (__m.GetValue("sheet4!R92").ToDouble() - __m.GetValue("sheet4!R94").ToDouble())); // as in HEX_CF.OtherGenerator.cs (another generator's copy of this workbook)
            // Computes D19/1000 · standarded!Z14 · D3 · (D113 − D9) / 3600. With D19 = 1200, Z14 =
            // 1, D3 = 3600, D113 = 20 and D9 = 0, this gives 1.2 · 3600 · 20 / 3600 = 24.
            RegisterFormula("sheet4!D97", (__m) => __m.GetValue("sheet4!D19").ToDouble() / 1000 * __m.GetValue("standarded!Z14").ToDouble() * __m.GetValue("sheet4!D3").ToDouble() * (__m.GetValue("sheet4!D113").ToDouble() - __m.GetValue("sheet4!D9").ToDouble()) / 3600); // as sheet4!F113 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            RegisterFormula("sheet4!I97", (__m) => -__m.GetValue("sheet4!D97").ToDouble()); // as in HEX_CF.OtherGenerator.cs (another generator's copy of this workbook)
            // Applies the same inversion as R90, with x = R96/1000 in place of N108/1000, so it
            // depends on the line intersection computed just above.
            RegisterFormula("sheet4!R97", (__m) => (__m.GetValue("sheet4!N105").ToDouble() - (2501) * (__m.GetValue("sheet4!R96").ToDouble() / 1000)) / ((1.005) + 1.86 * (__m.GetValue("sheet4!R96").ToDouble() / 1000))); // as in HEX_CF.OtherGenerator.cs (another generator's copy of this workbook)
            // Identical to D97 except that D114 replaces D113. D96 chooses between the two.
            RegisterFormula("sheet4!D98", (__m) => __m.GetValue("sheet4!D19").ToDouble() / 1000 * __m.GetValue("standarded!Z14").ToDouble() * __m.GetValue("sheet4!D3").ToDouble() * (__m.GetValue("sheet4!D114").ToDouble() - __m.GetValue("sheet4!D9").ToDouble()) / 3600); // as sheet4!F114 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            RegisterFormula("sheet4!I98", (__m) => -__m.GetValue("sheet4!D98").ToDouble()); // as in HEX_CF.OtherGenerator.cs (another generator's copy of this workbook)
            // Uses the same argument layout as D91, with situation 3 and D87/100. I99 swaps in I84
            // and I87, so it sees the I-side humidity after I87's cap at 99.
            RegisterFormula("sheet4!D99", (__m) => _DewPointE(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!O14").ToDouble(), (3), __m.GetValue("sheet4!D87").ToDouble() / 100, (1))); // as sheet4!R88 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            RegisterFormula("sheet4!I99", (__m) => _DewPointE(__m.GetValue("sheet4!I84").ToDouble(), __m.GetValue("sheet4!O14").ToDouble(), (3), __m.GetValue("sheet4!I87").ToDouble() / 100, (1))); // as sheet4!R90 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            // Multiplies D7 by 3600 and divides by D86. I100 applies the same formula to I7 and
            // I86.
            RegisterFormula("sheet4!D100", (__m) => __m.GetValue("sheet4!D7").ToDouble() * 3600 / __m.GetValue("sheet4!D86").ToDouble()); // as sheet4!D112 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            RegisterFormula("sheet4!I100", (__m) => __m.GetValue("sheet4!I7").ToDouble() * 3600 / __m.GetValue("sheet4!I86").ToDouble()); // as sheet4!I112 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            // Uses the same arguments as D91 and D99, so the wet bulb, dew point and enthalpy on
            // each side all come from one state.
            RegisterFormula("sheet4!D101", (__m) => _WetBulbE(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!O14").ToDouble(), (3), __m.GetValue("sheet4!D87").ToDouble() / 100, (1))); // as sheet4!S88 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            RegisterFormula("sheet4!I101", (__m) => _WetBulbE(__m.GetValue("sheet4!I84").ToDouble(), __m.GetValue("sheet4!O14").ToDouble(), (3), __m.GetValue("sheet4!I87").ToDouble() / 100, (1))); // as sheet4!S90 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            // Computes D62 · (|D96|·1000 − D3/3600 · (D92 + I92) / O15) / (|D96|·1000). With D62 =
            // 70, D96 = −5, D3 = 3600, D92 + I92 = 2 and O15 = 1, the ratio is 4998/5000, giving
            // 69.972. A zero D96 divides by zero.
            RegisterFormula("sheet4!D102", (__m) => __m.GetValue("sheet4!D62").ToDouble() * ((Math.Abs(__m.GetValue("sheet4!D96").ToDouble()) * 1000 - __m.GetValue("sheet4!D3").ToDouble() / 3600 * (__m.GetValue("sheet4!D92").ToDouble() + __m.GetValue("sheet4!I92").ToDouble()) * (1 / __m.GetValue("sheet4!O15").ToDouble())) / (Math.Abs(__m.GetValue("sheet4!D96").ToDouble()) * 1000))); // as sheet4!D64 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            // Tests the bands from the top down: 71 or more gives H1, then 64, 55, 45 and 36 give
            // H2 to H5, and anything lower gives H6. So 64 gives H2, and 70.99 also gives H2. A
            // NaN D102 fails every comparison and gives H6.
            RegisterFormula("sheet4!D103", (__m) => __m.GetValue("sheet4!D102").ToDouble() >= 71 ? CellValue.FromText("H1") : __m.GetValue("sheet4!D102").ToDouble() >= 64 ? CellValue.FromText("H2") : __m.GetValue("sheet4!D102").ToDouble() >= 55 ? CellValue.FromText("H3") : __m.GetValue("sheet4!D102").ToDouble() >= 45 ? CellValue.FromText("H4") : __m.GetValue("sheet4!D102").ToDouble() >= 36 ? CellValue.FromText("H5") : CellValue.FromText("H6")); // as sheet4!D120 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            // Below 2 for D3/3600, the result is 1100 + (D62/100 − 0.73)·3000 − 300·(D3/3600/2) −
            // O16. Otherwise it is 800 + (D62/100 − 0.73)·3000 − O16. With D62 = 80 and O16 = 50:
            // D3 = 3600 gives 1100 + 210 − 150 − 50 = 1110, and D3 = 7200 gives 960. Just below
            // 7200 the first branch also tends to 960, so the switch has no jump.
            RegisterFormula("sheet4!D104", (__m) => __m.GetValue("sheet4!D3").ToDouble() / 3600 < 2 ? 1100 + (__m.GetValue("sheet4!D62").ToDouble() / 100 - 0.73) * 3000 - 300 * (__m.GetValue("sheet4!D3").ToDouble() / 3600 / 2) - __m.GetValue("sheet4!O16").ToDouble() : 800 + (__m.GetValue("sheet4!D62").ToDouble() / 100 - 0.73) * 3000 - __m.GetValue("sheet4!O16").ToDouble()); // as sheet4!D121 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            // Same as D94, except that the test is D9 < I9 instead of D9 > I9. For any given D9
            // and I9, at most one of D94 and I105 can be nonzero.
            RegisterFormula("sheet4!I105", (__m) => (__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? (__m.GetValue("sheet4!D106").ToDouble() < __m.GetValue("sheet4!D107").ToDouble() ? -__m.GetValue("sheet4!F107").ToDouble() + __m.GetValue("sheet4!F106").ToDouble() : 0) : 0) * (__m.GetValue("sheet4!D3").ToDouble() / __m.GetValue("sheet4!I3").ToDouble())); // as sheet4!D97 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            // Computes I16 − D96/I7. A zero I7 gives an infinity or NaN. R88, R90, R97 and I91 all
            // start from this value.
            RegisterFormula("sheet4!N105", (__m) => -(__m.GetValue("sheet4!D96").ToDouble() / __m.GetValue("sheet4!I7").ToDouble()) + __m.GetValue("sheet4!I16").ToDouble()); // as sheet4!I99 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            // The doubled negation reduces to D16 + D91 + I16. O106 reads this cell.
            RegisterFormula("sheet4!O105", (__m) => -(-__m.GetValue("sheet4!D16").ToDouble() - __m.GetValue("sheet4!D91").ToDouble()) + __m.GetValue("sheet4!I16").ToDouble()); // as sheet4!D98 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            // Converts N107 to a number and returns it. The D106 < D107 test that D94, I94, I105,
            // K87 and D96 share therefore compares N107 with D107.
            RegisterFormula("sheet4!D106", (__m) => __m.GetValue("sheet4!N107").ToDouble()); // as sheet4!D103 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            // Applies the F88 polynomial to D106. For D106 = 10 it gives 7.5762. F106 − F107 forms
            // the nonzero factor in D94 and I105.
            RegisterFormula("sheet4!F106", (__m) => 5 * Math.Pow(10, (-8)) * Math.Pow(__m.GetValue("sheet4!D106").ToDouble(), (5)) + 2 * Math.Pow(10, (-6)) * Math.Pow(__m.GetValue("sheet4!D106").ToDouble(), (4)) + (0.00030000000000000003) + 0.0095 * Math.Pow(__m.GetValue("sheet4!D106").ToDouble(), (2)) + 0.2936 * __m.GetValue("sheet4!D106").ToDouble() + (3.6649)); // as in HEX_CF.OtherGenerator.cs (another generator's copy of this workbook)
            // Uses the same inversion shape as R90, but with 1.006 instead of 1.005 and with I89
            // taken as it stands, without dividing by 1000.
            RegisterFormula("sheet4!O106", (__m) => (__m.GetValue("sheet4!O105").ToDouble() - __m.GetValue("sheet4!I89").ToDouble() * (2501)) / ((1.006) + 1.86 * __m.GetValue("sheet4!I89").ToDouble())); // as sheet4!D101 of HEX_CF.OtherGenerator.cs (another generator's copy of this workbook, laid out differently)
            // Bodies go back to fresh Formulas instances from here through sheet5!D29, one
            // instance per address.
            RegisterFormula("sheet4!D107", new Formulas().DewPointFromVaporPressure);
            RegisterFormula("sheet4!F107", new Formulas().SaturationPolynomialD107);
            RegisterFormula("sheet4!K107", new Formulas().RelativeHumidityFromAbsolute);
            RegisterFormula("sheet4!N107", new Formulas().MeanTemperatureLessOffset);
            RegisterFormula("sheet4!N108", new Formulas().HumidityRatioGramsPerKg);
            RegisterFormula("sheet4!O108", new Formulas().HumidityRatioGramsPerKgSecond);
            RegisterFormula("sheet4!D109", new Formulas().ScaledFlowD7);
            RegisterFormula("sheet4!D110", new Formulas().FlowRatio);
            RegisterFormula("sheet4!D112", new Formulas().ReferenceSheet4D113);
            RegisterFormula("sheet4!I112", new Formulas().ReferenceSheet4I113);
            RegisterFormula("sheet4!N112", new Formulas().ReferenceSheet4R96);
            RegisterFormula("sheet4!O112", new Formulas().N112DividedBy1000);
            RegisterFormula("sheet4!D113", new Formulas().TemperatureFromEfficiencyD62);
            RegisterFormula("sheet4!I113", new Formulas().ReferenceSheet4N119);
            RegisterFormula("sheet4!N113", new Formulas().ReferenceSheet4R97);
            RegisterFormula("sheet4!O113", new Formulas().ReferenceSheet4N119Second);
            RegisterFormula("sheet4!D114", new Formulas().TemperatureFromEfficiencyD63);
            RegisterFormula("sheet4!F114", new Formulas().OutletTemperatureFromHeat);
            RegisterFormula("sheet4!I114", new Formulas().ReferenceSheet4M117);
            RegisterFormula("sheet4!K114", new Formulas().ScaledSumI113D110);
            RegisterFormula("sheet4!N116", new Formulas().CondensateDifference);
            RegisterFormula("sheet4!D117", new Formulas().StandardName);
            RegisterFormula("sheet4!M117", new Formulas().SelectN113OrO113);
            RegisterFormula("sheet4!N119", new Formulas().TemperatureFromEnthalpy);
            RegisterFormula("sheet4!O119", new Formulas().TemperatureFromEnthalpyAndRatio);
            RegisterFormula("sheet4!N120", new Formulas().ReferenceSheet4I14);
            RegisterFormula("sheet4!N121", new Formulas().HumidityRatioGramsFromN120);
            RegisterFormula("sheet4!I122", new Formulas().SelectI114OrI113);
            RegisterFormula("sheet4!F123", new Formulas().SaturationPolynomialD123);
            RegisterFormula("sheet4!M124", new Formulas().TemperatureFromEnthalpySecond);
            RegisterFormula("sheet4!D127", new Formulas().CondensationRate);
            RegisterFormula("sheet4!D129", new Formulas().ScaledD127);
            RegisterFormula("sheet4!D134", new Formulas().SumOfChecks);
            RegisterFormula("sheet4!G136", new Formulas().IsBelowFreezing);
            RegisterFormula("sheet4!G137", new Formulas().HasNonZeroValue);
            RegisterFormula("sheet4!G138", new Formulas().FlagN2O5);
            RegisterFormula("sheet4!B142", new Formulas().ComplianceLabel);
            RegisterFormula("sheet4!D142", new Formulas().ComplianceResult);
            RegisterFormula("sheet5!N1", new Formulas().CountVsMatches);
            RegisterFormula("sheet5!U1", new Formulas().ReferenceSheet4M45);
            RegisterFormula("sheet5!N2", new Formulas().EitherN1OrN3Set);
            RegisterFormula("sheet5!U2", new Formulas().ReferenceSheet4M46);
            RegisterFormula("sheet5!N3", new Formulas().CountHwMatches);
            RegisterFormula("sheet5!D9", new Formulas().ScaledSheet5D8);
            RegisterFormula("sheet5!I9", new Formulas().ScaledSheet5I8);
            RegisterFormula("sheet5!C11", new Formulas().SelectU1OrU2);
            RegisterFormula("sheet5!E11", new Formulas().ReferenceSheet4O48);
            RegisterFormula("sheet5!H11", new Formulas().ReferenceSheet5C11);
            RegisterFormula("sheet5!J11", new Formulas().ReferenceSheet5E11);
            RegisterFormula("sheet5!O11", new Formulas().ReferenceSheet4O42);
            RegisterFormula("sheet5!C12", new Formulas().SelectM46OrM45);
            RegisterFormula("sheet5!D12", new Formulas().SelectD23OrD11);
            RegisterFormula("sheet5!E12", new Formulas().SelectO46OrO45);
            RegisterFormula("sheet5!H12", new Formulas().ReferenceSheet5C12);
            RegisterFormula("sheet5!I12", new Formulas().SelectI23OrI11);
            RegisterFormula("sheet5!J12", new Formulas().ReferenceSheet5E12);
            RegisterFormula("sheet5!O13", new Formulas().YesNoT5);
            RegisterFormula("sheet5!O17", new Formulas().SelectO54OrO29);
            RegisterFormula("sheet5!D18", new Formulas().ReferenceSheet5D8);
            RegisterFormula("sheet5!I18", new Formulas().ReferenceSheet5I8);
            RegisterFormula("sheet5!N18", new Formulas().ReferenceSheet4D104);
            RegisterFormula("sheet5!D19", new Formulas().LowerSideRow8);
            RegisterFormula("sheet5!I19", new Formulas().HigherSideRow8);
            RegisterFormula("sheet5!D20", new Formulas().LowerSideRow5);
            RegisterFormula("sheet5!I20", new Formulas().HigherSideRow5);
            RegisterFormula("sheet5!O20", new Formulas().ReferenceSheet4O27);
            RegisterFormula("sheet5!D21", new Formulas().ReferenceSheet5D10);
            RegisterFormula("sheet5!I21", new Formulas().ReferenceSheet5I10);
            RegisterFormula("sheet5!D22", new Formulas().LowerSideRow11);
            RegisterFormula("sheet5!I22", new Formulas().HigherSideRow11);
            RegisterFormula("sheet5!O22", new Formulas().ReferenceSheet4O24);
            RegisterFormula("sheet5!D23", new Formulas().LowerSideRow13);
            RegisterFormula("sheet5!I23", new Formulas().HigherSideRow13);
            RegisterFormula("sheet5!O23", new Formulas().ReferenceSheet4O25);
            RegisterFormula("sheet5!D24", new Formulas().LowerSideRow23);
            RegisterFormula("sheet5!I24", new Formulas().HigherSideRow23);
            RegisterFormula("sheet5!M24", new Formulas().ReferenceSheet4M26);
            RegisterFormula("sheet5!O24", new Formulas().ReferenceSheet4O26);
            RegisterFormula("sheet5!D25", new Formulas().LowerSideRow16);
            RegisterFormula("sheet5!I25", new Formulas().HigherSideRow16);
            RegisterFormula("sheet5!O25", new Formulas().ReferenceSheet5O9);
            RegisterFormula("sheet5!D26", new Formulas().LowerSideRow26);
            RegisterFormula("sheet5!I26", new Formulas().HigherSideRow26);
            RegisterFormula("sheet5!O26", new Formulas().SelectO10OrO4);
            RegisterFormula("sheet5!D27", new Formulas().LowerSideRow35);
            RegisterFormula("sheet5!I27", new Formulas().HigherSideRow35);
            RegisterFormula("sheet5!D29", new Formulas().LowerSideRow100);
            // From sheet5!I29 on, the bodies are members of this class passed by name, and no
            // helper object is constructed.
            RegisterFormula("sheet5!I29", hby);
            RegisterFormula("sheet5!D30", hbz);
            RegisterFormula("sheet5!I30", hca);
            RegisterFormula("sheet5!O30", hcb);
            RegisterFormula("sheet5!D31", hcc);
            RegisterFormula("sheet5!I31", hcd);
            RegisterFormula("sheet5!O31", hce);
            RegisterFormula("sheet5!P31", hcf);
            RegisterFormula("sheet5!D32", hcg);
            RegisterFormula("sheet5!I32", hch);
            RegisterFormula("sheet5!O32", hci);
            RegisterFormula("sheet5!D33", hcj);
            RegisterFormula("sheet5!I33", hck);
            RegisterFormula("sheet5!D34", hcl);
            RegisterFormula("sheet5!I34", hcm);
            RegisterFormula("sheet5!D35", hcn);
            RegisterFormula("sheet5!I35", hco);
            RegisterFormula("sheet5!D36", hcp);
            RegisterFormula("sheet5!I36", hcq);
            RegisterFormula("sheet5!D37", hcr);
            RegisterFormula("sheet5!I37", hcs);
            RegisterFormula("sheet5!D38", hct);
            RegisterFormula("sheet5!I38", hcu);
            RegisterFormula("sheet5!D39", hcv);
            RegisterFormula("sheet5!I39", hcw);
            RegisterFormula("sheet5!D41", hcx);
            RegisterFormula("sheet5!D42", hcy);
            RegisterFormula("sheet5!H42", hcz);
            RegisterFormula("sheet5!D44", hdb);
            RegisterFormula("sheet5!I44", hdd);
            RegisterFormula("sheet5!C45", hde);
            RegisterFormula("sheet5!D45", hdf);
            RegisterFormula("sheet5!H45", hdg);
            RegisterFormula("sheet5!I45", hdh);
            RegisterFormula("sheet5!D47", hdi);
            RegisterFormula("sheet5!I47", hdj);
            RegisterFormula("sheet5!M47", hdk);
            RegisterFormula("sheet5!D48", hdl);
            RegisterFormula("sheet5!I48", hdm);
            RegisterFormula("sheet5!C50", hdn);
            RegisterFormula("sheet5!C51", hdo);
            RegisterFormula("sheet5!C52", hdp);
            RegisterFormula("sheet5!D62", hdq);
            RegisterFormula("sheet5!C71", hdr);
            RegisterFormula("sheet5!D71", hds);
            RegisterFormula("sheet5!C72", hdt);
            RegisterFormula("sheet5!D72", hdu);
            RegisterFormula("BoundaryConditions!F5", hdv);
            // G5 is the only cell here that goes through a lambda. The lambda casts the model
            // argument to HEX_CF and then calls hdw with it. A model of any other type makes the
            // cast throw InvalidCastException when the cell is evaluated, not when it is
            // registered.
            RegisterFormula("BoundaryConditions!G5", __m => ((HEX_CF)__m).hdw(__m));
            RegisterFormula("BoundaryConditions!H5", hdx);
            RegisterFormula("BoundaryConditions!I5", hdy);
            RegisterFormula("BoundaryConditions!L5", hdz);
            RegisterFormula("BoundaryConditions!P5", hea);
            RegisterFormula("BoundaryConditions!R5", heb);
            RegisterFormula("BoundaryConditions!S5", hec);
            RegisterFormula("BoundaryConditions!F6", hed);
            RegisterFormula("BoundaryConditions!G6", hee);
            RegisterFormula("BoundaryConditions!H6", hef);
            RegisterFormula("BoundaryConditions!I6", heg);
            RegisterFormula("BoundaryConditions!L6", heh);
            RegisterFormula("BoundaryConditions!P6", hei);
            RegisterFormula("BoundaryConditions!R6", hej);
            RegisterFormula("BoundaryConditions!S6", hek);
            RegisterFormula("BoundaryConditions!B7", hel);
            RegisterFormula("BoundaryConditions!F7", hem);
            RegisterFormula("BoundaryConditions!G7", heo);
            RegisterFormula("BoundaryConditions!H7", hep);
            RegisterFormula("BoundaryConditions!I7", heq);
            RegisterFormula("BoundaryConditions!L7", her);
            RegisterFormula("BoundaryConditions!R7", hes);
            RegisterFormula("BoundaryConditions!S7", heu);
            RegisterFormula("BoundaryConditions!I8", hew);
            RegisterFormula("BoundaryConditions!L8", hex);
            RegisterFormula("BoundaryConditions!F9", hey);
            RegisterFormula("BoundaryConditions!G9", hfa);
            RegisterFormula("BoundaryConditions!H9", hfb);
            RegisterFormula("BoundaryConditions!I9", hfc);
            RegisterFormula("BoundaryConditions!L9", hfd);
            RegisterFormula("BoundaryConditions!P9", Sheet4D3OverI3);
            RegisterFormula("BoundaryConditions!R9", Row9BelowMinimum);
            RegisterFormula("BoundaryConditions!S9", Row9AboveMaximum);
            RegisterFormula("BoundaryConditions!L10", Row10Message);
            RegisterFormula("BoundaryConditions!L11", Row11Message);
            // Rows 12 and 13 each register the same seven columns: F, G, H, I, P, R and S.
            RegisterFormula("BoundaryConditions!F12", Row12RangeSum);
            RegisterFormula("BoundaryConditions!G12", Row12ColumnC);
            RegisterFormula("BoundaryConditions!H12", Row12ColumnD);
            RegisterFormula("BoundaryConditions!I12", Row12Label);
            RegisterFormula("BoundaryConditions!P12", Sheet5D22OrSheet4D11);
            RegisterFormula("BoundaryConditions!R12", Row12BelowMinimum);
            RegisterFormula("BoundaryConditions!S12", Row12AboveMaximum);
            RegisterFormula("BoundaryConditions!F13", Row13RangeSum);
            RegisterFormula("BoundaryConditions!G13", Row13ColumnC);
            RegisterFormula("BoundaryConditions!H13", Row13ColumnD);
            RegisterFormula("BoundaryConditions!I13", Row13Label);
            RegisterFormula("BoundaryConditions!P13", Sheet4I11);
            RegisterFormula("BoundaryConditions!R13", Row13BelowMinimum);
            RegisterFormula("BoundaryConditions!S13", Row13AboveMaximum);
            // Row 14 stops at column H, and H14 is the last address this method registers.
            RegisterFormula("BoundaryConditions!F14", Row14RangeSum);
            RegisterFormula("BoundaryConditions!G14", Row14ColumnC);
            RegisterFormula("BoundaryConditions!H14", Row14ColumnD);
        }
    }
}
