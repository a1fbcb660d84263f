/*
 * Helper formulas for the model, each taking the running model instance and returning one
 * CellValue built from worksheet cells read through GetValue, GetRange and GetRange2D. Most
 * methods pass a single Sheet2, Sheet4 or Sheet5 cell straight through. A few choose one of two
 * cells from a flag cell: Sheet5!I3 compared with 0, or Sheet4!R28 compared with 1. Others take
 * absolute values, add Sheet6 cell pairs, total several Sheet5 ranges, or run exact-match VLookups
 * keyed on Sheet5!O7. The nested class keeps no fields, so every value comes from the model passed
 * in and the methods can be called in any order.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
        private sealed partial class h
        {
            /// <summary>
            /// Returns Sheet5!V3 when Sheet5!I3 equals 0 and Sheet5!V4 otherwise. For example, I3 =
            /// 0 gives V3, while I3 = 5 gives V4.
            /// </summary>
            internal CellValue bftv(CompiledModelBase __m)
            {
                // The checked block has no effect here, because nothing inside it does integer
                // arithmetic. It only takes branches and reads cells.
                checked
                {
                    CellValue result;
                    // The test is negated, so the V4 branch runs whenever _CellEq does not report
                    // equality with 0. Any value other than 0 therefore selects V4.
                    if (!ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!I3"), CellValue.FromNumber(0.0)))
                    {
                        result = __m.GetValue("Sheet5!V4");
                    }
                    else
                    {
                        result = __m.GetValue("Sheet5!V3");
                    }
                    return result;
                }
            }

            /// <summary>
            /// Reads Sheet4!S28, which sits beside the Sheet4!R28 flag that bftz, bfua, bfub and
            /// bfud branch on.
            /// </summary>
            internal CellValue bftw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S28");
            }

            /// <summary>
            /// Reads Sheet5!C11. bftx and bfty read C and E of row 11, and bfuc and bfue read the
            /// same two columns of row 12.
            /// </summary>
            internal CellValue bftx(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!C11");
            }

            internal CellValue bfty(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!E11");
            }

            /// <summary>
            /// Returns Sheet4!Q26 when Sheet4!R28 equals 1 and Sheet4!Q25 otherwise. Switching the
            /// flag moves the result down one row in column Q.
            /// </summary>
            internal CellValue bftz(CompiledModelBase __m)
            {
                checked
                {
                    CellValue result;
                    // Only equality with 1.0 selects the second cell. R28 = 1 gives Q26, while R28
                    // = 0 or R28 = 2 both give Q25.
                    if (!ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1.0)))
                    {
                        result = __m.GetValue("Sheet4!Q25");
                    }
                    else
                    {
                        result = __m.GetValue("Sheet4!Q26");
                    }
                    return result;
                }
            }

            /// <summary>
            /// Uses the same R28 test to choose between Sheet4!D11 and Sheet4!D40. Its result
            /// therefore always equals what bfup (D11) or bfuv (D40) returns, so those methods must
            /// change together if the cells move.
            /// </summary>
            internal CellValue bfua(CompiledModelBase __m)
            {
                checked
                {
                    CellValue result;
                    // Same condition as in bftz. Any R28 value other than exactly 1 falls through
                    // to D11.
                    if (!ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1.0)))
                    {
                        result = __m.GetValue("Sheet4!D11");
                    }
                    else
                    {
                        result = __m.GetValue("Sheet4!D40");
                    }
                    return result;
                }
            }

            /// <summary>
            /// Column S version of the R28 switch. R28 = 1 gives S26, and any other value gives
            /// S25, mirroring bftz in column Q.
            /// </summary>
            internal CellValue bfub(CompiledModelBase __m)
            {
                checked
                {
                    CellValue result;
                    if (!ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1.0)))
                    {
                        result = __m.GetValue("Sheet4!S25");
                    }
                    else
                    {
                        result = __m.GetValue("Sheet4!S26");
                    }
                    return result;
                }
            }

            internal CellValue bfuc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!C12");
            }

            internal CellValue bfud(CompiledModelBase __m)
            {
                checked
                {
                    CellValue result;
                    // Because bfua and bfud share this test, for any one flag value they read the
                    // same row in columns D and I: both row 11 or both row 40.
                    if (!ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1.0)))
                    {
                        result = __m.GetValue("Sheet4!I11");
                    }
                    else
                    {
                        result = __m.GetValue("Sheet4!I40");
                    }
                    return result;
                }
            }

            internal CellValue bfue(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!E12");
            }

            /// <summary>
            /// bfuf and bfug read D8 and I8 of Sheet5. bfuh and bfui then read the same two cells
            /// of Sheet4.
            /// </summary>
            internal CellValue bfuf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D8");
            }

            internal CellValue bfug(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I8");
            }

            internal CellValue bfuh(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D8");
            }

            internal CellValue bfui(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I8");
            }

            internal CellValue bfuj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!Q19");
            }

            internal CellValue bfuk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D5");
            }

            internal CellValue bful(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I5");
            }

            internal CellValue bfum(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D10");
            }

            internal CellValue bfun(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!I10");
            }

            /// <summary>
            /// Reads Sheet4!S35. bfuo, bfur, bfuu, bfux, bfva and bfvd read S35 through S40 in
            /// order, each placed after a D/I pair.
            /// </summary>
            internal CellValue bfuo(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S35");
            }

            /// <summary>
            /// Plain read of Sheet4!D11. It is the same cell bfua returns when R28 is not 1.
            /// </summary>
            internal CellValue bfup(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D11");
            }

            internal CellValue bfuq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I11");
            }

            internal CellValue bfur(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S36");
            }

            internal CellValue bfus(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D13");
            }

            internal CellValue bfut(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I13");
            }

            internal CellValue bfuu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S37");
            }

            /// <summary>
            /// Plain read of Sheet4!D40. It is the same cell bfua returns when R28 is 1.
            /// </summary>
            internal CellValue bfuv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D40");
            }

            internal CellValue bfuw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I40");
            }

            internal CellValue bfux(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S38");
            }

            internal CellValue bfuy(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D16");
            }

            internal CellValue bfuz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I16");
            }

            internal CellValue bfva(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S39");
            }

            internal CellValue bfvb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!F27");
            }

            internal CellValue bfvc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!K27");
            }

            internal CellValue bfvd(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S40");
            }

            /// <summary>
            /// bfve and bfvf read row 41 in columns D and I, the row just below the row 40 pair
            /// that bfua and bfud can select.
            /// </summary>
            internal CellValue bfve(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D41");
            }

            internal CellValue bfvf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I41");
            }

            /// <summary>
            /// bfvg and bfvh read Sheet4!S8 and S12 from the S column, apart from the S35–S40 run.
            /// </summary>
            internal CellValue bfvg(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S8");
            }

            internal CellValue bfvh(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S12");
            }

            /// <summary>
            /// Reads Sheet4!D104. Rows 100, 101, 104 and 105 are each read as D/I pairs by the
            /// methods around here.
            /// </summary>
            internal CellValue bfvi(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D104");
            }

            internal CellValue bfvj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I104");
            }

            internal CellValue bfvk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D100");
            }

            internal CellValue bfvl(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I100");
            }

            /// <summary>
            /// Reads Sheet4!S21, and bfvp reads S22. Each is followed by a D/I pair from the 80s
            /// rows.
            /// </summary>
            internal CellValue bfvm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S21");
            }

            internal CellValue bfvn(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D84");
            }

            internal CellValue bfvo(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I84");
            }

            internal CellValue bfvp(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S22");
            }

            internal CellValue bfvq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D87");
            }

            internal CellValue bfvr(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I87");
            }

            /// <summary>
            /// bfvs, bfvt, bfvu and bfvv read the four adjacent cells M12, N12, O12 and P12 on
            /// Sheet5, one per method.
            /// </summary>
            internal CellValue bfvs(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!M12");
            }

            internal CellValue bfvt(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!N12");
            }

            internal CellValue bfvu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O12");
            }

            internal CellValue bfvv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!P12");
            }

            internal CellValue bfvw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D88");
            }

            internal CellValue bfvx(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I88");
            }

            internal CellValue bfvy(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D101");
            }

            internal CellValue bfvz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I101");
            }

            /// <summary>
            /// Exact-match VLOOKUP into Sheet2!V34:AQ74, returning column 18 of the matched row.
            /// Counting V as column 1, that is column AM.
            /// </summary>
            internal CellValue bfwa(CompiledModelBase __m)
            {
                checked
                {
                    // The key is Sheet5!O7 turned into text, with every "RTC" replaced by "RT"
                    // before the lookup. For example, "RTC4" is looked up as "RT4", so keys
                    // written either way hit the same row. The final false asks for an exact match
                    // instead of a sorted approximate one.
                    return __m.VLookup((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "V34", "AQ74"), 18, false);
                }
            }

            internal CellValue bfwb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D91");
            }

            internal CellValue bfwc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I91");
            }

            /// <summary>
            /// Same normalised key and range as bfwa, but returns column 19, which is column AN.
            /// </summary>
            internal CellValue bfwd(CompiledModelBase __m)
            {
                checked
                {
                    // Key and table are built afresh on each call. Nothing is shared between the
                    // five lookup methods, so each one re-reads Sheet5!O7.
                    return __m.VLookup((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "V34", "AQ74"), 19, false);
                }
            }

            internal CellValue bfwe(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D92");
            }

            internal CellValue bfwf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I92");
            }

            /// <summary>
            /// Same lookup, returning column 20, which is column AO.
            /// </summary>
            internal CellValue bfwg(CompiledModelBase __m)
            {
                checked
                {
                    return __m.VLookup((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "V34", "AQ74"), 20, false);
                }
            }

            internal CellValue bfwh(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D93");
            }

            internal CellValue bfwi(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I93");
            }

            internal CellValue bfwj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D105");
            }

            internal CellValue bfwk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I105");
            }

            /// <summary>
            /// Same lookup, returning column 21, which is column AP.
            /// </summary>
            internal CellValue bfwl(CompiledModelBase __m)
            {
                checked
                {
                    return __m.VLookup((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "V34", "AQ74"), 21, false);
                }
            }

            internal CellValue bfwm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D77");
            }

            internal CellValue bfwn(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I77");
            }

            /// <summary>
            /// Same lookup, returning column 22, which is column AQ. V through AQ spans exactly 22
            /// columns, so 22 is the last index inside the range.
            /// </summary>
            internal CellValue bfwo(CompiledModelBase __m)
            {
                checked
                {
                    // Only the column index differs among bfwa, bfwd, bfwg, bfwl and bfwo.
                    // Changing the range or the key rule in one without the others would make them
                    // read different tables.
                    return __m.VLookup((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "V34", "AQ74"), 22, false);
                }
            }

            internal CellValue bfwp(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D79");
            }

            internal CellValue bfwq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I79");
            }

            internal CellValue bfwr(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D80");
            }

            internal CellValue bfws(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!M70");
            }

            internal CellValue bfwt(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D81");
            }

            internal CellValue bfwu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!M72");
            }

            /// <summary>
            /// Returns the magnitude of Sheet4!D96 as a number. For example, -2.5 becomes 2.5, and
            /// the sign is lost.
            /// </summary>
            internal CellValue bfwv(CompiledModelBase __m)
            {
                return checked((CellValue)Math.Abs(__m.GetValue("Sheet4!D96").ToDouble()));
            }

            internal CellValue bfww(CompiledModelBase __m)
            {
                return checked((CellValue)Math.Abs(__m.GetValue("Sheet4!I96").ToDouble()));
            }

            internal CellValue bfwx(CompiledModelBase __m)
            {
                return checked((CellValue)Math.Abs(__m.GetValue("Sheet4!D97").ToDouble()));
            }

            internal CellValue bfwy(CompiledModelBase __m)
            {
                return checked((CellValue)Math.Abs(__m.GetValue("Sheet4!I97").ToDouble()));
            }

            internal CellValue bfwz(CompiledModelBase __m)
            {
                return checked((CellValue)Math.Abs(__m.GetValue("Sheet4!D98").ToDouble()));
            }

            internal CellValue bfxa(CompiledModelBase __m)
            {
                return checked((CellValue)Math.Abs(__m.GetValue("Sheet4!I98").ToDouble()));
            }

            /// <summary>
            /// Unlike the neighbouring rows 96 to 98, rows 94 and 95 are passed through with their
            /// sign kept.
            /// </summary>
            internal CellValue bfxb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D94");
            }

            internal CellValue bfxc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I94");
            }

            internal CellValue bfxd(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D95");
            }

            internal CellValue bfxe(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I95");
            }

            /// <summary>
            /// Reads Sheet4!B102 and, in bfxg, D102. Rows 102, 103, 115 and 120 are read as column
            /// B and column D pairs.
            /// </summary>
            internal CellValue bfxf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!B102");
            }

            internal CellValue bfxg(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D102");
            }

            internal CellValue bfxh(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!B103");
            }

            internal CellValue bfxi(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D103");
            }

            internal CellValue bfxj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D114");
            }

            /// <summary>
            /// bfxk and bfxl read single Sheet2 cells, E53 and F48.
            /// </summary>
            internal CellValue bfxk(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!E53");
            }

            internal CellValue bfxl(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!F48");
            }

            internal CellValue bfxm(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D117");
            }

            internal CellValue bfxn(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D118");
            }

            /// <summary>
            /// Totals 23 cells in column D of Sheet5 as doubles: D30:D40 (11), D42:D43 (2), D45:D47
            /// (3), D49:D50 (2), D52:D54 (3) and D65:D66 (2). Rows 41, 44, 48, 51 and 55 to 64 are
            /// left out.
            /// </summary>
            internal CellValue bfxo(CompiledModelBase __m)
            {
                // Each range is summed on its own with Enumerable.Sum and the six totals are
                // added. The order of the ranges does not change the total beyond floating-point
                // rounding. An empty range would add 0.
                return checked((CellValue)(Enumerable.Sum<CellValue>(__m.GetRange("Sheet5", "D30", "D40"), (CellValue v) => v.ToDouble()) + Enumerable.Sum<CellValue>(__m.GetRange("Sheet5", "D52", "D54"), (CellValue v) => v.ToDouble()) + Enumerable.Sum<CellValue>(__m.GetRange("Sheet5", "D45", "D47"), (CellValue v) => v.ToDouble()) + Enumerable.Sum<CellValue>(__m.GetRange("Sheet5", "D65", "D66"), (CellValue v) => v.ToDouble()) + Enumerable.Sum<CellValue>(__m.GetRange("Sheet5", "D42", "D43"), (CellValue v) => v.ToDouble()) + Enumerable.Sum<CellValue>(__m.GetRange("Sheet5", "D49", "D50"), (CellValue v) => v.ToDouble())));
            }

            internal CellValue bfxv(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!B120");
            }

            internal CellValue bfxw(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D120");
            }

            internal CellValue bfxx(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!B115");
            }

            internal CellValue bfxy(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!D115");
            }

            /// <summary>
            /// Reads Sheet4!C132. bfya reads H132 and bfyb reads C133, keeping the five-column C/H
            /// spacing seen in the D/I pairs.
            /// </summary>
            internal CellValue bfxz(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!C132");
            }

            internal CellValue bfya(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!H132");
            }

            internal CellValue bfyb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!C133");
            }

            /// <summary>
            /// Reads Sheet5!D39. This cell is also counted inside the D30:D40 total that bfxo
            /// returns.
            /// </summary>
            internal CellValue bfyc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D39");
            }

            /// <summary>
            /// Adds Sheet6!L28 and M28 as doubles. For example, L28 = 3 and M28 = 4 give 7.
            /// </summary>
            internal CellValue bfyd(CompiledModelBase __m)
            {
                // checked only traps integer overflow, so this double addition never throws. A sum
                // too large for a double gives infinity instead.
                return checked((CellValue)(__m.GetValue("Sheet6!L28").ToDouble() + __m.GetValue("Sheet6!M28").ToDouble()));
            }

            /// <summary>
            /// Adds Sheet6!O28 and P28. From here each row is covered twice, first L+M and then
            /// O+P.
            /// </summary>
            internal CellValue bfye(CompiledModelBase __m)
            {
                return checked((CellValue)(__m.GetValue("Sheet6!O28").ToDouble() + __m.GetValue("Sheet6!P28").ToDouble()));
            }

            /// <summary>
            /// Row 29 version of the L+M sum. bfyd through bfzk step one row at a time from row 28
            /// to row 44, which makes 17 rows and 34 methods.
            /// </summary>
            internal CellValue bfyf(CompiledModelBase __m)
            {
                return checked((CellValue)(__m.GetValue("Sheet6!L29").ToDouble() + __m.GetValue("Sheet6!M29").ToDouble()));
            }

            internal CellValue bfyg(CompiledModelBase __m)
            {
                return checked((CellValue)(__m.GetValue("Sheet6!O29").ToDouble() + __m.GetValue("Sheet6!P29").ToDouble()));
            }

            internal CellValue bfyh(CompiledModelBase __m)
            {
                return checked((CellValue)(__m.GetValue("Sheet6!L30").ToDouble() + __m.GetValue("Sheet6!M30").ToDouble()));
            }

            internal CellValue bfyi(CompiledModelBase __m)
            {
                return checked((CellValue)(__m.GetValue("Sheet6!O30").ToDouble() + __m.GetValue("Sheet6!P30").ToDouble()));
            }

            internal CellValue bfyj(CompiledModelBase __m)
            {
                return checked((CellValue)(__m.GetValue("Sheet6!L31").ToDouble() + __m.GetValue("Sheet6!M31").ToDouble()));
            }

            internal CellValue bfyk(CompiledModelBase __m)
            {
                return checked((CellValue)(__m.GetValue("Sheet6!O31").ToDouble() + __m.GetValue("Sheet6!P31").ToDouble()));
            }

            internal CellValue bfyl(CompiledModelBase __m)
            {
                return checked((CellValue)(__m.GetValue("Sheet6!L32").ToDouble() + __m.GetValue("Sheet6!M32").ToDouble()));
            }

            internal CellValue bfym(CompiledModelBase __m)
            {
                return checked((CellValue)(__m.GetValue("Sheet6!O32").ToDouble() + __m.GetValue("Sheet6!P32").ToDouble()));
            }

            /// <summary>
            /// Row 33 L+M sum. The method names alternate strictly, so bfyn is L33+M33 and bfyo is
            /// O33+P33.
            /// </summary>
            internal CellValue bfyn(CompiledModelBase __m)
            {
                return checked((CellValue)(__m.GetValue("Sheet6!L33").ToDouble() + __m.GetValue("Sheet6!M33").ToDouble()));
            }

            internal CellValue bfyo(CompiledModelBase __m)
            {
                return checked((CellValue)(__m.GetValue("Sheet6!O33").ToDouble() + __m.GetValue("Sheet6!P33").ToDouble()));
            }

            internal CellValue bfyp(CompiledModelBase __m)
            {
                return checked((CellValue)(__m.GetValue("Sheet6!L34").ToDouble() + __m.GetValue("Sheet6!M34").ToDouble()));
            }

            internal CellValue bfyq(CompiledModelBase __m)
            {
                return checked((CellValue)(__m.GetValue("Sheet6!O34").ToDouble() + __m.GetValue("Sheet6!P34").ToDouble()));
            }

            internal CellValue bfyr(CompiledModelBase __m)
            {
                return checked((CellValue)(__m.GetValue("Sheet6!L35").ToDouble() + __m.GetValue("Sheet6!M35").ToDouble()));
            }

            internal CellValue bfys(CompiledModelBase __m)
            {
                return checked((CellValue)(__m.GetValue("Sheet6!O35").ToDouble() + __m.GetValue("Sheet6!P35").ToDouble()));
            }

            internal CellValue bfyt(CompiledModelBase __m)
            {
                return checked((CellValue)(__m.GetValue("Sheet6!L36").ToDouble() + __m.GetValue("Sheet6!M36").ToDouble()));
            }

            internal CellValue bfyu(CompiledModelBase __m)
            {
                return checked((CellValue)(__m.GetValue("Sheet6!O36").ToDouble() + __m.GetValue("Sheet6!P36").ToDouble()));
            }

            /// <summary>
            /// Row 37 L+M sum. Each method reads its two cells fresh on every call and keeps no
            /// result.
            /// </summary>
            internal CellValue bfyv(CompiledModelBase __m)
            {
                return checked((CellValue)(__m.GetValue("Sheet6!L37").ToDouble() + __m.GetValue("Sheet6!M37").ToDouble()));
            }

            internal CellValue bfyw(CompiledModelBase __m)
            {
                return checked((CellValue)(__m.GetValue("Sheet6!O37").ToDouble() + __m.GetValue("Sheet6!P37").ToDouble()));
            }

            internal CellValue bfyx(CompiledModelBase __m)
            {
                return checked((CellValue)(__m.GetValue("Sheet6!L38").ToDouble() + __m.GetValue("Sheet6!M38").ToDouble()));
            }

            internal CellValue bfyy(CompiledModelBase __m)
            {
                return checked((CellValue)(__m.GetValue("Sheet6!O38").ToDouble() + __m.GetValue("Sheet6!P38").ToDouble()));
            }

            internal CellValue bfyz(CompiledModelBase __m)
            {
                return checked((CellValue)(__m.GetValue("Sheet6!L39").ToDouble() + __m.GetValue("Sheet6!M39").ToDouble()));
            }

            internal CellValue bfza(CompiledModelBase __m)
            {
                return checked((CellValue)(__m.GetValue("Sheet6!O39").ToDouble() + __m.GetValue("Sheet6!P39").ToDouble()));
            }

            internal CellValue bfzb(CompiledModelBase __m)
            {
                return checked((CellValue)(__m.GetValue("Sheet6!L40").ToDouble() + __m.GetValue("Sheet6!M40").ToDouble()));
            }

            internal CellValue bfzc(CompiledModelBase __m)
            {
                return checked((CellValue)(__m.GetValue("Sheet6!O40").ToDouble() + __m.GetValue("Sheet6!P40").ToDouble()));
            }

            /// <summary>
            /// Row 41 L+M sum, following the same two-cell pattern as every method in this block.
            /// </summary>
            internal CellValue bfzd(CompiledModelBase __m)
            {
                return checked((CellValue)(__m.GetValue("Sheet6!L41").ToDouble() + __m.GetValue("Sheet6!M41").ToDouble()));
            }

            internal CellValue bfze(CompiledModelBase __m)
            {
                return checked((CellValue)(__m.GetValue("Sheet6!O41").ToDouble() + __m.GetValue("Sheet6!P41").ToDouble()));
            }

            internal CellValue bfzf(CompiledModelBase __m)
            {
                return checked((CellValue)(__m.GetValue("Sheet6!L42").ToDouble() + __m.GetValue("Sheet6!M42").ToDouble()));
            }

            internal CellValue bfzg(CompiledModelBase __m)
            {
                return checked((CellValue)(__m.GetValue("Sheet6!O42").ToDouble() + __m.GetValue("Sheet6!P42").ToDouble()));
            }

            internal CellValue bfzh(CompiledModelBase __m)
            {
                return checked((CellValue)(__m.GetValue("Sheet6!L43").ToDouble() + __m.GetValue("Sheet6!M43").ToDouble()));
            }

            internal CellValue bfzi(CompiledModelBase __m)
            {
                return checked((CellValue)(__m.GetValue("Sheet6!O43").ToDouble() + __m.GetValue("Sheet6!P43").ToDouble()));
            }

            /// <summary>
            /// Row 44 L+M sum, the last row of the Sheet6 block.
            /// </summary>
            internal CellValue bfzj(CompiledModelBase __m)
            {
                return checked((CellValue)(__m.GetValue("Sheet6!L44").ToDouble() + __m.GetValue("Sheet6!M44").ToDouble()));
            }

            /// <summary>
            /// Row 44 O+P sum. Adding a row 45 pair would need a new method for each of the two
            /// column pairs.
            /// </summary>
            internal CellValue bfzk(CompiledModelBase __m)
            {
                return checked((CellValue)(__m.GetValue("Sheet6!O44").ToDouble() + __m.GetValue("Sheet6!P44").ToDouble()));
            }
        }
    }
}
