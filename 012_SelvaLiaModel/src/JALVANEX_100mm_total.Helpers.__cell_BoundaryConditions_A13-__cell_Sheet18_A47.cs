/*
 * Computes single spreadsheet cells of the model, one public method per cell, each reading the
 * cells it depends on through GetValue or GetRange on the inherited base and returning a
 * CellValue. Many methods repeat one template for each BoundaryConditions row from 5 to 12. A
 * column F value equal to 1 switches the row on; when it is off, text cells become empty text and
 * numeric cells become 0. For an active row the methods copy columns A, C or D, join a label from
 * text pieces, round column P to two decimals, and for several rows raise 0/1 flags when P leaves
 * a fixed range, with Sheet5!N3 choosing some lower limits. The methods keep no state of their
 * own, so any dependence between them runs only through the cells they read.
 */
using ExcelModel.Core;
using System;
using System.Linq;

namespace SelvaLia.Model
{
    /// <summary>
    /// Auto-generated compiled Excel model.
    /// Original formulas are preserved in XML comments above each generated cell-evaluation method.
    /// </summary>
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!F5=1,BoundaryConditions!A5,"")
        /// </summary>
        public CellValue __cell_BoundaryConditions_A13()
        {
            // The IF is compiled as a 0/1 number tested against 0, so the formula's else branch is
            // written first. When F5 does not compare equal to 1, empty text is returned and A5 is
            // never read.
            if ((_CellEq(GetValue(@"BoundaryConditions!F5"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                return CellValue.FromText(@"");
            }

            // With F5 equal to 1 the A5 value is handed back exactly as GetValue returns it, with
            // no conversion to number or text.
            return GetValue(@"BoundaryConditions!A5");
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!F5=1,IF(BoundaryConditions!C5=1,BoundaryConditions!L2,"")&amp;IF(BoundaryConditions!D5=1,BoundaryConditions!M2,"")&amp;BoundaryConditions!B5&amp;BoundaryConditions!N2&amp;BoundaryConditions!O5&amp;BoundaryConditions!O2,"")
        /// </summary>
        public CellValue __cell_BoundaryConditions_A14()
        {
            // An inactive row returns empty text here before any of the label pieces are fetched,
            // so none of the row 2 or row 5 cells below are read in that case.
            if ((_CellEq(GetValue(@"BoundaryConditions!F5"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                return CellValue.FromText(@"");
            }

            // Each piece is converted with ToString, joined in a fixed order and cast back to a
            // CellValue. The order is L2 only when C5 is 1, M2 only when D5 is 1, then B5, N2, O5
            // and O2. For example, with C5 = 1 and D5 = 0 the result is the text of L2 followed
            // directly by B5, N2, O5 and O2, with nothing in the M2 place. Numeric pieces appear
            // in whatever form their ToString gives, and no separators are added between pieces.
            return (CellValue)(((_CellEq(GetValue(@"BoundaryConditions!C5"), CellValue.FromNumber(1D)) ? 1D : 0D) != 0D ? GetValue(@"BoundaryConditions!L2") : CellValue.FromText(@"")).ToString() + ((_CellEq(GetValue(@"BoundaryConditions!D5"), CellValue.FromNumber(1D)) ? 1D : 0D) != 0D ? GetValue(@"BoundaryConditions!M2") : CellValue.FromText(@"")).ToString() + GetValue(@"BoundaryConditions!B5").ToString() + GetValue(@"BoundaryConditions!N2").ToString() + GetValue(@"BoundaryConditions!O5").ToString() + GetValue(@"BoundaryConditions!O2").ToString());
        }

        /// <summary>
        /// Original formula:
        /// ROUND(BoundaryConditions!P5,2)
        /// </summary>
        public CellValue __cell_BoundaryConditions_A15()
        {
            return (CellValue)Math.Round(GetValue(@"BoundaryConditions!P5").ToDouble(), 2, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Original formula:
        /// Sheet4!D27
        /// </summary>
        public CellValue __cell_Sheet18_A16()
        {
            // The Sheet4 value is returned exactly as stored, with no numeric or text conversion.
            return GetValue(@"Sheet4!D27");
        }

        /// <summary>
        /// Original formula:
        /// IF(Sheet5!N3=1,IF(BoundaryConditions!P5&lt;0.2,1,0),IF(BoundaryConditions!P5&lt;0.9,1,0))
        /// </summary>
        public CellValue __cell_Sheet18_A17()
        {
            // Sheet5!N3 picks the lower limit. Any N3 value other than 1 takes this first block
            // with a 0.9 limit, and only an N3 equal to 1 falls through to the 0.2 limit below.
            if ((_CellEq(GetValue(@"Sheet5!N3"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                // The comparison is strict, so a P5 of exactly 0.9 gives 0. A P5 of 0.5 returns 1
                // from this block.
                if ((GetValue(@"BoundaryConditions!P5").ToDouble() < 0.9 ? 1D : 0D) == 0D)
                {
                    return CellValue.FromNumber(0D);
                }

                return CellValue.FromNumber(1D);
            }

            // With N3 equal to 1, the same P5 of 0.5 gives 0 here, since only values under 0.2
            // raise the flag. P5 is tested unrounded, so 0.199 counts as below 0.2 even though the
            // rounded copy of P5 shows 0.2.
            if ((GetValue(@"BoundaryConditions!P5").ToDouble() < 0.2 ? 1D : 0D) == 0D)
            {
                return CellValue.FromNumber(0D);
            }

            return CellValue.FromNumber(1D);
        }

        /// <summary>
        /// Original formula:
        /// IF(Sheet5!N3=1,IF(BoundaryConditions!P5&gt;4.5,1,0),IF(BoundaryConditions!P5&gt;4.5,1,0))
        /// </summary>
        public CellValue __cell_Sheet18_A4_Copy()
        {
            // Both branches compare P5 with the same 4.5 limit, so N3 changes which block runs but
            // not the result. P5 = 4.6 gives 1 and P5 = 4.5 gives 0 whatever N3 holds.
            if ((_CellEq(GetValue(@"Sheet5!N3"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                if ((GetValue(@"BoundaryConditions!P5").ToDouble() > 4.5 ? 1D : 0D) == 0D)
                {
                    return CellValue.FromNumber(0D);
                }

                return CellValue.FromNumber(1D);
            }

            if ((GetValue(@"BoundaryConditions!P5").ToDouble() > 4.5 ? 1D : 0D) == 0D)
            {
                return CellValue.FromNumber(0D);
            }

            return CellValue.FromNumber(1D);
        }

        /// <summary>
        /// Original formula:
        /// IF(Sheet5!N3=1,"Exhaust in face velocity out of range 0.2-4.5m/s","Exhaust in face velocity out of range 0.9-4.5m/s")
        /// </summary>
        public CellValue __cell_Sheet18_B4()
        {
            // The message names the lower limit matching the one the row 5 and row 6 flags apply
            // for the same N3: 0.9 when N3 is anything but 1, and 0.2 when it is 1.
            if ((_CellEq(GetValue(@"Sheet5!N3"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                return CellValue.FromText(@"Exhaust in face velocity out of range 0.9-4.5m/s");
            }

            return CellValue.FromText(@"Exhaust in face velocity out of range 0.2-4.5m/s");
        }

        /// <summary>
        /// Original formula:
        /// BoundaryConditions!R6+BoundaryConditions!S6
        /// </summary>
        public CellValue __cell_Sheet18_A19()
        {
            return (CellValue)(GetValue(@"BoundaryConditions!R6").ToDouble() + GetValue(@"BoundaryConditions!S6").ToDouble());
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!F6=1,BoundaryConditions!C6,0)
        /// </summary>
        public CellValue __cell_Sheet18_C5()
        {
            // An inactive row 6 yields the number 0 here, while the text cells of the same row
            // yield empty text. An active row returns C6 as stored.
            if ((_CellEq(GetValue(@"BoundaryConditions!F6"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                return CellValue.FromNumber(0D);
            }

            return GetValue(@"BoundaryConditions!C6");
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!F6=1,BoundaryConditions!D6,0)
        /// </summary>
        public CellValue __cell_Sheet18_C6()
        {
            // This uses the same F6 gate as the column C copy above, applied to column D. The 0
            // and the passed-through D6 can differ in type if D6 holds text.
            if ((_CellEq(GetValue(@"BoundaryConditions!F6"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                return CellValue.FromNumber(0D);
            }

            return GetValue(@"BoundaryConditions!D6");
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!F6=1,BoundaryConditions!A6,"")
        /// </summary>
        public CellValue __cell_Sheet18_A20()
        {
            // Only equality with 1 opens the row, so an F6 of 2 or 0 both give empty text.
            if ((_CellEq(GetValue(@"BoundaryConditions!F6"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                return CellValue.FromText(@"");
            }

            return GetValue(@"BoundaryConditions!A6");
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!F6=1,IF(BoundaryConditions!C6=1,BoundaryConditions!L2,"")&amp;IF(BoundaryConditions!D6=1,BoundaryConditions!M2,"")&amp;BoundaryConditions!B6&amp;BoundaryConditions!N2&amp;BoundaryConditions!O6&amp;BoundaryConditions!O2,"")
        /// </summary>
        public CellValue __cell_Sheet18_A21()
        {
            // F6 is read before anything else, and the label's cells are read only when F6 equals
            // 1.
            if ((_CellEq(GetValue(@"BoundaryConditions!F6"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                return CellValue.FromText(@"");
            }

            // This is the row 5 construction again, with C6, D6, B6 and O6 in the row-specific
            // places. L2, M2, N2 and O2 stay fixed on row 2, so every row's label shares those
            // pieces. Changing a row 2 cell therefore alters the labels of all rows at once.
            return (CellValue)(((_CellEq(GetValue(@"BoundaryConditions!C6"), CellValue.FromNumber(1D)) ? 1D : 0D) != 0D ? GetValue(@"BoundaryConditions!L2") : CellValue.FromText(@"")).ToString() + ((_CellEq(GetValue(@"BoundaryConditions!D6"), CellValue.FromNumber(1D)) ? 1D : 0D) != 0D ? GetValue(@"BoundaryConditions!M2") : CellValue.FromText(@"")).ToString() + GetValue(@"BoundaryConditions!B6").ToString() + GetValue(@"BoundaryConditions!N2").ToString() + GetValue(@"BoundaryConditions!O6").ToString() + GetValue(@"BoundaryConditions!O2").ToString());
        }

        /// <summary>
        /// Original formula:
        /// ROUND(BoundaryConditions!P6,2)
        /// </summary>
        public CellValue __cell_Sheet18_A22()
        {
            // P6 is rounded with halves away from zero, so -0.875 gives -0.88 and 0.875 gives
            // 0.88.
            return (CellValue)Math.Round(GetValue(@"BoundaryConditions!P6").ToDouble(), 2, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Original formula:
        /// Sheet4!I27
        /// </summary>
        public CellValue __cell_Sheet18_A23()
        {
            // The Sheet4 value is returned unchanged, in the same way as the row 5 copy reads D27.
            return GetValue(@"Sheet4!I27");
        }

        /// <summary>
        /// Original formula:
        /// IF(Sheet5!N3=1,IF(BoundaryConditions!P6&lt;0.2,1,0),IF(BoundaryConditions!P6&lt;0.9,1,0))
        /// </summary>
        public CellValue __cell_Sheet18_A24()
        {
            // This repeats the row 5 lower-limit check on P6, with a 0.9 limit unless N3 is
            // exactly 1.
            if ((_CellEq(GetValue(@"Sheet5!N3"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                if ((GetValue(@"BoundaryConditions!P6").ToDouble() < 0.9 ? 1D : 0D) == 0D)
                {
                    return CellValue.FromNumber(0D);
                }

                return CellValue.FromNumber(1D);
            }

            // For example, with N3 = 1, a P6 of 0.15 returns 1 and a P6 of 0.2 returns 0.
            if ((GetValue(@"BoundaryConditions!P6").ToDouble() < 0.2 ? 1D : 0D) == 0D)
            {
                return CellValue.FromNumber(0D);
            }

            return CellValue.FromNumber(1D);
        }

        /// <summary>
        /// Original formula:
        /// IF(Sheet5!N3=1,IF(BoundaryConditions!P6&gt;4.5,1,0),IF(BoundaryConditions!P6&gt;4.5,1,0))
        /// </summary>
        public CellValue __cell_Sheet18_A4_Copy_2()
        {
            // This is the upper-limit flag for P6. As for row 5, both N3 branches test the same
            // 4.5, so only a P6 above 4.5 yields 1.
            if ((_CellEq(GetValue(@"Sheet5!N3"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                if ((GetValue(@"BoundaryConditions!P6").ToDouble() > 4.5 ? 1D : 0D) == 0D)
                {
                    return CellValue.FromNumber(0D);
                }

                return CellValue.FromNumber(1D);
            }

            if ((GetValue(@"BoundaryConditions!P6").ToDouble() > 4.5 ? 1D : 0D) == 0D)
            {
                return CellValue.FromNumber(0D);
            }

            return CellValue.FromNumber(1D);
        }

        /// <summary>
        /// Original formula:
        /// SUM(BoundaryConditions!R7:S7)
        /// </summary>
        public CellValue __cell_Sheet18_A25()
        {
            return (CellValue)GetRange(@"BoundaryConditions", @"R7", @"S7").Sum((ExcelModel.Core.CellValue v) => { return v.ToDouble(); });
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!F7=1,BoundaryConditions!C7,0)
        /// </summary>
        public CellValue __cell_Sheet18_C7()
        {
            // Column C of row 7 is gated by F7, and an inactive row gives the number 0.
            if ((_CellEq(GetValue(@"BoundaryConditions!F7"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                return CellValue.FromNumber(0D);
            }

            return GetValue(@"BoundaryConditions!C7");
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!F7=1,BoundaryConditions!D7,0)
        /// </summary>
        public CellValue __cell_Sheet18_C8()
        {
            // Column D of row 7 uses the same F7 gate, so this cell and the column C copy are
            // always both 0 or both passed through together.
            if ((_CellEq(GetValue(@"BoundaryConditions!F7"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                return CellValue.FromNumber(0D);
            }

            return GetValue(@"BoundaryConditions!D7");
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!F7=1,BoundaryConditions!A7,"")
        /// </summary>
        public CellValue __cell_Sheet18_A26()
        {
            // Row 7's name appears only when F7 equals 1.
            if ((_CellEq(GetValue(@"BoundaryConditions!F7"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                return CellValue.FromText(@"");
            }

            return GetValue(@"BoundaryConditions!A7");
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!F7=1,IF(BoundaryConditions!C7=1,BoundaryConditions!L2,"")&amp;IF(BoundaryConditions!D7=1,BoundaryConditions!M2,"")&amp;BoundaryConditions!B7&amp;BoundaryConditions!N2&amp;BoundaryConditions!O7&amp;BoundaryConditions!O2,"")
        /// </summary>
        public CellValue __cell_Sheet18_A27()
        {
            // An inactive row 7 gives empty text without reading any label pieces.
            if ((_CellEq(GetValue(@"BoundaryConditions!F7"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                return CellValue.FromText(@"");
            }

            // The label uses the same piece order as the earlier rows: optional L2 and M2 chosen
            // by C7 and D7, then B7, N2, O7 and O2.
            return (CellValue)(((_CellEq(GetValue(@"BoundaryConditions!C7"), CellValue.FromNumber(1D)) ? 1D : 0D) != 0D ? GetValue(@"BoundaryConditions!L2") : CellValue.FromText(@"")).ToString() + ((_CellEq(GetValue(@"BoundaryConditions!D7"), CellValue.FromNumber(1D)) ? 1D : 0D) != 0D ? GetValue(@"BoundaryConditions!M2") : CellValue.FromText(@"")).ToString() + GetValue(@"BoundaryConditions!B7").ToString() + GetValue(@"BoundaryConditions!N2").ToString() + GetValue(@"BoundaryConditions!O7").ToString() + GetValue(@"BoundaryConditions!O2").ToString());
        }

        /// <summary>
        /// Original formula:
        /// ROUND(BoundaryConditions!P7,2)
        /// </summary>
        public CellValue __cell_Sheet18_A28()
        {
            // P7 is rounded with halves away from zero. The row 7 flags below test P7 against
            // fixed limits of 55 and -40 and do not depend on N3.
            return (CellValue)Math.Round(GetValue(@"BoundaryConditions!P7").ToDouble(), 2, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Original formula:
        /// Sheet5!D10
        /// </summary>
        public CellValue __cell_Sheet18_A29()
        {
            // This row's companion value comes from Sheet5 rather than Sheet4 and is returned as
            // stored.
            return GetValue(@"Sheet5!D10");
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!P7&gt;55,1,0)
        /// </summary>
        public CellValue __cell_Sheet18_A30()
        {
            // The comparison is strict, so P7 = 55 gives 0 and 55.01 gives 1. The unrounded value
            // is tested, so 55.004, which shows as 55 after rounding, still raises the flag.
            if ((GetValue(@"BoundaryConditions!P7").ToDouble() > 55D ? 1D : 0D) == 0D)
            {
                return CellValue.FromNumber(0D);
            }

            return CellValue.FromNumber(1D);
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!P7&lt;-40,1,0)
        /// </summary>
        public CellValue __cell_Sheet18_A4_Copy_3()
        {
            // This is the lower flag for P7. A P7 of -40 gives 0, and -40.5 gives 1.
            if ((GetValue(@"BoundaryConditions!P7").ToDouble() < -40D ? 1D : 0D) == 0D)
            {
                return CellValue.FromNumber(0D);
            }

            return CellValue.FromNumber(1D);
        }

        /// <summary>
        /// Original formula:
        /// SUM(BoundaryConditions!R8:S8)
        /// </summary>
        public CellValue __cell_Sheet18_A31()
        {
            return (CellValue)GetRange(@"BoundaryConditions", @"R8", @"S8").Sum((ExcelModel.Core.CellValue v) => { return v.ToDouble(); });
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!F8=1,BoundaryConditions!C8,0)
        /// </summary>
        public CellValue __cell_Sheet18_C9()
        {
            // Column C of row 8 is gated by F8, and an inactive row gives 0.
            if ((_CellEq(GetValue(@"BoundaryConditions!F8"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                return CellValue.FromNumber(0D);
            }

            return GetValue(@"BoundaryConditions!C8");
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!F8=1,BoundaryConditions!D8,0)
        /// </summary>
        public CellValue __cell_Sheet18_C10()
        {
            // Column D of row 8 is gated by the same F8 test.
            if ((_CellEq(GetValue(@"BoundaryConditions!F8"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                return CellValue.FromNumber(0D);
            }

            return GetValue(@"BoundaryConditions!D8");
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!F8=1,BoundaryConditions!A8,"")
        /// </summary>
        public CellValue __cell_Sheet18_A32()
        {
            // Row 8's name is shown only when F8 equals 1, and is empty text otherwise.
            if ((_CellEq(GetValue(@"BoundaryConditions!F8"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                return CellValue.FromText(@"");
            }

            return GetValue(@"BoundaryConditions!A8");
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!F8=1,IF(BoundaryConditions!C8=1,BoundaryConditions!L2,"")&amp;IF(BoundaryConditions!D8=1,BoundaryConditions!M2,"")&amp;BoundaryConditions!B8&amp;BoundaryConditions!N2&amp;BoundaryConditions!O8&amp;BoundaryConditions!O2,"")
        /// </summary>
        public CellValue __cell_Sheet18_A33()
        {
            // An inactive row 8 returns empty text before any label pieces are read.
            if ((_CellEq(GetValue(@"BoundaryConditions!F8"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                return CellValue.FromText(@"");
            }

            // This is the row 8 label, with C8 and D8 choosing whether L2 and M2 lead, followed by
            // B8, N2, O8 and O2.
            return (CellValue)(((_CellEq(GetValue(@"BoundaryConditions!C8"), CellValue.FromNumber(1D)) ? 1D : 0D) != 0D ? GetValue(@"BoundaryConditions!L2") : CellValue.FromText(@"")).ToString() + ((_CellEq(GetValue(@"BoundaryConditions!D8"), CellValue.FromNumber(1D)) ? 1D : 0D) != 0D ? GetValue(@"BoundaryConditions!M2") : CellValue.FromText(@"")).ToString() + GetValue(@"BoundaryConditions!B8").ToString() + GetValue(@"BoundaryConditions!N2").ToString() + GetValue(@"BoundaryConditions!O8").ToString() + GetValue(@"BoundaryConditions!O2").ToString());
        }

        /// <summary>
        /// Original formula:
        /// ROUND(BoundaryConditions!P8,2)
        /// </summary>
        public CellValue __cell_Sheet18_A34()
        {
            // P8 is rounded to two decimals with halves away from zero.
            return (CellValue)Math.Round(GetValue(@"BoundaryConditions!P8").ToDouble(), 2, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Original formula:
        /// Sheet5!I10
        /// </summary>
        public CellValue __cell_Sheet18_A35()
        {
            // The Sheet5 value is returned unchanged.
            return GetValue(@"Sheet5!I10");
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!P8&gt;55,1,0)
        /// </summary>
        public CellValue __cell_Sheet18_A36()
        {
            // The upper limit for P8 matches row 7: 55 gives 0, and anything larger gives 1.
            if ((GetValue(@"BoundaryConditions!P8").ToDouble() > 55D ? 1D : 0D) == 0D)
            {
                return CellValue.FromNumber(0D);
            }

            return CellValue.FromNumber(1D);
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!P8&lt;0,1,0)
        /// </summary>
        public CellValue __cell_Sheet18_B9()
        {
            // Row 8's lower limit is 0 rather than -40. A P8 of -0.01 gives 1, and 0 itself gives
            // 0.
            if ((GetValue(@"BoundaryConditions!P8").ToDouble() < 0D ? 1D : 0D) == 0D)
            {
                return CellValue.FromNumber(0D);
            }

            return CellValue.FromNumber(1D);
        }

        /// <summary>
        /// Original formula:
        /// SUM(BoundaryConditions!R9:S9)
        /// </summary>
        public CellValue __cell_Sheet18_A37()
        {
            return (CellValue)GetRange(@"BoundaryConditions", @"R9", @"S9").Sum((ExcelModel.Core.CellValue v) => { return v.ToDouble(); });
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!F9=1,BoundaryConditions!C9,0)
        /// </summary>
        public CellValue __cell_Sheet18_C11()
        {
            // Column C of row 9 is gated by F9.
            if ((_CellEq(GetValue(@"BoundaryConditions!F9"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                return CellValue.FromNumber(0D);
            }

            return GetValue(@"BoundaryConditions!C9");
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!F9=1,BoundaryConditions!D9,0)
        /// </summary>
        public CellValue __cell_Sheet18_C12()
        {
            // Column D of row 9 is gated by F9.
            if ((_CellEq(GetValue(@"BoundaryConditions!F9"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                return CellValue.FromNumber(0D);
            }

            return GetValue(@"BoundaryConditions!D9");
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!F9=1,BoundaryConditions!A9,"")
        /// </summary>
        public CellValue __cell_Sheet18_A38()
        {
            // Row 9's name is shown only when F9 equals 1.
            if ((_CellEq(GetValue(@"BoundaryConditions!F9"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                return CellValue.FromText(@"");
            }

            return GetValue(@"BoundaryConditions!A9");
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!F9=1,IF(BoundaryConditions!C9=1,BoundaryConditions!L2,"")&amp;IF(BoundaryConditions!D9=1,BoundaryConditions!M2,"")&amp;BoundaryConditions!B9&amp;BoundaryConditions!N2&amp;BoundaryConditions!O9&amp;BoundaryConditions!O2,"")
        /// </summary>
        public CellValue __cell_Sheet18_A39()
        {
            // An inactive row 9 gives empty text.
            if ((_CellEq(GetValue(@"BoundaryConditions!F9"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                return CellValue.FromText(@"");
            }

            // This is the row 9 label, built in the same piece order as the other rows.
            return (CellValue)(((_CellEq(GetValue(@"BoundaryConditions!C9"), CellValue.FromNumber(1D)) ? 1D : 0D) != 0D ? GetValue(@"BoundaryConditions!L2") : CellValue.FromText(@"")).ToString() + ((_CellEq(GetValue(@"BoundaryConditions!D9"), CellValue.FromNumber(1D)) ? 1D : 0D) != 0D ? GetValue(@"BoundaryConditions!M2") : CellValue.FromText(@"")).ToString() + GetValue(@"BoundaryConditions!B9").ToString() + GetValue(@"BoundaryConditions!N2").ToString() + GetValue(@"BoundaryConditions!O9").ToString() + GetValue(@"BoundaryConditions!O2").ToString());
        }

        /// <summary>
        /// Original formula:
        /// ROUND(BoundaryConditions!P9,2)
        /// </summary>
        public CellValue __cell_Sheet18_A40()
        {
            // P9 is rounded to two decimals with halves away from zero.
            return (CellValue)Math.Round(GetValue(@"BoundaryConditions!P9").ToDouble(), 2, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Original formula:
        /// Sheet5!D8/Sheet5!I8
        /// </summary>
        public CellValue __cell_Sheet18_A41()
        {
            // This is plain double division. A D8 of 3 and an I8 of 2 give 1.5. An I8 of 0 yields
            // infinity, or NaN when D8 is also 0, rather than an exception.
            return (CellValue)(GetValue(@"Sheet5!D8").ToDouble() / GetValue(@"Sheet5!I8").ToDouble());
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!P9&lt;0.5,1,0)
        /// </summary>
        public CellValue __cell_Sheet18_A42()
        {
            // The two P9 flags bound a band from 0.5 to 2. A P9 of 0.4 raises this flag, and 0.5
            // does not.
            if ((GetValue(@"BoundaryConditions!P9").ToDouble() < 0.5D ? 1D : 0D) == 0D)
            {
                return CellValue.FromNumber(0D);
            }

            return CellValue.FromNumber(1D);
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!P9&gt;2,1,0)
        /// </summary>
        public CellValue __cell_Sheet18_A43()
        {
            // A P9 of 2.5 raises this flag and 2 does not, so only values outside the closed band
            // from 0.5 to 2 raise either flag.
            if ((GetValue(@"BoundaryConditions!P9").ToDouble() > 2D ? 1D : 0D) == 0D)
            {
                return CellValue.FromNumber(0D);
            }

            return CellValue.FromNumber(1D);
        }

        /// <summary>
        /// Original formula:
        /// IF(Sheet2!W199=1,0,1)
        /// </summary>
        public CellValue __cell_Sheet5_E12()
        {
            // This flag is inverted. Because the false branch is written first, a W199 that does
            // not compare equal to 1 returns 1, and a W199 of 1 returns 0.
            if ((_CellEq(GetValue(@"Sheet2!W199"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                return CellValue.FromNumber(1D);
            }

            return CellValue.FromNumber(0D);
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!F10=1,BoundaryConditions!C10,0)
        /// </summary>
        public CellValue __cell_Sheet5_E13()
        {
            // Row 10 follows the same gate as rows 6 to 9, although the method names it as a
            // Sheet5 cell.
            if ((_CellEq(GetValue(@"BoundaryConditions!F10"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                return CellValue.FromNumber(0D);
            }

            return GetValue(@"BoundaryConditions!C10");
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!F10=1,BoundaryConditions!D10,0)
        /// </summary>
        public CellValue __cell_Sheet5_E14()
        {
            // Column D of row 10 is gated by F10, and an inactive row gives the number 0.
            if ((_CellEq(GetValue(@"BoundaryConditions!F10"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                return CellValue.FromNumber(0D);
            }

            return GetValue(@"BoundaryConditions!D10");
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!F10=1,BoundaryConditions!A10,"")
        /// </summary>
        public CellValue __cell_Sheet5_E15()
        {
            // Row 10's name is shown only when F10 equals 1.
            if ((_CellEq(GetValue(@"BoundaryConditions!F10"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                return CellValue.FromText(@"");
            }

            return GetValue(@"BoundaryConditions!A10");
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!F10=1,IF(BoundaryConditions!C10=1,BoundaryConditions!L2,"")&amp;IF(BoundaryConditions!D10=1,BoundaryConditions!M2,"")&amp;BoundaryConditions!B10&amp;BoundaryConditions!N2&amp;BoundaryConditions!O10&amp;BoundaryConditions!O2,"")
        /// </summary>
        public CellValue __cell_Sheet18_A44()
        {
            // An inactive row 10 returns empty text before reading the label pieces.
            if ((_CellEq(GetValue(@"BoundaryConditions!F10"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                return CellValue.FromText(@"");
            }

            // This is the row 10 label: L2 when C10 is 1, M2 when D10 is 1, then B10, N2, O10 and
            // O2, joined as strings.
            return (CellValue)(((_CellEq(GetValue(@"BoundaryConditions!C10"), CellValue.FromNumber(1D)) ? 1D : 0D) != 0D ? GetValue(@"BoundaryConditions!L2") : CellValue.FromText(@"")).ToString() + ((_CellEq(GetValue(@"BoundaryConditions!D10"), CellValue.FromNumber(1D)) ? 1D : 0D) != 0D ? GetValue(@"BoundaryConditions!M2") : CellValue.FromText(@"")).ToString() + GetValue(@"BoundaryConditions!B10").ToString() + GetValue(@"BoundaryConditions!N2").ToString() + GetValue(@"BoundaryConditions!O10").ToString() + GetValue(@"BoundaryConditions!O2").ToString());
        }

        /// <summary>
        /// Original formula:
        /// Sheet5!O7
        /// </summary>
        public CellValue __cell_Sheet5_A16()
        {
            // The Sheet5 value is returned as stored.
            return GetValue(@"Sheet5!O7");
        }

        /// <summary>
        /// Original formula:
        /// IF(Sheet2!X199=1,0,1)
        /// </summary>
        public CellValue __cell_Sheet11_A8()
        {
            // This has the same inversion as the W199 flag: an X199 of 1 gives 0, and any other
            // value gives 1.
            if ((_CellEq(GetValue(@"Sheet2!X199"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                return CellValue.FromNumber(1D);
            }

            return CellValue.FromNumber(0D);
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!F11=1,BoundaryConditions!C11,0)
        /// </summary>
        public CellValue __cell_Sheet18_C13()
        {
            // Column C of row 11 is gated by F11.
            if ((_CellEq(GetValue(@"BoundaryConditions!F11"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                return CellValue.FromNumber(0D);
            }

            return GetValue(@"BoundaryConditions!C11");
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!F11=1,BoundaryConditions!D11,0)
        /// </summary>
        public CellValue __cell_Sheet18_C14()
        {
            // Column D of row 11 is gated by F11.
            if ((_CellEq(GetValue(@"BoundaryConditions!F11"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                return CellValue.FromNumber(0D);
            }

            return GetValue(@"BoundaryConditions!D11");
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!F11=1,BoundaryConditions!A11,"")
        /// </summary>
        public CellValue __cell_Sheet18_A45()
        {
            // Row 11's name is shown only when F11 equals 1.
            if ((_CellEq(GetValue(@"BoundaryConditions!F11"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                return CellValue.FromText(@"");
            }

            return GetValue(@"BoundaryConditions!A11");
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!F11=1,IF(BoundaryConditions!C11=1,BoundaryConditions!L2,"")&amp;IF(BoundaryConditions!D11=1,BoundaryConditions!M2,"")&amp;BoundaryConditions!B11&amp;BoundaryConditions!N2&amp;BoundaryConditions!O11&amp;BoundaryConditions!O2,"")
        /// </summary>
        public CellValue __cell_Sheet18_A46()
        {
            // An inactive row 11 gives empty text.
            if ((_CellEq(GetValue(@"BoundaryConditions!F11"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                return CellValue.FromText(@"");
            }

            // This is the row 11 label, built in the same fixed piece order as the other rows.
            return (CellValue)(((_CellEq(GetValue(@"BoundaryConditions!C11"), CellValue.FromNumber(1D)) ? 1D : 0D) != 0D ? GetValue(@"BoundaryConditions!L2") : CellValue.FromText(@"")).ToString() + ((_CellEq(GetValue(@"BoundaryConditions!D11"), CellValue.FromNumber(1D)) ? 1D : 0D) != 0D ? GetValue(@"BoundaryConditions!M2") : CellValue.FromText(@"")).ToString() + GetValue(@"BoundaryConditions!B11").ToString() + GetValue(@"BoundaryConditions!N2").ToString() + GetValue(@"BoundaryConditions!O11").ToString() + GetValue(@"BoundaryConditions!O2").ToString());
        }

        /// <summary>
        /// Original formula:
        /// Sheet5!O6
        /// </summary>
        public CellValue __cell_Sheet5_A36()
        {
            // The Sheet5 value is returned unchanged.
            return GetValue(@"Sheet5!O6");
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!AA12=0,1,0)
        /// </summary>
        public CellValue __cell_Sheet18_A103()
        {
            // Here the test is equality with 0, not 1. An AA12 equal to 0 makes the condition
            // true, skipping this block and returning 1, and any other AA12 returns 0.
            if ((_CellEq(GetValue(@"BoundaryConditions!AA12"), CellValue.FromNumber(0D)) ? 1D : 0D) == 0D)
            {
                return CellValue.FromNumber(0D);
            }

            return CellValue.FromNumber(1D);
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!F12=1,BoundaryConditions!C12,0)
        /// </summary>
        public CellValue __cell_Sheet18_C15()
        {
            // Column C of row 12 is gated by F12, and an inactive row gives the number 0.
            if ((_CellEq(GetValue(@"BoundaryConditions!F12"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                return CellValue.FromNumber(0D);
            }

            return GetValue(@"BoundaryConditions!C12");
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!F12=1,BoundaryConditions!D12,0)
        /// </summary>
        public CellValue __cell_Sheet18_C16()
        {
            // Column D of row 12 is gated by the same F12 test.
            if ((_CellEq(GetValue(@"BoundaryConditions!F12"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                return CellValue.FromNumber(0D);
            }

            return GetValue(@"BoundaryConditions!D12");
        }

        /// <summary>
        /// Original formula:
        /// IF(BoundaryConditions!F12=1,BoundaryConditions!A12,"")
        /// </summary>
        public CellValue __cell_Sheet18_A47()
        {
            // Row 12's name appears only when F12 equals 1, and is empty text otherwise.
            if ((_CellEq(GetValue(@"BoundaryConditions!F12"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0D)
            {
                return CellValue.FromText(@"");
            }

            return GetValue(@"BoundaryConditions!A12");
        }
    }
}
