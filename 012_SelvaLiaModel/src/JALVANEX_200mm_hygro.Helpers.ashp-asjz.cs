/*
 * Evaluates one group of spreadsheet cell formulas. Each method reads other cells of the model
 * through GetValue, GetRange, GetRange2D and VLookup, and keeps no state of its own. The methods
 * repeat in sets: constants or a scaled AM-column value chosen by the Sheet2!AL31 flag, a halved
 * ring area from the D and E columns of rows 72 to 85, an exact-match lookup keyed on Sheet5!O7,
 * and a text label built from M-column cells. The Sheet5!S2 flag turns all lookups but one into 0,
 * and Sheet2!M79 switches the labels between a four-part form and a two-part form. Results reflect
 * whatever the cells hold when a method runs.
 */
using ExcelModel.Core;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        sealed partial class g
        {
            /// <summary>
            /// Chooses between two constants on the Sheet2!AL31 flag. Any value that _CellEq does
            /// not match to 1 gives 0.450, and a value equal to 1 gives 0.600. Every constant-pair
            /// method below reads the same flag, so changing AL31 flips all of them together.
            /// </summary>
            internal CellValue ashp(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? CellValue.FromNumber(0.450) : CellValue.FromNumber(0.600);
            }
            internal CellValue ashq(CompiledModelBase __m)
            {
                // When AL31 is 1, the row's AM value is scaled by 1.25 instead of using a
                // constant, so AM71 = 0.2 gives 0.25. The AM row moves down by one with each later
                // set: AM72 in ashu, AM73 in asia, up to AM79 in asjl.
                return !_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? CellValue.FromNumber(0.110) : (CellValue)(__m.GetValue("Sheet2!AM71").ToDouble() * 1.25);
            }
            internal CellValue ashr(CompiledModelBase __m)
            {
                // Gives 15 unless AL31 is 1, in which case it gives 2. The siblings from asiu
                // onward give 4 in that case.
                return !_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? CellValue.FromNumber(15) : CellValue.FromNumber(2);
            }
            internal CellValue ashs(CompiledModelBase __m)
            {
                // Computes the area of a ring with outer diameter D72 and inner diameter E72,
                // halves it and scales it by one millionth. With D72 = 200 and E72 = 160: (40000 -
                // 25600) / 4 = 3600, times pi is about 11309.7, halved is about 5654.9, so the
                // result is about 0.00565. If E72 is larger than D72, the result is negative.
                return (CellValue)(Math.PI * ((Math.Pow(__m.GetValue("Sheet2!D72").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E72").ToDouble(), 2)) / 4) * 0.5 * 0.000001);
            }
            internal CellValue asht(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? CellValue.FromNumber(0.460) : CellValue.FromNumber(0.600);
            }
            internal CellValue ashu(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? CellValue.FromNumber(0.120) : (CellValue)(__m.GetValue("Sheet2!AM72").ToDouble() * 1.25);
            }
            internal CellValue ashv(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? CellValue.FromNumber(15) : CellValue.FromNumber(2);
            }
            internal CellValue ashw(CompiledModelBase __m)
            {
                // Applies the same ring formula to row 73. Each row from 72 through 85 has exactly
                // one such method, ending with asjz.
                return (CellValue)(Math.PI * ((Math.Pow(__m.GetValue("Sheet2!D73").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E73").ToDouble(), 2)) / 4) * 0.5 * 0.000001);
            }
            internal CellValue ashx(CompiledModelBase __m)
            {
                // Returns 0 when Sheet5!S2 is 1. Otherwise it takes the text of Sheet5!O7 with
                // "RTC" replaced by "RT" and looks it up as an exact match in the first column of
                // Sheet2!AE176:BG238, a table of 63 rows and 29 columns. It returns column 17 of
                // that table, which is column AU. The replacement runs twice here, so a key such
                // as "RTCC" becomes "RTC" and then "RT".
                return !_CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1)) ? __m.VLookup((CellValue)__m._ToStr((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "AE176", "BG238"), 17, false) : CellValue.FromNumber(0);
            }
            internal CellValue ashy(CompiledModelBase __m)
            {
                // Builds a label from M73 to M76. Unless M79 is 1, the parts are joined as "a-b D
                // /c-d Y", so 1, 2, 3, 4 gives "1-2 D /3-4 Y". When M79 is 1, only "1-2" is kept.
                // Each part goes through _ToStr, so number formatting follows that method.
                return (CellValue)(!_CellEq(__m.GetValue("Sheet2!M79"), CellValue.FromNumber(1)) ? __m._ToStr(__m.GetValue("Sheet2!M73")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M74")) + " D " + "/" + __m._ToStr(__m.GetValue("Sheet2!M75")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M76")) + " Y" : __m._ToStr(__m.GetValue("Sheet2!M73")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M74")));
            }
            internal CellValue ashz(CompiledModelBase __m)
            {
                // This pair uses 1.2 rather than 0.600 for the AL31 = 1 case.
                return !_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? CellValue.FromNumber(0.460) : CellValue.FromNumber(1.2);
            }
            internal CellValue asia(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? CellValue.FromNumber(0.120) : (CellValue)(__m.GetValue("Sheet2!AM73").ToDouble() * 1.25);
            }
            internal CellValue asib(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? CellValue.FromNumber(15) : CellValue.FromNumber(2);
            }
            internal CellValue asic(CompiledModelBase __m)
            {
                return (CellValue)(Math.PI * ((Math.Pow(__m.GetValue("Sheet2!D74").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E74").ToDouble(), 2)) / 4) * 0.5 * 0.000001);
            }
            internal CellValue asid(CompiledModelBase __m)
            {
                // Same gated lookup as ashx, also with the two-pass replacement, but it returns
                // column 18 of the table, which is column AV.
                return !_CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1)) ? __m.VLookup((CellValue)__m._ToStr((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "AE176", "BG238"), 18, false) : CellValue.FromNumber(0);
            }
            internal CellValue asie(CompiledModelBase __m)
            {
                return (CellValue)((IEnumerable<CellValue>)__m.GetRange("Sheet2", "M77", "M78")).Max(v => v.ToDouble());
            }
            internal CellValue asig(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? CellValue.FromNumber(0.880) : CellValue.FromNumber(1.200);
            }
            internal CellValue asih(CompiledModelBase __m)
            {
                // From this set onward the non-flag constant rises to 0.220, and later to 0.290
                // and 0.380.
                return !_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? CellValue.FromNumber(0.220) : (CellValue)(__m.GetValue("Sheet2!AM74").ToDouble() * 1.25);
            }
            internal CellValue asii(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? CellValue.FromNumber(15) : CellValue.FromNumber(2);
            }
            internal CellValue asij(CompiledModelBase __m)
            {
                return (CellValue)(Math.PI * ((Math.Pow(__m.GetValue("Sheet2!D75").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E75").ToDouble(), 2)) / 4) * 0.5 * 0.000001);
            }
            internal CellValue asik(CompiledModelBase __m)
            {
                // Returns table column 19, which is column AW, with the two-pass "RTC"
                // replacement.
                return !_CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1)) ? __m.VLookup((CellValue)__m._ToStr((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "AE176", "BG238"), 19, false) : CellValue.FromNumber(0);
            }
            internal CellValue asil(CompiledModelBase __m)
            {
                // Passes M79 through unchanged; that cell is also the flag that picks the label
                // form.
                return __m.GetValue("Sheet2!M79");
            }
            internal CellValue asim(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? CellValue.FromNumber(0.880) : CellValue.FromNumber(1.200);
            }
            internal CellValue asin(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? CellValue.FromNumber(0.220) : (CellValue)(__m.GetValue("Sheet2!AM75").ToDouble() * 1.25);
            }
            internal CellValue asio(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? CellValue.FromNumber(15) : CellValue.FromNumber(2);
            }
            internal CellValue asip(CompiledModelBase __m)
            {
                return (CellValue)(Math.PI * ((Math.Pow(__m.GetValue("Sheet2!D76").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E76").ToDouble(), 2)) / 4) * 0.5 * 0.000001);
            }
            internal CellValue asiq(CompiledModelBase __m)
            {
                // From here on the lookup key gets a single replacement pass, so "RTCC" stays
                // "RTC" and can match a different row than in ashx. This one returns column 20,
                // which is column AX.
                return !_CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1)) ? __m.VLookup((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "AE176", "BG238"), 20, false) : CellValue.FromNumber(0);
            }
            internal CellValue asir(CompiledModelBase __m)
            {
                // Builds the same label shape as ashy, from M80 to M83, still switched by M79.
                return (CellValue)(!_CellEq(__m.GetValue("Sheet2!M79"), CellValue.FromNumber(1)) ? __m._ToStr(__m.GetValue("Sheet2!M80")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M81")) + " D " + "/" + __m._ToStr(__m.GetValue("Sheet2!M82")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M83")) + " Y" : __m._ToStr(__m.GetValue("Sheet2!M80")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M81")));
            }
            internal CellValue asis(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? CellValue.FromNumber(1.170) : CellValue.FromNumber(2.400);
            }
            internal CellValue asit(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? CellValue.FromNumber(0.290) : (CellValue)(__m.GetValue("Sheet2!AM76").ToDouble() * 1.25);
            }
            internal CellValue asiu(CompiledModelBase __m)
            {
                // The AL31 = 1 value becomes 4 from this set onward; 15 remains for every other
                // flag value.
                return !_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? CellValue.FromNumber(15) : CellValue.FromNumber(4);
            }
            internal CellValue asiv(CompiledModelBase __m)
            {
                return (CellValue)(Math.PI * ((Math.Pow(__m.GetValue("Sheet2!D77").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E77").ToDouble(), 2)) / 4) * 0.5 * 0.000001);
            }
            internal CellValue asiw(CompiledModelBase __m)
            {
                // Returns table column 25, which is column BC.
                return !_CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1)) ? __m.VLookup((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "AE176", "BG238"), 25, false) : CellValue.FromNumber(0);
            }
            internal CellValue asix(CompiledModelBase __m)
            {
                // Passes M84 through unchanged.
                return __m.GetValue("Sheet2!M84");
            }
            internal CellValue asiy(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? CellValue.FromNumber(1.170) : CellValue.FromNumber(2.400);
            }
            internal CellValue asiz(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? CellValue.FromNumber(0.290) : (CellValue)(__m.GetValue("Sheet2!AM77").ToDouble() * 1.25);
            }
            internal CellValue asja(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? CellValue.FromNumber(15) : CellValue.FromNumber(4);
            }
            internal CellValue asjb(CompiledModelBase __m)
            {
                return (CellValue)(Math.PI * ((Math.Pow(__m.GetValue("Sheet2!D78").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E78").ToDouble(), 2)) / 4) * 0.5 * 0.000001);
            }
            internal CellValue asjc(CompiledModelBase __m)
            {
                // Returns table column 26, which is column BD, the highest index used here; the
                // table has 29 columns.
                return !_CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1)) ? __m.VLookup((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "AE176", "BG238"), 26, false) : CellValue.FromNumber(0);
            }
            internal CellValue asjd(CompiledModelBase __m)
            {
                // Builds the label shape from M85 to M88.
                return (CellValue)(!_CellEq(__m.GetValue("Sheet2!M79"), CellValue.FromNumber(1)) ? __m._ToStr(__m.GetValue("Sheet2!M85")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M86")) + " D " + "/" + __m._ToStr(__m.GetValue("Sheet2!M87")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M88")) + " Y" : __m._ToStr(__m.GetValue("Sheet2!M85")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M86")));
            }
            internal CellValue asje(CompiledModelBase __m)
            {
                // The constant pair rises to 1.500 and 2.400 here and stays there through asjk.
                return !_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? CellValue.FromNumber(1.500) : CellValue.FromNumber(2.400);
            }
            internal CellValue asjf(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? CellValue.FromNumber(0.380) : (CellValue)(__m.GetValue("Sheet2!AM78").ToDouble() * 1.25);
            }
            internal CellValue asjg(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? CellValue.FromNumber(15) : CellValue.FromNumber(4);
            }
            internal CellValue asjh(CompiledModelBase __m)
            {
                return (CellValue)(Math.PI * ((Math.Pow(__m.GetValue("Sheet2!D79").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E79").ToDouble(), 2)) / 4) * 0.5 * 0.000001);
            }
            internal CellValue asji(CompiledModelBase __m)
            {
                // Returns table column 5, which is column AI. The remaining lookups read the lower
                // columns AL to AP.
                return !_CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1)) ? __m.VLookup((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "AE176", "BG238"), 5, false) : CellValue.FromNumber(0);
            }
            internal CellValue asjj(CompiledModelBase __m)
            {
                // Joins M89 and M90 with " / ", so "A" and "B" give "A / B". Unlike the other
                // labels, M79 does not affect it.
                return (CellValue)(__m._ToStr(__m.GetValue("Sheet2!M89")) + " / " + __m._ToStr(__m.GetValue("Sheet2!M90")));
            }
            internal CellValue asjk(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? CellValue.FromNumber(1.500) : CellValue.FromNumber(2.400);
            }
            internal CellValue asjl(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? CellValue.FromNumber(0.380) : (CellValue)(__m.GetValue("Sheet2!AM79").ToDouble() * 1.25);
            }
            internal CellValue asjm(CompiledModelBase __m)
            {
                return !_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? CellValue.FromNumber(15) : CellValue.FromNumber(4);
            }
            internal CellValue asjn(CompiledModelBase __m)
            {
                return (CellValue)(Math.PI * ((Math.Pow(__m.GetValue("Sheet2!D80").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E80").ToDouble(), 2)) / 4) * 0.5 * 0.000001);
            }
            internal CellValue asjo(CompiledModelBase __m)
            {
                // Returns table column 8, which is column AL.
                return !_CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1)) ? __m.VLookup((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "AE176", "BG238"), 8, false) : CellValue.FromNumber(0);
            }
            internal CellValue asjp(CompiledModelBase __m)
            {
                // Builds the label shape from M91 to M94.
                return (CellValue)(!_CellEq(__m.GetValue("Sheet2!M79"), CellValue.FromNumber(1)) ? __m._ToStr(__m.GetValue("Sheet2!M91")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M92")) + " D " + "/" + __m._ToStr(__m.GetValue("Sheet2!M93")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M94")) + " Y" : __m._ToStr(__m.GetValue("Sheet2!M91")) + "-" + __m._ToStr(__m.GetValue("Sheet2!M92")));
            }
            internal CellValue asjq(CompiledModelBase __m)
            {
                // This lookup has no S2 gate, uses the raw Sheet5!O10 value as its key and
                // searches Sheet6!AA206:AD207, which has two rows and four columns. Index 4
                // returns column AD of the matching row.
                return __m.VLookup(__m.GetValue("Sheet5!O10"), __m.GetRange2D("Sheet6", "AA206", "AD207"), 4, false);
            }
            internal CellValue asjr(CompiledModelBase __m)
            {
                return (CellValue)(Math.PI * ((Math.Pow(__m.GetValue("Sheet2!D81").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E81").ToDouble(), 2)) / 4) * 0.5 * 0.000001);
            }
            internal CellValue asjs(CompiledModelBase __m)
            {
                // Returns table column 9, which is column AM.
                return !_CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1)) ? __m.VLookup((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "AE176", "BG238"), 9, false) : CellValue.FromNumber(0);
            }
            internal CellValue asjt(CompiledModelBase __m)
            {
                return (CellValue)(Math.PI * ((Math.Pow(__m.GetValue("Sheet2!D82").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E82").ToDouble(), 2)) / 4) * 0.5 * 0.000001);
            }
            internal CellValue asju(CompiledModelBase __m)
            {
                // Returns table column 10, which is column AN.
                return !_CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1)) ? __m.VLookup((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "AE176", "BG238"), 10, false) : CellValue.FromNumber(0);
            }
            internal CellValue asjv(CompiledModelBase __m)
            {
                return (CellValue)(Math.PI * ((Math.Pow(__m.GetValue("Sheet2!D83").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E83").ToDouble(), 2)) / 4) * 0.5 * 0.000001);
            }
            internal CellValue asjw(CompiledModelBase __m)
            {
                // Returns table column 11, which is column AO.
                return !_CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1)) ? __m.VLookup((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "AE176", "BG238"), 11, false) : CellValue.FromNumber(0);
            }
            internal CellValue asjx(CompiledModelBase __m)
            {
                return (CellValue)(Math.PI * ((Math.Pow(__m.GetValue("Sheet2!D84").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E84").ToDouble(), 2)) / 4) * 0.5 * 0.000001);
            }
            internal CellValue asjy(CompiledModelBase __m)
            {
                // Returns table column 12, which is column AP.
                return !_CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1)) ? __m.VLookup((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "AE176", "BG238"), 12, false) : CellValue.FromNumber(0);
            }
            internal CellValue asjz(CompiledModelBase __m)
            {
                // Applies the ring formula to row 85, the last row covered; D85 = 200 and E85 =
                // 160 give the same value of about 0.00565.
                return (CellValue)(Math.PI * ((Math.Pow(__m.GetValue("Sheet2!D85").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E85").ToDouble(), 2)) / 4) * 0.5 * 0.000001);
            }
        }
    }
}
