/*
 * Each method of the nested helper class h works out one cell result from the model passed in as
 * __m, reading other cells through GetValue or GetRange and returning a CellValue. The methods
 * keep no state, so the model's current cell values alone decide each result. Most simply pass one
 * cell through unchanged. The rest turn a flag into 0 or 1, choose between a value and a fallback,
 * sum a column span, or join texts, some after rounding to whole numbers.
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
            /// Returns D13 only when _CellEq judges F13 equal to the number 1, and returns 0
            /// otherwise. The 1d/0d flag compared against 0d is just the if-test, so F13 = 1 with
            /// D13 = 3.5 gives 3.5, and F13 = 0 or any other value gives 0.
            /// </summary>
            internal CellValue bgkf(CompiledModelBase __m) { return ((_CellEq(__m.GetValue("BoundaryConditions!F13"), CellValue.FromNumber(1)) ? 1d : 0d) == 0d) ? CellValue.FromNumber(0) : __m.GetValue("BoundaryConditions!D13"); }
            internal CellValue bgkg(CompiledModelBase __m) { return __m.GetValue("Sheet5!O9"); }
            /// <summary>
            /// Flags P13 below 500 as 1, else 0, with a strict comparison: 499.9 gives 1, while 500
            /// gives 0.
            /// </summary>
            internal CellValue bgkh(CompiledModelBase __m) { return ((__m.GetValue("BoundaryConditions!P13").ToDouble() < 500d ? 1d : 0d) == 0d) ? CellValue.FromNumber(0) : CellValue.FromNumber(1); }
            /// <summary>
            /// Flags P13 above 2455 as 1, else 0, also strict, so exactly 2455 gives 0. Together
            /// with bgkh, at most one of the two flags can be 1 for a given P13.
            /// </summary>
            internal CellValue bgki(CompiledModelBase __m) { return ((__m.GetValue("BoundaryConditions!P13").ToDouble() > 2455d ? 1d : 0d) == 0d) ? CellValue.FromNumber(0) : CellValue.FromNumber(1); }
            /// <summary>
            /// Joins the _ToStr texts of BoundaryConditions I5 to I12 with no separator. The order
            /// is not row order: I7 comes after I11, just before I12, so moving it changes the
            /// resulting string.
            /// </summary>
            internal CellValue bgkj(CompiledModelBase __m) { return (CellValue)(__m._ToStr(__m.GetValue("BoundaryConditions!I5")) + __m._ToStr(__m.GetValue("BoundaryConditions!I6")) + __m._ToStr(__m.GetValue("BoundaryConditions!I8")) + __m._ToStr(__m.GetValue("BoundaryConditions!I9")) + __m._ToStr(__m.GetValue("BoundaryConditions!I10")) + __m._ToStr(__m.GetValue("BoundaryConditions!I11")) + __m._ToStr(__m.GetValue("BoundaryConditions!I7")) + __m._ToStr(__m.GetValue("BoundaryConditions!I12"))); }
            internal CellValue bgkk(CompiledModelBase __m) { return (CellValue)__m.GetRange("BoundaryConditions", "G5", "G12").Sum(v => v.ToDouble()); }
            internal CellValue bgkm(CompiledModelBase __m) { return (CellValue)__m.GetRange("BoundaryConditions", "H5", "H12").Sum(v => v.ToDouble()); }
            /// <summary>
            /// Yields M28 as it is when it is not equal to empty text under _CellEq, and yields the
            /// text NOERROR when it is, so a blank-text M28 never comes back as blank.
            /// </summary>
            internal CellValue bgko(CompiledModelBase __m) { return ((_CellEq(__m.GetValue("BoundaryConditions!M28"), CellValue.FromText("")) ? 1d : 0d) == 0d) ? __m.GetValue("BoundaryConditions!M28") : CellValue.FromText("NOERROR"); }
            internal CellValue bgkp(CompiledModelBase __m) { return __m.GetValue("Sheet4!D115"); }
            /// <summary>
            /// Unlike bgkj, joins L5 to L12 strictly in row order, again with no separator between
            /// the pieces.
            /// </summary>
            internal CellValue bgkq(CompiledModelBase __m) { return (CellValue)(__m._ToStr(__m.GetValue("BoundaryConditions!L5")) + __m._ToStr(__m.GetValue("BoundaryConditions!L6")) + __m._ToStr(__m.GetValue("BoundaryConditions!L7")) + __m._ToStr(__m.GetValue("BoundaryConditions!L8")) + __m._ToStr(__m.GetValue("BoundaryConditions!L9")) + __m._ToStr(__m.GetValue("BoundaryConditions!L10")) + __m._ToStr(__m.GetValue("BoundaryConditions!L11")) + __m._ToStr(__m.GetValue("BoundaryConditions!L12"))); }
            /// <summary>
            /// Builds D59 followed by space, colon and space, then N19. The inner join is cast back
            /// to CellValue and passed through _ToStr once more before N19 is appended.
            /// </summary>
            internal CellValue bgkr(CompiledModelBase __m) { return (CellValue)(__m._ToStr((CellValue)(__m._ToStr(__m.GetValue("Sheet5!D59")) + " : ")) + __m._ToStr(__m.GetValue("Sheet5!N19"))); }
            internal CellValue bgks(CompiledModelBase __m) { return __m.GetValue("Sheet5!D18"); }
            internal CellValue bgkt(CompiledModelBase __m) { return __m.GetValue("Sheet5!I18"); }
            internal CellValue bgku(CompiledModelBase __m) { return __m.GetValue("Sheet4!D8"); }
            internal CellValue bgkv(CompiledModelBase __m) { return __m.GetValue("Sheet4!I8"); }
            internal CellValue bgkw(CompiledModelBase __m) { return __m.GetValue("Sheet5!D20"); }
            internal CellValue bgkx(CompiledModelBase __m) { return __m.GetValue("Sheet5!I20"); }
            internal CellValue bgky(CompiledModelBase __m) { return __m.GetValue("Sheet5!D21"); }
            internal CellValue bgkz(CompiledModelBase __m) { return __m.GetValue("Sheet5!I21"); }
            internal CellValue bgla(CompiledModelBase __m) { return __m.GetValue("Sheet5!D22"); }
            internal CellValue bglb(CompiledModelBase __m) { return __m.GetValue("Sheet5!I22"); }
            internal CellValue bglc(CompiledModelBase __m) { return __m.GetValue("Sheet5!D23"); }
            internal CellValue bgld(CompiledModelBase __m) { return __m.GetValue("Sheet5!I23"); }
            internal CellValue bgle(CompiledModelBase __m) { return __m.GetValue("Sheet5!D25"); }
            internal CellValue bglf(CompiledModelBase __m) { return __m.GetValue("Sheet5!I25"); }
            internal CellValue bglg(CompiledModelBase __m) { return __m.GetValue("Sheet5!D26"); }
            internal CellValue bglh(CompiledModelBase __m) { return __m.GetValue("Sheet5!I26"); }
            internal CellValue bgli(CompiledModelBase __m) { return __m.GetValue("Sheet5!D30"); }
            internal CellValue bglj(CompiledModelBase __m) { return __m.GetValue("Sheet5!I30"); }
            internal CellValue bglk(CompiledModelBase __m) { return __m.GetValue("Sheet5!D31"); }
            internal CellValue bgll(CompiledModelBase __m) { return __m.GetValue("Sheet5!I31"); }
            internal CellValue bglm(CompiledModelBase __m) { return __m.GetValue("Sheet5!D32"); }
            internal CellValue bgln(CompiledModelBase __m) { return __m.GetValue("Sheet5!I32"); }
            internal CellValue bglo(CompiledModelBase __m) { return __m.GetValue("Sheet5!D33"); }
            internal CellValue bglp(CompiledModelBase __m) { return __m.GetValue("Sheet5!I33"); }
            internal CellValue bglq(CompiledModelBase __m) { return __m.GetValue("Sheet5!D35"); }
            internal CellValue bglr(CompiledModelBase __m) { return __m.GetValue("Sheet5!I35"); }
            /// <summary>
            /// Rounds D36 and D37 to whole numbers with midpoints away from zero and joins them
            /// with a slash. For example, 2.5 and 7.49 round to 3 and 7, and -2.5 rounds to -3, not
            /// -2. The final text depends on how _ToStr renders each rounded CellValue.
            /// </summary>
            internal CellValue bgls(CompiledModelBase __m) { return (CellValue)(__m._ToStr((CellValue)Math.Round(__m.GetValue("Sheet5!D36").ToDouble(), 0, System.MidpointRounding.AwayFromZero)) + "/" + __m._ToStr((CellValue)Math.Round(__m.GetValue("Sheet5!D37").ToDouble(), 0, System.MidpointRounding.AwayFromZero))); }
            /// <summary>
            /// Same rounding and slash join as bgls, but for I36 and I37.
            /// </summary>
            internal CellValue bglt(CompiledModelBase __m) { return (CellValue)(__m._ToStr((CellValue)Math.Round(__m.GetValue("Sheet5!I36").ToDouble(), 0, System.MidpointRounding.AwayFromZero)) + "/" + __m._ToStr((CellValue)Math.Round(__m.GetValue("Sheet5!I37").ToDouble(), 0, System.MidpointRounding.AwayFromZero))); }
            /// <summary>
            /// The D/I row pairs continue here as plain pass-throughs for rows 45 to 50.
            /// </summary>
            internal CellValue bglu(CompiledModelBase __m) { return __m.GetValue("Sheet5!D45"); }
            internal CellValue bglv(CompiledModelBase __m) { return __m.GetValue("Sheet5!I45"); }
            internal CellValue bglw(CompiledModelBase __m) { return __m.GetValue("Sheet5!D46"); }
            internal CellValue bglx(CompiledModelBase __m) { return __m.GetValue("Sheet5!I46"); }
            internal CellValue bgly(CompiledModelBase __m) { return __m.GetValue("Sheet5!D47"); }
            internal CellValue bglz(CompiledModelBase __m) { return __m.GetValue("Sheet5!I47"); }
            internal CellValue bgma(CompiledModelBase __m) { return __m.GetValue("Sheet5!D49"); }
            internal CellValue bgmb(CompiledModelBase __m) { return __m.GetValue("Sheet5!I49"); }
            internal CellValue bgmc(CompiledModelBase __m) { return __m.GetValue("Sheet5!D50"); }
            internal CellValue bgmd(CompiledModelBase __m) { return __m.GetValue("Sheet5!I50"); }
            /// <summary>
            /// From here the pairing switches to a D-column cell followed by an O-column cell,
            /// still with no conversion.
            /// </summary>
            internal CellValue bgme(CompiledModelBase __m) { return __m.GetValue("Sheet5!D39"); }
            internal CellValue bgmf(CompiledModelBase __m) { return __m.GetValue("Sheet5!O30"); }
            internal CellValue bgmg(CompiledModelBase __m) { return __m.GetValue("Sheet5!D40"); }
            internal CellValue bgmh(CompiledModelBase __m) { return __m.GetValue("Sheet5!O31"); }
            internal CellValue bgmi(CompiledModelBase __m) { return __m.GetValue("Sheet5!D42"); }
            internal CellValue bgmj(CompiledModelBase __m) { return __m.GetValue("Sheet5!O8"); }
            internal CellValue bgmk(CompiledModelBase __m) { return __m.GetValue("Sheet5!D43"); }
            internal CellValue bgml(CompiledModelBase __m) { return __m.GetValue("Sheet5!O12"); }
            /// <summary>
            /// D65 and D66 are read one after the other with no partner cell in another column.
            /// </summary>
            internal CellValue bgmm(CompiledModelBase __m) { return __m.GetValue("Sheet5!D65"); }
            internal CellValue bgmn(CompiledModelBase __m) { return __m.GetValue("Sheet5!D66"); }
            internal CellValue bgmo(CompiledModelBase __m) { return __m.GetValue("Sheet5!D54"); }
            /// <summary>
            /// These pass-throughs read consecutive rows of column O, returning each value exactly
            /// as stored.
            /// </summary>
            internal CellValue bgmp(CompiledModelBase __m) { return __m.GetValue("Sheet5!O21"); }
            internal CellValue bgmq(CompiledModelBase __m) { return __m.GetValue("Sheet5!O22"); }
            internal CellValue bgmr(CompiledModelBase __m) { return __m.GetValue("Sheet5!O23"); }
            internal CellValue bgms(CompiledModelBase __m) { return __m.GetValue("Sheet5!O24"); }
            internal CellValue bgmt(CompiledModelBase __m) { return __m.GetValue("Sheet5!O24"); }
            internal CellValue bgmu(CompiledModelBase __m) { return __m.GetValue("Sheet5!O44"); }
            /// <summary>
            /// This is the only method here that reads Sheet2; its neighbours read Sheet5.
            /// </summary>
            internal CellValue bgmv(CompiledModelBase __m) { return __m.GetValue("Sheet2!F48"); }
            internal CellValue bgmw(CompiledModelBase __m) { return __m.GetValue("Sheet5!O10"); }
            internal CellValue bgmx(CompiledModelBase __m) { return __m.GetValue("Sheet5!O25"); }
            internal CellValue bgmy(CompiledModelBase __m) { return __m.GetValue("Sheet5!O26"); }
            internal CellValue bgmz(CompiledModelBase __m) { return __m.GetValue("Sheet5!O27"); }
            internal CellValue bgna(CompiledModelBase __m) { return __m.GetValue("Sheet5!O28"); }
            internal CellValue bgnb(CompiledModelBase __m) { return __m.GetValue("Sheet5!O11"); }
            /// <summary>
            /// Returns M42 unchanged; the next method returns O42 of the same row.
            /// </summary>
            internal CellValue bgnc(CompiledModelBase __m) { return __m.GetValue("Sheet5!M42"); }
            internal CellValue bgnd(CompiledModelBase __m) { return __m.GetValue("Sheet5!O42"); }
            internal CellValue bgne(CompiledModelBase __m) { return __m.GetValue("Sheet5!O13"); }
            /// <summary>
            /// The last two methods pass through C63 and D63, side by side in row 63, with no
            /// conversion.
            /// </summary>
            internal CellValue bgnf(CompiledModelBase __m) { return __m.GetValue("Sheet5!C63"); }
            internal CellValue bgng(CompiledModelBase __m) { return __m.GetValue("Sheet5!D63"); }
        }
    }
}
