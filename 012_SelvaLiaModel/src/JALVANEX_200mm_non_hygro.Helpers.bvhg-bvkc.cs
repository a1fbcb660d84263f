/*
 * Computes single spreadsheet cell formulas as methods of the nested class j, each taking the
 * model, reading other cells through GetValue or GetRange2D and returning a CellValue. Most fall
 * into three shapes: exact-match lookups of sheet5!O7 in the sheet2!Z204:AY266 table that return 0
 * when sheet5!S2 equals 1; half the area of a ring built from columns D and E of sheet2 rows 84 to
 * 135, scaled by 1e-6; and plain reads of D104 to D109. A few others choose constants or scale
 * AN83 by sheet2!AM32, or look up sheet5!O10 in a small Sheet6 table. The methods keep no fields
 * and never call one another.
 */
using System;

namespace SelvaLia.Model
{
    using ExcelModel.Core;
    
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        private sealed partial class j
        {
            /// <summary>
            /// Returns column 11 of the Z204:AY266 table, counted from Z as column 1, which is
            /// column AJ, for the row whose first-column key matches sheet5!O7 after the text
            /// change below. When sheet5!S2 equals 1, the table is not read at all and the result
            /// is 0. The other lookup methods in this file follow this same shape and differ only
            /// in column index.
            /// </summary>
            internal CellValue bvhg(CompiledModelBase model)
            {
                // The check is negated, so the lookup runs for every S2 value that _CellEq does
                // not treat as equal to the number 1, and the constant 0 below is returned only
                // for that one value.
                if (!CompiledModelBase._CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1d)))
                {
                    // O7 is turned into text first, then every "RTC" in it becomes "RT", so
                    // "RTC12" is searched as "RT12". String.Replace is case-sensitive, so "rtc" is
                    // left as it is, and a key without "RTC" is used unchanged. The final false
                    // asks for an exact match on column Z, not the nearest lower key.
                    return model.VLookup((CellValue)model._ToStr(model.GetValue("sheet5!O7")).Replace("RTC", "RT"), model.GetRange2D("sheet2", "Z204", "AY266"), 11, false);
                }
                return CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Picks between two fixed numbers on sheet2!AM32: 2.4 when it equals 1, otherwise 1.5.
            /// No other cell is read, so changing either constant changes this result for every
            /// input.
            /// </summary>
            internal CellValue bvhh(CompiledModelBase model)
            {
                if (!CompiledModelBase._CellEq(model.GetValue("sheet2!AM32"), CellValue.FromNumber(1d)))
                {
                    return CellValue.FromNumber(1.5);
                }
                return CellValue.FromNumber(2.4);
            }

            /// <summary>
            /// Uses the same AM32 switch as the method above. When AM32 is not 1, the fixed value
            /// 0.38 is returned. When it is 1, the result is derived from AN83 instead.
            /// </summary>
            internal CellValue bvhi(CompiledModelBase model)
            {
                if (!CompiledModelBase._CellEq(model.GetValue("sheet2!AM32"), CellValue.FromNumber(1d)))
                {
                    return CellValue.FromNumber(0.38);
                }
                return (CellValue)(model.GetValue("sheet2!AN83").ToDouble() * 1.25);
            }

            /// <summary>
            /// A third constant pair driven by sheet2!AM32: 4 when it equals 1, otherwise 15. It is
            /// the reverse of the method above it, where the larger value came with AM32 = 1.
            /// </summary>
            internal CellValue bvhj(CompiledModelBase model)
            {
                if (!CompiledModelBase._CellEq(model.GetValue("sheet2!AM32"), CellValue.FromNumber(1d)))
                {
                    return CellValue.FromNumber(15d);
                }
                return CellValue.FromNumber(4d);
            }

            /// <summary>
            /// Half the area of a ring with outer width D84 and inner width E84: 0.5 × π/4 × (D² −
            /// E²), then × 1e-6. With D = 200 and E = 100, this is 40000 − 10000 = 30000, then ×
            /// 0.7854 ≈ 23562, halved ≈ 11781, and × 1e-6 ≈ 0.01178. If both widths are in
            /// millimetres, the result is in square metres. Every area method below uses this
            /// formula and changes only the row.
            /// </summary>
            internal CellValue bvhk(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D84").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E84").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Same guarded lookup of the adjusted sheet5!O7, but it takes column 12 of the table,
            /// which is column AK.
            /// </summary>
            internal CellValue bvhl(CompiledModelBase model)
            {
                if (!CompiledModelBase._CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1d)))
                {
                    return model.VLookup((CellValue)model._ToStr(model.GetValue("sheet5!O7")).Replace("RTC", "RT"), model.GetRange2D("sheet2", "Z204", "AY266"), 12, false);
                }
                return CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Half-ring area for row 85, using D85 as the outer width and E85 as the inner one.
            /// </summary>
            internal CellValue bvhm(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D85").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E85").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Guarded lookup returning column 13 of Z204:AY266, which is column AL, or 0 when
            /// sheet5!S2 is 1.
            /// </summary>
            internal CellValue bvhn(CompiledModelBase model)
            {
                if (!CompiledModelBase._CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1d)))
                {
                    return model.VLookup((CellValue)model._ToStr(model.GetValue("sheet5!O7")).Replace("RTC", "RT"), model.GetRange2D("sheet2", "Z204", "AY266"), 13, false);
                }
                return CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Half-ring area for row 86. The lookup and area methods alternate here, but they
            /// share no values.
            /// </summary>
            internal CellValue bvho(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D86").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E86").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Guarded lookup returning column 14, which is column AM of sheet2, for the adjusted
            /// O7 key.
            /// </summary>
            internal CellValue bvhp(CompiledModelBase model)
            {
                if (!CompiledModelBase._CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1d)))
                {
                    return model.VLookup((CellValue)model._ToStr(model.GetValue("sheet5!O7")).Replace("RTC", "RT"), model.GetRange2D("sheet2", "Z204", "AY266"), 14, false);
                }
                return CellValue.FromNumber(0d);
            }

            internal CellValue bvhq(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D87").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E87").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Guarded lookup returning column 15, which is column AN. The table range and the
            /// RTC-to-RT change are the same as in the other lookups, so a new row only needs to be
            /// added inside Z204:AY266.
            /// </summary>
            internal CellValue bvhr(CompiledModelBase model)
            {
                if (!CompiledModelBase._CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1d)))
                {
                    return model.VLookup((CellValue)model._ToStr(model.GetValue("sheet5!O7")).Replace("RTC", "RT"), model.GetRange2D("sheet2", "Z204", "AY266"), 15, false);
                }
                return CellValue.FromNumber(0d);
            }

            internal CellValue bvhs(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D88").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E88").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Guarded lookup returning column 16, which is column AO.
            /// </summary>
            internal CellValue bvht(CompiledModelBase model)
            {
                if (!CompiledModelBase._CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1d)))
                {
                    return model.VLookup((CellValue)model._ToStr(model.GetValue("sheet5!O7")).Replace("RTC", "RT"), model.GetRange2D("sheet2", "Z204", "AY266"), 16, false);
                }
                return CellValue.FromNumber(0d);
            }

            internal CellValue bvhu(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D89").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E89").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Guarded lookup returning column 6, which is column AE. From here on the column
            /// indexes no longer rise with method order, so each index has to be read from its own
            /// call.
            /// </summary>
            internal CellValue bvhv(CompiledModelBase model)
            {
                if (!CompiledModelBase._CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1d)))
                {
                    return model.VLookup((CellValue)model._ToStr(model.GetValue("sheet5!O7")).Replace("RTC", "RT"), model.GetRange2D("sheet2", "Z204", "AY266"), 6, false);
                }
                return CellValue.FromNumber(0d);
            }

            internal CellValue bvhw(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D90").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E90").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Guarded lookup returning column 7, which is column AF of the table.
            /// </summary>
            internal CellValue bvhx(CompiledModelBase model)
            {
                if (!CompiledModelBase._CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1d)))
                {
                    return model.VLookup((CellValue)model._ToStr(model.GetValue("sheet5!O7")).Replace("RTC", "RT"), model.GetRange2D("sheet2", "Z204", "AY266"), 7, false);
                }
                return CellValue.FromNumber(0d);
            }

            internal CellValue bvhy(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D91").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E91").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Guarded lookup returning column 21, which is column AT. The table spans 26 columns,
            /// Z through AY, so indexes up to 26 stay inside it.
            /// </summary>
            internal CellValue bvhz(CompiledModelBase model)
            {
                if (!CompiledModelBase._CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1d)))
                {
                    return model.VLookup((CellValue)model._ToStr(model.GetValue("sheet5!O7")).Replace("RTC", "RT"), model.GetRange2D("sheet2", "Z204", "AY266"), 21, false);
                }
                return CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Looks up sheet5!O10 exactly in the two-row table Sheet6!AA204:AD205 and returns its
            /// fourth column, AD. Unlike the other lookups, it has no sheet5!S2 guard and uses the
            /// key as it is, with no text change. It also reads a sheet whose name is written with
            /// a capital letter.
            /// </summary>
            internal CellValue bvia(CompiledModelBase model)
            {
                return model.VLookup(model.GetValue("sheet5!O10"), model.GetRange2D("Sheet6", "AA204", "AD205"), 4, false);
            }

            /// <summary>
            /// Half-ring area for row 92, using D92 and E92.
            /// </summary>
            internal CellValue bvib(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D92").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E92").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Guarded lookup returning column 22, which is column AU.
            /// </summary>
            internal CellValue bvic(CompiledModelBase model)
            {
                if (!CompiledModelBase._CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1d)))
                {
                    return model.VLookup((CellValue)model._ToStr(model.GetValue("sheet5!O7")).Replace("RTC", "RT"), model.GetRange2D("sheet2", "Z204", "AY266"), 22, false);
                }
                return CellValue.FromNumber(0d);
            }

            internal CellValue bvid(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D93").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E93").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Guarded lookup returning column 23, which is column AV.
            /// </summary>
            internal CellValue bvie(CompiledModelBase model)
            {
                if (!CompiledModelBase._CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1d)))
                {
                    return model.VLookup((CellValue)model._ToStr(model.GetValue("sheet5!O7")).Replace("RTC", "RT"), model.GetRange2D("sheet2", "Z204", "AY266"), 23, false);
                }
                return CellValue.FromNumber(0d);
            }

            internal CellValue bvif(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D94").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E94").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Guarded lookup returning column 24, which is column AW.
            /// </summary>
            internal CellValue bvig(CompiledModelBase model)
            {
                if (!CompiledModelBase._CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1d)))
                {
                    return model.VLookup((CellValue)model._ToStr(model.GetValue("sheet5!O7")).Replace("RTC", "RT"), model.GetRange2D("sheet2", "Z204", "AY266"), 24, false);
                }
                return CellValue.FromNumber(0d);
            }

            internal CellValue bvih(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D95").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E95").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Guarded lookup returning column 4, which is column AC. This is the lowest index used
            /// against this table.
            /// </summary>
            internal CellValue bvii(CompiledModelBase model)
            {
                if (!CompiledModelBase._CellEq(model.GetValue("sheet5!S2"), CellValue.FromNumber(1d)))
                {
                    return model.VLookup((CellValue)model._ToStr(model.GetValue("sheet5!O7")).Replace("RTC", "RT"), model.GetRange2D("sheet2", "Z204", "AY266"), 4, false);
                }
                return CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Half-ring area for row 96. From row 97 on, the area methods follow one another with
            /// no lookups between them.
            /// </summary>
            internal CellValue bvij(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D96").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E96").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Half-ring area for row 97. The rows keep rising by one per method, so a row number
            /// can be found from the row index in the cell addresses.
            /// </summary>
            internal CellValue bvik(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D97").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E97").ToDouble(), 2d))) * 1e-06);
            }

            internal CellValue bvil(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D98").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E98").ToDouble(), 2d))) * 1e-06);
            }

            internal CellValue bvim(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D99").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E99").ToDouble(), 2d))) * 1e-06);
            }

            internal CellValue bvin(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D100").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E100").ToDouble(), 2d))) * 1e-06);
            }

            internal CellValue bvio(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D101").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E101").ToDouble(), 2d))) * 1e-06);
            }

            internal CellValue bvip(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D102").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E102").ToDouble(), 2d))) * 1e-06);
            }

            internal CellValue bviq(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D103").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E103").ToDouble(), 2d))) * 1e-06);
            }

            internal CellValue bvir(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D104").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E104").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Returns the raw D104 value with no conversion. The method just above it computes the
            /// half-ring area from the same cell, so the width and the area of row 104 are both
            /// available as separate results.
            /// </summary>
            internal CellValue bvis(CompiledModelBase model)
            {
                return model.GetValue("sheet2!D104");
            }

            internal CellValue bvit(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D105").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E105").ToDouble(), 2d))) * 1e-06);
            }

            internal CellValue bviu(CompiledModelBase model)
            {
                return model.GetValue("sheet2!D105");
            }

            internal CellValue bviv(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D106").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E106").ToDouble(), 2d))) * 1e-06);
            }

            internal CellValue bviw(CompiledModelBase model)
            {
                return model.GetValue("sheet2!D106");
            }

            internal CellValue bvix(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D107").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E107").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Raw D107, paired with the area for row 107. Width and area pairs run only for rows
            /// 104 to 109.
            /// </summary>
            internal CellValue bviy(CompiledModelBase model)
            {
                return model.GetValue("sheet2!D107");
            }

            internal CellValue bviz(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D108").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E108").ToDouble(), 2d))) * 1e-06);
            }

            internal CellValue bvja(CompiledModelBase model)
            {
                return model.GetValue("sheet2!D108");
            }

            internal CellValue bvjb(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D109").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E109").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Raw D109, the last of the pass-through width reads.
            /// </summary>
            internal CellValue bvjc(CompiledModelBase model)
            {
                return model.GetValue("sheet2!D109");
            }

            /// <summary>
            /// Half-ring area for row 110. After this, only area methods follow, one per row, up to
            /// row 135.
            /// </summary>
            internal CellValue bvjd(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D110").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E110").ToDouble(), 2d))) * 1e-06);
            }

            internal CellValue bvje(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D111").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E111").ToDouble(), 2d))) * 1e-06);
            }

            internal CellValue bvjf(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D112").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E112").ToDouble(), 2d))) * 1e-06);
            }

            internal CellValue bvjg(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D113").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E113").ToDouble(), 2d))) * 1e-06);
            }

            internal CellValue bvjh(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D114").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E114").ToDouble(), 2d))) * 1e-06);
            }

            internal CellValue bvji(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D115").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E115").ToDouble(), 2d))) * 1e-06);
            }

            internal CellValue bvjj(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D116").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E116").ToDouble(), 2d))) * 1e-06);
            }

            internal CellValue bvjk(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D117").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E117").ToDouble(), 2d))) * 1e-06);
            }

            internal CellValue bvjl(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D118").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E118").ToDouble(), 2d))) * 1e-06);
            }

            internal CellValue bvjm(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D119").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E119").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Half-ring area for row 120, using D120 as the outer width and E120 as the inner one.
            /// </summary>
            internal CellValue bvjn(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D120").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E120").ToDouble(), 2d))) * 1e-06);
            }

            internal CellValue bvjo(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D121").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E121").ToDouble(), 2d))) * 1e-06);
            }

            internal CellValue bvjp(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D122").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E122").ToDouble(), 2d))) * 1e-06);
            }

            internal CellValue bvjq(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D123").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E123").ToDouble(), 2d))) * 1e-06);
            }

            internal CellValue bvjr(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D124").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E124").ToDouble(), 2d))) * 1e-06);
            }

            internal CellValue bvjs(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D125").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E125").ToDouble(), 2d))) * 1e-06);
            }

            internal CellValue bvjt(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D126").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E126").ToDouble(), 2d))) * 1e-06);
            }

            internal CellValue bvju(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D127").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E127").ToDouble(), 2d))) * 1e-06);
            }

            internal CellValue bvjv(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D128").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E128").ToDouble(), 2d))) * 1e-06);
            }

            internal CellValue bvjw(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D129").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E129").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Half-ring area for row 130. The 1e-6 factor is applied last, after halving, which
            /// does not change the value because the steps are all multiplications.
            /// </summary>
            internal CellValue bvjx(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D130").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E130").ToDouble(), 2d))) * 1e-06);
            }

            internal CellValue bvjy(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D131").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E131").ToDouble(), 2d))) * 1e-06);
            }

            internal CellValue bvjz(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D132").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E132").ToDouble(), 2d))) * 1e-06);
            }

            internal CellValue bvka(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D133").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E133").ToDouble(), 2d))) * 1e-06);
            }

            internal CellValue bvkb(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D134").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E134").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Half-ring area for row 135, the last row in the run of area methods that began at
            /// row 84.
            /// </summary>
            internal CellValue bvkc(CompiledModelBase model)
            {
                return (CellValue)(0.5 * (Math.PI / 4 * (Math.Pow(model.GetValue("sheet2!D135").ToDouble(), 2d) - Math.Pow(model.GetValue("sheet2!E135").ToDouble(), 2d))) * 1e-06);
            }
        }
    }
}
