/*
 * Picks, for each of 75 methods, one of two vertically adjacent MotorData cells, depending on
 * whether sheet5!S3 matches the text US. Each method reads sheet5!S3 through the passed model and
 * compares it with _CellEq. It returns the upper-row cell when the comparison holds and the
 * lower-row cell otherwise. The pairs run column by column: rows 186/187 from S to AE, rows
 * 188/189 and 190/191 from G to AE, and rows 192/193 from G to R. Nothing is cached between calls,
 * so each result follows what the model holds at call time, and the methods can be called in any
 * order.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        private sealed partial class o
        {
            /// <summary>
            /// Reads sheet5!S3 again on every call rather than keeping it, so a change to that cell
            /// shows up in the next result. The conditional operator evaluates only the branch it
            /// picks, so only one of MotorData!S186 and MotorData!S187 is fetched per call. For
            /// example, when _CellEq reports a match the result is S186 and S187 is never read. Any
            /// value for which _CellEq returns false takes the S187 branch, because there is no
            /// third case.
            /// </summary>
            internal CellValue dmdp(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!S186") : __m.GetValue("MotorData!S187"); }

            /// <summary>
            /// Same selection as dmdp, moved one column right: T186 on a match, T187 otherwise.
            /// Each following method in this run steps one more column along rows 186/187, so dmdr
            /// uses column U, dmds column V, and so on up to AE.
            /// </summary>
            internal CellValue dmdq(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!T186") : __m.GetValue("MotorData!T187"); }

            /// <summary>
            /// Column U on rows 186/187. The comparison text is built fresh on each call, as in
            /// every method here, so no shared field ties the methods together.
            /// </summary>
            internal CellValue dmdr(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!U186") : __m.GetValue("MotorData!U187"); }

            internal CellValue dmds(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!V186") : __m.GetValue("MotorData!V187"); }

            internal CellValue dmdt(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!W186") : __m.GetValue("MotorData!W187"); }

            /// <summary>
            /// Column X. The upper row is always the match branch and the lower row the fallback,
            /// so swapping the two rows changes which setting of sheet5!S3 each value belongs to.
            /// </summary>
            internal CellValue dmdu(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!X186") : __m.GetValue("MotorData!X187"); }

            internal CellValue dmdv(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!Y186") : __m.GetValue("MotorData!Y187"); }

            internal CellValue dmdw(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!Z186") : __m.GetValue("MotorData!Z187"); }

            /// <summary>
            /// The run crosses from one-letter to two-letter columns here, because AA follows Z. So
            /// dmdx reads AA186 on a match and AA187 otherwise.
            /// </summary>
            internal CellValue dmdx(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AA186") : __m.GetValue("MotorData!AA187"); }

            internal CellValue dmdy(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AB186") : __m.GetValue("MotorData!AB187"); }

            internal CellValue dmdz(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AC186") : __m.GetValue("MotorData!AC187"); }

            internal CellValue dmea(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AD186") : __m.GetValue("MotorData!AD187"); }

            /// <summary>
            /// Last method of the 186/187 pair. AE is the rightmost column read on any row pair,
            /// and the next method wraps back to column G two rows down.
            /// </summary>
            internal CellValue dmeb(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AE186") : __m.GetValue("MotorData!AE187"); }

            /// <summary>
            /// Opens the 188/189 pair at column G. The starting row steps from 186 to 188, not 187,
            /// because each method uses two rows: the upper one for a match and the lower one
            /// otherwise. Pairs therefore advance two rows at a time.
            /// </summary>
            internal CellValue dmec(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!G188") : __m.GetValue("MotorData!G189"); }

            /// <summary>
            /// Column H of the 188/189 pair. From here the columns step one letter per method,
            /// exactly as in the first pair.
            /// </summary>
            internal CellValue dmed(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!H188") : __m.GetValue("MotorData!H189"); }

            internal CellValue dmee(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!I188") : __m.GetValue("MotorData!I189"); }

            internal CellValue dmef(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!J188") : __m.GetValue("MotorData!J189"); }

            internal CellValue dmeg(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!K188") : __m.GetValue("MotorData!K189"); }

            internal CellValue dmeh(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!L188") : __m.GetValue("MotorData!L189"); }

            /// <summary>
            /// Column M, rows 188 on a match and 189 otherwise. The selector cell is the same
            /// sheet5!S3 as in every other method, so one edit to it switches all 75 results
            /// together.
            /// </summary>
            internal CellValue dmei(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!M188") : __m.GetValue("MotorData!M189"); }

            internal CellValue dmej(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!N188") : __m.GetValue("MotorData!N189"); }

            internal CellValue dmek(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!O188") : __m.GetValue("MotorData!O189"); }

            internal CellValue dmel(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!P188") : __m.GetValue("MotorData!P189"); }

            internal CellValue dmem(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!Q188") : __m.GetValue("MotorData!Q189"); }

            internal CellValue dmen(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!R188") : __m.GetValue("MotorData!R189"); }

            /// <summary>
            /// Column S on rows 188/189 sits two rows below dmdp's S186/S187. That gives a quick
            /// check that the column sequence is still aligned across pairs.
            /// </summary>
            internal CellValue dmeo(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!S188") : __m.GetValue("MotorData!S189"); }

            internal CellValue dmep(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!T188") : __m.GetValue("MotorData!T189"); }

            internal CellValue dmeq(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!U188") : __m.GetValue("MotorData!U189"); }

            internal CellValue dmer(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!V188") : __m.GetValue("MotorData!V189"); }

            internal CellValue dmes(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!W188") : __m.GetValue("MotorData!W189"); }

            internal CellValue dmet(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!X188") : __m.GetValue("MotorData!X189"); }

            internal CellValue dmeu(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!Y188") : __m.GetValue("MotorData!Y189"); }

            internal CellValue dmev(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!Z188") : __m.GetValue("MotorData!Z189"); }

            /// <summary>
            /// Crosses into two-letter columns again: AA188 on a match, AA189 otherwise.
            /// </summary>
            internal CellValue dmew(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AA188") : __m.GetValue("MotorData!AA189"); }

            internal CellValue dmex(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AB188") : __m.GetValue("MotorData!AB189"); }

            internal CellValue dmey(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AC188") : __m.GetValue("MotorData!AC189"); }

            internal CellValue dmez(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AD188") : __m.GetValue("MotorData!AD189"); }

            /// <summary>
            /// Ends the 188/189 pair at column AE, which gives 25 methods for columns G through AE.
            /// The following method starts the next pair.
            /// </summary>
            internal CellValue dmfa(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AE188") : __m.GetValue("MotorData!AE189"); }

            /// <summary>
            /// Opens the 190/191 pair at column G, with the same 25-column span as the pair above.
            /// G190 is returned on a match and G191 otherwise.
            /// </summary>
            internal CellValue dmfb(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!G190") : __m.GetValue("MotorData!G191"); }

            internal CellValue dmfc(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!H190") : __m.GetValue("MotorData!H191"); }

            internal CellValue dmfd(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!I190") : __m.GetValue("MotorData!I191"); }

            internal CellValue dmfe(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!J190") : __m.GetValue("MotorData!J191"); }

            internal CellValue dmff(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!K190") : __m.GetValue("MotorData!K191"); }

            internal CellValue dmfg(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!L190") : __m.GetValue("MotorData!L191"); }

            internal CellValue dmfh(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!M190") : __m.GetValue("MotorData!M191"); }

            /// <summary>
            /// Column N on rows 190/191. As elsewhere, a failure inside GetValue for the chosen
            /// cell is not caught here, so it reaches whoever called this method.
            /// </summary>
            internal CellValue dmfi(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!N190") : __m.GetValue("MotorData!N191"); }

            internal CellValue dmfj(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!O190") : __m.GetValue("MotorData!O191"); }

            internal CellValue dmfk(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!P190") : __m.GetValue("MotorData!P191"); }

            internal CellValue dmfl(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!Q190") : __m.GetValue("MotorData!Q191"); }

            internal CellValue dmfm(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!R190") : __m.GetValue("MotorData!R191"); }

            /// <summary>
            /// Column S of the 190/191 pair, two rows below dmeo's S188/S189 and four rows below
            /// dmdp.
            /// </summary>
            internal CellValue dmfn(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!S190") : __m.GetValue("MotorData!S191"); }

            internal CellValue dmfo(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!T190") : __m.GetValue("MotorData!T191"); }

            internal CellValue dmfp(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!U190") : __m.GetValue("MotorData!U191"); }

            internal CellValue dmfq(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!V190") : __m.GetValue("MotorData!V191"); }

            internal CellValue dmfr(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!W190") : __m.GetValue("MotorData!W191"); }

            internal CellValue dmfs(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!X190") : __m.GetValue("MotorData!X191"); }

            internal CellValue dmft(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!Y190") : __m.GetValue("MotorData!Y191"); }

            internal CellValue dmfu(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!Z190") : __m.GetValue("MotorData!Z191"); }

            /// <summary>
            /// Two-letter column AA on rows 190/191. The rest of this pair runs AB through AE in
            /// the following methods.
            /// </summary>
            internal CellValue dmfv(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AA190") : __m.GetValue("MotorData!AA191"); }

            internal CellValue dmfw(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AB190") : __m.GetValue("MotorData!AB191"); }

            internal CellValue dmfx(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AC190") : __m.GetValue("MotorData!AC191"); }

            internal CellValue dmfy(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AD190") : __m.GetValue("MotorData!AD191"); }

            /// <summary>
            /// Ends the 190/191 pair at column AE, the same right edge as the two pairs above.
            /// </summary>
            internal CellValue dmfz(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AE190") : __m.GetValue("MotorData!AE191"); }

            /// <summary>
            /// Opens the 192/193 pair at column G. Unlike the two full pairs before it, this run
            /// stops at column R, so only columns G through R of rows 192 and 193 are read in this
            /// block.
            /// </summary>
            internal CellValue dmga(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!G192") : __m.GetValue("MotorData!G193"); }

            internal CellValue dmgb(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!H192") : __m.GetValue("MotorData!H193"); }

            internal CellValue dmgc(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!I192") : __m.GetValue("MotorData!I193"); }

            internal CellValue dmgd(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!J192") : __m.GetValue("MotorData!J193"); }

            internal CellValue dmge(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!K192") : __m.GetValue("MotorData!K193"); }

            /// <summary>
            /// Column L, rows 192/193: L192 on a match and L193 otherwise.
            /// </summary>
            internal CellValue dmgf(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!L192") : __m.GetValue("MotorData!L193"); }

            internal CellValue dmgg(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!M192") : __m.GetValue("MotorData!M193"); }

            internal CellValue dmgh(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!N192") : __m.GetValue("MotorData!N193"); }

            internal CellValue dmgi(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!O192") : __m.GetValue("MotorData!O193"); }

            internal CellValue dmgj(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!P192") : __m.GetValue("MotorData!P193"); }

            internal CellValue dmgk(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!Q192") : __m.GetValue("MotorData!Q193"); }

            /// <summary>
            /// Last method in the block: R192 on a match, R193 otherwise. Like every method here,
            /// it returns the fetched CellValue without changing it, so an empty or error value in
            /// the chosen MotorData cell is passed on as it is.
            /// </summary>
            internal CellValue dmgl(CompiledModelBase __m) { return _CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!R192") : __m.GetValue("MotorData!R193"); }
        }
    }
}
