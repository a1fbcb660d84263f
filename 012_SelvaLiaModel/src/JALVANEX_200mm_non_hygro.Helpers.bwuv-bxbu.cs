/*
 * Reads cells from a compiled spreadsheet model, one method per cell, each taking the model as its
 * only argument and returning a CellValue. Most methods return a MotorData cell from columns G
 * through AE of one row exactly as GetValue gives it. The rows run 205 (from column P), 206, 207,
 * 257, 259, 261, 263 and 265 (through column O). Between consecutive rows sits one method that
 * compares a column V cell of sheet2 (rows 236 to 242, one per gap) with sheet5!O7 and returns a
 * numeric 0 or 1. In rows 257 through 263, column Q is divided by 1000. The methods keep no state
 * of their own, so they can be called in any order, and each reads the model at the moment it is
 * called.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;
    using Newtonsoft.Json;
    using CymeDex;
	
	public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
	{
        private sealed partial class j
        {
            /// <summary>
            /// Row 205 is read from column P onward, one method per column through AE in the lines
            /// below. Each result is the CellValue from GetValue, passed back unchanged, so
            /// whatever kind of value the cell holds reaches the caller as is.
            /// </summary>
            internal CellValue bwuv(CompiledModelBase model) => model.GetValue("MotorData!P205");
            /// <summary>
            /// Column Q of row 205 is returned raw here. The Q cells of rows 257 to 263 further
            /// down are instead divided by 1000, so callers must not assume the same scale for
            /// column Q across rows.
            /// </summary>
            internal CellValue bwuw(CompiledModelBase model) => model.GetValue("MotorData!Q205");
            internal CellValue bwux(CompiledModelBase model) => model.GetValue("MotorData!R205");
            internal CellValue bwuy(CompiledModelBase model) => model.GetValue("MotorData!S205");
            internal CellValue bwuz(CompiledModelBase model) => model.GetValue("MotorData!T205");
            internal CellValue bwva(CompiledModelBase model) => model.GetValue("MotorData!U205");
            internal CellValue bwvb(CompiledModelBase model) => model.GetValue("MotorData!V205");
            internal CellValue bwvc(CompiledModelBase model) => model.GetValue("MotorData!W205");
            internal CellValue bwvd(CompiledModelBase model) => model.GetValue("MotorData!X205");
            internal CellValue bwve(CompiledModelBase model) => model.GetValue("MotorData!Y205");
            internal CellValue bwvf(CompiledModelBase model) => model.GetValue("MotorData!Z205");
            internal CellValue bwvg(CompiledModelBase model) => model.GetValue("MotorData!AA205");
            internal CellValue bwvh(CompiledModelBase model) => model.GetValue("MotorData!AB205");
            internal CellValue bwvi(CompiledModelBase model) => model.GetValue("MotorData!AC205");
            internal CellValue bwvj(CompiledModelBase model) => model.GetValue("MotorData!AD205");
            internal CellValue bwvk(CompiledModelBase model) => model.GetValue("MotorData!AE205");
            /// <summary>
            /// Builds a flag from one equality test. _CellEq compares sheet2!V236 with sheet5!O7
            /// and the inner ternary turns the result into 1D or 0D. The outer test against 0D then
            /// picks FromNumber(0D) or FromNumber(1D), so the net result is numeric 1 when the
            /// cells are equal and 0 otherwise. For example, if both cells hold the same value, the
            /// flag is 1. Both branches go through FromNumber, so this method never returns the
            /// text or error held in either input cell.
            /// </summary>
            internal CellValue bwvl(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V236"), model.GetValue("sheet5!O7")) ? (1D) : (0D)) == 0D ? CellValue.FromNumber(0D) : CellValue.FromNumber(1D);
            /// <summary>
            /// Row 206 is read in full, from column G through AE, which is 25 consecutive methods
            /// ending just before the next flag. The pattern is the same as for row 205: one
            /// GetValue per cell and no conversion.
            /// </summary>
            internal CellValue bwvm(CompiledModelBase model) => model.GetValue("MotorData!G206");
            internal CellValue bwvn(CompiledModelBase model) => model.GetValue("MotorData!H206");
            internal CellValue bwvo(CompiledModelBase model) => model.GetValue("MotorData!I206");
            internal CellValue bwvp(CompiledModelBase model) => model.GetValue("MotorData!J206");
            internal CellValue bwvq(CompiledModelBase model) => model.GetValue("MotorData!K206");
            internal CellValue bwvr(CompiledModelBase model) => model.GetValue("MotorData!L206");
            internal CellValue bwvs(CompiledModelBase model) => model.GetValue("MotorData!M206");
            internal CellValue bwvt(CompiledModelBase model) => model.GetValue("MotorData!N206");
            internal CellValue bwvu(CompiledModelBase model) => model.GetValue("MotorData!O206");
            internal CellValue bwvv(CompiledModelBase model) => model.GetValue("MotorData!P206");
            /// <summary>
            /// Column Q of row 206 is returned without scaling, like row 205 and row 207 and unlike
            /// rows 257 to 263.
            /// </summary>
            internal CellValue bwvw(CompiledModelBase model) => model.GetValue("MotorData!Q206");
            internal CellValue bwvx(CompiledModelBase model) => model.GetValue("MotorData!R206");
            internal CellValue bwvy(CompiledModelBase model) => model.GetValue("MotorData!S206");
            internal CellValue bwvz(CompiledModelBase model) => model.GetValue("MotorData!T206");
            internal CellValue bwwa(CompiledModelBase model) => model.GetValue("MotorData!U206");
            internal CellValue bwwb(CompiledModelBase model) => model.GetValue("MotorData!V206");
            internal CellValue bwwc(CompiledModelBase model) => model.GetValue("MotorData!W206");
            internal CellValue bwwd(CompiledModelBase model) => model.GetValue("MotorData!X206");
            internal CellValue bwwe(CompiledModelBase model) => model.GetValue("MotorData!Y206");
            internal CellValue bwwf(CompiledModelBase model) => model.GetValue("MotorData!Z206");
            internal CellValue bwwg(CompiledModelBase model) => model.GetValue("MotorData!AA206");
            internal CellValue bwwh(CompiledModelBase model) => model.GetValue("MotorData!AB206");
            internal CellValue bwwi(CompiledModelBase model) => model.GetValue("MotorData!AC206");
            internal CellValue bwwj(CompiledModelBase model) => model.GetValue("MotorData!AD206");
            internal CellValue bwwk(CompiledModelBase model) => model.GetValue("MotorData!AE206");
            /// <summary>
            /// Same flag pattern as the one after row 205, now testing sheet2!V237. Every flag in
            /// this file compares against the same cell, sheet5!O7. Changing O7 can therefore flip
            /// all of the flags at once, and each flag is 1 only where its own column V cell
            /// matches O7.
            /// </summary>
            internal CellValue bwwl(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V237"), model.GetValue("sheet5!O7")) ? (1D) : (0D)) == 0D ? CellValue.FromNumber(0D) : CellValue.FromNumber(1D);
            /// <summary>
            /// Row 207 is read from G through AE, one cell per method, with no conversion,
            /// including column Q.
            /// </summary>
            internal CellValue bwwm(CompiledModelBase model) => model.GetValue("MotorData!G207");
            internal CellValue bwwn(CompiledModelBase model) => model.GetValue("MotorData!H207");
            internal CellValue bwwo(CompiledModelBase model) => model.GetValue("MotorData!I207");
            internal CellValue bwwp(CompiledModelBase model) => model.GetValue("MotorData!J207");
            internal CellValue bwwq(CompiledModelBase model) => model.GetValue("MotorData!K207");
            internal CellValue bwwr(CompiledModelBase model) => model.GetValue("MotorData!L207");
            internal CellValue bwws(CompiledModelBase model) => model.GetValue("MotorData!M207");
            internal CellValue bwwt(CompiledModelBase model) => model.GetValue("MotorData!N207");
            internal CellValue bwwu(CompiledModelBase model) => model.GetValue("MotorData!O207");
            internal CellValue bwwv(CompiledModelBase model) => model.GetValue("MotorData!P207");
            internal CellValue bwww(CompiledModelBase model) => model.GetValue("MotorData!Q207");
            internal CellValue bwwx(CompiledModelBase model) => model.GetValue("MotorData!R207");
            internal CellValue bwwy(CompiledModelBase model) => model.GetValue("MotorData!S207");
            internal CellValue bwwz(CompiledModelBase model) => model.GetValue("MotorData!T207");
            internal CellValue bwxa(CompiledModelBase model) => model.GetValue("MotorData!U207");
            internal CellValue bwxb(CompiledModelBase model) => model.GetValue("MotorData!V207");
            internal CellValue bwxc(CompiledModelBase model) => model.GetValue("MotorData!W207");
            internal CellValue bwxd(CompiledModelBase model) => model.GetValue("MotorData!X207");
            internal CellValue bwxe(CompiledModelBase model) => model.GetValue("MotorData!Y207");
            internal CellValue bwxf(CompiledModelBase model) => model.GetValue("MotorData!Z207");
            internal CellValue bwxg(CompiledModelBase model) => model.GetValue("MotorData!AA207");
            internal CellValue bwxh(CompiledModelBase model) => model.GetValue("MotorData!AB207");
            internal CellValue bwxi(CompiledModelBase model) => model.GetValue("MotorData!AC207");
            internal CellValue bwxj(CompiledModelBase model) => model.GetValue("MotorData!AD207");
            internal CellValue bwxk(CompiledModelBase model) => model.GetValue("MotorData!AE207");
            /// <summary>
            /// Flag for sheet2!V238. The sheet2 rows tested by the flags go up by one each time
            /// (236, 237, 238 and so on). The MotorData rows read between them jump from 207 to 257
            /// and then step by two, so the n-th flag and the n-th MotorData block are matched by
            /// position in this sequence, not by row number.
            /// </summary>
            internal CellValue bwxl(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V238"), model.GetValue("sheet5!O7")) ? (1D) : (0D)) == 0D ? CellValue.FromNumber(0D) : CellValue.FromNumber(1D);
            /// <summary>
            /// Row 257 begins the blocks whose column Q is scaled. The other columns, G through P
            /// and R through AE, are still returned unchanged.
            /// </summary>
            internal CellValue bwxm(CompiledModelBase model) => model.GetValue("MotorData!G257");
            internal CellValue bwxn(CompiledModelBase model) => model.GetValue("MotorData!H257");
            internal CellValue bwxo(CompiledModelBase model) => model.GetValue("MotorData!I257");
            internal CellValue bwxp(CompiledModelBase model) => model.GetValue("MotorData!J257");
            internal CellValue bwxq(CompiledModelBase model) => model.GetValue("MotorData!K257");
            internal CellValue bwxr(CompiledModelBase model) => model.GetValue("MotorData!L257");
            internal CellValue bwxs(CompiledModelBase model) => model.GetValue("MotorData!M257");
            internal CellValue bwxt(CompiledModelBase model) => model.GetValue("MotorData!N257");
            internal CellValue bwxu(CompiledModelBase model) => model.GetValue("MotorData!O257");
            internal CellValue bwxv(CompiledModelBase model) => model.GetValue("MotorData!P257");
            internal CellValue bwxw(CompiledModelBase model) => (CellValue)(model.GetValue("MotorData!Q257").ToDouble() / 1000D);
            internal CellValue bwxx(CompiledModelBase model) => model.GetValue("MotorData!R257");
            internal CellValue bwxy(CompiledModelBase model) => model.GetValue("MotorData!S257");
            internal CellValue bwxz(CompiledModelBase model) => model.GetValue("MotorData!T257");
            internal CellValue bwya(CompiledModelBase model) => model.GetValue("MotorData!U257");
            internal CellValue bwyb(CompiledModelBase model) => model.GetValue("MotorData!V257");
            internal CellValue bwyc(CompiledModelBase model) => model.GetValue("MotorData!W257");
            internal CellValue bwyd(CompiledModelBase model) => model.GetValue("MotorData!X257");
            internal CellValue bwye(CompiledModelBase model) => model.GetValue("MotorData!Y257");
            internal CellValue bwyf(CompiledModelBase model) => model.GetValue("MotorData!Z257");
            internal CellValue bwyg(CompiledModelBase model) => model.GetValue("MotorData!AA257");
            internal CellValue bwyh(CompiledModelBase model) => model.GetValue("MotorData!AB257");
            internal CellValue bwyi(CompiledModelBase model) => model.GetValue("MotorData!AC257");
            internal CellValue bwyj(CompiledModelBase model) => model.GetValue("MotorData!AD257");
            internal CellValue bwyk(CompiledModelBase model) => model.GetValue("MotorData!AE257");
            /// <summary>
            /// Flag for sheet2!V239 against sheet5!O7, giving numeric 1 on equality and 0
            /// otherwise. It sits between the row 257 block and the row 259 block.
            /// </summary>
            internal CellValue bwyl(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V239"), model.GetValue("sheet5!O7")) ? (1D) : (0D)) == 0D ? CellValue.FromNumber(0D) : CellValue.FromNumber(1D);
            /// <summary>
            /// Row 259 is read in the same layout as row 257: G through AE, with only column Q
            /// converted.
            /// </summary>
            internal CellValue bwym(CompiledModelBase model) => model.GetValue("MotorData!G259");
            internal CellValue bwyn(CompiledModelBase model) => model.GetValue("MotorData!H259");
            internal CellValue bwyo(CompiledModelBase model) => model.GetValue("MotorData!I259");
            internal CellValue bwyp(CompiledModelBase model) => model.GetValue("MotorData!J259");
            internal CellValue bwyq(CompiledModelBase model) => model.GetValue("MotorData!K259");
            internal CellValue bwyr(CompiledModelBase model) => model.GetValue("MotorData!L259");
            internal CellValue bwys(CompiledModelBase model) => model.GetValue("MotorData!M259");
            internal CellValue bwyt(CompiledModelBase model) => model.GetValue("MotorData!N259");
            internal CellValue bwyu(CompiledModelBase model) => model.GetValue("MotorData!O259");
            internal CellValue bwyv(CompiledModelBase model) => model.GetValue("MotorData!P259");
            internal CellValue bwyw(CompiledModelBase model) => (CellValue)(model.GetValue("MotorData!Q259").ToDouble() / 1000D);
            internal CellValue bwyx(CompiledModelBase model) => model.GetValue("MotorData!R259");
            internal CellValue bwyy(CompiledModelBase model) => model.GetValue("MotorData!S259");
            internal CellValue bwyz(CompiledModelBase model) => model.GetValue("MotorData!T259");
            internal CellValue bwza(CompiledModelBase model) => model.GetValue("MotorData!U259");
            internal CellValue bwzb(CompiledModelBase model) => model.GetValue("MotorData!V259");
            internal CellValue bwzc(CompiledModelBase model) => model.GetValue("MotorData!W259");
            internal CellValue bwzd(CompiledModelBase model) => model.GetValue("MotorData!X259");
            internal CellValue bwze(CompiledModelBase model) => model.GetValue("MotorData!Y259");
            internal CellValue bwzf(CompiledModelBase model) => model.GetValue("MotorData!Z259");
            internal CellValue bwzg(CompiledModelBase model) => model.GetValue("MotorData!AA259");
            internal CellValue bwzh(CompiledModelBase model) => model.GetValue("MotorData!AB259");
            internal CellValue bwzi(CompiledModelBase model) => model.GetValue("MotorData!AC259");
            internal CellValue bwzj(CompiledModelBase model) => model.GetValue("MotorData!AD259");
            internal CellValue bwzk(CompiledModelBase model) => model.GetValue("MotorData!AE259");
            /// <summary>
            /// Flag for sheet2!V240, compared with the shared cell sheet5!O7. Like every flag here,
            /// it is computed afresh on each call, so it reflects the current values of both cells.
            /// </summary>
            internal CellValue bwzl(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V240"), model.GetValue("sheet5!O7")) ? (1D) : (0D)) == 0D ? CellValue.FromNumber(0D) : CellValue.FromNumber(1D);
            /// <summary>
            /// Row 261 is read from G through AE. As in the rows 257 and 259 blocks, only column Q
            /// is converted and every other cell is returned as GetValue gives it.
            /// </summary>
            internal CellValue bwzm(CompiledModelBase model) => model.GetValue("MotorData!G261");
            internal CellValue bwzn(CompiledModelBase model) => model.GetValue("MotorData!H261");
            internal CellValue bwzo(CompiledModelBase model) => model.GetValue("MotorData!I261");
            internal CellValue bwzp(CompiledModelBase model) => model.GetValue("MotorData!J261");
            internal CellValue bwzq(CompiledModelBase model) => model.GetValue("MotorData!K261");
            internal CellValue bwzr(CompiledModelBase model) => model.GetValue("MotorData!L261");
            internal CellValue bwzs(CompiledModelBase model) => model.GetValue("MotorData!M261");
            internal CellValue bwzt(CompiledModelBase model) => model.GetValue("MotorData!N261");
            internal CellValue bwzu(CompiledModelBase model) => model.GetValue("MotorData!O261");
            internal CellValue bwzv(CompiledModelBase model) => model.GetValue("MotorData!P261");
            /// <summary>
            /// MotorData!Q261 is converted to a double and divided by 1000 before being returned.
            /// Any change to this scaling should be made in all four Q methods for rows 257 through
            /// 263 to keep them consistent.
            /// </summary>
            internal CellValue bwzw(CompiledModelBase model) => (CellValue)(model.GetValue("MotorData!Q261").ToDouble() / 1000D);
            internal CellValue bwzx(CompiledModelBase model) => model.GetValue("MotorData!R261");
            internal CellValue bwzy(CompiledModelBase model) => model.GetValue("MotorData!S261");
            internal CellValue bwzz(CompiledModelBase model) => model.GetValue("MotorData!T261");
            internal CellValue bxaa(CompiledModelBase model) => model.GetValue("MotorData!U261");
            internal CellValue bxab(CompiledModelBase model) => model.GetValue("MotorData!V261");
            internal CellValue bxac(CompiledModelBase model) => model.GetValue("MotorData!W261");
            internal CellValue bxad(CompiledModelBase model) => model.GetValue("MotorData!X261");
            internal CellValue bxae(CompiledModelBase model) => model.GetValue("MotorData!Y261");
            internal CellValue bxaf(CompiledModelBase model) => model.GetValue("MotorData!Z261");
            internal CellValue bxag(CompiledModelBase model) => model.GetValue("MotorData!AA261");
            internal CellValue bxah(CompiledModelBase model) => model.GetValue("MotorData!AB261");
            internal CellValue bxai(CompiledModelBase model) => model.GetValue("MotorData!AC261");
            internal CellValue bxaj(CompiledModelBase model) => model.GetValue("MotorData!AD261");
            internal CellValue bxak(CompiledModelBase model) => model.GetValue("MotorData!AE261");
            /// <summary>
            /// Flag for sheet2!V241, producing numeric 1 when it equals sheet5!O7 and 0 when it
            /// does not.
            /// </summary>
            internal CellValue bxal(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V241"), model.GetValue("sheet5!O7")) ? (1D) : (0D)) == 0D ? CellValue.FromNumber(0D) : CellValue.FromNumber(1D);
            /// <summary>
            /// Row 263 is read from G through AE with the same per-column mapping as the earlier
            /// full rows.
            /// </summary>
            internal CellValue bxam(CompiledModelBase model) => model.GetValue("MotorData!G263");
            internal CellValue bxan(CompiledModelBase model) => model.GetValue("MotorData!H263");
            internal CellValue bxao(CompiledModelBase model) => model.GetValue("MotorData!I263");
            internal CellValue bxap(CompiledModelBase model) => model.GetValue("MotorData!J263");
            internal CellValue bxaq(CompiledModelBase model) => model.GetValue("MotorData!K263");
            internal CellValue bxar(CompiledModelBase model) => model.GetValue("MotorData!L263");
            internal CellValue bxas(CompiledModelBase model) => model.GetValue("MotorData!M263");
            internal CellValue bxat(CompiledModelBase model) => model.GetValue("MotorData!N263");
            internal CellValue bxau(CompiledModelBase model) => model.GetValue("MotorData!O263");
            internal CellValue bxav(CompiledModelBase model) => model.GetValue("MotorData!P263");
            /// <summary>
            /// MotorData!Q263 is divided by 1000. This is the last scaled Q cell in this class; row
            /// 265 below only reaches column O.
            /// </summary>
            internal CellValue bxaw(CompiledModelBase model) => (CellValue)(model.GetValue("MotorData!Q263").ToDouble() / 1000D);
            internal CellValue bxax(CompiledModelBase model) => model.GetValue("MotorData!R263");
            internal CellValue bxay(CompiledModelBase model) => model.GetValue("MotorData!S263");
            internal CellValue bxaz(CompiledModelBase model) => model.GetValue("MotorData!T263");
            internal CellValue bxba(CompiledModelBase model) => model.GetValue("MotorData!U263");
            internal CellValue bxbb(CompiledModelBase model) => model.GetValue("MotorData!V263");
            internal CellValue bxbc(CompiledModelBase model) => model.GetValue("MotorData!W263");
            internal CellValue bxbd(CompiledModelBase model) => model.GetValue("MotorData!X263");
            internal CellValue bxbe(CompiledModelBase model) => model.GetValue("MotorData!Y263");
            internal CellValue bxbf(CompiledModelBase model) => model.GetValue("MotorData!Z263");
            internal CellValue bxbg(CompiledModelBase model) => model.GetValue("MotorData!AA263");
            internal CellValue bxbh(CompiledModelBase model) => model.GetValue("MotorData!AB263");
            internal CellValue bxbi(CompiledModelBase model) => model.GetValue("MotorData!AC263");
            internal CellValue bxbj(CompiledModelBase model) => model.GetValue("MotorData!AD263");
            internal CellValue bxbk(CompiledModelBase model) => model.GetValue("MotorData!AE263");
            /// <summary>
            /// Flag for sheet2!V242 against sheet5!O7. It is the last flag here, separating the row
            /// 263 block from the row 265 cells.
            /// </summary>
            internal CellValue bxbl(CompiledModelBase model) => (CompiledModelBase._CellEq(model.GetValue("sheet2!V242"), model.GetValue("sheet5!O7")) ? (1D) : (0D)) == 0D ? CellValue.FromNumber(0D) : CellValue.FromNumber(1D);
            /// <summary>
            /// Row 265 is read from column G onward with plain GetValue calls. No cell in this
            /// block is converted, since the block stops before column Q.
            /// </summary>
            internal CellValue bxbm(CompiledModelBase model) => model.GetValue("MotorData!G265");
            internal CellValue bxbn(CompiledModelBase model) => model.GetValue("MotorData!H265");
            internal CellValue bxbo(CompiledModelBase model) => model.GetValue("MotorData!I265");
            internal CellValue bxbp(CompiledModelBase model) => model.GetValue("MotorData!J265");
            internal CellValue bxbq(CompiledModelBase model) => model.GetValue("MotorData!K265");
            internal CellValue bxbr(CompiledModelBase model) => model.GetValue("MotorData!L265");
            internal CellValue bxbs(CompiledModelBase model) => model.GetValue("MotorData!M265");
            internal CellValue bxbt(CompiledModelBase model) => model.GetValue("MotorData!N265");
            /// <summary>
            /// MotorData!O265 is the last cell this class reads. It is returned unchanged, like
            /// every cell in row 265 before it.
            /// </summary>
            internal CellValue bxbu(CompiledModelBase model) => model.GetValue("MotorData!O265");
        }
	}
}
