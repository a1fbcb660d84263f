/*
 * Reads cell values from the model's sheets and combines them, each internal method returning one
 * CellValue computed from the model passed in. Private helpers at the top hold the repeated
 * patterns: a mode test on sheet4!O9, a choice between two cells driven by that test, lookups into
 * fixed ranges of the manufacturing and standarded sheets, and conversion to double. None of these
 * methods reads or writes fields, so they can be called in any order, and each result depends only
 * on the cell values current at the call. Arithmetic is done in double and wrapped back into
 * CellValue by a cast.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class HEX_CF : CompiledModelBase
    {
        private sealed partial class b
        {
            /// <summary>
            /// Compares sheet4!O9 with the text "CA" through _CellEq; ByMode calls it again on
            /// every use, so a change to O9 takes effect on the next call.
            /// </summary>
            private static bool IsCaMode(CompiledModelBase model)
            {
                return CompiledModelBase._CellEq(model.GetValue("sheet4!O9"), CellValue.FromText("CA"));
            }

            /// <summary>
            /// Only the chosen cell is read. For example, grx reads sheet4!S32 when O9 equals "CA"
            /// and sheet4!S38 otherwise.
            /// </summary>
            private static CellValue ByMode(CompiledModelBase model, string caCell, string otherCell)
            {
                return IsCaMode(model) ? model.GetValue(caCell) : model.GetValue(otherCell);
            }

            /// <summary>
            /// The key is sheet5!O8, matched exactly in the 14-column block N56:AA80. Column 3 is P
            /// and column 14 is AA, which is the last column, so gpq through gqb cover P to AA.
            /// </summary>
            private static CellValue ManufacturingTableA(CompiledModelBase model, int column)
            {
                return model.VLookup(model.GetValue("sheet5!O8"), model.GetRange2D("manufacturing", "N56", "AA80"), column, false);
            }

            /// <summary>
            /// Uses the same key and columns as ManufacturingTableA but the next block of 25 rows,
            /// N82:AA106.
            /// </summary>
            private static CellValue ManufacturingTableB(CompiledModelBase model, int column)
            {
                return model.VLookup(model.GetValue("sheet5!O8"), model.GetRange2D("manufacturing", "N82", "AA106"), column, false);
            }

            /// <summary>
            /// The block N5:P86 has three columns, so only indices 1 to 3 are valid. Unlike
            /// StandardExact, this passes true as the final lookup flag.
            /// </summary>
            private static CellValue StandardRange(CompiledModelBase model, string keyCell, int column)
            {
                return model.VLookup(model.GetValue(keyCell), model.GetRange2D("standarded", "N5", "P86"), column, true);
            }

            /// <summary>
            /// Uses the same rows as StandardRange but widens the block to N5:S86, so indices 4, 5
            /// and 6 address Q, R and S with an exact-match flag.
            /// </summary>
            private static CellValue StandardExact(CompiledModelBase model, string keyCell, int column)
            {
                return model.VLookup(model.GetValue(keyCell), model.GetRange2D("standarded", "N5", "S86"), column, false);
            }

            private static double Number(CompiledModelBase model, string cell)
            {
                return model.GetValue(cell).ToDouble();
            }

            internal CellValue gpn(CompiledModelBase model)
            {
                // This is double division, so a zero in I36 gives infinity or NaN here rather than
                // an exception.
                return (CellValue)(Number(model, "sheet4!O13") / Number(model, "sheet4!I36"));
            }

            internal CellValue gpo(CompiledModelBase model)
            {
                // Example: with O5 = 3, I123 = 2 and I124 = 1, perLength is 7 and the result is
                // 14.
                double perLength = Number(model, "sheet4!O5") * Number(model, "manufacturing!I123") + Number(model, "manufacturing!I124");
                return (CellValue)(perLength * 2d);
            }

            internal CellValue gpp(CompiledModelBase model)
            {
                // Returns the same cell as grw.
                return model.GetValue("manufacturing!B158");
            }

            internal CellValue gpq(CompiledModelBase model) { return ManufacturingTableA(model, 3); }
            internal CellValue gpr(CompiledModelBase model) { return ManufacturingTableA(model, 4); }
            internal CellValue gps(CompiledModelBase model) { return ManufacturingTableA(model, 5); }
            internal CellValue gpt(CompiledModelBase model) { return ManufacturingTableA(model, 6); }
            internal CellValue gpu(CompiledModelBase model) { return ManufacturingTableA(model, 7); }
            internal CellValue gpv(CompiledModelBase model) { return ManufacturingTableA(model, 8); }
            internal CellValue gpw(CompiledModelBase model) { return ManufacturingTableA(model, 9); }
            internal CellValue gpx(CompiledModelBase model) { return ManufacturingTableA(model, 10); }
            internal CellValue gpy(CompiledModelBase model) { return ManufacturingTableA(model, 11); }
            internal CellValue gpz(CompiledModelBase model) { return ManufacturingTableA(model, 12); }
            internal CellValue gqa(CompiledModelBase model) { return ManufacturingTableA(model, 13); }
            internal CellValue gqb(CompiledModelBase model) { return ManufacturingTableA(model, 14); }

            /// <summary>
            /// Returns columns in the order AB, AA, AD, AC, so each adjacent pair comes back
            /// swapped compared with the method order. The same order is used for row 39 in gra to
            /// grd.
            /// </summary>
            internal CellValue gqc(CompiledModelBase model) { return model.GetValue("sheet4!AB38"); }
            internal CellValue gqd(CompiledModelBase model) { return model.GetValue("sheet4!AA38"); }
            internal CellValue gqe(CompiledModelBase model) { return model.GetValue("sheet4!AD38"); }
            internal CellValue gqf(CompiledModelBase model) { return model.GetValue("sheet4!AC38"); }

            /// <summary>
            /// The first three methods key on sheet4!D37 and the next three on sheet4!I37, each
            /// reading columns 1 to 3 of N5:P86.
            /// </summary>
            internal CellValue gqg(CompiledModelBase model) { return StandardRange(model, "sheet4!D37", 1); }
            internal CellValue gqh(CompiledModelBase model) { return StandardRange(model, "sheet4!D37", 2); }
            internal CellValue gqi(CompiledModelBase model) { return StandardRange(model, "sheet4!D37", 3); }
            internal CellValue gqj(CompiledModelBase model) { return StandardRange(model, "sheet4!I37", 1); }
            internal CellValue gqk(CompiledModelBase model) { return StandardRange(model, "sheet4!I37", 2); }
            internal CellValue gql(CompiledModelBase model) { return StandardRange(model, "sheet4!I37", 3); }

            internal CellValue gqm(CompiledModelBase model)
            {
                // Unlike the other manufacturing lookups, the key here is sheet4!O8. Index 11 is
                // the last column, K, of A162:K170.
                double tableValue = model.VLookup(model.GetValue("sheet4!O8"), model.GetRange2D("manufacturing", "A162", "K170"), 11, false).ToDouble();
                return (CellValue)(tableValue * Number(model, "manufacturing!I126"));
            }

            internal CellValue gqn(CompiledModelBase model)
            {
                // Returns the same cell as gsq.
                return model.GetValue("manufacturing!B157");
            }

            /// <summary>
            /// These mirror gpq to gqb column for column, but read the second block, N82:AA106.
            /// </summary>
            internal CellValue gqo(CompiledModelBase model) { return ManufacturingTableB(model, 3); }
            internal CellValue gqp(CompiledModelBase model) { return ManufacturingTableB(model, 4); }
            internal CellValue gqq(CompiledModelBase model) { return ManufacturingTableB(model, 5); }
            internal CellValue gqr(CompiledModelBase model) { return ManufacturingTableB(model, 6); }
            internal CellValue gqs(CompiledModelBase model) { return ManufacturingTableB(model, 7); }
            internal CellValue gqt(CompiledModelBase model) { return ManufacturingTableB(model, 8); }
            internal CellValue gqu(CompiledModelBase model) { return ManufacturingTableB(model, 9); }
            internal CellValue gqv(CompiledModelBase model) { return ManufacturingTableB(model, 10); }
            internal CellValue gqw(CompiledModelBase model) { return ManufacturingTableB(model, 11); }
            internal CellValue gqx(CompiledModelBase model) { return ManufacturingTableB(model, 12); }
            internal CellValue gqy(CompiledModelBase model) { return ManufacturingTableB(model, 13); }
            internal CellValue gqz(CompiledModelBase model) { return ManufacturingTableB(model, 14); }

            internal CellValue gra(CompiledModelBase model) { return model.GetValue("sheet4!AB39"); }
            internal CellValue grb(CompiledModelBase model) { return model.GetValue("sheet4!AA39"); }
            internal CellValue grc(CompiledModelBase model) { return model.GetValue("sheet4!AD39"); }
            internal CellValue grd(CompiledModelBase model) { return model.GetValue("sheet4!AC39"); }

            /// <summary>
            /// The keys are sheet4!C39 and sheet4!H39 rather than the D37 and I37 cells used by the
            /// StandardRange methods.
            /// </summary>
            internal CellValue gre(CompiledModelBase model) { return StandardExact(model, "sheet4!C39", 4); }
            internal CellValue grf(CompiledModelBase model) { return StandardExact(model, "sheet4!C39", 5); }
            internal CellValue grg(CompiledModelBase model) { return StandardExact(model, "sheet4!C39", 6); }
            internal CellValue grh(CompiledModelBase model) { return StandardExact(model, "sheet4!H39", 4); }
            internal CellValue gri(CompiledModelBase model) { return StandardExact(model, "sheet4!H39", 5); }
            internal CellValue grj(CompiledModelBase model) { return StandardExact(model, "sheet4!H39", 6); }

            internal CellValue grk(CompiledModelBase model)
            {
                // Reads column J, index 10, of the same table as gqm. Then it adds I125 scaled by
                // O5 / 1000, so O5 = 500 adds half of I125.
                double tableValue = model.VLookup(model.GetValue("sheet4!O8"), model.GetRange2D("manufacturing", "A162", "K170"), 10, false).ToDouble();
                return (CellValue)(tableValue + Number(model, "manufacturing!I125") * (Number(model, "sheet4!O5") / 1000d));
            }

            internal CellValue grl(CompiledModelBase model)
            {
                // Straight-line interpolation through the points (C39, D39) and (C40, D40),
                // evaluated at x = D37. Example: points (10, 1) and (20, 3) with D37 = 15 give
                // slope 0.2 and a result of 2. Equal C39 and C40 make the slope infinite or NaN.
                double slope = (Number(model, "sheet4!D40") - Number(model, "sheet4!D39")) / (Number(model, "sheet4!C40") - Number(model, "sheet4!C39"));
                return (CellValue)(slope * (Number(model, "sheet4!D37") - Number(model, "sheet4!C39")) + Number(model, "sheet4!D39"));
            }

            internal CellValue grm(CompiledModelBase model)
            {
                double slope = (Number(model, "sheet4!I40") - Number(model, "sheet4!I39")) / (Number(model, "sheet4!H40") - Number(model, "sheet4!H39"));
                return (CellValue)(slope * (Number(model, "sheet4!I37") - Number(model, "sheet4!H39")) + Number(model, "sheet4!I39"));
            }

            internal CellValue grn(CompiledModelBase model)
            {
                // massTerm is the square root of 1/C108 + 1/C109, and a zero in either cell makes
                // it infinite.
                double massTerm = Math.Pow(1d / Number(model, "manufacturing!C108") + 1d / Number(model, "manufacturing!C109"), 0.5);
                double numerator = 0.001858 * Math.Pow(Number(model, "sheet4!D10"), 1.5) * massTerm;
                double denominator = Number(model, "sheet4!O13") * Math.Pow(Number(model, "manufacturing!C117"), 2d) * Number(model, "sheet4!D41");
                // The divisions happen in sequence: numerator over O13 × C117² × D41, then over
                // 10000.
                return (CellValue)(numerator / denominator / 10000d);
            }

            internal CellValue gro(CompiledModelBase model)
            {
                double massTerm = Math.Pow(1d / Number(model, "manufacturing!C108") + 1d / Number(model, "manufacturing!C109"), 0.5);
                // Identical to grn except that it takes I10 and I41 in place of D10 and D41.
                double numerator = 0.001858 * Math.Pow(Number(model, "sheet4!I10"), 1.5) * massTerm;
                double denominator = Number(model, "sheet4!O13") * Math.Pow(Number(model, "manufacturing!C117"), 2d) * Number(model, "sheet4!I41");
                return (CellValue)(numerator / denominator / 10000d);
            }

            internal CellValue grp(CompiledModelBase model)
            {
                // Math.Floor truncates O6 before the comparison, so O6 = 3.7 matches 3 and O6 =
                // 2.2 matches 2. Both lookup branches also require sheet5!N2 to equal 1.
                bool firstCondition = CompiledModelBase._CellEq(model.GetValue("sheet5!N2"), CellValue.FromNumber(1d))
                    && CompiledModelBase._CellEq((CellValue)Math.Floor(Number(model, "sheet4!O6")), CellValue.FromNumber(3d));
                if (firstCondition)
                {
                    // B33:S33 is a single row, so the lookup finds a value only when sheet5!O8
                    // matches B33. Index 16 is column Q.
                    return model.VLookup(model.GetValue("sheet5!O8"), model.GetRange2D("hexwall", "B33", "S33"), 16, false);
                }

                bool secondCondition = CompiledModelBase._CellEq(model.GetValue("sheet5!N2"), CellValue.FromNumber(1d))
                    && CompiledModelBase._CellEq((CellValue)Math.Floor(Number(model, "sheet4!O6")), CellValue.FromNumber(2d));
                if (secondCondition)
                {
                    // Index 15 is column P of the same single-row range.
                    return model.VLookup(model.GetValue("sheet5!O8"), model.GetRange2D("hexwall", "B33", "S33"), 15, false);
                }

                // Used when N2 is not 1 or the floored O6 is neither 2 nor 3.
                return (CellValue)(Number(model, "sheet4!O32") + Number(model, "sheet4!O39") + Number(model, "sheet4!O40"));
            }

            internal CellValue grq(CompiledModelBase model)
            {
                // D42 × D21 is computed first and then divides D22. A zero in either cell gives
                // infinity or NaN.
                return (CellValue)(Number(model, "sheet4!D22") / (Number(model, "sheet4!D42") * Number(model, "sheet4!D21")));
            }

            internal CellValue grr(CompiledModelBase model)
            {
                // This is the mean of I43 and D43; it does not depend on the mode.
                return (CellValue)((Number(model, "sheet4!I43") + Number(model, "sheet4!D43")) / 2d);
            }

            internal CellValue grs(CompiledModelBase model)
            {
                return (CellValue)(Number(model, "sheet4!I22") / (Number(model, "sheet4!I42") * Number(model, "sheet4!I21")));
            }

            internal CellValue grt(CompiledModelBase model)
            {
                // Unlike the ByMode methods below it, this picks between rows 30 and 36 rather
                // than 32 and 38.
                return ByMode(model, "sheet4!R30", "sheet4!R36");
            }

            internal CellValue gru(CompiledModelBase model)
            {
                // D43 is raised to the power 2/3 and divided by D18 before the product is taken.
                // Example: D43 = 8 gives 4 / D18.
                return (CellValue)(Number(model, "sheet4!D33") * Number(model, "sheet4!D17") * (Math.Pow(Number(model, "sheet4!D43"), 0.6666666666666666) / Number(model, "sheet4!D18")));
            }

            internal CellValue grv(CompiledModelBase model)
            {
                return (CellValue)(Number(model, "sheet4!I33") * Number(model, "sheet4!I17") * (Math.Pow(Number(model, "sheet4!I43"), 0.6666666666666666) / Number(model, "sheet4!I18")));
            }

            internal CellValue grw(CompiledModelBase model)
            {
                // Returns the same cell as gpp.
                return model.GetValue("manufacturing!B158");
            }

            /// <summary>
            /// Each method from here to gso selects the same column in row 32 in CA mode and row 38
            /// otherwise, running S to AJ.
            /// </summary>
            internal CellValue grx(CompiledModelBase model) { return ByMode(model, "sheet4!S32", "sheet4!S38"); }
            internal CellValue gry(CompiledModelBase model) { return ByMode(model, "sheet4!T32", "sheet4!T38"); }
            internal CellValue grz(CompiledModelBase model) { return ByMode(model, "sheet4!U32", "sheet4!U38"); }
            internal CellValue gsa(CompiledModelBase model) { return ByMode(model, "sheet4!V32", "sheet4!V38"); }
            internal CellValue gsb(CompiledModelBase model) { return ByMode(model, "sheet4!W32", "sheet4!W38"); }
            internal CellValue gsc(CompiledModelBase model) { return ByMode(model, "sheet4!X32", "sheet4!X38"); }
            internal CellValue gsd(CompiledModelBase model) { return ByMode(model, "sheet4!Y32", "sheet4!Y38"); }
            internal CellValue gse(CompiledModelBase model) { return ByMode(model, "sheet4!Z32", "sheet4!Z38"); }
            internal CellValue gsf(CompiledModelBase model) { return ByMode(model, "sheet4!AA32", "sheet4!AA38"); }
            internal CellValue gsg(CompiledModelBase model) { return ByMode(model, "sheet4!AB32", "sheet4!AB38"); }
            internal CellValue gsh(CompiledModelBase model) { return ByMode(model, "sheet4!AC32", "sheet4!AC38"); }
            internal CellValue gsi(CompiledModelBase model) { return ByMode(model, "sheet4!AD32", "sheet4!AD38"); }
            internal CellValue gsj(CompiledModelBase model) { return ByMode(model, "sheet4!AE32", "sheet4!AE38"); }
            internal CellValue gsk(CompiledModelBase model) { return ByMode(model, "sheet4!AF32", "sheet4!AF38"); }
            internal CellValue gsl(CompiledModelBase model) { return ByMode(model, "sheet4!AG32", "sheet4!AG38"); }
            internal CellValue gsm(CompiledModelBase model) { return ByMode(model, "sheet4!AH32", "sheet4!AH38"); }
            internal CellValue gsn(CompiledModelBase model) { return ByMode(model, "sheet4!AI32", "sheet4!AI38"); }
            internal CellValue gso(CompiledModelBase model) { return ByMode(model, "sheet4!AJ32", "sheet4!AJ38"); }

            internal CellValue gsp(CompiledModelBase model)
            {
                // The comparison is numeric, but the raw cell is returned, giving the smaller of
                // D34 and I34. On a tie D34 is returned.
                if (Number(model, "sheet4!D34") > Number(model, "sheet4!I34"))
                {
                    return model.GetValue("sheet4!I34");
                }
                return model.GetValue("sheet4!D34");
            }

            internal CellValue gsq(CompiledModelBase model)
            {
                return model.GetValue("manufacturing!B157");
            }

            /// <summary>
            /// Same pattern as grx to gso, but with rows 33 and 39, over columns S to AC only.
            /// </summary>
            internal CellValue gsr(CompiledModelBase model) { return ByMode(model, "sheet4!S33", "sheet4!S39"); }
            internal CellValue gss(CompiledModelBase model) { return ByMode(model, "sheet4!T33", "sheet4!T39"); }
            internal CellValue gst(CompiledModelBase model) { return ByMode(model, "sheet4!U33", "sheet4!U39"); }
            internal CellValue gsu(CompiledModelBase model) { return ByMode(model, "sheet4!V33", "sheet4!V39"); }
            internal CellValue gsv(CompiledModelBase model) { return ByMode(model, "sheet4!W33", "sheet4!W39"); }
            internal CellValue gsw(CompiledModelBase model) { return ByMode(model, "sheet4!X33", "sheet4!X39"); }
            internal CellValue gsx(CompiledModelBase model) { return ByMode(model, "sheet4!Y33", "sheet4!Y39"); }
            internal CellValue gsy(CompiledModelBase model) { return ByMode(model, "sheet4!Z33", "sheet4!Z39"); }
            internal CellValue gsz(CompiledModelBase model) { return ByMode(model, "sheet4!AA33", "sheet4!AA39"); }
            internal CellValue gta(CompiledModelBase model) { return ByMode(model, "sheet4!AB33", "sheet4!AB39"); }
            internal CellValue gtb(CompiledModelBase model) { return ByMode(model, "sheet4!AC33", "sheet4!AC39"); }
        }
    }
}
