/*
 * Computes one block of cell formulas for the Sheet6 area of a spreadsheet-style model, with each
 * method reading live cell values from the model instance passed as __m and returning the result
 * as a CellValue. The nested class j holds no fields, so every result depends only on what
 * GetValue and GetRange2D report at the moment of the call, and the methods never call one
 * another. Most members add two adjacent cells in rows 187 to 204, and a group of VLookup calls
 * pulls columns from the table B127:S221 using keys held in X198, Y194 and Y196. A further group
 * blends values from rows 194 and 196 by linear interpolation unless X198 holds exactly 2455, and
 * a few members return a single cell unchanged.
 */
using ExcelModel.Core;
using CymeDex;
using System.Collections.Concurrent;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        private sealed partial class j
        {
            internal CellValue cbdl(CompiledModelBase __m) => (__m.GetValue("Sheet6!F187").ToDouble()  +  __m.GetValue("Sheet6!G187").ToDouble()) ;
            internal CellValue cbdm(CompiledModelBase __m) => (__m.GetValue("Sheet6!L187").ToDouble()  +  __m.GetValue("Sheet6!M187").ToDouble()) ;
            internal CellValue cbdn(CompiledModelBase __m) => (__m.GetValue("Sheet6!O187").ToDouble()  +  __m.GetValue("Sheet6!P187").ToDouble()) ;
            /// <summary>
            /// Row 188 is the first row here with all four pairs, and rows 189 to 194 below repeat
            /// the same C+D, F+G, L+M, O+P pattern with only the row number changed.
            /// </summary>
            internal CellValue cbdo(CompiledModelBase __m) => (__m.GetValue("Sheet6!C188").ToDouble()  +  __m.GetValue("Sheet6!D188").ToDouble()) ;
            internal CellValue cbdp(CompiledModelBase __m) => (__m.GetValue("Sheet6!F188").ToDouble()  +  __m.GetValue("Sheet6!G188").ToDouble()) ;
            internal CellValue cbdq(CompiledModelBase __m) => (__m.GetValue("Sheet6!L188").ToDouble()  +  __m.GetValue("Sheet6!M188").ToDouble()) ;
            internal CellValue cbdr(CompiledModelBase __m) => (__m.GetValue("Sheet6!O188").ToDouble()  +  __m.GetValue("Sheet6!P188").ToDouble()) ;
            internal CellValue cbds(CompiledModelBase __m) => (__m.GetValue("Sheet6!C189").ToDouble()  +  __m.GetValue("Sheet6!D189").ToDouble()) ;
            internal CellValue cbdt(CompiledModelBase __m) => (__m.GetValue("Sheet6!F189").ToDouble()  +  __m.GetValue("Sheet6!G189").ToDouble()) ;
            internal CellValue cbdu(CompiledModelBase __m) => (__m.GetValue("Sheet6!L189").ToDouble()  +  __m.GetValue("Sheet6!M189").ToDouble()) ;
            internal CellValue cbdv(CompiledModelBase __m) => (__m.GetValue("Sheet6!O189").ToDouble()  +  __m.GetValue("Sheet6!P189").ToDouble()) ;
            internal CellValue cbdw(CompiledModelBase __m) => (__m.GetValue("Sheet6!C190").ToDouble()  +  __m.GetValue("Sheet6!D190").ToDouble()) ;
            internal CellValue cbdx(CompiledModelBase __m) => (__m.GetValue("Sheet6!F190").ToDouble()  +  __m.GetValue("Sheet6!G190").ToDouble()) ;
            internal CellValue cbdy(CompiledModelBase __m) => (__m.GetValue("Sheet6!L190").ToDouble()  +  __m.GetValue("Sheet6!M190").ToDouble()) ;
            internal CellValue cbdz(CompiledModelBase __m) => (__m.GetValue("Sheet6!O190").ToDouble()  +  __m.GetValue("Sheet6!P190").ToDouble()) ;
            internal CellValue cbea(CompiledModelBase __m) => (__m.GetValue("Sheet6!C191").ToDouble()  +  __m.GetValue("Sheet6!D191").ToDouble()) ;
            internal CellValue cbeb(CompiledModelBase __m) => (__m.GetValue("Sheet6!F191").ToDouble()  +  __m.GetValue("Sheet6!G191").ToDouble()) ;
            internal CellValue cbec(CompiledModelBase __m) => (__m.GetValue("Sheet6!L191").ToDouble()  +  __m.GetValue("Sheet6!M191").ToDouble()) ;
            internal CellValue cbed(CompiledModelBase __m) => (__m.GetValue("Sheet6!O191").ToDouble()  +  __m.GetValue("Sheet6!P191").ToDouble()) ;
            internal CellValue cbee(CompiledModelBase __m) => (__m.GetValue("Sheet6!C192").ToDouble()  +  __m.GetValue("Sheet6!D192").ToDouble()) ;
            internal CellValue cbef(CompiledModelBase __m) => (__m.GetValue("Sheet6!F192").ToDouble()  +  __m.GetValue("Sheet6!G192").ToDouble()) ;
            internal CellValue cbeg(CompiledModelBase __m) => (__m.GetValue("Sheet6!L192").ToDouble()  +  __m.GetValue("Sheet6!M192").ToDouble()) ;
            internal CellValue cbeh(CompiledModelBase __m) => (__m.GetValue("Sheet6!O192").ToDouble()  +  __m.GetValue("Sheet6!P192").ToDouble()) ;
            internal CellValue cbei(CompiledModelBase __m) => (__m.GetValue("Sheet6!C193").ToDouble()  +  __m.GetValue("Sheet6!D193").ToDouble()) ;
            internal CellValue cbej(CompiledModelBase __m) => (__m.GetValue("Sheet6!F193").ToDouble()  +  __m.GetValue("Sheet6!G193").ToDouble()) ;
            internal CellValue cbek(CompiledModelBase __m) => (__m.GetValue("Sheet6!L193").ToDouble()  +  __m.GetValue("Sheet6!M193").ToDouble()) ;
            internal CellValue cbel(CompiledModelBase __m) => (__m.GetValue("Sheet6!O193").ToDouble()  +  __m.GetValue("Sheet6!P193").ToDouble()) ;
            internal CellValue cbem(CompiledModelBase __m) => (__m.GetValue("Sheet6!C194").ToDouble()  +  __m.GetValue("Sheet6!D194").ToDouble()) ;
            internal CellValue cben(CompiledModelBase __m) => (__m.GetValue("Sheet6!F194").ToDouble()  +  __m.GetValue("Sheet6!G194").ToDouble()) ;
            internal CellValue cbeo(CompiledModelBase __m) => (__m.GetValue("Sheet6!L194").ToDouble()  +  __m.GetValue("Sheet6!M194").ToDouble()) ;
            internal CellValue cbep(CompiledModelBase __m) => (__m.GetValue("Sheet6!O194").ToDouble()  +  __m.GetValue("Sheet6!P194").ToDouble()) ;
            /// <summary>
            /// Looks up X198 in the first column of B127:S221 with the range-lookup flag set to
            /// true, and asks for column 1. The result therefore comes from the key column itself,
            /// so it is a matched key from the table rather than data from another column. The same
            /// X198 is the cell that the interpolation members further down compare against 2455.
            /// </summary>
            internal CellValue cbeq(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!X198") , __m.GetRange2D("Sheet6","B127","S221") , 1 , true);
            /// <summary>
            /// Exact-match lookup, flag false, of Y194 in B127:J221 that returns column 2, which is
            /// column C of the sheet because column 1 is B. The seven members that follow request
            /// columns 3 to 9, so together they read C through J of the row whose key equals Y194.
            /// Index 9 is the last column in this range, and any higher index would fall outside
            /// it.
            /// </summary>
            internal CellValue cber(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y194") , __m.GetRange2D("Sheet6","B127","J221") , 2 , false);
            internal CellValue cbes(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y194") , __m.GetRange2D("Sheet6","B127","J221") , 3 , false);
            internal CellValue cbet(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y194") , __m.GetRange2D("Sheet6","B127","J221") , 4 , false);
            internal CellValue cbeu(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y194") , __m.GetRange2D("Sheet6","B127","J221") , 5 , false);
            internal CellValue cbev(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y194") , __m.GetRange2D("Sheet6","B127","J221") , 6 , false);
            internal CellValue cbew(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y194") , __m.GetRange2D("Sheet6","B127","J221") , 7 , false);
            internal CellValue cbex(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y194") , __m.GetRange2D("Sheet6","B127","J221") , 8 , false);
            internal CellValue cbey(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y194") , __m.GetRange2D("Sheet6","B127","J221") , 9 , false);
            /// <summary>
            /// Row 195 goes back to the four pairwise sums, and row 196 follows with the same
            /// column pairs.
            /// </summary>
            internal CellValue cbez(CompiledModelBase __m) => (__m.GetValue("Sheet6!C195").ToDouble()  +  __m.GetValue("Sheet6!D195").ToDouble()) ;
            internal CellValue cbfa(CompiledModelBase __m) => (__m.GetValue("Sheet6!F195").ToDouble()  +  __m.GetValue("Sheet6!G195").ToDouble()) ;
            internal CellValue cbfb(CompiledModelBase __m) => (__m.GetValue("Sheet6!L195").ToDouble()  +  __m.GetValue("Sheet6!M195").ToDouble()) ;
            internal CellValue cbfc(CompiledModelBase __m) => (__m.GetValue("Sheet6!O195").ToDouble()  +  __m.GetValue("Sheet6!P195").ToDouble()) ;
            internal CellValue cbfd(CompiledModelBase __m) => (__m.GetValue("Sheet6!C196").ToDouble()  +  __m.GetValue("Sheet6!D196").ToDouble()) ;
            internal CellValue cbfe(CompiledModelBase __m) => (__m.GetValue("Sheet6!F196").ToDouble()  +  __m.GetValue("Sheet6!G196").ToDouble()) ;
            internal CellValue cbff(CompiledModelBase __m) => (__m.GetValue("Sheet6!L196").ToDouble()  +  __m.GetValue("Sheet6!M196").ToDouble()) ;
            internal CellValue cbfg(CompiledModelBase __m) => (__m.GetValue("Sheet6!O196").ToDouble()  +  __m.GetValue("Sheet6!P196").ToDouble()) ;
            /// <summary>
            /// Uses the key Y194 like the lookups above but the wider range B127:S221, because
            /// index 10 is column K, one past where B127:J221 ends. Moving this call to the
            /// narrower range would push the index out of bounds.
            /// </summary>
            internal CellValue cbfh(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y194") , __m.GetRange2D("Sheet6","B127","S221") , 10 , false);
            /// <summary>
            /// Repeats the exact-match lookups of columns 2 to 9, C through J, for the key in Y196
            /// instead of Y194. These lookups and the ones keyed on Y194 read the two table rows
            /// that bracket the interpolation done for row 198.
            /// </summary>
            internal CellValue cbfi(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y196") , __m.GetRange2D("Sheet6","B127","J221") , 2 , false);
            internal CellValue cbfj(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y196") , __m.GetRange2D("Sheet6","B127","J221") , 3 , false);
            internal CellValue cbfk(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y196") , __m.GetRange2D("Sheet6","B127","J221") , 4 , false);
            internal CellValue cbfl(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y196") , __m.GetRange2D("Sheet6","B127","J221") , 5 , false);
            internal CellValue cbfm(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y196") , __m.GetRange2D("Sheet6","B127","J221") , 6 , false);
            internal CellValue cbfn(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y196") , __m.GetRange2D("Sheet6","B127","J221") , 7 , false);
            internal CellValue cbfo(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y196") , __m.GetRange2D("Sheet6","B127","J221") , 8 , false);
            internal CellValue cbfp(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet6!Y196") , __m.GetRange2D("Sheet6","B127","J221") , 9 , false);
            /// <summary>
            /// Rows 197 and 198 use the same four pairwise sums as the rows above.
            /// </summary>
            internal CellValue cbfq(CompiledModelBase __m) => (__m.GetValue("Sheet6!C197").ToDouble()  +  __m.GetValue("Sheet6!D197").ToDouble()) ;
            internal CellValue cbfr(CompiledModelBase __m) => (__m.GetValue("Sheet6!F197").ToDouble()  +  __m.GetValue("Sheet6!G197").ToDouble()) ;
            internal CellValue cbfs(CompiledModelBase __m) => (__m.GetValue("Sheet6!L197").ToDouble()  +  __m.GetValue("Sheet6!M197").ToDouble()) ;
            internal CellValue cbft(CompiledModelBase __m) => (__m.GetValue("Sheet6!O197").ToDouble()  +  __m.GetValue("Sheet6!P197").ToDouble()) ;
            internal CellValue cbfu(CompiledModelBase __m) => (__m.GetValue("Sheet6!C198").ToDouble()  +  __m.GetValue("Sheet6!D198").ToDouble()) ;
            internal CellValue cbfv(CompiledModelBase __m) => (__m.GetValue("Sheet6!F198").ToDouble()  +  __m.GetValue("Sheet6!G198").ToDouble()) ;
            internal CellValue cbfw(CompiledModelBase __m) => (__m.GetValue("Sheet6!L198").ToDouble()  +  __m.GetValue("Sheet6!M198").ToDouble()) ;
            internal CellValue cbfx(CompiledModelBase __m) => (__m.GetValue("Sheet6!O198").ToDouble()  +  __m.GetValue("Sheet6!P198").ToDouble()) ;
            internal CellValue cbfy(CompiledModelBase __m) => __m.GetValue("sheet5!O9");
            /// <summary>
            /// Passes X198 through unchanged. That same cell is the key of the approximate lookup
            /// above and the value tested against 2455 in the interpolation members below.
            /// </summary>
            internal CellValue cbfz(CompiledModelBase __m) => __m.GetValue("Sheet6!X198");
            /// <summary>
            /// Turns the equality test into 1 or 0 and compares that with 0, so interpolation runs
            /// only when X198 is not 2455. In that case the result is (Y198 − Y194) / (Y196 − Y194)
            /// × (Z196 − Z194) + Z194, a straight-line estimate of Z at Y198. For example, Y194 =
            /// 10, Y196 = 20, Y198 = 15, Z194 = 100 and Z196 = 200 give 0.5 × 100 + 100 = 150. When
            /// X198 is 2455, Z194 is returned as the raw CellValue without numeric conversion. If
            /// Y196 equals Y194, the double division does not throw but gives infinity or NaN.
            /// </summary>
            internal CellValue cbga(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet6!X198") , CellValue.FromNumber(2455d)) ? 1d : 0d) == 0d ? (CellValue)((__m.GetValue("Sheet6!Y198").ToDouble()  -  __m.GetValue("Sheet6!Y194").ToDouble()) / (__m.GetValue("Sheet6!Y196").ToDouble()  -  __m.GetValue("Sheet6!Y194").ToDouble()) * (__m.GetValue("Sheet6!Z196").ToDouble()  -  __m.GetValue("Sheet6!Z194").ToDouble()) + __m.GetValue("Sheet6!Z194").ToDouble()) : __m.GetValue("Sheet6!Z194"));
            /// <summary>
            /// Same interpolation and same 2455 test as the previous member, applied to column AA.
            /// The members down to the one using AG differ only in the column letter, in the order
            /// Z, AA, AB, AC, AD, AE, AF, AG. The fraction (Y198 − Y194) / (Y196 − Y194) is
            /// recomputed in each of them, because no member stores or shares it.
            /// </summary>
            internal CellValue cbgb(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet6!X198") , CellValue.FromNumber(2455d)) ? 1d : 0d) == 0d ? (CellValue)((__m.GetValue("Sheet6!Y198").ToDouble()  -  __m.GetValue("Sheet6!Y194").ToDouble()) / (__m.GetValue("Sheet6!Y196").ToDouble()  -  __m.GetValue("Sheet6!Y194").ToDouble()) * (__m.GetValue("Sheet6!AA196").ToDouble()  -  __m.GetValue("Sheet6!AA194").ToDouble()) + __m.GetValue("Sheet6!AA194").ToDouble()) : __m.GetValue("Sheet6!AA194"));
            internal CellValue cbgc(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet6!X198") , CellValue.FromNumber(2455d)) ? 1d : 0d) == 0d ? (CellValue)((__m.GetValue("Sheet6!Y198").ToDouble()  -  __m.GetValue("Sheet6!Y194").ToDouble()) / (__m.GetValue("Sheet6!Y196").ToDouble()  -  __m.GetValue("Sheet6!Y194").ToDouble()) * (__m.GetValue("Sheet6!AB196").ToDouble()  -  __m.GetValue("Sheet6!AB194").ToDouble()) + __m.GetValue("Sheet6!AB194").ToDouble()) : __m.GetValue("Sheet6!AB194"));
            internal CellValue cbgd(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet6!X198") , CellValue.FromNumber(2455d)) ? 1d : 0d) == 0d ? (CellValue)((__m.GetValue("Sheet6!Y198").ToDouble()  -  __m.GetValue("Sheet6!Y194").ToDouble()) / (__m.GetValue("Sheet6!Y196").ToDouble()  -  __m.GetValue("Sheet6!Y194").ToDouble()) * (__m.GetValue("Sheet6!AC196").ToDouble()  -  __m.GetValue("Sheet6!AC194").ToDouble()) + __m.GetValue("Sheet6!AC194").ToDouble()) : __m.GetValue("Sheet6!AC194"));
            /// <summary>
            /// Column AD version of the interpolation, which falls back to AD194 unchanged when
            /// X198 is 2455.
            /// </summary>
            internal CellValue cbge(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet6!X198") , CellValue.FromNumber(2455d)) ? 1d : 0d) == 0d ? (CellValue)((__m.GetValue("Sheet6!Y198").ToDouble()  -  __m.GetValue("Sheet6!Y194").ToDouble()) / (__m.GetValue("Sheet6!Y196").ToDouble()  -  __m.GetValue("Sheet6!Y194").ToDouble()) * (__m.GetValue("Sheet6!AD196").ToDouble()  -  __m.GetValue("Sheet6!AD194").ToDouble()) + __m.GetValue("Sheet6!AD194").ToDouble()) : __m.GetValue("Sheet6!AD194"));
            internal CellValue cbgf(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet6!X198") , CellValue.FromNumber(2455d)) ? 1d : 0d) == 0d ? (CellValue)((__m.GetValue("Sheet6!Y198").ToDouble()  -  __m.GetValue("Sheet6!Y194").ToDouble()) / (__m.GetValue("Sheet6!Y196").ToDouble()  -  __m.GetValue("Sheet6!Y194").ToDouble()) * (__m.GetValue("Sheet6!AE196").ToDouble()  -  __m.GetValue("Sheet6!AE194").ToDouble()) + __m.GetValue("Sheet6!AE194").ToDouble()) : __m.GetValue("Sheet6!AE194"));
            internal CellValue cbgg(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet6!X198") , CellValue.FromNumber(2455d)) ? 1d : 0d) == 0d ? (CellValue)((__m.GetValue("Sheet6!Y198").ToDouble()  -  __m.GetValue("Sheet6!Y194").ToDouble()) / (__m.GetValue("Sheet6!Y196").ToDouble()  -  __m.GetValue("Sheet6!Y194").ToDouble()) * (__m.GetValue("Sheet6!AF196").ToDouble()  -  __m.GetValue("Sheet6!AF194").ToDouble()) + __m.GetValue("Sheet6!AF194").ToDouble()) : __m.GetValue("Sheet6!AF194"));
            /// <summary>
            /// Last interpolated column, AG. It reads the same Y194, Y196 and Y198 positions as the
            /// seven members before it, so moving those cells means editing all eight members
            /// together.
            /// </summary>
            internal CellValue cbgh(CompiledModelBase __m) => ((_CellEq(__m.GetValue("Sheet6!X198") , CellValue.FromNumber(2455d)) ? 1d : 0d) == 0d ? (CellValue)((__m.GetValue("Sheet6!Y198").ToDouble()  -  __m.GetValue("Sheet6!Y194").ToDouble()) / (__m.GetValue("Sheet6!Y196").ToDouble()  -  __m.GetValue("Sheet6!Y194").ToDouble()) * (__m.GetValue("Sheet6!AG196").ToDouble()  -  __m.GetValue("Sheet6!AG194").ToDouble()) + __m.GetValue("Sheet6!AG194").ToDouble()) : __m.GetValue("Sheet6!AG194"));
            /// <summary>
            /// Rows 199 to 204 return to the pairwise sums C+D, F+G, L+M and O+P, one group of four
            /// sums per row, all built the same way as rows 187 to 198.
            /// </summary>
            internal CellValue cbgi(CompiledModelBase __m) => (__m.GetValue("Sheet6!C199").ToDouble()  +  __m.GetValue("Sheet6!D199").ToDouble()) ;
            internal CellValue cbgj(CompiledModelBase __m) => (__m.GetValue("Sheet6!F199").ToDouble()  +  __m.GetValue("Sheet6!G199").ToDouble()) ;
            internal CellValue cbgk(CompiledModelBase __m) => (__m.GetValue("Sheet6!L199").ToDouble()  +  __m.GetValue("Sheet6!M199").ToDouble()) ;
            internal CellValue cbgl(CompiledModelBase __m) => (__m.GetValue("Sheet6!O199").ToDouble()  +  __m.GetValue("Sheet6!P199").ToDouble()) ;
            internal CellValue cbgm(CompiledModelBase __m) => (__m.GetValue("Sheet6!C200").ToDouble()  +  __m.GetValue("Sheet6!D200").ToDouble()) ;
            internal CellValue cbgn(CompiledModelBase __m) => (__m.GetValue("Sheet6!F200").ToDouble()  +  __m.GetValue("Sheet6!G200").ToDouble()) ;
            internal CellValue cbgo(CompiledModelBase __m) => (__m.GetValue("Sheet6!L200").ToDouble()  +  __m.GetValue("Sheet6!M200").ToDouble()) ;
            internal CellValue cbgp(CompiledModelBase __m) => (__m.GetValue("Sheet6!O200").ToDouble()  +  __m.GetValue("Sheet6!P200").ToDouble()) ;
            internal CellValue cbgq(CompiledModelBase __m) => (__m.GetValue("Sheet6!C201").ToDouble()  +  __m.GetValue("Sheet6!D201").ToDouble()) ;
            internal CellValue cbgr(CompiledModelBase __m) => (__m.GetValue("Sheet6!F201").ToDouble()  +  __m.GetValue("Sheet6!G201").ToDouble()) ;
            internal CellValue cbgs(CompiledModelBase __m) => (__m.GetValue("Sheet6!L201").ToDouble()  +  __m.GetValue("Sheet6!M201").ToDouble()) ;
            internal CellValue cbgt(CompiledModelBase __m) => (__m.GetValue("Sheet6!O201").ToDouble()  +  __m.GetValue("Sheet6!P201").ToDouble()) ;
            internal CellValue cbgu(CompiledModelBase __m) => (__m.GetValue("Sheet6!C202").ToDouble()  +  __m.GetValue("Sheet6!D202").ToDouble()) ;
            internal CellValue cbgv(CompiledModelBase __m) => (__m.GetValue("Sheet6!F202").ToDouble()  +  __m.GetValue("Sheet6!G202").ToDouble()) ;
            internal CellValue cbgw(CompiledModelBase __m) => (__m.GetValue("Sheet6!L202").ToDouble()  +  __m.GetValue("Sheet6!M202").ToDouble()) ;
            internal CellValue cbgx(CompiledModelBase __m) => (__m.GetValue("Sheet6!O202").ToDouble()  +  __m.GetValue("Sheet6!P202").ToDouble()) ;
            /// <summary>
            /// Row 203 pairs; row 204, the last row summed in this block, follows.
            /// </summary>
            internal CellValue cbgy(CompiledModelBase __m) => (__m.GetValue("Sheet6!C203").ToDouble()  +  __m.GetValue("Sheet6!D203").ToDouble()) ;
            internal CellValue cbgz(CompiledModelBase __m) => (__m.GetValue("Sheet6!F203").ToDouble()  +  __m.GetValue("Sheet6!G203").ToDouble()) ;
            internal CellValue cbha(CompiledModelBase __m) => (__m.GetValue("Sheet6!L203").ToDouble()  +  __m.GetValue("Sheet6!M203").ToDouble()) ;
            internal CellValue cbhb(CompiledModelBase __m) => (__m.GetValue("Sheet6!O203").ToDouble()  +  __m.GetValue("Sheet6!P203").ToDouble()) ;
            internal CellValue cbhc(CompiledModelBase __m) => (__m.GetValue("Sheet6!C204").ToDouble()  +  __m.GetValue("Sheet6!D204").ToDouble()) ;
            internal CellValue cbhd(CompiledModelBase __m) => (__m.GetValue("Sheet6!F204").ToDouble()  +  __m.GetValue("Sheet6!G204").ToDouble()) ;
            internal CellValue cbhe(CompiledModelBase __m) => (__m.GetValue("Sheet6!L204").ToDouble()  +  __m.GetValue("Sheet6!M204").ToDouble()) ;
            internal CellValue cbhf(CompiledModelBase __m) => (__m.GetValue("Sheet6!O204").ToDouble()  +  __m.GetValue("Sheet6!P204").ToDouble()) ;
            /// <summary>
            /// Returns AC198 unchanged as a CellValue. The interpolation for column AC above reads
            /// only AC194 and AC196, so this is the one member that reads AC198 directly.
            /// </summary>
            internal CellValue cbhg(CompiledModelBase __m) => __m.GetValue("Sheet6!AC198");
        }
    }
}
