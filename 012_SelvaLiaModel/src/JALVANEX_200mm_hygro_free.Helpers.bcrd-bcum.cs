using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled model for JALVANEX_200mm_hygro_free
    /// Generated on: 10.11.2025 17:11:15
    /// </summary>
    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
        /// <summary>
        ///  Returns average cost-to-manufacturing ratio for each cost projection
        /// </summary>
        internal CellValue bcrd(CompiledModelBase __m)
        {
            // The test is inverted, so any W33 other than 1.9 takes the row-260 value. Only a W33
            // equal to 1.9 under _CellEq selects row 246. The exact match depends on how _CellEq
            // treats doubles.
            if (!CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)))
            {
                return __m.GetValue("Sheet6!E260");
            }
            return __m.GetValue("Sheet6!E246");
            // =IF(Sheet1!W33=1.9,Sheet6!$E$246,Sheet6!$E$260)
        }

        /// <summary>
        ///  Returns average cost-to-manufacturing ratio after volume increase for each cost projection
        /// </summary>
        internal CellValue bcre(CompiledModelBase __m)
        {
            // Same W33 switch as bcrd, with column F: row 246 when W33 is 1.9, otherwise row 260.
            if (!CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)))
            {
                return __m.GetValue("Sheet6!F260");
            }
            return __m.GetValue("Sheet6!F246");
            // =IF(Sheet1!$W$33=1.9,Sheet6!F246,Sheet6!F260)
        }

        /// <summary>
        ///  Returns average cost portion for material for each cost projection
        /// </summary>
        internal CellValue bcrf(CompiledModelBase __m)
        {
            // Same W33 switch, with column G.
            if (!CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)))
            {
                return __m.GetValue("Sheet6!G260");
            }
            return __m.GetValue("Sheet6!G246");
            // =IF(Sheet1!W33=1.9,Sheet6!G246,Sheet6!G260)
        }

        /// <summary>
        ///  Returns average cost portion for conversion for each cost projection
        /// </summary>
        internal CellValue bcrg(CompiledModelBase __m)
        {
            // Same W33 switch, with column H.
            if (!CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)))
            {
                return __m.GetValue("Sheet6!H260");
            }
            return __m.GetValue("Sheet6!H246");
            // =IF(Sheet1!W33=1.9,Sheet6!H246,Sheet6!H260)
        }

        /// <summary>
        /// Returns  average cost portion for purchase parts for each cost projection
        /// </summary>
        internal CellValue bcrh(CompiledModelBase __m)
        {
            // Same W33 switch, with column I.
            if (!CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)))
            {
                return __m.GetValue("Sheet6!I260");
            }
            return __m.GetValue("Sheet6!I246");
            // =IF(Sheet1!W33=1.9,Sheet6!I246,Sheet6!I260)
        }

        /// <summary>
        /// Returns selected projection name
        /// </summary>
        internal CellValue bcri(CompiledModelBase __m)
        {
            // The result always contains the "-" separator, even when both cells render as empty
            // text. Example: "2" and "lube" give "2-lube".
            return (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W45")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X45")));
            // =Sheet1!W45&"-"&Sheet1!X45
        }

        /// <summary>
        /// Reference depreciation rate (per month) for each selected projection
        /// </summary>
        internal CellValue bcrj(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet1!W43");
            // =Sheet1!W43
        }

        /// <summary>
        /// Returns  average cost portion for material for each cost projection
        /// </summary>
        internal CellValue bcrk(CompiledModelBase __m)
        {
            // Reads rows 247 and 261, one row below the bcrd to bcrh group, under the same W33 =
            // 1.9 switch.
            if (!CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)))
            {
                return __m.GetValue("Sheet6!D261");
            }
            return __m.GetValue("Sheet6!D247");
            // =IF(Sheet1!W33=1.9,Sheet6!D247,Sheet6!D261)
        }

        /// <summary>
        /// Returns  average cost-to-manufacturing ratio for each cost projection
        /// </summary>
        internal CellValue bcrl(CompiledModelBase __m)
        {
            // Column E of rows 247/261, chosen by W33.
            if (!CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)))
            {
                return __m.GetValue("Sheet6!E261");
            }
            return __m.GetValue("Sheet6!E247");
            // =IF(Sheet1!W33=1.9,Sheet6!E247,Sheet6!E261)
        }

        /// <summary>
        /// Returns  average cost-to-manufacturing ratio after volume increase for each cost projection
        /// </summary>
        internal CellValue bcrm(CompiledModelBase __m)
        {
            // Column F of rows 247/261, chosen by W33.
            if (!CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)))
            {
                return __m.GetValue("Sheet6!F261");
            }
            return __m.GetValue("Sheet6!F247");
            // =IF(Sheet1!$W$33=1.9,Sheet6!F247,Sheet6!F261)
        }

        /// <summary>
        /// Returns  average cost portion for material for each cost projection
        /// </summary>
        internal CellValue bcrn(CompiledModelBase __m)
        {
            // Column G of rows 247/261, chosen by W33.
            if (!CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)))
            {
                return __m.GetValue("Sheet6!G261");
            }
            return __m.GetValue("Sheet6!G247");
            // =IF(Sheet1!W33=1.9,Sheet6!G247,Sheet6!G261)
        }

        /// <summary>
        /// Returns  average cost portion for conversion for each cost projection
        /// </summary>
        internal CellValue bcro(CompiledModelBase __m)
        {
            // Column H of rows 247/261, chosen by W33.
            if (!CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)))
            {
                return __m.GetValue("Sheet6!H261");
            }
            return __m.GetValue("Sheet6!H247");
            // =IF(Sheet1!W33=1.9,Sheet6!H247,Sheet6!H261)
        }

        /// <summary>
        /// Returns  average cost portion for purchase parts for each cost projection
        /// </summary>
        internal CellValue bcrp(CompiledModelBase __m)
        {
            if (!CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)))
            {
                return __m.GetValue("Sheet6!I261");
            }
            return __m.GetValue("Sheet6!I247");
            // =IF(Sheet1!W33=1.9,Sheet6!I247,Sheet6!I261)
        }

        /// <summary>
        /// Value of parts to be produced (0.. no, 1.. based on market price, 2.. based on cost)
        /// </summary>
        internal CellValue bcrq(CompiledModelBase __m)
        {
            // Sheet5!I2 equal to 1 selects Sheet4!D99. Every other value, including an empty cell,
            // falls back to D27.
            if (!CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1d)))
            {
                return __m.GetValue("Sheet4!D27");
            }
            return __m.GetValue("Sheet4!D99");
            // =IF(Sheet5!I2=1,Sheet4!$D$99,Sheet4!$D$27)
        }

        /// <summary>
        /// Value of parts to be produced discounted annually (0.. no, 1.. based on market price, 2.. based on cost)
        /// </summary>
        internal CellValue bcrr(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet4!I27");
            // =Sheet4!I27
        }

        /// <summary>
        /// Returns selected projection name
        /// </summary>
        internal CellValue bcrs(CompiledModelBase __m)
        {
            // Same label format as bcri, built from row 60.
            return (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W60")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X60")));
            // =Sheet1!W60&"-"&Sheet1!X60
        }

        /// <summary>
        /// Returns wear-rate improvement between reference and improved polymer/filled grade
        /// </summary>
        internal CellValue bcrt(CompiledModelBase __m)
        {
            if (!(__m.GetValue("Sheet1!W56").ToDouble() < 3d))
            {
                return __m.GetValue("Sheet1!W40");
            }
            return __m.GetValue("Sheet1!W37");
            // =IF(Sheet1!W56<3,Sheet1!W37,Sheet1!W40)
        }

        /// <summary>
        /// Yields sniff current as function of the applied vessel load and projecton (1..lube free, 2..lube, 3..filled grade for metal contact)
        /// </summary>
        internal CellValue bcru(CompiledModelBase __m)
        {
            // Returns Sheet5!O8 directly. bcsd reads the same cell.
            return __m.GetValue("Sheet5!O8");
            // =Sheet5!O8
        }

        /// <summary>
        /// Returns activation energy [kJ/mol/K] of reference material
        /// </summary>
        internal CellValue bcrv(CompiledModelBase __m)
        {
            // Exact-match VLookup of V60 in the first column of V37:AF45. Column 6 is V37 counted
            // as column 1, so V to AF spans 11 columns, and index 11 is the last valid one. A key
            // with no exact match yields the lookup's not-found result rather than a nearby row.
            return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 6, false);
            // =VLOOKUP(Sheet1!V60,Sheet1!V37:AF45,6,FALSE())
        }

        /// <summary>
        /// Returns activation energy [kJ/mol/K] of reference material
        /// </summary>
        internal CellValue bcrw(CompiledModelBase __m)
        {
            // Column 7 of the V37:AF45 table for the V60 key.
            return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 7, false);
            // =VLOOKUP(Sheet1!V60,Sheet1!V37:AF45,7,FALSE())
        }

        /// <summary>
        /// Returns preexponential factor [-] of reference material
        /// </summary>
        internal CellValue bcrx(CompiledModelBase __m)
        {
            // Column 8 of the V37:AF45 table for the V60 key.
            return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 8, false);
            // =VLOOKUP(Sheet1!V60,Sheet1!V37:AF45,8,FALSE())
        }

        /// <summary>
        /// Returns activation energy [kJ/mol/K] of reference material
        /// </summary>
        internal CellValue bcry(CompiledModelBase __m)
        {
            // Column 9 of the V37:AF45 table for the V60 key.
            return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 9, false);
            // =VLOOKUP(Sheet1!V60,Sheet1!V37:AF45,9,FALSE())
        }

        /// <summary>
        /// Returns preexponential factor [-] of reference material
        /// </summary>
        internal CellValue bcrz(CompiledModelBase __m)
        {
            // Column 10 of the V37:AF45 table for the V60 key.
            return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 10, false);
            // =VLOOKUP(Sheet1!V60,Sheet1!V37:AF45,10,FALSE())
        }

        /// <summary>
        /// Returns preexponential factor [-] of reference material
        /// </summary>
        internal CellValue bcsa(CompiledModelBase __m)
        {
            // Column 11, the last column (AF) of the table.
            return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 11, false);
            // =VLOOKUP(Sheet1!V60,Sheet1!V37:AF45,11,FALSE())
        }

        /// <summary>
        /// Returns selected projection name
        /// </summary>
        internal CellValue bcsb(CompiledModelBase __m)
        {
            // Same label format, built from row 61.
            return (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W61")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X61")));
            // =Sheet1!W61&"-"&Sheet1!X61
        }

        /// <summary>
        /// Returns SNIFF rate of drive unit status [MPa.m/s]
        /// </summary>
        internal CellValue bcsc(CompiledModelBase __m)
        {
            // Only W60 equal to 3 selects W43; every other value returns W40.
            if (!CompiledModelBase._CellEq(__m.GetValue("Sheet1!W60"), CellValue.FromNumber(3d)))
            {
                return __m.GetValue("Sheet1!W40");
            }
            return __m.GetValue("Sheet1!W43");
            // =IF(Sheet1!W60=3,Sheet1!W43,Sheet1!W40)
        }

        /// <summary>
        /// Yields sniff current as function of the applied vessel load and projecton (1..lube free, 2..lube, 3..filled grade for metal contact)
        /// </summary>
        internal CellValue bcsd(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet5!O8");
            // =Sheet5!O8
        }

        /// <summary>
        /// Returns activation energy [kJ/mol/K] of reference material
        /// </summary>
        internal CellValue bcse(CompiledModelBase __m)
        {
            // Same table as bcrv, keyed by V61 instead of V60, so the two rows can differ in
            // material.
            return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 6, false);
            // =VLOOKUP(Sheet1!V61,Sheet1!V37:AF45,6,FALSE())
        }

        /// <summary>
        /// Returns activation energy [kJ/mol/K] of reference material
        /// </summary>
        internal CellValue bcsf(CompiledModelBase __m)
        {
            // Column 7 of the table, keyed by V61.
            return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 7, false);
            // =VLOOKUP(Sheet1!V61,Sheet1!V37:AF45,7,FALSE())
        }

        /// <summary>
        /// Returns preexponential factor [-] of reference material
        /// </summary>
        internal CellValue bcsg(CompiledModelBase __m)
        {
            // Column 8 of the table, keyed by V61.
            return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 8, false);
            // =VLOOKUP(Sheet1!V61,Sheet1!V37:AF45,8,FALSE())
        }

        /// <summary>
        /// Returns activation energy [kJ/mol/K] of reference material
        /// </summary>
        internal CellValue bcsh(CompiledModelBase __m)
        {
            // Column 9 of the table, keyed by V61.
            return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 9, false);
            // =VLOOKUP(Sheet1!V61,Sheet1!V37:AF45,9,FALSE())
        }

        /// <summary>
        /// Returns preexponential factor [-] of reference material
        /// </summary>
        internal CellValue bcsi(CompiledModelBase __m)
        {
            // Column 10 of the table, keyed by V61.
            return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 10, false);
            // =VLOOKUP(Sheet1!V61,Sheet1!V37:AF45,10,FALSE())
        }

        /// <summary>
        /// Returns preexponential factor [-] of reference material
        /// </summary>
        internal CellValue bcsj(CompiledModelBase __m)
        {
            // Column 11 of the table, keyed by V61.
            return __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 11, false);
            // =VLOOKUP(Sheet1!V61,Sheet1!V37:AF45,11,FALSE())
        }

        /// <summary>
        /// Returns specific vessel running load
        /// </summary>
        internal CellValue bcsk(CompiledModelBase __m)
        {
            // Returns Sheet1!W56, the same cell that drives the threshold in bcrt and the branches
            // in bcsr and bcss.
            return __m.GetValue("Sheet1!W56");
            // =Sheet1!W56
        }

        /// <summary>
        /// Returns interpolated WLe factor
        /// </summary>
        internal CellValue bcsl(CompiledModelBase __m)
        {
            // Linear interpolation of column AA between rows 60 and 61, with W65 as the position
            // between W60 and W61. Example: W60=2, W61=8, W65=5, AA60=1, AA61=4 gives
            // (5-2)/(8-2)*(4-1)+1 = 2.5. When W61 equals W60 the double division yields Infinity
            // or NaN rather than throwing, and that value is what gets wrapped.
            return (CellValue)((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AA61").ToDouble() - __m.GetValue("Sheet1!AA60").ToDouble()) + __m.GetValue("Sheet1!AA60").ToDouble());
            // =(Sheet1!W65-Sheet1!W60)/(Sheet1!W61-Sheet1!W60)*(Sheet1!AA61-Sheet1!AA60)+Sheet1!AA60
        }

        /// <summary>
        /// Returns interpolated WLe factor
        /// </summary>
        internal CellValue bcsm(CompiledModelBase __m)
        {
            // Same interpolation as bcsl, applied to column AB. W65 outside the W60..W61 span
            // extrapolates instead of clamping.
            return (CellValue)((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AB61").ToDouble() - __m.GetValue("Sheet1!AB60").ToDouble()) + __m.GetValue("Sheet1!AB60").ToDouble());
            // =(Sheet1!W65-Sheet1!W60)/(Sheet1!W61-Sheet1!W60)*(Sheet1!AB61-Sheet1!AB60)+Sheet1!AB60
        }

        /// <summary>
        /// Returns interpolated WLe factor
        /// </summary>
        internal CellValue bcsn(CompiledModelBase __m)
        {
            // Same interpolation as bcsl, applied to column AC.
            return (CellValue)((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AC61").ToDouble() - __m.GetValue("Sheet1!AC60").ToDouble()) + __m.GetValue("Sheet1!AC60").ToDouble());
            // =(Sheet1!W65-Sheet1!W60)/(Sheet1!W61-Sheet1!W60)*(Sheet1!AC61-Sheet1!AC60)+Sheet1!AC60
        }

        /// <summary>
        /// Returns interpolated WLe factor
        /// </summary>
        internal CellValue bcso(CompiledModelBase __m)
        {
            // Same interpolation for column AD, but wrapped in Math.Abs, so the result is never
            // negative. An extrapolated value below zero, such as -0.4, comes back as 0.4.
            return (CellValue)System.Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AD61").ToDouble() - __m.GetValue("Sheet1!AD60").ToDouble()) + __m.GetValue("Sheet1!AD60").ToDouble());
            // =ABS((Sheet1!W65-Sheet1!W60)/(Sheet1!W61-Sheet1!W60)*(Sheet1!AD61-Sheet1!AD60)+Sheet1!AD60)
        }

        /// <summary>
        /// Returns interpolated WLe factor
        /// </summary>
        internal CellValue bcsp(CompiledModelBase __m)
        {
            // Abs-wrapped interpolation for column AE, never negative. It shares the W61-W60
            // divisor with the other interpolations.
            return (CellValue)System.Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AE61").ToDouble() - __m.GetValue("Sheet1!AE60").ToDouble()) + __m.GetValue("Sheet1!AE60").ToDouble());
            // =ABS((Sheet1!W65-Sheet1!W60)/(Sheet1!W61-Sheet1!W60)*(Sheet1!AE61-Sheet1!AE60)+Sheet1!AE60)
        }

        /// <summary>
        /// Returns interpolated WLe factor
        /// </summary>
        internal CellValue bcsq(CompiledModelBase __m)
        {
            // Abs-wrapped interpolation for column AF, never negative.
            return (CellValue)System.Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AF61").ToDouble() - __m.GetValue("Sheet1!AF60").ToDouble()) + __m.GetValue("Sheet1!AF60").ToDouble());
            // =ABS((Sheet1!W65-Sheet1!W60)/(Sheet1!W61-Sheet1!W60)*(Sheet1!AF61-Sheet1!AF60)+Sheet1!AF60)
        }

        /// <summary>
        /// Returns specific WLe for unloaded unidirectional sliding
        /// </summary>
        internal CellValue bcsr(CompiledModelBase __m)
        {
            // _CellEq compares cells by value. The plain HLookup result is returned whenever W56
            // and X56 differ.
            if (!CompiledModelBase._CellEq(__m.GetValue("Sheet1!W56"), __m.GetValue("Sheet1!X56")))
            {
                // Searches the first row of AA64:AC65 for Sheet5!O12 with an exact match and
                // returns the second row, the last row of that two-row range.
                return __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AC65"), 2, false);
            }
            if (!(__m.GetValue("Sheet1!W56").ToDouble() > __m.GetValue("Sheet1!X56").ToDouble()))
            {
                // Subtracts W56/X56 scaled by 0.015 from the looked-up value. Example: W56=2,
                // X56=4 and a lookup of 1 gives 1 - 0.5*0.015 = 0.9925.
                return (CellValue)(-(__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.015) + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AC65"), 2, false).ToDouble());
            }
            // Adds the scaled ratio instead of subtracting it. X56 of zero makes the ratio
            // Infinity or NaN.
            return (CellValue)(__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.015 + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AC65"), 2, false).ToDouble());
        }

        /// <summary>
        /// Returns specific WLe for loaded unidirectional sliding
        /// </summary>
        internal CellValue bcss(CompiledModelBase __m)
        {
            // Loaded counterpart of bcsr. It uses range AD64:AF65 and a factor of 0.68 instead of
            // AA64:AC65 and 0.015.
            if (!CompiledModelBase._CellEq(__m.GetValue("Sheet1!W56"), __m.GetValue("Sheet1!X56")))
            {
                // Exact-match HLookup on row 64, returning the value from row 65.
                return __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AD64", "AF65"), 2, false);
            }
            if (!(__m.GetValue("Sheet1!W56").ToDouble() > __m.GetValue("Sheet1!X56").ToDouble()))
            {
                // Example: W56=2, X56=4 and a lookup of 1 gives 1 - 0.5*0.68 = 0.66.
                return (CellValue)(-(__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.68) + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AD64", "AF65"), 2, false).ToDouble());
            }
            return (CellValue)(__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.68 + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AD64", "AF65"), 2, false).ToDouble());
        }

        /// <summary>
        /// Referent material wear resistance in mm3/nm
        /// </summary>
        internal CellValue bcst(CompiledModelBase __m)
        {
            // The column index comes from Sheet2!C1 at run time. The cast to int truncates toward
            // zero, so 3.7 becomes 3. B6:AK7 spans 36 columns, so valid indices are 1 through 36.
            // E53 must exactly match a key in column B of rows 6 or 7.
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!C1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!C1,FALSE())
        }

        /// <summary>
        /// Measured material wear resistance in mm3/nm
        /// </summary>
        internal CellValue bcsu(CompiledModelBase __m)
        {
            // Column index taken from Sheet2!D1. It is truncated by the int cast and must lie
            // within 1..36.
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!D1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!D1,FALSE())
        }

        /// <summary>
        /// Discharge Coefficent
        /// </summary>
        internal CellValue bcsv(CompiledModelBase __m)
        {
            // Column index taken from Sheet2!E1. The cells of row 1 of Sheet2 drive which column
            // each method in this group returns.
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!E1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!E1,FALSE())
        }

        /// <summary>
        /// Activation energy of reference PEEK[kJ/mol/K]
        /// </summary>
        internal CellValue bcsw(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!F1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!F1,FALSE())
        }

        /// <summary>
        /// Preexponential factor of reference PEEK [-]
        /// </summary>
        internal CellValue bcsx(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!G1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!G1,FALSE())
        }

        /// <summary>
        /// Referent material wear resistance in mm3/nm
        /// </summary>
        internal CellValue bcsy(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!H1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!H1,FALSE())
        }

        /// <summary>
        /// Measured material wear resistance in mm3/nm
        /// </summary>
        internal CellValue bcsz(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!I1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!I1,FALSE())
        }

        /// <summary>
        /// Discharge Coefficent
        /// </summary>
        internal CellValue bcta(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!J1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!J1,FALSE())
        }

        /// <summary>
        /// Activation energy of reference PEEK[kJ/mol/K]
        /// </summary>
        internal CellValue bctb(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!K1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!K1,FALSE())
        }

        /// <summary>
        /// Preexponential factor of reference PEEK [-]
        /// </summary>
        internal CellValue bctc(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!L1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!L1,FALSE())
        }

        /// <summary>
        /// Preexponential factor of reference PEEK [-]
        /// </summary>
        internal CellValue bctd(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!M1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!M1,FALSE())
        }

        /// <summary>
        /// Preexponential factor of reference PEEK [-]
        /// </summary>
        internal CellValue bcte(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!N1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!N1,FALSE())
        }

        /// <summary>
        /// Preexponential factor of reference PEEK [-]
        /// </summary>
        internal CellValue bctf(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!O1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!O1,FALSE())
        }

        /// <summary>
        /// Preexponential factor of reference PEEK [-]
        /// </summary>
        internal CellValue bctg(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!P1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!P1,FALSE())
        }

        /// <summary>
        /// Preexponential factor of reference PEEK [-]
        /// </summary>
        internal CellValue bcth(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!Q1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!Q1,FALSE())
        }

        /// <summary>
        /// Preexponential factor of reference PEEK [-]
        /// </summary>
        internal CellValue bcti(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!R1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!R1,FALSE())
        }

        /// <summary>
        /// Preexponential factor of reference PEEK [-]
        /// </summary>
        internal CellValue bctj(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!S1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!S1,FALSE())
        }

        /// <summary>
        /// Preexponential factor of reference PEEK [-]
        /// </summary>
        internal CellValue bctk(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!T1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!T1,FALSE())
        }

        /// <summary>
        /// Preexponential factor of reference PEEK [-]
        /// </summary>
        internal CellValue bctl(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!U1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!U1,FALSE())
        }

        /// <summary>
        /// Preexponential factor of reference PEEK [-]
        /// </summary>
        internal CellValue bctm(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!V1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!V1,FALSE())
        }

        /// <summary>
        /// Preexponential factor of reference PEEK [-]
        /// </summary>
        internal CellValue bctn(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!W1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!W1,FALSE())
        }

        /// <summary>
        /// Preexponential factor of reference PEEK [-]
        /// </summary>
        internal CellValue bcto(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!X1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!X1,FALSE())
        }

        /// <summary>
        /// Preexponential factor of reference PEEK [-]
        /// </summary>
        internal CellValue bctp(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!Y1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!Y1,FALSE())
        }

        /// <summary>
        /// Preexponential factor of reference PEEK [-]
        /// </summary>
        internal CellValue bctq(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!Z1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!Z1,FALSE())
        }

        /// <summary>
        /// Preexponential factor of reference PEEK [-]
        /// </summary>
        internal CellValue bctr(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AA1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!AA1,FALSE())
        }

        /// <summary>
        /// Preexponential factor of reference PEEK [-]
        /// </summary>
        internal CellValue bcts(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AB1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!AB1,FALSE())
        }

        /// <summary>
        /// Preexponential factor of reference PEEK [-]
        /// </summary>
        internal CellValue bctt(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AC1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!AC1,FALSE())
        }

        /// <summary>
        /// Preexponential factor of reference PEEK [-]
        /// </summary>
        internal CellValue bctu(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AD1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!AD1,FALSE())
        }

        /// <summary>
        /// Preexponential factor of reference PEEK [-]
        /// </summary>
        internal CellValue bctv(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AE1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!AE1,FALSE())
        }

        /// <summary>
        /// Preexponential factor of reference PEEK [-]
        /// </summary>
        internal CellValue bctw(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AF1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!AF1,FALSE())
        }

        /// <summary>
        /// Preexponential factor of reference PEEK [-]
        /// </summary>
        internal CellValue bctx(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AG1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!AG1,FALSE())
        }

        /// <summary>
        /// Preexponential factor of reference PEEK [-]
        /// </summary>
        internal CellValue bcty(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AH1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!AH1,FALSE())
        }

        /// <summary>
        /// Preexponential factor of reference PEEK [-]
        /// </summary>
        internal CellValue bctz(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AI1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!AI1,FALSE())
        }

        /// <summary>
        /// Preexponential factor of reference PEEK [-]
        /// </summary>
        internal CellValue bcua(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AJ1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!AJ1,FALSE())
        }

        /// <summary>
        /// Returns cost improvement between material grades used in simulation
        /// </summary>
        internal CellValue bcub(CompiledModelBase __m)
        {
            // Column index taken from Sheet2!AK1, the last of the row-1 selectors used against
            // B6:AK7.
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!AK1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$6:$AK$7,Sheet2!AK1,FALSE())
        }

        /// <summary>
        /// Yields average cost portion of total GMOC for material
        /// </summary>
        internal CellValue bcuc(CompiledModelBase __m)
        {
            // Uses the same row-1 selectors as the B6:AK7 group, but against B12:AK13. Because the
            // index cells are shared, changing C1 shifts both bcst and bcuc.
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!C1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$12:$AK$13,Sheet2!C1,FALSE())
        }

        /// <summary>
        /// Yields average unit cost for material
        /// </summary>
        internal CellValue bcud(CompiledModelBase __m)
        {
            // Column index from Sheet2!D1, applied to B12:AK13.
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!D1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$12:$AK$13,Sheet2!D1,FALSE())
        }

        /// <summary>
        /// Yields average cost ratio material to total manufacturing cost
        /// </summary>
        internal CellValue bcue(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!E1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$12:$AK$13,Sheet2!E1,FALSE())
        }

        /// <summary>
        /// Yields average cost ratio material to total manufacturing cost after tenfold volume increase
        /// </summary>
        internal CellValue bcuf(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!F1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$12:$AK$13,Sheet2!F1,FALSE())
        }

        /// <summary>
        /// Yields average cost portion of total GMOC for material
        /// </summary>
        internal CellValue bcug(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!G1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$12:$AK$13,Sheet2!G1,FALSE())
        }

        /// <summary>
        /// Yields average cost portion of total GMOC for conversion
        /// </summary>
        internal CellValue bcuh(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!H1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$12:$AK$13,Sheet2!H1,FALSE())
        }

        /// <summary>
        /// Yields average cost portion of total GMOC for purchase parts
        /// </summary>
        internal CellValue bcui(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!I1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$12:$AK$13,Sheet2!I1,FALSE())
        }

        /// <summary>
        /// Yields average conversion cost per kg
        /// </summary>
        internal CellValue bcuj(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!J1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$12:$AK$13,Sheet2!J1,FALSE())
        }

        /// <summary>
        /// Yields average cost per kg
        /// </summary>
        internal CellValue bcuk(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!K1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$12:$AK$13,Sheet2!K1,FALSE())
        }

        /// <summary>
        /// Variable cost parts per kg
        /// </summary>
        internal CellValue bcul(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!L1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$12:$AK$13,Sheet2!L1,FALSE())
        }

        /// <summary>
        /// Reference material depreciation in [1/month]
        /// </summary>
        internal CellValue bcum(CompiledModelBase __m)
        {
            // Column index from Sheet2!M1, applied to B12:AK13. E53 must be an exact key in column
            // B of rows 12 or 13.
            return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int)__m.GetValue("Sheet2!M1").ToDouble(), false);
            // =VLOOKUP(Sheet2!$E$53,Sheet6!$B$12:$AK$13,Sheet2!M1,FALSE())
        }
    }
}
