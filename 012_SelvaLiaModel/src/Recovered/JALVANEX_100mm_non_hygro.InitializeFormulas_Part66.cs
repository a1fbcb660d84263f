/*
 * Each cell address in a run across sheet3, SFC_12_CALC and sheet4 is paired with a delegate that
 * takes the model (`__m`) and returns the cell's value. Most delegates are method groups taken
 * from a newly built instance, one instance per line. A block of SFC_12_CALC cells in rows 10 to
 * 25 gets inline lambdas instead; each reads other cells through `GetValue` and does its
 * arithmetic in place. Within that block the values chain: row 9 temperatures feed row 10, row 10
 * feeds rows 17 to 22, and N11 feeds N12, N13, row 15 and row 17. The sheet4 cells from I13 onward
 * take members of `CellFormulas`.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro
    {
        /// <summary>
        /// Formula cells sheet3!W80 to sheet4!U22 in workbook order (500 cells), registered with the
        /// formula bodies that the helper files of this class hold for them.
        /// Where no helper of this class joins a cell, the cell takes, under the same check, the same cell's
        /// formula in a sibling workbook of the family (live, or in a dead helper or recovered part of that
        /// workbook); those lines name their source. This workbook cached its default inputs (code SFC - 74 in
        /// the US region) with most of sheet4 and SFC_12_CALC in error, which it stores as blank: there a
        /// formula passes when it gives an error as well, or reads a cell in error. 27 of them keep their
        /// cached value: SFC_12_CALC!T8 N9 T9 T10 D11 I11 T11 T12 T15 N17 N18 N19 R19 N20 N21 S21 N22 S22 N23
        /// F24 K24 F25 K25 D87 I87 O104 O113.
        /// </summary>
        private void InitializeFormulas_Part66()
        {
            // Rows 81 to 83 of sheet3 follow one layout: column B, then every column from G to W.
            // Each call builds a new instance before it takes the method group, so this code
            // shares no instance between any two cells.
            RegisterFormula("sheet3!W80", new d().uzx);
            RegisterFormula("sheet3!B81", new d().uzy);
            RegisterFormula("sheet3!G81", new d().uzz);
            RegisterFormula("sheet3!H81", new d().vaa);
            RegisterFormula("sheet3!I81", new d().vab);
            RegisterFormula("sheet3!J81", new d().vac);
            RegisterFormula("sheet3!K81", new d().vad);
            RegisterFormula("sheet3!L81", new d().vae);
            RegisterFormula("sheet3!M81", new d().vaf);
            RegisterFormula("sheet3!N81", new d().vag);
            RegisterFormula("sheet3!O81", new d().vah);
            RegisterFormula("sheet3!P81", new d().vai);
            RegisterFormula("sheet3!Q81", new d().vaj);
            RegisterFormula("sheet3!R81", new d().vak);
            RegisterFormula("sheet3!S81", new d().val);
            RegisterFormula("sheet3!T81", new d().vam);
            RegisterFormula("sheet3!U81", new d().van);
            RegisterFormula("sheet3!V81", new d().vao);
            RegisterFormula("sheet3!W81", new d().vap);
            RegisterFormula("sheet3!B82", new d().vaq);
            RegisterFormula("sheet3!G82", new d().vas);
            RegisterFormula("sheet3!H82", new d().vat);
            RegisterFormula("sheet3!I82", new d().vau);
            RegisterFormula("sheet3!J82", new d().vav);
            RegisterFormula("sheet3!K82", new d().vaw);
            RegisterFormula("sheet3!L82", new d().vax);
            RegisterFormula("sheet3!M82", new d().vay);
            RegisterFormula("sheet3!N82", new d().vaz);
            RegisterFormula("sheet3!O82", new d().vba);
            RegisterFormula("sheet3!P82", new d().vbb);
            RegisterFormula("sheet3!Q82", new d().vbc);
            RegisterFormula("sheet3!R82", new d().vbd);
            RegisterFormula("sheet3!S82", new d().vbe);
            RegisterFormula("sheet3!T82", new d().vbf);
            RegisterFormula("sheet3!U82", new d().vbg);
            RegisterFormula("sheet3!V82", new d().vbh);
            RegisterFormula("sheet3!W82", new d().vbi);
            RegisterFormula("sheet3!B83", new d().vbj);
            RegisterFormula("sheet3!G83", new d().vbk);
            RegisterFormula("sheet3!H83", new d().vbl);
            RegisterFormula("sheet3!I83", new d().vbm);
            RegisterFormula("sheet3!J83", new d().vbn);
            RegisterFormula("sheet3!K83", new d().vbo);
            RegisterFormula("sheet3!L83", new d().vbp);
            RegisterFormula("sheet3!M83", new d().vbq);
            RegisterFormula("sheet3!N83", new d().vbr);
            RegisterFormula("sheet3!O83", new d().vbs);
            RegisterFormula("sheet3!P83", new d().vbt);
            RegisterFormula("sheet3!Q83", new d().vbu);
            RegisterFormula("sheet3!R83", new d().vbv);
            RegisterFormula("sheet3!S83", new d().vbw);
            RegisterFormula("sheet3!T83", new d().vbx);
            RegisterFormula("sheet3!U83", new d().vby);
            RegisterFormula("sheet3!V83", new d().vbz);
            RegisterFormula("sheet3!W83", new d().vca);
            // The sheet3 part ends with two short runs: E to J on row 92, and F to K on row 97.
            RegisterFormula("sheet3!E92", new d().vcb);
            RegisterFormula("sheet3!F92", new d().vcc);
            RegisterFormula("sheet3!G92", new d().vcd);
            RegisterFormula("sheet3!H92", new d().vce);
            RegisterFormula("sheet3!I92", new d().vcf);
            RegisterFormula("sheet3!J92", new d().vcg);
            RegisterFormula("sheet3!F97", new d().vch);
            RegisterFormula("sheet3!G97", new d().vci);
            RegisterFormula("sheet3!H97", new d().vcj);
            RegisterFormula("sheet3!I97", new d().vck);
            RegisterFormula("sheet3!J97", new d().vcl);
            RegisterFormula("sheet3!K97", new d().vcm);
            // SFC_12_CALC rows 3 to 9 register method groups in the D, F, I, K, N, O and T
            // columns. Several of these cells are read by the inline lambdas further down: D6, I6,
            // O5 and O6 by row 25, and O6 by rows 23 and 24.
            RegisterFormula("SFC_12_CALC!D3", new d().vcn);
            RegisterFormula("SFC_12_CALC!I3", new d().vco);
            RegisterFormula("SFC_12_CALC!D4", new d().vcp);
            RegisterFormula("SFC_12_CALC!I4", new d().vcq);
            RegisterFormula("SFC_12_CALC!D5", new d().vcr);
            RegisterFormula("SFC_12_CALC!I5", new d().vcs);
            RegisterFormula("SFC_12_CALC!N5", new d().vct);
            RegisterFormula("SFC_12_CALC!O5", new d().vcu);
            RegisterFormula("SFC_12_CALC!T5", new d().vcv);
            RegisterFormula("SFC_12_CALC!D6", new d().vcw);
            RegisterFormula("SFC_12_CALC!F6", new d().vcx);
            RegisterFormula("SFC_12_CALC!I6", new d().vcy);
            RegisterFormula("SFC_12_CALC!K6", new d().vcz);
            RegisterFormula("SFC_12_CALC!O6", new d().vda);
            RegisterFormula("SFC_12_CALC!T6", new d().vdb);
            RegisterFormula("SFC_12_CALC!D7", new d().vdc);
            RegisterFormula("SFC_12_CALC!I7", new d().vdd);
            RegisterFormula("SFC_12_CALC!O7", new d().vde);
            RegisterFormula("SFC_12_CALC!T7", new d().vdf);
            RegisterFormula("SFC_12_CALC!D8", new d().vdg);
            RegisterFormula("SFC_12_CALC!I8", new d().vdh);
            RegisterFormula("SFC_12_CALC!N8", new d().vdi);
            RegisterFormula("SFC_12_CALC!O8", new d().vdj);
            // D9 and I9 are the temperature-like inputs to the two main columns. Row 10 offsets
            // them, and the `_HumidRatio` and `_Enthalpy` calls in rows 14 and 16 take them
            // directly. The same two method groups are registered again for sheet4!D9 and
            // sheet4!I9 further down.
            RegisterFormula("SFC_12_CALC!D9", new d().vqp);
            RegisterFormula("SFC_12_CALC!I9", new d().vqq);
            // Row 10 adds 273 to row 9 in the same column. For example, D9 = 20 gives D10 = 293.
            // Rows 17 to 20 read row 10, so every cell in rows 18 to 22 of that column depends on
            // this offset.
            RegisterFormula("SFC_12_CALC!D10", __m => (CellValue)(__m.GetValue("SFC_12_CALC!D9").ToDouble() + 273d)); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!D10
            // Column F follows the same rule as D, reading F9. F10 feeds F18, F19 and F20, and
            // through them F21 and F22.
            RegisterFormula("SFC_12_CALC!F10", __m => (CellValue)(__m.GetValue("SFC_12_CALC!F9").ToDouble() + 273d)); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!F10
            RegisterFormula("SFC_12_CALC!I10", __m => (CellValue)(__m.GetValue("SFC_12_CALC!I9").ToDouble() + 273d)); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!I10
            RegisterFormula("SFC_12_CALC!K10", __m => (CellValue)(__m.GetValue("SFC_12_CALC!K9").ToDouble() + 273d)); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!K10
            // N11 is the shared value that rows 12 to 17 divide or scale. It appears in N12, N13,
            // D15, I15, D17 and I17, so changing its body moves every derived cell in both main
            // columns.
            RegisterFormula("SFC_12_CALC!N11", new d().vra);
            RegisterFormula("SFC_12_CALC!D12", __m => (CellValue)(__m.GetValue("SFC_12_CALC!D13").ToDouble() * __m.GetValue("SFC_12_CALC!D17").ToDouble())); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!D12
            RegisterFormula("SFC_12_CALC!I12", __m => (CellValue)(__m.GetValue("SFC_12_CALC!I13").ToDouble() * __m.GetValue("SFC_12_CALC!I17").ToDouble())); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!I12
            // N12 divides N11 by the fixed 101325. For example, N11 = 101325 gives N12 = 1 and N11
            // = 50662.5 gives 0.5. In this method no other formula reads N12.
            RegisterFormula("SFC_12_CALC!N12", __m => (CellValue)(__m.GetValue("SFC_12_CALC!N11").ToDouble() / 101325d)); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!N12
            // Row 13 scales row 14 by 1000. For example, D14 = 0.0078 gives D13 = 7.8. Row 12 then
            // multiplies that by row 17.
            RegisterFormula("SFC_12_CALC!D13", __m => (CellValue)(__m.GetValue("SFC_12_CALC!D14").ToDouble() * 1000d)); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!D13
            RegisterFormula("SFC_12_CALC!I13", __m => (CellValue)(__m.GetValue("SFC_12_CALC!I14").ToDouble() * 1000d)); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!I13
            // N13 divides N11 by 1000 and is the second argument to every `_HumidRatio` and
            // `_Enthalpy` call in rows 14 and 16. For example, N11 = 101325 gives N13 = 101.325.
            RegisterFormula("SFC_12_CALC!N13", __m => (CellValue)(__m.GetValue("SFC_12_CALC!N11").ToDouble() / 1000d)); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!N13
            // `_HumidRatio` takes these five arguments in order: the row 9 temperature, N13, the
            // constant 3, the row 11 value divided by 100, and the constant 1. The division turns
            // a D11 of 50 into 0.5. The written 3.0 / 1.0 and 1.0 / 1.0 are plain 3.0 and 1.0.
            RegisterFormula("SFC_12_CALC!D14", __m => _HumidRatio(__m.GetValue("SFC_12_CALC!D9").ToDouble(),__m.GetValue("SFC_12_CALC!N13").ToDouble(),3.0 / 1.0,__m.GetValue("SFC_12_CALC!D11").ToDouble() / 100.0,1.0 / 1.0)); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!D14
            RegisterFormula("SFC_12_CALC!I14", __m => _HumidRatio(__m.GetValue("SFC_12_CALC!I9").ToDouble(),__m.GetValue("SFC_12_CALC!N13").ToDouble(),3.0 / 1.0,__m.GetValue("SFC_12_CALC!I11").ToDouble() / 100.0,1.0 / 1.0)); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!I14
            RegisterFormula("SFC_12_CALC!N14", __m => __m.GetValue("sheet5!O12")); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!N14
            // Row 15 computes N11 × D14 / (0.622 + D14). For example, N11 = 101325 and D14 =
            // 0.0078 give 790.335 / 0.6298, about 1254.9. The result is a double with no explicit
            // cast, so it reaches `CellValue` through the same conversion the row 10 casts use.
            RegisterFormula("SFC_12_CALC!D15", __m => __m.GetValue("SFC_12_CALC!N11").ToDouble() * __m.GetValue("SFC_12_CALC!D14").ToDouble() / (0.622 + __m.GetValue("SFC_12_CALC!D14").ToDouble())); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!D15
            RegisterFormula("SFC_12_CALC!I15", __m => __m.GetValue("SFC_12_CALC!N11").ToDouble() * __m.GetValue("SFC_12_CALC!I14").ToDouble() / (0.622 + __m.GetValue("SFC_12_CALC!I14").ToDouble())); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!I15
            // N15 passes `sheet5!O8` through as it stands, like N14 does for O12. Both halves of
            // N16 come from sheet5 this way.
            RegisterFormula("SFC_12_CALC!N15", __m => __m.GetValue("sheet5!O8")); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!N15
            // `_Enthalpy` receives exactly the arguments `_HumidRatio` gets in row 14 for the same
            // column: the row 9 temperature, N13, 3, row 11 divided by 100, and 1. The two rows
            // therefore change together whenever N11, row 9 or row 11 changes.
            RegisterFormula("SFC_12_CALC!D16", __m => _Enthalpy(__m.GetValue("SFC_12_CALC!D9").ToDouble(),__m.GetValue("SFC_12_CALC!N13").ToDouble(),3.0 / 1.0,__m.GetValue("SFC_12_CALC!D11").ToDouble() / 100.0,1.0 / 1.0)); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!D16
            RegisterFormula("SFC_12_CALC!I16", __m => _Enthalpy(__m.GetValue("SFC_12_CALC!I9").ToDouble(),__m.GetValue("SFC_12_CALC!N13").ToDouble(),3.0 / 1.0,__m.GetValue("SFC_12_CALC!I11").ToDouble() / 100.0,1.0 / 1.0)); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!I16
            // N16 converts N14 and N15 to strings and joins them with a hyphen. For example, N14
            // "X1" and N15 "Y" give "X1-Y". The result is text even when both inputs are numbers.
            RegisterFormula("SFC_12_CALC!N16", __m => __m.GetValue("SFC_12_CALC!N14").ToString() + "-" + __m.GetValue("SFC_12_CALC!N15").ToString()); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!N16
            // Row 17 divides N11 by the product of `sheet1!W11` and the row 10 value. For example,
            // N11 = 101325, W11 = 300 and D10 = 300 give 101325 / 90000, about 1.126. A zero
            // product gives infinity, or NaN if N11 is also zero, because this is double division
            // and raises no exception.
            RegisterFormula("SFC_12_CALC!D17", __m => __m.GetValue("SFC_12_CALC!N11").ToDouble() / (__m.GetValue("sheet1!W11").ToDouble() * __m.GetValue("SFC_12_CALC!D10").ToDouble())); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!D17
            // F17 and K17 both return `sheet1!W14` as it stands. The F and K columns therefore get
            // no row 17 computation of their own, and F22 and K22 divide by this copied value.
            RegisterFormula("SFC_12_CALC!F17", __m => __m.GetValue("sheet1!W14")); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!F17
            RegisterFormula("SFC_12_CALC!I17", __m => __m.GetValue("SFC_12_CALC!N11").ToDouble() / (__m.GetValue("sheet1!W11").ToDouble() * __m.GetValue("SFC_12_CALC!I10").ToDouble())); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!I17
            RegisterFormula("SFC_12_CALC!K17", __m => __m.GetValue("sheet1!W14")); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!K17
            // Row 18 is a cubic in the row 10 value: 5.333e-10·T³ − 5.4e-7·T² + 2.557e-4·T −
            // 0.0162, where each `Math.Pow(10.0, n)` is just the power of ten. At T = 300 this
            // gives 0.0143991 − 0.0486 + 0.07671 − 0.0162, about 0.02631. Row 21 divides by this
            // value.
            RegisterFormula("SFC_12_CALC!D18", __m => 5.333 * Math.Pow(10.0,-10.0) * Math.Pow(__m.GetValue("SFC_12_CALC!D10").ToDouble(),3.0 / 1.0) - 5.4 * Math.Pow(10.0,-7.0) * Math.Pow(__m.GetValue("SFC_12_CALC!D10").ToDouble(),2.0 / 1.0) + 2.557 * Math.Pow(10.0,-4.0) * __m.GetValue("SFC_12_CALC!D10").ToDouble() - 0.0162); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!D18
            RegisterFormula("SFC_12_CALC!F18", __m => 5.333 * Math.Pow(10.0,-10.0) * Math.Pow(__m.GetValue("SFC_12_CALC!F10").ToDouble(),3.0 / 1.0) - 5.4 * Math.Pow(10.0,-7.0) * Math.Pow(__m.GetValue("SFC_12_CALC!F10").ToDouble(),2.0 / 1.0) + 2.557 * Math.Pow(10.0,-4.0) * __m.GetValue("SFC_12_CALC!F10").ToDouble() - 0.0162); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!F18
            RegisterFormula("SFC_12_CALC!I18", __m => 5.333 * Math.Pow(10.0,-10.0) * Math.Pow(__m.GetValue("SFC_12_CALC!I10").ToDouble(),3.0 / 1.0) - 5.4 * Math.Pow(10.0,-7.0) * Math.Pow(__m.GetValue("SFC_12_CALC!I10").ToDouble(),2.0 / 1.0) + 2.557 * Math.Pow(10.0,-4.0) * __m.GetValue("SFC_12_CALC!I10").ToDouble() - 0.0162); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!I18
            RegisterFormula("SFC_12_CALC!K18", __m => 5.333 * Math.Pow(10.0,-10.0) * Math.Pow(__m.GetValue("SFC_12_CALC!K10").ToDouble(),3.0 / 1.0) - 5.4 * Math.Pow(10.0,-7.0) * Math.Pow(__m.GetValue("SFC_12_CALC!K10").ToDouble(),2.0 / 1.0) + 2.557 * Math.Pow(10.0,-4.0) * __m.GetValue("SFC_12_CALC!K10").ToDouble() - 0.0162); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!K18
            RegisterFormula("SFC_12_CALC!D19", __m => 2.67 * Math.Pow(10.0,-6.0) * Math.Pow(__m.GetValue("SFC_12_CALC!D10").ToDouble(),3.0 / 1.0) - 0.0022 * Math.Pow(__m.GetValue("SFC_12_CALC!D10").ToDouble(),2.0 / 1.0) + 0.623 * __m.GetValue("SFC_12_CALC!D10").ToDouble() + 946.0); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!D19
            RegisterFormula("SFC_12_CALC!F19", __m => 2.67 * Math.Pow(10.0,-6.0) * Math.Pow(__m.GetValue("SFC_12_CALC!F10").ToDouble(),3.0 / 1.0) - 0.0022 * Math.Pow(__m.GetValue("SFC_12_CALC!F10").ToDouble(),2.0 / 1.0) + 0.623 * __m.GetValue("SFC_12_CALC!F10").ToDouble() + 946.0); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!F19
            RegisterFormula("SFC_12_CALC!I19", __m => 2.67 * Math.Pow(10.0,-6.0) * Math.Pow(__m.GetValue("SFC_12_CALC!I10").ToDouble(),3.0 / 1.0) - 0.0022 * Math.Pow(__m.GetValue("SFC_12_CALC!I10").ToDouble(),2.0 / 1.0) + 0.623 * __m.GetValue("SFC_12_CALC!I10").ToDouble() + 946.0); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!I19
            RegisterFormula("SFC_12_CALC!K19", __m => 2.67 * Math.Pow(10.0,-6.0) * Math.Pow(__m.GetValue("SFC_12_CALC!K10").ToDouble(),3.0 / 1.0) - 0.0022 * Math.Pow(__m.GetValue("SFC_12_CALC!K10").ToDouble(),2.0 / 1.0) + 0.623 * __m.GetValue("SFC_12_CALC!K10").ToDouble() + 946.0); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!K19
            // U19 tests whether `sheet5!O6` equals the text "EU" through `_CellEq`. The comparison
            // becomes 1.0 or 0.0, and 0.0 (not equal) returns "AC" while a match returns "SM". Any
            // other value, including a number, also gives "AC".
            RegisterFormula("SFC_12_CALC!U19", __m => { if(((_CellEq(__m.GetValue("sheet5!O6"),CellValue.FromText("EU")) ? 1.0 : 0.0) == 0.0)) { return CellValue.FromText("AC"); } else { return CellValue.FromText("SM"); } }); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!U19
            // Row 20 is a quadratic in row 10: −3.1e-11·T² + 6.717e-8·T + 1.103e-6. At T = 300
            // this gives −2.79e-6 + 2.0151e-5 + 1.103e-6, about 1.846e-5. Rows 21 and 22 both read
            // it.
            RegisterFormula("SFC_12_CALC!D20", __m => -3.1 * Math.Pow(10.0,-11.0) * Math.Pow(__m.GetValue("SFC_12_CALC!D10").ToDouble(),2.0 / 1.0) + 6.717 * Math.Pow(10.0,-8.0) * __m.GetValue("SFC_12_CALC!D10").ToDouble() + 1.103 * Math.Pow(10.0,-6.0)); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!D20
            RegisterFormula("SFC_12_CALC!F20", __m => -3.1 * Math.Pow(10.0,-11.0) * Math.Pow(__m.GetValue("SFC_12_CALC!F10").ToDouble(),2.0 / 1.0) + 6.717 * Math.Pow(10.0,-8.0) * __m.GetValue("SFC_12_CALC!F10").ToDouble() + 1.103 * Math.Pow(10.0,-6.0)); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!F20
            RegisterFormula("SFC_12_CALC!I20", __m => -3.1 * Math.Pow(10.0,-11.0) * Math.Pow(__m.GetValue("SFC_12_CALC!I10").ToDouble(),2.0 / 1.0) + 6.717 * Math.Pow(10.0,-8.0) * __m.GetValue("SFC_12_CALC!I10").ToDouble() + 1.103 * Math.Pow(10.0,-6.0)); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!I20
            RegisterFormula("SFC_12_CALC!K20", __m => -3.1 * Math.Pow(10.0,-11.0) * Math.Pow(__m.GetValue("SFC_12_CALC!K10").ToDouble(),2.0 / 1.0) + 6.717 * Math.Pow(10.0,-8.0) * __m.GetValue("SFC_12_CALC!K10").ToDouble() + 1.103 * Math.Pow(10.0,-6.0)); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!K20
            // Row 21 is row 19 × row 20 / row 18 in the same column. Using the T = 300 values,
            // 1006.99 × 1.846e-5 / 0.02631 is about 0.707. A row 18 of exactly zero makes this
            // infinite under double division.
            RegisterFormula("SFC_12_CALC!D21", __m => __m.GetValue("SFC_12_CALC!D19").ToDouble() * __m.GetValue("SFC_12_CALC!D20").ToDouble() / __m.GetValue("SFC_12_CALC!D18").ToDouble()); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!D21
            RegisterFormula("SFC_12_CALC!F21", __m => __m.GetValue("SFC_12_CALC!F19").ToDouble() * __m.GetValue("SFC_12_CALC!F20").ToDouble() / __m.GetValue("SFC_12_CALC!F18").ToDouble()); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!F21
            RegisterFormula("SFC_12_CALC!I21", __m => __m.GetValue("SFC_12_CALC!I19").ToDouble() * __m.GetValue("SFC_12_CALC!I20").ToDouble() / __m.GetValue("SFC_12_CALC!I18").ToDouble()); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!I21
            RegisterFormula("SFC_12_CALC!K21", __m => __m.GetValue("SFC_12_CALC!K19").ToDouble() * __m.GetValue("SFC_12_CALC!K20").ToDouble() / __m.GetValue("SFC_12_CALC!K18").ToDouble()); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!K21
            // Row 22 divides row 20 by row 17. With D20 about 1.846e-5 and D17 about 1.126, D22 is
            // about 1.64e-5. In F and K the divisor is the copied `sheet1!W14` rather than a
            // computed density-style value.
            RegisterFormula("SFC_12_CALC!D22", __m => __m.GetValue("SFC_12_CALC!D20").ToDouble() / __m.GetValue("SFC_12_CALC!D17").ToDouble()); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!D22
            RegisterFormula("SFC_12_CALC!F22", __m => __m.GetValue("SFC_12_CALC!F20").ToDouble() / __m.GetValue("SFC_12_CALC!F17").ToDouble()); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!F22
            RegisterFormula("SFC_12_CALC!I22", __m => __m.GetValue("SFC_12_CALC!I20").ToDouble() / __m.GetValue("SFC_12_CALC!I17").ToDouble()); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!I22
            RegisterFormula("SFC_12_CALC!K22", __m => __m.GetValue("SFC_12_CALC!K20").ToDouble() / __m.GetValue("SFC_12_CALC!K17").ToDouble()); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!K22
            // Rows 23 and 24 compute π·(O6² − O28²)/4/2, which is half the area of a ring between
            // two diameters. For example, O6 = 0.1 and O28 = 0.08 give π·0.0036/8, about 0.001414.
            // All six cells (D23, F23, I23, K23, D24, I24) read only O6 and O28, so they always
            // agree.
            RegisterFormula("SFC_12_CALC!D23", __m => 3.141592653589793 * (Math.Pow(__m.GetValue("SFC_12_CALC!O6").ToDouble(),2.0 / 1.0) - Math.Pow(__m.GetValue("SFC_12_CALC!O28").ToDouble(),2.0 / 1.0)) / 4.0 / 2.0); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!D23
            RegisterFormula("SFC_12_CALC!F23", __m => 3.141592653589793 * (Math.Pow(__m.GetValue("SFC_12_CALC!O6").ToDouble(),2.0 / 1.0) - Math.Pow(__m.GetValue("SFC_12_CALC!O28").ToDouble(),2.0 / 1.0)) / 4.0 / 2.0); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!F23
            RegisterFormula("SFC_12_CALC!I23", __m => 3.141592653589793 * (Math.Pow(__m.GetValue("SFC_12_CALC!O6").ToDouble(),2.0 / 1.0) - Math.Pow(__m.GetValue("SFC_12_CALC!O28").ToDouble(),2.0 / 1.0)) / 4.0 / 2.0); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!I23
            RegisterFormula("SFC_12_CALC!K23", __m => 3.141592653589793 * (Math.Pow(__m.GetValue("SFC_12_CALC!O6").ToDouble(),2.0 / 1.0) - Math.Pow(__m.GetValue("SFC_12_CALC!O28").ToDouble(),2.0 / 1.0)) / 4.0 / 2.0); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!K23
            RegisterFormula("SFC_12_CALC!D24", __m => 3.141592653589793 * (Math.Pow(__m.GetValue("SFC_12_CALC!O6").ToDouble(),2.0 / 1.0) - Math.Pow(__m.GetValue("SFC_12_CALC!O28").ToDouble(),2.0 / 1.0)) / 4.0 / 2.0); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!D24
            RegisterFormula("SFC_12_CALC!I24", __m => 3.141592653589793 * (Math.Pow(__m.GetValue("SFC_12_CALC!O6").ToDouble(),2.0 / 1.0) - Math.Pow(__m.GetValue("SFC_12_CALC!O28").ToDouble(),2.0 / 1.0)) / 4.0 / 2.0); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!I24
            // Row 25 computes D6 / (π·O6²/4/2·O5 + D6). For example, O6 = 0.1, O5 = 2 and D6 =
            // 0.01 give 0.01 / (0.007854 + 0.01), about 0.560. D6 = 0 gives 0, or NaN if the whole
            // denominator is also zero.
            RegisterFormula("SFC_12_CALC!D25", __m => __m.GetValue("SFC_12_CALC!D6").ToDouble() / (3.141592653589793 * Math.Pow(__m.GetValue("SFC_12_CALC!O6").ToDouble(),2.0 / 1.0) / 4.0 / 2.0 * __m.GetValue("SFC_12_CALC!O5").ToDouble() + __m.GetValue("SFC_12_CALC!D6").ToDouble())); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!D25
            RegisterFormula("SFC_12_CALC!I25", __m => __m.GetValue("SFC_12_CALC!I6").ToDouble() / (3.141592653589793 * Math.Pow(__m.GetValue("SFC_12_CALC!O6").ToDouble(),2.0 / 1.0) / 4.0 / 2.0 * __m.GetValue("SFC_12_CALC!O5").ToDouble() + __m.GetValue("SFC_12_CALC!I6").ToDouble())); // dead helper of JALVANEX_100mm_total for SFC_1_2_CALC!I25
            RegisterFormula("SFC_12_CALC!N25", new d().vgk);
            RegisterFormula("SFC_12_CALC!D26", new d().vgl);
            RegisterFormula("SFC_12_CALC!F26", new d().vgm);
            RegisterFormula("SFC_12_CALC!I26", new d().vgn);
            RegisterFormula("SFC_12_CALC!K26", new d().vgo);
            RegisterFormula("SFC_12_CALC!N26", new d().vgp);
            RegisterFormula("SFC_12_CALC!D27", new d().vgq);
            RegisterFormula("SFC_12_CALC!F27", new d().vgr);
            RegisterFormula("SFC_12_CALC!I27", new d().vgs);
            RegisterFormula("SFC_12_CALC!K27", new d().vgt);
            RegisterFormula("SFC_12_CALC!D28", new d().vgu);
            RegisterFormula("SFC_12_CALC!F28", new d().vgv);
            RegisterFormula("SFC_12_CALC!I28", new d().vgw);
            RegisterFormula("SFC_12_CALC!K28", new d().vgx);
            RegisterFormula("SFC_12_CALC!N28", new d().vgy);
            // O28 is the inner term subtracted in rows 23 and 24, so its method group drives all
            // six of those cells together with O6.
            RegisterFormula("SFC_12_CALC!O28", new d().vgz);
            RegisterFormula("SFC_12_CALC!R28", new d().vha);
            RegisterFormula("SFC_12_CALC!S28", new d().vhb);
            RegisterFormula("SFC_12_CALC!T28", new d().vhc);
            RegisterFormula("SFC_12_CALC!D29", new d().vhd);
            RegisterFormula("SFC_12_CALC!F29", new d().vhe);
            RegisterFormula("SFC_12_CALC!I29", new d().vhf);
            RegisterFormula("SFC_12_CALC!K29", new d().vhg);
            RegisterFormula("SFC_12_CALC!D30", new d().vhh);
            RegisterFormula("SFC_12_CALC!F30", new d().vhi);
            RegisterFormula("SFC_12_CALC!I30", new d().vhj);
            RegisterFormula("SFC_12_CALC!K30", new d().vhk);
            RegisterFormula("SFC_12_CALC!D31", new d().vhl);
            RegisterFormula("SFC_12_CALC!F31", new d().vhm);
            RegisterFormula("SFC_12_CALC!I31", new d().vhn);
            RegisterFormula("SFC_12_CALC!K31", new d().vho);
            RegisterFormula("SFC_12_CALC!N31", new d().vhp);
            RegisterFormula("SFC_12_CALC!D32", new d().vhq);
            RegisterFormula("SFC_12_CALC!I32", new d().vhr);
            RegisterFormula("SFC_12_CALC!D33", new d().vhs);
            RegisterFormula("SFC_12_CALC!I33", new d().vht);
            RegisterFormula("SFC_12_CALC!N33", new d().vhu);
            RegisterFormula("SFC_12_CALC!D34", new d().vhv);
            RegisterFormula("SFC_12_CALC!I34", new d().vhw);
            RegisterFormula("SFC_12_CALC!N34", new d().vhx);
            RegisterFormula("SFC_12_CALC!D35", new d().vhy);
            RegisterFormula("SFC_12_CALC!I35", new d().vhz);
            RegisterFormula("SFC_12_CALC!T35", new d().via);
            RegisterFormula("SFC_12_CALC!T36", new d().vib);
            RegisterFormula("SFC_12_CALC!C37", new d().vic);
            RegisterFormula("SFC_12_CALC!D37", new d().vid);
            RegisterFormula("SFC_12_CALC!E37", new d().vie);
            RegisterFormula("SFC_12_CALC!H37", new d().vif);
            RegisterFormula("SFC_12_CALC!I37", new d().vig);
            RegisterFormula("SFC_12_CALC!J37", new d().vih);
            RegisterFormula("SFC_12_CALC!T37", new d().vii);
            RegisterFormula("SFC_12_CALC!C38", new d().vij);
            RegisterFormula("SFC_12_CALC!D38", new d().vik);
            RegisterFormula("SFC_12_CALC!E38", new d().vil);
            RegisterFormula("SFC_12_CALC!H38", new d().vim);
            RegisterFormula("SFC_12_CALC!I38", new d().vin);
            RegisterFormula("SFC_12_CALC!J38", new d().vio);
            RegisterFormula("SFC_12_CALC!T38", new d().vip);
            RegisterFormula("SFC_12_CALC!D39", new d().viq);
            RegisterFormula("SFC_12_CALC!I39", new d().vir);
            RegisterFormula("SFC_12_CALC!T39", new d().vis);
            RegisterFormula("SFC_12_CALC!D40", new d().vit);
            RegisterFormula("SFC_12_CALC!I40", new d().viu);
            RegisterFormula("SFC_12_CALC!T40", new d().viv);
            RegisterFormula("SFC_12_CALC!D41", new d().viw);
            RegisterFormula("SFC_12_CALC!I41", new d().vix);
            RegisterFormula("SFC_12_CALC!D42", new d().viy);
            RegisterFormula("SFC_12_CALC!I42", new d().viz);
            RegisterFormula("SFC_12_CALC!D43", new d().vja);
            RegisterFormula("SFC_12_CALC!I43", new d().vjb);
            RegisterFormula("SFC_12_CALC!D44", new d().vjc);
            RegisterFormula("SFC_12_CALC!I44", new d().vjd);
            RegisterFormula("SFC_12_CALC!M44", new d().vje);
            RegisterFormula("SFC_12_CALC!N44", new d().vjf);
            RegisterFormula("SFC_12_CALC!O44", new d().vjg);
            RegisterFormula("SFC_12_CALC!Q44", new d().vjh);
            RegisterFormula("SFC_12_CALC!U44", new d().vji);
            RegisterFormula("SFC_12_CALC!V44", new d().vjj);
            RegisterFormula("SFC_12_CALC!D45", new d().vjk);
            RegisterFormula("SFC_12_CALC!I45", new d().vjl);
            RegisterFormula("SFC_12_CALC!M45", new d().vjm);
            RegisterFormula("SFC_12_CALC!N45", new d().vjn);
            RegisterFormula("SFC_12_CALC!O45", new d().vjo);
            RegisterFormula("SFC_12_CALC!Q45", new d().vjp);
            RegisterFormula("SFC_12_CALC!U45", new d().vjq);
            RegisterFormula("SFC_12_CALC!V45", new d().vjr);
            RegisterFormula("SFC_12_CALC!F46", new d().vjs);
            RegisterFormula("SFC_12_CALC!Q46", new d().vjt);
            RegisterFormula("SFC_12_CALC!U46", new d().vju);
            RegisterFormula("SFC_12_CALC!V46", new d().vjv);
            RegisterFormula("SFC_12_CALC!F47", new d().vjw);
            RegisterFormula("SFC_12_CALC!N47", new d().vjx);
            RegisterFormula("SFC_12_CALC!Q47", new d().vjy);
            RegisterFormula("SFC_12_CALC!U47", new d().vjz);
            RegisterFormula("SFC_12_CALC!V47", new d().vka);
            RegisterFormula("SFC_12_CALC!F48", new d().vkb);
            RegisterFormula("SFC_12_CALC!Q48", new d().vkc);
            RegisterFormula("SFC_12_CALC!U48", new d().vkd);
            RegisterFormula("SFC_12_CALC!V48", new d().vke);
            RegisterFormula("SFC_12_CALC!F49", new d().vkf);
            RegisterFormula("SFC_12_CALC!Q49", new d().vkg);
            RegisterFormula("SFC_12_CALC!U49", new d().vkh);
            RegisterFormula("SFC_12_CALC!V49", new d().vki);
            RegisterFormula("SFC_12_CALC!F50", new d().vkj);
            RegisterFormula("SFC_12_CALC!Q50", new d().vkk);
            RegisterFormula("SFC_12_CALC!U50", new d().vkl);
            RegisterFormula("SFC_12_CALC!V50", new d().vkm);
            RegisterFormula("SFC_12_CALC!F51", new d().vkn);
            RegisterFormula("SFC_12_CALC!Q51", new d().vko);
            RegisterFormula("SFC_12_CALC!U51", new d().vkp);
            RegisterFormula("SFC_12_CALC!V51", new d().vkq);
            RegisterFormula("SFC_12_CALC!F52", new d().vkr);
            RegisterFormula("SFC_12_CALC!Q52", new d().vks);
            RegisterFormula("SFC_12_CALC!V52", new d().vkt);
            RegisterFormula("SFC_12_CALC!D54", new d().vku);
            RegisterFormula("SFC_12_CALC!I54", new d().vkv);
            RegisterFormula("SFC_12_CALC!D55", new d().vkw);
            RegisterFormula("SFC_12_CALC!I55", new d().vkx);
            RegisterFormula("SFC_12_CALC!D56", new d().vky);
            RegisterFormula("SFC_12_CALC!I56", new d().vkz);
            RegisterFormula("SFC_12_CALC!D57", new d().vla);
            RegisterFormula("SFC_12_CALC!I57", new d().vlb);
            RegisterFormula("SFC_12_CALC!D58", new d().vlc);
            RegisterFormula("SFC_12_CALC!I58", new d().vld);
            RegisterFormula("SFC_12_CALC!D59", new d().vle);
            RegisterFormula("SFC_12_CALC!I59", new d().vlf);
            RegisterFormula("SFC_12_CALC!D60", new d().vlg);
            RegisterFormula("SFC_12_CALC!I60", new d().vlh);
            RegisterFormula("SFC_12_CALC!D61", new d().vli);
            RegisterFormula("SFC_12_CALC!I61", new d().vlj);
            RegisterFormula("SFC_12_CALC!D63", new d().vlk);
            RegisterFormula("SFC_12_CALC!I63", new d().vll);
            RegisterFormula("SFC_12_CALC!D64", new d().vlm);
            RegisterFormula("SFC_12_CALC!I64", new d().vln);
            RegisterFormula("SFC_12_CALC!D65", new d().vlo);
            RegisterFormula("SFC_12_CALC!I65", new d().vlp);
            RegisterFormula("SFC_12_CALC!D66", new d().vlq);
            RegisterFormula("SFC_12_CALC!I66", new d().vlr);
            RegisterFormula("SFC_12_CALC!D67", new d().vls);
            RegisterFormula("SFC_12_CALC!I67", new d().vlt);
            RegisterFormula("SFC_12_CALC!D68", new d().vlu);
            RegisterFormula("SFC_12_CALC!I68", new d().vlv);
            RegisterFormula("SFC_12_CALC!S68", new d().vlw);
            RegisterFormula("SFC_12_CALC!U68", new d().vlx);
            RegisterFormula("SFC_12_CALC!D69", new d().vly);
            RegisterFormula("SFC_12_CALC!I69", new d().vma);
            RegisterFormula("SFC_12_CALC!D70", new d().vma);
            RegisterFormula("SFC_12_CALC!I70", new d().vmb);
            RegisterFormula("SFC_12_CALC!D71", new d().vmc);
            RegisterFormula("SFC_12_CALC!I71", new d().vmd);
            RegisterFormula("SFC_12_CALC!D72", new d().vme);
            RegisterFormula("SFC_12_CALC!I72", new d().vmf);
            RegisterFormula("SFC_12_CALC!D74", new d().vmg);
            RegisterFormula("SFC_12_CALC!F74", new d().vmh);
            RegisterFormula("SFC_12_CALC!I74", new d().vmi);
            RegisterFormula("SFC_12_CALC!D75", new d().vmj);
            RegisterFormula("SFC_12_CALC!I75", new d().vmj);
            RegisterFormula("SFC_12_CALC!D76", new d().vml);
            RegisterFormula("SFC_12_CALC!I76", new d().vmk);
            RegisterFormula("SFC_12_CALC!D78", new d().vmn);
            RegisterFormula("SFC_12_CALC!I78", new d().vmo);
            RegisterFormula("SFC_12_CALC!D79", new d().vmp);
            RegisterFormula("SFC_12_CALC!I79", new d().vmq);
            RegisterFormula("SFC_12_CALC!D80", new d().vmr);
            RegisterFormula("SFC_12_CALC!N80", new d().vms);
            RegisterFormula("SFC_12_CALC!D81", new d().vmt);
            RegisterFormula("SFC_12_CALC!D84", new d().vmu);
            RegisterFormula("SFC_12_CALC!I84", new d().vmv);
            RegisterFormula("SFC_12_CALC!D85", new d().vmw);
            RegisterFormula("SFC_12_CALC!I85", new d().vmq);
            RegisterFormula("SFC_12_CALC!D86", new d().vms);
            RegisterFormula("SFC_12_CALC!I86", new d().vna);
            RegisterFormula("SFC_12_CALC!F87", new d().vnb);
            RegisterFormula("SFC_12_CALC!K87", new d().vnd);
            RegisterFormula("SFC_12_CALC!D88", new d().vne);
            RegisterFormula("SFC_12_CALC!I88", new d().vnf);
            RegisterFormula("SFC_12_CALC!D89", new d().vng);
            RegisterFormula("SFC_12_CALC!I89", new d().vnh);
            RegisterFormula("SFC_12_CALC!D90", new d().vni);
            RegisterFormula("SFC_12_CALC!I90", new d().vni);
            RegisterFormula("SFC_12_CALC!D91", new d().vnk);
            RegisterFormula("SFC_12_CALC!I91", new d().vnl);
            RegisterFormula("SFC_12_CALC!U91", new d().vnj);
            RegisterFormula("SFC_12_CALC!D92", new d().vnn);
            RegisterFormula("SFC_12_CALC!I92", new d().vno);
            RegisterFormula("SFC_12_CALC!O92", new d().vnp);
            RegisterFormula("SFC_12_CALC!D93", new d().vnq);
            RegisterFormula("SFC_12_CALC!I93", new d().vnr);
            RegisterFormula("SFC_12_CALC!D94", new d().vns);
            RegisterFormula("SFC_12_CALC!I94", new d().vnt);
            RegisterFormula("SFC_12_CALC!U94", new d().vnu);
            RegisterFormula("SFC_12_CALC!D95", new d().vnv);
            RegisterFormula("SFC_12_CALC!I95", new d().vnw);
            RegisterFormula("SFC_12_CALC!D96", new d().vnx);
            RegisterFormula("SFC_12_CALC!I96", new d().vny);
            RegisterFormula("SFC_12_CALC!D97", new d().vnz);
            RegisterFormula("SFC_12_CALC!I97", new d().voa);
            RegisterFormula("SFC_12_CALC!O97", new d().voc);
            RegisterFormula("SFC_12_CALC!D98", new d().vod);
            RegisterFormula("SFC_12_CALC!F98", new d().voe);
            RegisterFormula("SFC_12_CALC!I98", new d().vog);
            RegisterFormula("SFC_12_CALC!D99", new d().voh);
            RegisterFormula("SFC_12_CALC!D100", new d().vog);
            RegisterFormula("SFC_12_CALC!I100", new d().voh);
            RegisterFormula("SFC_12_CALC!D101", new d().voi);
            RegisterFormula("SFC_12_CALC!I101", new d().voj);
            RegisterFormula("SFC_12_CALC!D102", new d().vok);
            RegisterFormula("SFC_12_CALC!D103", new d().vol);
            RegisterFormula("SFC_12_CALC!D104", new d().vom);
            RegisterFormula("SFC_12_CALC!F104", new d().von);
            RegisterFormula("SFC_12_CALC!I104", new d().voo);
            RegisterFormula("SFC_12_CALC!K104", new d().voq);
            RegisterFormula("SFC_12_CALC!D105", new d().vor);
            RegisterFormula("SFC_12_CALC!I105", new d().vos);
            // From row 107, mostly column D carries formulas. A few F cells and B127 appear, and
            // C132, H132 and C133 close out SFC_12_CALC.
            RegisterFormula("SFC_12_CALC!D107", new d().vot);
            RegisterFormula("SFC_12_CALC!F107", new d().vou);
            RegisterFormula("SFC_12_CALC!D109", new d().vov);
            RegisterFormula("SFC_12_CALC!D110", new d().vow);
            RegisterFormula("SFC_12_CALC!D112", new d().vox);
            RegisterFormula("SFC_12_CALC!D113", new d().voy);
            RegisterFormula("SFC_12_CALC!F113", new d().voz);
            RegisterFormula("SFC_12_CALC!D114", new d().vpb);
            RegisterFormula("SFC_12_CALC!D115", new d().vpc);
            RegisterFormula("SFC_12_CALC!D117", new d().vpd);
            RegisterFormula("SFC_12_CALC!D118", new d().vpe);
            RegisterFormula("SFC_12_CALC!D120", new d().vpf);
            RegisterFormula("SFC_12_CALC!D122", new d().vpg);
            RegisterFormula("SFC_12_CALC!D123", new d().vph);
            RegisterFormula("SFC_12_CALC!D125", new d().vpi);
            RegisterFormula("SFC_12_CALC!B127", new d().vpj);
            RegisterFormula("SFC_12_CALC!D127", new d().vpk);
            RegisterFormula("SFC_12_CALC!D128", new d().vpl);
            RegisterFormula("SFC_12_CALC!C132", new d().vpm);
            RegisterFormula("SFC_12_CALC!H132", new d().vpn);
            RegisterFormula("SFC_12_CALC!C133", new d().vpo);
            // Sheet4 rows 3 to 13 repeat the column pattern of SFC_12_CALC rows 3 to 12 (D, F, I,
            // K, N, O, T), each with its own method group up to D13.
            RegisterFormula("sheet4!D3", new d().vpp);
            RegisterFormula("sheet4!I3", new d().vpq);
            RegisterFormula("sheet4!D4", new d().vpr);
            RegisterFormula("sheet4!I4", new d().vps);
            RegisterFormula("sheet4!D5", new d().vpt);
            RegisterFormula("sheet4!I5", new d().vpu);
            RegisterFormula("sheet4!N5", new d().vpv);
            RegisterFormula("sheet4!O5", new d().vpw);
            RegisterFormula("sheet4!T5", new d().vpx);
            RegisterFormula("sheet4!D6", new d().vpy);
            RegisterFormula("sheet4!F6", new d().vpz);
            RegisterFormula("sheet4!I6", new d().vqa);
            RegisterFormula("sheet4!K6", new d().vqb);
            RegisterFormula("sheet4!N6", new d().vqc);
            RegisterFormula("sheet4!O6", new d().vqd);
            RegisterFormula("sheet4!T6", new d().vqe);
            RegisterFormula("sheet4!D7", new d().vqf);
            RegisterFormula("sheet4!I7", new d().vqg);
            RegisterFormula("sheet4!N7", new d().vqh);
            RegisterFormula("sheet4!O7", new d().vqi);
            RegisterFormula("sheet4!T7", new d().vqj);
            RegisterFormula("sheet4!D8", new d().vqk);
            RegisterFormula("sheet4!I8", new d().vql);
            RegisterFormula("sheet4!N8", new d().vqm);
            RegisterFormula("sheet4!O8", new d().vqn);
            RegisterFormula("sheet4!T8", new d().vqo);
            RegisterFormula("sheet4!D9", new d().vqp);
            RegisterFormula("sheet4!I9", new d().vqq);
            RegisterFormula("sheet4!N9", new d().vqr);
            RegisterFormula("sheet4!T9", new d().vqs);
            RegisterFormula("sheet4!D10", new d().vqt);
            RegisterFormula("sheet4!F10", new d().vqu);
            RegisterFormula("sheet4!I10", new d().vqv);
            RegisterFormula("sheet4!K10", new d().vqw);
            RegisterFormula("sheet4!T10", new d().vqx);
            RegisterFormula("sheet4!D11", new d().vqy);
            RegisterFormula("sheet4!I11", new d().vqz);
            // `sheet4!N11` takes the same method group that `SFC_12_CALC!N11` took above. As
            // written, the two cells get the same body.
            RegisterFormula("sheet4!N11", new d().vra);
            RegisterFormula("sheet4!T11", new d().vrb);
            RegisterFormula("sheet4!D12", new d().vrc);
            RegisterFormula("sheet4!I12", new d().vrd);
            RegisterFormula("sheet4!N12", new d().vre);
            RegisterFormula("sheet4!T12", new d().vrf);
            RegisterFormula("sheet4!D13", new d().vrg);
            // From I13 to U22, sheet4 cells take `CellFormulas` members, with a fresh
            // `CellFormulas` instance built for each line. This mirrors how the method-group cells
            // above are registered.
            RegisterFormula("sheet4!I13", new CellFormulas().HumidRatioI14InGrams);
            RegisterFormula("sheet4!N13", new CellFormulas().PressureInKiloPascal);
            RegisterFormula("sheet4!D14", new CellFormulas().HumidRatioColumnD);
            RegisterFormula("sheet4!I14", new CellFormulas().HumidRatioColumnI);
            RegisterFormula("sheet4!N14", new CellFormulas().CopyOfSheet5O12);
            RegisterFormula("sheet4!D15", new CellFormulas().VapourPressureColumnD);
            RegisterFormula("sheet4!I15", new CellFormulas().VapourPressureColumnI);
            RegisterFormula("sheet4!N15", new CellFormulas().CopyOfSheet5O8);
            RegisterFormula("sheet4!T15", new CellFormulas().CopyOfSheet5O6);
            RegisterFormula("sheet4!D16", new CellFormulas().EnthalpyColumnD);
            RegisterFormula("sheet4!I16", new CellFormulas().EnthalpyColumnI);
            // `sheet4!N16` repeats the hyphen join of `SFC_12_CALC!N16`, but reads sheet4 N14 and
            // N15, which are registered just above. For example, "X1" and "Y" still give "X1-Y".
            RegisterFormula("sheet4!N16", __m => __m.GetValue("sheet4!N14").ToString() + "-" + __m.GetValue("sheet4!N15").ToString()); // as in JALVANEX_100mm_total
            RegisterFormula("sheet4!D17", new CellFormulas().AirDensityColumnD);
            RegisterFormula("sheet4!F17", new CellFormulas().CopyOfSheet1W14);
            RegisterFormula("sheet4!I17", new CellFormulas().AirDensityColumnI);
            RegisterFormula("sheet4!K17", new CellFormulas().CopyOfSheet1W14Again);
            RegisterFormula("sheet4!N17", new CellFormulas().MeanOfW6W7);
            RegisterFormula("sheet4!D18", new CellFormulas().ThermalConductivityColumnD);
            RegisterFormula("sheet4!F18", new CellFormulas().ThermalConductivityColumnF);
            RegisterFormula("sheet4!I18", new CellFormulas().ThermalConductivityColumnI);
            RegisterFormula("sheet4!K18", new CellFormulas().ThermalConductivityColumnK);
            RegisterFormula("sheet4!N18", new CellFormulas().GeometricMeanW8W9);
            RegisterFormula("sheet4!D19", new CellFormulas().SpecificHeatColumnD);
            RegisterFormula("sheet4!F19", new CellFormulas().SpecificHeatColumnF);
            RegisterFormula("sheet4!I19", new CellFormulas().SpecificHeatColumnI);
            RegisterFormula("sheet4!K19", new CellFormulas().SpecificHeatColumnK);
            RegisterFormula("sheet4!N19", new CellFormulas().MeanInletTemperature);
            RegisterFormula("sheet4!R19", new CellFormulas().ProductCode);
            RegisterFormula("sheet4!U19", new CellFormulas().RegionCode);
            RegisterFormula("sheet4!D20", new CellFormulas().DynamicViscosityColumnD);
            RegisterFormula("sheet4!F20", new CellFormulas().DynamicViscosityColumnF);
            RegisterFormula("sheet4!I20", new CellFormulas().DynamicViscosityColumnI);
            RegisterFormula("sheet4!K20", new CellFormulas().DynamicViscosityColumnK);
            RegisterFormula("sheet4!N20", new CellFormulas().TemperatureN19InKelvin);
            RegisterFormula("sheet4!U20", new CellFormulas().ValueByRegion);
            RegisterFormula("sheet4!D21", new CellFormulas().PrandtlNumberColumnD);
            RegisterFormula("sheet4!F21", new CellFormulas().PrandtlNumberColumnF);
            RegisterFormula("sheet4!I21", new CellFormulas().PrandtlNumberColumnI);
            RegisterFormula("sheet4!K21", new CellFormulas().PrandtlNumberColumnK);
            RegisterFormula("sheet4!N21", new CellFormulas().MeanRelativeHumidity);
            RegisterFormula("sheet4!S21", new CellFormulas().CopyOfSheet1AB68);
            RegisterFormula("sheet4!U21", new CellFormulas().VariantLabel);
            // Row 22 closes the run with four column cells plus N22, S22 and U22. U22 is the last
            // cell this method registers.
            RegisterFormula("sheet4!D22", new CellFormulas().RatioRow20ToRow17ColumnD);
            RegisterFormula("sheet4!F22", new CellFormulas().RatioRow20ToRow17ColumnF);
            RegisterFormula("sheet4!I22", new CellFormulas().RatioRow20ToRow17ColumnI);
            RegisterFormula("sheet4!K22", new CellFormulas().RatioRow20ToRow17ColumnK);
            RegisterFormula("sheet4!N22", new CellFormulas().TemperatureN23InCelsius);
            RegisterFormula("sheet4!S22", new CellFormulas().CopyOfSheet1AB69);
            RegisterFormula("sheet4!U22", new CellFormulas().JoinedU20U21);
        }
    }
}
