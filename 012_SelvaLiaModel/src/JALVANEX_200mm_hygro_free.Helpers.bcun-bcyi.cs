/*
 * Computes spreadsheet cell values, each by an exact-match vertical lookup against the model
 * passed in as __m. All but one method use the value in Sheet2!E53 as the key. Most search one of
 * two two-row tables on Sheet6, B6:AK7 or B12:AK13, and take the column number to return from a
 * cell in row 1 of Sheet2, so the same key yields a different column as that cell changes. The
 * last six methods instead pass fixed column numbers into small tables on Sheet2 and Sheet4. The
 * nested class keeps no state of its own, and each call reads its inputs through __m, so the
 * results follow whatever those cells hold at the moment of the call.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
        private sealed partial class h
        {
            /// <summary>
            /// Looks up Sheet2!E53 in the first column of Sheet6!B12:AK13 and returns the cell in
            /// the column whose 1-based position within the table is the number held in Sheet2!N1.
            /// The table spans columns B through AK, which is 36 columns, and two rows. An exact
            /// match can therefore only land on row 12 or row 13, and a usable index runs from 1 to
            /// 36. The shown code does no range check on the index before passing it on.
            /// </summary>
            internal CellValue bcun(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!N1").ToDouble(), false);
            /// <summary>
            /// The (int) cast truncates toward zero, so a header value of 5.9 becomes 5 and 0.7
            /// becomes 0, which lies outside the 1-to-36 span. Outside a checked context, C# gives
            /// an unspecified integer for NaN or for a double beyond the int range.
            /// </summary>
            internal CellValue bcuo(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!O1").ToDouble(), false);
            /// <summary>
            /// The final false follows the spreadsheet VLOOKUP convention for exact matching. A key
            /// equal to neither B12 nor B13 therefore finds no row, rather than falling back to the
            /// nearest smaller key. What VLookup returns in that case is decided inside
            /// CompiledModelBase.
            /// </summary>
            internal CellValue bcup(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!P1").ToDouble(), false);
            internal CellValue bcuq(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!Q1").ToDouble(), false);
            internal CellValue bcur(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!R1").ToDouble(), false);
            internal CellValue bcus(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!S1").ToDouble(), false);
            internal CellValue bcut(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!T1").ToDouble(), false);
            internal CellValue bcuu(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!U1").ToDouble(), false);
            internal CellValue bcuv(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!V1").ToDouble(), false);
            internal CellValue bcuw(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!W1").ToDouble(), false);
            internal CellValue bcux(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!X1").ToDouble(), false);
            internal CellValue bcuy(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!Y1").ToDouble(), false);
            /// <summary>
            /// Column positions count from the table's left edge, not the sheet's. If Z1 held 25,
            /// this method would return the cell in sheet column Z, because B is position 1 and Z
            /// is position 25.
            /// </summary>
            internal CellValue bcuz(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!Z1").ToDouble(), false);
            internal CellValue bcva(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!AA1").ToDouble(), false);
            internal CellValue bcvb(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!AB1").ToDouble(), false);
            internal CellValue bcvc(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!AC1").ToDouble(), false);
            internal CellValue bcvd(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!AD1").ToDouble(), false);
            internal CellValue bcve(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!AE1").ToDouble(), false);
            internal CellValue bcvf(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!AF1").ToDouble(), false);
            internal CellValue bcvg(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!AG1").ToDouble(), false);
            internal CellValue bcvh(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!AH1").ToDouble(), false);
            internal CellValue bcvi(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!AI1").ToDouble(), false);
            internal CellValue bcvj(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!AJ1").ToDouble(), false);
            /// <summary>
            /// This run, from bcun to here, keeps the key and the table fixed and moves the header
            /// cell one column per method, from N1 across to AK1.
            /// </summary>
            internal CellValue bcvk(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!AK1").ToDouble(), false);
            /// <summary>
            /// From here the table switches to Sheet6!B6:AK7, with the same 36 columns but rows 6
            /// and 7, and the header cell starts again at C1. The key is still Sheet2!E53, so one
            /// key value is searched in both tables. A key present in column B of one table but not
            /// the other matches in only one family of these methods.
            /// </summary>
            internal CellValue bcvl(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!C1").ToDouble(), false);
            internal CellValue bcvm(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!D1").ToDouble(), false);
            internal CellValue bcvn(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!E1").ToDouble(), false);
            internal CellValue bcvo(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!F1").ToDouble(), false);
            internal CellValue bcvp(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!G1").ToDouble(), false);
            internal CellValue bcvq(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!H1").ToDouble(), false);
            internal CellValue bcvr(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!I1").ToDouble(), false);
            internal CellValue bcvs(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!J1").ToDouble(), false);
            internal CellValue bcvt(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!K1").ToDouble(), false);
            internal CellValue bcvu(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!L1").ToDouble(), false);
            internal CellValue bcvv(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!M1").ToDouble(), false);
            /// <summary>
            /// Reads the same header cell as bcun, N1. For one key, the two methods return cells at
            /// the same column position, bcvw from rows 6–7 and bcun from rows 12–13.
            /// </summary>
            internal CellValue bcvw(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!N1").ToDouble(), false);
            internal CellValue bcvx(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!O1").ToDouble(), false);
            internal CellValue bcvy(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!P1").ToDouble(), false);
            internal CellValue bcvz(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!Q1").ToDouble(), false);
            internal CellValue bcwa(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!R1").ToDouble(), false);
            /// <summary>
            /// If S1 held 1, this method would return the key column itself, B6 or B7, because
            /// column 1 of the table is the one searched.
            /// </summary>
            internal CellValue bcwb(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!S1").ToDouble(), false);
            internal CellValue bcwc(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!T1").ToDouble(), false);
            internal CellValue bcwd(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!U1").ToDouble(), false);
            internal CellValue bcwe(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!V1").ToDouble(), false);
            internal CellValue bcwf(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!W1").ToDouble(), false);
            internal CellValue bcwg(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!X1").ToDouble(), false);
            internal CellValue bcwh(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!Y1").ToDouble(), false);
            internal CellValue bcwi(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!Z1").ToDouble(), false);
            internal CellValue bcwj(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!AA1").ToDouble(), false);
            internal CellValue bcwk(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!AB1").ToDouble(), false);
            internal CellValue bcwl(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!AC1").ToDouble(), false);
            internal CellValue bcwm(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!AD1").ToDouble(), false);
            internal CellValue bcwn(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!AE1").ToDouble(), false);
            internal CellValue bcwo(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!AF1").ToDouble(), false);
            internal CellValue bcwp(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!AG1").ToDouble(), false);
            internal CellValue bcwq(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!AH1").ToDouble(), false);
            internal CellValue bcwr(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!AI1").ToDouble(), false);
            internal CellValue bcws(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!AJ1").ToDouble(), false);
            internal CellValue bcwt(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int) __m.GetValue("Sheet2!AK1").ToDouble(), false);
            /// <summary>
            /// The B12:AK13 table is used again, with header cells starting at C1. From bcxf
            /// onward, which reads N1, each method builds the same call as the earlier method that
            /// reads the same header cell: bcxf matches bcun, and so on through bcyc, which matches
            /// bcvk.
            /// </summary>
            internal CellValue bcwu(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!C1").ToDouble(), false);
            internal CellValue bcwv(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!D1").ToDouble(), false);
            internal CellValue bcww(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!E1").ToDouble(), false);
            internal CellValue bcwx(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!F1").ToDouble(), false);
            internal CellValue bcwy(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!G1").ToDouble(), false);
            internal CellValue bcwz(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!H1").ToDouble(), false);
            internal CellValue bcxa(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!I1").ToDouble(), false);
            internal CellValue bcxb(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!J1").ToDouble(), false);
            internal CellValue bcxc(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!K1").ToDouble(), false);
            internal CellValue bcxd(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!L1").ToDouble(), false);
            internal CellValue bcxe(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!M1").ToDouble(), false);
            internal CellValue bcxf(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!N1").ToDouble(), false);
            internal CellValue bcxg(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!O1").ToDouble(), false);
            internal CellValue bcxh(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!P1").ToDouble(), false);
            internal CellValue bcxi(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!Q1").ToDouble(), false);
            internal CellValue bcxj(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!R1").ToDouble(), false);
            internal CellValue bcxk(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!S1").ToDouble(), false);
            internal CellValue bcxl(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!T1").ToDouble(), false);
            internal CellValue bcxm(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!U1").ToDouble(), false);
            internal CellValue bcxn(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!V1").ToDouble(), false);
            internal CellValue bcxo(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!W1").ToDouble(), false);
            /// <summary>
            /// If X1 held 36, this method would return AK12 or AK13, the table's last column. A
            /// value of 37 would point past AK.
            /// </summary>
            internal CellValue bcxp(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!X1").ToDouble(), false);
            internal CellValue bcxq(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!Y1").ToDouble(), false);
            internal CellValue bcxr(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!Z1").ToDouble(), false);
            internal CellValue bcxs(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!AA1").ToDouble(), false);
            internal CellValue bcxt(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!AB1").ToDouble(), false);
            internal CellValue bcxu(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!AC1").ToDouble(), false);
            internal CellValue bcxv(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!AD1").ToDouble(), false);
            internal CellValue bcxw(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!AE1").ToDouble(), false);
            internal CellValue bcxx(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!AF1").ToDouble(), false);
            internal CellValue bcxy(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!AG1").ToDouble(), false);
            internal CellValue bcxz(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!AH1").ToDouble(), false);
            internal CellValue bcya(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!AI1").ToDouble(), false);
            internal CellValue bcyb(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!AJ1").ToDouble(), false);
            internal CellValue bcyc(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (int) __m.GetValue("Sheet2!AK1").ToDouble(), false);
            /// <summary>
            /// Uses a different key, Sheet5!O6, against the two-row table Sheet2!AJ31:AK32. Column
            /// 2 is AK, so a key equal to AJ31 returns AK31 and a key equal to AJ32 returns AK32.
            /// The column number here is a literal, so unlike the methods above it does not depend
            /// on any header cell.
            /// </summary>
            internal CellValue bcyd(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet5!O6"), __m.GetRange2D("Sheet2", "AJ31", "AK32"), 2, false);
            /// <summary>
            /// Back to the key Sheet2!E53, this time against Sheet4!R63:Z64, which has nine
            /// columns, R to Z. The fixed column 2 picks column S of whichever of rows 63 and 64
            /// has E53 in column R.
            /// </summary>
            internal CellValue bcye(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet4", "R63", "Z64"), 2, false);
            /// <summary>
            /// Column 3 of the same table, which is column T of the matched row.
            /// </summary>
            internal CellValue bcyf(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet4", "R63", "Z64"), 3, false);
            /// <summary>
            /// Uses the wider table R63:AD64, which has thirteen columns. Counting R as 1, column
            /// 10 lands on AA. The nine-column R63:Z64 range used by its neighbours has no column
            /// 10, so this method and bcyh need the wider range.
            /// </summary>
            internal CellValue bcyg(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet4", "R63", "AD64"), 10, false);
            /// <summary>
            /// Column 11 of R63:AD64 is AB, the cell just to the right of the one bcyg returns for
            /// the same key.
            /// </summary>
            internal CellValue bcyh(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet4", "R63", "AD64"), 11, false);
            /// <summary>
            /// Column 4 of R63:Z64, which is U, using the same narrower range as bcye and bcyf. For
            /// a matching row, those two and this method return S, T and U of that row in turn.
            /// </summary>
            internal CellValue bcyi(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet4", "R63", "Z64"), 4, false);
        }
    }
}
