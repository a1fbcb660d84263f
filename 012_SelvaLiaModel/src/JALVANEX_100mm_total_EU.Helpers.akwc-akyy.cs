/*
 * Turns spreadsheet cell formulas into methods on the nested class f, one method per formula. Each
 * method takes the model instance and returns a CellValue computed from live cell values. No
 * method stores state, so each call reads whatever the model holds at that moment. Most methods
 * pass one cell through by its sheet-qualified address via GetValue. A few sum an eight-row column
 * range, join cell texts, or round two numbers into a "x/y" string.
 */
using ExcelModel.Core;
using System;
using System.Linq;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total_EU : CompiledModelBase
    {
        private sealed partial class f
        {
            internal CellValue akwc(CompiledModelBase __m) => (CellValue)__m.GetRange("BoundaryConditions", "G5", "G12").Sum(v => v.ToDouble());
            /// <summary>
            /// Does the same eight-row sum as the method above, but over column H (H5:H12).
            /// </summary>
            internal CellValue akwe(CompiledModelBase __m) => (CellValue)__m.GetRange("BoundaryConditions", "H5", "H12").Sum(v => v.ToDouble());
            /// <summary>
            /// Compares M28 with empty text using _CellEq and returns the text "NOERROR" when they
            /// match. Otherwise it returns M28 itself, so M28 is read a second time on that path.
            /// </summary>
            internal CellValue akwg(CompiledModelBase __m) => CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!M28"), CellValue.FromText("")) ? CellValue.FromText("NOERROR") : __m.GetValue("BoundaryConditions!M28");
            internal CellValue akwh(CompiledModelBase __m) => __m.GetValue("Sheet5!D73");
            /// <summary>
            /// Joins the text of L5 through L12 in row order with no separator, so cells holding
            /// "A", "B" and six empties give "AB" followed by whatever text those empties produce.
            /// </summary>
            internal CellValue akwi(CompiledModelBase __m) => (CellValue)(__m.GetValue("BoundaryConditions!L5").ToString() + __m.GetValue("BoundaryConditions!L6").ToString() + __m.GetValue("BoundaryConditions!L7").ToString() + __m.GetValue("BoundaryConditions!L8").ToString() + __m.GetValue("BoundaryConditions!L9").ToString() + __m.GetValue("BoundaryConditions!L10").ToString() + __m.GetValue("BoundaryConditions!L11").ToString() + __m.GetValue("BoundaryConditions!L12").ToString());
            /// <summary>
            /// Builds the text of D59, then " : ", then the text of N19, so "Status" and "OK" give
            /// "Status : OK". The inner CellValue wrap is turned back into text with ToString
            /// before N19 is appended.
            /// </summary>
            internal CellValue akwj(CompiledModelBase __m) => (CellValue)(((CellValue)(__m.GetValue("Sheet5!D59").ToString() + " : ")).ToString() + __m.GetValue("Sheet5!N19").ToString());
            internal CellValue akwk(CompiledModelBase __m) => __m.GetValue("Sheet5!D18");
            internal CellValue akwl(CompiledModelBase __m) => __m.GetValue("Sheet5!I18");
            /// <summary>
            /// This pair reads row 8 of Sheet4, not Sheet5, unlike the neighbouring pairs.
            /// </summary>
            internal CellValue akwm(CompiledModelBase __m) => __m.GetValue("Sheet4!D8");
            internal CellValue akwn(CompiledModelBase __m) => __m.GetValue("Sheet4!I8");
            internal CellValue akwo(CompiledModelBase __m) => __m.GetValue("Sheet5!D20");
            internal CellValue akwp(CompiledModelBase __m) => __m.GetValue("Sheet5!I20");
            internal CellValue akwq(CompiledModelBase __m) => __m.GetValue("Sheet5!D21");
            internal CellValue akwr(CompiledModelBase __m) => __m.GetValue("Sheet5!I21");
            internal CellValue akws(CompiledModelBase __m) => __m.GetValue("Sheet5!D22");
            internal CellValue akwt(CompiledModelBase __m) => __m.GetValue("Sheet5!I22");
            internal CellValue akwu(CompiledModelBase __m) => __m.GetValue("Sheet5!D23");
            internal CellValue akwv(CompiledModelBase __m) => __m.GetValue("Sheet5!I23");
            internal CellValue akww(CompiledModelBase __m) => __m.GetValue("Sheet5!D25");
            internal CellValue akwx(CompiledModelBase __m) => __m.GetValue("Sheet5!I25");
            internal CellValue akwy(CompiledModelBase __m) => __m.GetValue("Sheet5!D26");
            internal CellValue akwz(CompiledModelBase __m) => __m.GetValue("Sheet5!I26");
            internal CellValue akxa(CompiledModelBase __m) => __m.GetValue("Sheet5!D30");
            internal CellValue akxb(CompiledModelBase __m) => __m.GetValue("Sheet5!I30");
            internal CellValue akxc(CompiledModelBase __m) => __m.GetValue("Sheet5!D31");
            internal CellValue akxd(CompiledModelBase __m) => __m.GetValue("Sheet5!I31");
            internal CellValue akxe(CompiledModelBase __m) => __m.GetValue("Sheet5!D32");
            internal CellValue akxf(CompiledModelBase __m) => __m.GetValue("Sheet5!I32");
            internal CellValue akxg(CompiledModelBase __m) => __m.GetValue("Sheet5!D33");
            internal CellValue akxh(CompiledModelBase __m) => __m.GetValue("Sheet5!I33");
            internal CellValue akxi(CompiledModelBase __m) => __m.GetValue("Sheet5!D35");
            internal CellValue akxj(CompiledModelBase __m) => __m.GetValue("Sheet5!I35");
            /// <summary>
            /// Rounds D36 and D37 to whole numbers with midpoint values moving away from zero, then
            /// joins their texts with "/". For example, 120.5 and 79.4 round to 121 and 79, and
            /// -2.5 rounds to -3.
            /// </summary>
            internal CellValue akxk(CompiledModelBase __m) => (CellValue)(((CellValue)Math.Round(__m.GetValue("Sheet5!D36").ToDouble(), 0, MidpointRounding.AwayFromZero)).ToString() + "/" + ((CellValue)Math.Round(__m.GetValue("Sheet5!D37").ToDouble(), 0, MidpointRounding.AwayFromZero)).ToString());
            /// <summary>
            /// Applies the same rounding and "/" joining as the method above, but to I36 and I37.
            /// </summary>
            internal CellValue akxl(CompiledModelBase __m) => (CellValue)(((CellValue)Math.Round(__m.GetValue("Sheet5!I36").ToDouble(), 0, MidpointRounding.AwayFromZero)).ToString() + "/" + ((CellValue)Math.Round(__m.GetValue("Sheet5!I37").ToDouble(), 0, MidpointRounding.AwayFromZero)).ToString());
            internal CellValue akxm(CompiledModelBase __m) => __m.GetValue("Sheet5!D45");
            internal CellValue akxn(CompiledModelBase __m) => __m.GetValue("Sheet5!I45");
            internal CellValue akxo(CompiledModelBase __m) => __m.GetValue("Sheet5!D46");
            internal CellValue akxp(CompiledModelBase __m) => __m.GetValue("Sheet5!I46");
            internal CellValue akxq(CompiledModelBase __m) => __m.GetValue("Sheet5!D47");
            internal CellValue akxr(CompiledModelBase __m) => __m.GetValue("Sheet5!I47");
            internal CellValue akxs(CompiledModelBase __m) => __m.GetValue("Sheet5!D49");
            internal CellValue akxt(CompiledModelBase __m) => __m.GetValue("Sheet5!I49");
            internal CellValue akxu(CompiledModelBase __m) => __m.GetValue("Sheet5!D50");
            internal CellValue akxv(CompiledModelBase __m) => __m.GetValue("Sheet5!I50");
            /// <summary>
            /// From here the reads no longer pair D with I. D-column rows are interleaved with
            /// O-column cells of Sheet5 in no row order.
            /// </summary>
            internal CellValue akxw(CompiledModelBase __m) => __m.GetValue("Sheet5!D39");
            internal CellValue akxx(CompiledModelBase __m) => __m.GetValue("Sheet5!O31");
            internal CellValue akxy(CompiledModelBase __m) => __m.GetValue("Sheet5!D40");
            internal CellValue akxz(CompiledModelBase __m) => __m.GetValue("Sheet5!O32");
            internal CellValue akya(CompiledModelBase __m) => __m.GetValue("Sheet5!D42");
            internal CellValue akyb(CompiledModelBase __m) => __m.GetValue("Sheet5!O8");
            internal CellValue akyc(CompiledModelBase __m) => __m.GetValue("Sheet5!D43");
            internal CellValue akyd(CompiledModelBase __m) => __m.GetValue("Sheet5!O12");
            internal CellValue akye(CompiledModelBase __m) => __m.GetValue("Sheet5!D65");
            internal CellValue akyf(CompiledModelBase __m) => __m.GetValue("Sheet5!D66");
            internal CellValue akyg(CompiledModelBase __m) => __m.GetValue("Sheet5!D54");
            internal CellValue akyh(CompiledModelBase __m) => __m.GetValue("Sheet5!O21");
            internal CellValue akyi(CompiledModelBase __m) => __m.GetValue("Sheet5!O22");
            internal CellValue akyj(CompiledModelBase __m) => __m.GetValue("Sheet5!O23");
            /// <summary>
            /// Reads M44, and the next method reads O44, so this is one of two M/O pairs on the
            /// same row; M42/O42 is the other.
            /// </summary>
            internal CellValue akyk(CompiledModelBase __m) => __m.GetValue("Sheet5!M44");
            internal CellValue akyl(CompiledModelBase __m) => __m.GetValue("Sheet5!O44");
            internal CellValue akym(CompiledModelBase __m) => __m.GetValue("Sheet5!O24");
            /// <summary>
            /// This is the only method here that reads from Sheet2, at cell F48.
            /// </summary>
            internal CellValue akyn(CompiledModelBase __m) => __m.GetValue("Sheet2!F48");
            internal CellValue akyo(CompiledModelBase __m) => __m.GetValue("Sheet5!O10");
            internal CellValue akyp(CompiledModelBase __m) => __m.GetValue("Sheet5!O25");
            internal CellValue akyq(CompiledModelBase __m) => __m.GetValue("Sheet5!O26");
            internal CellValue akyr(CompiledModelBase __m) => __m.GetValue("Sheet5!O28");
            internal CellValue akys(CompiledModelBase __m) => __m.GetValue("Sheet5!O30");
            internal CellValue akyt(CompiledModelBase __m) => __m.GetValue("Sheet5!O11");
            internal CellValue akyu(CompiledModelBase __m) => __m.GetValue("Sheet5!M42");
            internal CellValue akyv(CompiledModelBase __m) => __m.GetValue("Sheet5!O42");
            internal CellValue akyw(CompiledModelBase __m) => __m.GetValue("Sheet5!O13");
            /// <summary>
            /// Reads C63, and the last method reads D63, so this final pair takes adjacent columns
            /// of row 63.
            /// </summary>
            internal CellValue akyx(CompiledModelBase __m) => __m.GetValue("Sheet5!C63");
            internal CellValue akyy(CompiledModelBase __m) => __m.GetValue("Sheet5!D63");
        }
    }
}
