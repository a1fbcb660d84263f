/*
 * Evaluates a block of spreadsheet-style cell formulas for the model. Each method of the nested
 * class b takes the model instance, reads cells by "sheet!Cell" address through GetValue or whole
 * ranges through GetRange2D, and returns one CellValue. None of these methods keeps state or calls
 * another; data only enters as cell reads and leaves as the return value. Most of them repeat a
 * few per-row patterns: a ratio of columns C plus D over manufacturing!E260, 0/1 match flags
 * against sheet5!O8 or O9, comma-suffixed labels, a stepped threshold on manufacturing!G265, a
 * hexwall per-row product, and lookups keyed on sheet5!O8.
 */
namespace SelvaLia.Model
{
    using System;
    using ExcelModel.Core;
    using System.Runtime;
    
    
    public partial class HEX_CF : CompiledModelBase
    {
        
        private sealed partial class b
        {
            
            internal CellValue gbj(CompiledModelBase __m)
            {
                // Adds columns C and D of row 263 and divides by manufacturing!E260; for example
                // C263=30, D263=20 and E260=200 give 0.25. There is no guard on the divisor, so an
                // E260 of zero makes the double division yield infinity or NaN before the
                // CellValue conversion.
                return (CellValue)((__m.GetValue("manufacturing!C263").ToDouble() + __m.GetValue("manufacturing!D263").ToDouble()) / __m.GetValue("manufacturing!E260").ToDouble());
            }
            
            internal CellValue gbk(CompiledModelBase __m)
            {
                // Looks up manufacturing!D232 plus 10 in B262:D272 and returns column 1, the key
                // column itself, so the result is the matched key rather than a value beside it.
                // The true flag asks for approximate match as in a spreadsheet VLOOKUP, which
                // needs an ascending first column: D232=35 searches for 45 and, with keys 40 and
                // 50, yields 40.
                return __m.VLookup((CellValue)(__m.GetValue("manufacturing!D232").ToDouble() + 10F), __m.GetRange2D("manufacturing", "B262", "D272"), 1, true);
            }
            
            internal CellValue gbl(CompiledModelBase __m)
            {
                // When sheet4!D9 is not below sheet4!I9, manufacturing!P282 is returned unchanged.
                // Otherwise the same D232+10 key is looked up in B262:E272 and D9 picks the
                // column: D9 of 0 or more takes column 3, D9 from -10 up to just below 0 takes
                // column 2, and D9 below -10 takes column 4. Example: D9=-4 and I9=5 take column
                // 2. Because the tests are strict, D9 of exactly -10 also takes column 2.
                return ((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble()) 
                            ? ((__m.GetValue("sheet4!D9").ToDouble() < 0F) 
                            ? ((__m.GetValue("sheet4!D9").ToDouble() < -10F) 
                            ? __m.VLookup((CellValue)(__m.GetValue("manufacturing!D232").ToDouble() + 10F), __m.GetRange2D("manufacturing", "B262", "E272"), 4, true) 
                            : __m.VLookup((CellValue)(__m.GetValue("manufacturing!D232").ToDouble() + 10F), __m.GetRange2D("manufacturing", "B262", "E272"), 2, true)) 
                            : __m.VLookup((CellValue)(__m.GetValue("manufacturing!D232").ToDouble() + 10F), __m.GetRange2D("manufacturing", "B262", "E272"), 3, true)) 
                            : __m.GetValue("manufacturing!P282"));
            }
            
            internal CellValue gbm(CompiledModelBase __m)
            {
                // Flag cell giving 1 when manufacturing!P263 equals sheet5!O8 under _CellEq and 0
                // otherwise. gbq and gbv repeat this for rows 264 and 265.
                return (CompiledModelBase._CellEq(__m.GetValue("manufacturing!P263"), __m.GetValue("sheet5!O8"))) 
                            ? CellValue.FromNumber(1D) 
                            : CellValue.FromNumber(0D);
            }
            
            internal CellValue gbn(CompiledModelBase __m)
            {
                // Same 0/1 flag, but it compares column R with sheet5!O9; gbr and gbw do this for
                // rows 264 and 265.
                return (CompiledModelBase._CellEq(__m.GetValue("manufacturing!R263"), __m.GetValue("sheet5!O9"))) 
                            ? CellValue.FromNumber(1D) 
                            : CellValue.FromNumber(0D);
            }
            
            internal CellValue gbo(CompiledModelBase __m)
            {
                // Builds a text fragment from P263. The text "-" gives an empty text, and any
                // other value goes through _ToStr and gets a trailing comma, so 12 becomes "12,".
                // gbs and gbx do the same for rows 264 and 265.
                return (CompiledModelBase._CellEq(__m.GetValue("manufacturing!P263"), CellValue.FromText("-"))) 
                            ? CellValue.FromText("") 
                            : (CellValue)(__m._ToStr(__m.GetValue("manufacturing!P263")) + ",");
            }
            
            internal CellValue gbp(CompiledModelBase __m)
            {
                // The same ratio as gbj for row 264. Every row from 263 to 272 shares the E260
                // divisor, so a zero or blank there affects all ten ratios at once.
                return (CellValue)((__m.GetValue("manufacturing!C264").ToDouble() + __m.GetValue("manufacturing!D264").ToDouble()) / __m.GetValue("manufacturing!E260").ToDouble());
            }
            
            internal CellValue gbq(CompiledModelBase __m)
            {
                // Row 264 P-column flag against sheet5!O8.
                return (CompiledModelBase._CellEq(__m.GetValue("manufacturing!P264"), __m.GetValue("sheet5!O8"))) 
                            ? CellValue.FromNumber(1D) 
                            : CellValue.FromNumber(0D);
            }
            
            internal CellValue gbr(CompiledModelBase __m)
            {
                // Row 264 R-column flag against sheet5!O9.
                return (CompiledModelBase._CellEq(__m.GetValue("manufacturing!R264"), __m.GetValue("sheet5!O9"))) 
                            ? CellValue.FromNumber(1D) 
                            : CellValue.FromNumber(0D);
            }
            
            internal CellValue gbs(CompiledModelBase __m)
            {
                // Row 264 comma-suffixed label, with "-" mapped to empty text.
                return (CompiledModelBase._CellEq(__m.GetValue("manufacturing!P264"), CellValue.FromText("-"))) 
                            ? CellValue.FromText("") 
                            : (CellValue)(__m._ToStr(__m.GetValue("manufacturing!P264")) + ",");
            }
            
            internal CellValue gbt(CompiledModelBase __m)
            {
                // Row 265 ratio over E260.
                return (CellValue)((__m.GetValue("manufacturing!C265").ToDouble() + __m.GetValue("manufacturing!D265").ToDouble()) / __m.GetValue("manufacturing!E260").ToDouble());
            }
            
            internal CellValue gbu(CompiledModelBase __m)
            {
                // Linear interpolation through the points (F262, G262) and (F263, G263), evaluated
                // at x = manufacturing!D232: the slope (G263-G262)/(F263-F262) times (D232-F262),
                // plus G262. For example F262=0, G262=10, F263=10, G263=20 and D232=5 give
                // 1*5+10=15. Equal F262 and F263 divide by zero, and a D232 outside the two F
                // values extrapolates along the same line. Math.Abs wraps the whole sum, so it
                // only flips the sign of the final result.
                return (CellValue)(Math.Abs(((__m.GetValue("manufacturing!G263").ToDouble() - __m.GetValue("manufacturing!G262").ToDouble()) / (__m.GetValue("manufacturing!F263").ToDouble() - __m.GetValue("manufacturing!F262").ToDouble())) * (__m.GetValue("manufacturing!D232").ToDouble() - __m.GetValue("manufacturing!F262").ToDouble()) + __m.GetValue("manufacturing!G262").ToDouble()));
            }
            
            internal CellValue gbv(CompiledModelBase __m)
            {
                // Row 265 P-column flag against sheet5!O8.
                return (CompiledModelBase._CellEq(__m.GetValue("manufacturing!P265"), __m.GetValue("sheet5!O8"))) 
                            ? CellValue.FromNumber(1D) 
                            : CellValue.FromNumber(0D);
            }
            
            internal CellValue gbw(CompiledModelBase __m)
            {
                // Row 265 R-column flag against sheet5!O9.
                return (CompiledModelBase._CellEq(__m.GetValue("manufacturing!R265"), __m.GetValue("sheet5!O9"))) 
                            ? CellValue.FromNumber(1D) 
                            : CellValue.FromNumber(0D);
            }
            
            internal CellValue gbx(CompiledModelBase __m)
            {
                // Row 265 comma-suffixed label.
                return (CompiledModelBase._CellEq(__m.GetValue("manufacturing!P265"), CellValue.FromText("-"))) 
                            ? CellValue.FromText("") 
                            : (CellValue)(__m._ToStr(__m.GetValue("manufacturing!P265")) + ",");
            }
            
            internal CellValue gby(CompiledModelBase __m)
            {
                // Row 266 ratio over E260.
                return (CellValue)((__m.GetValue("manufacturing!C266").ToDouble() + __m.GetValue("manufacturing!D266").ToDouble()) / __m.GetValue("manufacturing!E260").ToDouble());
            }
            
            internal CellValue gbz(CompiledModelBase __m)
            {
                // Gives 0 when sheet4!D13 equals sheet4!D88; otherwise a step value from
                // manufacturing!G265. The strict tests run top-down: above 5 gives 9.3, above 4.65
                // up to 5 gives 4.65, above 1.5 up to 4.65 gives 2.5, and 1.5 or less gives 0. So
                // G265=4.65 fails the second test and gives 2.5. The F-suffixed literals 5 and 1.5
                // are exact in binary, so widening them to double does not move these boundaries.
                return (CompiledModelBase._CellEq(__m.GetValue("sheet4!D13"), __m.GetValue("sheet4!D88"))) 
                            ? CellValue.FromNumber(0D) 
                            : ((__m.GetValue("manufacturing!G265").ToDouble() > 5F) 
                            ? CellValue.FromNumber(9.3D) 
                            : ((__m.GetValue("manufacturing!G265").ToDouble() > 4.65D) 
                            ? CellValue.FromNumber(4.65D) 
                            : ((__m.GetValue("manufacturing!G265").ToDouble() > 1.5F) 
                            ? CellValue.FromNumber(2.5D) 
                            : CellValue.FromNumber(0D))));
            }
            
            internal CellValue gca(CompiledModelBase __m)
            {
                // Row 267 ratio over E260.
                return (CellValue)((__m.GetValue("manufacturing!C267").ToDouble() + __m.GetValue("manufacturing!D267").ToDouble()) / __m.GetValue("manufacturing!E260").ToDouble());
            }
            
            internal CellValue gcb(CompiledModelBase __m)
            {
                // The zero test runs first, so a D9 equal to 0 gives 0 even when 0 is below I9.
                // Otherwise D9 below sheet4!I9 returns manufacturing!G269, and D9 at or above I9
                // returns G270.
                return (CompiledModelBase._CellEq(__m.GetValue("sheet4!D9"), CellValue.FromNumber(0D))) 
                            ? CellValue.FromNumber(0D) 
                            : ((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble()) 
                            ? __m.GetValue("manufacturing!G269") 
                            : __m.GetValue("manufacturing!G270"));
            }
            
            internal CellValue gcc(CompiledModelBase __m)
            {
                // Row 268 ratio over E260.
                return (CellValue)((__m.GetValue("manufacturing!C268").ToDouble() + __m.GetValue("manufacturing!D268").ToDouble()) / __m.GetValue("manufacturing!E260").ToDouble());
            }
            
            internal CellValue gcd(CompiledModelBase __m)
            {
                // Uses the same step table as gbz on G265, but which cell is checked against
                // sheet4!D88 depends on sheet4!D9. D9 below I9 checks sheet4!D13, and D9 at or
                // above I9 checks sheet4!I13. A match on the chosen cell forces 0, and the other
                // cell is never read. Example: D9=1, I9=2, D13 unequal to D88 and G265=6 give 9.3.
                return (__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble()) 
                            ? ((CompiledModelBase._CellEq(__m.GetValue("sheet4!D13"), __m.GetValue("sheet4!D88"))) 
                            ? CellValue.FromNumber(0D) 
                            : ((__m.GetValue("manufacturing!G265").ToDouble() > 5F) 
                            ? CellValue.FromNumber(9.3D) 
                            : ((__m.GetValue("manufacturing!G265").ToDouble() > 4.65D) 
                            ? CellValue.FromNumber(4.65D) 
                            : ((__m.GetValue("manufacturing!G265").ToDouble() > 1.5F) 
                            ? CellValue.FromNumber(2.5D) 
                            : CellValue.FromNumber(0D))))) 
                            : ((CompiledModelBase._CellEq(__m.GetValue("sheet4!I13"), __m.GetValue("sheet4!D88"))) 
                            ? CellValue.FromNumber(0D) 
                            : ((__m.GetValue("manufacturing!G265").ToDouble() > 5F) 
                            ? CellValue.FromNumber(9.3D) 
                            : ((__m.GetValue("manufacturing!G265").ToDouble() > 4.65D) 
                            ? CellValue.FromNumber(4.65D) 
                            : ((__m.GetValue("manufacturing!G265").ToDouble() > 1.5F) 
                            ? CellValue.FromNumber(2.5D) 
                            : CellValue.FromNumber(0D)))));
            }
            
            internal CellValue gce(CompiledModelBase __m)
            {
                // Row 269 ratio over E260.
                return (CellValue)((__m.GetValue("manufacturing!C269").ToDouble() + __m.GetValue("manufacturing!D269").ToDouble()) / __m.GetValue("manufacturing!E260").ToDouble());
            }
            
            internal CellValue gcf(CompiledModelBase __m)
            {
                // The bare step table on G265, with no override cell. gch has the identical
                // expression, so the two always return the same number.
                return (__m.GetValue("manufacturing!G265").ToDouble() > 5F) 
                            ? CellValue.FromNumber(9.3D) 
                            : ((__m.GetValue("manufacturing!G265").ToDouble() > 4.65D) 
                            ? CellValue.FromNumber(4.65D) 
                            : ((__m.GetValue("manufacturing!G265").ToDouble() > 1.5F) 
                            ? CellValue.FromNumber(2.5D) 
                            : CellValue.FromNumber(0D)));
            }
            
            internal CellValue gcg(CompiledModelBase __m)
            {
                // Row 270 ratio over E260.
                return (CellValue)((__m.GetValue("manufacturing!C270").ToDouble() + __m.GetValue("manufacturing!D270").ToDouble()) / __m.GetValue("manufacturing!E260").ToDouble());
            }
            
            internal CellValue gch(CompiledModelBase __m)
            {
                // Identical to gcf.
                return (__m.GetValue("manufacturing!G265").ToDouble() > 5F) 
                            ? CellValue.FromNumber(9.3D) 
                            : ((__m.GetValue("manufacturing!G265").ToDouble() > 4.65D) 
                            ? CellValue.FromNumber(4.65D) 
                            : ((__m.GetValue("manufacturing!G265").ToDouble() > 1.5F) 
                            ? CellValue.FromNumber(2.5D) 
                            : CellValue.FromNumber(0D)));
            }
            
            internal CellValue gci(CompiledModelBase __m)
            {
                // Row 271 ratio over E260.
                return (CellValue)((__m.GetValue("manufacturing!C271").ToDouble() + __m.GetValue("manufacturing!D271").ToDouble()) / __m.GetValue("manufacturing!E260").ToDouble());
            }
            
            internal CellValue gcj(CompiledModelBase __m)
            {
                // Identical expression to gbz: a D13 and D88 match forces 0, otherwise the G265
                // step table applies.
                return (CompiledModelBase._CellEq(__m.GetValue("sheet4!D13"), __m.GetValue("sheet4!D88"))) 
                            ? CellValue.FromNumber(0D) 
                            : ((__m.GetValue("manufacturing!G265").ToDouble() > 5F) 
                            ? CellValue.FromNumber(9.3D) 
                            : ((__m.GetValue("manufacturing!G265").ToDouble() > 4.65D) 
                            ? CellValue.FromNumber(4.65D) 
                            : ((__m.GetValue("manufacturing!G265").ToDouble() > 1.5F) 
                            ? CellValue.FromNumber(2.5D) 
                            : CellValue.FromNumber(0D))));
            }
            
            internal CellValue gck(CompiledModelBase __m)
            {
                // Row 272 ratio over E260, the last row of the block read by the lookups in gbk
                // and gbl.
                return (CellValue)((__m.GetValue("manufacturing!C272").ToDouble() + __m.GetValue("manufacturing!D272").ToDouble()) / __m.GetValue("manufacturing!E260").ToDouble());
            }
            
            internal CellValue gcl(CompiledModelBase __m)
            {
                // Same step table, but 0 is forced when sheet4!D94 equals the number 0 rather than
                // on a D13 and D88 match.
                return (CompiledModelBase._CellEq(__m.GetValue("sheet4!D94"), CellValue.FromNumber(0D))) 
                            ? CellValue.FromNumber(0D) 
                            : ((__m.GetValue("manufacturing!G265").ToDouble() > 5F) 
                            ? CellValue.FromNumber(9.3D) 
                            : ((__m.GetValue("manufacturing!G265").ToDouble() > 4.65D) 
                            ? CellValue.FromNumber(4.65D) 
                            : ((__m.GetValue("manufacturing!G265").ToDouble() > 1.5F) 
                            ? CellValue.FromNumber(2.5D) 
                            : CellValue.FromNumber(0D))));
            }
            
            internal CellValue gcm(CompiledModelBase __m)
            {
                // hexwall row 14: E14 times (M14 minus 2*G14*7), so M is reduced by 14 times G.
                // Example: E=2, M=500 and G=10 give 2*(500-140)=720. A large enough G makes the
                // bracket negative and flips the sign of the product; nothing clamps it. The same
                // formula runs for rows 15 to 30, one method per row, from gcn through gdq.
                return (CellValue)(__m.GetValue("hexwall!E14").ToDouble() * (__m.GetValue("hexwall!M14").ToDouble() - (2F * (__m.GetValue("hexwall!G14").ToDouble() * 7F))));
            }
            
            internal CellValue gcn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("hexwall!E15").ToDouble() * (__m.GetValue("hexwall!M15").ToDouble() - (2F * (__m.GetValue("hexwall!G15").ToDouble() * 7F))));
            }
            
            internal CellValue gco(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("hexwall!E16").ToDouble() * (__m.GetValue("hexwall!M16").ToDouble() - (2F * (__m.GetValue("hexwall!G16").ToDouble() * 7F))));
            }
            
            internal CellValue gcp(CompiledModelBase __m)
            {
                // Constant cell that reads no inputs. The interleaved constants gcr to gdp are
                // likewise fixed numbers. They are not ascending: gdh returns 1860 before gdj
                // returns 1600.
                return (CellValue)(770D);
            }
            
            internal CellValue gcq(CompiledModelBase __m)
            {
                // hexwall row 17 product.
                return (CellValue)(__m.GetValue("hexwall!E17").ToDouble() * (__m.GetValue("hexwall!M17").ToDouble() - (2F * (__m.GetValue("hexwall!G17").ToDouble() * 7F))));
            }
            
            internal CellValue gcr(CompiledModelBase __m)
            {
                return (CellValue)(850D);
            }
            
            internal CellValue gcs(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("hexwall!E18").ToDouble() * (__m.GetValue("hexwall!M18").ToDouble() - (2F * (__m.GetValue("hexwall!G18").ToDouble() * 7F))));
            }
            
            internal CellValue gct(CompiledModelBase __m)
            {
                return (CellValue)(1160D);
            }
            
            internal CellValue gcu(CompiledModelBase __m)
            {
                // hexwall row 19 product.
                return (CellValue)(__m.GetValue("hexwall!E19").ToDouble() * (__m.GetValue("hexwall!M19").ToDouble() - (2F * (__m.GetValue("hexwall!G19").ToDouble() * 7F))));
            }
            
            internal CellValue gcv(CompiledModelBase __m)
            {
                return (CellValue)(1030D);
            }
            
            internal CellValue gcw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("hexwall!E20").ToDouble() * (__m.GetValue("hexwall!M20").ToDouble() - (2F * (__m.GetValue("hexwall!G20").ToDouble() * 7F))));
            }
            
            internal CellValue gcx(CompiledModelBase __m)
            {
                return (CellValue)(1100D);
            }
            
            internal CellValue gcy(CompiledModelBase __m)
            {
                // hexwall row 21 product.
                return (CellValue)(__m.GetValue("hexwall!E21").ToDouble() * (__m.GetValue("hexwall!M21").ToDouble() - (2F * (__m.GetValue("hexwall!G21").ToDouble() * 7F))));
            }
            
            internal CellValue gcz(CompiledModelBase __m)
            {
                return (CellValue)(1190D);
            }
            
            internal CellValue gda(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("hexwall!E22").ToDouble() * (__m.GetValue("hexwall!M22").ToDouble() - (2F * (__m.GetValue("hexwall!G22").ToDouble() * 7F))));
            }
            
            internal CellValue gdb(CompiledModelBase __m)
            {
                return (CellValue)(1290D);
            }
            
            internal CellValue gdc(CompiledModelBase __m)
            {
                // hexwall row 23 product.
                return (CellValue)(__m.GetValue("hexwall!E23").ToDouble() * (__m.GetValue("hexwall!M23").ToDouble() - (2F * (__m.GetValue("hexwall!G23").ToDouble() * 7F))));
            }
            
            internal CellValue gdd(CompiledModelBase __m)
            {
                return (CellValue)(1360D);
            }
            
            internal CellValue gde(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("hexwall!E24").ToDouble() * (__m.GetValue("hexwall!M24").ToDouble() - (2F * (__m.GetValue("hexwall!G24").ToDouble() * 7F))));
            }
            
            internal CellValue gdf(CompiledModelBase __m)
            {
                return (CellValue)(1435D);
            }
            
            internal CellValue gdg(CompiledModelBase __m)
            {
                // hexwall row 25 product.
                return (CellValue)(__m.GetValue("hexwall!E25").ToDouble() * (__m.GetValue("hexwall!M25").ToDouble() - (2F * (__m.GetValue("hexwall!G25").ToDouble() * 7F))));
            }
            
            internal CellValue gdh(CompiledModelBase __m)
            {
                return (CellValue)(1860D);
            }
            
            internal CellValue gdi(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("hexwall!E26").ToDouble() * (__m.GetValue("hexwall!M26").ToDouble() - (2F * (__m.GetValue("hexwall!G26").ToDouble() * 7F))));
            }
            
            internal CellValue gdj(CompiledModelBase __m)
            {
                return (CellValue)(1600D);
            }
            
            internal CellValue gdk(CompiledModelBase __m)
            {
                // hexwall row 27 product.
                return (CellValue)(__m.GetValue("hexwall!E27").ToDouble() * (__m.GetValue("hexwall!M27").ToDouble() - (2F * (__m.GetValue("hexwall!G27").ToDouble() * 7F))));
            }
            
            internal CellValue gdl(CompiledModelBase __m)
            {
                return (CellValue)(1695D);
            }
            
            internal CellValue gdm(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("hexwall!E28").ToDouble() * (__m.GetValue("hexwall!M28").ToDouble() - (2F * (__m.GetValue("hexwall!G28").ToDouble() * 7F))));
            }
            
            internal CellValue gdn(CompiledModelBase __m)
            {
                return (CellValue)(1860D);
            }
            
            internal CellValue gdo(CompiledModelBase __m)
            {
                // hexwall row 29 product.
                return (CellValue)(__m.GetValue("hexwall!E29").ToDouble() * (__m.GetValue("hexwall!M29").ToDouble() - (2F * (__m.GetValue("hexwall!G29").ToDouble() * 7F))));
            }
            
            internal CellValue gdp(CompiledModelBase __m)
            {
                return (CellValue)(2040D);
            }
            
            internal CellValue gdq(CompiledModelBase __m)
            {
                // hexwall row 30 product, the last row of the B6:S30 and B6:N30 lookup ranges.
                return (CellValue)(__m.GetValue("hexwall!E30").ToDouble() * (__m.GetValue("hexwall!M30").ToDouble() - (2F * (__m.GetValue("hexwall!G30").ToDouble() * 7F))));
            }
            
            internal CellValue gdr(CompiledModelBase __m)
            {
                // Passes sheet5!O8 through unchanged. That same cell is the lookup key in gds,
                // gdt, gec and geh and the comparand of the P-column flags.
                return __m.GetValue("sheet5!O8");
            }
            
            internal CellValue gds(CompiledModelBase __m)
            {
                // Exact-match lookup (flag false) of sheet5!O8 in hexwall B6:S30. If sheet4!O9
                // equals the text "CA", column 15, which is P counting B as 1, is used; any other
                // value uses column 17, which is R. A key missing from column B gets whatever
                // VLookup returns for no match, because no fallback is applied here.
                return (CompiledModelBase._CellEq(__m.GetValue("sheet4!O9"), CellValue.FromText("CA"))) 
                            ? __m.VLookup(__m.GetValue("sheet5!O8"), __m.GetRange2D("hexwall", "B6", "S30"), 15, false) 
                            : __m.VLookup(__m.GetValue("sheet5!O8"), __m.GetRange2D("hexwall", "B6", "S30"), 17, false);
            }
            
            internal CellValue gdt(CompiledModelBase __m)
            {
                // Same choice as gds, shifted one column right: column 16 (Q) for "CA" and column
                // 18 (S), the last column of the range, otherwise.
                return (CompiledModelBase._CellEq(__m.GetValue("sheet4!O9"), CellValue.FromText("CA"))) 
                            ? __m.VLookup(__m.GetValue("sheet5!O8"), __m.GetRange2D("hexwall", "B6", "S30"), 16, false) 
                            : __m.VLookup(__m.GetValue("sheet5!O8"), __m.GetRange2D("hexwall", "B6", "S30"), 18, false);
            }
            
            internal CellValue gdu(CompiledModelBase __m)
            {
                // When sheet5!D10 is below sheet5!I10 this returns sheet5!D18, otherwise
                // sheet5!I8. gdw picks from the opposite column in each branch, and equal D10 and
                // I10 take the else branch in both.
                return (__m.GetValue("sheet5!D10").ToDouble() < __m.GetValue("sheet5!I10").ToDouble()) 
                            ? __m.GetValue("sheet5!D18") 
                            : __m.GetValue("sheet5!I8");
            }
            
            internal CellValue gdv(CompiledModelBase __m)
            {
                // Passes sheet4!D3 through; gdx does the same for sheet4!I3.
                return __m.GetValue("sheet4!D3");
            }
            
            internal CellValue gdw(CompiledModelBase __m)
            {
                // Mirror of gdu: I18 when D10 is below I10, otherwise D8.
                return (__m.GetValue("sheet5!D10").ToDouble() < __m.GetValue("sheet5!I10").ToDouble()) 
                            ? __m.GetValue("sheet5!I18") 
                            : __m.GetValue("sheet5!D8");
            }
            
            internal CellValue gdx(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!I3");
            }
            
            internal CellValue gdy(CompiledModelBase __m)
            {
                // standarded!Z14 divided by sheet4!D17; for example Z14=120 and D17=40 give 3.
                // gdz, gea and geb divide the same numerator by F17, I17 and K17. A zero divisor
                // gives infinity or NaN from the double division.
                return (CellValue)(__m.GetValue("standarded!Z14").ToDouble() / __m.GetValue("sheet4!D17").ToDouble());
            }
            
            internal CellValue gdz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("standarded!Z14").ToDouble() / __m.GetValue("sheet4!F17").ToDouble());
            }
            
            internal CellValue gea(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("standarded!Z14").ToDouble() / __m.GetValue("sheet4!I17").ToDouble());
            }
            
            internal CellValue geb(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("standarded!Z14").ToDouble() / __m.GetValue("sheet4!K17").ToDouble());
            }
            
            internal CellValue gec(CompiledModelBase __m)
            {
                // Exact lookup of sheet5!O8 in hexwall B6:N30, returning column 9, which is J
                // counting from B.
                return __m.VLookup(__m.GetValue("sheet5!O8"), __m.GetRange2D("hexwall", "B6", "N30"), 9, false);
            }
            
            internal CellValue ged(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!D4").ToDouble() * __m.GetValue("sheet4!D3").ToDouble());
            }
            
            internal CellValue gee(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!F4").ToDouble() * __m.GetValue("sheet4!F3").ToDouble());
            }
            
            internal CellValue gef(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!I3").ToDouble() * __m.GetValue("sheet4!I4").ToDouble());
            }
            
            internal CellValue geg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!K4").ToDouble() * __m.GetValue("sheet4!K3").ToDouble());
            }
            
            internal CellValue geh(CompiledModelBase __m)
            {
                // When sheet5!N2 equals the number 1, the value comes from the hexwall table with
                // key sheet5!O8 and column 12 (M). Any other N2 falls back to the cell sheet5!O10.
                return (CompiledModelBase._CellEq(__m.GetValue("sheet5!N2"), CellValue.FromNumber(1D))) 
                            ? __m.VLookup(__m.GetValue("sheet5!O8"), __m.GetRange2D("hexwall", "B6", "N30"), 12, false) 
                            : __m.GetValue("sheet5!O10");
            }
            
            internal CellValue gei(CompiledModelBase __m)
            {
                // Subtracts twice manufacturing!C122 and twice manufacturing!I119 from sheet4!O5,
                // then divides by 1000. Example: O5=2000, C122=50 and I119=100 give
                // (2000-100-200)/1000 = 1.7. The result goes negative if the subtractions exceed
                // O5.
                return (CellValue)(((__m.GetValue("sheet4!O5").ToDouble() - (__m.GetValue("manufacturing!C122").ToDouble() * 2F)) - (__m.GetValue("manufacturing!I119").ToDouble() * 2F)) / 1000F);
            }
            
            internal CellValue gej(CompiledModelBase __m)
            {
                // sheet4!D5 divided by 3600, so 7200 gives 2. gek applies the same division to
                // sheet4!I5.
                return (CellValue)(__m.GetValue("sheet4!D5").ToDouble() / 3600F);
            }
            
            internal CellValue gek(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!I5").ToDouble() / 3600F);
            }
            
            internal CellValue gel(CompiledModelBase __m)
            {
                // Passes sheet5!O9 through unchanged. That cell is the comparand of the R-column
                // flags gbn, gbr and gbw.
                return __m.GetValue("sheet5!O9");
            }
        }
    }
}
