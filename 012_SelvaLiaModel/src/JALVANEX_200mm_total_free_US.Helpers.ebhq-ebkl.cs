/*
 * Computes single formula cells of the workbook model. Each method takes the model instance and
 * reads other cells through its GetValue and GetRange2D accessors, using sheet-qualified
 * addresses. No method here calls another or keeps state, so every input is fetched fresh from the
 * model on each call. Three shapes recur. One sums rows 21 to 26 of a Sheet2 column. One is an
 * exact-match VLookup keyed on a Sheet5 or Sheet2 input. One is an IF-style branch that either
 * picks one of two Sheet2 column V rows or yields a 0/1 flag from an equality test.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free_US : CompiledModelBase
    {
        private sealed partial class q
        {
            /// <summary>
            /// Converts Sheet2 T21 through T26 to doubles, adds them, and casts the total back to
            /// CellValue. Row 24 comes last in the expression, but the same six cells are summed
            /// either way. If T21..T26 hold 1,2,3,4,5,6, the result is 21.
            /// </summary>
            internal CellValue ebhq(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet2!T21").ToDouble() + __m.GetValue("Sheet2!T22").ToDouble() + __m.GetValue("Sheet2!T23").ToDouble() + __m.GetValue("Sheet2!T25").ToDouble() + __m.GetValue("Sheet2!T26").ToDouble() + __m.GetValue("Sheet2!T24").ToDouble()); }

            /// <summary>
            /// Applies the six-row sum from the T column to column X. The next four methods repeat
            /// it for AB, AD, AH and AI, so a change to the row span has to be made in all six.
            /// </summary>
            internal CellValue ebhr(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet2!X21").ToDouble() + __m.GetValue("Sheet2!X22").ToDouble() + __m.GetValue("Sheet2!X23").ToDouble() + __m.GetValue("Sheet2!X25").ToDouble() + __m.GetValue("Sheet2!X26").ToDouble() + __m.GetValue("Sheet2!X24").ToDouble()); }

            internal CellValue ebhs(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet2!AB21").ToDouble() + __m.GetValue("Sheet2!AB22").ToDouble() + __m.GetValue("Sheet2!AB23").ToDouble() + __m.GetValue("Sheet2!AB25").ToDouble() + __m.GetValue("Sheet2!AB26").ToDouble() + __m.GetValue("Sheet2!AB24").ToDouble()); }

            internal CellValue ebht(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet2!AD21").ToDouble() + __m.GetValue("Sheet2!AD22").ToDouble() + __m.GetValue("Sheet2!AD23").ToDouble() + __m.GetValue("Sheet2!AD25").ToDouble() + __m.GetValue("Sheet2!AD26").ToDouble() + __m.GetValue("Sheet2!AD24").ToDouble()); }

            internal CellValue ebhu(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet2!AH21").ToDouble() + __m.GetValue("Sheet2!AH22").ToDouble() + __m.GetValue("Sheet2!AH23").ToDouble() + __m.GetValue("Sheet2!AH25").ToDouble() + __m.GetValue("Sheet2!AH26").ToDouble() + __m.GetValue("Sheet2!AH24").ToDouble()); }

            internal CellValue ebhv(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet2!AI21").ToDouble() + __m.GetValue("Sheet2!AI22").ToDouble() + __m.GetValue("Sheet2!AI23").ToDouble() + __m.GetValue("Sheet2!AI25").ToDouble() + __m.GetValue("Sheet2!AI26").ToDouble() + __m.GetValue("Sheet2!AI24").ToDouble()); }

            /// <summary>
            /// Looks up the Sheet5!O6 key in the two-row table Sheet2!AJ31:AK32 and returns the AK
            /// value of the matching row. The false argument makes it an exact match. ebih and ebik
            /// test the same key against AJ31 and AJ32 directly, so their flags show which row this
            /// lookup lands on.
            /// </summary>
            internal CellValue ebhw(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet5!O6"), __m.GetRange2D("Sheet2", "AJ31", "AK32"), 2, false); }

            /// <summary>
            /// Searches for the Sheet2!E53 key in column R of Sheet4!R63:Z64 and returns the second
            /// column, S. ebhy and ebia reuse this key and range for columns T (index 3) and V
            /// (index 5).
            /// </summary>
            internal CellValue ebhx(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet4", "R63", "Z64"), 2, false); }

            internal CellValue ebhy(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet4", "R63", "Z64"), 3, false); }

            /// <summary>
            /// Here the range starts at row 62, not 63, and column index 4 is U. A key that appears
            /// in R62 is therefore found by this lookup but not by the R63-based lookups around it.
            /// </summary>
            internal CellValue ebhz(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet4", "R62", "Z64"), 4, false); }

            internal CellValue ebia(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet4", "R63", "Z64"), 5, false); }

            /// <summary>
            /// Uses the same E53 key but searches the two-row table Sheet6!C27:D28, returning the D
            /// value of the matching row.
            /// </summary>
            internal CellValue ebib(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "C27", "D28"), 2, false); }

            /// <summary>
            /// Passes Sheet5!O10 through unchanged. The same cell is the lookup key in ebie.
            /// </summary>
            internal CellValue ebic(CompiledModelBase __m) { return __m.GetValue("Sheet5!O10"); }

            /// <summary>
            /// Picks a tiered rate from Sheet4!N6. Each comparison becomes 1 or 0 and is then
            /// tested against 0, so a branch returns when N6 is not above its threshold. N6 = 900
            /// fails the first test and returns 0.055. N6 = 1500 passes 1099 but not 1799 and
            /// returns 0.11. N6 = 2000 passes both and returns 0.26. Exactly 1099 still gives
            /// 0.055, and exactly 1799 gives 0.11.
            /// </summary>
            internal CellValue ebid(CompiledModelBase __m) { if (((__m.GetValue("Sheet4!N6").ToDouble() > 1099d ? 1d : 0d) == 0d)) { return CellValue.FromNumber(0.055d); }; if (((__m.GetValue("Sheet4!N6").ToDouble() > 1799d ? 1d : 0d) == 0d)) { return CellValue.FromNumber(0.11d); }; return CellValue.FromNumber(0.26d); }

            /// <summary>
            /// Does an exact-match lookup of the Sheet5!O10 key in Sheet6!AA86:AD87 and returns
            /// column AD, the fourth column of the range.
            /// </summary>
            internal CellValue ebie(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet5!O10"), __m.GetRange2D("Sheet6", "AA86", "AD87"), 4, false); }

            /// <summary>
            /// Chooses between two Sheet2 column V rows 30 apart, depending on whether AL31 equals
            /// the number 1 under _CellEq. The equality becomes 1 or 0 and is compared with 0, so
            /// the first return runs when AL31 is not 1. AL31 = 1 gives V113, and anything else
            /// gives V83. Only the chosen cell is fetched. The later selectors keep this shape and
            /// move both rows down one at a time.
            /// </summary>
            internal CellValue ebif(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)) { return __m.GetValue("Sheet2!V83"); }; return __m.GetValue("Sheet2!V113"); }

            internal CellValue ebig(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!V145"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d)) { return CellValue.FromNumber(0d); }; return CellValue.FromNumber(1d); }

            /// <summary>
            /// Returns 1 when the Sheet5!O6 key equals Sheet2!AJ31, the first key row of the table
            /// ebhw searches, and 0 otherwise.
            /// </summary>
            internal CellValue ebih(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet5!O6"), __m.GetValue("Sheet2!AJ31")) ? 1d : 0d) == 0d)) { return CellValue.FromNumber(0d); }; return CellValue.FromNumber(1d); }

            /// <summary>
            /// Follows the ebif pattern one row lower: AL31 = 1 gives V114, and any other AL31
            /// gives V84.
            /// </summary>
            internal CellValue ebii(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)) { return __m.GetValue("Sheet2!V84"); }; return __m.GetValue("Sheet2!V114"); }

            /// <summary>
            /// Tests V146 against the Sheet5!O7 value that every flag in this run shares, returning
            /// 1 on a match and 0 otherwise.
            /// </summary>
            internal CellValue ebij(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!V146"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d)) { return CellValue.FromNumber(0d); }; return CellValue.FromNumber(1d); }

            /// <summary>
            /// Checks the second key row of the ebhw table, AJ32, against Sheet5!O6. If AJ31 and
            /// AJ32 hold the same key, this method and ebih both return 1.
            /// </summary>
            internal CellValue ebik(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet5!O6"), __m.GetValue("Sheet2!AJ32")) ? 1d : 0d) == 0d)) { return CellValue.FromNumber(0d); }; return CellValue.FromNumber(1d); }

            internal CellValue ebil(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)) { return __m.GetValue("Sheet2!V85"); }; return __m.GetValue("Sheet2!V115"); }

            internal CellValue ebim(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!V147"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d)) { return CellValue.FromNumber(0d); }; return CellValue.FromNumber(1d); }

            /// <summary>
            /// Keeps the 30-row spacing of the selector pairs: V86 when AL31 is not 1, and V116
            /// when it is.
            /// </summary>
            internal CellValue ebin(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)) { return __m.GetValue("Sheet2!V86"); }; return __m.GetValue("Sheet2!V116"); }

            internal CellValue ebio(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!V148"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d)) { return CellValue.FromNumber(0d); }; return CellValue.FromNumber(1d); }

            internal CellValue ebip(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)) { return __m.GetValue("Sheet2!V87"); }; return __m.GetValue("Sheet2!V117"); }

            internal CellValue ebiq(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!V149"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d)) { return CellValue.FromNumber(0d); }; return CellValue.FromNumber(1d); }

            internal CellValue ebir(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)) { return __m.GetValue("Sheet2!V88"); }; return __m.GetValue("Sheet2!V118"); }

            internal CellValue ebis(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!V150"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d)) { return CellValue.FromNumber(0d); }; return CellValue.FromNumber(1d); }

            internal CellValue ebit(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)) { return __m.GetValue("Sheet2!V89"); }; return __m.GetValue("Sheet2!V119"); }

            /// <summary>
            /// With V151 = 7 and O7 = 7, _CellEq is true, the 1 it becomes is not 0, and the final
            /// return gives 1. With O7 = 8, it returns 0.
            /// </summary>
            internal CellValue ebiu(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!V151"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d)) { return CellValue.FromNumber(0d); }; return CellValue.FromNumber(1d); }

            internal CellValue ebiv(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)) { return __m.GetValue("Sheet2!V90"); }; return __m.GetValue("Sheet2!V120"); }

            internal CellValue ebiw(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!V152"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d)) { return CellValue.FromNumber(0d); }; return CellValue.FromNumber(1d); }

            internal CellValue ebix(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)) { return __m.GetValue("Sheet2!V91"); }; return __m.GetValue("Sheet2!V121"); }

            internal CellValue ebiy(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!V153"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d)) { return CellValue.FromNumber(0d); }; return CellValue.FromNumber(1d); }

            internal CellValue ebiz(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)) { return __m.GetValue("Sheet2!V92"); }; return __m.GetValue("Sheet2!V122"); }

            internal CellValue ebja(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!V154"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d)) { return CellValue.FromNumber(0d); }; return CellValue.FromNumber(1d); }

            internal CellValue ebjb(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)) { return __m.GetValue("Sheet2!V93"); }; return __m.GetValue("Sheet2!V123"); }

            internal CellValue ebjc(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!V155"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d)) { return CellValue.FromNumber(0d); }; return CellValue.FromNumber(1d); }

            /// <summary>
            /// AL31 is read again by every selector rather than cached, so a changed AL31 switches
            /// all of them together.
            /// </summary>
            internal CellValue ebjd(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)) { return __m.GetValue("Sheet2!V94"); }; return __m.GetValue("Sheet2!V124"); }

            internal CellValue ebje(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!V156"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d)) { return CellValue.FromNumber(0d); }; return CellValue.FromNumber(1d); }

            internal CellValue ebjf(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)) { return __m.GetValue("Sheet2!V95"); }; return __m.GetValue("Sheet2!V125"); }

            internal CellValue ebjg(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!V157"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d)) { return CellValue.FromNumber(0d); }; return CellValue.FromNumber(1d); }

            internal CellValue ebjh(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)) { return __m.GetValue("Sheet2!V96"); }; return __m.GetValue("Sheet2!V126"); }

            internal CellValue ebji(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!V158"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d)) { return CellValue.FromNumber(0d); }; return CellValue.FromNumber(1d); }

            /// <summary>
            /// With AL31 = 0, the equality test gives 0, so V97 is returned and V127 is never
            /// requested from the model.
            /// </summary>
            internal CellValue ebjj(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)) { return __m.GetValue("Sheet2!V97"); }; return __m.GetValue("Sheet2!V127"); }

            internal CellValue ebjk(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!V159"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d)) { return CellValue.FromNumber(0d); }; return CellValue.FromNumber(1d); }

            internal CellValue ebjl(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)) { return __m.GetValue("Sheet2!V98"); }; return __m.GetValue("Sheet2!V128"); }

            internal CellValue ebjm(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!V160"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d)) { return CellValue.FromNumber(0d); }; return CellValue.FromNumber(1d); }

            internal CellValue ebjn(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)) { return __m.GetValue("Sheet2!V99"); }; return __m.GetValue("Sheet2!V129"); }

            internal CellValue ebjo(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!V161"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d)) { return CellValue.FromNumber(0d); }; return CellValue.FromNumber(1d); }

            internal CellValue ebjp(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)) { return __m.GetValue("Sheet2!V100"); }; return __m.GetValue("Sheet2!V130"); }

            internal CellValue ebjq(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!V162"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d)) { return CellValue.FromNumber(0d); }; return CellValue.FromNumber(1d); }

            /// <summary>
            /// Returns V101 unless AL31 equals 1, in which case it returns V131.
            /// </summary>
            internal CellValue ebjr(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)) { return __m.GetValue("Sheet2!V101"); }; return __m.GetValue("Sheet2!V131"); }

            internal CellValue ebjs(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!V163"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d)) { return CellValue.FromNumber(0d); }; return CellValue.FromNumber(1d); }

            internal CellValue ebjt(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)) { return __m.GetValue("Sheet2!V102"); }; return __m.GetValue("Sheet2!V132"); }

            internal CellValue ebju(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!V164"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d)) { return CellValue.FromNumber(0d); }; return CellValue.FromNumber(1d); }

            internal CellValue ebjv(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)) { return __m.GetValue("Sheet2!V103"); }; return __m.GetValue("Sheet2!V133"); }

            internal CellValue ebjw(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!V165"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d)) { return CellValue.FromNumber(0d); }; return CellValue.FromNumber(1d); }

            internal CellValue ebjx(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)) { return __m.GetValue("Sheet2!V104"); }; return __m.GetValue("Sheet2!V134"); }

            /// <summary>
            /// Returns 1 only when Sheet2!V166 and Sheet5!O7 match under _CellEq.
            /// </summary>
            internal CellValue ebjy(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!V166"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d)) { return CellValue.FromNumber(0d); }; return CellValue.FromNumber(1d); }

            internal CellValue ebjz(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)) { return __m.GetValue("Sheet2!V105"); }; return __m.GetValue("Sheet2!V135"); }

            internal CellValue ebka(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!V167"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d)) { return CellValue.FromNumber(0d); }; return CellValue.FromNumber(1d); }

            internal CellValue ebkb(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)) { return __m.GetValue("Sheet2!V106"); }; return __m.GetValue("Sheet2!V136"); }

            internal CellValue ebkc(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!V168"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d)) { return CellValue.FromNumber(0d); }; return CellValue.FromNumber(1d); }

            internal CellValue ebkd(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)) { return __m.GetValue("Sheet2!V107"); }; return __m.GetValue("Sheet2!V137"); }

            internal CellValue ebke(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!V169"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d)) { return CellValue.FromNumber(0d); }; return CellValue.FromNumber(1d); }

            internal CellValue ebkf(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)) { return __m.GetValue("Sheet2!V108"); }; return __m.GetValue("Sheet2!V138"); }

            /// <summary>
            /// Flags a match between V170 and Sheet5!O7 with 1, and returns 0 for any other value.
            /// </summary>
            internal CellValue ebkg(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!V170"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d)) { return CellValue.FromNumber(0d); }; return CellValue.FromNumber(1d); }

            internal CellValue ebkh(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)) { return __m.GetValue("Sheet2!V109"); }; return __m.GetValue("Sheet2!V139"); }

            internal CellValue ebki(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!V171"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d)) { return CellValue.FromNumber(0d); }; return CellValue.FromNumber(1d); }

            internal CellValue ebkj(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)) { return __m.GetValue("Sheet2!V110"); }; return __m.GetValue("Sheet2!V140"); }

            /// <summary>
            /// This is the last O7 flag in this run, reading V172. The flag rows start at V145
            /// while the selector rows start at V83.
            /// </summary>
            internal CellValue ebkk(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!V172"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0d)) { return CellValue.FromNumber(0d); }; return CellValue.FromNumber(1d); }

            /// <summary>
            /// This is the last selector in the run: AL31 = 1 yields V141, and otherwise V111.
            /// </summary>
            internal CellValue ebkl(CompiledModelBase __m) { if (((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d)) { return __m.GetValue("Sheet2!V111"); }; return __m.GetValue("Sheet2!V141"); }
        }
    }
}
