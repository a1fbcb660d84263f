using System;
using System.Linq;
using ExcelModel.Core;
using static ExcelModel.Core.CompiledModelBase;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        private void InitializeFormulas_Part77()
        {
            // Cubic in I14 with tiny coefficients. At I14 = 0 only the constant is left, giving
            // -0.0162. I14 is fetched and converted three separate times, once for each power. Row
            // 22 is a divisor in row 25 and a numerator in row 36, so an input that makes this
            // cubic zero produces Infinity or NaN downstream.
            RegisterFormula("Sheet4!I22", /* [EXCEL: =5.333*10^-10*I14^3-5.4*10^-7*I14^2+2.557*10^-4*I14-0.0162] */ m => (CellValue)(5.333 * Math.Pow(10d, -10) * Math.Pow(m.GetValue("Sheet4!I14").ToDouble(), 3) - 5.4 * Math.Pow(10d, -7) * Math.Pow(m.GetValue("Sheet4!I14").ToDouble(), 2) + 2.557 * Math.Pow(10d, -4) * m.GetValue("Sheet4!I14").ToDouble() - 0.0162));
            RegisterFormula("Sheet4!K22", /* [EXCEL: =5.333*10^-10*K14^3-5.4*10^-7*K14^2+2.557*10^-4*K14-0.0162] */ m => (CellValue)(5.333 * Math.Pow(10d, -10) * Math.Pow(m.GetValue("Sheet4!K14").ToDouble(), 3) - 5.4 * Math.Pow(10d, -7) * Math.Pow(m.GetValue("Sheet4!K14").ToDouble(), 2) + 2.557 * Math.Pow(10d, -4) * m.GetValue("Sheet4!K14").ToDouble() - 0.0162));
            // N22 is the plain average of D13 and I13. For example, D13 = 10 and I13 = 30 give 20.
            // N23 and N27 are built on it.
            RegisterFormula("Sheet4!N22", /* [EXCEL: =(D13+I13)/2] */ m => (CellValue)((m.GetValue("Sheet4!D13").ToDouble() + m.GetValue("Sheet4!I13").ToDouble()) / 2d));
            // Cubic in D14 with constant 946, so D14 = 0 returns exactly 946. Trace for D14 = 100:
            // 2.67e-6·1e6 = 2.67, then −0.0022·1e4 = −22, then 0.623·100 = 62.3, plus 946, for
            // about 988.97. Row 23 multiplies into D25, D41, D100 and C160.
            RegisterFormula("Sheet4!D23", /* [EXCEL: =2.67*10^-6*D14^3-0.0022*D14^2+0.623*D14+946] */ m => (CellValue)(2.67 * Math.Pow(10d, -6) * Math.Pow(m.GetValue("Sheet4!D14").ToDouble(), 3) - 0.0022 * Math.Pow(m.GetValue("Sheet4!D14").ToDouble(), 2) + 0.623 * m.GetValue("Sheet4!D14").ToDouble() + 946d));
            RegisterFormula("Sheet4!F23", /* [EXCEL: =2.67*10^-6*F14^3-0.0022*F14^2+0.623*F14+946] */ m => (CellValue)(2.67 * Math.Pow(10d, -6) * Math.Pow(m.GetValue("Sheet4!F14").ToDouble(), 3) - 0.0022 * Math.Pow(m.GetValue("Sheet4!F14").ToDouble(), 2) + 0.623 * m.GetValue("Sheet4!F14").ToDouble() + 946d));
            RegisterFormula("Sheet4!I23", /* [EXCEL: =2.67*10^-6*I14^3-0.0022*I14^2+0.623*I14+946] */ m => (CellValue)(2.67 * Math.Pow(10d, -6) * Math.Pow(m.GetValue("Sheet4!I14").ToDouble(), 3) - 0.0022 * Math.Pow(m.GetValue("Sheet4!I14").ToDouble(), 2) + 0.623 * m.GetValue("Sheet4!I14").ToDouble() + 946d));
            RegisterFormula("Sheet4!K23", /* [EXCEL: =2.67*10^-6*K14^3-0.0022*K14^2+0.623*K14+946] */ m => (CellValue)(2.67 * Math.Pow(10d, -6) * Math.Pow(m.GetValue("Sheet4!K14").ToDouble(), 3) - 0.0022 * Math.Pow(m.GetValue("Sheet4!K14").ToDouble(), 2) + 0.623 * m.GetValue("Sheet4!K14").ToDouble() + 946d));
            // Adds 273 to the N22 average: N22 = 20 gives 293. N26 multiplies by this value, and
            // F55 divides 1482 by it inside EXP, so N22 = −273 makes both divide by zero.
            RegisterFormula("Sheet4!N23", /* [EXCEL: =N22+273] */ m => (CellValue)(m.GetValue("Sheet4!N22").ToDouble() + 273d));
            // Builds a text code by string concatenation through _ToStr. When Sheet5!S2 equals 1
            // under _CellEq, the layout is O7.S7.N11-S39/S40-U23. Any other S2 value drops S7 and
            // inserts S8 instead: O7-N11-S8-S39/S40-U23. Both forms end with U23, which the next
            // line registers. L134 repeats this exact expression, and Sheet5!N19 copies this cell.
            RegisterFormula("Sheet4!Q23", /* [EXCEL: =IF(Sheet5!S2=1,CONCATENATE(Sheet5!O7,".",Sheet4!S7,".",Sheet4!N11,"-",Sheet4!S39,"/",Sheet4!S40,"-",Sheet4!U23),CONCATENATE(Sheet5!O7,"-",Sheet4!N11,"-",Sheet4!S8,"-",Sheet4!S39,"/",Sheet4!S40,"-",Sheet4!U23))] */ m => _CellEq(m.GetValue("Sheet5!S2"), CellValue.FromNumber(1d)) ? (CellValue)(m._ToStr(m.GetValue("Sheet5!O7")) + "." + m._ToStr(m.GetValue("Sheet4!S7")) + "." + m._ToStr(m.GetValue("Sheet4!N11")) + "-" + m._ToStr(m.GetValue("Sheet4!S39")) + "/" + m._ToStr(m.GetValue("Sheet4!S40")) + "-" + m._ToStr(m.GetValue("Sheet4!U23"))) : (CellValue)(m._ToStr(m.GetValue("Sheet5!O7")) + "-" + m._ToStr(m.GetValue("Sheet4!N11")) + "-" + m._ToStr(m.GetValue("Sheet4!S8")) + "-" + m._ToStr(m.GetValue("Sheet4!S39")) + "/" + m._ToStr(m.GetValue("Sheet4!S40")) + "-" + m._ToStr(m.GetValue("Sheet4!U23"))));
            // Yields "SM" only when Sheet5!O6 equals the text "EU" and Sheet5!S2 equals 1. Every
            // other combination, including O6 = "EU" with S2 ≠ 1, yields "AC". Both tests use
            // _CellEq, so a numeric 1 and text "1" in S2 depend on how _CellEq compares them.
            RegisterFormula("Sheet4!U23", /* [EXCEL: =IF(Sheet5!O6="EU",IF(Sheet5!S2=1,"SM","AC"),"AC")] */ m => _CellEq(m.GetValue("Sheet5!O6"), CellValue.FromText("EU")) ? (_CellEq(m.GetValue("Sheet5!S2"), CellValue.FromNumber(1d)) ? CellValue.FromText("SM") : CellValue.FromText("AC")) : CellValue.FromText("AC"));
            // Quadratic in D14 whose constant term is 1.103·10⁻⁶, so D14 = 0 returns 1.103e-6. Row
            // 24 is the numerator of row 26, sits in the numerator of rows 25 and 32, and is a
            // divisor in row 34, so it must not be zero there.
            RegisterFormula("Sheet4!D24", /* [EXCEL: =-3.1*10^-11*D14^2+6.717*10^-8*D14+1.103*10^-6] */ m => (CellValue)(-3.1 * Math.Pow(10d, -11) * Math.Pow(m.GetValue("Sheet4!D14").ToDouble(), 2) + 6.717 * Math.Pow(10d, -8) * m.GetValue("Sheet4!D14").ToDouble() + 1.103 * Math.Pow(10d, -6)));
            RegisterFormula("Sheet4!F24", /* [EXCEL: =-3.1*10^-11*F14^2+6.717*10^-8*F14+1.103*10^-6] */ m => (CellValue)(-3.1 * Math.Pow(10d, -11) * Math.Pow(m.GetValue("Sheet4!F14").ToDouble(), 2) + 6.717 * Math.Pow(10d, -8) * m.GetValue("Sheet4!F14").ToDouble() + 1.103 * Math.Pow(10d, -6)));
            RegisterFormula("Sheet4!I24", /* [EXCEL: =-3.1*10^-11*I14^2+6.717*10^-8*I14+1.103*10^-6] */ m => (CellValue)(-3.1 * Math.Pow(10d, -11) * Math.Pow(m.GetValue("Sheet4!I14").ToDouble(), 2) + 6.717 * Math.Pow(10d, -8) * m.GetValue("Sheet4!I14").ToDouble() + 1.103 * Math.Pow(10d, -6)));
            RegisterFormula("Sheet4!K24", /* [EXCEL: =-3.1*10^-11*K14^2+6.717*10^-8*K14+1.103*10^-6] */ m => (CellValue)(-3.1 * Math.Pow(10d, -11) * Math.Pow(m.GetValue("Sheet4!K14").ToDouble(), 2) + 6.717 * Math.Pow(10d, -8) * m.GetValue("Sheet4!K14").ToDouble() + 1.103 * Math.Pow(10d, -6)));
            // Average of D15 and I15. N25 scales it down by 100, and N27 multiplies it into the
            // exponential term.
            RegisterFormula("Sheet4!N24", /* [EXCEL: =(D15+I15)/2] */ m => (CellValue)((m.GetValue("Sheet4!D15").ToDouble() + m.GetValue("Sheet4!I15").ToDouble()) / 2d));
            RegisterFormula("Sheet4!D25", /* [EXCEL: =D23*D24/D22] */ m => (CellValue)(m.GetValue("Sheet4!D23").ToDouble() * m.GetValue("Sheet4!D24").ToDouble() / m.GetValue("Sheet4!D22").ToDouble()));
            RegisterFormula("Sheet4!F25", /* [EXCEL: =F23*F24/F22] */ m => (CellValue)(m.GetValue("Sheet4!F23").ToDouble() * m.GetValue("Sheet4!F24").ToDouble() / m.GetValue("Sheet4!F22").ToDouble()));
            RegisterFormula("Sheet4!I25", /* [EXCEL: =I23*I24/I22] */ m => (CellValue)(m.GetValue("Sheet4!I23").ToDouble() * m.GetValue("Sheet4!I24").ToDouble() / m.GetValue("Sheet4!I22").ToDouble()));
            RegisterFormula("Sheet4!K25", /* [EXCEL: =K23*K24/K22] */ m => (CellValue)(m.GetValue("Sheet4!K23").ToDouble() * m.GetValue("Sheet4!K24").ToDouble() / m.GetValue("Sheet4!K22").ToDouble()));
            // N24 divided by 100. F55 takes its square root and F57 uses it as a blend weight, so
            // a negative N24 makes F55 NaN through Math.Pow(negative, 0.5).
            RegisterFormula("Sheet4!N25", /* [EXCEL: =N24/100] */ m => (CellValue)(m.GetValue("Sheet4!N24").ToDouble() / 100d));
            // Direct copy from Sheet1!AA68 with no conversion. I108, H144 and M145 read S25 as a
            // multiplier or pass it on.
            RegisterFormula("Sheet4!S25", /* [EXCEL: =Sheet1!AA68] */ m => m.GetValue("Sheet1!AA68"));
            // Row 24 divided by row 21 in each column. A zero in row 21 gives Infinity, or NaN if
            // row 24 is also zero.
            RegisterFormula("Sheet4!D26", /* [EXCEL: =D24/D21] */ m => (CellValue)(m.GetValue("Sheet4!D24").ToDouble() / m.GetValue("Sheet4!D21").ToDouble()));
            RegisterFormula("Sheet4!F26", /* [EXCEL: =F24/F21] */ m => (CellValue)(m.GetValue("Sheet4!F24").ToDouble() / m.GetValue("Sheet4!F21").ToDouble()));
            RegisterFormula("Sheet4!I26", /* [EXCEL: =I24/I21] */ m => (CellValue)(m.GetValue("Sheet4!I24").ToDouble() / m.GetValue("Sheet4!I21").ToDouble()));
            RegisterFormula("Sheet4!K26", /* [EXCEL: =K24/K21] */ m => (CellValue)(m.GetValue("Sheet4!K24").ToDouble() / m.GetValue("Sheet4!K21").ToDouble()));
            // N15 divided by the product of Sheet1!W11 and N23. N28 then divides N27 by this cell,
            // so a zero here becomes Infinity there.
            RegisterFormula("Sheet4!N26", /* [EXCEL: =N15/(Sheet1!W11*N23)] */ m => (CellValue)(m.GetValue("Sheet4!N15").ToDouble() / (m.GetValue("Sheet1!W11").ToDouble() * m.GetValue("Sheet4!N23").ToDouble())));
            RegisterFormula("Sheet4!S26", /* [EXCEL: =Sheet1!AA69] */ m => m.GetValue("Sheet1!AA69"));
            // π·(O10² − O32²)/8, written as /4/2. Example: O10 = 0.2 and O32 = 0 give π·0.04/8 ≈
            // 0.0157. O32 is N32/1000 from a table lookup. All four columns use the same O-cells,
            // so D27, F27, I27 and K27 are always equal.
            RegisterFormula("Sheet4!D27", /* [EXCEL: =PI()*(O10^2-O32^2)/4/2] */ m => (CellValue)(Math.PI * (Math.Pow(m.GetValue("Sheet4!O10").ToDouble(), 2) - Math.Pow(m.GetValue("Sheet4!O32").ToDouble(), 2)) / 4d / 2d));
            RegisterFormula("Sheet4!F27", /* [EXCEL: =PI()*(O10^2-O32^2)/4/2] */ m => (CellValue)(Math.PI * (Math.Pow(m.GetValue("Sheet4!O10").ToDouble(), 2) - Math.Pow(m.GetValue("Sheet4!O32").ToDouble(), 2)) / 4d / 2d));
            RegisterFormula("Sheet4!I27", /* [EXCEL: =PI()*(O10^2-O32^2)/4/2] */ m => (CellValue)(Math.PI * (Math.Pow(m.GetValue("Sheet4!O10").ToDouble(), 2) - Math.Pow(m.GetValue("Sheet4!O32").ToDouble(), 2)) / 4d / 2d));
            RegisterFormula("Sheet4!K27", /* [EXCEL: =PI()*(O10^2-O32^2)/4/2] */ m => (CellValue)(Math.PI * (Math.Pow(m.GetValue("Sheet4!O10").ToDouble(), 2) - Math.Pow(m.GetValue("Sheet4!O32").ToDouble(), 2)) / 4d / 2d));
            // 0.8·N24·6.11·exp(17.5·N22/(241 + N22)), then divided by (1 + N22/273) and by 100.
            // N22 is read three times. The exponent's denominator is zero at N22 = −241 and the
            // outer one at N22 = −273.
            RegisterFormula("Sheet4!N27", /* [EXCEL: =0.8*(N24*6.11*EXP(17.5*N22/(241+N22)))/(1+(1/273)*N22)/100] */ m => (CellValue)(0.8 * (m.GetValue("Sheet4!N24").ToDouble() * 6.11 * Math.Exp(17.5 * m.GetValue("Sheet4!N22").ToDouble() / (241d + m.GetValue("Sheet4!N22").ToDouble()))) / (1d + (1d / 273d) * m.GetValue("Sheet4!N22").ToDouble()) / 100d));
            // Row 27's value minus O10·Sheet2!P64. All four columns again share identical inputs.
            // Row 34 divides by this cell, and F31/K31 multiply it by 3600 as a divisor.
            RegisterFormula("Sheet4!D28", /* [EXCEL: =PI()*(O10^2-O32^2)/4/2-O10*Sheet2!P64] */ m => (CellValue)(Math.PI * (Math.Pow(m.GetValue("Sheet4!O10").ToDouble(), 2) - Math.Pow(m.GetValue("Sheet4!O32").ToDouble(), 2)) / 4d / 2d - m.GetValue("Sheet4!O10").ToDouble() * m.GetValue("Sheet2!P64").ToDouble()));
            RegisterFormula("Sheet4!F28", /* [EXCEL: =PI()*(O10^2-O32^2)/4/2-O10*Sheet2!P64] */ m => (CellValue)(Math.PI * (Math.Pow(m.GetValue("Sheet4!O10").ToDouble(), 2) - Math.Pow(m.GetValue("Sheet4!O32").ToDouble(), 2)) / 4d / 2d - m.GetValue("Sheet4!O10").ToDouble() * m.GetValue("Sheet2!P64").ToDouble()));
            RegisterFormula("Sheet4!I28", /* [EXCEL: =PI()*(O10^2-O32^2)/4/2-O10*Sheet2!P64] */ m => (CellValue)(Math.PI * (Math.Pow(m.GetValue("Sheet4!O10").ToDouble(), 2) - Math.Pow(m.GetValue("Sheet4!O32").ToDouble(), 2)) / 4d / 2d - m.GetValue("Sheet4!O10").ToDouble() * m.GetValue("Sheet2!P64").ToDouble()));
            RegisterFormula("Sheet4!K28", /* [EXCEL: =PI()*(O10^2-O32^2)/4/2-O10*Sheet2!P64] */ m => (CellValue)(Math.PI * (Math.Pow(m.GetValue("Sheet4!O10").ToDouble(), 2) - Math.Pow(m.GetValue("Sheet4!O32").ToDouble(), 2)) / 4d / 2d - m.GetValue("Sheet4!O10").ToDouble() * m.GetValue("Sheet2!P64").ToDouble()));
            // N27 divided by N26; N29 then divides the result by 1000.
            RegisterFormula("Sheet4!N28", /* [EXCEL: =N27/N26] */ m => (CellValue)(m.GetValue("Sheet4!N27").ToDouble() / m.GetValue("Sheet4!N26").ToDouble()));
            // D10/(π·O10²/8·O9 + D10). When both terms are positive, the result lies strictly
            // between 0 and 1. Example: O10 = 0.2 and O9 = 10 give 0.15708 for the first term;
            // with D10 = 0.5 the cell is 0.5/0.65708 ≈ 0.761. D79 and D80 use this value as a
            // factor or exponent.
            RegisterFormula("Sheet4!D29", /* [EXCEL: =D10/(PI()*O10^2/4/2*O9+D10)] */ m => (CellValue)(m.GetValue("Sheet4!D10").ToDouble() / (Math.PI * Math.Pow(m.GetValue("Sheet4!O10").ToDouble(), 2) / 4d / 2d * m.GetValue("Sheet4!O9").ToDouble() + m.GetValue("Sheet4!D10").ToDouble())));
            RegisterFormula("Sheet4!F29", /* [EXCEL: =F10/(PI()*O10^2/4/2*O9+F10)] */ m => (CellValue)(m.GetValue("Sheet4!F10").ToDouble() / (Math.PI * Math.Pow(m.GetValue("Sheet4!O10").ToDouble(), 2) / 4d / 2d * m.GetValue("Sheet4!O9").ToDouble() + m.GetValue("Sheet4!F10").ToDouble())));
            RegisterFormula("Sheet4!I29", /* [EXCEL: =I10/(PI()*O10^2/4/2*O9+I10)] */ m => (CellValue)(m.GetValue("Sheet4!I10").ToDouble() / (Math.PI * Math.Pow(m.GetValue("Sheet4!O10").ToDouble(), 2) / 4d / 2d * m.GetValue("Sheet4!O9").ToDouble() + m.GetValue("Sheet4!I10").ToDouble())));
            RegisterFormula("Sheet4!K29", /* [EXCEL: =K10/(PI()*O10^2/4/2*O9+K10)] */ m => (CellValue)(m.GetValue("Sheet4!K10").ToDouble() / (Math.PI * Math.Pow(m.GetValue("Sheet4!O10").ToDouble(), 2) / 4d / 2d * m.GetValue("Sheet4!O9").ToDouble() + m.GetValue("Sheet4!K10").ToDouble())));
            RegisterFormula("Sheet4!N29", /* [EXCEL: =N28/1000] */ m => (CellValue)(m.GetValue("Sheet4!N28").ToDouble() / 1000d));
            // 4·D29/D33. D33 is registered further down this method, which works because the
            // lambda reads it only when invoked.
            RegisterFormula("Sheet4!D30", /* [EXCEL: =4*D29/D33] */ m => (CellValue)(4d * m.GetValue("Sheet4!D29").ToDouble() / m.GetValue("Sheet4!D33").ToDouble()));
            RegisterFormula("Sheet4!F30", /* [EXCEL: =4*F29/F33] */ m => (CellValue)(4d * m.GetValue("Sheet4!F29").ToDouble() / m.GetValue("Sheet4!F33").ToDouble()));
            RegisterFormula("Sheet4!I30", /* [EXCEL: =4*I29/I33] */ m => (CellValue)(4d * m.GetValue("Sheet4!I29").ToDouble() / m.GetValue("Sheet4!I33").ToDouble()));
            RegisterFormula("Sheet4!K30", /* [EXCEL: =4*K29/K33] */ m => (CellValue)(4d * m.GetValue("Sheet4!K29").ToDouble() / m.GetValue("Sheet4!K33").ToDouble()));
            // D9/(D27·3600). The row-31 columns do not pair uniformly: I31 reads I9 over I27, F31
            // reads D7 over F28, and K31 reads I7 over K28. F31 drives all U/V power laws on rows
            // 48–56 plus S70–U70 and K104. K31 drives V70 and AA70–AD70.
            RegisterFormula("Sheet4!D31", /* [EXCEL: =D9/(D27*3600)] */ m => (CellValue)(m.GetValue("Sheet4!D9").ToDouble() / (m.GetValue("Sheet4!D27").ToDouble() * 3600d)));
            RegisterFormula("Sheet4!F31", /* [EXCEL: =D7/(F28*3600)] */ m => (CellValue)(m.GetValue("Sheet4!D7").ToDouble() / (m.GetValue("Sheet4!F28").ToDouble() * 3600d)));
            RegisterFormula("Sheet4!I31", /* [EXCEL: =I9/(I27*3600)] */ m => (CellValue)(m.GetValue("Sheet4!I9").ToDouble() / (m.GetValue("Sheet4!I27").ToDouble() * 3600d)));
            RegisterFormula("Sheet4!K31", /* [EXCEL: =I7/(K28*3600)] */ m => (CellValue)(m.GetValue("Sheet4!I7").ToDouble() / (m.GetValue("Sheet4!K28").ToDouble() * 3600d)));
            // D34·D24/(D21·D33). Each column reads its own rows 34, 24 and 21; F32 takes D33 as
            // its row-33 divisor.
            RegisterFormula("Sheet4!D32", /* [EXCEL: =D34*D24/(D21*D33)] */ m => (CellValue)(m.GetValue("Sheet4!D34").ToDouble() * m.GetValue("Sheet4!D24").ToDouble() / (m.GetValue("Sheet4!D21").ToDouble() * m.GetValue("Sheet4!D33").ToDouble())));
            RegisterFormula("Sheet4!F32", /* [EXCEL: =F34*F24/(F21*D33)] */ m => (CellValue)(m.GetValue("Sheet4!F34").ToDouble() * m.GetValue("Sheet4!F24").ToDouble() / (m.GetValue("Sheet4!F21").ToDouble() * m.GetValue("Sheet4!D33").ToDouble())));
            RegisterFormula("Sheet4!I32", /* [EXCEL: =I34*I24/(I21*I33)] */ m => (CellValue)(m.GetValue("Sheet4!I34").ToDouble() * m.GetValue("Sheet4!I24").ToDouble() / (m.GetValue("Sheet4!I21").ToDouble() * m.GetValue("Sheet4!I33").ToDouble())));
            RegisterFormula("Sheet4!K32", /* [EXCEL: =K34*K24/(K21*K33)] */ m => (CellValue)(m.GetValue("Sheet4!K34").ToDouble() * m.GetValue("Sheet4!K24").ToDouble() / (m.GetValue("Sheet4!K21").ToDouble() * m.GetValue("Sheet4!K33").ToDouble())));
            // Exact-match VLOOKUP of Sheet5!O7 in Sheet2!A58:E181, returning column 5 (column E).
            // O32 divides the result by 1000 and feeds the O32² term in rows 27 and 28. M42, M43
            // and Sheet5!O9 look up the same key in the same table shape for other columns.
            RegisterFormula("Sheet4!N32", /* [EXCEL: =VLOOKUP(Sheet5!O7,Sheet2!A58:E181,5,FALSE)] */ m => m.VLookup(m.GetValue("Sheet5!O7"), m.GetRange2D("Sheet2", "A58", "E181"), 5, false));
            RegisterFormula("Sheet4!O32", /* [EXCEL: =N32/1000] */ m => (CellValue)(m.GetValue("Sheet4!N32").ToDouble() / 1000d));
            RegisterFormula("Sheet4!Q32", /* [EXCEL: =Sheet5!C11] */ m => m.GetValue("Sheet5!C11"));
            // Finds Q32, a copy of Sheet5!C11, in Q29:R30 and returns column 2. R32 = 1 switches
            // D44, I44 and Sheet5 C12–I12 to the first branch. S32 performs the same lookup for
            // column 3, and Sheet5!E11 copies it.
            RegisterFormula("Sheet4!R32", /* [EXCEL: =VLOOKUP(Sheet4!Q32,Sheet4!Q29:R30,2,FALSE)] */ m => m.VLookup(m.GetValue("Sheet4!Q32"), m.GetRange2D("Sheet4", "Q29", "R30"), 2, false));
            RegisterFormula("Sheet4!S32", /* [EXCEL: =VLOOKUP(Sheet4!Q32,Sheet4!Q29:S30,3,FALSE)] */ m => m.VLookup(m.GetValue("Sheet4!Q32"), m.GetRange2D("Sheet4", "Q29", "S30"), 3, false));
            // A quartic in S11, times N11, divided by 1000. At S11 = 0 only 1.0542 survives,
            // giving 1.0542·N11/1000. At S11 = 1: 1.0542 − 0.467 − 0.118 + 0.1794 − 0.0436 =
            // 0.605, so the cell is 0.605·N11/1000. All four columns compute the same value from
            // the same two cells.
            RegisterFormula("Sheet4!D33", /* [EXCEL: =(1.0542-0.467*Sheet4!S11-0.118*Sheet4!S11^2+0.1794*Sheet4!S11^3-0.0436*Sheet4!S11^4)*N11/1000] */ m => (CellValue)((1.0542 - 0.467 * m.GetValue("Sheet4!S11").ToDouble() - 0.118 * Math.Pow(m.GetValue("Sheet4!S11").ToDouble(), 2) + 0.1794 * Math.Pow(m.GetValue("Sheet4!S11").ToDouble(), 3) - 0.0436 * Math.Pow(m.GetValue("Sheet4!S11").ToDouble(), 4)) * m.GetValue("Sheet4!N11").ToDouble() / 1000d));
            RegisterFormula("Sheet4!F33", /* [EXCEL: =(1.0542-0.467*Sheet4!S11-0.118*Sheet4!S11^2+0.1794*Sheet4!S11^3-0.0436*Sheet4!S11^4)*N11/1000] */ m => (CellValue)((1.0542 - 0.467 * m.GetValue("Sheet4!S11").ToDouble() - 0.118 * Math.Pow(m.GetValue("Sheet4!S11").ToDouble(), 2) + 0.1794 * Math.Pow(m.GetValue("Sheet4!S11").ToDouble(), 3) - 0.0436 * Math.Pow(m.GetValue("Sheet4!S11").ToDouble(), 4)) * m.GetValue("Sheet4!N11").ToDouble() / 1000d));
            RegisterFormula("Sheet4!I33", /* [EXCEL: =(1.0542-0.467*Sheet4!S11-0.118*Sheet4!S11^2+0.1794*Sheet4!S11^3-0.0436*Sheet4!S11^4)*N11/1000] */ m => (CellValue)((1.0542 - 0.467 * m.GetValue("Sheet4!S11").ToDouble() - 0.118 * Math.Pow(m.GetValue("Sheet4!S11").ToDouble(), 2) + 0.1794 * Math.Pow(m.GetValue("Sheet4!S11").ToDouble(), 3) - 0.0436 * Math.Pow(m.GetValue("Sheet4!S11").ToDouble(), 4)) * m.GetValue("Sheet4!N11").ToDouble() / 1000d));
            RegisterFormula("Sheet4!K33", /* [EXCEL: =(1.0542-0.467*Sheet4!S11-0.118*Sheet4!S11^2+0.1794*Sheet4!S11^3-0.0436*Sheet4!S11^4)*N11/1000] */ m => (CellValue)((1.0542 - 0.467 * m.GetValue("Sheet4!S11").ToDouble() - 0.118 * Math.Pow(m.GetValue("Sheet4!S11").ToDouble(), 2) + 0.1794 * Math.Pow(m.GetValue("Sheet4!S11").ToDouble(), 3) - 0.0436 * Math.Pow(m.GetValue("Sheet4!S11").ToDouble(), 4)) * m.GetValue("Sheet4!N11").ToDouble() / 1000d));
            // D21·D10·D33 divided by the product D24·D28·D29. Any zero among those three gives
            // Infinity, and D35 then takes its square root.
            RegisterFormula("Sheet4!D34", /* [EXCEL: =D21*D10*D33/(D24*D28*D29)] */ m => (CellValue)(m.GetValue("Sheet4!D21").ToDouble() * m.GetValue("Sheet4!D10").ToDouble() * m.GetValue("Sheet4!D33").ToDouble() / (m.GetValue("Sheet4!D24").ToDouble() * m.GetValue("Sheet4!D28").ToDouble() * m.GetValue("Sheet4!D29").ToDouble())));
            RegisterFormula("Sheet4!F34", /* [EXCEL: =F21*F10*F33/(F24*F28*F29)] */ m => (CellValue)(m.GetValue("Sheet4!F21").ToDouble() * m.GetValue("Sheet4!F10").ToDouble() * m.GetValue("Sheet4!F33").ToDouble() / (m.GetValue("Sheet4!F24").ToDouble() * m.GetValue("Sheet4!F28").ToDouble() * m.GetValue("Sheet4!F29").ToDouble())));
            RegisterFormula("Sheet4!I34", /* [EXCEL: =I21*I10*I33/(I24*I28*I29)] */ m => (CellValue)(m.GetValue("Sheet4!I21").ToDouble() * m.GetValue("Sheet4!I10").ToDouble() * m.GetValue("Sheet4!I33").ToDouble() / (m.GetValue("Sheet4!I24").ToDouble() * m.GetValue("Sheet4!I28").ToDouble() * m.GetValue("Sheet4!I29").ToDouble())));
            RegisterFormula("Sheet4!K34", /* [EXCEL: =K21*K10*K33/(K24*K28*K29)] */ m => (CellValue)(m.GetValue("Sheet4!K21").ToDouble() * m.GetValue("Sheet4!K10").ToDouble() * m.GetValue("Sheet4!K33").ToDouble() / (m.GetValue("Sheet4!K24").ToDouble() * m.GetValue("Sheet4!K28").ToDouble() * m.GetValue("Sheet4!K29").ToDouble())));
            // 0.332·√D34·∛D25. The 1/3 exponent is the literal 0.3333333333333333. Math.Pow
            // returns NaN for a negative base with a fractional exponent, so a negative D34 or D25
            // makes this NaN. Every column's row 35 multiplies by the cube root of D25, not of its
            // own row 25.
            RegisterFormula("Sheet4!D35", /* [EXCEL: =0.332*D34^0.5*D25^(1/3)] */ m => (CellValue)(0.332 * Math.Pow(m.GetValue("Sheet4!D34").ToDouble(), 0.5) * Math.Pow(m.GetValue("Sheet4!D25").ToDouble(), 0.3333333333333333)));
            RegisterFormula("Sheet4!F35", /* [EXCEL: =0.332*F34^0.5*D25^(1/3)] */ m => (CellValue)(0.332 * Math.Pow(m.GetValue("Sheet4!F34").ToDouble(), 0.5) * Math.Pow(m.GetValue("Sheet4!D25").ToDouble(), 0.3333333333333333)));
            RegisterFormula("Sheet4!I35", /* [EXCEL: =0.332*I34^0.5*D25^(1/3)] */ m => (CellValue)(0.332 * Math.Pow(m.GetValue("Sheet4!I34").ToDouble(), 0.5) * Math.Pow(m.GetValue("Sheet4!D25").ToDouble(), 0.3333333333333333)));
            RegisterFormula("Sheet4!K35", /* [EXCEL: =0.332*K34^0.5*D25^(1/3)] */ m => (CellValue)(0.332 * Math.Pow(m.GetValue("Sheet4!K34").ToDouble(), 0.5) * Math.Pow(m.GetValue("Sheet4!D25").ToDouble(), 0.3333333333333333)));
            // Ratio D7/I7. It equals exactly 1 when D7 and I7 are equal, which makes N37 and N38
            // zero. It also chooses the branches of I113 and I114 through the test N35 ≤ 1.
            RegisterFormula("Sheet4!N35", /* [EXCEL: =D7/I7] */ m => (CellValue)(m.GetValue("Sheet4!D7").ToDouble() / m.GetValue("Sheet4!I7").ToDouble()));
            RegisterFormula("Sheet4!D36", /* [EXCEL: =D35*D22/D33] */ m => (CellValue)(m.GetValue("Sheet4!D35").ToDouble() * m.GetValue("Sheet4!D22").ToDouble() / m.GetValue("Sheet4!D33").ToDouble()));
            RegisterFormula("Sheet4!I36", /* [EXCEL: =I35*I22/I33] */ m => (CellValue)(m.GetValue("Sheet4!I35").ToDouble() * m.GetValue("Sheet4!I22").ToDouble() / m.GetValue("Sheet4!I33").ToDouble()));
            // Same shape as row 34 but divides by row 27 instead of row 28. F37 reads K-column
            // cells throughout, so F37 and K37 always hold the same value.
            RegisterFormula("Sheet4!D37", /* [EXCEL: =D21*D10*D33/(D24*D27*D29)] */ m => (CellValue)(m.GetValue("Sheet4!D21").ToDouble() * m.GetValue("Sheet4!D10").ToDouble() * m.GetValue("Sheet4!D33").ToDouble() / (m.GetValue("Sheet4!D24").ToDouble() * m.GetValue("Sheet4!D27").ToDouble() * m.GetValue("Sheet4!D29").ToDouble())));
            RegisterFormula("Sheet4!F37", /* [EXCEL: =K21*K10*K33/(K24*K27*K29)] */ m => (CellValue)(m.GetValue("Sheet4!K21").ToDouble() * m.GetValue("Sheet4!K10").ToDouble() * m.GetValue("Sheet4!K33").ToDouble() / (m.GetValue("Sheet4!K24").ToDouble() * m.GetValue("Sheet4!K27").ToDouble() * m.GetValue("Sheet4!K29").ToDouble())));
            RegisterFormula("Sheet4!I37", /* [EXCEL: =I21*I10*I33/(I24*I27*I29)] */ m => (CellValue)(m.GetValue("Sheet4!I21").ToDouble() * m.GetValue("Sheet4!I10").ToDouble() * m.GetValue("Sheet4!I33").ToDouble() / (m.GetValue("Sheet4!I24").ToDouble() * m.GetValue("Sheet4!I27").ToDouble() * m.GetValue("Sheet4!I29").ToDouble())));
            RegisterFormula("Sheet4!K37", /* [EXCEL: =K21*K10*K33/(K24*K27*K29)] */ m => (CellValue)(m.GetValue("Sheet4!K21").ToDouble() * m.GetValue("Sheet4!K10").ToDouble() * m.GetValue("Sheet4!K33").ToDouble() / (m.GetValue("Sheet4!K24").ToDouble() * m.GetValue("Sheet4!K27").ToDouble() * m.GetValue("Sheet4!K29").ToDouble())));
            // Returns 0 when N35 equals 1 under _CellEq; otherwise evaluates a quartic in N35. The
            // branch matters: at N35 = 1 the polynomial gives −15.806 + 94.853 − 196.75 + 130.76 −
            // 13.171 = −0.114, not zero. D113 adds N37 and I113 subtracts it.
            RegisterFormula("Sheet4!N37", /* [EXCEL: =IF(N35=1,0,-15.806*N35^4+94.853*N35^3-196.75*N35^2+130.76*N35-13.171)] */ m => _CellEq(m.GetValue("Sheet4!N35"), CellValue.FromNumber(1d)) ? (CellValue)(0) : (CellValue)(-15.806 * Math.Pow(m.GetValue("Sheet4!N35").ToDouble(), 4) + 94.853 * Math.Pow(m.GetValue("Sheet4!N35").ToDouble(), 3) - 196.75 * Math.Pow(m.GetValue("Sheet4!N35").ToDouble(), 2) + 130.76 * m.GetValue("Sheet4!N35").ToDouble() - 13.171));
            // Averages columns 14 and 9 of the row in Sheet3!B37:AD131 whose first column matches
            // N10 exactly. Each VLOOKUP builds its range with GetRange2D separately, so this cell
            // performs two lookups. I38 is identical to D38.
            RegisterFormula("Sheet4!D38", /* [EXCEL: =(VLOOKUP(Sheet4!N10,Sheet3!B37:AD131,14,FALSE)+VLOOKUP(Sheet4!N10,Sheet3!B37:AD131,9,FALSE))/2] */ m => (CellValue)((m.VLookup(m.GetValue("Sheet4!N10"), m.GetRange2D("Sheet3", "B37", "AD131"), 14, false).ToDouble() + m.VLookup(m.GetValue("Sheet4!N10"), m.GetRange2D("Sheet3", "B37", "AD131"), 9, false).ToDouble()) / 2d));
            RegisterFormula("Sheet4!I38", /* [EXCEL: =(VLOOKUP(Sheet4!N10,Sheet3!B37:AD131,14,FALSE)+VLOOKUP(Sheet4!N10,Sheet3!B37:AD131,9,FALSE))/2] */ m => (CellValue)((m.VLookup(m.GetValue("Sheet4!N10"), m.GetRange2D("Sheet3", "B37", "AD131"), 14, false).ToDouble() + m.VLookup(m.GetValue("Sheet4!N10"), m.GetRange2D("Sheet3", "B37", "AD131"), 9, false).ToDouble()) / 2d));
            // Like N37, forced to 0 when N35 equals 1, with a different quartic otherwise. At N35
            // = 1 this quartic would give −20.848 + 121.84 − 235.5 + 158.88 − 14.271 = 10.101, so
            // the branch changes the result substantially. D114 adds N38, and K104 adds it inside
            // its first branch.
            RegisterFormula("Sheet4!N38", /* [EXCEL: =IF(N35=1,0,-20.848*N35^4+121.84*N35^3-235.5*N35^2+158.88*N35-14.271)] */ m => _CellEq(m.GetValue("Sheet4!N35"), CellValue.FromNumber(1d)) ? (CellValue)(0) : (CellValue)(-20.848 * Math.Pow(m.GetValue("Sheet4!N35").ToDouble(), 4) + 121.84 * Math.Pow(m.GetValue("Sheet4!N35").ToDouble(), 3) - 235.5 * Math.Pow(m.GetValue("Sheet4!N35").ToDouble(), 2) + 158.88 * m.GetValue("Sheet4!N35").ToDouble() - 14.271));
            // Column 16 of the N10 row in Sheet3!B37:AD131. F51 multiplies D39, and D82 divides
            // column 15 by this same column.
            RegisterFormula("Sheet4!D39", /* [EXCEL: =VLOOKUP(Sheet4!N10,Sheet3!B37:AD131,16,FALSE)] */ m => m.VLookup(m.GetValue("Sheet4!N10"), m.GetRange2D("Sheet3", "B37", "AD131"), 16, false));
            RegisterFormula("Sheet4!I39", /* [EXCEL: =VLOOKUP(Sheet4!N10,Sheet3!B37:AD131,16,FALSE)] */ m => m.VLookup(m.GetValue("Sheet4!N10"), m.GetRange2D("Sheet3", "B37", "AD131"), 16, false));
            // When N10 < 500 the result is N10 + 80; N10 = 400 gives 480. Otherwise, every "RTC"
            // in the text of Sheet5!O7 is replaced by "RT" using C#'s ordinal, case-sensitive
            // string.Replace. The result is then looked up exactly in Sheet2!V34:AG79, returning
            // column 4. S40 uses column 5, and S41 uses 215 or column 6.
            RegisterFormula("Sheet4!S39", /* [EXCEL: =IF(Sheet4!N10<500,Sheet4!N10+80,VLOOKUP(SUBSTITUTE(Sheet5!O7,"RTC","RT"),Sheet2!V34:AG79,4,FALSE))] */ m => (m.GetValue("Sheet4!N10").ToDouble() < 500d) ? (CellValue)(m.GetValue("Sheet4!N10").ToDouble() + 80d) : m.VLookup((CellValue)m._ToStr(m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), m.GetRange2D("Sheet2", "V34", "AG79"), 4, false));
            // Column 19 of the N10 row, halved. I40 looks up N10 in the wider block
            // Sheet3!B31:AD137. F54 multiplies D40 by D11.
            RegisterFormula("Sheet4!D40", /* [EXCEL: =VLOOKUP(Sheet4!N10,Sheet3!B37:AD131,19,FALSE)/2] */ m => (CellValue)(m.VLookup(m.GetValue("Sheet4!N10"), m.GetRange2D("Sheet3", "B37", "AD131"), 19, false).ToDouble() / 2d));
            RegisterFormula("Sheet4!I40", /* [EXCEL: =VLOOKUP(Sheet4!N10,Sheet3!B31:AD137,19,FALSE)/2] */ m => (CellValue)(m.VLookup(m.GetValue("Sheet4!N10"), m.GetRange2D("Sheet3", "B31", "AD137"), 19, false).ToDouble() / 2d));
            RegisterFormula("Sheet4!S40", /* [EXCEL: =IF(Sheet4!N10<500,Sheet4!N10+80,VLOOKUP(SUBSTITUTE(Sheet5!O7,"RTC","RT"),Sheet2!V34:AG79,5,FALSE))] */ m => (m.GetValue("Sheet4!N10").ToDouble() < 500d) ? (CellValue)(m.GetValue("Sheet4!N10").ToDouble() + 80d) : m.VLookup((CellValue)m._ToStr(m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), m.GetRange2D("Sheet2", "V34", "AG79"), 5, false));
            // Row 11 times row 23 for columns D and I. F48 takes the smaller of the two results
            // and F49 the larger.
            RegisterFormula("Sheet4!D41", /* [EXCEL: =D11*D23] */ m => (CellValue)(m.GetValue("Sheet4!D11").ToDouble() * m.GetValue("Sheet4!D23").ToDouble()));
            RegisterFormula("Sheet4!I41", /* [EXCEL: =I11*I23] */ m => (CellValue)(m.GetValue("Sheet4!I11").ToDouble() * m.GetValue("Sheet4!I23").ToDouble()));
            // Constant 215 when N10 < 500; otherwise column 6 of the same "RTC"→"RT" lookup that
            // S39 and S40 use.
            RegisterFormula("Sheet4!S41", /* [EXCEL: =IF(Sheet4!N10<500,215,VLOOKUP(SUBSTITUTE(Sheet5!O7,"RTC","RT"),Sheet2!V34:AG79,6,FALSE))] */ m => (m.GetValue("Sheet4!N10").ToDouble() < 500d) ? CellValue.FromNumber(215d) : m.VLookup((CellValue)m._ToStr(m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), m.GetRange2D("Sheet2", "V34", "AG79"), 6, false));
            RegisterFormula("Sheet4!D42", /* [EXCEL: =D22/SQRT(D22/(D21*D23))/(D22/SQRT(D22/(D21*D23))+Sheet3!H156/SQRT(Sheet3!H156/(Sheet3!F156*Sheet3!G156)))] */ m => (CellValue)(m.GetValue("Sheet4!D22").ToDouble() / Math.Sqrt(m.GetValue("Sheet4!D22").ToDouble() / (m.GetValue("Sheet4!D21").ToDouble() * m.GetValue("Sheet4!D23").ToDouble())) / (m.GetValue("Sheet4!D22").ToDouble() / Math.Sqrt(m.GetValue("Sheet4!D22").ToDouble() / (m.GetValue("Sheet4!D21").ToDouble() * m.GetValue("Sheet4!D23").ToDouble())) + m.GetValue("Sheet3!H156").ToDouble() / Math.Sqrt(m.GetValue("Sheet3!H156").ToDouble() / (m.GetValue("Sheet3!F156").ToDouble() * m.GetValue("Sheet3!G156").ToDouble())))));
            RegisterFormula("Sheet4!I42", /* [EXCEL: =I22/SQRT(I22/(I21*I23))/(I22/SQRT(I22/(I21*I23))+Sheet3!H156/SQRT(Sheet3!H156/(Sheet3!F156*Sheet3!G156)))] */ m => (CellValue)(m.GetValue("Sheet4!I22").ToDouble() / Math.Sqrt(m.GetValue("Sheet4!I22").ToDouble() / (m.GetValue("Sheet4!I21").ToDouble() * m.GetValue("Sheet4!I23").ToDouble())) / (m.GetValue("Sheet4!I22").ToDouble() / Math.Sqrt(m.GetValue("Sheet4!I22").ToDouble() / (m.GetValue("Sheet4!I21").ToDouble() * m.GetValue("Sheet4!I23").ToDouble())) + m.GetValue("Sheet3!H156").ToDouble() / Math.Sqrt(m.GetValue("Sheet3!H156").ToDouble() / (m.GetValue("Sheet3!F156").ToDouble() * m.GetValue("Sheet3!G156").ToDouble())))));
            // Column 4 of the Sheet5!O7 row in Sheet2!A58:E181; M43 returns column 2 of the same
            // row. M44 divides Sheet5!I8 by 3600 and then by M43, so a blank or zero M43 gives
            // Infinity.
            RegisterFormula("Sheet4!M42", /* [EXCEL: =VLOOKUP(Sheet5!O7,Sheet2!A58:E181,4,FALSE)] */ m => m.VLookup(m.GetValue("Sheet5!O7"), m.GetRange2D("Sheet2", "A58", "E181"), 4, false));
            // Copies N10 itself; S42 through S44 carry N10, Sheet2!AE80 and S15.
            RegisterFormula("Sheet4!S42", /* [EXCEL: =Sheet4!N10] */ m => m.GetValue("Sheet4!N10"));
            RegisterFormula("Sheet4!M43", /* [EXCEL: =VLOOKUP(Sheet5!O7,Sheet2!A58:E181,2,FALSE)] */ m => m.VLookup(m.GetValue("Sheet5!O7"), m.GetRange2D("Sheet2", "A58", "E181"), 2, false));
            RegisterFormula("Sheet4!S43", /* [EXCEL: =Sheet2!AE80] */ m => m.GetValue("Sheet2!AE80"));
            // If R32 equals 1, calls _WetBulbE with D13, N17, the number 3, D15/100 and the number
            // 1, and wraps the double result. Otherwise the cell is a copy of Sheet5!D11. I44
            // repeats this for I13, I15 and Sheet5!I11. C139, H139, H142 and Sheet5 D12/I12 read
            // these cells.
            RegisterFormula("Sheet4!D44", /* [EXCEL: =IF(Sheet4!R32=1,WetBulbE(Sheet4!D13,Sheet4!N17,3,Sheet4!D15/100,1),Sheet5!D11)] */ m => _CellEq(m.GetValue("Sheet4!R32"), CellValue.FromNumber(1d)) ? (CellValue)(_WetBulbE(m.GetValue("Sheet4!D13").ToDouble(), m.GetValue("Sheet4!N17").ToDouble(), 3, m.GetValue("Sheet4!D15").ToDouble() / 100d, 1)) : (CellValue)(m.GetValue("Sheet5!D11")));
            RegisterFormula("Sheet4!I44", /* [EXCEL: =IF(Sheet4!R32=1,WetBulbE(Sheet4!I13,Sheet4!N17,3,Sheet4!I15/100,1),Sheet5!I11)] */ m => _CellEq(m.GetValue("Sheet4!R32"), CellValue.FromNumber(1d)) ? (CellValue)(_WetBulbE(m.GetValue("Sheet4!I13").ToDouble(), m.GetValue("Sheet4!N17").ToDouble(), 3, m.GetValue("Sheet4!I15").ToDouble() / 100d, 1)) : (CellValue)(m.GetValue("Sheet5!I11")));
            RegisterFormula("Sheet4!M44", /* [EXCEL: =Sheet5!I8/3600/M43] */ m => (CellValue)(m.GetValue("Sheet5!I8").ToDouble() / 3600d / m.GetValue("Sheet4!M43").ToDouble()));
            RegisterFormula("Sheet4!S44", /* [EXCEL: =Sheet4!S15] */ m => m.GetValue("Sheet4!S15"));
            // _DewPointE with the same argument pattern as D44 but without the R32 switch, so it
            // is always computed. C142 copies D45, and Sheet5!I27 copies I45.
            RegisterFormula("Sheet4!D45", /* [EXCEL: =DewPointE(Sheet4!D13,Sheet4!N17,3,Sheet4!D15/100,1)] */ m => (CellValue)(_DewPointE(m.GetValue("Sheet4!D13").ToDouble(), m.GetValue("Sheet4!N17").ToDouble(), 3, m.GetValue("Sheet4!D15").ToDouble() / 100d, 1)));
            RegisterFormula("Sheet4!I45", /* [EXCEL: =DewPointE(Sheet4!I13,Sheet4!N17,3,Sheet4!I15/100,1)] */ m => (CellValue)(_DewPointE(m.GetValue("Sheet4!I13").ToDouble(), m.GetValue("Sheet4!N17").ToDouble(), 3, m.GetValue("Sheet4!I15").ToDouble() / 100d, 1)));
            // Smaller of D41 and I41, returning the chosen cell's own CellValue rather than the
            // converted double. On a tie the test D41 > I41 is false, so D41 is returned. F49
            // returns the larger, with ties likewise going to D41.
            RegisterFormula("Sheet4!F48", /* [EXCEL: =IF(D41>I41,I41,D41)] */ m => (m.GetValue("Sheet4!D41").ToDouble() > m.GetValue("Sheet4!I41").ToDouble()) ? (CellValue)(m.GetValue("Sheet4!I41")) : (CellValue)(m.GetValue("Sheet4!D41")));
            // Rows 48 to 57 each subtract the F-column value from the G-column value into column
            // H.
            RegisterFormula("Sheet4!H48", /* [EXCEL: =G48-F48] */ m => (CellValue)(m.GetValue("Sheet4!G48").ToDouble() - m.GetValue("Sheet4!F48").ToDouble()));
            // Rows 48 to 56 each join the R and S cells of their row with a hyphen through _ToStr.
            // For example, R48 = "A" and S48 = "B" give "A-B".
            RegisterFormula("Sheet4!Q48", /* [EXCEL: =CONCATENATE(R48,"-",S48)] */ m => (CellValue)(m._ToStr(m.GetValue("Sheet4!R48")) + "-" + m._ToStr(m.GetValue("Sheet4!S48"))));
            // Power law in F31. At F31 = 1 it returns 21.782; at F31 = 2 it gives 21.782/2^1.408 ≈
            // 21.782/2.654 ≈ 8.21. Math.Pow(0, negative) is +Infinity, so a zero F31 makes every
            // negative-exponent cell in columns U and V infinite. U51 and U54 repeat this exact
            // expression.
            RegisterFormula("Sheet4!U48", /* [EXCEL: =21.782*F31^-1.408] */ m => (CellValue)(21.782 * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), -1.408)));
            RegisterFormula("Sheet4!V48", /* [EXCEL: =1.1273*F31^-0.049] */ m => (CellValue)(1.1273 * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), -0.049)));
            RegisterFormula("Sheet4!F49", /* [EXCEL: =IF(D41>I41,D41,I41)] */ m => (m.GetValue("Sheet4!D41").ToDouble() > m.GetValue("Sheet4!I41").ToDouble()) ? (CellValue)(m.GetValue("Sheet4!D41")) : (CellValue)(m.GetValue("Sheet4!I41")));
            RegisterFormula("Sheet4!H49", /* [EXCEL: =G49-F49] */ m => (CellValue)(m.GetValue("Sheet4!G49").ToDouble() - m.GetValue("Sheet4!F49").ToDouble()));
            RegisterFormula("Sheet4!Q49", /* [EXCEL: =CONCATENATE(R49,"-",S49)] */ m => (CellValue)(m._ToStr(m.GetValue("Sheet4!R49")) + "-" + m._ToStr(m.GetValue("Sheet4!S49"))));
            RegisterFormula("Sheet4!U49", /* [EXCEL: =27.242*F31^-1.931] */ m => (CellValue)(27.242 * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), -1.931)));
            // Uses Math.Log, the natural logarithm, for LN. At F31 = 1 the log term vanishes,
            // leaving 1.1371. F31 ≤ 0 gives NaN or −Infinity from Math.Log.
            RegisterFormula("Sheet4!V49", /* [EXCEL: =-0.047*LN(F31)+1.1371] */ m => (CellValue)(-0.047 * Math.Log(m.GetValue("Sheet4!F31").ToDouble()) + 1.1371));
            // D38 divided by F48, times D36·I36/(D36 + I36). Example: D38 = 4, F48 = 2 and D36 =
            // I36 = 10 give 2·(100/20) = 10. F50 appears in every efficiency expression from row
            // 76 on, including a 210/F50^2.9 term.
            RegisterFormula("Sheet4!F50", /* [EXCEL: =D38/F48*(D36*I36/(D36+I36))] */ m => (CellValue)(m.GetValue("Sheet4!D38").ToDouble() / m.GetValue("Sheet4!F48").ToDouble() * (m.GetValue("Sheet4!D36").ToDouble() * m.GetValue("Sheet4!I36").ToDouble() / (m.GetValue("Sheet4!D36").ToDouble() + m.GetValue("Sheet4!I36").ToDouble()))));
            RegisterFormula("Sheet4!H50", /* [EXCEL: =G50-F50] */ m => (CellValue)(m.GetValue("Sheet4!G50").ToDouble() - m.GetValue("Sheet4!F50").ToDouble()));
            RegisterFormula("Sheet4!Q50", /* [EXCEL: =CONCATENATE(R50,"-",S50)] */ m => (CellValue)(m._ToStr(m.GetValue("Sheet4!R50")) + "-" + m._ToStr(m.GetValue("Sheet4!S50"))));
            RegisterFormula("Sheet4!U50", /* [EXCEL: =82.725*F31^-3.485] */ m => (CellValue)(82.725 * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), -3.485)));
            RegisterFormula("Sheet4!V50", /* [EXCEL: =1.1572*F31^-0.047] */ m => (CellValue)(1.1572 * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), -0.047)));
            // D39 times Sheet3!G156 times T10; F52 divides this by F48.
            RegisterFormula("Sheet4!F51", /* [EXCEL: =D39*Sheet3!G156*Sheet4!T10] */ m => (CellValue)(m.GetValue("Sheet4!D39").ToDouble() * m.GetValue("Sheet3!G156").ToDouble() * m.GetValue("Sheet4!T10").ToDouble()));
            RegisterFormula("Sheet4!H51", /* [EXCEL: =G51-F51] */ m => (CellValue)(m.GetValue("Sheet4!G51").ToDouble() - m.GetValue("Sheet4!F51").ToDouble()));
            RegisterFormula("Sheet4!Q51", /* [EXCEL: =CONCATENATE(R51,"-",S51)] */ m => (CellValue)(m._ToStr(m.GetValue("Sheet4!R51")) + "-" + m._ToStr(m.GetValue("Sheet4!S51"))));
            RegisterFormula("Sheet4!U51", /* [EXCEL: =21.782*F31^-1.408] */ m => (CellValue)(21.782 * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), -1.408)));
            RegisterFormula("Sheet4!V51", /* [EXCEL: =1.4054*F31^-0.174] */ m => (CellValue)(1.4054 * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), -0.174)));
            // F51/F48. Rows 76 and 113 raise this value to the power 1.53, divide by 7.5 times it,
            // and raise F52/(S18²·F54) to the power 0.28. It must be positive for those Math.Pow
            // calls to stay real.
            RegisterFormula("Sheet4!F52", /* [EXCEL: =F51/F48] */ m => (CellValue)(m.GetValue("Sheet4!F51").ToDouble() / m.GetValue("Sheet4!F48").ToDouble()));
            RegisterFormula("Sheet4!H52", /* [EXCEL: =G52-F52] */ m => (CellValue)(m.GetValue("Sheet4!G52").ToDouble() - m.GetValue("Sheet4!F52").ToDouble()));
            RegisterFormula("Sheet4!Q52", /* [EXCEL: =CONCATENATE(R52,"-",S52)] */ m => (CellValue)(m._ToStr(m.GetValue("Sheet4!R52")) + "-" + m._ToStr(m.GetValue("Sheet4!S52"))));
            RegisterFormula("Sheet4!U52", /* [EXCEL: =24.946*F31^-2.173] */ m => (CellValue)(24.946 * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), -2.173)));
            RegisterFormula("Sheet4!V52", /* [EXCEL: =1.425*F31^-0.171] */ m => (CellValue)(1.425 * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), -0.171)));
            // Smaller of D11 and I11, this time written with <. A tie makes D11 < I11 false, so
            // I11 is returned. F54 divides by this cell.
            RegisterFormula("Sheet4!F53", /* [EXCEL: =IF(D11<I11,D11,I11)] */ m => (m.GetValue("Sheet4!D11").ToDouble() < m.GetValue("Sheet4!I11").ToDouble()) ? (CellValue)(m.GetValue("Sheet4!D11")) : (CellValue)(m.GetValue("Sheet4!I11")));
            RegisterFormula("Sheet4!H53", /* [EXCEL: =G53-F53] */ m => (CellValue)(m.GetValue("Sheet4!G53").ToDouble() - m.GetValue("Sheet4!F53").ToDouble()));
            RegisterFormula("Sheet4!Q53", /* [EXCEL: =CONCATENATE(R53,"-",S53)] */ m => (CellValue)(m._ToStr(m.GetValue("Sheet4!R53")) + "-" + m._ToStr(m.GetValue("Sheet4!S53"))));
            // Linear rather than power law: −0.7676·F31 + 2.6387, for example 1.8711 at F31 = 1.
            RegisterFormula("Sheet4!U53", /* [EXCEL: =-0.7676*F31+2.6387] */ m => (CellValue)(-0.7676 * m.GetValue("Sheet4!F31").ToDouble() + 2.6387));
            RegisterFormula("Sheet4!V53", /* [EXCEL: =1.4779*F31^-0.187] */ m => (CellValue)(1.4779 * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), -0.187)));
            // D40·D11/F53. When D11 is the smaller of D11 and I11, F53 equals D11 and the cell
            // reduces to D40.
            RegisterFormula("Sheet4!F54", /* [EXCEL: =D40*D11/F53] */ m => (CellValue)(m.GetValue("Sheet4!D40").ToDouble() * m.GetValue("Sheet4!D11").ToDouble() / m.GetValue("Sheet4!F53").ToDouble()));
            RegisterFormula("Sheet4!H54", /* [EXCEL: =G54-F54] */ m => (CellValue)(m.GetValue("Sheet4!G54").ToDouble() - m.GetValue("Sheet4!F54").ToDouble()));
            RegisterFormula("Sheet4!Q54", /* [EXCEL: =CONCATENATE(R54,"-",S54)] */ m => (CellValue)(m._ToStr(m.GetValue("Sheet4!R54")) + "-" + m._ToStr(m.GetValue("Sheet4!S54"))));
            RegisterFormula("Sheet4!U54", /* [EXCEL: =21.782*F31^-1.408] */ m => (CellValue)(21.782 * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), -1.408)));
            RegisterFormula("Sheet4!V54", /* [EXCEL: =1.5571*F31^-0.228] */ m => (CellValue)(1.5571 * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), -0.228)));
            // Product F54^0.58·S18^0.33·F57^0.2·F52^1.13·(e^(1482/N23)/47.9 − 1.26·√N25)^4.66. In
            // 1482 / N23 the integer literal is promoted, so the division is floating point. If
            // the bracketed base goes negative, Math.Pow with 4.66 returns NaN. Rows 77, 78, 104
            // and 114 raise this cell to the powers 0.86 and 0.54.
            RegisterFormula("Sheet4!F55", /* [EXCEL: =F54^0.58*Sheet4!S18^0.33*F57^0.2*F52^1.13*(EXP(1482/N23)/47.9-1.26*N25^0.5)^4.66] */ m => (CellValue)(Math.Pow(m.GetValue("Sheet4!F54").ToDouble(), 0.58) * Math.Pow(m.GetValue("Sheet4!S18").ToDouble(), 0.33) * Math.Pow(m.GetValue("Sheet4!F57").ToDouble(), 0.2) * Math.Pow(m.GetValue("Sheet4!F52").ToDouble(), 1.13) * Math.Pow((Math.Exp(1482 / m.GetValue("Sheet4!N23").ToDouble()) / 47.9 - 1.26 * Math.Pow(m.GetValue("Sheet4!N25").ToDouble(), 0.5)), 4.66)));
            RegisterFormula("Sheet4!H55", /* [EXCEL: =G55-F55] */ m => (CellValue)(m.GetValue("Sheet4!G55").ToDouble() - m.GetValue("Sheet4!F55").ToDouble()));
            RegisterFormula("Sheet4!Q55", /* [EXCEL: =CONCATENATE(R55,"-",S55)] */ m => (CellValue)(m._ToStr(m.GetValue("Sheet4!R55")) + "-" + m._ToStr(m.GetValue("Sheet4!S55"))));
            RegisterFormula("Sheet4!U55", /* [EXCEL: =19.475*F31^-2.356] */ m => (CellValue)(19.475 * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), -2.356)));
            RegisterFormula("Sheet4!V55", /* [EXCEL: =1.6227*F31^-0.246] */ m => (CellValue)(1.6227 * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), -0.246)));
            // |2500·(D18 − I18)/(D13 − I13)| with a floor of 0.12. Example: differences of 0.00001
            // and 1 give 0.025, which is raised to 0.12. Equal D13 and I13 make the ratio
            // Infinity, which passes, or NaN when D18 = I18. NaN < 0.12 is false, so NaN is
            // returned unchanged.
            RegisterFormula("Sheet4!F56", /* [EXCEL: =IF(ABS(2500*((D18-I18)/(D13-I13)))<0.12,0.12,ABS(2500*((D18-I18)/(D13-I13))))] */ m => (Math.Abs(2500 * ((m.GetValue("Sheet4!D18").ToDouble() - m.GetValue("Sheet4!I18").ToDouble()) / (m.GetValue("Sheet4!D13").ToDouble() - m.GetValue("Sheet4!I13").ToDouble()))) < 0.12) ? CellValue.FromNumber(0.12) : (CellValue)Math.Abs(2500 * ((m.GetValue("Sheet4!D18").ToDouble() - m.GetValue("Sheet4!I18").ToDouble()) / (m.GetValue("Sheet4!D13").ToDouble() - m.GetValue("Sheet4!I13").ToDouble()))));
            RegisterFormula("Sheet4!H56", /* [EXCEL: =G56-F56] */ m => (CellValue)(m.GetValue("Sheet4!G56").ToDouble() - m.GetValue("Sheet4!F56").ToDouble()));
            RegisterFormula("Sheet4!Q56", /* [EXCEL: =CONCATENATE(R56,"-",S56)] */ m => (CellValue)(m._ToStr(m.GetValue("Sheet4!R56")) + "-" + m._ToStr(m.GetValue("Sheet4!S56"))));
            RegisterFormula("Sheet4!V56", /* [EXCEL: =1.6869*F31^-0.258] */ m => (CellValue)(1.6869 * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), -0.258)));
            // S18·N25/(S17 + (1 − S17)·N25). At N25 = 1 the denominator is 1, giving S18. Example:
            // S18 = 0.6, N25 = 0.5 and S17 = 0.2 give 0.3/0.6 = 0.5. F55 raises the result to the
            // power 0.2.
            RegisterFormula("Sheet4!F57", /* [EXCEL: =Sheet4!S18*N25/(Sheet4!S17+(1-Sheet4!S17)*N25)] */ m => (CellValue)(m.GetValue("Sheet4!S18").ToDouble() * m.GetValue("Sheet4!N25").ToDouble() / (m.GetValue("Sheet4!S17").ToDouble() + (1d - m.GetValue("Sheet4!S17").ToDouble()) * m.GetValue("Sheet4!N25").ToDouble())));
            RegisterFormula("Sheet4!H57", /* [EXCEL: =G57-F57] */ m => (CellValue)(m.GetValue("Sheet4!G57").ToDouble() - m.GetValue("Sheet4!F57").ToDouble()));
            // Smaller over larger of D41 and I41, so the result is at most 1 for positive values.
            // For instance, F48 = 2 and F49 = 4 give 0.5. I58 is the same value; rows 76 and 113
            // divide by its 0.33 power, and D79/D80 use it in exponents.
            RegisterFormula("Sheet4!D58", /* [EXCEL: =F48/F49] */ m => (CellValue)(m.GetValue("Sheet4!F48").ToDouble() / m.GetValue("Sheet4!F49").ToDouble()));
            RegisterFormula("Sheet4!I58", /* [EXCEL: =F48/F49] */ m => (CellValue)(m.GetValue("Sheet4!F48").ToDouble() / m.GetValue("Sheet4!F49").ToDouble()));
            // Smaller and larger of D7 and I7, with ties giving D7 in both. D121 and D122 scale by
            // F61/F60, which is at least 1 for positive flows.
            RegisterFormula("Sheet4!F60", /* [EXCEL: =IF(D7>I7,I7,D7)] */ m => (m.GetValue("Sheet4!D7").ToDouble() > m.GetValue("Sheet4!I7").ToDouble()) ? (CellValue)(m.GetValue("Sheet4!I7")) : (CellValue)(m.GetValue("Sheet4!D7")));
            RegisterFormula("Sheet4!F61", /* [EXCEL: =IF(D7>I7,D7,I7)] */ m => (m.GetValue("Sheet4!D7").ToDouble() > m.GetValue("Sheet4!I7").ToDouble()) ? (CellValue)(m.GetValue("Sheet4!D7")) : (CellValue)(m.GetValue("Sheet4!I7")));
            // Row 64 copies Sheet2 C48 through F48 into Q, R, S and U.
            RegisterFormula("Sheet4!Q64", /* [EXCEL: =Sheet2!C48] */ m => m.GetValue("Sheet2!C48"));
            RegisterFormula("Sheet4!R64", /* [EXCEL: =Sheet2!D48] */ m => m.GetValue("Sheet2!D48"));
            RegisterFormula("Sheet4!S64", /* [EXCEL: =Sheet2!E48] */ m => m.GetValue("Sheet2!E48"));
            // 1/(V64/S64) reduces to S64/V64. Since V64 = U64/1000, this is 1000·S64/U64. A zero
            // S64 makes the inner ratio Infinity and the cell 0.
            RegisterFormula("Sheet4!T64", /* [EXCEL: =1/(V64/S64)] */ m => (CellValue)(1d / (m.GetValue("Sheet4!V64").ToDouble() / m.GetValue("Sheet4!S64").ToDouble())));
            RegisterFormula("Sheet4!U64", /* [EXCEL: =Sheet2!F48] */ m => m.GetValue("Sheet2!F48"));
            RegisterFormula("Sheet4!V64", /* [EXCEL: =U64/1000] */ m => (CellValue)(m.GetValue("Sheet4!U64").ToDouble() / 1000d));
            // Row 69 columns S–V hold quadratics in I31, and columns W–Z hold 4.5·x² + 33.5·x + 3
            // for D31, F31, I31 and K31. For example, D31 = 1 gives 41 in W69. D96 through I97
            // read these through a lookup of N11 in R69:Z70, so whichever of R69 or R70 equals N11
            // picks the row.
            RegisterFormula("Sheet4!S69", /* [EXCEL: =-0.0134*I31^2+0.0581*I31+0.9525] */ m => (CellValue)(-0.0134 * Math.Pow(m.GetValue("Sheet4!I31").ToDouble(), 2) + 0.0581 * m.GetValue("Sheet4!I31").ToDouble() + 0.9525));
            RegisterFormula("Sheet4!T69", /* [EXCEL: =0.0284*I31^2-0.25*I31+1.598] */ m => (CellValue)(0.0284 * Math.Pow(m.GetValue("Sheet4!I31").ToDouble(), 2) - 0.25 * m.GetValue("Sheet4!I31").ToDouble() + 1.598));
            RegisterFormula("Sheet4!U69", /* [EXCEL: =-0.0103*I31^2+0.047*I31+0.9378] */ m => (CellValue)(-0.0103 * Math.Pow(m.GetValue("Sheet4!I31").ToDouble(), 2) + 0.047 * m.GetValue("Sheet4!I31").ToDouble() + 0.9378));
            RegisterFormula("Sheet4!V69", /* [EXCEL: =0.1612*I31^2-0.959*I31+2.0142] */ m => (CellValue)(0.1612 * Math.Pow(m.GetValue("Sheet4!I31").ToDouble(), 2) - 0.959 * m.GetValue("Sheet4!I31").ToDouble() + 2.0142));
            RegisterFormula("Sheet4!W69", /* [EXCEL: =4.5*D31^2+33.5*D31+3] */ m => (CellValue)(4.5 * Math.Pow(m.GetValue("Sheet4!D31").ToDouble(), 2) + 33.5 * m.GetValue("Sheet4!D31").ToDouble() + 3d));
            RegisterFormula("Sheet4!X69", /* [EXCEL: =4.5*F31^2+33.5*F31+3] */ m => (CellValue)(4.5 * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), 2) + 33.5 * m.GetValue("Sheet4!F31").ToDouble() + 3d));
            RegisterFormula("Sheet4!Y69", /* [EXCEL: =4.5*I31^2+33.5*I31+3] */ m => (CellValue)(4.5 * Math.Pow(m.GetValue("Sheet4!I31").ToDouble(), 2) + 33.5 * m.GetValue("Sheet4!I31").ToDouble() + 3d));
            RegisterFormula("Sheet4!Z69", /* [EXCEL: =4.5*K31^2+33.5*K31+3] */ m => (CellValue)(4.5 * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 2) + 33.5 * m.GetValue("Sheet4!K31").ToDouble() + 3d));
            RegisterFormula("Sheet4!S70", /* [EXCEL: =R78*F31^4+R79*F31^3+R80*F31^2+R81*F31+R82+(S78*F31^4+S79*F31^3+S80*F31^2+S81*F31+S82)] */ m => (CellValue)(m.GetValue("Sheet4!R78").ToDouble() * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), 4) + m.GetValue("Sheet4!R79").ToDouble() * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), 3) + m.GetValue("Sheet4!R80").ToDouble() * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), 2) + m.GetValue("Sheet4!R81").ToDouble() * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), 1) + m.GetValue("Sheet4!R82").ToDouble() + (m.GetValue("Sheet4!S78").ToDouble() * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), 4) + m.GetValue("Sheet4!S79").ToDouble() * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), 3) + m.GetValue("Sheet4!S80").ToDouble() * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), 2) + m.GetValue("Sheet4!S81").ToDouble() * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), 1) + m.GetValue("Sheet4!S82").ToDouble())));
            // A quartic from R87:R91 plus a seventh-degree polynomial from S84:S91, both in F31.
            // U70 follows the same pattern with T78:T82 and U75:U82.
            RegisterFormula("Sheet4!T70", /* [EXCEL: =R87*F31^4+R88*F31^3+R89*F31^2+R90*F31+R91+(S84*F31^7+S85*F31^6+S86*F31^5+S87*F31^4+S88*F31^3+S89*F31^2+S90*F31+S91)] */ m => (CellValue)(m.GetValue("Sheet4!R87").ToDouble() * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), 4) + m.GetValue("Sheet4!R88").ToDouble() * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), 3) + m.GetValue("Sheet4!R89").ToDouble() * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), 2) + m.GetValue("Sheet4!R90").ToDouble() * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), 1) + m.GetValue("Sheet4!R91").ToDouble() + (m.GetValue("Sheet4!S84").ToDouble() * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), 7) + m.GetValue("Sheet4!S85").ToDouble() * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), 6) + m.GetValue("Sheet4!S86").ToDouble() * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), 5) + m.GetValue("Sheet4!S87").ToDouble() * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), 4) + m.GetValue("Sheet4!S88").ToDouble() * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), 3) + m.GetValue("Sheet4!S89").ToDouble() * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), 2) + m.GetValue("Sheet4!S90").ToDouble() * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), 1) + m.GetValue("Sheet4!S91").ToDouble())));
            RegisterFormula("Sheet4!U70", /* [EXCEL: =T78*F31^4+T79*F31^3+T80*F31^2+T81*F31+T82+(U75*F31^7+U76*F31^6+U77*F31^5+U78*F31^4+U79*F31^3+U80*F31^2+U81*F31+U82)] */ m => (CellValue)(m.GetValue("Sheet4!T78").ToDouble() * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), 4) + m.GetValue("Sheet4!T79").ToDouble() * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), 3) + m.GetValue("Sheet4!T80").ToDouble() * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), 2) + m.GetValue("Sheet4!T81").ToDouble() * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), 1) + m.GetValue("Sheet4!T82").ToDouble() + (m.GetValue("Sheet4!U75").ToDouble() * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), 7) + m.GetValue("Sheet4!U76").ToDouble() * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), 6) + m.GetValue("Sheet4!U77").ToDouble() * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), 5) + m.GetValue("Sheet4!U78").ToDouble() * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), 4) + m.GetValue("Sheet4!U79").ToDouble() * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), 3) + m.GetValue("Sheet4!U80").ToDouble() * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), 2) + m.GetValue("Sheet4!U81").ToDouble() * Math.Pow(m.GetValue("Sheet4!F31").ToDouble(), 1) + m.GetValue("Sheet4!U82").ToDouble())));
            // Same form as T70 but in K31, with coefficients from T87:T91 and U84:U91.
            RegisterFormula("Sheet4!V70", /* [EXCEL: =T87*K31^4+T88*K31^3+T89*K31^2+T90*K31+T91+(U84*K31^7+U85*K31^6+U86*K31^5+U87*K31^4+U88*K31^3+U89*K31^2+U90*K31+U91)] */ m => (CellValue)(m.GetValue("Sheet4!T87").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 4) + m.GetValue("Sheet4!T88").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 3) + m.GetValue("Sheet4!T89").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 2) + m.GetValue("Sheet4!T90").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 1) + m.GetValue("Sheet4!T91").ToDouble() + (m.GetValue("Sheet4!U84").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 7) + m.GetValue("Sheet4!U85").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 6) + m.GetValue("Sheet4!U86").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 5) + m.GetValue("Sheet4!U87").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 4) + m.GetValue("Sheet4!U88").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 3) + m.GetValue("Sheet4!U89").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 2) + m.GetValue("Sheet4!U90").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 1) + m.GetValue("Sheet4!U91").ToDouble())));
            // Linear in the row-31 value of each column. W70 subtracts 0.3333, while X70, Y70 and
            // Z70 add it; at x = 1 that is 67.1667 versus 67.8333.
            RegisterFormula("Sheet4!W70", /* [EXCEL: =67.5*D31-0.3333] */ m => (CellValue)(67.5 * m.GetValue("Sheet4!D31").ToDouble() - 0.3333));
            RegisterFormula("Sheet4!X70", /* [EXCEL: =67.5*F31+0.3333] */ m => (CellValue)(67.5 * m.GetValue("Sheet4!F31").ToDouble() + 0.3333));
            RegisterFormula("Sheet4!Y70", /* [EXCEL: =67.5*I31+0.3333] */ m => (CellValue)(67.5 * m.GetValue("Sheet4!I31").ToDouble() + 0.3333));
            RegisterFormula("Sheet4!Z70", /* [EXCEL: =67.5*K31+0.3333] */ m => (CellValue)(67.5 * m.GetValue("Sheet4!K31").ToDouble() + 0.3333));
            // AA70 through AD70 repeat the two-polynomial pattern in K31 using blocks W/X and Y/Z.
            // They sit inside R69:Z70 only up to column Z, so the lookups in D96–I97 cannot reach
            // them.
            RegisterFormula("Sheet4!AA70", /* [EXCEL: =W78*K31^4+W79*K31^3+W80*K31^2+W81*K31+W82+(X78*K31^4+X79*K31^3+X80*K31^2+X81*K31+X82)] */ m => (CellValue)(m.GetValue("Sheet4!W78").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 4) + m.GetValue("Sheet4!W79").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 3) + m.GetValue("Sheet4!W80").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 2) + m.GetValue("Sheet4!W81").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 1) + m.GetValue("Sheet4!W82").ToDouble() + (m.GetValue("Sheet4!X78").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 4) + m.GetValue("Sheet4!X79").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 3) + m.GetValue("Sheet4!X80").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 2) + m.GetValue("Sheet4!X81").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 1) + m.GetValue("Sheet4!X82").ToDouble())));
            RegisterFormula("Sheet4!AB70", /* [EXCEL: =W87*K31^4+W88*K31^3+W89*K31^2+W90*K31+W91+(X84*K31^7+X85*K31^6+X86*K31^5+X87*K31^4+X88*K31^3+X89*K31^2+X90*K31+X91)] */ m => (CellValue)(m.GetValue("Sheet4!W87").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 4) + m.GetValue("Sheet4!W88").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 3) + m.GetValue("Sheet4!W89").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 2) + m.GetValue("Sheet4!W90").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 1) + m.GetValue("Sheet4!W91").ToDouble() + (m.GetValue("Sheet4!X84").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 7) + m.GetValue("Sheet4!X85").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 6) + m.GetValue("Sheet4!X86").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 5) + m.GetValue("Sheet4!X87").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 4) + m.GetValue("Sheet4!X88").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 3) + m.GetValue("Sheet4!X89").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 2) + m.GetValue("Sheet4!X90").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 1) + m.GetValue("Sheet4!X91").ToDouble())));
            RegisterFormula("Sheet4!AC70", /* [EXCEL: =Y78*K31^4+Y79*K31^3+Y80*K31^2+Y81*K31+Y82+(Z75*K31^7+Z76*K31^6+Z77*K31^5+Z78*K31^4+Z79*K31^3+Z80*K31^2+Z81*K31+Z82)] */ m => (CellValue)(m.GetValue("Sheet4!Y78").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 4) + m.GetValue("Sheet4!Y79").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 3) + m.GetValue("Sheet4!Y80").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 2) + m.GetValue("Sheet4!Y81").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 1) + m.GetValue("Sheet4!Y82").ToDouble() + (m.GetValue("Sheet4!Z75").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 7) + m.GetValue("Sheet4!Z76").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 6) + m.GetValue("Sheet4!Z77").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 5) + m.GetValue("Sheet4!Z78").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 4) + m.GetValue("Sheet4!Z79").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 3) + m.GetValue("Sheet4!Z80").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 2) + m.GetValue("Sheet4!Z81").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 1) + m.GetValue("Sheet4!Z82").ToDouble())));
            RegisterFormula("Sheet4!AD70", /* [EXCEL: =Y87*K31^4+Y88*K31^3+Y89*K31^2+Y90*K31+Y91+(Z84*K31^7+Z85*K31^6+Z86*K31^5+Z87*K31^4+Z88*K31^3+Z89*K31^2+Z90*K31+Z91)] */ m => (CellValue)(m.GetValue("Sheet4!Y87").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 4) + m.GetValue("Sheet4!Y88").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 3) + m.GetValue("Sheet4!Y89").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 2) + m.GetValue("Sheet4!Y90").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 1) + m.GetValue("Sheet4!Y91").ToDouble() + (m.GetValue("Sheet4!Z84").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 7) + m.GetValue("Sheet4!Z85").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 6) + m.GetValue("Sheet4!Z86").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 5) + m.GetValue("Sheet4!Z87").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 4) + m.GetValue("Sheet4!Z88").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 3) + m.GetValue("Sheet4!Z89").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 2) + m.GetValue("Sheet4!Z90").ToDouble() * Math.Pow(m.GetValue("Sheet4!K31").ToDouble(), 1) + m.GetValue("Sheet4!Z91").ToDouble())));
            // The code reads F50, F52, F54, F56, S18, D58 and D42. It computes F50/(1+F50)·(1 −
            // 1/(7.5·F52)) minus (F56/D58^0.33)·(0.26·(F52/(S18²·F54))^0.28/(7.2·F52^1.53 +
            // 210/F50^2.9 − 5.2) + 0.31·D42/F50^0.68), then multiplies by 100. D113 is this plus
            // N37.
            RegisterFormula("Sheet4!D76", /* [EXCEL: =(((F50/(1+F50))*(1-(1/(7.5*D24))))-((F56/D58^0.33)*((0.26*(D24/(Sheet4!S18^2*D23))^0.28)/(7.2*D24^1.53+(210/(F50^2.9)-5.2))+0.31*D42/(F50^0.68))))*100] */ m => (CellValue)((((m.GetValue("Sheet4!F50").ToDouble() / (1d + m.GetValue("Sheet4!F50").ToDouble())) * (1d - (1d / (7.5 * m.GetValue("Sheet4!F52").ToDouble())))) - ((m.GetValue("Sheet4!F56").ToDouble() / Math.Pow(m.GetValue("Sheet4!D58").ToDouble(), 0.33)) * ((0.26 * Math.Pow((m.GetValue("Sheet4!F52").ToDouble() / (Math.Pow(m.GetValue("Sheet4!S18").ToDouble(), 2) * m.GetValue("Sheet4!F54").ToDouble())), 0.28) / (7.2 * Math.Pow(m.GetValue("Sheet4!F52").ToDouble(), 1.53) + (210d / (Math.Pow(m.GetValue("Sheet4!F50").ToDouble(), 2.9)) - 5.2)) + 0.31 * m.GetValue("Sheet4!D42").ToDouble() / (Math.Pow(m.GetValue("Sheet4!F50").ToDouble(), 0.68)))))) * 100d));
            // Same as D76 but with I58 and I42 in place of D58 and D42. Because I58 equals D58,
            // only I42 can make the two results differ.
            RegisterFormula("Sheet4!I76", /* [EXCEL: =(((F50/(1+F50))*(1-(1/(7.5*D24))))-((F56/I58^0.33)*((0.26*(D24/(Sheet4!S18^2*D23))^0.28)/(7.2*D24^1.53+(210/(F50^2.9)-5.2))+0.31*I42/(F50^0.68))))*100] */ m => (CellValue)((((m.GetValue("Sheet4!F50").ToDouble() / (1d + m.GetValue("Sheet4!F50").ToDouble())) * (1d - (1d / (7.5 * m.GetValue("Sheet4!F52").ToDouble())))) - ((m.GetValue("Sheet4!F56").ToDouble() / Math.Pow(m.GetValue("Sheet4!I58").ToDouble(), 0.33)) * ((0.26 * Math.Pow((m.GetValue("Sheet4!F52").ToDouble() / (Math.Pow(m.GetValue("Sheet4!S18").ToDouble(), 2) * m.GetValue("Sheet4!F54").ToDouble())), 0.28) / (7.2 * Math.Pow(m.GetValue("Sheet4!F52").ToDouble(), 1.53) + (210d / (Math.Pow(m.GetValue("Sheet4!F50").ToDouble(), 2.9)) - 5.2)) + 0.31 * m.GetValue("Sheet4!I42").ToDouble() / (Math.Pow(m.GetValue("Sheet4!F50").ToDouble(), 0.68)))))) * 100d));
            // Product of F50/(1+F50), 1 − 1/(0.54·F55^0.86) and 1 − 1/(F50^0.51·F55^0.54·F56). D78
            // is the same product times 100, with the ×100 placed inside the last factor, which
            // leaves the value unchanged. D114 is D78's expression plus N38.
            RegisterFormula("Sheet4!D77", /* [EXCEL: =(((F50/(1+F50))*(1-(1/(0.54*F55^0.86)))*(1-1/(F50^0.51*F55^0.54*F56))))] */ m => (CellValue)((((m.GetValue("Sheet4!F50").ToDouble() / (1d + m.GetValue("Sheet4!F50").ToDouble())) * (1d - (1d / (0.54 * Math.Pow(m.GetValue("Sheet4!F55").ToDouble(), 0.86)))) * (1d - 1d / (Math.Pow(m.GetValue("Sheet4!F50").ToDouble(), 0.51) * Math.Pow(m.GetValue("Sheet4!F55").ToDouble(), 0.54) * m.GetValue("Sheet4!F56").ToDouble()))))));
            RegisterFormula("Sheet4!I77", /* [EXCEL: =(((F50/(1+F50))*(1-(1/(0.54*F55^0.86)))*(1-1/(F50^0.51*F55^0.54*F56))))] */ m => (CellValue)((((m.GetValue("Sheet4!F50").ToDouble() / (1d + m.GetValue("Sheet4!F50").ToDouble())) * (1d - (1d / (0.54 * Math.Pow(m.GetValue("Sheet4!F55").ToDouble(), 0.86)))) * (1d - 1d / (Math.Pow(m.GetValue("Sheet4!F50").ToDouble(), 0.51) * Math.Pow(m.GetValue("Sheet4!F55").ToDouble(), 0.54) * m.GetValue("Sheet4!F56").ToDouble()))))));
            RegisterFormula("Sheet4!D78", /* [EXCEL: =(((F50/(1+F50))*(1-(1/(0.54*F55^0.86)))*(1-1/(F50^0.51*F55^0.54*F56))))*100] */ m => (CellValue)((((m.GetValue("Sheet4!F50").ToDouble() / (1d + m.GetValue("Sheet4!F50").ToDouble())) * (1d - (1d / (0.54 * Math.Pow(m.GetValue("Sheet4!F55").ToDouble(), 0.86)))) * (1d - 1d / (Math.Pow(m.GetValue("Sheet4!F50").ToDouble(), 0.51) * Math.Pow(m.GetValue("Sheet4!F55").ToDouble(), 0.54) * m.GetValue("Sheet4!F56").ToDouble())) * 100d))));
            RegisterFormula("Sheet4!I78", /* [EXCEL: =(((F50/(1+F50))*(1-(1/(0.54*F55^0.86)))*(1-1/(F50^0.51*F55^0.54*F56))))*100] */ m => (CellValue)((((m.GetValue("Sheet4!F50").ToDouble() / (1d + m.GetValue("Sheet4!F50").ToDouble())) * (1d - (1d / (0.54 * Math.Pow(m.GetValue("Sheet4!F55").ToDouble(), 0.86)))) * (1d - 1d / (Math.Pow(m.GetValue("Sheet4!F50").ToDouble(), 0.51) * Math.Pow(m.GetValue("Sheet4!F55").ToDouble(), 0.54) * m.GetValue("Sheet4!F56").ToDouble())) * 100d))));
            // When D7 < I7, the result is D76·(I11/D11)·(D29 + D58)/2. Example: D76 = 70, I11/D11
            // = 1.2, D29 = 0.8 and D58 = 0.6 give 70·1.2·0.7 = 58.8. Otherwise, including D7 = I7,
            // I11/D11 is raised to the power D58·D29.
            RegisterFormula("Sheet4!D79", /* [EXCEL: =IF(D7<I7,D76*(I11/D11)*((D29+D58)/2),D76*(I11/D11)^(D58*D29))] */ m => (m.GetValue("Sheet4!D7").ToDouble() < m.GetValue("Sheet4!I7").ToDouble()) ? (CellValue)(m.GetValue("Sheet4!D76").ToDouble() * (m.GetValue("Sheet4!I11").ToDouble() / m.GetValue("Sheet4!D11").ToDouble()) * ((m.GetValue("Sheet4!D29").ToDouble() + m.GetValue("Sheet4!D58").ToDouble()) / 2d)) : (CellValue)(m.GetValue("Sheet4!D76").ToDouble() * Math.Pow((m.GetValue("Sheet4!I11").ToDouble() / m.GetValue("Sheet4!D11").ToDouble()), (m.GetValue("Sheet4!D58").ToDouble() * m.GetValue("Sheet4!D29").ToDouble()))));
            // I79 tests I7 against N7 and scales I76 by N11/I11, using I29 and I58.
            RegisterFormula("Sheet4!I79", /* [EXCEL: =IF(I7<N7,I76*(N11/I11)*((I29+I58)/2),I76*(N11/I11)^(I58*I29))] */ m => (m.GetValue("Sheet4!I7").ToDouble() < m.GetValue("Sheet4!N7").ToDouble()) ? (CellValue)(m.GetValue("Sheet4!I76").ToDouble() * (m.GetValue("Sheet4!N11").ToDouble() / m.GetValue("Sheet4!I11").ToDouble()) * ((m.GetValue("Sheet4!I29").ToDouble() + m.GetValue("Sheet4!I58").ToDouble()) / 2d)) : (CellValue)(m.GetValue("Sheet4!I76").ToDouble() * Math.Pow((m.GetValue("Sheet4!N11").ToDouble() / m.GetValue("Sheet4!I11").ToDouble()), (m.GetValue("Sheet4!I58").ToDouble() * m.GetValue("Sheet4!I29").ToDouble()))));
            // When D7 < I7, D78 is scaled by (D31/I31)^D58; if D31 equals I31 that factor is 1.
            // Otherwise D78·(I31/D31)·D29. I80 repeats D80 exactly. D82 uses D80 only when D7 and
            // I7 differ under _CellEq.
            RegisterFormula("Sheet4!D80", /* [EXCEL: =IF(D7<I7,D78*(D31/I31)^D58,D78*(I31/D31)*D29)] */ m => (m.GetValue("Sheet4!D7").ToDouble() < m.GetValue("Sheet4!I7").ToDouble()) ? (CellValue)(m.GetValue("Sheet4!D78").ToDouble() * Math.Pow((m.GetValue("Sheet4!D31").ToDouble() / m.GetValue("Sheet4!I31").ToDouble()), m.GetValue("Sheet4!D58").ToDouble())) : (CellValue)(m.GetValue("Sheet4!D78").ToDouble() * (m.GetValue("Sheet4!I31").ToDouble() / m.GetValue("Sheet4!D31").ToDouble()) * m.GetValue("Sheet4!D29").ToDouble()));
            RegisterFormula("Sheet4!I80", /* [EXCEL: =IF(D7<I7,D78*(D31/I31)^D58,D78*(I31/D31)*D29)] */ m => (m.GetValue("Sheet4!D7").ToDouble() < m.GetValue("Sheet4!I7").ToDouble()) ? (CellValue)(m.GetValue("Sheet4!D78").ToDouble() * Math.Pow((m.GetValue("Sheet4!D31").ToDouble() / m.GetValue("Sheet4!I31").ToDouble()), m.GetValue("Sheet4!D58").ToDouble())) : (CellValue)(m.GetValue("Sheet4!D78").ToDouble() * (m.GetValue("Sheet4!I31").ToDouble() / m.GetValue("Sheet4!D31").ToDouble()) * m.GetValue("Sheet4!D29").ToDouble()));
            // D113 times Sheet2!C35 when D13 < I13, otherwise times Sheet2!C40, including the case
            // of equal values. D81 feeds D84, D88, D106, D107, D121, D124, C154, C167 and C168, so
            // changes here reach many outputs.
            RegisterFormula("Sheet4!D81", /* [EXCEL: =IF(D13<I13,D113*Sheet2!C35,D113*Sheet2!C40)] */ m => (m.GetValue("Sheet4!D13").ToDouble() < m.GetValue("Sheet4!I13").ToDouble()) ? (CellValue)(m.GetValue("Sheet4!D113").ToDouble() * m.GetValue("Sheet2!C35").ToDouble()) : (CellValue)(m.GetValue("Sheet4!D113").ToDouble() * m.GetValue("Sheet2!C40").ToDouble()));
            // Position of I88 between I13 and D13, as a percentage. Example: I13 = 30, D13 = 10
            // and I88 = 20 give (20 − 30)/(10 − 30)·100 = 50. Equal D13 and I13 divide by zero.
            RegisterFormula("Sheet4!I81", /* [EXCEL: =(I88-I13)/(D13-I13)*100] */ m => (CellValue)((m.GetValue("Sheet4!I88").ToDouble() - m.GetValue("Sheet4!I13").ToDouble()) / (m.GetValue("Sheet4!D13").ToDouble() - m.GetValue("Sheet4!I13").ToDouble()) * 100d));
            // Chooses D78 when D7 equals I7 under _CellEq, otherwise D80. The choice is multiplied
            // by column 15 over column 16 of the N10 row in Sheet3!B37:AD131, which takes two
            // lookups.
            RegisterFormula("Sheet4!D82", /* [EXCEL: =IF(D7=I7,D78,D80)*(VLOOKUP(Sheet4!N10,Sheet3!B37:AD131,15,FALSE)/VLOOKUP(Sheet4!N10,Sheet3!B37:AD131,16,FALSE))] */ m => (CellValue)((_CellEq(m.GetValue("Sheet4!D7"), m.GetValue("Sheet4!I7")) ? m.GetValue("Sheet4!D78").ToDouble() : m.GetValue("Sheet4!D80").ToDouble()) * (m.VLookup(m.GetValue("Sheet4!N10"), m.GetRange2D("Sheet3", "B37", "AD131"), 15, false).ToDouble() / m.VLookup(m.GetValue("Sheet4!N10"), m.GetRange2D("Sheet3", "B37", "AD131"), 16, false).ToDouble())));
            // Same percentage form as I81, applied to I92, I17 and D17.
            RegisterFormula("Sheet4!I82", /* [EXCEL: =(I92-I17)/(D17-I17)*100] */ m => (CellValue)((m.GetValue("Sheet4!I92").ToDouble() - m.GetValue("Sheet4!I17").ToDouble()) / (m.GetValue("Sheet4!D17").ToDouble() - m.GetValue("Sheet4!I17").ToDouble()) * 100d));
            // First computes D114 times Sheet2!G35 or G40, chosen by D13 < I13. A product over 100
            // is replaced by 98; otherwise the product itself is returned. The test is strict, so
            // 100 stays 100 and 100.01 becomes 98. The product expression appears twice in the
            // code.
            RegisterFormula("Sheet4!D83", /* [EXCEL: =IF(Sheet4!D13<Sheet4!I13,Sheet4!D114*Sheet2!G35,Sheet4!D114*Sheet2!G40)                                                     >100,98,IF(Sheet4!D13<Sheet4!I13,Sheet4!D114*Sheet2!G35,Sheet4!D114*Sheet2!G40))] */ m => ((m.GetValue("Sheet4!D13").ToDouble() < m.GetValue("Sheet4!I13").ToDouble()) ? (m.GetValue("Sheet4!D114").ToDouble() * m.GetValue("Sheet2!G35").ToDouble()) : (m.GetValue("Sheet4!D114").ToDouble() * m.GetValue("Sheet2!G40").ToDouble())) > 100d ? CellValue.FromNumber(98d) : ((m.GetValue("Sheet4!D13").ToDouble() < m.GetValue("Sheet4!I13").ToDouble()) ? (CellValue)(m.GetValue("Sheet4!D114").ToDouble() * m.GetValue("Sheet2!G35").ToDouble()) : (CellValue)(m.GetValue("Sheet4!D114").ToDouble() * m.GetValue("Sheet2!G40").ToDouble())));
            // I114 times Sheet2!O35 or O40 with the same cap. The branch still compares D13 with
            // I13, not I13 with N13.
            RegisterFormula("Sheet4!I83", /* [EXCEL: =IF(Sheet4!D13<Sheet4!I13,Sheet4!I114*Sheet2!O35,Sheet4!I114*Sheet2!O40)                                                     >100,98,IF(Sheet4!D13<Sheet4!I13,Sheet4!I114*Sheet2!O35,Sheet4!I114*Sheet2!O40))] */ m => ((m.GetValue("Sheet4!D13").ToDouble() < m.GetValue("Sheet4!I13").ToDouble()) ? (m.GetValue("Sheet4!I114").ToDouble() * m.GetValue("Sheet2!O35").ToDouble()) : (m.GetValue("Sheet4!I114").ToDouble() * m.GetValue("Sheet2!O40").ToDouble())) > 100d ? CellValue.FromNumber(98d) : ((m.GetValue("Sheet4!D13").ToDouble() < m.GetValue("Sheet4!I13").ToDouble()) ? (CellValue)(m.GetValue("Sheet4!I114").ToDouble() * m.GetValue("Sheet2!O35").ToDouble()) : (CellValue)(m.GetValue("Sheet4!I114").ToDouble() * m.GetValue("Sheet2!O40").ToDouble())));
            // D81·(|D100|·1000 − (D7/3600·(D97 + I97)/S14 + S15))/|D100·1000|. When the subtracted
            // term is zero the fraction is 1 and the cell equals D81. D100 = 0 gives a zero
            // divisor, and S14 = 0 makes the inner term infinite.
            RegisterFormula("Sheet4!D84", /* [EXCEL: =D81*(((ABS(D100)*1000)-(D7/3600*(D97+I97)*(1/S14)+S15))/ABS((D100)*1000))] */ m => (CellValue)(m.GetValue("Sheet4!D81").ToDouble() * (((Math.Abs(m.GetValue("Sheet4!D100").ToDouble()) * 1000d) - (m.GetValue("Sheet4!D7").ToDouble() / 3600d * (m.GetValue("Sheet4!D97").ToDouble() + m.GetValue("Sheet4!I97").ToDouble()) * (1d / m.GetValue("Sheet4!S14").ToDouble()) + m.GetValue("Sheet4!S15").ToDouble())) / Math.Abs((m.GetValue("Sheet4!D100").ToDouble()) * 1000d))));
            // Grades D84 by descending thresholds: ≥71 gives H1, ≥64 H2, ≥55 H3, ≥45 H4, ≥36 H5,
            // and anything lower H6. The tests are inclusive, so 64 gives H2 and 63.9 gives H3.
            // NaN fails every comparison and lands on H6.
            RegisterFormula("Sheet4!D85", /* [EXCEL: =IF(D84>=71,"H1",IF(D84>=64,"H2",IF(D84>=55,"H3",IF(D84>=45,"H4",IF(D84>=36,"H5","H6")))))] */ m => (m.GetValue("Sheet4!D84").ToDouble() >= 71d) ? CellValue.FromText("H1") : ((m.GetValue("Sheet4!D84").ToDouble() >= 64d) ? CellValue.FromText("H2") : ((m.GetValue("Sheet4!D84").ToDouble() >= 55d) ? CellValue.FromText("H3") : ((m.GetValue("Sheet4!D84").ToDouble() >= 45d) ? CellValue.FromText("H4") : ((m.GetValue("Sheet4!D84").ToDouble() >= 36d) ? CellValue.FromText("H5") : CellValue.FromText("H6"))))));
            // Linear interpolation from D13 towards I13 by D81 percent. Example: D13 = 10, I13 =
            // 30 and D81 = 75 give 10 + 0.75·20 = 25. C146 copies this value, and C160 takes C146
            // − C136, which is D88 − D13.
            RegisterFormula("Sheet4!D88", /* [EXCEL: =D81/100*(I13-D13)+D13] */ m => (CellValue)(m.GetValue("Sheet4!D81").ToDouble() / 100d * (m.GetValue("Sheet4!I13").ToDouble() - m.GetValue("Sheet4!D13").ToDouble()) + m.GetValue("Sheet4!D13").ToDouble()));
            // I13 plus I100·1000/(I11·I23). Because I100 = −D100, I88 moves opposite to D88's
            // change. D116 subtracts D111 from this cell to choose K104's branch.
            RegisterFormula("Sheet4!I88", /* [EXCEL: =I13+I100*1000/(I11*I23)] */ m => (CellValue)(m.GetValue("Sheet4!I13").ToDouble() + m.GetValue("Sheet4!I100").ToDouble() * 1000d / (m.GetValue("Sheet4!I11").ToDouble() * m.GetValue("Sheet4!I23").ToDouble())));
            // Adds 273 to D88 and I88; rows 90 divide by these results.
            RegisterFormula("Sheet4!D89", /* [EXCEL: =D88+273] */ m => (CellValue)(m.GetValue("Sheet4!D88").ToDouble() + 273d));
            RegisterFormula("Sheet4!I89", /* [EXCEL: =I88+273] */ m => (CellValue)(m.GetValue("Sheet4!I88").ToDouble() + 273d));
            RegisterFormula("Sheet4!D90", /* [EXCEL: =(N15)/(287.35*D89)] */ m => (CellValue)(m.GetValue("Sheet4!N15").ToDouble() / (287.35 * m.GetValue("Sheet4!D89").ToDouble())));
            RegisterFormula("Sheet4!I90", /* [EXCEL: =(N15)/(287.35*I89)] */ m => (CellValue)(m.GetValue("Sheet4!N15").ToDouble() / (287.35 * m.GetValue("Sheet4!I89").ToDouble())));
            // Calls _HumidityE twice with D88, N17, the number 4, D93 and the number 1. The
            // percentage is replaced by 97 when it exceeds 100, so exactly 100 passes through and
            // 100.5 becomes 97. The result and the fallback 99 are both passed to _IfErr. I91 caps
            // at 95 instead, with 95 itself passing through.
            RegisterFormula("Sheet4!D91", /* [EXCEL: =IFERROR(IF(HumidityE(D88,N17,4,D93,1)*100>100,97,HumidityE(D88,N17,4,D93,1)*100),99)] */ m => (CellValue)(_IfErr((_HumidityE(m.GetValue("Sheet4!D88").ToDouble(), m.GetValue("Sheet4!N17").ToDouble(), 4, m.GetValue("Sheet4!D93").ToDouble(), 1) * 100d > 100d) ? 97d : _HumidityE(m.GetValue("Sheet4!D88").ToDouble(), m.GetValue("Sheet4!N17").ToDouble(), 4, m.GetValue("Sheet4!D93").ToDouble(), 1) * 100d, 99d)));
            RegisterFormula("Sheet4!I91", /* [EXCEL: =IFERROR(IF(HumidityE(I88,N17,4,I93,1)*100>95,95,HumidityE(I88,N17,4,I93,1)*100),99)] */ m => (CellValue)(_IfErr((_HumidityE(m.GetValue("Sheet4!I88").ToDouble(), m.GetValue("Sheet4!N17").ToDouble(), 4, m.GetValue("Sheet4!I93").ToDouble(), 1) * 100d > 95d) ? 95d : _HumidityE(m.GetValue("Sheet4!I88").ToDouble(), m.GetValue("Sheet4!N17").ToDouble(), 4, m.GetValue("Sheet4!I93").ToDouble(), 1) * 100d, 99d)));
            RegisterFormula("Sheet4!D92", /* [EXCEL: =D98+D17] */ m => (CellValue)(m.GetValue("Sheet4!D98").ToDouble() + m.GetValue("Sheet4!D17").ToDouble()));
            RegisterFormula("Sheet4!I92", /* [EXCEL: =I93*1000] */ m => (CellValue)(m.GetValue("Sheet4!I93").ToDouble() * 1000d));
            RegisterFormula("Sheet4!D93", /* [EXCEL: =D92/1000] */ m => (CellValue)(m.GetValue("Sheet4!D92").ToDouble() / 1000d));
            // 3600·I101/(I7·2465.56·1.2) + I18. I101 is −D101, and D101 depends on D93, so I93
            // moves with the D side's value.
            RegisterFormula("Sheet4!I93", /* [EXCEL: =3600*I101/(I7*2465.56*1.2)+I18] */ m => (CellValue)(3600d * m.GetValue("Sheet4!I101").ToDouble() / (m.GetValue("Sheet4!I7").ToDouble() * 2465.56 * 1.2) + m.GetValue("Sheet4!I18").ToDouble()));
            // Row 90 times row 92 for each of D and I.
            RegisterFormula("Sheet4!D94", /* [EXCEL: =D90*D92] */ m => (CellValue)(m.GetValue("Sheet4!D90").ToDouble() * m.GetValue("Sheet4!D92").ToDouble()));
            RegisterFormula("Sheet4!I94", /* [EXCEL: =I90*I92] */ m => (CellValue)(m.GetValue("Sheet4!I90").ToDouble() * m.GetValue("Sheet4!I92").ToDouble()));
            // _EnthalpyE with the row-88 value, N17, 3, the row-91 percentage divided by 100, and
            // 1.
            RegisterFormula("Sheet4!D95", /* [EXCEL: =EnthalpyE(D88,N17,3,D91/100,1)] */ m => (CellValue)(_EnthalpyE(m.GetValue("Sheet4!D88").ToDouble(), m.GetValue("Sheet4!N17").ToDouble(), 3, m.GetValue("Sheet4!D91").ToDouble() / 100d, 1)));
            RegisterFormula("Sheet4!I95", /* [EXCEL: =EnthalpyE(I88,N17,3,I91/100,1)] */ m => (CellValue)(_EnthalpyE(m.GetValue("Sheet4!I88").ToDouble(), m.GetValue("Sheet4!N17").ToDouble(), 3, m.GetValue("Sheet4!I91").ToDouble() / 100d, 1)));
            // Looks up N11 in R69:Z70 and counts columns from R. Column 6 is W, 7 is X, 8 is Y and
            // 9 is Z, so D96 reads W, D97 X, I96 Y and I97 Z from the matching row. No match
            // follows VLookup's own not-found behaviour.
            RegisterFormula("Sheet4!D96", /* [EXCEL: =VLOOKUP(N11,$R$69:$Z$70,6,FALSE)] */ m => m.VLookup(m.GetValue("Sheet4!N11"), m.GetRange2D("Sheet4", "R69", "Z70"), 6, false));
            RegisterFormula("Sheet4!I96", /* [EXCEL: =VLOOKUP(N11,$R$69:$Z$70,8,FALSE)] */ m => m.VLookup(m.GetValue("Sheet4!N11"), m.GetRange2D("Sheet4", "R69", "Z70"), 8, false));
            RegisterFormula("Sheet4!D97", /* [EXCEL: =VLOOKUP(N11,$R$69:$Z$70,7,FALSE)] */ m => m.VLookup(m.GetValue("Sheet4!N11"), m.GetRange2D("Sheet4", "R69", "Z70"), 7, false));
            RegisterFormula("Sheet4!I97", /* [EXCEL: =VLOOKUP(N11,$R$69:$Z$70,9,FALSE)] */ m => m.VLookup(m.GetValue("Sheet4!N11"), m.GetRange2D("Sheet4", "R69", "Z70"), 9, false));
            // D83 percent of the gap I17 − D17; D83 = 50 with a gap of 8 gives 4. D92 adds D17
            // back, and D99 scales by D12/1000.
            RegisterFormula("Sheet4!D98", /* [EXCEL: =D83/100*(I17-D17)] */ m => (CellValue)(m.GetValue("Sheet4!D83").ToDouble() / 100d * (m.GetValue("Sheet4!I17").ToDouble() - m.GetValue("Sheet4!D17").ToDouble())));
            // I92 − I17, the I-side counterpart built from I92 instead of from a percentage.
            RegisterFormula("Sheet4!I98", /* [EXCEL: =I92-I17] */ m => (CellValue)(m.GetValue("Sheet4!I92").ToDouble() - m.GetValue("Sheet4!I17").ToDouble()));
            RegisterFormula("Sheet4!D99", /* [EXCEL: =D12*D98/1000] */ m => (CellValue)(m.GetValue("Sheet4!D12").ToDouble() * m.GetValue("Sheet4!D98").ToDouble() / 1000d));
            RegisterFormula("Sheet4!I99", /* [EXCEL: =I12*I98/1000] */ m => (CellValue)(m.GetValue("Sheet4!I12").ToDouble() * m.GetValue("Sheet4!I98").ToDouble() / 1000d));
            // The same capped humidity as D91, without the _IfErr fallback. K102 is the uncapped
            // percentage.
            RegisterFormula("Sheet4!K99", /* [EXCEL: =IF(HumidityE(D88,N17,4,D93,1)*100>100,97,HumidityE(D88,N17,4,D93,1)*100)] */ m => (_HumidityE(m.GetValue("Sheet4!D88").ToDouble(), m.GetValue("Sheet4!N17").ToDouble(), 4, m.GetValue("Sheet4!D93").ToDouble(), 1) * 100d > 100d) ? CellValue.FromNumber(97d) : (CellValue)(_HumidityE(m.GetValue("Sheet4!D88").ToDouble(), m.GetValue("Sheet4!N17").ToDouble(), 4, m.GetValue("Sheet4!D93").ToDouble(), 1) * 100d));
            // D23/1000·Sheet1!W14·D7·(D88 − D13)/3600. The sign follows D88 − D13, and D84 takes
            // the absolute value of this cell. I100 is its exact negative.
            RegisterFormula("Sheet4!D100", /* [EXCEL: =D23/1000*Sheet1!W14*D7*(D88-D13)/3600] */ m => (CellValue)(m.GetValue("Sheet4!D23").ToDouble() / 1000d * m.GetValue("Sheet1!W14").ToDouble() * m.GetValue("Sheet4!D7").ToDouble() * (m.GetValue("Sheet4!D88").ToDouble() - m.GetValue("Sheet4!D13").ToDouble()) / 3600d));
            RegisterFormula("Sheet4!I100", /* [EXCEL: =-D100] */ m => (CellValue)(-m.GetValue("Sheet4!D100").ToDouble()));
            // 2958.672·(D93 − D18)·D7/3600. I101 negates it, and K101 applies the same formula to
            // the I-side cells.
            RegisterFormula("Sheet4!D101", /* [EXCEL: =2958.672*(D93-D18)*D7/3600] */ m => (CellValue)(2958.672 * (m.GetValue("Sheet4!D93").ToDouble() - m.GetValue("Sheet4!D18").ToDouble()) * m.GetValue("Sheet4!D7").ToDouble() / 3600d));
            RegisterFormula("Sheet4!I101", /* [EXCEL: =-D101] */ m => (CellValue)(-m.GetValue("Sheet4!D101").ToDouble()));
            RegisterFormula("Sheet4!K101", /* [EXCEL: =2958.672*(I93-I18)*I7/3600] */ m => (CellValue)(2958.672 * (m.GetValue("Sheet4!I93").ToDouble() - m.GetValue("Sheet4!I18").ToDouble()) * m.GetValue("Sheet4!I7").ToDouble() / 3600d));
            // Row 100 plus row 101 for each side.
            RegisterFormula("Sheet4!D102", /* [EXCEL: =D100+D101] */ m => (CellValue)(m.GetValue("Sheet4!D100").ToDouble() + m.GetValue("Sheet4!D101").ToDouble()));
            RegisterFormula("Sheet4!I102", /* [EXCEL: =I100+I101] */ m => (CellValue)(m.GetValue("Sheet4!I100").ToDouble() + m.GetValue("Sheet4!I101").ToDouble()));
            RegisterFormula("Sheet4!K102", /* [EXCEL: =HumidityE(D88,N17,4,D93,1)*100] */ m => (CellValue)(_HumidityE(m.GetValue("Sheet4!D88").ToDouble(), m.GetValue("Sheet4!N17").ToDouble(), 4, m.GetValue("Sheet4!D93").ToDouble(), 1) * 100d));
            // D108/(D27·3600), the same shape as D31 but with D108 as numerator.
            RegisterFormula("Sheet4!D103", /* [EXCEL: =D108/(D27*3600)] */ m => (CellValue)(m.GetValue("Sheet4!D108").ToDouble() / (m.GetValue("Sheet4!D27").ToDouble() * 3600d)));
            // D108 times F108; since F108 = W14/D90, C219's later multiplication by D90/1.2
            // reduces to D108·W14/1.2 when D90 is nonzero and finite.
            RegisterFormula("Sheet4!D104", /* [EXCEL: =D108*Sheet4!F108] */ m => (CellValue)(m.GetValue("Sheet4!D108").ToDouble() * m.GetValue("Sheet4!F108").ToDouble()));
            RegisterFormula("Sheet4!I104", /* [EXCEL: =I108*Sheet4!K108] */ m => (CellValue)(m.GetValue("Sheet4!I108").ToDouble() * m.GetValue("Sheet4!K108").ToDouble()));
            // When D116 ≥ 0, the result is D114's expression, with N38 added, times F114.
            // Otherwise a quartic in D13 is used; at D13 = 0 that quartic is 52.819. It is scaled
            // by 1.1775·e^(−0.17·F31) when D13 ≥ 0, or by e^(−0.03·F31) when D13 is negative. K106
            // is the D116 < 0 branch alone, and J116 is the bare quartic.
            RegisterFormula("Sheet4!K104", /* [EXCEL: =IF(Sheet4!D116>=0,(Sheet4!F50/(1+Sheet4!F50)*(1-(1/(0.54*Sheet4!F55^0.86)))*(1-1/(Sheet4!F50^0.51*Sheet4!F55^0.54*Sheet4!F56))*100+N38)*F114,IF(Sheet4!D13>=0,(-0.00009*Sheet4!D13^4-0.0081*Sheet4!D13^3-0.2383*Sheet4!D13^2-2.6634*Sheet4!D13+52.819)*(1.1775*EXP(-0.17*F31)),(-0.00009*Sheet4!D13^4-0.0081*Sheet4!D13^3-0.2383*Sheet4!D13^2-2.6634*Sheet4!D13+52.819)*EXP(-0.03*F31)))] */ m => (m.GetValue("Sheet4!D116").ToDouble() >= 0d) ? (CellValue)((m.GetValue("Sheet4!F50").ToDouble() / (1d + m.GetValue("Sheet4!F50").ToDouble()) * (1d - (1d / (0.54 * Math.Pow(m.GetValue("Sheet4!F55").ToDouble(), 0.86)))) * (1d - 1d / (Math.Pow(m.GetValue("Sheet4!F50").ToDouble(), 0.51) * Math.Pow(m.GetValue("Sheet4!F55").ToDouble(), 0.54) * m.GetValue("Sheet4!F56").ToDouble())) * 100d + m.GetValue("Sheet4!N38").ToDouble()) * m.GetValue("Sheet4!F114").ToDouble()) : ((m.GetValue("Sheet4!D13").ToDouble() >= 0d) ? (CellValue)((-0.00009 * Math.Pow(m.GetValue("Sheet4!D13").ToDouble(), 4) - 0.0081 * Math.Pow(m.GetValue("Sheet4!D13").ToDouble(), 3) - 0.2383 * Math.Pow(m.GetValue("Sheet4!D13").ToDouble(), 2) - 2.6634 * m.GetValue("Sheet4!D13").ToDouble() + 52.819) * (1.1775 * Math.Exp(-0.17 * m.GetValue("Sheet4!F31").ToDouble()))) : (CellValue)((-0.00009 * Math.Pow(m.GetValue("Sheet4!D13").ToDouble(), 4) - 0.0081 * Math.Pow(m.GetValue("Sheet4!D13").ToDouble(), 3) - 0.2383 * Math.Pow(m.GetValue("Sheet4!D13").ToDouble(), 2) - 2.6634 * m.GetValue("Sheet4!D13").ToDouble() + 52.819) * Math.Exp(-0.03 * m.GetValue("Sheet4!F31").ToDouble()))));
            // _WetBulbE on the row-88 value and the row-91 percentage divided by 100.
            RegisterFormula("Sheet4!D105", /* [EXCEL: =WetBulbE(D88,N17,3,D91/100,1)] */ m => (CellValue)(_WetBulbE(m.GetValue("Sheet4!D88").ToDouble(), m.GetValue("Sheet4!N17").ToDouble(), 3, m.GetValue("Sheet4!D91").ToDouble() / 100d, 1)));
            RegisterFormula("Sheet4!I105", /* [EXCEL: =WetBulbE(I88,N17,3,I91/100,1)] */ m => (CellValue)(_WetBulbE(m.GetValue("Sheet4!I88").ToDouble(), m.GetValue("Sheet4!N17").ToDouble(), 3, m.GetValue("Sheet4!I91").ToDouble() / 100d, 1)));
            // Only when Sheet5!D8 equals Sheet5!I8; otherwise the text "-". For D7/3600 < 2: 1200
            // + (D81/100 − 0.67)·3000 − 300·D7/3600/2 − S21. Example: D81 = 77, D7 = 3600 and S21
            // = 0 give 1200 + 300 − 150 = 1350. At D7 = 7200 the test is false, giving 900 + 300 −
            // S21.
            RegisterFormula("Sheet4!D106", /* [EXCEL: =IF(Sheet5!D8=Sheet5!I8,IF(D7/3600<2,1200+(D81/100-0.67)*3000-300*(D7/3600/2)-S21,900+(D81/100-0.67)*3000-S21),"-")] */ m => _CellEq(m.GetValue("Sheet5!D8"), m.GetValue("Sheet5!I8")) ? ((m.GetValue("Sheet4!D7").ToDouble() / 3600d < 2d) ? (CellValue)(1200d + (m.GetValue("Sheet4!D81").ToDouble() / 100d - 0.67) * 3000d - 300d * (m.GetValue("Sheet4!D7").ToDouble() / 3600d / 2d) - m.GetValue("Sheet4!S21").ToDouble()) : (CellValue)(900d + (m.GetValue("Sheet4!D81").ToDouble() / 100d - 0.67) * 3000d - m.GetValue("Sheet4!S21").ToDouble())) : CellValue.FromText("-"));
            RegisterFormula("Sheet4!K106", /* [EXCEL: =IF(Sheet4!D13>=0,(-0.00009*Sheet4!D13^4-0.0081*Sheet4!D13^3-0.2383*Sheet4!D13^2-2.6634*Sheet4!D13+52.819)*(1.1775*EXP(-0.17*F31)),(-0.00009*Sheet4!D13^4-0.0081*Sheet4!D13^3-0.2383*Sheet4!D13^2-2.6634*Sheet4!D13+52.819)*EXP(-0.03*F31))] */ m => (m.GetValue("Sheet4!D13").ToDouble() >= 0d) ? (CellValue)((-0.00009 * Math.Pow(m.GetValue("Sheet4!D13").ToDouble(), 4) - 0.0081 * Math.Pow(m.GetValue("Sheet4!D13").ToDouble(), 3) - 0.2383 * Math.Pow(m.GetValue("Sheet4!D13").ToDouble(), 2) - 2.6634 * m.GetValue("Sheet4!D13").ToDouble() + 52.819) * (1.1775 * Math.Exp(-0.17 * m.GetValue("Sheet4!F31").ToDouble()))) : (CellValue)((-0.00009 * Math.Pow(m.GetValue("Sheet4!D13").ToDouble(), 4) - 0.0081 * Math.Pow(m.GetValue("Sheet4!D13").ToDouble(), 3) - 0.2383 * Math.Pow(m.GetValue("Sheet4!D13").ToDouble(), 2) - 2.6634 * m.GetValue("Sheet4!D13").ToDouble() + 52.819) * Math.Exp(-0.03 * m.GetValue("Sheet4!F31").ToDouble())));
            // Same structure as D106 with 1100/800 as bases and 0.73 as the D81 offset. D81 = 73
            // cancels the middle term, leaving 1100 − 300·D7/7200 − S21 on the low-flow branch.
            RegisterFormula("Sheet4!D107", /* [EXCEL: =IF(Sheet5!D8=Sheet5!I8,IF(D7/3600<2,1100+(D81/100-0.73)*3000-300*(D7/3600/2)-S21,800+(D81/100-0.73)*3000-S21),"-")] */ m => _CellEq(m.GetValue("Sheet5!D8"), m.GetValue("Sheet5!I8")) ? ((m.GetValue("Sheet4!D7").ToDouble() / 3600d < 2d) ? (CellValue)(1100d + (m.GetValue("Sheet4!D81").ToDouble() / 100d - 0.73) * 3000d - 300d * (m.GetValue("Sheet4!D7").ToDouble() / 3600d / 2d) - m.GetValue("Sheet4!S21").ToDouble()) : (CellValue)(800d + (m.GetValue("Sheet4!D81").ToDouble() / 100d - 0.73) * 3000d - m.GetValue("Sheet4!S21").ToDouble())) : CellValue.FromText("-"));
            // Copies Sheet5!I1 when Sheet5!I2 equals 1; otherwise D11·3600/1.2. I108 uses
            // Sheet5!I8·S25 or I11·3600/1.2 under the same switch.
            RegisterFormula("Sheet4!D108", /* [EXCEL: =IF(Sheet5!I2=1,Sheet5!I1,D11*3600/1.2)] */ m => _CellEq(m.GetValue("Sheet5!I2"), CellValue.FromNumber(1d)) ? m.GetValue("Sheet5!I1") : (CellValue)(m.GetValue("Sheet4!D11").ToDouble() * 3600d / 1.2));
            // Sheet1!W14 divided by row 90 for each side. Row 104 multiplies by it.
            RegisterFormula("Sheet4!F108", /* [EXCEL: =Sheet1!W14/(Sheet4!D90)] */ m => (CellValue)(m.GetValue("Sheet1!W14").ToDouble() / m.GetValue("Sheet4!D90").ToDouble()));
            RegisterFormula("Sheet4!I108", /* [EXCEL: =IF(Sheet5!I2=1,Sheet5!I8*Sheet4!S25,I11*3600/1.2)] */ m => _CellEq(m.GetValue("Sheet5!I2"), CellValue.FromNumber(1d)) ? (CellValue)(m.GetValue("Sheet5!I8").ToDouble() * m.GetValue("Sheet4!S25").ToDouble()) : (CellValue)(m.GetValue("Sheet4!I11").ToDouble() * 3600d / 1.2));
            RegisterFormula("Sheet4!K108", /* [EXCEL: =Sheet1!W14/(Sheet4!I90)] */ m => (CellValue)(m.GetValue("Sheet1!W14").ToDouble() / m.GetValue("Sheet4!I90").ToDouble()));
            // _DewPointE on the row-88 values and the row-91 percentages divided by 100.
            RegisterFormula("Sheet4!D109", /* [EXCEL: =DewPointE(D88,N17,3,D91/100,1)] */ m => (CellValue)(_DewPointE(m.GetValue("Sheet4!D88").ToDouble(), m.GetValue("Sheet4!N17").ToDouble(), 3, m.GetValue("Sheet4!D91").ToDouble() / 100d, 1)));
            RegisterFormula("Sheet4!I109", /* [EXCEL: =DewPointE(I88,N17,3,I91/100,1)] */ m => (CellValue)(_DewPointE(m.GetValue("Sheet4!I88").ToDouble(), m.GetValue("Sheet4!N17").ToDouble(), 3, m.GetValue("Sheet4!I91").ToDouble() / 100d, 1)));
            // Takes I18 when D13 < I13, otherwise D18. It then computes |5427/ln(10⁷/(x·6.19)) −
            // 273|. Example: x = 0.01 gives ln(1.6155e8) ≈ 18.90, 5427/18.90 ≈ 287.1, and a result
            // of about 14.1. An x of zero or less makes Math.Log return Infinity or NaN.
            RegisterFormula("Sheet4!D111", /* [EXCEL: =IF(D13<I13,ABS(5427/LN(10^7/(I18*6.19))-273),ABS(5427/LN(10^7/(D18*6.19))-273))] */ m => (m.GetValue("Sheet4!D13").ToDouble() < m.GetValue("Sheet4!I13").ToDouble()) ? (CellValue)(Math.Abs(5427d / Math.Log(Math.Pow(10d, 7d) / (m.GetValue("Sheet4!I18").ToDouble() * 6.19)) - 273d)) : (CellValue)(Math.Abs(5427d / Math.Log(Math.Pow(10d, 7d) / (m.GetValue("Sheet4!D18").ToDouble() * 6.19)) - 273d)));
            // Quintic-looking polynomial in D111 whose cubic slot is the constant 0.0003, written
            // here as the literal 0.00030000000000000003. D111 = 0 therefore gives 0.0003 + 3.6649
            // = 3.6652. F116 and F117 apply the same form to D116 and D117.
            RegisterFormula("Sheet4!F111", /* [EXCEL: =5*10^-8*D111^5+2*10^-6*D111^4+0.0003+0.0095*D111^2+0.2936*D111+3.6649] */ m => (CellValue)(5d * Math.Pow(10d, -8) * Math.Pow(m.GetValue("Sheet4!D111").ToDouble(), 5) + 2d * Math.Pow(10d, -6) * Math.Pow(m.GetValue("Sheet4!D111").ToDouble(), 4) + 0.00030000000000000003 + 0.0095 * Math.Pow(m.GetValue("Sheet4!D111").ToDouble(), 2) + 0.2936 * m.GetValue("Sheet4!D111").ToDouble() + 3.6649));
            // D76's expression plus N37 after the ×100. It reads F52 and F54 in the same positions
            // as D76. D81 multiplies this cell by a Sheet2 factor.
            RegisterFormula("Sheet4!D113", /* [EXCEL: =((F50/(1+F50)*(1-(1/(7.5*D24))))-((F56/D58^0.33)*((0.26*(D24/(Sheet4!S18^2*D23))^0.28)/(7.2*D24^1.53+(210/(F50^2.9))-5.2)+0.31*D42/(F50^0.68))))*100+N37)] */ m => (CellValue)((((m.GetValue("Sheet4!F50").ToDouble() / (1d + m.GetValue("Sheet4!F50").ToDouble()) * (1d - (1d / (7.5 * m.GetValue("Sheet4!F52").ToDouble())))) - ((m.GetValue("Sheet4!F56").ToDouble() / Math.Pow(m.GetValue("Sheet4!D58").ToDouble(), 0.33)) * ((0.26 * Math.Pow((m.GetValue("Sheet4!F52").ToDouble() / (Math.Pow(m.GetValue("Sheet4!S18").ToDouble(), 2) * m.GetValue("Sheet4!F54").ToDouble())), 0.28) / (7.2 * Math.Pow(m.GetValue("Sheet4!F52").ToDouble(), 1.53) + (210d / (Math.Pow(m.GetValue("Sheet4!F50").ToDouble(), 2.9)) - 5.2)) + 0.31 * m.GetValue("Sheet4!D42").ToDouble() / (Math.Pow(m.GetValue("Sheet4!F50").ToDouble(), 0.68))))))) * 100d + m.GetValue("Sheet4!N37").ToDouble()));
            // Columns 28 and 27 of the N10 row in Sheet3!B37:AD131. K104 multiplies its first
            // branch by F114.
            RegisterFormula("Sheet4!F113", /* [EXCEL: =VLOOKUP(Sheet4!N10,Sheet3!B37:AD131,28,FALSE)] */ m => m.VLookup(m.GetValue("Sheet4!N10"), m.GetRange2D("Sheet3", "B37", "AD131"), 28, false));
            // When N35 ≤ 1, the D113 expression minus N37; otherwise the expression alone. At N35
            // = 1 N37 is forced to 0, so both branches agree there. For N35 > 1 the polynomial
            // correction is dropped instead of added.
            RegisterFormula("Sheet4!I113", /* [EXCEL: =IF(N35<=1,((F50/(1+F50)*(1-(1/(7.5*D24))))-((F56/D58^0.33)*((0.26*(D24/(Sheet4!S18^2*D23))^0.28)/(7.2*D24^1.53+(210/(F50^2.9))-5.2)+0.31*D42/(F50^0.68))))*100-N37,(F50/(1+F50)*(1-(1/(7.5*D24))))-((F56/D58^0.33)*((0.26*(D24/(Sheet4!S18^2*D23))^0.28)/(7.2*D24^1.53+(210/(F50^2.9))-5.2)+0.31*D42/(F50^0.68))))*100)] */ m => (m.GetValue("Sheet4!N35").ToDouble() <= 1d) ? (CellValue)((((m.GetValue("Sheet4!F50").ToDouble() / (1d + m.GetValue("Sheet4!F50").ToDouble()) * (1d - (1d / (7.5 * m.GetValue("Sheet4!F52").ToDouble())))) - ((m.GetValue("Sheet4!F56").ToDouble() / Math.Pow(m.GetValue("Sheet4!D58").ToDouble(), 0.33)) * ((0.26 * Math.Pow((m.GetValue("Sheet4!F52").ToDouble() / (Math.Pow(m.GetValue("Sheet4!S18").ToDouble(), 2) * m.GetValue("Sheet4!F54").ToDouble())), 0.28) / (7.2 * Math.Pow(m.GetValue("Sheet4!F52").ToDouble(), 1.53) + (210d / (Math.Pow(m.GetValue("Sheet4!F50").ToDouble(), 2.9)) - 5.2)) + 0.31 * m.GetValue("Sheet4!D42").ToDouble() / (Math.Pow(m.GetValue("Sheet4!F50").ToDouble(), 0.68))))))) * 100d - m.GetValue("Sheet4!N37").ToDouble()) : (CellValue)((((m.GetValue("Sheet4!F50").ToDouble() / (1d + m.GetValue("Sheet4!F50").ToDouble()) * (1d - (1d / (7.5 * m.GetValue("Sheet4!F52").ToDouble())))) - ((m.GetValue("Sheet4!F56").ToDouble() / Math.Pow(m.GetValue("Sheet4!D58").ToDouble(), 0.33)) * ((0.26 * Math.Pow((m.GetValue("Sheet4!F52").ToDouble() / (Math.Pow(m.GetValue("Sheet4!S18").ToDouble(), 2) * m.GetValue("Sheet4!F54").ToDouble())), 0.28) / (7.2 * Math.Pow(m.GetValue("Sheet4!F52").ToDouble(), 1.53) + (210d / (Math.Pow(m.GetValue("Sheet4!F50").ToDouble(), 2.9)) - 5.2)) + 0.31 * m.GetValue("Sheet4!D42").ToDouble() / (Math.Pow(m.GetValue("Sheet4!F50").ToDouble(), 0.68))))))) * 100d));
            // D78's expression plus N38. D83 and K104 build on this, and D83 caps their product at
            // 98 once it passes 100.
            RegisterFormula("Sheet4!D114", /* [EXCEL: =(F50/(1+F50))*(1-(1/(0.54*F55^0.86)))*(1-1/(F50^0.51*F55^0.54*F56))*100+N38] */ m => (CellValue)(((m.GetValue("Sheet4!F50").ToDouble() / (1d + m.GetValue("Sheet4!F50").ToDouble())) * (1d - (1d / (0.54 * Math.Pow(m.GetValue("Sheet4!F55").ToDouble(), 0.86)))) * (1d - 1d / (Math.Pow(m.GetValue("Sheet4!F50").ToDouble(), 0.51) * Math.Pow(m.GetValue("Sheet4!F55").ToDouble(), 0.54) * m.GetValue("Sheet4!F56").ToDouble())) * 100d + m.GetValue("Sheet4!N38").ToDouble())));
            RegisterFormula("Sheet4!F114", /* [EXCEL: =VLOOKUP(Sheet4!N10,Sheet3!B37:AD131,27,FALSE)] */ m => m.VLookup(m.GetValue("Sheet4!N10"), m.GetRange2D("Sheet3", "B37", "AD131"), 27, false));
            // Same efficiency expression as D114. N38 is subtracted when N35 ≤ 1 and left out
            // otherwise, while D114 always adds N38.
            RegisterFormula("Sheet4!I114", /* [EXCEL: =IF(N35<=1,((F50/(1+F50))*(1-(1/(0.54*F55^0.86)))*(1-1/(F50^0.51*F55^0.54*F56))*100-N38),((F50/(1+F50))*(1-(1/(0.54*F55^0.86)))*(1-1/(F50^0.51*F55^0.54*F56))*100))] */ m => (m.GetValue("Sheet4!N35").ToDouble() <= 1d) ? (CellValue)(((m.GetValue("Sheet4!F50").ToDouble() / (1d + m.GetValue("Sheet4!F50").ToDouble())) * (1d - (1d / (0.54 * Math.Pow(m.GetValue("Sheet4!F55").ToDouble(), 0.86)))) * (1d - 1d / (Math.Pow(m.GetValue("Sheet4!F50").ToDouble(), 0.51) * Math.Pow(m.GetValue("Sheet4!F55").ToDouble(), 0.54) * m.GetValue("Sheet4!F56").ToDouble())) * 100d - m.GetValue("Sheet4!N38").ToDouble())) : (CellValue)(((m.GetValue("Sheet4!F50").ToDouble() / (1d + m.GetValue("Sheet4!F50").ToDouble())) * (1d - (1d / (0.54 * Math.Pow(m.GetValue("Sheet4!F55").ToDouble(), 0.86)))) * (1d - 1d / (Math.Pow(m.GetValue("Sheet4!F50").ToDouble(), 0.51) * Math.Pow(m.GetValue("Sheet4!F55").ToDouble(), 0.54) * m.GetValue("Sheet4!F56").ToDouble())) * 100d)));
            // I88 − D111; its sign chooses K104's branch, and F116 feeds it into the row-111
            // polynomial. D117 uses D88 instead of I88.
            RegisterFormula("Sheet4!D116", /* [EXCEL: =I88-D111] */ m => (CellValue)(m.GetValue("Sheet4!I88").ToDouble() - m.GetValue("Sheet4!D111").ToDouble()));
            RegisterFormula("Sheet4!F116", /* [EXCEL: =5*10^-8*D116^5+2*10^-6*D116^4+0.0003+0.0095*D116^2+0.2936*D116+3.6649] */ m => (CellValue)(5d * Math.Pow(10d, -8) * Math.Pow(m.GetValue("Sheet4!D116").ToDouble(), 5) + 2d * Math.Pow(10d, -6) * Math.Pow(m.GetValue("Sheet4!D116").ToDouble(), 4) + 0.00030000000000000003 + 0.0095 * Math.Pow(m.GetValue("Sheet4!D116").ToDouble(), 2) + 0.2936 * m.GetValue("Sheet4!D116").ToDouble() + 3.6649));
            // The quartic in D13 shared by K104 and K106, at 52.819 when D13 = 0.
            RegisterFormula("Sheet4!J116", /* [EXCEL: =-0.00009*D13^4-0.0081*D13^3-0.2383*D13^2-2.6634*D13+52.819] */ m => (CellValue)(-0.00009 * Math.Pow(m.GetValue("Sheet4!D13").ToDouble(), 4) - 0.0081 * Math.Pow(m.GetValue("Sheet4!D13").ToDouble(), 3) - 0.2383 * Math.Pow(m.GetValue("Sheet4!D13").ToDouble(), 2) - 2.6634 * m.GetValue("Sheet4!D13").ToDouble() + 52.819));
            RegisterFormula("Sheet4!D117", /* [EXCEL: =D88-D111] */ m => (CellValue)(m.GetValue("Sheet4!D88").ToDouble() - m.GetValue("Sheet4!D111").ToDouble()));
            RegisterFormula("Sheet4!F117", /* [EXCEL: =5*10^-8*D117^5+2*10^-6*D117^4+0.0003+0.0095*D117^2+0.2936*D117+3.6649] */ m => (CellValue)(5d * Math.Pow(10d, -8) * Math.Pow(m.GetValue("Sheet4!D117").ToDouble(), 5) + 2d * Math.Pow(10d, -6) * Math.Pow(m.GetValue("Sheet4!D117").ToDouble(), 4) + 0.00030000000000000003 + 0.0095 * Math.Pow(m.GetValue("Sheet4!D117").ToDouble(), 2) + 0.2936 * m.GetValue("Sheet4!D117").ToDouble() + 3.6649));
            // Weighted mean of D121 and D122 with weights summing to 12.9 in both branches (8.5 +
            // 4.4 and 4.9 + 8). When Sheet5!D10 < Sheet5!I10: D121 = 80 and D122 = 60 give (680 +
            // 264)/12.9 ≈ 73.18. The other branch weights D122 more heavily.
            RegisterFormula("Sheet4!D118", /* [EXCEL: =IF(Sheet5!D10<Sheet5!I10,(8.5*D121+4.4*D122)/12.9,(4.9*D121+8*D122)/12.9)] */ m => (m.GetValue("Sheet5!D10").ToDouble() < m.GetValue("Sheet5!I10").ToDouble()) ? (CellValue)((8.5 * m.GetValue("Sheet4!D121").ToDouble() + 4.4 * m.GetValue("Sheet4!D122").ToDouble()) / 12.9) : (CellValue)((4.9 * m.GetValue("Sheet4!D121").ToDouble() + 8d * m.GetValue("Sheet4!D122").ToDouble()) / 12.9));
            // Text label chosen by Sheet2!AL31 equal to 1. B124 and D124 use the same switch.
            RegisterFormula("Sheet4!D119", /* [EXCEL: =IF(Sheet2!AL31=1,"EUROVENT","AHRI")] */ m => _CellEq(m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? CellValue.FromText("EUROVENT") : CellValue.FromText("AHRI"));
            // When D7 > I7, D81 is scaled by F61/F60, the larger over the smaller flow. Otherwise
            // D81 itself is used and returned as its original cell value. A result of 100 or more
            // becomes 99.9; for example, D81 = 80 with D7 twice I7 gives 160, so 99.9.
            RegisterFormula("Sheet4!D121", /* [EXCEL: =IF(IF(D7>I7,F61/F60*D81,D81)<100,IF(D7>I7,F61/F60*D81,D81),99.9)] */ m => (((m.GetValue("Sheet4!D7").ToDouble() > m.GetValue("Sheet4!I7").ToDouble()) ? (m.GetValue("Sheet4!F61").ToDouble() / m.GetValue("Sheet4!F60").ToDouble() * m.GetValue("Sheet4!D81").ToDouble()) : m.GetValue("Sheet4!D81").ToDouble()) < 100d) ? ((m.GetValue("Sheet4!D7").ToDouble() > m.GetValue("Sheet4!I7").ToDouble()) ? (CellValue)(m.GetValue("Sheet4!F61").ToDouble() / m.GetValue("Sheet4!F60").ToDouble() * m.GetValue("Sheet4!D81").ToDouble()) : m.GetValue("Sheet4!D81")) : CellValue.FromNumber(99.9));
            // The same scaling and 99.9 cap applied to D83.
            RegisterFormula("Sheet4!D122", /* [EXCEL: =IF(IF(D7>I7,F61/F60*D83,D83)<100,IF(D7>I7,F61/F60*D83,D83),99.9)] */ m => (((m.GetValue("Sheet4!D7").ToDouble() > m.GetValue("Sheet4!I7").ToDouble()) ? (m.GetValue("Sheet4!F61").ToDouble() / m.GetValue("Sheet4!F60").ToDouble() * m.GetValue("Sheet4!D83").ToDouble()) : m.GetValue("Sheet4!D83").ToDouble()) < 100d) ? ((m.GetValue("Sheet4!D7").ToDouble() > m.GetValue("Sheet4!I7").ToDouble()) ? (CellValue)(m.GetValue("Sheet4!F61").ToDouble() / m.GetValue("Sheet4!F60").ToDouble() * m.GetValue("Sheet4!D83").ToDouble()) : m.GetValue("Sheet4!D83")) : CellValue.FromNumber(99.9));
            RegisterFormula("Sheet4!B124", /* [EXCEL: =IF(Sheet2!AL31=1,"ErP 2018 Compliant:","AHRI Compliant:")] */ m => _CellEq(m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? CellValue.FromText("ErP 2018 Compliant:") : CellValue.FromText("AHRI Compliant:"));
            // With AL31 = 1, D81 must exceed 73; otherwise it must exceed 50. Both tests are
            // strict, so exactly 73 or 50 yields "No". The returned strings are emitted verbatim,
            // including their capitalisation.
            RegisterFormula("Sheet4!D124", /* [EXCEL: =IF(Sheet2!AL31=1,IF(D81>73,"Minimum 73% Efficiency","No"),IF(D81>50,"Minimum 50% EFFictiveness","No"))] */ m => _CellEq(m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? ((m.GetValue("Sheet4!D81").ToDouble() > 73d) ? CellValue.FromText("Minimum 73% Efficiency") : CellValue.FromText("No")) : ((m.GetValue("Sheet4!D81").ToDouble() > 50d) ? CellValue.FromText("Minimum 50% EFFictiveness") : CellValue.FromText("No")));
            RegisterFormula("Sheet4!M132", /* [EXCEL: =Sheet5!O7] */ m => m.GetValue("Sheet5!O7"));
            // C133 and H133 copy D3 and I3; row 134 multiplies them by 1.2, and row 135 divides
            // row 134 by row 21.
            RegisterFormula("Sheet4!C133", /* [EXCEL: =Sheet4!D3] */ m => m.GetValue("Sheet4!D3"));
            RegisterFormula("Sheet4!H133", /* [EXCEL: =Sheet4!I3] */ m => m.GetValue("Sheet4!I3"));
            RegisterFormula("Sheet4!C134", /* [EXCEL: =C133*1.2] */ m => (CellValue)(m.GetValue("Sheet4!C133").ToDouble() * 1.2));
            RegisterFormula("Sheet4!H134", /* [EXCEL: =H133*1.2] */ m => (CellValue)(m.GetValue("Sheet4!H133").ToDouble() * 1.2));
            // Repeats Q23's concatenation exactly; Sheet5!N19 copies Q23, not this cell.
            RegisterFormula("Sheet4!L134", /* [EXCEL: =IF(Sheet5!S2=1,CONCATENATE(Sheet5!O7,".",Sheet4!S7,".",Sheet4!N11,"-",Sheet4!S39,"/",Sheet4!S40,"-",Sheet4!U23),CONCATENATE(Sheet5!O7,"-",Sheet4!N11,"-",Sheet4!S8,"-",Sheet4!S39,"/",Sheet4!S40,"-",Sheet4!U23))] */ m => _CellEq(m.GetValue("Sheet5!S2"), CellValue.FromNumber(1d)) ? (CellValue)(m._ToStr(m.GetValue("Sheet5!O7")) + "." + m._ToStr(m.GetValue("Sheet4!S7")) + "." + m._ToStr(m.GetValue("Sheet4!N11")) + "-" + m._ToStr(m.GetValue("Sheet4!S39")) + "/" + m._ToStr(m.GetValue("Sheet4!S40")) + "-" + m._ToStr(m.GetValue("Sheet4!U23"))) : (CellValue)(m._ToStr(m.GetValue("Sheet5!O7")) + "-" + m._ToStr(m.GetValue("Sheet4!N11")) + "-" + m._ToStr(m.GetValue("Sheet4!S8")) + "-" + m._ToStr(m.GetValue("Sheet4!S39")) + "/" + m._ToStr(m.GetValue("Sheet4!S40")) + "-" + m._ToStr(m.GetValue("Sheet4!U23"))));
            RegisterFormula("Sheet4!C135", /* [EXCEL: =C134/D21] */ m => (CellValue)(m.GetValue("Sheet4!C134").ToDouble() / m.GetValue("Sheet4!D21").ToDouble()));
            RegisterFormula("Sheet4!H135", /* [EXCEL: =H134/I21] */ m => (CellValue)(m.GetValue("Sheet4!H134").ToDouble() / m.GetValue("Sheet4!I21").ToDouble()));
            RegisterFormula("Sheet4!C136", /* [EXCEL: =Sheet4!D13] */ m => m.GetValue("Sheet4!D13"));
            RegisterFormula("Sheet4!H136", /* [EXCEL: =Sheet4!I13] */ m => m.GetValue("Sheet4!I13"));
            // M136, M137 and M138 repeat S39, S40 and S41, with the N10 < 500 test, the "RTC"→"RT"
            // substitution and columns 4, 5 and 6. Sheet5 O21–O23 copy them.
            RegisterFormula("Sheet4!M136", /* [EXCEL: =IF(Sheet4!N10<500,Sheet4!N10+80,VLOOKUP(SUBSTITUTE(Sheet5!O7,"RTC","RT"),Sheet2!V34:AG79,4,FALSE))] */ m => (m.GetValue("Sheet4!N10").ToDouble() < 500d) ? (CellValue)(m.GetValue("Sheet4!N10").ToDouble() + 80d) : m.VLookup((CellValue)m._ToStr(m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), m.GetRange2D("Sheet2", "V34", "AG79"), 4, false));
            RegisterFormula("Sheet4!C137", /* [EXCEL: =Sheet4!D15] */ m => m.GetValue("Sheet4!D15"));
            RegisterFormula("Sheet4!H137", /* [EXCEL: =Sheet4!I15] */ m => m.GetValue("Sheet4!I15"));
            RegisterFormula("Sheet4!M137", /* [EXCEL: =IF(Sheet4!N10<500,Sheet4!N10+80,VLOOKUP(SUBSTITUTE(Sheet5!O7,"RTC","RT"),Sheet2!V34:AG79,5,FALSE))] */ m => (m.GetValue("Sheet4!N10").ToDouble() < 500d) ? (CellValue)(m.GetValue("Sheet4!N10").ToDouble() + 80d) : m.VLookup((CellValue)m._ToStr(m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), m.GetRange2D("Sheet2", "V34", "AG79"), 5, false));
            RegisterFormula("Sheet4!C138", /* [EXCEL: =Sheet4!D17] */ m => m.GetValue("Sheet4!D17"));
            RegisterFormula("Sheet4!H138", /* [EXCEL: =Sheet4!I17] */ m => m.GetValue("Sheet4!I17"));
            RegisterFormula("Sheet4!M138", /* [EXCEL: =IF(Sheet4!N10<500,215,VLOOKUP(SUBSTITUTE(Sheet5!O7,"RTC","RT"),Sheet2!V34:AG79,6,FALSE))] */ m => (m.GetValue("Sheet4!N10").ToDouble() < 500d) ? CellValue.FromNumber(215d) : m.VLookup((CellValue)m._ToStr(m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), m.GetRange2D("Sheet2", "V34", "AG79"), 6, false));
            // Rows 136 to 155 in columns C and H mostly copy single Sheet4 result cells (D13, D15,
            // D17, D44, D20, F31, D45, D88, D91 and others) into one summary block. Sheet5 then
            // copies that block.
            RegisterFormula("Sheet4!C139", /* [EXCEL: =Sheet4!D44] */ m => m.GetValue("Sheet4!D44"));
            RegisterFormula("Sheet4!H139", /* [EXCEL: =Sheet4!I44] */ m => m.GetValue("Sheet4!I44"));
            RegisterFormula("Sheet4!M139", /* [EXCEL: =Sheet4!M42] */ m => m.GetValue("Sheet4!M42"));
            RegisterFormula("Sheet4!C140", /* [EXCEL: =Sheet4!D20] */ m => m.GetValue("Sheet4!D20"));
            RegisterFormula("Sheet4!H140", /* [EXCEL: =Sheet4!I20] */ m => m.GetValue("Sheet4!I20"));
            // Lookups with the "RTC"→"RT" substitution but without the N10 < 500 test, returning
            // columns 10 and 7 of Sheet2!V34:AG79.
            RegisterFormula("Sheet4!M140", /* [EXCEL: =VLOOKUP(SUBSTITUTE(Sheet5!O7,"RTC","RT"),Sheet2!V34:AG79,10,FALSE)] */ m => m.VLookup((CellValue)m._ToStr(m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), m.GetRange2D("Sheet2", "V34", "AG79"), 10, false));
            RegisterFormula("Sheet4!C141", /* [EXCEL: =Sheet4!F31] */ m => m.GetValue("Sheet4!F31"));
            RegisterFormula("Sheet4!H141", /* [EXCEL: =Sheet4!K31] */ m => m.GetValue("Sheet4!K31"));
            RegisterFormula("Sheet4!M141", /* [EXCEL: =VLOOKUP(SUBSTITUTE(Sheet5!O7,"RTC","RT"),Sheet2!V34:AG79,7,FALSE)] */ m => m.VLookup((CellValue)m._ToStr(m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), m.GetRange2D("Sheet2", "V34", "AG79"), 7, false));
            RegisterFormula("Sheet4!C142", /* [EXCEL: =Sheet4!D45] */ m => m.GetValue("Sheet4!D45"));
            RegisterFormula("Sheet4!H142", /* [EXCEL: =Sheet4!I44] */ m => m.GetValue("Sheet4!I44"));
            RegisterFormula("Sheet4!M142", /* [EXCEL: =Sheet2!Q76] */ m => m.GetValue("Sheet2!Q76"));
            RegisterFormula("Sheet4!M143", /* [EXCEL: =Sheet2!Q78] */ m => m.GetValue("Sheet2!Q78"));
            // Copies Sheet5!I1 when Sheet5!I2 equals 1; otherwise D5/1.2. H144 uses Sheet5!I8·S25
            // or I6·3600/1.2. Sheet5!D29 copies C144, and Sheet5!D8 multiplies D29 by O30, so C144
            // feeds back into Sheet5.
            RegisterFormula("Sheet4!C144", /* [EXCEL: =IF(Sheet5!I2=1,Sheet5!I1,Sheet4!D5/1.2)] */ m => _CellEq(m.GetValue("Sheet5!I2"), CellValue.FromNumber(1d)) ? m.GetValue("Sheet5!I1") : (CellValue)(m.GetValue("Sheet4!D5").ToDouble() / 1.2));
            RegisterFormula("Sheet4!H144", /* [EXCEL: =IF(Sheet5!I2=1,Sheet5!I8*Sheet4!S25,Sheet4!I6*3600/1.2)] */ m => _CellEq(m.GetValue("Sheet5!I2"), CellValue.FromNumber(1d)) ? (CellValue)(m.GetValue("Sheet5!I8").ToDouble() * m.GetValue("Sheet4!S25").ToDouble()) : (CellValue)(m.GetValue("Sheet4!I6").ToDouble() * 3600d / 1.2));
            // C144·1.2/D90. C192 later multiplies by D90/1.2, which returns C144 up to rounding.
            // Example: C144 = 1000 and D90 = 1.2 give C145 = 1000 and C192 = 1000.
            RegisterFormula("Sheet4!C145", /* [EXCEL: =C144*1.2/Sheet4!D90] */ m => (CellValue)(m.GetValue("Sheet4!C144").ToDouble() * 1.2 / m.GetValue("Sheet4!D90").ToDouble()));
            RegisterFormula("Sheet4!H145", /* [EXCEL: =H144*1.2/Sheet4!I90] */ m => (CellValue)(m.GetValue("Sheet4!H144").ToDouble() * 1.2 / m.GetValue("Sheet4!I90").ToDouble()));
            RegisterFormula("Sheet4!M145", /* [EXCEL: =S25] */ m => m.GetValue("Sheet4!S25"));
            RegisterFormula("Sheet4!C146", /* [EXCEL: =Sheet4!D88] */ m => m.GetValue("Sheet4!D88"));
            RegisterFormula("Sheet4!H146", /* [EXCEL: =Sheet4!I88] */ m => m.GetValue("Sheet4!I88"));
            RegisterFormula("Sheet4!M146", /* [EXCEL: =S26] */ m => m.GetValue("Sheet4!S26"));
            RegisterFormula("Sheet4!C147", /* [EXCEL: =D91] */ m => m.GetValue("Sheet4!D91"));
            RegisterFormula("Sheet4!H147", /* [EXCEL: =I91] */ m => m.GetValue("Sheet4!I91"));
            RegisterFormula("Sheet4!C148", /* [EXCEL: =Sheet4!D92] */ m => m.GetValue("Sheet4!D92"));
            RegisterFormula("Sheet4!H148", /* [EXCEL: =I92] */ m => m.GetValue("Sheet4!I92"));
            RegisterFormula("Sheet4!C149", /* [EXCEL: =Sheet4!D105] */ m => m.GetValue("Sheet4!D105"));
            RegisterFormula("Sheet4!H149", /* [EXCEL: =Sheet4!I105] */ m => m.GetValue("Sheet4!I105"));
            RegisterFormula("Sheet4!M149", /* [EXCEL: =Sheet2!Q73] */ m => m.GetValue("Sheet2!Q73"));
            RegisterFormula("Sheet4!C150", /* [EXCEL: =Sheet4!D95] */ m => m.GetValue("Sheet4!D95"));
            RegisterFormula("Sheet4!H150", /* [EXCEL: =I95] */ m => m.GetValue("Sheet4!I95"));
            RegisterFormula("Sheet4!M150", /* [EXCEL: =Sheet2!Q80] */ m => m.GetValue("Sheet2!Q80"));
            RegisterFormula("Sheet4!C151", /* [EXCEL: =Sheet4!D96] */ m => m.GetValue("Sheet4!D96"));
            RegisterFormula("Sheet4!H151", /* [EXCEL: =Sheet4!I96] */ m => m.GetValue("Sheet4!I96"));
            RegisterFormula("Sheet4!M151", /* [EXCEL: =Sheet2!Q74] */ m => m.GetValue("Sheet2!Q74"));
            RegisterFormula("Sheet4!C152", /* [EXCEL: =Sheet4!D97] */ m => m.GetValue("Sheet4!D97"));
            RegisterFormula("Sheet4!H152", /* [EXCEL: =I97] */ m => m.GetValue("Sheet4!I97"));
            RegisterFormula("Sheet4!C153", /* [EXCEL: =Sheet4!D109] */ m => m.GetValue("Sheet4!D109"));
            RegisterFormula("Sheet4!H153", /* [EXCEL: =I109] */ m => m.GetValue("Sheet4!I109"));
            RegisterFormula("Sheet4!M153", /* [EXCEL: =Sheet2!Q76] */ m => m.GetValue("Sheet2!Q76"));
            RegisterFormula("Sheet4!C154", /* [EXCEL: =Sheet4!D81] */ m => m.GetValue("Sheet4!D81"));
            RegisterFormula("Sheet4!H154", /* [EXCEL: =I81] */ m => m.GetValue("Sheet4!I81"));
            RegisterFormula("Sheet4!M154", /* [EXCEL: =Sheet2!Q79] */ m => m.GetValue("Sheet2!Q79"));
            RegisterFormula("Sheet4!C155", /* [EXCEL: =Sheet4!D83] */ m => m.GetValue("Sheet4!D83"));
            RegisterFormula("Sheet4!H155", /* [EXCEL: =I83] */ m => m.GetValue("Sheet4!I83"));
            RegisterFormula("Sheet4!M157", /* [EXCEL: =Sheet2!M95] */ m => m.GetValue("Sheet2!M95"));
            // Constant 215 when N10 < 500; otherwise column 2 of Sheet2!A185:B230, looked up with
            // the "RTC"→"RT" substituted key.
            RegisterFormula("Sheet4!M159", /* [EXCEL: =IF(Sheet4!N10<500,215,VLOOKUP(SUBSTITUTE(Sheet5!O7,"RTC","RT"),Sheet2!A185:B230,2,FALSE))] */ m => (m.GetValue("Sheet4!N10").ToDouble() < 500d) ? CellValue.FromNumber(215d) : m.VLookup((CellValue)m._ToStr(m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), m.GetRange2D("Sheet2", "A185", "B230"), 2, false));
            // C134/3600·D23·(C146 − C136)/1000. With C146 = D88 and C136 = D13, this equals
            // C134·D23·(D88 − D13)/3,600,000. H160 is the I-side version using H134, I23, H146 and
            // H136.
            RegisterFormula("Sheet4!C160", /* [EXCEL: =C134/3600*D23*(C146-C136)/1000] */ m => (CellValue)(m.GetValue("Sheet4!C134").ToDouble() / 3600d * m.GetValue("Sheet4!D23").ToDouble() * (m.GetValue("Sheet4!C146").ToDouble() - m.GetValue("Sheet4!C136").ToDouble()) / 1000d));
            RegisterFormula("Sheet4!H160", /* [EXCEL: =H134/3600*I23*(H146-H136)/1000] */ m => (CellValue)(m.GetValue("Sheet4!H134").ToDouble() / 3600d * m.GetValue("Sheet4!I23").ToDouble() * (m.GetValue("Sheet4!H146").ToDouble() - m.GetValue("Sheet4!H136").ToDouble()) / 1000d));
            // D5/3600·(D93 − D18)·2465.56; H161 uses the I-side cells. Row 162 adds rows 160 and
            // 161.
            RegisterFormula("Sheet4!C161", /* [EXCEL: =D5/3600*(D93-D18)*2465.56] */ m => (CellValue)(m.GetValue("Sheet4!D5").ToDouble() / 3600d * (m.GetValue("Sheet4!D93").ToDouble() - m.GetValue("Sheet4!D18").ToDouble()) * 2465.56));
            RegisterFormula("Sheet4!H161", /* [EXCEL: =I5/3600*(I93-I18)*2465.56] */ m => (CellValue)(m.GetValue("Sheet4!I5").ToDouble() / 3600d * (m.GetValue("Sheet4!I93").ToDouble() - m.GetValue("Sheet4!I18").ToDouble()) * 2465.56));
            RegisterFormula("Sheet4!C162", /* [EXCEL: =C160+C161] */ m => (CellValue)(m.GetValue("Sheet4!C160").ToDouble() + m.GetValue("Sheet4!C161").ToDouble()));
            RegisterFormula("Sheet4!H162", /* [EXCEL: =H160+H161] */ m => (CellValue)(m.GetValue("Sheet4!H160").ToDouble() + m.GetValue("Sheet4!H161").ToDouble()));
            // Rows 164 copy D98 and I98. Row 165 multiplies row 134 by row 164 and divides by
            // 1000.
            RegisterFormula("Sheet4!C164", /* [EXCEL: =Sheet4!D98] */ m => m.GetValue("Sheet4!D98"));
            RegisterFormula("Sheet4!H164", /* [EXCEL: =Sheet4!I98] */ m => m.GetValue("Sheet4!I98"));
            RegisterFormula("Sheet4!C165", /* [EXCEL: =C134*C164/1000] */ m => (CellValue)(m.GetValue("Sheet4!C134").ToDouble() * m.GetValue("Sheet4!C164").ToDouble() / 1000d));
            RegisterFormula("Sheet4!H165", /* [EXCEL: =H134*H164/1000] */ m => (CellValue)(m.GetValue("Sheet4!H134").ToDouble() * m.GetValue("Sheet4!H164").ToDouble() / 1000d));
            // Repeats D106 but uses D3 where D106 uses D7, both in the < 2 test and in the
            // subtracted flow term.
            RegisterFormula("Sheet4!C167", /* [EXCEL: =IF(Sheet5!D8=Sheet5!I8,IF(Sheet4!D3/3600<2,1200+(Sheet4!D81/100-0.67)*3000-300*(Sheet4!D3/3600/2)-Sheet4!S21,900+(Sheet4!D81/100-0.67)*3000-Sheet4!S21),"-")] */ m => _CellEq(m.GetValue("Sheet5!D8"), m.GetValue("Sheet5!I8")) ? ((m.GetValue("Sheet4!D3").ToDouble() / 3600d < 2d) ? (CellValue)(1200d + (m.GetValue("Sheet4!D81").ToDouble() / 100d - 0.67) * 3000d - 300d * (m.GetValue("Sheet4!D3").ToDouble() / 3600d / 2d) - m.GetValue("Sheet4!S21").ToDouble()) : (CellValue)(900d + (m.GetValue("Sheet4!D81").ToDouble() / 100d - 0.67) * 3000d - m.GetValue("Sheet4!S21").ToDouble())) : CellValue.FromText("-"));
            // C134/3600·D23 times (G167 − G168)/1000. K168 uses I167 − I168 with the same
            // multiplier.
            RegisterFormula("Sheet4!K167", /* [EXCEL: =C134/3600*D23*(G167-G168)/1000] */ m => (CellValue)(m.GetValue("Sheet4!C134").ToDouble() / 3600d * m.GetValue("Sheet4!D23").ToDouble() * (m.GetValue("Sheet4!G167").ToDouble() - m.GetValue("Sheet4!G168").ToDouble()) / 1000d));
            // Repeats D107 with D3 in place of D7.
            RegisterFormula("Sheet4!C168", /* [EXCEL: =IF(Sheet5!D8=Sheet5!I8,IF(Sheet4!D3/3600<2,1100+(Sheet4!D81/100-0.73)*3000-300*(Sheet4!D3/3600/2)-Sheet4!S21,800+(Sheet4!D81/100-0.73)*3000-Sheet4!S21),"-")] */ m => _CellEq(m.GetValue("Sheet5!D8"), m.GetValue("Sheet5!I8")) ? ((m.GetValue("Sheet4!D3").ToDouble() / 3600d < 2d) ? (CellValue)(1100d + (m.GetValue("Sheet4!D81").ToDouble() / 100d - 0.73) * 3000d - 300d * (m.GetValue("Sheet4!D3").ToDouble() / 3600d / 2d) - m.GetValue("Sheet4!S21").ToDouble()) : (CellValue)(800d + (m.GetValue("Sheet4!D81").ToDouble() / 100d - 0.73) * 3000d - m.GetValue("Sheet4!S21").ToDouble())) : CellValue.FromText("-"));
            RegisterFormula("Sheet4!K168", /* [EXCEL: =C134/3600*D23*(I167-I168)/1000] */ m => (CellValue)(m.GetValue("Sheet4!C134").ToDouble() / 3600d * m.GetValue("Sheet4!D23").ToDouble() * (m.GetValue("Sheet4!I167").ToDouble() - m.GetValue("Sheet4!I168").ToDouble()) / 1000d));
            RegisterFormula("Sheet4!C192", /* [EXCEL: =C145*D90/1.2] */ m => (CellValue)(m.GetValue("Sheet4!C145").ToDouble() * m.GetValue("Sheet4!D90").ToDouble() / 1.2));
            RegisterFormula("Sheet4!H192", /* [EXCEL: =H145*I90/1.2] */ m => (CellValue)(m.GetValue("Sheet4!H145").ToDouble() * m.GetValue("Sheet4!I90").ToDouble() / 1.2));
            // Reduces C192 by S26 percent; S26 = 5 gives 0.95·C192. C220 applies the same
            // reduction to C219.
            RegisterFormula("Sheet4!C193", /* [EXCEL: =C192*(1-S26/100)] */ m => (CellValue)(m.GetValue("Sheet4!C192").ToDouble() * (1d - m.GetValue("Sheet4!S26").ToDouble() / 100d)));
            // D104·D90/1.2. Because D104 = D108·W14/D90, this reduces to D108·W14/1.2 when D90 is
            // nonzero. H219 is the I-side version.
            RegisterFormula("Sheet4!C219", /* [EXCEL: =D104*D90/1.2] */ m => (CellValue)(m.GetValue("Sheet4!D104").ToDouble() * m.GetValue("Sheet4!D90").ToDouble() / 1.2));
            RegisterFormula("Sheet4!H219", /* [EXCEL: =I104*I90/1.2] */ m => (CellValue)(m.GetValue("Sheet4!I104").ToDouble() * m.GetValue("Sheet4!I90").ToDouble() / 1.2));
            RegisterFormula("Sheet4!C220", /* [EXCEL: =C219*(1-S26/100)] */ m => (CellValue)(m.GetValue("Sheet4!C219").ToDouble() * (1d - m.GetValue("Sheet4!S26").ToDouble() / 100d)));
            // COUNTIF over a single cell: a one-element array holding Sheet5!O7 is tested with
            // CountIfMatch against the pattern "*AVS*", so the result is 0 or 1, converted to
            // double.
            RegisterFormula("Sheet5!S1", /* [EXCEL: =COUNTIF(Sheet5!O7,"*AVS*")] */ m => (CellValue)(double)(new CellValue[] { m.GetValue("Sheet5!O7") }.Count(v => CountIfMatch(v, (CellValue)"*AVS*"))));
            RegisterFormula("Sheet5!U1", /* [EXCEL: =Sheet5!N1] */ m => m.GetValue("Sheet5!N1"));
            // M2 only when Sheet5!I2 equals 0; any other I2 value, including blank text if _CellEq
            // does not treat it as 0, selects M1.
            RegisterFormula("Sheet5!H2", /* [EXCEL: =IF(Sheet5!I2=0,Sheet5!M2,Sheet5!M1)] */ m => (_CellEq(m.GetValue("Sheet5!I2"), CellValue.FromNumber(0d)) ? m.GetValue("Sheet5!M2") : m.GetValue("Sheet5!M1")));
            RegisterFormula("Sheet5!U2", /* [EXCEL: =Sheet5!N2] */ m => m.GetValue("Sheet5!N2"));
            // When Sheet5!I2 equals 1, D29·O30, which is Sheet4!C144 times Sheet4!S25 through the
            // copies below. Otherwise Sheet5!I1. D106, D107, C167 and C168 compare this cell with
            // Sheet5!I8.
            RegisterFormula("Sheet5!D8", /* [EXCEL: =IF(Sheet5!I2=1,Sheet5!D29*Sheet5!O30,Sheet5!I1)] */ m => _CellEq(m.GetValue("Sheet5!I2"), CellValue.FromNumber(1d)) ? (CellValue)(m.GetValue("Sheet5!D29").ToDouble() * m.GetValue("Sheet5!O30").ToDouble()) : m.GetValue("Sheet5!I1"));
            // Row 8 times 1.2 for D and I.
            RegisterFormula("Sheet5!D9", /* [EXCEL: =D8*1.2] */ m => (CellValue)(m.GetValue("Sheet5!D8").ToDouble() * 1.2));
            RegisterFormula("Sheet5!I9", /* [EXCEL: =I8*1.2] */ m => (CellValue)(m.GetValue("Sheet5!I8").ToDouble() * 1.2));
            // Column 4 of the Sheet5!O7 row, looked up in Sheet2!A58:E1811.
            RegisterFormula("Sheet5!O9", /* [EXCEL: =VLOOKUP(Sheet5!O7,Sheet2!A58:E1811,4,FALSE)] */ m => m.VLookup(m.GetValue("Sheet5!O7"), m.GetRange2D("Sheet2", "A58", "E1811"), 4, false));
            // V3 when Sheet5!I3 equals 0, otherwise V4. Sheet4!Q32 copies this cell, so it is the
            // key for the R32 and S32 lookups.
            RegisterFormula("Sheet5!C11", /* [EXCEL: =IF(Sheet5!I3=0,Sheet5!V3,Sheet5!V4)] */ m => (_CellEq(m.GetValue("Sheet5!I3"), CellValue.FromNumber(0d)) ? m.GetValue("Sheet5!V3") : m.GetValue("Sheet5!V4")));
            RegisterFormula("Sheet5!E11", /* [EXCEL: =Sheet4!S32] */ m => m.GetValue("Sheet4!S32"));
            RegisterFormula("Sheet5!H11", /* [EXCEL: =Sheet5!C11] */ m => m.GetValue("Sheet5!C11"));
            RegisterFormula("Sheet5!J11", /* [EXCEL: =Sheet5!E11] */ m => m.GetValue("Sheet5!E11"));
            // Row 12 switches on Sheet4!R32 equal to 1. C12 and E12 pick Q30/S30 over Q29/S29,
            // while D12 and I12 pick the _WetBulbE results D44/I44 over D15/I15.
            RegisterFormula("Sheet5!C12", /* [EXCEL: =IF(Sheet4!R32=1,Sheet4!Q30,Sheet4!Q29)] */ m => _CellEq(m.GetValue("Sheet4!R32"), CellValue.FromNumber(1d)) ? m.GetValue("Sheet4!Q30") : m.GetValue("Sheet4!Q29"));
            RegisterFormula("Sheet5!D12", /* [EXCEL: =IF(Sheet4!R32=1,Sheet4!D44,Sheet4!D15)] */ m => _CellEq(m.GetValue("Sheet4!R32"), CellValue.FromNumber(1d)) ? m.GetValue("Sheet4!D44") : m.GetValue("Sheet4!D15"));
            RegisterFormula("Sheet5!E12", /* [EXCEL: =IF(Sheet4!R32=1,Sheet4!S30,Sheet4!S29)] */ m => _CellEq(m.GetValue("Sheet4!R32"), CellValue.FromNumber(1d)) ? m.GetValue("Sheet4!S30") : m.GetValue("Sheet4!S29"));
            RegisterFormula("Sheet5!H12", /* [EXCEL: =Sheet5!C12] */ m => m.GetValue("Sheet5!C12"));
            RegisterFormula("Sheet5!I12", /* [EXCEL: =IF(Sheet4!R32=1,Sheet4!I44,Sheet4!I15)] */ m => _CellEq(m.GetValue("Sheet4!R32"), CellValue.FromNumber(1d)) ? m.GetValue("Sheet4!I44") : m.GetValue("Sheet4!I15"));
            RegisterFormula("Sheet5!J12", /* [EXCEL: =Sheet5!E12] */ m => m.GetValue("Sheet5!E12"));
            RegisterFormula("Sheet5!D18", /* [EXCEL: =Sheet4!C133] */ m => m.GetValue("Sheet4!C133"));
            RegisterFormula("Sheet5!I18", /* [EXCEL: =Sheet4!H133] */ m => m.GetValue("Sheet4!H133"));
            RegisterFormula("Sheet5!D19", /* [EXCEL: =Sheet4!C134] */ m => m.GetValue("Sheet4!C134"));
            RegisterFormula("Sheet5!I19", /* [EXCEL: =Sheet4!H134] */ m => m.GetValue("Sheet4!H134"));
            RegisterFormula("Sheet5!N19", /* [EXCEL: =Sheet4!Q23] */ m => m.GetValue("Sheet4!Q23"));
            RegisterFormula("Sheet5!D20", /* [EXCEL: =Sheet4!C135] */ m => m.GetValue("Sheet4!C135"));
            RegisterFormula("Sheet5!I20", /* [EXCEL: =Sheet4!H135] */ m => m.GetValue("Sheet4!H135"));
            RegisterFormula("Sheet5!D21", /* [EXCEL: =Sheet4!C136] */ m => m.GetValue("Sheet4!C136"));
            RegisterFormula("Sheet5!I21", /* [EXCEL: =Sheet4!H136] */ m => m.GetValue("Sheet4!H136"));
            RegisterFormula("Sheet5!O21", /* [EXCEL: =Sheet4!M136] */ m => m.GetValue("Sheet4!M136"));
            RegisterFormula("Sheet5!D22", /* [EXCEL: =Sheet4!C137] */ m => m.GetValue("Sheet4!C137"));
            RegisterFormula("Sheet5!I22", /* [EXCEL: =Sheet4!H137] */ m => m.GetValue("Sheet4!H137"));
            RegisterFormula("Sheet5!O22", /* [EXCEL: =Sheet4!M137] */ m => m.GetValue("Sheet4!M137"));
            RegisterFormula("Sheet5!D23", /* [EXCEL: =Sheet4!C138] */ m => m.GetValue("Sheet4!C138"));
            RegisterFormula("Sheet5!I23", /* [EXCEL: =Sheet4!H138] */ m => m.GetValue("Sheet4!H138"));
            RegisterFormula("Sheet5!O23", /* [EXCEL: =Sheet4!M138] */ m => m.GetValue("Sheet4!M138"));
            RegisterFormula("Sheet5!D24", /* [EXCEL: =Sheet4!C139] */ m => m.GetValue("Sheet4!C139"));
            RegisterFormula("Sheet5!I24", /* [EXCEL: =Sheet4!H139] */ m => m.GetValue("Sheet4!H139"));
            RegisterFormula("Sheet5!O24", /* [EXCEL: =Sheet4!M139] */ m => m.GetValue("Sheet4!M139"));
            RegisterFormula("Sheet5!D25", /* [EXCEL: =Sheet4!C140] */ m => m.GetValue("Sheet4!C140"));
            RegisterFormula("Sheet5!I25", /* [EXCEL: =Sheet4!H140] */ m => m.GetValue("Sheet4!H140"));
            RegisterFormula("Sheet5!O25", /* [EXCEL: =Sheet4!M140] */ m => m.GetValue("Sheet4!M140"));
            RegisterFormula("Sheet5!D26", /* [EXCEL: =Sheet4!C141] */ m => m.GetValue("Sheet4!C141"));
            RegisterFormula("Sheet5!I26", /* [EXCEL: =Sheet4!H141] */ m => m.GetValue("Sheet4!H141"));
            RegisterFormula("Sheet5!O26", /* [EXCEL: =Sheet4!M141] */ m => m.GetValue("Sheet4!M141"));
            RegisterFormula("Sheet5!D27", /* [EXCEL: =Sheet4!C142] */ m => m.GetValue("Sheet4!C142"));
            RegisterFormula("Sheet5!I27", /* [EXCEL: =Sheet4!I45] */ m => m.GetValue("Sheet4!I45"));
            RegisterFormula("Sheet5!O27", /* [EXCEL: =Sheet4!M142] */ m => m.GetValue("Sheet4!M142"));
            RegisterFormula("Sheet5!O28", /* [EXCEL: =Sheet4!M143] */ m => m.GetValue("Sheet4!M143"));
            RegisterFormula("Sheet5!D29", /* [EXCEL: =Sheet4!C144] */ m => m.GetValue("Sheet4!C144"));
            RegisterFormula("Sheet5!I29", /* [EXCEL: =Sheet4!H144] */ m => m.GetValue("Sheet4!H144"));
            RegisterFormula("Sheet5!D30", /* [EXCEL: =Sheet4!C145] */ m => m.GetValue("Sheet4!C145"));
            RegisterFormula("Sheet5!I30", /* [EXCEL: =Sheet4!H145] */ m => m.GetValue("Sheet4!H145"));
            RegisterFormula("Sheet5!O30", /* [EXCEL: =Sheet4!M145] */ m => m.GetValue("Sheet4!M145"));
            RegisterFormula("Sheet5!D31", /* [EXCEL: =Sheet4!C146] */ m => m.GetValue("Sheet4!C146"));
            RegisterFormula("Sheet5!I31", /* [EXCEL: =Sheet4!H146] */ m => m.GetValue("Sheet4!H146"));
            RegisterFormula("Sheet5!O31", /* [EXCEL: =Sheet4!M146] */ m => m.GetValue("Sheet4!M146"));
            RegisterFormula("Sheet5!D32", /* [EXCEL: =Sheet4!C147] */ m => m.GetValue("Sheet4!C147"));
            RegisterFormula("Sheet5!I32", /* [EXCEL: =Sheet4!H147] */ m => m.GetValue("Sheet4!H147"));
            // M32, N32 and P32 copy row 12 of Sheet5 itself, while O32 copies Sheet4!M147.
            RegisterFormula("Sheet5!M32", /* [EXCEL: =Sheet5!M12] */ m => m.GetValue("Sheet5!M12"));
            RegisterFormula("Sheet5!N32", /* [EXCEL: =Sheet5!N12] */ m => m.GetValue("Sheet5!N12"));
            RegisterFormula("Sheet5!O32", /* [EXCEL: =Sheet4!M147] */ m => m.GetValue("Sheet4!M147"));
            RegisterFormula("Sheet5!P32", /* [EXCEL: =Sheet5!P12] */ m => m.GetValue("Sheet5!P12"));
            RegisterFormula("Sheet5!D33", /* [EXCEL: =Sheet4!C148] */ m => m.GetValue("Sheet4!C148"));
            RegisterFormula("Sheet5!I33", /* [EXCEL: =Sheet4!H148] */ m => m.GetValue("Sheet4!H148"));
            RegisterFormula("Sheet5!D34", /* [EXCEL: =Sheet4!C149] */ m => m.GetValue("Sheet4!C149"));
            RegisterFormula("Sheet5!I34", /* [EXCEL: =Sheet4!H149] */ m => m.GetValue("Sheet4!H149"));
            RegisterFormula("Sheet5!O34", /* [EXCEL: =Sheet4!M149] */ m => m.GetValue("Sheet4!M149"));
            RegisterFormula("Sheet5!D35", /* [EXCEL: =Sheet4!C150] */ m => m.GetValue("Sheet4!C150"));
            RegisterFormula("Sheet5!I35", /* [EXCEL: =Sheet4!H150] */ m => m.GetValue("Sheet4!H150"));
            RegisterFormula("Sheet5!O35", /* [EXCEL: =Sheet4!M150] */ m => m.GetValue("Sheet4!M150"));
            RegisterFormula("Sheet5!D36", /* [EXCEL: =Sheet4!C151] */ m => m.GetValue("Sheet4!C151"));
            RegisterFormula("Sheet5!I36", /* [EXCEL: =Sheet4!H151] */ m => m.GetValue("Sheet4!H151"));
            RegisterFormula("Sheet5!O36", /* [EXCEL: =Sheet4!M151] */ m => m.GetValue("Sheet4!M151"));
            RegisterFormula("Sheet5!D37", /* [EXCEL: =Sheet4!C152] */ m => m.GetValue("Sheet4!C152"));
            RegisterFormula("Sheet5!I37", /* [EXCEL: =Sheet4!H152] */ m => m.GetValue("Sheet4!H152"));
            RegisterFormula("Sheet5!D38", /* [EXCEL: =Sheet4!C153] */ m => m.GetValue("Sheet4!C153"));
            RegisterFormula("Sheet5!I38", /* [EXCEL: =Sheet4!H153] */ m => m.GetValue("Sheet4!H153"));
            RegisterFormula("Sheet5!O38", /* [EXCEL: =Sheet4!M153] */ m => m.GetValue("Sheet4!M153"));
            RegisterFormula("Sheet5!D39", /* [EXCEL: =Sheet4!C154] */ m => m.GetValue("Sheet4!C154"));
            RegisterFormula("Sheet5!I39", /* [EXCEL: =Sheet4!H154] */ m => m.GetValue("Sheet4!H154"));
            RegisterFormula("Sheet5!O39", /* [EXCEL: =Sheet4!M154] */ m => m.GetValue("Sheet4!M154"));
            RegisterFormula("Sheet5!D40", /* [EXCEL: =Sheet4!D83] */ m => m.GetValue("Sheet4!D83"));
            RegisterFormula("Sheet5!I40", /* [EXCEL: =Sheet4!H155] */ m => m.GetValue("Sheet4!H155"));
            RegisterFormula("Sheet5!D42", /* [EXCEL: =Sheet4!D84] */ m => m.GetValue("Sheet4!D84"));
            RegisterFormula("Sheet5!O42", /* [EXCEL: =Sheet4!M157] */ m => m.GetValue("Sheet4!M157"));
            RegisterFormula("Sheet5!D43", /* [EXCEL: =Sheet4!D85] */ m => m.GetValue("Sheet4!D85"));
            RegisterFormula("Sheet5!O44", /* [EXCEL: =Sheet4!M159] */ m => m.GetValue("Sheet4!M159"));
            RegisterFormula("Sheet5!D45", /* [EXCEL: =Sheet4!C160] */ m => m.GetValue("Sheet4!C160"));
            RegisterFormula("Sheet5!I45", /* [EXCEL: =Sheet4!H160] */ m => m.GetValue("Sheet4!H160"));
            RegisterFormula("Sheet5!D46", /* [EXCEL: =Sheet4!C161] */ m => m.GetValue("Sheet4!C161"));
            RegisterFormula("Sheet5!I46", /* [EXCEL: =Sheet4!H161] */ m => m.GetValue("Sheet4!H161"));
            RegisterFormula("Sheet5!D47", /* [EXCEL: =Sheet4!C162] */ m => m.GetValue("Sheet4!C162"));
            RegisterFormula("Sheet5!I47", /* [EXCEL: =Sheet4!H162] */ m => m.GetValue("Sheet4!H162"));
            RegisterFormula("Sheet5!D49", /* [EXCEL: =Sheet4!C164] */ m => m.GetValue("Sheet4!C164"));
            RegisterFormula("Sheet5!I49", /* [EXCEL: =Sheet4!I98] */ m => m.GetValue("Sheet4!I98"));
            RegisterFormula("Sheet5!D50", /* [EXCEL: =Sheet4!C165] */ m => m.GetValue("Sheet4!C165"));
            RegisterFormula("Sheet5!I50", /* [EXCEL: =Sheet4!H165] */ m => m.GetValue("Sheet4!H165"));
            // Row 52 copies Sheet4 B106 and C167, and row 53 copies B107 and C168, so the "-" text
            // from those formulas passes through unchanged.
            RegisterFormula("Sheet5!C52", /* [EXCEL: =Sheet4!B106] */ m => m.GetValue("Sheet4!B106"));
            RegisterFormula("Sheet5!D52", /* [EXCEL: =Sheet4!C167] */ m => m.GetValue("Sheet4!C167"));
            RegisterFormula("Sheet5!C53", /* [EXCEL: =Sheet4!B107] */ m => m.GetValue("Sheet4!B107"));
            RegisterFormula("Sheet5!D53", /* [EXCEL: =Sheet4!C168] */ m => m.GetValue("Sheet4!C168"));
            // Rows 57 to 63 copy Sheet4 C172 to C178 with the same 115-row shift; E64 takes
            // Sheet4!D179.
            RegisterFormula("Sheet5!D57", /* [EXCEL: =Sheet4!C172] */ m => m.GetValue("Sheet4!C172"));
            RegisterFormula("Sheet5!D58", /* [EXCEL: =Sheet4!C173] */ m => m.GetValue("Sheet4!C173"));
            RegisterFormula("Sheet5!D59", /* [EXCEL: =Sheet4!C174] */ m => m.GetValue("Sheet4!C174"));
            RegisterFormula("Sheet5!D60", /* [EXCEL: =Sheet4!C175] */ m => m.GetValue("Sheet4!C175"));
            RegisterFormula("Sheet5!D61", /* [EXCEL: =Sheet4!C176] */ m => m.GetValue("Sheet4!C176"));
            RegisterFormula("Sheet5!D62", /* [EXCEL: =Sheet4!C177] */ m => m.GetValue("Sheet4!C177"));
            RegisterFormula("Sheet5!D63", /* [EXCEL: =Sheet4!C178] */ m => m.GetValue("Sheet4!C178"));
            RegisterFormula("Sheet5!E64", /* [EXCEL: =Sheet4!D179] */ m => m.GetValue("Sheet4!D179"));
            // Rows 72 and 73 carry the compliance label and verdict from Sheet4 B124/D124 and
            // B119/D119.
            RegisterFormula("Sheet5!C72", /* [EXCEL: =Sheet4!B124] */ m => m.GetValue("Sheet4!B124"));
            RegisterFormula("Sheet5!D72", /* [EXCEL: =Sheet4!D124] */ m => m.GetValue("Sheet4!D124"));
            RegisterFormula("Sheet5!C73", /* [EXCEL: =Sheet4!B119] */ m => m.GetValue("Sheet4!B119"));
            RegisterFormula("Sheet5!D73", /* [EXCEL: =Sheet4!D119] */ m => m.GetValue("Sheet4!D119"));
            // D77 and I77 copy rows 192, and D78 copies C193, the S26-reduced value.
            RegisterFormula("Sheet5!D77", /* [EXCEL: =Sheet4!C192] */ m => m.GetValue("Sheet4!C192"));
            RegisterFormula("Sheet5!I77", /* [EXCEL: =Sheet4!H192] */ m => m.GetValue("Sheet4!H192"));
            RegisterFormula("Sheet5!D78", /* [EXCEL: =Sheet4!C193] */ m => m.GetValue("Sheet4!C193"));
            // Sheet5!D39 is Sheet4!C154, which is D81, so this cell carries the D81 result onto
            // Sheet6.
            RegisterFormula("Sheet6!I25", /* [EXCEL: =Sheet5!D39] */ m => m.GetValue("Sheet5!D39"));
            // Each row from 28 to 46 sums L and M into N, and O and P into Q, row by row.
            RegisterFormula("Sheet6!N28", /* [EXCEL: =L28+M28] */ m => (CellValue)(m.GetValue("Sheet6!L28").ToDouble() + m.GetValue("Sheet6!M28").ToDouble()));
            RegisterFormula("Sheet6!Q28", /* [EXCEL: =O28+P28] */ m => (CellValue)(m.GetValue("Sheet6!O28").ToDouble() + m.GetValue("Sheet6!P28").ToDouble()));
            RegisterFormula("Sheet6!N29", /* [EXCEL: =L29+M29] */ m => (CellValue)(m.GetValue("Sheet6!L29").ToDouble() + m.GetValue("Sheet6!M29").ToDouble()));
            RegisterFormula("Sheet6!Q29", /* [EXCEL: =O29+P29] */ m => (CellValue)(m.GetValue("Sheet6!O29").ToDouble() + m.GetValue("Sheet6!P29").ToDouble()));
            RegisterFormula("Sheet6!N30", /* [EXCEL: =L30+M30] */ m => (CellValue)(m.GetValue("Sheet6!L30").ToDouble() + m.GetValue("Sheet6!M30").ToDouble()));
            RegisterFormula("Sheet6!Q30", /* [EXCEL: =O30+P30] */ m => (CellValue)(m.GetValue("Sheet6!O30").ToDouble() + m.GetValue("Sheet6!P30").ToDouble()));
            RegisterFormula("Sheet6!N31", /* [EXCEL: =L31+M31] */ m => (CellValue)(m.GetValue("Sheet6!L31").ToDouble() + m.GetValue("Sheet6!M31").ToDouble()));
            RegisterFormula("Sheet6!Q31", /* [EXCEL: =O31+P31] */ m => (CellValue)(m.GetValue("Sheet6!O31").ToDouble() + m.GetValue("Sheet6!P31").ToDouble()));
            RegisterFormula("Sheet6!N32", /* [EXCEL: =L32+M32] */ m => (CellValue)(m.GetValue("Sheet6!L32").ToDouble() + m.GetValue("Sheet6!M32").ToDouble()));
            RegisterFormula("Sheet6!Q32", /* [EXCEL: =O32+P32] */ m => (CellValue)(m.GetValue("Sheet6!O32").ToDouble() + m.GetValue("Sheet6!P32").ToDouble()));
            RegisterFormula("Sheet6!N33", /* [EXCEL: =L33+M33] */ m => (CellValue)(m.GetValue("Sheet6!L33").ToDouble() + m.GetValue("Sheet6!M33").ToDouble()));
            RegisterFormula("Sheet6!Q33", /* [EXCEL: =O33+P33] */ m => (CellValue)(m.GetValue("Sheet6!O33").ToDouble() + m.GetValue("Sheet6!P33").ToDouble()));
            RegisterFormula("Sheet6!N34", /* [EXCEL: =L34+M34] */ m => (CellValue)(m.GetValue("Sheet6!L34").ToDouble() + m.GetValue("Sheet6!M34").ToDouble()));
            RegisterFormula("Sheet6!Q34", /* [EXCEL: =O34+P34] */ m => (CellValue)(m.GetValue("Sheet6!O34").ToDouble() + m.GetValue("Sheet6!P34").ToDouble()));
            RegisterFormula("Sheet6!N35", /* [EXCEL: =L35+M35] */ m => (CellValue)(m.GetValue("Sheet6!L35").ToDouble() + m.GetValue("Sheet6!M35").ToDouble()));
            RegisterFormula("Sheet6!Q35", /* [EXCEL: =O35+P35] */ m => (CellValue)(m.GetValue("Sheet6!O35").ToDouble() + m.GetValue("Sheet6!P35").ToDouble()));
            RegisterFormula("Sheet6!N36", /* [EXCEL: =L36+M36] */ m => (CellValue)(m.GetValue("Sheet6!L36").ToDouble() + m.GetValue("Sheet6!M36").ToDouble()));
            RegisterFormula("Sheet6!Q36", /* [EXCEL: =O36+P36] */ m => (CellValue)(m.GetValue("Sheet6!O36").ToDouble() + m.GetValue("Sheet6!P36").ToDouble()));
            RegisterFormula("Sheet6!N37", /* [EXCEL: =L37+M37] */ m => (CellValue)(m.GetValue("Sheet6!L37").ToDouble() + m.GetValue("Sheet6!M37").ToDouble()));
            RegisterFormula("Sheet6!Q37", /* [EXCEL: =O37+P37] */ m => (CellValue)(m.GetValue("Sheet6!O37").ToDouble() + m.GetValue("Sheet6!P37").ToDouble()));
            RegisterFormula("Sheet6!N38", /* [EXCEL: =L38+M38] */ m => (CellValue)(m.GetValue("Sheet6!L38").ToDouble() + m.GetValue("Sheet6!M38").ToDouble()));
            RegisterFormula("Sheet6!Q38", /* [EXCEL: =O38+P38] */ m => (CellValue)(m.GetValue("Sheet6!O38").ToDouble() + m.GetValue("Sheet6!P38").ToDouble()));
            RegisterFormula("Sheet6!N39", /* [EXCEL: =L39+M39] */ m => (CellValue)(m.GetValue("Sheet6!L39").ToDouble() + m.GetValue("Sheet6!M39").ToDouble()));
            RegisterFormula("Sheet6!Q39", /* [EXCEL: =O39+P39] */ m => (CellValue)(m.GetValue("Sheet6!O39").ToDouble() + m.GetValue("Sheet6!P39").ToDouble()));
            RegisterFormula("Sheet6!N40", /* [EXCEL: =L40+M40] */ m => (CellValue)(m.GetValue("Sheet6!L40").ToDouble() + m.GetValue("Sheet6!M40").ToDouble()));
            RegisterFormula("Sheet6!Q40", /* [EXCEL: =O40+P40] */ m => (CellValue)(m.GetValue("Sheet6!O40").ToDouble() + m.GetValue("Sheet6!P40").ToDouble()));
            RegisterFormula("Sheet6!N41", /* [EXCEL: =L41+M41] */ m => (CellValue)(m.GetValue("Sheet6!L41").ToDouble() + m.GetValue("Sheet6!M41").ToDouble()));
            RegisterFormula("Sheet6!Q41", /* [EXCEL: =O41+P41] */ m => (CellValue)(m.GetValue("Sheet6!O41").ToDouble() + m.GetValue("Sheet6!P41").ToDouble()));
            RegisterFormula("Sheet6!N42", /* [EXCEL: =L42+M42] */ m => (CellValue)(m.GetValue("Sheet6!L42").ToDouble() + m.GetValue("Sheet6!M42").ToDouble()));
            RegisterFormula("Sheet6!Q42", /* [EXCEL: =O42+P42] */ m => (CellValue)(m.GetValue("Sheet6!O42").ToDouble() + m.GetValue("Sheet6!P42").ToDouble()));
            RegisterFormula("Sheet6!N43", /* [EXCEL: =L43+M43] */ m => (CellValue)(m.GetValue("Sheet6!L43").ToDouble() + m.GetValue("Sheet6!M43").ToDouble()));
            RegisterFormula("Sheet6!Q43", /* [EXCEL: =O43+P43] */ m => (CellValue)(m.GetValue("Sheet6!O43").ToDouble() + m.GetValue("Sheet6!P43").ToDouble()));
            RegisterFormula("Sheet6!N44", /* [EXCEL: =L44+M44] */ m => (CellValue)(m.GetValue("Sheet6!L44").ToDouble() + m.GetValue("Sheet6!M44").ToDouble()));
            RegisterFormula("Sheet6!Q44", /* [EXCEL: =O44+P44] */ m => (CellValue)(m.GetValue("Sheet6!O44").ToDouble() + m.GetValue("Sheet6!P44").ToDouble()));
            RegisterFormula("Sheet6!N45", /* [EXCEL: =L45+M45] */ m => (CellValue)(m.GetValue("Sheet6!L45").ToDouble() + m.GetValue("Sheet6!M45").ToDouble()));
            RegisterFormula("Sheet6!Q45", /* [EXCEL: =O45+P45] */ m => (CellValue)(m.GetValue("Sheet6!O45").ToDouble() + m.GetValue("Sheet6!P45").ToDouble()));
            // Last of the row-by-row L+M sums; for example, L46 = 2 and M46 = 3 give 5.
            RegisterFormula("Sheet6!N46", /* [EXCEL: =L46+M46] */ m => (CellValue)(m.GetValue("Sheet6!L46").ToDouble() + m.GetValue("Sheet6!M46").ToDouble()));
        }
    }
}
