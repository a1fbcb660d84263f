/*
 * Each method here is one spreadsheet formula: it receives the model as __m, reads other cells by
 * "Sheet!Cell" address through GetValue, GetRange2D or VLookup, and returns a single CellValue.
 * The methods read no fields and keep no state, so every input comes through __m and the result
 * depends only on the cells it names. Four kinds of formula recur: a switch on Sheet1!W33 (or
 * Sheet5!I2) that picks between two Sheet6 (or Sheet4) cells, a hyphen join of two cells as text,
 * a percentage reduction of a Sheet1 value by a rate from row 36, and exact-match lookups in the
 * Sheet1 tables V37:AF45 and AI37:AS45.
 */
using ExcelModel.Core;
using Newtonsoft.Json;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free_US : CompiledModelBase
    {
        #region Static type definitions
        private sealed partial class __StaticLambdas_637991758
        {
            internal CellValue eapj(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!D138") : __m.GetValue("Sheet6!D124");
            }
            
            /// <summary>
            /// Same W33 switch as eapj, applied to column E: E124 when W33 equals 1.9, otherwise
            /// E138.
            /// </summary>
            internal CellValue eapk(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!E138") : __m.GetValue("Sheet6!E124");
            }
            
            /// <summary>
            /// Column F of the same switch: F124 on a match with 1.9, F138 otherwise.
            /// </summary>
            internal CellValue eapl(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!F138") : __m.GetValue("Sheet6!F124");
            }
            
            internal CellValue eapm(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!G138") : __m.GetValue("Sheet6!G124");
            }
            
            internal CellValue eapn(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!H138") : __m.GetValue("Sheet6!H124");
            }
            
            internal CellValue eapo(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!I138") : __m.GetValue("Sheet6!I124");
            }
            
            /// <summary>
            /// Joins the text forms of Sheet1!AJ41 and AK41 with a hyphen between them, so "B" and
            /// 7 give "B-7". An empty cell adds nothing on its side of the hyphen, as far as its
            /// ToString gives an empty string.
            /// </summary>
            internal CellValue eapp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AJ41").ToString() + "-" + __m.GetValue("Sheet1!AK41").ToString());
            }
            
            /// <summary>
            /// Passes Sheet1!AJ40 through unchanged, with no conversion.
            /// </summary>
            internal CellValue eapq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet1!AJ40");
            }
            
            /// <summary>
            /// Reduces Sheet1!AA41 by the percentage in Sheet1!AN36: x - p / 100 * x, which equals
            /// x * (1 - p / 100). Division and multiplication bind first, so AA41 = 200 and AN36 =
            /// 15 give 200 - 0.15 * 200 = 170. A rate of 0 returns x, 100 returns 0, and a negative
            /// rate increases x.
            /// </summary>
            internal CellValue eapr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AA41").ToDouble() - __m.GetValue("Sheet1!AN36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AA41").ToDouble());
            }
            
            /// <summary>
            /// Same reduction for AB41 with the rate in AO36. Each value column AA..AF pairs with
            /// the row-36 column thirteen places to its right (AN..AS), and every data row uses
            /// that one row-36 rate.
            /// </summary>
            internal CellValue eaps(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AB41").ToDouble() - __m.GetValue("Sheet1!AO36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AB41").ToDouble());
            }
            
            internal CellValue eapt(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AC41").ToDouble() - __m.GetValue("Sheet1!AP36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AC41").ToDouble());
            }
            
            internal CellValue eapu(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AD41").ToDouble() - __m.GetValue("Sheet1!AQ36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AD41").ToDouble());
            }
            
            internal CellValue eapv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AE41").ToDouble() - __m.GetValue("Sheet1!AR36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AE41").ToDouble());
            }
            
            /// <summary>
            /// Last of the row-41 reductions: AF41 reduced by the percentage in AS36.
            /// </summary>
            internal CellValue eapw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AF41").ToDouble() - __m.GetValue("Sheet1!AS36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AF41").ToDouble());
            }
            
            /// <summary>
            /// Hyphen join of Sheet1!W42 and X42 as text, the same pattern as eapp but taken from
            /// the W/X columns.
            /// </summary>
            internal CellValue eapx(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!W42").ToString() + "-" + __m.GetValue("Sheet1!X42").ToString());
            }
            
            /// <summary>
            /// Repeats the W33 switch one row further down: D125 when W33 equals 1.9, otherwise
            /// D139. The two source rows stay 14 apart, as in the 124/138 group.
            /// </summary>
            internal CellValue eapy(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!D139") : __m.GetValue("Sheet6!D125");
            }
            
            internal CellValue eapz(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!E139") : __m.GetValue("Sheet6!E125");
            }
            
            internal CellValue eaqa(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!F139") : __m.GetValue("Sheet6!F125");
            }
            
            internal CellValue eaqb(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!G139") : __m.GetValue("Sheet6!G125");
            }
            
            internal CellValue eaqc(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!H139") : __m.GetValue("Sheet6!H125");
            }
            
            internal CellValue eaqd(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!I139") : __m.GetValue("Sheet6!I125");
            }
            
            /// <summary>
            /// Hyphen join of AJ42 and AK42, the row-42 counterpart of eapp.
            /// </summary>
            internal CellValue eaqe(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AJ42").ToString() + "-" + __m.GetValue("Sheet1!AK42").ToString());
            }
            
            /// <summary>
            /// Passes Sheet1!AJ41 through unchanged.
            /// </summary>
            internal CellValue eaqf(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet1!AJ41");
            }
            
            /// <summary>
            /// Row-42 version of the reduction: AA42 less AN36 percent of itself. For example, AA42
            /// = 80 and AN36 = 25 give 80 - 20 = 60.
            /// </summary>
            internal CellValue eaqg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AA42").ToDouble() - __m.GetValue("Sheet1!AN36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AA42").ToDouble());
            }
            
            internal CellValue eaqh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AB42").ToDouble() - __m.GetValue("Sheet1!AO36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AB42").ToDouble());
            }
            
            internal CellValue eaqi(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AC42").ToDouble() - __m.GetValue("Sheet1!AP36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AC42").ToDouble());
            }
            
            internal CellValue eaqj(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AD42").ToDouble() - __m.GetValue("Sheet1!AQ36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AD42").ToDouble());
            }
            
            internal CellValue eaqk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AE42").ToDouble() - __m.GetValue("Sheet1!AR36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AE42").ToDouble());
            }
            
            internal CellValue eaql(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AF42").ToDouble() - __m.GetValue("Sheet1!AS36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AF42").ToDouble());
            }
            
            /// <summary>
            /// Hyphen join of W43 and X43 as text.
            /// </summary>
            internal CellValue eaqm(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!W43").ToString() + "-" + __m.GetValue("Sheet1!X43").ToString());
            }
            
            internal CellValue eaqn(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!D140") : __m.GetValue("Sheet6!D126");
            }
            
            internal CellValue eaqo(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!E140") : __m.GetValue("Sheet6!E126");
            }
            
            internal CellValue eaqp(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!F140") : __m.GetValue("Sheet6!F126");
            }
            
            internal CellValue eaqq(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!G140") : __m.GetValue("Sheet6!G126");
            }
            
            internal CellValue eaqr(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!H140") : __m.GetValue("Sheet6!H126");
            }
            
            internal CellValue eaqs(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!I140") : __m.GetValue("Sheet6!I126");
            }
            
            /// <summary>
            /// Hyphen join of AJ43 and AK43.
            /// </summary>
            internal CellValue eaqt(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AJ43").ToString() + "-" + __m.GetValue("Sheet1!AK43").ToString());
            }
            
            /// <summary>
            /// Row-43 reductions start here. The rates in AN36..AS36 are the same as for rows 41
            /// and 42, so only the base cell changes.
            /// </summary>
            internal CellValue eaqu(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AA43").ToDouble() - __m.GetValue("Sheet1!AN36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AA43").ToDouble());
            }
            
            internal CellValue eaqv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AB43").ToDouble() - __m.GetValue("Sheet1!AO36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AB43").ToDouble());
            }
            
            internal CellValue eaqw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AC43").ToDouble() - __m.GetValue("Sheet1!AP36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AC43").ToDouble());
            }
            
            internal CellValue eaqx(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AD43").ToDouble() - __m.GetValue("Sheet1!AQ36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AD43").ToDouble());
            }
            
            internal CellValue eaqy(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AE43").ToDouble() - __m.GetValue("Sheet1!AR36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AE43").ToDouble());
            }
            
            internal CellValue eaqz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AF43").ToDouble() - __m.GetValue("Sheet1!AS36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AF43").ToDouble());
            }
            
            /// <summary>
            /// Hyphen join of W44 and X44 as text.
            /// </summary>
            internal CellValue eara(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!W44").ToString() + "-" + __m.GetValue("Sheet1!X44").ToString());
            }
            
            /// <summary>
            /// W33 switch on the 127/141 row pair across columns D to I, starting with D127 or
            /// D141.
            /// </summary>
            internal CellValue earb(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!D141") : __m.GetValue("Sheet6!D127");
            }
            
            internal CellValue earc(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!E141") : __m.GetValue("Sheet6!E127");
            }
            
            internal CellValue eard(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!F141") : __m.GetValue("Sheet6!F127");
            }
            
            internal CellValue eare(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!G141") : __m.GetValue("Sheet6!G127");
            }
            
            internal CellValue earf(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!H141") : __m.GetValue("Sheet6!H127");
            }
            
            internal CellValue earg(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!I141") : __m.GetValue("Sheet6!I127");
            }
            
            /// <summary>
            /// Hyphen join of AJ44 and AK44.
            /// </summary>
            internal CellValue earh(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AJ44").ToString() + "-" + __m.GetValue("Sheet1!AK44").ToString());
            }
            
            /// <summary>
            /// Passes Sheet1!AJ43 through unchanged.
            /// </summary>
            internal CellValue eari(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet1!AJ43");
            }
            
            /// <summary>
            /// Row-44 reduction: AA44 less AN36 percent of itself, using the same rate column
            /// pairing as the rows above.
            /// </summary>
            internal CellValue earj(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AA44").ToDouble() - __m.GetValue("Sheet1!AN36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AA44").ToDouble());
            }
            
            internal CellValue eark(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AB44").ToDouble() - __m.GetValue("Sheet1!AO36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AB44").ToDouble());
            }
            
            internal CellValue earl(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AC44").ToDouble() - __m.GetValue("Sheet1!AP36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AC44").ToDouble());
            }
            
            internal CellValue earm(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AD44").ToDouble() - __m.GetValue("Sheet1!AQ36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AD44").ToDouble());
            }
            
            internal CellValue earn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AE44").ToDouble() - __m.GetValue("Sheet1!AR36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AE44").ToDouble());
            }
            
            internal CellValue earo(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AF44").ToDouble() - __m.GetValue("Sheet1!AS36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AF44").ToDouble());
            }
            
            /// <summary>
            /// Hyphen join of W45 and X45 as text.
            /// </summary>
            internal CellValue earp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!W45").ToString() + "-" + __m.GetValue("Sheet1!X45").ToString());
            }
            
            /// <summary>
            /// Passes Sheet1!W44 through unchanged.
            /// </summary>
            internal CellValue earq(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet1!W44");
            }
            
            /// <summary>
            /// Last W33 switch group, on the 128/142 row pair: D128 when W33 equals 1.9, otherwise
            /// D142.
            /// </summary>
            internal CellValue earr(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!D142") : __m.GetValue("Sheet6!D128");
            }
            
            internal CellValue ears(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!E142") : __m.GetValue("Sheet6!E128");
            }
            
            internal CellValue eart(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!F142") : __m.GetValue("Sheet6!F128");
            }
            
            internal CellValue earu(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!G142") : __m.GetValue("Sheet6!G128");
            }
            
            internal CellValue earv(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!H142") : __m.GetValue("Sheet6!H128");
            }
            
            internal CellValue earw(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!I142") : __m.GetValue("Sheet6!I128");
            }
            
            /// <summary>
            /// Hyphen join of AJ45 and AK45.
            /// </summary>
            internal CellValue earx(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AJ45").ToString() + "-" + __m.GetValue("Sheet1!AK45").ToString());
            }
            
            /// <summary>
            /// Passes Sheet1!AJ44 through unchanged.
            /// </summary>
            internal CellValue eary(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet1!AJ44");
            }
            
            /// <summary>
            /// Row-45 reductions, the last rows of the AA..AF block, again using the AN36..AS36
            /// rates.
            /// </summary>
            internal CellValue earz(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AA45").ToDouble() - __m.GetValue("Sheet1!AN36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AA45").ToDouble());
            }
            
            internal CellValue easa(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AB45").ToDouble() - __m.GetValue("Sheet1!AO36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AB45").ToDouble());
            }
            
            internal CellValue easb(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AC45").ToDouble() - __m.GetValue("Sheet1!AP36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AC45").ToDouble());
            }
            
            internal CellValue easc(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AD45").ToDouble() - __m.GetValue("Sheet1!AQ36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AD45").ToDouble());
            }
            
            internal CellValue easd(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AE45").ToDouble() - __m.GetValue("Sheet1!AR36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AE45").ToDouble());
            }
            
            internal CellValue ease(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AF45").ToDouble() - __m.GetValue("Sheet1!AS36").ToDouble() / 100.0 * __m.GetValue("Sheet1!AF45").ToDouble());
            }
            
            /// <summary>
            /// Switch on Sheet5!I2: when it equals 1.0 under _CellEq, the result is Sheet4!D99, and
            /// otherwise Sheet4!D27. An I2 of 0, of 2 or of any value that is not equal gives D27.
            /// </summary>
            internal CellValue easf(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet4!D27") : __m.GetValue("Sheet4!D99");
            }
            
            /// <summary>
            /// Passes Sheet4!I27 through unchanged, with no switch on Sheet5!I2.
            /// </summary>
            internal CellValue easg(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I27");
            }
            
            /// <summary>
            /// Computes the same choice as easf, between Sheet4!D99 when Sheet5!I2 equals 1.0 and
            /// D27 otherwise.
            /// </summary>
            internal CellValue eash(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet4!D27") : __m.GetValue("Sheet4!D99");
            }
            
            /// <summary>
            /// Passes Sheet4!I27 through unchanged, like easg.
            /// </summary>
            internal CellValue easi(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!I27");
            }
            
            /// <summary>
            /// Hyphen join of Sheet1!W60 and X60 as text.
            /// </summary>
            internal CellValue easj(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!W60").ToString() + "-" + __m.GetValue("Sheet1!X60").ToString());
            }
            
            /// <summary>
            /// Converts Sheet1!W56 to a number and compares it strictly with 3.0: below 3.0 returns
            /// W37, and 3.0 or more returns W40. For example, W56 = 2.5 gives W37 and W56 = 3.0
            /// gives W40.
            /// </summary>
            internal CellValue eask(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet1!W56").ToDouble() < 3.0 ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet1!W40") : __m.GetValue("Sheet1!W37");
            }
            
            /// <summary>
            /// Passes Sheet5!O8 through unchanged.
            /// </summary>
            internal CellValue easl(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O8");
            }
            
            /// <summary>
            /// Looks up Sheet1!V60 in the first column (V) of the table V37:AF45, with the false
            /// argument requesting an exact match as in spreadsheet VLOOKUP. Index 6 counts V as 1,
            /// so it returns column AA of the matching row. That is the base column the row
            /// reductions above read. The key must equal one of V37..V45.
            /// </summary>
            internal CellValue easm(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 6, false);
            }
            
            /// <summary>
            /// Same exact-match lookup of V60 in V37:AF45, returning column 7, which is AB.
            /// </summary>
            internal CellValue easn(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 7, false);
            }
            
            /// <summary>
            /// Column 8 of the V37:AF45 lookup, which is AC.
            /// </summary>
            internal CellValue easo(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 8, false);
            }
            
            /// <summary>
            /// Column 9 of the V37:AF45 lookup, which is AD.
            /// </summary>
            internal CellValue easp(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 9, false);
            }
            
            /// <summary>
            /// Column 10 of the V37:AF45 lookup, which is AE.
            /// </summary>
            internal CellValue easq(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 10, false);
            }
            
            /// <summary>
            /// Column 11 of the V37:AF45 lookup, which is AF, the rightmost column of the table.
            /// </summary>
            internal CellValue easr(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 11, false);
            }
            
            /// <summary>
            /// Hyphen join of Sheet1!AJ60 and AK60 as text.
            /// </summary>
            internal CellValue eass(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet1!AJ60").ToString() + "-" + __m.GetValue("Sheet1!AK60").ToString());
            }
            
            /// <summary>
            /// Compares AJ56 strictly with 2.8: below 2.8 returns AJ37, otherwise AJ40. For
            /// example, AJ56 = 2.79 gives AJ37 and AJ56 = 2.8 gives AJ40.
            /// </summary>
            internal CellValue east(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet1!AJ56").ToDouble() < 2.8 ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet1!AJ40") : __m.GetValue("Sheet1!AJ37");
            }
            
            /// <summary>
            /// Passes Sheet5!AB8 through unchanged.
            /// </summary>
            internal CellValue easu(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!AB8");
            }
            
            /// <summary>
            /// Exact-match lookup of Sheet1!AI60 in the table AI37:AS45, keyed on column AI. Index
            /// 6 counts AI as 1, so it returns column AN of the matching row.
            /// </summary>
            internal CellValue easv(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet1!AI60"), __m.GetRange2D("Sheet1", "AI37", "AS45"), 6, false);
            }
            
            /// <summary>
            /// Exact-match lookup of Sheet1!V60 in the table AI37:AS45, returning column 7 (AO) of
            /// the row whose AI value equals that key.
            /// </summary>
            internal CellValue easw(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "AI37", "AS45"), 7, false);
            }
        }
        #endregion
    }
}
