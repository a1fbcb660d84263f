/*
 * Picks, for each of a run of MotorData cells, one of two rows depending on whether sheet5!S3
 * holds the text "US". Every method takes the model as __m and reads S3 through GetValue. It tests
 * that value against "US" with _CellEq, then returns the upper (odd) row of a vertical pair on a
 * match or the row just below it otherwise. The pairs move across columns: rows 83/84 from P to
 * AE, rows 85/86 and 87/88 from G to AE, and rows 89/90 from G to P. Nothing is cached between
 * calls, so each call re-reads S3 and the methods can be called in any order.
 */
using ExcelModel.Core;
using CymeDex;

namespace SelvaLia.Model {
    public partial class JALVANEX_100mm_non_hygro: CompiledModelBase
    {
        private sealed partial class d
        {
            /// <summary>
            /// Starts the rows 83/84 block at column P. The sixteen methods from here through tpj
            /// each move one column to the right, ending at AE. Callers must pick the method by
            /// this column order, because the method names do not contain the cell reference.
            /// </summary>
            internal CellValue tou(CompiledModelBase __m)
            {
                // The boolean from _CellEq becomes 1 or 0 and is compared with 0, so this line is
                // just the not-equal branch. When _CellEq does not treat S3 as equal to "US", P84
                // is returned and P83 is never read.
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!P84");
                // Reached only on a match. Example: with S3 equal to "US", tou returns
                // MotorData!P83; with any other value it returns P84. The CellValue is returned
                // exactly as GetValue gives it, so an error or blank in the chosen cell passes
                // through unchanged.
                return __m.GetValue("MotorData!P83");
            }
            /// <summary>
            /// Same test as tou, one column to the right (Q). Neither method stores the result of
            /// the test, so if S3 changes between a call to tou and a call to tov, they can answer
            /// from different rows.
            /// </summary>
            internal CellValue tov(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!Q84");
                return __m.GetValue("MotorData!Q83");
            }
            /// <summary>
            /// Column R of the 83/84 pair. Each call makes two GetValue reads, one for S3 and one
            /// for the chosen cell, so calling many of these methods reads S3 many times.
            /// </summary>
            internal CellValue tow(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!R84");
                return __m.GetValue("MotorData!R83");
            }
            /// <summary>
            /// Column S. The S in this pair has nothing to do with sheet5!S3; it is the same column
            /// letter on a different sheet, and S3 is tested here exactly as in every other method.
            /// </summary>
            internal CellValue tox(CompiledModelBase __m)
            {
                // The literal goes through CellValue.FromText, so _CellEq compares two CellValue
                // objects, with S3's value first and the text "US" second.
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!S84");
                return __m.GetValue("MotorData!S83");
            }
            internal CellValue toy(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!T84");
                return __m.GetValue("MotorData!T83");
            }
            internal CellValue toz(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!U84");
                return __m.GetValue("MotorData!U83");
            }
            internal CellValue tpa(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!V84");
                return __m.GetValue("MotorData!V83");
            }
            /// <summary>
            /// Column W of rows 83/84; the rule is unchanged: a match gives row 83, anything else
            /// gives row 84.
            /// </summary>
            internal CellValue tpb(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!W84");
                return __m.GetValue("MotorData!W83");
            }
            internal CellValue tpc(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!X84");
                return __m.GetValue("MotorData!X83");
            }
            internal CellValue tpd(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!Y84");
                return __m.GetValue("MotorData!Y83");
            }
            /// <summary>
            /// Column Z, the last single-letter column. The next method, tpf, continues at AA, and
            /// the block keeps going through AE.
            /// </summary>
            internal CellValue tpe(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!Z84");
                return __m.GetValue("MotorData!Z83");
            }
            internal CellValue tpf(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!AA84");
                return __m.GetValue("MotorData!AA83");
            }
            internal CellValue tpg(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!AB84");
                return __m.GetValue("MotorData!AB83");
            }
            internal CellValue tph(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!AC84");
                return __m.GetValue("MotorData!AC83");
            }
            internal CellValue tpi(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!AD84");
                return __m.GetValue("MotorData!AD83");
            }
            /// <summary>
            /// Last method of the rows 83/84 block (column AE). The next method, tpk, restarts at
            /// column G on rows 85/86, so this first block covers P to AE while the later full
            /// blocks start at G.
            /// </summary>
            internal CellValue tpj(CompiledModelBase __m)
            {
                // Example: if S3 holds "US" this returns AE83, otherwise AE84.
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!AE84");
                return __m.GetValue("MotorData!AE83");
            }
            /// <summary>
            /// Starts the rows 85/86 block at column G. The twenty-five methods tpk through tqi
            /// cover G to AE with the same rule: a match gives row 85, anything else gives row 86.
            /// </summary>
            internal CellValue tpk(CompiledModelBase __m)
            {
                // Mismatch branch: returns G86 without ever reading G85.
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!G86");
                // Match branch. Example: S3 = "US" gives MotorData!G85.
                return __m.GetValue("MotorData!G85");
            }
            internal CellValue tpl(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!H86");
                return __m.GetValue("MotorData!H85");
            }
            internal CellValue tpm(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!I86");
                return __m.GetValue("MotorData!I85");
            }
            internal CellValue tpn(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!J86");
                return __m.GetValue("MotorData!J85");
            }
            internal CellValue tpo(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!K86");
                return __m.GetValue("MotorData!K85");
            }
            internal CellValue tpp(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!L86");
                return __m.GetValue("MotorData!L85");
            }
            internal CellValue tpq(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!M86");
                return __m.GetValue("MotorData!M85");
            }
            internal CellValue tpr(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!N86");
                return __m.GetValue("MotorData!N85");
            }
            /// <summary>
            /// Column O of rows 85/86, in the middle of the block. Its row pair is two rows below
            /// the matching column in the 83/84 block, the same offset as every column in this
            /// block.
            /// </summary>
            internal CellValue tps(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!O86");
                return __m.GetValue("MotorData!O85");
            }
            internal CellValue tpt(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!P86");
                return __m.GetValue("MotorData!P85");
            }
            internal CellValue tpu(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!Q86");
                return __m.GetValue("MotorData!Q85");
            }
            internal CellValue tpv(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!R86");
                return __m.GetValue("MotorData!R85");
            }
            internal CellValue tpw(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!S86");
                return __m.GetValue("MotorData!S85");
            }
            internal CellValue tpx(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!T86");
                return __m.GetValue("MotorData!T85");
            }
            internal CellValue tpy(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!U86");
                return __m.GetValue("MotorData!U85");
            }
            /// <summary>
            /// The method names roll over from tpz to tqa while the column only moves from V to W.
            /// Map a method to its cell by its position in the sequence, not by its letters.
            /// </summary>
            internal CellValue tpz(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!V86");
                return __m.GetValue("MotorData!V85");
            }
            /// <summary>
            /// Column W on rows 85/86; the lookup works the same as tpb on rows 83/84, just two
            /// rows lower.
            /// </summary>
            internal CellValue tqa(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!W86");
                return __m.GetValue("MotorData!W85");
            }
            internal CellValue tqb(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!X86");
                return __m.GetValue("MotorData!X85");
            }
            internal CellValue tqc(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!Y86");
                return __m.GetValue("MotorData!Y85");
            }
            internal CellValue tqd(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!Z86");
                return __m.GetValue("MotorData!Z85");
            }
            internal CellValue tqe(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!AA86");
                return __m.GetValue("MotorData!AA85");
            }
            internal CellValue tqf(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!AB86");
                return __m.GetValue("MotorData!AB85");
            }
            internal CellValue tqg(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!AC86");
                return __m.GetValue("MotorData!AC85");
            }
            internal CellValue tqh(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!AD86");
                return __m.GetValue("MotorData!AD85");
            }
            /// <summary>
            /// Last method of the rows 85/86 block, at column AE.
            /// </summary>
            internal CellValue tqi(CompiledModelBase __m)
            {
                // Example: if S3 is not "US", this returns AE86, the bottom-right cell of this
                // block's range.
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!AE86");
                return __m.GetValue("MotorData!AE85");
            }
            /// <summary>
            /// Starts the rows 87/88 block at column G. The twenty-five methods tqj through trh
            /// cover G to AE, again using the upper row on a match.
            /// </summary>
            internal CellValue tqj(CompiledModelBase __m)
            {
                // The not-equal check comes first and returns early, so the row 87 cell below it
                // is only read when S3 matches.
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!G88");
                // Example: S3 = "US" gives G87; any other value gives G88.
                return __m.GetValue("MotorData!G87");
            }
            internal CellValue tqk(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!H88");
                return __m.GetValue("MotorData!H87");
            }
            internal CellValue tql(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!I88");
                return __m.GetValue("MotorData!I87");
            }
            internal CellValue tqm(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!J88");
                return __m.GetValue("MotorData!J87");
            }
            internal CellValue tqn(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!K88");
                return __m.GetValue("MotorData!K87");
            }
            internal CellValue tqo(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!L88");
                return __m.GetValue("MotorData!L87");
            }
            internal CellValue tqp(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!M88");
                return __m.GetValue("MotorData!M87");
            }
            internal CellValue tqq(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!N88");
                return __m.GetValue("MotorData!N87");
            }
            internal CellValue tqr(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!O88");
                return __m.GetValue("MotorData!O87");
            }
            /// <summary>
            /// Column P on rows 87/88, the same column where the first block began, now four rows
            /// further down.
            /// </summary>
            internal CellValue tqs(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!P88");
                return __m.GetValue("MotorData!P87");
            }
            internal CellValue tqt(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!Q88");
                return __m.GetValue("MotorData!Q87");
            }
            internal CellValue tqu(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!R88");
                return __m.GetValue("MotorData!R87");
            }
            internal CellValue tqv(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!S88");
                return __m.GetValue("MotorData!S87");
            }
            internal CellValue tqw(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!T88");
                return __m.GetValue("MotorData!T87");
            }
            internal CellValue tqx(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!U88");
                return __m.GetValue("MotorData!U87");
            }
            internal CellValue tqy(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!V88");
                return __m.GetValue("MotorData!V87");
            }
            internal CellValue tqz(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!W88");
                return __m.GetValue("MotorData!W87");
            }
            /// <summary>
            /// Method names move to the tr prefix here while the columns keep going from X, still
            /// on rows 87/88.
            /// </summary>
            internal CellValue tra(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!X88");
                return __m.GetValue("MotorData!X87");
            }
            internal CellValue trb(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!Y88");
                return __m.GetValue("MotorData!Y87");
            }
            internal CellValue trc(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!Z88");
                return __m.GetValue("MotorData!Z87");
            }
            internal CellValue trd(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!AA88");
                return __m.GetValue("MotorData!AA87");
            }
            internal CellValue tre(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!AB88");
                return __m.GetValue("MotorData!AB87");
            }
            internal CellValue trf(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!AC88");
                return __m.GetValue("MotorData!AC87");
            }
            internal CellValue trg(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!AD88");
                return __m.GetValue("MotorData!AD87");
            }
            /// <summary>
            /// Last method of the rows 87/88 block, at column AE. The next method goes down to rows
            /// 89/90 and starts again at G.
            /// </summary>
            internal CellValue trh(CompiledModelBase __m)
            {
                // Example: a mismatch returns AE88 and a match returns AE87.
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!AE88");
                return __m.GetValue("MotorData!AE87");
            }
            /// <summary>
            /// Starts the rows 89/90 block at column G. This block is shorter: ten methods, tri
            /// through trr, cover G to P.
            /// </summary>
            internal CellValue tri(CompiledModelBase __m)
            {
                // Mismatch branch for the last row pair: returns G90.
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!G90");
                // Example: with S3 = "US", returns MotorData!G89.
                return __m.GetValue("MotorData!G89");
            }
            internal CellValue trj(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!H90");
                return __m.GetValue("MotorData!H89");
            }
            internal CellValue trk(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!I90");
                return __m.GetValue("MotorData!I89");
            }
            internal CellValue trl(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!J90");
                return __m.GetValue("MotorData!J89");
            }
            /// <summary>
            /// Column K of rows 89/90, the fifth of the ten columns in this last block.
            /// </summary>
            internal CellValue trm(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!K90");
                return __m.GetValue("MotorData!K89");
            }
            internal CellValue trn(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!L90");
                return __m.GetValue("MotorData!L89");
            }
            internal CellValue tro(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!M90");
                return __m.GetValue("MotorData!M89");
            }
            internal CellValue trp(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!N90");
                return __m.GetValue("MotorData!N89");
            }
            internal CellValue trq(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!O90");
                return __m.GetValue("MotorData!O89");
            }
            /// <summary>
            /// Last method in the sequence, covering column P on rows 89/90. Over the whole
            /// sequence the column range runs from P83/P84 to P89/P90.
            /// </summary>
            internal CellValue trr(CompiledModelBase __m)
            {
                // Example: any S3 value that _CellEq does not treat as equal to "US" returns P90.
                if ((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0) return __m.GetValue("MotorData!P90");
                // On a match this returns P89, the upper row of the last pair.
                return __m.GetValue("MotorData!P89");
            }
        }
    }
}
