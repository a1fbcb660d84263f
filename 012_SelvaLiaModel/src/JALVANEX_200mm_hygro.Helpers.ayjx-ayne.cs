/*
 * Formula evaluators for one workbook model, each taking the model as __m and returning a
 * CellValue built from cells read through GetValue or GetRange. Most simply return a single cell,
 * mainly from Sheet5. A few gate values on the BoundaryConditions!F12 flag, sum BoundaryConditions
 * ranges, join cell texts, or round two cells and pair them with a slash. The nested class g has
 * no fields of its own, so each result depends only on what the model returns for those cells at
 * the moment of the call.
 */
#pragma warning disable CS0168  // Unused variable warnings
#pragma warning disable CS0219  // Unused variable warnings

namespace SelvaLia.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        private sealed partial class g
        {
            /// <summary>
            /// Returns D12 only when _CellEq reports F12 equal to the number 1, and otherwise the
            /// number 0 rather than an empty text.
            /// </summary>
            internal CellValue ayjx(CompiledModelBase __m) { return _CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!D12") : CellValue.FromNumber(0); }
            /// <summary>
            /// Uses the same F12 test as ayjx, but the fallback is empty text, so callers get a
            /// text or blank result instead of 0 when the row is switched off.
            /// </summary>
            internal CellValue ayjy(CompiledModelBase __m) { return _CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!A12") : CellValue.FromText(""); }
            /// <summary>
            /// When F12 equals 1, builds one string in this fixed order: L2 if C12 equals 1, M2 if
            /// D12 equals 1, then B12, N2, O12 and O2. For example, with C12 = 1 and D12 = 0, the
            /// result is the text of L2, B12, N2, O12 and O2 run together with no separators. When
            /// F12 is not 1, the whole result is empty text.
            /// </summary>
            internal CellValue ayjz(CompiledModelBase __m) { return _CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? (CellValue)(__m._ToStr(_CellEq(__m.GetValue("BoundaryConditions!C12"), CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")) + __m._ToStr(_CellEq(__m.GetValue("BoundaryConditions!D12"), CellValue.FromNumber(1)) ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")) + __m._ToStr(__m.GetValue("BoundaryConditions!B12")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!O12")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))) : CellValue.FromText(""); }
            /// <summary>
            /// ayka and aykb both return Sheet5!O12 unchanged, and aymj below reads the same cell.
            /// </summary>
            internal CellValue ayka(CompiledModelBase __m) { return __m.GetValue("Sheet5!O12"); }
            internal CellValue aykb(CompiledModelBase __m) { return __m.GetValue("Sheet5!O12"); }
            /// <summary>
            /// Turns the equality test into a numeric 1 or 0 flag. aykc, aykd and ayke all compare
            /// P12, against X12, Y12 and Z12 in turn, so the three results can each be 1 when those
            /// cells hold equal values.
            /// </summary>
            internal CellValue aykc(CompiledModelBase __m) { return _CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!X12")) ? CellValue.FromNumber(1) : CellValue.FromNumber(0); }
            internal CellValue aykd(CompiledModelBase __m) { return _CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!Y12")) ? CellValue.FromNumber(1) : CellValue.FromNumber(0); }
            internal CellValue ayke(CompiledModelBase __m) { return _CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!Z12")) ? CellValue.FromNumber(1) : CellValue.FromNumber(0); }
            internal CellValue aykf(CompiledModelBase __m) { return (CellValue)((IEnumerable<CellValue>)__m.GetRange("BoundaryConditions", "R12", "T12")).Sum(v => v.ToDouble()); }
            internal CellValue aykh(CompiledModelBase __m) { return (CellValue)(__m._ToStr(__m.GetValue("BoundaryConditions!I5")) + __m._ToStr(__m.GetValue("BoundaryConditions!I6")) + __m._ToStr(__m.GetValue("BoundaryConditions!I8")) + __m._ToStr(__m.GetValue("BoundaryConditions!I9")) + __m._ToStr(__m.GetValue("BoundaryConditions!I10")) + __m._ToStr(__m.GetValue("BoundaryConditions!I11")) + __m._ToStr(__m.GetValue("BoundaryConditions!I7")) + __m._ToStr(__m.GetValue("BoundaryConditions!I12"))); }
            /// <summary>
            /// aykk applies the same range sum as ayki, over H5:H12 instead of G5:G12, eight cells
            /// each.
            /// </summary>
            internal CellValue ayki(CompiledModelBase __m) { return (CellValue)((IEnumerable<CellValue>)__m.GetRange("BoundaryConditions", "G5", "G12")).Sum(v => v.ToDouble()); }
            internal CellValue aykk(CompiledModelBase __m) { return (CellValue)((IEnumerable<CellValue>)__m.GetRange("BoundaryConditions", "H5", "H12")).Sum(v => v.ToDouble()); }
            /// <summary>
            /// Maps an M28 that compares equal to empty text onto the literal "NOERROR". Any other
            /// value in M28 is passed through as it is.
            /// </summary>
            internal CellValue aykm(CompiledModelBase __m) { return _CellEq(__m.GetValue("BoundaryConditions!M28"), CellValue.FromText("")) ? CellValue.FromText("NOERROR") : __m.GetValue("BoundaryConditions!M28"); }
            internal CellValue aykn(CompiledModelBase __m) { return __m.GetValue("Sheet5!D73"); }
            /// <summary>
            /// Unlike aykh, this joins column L for rows 5 through 12 in plain row order.
            /// </summary>
            internal CellValue ayko(CompiledModelBase __m) { return (CellValue)(__m._ToStr(__m.GetValue("BoundaryConditions!L5")) + __m._ToStr(__m.GetValue("BoundaryConditions!L6")) + __m._ToStr(__m.GetValue("BoundaryConditions!L7")) + __m._ToStr(__m.GetValue("BoundaryConditions!L8")) + __m._ToStr(__m.GetValue("BoundaryConditions!L9")) + __m._ToStr(__m.GetValue("BoundaryConditions!L10")) + __m._ToStr(__m.GetValue("BoundaryConditions!L11")) + __m._ToStr(__m.GetValue("BoundaryConditions!L12"))); }
            /// <summary>
            /// Produces D59, then the separator " : ", then N19. The inner pair is wrapped as a
            /// CellValue and converted to text a second time before N19 is added.
            /// </summary>
            internal CellValue aykp(CompiledModelBase __m) { return (CellValue)(__m._ToStr((CellValue)(__m._ToStr(__m.GetValue("Sheet5!D59")) + " : ")) + __m._ToStr(__m.GetValue("Sheet5!N19"))); }
            internal CellValue aykq(CompiledModelBase __m) { return __m.GetValue("Sheet5!D18"); }
            internal CellValue aykr(CompiledModelBase __m) { return __m.GetValue("Sheet5!I18"); }
            internal CellValue ayks(CompiledModelBase __m) { return __m.GetValue("Sheet4!D12"); }
            internal CellValue aykt(CompiledModelBase __m) { return __m.GetValue("Sheet4!I12"); }
            internal CellValue ayku(CompiledModelBase __m) { return __m.GetValue("Sheet5!D20"); }
            internal CellValue aykv(CompiledModelBase __m) { return __m.GetValue("Sheet5!I20"); }
            internal CellValue aykw(CompiledModelBase __m) { return __m.GetValue("Sheet5!D21"); }
            internal CellValue aykx(CompiledModelBase __m) { return __m.GetValue("Sheet5!I21"); }
            internal CellValue ayky(CompiledModelBase __m) { return __m.GetValue("Sheet5!D22"); }
            internal CellValue aykz(CompiledModelBase __m) { return __m.GetValue("Sheet5!I22"); }
            internal CellValue ayla(CompiledModelBase __m) { return __m.GetValue("Sheet5!D23"); }
            internal CellValue aylb(CompiledModelBase __m) { return __m.GetValue("Sheet5!I23"); }
            internal CellValue aylc(CompiledModelBase __m) { return __m.GetValue("Sheet5!D25"); }
            internal CellValue ayld(CompiledModelBase __m) { return __m.GetValue("Sheet5!I25"); }
            internal CellValue ayle(CompiledModelBase __m) { return __m.GetValue("Sheet5!D26"); }
            internal CellValue aylf(CompiledModelBase __m) { return __m.GetValue("Sheet5!I26"); }
            internal CellValue aylg(CompiledModelBase __m) { return __m.GetValue("Sheet5!D30"); }
            internal CellValue aylh(CompiledModelBase __m) { return __m.GetValue("Sheet5!I30"); }
            internal CellValue ayli(CompiledModelBase __m) { return __m.GetValue("Sheet5!D31"); }
            internal CellValue aylj(CompiledModelBase __m) { return __m.GetValue("Sheet5!I31"); }
            internal CellValue aylk(CompiledModelBase __m) { return __m.GetValue("Sheet5!D32"); }
            internal CellValue ayll(CompiledModelBase __m) { return __m.GetValue("Sheet5!I32"); }
            internal CellValue aylm(CompiledModelBase __m) { return __m.GetValue("Sheet5!D33"); }
            internal CellValue ayln(CompiledModelBase __m) { return __m.GetValue("Sheet5!I33"); }
            internal CellValue aylo(CompiledModelBase __m) { return __m.GetValue("Sheet5!D35"); }
            internal CellValue aylp(CompiledModelBase __m) { return __m.GetValue("Sheet5!I35"); }
            /// <summary>
            /// Rounds D36 and D37 to whole numbers with midpoints moved away from zero, so 12.5
            /// becomes 13 and -2.5 becomes -3, and joins the two with a slash between them. For
            /// example, D36 = 12.5 and D37 = 3.4 give the parts 13 and 3.
            /// </summary>
            internal CellValue aylq(CompiledModelBase __m) { return (CellValue)(__m._ToStr((CellValue)Math.Round(__m.GetValue("Sheet5!D36").ToDouble(), 0, System.MidpointRounding.AwayFromZero)) + "/" + __m._ToStr((CellValue)Math.Round(__m.GetValue("Sheet5!D37").ToDouble(), 0, System.MidpointRounding.AwayFromZero))); }
            /// <summary>
            /// Same rounding and slash join as aylq, applied to I36 and I37.
            /// </summary>
            internal CellValue aylr(CompiledModelBase __m) { return (CellValue)(__m._ToStr((CellValue)Math.Round(__m.GetValue("Sheet5!I36").ToDouble(), 0, System.MidpointRounding.AwayFromZero)) + "/" + __m._ToStr((CellValue)Math.Round(__m.GetValue("Sheet5!I37").ToDouble(), 0, System.MidpointRounding.AwayFromZero))); }
            internal CellValue ayls(CompiledModelBase __m) { return __m.GetValue("Sheet5!D45"); }
            internal CellValue aylt(CompiledModelBase __m) { return __m.GetValue("Sheet5!I45"); }
            internal CellValue aylu(CompiledModelBase __m) { return __m.GetValue("Sheet5!D46"); }
            internal CellValue aylv(CompiledModelBase __m) { return __m.GetValue("Sheet5!I46"); }
            internal CellValue aylw(CompiledModelBase __m) { return __m.GetValue("Sheet5!D47"); }
            internal CellValue aylx(CompiledModelBase __m) { return __m.GetValue("Sheet5!I47"); }
            internal CellValue ayly(CompiledModelBase __m) { return __m.GetValue("Sheet5!D49"); }
            internal CellValue aylz(CompiledModelBase __m) { return __m.GetValue("Sheet5!I49"); }
            internal CellValue ayma(CompiledModelBase __m) { return __m.GetValue("Sheet5!D50"); }
            internal CellValue aymb(CompiledModelBase __m) { return __m.GetValue("Sheet5!I50"); }
            /// <summary>
            /// From here the pairs alternate a column D cell with a column O cell from a different
            /// row, for example D39 with O30 and D42 with O8, instead of matching rows.
            /// </summary>
            internal CellValue aymc(CompiledModelBase __m) { return __m.GetValue("Sheet5!D39"); }
            internal CellValue aymd(CompiledModelBase __m) { return __m.GetValue("Sheet5!O30"); }
            internal CellValue ayme(CompiledModelBase __m) { return __m.GetValue("Sheet5!D40"); }
            internal CellValue aymf(CompiledModelBase __m) { return __m.GetValue("Sheet5!O31"); }
            internal CellValue aymg(CompiledModelBase __m) { return __m.GetValue("Sheet5!D42"); }
            internal CellValue aymh(CompiledModelBase __m) { return __m.GetValue("Sheet5!O8"); }
            internal CellValue aymi(CompiledModelBase __m) { return __m.GetValue("Sheet5!D43"); }
            internal CellValue aymj(CompiledModelBase __m) { return __m.GetValue("Sheet5!O12"); }
            internal CellValue aymk(CompiledModelBase __m) { return __m.GetValue("Sheet5!D65"); }
            internal CellValue ayml(CompiledModelBase __m) { return __m.GetValue("Sheet5!D66"); }
            internal CellValue aymm(CompiledModelBase __m) { return __m.GetValue("Sheet5!D54"); }
            internal CellValue aymn(CompiledModelBase __m) { return __m.GetValue("Sheet5!O21"); }
            internal CellValue aymo(CompiledModelBase __m) { return __m.GetValue("Sheet5!O22"); }
            internal CellValue aymp(CompiledModelBase __m) { return __m.GetValue("Sheet5!O23"); }
            /// <summary>
            /// aymq and aymr both return Sheet5!O24.
            /// </summary>
            internal CellValue aymq(CompiledModelBase __m) { return __m.GetValue("Sheet5!O24"); }
            internal CellValue aymr(CompiledModelBase __m) { return __m.GetValue("Sheet5!O24"); }
            internal CellValue ayms(CompiledModelBase __m) { return __m.GetValue("Sheet5!O44"); }
            /// <summary>
            /// The only read in this group from Sheet2; the rest of the tail reads Sheet5.
            /// </summary>
            internal CellValue aymt(CompiledModelBase __m) { return __m.GetValue("Sheet2!F48"); }
            internal CellValue aymu(CompiledModelBase __m) { return __m.GetValue("Sheet5!O10"); }
            internal CellValue aymv(CompiledModelBase __m) { return __m.GetValue("Sheet5!O25"); }
            internal CellValue aymw(CompiledModelBase __m) { return __m.GetValue("Sheet5!O26"); }
            internal CellValue aymx(CompiledModelBase __m) { return __m.GetValue("Sheet5!O27"); }
            internal CellValue aymy(CompiledModelBase __m) { return __m.GetValue("Sheet5!O28"); }
            internal CellValue aymz(CompiledModelBase __m) { return __m.GetValue("Sheet5!O11"); }
            /// <summary>
            /// ayna and aynb read columns M and O of Sheet5 row 42.
            /// </summary>
            internal CellValue ayna(CompiledModelBase __m) { return __m.GetValue("Sheet5!M42"); }
            internal CellValue aynb(CompiledModelBase __m) { return __m.GetValue("Sheet5!O42"); }
            internal CellValue aync(CompiledModelBase __m) { return __m.GetValue("Sheet5!O13"); }
            /// <summary>
            /// aynd and ayne read the neighbouring columns C and D of Sheet5 row 63, and these are
            /// the last evaluators in this part of g.
            /// </summary>
            internal CellValue aynd(CompiledModelBase __m) { return __m.GetValue("Sheet5!C63"); }
            internal CellValue ayne(CompiledModelBase __m) { return __m.GetValue("Sheet5!D63"); }
        }
    }
}
