/*
 * Evaluates a block of spreadsheet cell formulas in code, one method per formula. Each method
 * takes the model instance and reads current cell values through GetValue and GetRange2D, so the
 * nested class keeps no state of its own. The formulas do a few kinds of work: exact-match VLookup
 * and HLookup against fixed tables on Sheet1, joining two cells into a hyphenated label, picking
 * one of two cells by a test value, linear interpolation between rows 60 and 61, and pairwise sums
 * of Sheet6 cells. No method caches anything, so each call reflects whatever GetValue returns at
 * that moment.
 */
using System;
using System.Data;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free_US : CompiledModelBase
    {
        #region Utility Methods

        private sealed partial class q
        {
            /// <summary>
            /// Looks up the Sheet1!V60 value in the first column (AI) of the 11-column table
            /// AI37:AS45 and returns column 8 of the matching row, which is column AP. The false
            /// flag requests an exact match rather than a sorted, approximate one. The next three
            /// methods repeat this with columns 9, 10 and 11, which are AQ, AR and AS.
            /// </summary>
            internal CellValue easx(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "AI37", "AS45"), 8, false);
            internal CellValue easy(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "AI37", "AS45"), 9, false);
            internal CellValue easz(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "AI37", "AS45"), 10, false);
            /// <summary>
            /// Column 11 is AS, the last column of AI37:AS45, so this is the highest index the
            /// table can serve.
            /// </summary>
            internal CellValue eata(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "AI37", "AS45"), 11, false);
            /// <summary>
            /// Builds a text label by joining the text forms of W61 and X61 with a hyphen. For
            /// example, if those text forms are "5" and "10", the result is "5-10". The parts are
            /// not converted to numbers first.
            /// </summary>
            internal CellValue eatb(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!W61").ToString() + "-" + __m.GetValue("Sheet1!X61").ToString());
            /// <summary>
            /// Picks W43 when W60 equals 3.0 according to _CellEq, and W40 in every other case,
            /// including when W60 holds text or is empty.
            /// </summary>
            internal CellValue eatc(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet1!W60"), CellValue.FromNumber(3.0)) ? __m.GetValue("Sheet1!W43") : __m.GetValue("Sheet1!W40");
            /// <summary>
            /// Returns the Sheet5!O8 value unchanged, so this formula only mirrors that cell.
            /// </summary>
            internal CellValue eatd(CompiledModelBase __m) => __m.GetValue("Sheet5!O8");
            /// <summary>
            /// Looks up Sheet1!V61 in the first column (V) of the 11-column table V37:AF45 and
            /// returns column 6 of the matching row, which is column AA. The following methods step
            /// through columns 7 to 11, which are AB to AF.
            /// </summary>
            internal CellValue eate(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 6, false);
            internal CellValue eatf(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 7, false);
            internal CellValue eatg(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 8, false);
            internal CellValue eath(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 9, false);
            internal CellValue eati(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 10, false);
            /// <summary>
            /// Column 11 of V37:AF45 is AF, the last column of that table.
            /// </summary>
            internal CellValue eatj(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 11, false);
            /// <summary>
            /// Same hyphen join as the W61/X61 label, here using AJ61 and AK61.
            /// </summary>
            internal CellValue eatk(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet1!AJ61").ToString() + "-" + __m.GetValue("Sheet1!AK61").ToString());
            /// <summary>
            /// Picks AJ43 when AJ60 equals 2.8 according to _CellEq, and AJ40 otherwise. The test
            /// works like the W60 check but uses a different constant.
            /// </summary>
            internal CellValue eatl(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet1!AJ60"), CellValue.FromNumber(2.8)) ? __m.GetValue("Sheet1!AJ43") : __m.GetValue("Sheet1!AJ40");
            /// <summary>
            /// Returns the Sheet5!AB8 value unchanged.
            /// </summary>
            internal CellValue eatm(CompiledModelBase __m) => __m.GetValue("Sheet5!AB8");
            /// <summary>
            /// Uses the same key (V61) and the same table (V37:AF45) as the lookups above, taking
            /// columns 6 to 11, which are AA to AF.
            /// </summary>
            internal CellValue eatn(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 6, false);
            internal CellValue eato(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 7, false);
            internal CellValue eatp(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 8, false);
            internal CellValue eatq(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 9, false);
            internal CellValue eatr(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 10, false);
            internal CellValue eats(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 11, false);
            /// <summary>
            /// Returns Sheet1!W56 unchanged. W56 is also one side of the comparison in the
            /// adjustment formulas below.
            /// </summary>
            internal CellValue eatt(CompiledModelBase __m) => __m.GetValue("Sheet1!W56");
            /// <summary>
            /// Linear interpolation. The fraction t = (W65 − W60) / (W61 − W60) says where W65 sits
            /// between W60 and W61, and the result is AA60 + t × (AA61 − AA60). For example, W60=2,
            /// W61=4 and W65=3 give t=0.5, so AA60=10 and AA61=20 give 15. If W61 equals W60, the
            /// double division yields infinity or NaN rather than throwing.
            /// </summary>
            internal CellValue eatu(CompiledModelBase __m) => (CellValue)(((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble())) * (__m.GetValue("Sheet1!AA61").ToDouble() - __m.GetValue("Sheet1!AA60").ToDouble()) + __m.GetValue("Sheet1!AA60").ToDouble());
            /// <summary>
            /// Same interpolation, with the row-60 and row-61 values taken from column AB.
            /// </summary>
            internal CellValue eatv(CompiledModelBase __m) => (CellValue)(((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble())) * (__m.GetValue("Sheet1!AB61").ToDouble() - __m.GetValue("Sheet1!AB60").ToDouble()) + __m.GetValue("Sheet1!AB60").ToDouble());
            /// <summary>
            /// Same interpolation, with the values taken from column AC.
            /// </summary>
            internal CellValue eatw(CompiledModelBase __m) => (CellValue)(((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble())) * (__m.GetValue("Sheet1!AC61").ToDouble() - __m.GetValue("Sheet1!AC60").ToDouble()) + __m.GetValue("Sheet1!AC60").ToDouble());
            /// <summary>
            /// Same interpolation on column AD, then Math.Abs drops the sign. An interpolated −15
            /// is returned as 15. The AE and AF versions that follow do the same.
            /// </summary>
            internal CellValue eatx(CompiledModelBase __m) => (CellValue)(Math.Abs((((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble())) * (__m.GetValue("Sheet1!AD61").ToDouble() - __m.GetValue("Sheet1!AD60").ToDouble()) + __m.GetValue("Sheet1!AD60").ToDouble())));
            internal CellValue eaty(CompiledModelBase __m) => (CellValue)(Math.Abs((((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble())) * (__m.GetValue("Sheet1!AE61").ToDouble() - __m.GetValue("Sheet1!AE60").ToDouble()) + __m.GetValue("Sheet1!AE60").ToDouble())));
            internal CellValue eatz(CompiledModelBase __m) => (CellValue)(Math.Abs((((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble())) * (__m.GetValue("Sheet1!AF61").ToDouble() - __m.GetValue("Sheet1!AF60").ToDouble()) + __m.GetValue("Sheet1!AF60").ToDouble())));
            /// <summary>
            /// Returns Sheet1!AJ56 unchanged. AJ56 is compared with AK56 in the second pair of
            /// adjustment formulas.
            /// </summary>
            internal CellValue eaua(CompiledModelBase __m) => __m.GetValue("Sheet1!AJ56");
            /// <summary>
            /// Interpolates column AN between rows 60 and 61. The fraction t still comes from W65,
            /// W60 and W61, not from the AJ cells, so the AN–AS results move with the same t as the
            /// AA–AF ones.
            /// </summary>
            internal CellValue eaub(CompiledModelBase __m) => (CellValue)(((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble())) * (__m.GetValue("Sheet1!AN61").ToDouble() - __m.GetValue("Sheet1!AN60").ToDouble()) + __m.GetValue("Sheet1!AN60").ToDouble());
            internal CellValue eauc(CompiledModelBase __m) => (CellValue)(((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble())) * (__m.GetValue("Sheet1!AO61").ToDouble() - __m.GetValue("Sheet1!AO60").ToDouble()) + __m.GetValue("Sheet1!AO60").ToDouble());
            internal CellValue eaud(CompiledModelBase __m) => (CellValue)(((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble())) * (__m.GetValue("Sheet1!AP61").ToDouble() - __m.GetValue("Sheet1!AP60").ToDouble()) + __m.GetValue("Sheet1!AP60").ToDouble());
            /// <summary>
            /// Interpolates column AQ with the W-based fraction and returns the absolute value. The
            /// AR and AS versions that follow do the same.
            /// </summary>
            internal CellValue eaue(CompiledModelBase __m) => (CellValue)(Math.Abs((((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble())) * (__m.GetValue("Sheet1!AQ61").ToDouble() - __m.GetValue("Sheet1!AQ60").ToDouble()) + __m.GetValue("Sheet1!AQ60").ToDouble())));
            internal CellValue eauf(CompiledModelBase __m) => (CellValue)(Math.Abs((((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble())) * (__m.GetValue("Sheet1!AR61").ToDouble() - __m.GetValue("Sheet1!AR60").ToDouble()) + __m.GetValue("Sheet1!AR60").ToDouble())));
            internal CellValue eaug(CompiledModelBase __m) => (CellValue)(Math.Abs((((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble())) * (__m.GetValue("Sheet1!AS61").ToDouble() - __m.GetValue("Sheet1!AS60").ToDouble()) + __m.GetValue("Sheet1!AS60").ToDouble())));
            /// <summary>
            /// When _CellEq reports W56 and X56 as different, the result is just the row-65 entry
            /// of AA64:AC65 found by matching Sheet5!O12 exactly against row 64. Otherwise, the
            /// ratio W56/X56 times 0.015 is added to that looked-up entry when W56 &gt; X56
            /// numerically, and subtracted when it is not. For example, W56=X56=4 gives ratio 1, so
            /// the result is the looked-up value minus 0.015. An X56 of zero makes the ratio
            /// infinite or NaN.
            /// </summary>
            internal CellValue eauh(CompiledModelBase __m) => !_CellEq(__m.GetValue("Sheet1!W56"), __m.GetValue("Sheet1!X56")) ? __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AC65"), 2, false) : __m.GetValue("Sheet1!W56").ToDouble() > __m.GetValue("Sheet1!X56").ToDouble() ? (CellValue)(((__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble()) * 0.015) + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AC65"), 2, false).ToDouble()) : (CellValue)(-((__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble()) * 0.015) + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AC65"), 2, false).ToDouble());
            /// <summary>
            /// Same rule as the W56/X56 adjustment, but comparing AJ56 with AK56, looking up
            /// Sheet5!AB12 in AN64:AP65, and using the same 0.015 factor.
            /// </summary>
            internal CellValue eaui(CompiledModelBase __m) => !_CellEq(__m.GetValue("Sheet1!AJ56"), __m.GetValue("Sheet1!AK56")) ? __m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AN64", "AP65"), 2, false) : __m.GetValue("Sheet1!AJ56").ToDouble() > __m.GetValue("Sheet1!AK56").ToDouble() ? (CellValue)(((__m.GetValue("Sheet1!AJ56").ToDouble() / __m.GetValue("Sheet1!AK56").ToDouble()) * 0.015) + __m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AN64", "AP65"), 2, false).ToDouble()) : (CellValue)(-((__m.GetValue("Sheet1!AJ56").ToDouble() / __m.GetValue("Sheet1!AK56").ToDouble()) * 0.015) + __m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AN64", "AP65"), 2, false).ToDouble());
            /// <summary>
            /// Same structure as the W56/X56 adjustment, but it looks up Sheet5!O12 in AD64:AF65
            /// and scales the ratio by 0.68. With W56=X56=2, the result is the looked-up value
            /// minus 0.68.
            /// </summary>
            internal CellValue eauj(CompiledModelBase __m) => !_CellEq(__m.GetValue("Sheet1!W56"), __m.GetValue("Sheet1!X56")) ? __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AD64", "AF65"), 2, false) : __m.GetValue("Sheet1!W56").ToDouble() > __m.GetValue("Sheet1!X56").ToDouble() ? (CellValue)(((__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble()) * 0.68) + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AD64", "AF65"), 2, false).ToDouble()) : (CellValue)(-((__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble()) * 0.68) + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AD64", "AF65"), 2, false).ToDouble());
            /// <summary>
            /// AJ56/AK56 version of the 0.68 adjustment, looking up Sheet5!AB12 in AQ64:AS65.
            /// </summary>
            internal CellValue eauk(CompiledModelBase __m) => !_CellEq(__m.GetValue("Sheet1!AJ56"), __m.GetValue("Sheet1!AK56")) ? __m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AQ64", "AS65"), 2, false) : __m.GetValue("Sheet1!AJ56").ToDouble() > __m.GetValue("Sheet1!AK56").ToDouble() ? (CellValue)(((__m.GetValue("Sheet1!AJ56").ToDouble() / __m.GetValue("Sheet1!AK56").ToDouble()) * 0.68) + __m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AQ64", "AS65"), 2, false).ToDouble()) : (CellValue)(-((__m.GetValue("Sheet1!AJ56").ToDouble() / __m.GetValue("Sheet1!AK56").ToDouble()) * 0.68) + __m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AQ64", "AS65"), 2, false).ToDouble());
            /// <summary>
            /// Returns Sheet5!D39 unchanged.
            /// </summary>
            internal CellValue eaul(CompiledModelBase __m) => __m.GetValue("Sheet5!D39");
            internal CellValue eaum(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L28").ToDouble() + __m.GetValue("Sheet6!M28").ToDouble());
            internal CellValue eaun(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O28").ToDouble() + __m.GetValue("Sheet6!P28").ToDouble());
            internal CellValue eauo(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L29").ToDouble() + __m.GetValue("Sheet6!M29").ToDouble());
            internal CellValue eaup(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O29").ToDouble() + __m.GetValue("Sheet6!P29").ToDouble());
            internal CellValue eauq(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L30").ToDouble() + __m.GetValue("Sheet6!M30").ToDouble());
            internal CellValue eaur(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O30").ToDouble() + __m.GetValue("Sheet6!P30").ToDouble());
            internal CellValue eaus(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L31").ToDouble() + __m.GetValue("Sheet6!M31").ToDouble());
            internal CellValue eaut(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O31").ToDouble() + __m.GetValue("Sheet6!P31").ToDouble());
            internal CellValue eauu(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L32").ToDouble() + __m.GetValue("Sheet6!M32").ToDouble());
            internal CellValue eauv(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O32").ToDouble() + __m.GetValue("Sheet6!P32").ToDouble());
            internal CellValue eauw(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L33").ToDouble() + __m.GetValue("Sheet6!M33").ToDouble());
            internal CellValue eaux(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O33").ToDouble() + __m.GetValue("Sheet6!P33").ToDouble());
            internal CellValue eauy(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L34").ToDouble() + __m.GetValue("Sheet6!M34").ToDouble());
            internal CellValue eauz(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O34").ToDouble() + __m.GetValue("Sheet6!P34").ToDouble());
            internal CellValue eava(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L35").ToDouble() + __m.GetValue("Sheet6!M35").ToDouble());
            internal CellValue eavb(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O35").ToDouble() + __m.GetValue("Sheet6!P35").ToDouble());
            internal CellValue eavc(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L36").ToDouble() + __m.GetValue("Sheet6!M36").ToDouble());
            internal CellValue eavd(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O36").ToDouble() + __m.GetValue("Sheet6!P36").ToDouble());
            internal CellValue eave(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L37").ToDouble() + __m.GetValue("Sheet6!M37").ToDouble());
            internal CellValue eavf(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O37").ToDouble() + __m.GetValue("Sheet6!P37").ToDouble());
            internal CellValue eavg(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L38").ToDouble() + __m.GetValue("Sheet6!M38").ToDouble());
            internal CellValue eavh(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O38").ToDouble() + __m.GetValue("Sheet6!P38").ToDouble());
            internal CellValue eavi(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L39").ToDouble() + __m.GetValue("Sheet6!M39").ToDouble());
            internal CellValue eavj(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O39").ToDouble() + __m.GetValue("Sheet6!P39").ToDouble());
            internal CellValue eavk(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L40").ToDouble() + __m.GetValue("Sheet6!M40").ToDouble());
            internal CellValue eavl(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O40").ToDouble() + __m.GetValue("Sheet6!P40").ToDouble());
            internal CellValue eavm(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L41").ToDouble() + __m.GetValue("Sheet6!M41").ToDouble());
            internal CellValue eavn(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O41").ToDouble() + __m.GetValue("Sheet6!P41").ToDouble());
            internal CellValue eavo(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L42").ToDouble() + __m.GetValue("Sheet6!M42").ToDouble());
            internal CellValue eavp(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O42").ToDouble() + __m.GetValue("Sheet6!P42").ToDouble());
            internal CellValue eavq(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L43").ToDouble() + __m.GetValue("Sheet6!M43").ToDouble());
            internal CellValue eavr(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O43").ToDouble() + __m.GetValue("Sheet6!P43").ToDouble());
            internal CellValue eavs(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L44").ToDouble() + __m.GetValue("Sheet6!M44").ToDouble());
            internal CellValue eavt(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O44").ToDouble() + __m.GetValue("Sheet6!P44").ToDouble());
            internal CellValue eavu(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L45").ToDouble() + __m.GetValue("Sheet6!M45").ToDouble());
            internal CellValue eavv(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O45").ToDouble() + __m.GetValue("Sheet6!P45").ToDouble());
            internal CellValue eavw(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L46").ToDouble() + __m.GetValue("Sheet6!M46").ToDouble());
            internal CellValue eavx(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O46").ToDouble() + __m.GetValue("Sheet6!P46").ToDouble());
            internal CellValue eavy(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L47").ToDouble() + __m.GetValue("Sheet6!M47").ToDouble());
            internal CellValue eavz(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O47").ToDouble() + __m.GetValue("Sheet6!P47").ToDouble());
            internal CellValue eawa(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L48").ToDouble() + __m.GetValue("Sheet6!M48").ToDouble());
            internal CellValue eawb(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O48").ToDouble() + __m.GetValue("Sheet6!P48").ToDouble());
            internal CellValue eawc(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L49").ToDouble() + __m.GetValue("Sheet6!M49").ToDouble());
            internal CellValue eawd(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O49").ToDouble() + __m.GetValue("Sheet6!P49").ToDouble());
            internal CellValue eawe(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L50").ToDouble() + __m.GetValue("Sheet6!M50").ToDouble());
            internal CellValue eawf(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!O50").ToDouble() + __m.GetValue("Sheet6!P50").ToDouble());
            /// <summary>
            /// The run ends with the L51+M51 sum, so row 51 has no O+P counterpart in this block.
            /// </summary>
            internal CellValue eawg(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet6!L51").ToDouble() + __m.GetValue("Sheet6!M51").ToDouble());

        }


        #endregion
    }

}
