/*
 * Computes a block of Sheet6 cells. Most of them are fixed coefficients in rows 237, 238, 251 and
 * 252. Others are text labels that join two Sheet1 values with a hyphen, or Sheet1 amounts reduced
 * by a percentage taken from Sheet1 row 36. The rest are selector cells, each of which chooses
 * between two source cells by testing Sheet1!W33 against 1.9. When _CellEq reports a match, a
 * selector returns its row-237/238/239 source, otherwise its row-251/252/253 source. Selectors
 * read their sources by address through GetValue, so the coefficients feed the first selectors
 * (N252 to F239 and G253 to Q239), and some of those selectors in turn feed P253 to Q239 and H254
 * to K240, forming chains up to two levels deep.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Each private method yields one cell's value as a CellValue, and other cells are read only
    /// through GetValue and GetRange2D. Methods whose expression is a double or a string depend on
    /// an implicit conversion to CellValue for their return.
    /// </summary>
    public class JALVANEX_200mm_total : CompiledModelBase
    {
        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!D251.
        private CellValue _CalcCell_Sheet6_D251()
        {
            // Every coefficient here is built the same way, as a mantissa times Math.Pow(10, -5):
            // 1.356 × 10^-5 = 0.00001356. N252 returns this value whenever Sheet1!W33 does not
            // compare equal to 1.9.
            return 1.356 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!D237.
        private CellValue _CalcCell_Sheet6_D237()
        {
            // This is the row-237 partner of D251. N252 returns this 0.00001527 instead of D251's
            // value when W33 equals 1.9.
            return 1.527 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!E251.
        private CellValue _CalcCell_Sheet6_E251()
        {
            // N238 returns this 0.00001008 when W33 is not 1.9.
            return 1.008 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!E237.
        private CellValue _CalcCell_Sheet6_E237()
        {
            // N238 returns this 0.00001465 when W33 equals 1.9. It therefore also reaches P253
            // through N238 in that case.
            return 1.465 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!F251.
        private CellValue _CalcCell_Sheet6_F251()
        {
            // O252 returns this 0.00001579 when W33 is not 1.9.
            return 1.579 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!F237.
        private CellValue _CalcCell_Sheet6_F237()
        {
            // O252's value when W33 equals 1.9, 0.00001087.
            return 1.087 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!G251.
        private CellValue _CalcCell_Sheet6_G251()
        {
            // O238 returns this 0.00001578 when W33 is not 1.9.
            return 1.578 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!G237.
        private CellValue _CalcCell_Sheet6_G237()
        {
            // O238's value when W33 equals 1.9. Here the mantissa 1.63 gives 0.0000163.
            return 1.63 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!H251.
        private CellValue _CalcCell_Sheet6_H251()
        {
            // P252 returns this 0.00001169 when W33 is not 1.9.
            return 1.169 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!H237.
        private CellValue _CalcCell_Sheet6_H237()
        {
            // P252's value when W33 equals 1.9, 0.00001696.
            return 1.696 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!I251.
        private CellValue _CalcCell_Sheet6_I251()
        {
            // P238 returns this 0.0000168 when W33 is not 1.9.
            return 1.68 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!I237.
        private CellValue _CalcCell_Sheet6_I237()
        {
            // P238's value when W33 equals 1.9, 0.00001252.
            return 1.252 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!J251.
        private CellValue _CalcCell_Sheet6_J251()
        {
            // Q252 returns this 0.00001818 when W33 is not 1.9.
            return 1.818 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!J237.
        private CellValue _CalcCell_Sheet6_J237()
        {
            // Q252's value when W33 equals 1.9, 0.00001729.
            return 1.729 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!K251.
        private CellValue _CalcCell_Sheet6_K251()
        {
            // Q238 returns this 0.00001338 when W33 is not 1.9.
            return 1.338 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!K237.
        private CellValue _CalcCell_Sheet6_K237()
        {
            // Q238's value when W33 equals 1.9, 0.0000188.
            return 1.88 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!L251.
        private CellValue _CalcCell_Sheet6_L251()
        {
            // D253 returns this 0.00001754 when W33 is not 1.9. Through D253 it also becomes
            // H254's result in that case.
            return 1.754 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!L237.
        private CellValue _CalcCell_Sheet6_L237()
        {
            // D253's value when W33 equals 1.9, 0.00001382.
            return 1.382 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!M251.
        private CellValue _CalcCell_Sheet6_M251()
        {
            // D239 returns this 0.00001944 when W33 is not 1.9.
            return 1.944 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!M237.
        private CellValue _CalcCell_Sheet6_M237()
        {
            // D239's value when W33 equals 1.9, 0.00001778. H254 reaches it through D239 in that
            // case.
            return 1.778 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!N251.
        private CellValue _CalcCell_Sheet6_N251()
        {
            // E253 returns this 0.00001426 when W33 is not 1.9.
            return 1.426 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!N237.
        private CellValue _CalcCell_Sheet6_N237()
        {
            // E253's value when W33 equals 1.9, 0.00002009.
            return 2.009 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!O251.
        private CellValue _CalcCell_Sheet6_O251()
        {
            // E239 returns this 0.00001802 when W33 is not 1.9.
            return 1.802 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!O237.
        private CellValue _CalcCell_Sheet6_O237()
        {
            // E239's value when W33 equals 1.9, 0.0000147.
            return 1.47 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!P251.
        private CellValue _CalcCell_Sheet6_P251()
        {
            // F253 returns this 0.00002074 when W33 is not 1.9.
            return 2.074 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!P237.
        private CellValue _CalcCell_Sheet6_P237()
        {
            // F253's value when W33 equals 1.9, 0.00001825.
            return 1.825 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!Q251.
        private CellValue _CalcCell_Sheet6_Q251()
        {
            // F239 returns this 0.00001516 when W33 is not 1.9.
            return 1.516 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!Q237.
        private CellValue _CalcCell_Sheet6_Q237()
        {
            // F239's value when W33 equals 1.9, 0.00002141.
            return 2.141 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!D252.
        private CellValue _CalcCell_Sheet6_D252()
        {
            // This starts the second coefficient pair set, rows 252 and 238. These pairs feed G253
            // to Q239 in the same interleaved order as the first set. G253 returns this 0.00001849
            // when W33 is not 1.9.
            return 1.849 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!D238.
        private CellValue _CalcCell_Sheet6_D238()
        {
            // G253's value when W33 equals 1.9, 0.00001562.
            return 1.562 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!E252.
        private CellValue _CalcCell_Sheet6_E252()
        {
            // G239 returns this 0.00002208 when W33 is not 1.9.
            return 2.208 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!E238.
        private CellValue _CalcCell_Sheet6_E238()
        {
            // G239's value when W33 equals 1.9, 0.00001872.
            return 1.872 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!F252.
        private CellValue _CalcCell_Sheet6_F252()
        {
            // H253 returns this 0.00001608 when W33 is not 1.9. Through H253 it also becomes
            // J254's result in that case.
            return 1.608 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!F238.
        private CellValue _CalcCell_Sheet6_F238()
        {
            // H253's value when W33 equals 1.9, 0.00002277.
            return 2.277 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!G252.
        private CellValue _CalcCell_Sheet6_G252()
        {
            // H239 returns this 0.00001895 when W33 is not 1.9.
            return 1.895 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!G238.
        private CellValue _CalcCell_Sheet6_G238()
        {
            // H239's value when W33 equals 1.9, 0.00001655. J254 reaches it through H239 in that
            // case.
            return 1.655 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!H252.
        private CellValue _CalcCell_Sheet6_H252()
        {
            // I253 returns this 0.00002346 when W33 is not 1.9.
            return 2.346 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!H238.
        private CellValue _CalcCell_Sheet6_H238()
        {
            // I253's value when W33 equals 1.9, 0.00001918.
            return 1.918 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!I252.
        private CellValue _CalcCell_Sheet6_I252()
        {
            // I239 returns this 0.00001702 when W33 is not 1.9.
            return 1.702 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!I238.
        private CellValue _CalcCell_Sheet6_I238()
        {
            // I239's value when W33 equals 1.9, 0.00002416.
            return 2.416 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!J252.
        private CellValue _CalcCell_Sheet6_J252()
        {
            // J253 returns this 0.00001941 when W33 is not 1.9.
            return 1.941 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!J238.
        private CellValue _CalcCell_Sheet6_J238()
        {
            // J253's value when W33 equals 1.9, 0.0000175.
            return 1.75 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!K252.
        private CellValue _CalcCell_Sheet6_K252()
        {
            // J239 returns this 0.00002487 when W33 is not 1.9.
            return 2.487 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!K238.
        private CellValue _CalcCell_Sheet6_K238()
        {
            // J239's value when W33 equals 1.9, 0.00001963.
            return 1.963 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!L252.
        private CellValue _CalcCell_Sheet6_L252()
        {
            // K253 returns this 0.00001798 when W33 is not 1.9, and through K253 it is also K240's
            // result in that case.
            return 1.798 * Math.Pow(10, (-5));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!L238.
        private CellValue _CalcCell_Sheet6_L238()
        {
            // This is the one row-238 cell in the set that is not a constant. It uses Sheet5!E8 as
            // the key into the two-row table Sheet1!C31:D32 and returns the entry from the table's
            // second column, D. The false argument asks for an exact match, in the spreadsheet
            // VLOOKUP form. K253 returns this value when W33 equals 1.9.
            return VLookup(GetValue("Sheet5!E8"), GetRange2D("Sheet1", "C31", "D32"), 2, false);
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!M252.
        private CellValue _CalcCell_Sheet6_M252()
        {
            // Sheet5!O10 is passed through unchanged. O239 returns it when W33 is not 1.9.
            return GetValue("Sheet5!O10");
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!M238.
        private CellValue _CalcCell_Sheet6_M238()
        {
            // Text label made by joining the _ToStr forms of Sheet1!W37 and X37 with "-". For
            // example, values that convert to "a" and "b" give "a-b". O239 returns this string
            // when W33 equals 1.9, so O239 yields text rather than a coefficient in that case.
            return (_ToStr(GetValue("Sheet1!W37")) + "-" + _ToStr(GetValue("Sheet1!X37")));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!N252.
        private CellValue _CalcCell_Sheet6_N252()
        {
            // The _CellEq result is mapped to 1 or 0 and then compared with 0. So the row-251 cell
            // is returned when W33 does not match 1.9, and the row-237 cell when it does. Only the
            // chosen branch's GetValue runs. For example, W33 = 1.9 gives D237 = 0.00001527, and
            // any other W33 gives D251 = 0.00001356.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!D251")
                : GetValue("Sheet6!D237"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!N238.
        private CellValue _CalcCell_Sheet6_N238()
        {
            // This uses the same W33 test as N252, over column E. The result is 0.00001008 from
            // E251, or 0.00001465 from E237 when W33 is 1.9.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!E251")
                : GetValue("Sheet6!E237"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!O252.
        private CellValue _CalcCell_Sheet6_O252()
        {
            // The result is F251 (0.00001579), or F237 (0.00001087) when W33 is 1.9.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!F251")
                : GetValue("Sheet6!F237"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!O238.
        private CellValue _CalcCell_Sheet6_O238()
        {
            // The result is G251 (0.00001578), or G237 (0.0000163) when W33 is 1.9.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!G251")
                : GetValue("Sheet6!G237"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!P252.
        private CellValue _CalcCell_Sheet6_P252()
        {
            // The result is H251 (0.00001169), or H237 (0.00001696) when W33 is 1.9.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!H251")
                : GetValue("Sheet6!H237"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!P238.
        private CellValue _CalcCell_Sheet6_P238()
        {
            // The result is I251 (0.0000168), or I237 (0.00001252) when W33 is 1.9.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!I251")
                : GetValue("Sheet6!I237"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!Q252.
        private CellValue _CalcCell_Sheet6_Q252()
        {
            // The result is J251 (0.00001818), or J237 (0.00001729) when W33 is 1.9.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!J251")
                : GetValue("Sheet6!J237"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!Q238.
        private CellValue _CalcCell_Sheet6_Q238()
        {
            // The result is K251 (0.00001338), or K237 (0.0000188) when W33 is 1.9.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!K251")
                : GetValue("Sheet6!K237"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!D253.
        private CellValue _CalcCell_Sheet6_D253()
        {
            // From here the selector cells move to row 253/239 but keep reading the next
            // coefficient column, L. The result is L251 (0.00001754), or L237 (0.00001382) when
            // W33 is 1.9. H254 reads this cell in turn.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!L251")
                : GetValue("Sheet6!L237"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!D239.
        private CellValue _CalcCell_Sheet6_D239()
        {
            // The result is M251 (0.00001944), or M237 (0.00001778) when W33 is 1.9. H254 reads
            // this cell in turn.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!M251")
                : GetValue("Sheet6!M237"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!E253.
        private CellValue _CalcCell_Sheet6_E253()
        {
            // The result is N251 (0.00001426), or N237 (0.00002009) when W33 is 1.9. H240 reads
            // this cell.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!N251")
                : GetValue("Sheet6!N237"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!E239.
        private CellValue _CalcCell_Sheet6_E239()
        {
            // The result is O251 (0.00001802), or O237 (0.0000147) when W33 is 1.9. H240 reads
            // this cell.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!O251")
                : GetValue("Sheet6!O237"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!F253.
        private CellValue _CalcCell_Sheet6_F253()
        {
            // The result is P251 (0.00002074), or P237 (0.00001825) when W33 is 1.9. I254 reads
            // this cell.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!P251")
                : GetValue("Sheet6!P237"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!F239.
        private CellValue _CalcCell_Sheet6_F239()
        {
            // The result is Q251 (0.00001516), or Q237 (0.00002141) when W33 is 1.9. I254 reads
            // this cell.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!Q251")
                : GetValue("Sheet6!Q237"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!K239.
        private CellValue _CalcCell_Sheet6_K239()
        {
            // Hyphen-joined label from Sheet1!AQ37 and AR37. K240 returns this string directly
            // when W33 equals 1.9.
            return (_ToStr(GetValue("Sheet1!AQ37")) + "-" + _ToStr(GetValue("Sheet1!AR37")));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!L253.
        private CellValue _CalcCell_Sheet6_L253()
        {
            // Sheet1!AD37 reduced by AU36 percent. Division and multiplication bind before the
            // subtraction, so the result is x − (p/100)·x = x·(1 − p/100), with AD37 read twice.
            // Example: AD37 = 200 and AU36 = 5 give 200 − 0.05·200 = 190. A percentage of 100
            // gives 0, above 100 gives a negative result, and a negative percentage raises the
            // amount.
            return (GetValue("Sheet1!AD37").ToDouble() - GetValue("Sheet1!AU36").ToDouble() / 100.0 * GetValue("Sheet1!AD37").ToDouble());
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!L239.
        private CellValue _CalcCell_Sheet6_L239()
        {
            // Same reduction for AE37 using the percentage in AV36. Example: AE37 = 80 and AV36 =
            // 25 give 80 − 20 = 60.
            return (GetValue("Sheet1!AE37").ToDouble() - GetValue("Sheet1!AV36").ToDouble() / 100.0 * GetValue("Sheet1!AE37").ToDouble());
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!M253.
        private CellValue _CalcCell_Sheet6_M253()
        {
            // AF37 reduced by AW36 percent.
            return (GetValue("Sheet1!AF37").ToDouble() - GetValue("Sheet1!AW36").ToDouble() / 100.0 * GetValue("Sheet1!AF37").ToDouble());
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!M239.
        private CellValue _CalcCell_Sheet6_M239()
        {
            // AK37 reduced by AX36 percent. The source columns skip from AF to AK while the
            // percentage columns continue AX after AW.
            return (GetValue("Sheet1!AK37").ToDouble() - GetValue("Sheet1!AX36").ToDouble() / 100.0 * GetValue("Sheet1!AK37").ToDouble());
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!N253.
        private CellValue _CalcCell_Sheet6_N253()
        {
            // AL37 reduced by AY36 percent.
            return (GetValue("Sheet1!AL37").ToDouble() - GetValue("Sheet1!AY36").ToDouble() / 100.0 * GetValue("Sheet1!AL37").ToDouble());
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!N239.
        private CellValue _CalcCell_Sheet6_N239()
        {
            // AM37 reduced by AZ36 percent.
            return (GetValue("Sheet1!AM37").ToDouble() - GetValue("Sheet1!AZ36").ToDouble() / 100.0 * GetValue("Sheet1!AM37").ToDouble());
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!O253.
        private CellValue _CalcCell_Sheet6_O253()
        {
            // Hyphen-joined label from Sheet1!W38 and X38.
            return (_ToStr(GetValue("Sheet1!W38")) + "-" + _ToStr(GetValue("Sheet1!X38")));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!G253.
        private CellValue _CalcCell_Sheet6_G253()
        {
            // Second set of selectors, choosing between row-252 and row-238 coefficients with the
            // same W33 test. The result is D252 (0.00001849), or D238 (0.00001562) when W33 is
            // 1.9. I240 reads this cell in turn.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!D252")
                : GetValue("Sheet6!D238"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!G239.
        private CellValue _CalcCell_Sheet6_G239()
        {
            // The result is E252 (0.00002208), or E238 (0.00001872) when W33 is 1.9. I240 reads
            // this cell in turn.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!E252")
                : GetValue("Sheet6!E238"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!H253.
        private CellValue _CalcCell_Sheet6_H253()
        {
            // The result is F252 (0.00001608), or F238 (0.00002277) when W33 is 1.9. J254 reads
            // this cell.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!F252")
                : GetValue("Sheet6!F238"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!H239.
        private CellValue _CalcCell_Sheet6_H239()
        {
            // The result is G252 (0.00001895), or G238 (0.00001655) when W33 is 1.9. J254 reads
            // this cell.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!G252")
                : GetValue("Sheet6!G238"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!I253.
        private CellValue _CalcCell_Sheet6_I253()
        {
            // The result is H252 (0.00002346), or H238 (0.00001918) when W33 is 1.9. J240 reads
            // this cell.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!H252")
                : GetValue("Sheet6!H238"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!I239.
        private CellValue _CalcCell_Sheet6_I239()
        {
            // The result is I252 (0.00001702), or I238 (0.00002416) when W33 is 1.9. J240 reads
            // this cell.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!I252")
                : GetValue("Sheet6!I238"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!J253.
        private CellValue _CalcCell_Sheet6_J253()
        {
            // The result is J252 (0.00001941), or J238 (0.0000175) when W33 is 1.9. K254 reads
            // this cell.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!J252")
                : GetValue("Sheet6!J238"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!J239.
        private CellValue _CalcCell_Sheet6_J239()
        {
            // The result is K252 (0.00002487), or K238 (0.00001963) when W33 is 1.9. K254 reads
            // this cell.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!K252")
                : GetValue("Sheet6!K238"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!K253.
        private CellValue _CalcCell_Sheet6_K253()
        {
            // The result is L252 (0.00001798), or the VLookup result in L238 when W33 is 1.9. K240
            // reads this cell when W33 is not 1.9.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!L252")
                : GetValue("Sheet6!L238"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!O239.
        private CellValue _CalcCell_Sheet6_O239()
        {
            // The result is M252 (Sheet5!O10 passed through), or when W33 is 1.9 the W37-X37 text
            // label in M238. So this cell may hold text.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!M252")
                : GetValue("Sheet6!M238"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!P253.
        private CellValue _CalcCell_Sheet6_P253()
        {
            // This reads two other selectors, so the W33 test is applied twice with the same
            // outcome. When W33 is not 1.9, N252 gives D251 = 0.00001356. When W33 is 1.9, N238
            // gives E237 = 0.00001465.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!N252")
                : GetValue("Sheet6!N238"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!P239.
        private CellValue _CalcCell_Sheet6_P239()
        {
            // Two-level chain: when W33 is not 1.9, O252 gives F251 = 0.00001579; when it is 1.9,
            // O238 gives G237 = 0.0000163.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!O252")
                : GetValue("Sheet6!O238"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!Q253.
        private CellValue _CalcCell_Sheet6_Q253()
        {
            // Two-level chain: when W33 is not 1.9, P252 gives H251 = 0.00001169; when it is 1.9,
            // P238 gives I237 = 0.00001252.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!P252")
                : GetValue("Sheet6!P238"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!Q239.
        private CellValue _CalcCell_Sheet6_Q239()
        {
            // Two-level chain: when W33 is not 1.9, Q252 gives J251 = 0.00001818; when it is 1.9,
            // Q238 gives K237 = 0.0000188.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!Q252")
                : GetValue("Sheet6!Q238"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!D254.
        private CellValue _CalcCell_Sheet6_D254()
        {
            // Hyphen-joined label from Sheet1!AQ38 and AR38.
            return (_ToStr(GetValue("Sheet1!AQ38")) + "-" + _ToStr(GetValue("Sheet1!AR38")));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!D240.
        private CellValue _CalcCell_Sheet6_D240()
        {
            // Row-38 counterpart of L253. AD38 is reduced by the same row-36 percentage AU36, so
            // changing AU36 moves both rows. Example: AD38 = 50 and AU36 = 10 give 45.
            return (GetValue("Sheet1!AD38").ToDouble() - GetValue("Sheet1!AU36").ToDouble() / 100.0 * GetValue("Sheet1!AD38").ToDouble());
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!E254.
        private CellValue _CalcCell_Sheet6_E254()
        {
            // AE38 reduced by AV36 percent, the percentage shared with L239.
            return (GetValue("Sheet1!AE38").ToDouble() - GetValue("Sheet1!AV36").ToDouble() / 100.0 * GetValue("Sheet1!AE38").ToDouble());
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!E240.
        private CellValue _CalcCell_Sheet6_E240()
        {
            // AF38 reduced by AW36 percent, shared with M253.
            return (GetValue("Sheet1!AF38").ToDouble() - GetValue("Sheet1!AW36").ToDouble() / 100.0 * GetValue("Sheet1!AF38").ToDouble());
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!F254.
        private CellValue _CalcCell_Sheet6_F254()
        {
            // AK38 reduced by AX36 percent, shared with M239.
            return (GetValue("Sheet1!AK38").ToDouble() - GetValue("Sheet1!AX36").ToDouble() / 100.0 * GetValue("Sheet1!AK38").ToDouble());
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!F240.
        private CellValue _CalcCell_Sheet6_F240()
        {
            // AL38 reduced by AY36 percent, shared with N253.
            return (GetValue("Sheet1!AL38").ToDouble() - GetValue("Sheet1!AY36").ToDouble() / 100.0 * GetValue("Sheet1!AL38").ToDouble());
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!G254.
        private CellValue _CalcCell_Sheet6_G254()
        {
            // AM38 reduced by AZ36 percent, shared with N239.
            return (GetValue("Sheet1!AM38").ToDouble() - GetValue("Sheet1!AZ36").ToDouble() / 100.0 * GetValue("Sheet1!AM38").ToDouble());
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!G240.
        private CellValue _CalcCell_Sheet6_G240()
        {
            // Hyphen-joined label from Sheet1!W39 and X39.
            return (_ToStr(GetValue("Sheet1!W39")) + "-" + _ToStr(GetValue("Sheet1!X39")));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!H254.
        private CellValue _CalcCell_Sheet6_H254()
        {
            // This cell is the end of a two-level chain. When W33 is not 1.9, D253 gives L251 =
            // 0.00001754. When W33 is 1.9, D239 gives M237 = 0.00001778.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!D253")
                : GetValue("Sheet6!D239"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!H240.
        private CellValue _CalcCell_Sheet6_H240()
        {
            // Two-level chain: when W33 is not 1.9, E253 gives N251 = 0.00001426; when it is 1.9,
            // E239 gives O237 = 0.0000147.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!E253")
                : GetValue("Sheet6!E239"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!I254.
        private CellValue _CalcCell_Sheet6_I254()
        {
            // Two-level chain: when W33 is not 1.9, F253 gives P251 = 0.00002074; when it is 1.9,
            // F239 gives Q237 = 0.00002141.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!F253")
                : GetValue("Sheet6!F239"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!I240.
        private CellValue _CalcCell_Sheet6_I240()
        {
            // Two-level chain over the second coefficient set: when W33 is not 1.9, G253 gives
            // D252 = 0.00001849; when it is 1.9, G239 gives E238 = 0.00001872.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!G253")
                : GetValue("Sheet6!G239"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!J254.
        private CellValue _CalcCell_Sheet6_J254()
        {
            // Two-level chain: when W33 is not 1.9, H253 gives F252 = 0.00001608; when it is 1.9,
            // H239 gives G238 = 0.00001655.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!H253")
                : GetValue("Sheet6!H239"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!J240.
        private CellValue _CalcCell_Sheet6_J240()
        {
            // Two-level chain: when W33 is not 1.9, I253 gives H252 = 0.00002346; when it is 1.9,
            // I239 gives I238 = 0.00002416.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!I253")
                : GetValue("Sheet6!I239"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!K254.
        private CellValue _CalcCell_Sheet6_K254()
        {
            // Two-level chain: when W33 is not 1.9, J253 gives J252 = 0.00001941; when it is 1.9,
            // J239 gives K238 = 0.00001963.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!J253")
                : GetValue("Sheet6!J239"));
        }

        ///////////////////////////////////////////////////////////////////////
        // Calculation cell 'Sheet6'!K240.
        private CellValue _CalcCell_Sheet6_K240()
        {
            // The two branches here have different depths. When W33 is not 1.9, K253 applies the
            // test again and gives L252 = 0.00001798. When W33 is 1.9, K239 is returned directly,
            // which is the AQ37-AR37 text label rather than a coefficient.
            return ((_CellEq(GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1 : 0) == 0
                ? GetValue("Sheet6!K253")
                : GetValue("Sheet6!K239"));
        }
    }
}
