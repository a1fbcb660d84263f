using System;
using System.Collections.Generic;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro
    {
        /// <summary>
        /// Registers the formulas of the cells sheet3!H110 to sheet4_1000mm_calc!D93,
        /// in the order the other parts keep (each part holds 500 cells). Rebuilt: a cell takes the dead helper of this model whose number
        /// lines up with the cell, whose reads equal the cell's precedents and whose value at the default
        /// inputs equals the cell's cached value. Where no dead helper of this model exists, the cell takes,
        /// under the same check, the same cell's formula of JALVANEX_200mm_total_US or of the free wheel
        /// models, or the dead helper of JALVANEX_200mm_total_US for that cell (this workbook keeps sheet3's
        /// material block 60 rows lower and its region flag in sheet2!AM32); those lines say so. A cell of
        /// the range that is not registered here keeps its cached value.
        /// </summary>
        private void InitializeFormulas_Part86()
        {
            RegisterFormula("sheet3!J116", __m => __m.GetValue("sheet3!I116").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!K116", __m => __m.GetValue("sheet3!G116").ToDouble() + __m.GetValue("sheet3!I116").ToDouble());
            // L adds the two scaled values H and J. Because H and J share the divisor E147 * J147,
            // L equals K divided by that divisor: with G = 30, I = 50 and a divisor of 4, H = 7.5,
            // J = 12.5 and L = 20 = 80 / 4. Giving H and J different divisors would break that
            // equality.
            RegisterFormula("sheet3!L116", __m => __m.GetValue("sheet3!H116").ToDouble() + __m.GetValue("sheet3!J116").ToDouble());
            RegisterFormula("sheet3!G117", __m => __m.GetValue("Sheet6!F166"));
            // H reads G117 through GetValue rather than Sheet6!F166 directly, so it depends on the
            // registered G cell and follows any change made to that copy formula.
            RegisterFormula("sheet3!H117", __m => __m.GetValue("sheet3!G117").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!I117", __m => __m.GetValue("Sheet6!G166"));
            RegisterFormula("sheet3!J117", __m => __m.GetValue("sheet3!I117").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!K117", __m => __m.GetValue("sheet3!G117").ToDouble() + __m.GetValue("sheet3!I117").ToDouble());
            RegisterFormula("sheet3!L117", __m => __m.GetValue("sheet3!H117").ToDouble() + __m.GetValue("sheet3!J117").ToDouble());
            RegisterFormula("sheet3!G118", __m => __m.GetValue("Sheet6!F167"));
            RegisterFormula("sheet3!H118", __m => __m.GetValue("sheet3!G118").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!I118", __m => __m.GetValue("Sheet6!G167"));
            RegisterFormula("sheet3!J118", __m => __m.GetValue("sheet3!I118").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!K118", __m => __m.GetValue("sheet3!G118").ToDouble() + __m.GetValue("sheet3!I118").ToDouble());
            RegisterFormula("sheet3!L118", __m => __m.GetValue("sheet3!H118").ToDouble() + __m.GetValue("sheet3!J118").ToDouble());
            RegisterFormula("sheet3!G119", __m => __m.GetValue("Sheet6!F168"));
            RegisterFormula("sheet3!H119", __m => __m.GetValue("sheet3!G119").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!I119", __m => __m.GetValue("Sheet6!G168"));
            RegisterFormula("sheet3!J119", __m => __m.GetValue("sheet3!I119").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!K119", __m => __m.GetValue("sheet3!G119").ToDouble() + __m.GetValue("sheet3!I119").ToDouble());
            RegisterFormula("sheet3!L119", __m => __m.GetValue("sheet3!H119").ToDouble() + __m.GetValue("sheet3!J119").ToDouble());
            RegisterFormula("sheet3!G120", __m => __m.GetValue("Sheet6!F169"));
            RegisterFormula("sheet3!H120", __m => __m.GetValue("sheet3!G120").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!I120", __m => __m.GetValue("Sheet6!G169"));
            RegisterFormula("sheet3!J120", __m => __m.GetValue("sheet3!I120").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!K120", __m => __m.GetValue("sheet3!G120").ToDouble() + __m.GetValue("sheet3!I120").ToDouble());
            RegisterFormula("sheet3!L120", __m => __m.GetValue("sheet3!H120").ToDouble() + __m.GetValue("sheet3!J120").ToDouble());
            RegisterFormula("sheet3!G121", __m => __m.GetValue("Sheet6!F170"));
            RegisterFormula("sheet3!H121", __m => __m.GetValue("sheet3!G121").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!I121", __m => __m.GetValue("Sheet6!G170"));
            RegisterFormula("sheet3!J121", __m => __m.GetValue("sheet3!I121").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!K121", __m => __m.GetValue("sheet3!G121").ToDouble() + __m.GetValue("sheet3!I121").ToDouble());
            RegisterFormula("sheet3!L121", __m => __m.GetValue("sheet3!H121").ToDouble() + __m.GetValue("sheet3!J121").ToDouble());
            RegisterFormula("sheet3!G122", __m => __m.GetValue("Sheet6!F171"));
            RegisterFormula("sheet3!H122", __m => __m.GetValue("sheet3!G122").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!I122", __m => __m.GetValue("Sheet6!G171"));
            RegisterFormula("sheet3!J122", __m => __m.GetValue("sheet3!I122").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!K122", __m => __m.GetValue("sheet3!G122").ToDouble() + __m.GetValue("sheet3!I122").ToDouble());
            RegisterFormula("sheet3!L122", __m => __m.GetValue("sheet3!H122").ToDouble() + __m.GetValue("sheet3!J122").ToDouble());
            RegisterFormula("sheet3!G123", __m => __m.GetValue("Sheet6!F172"));
            RegisterFormula("sheet3!H123", __m => __m.GetValue("sheet3!G123").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!I123", __m => __m.GetValue("Sheet6!G172"));
            RegisterFormula("sheet3!J123", __m => __m.GetValue("sheet3!I123").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!K123", __m => __m.GetValue("sheet3!G123").ToDouble() + __m.GetValue("sheet3!I123").ToDouble());
            RegisterFormula("sheet3!L123", __m => __m.GetValue("sheet3!H123").ToDouble() + __m.GetValue("sheet3!J123").ToDouble());
            RegisterFormula("sheet3!G124", __m => __m.GetValue("Sheet6!F173"));
            RegisterFormula("sheet3!H124", __m => __m.GetValue("sheet3!G124").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!I124", __m => __m.GetValue("Sheet6!G173"));
            RegisterFormula("sheet3!J124", __m => __m.GetValue("sheet3!I124").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!K124", __m => __m.GetValue("sheet3!G124").ToDouble() + __m.GetValue("sheet3!I124").ToDouble());
            RegisterFormula("sheet3!L124", __m => __m.GetValue("sheet3!H124").ToDouble() + __m.GetValue("sheet3!J124").ToDouble());
            RegisterFormula("sheet3!G125", __m => __m.GetValue("Sheet6!F174"));
            RegisterFormula("sheet3!H125", __m => __m.GetValue("sheet3!G125").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!I125", __m => __m.GetValue("Sheet6!G174"));
            RegisterFormula("sheet3!J125", __m => __m.GetValue("sheet3!I125").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!K125", __m => __m.GetValue("sheet3!G125").ToDouble() + __m.GetValue("sheet3!I125").ToDouble());
            RegisterFormula("sheet3!L125", __m => __m.GetValue("sheet3!H125").ToDouble() + __m.GetValue("sheet3!J125").ToDouble());
            RegisterFormula("sheet3!G126", __m => __m.GetValue("Sheet6!F175"));
            RegisterFormula("sheet3!H126", __m => __m.GetValue("sheet3!G126").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!I126", __m => __m.GetValue("Sheet6!G175"));
            RegisterFormula("sheet3!J126", __m => __m.GetValue("sheet3!I126").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!K126", __m => __m.GetValue("sheet3!G126").ToDouble() + __m.GetValue("sheet3!I126").ToDouble());
            RegisterFormula("sheet3!L126", __m => __m.GetValue("sheet3!H126").ToDouble() + __m.GetValue("sheet3!J126").ToDouble());
            RegisterFormula("sheet3!G127", __m => __m.GetValue("Sheet6!F176"));
            RegisterFormula("sheet3!H127", __m => __m.GetValue("sheet3!G127").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!I127", __m => __m.GetValue("Sheet6!G176"));
            RegisterFormula("sheet3!J127", __m => __m.GetValue("sheet3!I127").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!K127", __m => __m.GetValue("sheet3!G127").ToDouble() + __m.GetValue("sheet3!I127").ToDouble());
            RegisterFormula("sheet3!L127", __m => __m.GetValue("sheet3!H127").ToDouble() + __m.GetValue("sheet3!J127").ToDouble());
            RegisterFormula("sheet3!G128", __m => __m.GetValue("Sheet6!F177"));
            RegisterFormula("sheet3!H128", __m => __m.GetValue("sheet3!G128").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!I128", __m => __m.GetValue("Sheet6!G177"));
            RegisterFormula("sheet3!J128", __m => __m.GetValue("sheet3!I128").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!K128", __m => __m.GetValue("sheet3!G128").ToDouble() + __m.GetValue("sheet3!I128").ToDouble());
            RegisterFormula("sheet3!L128", __m => __m.GetValue("sheet3!H128").ToDouble() + __m.GetValue("sheet3!J128").ToDouble());
            RegisterFormula("sheet3!G129", __m => __m.GetValue("Sheet6!F178"));
            RegisterFormula("sheet3!H129", __m => __m.GetValue("sheet3!G129").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!I129", __m => __m.GetValue("Sheet6!G178"));
            RegisterFormula("sheet3!J129", __m => __m.GetValue("sheet3!I129").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!K129", __m => __m.GetValue("sheet3!G129").ToDouble() + __m.GetValue("sheet3!I129").ToDouble());
            RegisterFormula("sheet3!L129", __m => __m.GetValue("sheet3!H129").ToDouble() + __m.GetValue("sheet3!J129").ToDouble());
            // Columns K and L of these rows are read back by the exact-match lookups in D53 to
            // I56, which take column 11 (L) or column 10 (K) of B36:L137 or B37:L137. A value
            // computed here reaches those cells only when the lookup key N2 or N9 matches column B
            // of this row.
            RegisterFormula("sheet3!G130", __m => __m.GetValue("Sheet6!F179"));
            RegisterFormula("sheet3!H130", __m => __m.GetValue("sheet3!G130").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!I130", __m => __m.GetValue("Sheet6!G179"));
            RegisterFormula("sheet3!J130", __m => __m.GetValue("sheet3!I130").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!K130", __m => __m.GetValue("sheet3!G130").ToDouble() + __m.GetValue("sheet3!I130").ToDouble());
            RegisterFormula("sheet3!L130", __m => __m.GetValue("sheet3!H130").ToDouble() + __m.GetValue("sheet3!J130").ToDouble());
            RegisterFormula("sheet3!G131", __m => __m.GetValue("Sheet6!F180"));
            RegisterFormula("sheet3!H131", __m => __m.GetValue("sheet3!G131").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!I131", __m => __m.GetValue("Sheet6!G180"));
            RegisterFormula("sheet3!J131", __m => __m.GetValue("sheet3!I131").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!K131", __m => __m.GetValue("sheet3!G131").ToDouble() + __m.GetValue("sheet3!I131").ToDouble());
            RegisterFormula("sheet3!L131", __m => __m.GetValue("sheet3!H131").ToDouble() + __m.GetValue("sheet3!J131").ToDouble());
            RegisterFormula("sheet3!G132", __m => __m.GetValue("Sheet6!F181"));
            RegisterFormula("sheet3!H132", __m => __m.GetValue("sheet3!G132").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!I132", __m => __m.GetValue("Sheet6!G181"));
            RegisterFormula("sheet3!J132", __m => __m.GetValue("sheet3!I132").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!K132", __m => __m.GetValue("sheet3!G132").ToDouble() + __m.GetValue("sheet3!I132").ToDouble());
            RegisterFormula("sheet3!L132", __m => __m.GetValue("sheet3!H132").ToDouble() + __m.GetValue("sheet3!J132").ToDouble());
            RegisterFormula("sheet3!G133", __m => __m.GetValue("Sheet6!F182"));
            RegisterFormula("sheet3!H133", __m => __m.GetValue("sheet3!G133").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!I133", __m => __m.GetValue("Sheet6!G182"));
            RegisterFormula("sheet3!J133", __m => __m.GetValue("sheet3!I133").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!K133", __m => __m.GetValue("sheet3!G133").ToDouble() + __m.GetValue("sheet3!I133").ToDouble());
            RegisterFormula("sheet3!L133", __m => __m.GetValue("sheet3!H133").ToDouble() + __m.GetValue("sheet3!J133").ToDouble());
            RegisterFormula("sheet3!G134", __m => __m.GetValue("Sheet6!F183"));
            RegisterFormula("sheet3!H134", __m => __m.GetValue("sheet3!G134").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!I134", __m => __m.GetValue("Sheet6!G183"));
            RegisterFormula("sheet3!J134", __m => __m.GetValue("sheet3!I134").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!K134", __m => __m.GetValue("sheet3!G134").ToDouble() + __m.GetValue("sheet3!I134").ToDouble());
            RegisterFormula("sheet3!L134", __m => __m.GetValue("sheet3!H134").ToDouble() + __m.GetValue("sheet3!J134").ToDouble());
            RegisterFormula("sheet3!G135", __m => __m.GetValue("Sheet6!F184"));
            RegisterFormula("sheet3!H135", __m => __m.GetValue("sheet3!G135").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!I135", __m => __m.GetValue("Sheet6!G184"));
            RegisterFormula("sheet3!J135", __m => __m.GetValue("sheet3!I135").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!K135", __m => __m.GetValue("sheet3!G135").ToDouble() + __m.GetValue("sheet3!I135").ToDouble());
            RegisterFormula("sheet3!L135", __m => __m.GetValue("sheet3!H135").ToDouble() + __m.GetValue("sheet3!J135").ToDouble());
            RegisterFormula("sheet3!G136", __m => __m.GetValue("Sheet6!F185"));
            RegisterFormula("sheet3!H136", __m => __m.GetValue("sheet3!G136").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!I136", __m => __m.GetValue("Sheet6!G185"));
            RegisterFormula("sheet3!J136", __m => __m.GetValue("sheet3!I136").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!K136", __m => __m.GetValue("sheet3!G136").ToDouble() + __m.GetValue("sheet3!I136").ToDouble());
            RegisterFormula("sheet3!L136", __m => __m.GetValue("sheet3!H136").ToDouble() + __m.GetValue("sheet3!J136").ToDouble());
            // Row 137 is the last row of this block and also the last row of the ranges B36:L137
            // and B37:L137 that D53 to I56 search. A row added below 137 would therefore lie
            // outside those lookups.
            RegisterFormula("sheet3!G137", __m => __m.GetValue("Sheet6!F186"));
            RegisterFormula("sheet3!H137", __m => __m.GetValue("sheet3!G137").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!I137", __m => __m.GetValue("Sheet6!G186"));
            RegisterFormula("sheet3!J137", __m => __m.GetValue("sheet3!I137").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble()));
            RegisterFormula("sheet3!K137", __m => __m.GetValue("sheet3!G137").ToDouble() + __m.GetValue("sheet3!I137").ToDouble());
            RegisterFormula("sheet3!L137", __m => __m.GetValue("sheet3!H137").ToDouble() + __m.GetValue("sheet3!J137").ToDouble());
            // Row 147 copies four sheet2 row-49 inputs. E147 is one factor of the H/J divisor
            // above. F147 is read by F63, and G147 by H147, D76 and I76.
            RegisterFormula("sheet3!E147", __m => __m.GetValue("sheet2!C49"));
            RegisterFormula("sheet3!F147", __m => __m.GetValue("sheet2!D49"));
            RegisterFormula("sheet3!G147", __m => __m.GetValue("sheet2!E49"));
            // H147 is 1 / (J147 / G147), which equals G147 / J147 when both are nonzero: G147 = 3
            // and J147 = 0.5 give 1 / 0.1667 = 6. With G147 = 0 and J147 nonzero the inner
            // quotient is infinite, so H147 becomes 0. With J147 = 0 and G147 nonzero, H147
            // becomes infinite.
            RegisterFormula("sheet3!H147", __m => 1.0 / (__m.GetValue("sheet3!J147").ToDouble() / __m.GetValue("sheet3!G147").ToDouble()));
            RegisterFormula("sheet3!I147", __m => __m.GetValue("sheet2!F49"));
            // J147 scales I147, the sheet2!F49 copy, down by 1000, so 500 becomes 0.5. It is the
            // second factor of the H/J divisor in rows 116 to 137 and the numerator inside H147.
            RegisterFormula("sheet3!J147", __m => __m.GetValue("sheet3!I147").ToDouble() / 1000.0);
            // Row 152 holds three raw/scaled pairs: F152 from sheet2!D54, H152 from F54 and J152
            // from E54, each followed by its value divided by 1000 (400 becomes 0.4). The source
            // columns do not run in the target order, so H reads F54 while J reads E54. F152 is
            // also halved into N11.
            RegisterFormula("sheet3!F152", __m => __m.GetValue("sheet2!D54"));
            RegisterFormula("sheet3!G152", __m => __m.GetValue("sheet3!F152").ToDouble() / 1000.0);
            RegisterFormula("sheet3!H152", __m => __m.GetValue("sheet2!F54"));
            RegisterFormula("sheet3!I152", __m => __m.GetValue("sheet3!H152").ToDouble() / 1000.0);
            RegisterFormula("sheet3!J152", __m => __m.GetValue("sheet2!E54"));
            RegisterFormula("sheet3!K152", __m => __m.GetValue("sheet3!J152").ToDouble() / 1000.0);
            // N2 copies N9, which copies sheet5!O9, so N2 and N9 hold the same input. N2 is the
            // key of the sheet3 lookups in D53, I53, D55 and I55, while N9 keys D54, I54, D56 and
            // I56. N2 also enters D30 directly and, scaled by 1000 as O2, the area term of D31 and
            // I31.
            RegisterFormula("sheet4_1000mm_calc!N2", __m => __m.GetValue("sheet4_1000mm_calc!N9"));
            // O2 = N2 / 1000 equals O9, because N2 and N9 share one source; N2 = 200 gives 0.2.
            RegisterFormula("sheet4_1000mm_calc!O2", __m => __m.GetValue("sheet4_1000mm_calc!N2").ToDouble() / 1000.0);
            RegisterFormula("sheet4_1000mm_calc!D3", __m => __m.GetValue("sheet5!D8"));
            // F3 and K3 divide the row-3 inputs by 3600, so D3 = 7200 gives F3 = 2. K9 below
            // repeats K3's expression, so the two always match.
            RegisterFormula("sheet4_1000mm_calc!F3", __m => __m.GetValue("sheet4_1000mm_calc!D3").ToDouble() / 3600.0);
            RegisterFormula("sheet4_1000mm_calc!I3", __m => __m.GetValue("sheet5!I8"));
            RegisterFormula("sheet4_1000mm_calc!K3", __m => __m.GetValue("sheet4_1000mm_calc!I3").ToDouble() / 3600.0);
            // D4 multiplies F34 by D30 and by 3600. Since F34 is D3 / (F28 * 3600), the 3600
            // factors cancel and D4 equals D3 * D30 / F28: D3 = 3600 with D30 = F28 gives D4 =
            // 3600. I4 follows the same route through K34, I30 and K28, reducing to I3 * I30 /
            // K28.
            RegisterFormula("sheet4_1000mm_calc!D4", __m => __m.GetValue("sheet4_1000mm_calc!F34").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D30").ToDouble() * 3600.0);
            RegisterFormula("sheet4_1000mm_calc!I4", __m => __m.GetValue("sheet4_1000mm_calc!K34").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I30").ToDouble() * 3600.0);
            // D5 divides sheet1!W14 by D22: W14 = 1.2 and D22 = 1.0 give D5 = 1.2. Since D22 = N16
            // / (W11 * D15), D5 equals W14 * W11 * D15 / N16. A zero D22 makes D5 infinite, and
            // that carries into D6, D8 and everything built on them.
            RegisterFormula("sheet4_1000mm_calc!D5", __m => __m.GetValue("sheet1!W14").ToDouble() / __m.GetValue("sheet4_1000mm_calc!D22").ToDouble());
            RegisterFormula("sheet4_1000mm_calc!I5", __m => __m.GetValue("sheet1!W14").ToDouble() / __m.GetValue("sheet4_1000mm_calc!I22").ToDouble());
            // D6 = D4 * D5, and D7 = D6 / 3600 continues the chain: D4 = 3600 and D5 = 1.2 give D6
            // = 4320 and D7 = 1.2. D7 feeds the fraction in D31 and the products in D37 and D42.
            RegisterFormula("sheet4_1000mm_calc!D6", __m => __m.GetValue("sheet4_1000mm_calc!D4").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D5").ToDouble());
            RegisterFormula("sheet4_1000mm_calc!I6", __m => __m.GetValue("sheet4_1000mm_calc!I4").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I5").ToDouble());
            RegisterFormula("sheet4_1000mm_calc!D7", __m => __m.GetValue("sheet4_1000mm_calc!D6").ToDouble() / 3600.0);
            RegisterFormula("sheet4_1000mm_calc!I7", __m => __m.GetValue("sheet4_1000mm_calc!I6").ToDouble() / 3600.0);
            // D8 scales the raw row-3 input by D5 the way D6 scales D4: D3 = 7200 and D5 = 1.2
            // give D8 = 8640, and D9 = D8 / 3600 = 2.4. D8 feeds D34, and D9 feeds D32, D38 and
            // D43.
            RegisterFormula("sheet4_1000mm_calc!D8", __m => __m.GetValue("sheet4_1000mm_calc!D3").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D5").ToDouble());
            RegisterFormula("sheet4_1000mm_calc!I8", __m => __m.GetValue("sheet4_1000mm_calc!I3").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I5").ToDouble());
            // N8 reads N14, which copies sheet2!F54, so N8 holds the same value as H152 and O8
            // equals I152. O8 appears in the denominators of D31, D32, D76 and I76, so a zero F54
            // leaves only the flow terms there.
            RegisterFormula("sheet4_1000mm_calc!N8", __m => __m.GetValue("sheet4_1000mm_calc!N14"));
            RegisterFormula("sheet4_1000mm_calc!O8", __m => __m.GetValue("sheet4_1000mm_calc!N8").ToDouble() / 1000.0);
            // T8 copies sheet5!O11, and T9 divides it by 60, so T8 = 120 gives T9 = 2. T9 is the
            // third factor of F63.
            RegisterFormula("sheet4_1000mm_calc!T8", __m => __m.GetValue("sheet5!O11"));
            RegisterFormula("sheet4_1000mm_calc!D9", __m => __m.GetValue("sheet4_1000mm_calc!D8").ToDouble() / 3600.0);
            RegisterFormula("sheet4_1000mm_calc!I9", __m => __m.GetValue("sheet4_1000mm_calc!I8").ToDouble() / 3600.0);
            RegisterFormula("sheet4_1000mm_calc!K9", __m => __m.GetValue("sheet4_1000mm_calc!I3").ToDouble() / 3600.0);
            // N9 is the source that N2 and T48 copy. The T45 to T47 lookups read sheet5!O9
            // directly rather than through N9, so they stay aligned with N9 only while N9 keeps
            // reading that cell.
            RegisterFormula("sheet4_1000mm_calc!N9", __m => __m.GetValue("sheet5!O9"));
            // O9 = N9 / 1000 is the outer size in the row-28 and row-29 areas and in D32, I32; N9
            // = 200 gives 0.2.
            RegisterFormula("sheet4_1000mm_calc!O9", __m => __m.GetValue("sheet4_1000mm_calc!N9").ToDouble() / 1000.0);
            RegisterFormula("sheet4_1000mm_calc!T9", __m => __m.GetValue("sheet4_1000mm_calc!T8").ToDouble() / 60.0);
            // D10 = D6 * D22 / 3600. Because D6 carries the factor D5 = W14 / D22, D22 cancels and
            // D10 equals D4 * W14 / 3600: D4 = 3600 and W14 = 1.2 give 1.2. D11 multiplies the
            // result back by 3600.
            RegisterFormula("sheet4_1000mm_calc!D10", __m => __m.GetValue("sheet4_1000mm_calc!D6").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D22").ToDouble() / 3600.0);
            RegisterFormula("sheet4_1000mm_calc!I10", __m => __m.GetValue("sheet4_1000mm_calc!I6").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I22").ToDouble() / 3600.0);
            // N10 and its scaled copy O10 set T10 = O10 / O11, where O11 = F152 / 2 / 1000. With
            // N10 = 50 and F152 = 400, O10 = 0.05, O11 = 0.2 and T10 = 0.25. T10 is the variable
            // of the quartic in D36 to K36, and F152 = 0 makes it infinite.
            RegisterFormula("sheet4_1000mm_calc!N10", __m => __m.GetValue("sheet5!O10"));
            RegisterFormula("sheet4_1000mm_calc!O10", __m => __m.GetValue("sheet4_1000mm_calc!N10").ToDouble() / 1000.0);
            RegisterFormula("sheet4_1000mm_calc!T10", __m => __m.GetValue("sheet4_1000mm_calc!O10").ToDouble() / __m.GetValue("sheet4_1000mm_calc!O11").ToDouble());
            RegisterFormula("sheet4_1000mm_calc!D11", __m => __m.GetValue("sheet4_1000mm_calc!D10").ToDouble() * 3600.0);
            RegisterFormula("sheet4_1000mm_calc!I11", __m => __m.GetValue("sheet4_1000mm_calc!I10").ToDouble() * 3600.0);
            // N11 halves sheet3!F152, and O11 scales that by 1000 to become the denominator of
            // T10.
            RegisterFormula("sheet4_1000mm_calc!N11", __m => __m.GetValue("sheet3!F152").ToDouble() / 2.0);
            RegisterFormula("sheet4_1000mm_calc!O11", __m => __m.GetValue("sheet4_1000mm_calc!N11").ToDouble() / 1000.0);
            RegisterFormula("sheet4_1000mm_calc!T11", __m => __m.GetValue("sheet2!N68"));
            // D12 = D8 * D22 / 3600 reduces, like D10, to D3 * W14 / 3600, because D8 contains W14
            // / D22. D3 = 7200 and W14 = 1.2 give 2.4, and D13 multiplies that back by 3600 to D3
            // * W14 = 8640.
            RegisterFormula("sheet4_1000mm_calc!D12", __m => __m.GetValue("sheet4_1000mm_calc!D8").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D22").ToDouble() / 3600.0);
            RegisterFormula("sheet4_1000mm_calc!I12", __m => __m.GetValue("sheet4_1000mm_calc!I8").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I22").ToDouble() / 3600.0);
            RegisterFormula("sheet4_1000mm_calc!D13", __m => __m.GetValue("sheet4_1000mm_calc!D12").ToDouble() * 3600.0);
            RegisterFormula("sheet4_1000mm_calc!I13", __m => __m.GetValue("sheet4_1000mm_calc!I12").ToDouble() * 3600.0);
            // Row 14 takes the two stream values from sheet5!D10 and I10. Row 15 adds 273 to them,
            // and N24 averages them. Because of this, N25 = N24 + 273 equals the mean of D15 and
            // I15.
            RegisterFormula("sheet4_1000mm_calc!D14", __m => __m.GetValue("sheet5!D10"));
            RegisterFormula("sheet4_1000mm_calc!I14", __m => __m.GetValue("sheet5!I10"));
            RegisterFormula("sheet4_1000mm_calc!N14", __m => __m.GetValue("sheet2!F54"));
            // T14 copies sheet2!M65, and T15 divides it by 100. D93 uses 1 / T15, so T14 = 0 makes
            // that factor infinite.
            RegisterFormula("sheet4_1000mm_calc!T14", __m => __m.GetValue("sheet2!M65"));
            RegisterFormula("sheet4_1000mm_calc!D15", __m => __m.GetValue("sheet4_1000mm_calc!D14").ToDouble() + 273.0);
            // F15 and K15 add 273 to F14 and K14 in the same way as D15 and I15. They are the
            // inputs of the F and K variants of rows 23 to 25.
            RegisterFormula("sheet4_1000mm_calc!F15", __m => __m.GetValue("sheet4_1000mm_calc!F14").ToDouble() + 273.0);
            RegisterFormula("sheet4_1000mm_calc!I15", __m => __m.GetValue("sheet4_1000mm_calc!I14").ToDouble() + 273.0);
            RegisterFormula("sheet4_1000mm_calc!K15", __m => __m.GetValue("sheet4_1000mm_calc!K14").ToDouble() + 273.0);
            RegisterFormula("sheet4_1000mm_calc!T15", __m => __m.GetValue("sheet4_1000mm_calc!T14").ToDouble() / 100.0);
            // D16 and D52 read each other, and the S35 test keeps them apart. When S35 does not
            // equal 1, D52 copies sheet5!D11, and D16 is _HumidityE of D14, N18 and D52,
            // multiplied by 100. When S35 equals 1, D16 copies sheet5!D11 and D52 is computed from
            // it. The form (test ? 1.0 : 0.0) == 0 takes the first branch when the test is false.
            // Both cells must test the same S35, or they read each other in a cycle.
            RegisterFormula("sheet4_1000mm_calc!D16", __m => (_CellEq(__m.GetValue("sheet4_1000mm_calc!S35"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0 ? _HumidityE(__m.GetValue("sheet4_1000mm_calc!D14").ToDouble(), __m.GetValue("sheet4_1000mm_calc!N18").ToDouble(), 1, __m.GetValue("sheet4_1000mm_calc!D52").ToDouble(), 1) * 100.0 : __m.GetValue("sheet5!D11"));
            RegisterFormula("sheet4_1000mm_calc!I16", __m => (_CellEq(__m.GetValue("sheet4_1000mm_calc!S35"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0 ? _HumidityE(__m.GetValue("sheet4_1000mm_calc!I14").ToDouble(), __m.GetValue("sheet4_1000mm_calc!N18").ToDouble(), 1, __m.GetValue("sheet4_1000mm_calc!I52").ToDouble(), 1) * 100.0 : __m.GetValue("sheet5!I11"));
            // N16 copies sheet5!O13 and has three derived forms: N17 = N16 / 101325, N18 = N16 /
            // 1000, and the raw value used in D20, D22 and I22. N16 = 101325 gives N17 = 1 and N18
            // = 101.325.
            RegisterFormula("sheet4_1000mm_calc!N16", __m => __m.GetValue("sheet5!O13"));
            // T16 builds its lookup key from sheet5!O7 as text, with every occurrence of "RTC"
            // replaced by "RT" (string.Replace is ordinal and case-sensitive), so "RTC12" becomes
            // "RT12". When sheet2!AM32 is not 1 it takes column 11 of sheet2!W38:AH90 by exact
            // match, times 1000 and divided by 2.1. Otherwise it takes column 12 of Z204:AY266,
            // times 1000. T16 feeds T17, T50 and D93.
            RegisterFormula("sheet4_1000mm_calc!T16", __m => (_CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0 ? __m.VLookup(__m._ToStr(__m.GetValue("sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("sheet2", "W38", "AH90"), 11, false).ToDouble() * 1000.0 / 2.1 : __m.VLookup(__m._ToStr(__m.GetValue("sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("sheet2", "Z204", "AY266"), 12, false).ToDouble() * 1000.0);
            // D17 = D18 * D22, where D18 is D19 times 1000: D19 = 0.01 and D22 = 1.2 give D18 = 10
            // and D17 = 12.
            RegisterFormula("sheet4_1000mm_calc!D17", __m => __m.GetValue("sheet4_1000mm_calc!D18").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D22").ToDouble());
            RegisterFormula("sheet4_1000mm_calc!I17", __m => __m.GetValue("sheet4_1000mm_calc!I18").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I22").ToDouble());
            RegisterFormula("sheet4_1000mm_calc!N17", __m => __m.GetValue("sheet4_1000mm_calc!N16").ToDouble() / 101325.0);
            // When sheet2!AM32 is not 1, T17 is text: 208 / T16 and 240 / T16, each rounded up to
            // two decimals by multiplying by 100, applying Math.Ceiling and dividing back, then
            // joined with a hyphen. T16 = 64 gives 3.25 and 3.75. Otherwise T17 is column 4 of
            // sheet2!V200:AA267, found with the same RTC-to-RT key. Rounding upward adds 0.01 when
            // floating-point noise lifts a product just above a whole number.
            RegisterFormula("sheet4_1000mm_calc!T17", __m => (_CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0 ? __m._ToStr(Math.Ceiling(208 / __m.GetValue("sheet4_1000mm_calc!T16").ToDouble() * Math.Pow(10, 2)) / Math.Pow(10, 2)) + "-" + __m._ToStr((Math.Ceiling(240 / __m.GetValue("sheet4_1000mm_calc!T16").ToDouble() * Math.Pow(10, 2)) / Math.Pow(10, 2))) : __m.VLookup(__m._ToStr(__m.GetValue("sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("sheet2", "V200", "AA267"), 4, false));
            RegisterFormula("sheet4_1000mm_calc!D18", __m => __m.GetValue("sheet4_1000mm_calc!D19").ToDouble() * 1000.0);
            RegisterFormula("sheet4_1000mm_calc!I18", __m => __m.GetValue("sheet4_1000mm_calc!I19").ToDouble() * 1000.0);
            RegisterFormula("sheet4_1000mm_calc!N18", __m => __m.GetValue("sheet4_1000mm_calc!N16").ToDouble() / 1000.0);
            // D19 calls _HumidRatioE with D14, the pressure N18, the constant 3, the D16
            // percentage as a fraction (55 becomes 0.55), and 1. D20 then computes N16 * D19 /
            // (0.622 + D19): D19 = 0.01 and N16 = 101325 give about 1603.2.
            RegisterFormula("sheet4_1000mm_calc!D19", __m => _HumidRatioE(__m.GetValue("sheet4_1000mm_calc!D14").ToDouble(), __m.GetValue("sheet4_1000mm_calc!N18").ToDouble(), 3, __m.GetValue("sheet4_1000mm_calc!D16").ToDouble() / 100.0, 1));
            RegisterFormula("sheet4_1000mm_calc!I19", __m => _HumidRatioE(__m.GetValue("sheet4_1000mm_calc!I14").ToDouble(), __m.GetValue("sheet4_1000mm_calc!N18").ToDouble(), 3, __m.GetValue("sheet4_1000mm_calc!I16").ToDouble() / 100.0, 1));
            // N19 and N20 copy sheet5!O12 and O8, and N21 joins their _ToStr text forms with a
            // hyphen.
            RegisterFormula("sheet4_1000mm_calc!N19", __m => __m.GetValue("sheet5!O12"));
            RegisterFormula("sheet4_1000mm_calc!D20", __m => __m.GetValue("sheet4_1000mm_calc!N16").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D19").ToDouble() / (0.622 + __m.GetValue("sheet4_1000mm_calc!D19").ToDouble()));
            RegisterFormula("sheet4_1000mm_calc!I20", __m => __m.GetValue("sheet4_1000mm_calc!N16").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I19").ToDouble() / (0.622 + __m.GetValue("sheet4_1000mm_calc!I19").ToDouble()));
            RegisterFormula("sheet4_1000mm_calc!N20", __m => __m.GetValue("sheet5!O8"));
            // T20 is a degree-10 polynomial in x, the smaller of K34 and F34, taken by
            // Enumerable.Min over a two-element sequence. Each of the ten power terms rebuilds
            // that sequence and reads both cells again. The Min result does not depend on the
            // order in which the two cells are concatenated. At x = 0 only the constant
            // 1.02026464845189 remains.
            RegisterFormula("sheet4_1000mm_calc!T20", __m => 0.0000256492839179251 * Math.Pow(Enumerable.Concat(new[] { __m.GetValue("sheet4_1000mm_calc!K34") }, new[] { __m.GetValue("sheet4_1000mm_calc!F34") }).Select(v => v.ToDouble()).Min(), 10) - 0.000733359332832806 * Math.Pow(Enumerable.Concat(new[] { __m.GetValue("sheet4_1000mm_calc!K34") }, new[] { __m.GetValue("sheet4_1000mm_calc!F34") }).Select(v => v.ToDouble()).Min(), 9) + 0.00886689640711327 * Math.Pow(Enumerable.Concat(new[] { __m.GetValue("sheet4_1000mm_calc!K34") }, new[] { __m.GetValue("sheet4_1000mm_calc!F34") }).Select(v => v.ToDouble()).Min(), 8) - 0.0590663327145047 * Math.Pow(Enumerable.Concat(new[] { __m.GetValue("sheet4_1000mm_calc!K34") }, new[] { __m.GetValue("sheet4_1000mm_calc!F34") }).Select(v => v.ToDouble()).Min(), 7) + 0.236692532403768 * Math.Pow(Enumerable.Concat(new[] { __m.GetValue("sheet4_1000mm_calc!K34") }, new[] { __m.GetValue("sheet4_1000mm_calc!F34") }).Select(v => v.ToDouble()).Min(), 6) - 0.58513775487303 * Math.Pow(Enumerable.Concat(new[] { __m.GetValue("sheet4_1000mm_calc!K34") }, new[] { __m.GetValue("sheet4_1000mm_calc!F34") }).Select(v => v.ToDouble()).Min(), 5) + 0.881772655958661 * Math.Pow(Enumerable.Concat(new[] { __m.GetValue("sheet4_1000mm_calc!K34") }, new[] { __m.GetValue("sheet4_1000mm_calc!F34") }).Select(v => v.ToDouble()).Min(), 4) - 0.773723963538339 * Math.Pow(Enumerable.Concat(new[] { __m.GetValue("sheet4_1000mm_calc!K34") }, new[] { __m.GetValue("sheet4_1000mm_calc!F34") }).Select(v => v.ToDouble()).Min(), 3) + 0.35000732606157 * Math.Pow(Enumerable.Concat(new[] { __m.GetValue("sheet4_1000mm_calc!K34") }, new[] { __m.GetValue("sheet4_1000mm_calc!F34") }).Select(v => v.ToDouble()).Min(), 2) - 0.0524148777040529 * Math.Pow(Enumerable.Concat(new[] { __m.GetValue("sheet4_1000mm_calc!K34") }, new[] { __m.GetValue("sheet4_1000mm_calc!F34") }).Select(v => v.ToDouble()).Min(), 1) + 1.02026464845189);
            // V20 is a quadratic in I34: I34 = 0 gives 1, and I34 = 1 gives 1 - 0.0065 + 0.0045 =
            // 0.998.
            RegisterFormula("sheet4_1000mm_calc!V20", __m => -0.0065 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!I34").ToDouble(), 2) + 0.0045 * __m.GetValue("sheet4_1000mm_calc!I34").ToDouble() + 1.0);
            // X20 to AA20 apply the same quadratic 4.5x^2 + 33.5x + 3 to D34, F34, I34 and K34, so
            // x = 1 gives 41 and x = 2 gives 88. Z20 and AA20 write it with explicit System.Math
            // and extra parentheses, which leaves the result the same.
            RegisterFormula("sheet4_1000mm_calc!X20", __m => 4.5 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!D34").ToDouble(), 2) + 33.5 * __m.GetValue("sheet4_1000mm_calc!D34").ToDouble() + 3.0);
            RegisterFormula("sheet4_1000mm_calc!Y20", __m => 4.5 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!F34").ToDouble(), 2) + 33.5 * __m.GetValue("sheet4_1000mm_calc!F34").ToDouble() + 3.0);
            RegisterFormula("sheet4_1000mm_calc!Z20", __m => (4.5*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I34").ToDouble(), 2)) + (33.5*__m.GetValue("sheet4_1000mm_calc!I34").ToDouble()) + 3);
            RegisterFormula("sheet4_1000mm_calc!AA20", __m => (4.5*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!K34").ToDouble(), 2)) + (33.5*__m.GetValue("sheet4_1000mm_calc!K34").ToDouble()) + 3);
            // D21 and I21 pass _EnthalpyE the same arguments that D19 and I19 pass to
            // _HumidRatioE, so both rows follow the same row-14, N18 and row-16 inputs.
            RegisterFormula("sheet4_1000mm_calc!D21", __m => CompiledModelBase._EnthalpyE(__m.GetValue("sheet4_1000mm_calc!D14").ToDouble(), __m.GetValue("sheet4_1000mm_calc!N18").ToDouble(), 3, (__m.GetValue("sheet4_1000mm_calc!D16").ToDouble()/100), 1));
            RegisterFormula("sheet4_1000mm_calc!I21", __m => CompiledModelBase._EnthalpyE(__m.GetValue("sheet4_1000mm_calc!I14").ToDouble(), __m.GetValue("sheet4_1000mm_calc!N18").ToDouble(), 3, (__m.GetValue("sheet4_1000mm_calc!I16").ToDouble()/100), 1));
            RegisterFormula("sheet4_1000mm_calc!N21", __m => (__m._ToStr(__m.GetValue("sheet4_1000mm_calc!N19")) + ("-" + __m._ToStr(__m.GetValue("sheet4_1000mm_calc!N20")))));
            // T21 is a quartic in the smaller of K34 and F34, and x = 0 gives 0.827691994205006.
            // T22 repeats the same expression, so the two cells always hold the same value.
            RegisterFormula("sheet4_1000mm_calc!T21", __m => (-0.00267369229049308*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!K34")} .Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!F34")}), (ExcelModel.Core.CellValue v) => v.ToDouble()), 4)) + ((0.0349880153917468*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!K34")} .Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!F34")}), (ExcelModel.Core.CellValue v) => v.ToDouble()), 3)) + ((-0.163151662418173*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!K34")} .Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!F34")}), (ExcelModel.Core.CellValue v) => v.ToDouble()), 2)) + ((0.296274564009224*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!K34")} .Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!F34")}), (ExcelModel.Core.CellValue v) => v.ToDouble()), 1)) + 0.827691994205006))));
            // U21 sums a degree-6 polynomial, the constant 0.956030901 and a degree-9 polynomial
            // whose own constant is -0.01946174, all in the smaller of F34 and K34. The deep
            // nesting only groups additions, so it leaves the sum unchanged. At x = 0 the result
            // is 0.956030901 - 0.01946174 = 0.936569161.
            RegisterFormula("sheet4_1000mm_calc!U21", __m => ((0.000378692*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!F34")} .Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!K34")}), (ExcelModel.Core.CellValue v) => v.ToDouble()), 6)) + ((-0.005758074*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!F34")} .Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!K34")}), (ExcelModel.Core.CellValue v) => v.ToDouble()), 5)) + ((0.039760142*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!F34")} .Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!K34")}), (ExcelModel.Core.CellValue v) => v.ToDouble()), 4)) + ((-0.160861203*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!F34")} .Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!K34")}), (ExcelModel.Core.CellValue v) => v.ToDouble()), 3)) + ((0.27564926*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!F34")} .Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!K34")}), (ExcelModel.Core.CellValue v) => v.ToDouble()), 2)) + ((-0.052245213*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!F34")} .Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!K34")}), (ExcelModel.Core.CellValue v) => v.ToDouble()), 1)) + ((0.956030901 + (-6.54686E-06*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!F34")} .Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!K34")}), (ExcelModel.Core.CellValue v) => v.ToDouble()), 9)) + ((0.000177734*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!F34")} .Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!K34")}), (ExcelModel.Core.CellValue v) => v.ToDouble()), 8)) + ((-0.00201756*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!F34")} .Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!K34")}), (ExcelModel.Core.CellValue v) => v.ToDouble()), 7)) + ((0.012382276*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!F34")} .Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!K34")}), (ExcelModel.Core.CellValue v) => v.ToDouble()), 6)) + ((-0.04419346*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!F34")} .Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!K34")}), (ExcelModel.Core.CellValue v) => v.ToDouble()), 5)) + ((0.090812615*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!F34")} .Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!K34")}), (ExcelModel.Core.CellValue v) => v.ToDouble()), 4)) + ((-0.09532952*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!F34")} .Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!K34")}), (ExcelModel.Core.CellValue v) => v.ToDouble()), 3)) + ((0.024776926*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!F34")} .Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!K34")}), (ExcelModel.Core.CellValue v) => v.ToDouble()), 2)) + ((0.034390636*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!F34")} .Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!K34")}), (ExcelModel.Core.CellValue v) => v.ToDouble()), 1)) + -0.01946174)))))))))))))))));
            // V21 is -0.006x^2 + 0.002x + 1.039 in I34, giving 1.039 at I34 = 0. V22 below repeats
            // it exactly.
            RegisterFormula("sheet4_1000mm_calc!V21", __m => (((-0.006*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I34").ToDouble(), 2)) + (0.002*__m.GetValue("sheet4_1000mm_calc!I34").ToDouble())) + 1.039));
            RegisterFormula("sheet4_1000mm_calc!X21", __m => ((64.405*__m.GetValue("sheet4_1000mm_calc!D34").ToDouble()) - 6.0171));
            RegisterFormula("sheet4_1000mm_calc!Y21", __m => ((64.405*__m.GetValue("sheet4_1000mm_calc!F34").ToDouble()) - 6.0171));
            RegisterFormula("sheet4_1000mm_calc!Z21", __m => ((64.405*__m.GetValue("sheet4_1000mm_calc!I34").ToDouble()) - 6.0171));
            RegisterFormula("sheet4_1000mm_calc!AA21", __m => ((64.405*__m.GetValue("sheet4_1000mm_calc!K34").ToDouble()) - 6.0171));
            // D22 divides N16 by the product of sheet1!W11 and D15: N16 = 101325, W11 = 287 and
            // D15 = 293 give 101325 / 84091, about 1.2049. D22 and I22 recur in rows 5, 10, 12,
            // 17, 27 and 35 and in the products of rows 37 to 43.
            RegisterFormula("sheet4_1000mm_calc!D22", __m => (__m.GetValue("sheet4_1000mm_calc!N16").ToDouble()/(__m.GetValue("sheet1!W11").ToDouble()*__m.GetValue("sheet4_1000mm_calc!D15").ToDouble())));
            // F22 and K22 copy sheet1!W14, the value that D5 and I5 divide by D22 and I22.
            RegisterFormula("sheet4_1000mm_calc!F22", __m => __m.GetValue("sheet1!W14"));
            RegisterFormula("sheet4_1000mm_calc!I22", __m => (__m.GetValue("sheet4_1000mm_calc!N16").ToDouble()/(__m.GetValue("sheet1!W11").ToDouble()*__m.GetValue("sheet4_1000mm_calc!I15").ToDouble())));
            RegisterFormula("sheet4_1000mm_calc!K22", __m => __m.GetValue("sheet1!W14"));
            // N22 is the mean of sheet1!W7 and W6, so 10 and 14 give 12.
            RegisterFormula("sheet4_1000mm_calc!N22", __m => ((__m.GetValue("sheet1!W7").ToDouble() + __m.GetValue("sheet1!W6").ToDouble())/2));
            RegisterFormula("sheet4_1000mm_calc!T22", __m => (-0.00267369229049308*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!K34")} .Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!F34")}), (ExcelModel.Core.CellValue v) => v.ToDouble()), 4)) + ((0.0349880153917468*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!K34")} .Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!F34")}), (ExcelModel.Core.CellValue v) => v.ToDouble()), 3)) + ((-0.163151662418173*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!K34")} .Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!F34")}), (ExcelModel.Core.CellValue v) => v.ToDouble()), 2)) + ((0.296274564009224*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!K34")} .Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!F34")}), (ExcelModel.Core.CellValue v) => v.ToDouble()), 1)) + 0.827691994205006))));
            // U22 is -0.085x^2 + 0.33x + 0.915 in the smaller of F34 and K34; x = 1 gives 1.16.
            RegisterFormula("sheet4_1000mm_calc!U22", __m => (((-0.085*System.Math.Pow(Enumerable.Min(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!F34")} .Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!K34")}), (ExcelModel.Core.CellValue v) => v.ToDouble()), 2)) + (0.33*Enumerable.Min(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!F34")} .Concat(new ExcelModel.Core.CellValue[] { __m.GetValue("sheet4_1000mm_calc!K34")}), (ExcelModel.Core.CellValue v) => v.ToDouble()))) + 0.915));
            RegisterFormula("sheet4_1000mm_calc!V22", __m => (((-0.006*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I34").ToDouble(), 2)) + (0.002*__m.GetValue("sheet4_1000mm_calc!I34").ToDouble())) + 1.039));
            // D23 to K23 evaluate the same cubic in the row-15 value of their column. D15 = 300
            // gives 0.0143991 - 0.0486 + 0.07671 - 0.0162 = 0.0263091. Rows 23, 24 and 25 together
            // feed row 26, and row 23 also divides in rows 41 and 51.
            RegisterFormula("sheet4_1000mm_calc!D23", __m => ((((5.333E-10*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D15").ToDouble(), 3)) + (-5.4E-07*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D15").ToDouble(), 2))) + (0.0002557*__m.GetValue("sheet4_1000mm_calc!D15").ToDouble())) + -0.0162));
            RegisterFormula("sheet4_1000mm_calc!F23", __m => ((((5.333E-10*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!F15").ToDouble(), 3)) + (-5.4E-07*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!F15").ToDouble(), 2))) + (0.0002557*__m.GetValue("sheet4_1000mm_calc!F15").ToDouble())) + -0.0162));
            RegisterFormula("sheet4_1000mm_calc!I23", __m => ((((5.333E-10*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I15").ToDouble(), 3)) + (-5.4E-07*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I15").ToDouble(), 2))) + (0.0002557*__m.GetValue("sheet4_1000mm_calc!I15").ToDouble())) + -0.0162));
            RegisterFormula("sheet4_1000mm_calc!K23", __m => ((((5.333E-10*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!K15").ToDouble(), 3)) + (-5.4E-07*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!K15").ToDouble(), 2))) + (0.0002557*__m.GetValue("sheet4_1000mm_calc!K15").ToDouble())) + -0.0162));
            // N23 is the geometric mean of sheet1!W8 and W9, so 4 and 9 give 6. A negative product
            // makes Math.Sqrt return NaN. N23 is divided by N28 in N31 and by the row-15 values in
            // D44 and I44.
            RegisterFormula("sheet4_1000mm_calc!N23", __m => System.Math.Sqrt((__m.GetValue("sheet1!W8").ToDouble()*__m.GetValue("sheet1!W9").ToDouble())));
            // T23 is a quadratic in K34 alone, unlike the T20 to T22 fits that use the smaller of
            // K34 and F34; K34 = 1 gives 1.027.
            RegisterFormula("sheet4_1000mm_calc!T23", __m => (((-0.0095*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!K34").ToDouble(), 2)) + (0.0205*__m.GetValue("sheet4_1000mm_calc!K34").ToDouble())) + 1.016));
            // D24 to K24 evaluate a cubic in the row-15 value: D15 = 300 gives 72.09 - 198 + 186.9
            // + 946 = 1006.99. D24 and I24 also multiply rows 10 and 12 in rows 57 and 58.
            RegisterFormula("sheet4_1000mm_calc!D24", __m => (((((2.67E-06*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D15").ToDouble(), 3)) + (-0.0022*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D15").ToDouble(), 2))) + (0.623*__m.GetValue("sheet4_1000mm_calc!D15").ToDouble())) + 946)));
            RegisterFormula("sheet4_1000mm_calc!F24", __m => (((((2.67E-06*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!F15").ToDouble(), 3)) + (-0.0022*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!F15").ToDouble(), 2))) + (0.623*__m.GetValue("sheet4_1000mm_calc!F15").ToDouble())) + 946)));
            RegisterFormula("sheet4_1000mm_calc!I24", __m => (((((2.67E-06*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I15").ToDouble(), 3)) + (-0.0022*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I15").ToDouble(), 2))) + (0.623*__m.GetValue("sheet4_1000mm_calc!I15").ToDouble())) + 946)));
            RegisterFormula("sheet4_1000mm_calc!K24", __m => (((((2.67E-06*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!K15").ToDouble(), 3)) + (-0.0022*System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!K15").ToDouble(), 2))) + (0.623*__m.GetValue("sheet4_1000mm_calc!K15").ToDouble())) + 946)));
            // N24 averages D14 and I14, so 20 and 30 give 25. N25 adds 273 to that mean.
            RegisterFormula("sheet4_1000mm_calc!N24", __m => ((__m.GetValue("sheet4_1000mm_calc!D14").ToDouble() + __m.GetValue("sheet4_1000mm_calc!I14").ToDouble())/2));
            // R24 assembles a text label from sheet5!O7, N10, T45, T46 and T24, adding S3 or T3
            // depending on sheet5!S2. When S2 is not 1 the parts are joined as
            // O7-N10-S3-T45/T46-T24. When S2 is 1 the order is O7.T3.N10-T45/T46 - T24, with
            // spaces around the last hyphen. Every part goes through _ToStr, so numbers appear in
            // that method's text form.
            RegisterFormula("sheet4_1000mm_calc!R24", __m => { double tmp = (CompiledModelBase._CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1)) ? 1 : 0); if ((tmp == 0)) { return (__m._ToStr(__m.GetValue("sheet5!O7")) + ("-" + (__m._ToStr(__m.GetValue("sheet4_1000mm_calc!N10")) + ("-" + (__m._ToStr(__m.GetValue("sheet4_1000mm_calc!S3")) + ("-" + (__m._ToStr(__m.GetValue("sheet4_1000mm_calc!T45")) + ("/" + (__m._ToStr(__m.GetValue("sheet4_1000mm_calc!T46")) + ("-" + __m._ToStr(__m.GetValue("sheet4_1000mm_calc!T24")))))))))))); } return (__m._ToStr(__m.GetValue("sheet5!O7")) + ("." + (__m._ToStr(__m.GetValue("sheet4_1000mm_calc!T3")) + ("." + (__m._ToStr(__m.GetValue("sheet4_1000mm_calc!N10")) + ("-" + (__m._ToStr(__m.GetValue("sheet4_1000mm_calc!T45")) + ("/" + (__m._ToStr(__m.GetValue("sheet4_1000mm_calc!T46")) + (" - " + __m._ToStr(__m.GetValue("sheet4_1000mm_calc!T24")))))))))))); });
            // T24 picks one of three fixed texts. When sheet5!O6 does not equal "EU" it is ";AC".
            // Otherwise it is "AC" when sheet5!S2 is not 1 and "SM" when it is. Its value ends
            // both forms of R24.
            RegisterFormula("sheet4_1000mm_calc!T24", __m => !_CellEq(__m.GetValue("sheet5!O6"), CellValue.FromText("EU")) ? CellValue.FromText(";AC") : (!_CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1)) ? CellValue.FromText("AC") : CellValue.FromText("SM")));
            // D25 to K25 evaluate a quadratic whose coefficients are written as products with
            // powers of ten. D15 = 300 gives -2.79e-6 + 2.0151e-5 + 1.103e-6 = 1.8464e-5. Row 25
            // is the numerator of row 27 and also enters rows 26, 35, 37, 38, 42 and 43.
            RegisterFormula("sheet4_1000mm_calc!D25", __m => -3.1 * Math.Pow(10, -11) * Math.Pow(__m.GetValue("sheet4_1000mm_calc!D15").ToDouble(), 2) + 6.717 * Math.Pow(10, -8) * __m.GetValue("sheet4_1000mm_calc!D15").ToDouble() + 1.103 * Math.Pow(10, -6));
            RegisterFormula("sheet4_1000mm_calc!F25", __m => -3.1 * Math.Pow(10, -11) * Math.Pow(__m.GetValue("sheet4_1000mm_calc!F15").ToDouble(), 2) + 6.717 * Math.Pow(10, -8) * __m.GetValue("sheet4_1000mm_calc!F15").ToDouble() + 1.103 * Math.Pow(10, -6));
            RegisterFormula("sheet4_1000mm_calc!I25", __m => -3.1 * Math.Pow(10, -11) * Math.Pow(__m.GetValue("sheet4_1000mm_calc!I15").ToDouble(), 2) + 6.717 * Math.Pow(10, -8) * __m.GetValue("sheet4_1000mm_calc!I15").ToDouble() + 1.103 * Math.Pow(10, -6));
            RegisterFormula("sheet4_1000mm_calc!K25", __m => -3.1 * Math.Pow(10, -11) * Math.Pow(__m.GetValue("sheet4_1000mm_calc!K15").ToDouble(), 2) + 6.717 * Math.Pow(10, -8) * __m.GetValue("sheet4_1000mm_calc!K15").ToDouble() + 1.103 * Math.Pow(10, -6));
            RegisterFormula("sheet4_1000mm_calc!N25", __m => __m.GetValue("sheet4_1000mm_calc!N24").ToDouble() + 273);
            // AB25 to AB27 add 3.5, and AC25 to AC27 add 4, to the AA value of the same row, so AA
            // = 10 gives 13.5 and 14.
            RegisterFormula("sheet4_1000mm_calc!AB25", __m => __m.GetValue("sheet4_1000mm_calc!AA25").ToDouble() + 3.5);
            RegisterFormula("sheet4_1000mm_calc!AC25", __m => __m.GetValue("sheet4_1000mm_calc!AA25").ToDouble() + 4);
            // Row 26 combines the three fits of its column as row 24 times row 25 over row 23.
            // With D15 = 300 that is 1006.99 * 1.8464e-5 / 0.0263091, about 0.7067. D40, F40 and
            // K40 take the cube root of D26, and I39, I40 that of I26.
            RegisterFormula("sheet4_1000mm_calc!D26", __m => __m.GetValue("sheet4_1000mm_calc!D24").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D25").ToDouble() / __m.GetValue("sheet4_1000mm_calc!D23").ToDouble());
            RegisterFormula("sheet4_1000mm_calc!F26", __m => __m.GetValue("sheet4_1000mm_calc!F24").ToDouble() * __m.GetValue("sheet4_1000mm_calc!F25").ToDouble() / __m.GetValue("sheet4_1000mm_calc!F23").ToDouble());
            RegisterFormula("sheet4_1000mm_calc!I26", __m => __m.GetValue("sheet4_1000mm_calc!I24").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I25").ToDouble() / __m.GetValue("sheet4_1000mm_calc!I23").ToDouble());
            RegisterFormula("sheet4_1000mm_calc!K26", __m => __m.GetValue("sheet4_1000mm_calc!K24").ToDouble() * __m.GetValue("sheet4_1000mm_calc!K25").ToDouble() / __m.GetValue("sheet4_1000mm_calc!K23").ToDouble());
            // N26 averages the D16 and I16 percentages, so 40 and 60 give 50.
            RegisterFormula("sheet4_1000mm_calc!N26", __m => (__m.GetValue("sheet4_1000mm_calc!D16").ToDouble() + __m.GetValue("sheet4_1000mm_calc!I16").ToDouble()) / 2);
            // S26 and S27 copy sheet1!AA68 and AA69 unchanged as CellValues, without numeric
            // conversion.
            RegisterFormula("sheet4_1000mm_calc!S26", __m => __m.GetValue("sheet1!AA68"));
            RegisterFormula("sheet4_1000mm_calc!AB26", __m => __m.GetValue("sheet4_1000mm_calc!AA26").ToDouble() + 3.5);
            RegisterFormula("sheet4_1000mm_calc!AC26", __m => __m.GetValue("sheet4_1000mm_calc!AA26").ToDouble() + 4);
            // Row 27 divides row 25 by row 22 of the same column: D25 = 1.8464e-5 and D22 = 1.2
            // give about 1.5387e-5. A zero row-22 value makes it infinite.
            RegisterFormula("sheet4_1000mm_calc!D27", __m => __m.GetValue("sheet4_1000mm_calc!D25").ToDouble() / __m.GetValue("sheet4_1000mm_calc!D22").ToDouble());
            RegisterFormula("sheet4_1000mm_calc!F27", __m => __m.GetValue("sheet4_1000mm_calc!F25").ToDouble() / __m.GetValue("sheet4_1000mm_calc!F22").ToDouble());
            RegisterFormula("sheet4_1000mm_calc!I27", __m => __m.GetValue("sheet4_1000mm_calc!I25").ToDouble() / __m.GetValue("sheet4_1000mm_calc!I22").ToDouble());
            RegisterFormula("sheet4_1000mm_calc!K27", __m => __m.GetValue("sheet4_1000mm_calc!K25").ToDouble() / __m.GetValue("sheet4_1000mm_calc!K22").ToDouble());
            // N27 subtracts 273 from N28, the sheet1!C26 copy below. N28 is also the reference
            // value in D50, I50 and N31.
            RegisterFormula("sheet4_1000mm_calc!N27", __m => __m.GetValue("sheet4_1000mm_calc!N28").ToDouble() - 273);
            RegisterFormula("sheet4_1000mm_calc!S27", __m => __m.GetValue("sheet1!AA69"));
            RegisterFormula("sheet4_1000mm_calc!AB27", __m => __m.GetValue("sheet4_1000mm_calc!AA27").ToDouble() + 3.5);
            RegisterFormula("sheet4_1000mm_calc!AC27", __m => __m.GetValue("sheet4_1000mm_calc!AA27").ToDouble() + 4);
            // D28 to K28 share one expression, half of pi * (O9^2 - O35^2) / 4, so the four cells
            // are equal. O9 = 0.2 and O35 = 0.02 give pi * 0.0396 / 8, about 0.015551. Row 28
            // divides the flow values in row 34 and the product in row 43.
            RegisterFormula("sheet4_1000mm_calc!D28", __m => Math.PI * (Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) - Math.Pow(__m.GetValue("sheet4_1000mm_calc!O35").ToDouble(), 2)) / 4 / 2);
            RegisterFormula("sheet4_1000mm_calc!F28", __m => Math.PI * (Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) - Math.Pow(__m.GetValue("sheet4_1000mm_calc!O35").ToDouble(), 2)) / 4 / 2);
            RegisterFormula("sheet4_1000mm_calc!I28", __m => Math.PI * (Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) - Math.Pow(__m.GetValue("sheet4_1000mm_calc!O35").ToDouble(), 2)) / 4 / 2);
            RegisterFormula("sheet4_1000mm_calc!K28", __m => Math.PI * (Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) - Math.Pow(__m.GetValue("sheet4_1000mm_calc!O35").ToDouble(), 2)) / 4 / 2);
            RegisterFormula("sheet4_1000mm_calc!N28", __m => __m.GetValue("sheet1!C26"));
            // Row 29 subtracts O9 * sheet2!P64 from the row-28 area. With P64 = 0.005 the example
            // above loses 0.001 and becomes about 0.014551. Row 29 appears in the denominators of
            // rows 38 and 76.
            RegisterFormula("sheet4_1000mm_calc!D29", __m => Math.PI * (Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) - Math.Pow(__m.GetValue("sheet4_1000mm_calc!O35").ToDouble(), 2)) / 4 / 2 - __m.GetValue("sheet4_1000mm_calc!O9").ToDouble() * __m.GetValue("sheet2!P64").ToDouble());
            RegisterFormula("sheet4_1000mm_calc!F29", __m => Math.PI * (Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) - Math.Pow(__m.GetValue("sheet4_1000mm_calc!O35").ToDouble(), 2)) / 4 / 2 - __m.GetValue("sheet4_1000mm_calc!O9").ToDouble() * __m.GetValue("sheet2!P64").ToDouble());
            RegisterFormula("sheet4_1000mm_calc!I29", __m => Math.PI * (Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) - Math.Pow(__m.GetValue("sheet4_1000mm_calc!O35").ToDouble(), 2)) / 4 / 2 - __m.GetValue("sheet4_1000mm_calc!O9").ToDouble() * __m.GetValue("sheet2!P64").ToDouble());
            RegisterFormula("sheet4_1000mm_calc!K29", __m => Math.PI * (Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) - Math.Pow(__m.GetValue("sheet4_1000mm_calc!O35").ToDouble(), 2)) / 4 / 2 - __m.GetValue("sheet4_1000mm_calc!O9").ToDouble() * __m.GetValue("sheet2!P64").ToDouble());
            // D30 and I30 take half of pi * (N2^2 - N36^2) / 4 and multiply it by 0.000001,
            // working from N2 directly rather than a scaled O cell. N2 = 200 and N36 = 20 give 0.5
            // * (31415.93 - 314.16) * 1e-6, about 0.015551. Row 30 enters D4 and I4 and the
            // denominators of rows 37 and 42.
            RegisterFormula("sheet4_1000mm_calc!D30", __m => 0.5 * (Math.PI * Math.Pow(__m.GetValue("sheet4_1000mm_calc!N2").ToDouble(), 2) / 4 - Math.PI * Math.Pow(__m.GetValue("sheet4_1000mm_calc!N36").ToDouble(), 2) / 4) * 0.000001);
            RegisterFormula("sheet4_1000mm_calc!I30", __m => 0.5 * (Math.PI * Math.Pow(__m.GetValue("sheet4_1000mm_calc!N2").ToDouble(), 2) / 4 - Math.PI * Math.Pow(__m.GetValue("sheet4_1000mm_calc!N36").ToDouble(), 2) / 4) * 0.000001);
            // Row 31 is the fraction X / (A * O8 + X), with X = D7 or I7 and A = pi * O2^2 / 8.
            // For positive inputs it lies strictly between 0 and 1: X = 1.2, A = 0.0157 and O8 =
            // 100 give 1.2 / 2.77, about 0.433. It scales D53, I53, row 83 and the denominators of
            // rows 37, 38, 42 and 43.
            RegisterFormula("sheet4_1000mm_calc!D31", __m => __m.GetValue("sheet4_1000mm_calc!D7").ToDouble() / (Math.PI * Math.Pow(__m.GetValue("sheet4_1000mm_calc!O2").ToDouble(), 2) / 4 / 2 * __m.GetValue("sheet4_1000mm_calc!O8").ToDouble() + __m.GetValue("sheet4_1000mm_calc!D7").ToDouble()));
            RegisterFormula("sheet4_1000mm_calc!I31", __m => __m.GetValue("sheet4_1000mm_calc!I7").ToDouble() / (Math.PI * Math.Pow(__m.GetValue("sheet4_1000mm_calc!O2").ToDouble(), 2) / 4 / 2 * __m.GetValue("sheet4_1000mm_calc!O8").ToDouble() + __m.GetValue("sheet4_1000mm_calc!I7").ToDouble()));
            // N31 = N23 / N28 and N33 = 1 / N31, so N33 equals N28 / N23: N28 = 300 and N23 = 6
            // give N31 = 0.02 and N33 = 50. N33 is the key of the M56 to O56 lookups and the x of
            // the N60 interpolation.
            RegisterFormula("sheet4_1000mm_calc!N31", __m => __m.GetValue("sheet4_1000mm_calc!N23").ToDouble() / __m.GetValue("sheet4_1000mm_calc!N28").ToDouble());
            // Row 32 uses the form of row 31 with D9 or I9 in place of D7 or I7, and O9 in place
            // of O2. Since O2 and O9 both come from sheet5!O9, the area term is the same in both
            // rows.
            RegisterFormula("sheet4_1000mm_calc!D32", __m => __m.GetValue("sheet4_1000mm_calc!D9").ToDouble() / (Math.PI * Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) / 4 / 2 * __m.GetValue("sheet4_1000mm_calc!O8").ToDouble() + __m.GetValue("sheet4_1000mm_calc!D9").ToDouble()));
            RegisterFormula("sheet4_1000mm_calc!I32", __m => __m.GetValue("sheet4_1000mm_calc!I9").ToDouble() / (Math.PI * Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) / 4 / 2 * __m.GetValue("sheet4_1000mm_calc!O8").ToDouble() + __m.GetValue("sheet4_1000mm_calc!I9").ToDouble()));
            // Row 33 is 4 * fraction / row-36 value: D33 uses D31, F33 uses D32, I33 uses I31 and
            // K33 uses I32. D31 = 0.4 and D36 = 0.05 give 32.
            RegisterFormula("sheet4_1000mm_calc!D33", __m => 4 * __m.GetValue("sheet4_1000mm_calc!D31").ToDouble() / __m.GetValue("sheet4_1000mm_calc!D36").ToDouble());
            RegisterFormula("sheet4_1000mm_calc!F33", __m => 4 * __m.GetValue("sheet4_1000mm_calc!D32").ToDouble() / __m.GetValue("sheet4_1000mm_calc!F36").ToDouble());
            RegisterFormula("sheet4_1000mm_calc!I33", __m => 4 * __m.GetValue("sheet4_1000mm_calc!I31").ToDouble() / __m.GetValue("sheet4_1000mm_calc!I36").ToDouble());
            RegisterFormula("sheet4_1000mm_calc!K33", __m => 4 * __m.GetValue("sheet4_1000mm_calc!I32").ToDouble() / __m.GetValue("sheet4_1000mm_calc!K36").ToDouble());
            RegisterFormula("sheet4_1000mm_calc!N33", __m => 1 / __m.GetValue("sheet4_1000mm_calc!N31").ToDouble());
            // Row 34 divides a flow value by its row-28 area times 3600. D34 and I34 use D8 and
            // I8, while F34 and K34 use the raw D3 and I3, so D3 = 3600 and F28 = 0.5 give F34 =
            // 2. F34 and K34 are the x of most fits in columns T to V and of X20 to AA21. A zero
            // area makes them infinite.
            RegisterFormula("sheet4_1000mm_calc!D34", __m => __m.GetValue("sheet4_1000mm_calc!D8").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!D28").ToDouble() * 3600));
            RegisterFormula("sheet4_1000mm_calc!F34", __m => __m.GetValue("sheet4_1000mm_calc!D3").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!F28").ToDouble() * 3600));
            RegisterFormula("sheet4_1000mm_calc!I34", __m => __m.GetValue("sheet4_1000mm_calc!I8").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!I28").ToDouble() * 3600));
            RegisterFormula("sheet4_1000mm_calc!K34", __m => __m.GetValue("sheet4_1000mm_calc!I3").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!K28").ToDouble() * 3600));
            // Row 35 is row 38 times row 25 over row 22 times row 36 of the same column. D38 =
            // 5000, D25 = 1.8e-5, D22 = 1.2 and D36 = 0.05 give 0.09 / 0.06 = 1.5.
            RegisterFormula("sheet4_1000mm_calc!D35", __m => __m.GetValue("sheet4_1000mm_calc!D38").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D25").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!D22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D36").ToDouble()));
            RegisterFormula("sheet4_1000mm_calc!F35", __m => __m.GetValue("sheet4_1000mm_calc!F38").ToDouble() * __m.GetValue("sheet4_1000mm_calc!F25").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!F22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!F36").ToDouble()));
            RegisterFormula("sheet4_1000mm_calc!I35", __m => __m.GetValue("sheet4_1000mm_calc!I38").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I25").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!I22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I36").ToDouble()));
            RegisterFormula("sheet4_1000mm_calc!K35", __m => __m.GetValue("sheet4_1000mm_calc!K38").ToDouble() * __m.GetValue("sheet4_1000mm_calc!K25").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!K22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!K36").ToDouble()));
            // N35 takes column 5 of sheet2!A58:E188 by exact match on sheet5!O7 as it stands,
            // without the RTC-to-RT rewrite that T16 and T17 apply. O35 scales it by 1000 and is
            // the inner size in rows 28 and 29.
            RegisterFormula("sheet4_1000mm_calc!N35", __m => __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "A58", "E188"), 5, false));
            RegisterFormula("sheet4_1000mm_calc!O35", __m => __m.GetValue("sheet4_1000mm_calc!N35").ToDouble() / 1000);
            // R35 copies sheet5!C11 and is the key that S35 and T35 look up in this sheet's own
            // R31:S33 and R31:T33, in columns 2 and 3. S35 is the switch between the two modes of
            // D16/D52 and I16/I52.
            RegisterFormula("sheet4_1000mm_calc!R35", __m => __m.GetValue("sheet5!C11"));
            RegisterFormula("sheet4_1000mm_calc!S35", __m => __m.VLookup(__m.GetValue("sheet4_1000mm_calc!R35"), __m.GetRange2D("sheet4_1000mm_calc", "R31", "S33"), 2, false));
            RegisterFormula("sheet4_1000mm_calc!T35", __m => __m.VLookup(__m.GetValue("sheet4_1000mm_calc!R35"), __m.GetRange2D("sheet4_1000mm_calc", "R31", "T33"), 3, false));
            // D36 to K36 share one expression: N10 times a quartic in T10, divided by 1000. T10 =
            // 0 gives N10 * 1.0542 / 1000. T10 = 1 gives the bracket 1.0542 - 0.467 - 0.118 +
            // 0.1794 - 0.0436 = 0.605, so N10 = 50 yields 0.03025. Row 36 divides in rows 33, 35
            // and 41 and multiplies in rows 37, 38, 42 and 43.
            RegisterFormula("sheet4_1000mm_calc!D36", __m => __m.GetValue("sheet4_1000mm_calc!N10").ToDouble() * (1.0542 - 0.467 * __m.GetValue("sheet4_1000mm_calc!T10").ToDouble() - 0.118 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 4)) / 1000);
            RegisterFormula("sheet4_1000mm_calc!F36", __m => __m.GetValue("sheet4_1000mm_calc!N10").ToDouble() * (1.0542 - 0.467 * __m.GetValue("sheet4_1000mm_calc!T10").ToDouble() - 0.118 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 4)) / 1000);
            RegisterFormula("sheet4_1000mm_calc!I36", __m => __m.GetValue("sheet4_1000mm_calc!N10").ToDouble() * (1.0542 - 0.467 * __m.GetValue("sheet4_1000mm_calc!T10").ToDouble() - 0.118 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 4)) / 1000);
            RegisterFormula("sheet4_1000mm_calc!K36", __m => __m.GetValue("sheet4_1000mm_calc!N10").ToDouble() * (1.0542 - 0.467 * __m.GetValue("sheet4_1000mm_calc!T10").ToDouble() - 0.118 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 2) + 0.1794 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 3) - 0.0436 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 4)) / 1000);
            RegisterFormula("sheet4_1000mm_calc!O36", __m => __m.GetValue("sheet4_1000mm_calc!N36").ToDouble() / 1000);
            // Row 37 is row 22 * row 7 * row 36 over row 25 * row 30 * row 31. D42 repeats D37's
            // expression exactly and I42 repeats I37, so each pair holds equal values.
            RegisterFormula("sheet4_1000mm_calc!D37", __m => __m.GetValue("sheet4_1000mm_calc!D22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D7").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D36").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!D25").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D30").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D31").ToDouble()));
            RegisterFormula("sheet4_1000mm_calc!I37", __m => __m.GetValue("sheet4_1000mm_calc!I22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I7").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I36").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!I25").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I30").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I31").ToDouble()));
            // Row 38 has the form of row 37, with row 9 and row 29 in place of rows 7 and 30. F38
            // and K38 repeat D38's expression on D-column inputs, so D38, F38 and K38 are equal,
            // while I38 uses I-column inputs.
            RegisterFormula("sheet4_1000mm_calc!D38", __m => __m.GetValue("sheet4_1000mm_calc!D22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D9").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D36").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!D25").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D29").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D31").ToDouble()));
            RegisterFormula("sheet4_1000mm_calc!F38", __m => __m.GetValue("sheet4_1000mm_calc!D22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D9").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D36").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!D25").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D29").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D31").ToDouble()));
            RegisterFormula("sheet4_1000mm_calc!I38", __m => __m.GetValue("sheet4_1000mm_calc!I22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I9").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I36").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!I25").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I29").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I31").ToDouble()));
            RegisterFormula("sheet4_1000mm_calc!K38", __m => __m.GetValue("sheet4_1000mm_calc!D22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D9").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D36").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!D25").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D29").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D31").ToDouble()));
            // Row 39 is 0.332 * sqrt(row 37) * cube root(row 26), both roots taken with Math.Pow:
            // D37 = 10000 and D26 = 0.729 give 0.332 * 100 * 0.9 = 29.88. Math.Pow returns NaN for
            // a negative base with these fractional exponents.
            RegisterFormula("sheet4_1000mm_calc!D39", __m => 0.332 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!D37").ToDouble(), 0.5) * Math.Pow(__m.GetValue("sheet4_1000mm_calc!D26").ToDouble(), 0.3333333333333333));
            RegisterFormula("sheet4_1000mm_calc!I39", __m => 0.332 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!I37").ToDouble(), 0.5) * Math.Pow(__m.GetValue("sheet4_1000mm_calc!I26").ToDouble(), 0.3333333333333333));
            // Row 40 applies the same 0.332 * sqrt * cube-root form to row 38. D40, F40 and K40
            // take the cube root of D26, and I40 that of I26.
            RegisterFormula("sheet4_1000mm_calc!D40", __m => 0.332 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!D38").ToDouble(), 0.5) * Math.Pow(__m.GetValue("sheet4_1000mm_calc!D26").ToDouble(), 0.3333333333333333));
            RegisterFormula("sheet4_1000mm_calc!F40", __m => 0.332 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!F38").ToDouble(), 0.5) * Math.Pow(__m.GetValue("sheet4_1000mm_calc!D26").ToDouble(), 0.3333333333333333));
            RegisterFormula("sheet4_1000mm_calc!I40", __m => 0.332 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!I38").ToDouble(), 0.5) * Math.Pow(__m.GetValue("sheet4_1000mm_calc!I26").ToDouble(), 0.3333333333333333));
            RegisterFormula("sheet4_1000mm_calc!K40", __m => 0.332 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!K38").ToDouble(), 0.5) * Math.Pow(__m.GetValue("sheet4_1000mm_calc!D26").ToDouble(), 0.3333333333333333));
            // N40 is the ratio D3 / I3 of the two row-3 inputs, so 7200 and 3600 give 2. P40 maps
            // it linearly to -0.38 * N40 + 1.63, and N40 = 1 gives 1.25. N40 drives N43, O43, N44,
            // O46 and O47. I3 = 0 makes it infinite.
            RegisterFormula("sheet4_1000mm_calc!N40", __m => __m.GetValue("sheet4_1000mm_calc!D3").ToDouble() / __m.GetValue("sheet4_1000mm_calc!I3").ToDouble());
            RegisterFormula("sheet4_1000mm_calc!P40", __m => -0.38 * __m.GetValue("sheet4_1000mm_calc!N40").ToDouble() + 1.63);
            // Row 41 is row 40 * row 23 / row 36: D40 = 30, D23 = 0.026 and D36 = 0.05 give 15.6.
            // These lambdas name their parameter m instead of __m, which changes nothing. D41 and
            // I41 feed F61 and row 51.
            RegisterFormula("sheet4_1000mm_calc!D41", m => (CellValue)(m.GetValue("sheet4_1000mm_calc!D40").ToDouble() * m.GetValue("sheet4_1000mm_calc!D23").ToDouble() / m.GetValue("sheet4_1000mm_calc!D36").ToDouble()));
            RegisterFormula("sheet4_1000mm_calc!I41", m => (CellValue)(m.GetValue("sheet4_1000mm_calc!I40").ToDouble() * m.GetValue("sheet4_1000mm_calc!I23").ToDouble() / m.GetValue("sheet4_1000mm_calc!I36").ToDouble()));
            RegisterFormula("sheet4_1000mm_calc!D42", m => (CellValue)(m.GetValue("sheet4_1000mm_calc!D22").ToDouble() * m.GetValue("sheet4_1000mm_calc!D7").ToDouble() * m.GetValue("sheet4_1000mm_calc!D36").ToDouble() / (m.GetValue("sheet4_1000mm_calc!D25").ToDouble() * m.GetValue("sheet4_1000mm_calc!D30").ToDouble() * m.GetValue("sheet4_1000mm_calc!D31").ToDouble())));
            RegisterFormula("sheet4_1000mm_calc!I42", m => (CellValue)(m.GetValue("sheet4_1000mm_calc!I22").ToDouble() * m.GetValue("sheet4_1000mm_calc!I7").ToDouble() * m.GetValue("sheet4_1000mm_calc!I36").ToDouble() / (m.GetValue("sheet4_1000mm_calc!I25").ToDouble() * m.GetValue("sheet4_1000mm_calc!I30").ToDouble() * m.GetValue("sheet4_1000mm_calc!I31").ToDouble())));
            // Row 43 has the form of row 38, with the row-28 area in place of row 29. With
            // positive inputs and a positive O9 * P64, row 29 is below row 28, so row 43 comes out
            // smaller than row 38.
            RegisterFormula("sheet4_1000mm_calc!D43", m => (CellValue)(m.GetValue("sheet4_1000mm_calc!D22").ToDouble() * m.GetValue("sheet4_1000mm_calc!D9").ToDouble() * m.GetValue("sheet4_1000mm_calc!D36").ToDouble() / (m.GetValue("sheet4_1000mm_calc!D25").ToDouble() * m.GetValue("sheet4_1000mm_calc!D28").ToDouble() * m.GetValue("sheet4_1000mm_calc!D31").ToDouble())));
            RegisterFormula("sheet4_1000mm_calc!I43", m => (CellValue)(m.GetValue("sheet4_1000mm_calc!I22").ToDouble() * m.GetValue("sheet4_1000mm_calc!I9").ToDouble() * m.GetValue("sheet4_1000mm_calc!I36").ToDouble() / (m.GetValue("sheet4_1000mm_calc!I25").ToDouble() * m.GetValue("sheet4_1000mm_calc!I28").ToDouble() * m.GetValue("sheet4_1000mm_calc!I31").ToDouble())));
            // N43 is 0 when _CellEq finds N40 equal to 1, and otherwise a quartic in N40. N40 = 2
            // gives -252.896 + 758.824 - 787 + 261.52 - 13.171 = -32.723. The product N43 * O43 is
            // added to D87.
            RegisterFormula("sheet4_1000mm_calc!N43", m => { if ((CompiledModelBase._CellEq(m.GetValue("sheet4_1000mm_calc!N40"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0) { return (CellValue)(-15.806 * Math.Pow(m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 4.0) + 94.853 * Math.Pow(m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 3.0) - 196.75 * Math.Pow(m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 2.0) + 130.76 * m.GetValue("sheet4_1000mm_calc!N40").ToDouble() - 13.171); } return CellValue.FromNumber(0); });
            // O43 switches on N40 > 1. Above 1 it is 0.1091x^2 - 0.7575x + 1.156, the O46 formula;
            // otherwise it is -0.08x^2 + 0.02x + 0.21, the O47 formula. N40 = 2 gives 0.4364 -
            // 1.515 + 1.156 = 0.0774, and N40 = 1 falls in the second branch and gives 0.15.
            RegisterFormula("sheet4_1000mm_calc!O43", m => { if ((m.GetValue("sheet4_1000mm_calc!N40").ToDouble() > 1 ? 1.0 : 0.0) == 0.0) { return (CellValue)(-0.08 * Math.Pow(m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 2.0) + 0.02 * m.GetValue("sheet4_1000mm_calc!N40").ToDouble() + 0.21); } return (CellValue)(0.1091 * Math.Pow(m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 2.0) - 0.7575 * m.GetValue("sheet4_1000mm_calc!N40").ToDouble() + 1.156); });
            // Row 44 divides N23 by the row-15 value, and row 45 takes the reciprocal, so D45
            // equals D15 / N23. D15 = 300 and N23 = 6 give D44 = 0.02 and D45 = 50. D45 and I45
            // are the keys of the row-47 lookups.
            RegisterFormula("sheet4_1000mm_calc!D44", m => (CellValue)(m.GetValue("sheet4_1000mm_calc!N23").ToDouble() / m.GetValue("sheet4_1000mm_calc!D15").ToDouble()));
            RegisterFormula("sheet4_1000mm_calc!I44", m => (CellValue)(m.GetValue("sheet4_1000mm_calc!N23").ToDouble() / m.GetValue("sheet4_1000mm_calc!I15").ToDouble()));
            // N44 follows N43's pattern with other coefficients: it is 0 when N40 equals 1 and
            // otherwise a quartic. At N40 = 2 that gives -333.568 + 974.72 - 982 + 317.76 - 14.271
            // = -37.359.
            RegisterFormula("sheet4_1000mm_calc!N44", m => { if ((CompiledModelBase._CellEq(m.GetValue("sheet4_1000mm_calc!N40"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0) { return (CellValue)(-20.848 * Math.Pow(m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 4.0) + 121.84 * Math.Pow(m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 3.0) - 245.5 * Math.Pow(m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 2.0) + 158.88 * m.GetValue("sheet4_1000mm_calc!N40").ToDouble() - 14.271); } return CellValue.FromNumber(0); });
            RegisterFormula("sheet4_1000mm_calc!D45", m => (CellValue)(1 / m.GetValue("sheet4_1000mm_calc!D44").ToDouble()));
            RegisterFormula("sheet4_1000mm_calc!I45", m => (CellValue)(1 / m.GetValue("sheet4_1000mm_calc!I44").ToDouble()));
            // T45 to T47 read columns 5, 6 and 7 of sheet2!V38:AH90 by exact match on sheet5!O9.
            // V38:AH90 starts one column left of the W38:AH90 block that T16 searches. T45 and T46
            // appear in the R24 label.
            RegisterFormula("sheet4_1000mm_calc!T45", m => m.VLookup(m.GetValue("sheet5!O9"), m.GetRange2D("sheet2", "V38", "AH90"), 5, false));
            RegisterFormula("sheet4_1000mm_calc!O46", m => (CellValue)(0.1091 * Math.Pow(m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 2.0) - 0.7575 * m.GetValue("sheet4_1000mm_calc!N40").ToDouble() + 1.156));
            RegisterFormula("sheet4_1000mm_calc!T46", m => m.VLookup(m.GetValue("sheet5!O9"), m.GetRange2D("sheet2", "V38", "AH90"), 6, false));
            // Rows 47 and 48 select one row of sheet1's N5:S86 table for the key D45. Row 47
            // passes true as the last VLookup argument, where most other lookups pass false. C47
            // takes column 1, the matched row's own N value, and D47 and E47 take columns O and P.
            // Row 48 then looks C47 up exactly in N5:S86 and reads columns 4 to 6, which are Q to
            // S, so it continues the row found in row 47.
            RegisterFormula("sheet4_1000mm_calc!C47", m => m.VLookup(m.GetValue("sheet4_1000mm_calc!D45"), m.GetRange2D("sheet1", "N5", "P86"), 1, true));
            RegisterFormula("sheet4_1000mm_calc!D47", m => m.VLookup(m.GetValue("sheet4_1000mm_calc!D45"), m.GetRange2D("sheet1", "N5", "P86"), 2, true));
            RegisterFormula("sheet4_1000mm_calc!E47", m => m.VLookup(m.GetValue("sheet4_1000mm_calc!D45"), m.GetRange2D("sheet1", "N5", "P86"), 3, true));
            RegisterFormula("sheet4_1000mm_calc!H47", m => m.VLookup(m.GetValue("sheet4_1000mm_calc!I45"), m.GetRange2D("sheet1", "N5", "P86"), 1, true));
            RegisterFormula("sheet4_1000mm_calc!I47", m => m.VLookup(m.GetValue("sheet4_1000mm_calc!I45"), m.GetRange2D("sheet1", "N5", "P86"), 2, true));
            RegisterFormula("sheet4_1000mm_calc!J47", m => m.VLookup(m.GetValue("sheet4_1000mm_calc!I45"), m.GetRange2D("sheet1", "N5", "P86"), 3, true));
            RegisterFormula("sheet4_1000mm_calc!O47", m => (CellValue)(-0.08 * Math.Pow(m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 2.0) + 0.02 * m.GetValue("sheet4_1000mm_calc!N40").ToDouble() + 0.21));
            RegisterFormula("sheet4_1000mm_calc!T47", m => m.VLookup(m.GetValue("sheet5!O9"), m.GetRange2D("sheet2", "V38", "AH90"), 7, false));
            RegisterFormula("sheet4_1000mm_calc!C48", m => m.VLookup(m.GetValue("sheet4_1000mm_calc!C47"), m.GetRange2D("sheet1", "N5", "S86"), 4, false));
            RegisterFormula("sheet4_1000mm_calc!D48", m => m.VLookup(m.GetValue("sheet4_1000mm_calc!C47"), m.GetRange2D("sheet1", "N5", "S86"), 5, false));
            RegisterFormula("sheet4_1000mm_calc!E48", m => m.VLookup(m.GetValue("sheet4_1000mm_calc!C47"), m.GetRange2D("sheet1", "N5", "S86"), 6, false));
            RegisterFormula("sheet4_1000mm_calc!H48", m => m.VLookup(m.GetValue("sheet4_1000mm_calc!H47"), m.GetRange2D("sheet1", "N5", "S86"), 4, false));
            RegisterFormula("sheet4_1000mm_calc!I48", m => m.VLookup(m.GetValue("sheet4_1000mm_calc!H47"), m.GetRange2D("sheet1", "N5", "S86"), 5, false));
            RegisterFormula("sheet4_1000mm_calc!J48", m => m.VLookup(m.GetValue("sheet4_1000mm_calc!H47"), m.GetRange2D("sheet1", "N5", "S86"), 6, false));
            // T48 copies N9, T49 copies sheet2!AH91 and T50 copies T16, so they show values
            // computed or read elsewhere without change.
            RegisterFormula("sheet4_1000mm_calc!T48", m => m.GetValue("sheet4_1000mm_calc!N9"));
            RegisterFormula("sheet4_1000mm_calc!D49", m => (CellValue)(((m.GetValue("sheet4_1000mm_calc!D48").ToDouble() - m.GetValue("sheet4_1000mm_calc!D47").ToDouble()) / m.GetValue("sheet4_1000mm_calc!C48").ToDouble() - m.GetValue("sheet4_1000mm_calc!C47").ToDouble()) * (m.GetValue("sheet4_1000mm_calc!D45").ToDouble() - m.GetValue("sheet4_1000mm_calc!C47").ToDouble()) + m.GetValue("sheet4_1000mm_calc!D47").ToDouble()));
            RegisterFormula("sheet4_1000mm_calc!I49", m => (CellValue)(((m.GetValue("sheet4_1000mm_calc!I48").ToDouble() - m.GetValue("sheet4_1000mm_calc!I47").ToDouble()) / m.GetValue("sheet4_1000mm_calc!H48").ToDouble() - m.GetValue("sheet4_1000mm_calc!H47").ToDouble()) * (m.GetValue("sheet4_1000mm_calc!I45").ToDouble() - m.GetValue("sheet4_1000mm_calc!H47").ToDouble()) + m.GetValue("sheet4_1000mm_calc!I47").ToDouble()));
            RegisterFormula("sheet4_1000mm_calc!T49", m => m.GetValue("sheet2!AH91"));
            // Row 50 is sheet1!B26 / N17 * (row-15 value / N28)^1.5 * (N60 / row 49) * sheet1!E26.
            // When D15 equals N28 the power term is 1, so B26 = 2, N17 = 1, N60 = 10, D49 = 5 and
            // E26 = 1 give 4. N17 = 0 or a zero row 49 makes it infinite.
            RegisterFormula("sheet4_1000mm_calc!D50", m => (CellValue)(m.GetValue("sheet1!B26").ToDouble() / m.GetValue("sheet4_1000mm_calc!N17").ToDouble() * Math.Pow(m.GetValue("sheet4_1000mm_calc!D15").ToDouble() / m.GetValue("sheet4_1000mm_calc!N28").ToDouble(), 1.5) * (m.GetValue("sheet4_1000mm_calc!N60").ToDouble() / m.GetValue("sheet4_1000mm_calc!D49").ToDouble()) * m.GetValue("sheet1!E26").ToDouble()));
            RegisterFormula("sheet4_1000mm_calc!I50", m => (CellValue)(m.GetValue("sheet1!B26").ToDouble() / m.GetValue("sheet4_1000mm_calc!N17").ToDouble() * Math.Pow(m.GetValue("sheet4_1000mm_calc!I15").ToDouble() / m.GetValue("sheet4_1000mm_calc!N28").ToDouble(), 1.5) * (m.GetValue("sheet4_1000mm_calc!N60").ToDouble() / m.GetValue("sheet4_1000mm_calc!I49").ToDouble()) * m.GetValue("sheet1!E26").ToDouble()));
            RegisterFormula("sheet4_1000mm_calc!T50", m => m.GetValue("sheet4_1000mm_calc!T16"));
            // Row 51 is row 41 * row 22 * row 50 / row 23: D41 = 15.6, D22 = 1.2, D50 = 4 and D23
            // = 0.026 give 2880. D51 and I51 combine in F62.
            RegisterFormula("sheet4_1000mm_calc!D51", m => (CellValue)(m.GetValue("sheet4_1000mm_calc!D41").ToDouble() * m.GetValue("sheet4_1000mm_calc!D22").ToDouble() * m.GetValue("sheet4_1000mm_calc!D50").ToDouble() / m.GetValue("sheet4_1000mm_calc!D23").ToDouble()));
            RegisterFormula("sheet4_1000mm_calc!I51", m => (CellValue)(m.GetValue("sheet4_1000mm_calc!I41").ToDouble() * m.GetValue("sheet4_1000mm_calc!I22").ToDouble() * m.GetValue("sheet4_1000mm_calc!I50").ToDouble() / m.GetValue("sheet4_1000mm_calc!I23").ToDouble()));
            // D52 is the partner of D16 in the S35 switch. In its computed branch it passes D16
            // divided by 100 to _WetBulbE, so D16 is held as a percentage.
            RegisterFormula("sheet4_1000mm_calc!D52", m => { if ((CompiledModelBase._CellEq(m.GetValue("sheet4_1000mm_calc!S35"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0) { return m.GetValue("sheet5!D11"); } return (CellValue)CompiledModelBase._WetBulbE(m.GetValue("sheet4_1000mm_calc!D14").ToDouble(), m.GetValue("sheet4_1000mm_calc!N18").ToDouble(), 3.0, m.GetValue("sheet4_1000mm_calc!D16").ToDouble() / 100.0, 1.0); });
            RegisterFormula("sheet4_1000mm_calc!I52", m => { if ((CompiledModelBase._CellEq(m.GetValue("sheet4_1000mm_calc!S35"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0) { return m.GetValue("sheet5!I11"); } return (CellValue)CompiledModelBase._WetBulbE(m.GetValue("sheet4_1000mm_calc!I14").ToDouble(), m.GetValue("sheet4_1000mm_calc!N18").ToDouble(), 3.0, m.GetValue("sheet4_1000mm_calc!I16").ToDouble() / 100.0, 1.0); });
            // D53 and I53 look N2 up exactly in sheet3!B36:L137 and read column 11, sheet3 column
            // L. For rows 116 to 137 that is the H + J sum built at the start of this method. They
            // multiply it by half the row-31 fraction, so L = 20 and D31 = 0.4 give 4.
            RegisterFormula("sheet4_1000mm_calc!D53", m => (CellValue)(m.VLookup(m.GetValue("sheet4_1000mm_calc!N2"), m.GetRange2D("sheet3", "B36", "L137"), 11, false).ToDouble() * m.GetValue("sheet4_1000mm_calc!D31").ToDouble() / 2));
            RegisterFormula("sheet4_1000mm_calc!I53", m => (CellValue)(m.VLookup(m.GetValue("sheet4_1000mm_calc!N2"), m.GetRange2D("sheet3", "B36", "L137"), 11, false).ToDouble() * m.GetValue("sheet4_1000mm_calc!I31").ToDouble() / 2));
            // D54 and I54 do the same with key N9 over B37:L137, a range that starts one row lower
            // than D53's. D54 multiplies by D32, and I54 by I31.
            RegisterFormula("sheet4_1000mm_calc!D54", m => (CellValue)(m.VLookup(m.GetValue("sheet4_1000mm_calc!N9"), m.GetRange2D("sheet3", "B37", "L137"), 11, false).ToDouble() * m.GetValue("sheet4_1000mm_calc!D32").ToDouble() / 2));
            RegisterFormula("sheet4_1000mm_calc!I54", m => (CellValue)(m.VLookup(m.GetValue("sheet4_1000mm_calc!N9"), m.GetRange2D("sheet3", "B37", "L137"), 11, false).ToDouble() * m.GetValue("sheet4_1000mm_calc!I31").ToDouble() / 2));
            RegisterFormula("sheet4_1000mm_calc!D55", m => m.VLookup(m.GetValue("sheet4_1000mm_calc!N2"), m.GetRange2D("sheet3", "B37", "L137"), 10, false));
            RegisterFormula("sheet4_1000mm_calc!I55", m => m.VLookup(m.GetValue("sheet4_1000mm_calc!N2"), m.GetRange2D("sheet3", "B37", "L137"), 10, false));
            RegisterFormula("sheet4_1000mm_calc!D56", m => m.VLookup(m.GetValue("sheet4_1000mm_calc!N9"), m.GetRange2D("sheet3", "B37", "L137"), 10, false));
            RegisterFormula("sheet4_1000mm_calc!I56", m => m.VLookup(m.GetValue("sheet4_1000mm_calc!N9"), m.GetRange2D("sheet3", "B37", "L137"), 10, false));
            // M56 to O56 find the N5:P86 row for N33 with the same true-argument VLookup as row
            // 47. M58 to O58 read columns Q to S of that row by exact key M56, and N60
            // interpolates between the two.
            RegisterFormula("sheet4_1000mm_calc!M56", m => m.VLookup(m.GetValue("sheet4_1000mm_calc!N33"), m.GetRange2D("sheet1", "N5", "P86"), 1, true));
            RegisterFormula("sheet4_1000mm_calc!N56", m => m.VLookup(m.GetValue("sheet4_1000mm_calc!N33"), m.GetRange2D("sheet1", "N5", "P86"), 2, true));
            RegisterFormula("sheet4_1000mm_calc!O56", m => m.VLookup(m.GetValue("sheet4_1000mm_calc!N33"), m.GetRange2D("sheet1", "N5", "P86"), 3, true));
            // Q56 to Q62 join the _ToStr text of the R and S cells of the same row with a hyphen.
            // R56 = 3 and S56 = 5 give a text of the form 3-5, subject to _ToStr formatting.
            RegisterFormula("sheet4_1000mm_calc!Q56", m => (CellValue)(m._ToStr(m.GetValue("sheet4_1000mm_calc!R56")) + "-" + m._ToStr(m.GetValue("sheet4_1000mm_calc!S56"))));
            // Columns U and V of rows 56 to 62 are curve fits in F34 alone. At F34 = 1 each power
            // term reduces to its coefficient, so U56 = 21.782, V56 = 1.1273 and U59 = 82.725,
            // while the logarithmic V58 becomes 1.1371. F34 = 0 makes the negative powers infinite
            // and makes Math.Log return negative infinity.
            RegisterFormula("sheet4_1000mm_calc!U56", m => (CellValue)(21.782 * Math.Pow(m.GetValue("sheet4_1000mm_calc!F34").ToDouble(), -1.408)));
            RegisterFormula("sheet4_1000mm_calc!V56", m => (CellValue)(1.1273 * Math.Pow(m.GetValue("sheet4_1000mm_calc!F34").ToDouble(), -0.049)));
            // Row 57 multiplies row 10 by row 24, and row 58 multiplies row 12 by row 24: D10 =
            // 1.2 and D24 = 1006.99 give D57 of about 1208.4. F59 and F60 order D57 and I57.
            RegisterFormula("sheet4_1000mm_calc!D57", m => (CellValue)(m.GetValue("sheet4_1000mm_calc!D10").ToDouble() * m.GetValue("sheet4_1000mm_calc!D24").ToDouble()));
            RegisterFormula("sheet4_1000mm_calc!I57", m => (CellValue)(m.GetValue("sheet4_1000mm_calc!I10").ToDouble() * m.GetValue("sheet4_1000mm_calc!I24").ToDouble()));
            RegisterFormula("sheet4_1000mm_calc!D58", m => (CellValue)(m.GetValue("sheet4_1000mm_calc!D12").ToDouble() * m.GetValue("sheet4_1000mm_calc!D24").ToDouble()));
            RegisterFormula("sheet4_1000mm_calc!I58", m => (CellValue)(m.GetValue("sheet4_1000mm_calc!I12").ToDouble() * m.GetValue("sheet4_1000mm_calc!I24").ToDouble()));
            // M58 uses M56, not N33, as an exact key into N5:S86, so it reads columns Q to S of
            // the same table row M56 came from.
            RegisterFormula("sheet4_1000mm_calc!M58", m => m.VLookup(m.GetValue("sheet4_1000mm_calc!M56"), m.GetRange2D("sheet1", "N5", "S86"), 4, false));
            RegisterFormula("sheet4_1000mm_calc!N58", m => m.VLookup(m.GetValue("sheet4_1000mm_calc!M56"), m.GetRange2D("sheet1", "N5", "S86"), 5, false));
            RegisterFormula("sheet4_1000mm_calc!O58", m => m.VLookup(m.GetValue("sheet4_1000mm_calc!M56"), m.GetRange2D("sheet1", "N5", "S86"), 6, false));
            RegisterFormula("sheet4_1000mm_calc!Q58", m => (CellValue)(m._ToStr(m.GetValue("sheet4_1000mm_calc!R58")) + "-" + m._ToStr(m.GetValue("sheet4_1000mm_calc!S58"))));
            // U58 is 27.242 * F34^-1.931, and V58 is -0.047 * ln(F34) + 1.1371. F34 = 2 gives U58
            // of about 7.14 and V58 of about 1.1045.
            RegisterFormula("sheet4_1000mm_calc!U58", m => (CellValue)(27.242 * Math.Pow(m.GetValue("sheet4_1000mm_calc!F34").ToDouble(), -1.931)));
            RegisterFormula("sheet4_1000mm_calc!V58", m => (CellValue)(-0.047 * Math.Log(m.GetValue("sheet4_1000mm_calc!F34").ToDouble()) + 1.1371));
            // F59 holds the smaller of D57 and I57. When D57 > I57 the test yields 1, which fails
            // the == 0 check, so I57 is returned. Otherwise D57 is returned. D57 = 5 and I57 = 3
            // give F59 = 3.
            RegisterFormula("sheet4_1000mm_calc!F59", m => { if ((m.GetValue("sheet4_1000mm_calc!D57").ToDouble() > m.GetValue("sheet4_1000mm_calc!I57").ToDouble() ? 1.0 : 0.0) == 0.0) { return m.GetValue("sheet4_1000mm_calc!D57"); } return m.GetValue("sheet4_1000mm_calc!I57"); });
            RegisterFormula("sheet4_1000mm_calc!Q59", m => (CellValue)(m._ToStr(m.GetValue("sheet4_1000mm_calc!R59")) + "-" + m._ToStr(m.GetValue("sheet4_1000mm_calc!S59"))));
            RegisterFormula("sheet4_1000mm_calc!U59", m => (CellValue)(82.725 * Math.Pow(m.GetValue("sheet4_1000mm_calc!F34").ToDouble(), -3.485)));
            RegisterFormula("sheet4_1000mm_calc!V59", m => (CellValue)(1.1572 * Math.Pow(m.GetValue("sheet4_1000mm_calc!F34").ToDouble(), -0.047)));
            // F60 is the complement of F59 and holds the larger value: D57 = 5 and I57 = 3 give
            // F60 = 5, so F59 <= F60. On a tie both cells hold the shared value. F59 and F60
            // divide F61, F62, F64, D76, I76 and the row-67 ratios.
            RegisterFormula("sheet4_1000mm_calc!F60", m => { if ((m.GetValue("sheet4_1000mm_calc!D57").ToDouble() > m.GetValue("sheet4_1000mm_calc!I57").ToDouble() ? 1.0 : 0.0) == 0.0) { return m.GetValue("sheet4_1000mm_calc!I57"); } return m.GetValue("sheet4_1000mm_calc!D57"); });
            // N60 interpolates linearly: (N58 - N56) / (M58 - M56) * (N33 - M56) + N56. M56 = 1,
            // N56 = 10, M58 = 2, N58 = 14 and N33 = 1.25 give 4 * 0.25 + 10 = 11. Equal M56 and
            // M58 make the slope a division by zero, which gives infinity or NaN. N60 feeds row
            // 50.
            RegisterFormula("sheet4_1000mm_calc!N60", m => (CellValue)((m.GetValue("sheet4_1000mm_calc!N58").ToDouble() - m.GetValue("sheet4_1000mm_calc!N56").ToDouble()) / (m.GetValue("sheet4_1000mm_calc!M58").ToDouble() - m.GetValue("sheet4_1000mm_calc!M56").ToDouble()) * (m.GetValue("sheet4_1000mm_calc!N33").ToDouble() - m.GetValue("sheet4_1000mm_calc!M56").ToDouble()) + m.GetValue("sheet4_1000mm_calc!N56").ToDouble()));
            RegisterFormula("sheet4_1000mm_calc!Q60", m => (CellValue)(m._ToStr(m.GetValue("sheet4_1000mm_calc!R60")) + "-" + m._ToStr(m.GetValue("sheet4_1000mm_calc!S60"))));
            RegisterFormula("sheet4_1000mm_calc!U60", m => (CellValue)(21.782 * Math.Pow(m.GetValue("sheet4_1000mm_calc!F34").ToDouble(), -1.408)));
            RegisterFormula("sheet4_1000mm_calc!V60", m => (CellValue)(1.4054 * Math.Pow(m.GetValue("sheet4_1000mm_calc!F34").ToDouble(), -0.174)));
            // F61 scales D53 / F59 by D41 * I41 / (D41 + I41), half the harmonic mean of the two
            // row-41 values, so 2 and 3 give 6 / 5 = 1.2. D41 + I41 = 0 makes it infinite or NaN.
            // F61 drives rows 68, 77, 79 and 81.
            RegisterFormula("sheet4_1000mm_calc!F61", m => (CellValue)(m.GetValue("sheet4_1000mm_calc!D53").ToDouble() / m.GetValue("sheet4_1000mm_calc!F59").ToDouble() * (m.GetValue("sheet4_1000mm_calc!D41").ToDouble() * m.GetValue("sheet4_1000mm_calc!I41").ToDouble() / (m.GetValue("sheet4_1000mm_calc!D41").ToDouble() + m.GetValue("sheet4_1000mm_calc!I41").ToDouble()))));
            RegisterFormula("sheet4_1000mm_calc!Q61", m => (CellValue)(m._ToStr(m.GetValue("sheet4_1000mm_calc!R61")) + "-" + m._ToStr(m.GetValue("sheet4_1000mm_calc!S61"))));
            RegisterFormula("sheet4_1000mm_calc!U61", m => (CellValue)(24.946 * Math.Pow(m.GetValue("sheet4_1000mm_calc!F34").ToDouble(), -2.173)));
            RegisterFormula("sheet4_1000mm_calc!V61", m => (CellValue)(1.425 * Math.Pow(m.GetValue("sheet4_1000mm_calc!F34").ToDouble(), -0.171)));
            // F62 has the form of F61, with D57 / F60 as the scale and the row-51 values in place
            // of row 41.
            RegisterFormula("sheet4_1000mm_calc!F62", m => (CellValue)(m.GetValue("sheet4_1000mm_calc!D57").ToDouble() / m.GetValue("sheet4_1000mm_calc!F60").ToDouble() * (m.GetValue("sheet4_1000mm_calc!D51").ToDouble() * m.GetValue("sheet4_1000mm_calc!I51").ToDouble() / (m.GetValue("sheet4_1000mm_calc!D51").ToDouble() + m.GetValue("sheet4_1000mm_calc!I51").ToDouble()))));
            RegisterFormula("sheet4_1000mm_calc!Q62", m => (CellValue)(m._ToStr(m.GetValue("sheet4_1000mm_calc!R62")) + "-" + m._ToStr(m.GetValue("sheet4_1000mm_calc!S62"))));
            RegisterFormula("sheet4_1000mm_calc!U62", m => (CellValue)(-0.7676 * m.GetValue("sheet4_1000mm_calc!F34").ToDouble() + 2.6387));
            RegisterFormula("sheet4_1000mm_calc!V62", m => (CellValue)(1.4779 * Math.Pow(m.GetValue("sheet4_1000mm_calc!F34").ToDouble(), -0.187)));
            // F63 multiplies D55 (sheet3 column K found by N2), sheet3!F147 and T9: D55 = 80, F147
            // = 0.5 and T9 = 2 give 80. F64 divides this by F59.
            RegisterFormula("sheet4_1000mm_calc!F63", m => (CellValue)(m.GetValue("sheet4_1000mm_calc!D55").ToDouble() * m.GetValue("sheet3!F147").ToDouble() * m.GetValue("sheet4_1000mm_calc!T9").ToDouble()));
            // Q63 to Q65 join R and S with CellValue.ToString rather than _ToStr, so their text
            // follows that method's formatting instead of the one Q56 to Q62 use.
            RegisterFormula("sheet4_1000mm_calc!Q63", __m => (CellValue)(__m.GetValue("sheet4_1000mm_calc!R63").ToString() + "-" + __m.GetValue("sheet4_1000mm_calc!S63").ToString())); // dead helper of JALVANEX_200mm_total_US
            RegisterFormula("sheet4_1000mm_calc!F64", __m => (CellValue)(__m.GetValue("sheet4_1000mm_calc!F63").ToDouble()/__m.GetValue("sheet4_1000mm_calc!F59").ToDouble())); // dead helper of JALVANEX_200mm_total_US
            RegisterFormula("sheet4_1000mm_calc!Q64", __m => (CellValue)(__m.GetValue("sheet4_1000mm_calc!R64").ToString() + "-" + __m.GetValue("sheet4_1000mm_calc!S64").ToString())); // dead helper of JALVANEX_200mm_total_US
            RegisterFormula("sheet4_1000mm_calc!Q65", __m => (CellValue)(__m.GetValue("sheet4_1000mm_calc!R65").ToString() + "-" + __m.GetValue("sheet4_1000mm_calc!S65").ToString())); // dead helper of JALVANEX_200mm_total_US
            // D67 and I67 are reciprocal ratios of F59 and F60. When I3 <= D3, D67 = F60 / F59 and
            // I67 = F59 / F60; when I3 > D3 the two swap. F59 = 4, F60 = 5 and I3 <= D3 give D67 =
            // 1.25 and I67 = 0.8, whose product is 1.
            RegisterFormula("sheet4_1000mm_calc!D67", __m => (__m.GetValue("sheet4_1000mm_calc!I3").ToDouble() <= __m.GetValue("sheet4_1000mm_calc!D3").ToDouble() ? 1d : 0d) ==0d ? (CellValue)(__m.GetValue("sheet4_1000mm_calc!F59").ToDouble()/__m.GetValue("sheet4_1000mm_calc!F60").ToDouble()) : (CellValue)(__m.GetValue("sheet4_1000mm_calc!F60").ToDouble()/__m.GetValue("sheet4_1000mm_calc!F59").ToDouble())); // dead helper of JALVANEX_200mm_total_US
            RegisterFormula("sheet4_1000mm_calc!I67", __m => (__m.GetValue("sheet4_1000mm_calc!I3").ToDouble() <= __m.GetValue("sheet4_1000mm_calc!D3").ToDouble() ? 1d : 0d) ==0d ? (CellValue)(__m.GetValue("sheet4_1000mm_calc!F60").ToDouble()/__m.GetValue("sheet4_1000mm_calc!F59").ToDouble()) : (CellValue)(__m.GetValue("sheet4_1000mm_calc!F59").ToDouble()/__m.GetValue("sheet4_1000mm_calc!F60").ToDouble())); // dead helper of JALVANEX_200mm_total_US
            // Row 68 is 2 * F61 * r / (1 + r), with r the row-67 ratio of its column. F61 = 2 and
            // r = 1.25 give 5 / 2.25, about 2.222, and r = 1 leaves F61 itself. r = -1 makes the
            // divisor zero.
            RegisterFormula("sheet4_1000mm_calc!D68", __m => (CellValue)(2d*__m.GetValue("sheet4_1000mm_calc!F61").ToDouble()*__m.GetValue("sheet4_1000mm_calc!D67").ToDouble()/(1+__m.GetValue("sheet4_1000mm_calc!D67").ToDouble()))); // dead helper of JALVANEX_200mm_total_US
            RegisterFormula("sheet4_1000mm_calc!I68", __m => (CellValue)(2d*__m.GetValue("sheet4_1000mm_calc!F61").ToDouble()*__m.GetValue("sheet4_1000mm_calc!I67").ToDouble()/(1+__m.GetValue("sheet4_1000mm_calc!I67").ToDouble()))); // dead helper of JALVANEX_200mm_total_US
            // Row 70 applies the same 2x * r / (1 + r) form to F64 instead of F61, so F64 = 1 and
            // r = 1 give 1.
            RegisterFormula("sheet4_1000mm_calc!D70", __m => CellValue.FromNumber(2.0 * __m.GetValue("sheet4_1000mm_calc!F64").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D67").ToDouble() / (1.0 + __m.GetValue("sheet4_1000mm_calc!D67").ToDouble()))); // dead helper of JALVANEX_200mm_total_US
            RegisterFormula("sheet4_1000mm_calc!I70", __m => CellValue.FromNumber(2.0 * __m.GetValue("sheet4_1000mm_calc!F64").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I67").ToDouble() / (1.0 + __m.GetValue("sheet4_1000mm_calc!I67").ToDouble()))); // dead helper of JALVANEX_200mm_total_US
            // Row 71 is a / (1 + a) * (1 - 1 / (9 * b^1.93)), with a from row 68 and b from row
            // 70. a = 1 and b = 1 give 0.5 * 8/9, about 0.4444. b = 0 makes the inner fraction
            // infinite.
            RegisterFormula("sheet4_1000mm_calc!D71", __m => CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!D68").ToDouble() / (1.0 + __m.GetValue("sheet4_1000mm_calc!D68").ToDouble()) * (1.0 - 1.0 / (9.0 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!D70").ToDouble(), 1.93))))); // dead helper of JALVANEX_200mm_total_US
            RegisterFormula("sheet4_1000mm_calc!I71", __m => CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!I68").ToDouble() / (1.0 + __m.GetValue("sheet4_1000mm_calc!I68").ToDouble()) * (1.0 - 1.0 / (9.0 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!I70").ToDouble(), 1.93))))); // dead helper of JALVANEX_200mm_total_US
            // Row 73 names its inputs: ratio r from row 67 and factor f from row 71. It computes e
            // = exp(f * (r^2 - 1) / (2r * (1 - f))) and returns (1 - e) / (1 - r * e). r = 0.5 and
            // f = 0.5 give an exponent of -0.75, e of about 0.4724 and a result of 0.5276 /
            // 0.7638, about 0.691. r = 1 gives e = 1 and 0/0, which is NaN, and f = 1 divides the
            // exponent by zero.
            RegisterFormula("sheet4_1000mm_calc!D73", __m => { double ratio = __m.GetValue("sheet4_1000mm_calc!D67").ToDouble(); double factor = __m.GetValue("sheet4_1000mm_calc!D71").ToDouble(); double exponential = Math.Exp(factor * (Math.Pow(ratio, 2.0) - 1.0) / (2.0 * ratio * (1.0 - factor))); return CellValue.FromNumber((1.0 - exponential) / (1.0 - ratio * exponential)); }); // dead helper of JALVANEX_200mm_total_US
            RegisterFormula("sheet4_1000mm_calc!I73", __m => { double ratio = __m.GetValue("sheet4_1000mm_calc!I67").ToDouble(); double factor = __m.GetValue("sheet4_1000mm_calc!I71").ToDouble(); double exponential = Math.Exp(factor * (Math.Pow(ratio, 2.0) - 1.0) / (2.0 * ratio * (1.0 - factor))); return CellValue.FromNumber((1.0 - exponential) / (1.0 - ratio * exponential)); }); // dead helper of JALVANEX_200mm_total_US
            // Row 76 is sheet3!G147 * row-29 area / (O8 * F59). G147 = 2, D29 = 0.0145, O8 = 100
            // and F59 = 0.29 give 0.029 / 29 = 0.001. Row 76 is the factor used in rows 79 and 81.
            RegisterFormula("sheet4_1000mm_calc!D76", __m => CellValue.FromNumber(__m.GetValue("sheet3!G147").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D29").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!O8").ToDouble() * __m.GetValue("sheet4_1000mm_calc!F59").ToDouble()))); // dead helper of JALVANEX_200mm_total_US
            RegisterFormula("sheet4_1000mm_calc!I76", __m => CellValue.FromNumber(__m.GetValue("sheet3!G147").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I29").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!O8").ToDouble() * __m.GetValue("sheet4_1000mm_calc!F59").ToDouble()))); // dead helper of JALVANEX_200mm_total_US
            // Row 77 has the form of row 71, with F61 as a and F64 as b. D77 and I77 share that
            // one expression, so they hold the same value.
            RegisterFormula("sheet4_1000mm_calc!D77", __m => CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!F61").ToDouble() / (1.0 + __m.GetValue("sheet4_1000mm_calc!F61").ToDouble()) * (1.0 - 1.0 / (9.0 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!F64").ToDouble(), 1.93))))); // dead helper of JALVANEX_200mm_total_US
            RegisterFormula("sheet4_1000mm_calc!I77", __m => CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!F61").ToDouble() / (1.0 + __m.GetValue("sheet4_1000mm_calc!F61").ToDouble()) * (1.0 - 1.0 / (9.0 * Math.Pow(__m.GetValue("sheet4_1000mm_calc!F64").ToDouble(), 1.93))))); // dead helper of JALVANEX_200mm_total_US
            // Row 79 names F61 as ntu and its row-76 value as factor. It forms root = sqrt(factor
            // * ntu / (1 + factor * ntu)) and returns root * tan(ntu / root). ntu = 1 and factor =
            // 1 give root of about 0.7071 and a result of about 0.7071 * tan(1.4142), roughly
            // 4.48. The tangent grows without bound as ntu / root approaches pi / 2.
            RegisterFormula("sheet4_1000mm_calc!D79", __m => { double ntu = __m.GetValue("sheet4_1000mm_calc!F61").ToDouble(); double factor = __m.GetValue("sheet4_1000mm_calc!D76").ToDouble(); double root = Math.Pow(factor * ntu / (1.0 + factor * ntu), 0.5); return CellValue.FromNumber((ntu >= 3.0 ? root : root) * Math.Tan(ntu / root)); }); // dead helper of JALVANEX_200mm_total_US
            RegisterFormula("sheet4_1000mm_calc!I79", __m => { double ntu = __m.GetValue("sheet4_1000mm_calc!F61").ToDouble(); double factor = __m.GetValue("sheet4_1000mm_calc!I76").ToDouble(); double root = Math.Pow(factor * ntu / (1.0 + factor * ntu), 0.5); return CellValue.FromNumber((ntu >= 3.0 ? root : root) * Math.Tan(ntu / root)); }); // dead helper of JALVANEX_200mm_total_US
            // Row 81 is (1 + n) / n * (1 - 1 / (1 + n * (1 + f * g) / (1 + f * n))), with n = F61,
            // f from row 76 and g from row 79. n = 1 and f = 0 give 2 * (1 - 1/2) = 1. n = 0
            // divides by zero.
            RegisterFormula("sheet4_1000mm_calc!D81", __m => CellValue.FromNumber((1.0 + __m.GetValue("sheet4_1000mm_calc!F61").ToDouble()) / __m.GetValue("sheet4_1000mm_calc!F61").ToDouble() * (1.0 - 1.0 / (1.0 + __m.GetValue("sheet4_1000mm_calc!F61").ToDouble() * (1.0 + __m.GetValue("sheet4_1000mm_calc!D76").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D79").ToDouble()) / (1.0 + __m.GetValue("sheet4_1000mm_calc!D76").ToDouble() * __m.GetValue("sheet4_1000mm_calc!F61").ToDouble()))))); // dead helper of JALVANEX_200mm_total_US
            RegisterFormula("sheet4_1000mm_calc!I81", __m => CellValue.FromNumber((1.0 + __m.GetValue("sheet4_1000mm_calc!F61").ToDouble()) / __m.GetValue("sheet4_1000mm_calc!F61").ToDouble() * (1.0 - 1.0 / (1.0 + __m.GetValue("sheet4_1000mm_calc!F61").ToDouble() * (1.0 + __m.GetValue("sheet4_1000mm_calc!I76").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I79").ToDouble()) / (1.0 + __m.GetValue("sheet4_1000mm_calc!I76").ToDouble() * __m.GetValue("sheet4_1000mm_calc!F61").ToDouble()))))); // dead helper of JALVANEX_200mm_total_US
            // Row 83 multiplies rows 81, 77 and 31 of its column, so 1, 0.4444 and 0.4 give about
            // 0.1778.
            RegisterFormula("sheet4_1000mm_calc!D83", __m => CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!D81").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D77").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D31").ToDouble())); // dead helper of JALVANEX_200mm_total_US
            RegisterFormula("sheet4_1000mm_calc!I83", __m => CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!I81").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I77").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I31").ToDouble())); // dead helper of JALVANEX_200mm_total_US
            RegisterFormula("sheet4_1000mm_calc!D84", __m => CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!D82").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D78").ToDouble())); // dead helper of JALVANEX_200mm_total_US
            // D85 and I85 call _DewPointE with the row-14 value, N16 / 1000 (the same quantity as
            // N18), the constant 3, the row-16 percentage as a fraction, and 1.
            RegisterFormula("sheet4_1000mm_calc!D85", __m => _DewPointE(__m.GetValue("sheet4_1000mm_calc!D14").ToDouble(), __m.GetValue("sheet4_1000mm_calc!N16").ToDouble() / 1000, 3, __m.GetValue("sheet4_1000mm_calc!D16").ToDouble() / 100, 1)); // as sheet4!D72/I72 of the free wheel models
            RegisterFormula("sheet4_1000mm_calc!I85", __m => _DewPointE(__m.GetValue("sheet4_1000mm_calc!I14").ToDouble(), __m.GetValue("sheet4_1000mm_calc!N16").ToDouble() / 1000, 3, __m.GetValue("sheet4_1000mm_calc!I16").ToDouble() / 100, 1)); // as sheet4!D72/I72 of the free wheel models
            // D87 chooses by the ratio F59 / F60: below 1 it takes row 73 * 100, otherwise row 83
            // * 100, and then adds N43 * O43. D73 = 0.691, N43 = -32.723 and O43 = 0.0774 give
            // 69.1 - 2.533, about 66.57. I87 below makes the same choice with I73 and I83 and has
            // no N43 * O43 term.
            RegisterFormula("sheet4_1000mm_calc!D87", __m => CellValue.FromNumber((__m.GetValue("sheet4_1000mm_calc!F59").ToDouble() / __m.GetValue("sheet4_1000mm_calc!F60").ToDouble() < 1.0 ? __m.GetValue("sheet4_1000mm_calc!D73").ToDouble() * 100.0 : __m.GetValue("sheet4_1000mm_calc!D83").ToDouble() * 100.0) + __m.GetValue("sheet4_1000mm_calc!N43").ToDouble() * __m.GetValue("sheet4_1000mm_calc!O43").ToDouble())); // dead helper of JALVANEX_200mm_total_US
            RegisterFormula("sheet4_1000mm_calc!I87", __m => CellValue.FromNumber(__m.GetValue("sheet4_1000mm_calc!F59").ToDouble() / __m.GetValue("sheet4_1000mm_calc!F60").ToDouble() < 1.0 ? __m.GetValue("sheet4_1000mm_calc!I73").ToDouble() * 100.0 : __m.GetValue("sheet4_1000mm_calc!I83").ToDouble() * 100.0)); // dead helper of JALVANEX_200mm_total_US
            // D89 gives where D101 lies between D18 and I18 as a percentage: D18 = 5, I18 = 15 and
            // D101 = 8 give 30. Equal D18 and I18 divide by zero.
            RegisterFormula("sheet4_1000mm_calc!D89", __m => CellValue.FromNumber((__m.GetValue("sheet4_1000mm_calc!D101").ToDouble() - __m.GetValue("sheet4_1000mm_calc!D18").ToDouble()) / (__m.GetValue("sheet4_1000mm_calc!I18").ToDouble() - __m.GetValue("sheet4_1000mm_calc!D18").ToDouble()) * 100.0)); // dead helper of JALVANEX_200mm_total_US
            // D91 scales D87 by sheet2!C36 when D14 < I14 and by C41 otherwise, so equal row-14
            // values take C41. unchecked only governs integral overflow checks, so it leaves these
            // double products unchanged.
            RegisterFormula("sheet4_1000mm_calc!D91", __m => (CellValue)unchecked(((((__m.GetValue("sheet4_1000mm_calc!D14").ToDouble()<__m.GetValue("sheet4_1000mm_calc!I14").ToDouble())?1D:0D)==0D)?((__m.GetValue("sheet4_1000mm_calc!D87").ToDouble()*__m.GetValue("sheet2!C41").ToDouble())):((__m.GetValue("sheet4_1000mm_calc!D87").ToDouble()*__m.GetValue("sheet2!C36").ToDouble()))))); // dead helper of JALVANEX_200mm_total_US
            // I91 makes the same D14 < I14 choice for I87, using sheet2!K36 or K41.
            RegisterFormula("sheet4_1000mm_calc!I91", __m => (CellValue)unchecked(((((__m.GetValue("sheet4_1000mm_calc!D14").ToDouble()<__m.GetValue("sheet4_1000mm_calc!I14").ToDouble())?1D:0D)==0D)?((__m.GetValue("sheet4_1000mm_calc!I87").ToDouble()*__m.GetValue("sheet2!K41").ToDouble())):((__m.GetValue("sheet4_1000mm_calc!I87").ToDouble()*__m.GetValue("sheet2!K36").ToDouble()))))); // dead helper of JALVANEX_200mm_total_US
            // D92 applies the same choice to D89, using sheet2!G36 or G41.
            RegisterFormula("sheet4_1000mm_calc!D92", __m => (CellValue)unchecked(((((__m.GetValue("sheet4_1000mm_calc!D14").ToDouble()<__m.GetValue("sheet4_1000mm_calc!I14").ToDouble())?1D:0D)==0D)?((__m.GetValue("sheet4_1000mm_calc!D89").ToDouble()*__m.GetValue("sheet2!G41").ToDouble())):((__m.GetValue("sheet4_1000mm_calc!D89").ToDouble()*__m.GetValue("sheet2!G36").ToDouble()))))); // dead helper of JALVANEX_200mm_total_US
            // D93 multiplies D91 by (A - B) / A, where A = |D111| * 1000 and B = D3 / 3600 * (D106
            // + I106) / T15 + T16. D111 = 0.5, D3 = 3600, D106 + I106 = 10, T15 = 0.5, T16 = 30
            // and D91 = 40 give A = 500, B = 50 and 40 * 0.9 = 36. Math.Abs keeps A non-negative
            // whatever the sign of D111, and D111 = 0 makes A zero.
            RegisterFormula("sheet4_1000mm_calc!D93", __m => (CellValue)unchecked(__m.GetValue("sheet4_1000mm_calc!D91").ToDouble()*((Math.Abs(__m.GetValue("sheet4_1000mm_calc!D111").ToDouble())*1000D-(__m.GetValue("sheet4_1000mm_calc!D3").ToDouble()/3600D*(__m.GetValue("sheet4_1000mm_calc!D106").ToDouble()+__m.GetValue("sheet4_1000mm_calc!I106").ToDouble())*(1D/__m.GetValue("sheet4_1000mm_calc!T15").ToDouble())+__m.GetValue("sheet4_1000mm_calc!T16").ToDouble()))/(Math.Abs(__m.GetValue("sheet4_1000mm_calc!D111").ToDouble())*1000D)))); // dead helper of JALVANEX_200mm_total_US
        }
    }
}
