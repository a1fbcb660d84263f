/*
 * Reads fixed cells from sheet2 of the spreadsheet model, one cell per accessor method on the
 * nested class d. Each method takes the model instance as its argument and passes a constant
 * address of the form sheet name, "!", column letters and row number to that instance's GetValue.
 * The CellValue that comes back is returned as it is, with no conversion or check. d keeps no
 * fields, so every call reads from whichever model is passed in, and the calls can be made in any
 * order. The accessors cover six row segments: 7, 8, 15, 16, 23 and 24.
 */
namespace SelvaLia.Model;

using ExcelModel.Core;

public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
{
    private sealed partial class d
    {
        /// <summary>
        /// The first block reads row 7 from column AF through AQ. AF is column 32 (1×26+6) and AQ
        /// is column 43 (1×26+17), so 43−32+1 gives twelve accessors, tvj through tvu. __m is
        /// dereferenced with no null check, so a null model makes the call throw a
        /// NullReferenceException instead of returning a CellValue.
        /// </summary>
        internal CellValue tvj(CompiledModelBase __m) => __m.GetValue("sheet2!AF7");
        internal CellValue tvk(CompiledModelBase __m) => __m.GetValue("sheet2!AG7");
        internal CellValue tvl(CompiledModelBase __m) => __m.GetValue("sheet2!AH7");
        internal CellValue tvm(CompiledModelBase __m) => __m.GetValue("sheet2!AI7");
        /// <summary>
        /// The methods are expression-bodied and hold no state, so each call goes back to the
        /// model. A change GetValue reports between two calls shows up in the second result,
        /// because nothing is stored in d.
        /// </summary>
        internal CellValue tvn(CompiledModelBase __m) => __m.GetValue("sheet2!AJ7");
        internal CellValue tvo(CompiledModelBase __m) => __m.GetValue("sheet2!AK7");
        internal CellValue tvp(CompiledModelBase __m) => __m.GetValue("sheet2!AL7");
        internal CellValue tvq(CompiledModelBase __m) => __m.GetValue("sheet2!AM7");
        internal CellValue tvr(CompiledModelBase __m) => __m.GetValue("sheet2!AN7");
        internal CellValue tvs(CompiledModelBase __m) => __m.GetValue("sheet2!AO7");
        internal CellValue tvt(CompiledModelBase __m) => __m.GetValue("sheet2!AP7");
        /// <summary>
        /// Row 7's block ends at AQ, the same last column used for rows 8 and 23, while rows 15, 16
        /// and 24 stop at AK.
        /// </summary>
        internal CellValue tvu(CompiledModelBase __m) => __m.GetValue("sheet2!AQ7");
        /// <summary>
        /// Row 8 starts at column C and runs to AQ, which is 41 cells (columns 3 through 43), named
        /// tvv through txj. Names advance like a counter over the last letter and carry into the
        /// middle one: after tvz comes twa. A new accessor placed in sequence takes the next name
        /// in that run.
        /// </summary>
        internal CellValue tvv(CompiledModelBase __m) => __m.GetValue("sheet2!C8");
        internal CellValue tvw(CompiledModelBase __m) => __m.GetValue("sheet2!D8");
        internal CellValue tvx(CompiledModelBase __m) => __m.GetValue("sheet2!E8");
        internal CellValue tvy(CompiledModelBase __m) => __m.GetValue("sheet2!F8");
        internal CellValue tvz(CompiledModelBase __m) => __m.GetValue("sheet2!G8");
        /// <summary>
        /// twa reads H8, the sixth column after C8. Method name and column move in step through
        /// each row, so the name's offset from the row's first accessor gives the column offset
        /// from C.
        /// </summary>
        internal CellValue twa(CompiledModelBase __m) => __m.GetValue("sheet2!H8");
        internal CellValue twb(CompiledModelBase __m) => __m.GetValue("sheet2!I8");
        internal CellValue twc(CompiledModelBase __m) => __m.GetValue("sheet2!J8");
        internal CellValue twd(CompiledModelBase __m) => __m.GetValue("sheet2!K8");
        internal CellValue twe(CompiledModelBase __m) => __m.GetValue("sheet2!L8");
        internal CellValue twf(CompiledModelBase __m) => __m.GetValue("sheet2!M8");
        internal CellValue twg(CompiledModelBase __m) => __m.GetValue("sheet2!N8");
        internal CellValue twh(CompiledModelBase __m) => __m.GetValue("sheet2!O8");
        internal CellValue twi(CompiledModelBase __m) => __m.GetValue("sheet2!P8");
        internal CellValue twj(CompiledModelBase __m) => __m.GetValue("sheet2!Q8");
        internal CellValue twk(CompiledModelBase __m) => __m.GetValue("sheet2!R8");
        internal CellValue twl(CompiledModelBase __m) => __m.GetValue("sheet2!S8");
        internal CellValue twm(CompiledModelBase __m) => __m.GetValue("sheet2!T8");
        internal CellValue twn(CompiledModelBase __m) => __m.GetValue("sheet2!U8");
        /// <summary>
        /// The name two is only the step after twn in the sequence and reads V8. Nothing in the
        /// code gives it a numeric meaning.
        /// </summary>
        internal CellValue two(CompiledModelBase __m) => __m.GetValue("sheet2!V8");
        internal CellValue twp(CompiledModelBase __m) => __m.GetValue("sheet2!W8");
        internal CellValue twq(CompiledModelBase __m) => __m.GetValue("sheet2!X8");
        internal CellValue twr(CompiledModelBase __m) => __m.GetValue("sheet2!Y8");
        internal CellValue tws(CompiledModelBase __m) => __m.GetValue("sheet2!Z8");
        /// <summary>
        /// Past Z the column letters become two wide. AA8 is column 27 (1×26+1), the cell just
        /// right of Z8 at column 26, so the left-to-right order of the row carries on unbroken
        /// across the switch.
        /// </summary>
        internal CellValue twt(CompiledModelBase __m) => __m.GetValue("sheet2!AA8");
        internal CellValue twu(CompiledModelBase __m) => __m.GetValue("sheet2!AB8");
        internal CellValue twv(CompiledModelBase __m) => __m.GetValue("sheet2!AC8");
        internal CellValue tww(CompiledModelBase __m) => __m.GetValue("sheet2!AD8");
        internal CellValue twx(CompiledModelBase __m) => __m.GetValue("sheet2!AE8");
        internal CellValue twy(CompiledModelBase __m) => __m.GetValue("sheet2!AF8");
        internal CellValue twz(CompiledModelBase __m) => __m.GetValue("sheet2!AG8");
        internal CellValue txa(CompiledModelBase __m) => __m.GetValue("sheet2!AH8");
        internal CellValue txb(CompiledModelBase __m) => __m.GetValue("sheet2!AI8");
        internal CellValue txc(CompiledModelBase __m) => __m.GetValue("sheet2!AJ8");
        internal CellValue txd(CompiledModelBase __m) => __m.GetValue("sheet2!AK8");
        internal CellValue txe(CompiledModelBase __m) => __m.GetValue("sheet2!AL8");
        internal CellValue txf(CompiledModelBase __m) => __m.GetValue("sheet2!AM8");
        internal CellValue txg(CompiledModelBase __m) => __m.GetValue("sheet2!AN8");
        internal CellValue txh(CompiledModelBase __m) => __m.GetValue("sheet2!AO8");
        internal CellValue txi(CompiledModelBase __m) => __m.GetValue("sheet2!AP8");
        /// <summary>
        /// AQ8 closes row 8. The next accessor skips straight to row 15 and starts again at column
        /// C.
        /// </summary>
        internal CellValue txj(CompiledModelBase __m) => __m.GetValue("sheet2!AQ8");
        /// <summary>
        /// Row 15 runs from C to AK, 35 cells (columns 3 through 37, AK being 1×26+11), named txk
        /// through tys.
        /// </summary>
        internal CellValue txk(CompiledModelBase __m) => __m.GetValue("sheet2!C15");
        internal CellValue txl(CompiledModelBase __m) => __m.GetValue("sheet2!D15");
        internal CellValue txm(CompiledModelBase __m) => __m.GetValue("sheet2!E15");
        internal CellValue txn(CompiledModelBase __m) => __m.GetValue("sheet2!F15");
        internal CellValue txo(CompiledModelBase __m) => __m.GetValue("sheet2!G15");
        internal CellValue txp(CompiledModelBase __m) => __m.GetValue("sheet2!H15");
        internal CellValue txq(CompiledModelBase __m) => __m.GetValue("sheet2!I15");
        /// <summary>
        /// Each address is a string literal. If columns or rows are inserted into the sheet, these
        /// methods do not follow, and each literal has to be edited to match the new layout.
        /// </summary>
        internal CellValue txr(CompiledModelBase __m) => __m.GetValue("sheet2!J15");
        internal CellValue txs(CompiledModelBase __m) => __m.GetValue("sheet2!K15");
        internal CellValue txt(CompiledModelBase __m) => __m.GetValue("sheet2!L15");
        internal CellValue txu(CompiledModelBase __m) => __m.GetValue("sheet2!M15");
        internal CellValue txv(CompiledModelBase __m) => __m.GetValue("sheet2!N15");
        internal CellValue txw(CompiledModelBase __m) => __m.GetValue("sheet2!O15");
        internal CellValue txx(CompiledModelBase __m) => __m.GetValue("sheet2!P15");
        internal CellValue txy(CompiledModelBase __m) => __m.GetValue("sheet2!Q15");
        internal CellValue txz(CompiledModelBase __m) => __m.GetValue("sheet2!R15");
        internal CellValue tya(CompiledModelBase __m) => __m.GetValue("sheet2!S15");
        internal CellValue tyb(CompiledModelBase __m) => __m.GetValue("sheet2!T15");
        internal CellValue tyc(CompiledModelBase __m) => __m.GetValue("sheet2!U15");
        internal CellValue tyd(CompiledModelBase __m) => __m.GetValue("sheet2!V15");
        internal CellValue tye(CompiledModelBase __m) => __m.GetValue("sheet2!W15");
        internal CellValue tyf(CompiledModelBase __m) => __m.GetValue("sheet2!X15");
        /// <summary>
        /// tyg reads Y15 (column 25) and tyh reads Z15 (column 26), the last one-letter columns
        /// before AA15.
        /// </summary>
        internal CellValue tyg(CompiledModelBase __m) => __m.GetValue("sheet2!Y15");
        internal CellValue tyh(CompiledModelBase __m) => __m.GetValue("sheet2!Z15");
        internal CellValue tyi(CompiledModelBase __m) => __m.GetValue("sheet2!AA15");
        internal CellValue tyj(CompiledModelBase __m) => __m.GetValue("sheet2!AB15");
        internal CellValue tyk(CompiledModelBase __m) => __m.GetValue("sheet2!AC15");
        internal CellValue tyl(CompiledModelBase __m) => __m.GetValue("sheet2!AD15");
        internal CellValue tym(CompiledModelBase __m) => __m.GetValue("sheet2!AE15");
        internal CellValue tyn(CompiledModelBase __m) => __m.GetValue("sheet2!AF15");
        internal CellValue tyo(CompiledModelBase __m) => __m.GetValue("sheet2!AG15");
        internal CellValue typ(CompiledModelBase __m) => __m.GetValue("sheet2!AH15");
        internal CellValue tyq(CompiledModelBase __m) => __m.GetValue("sheet2!AI15");
        internal CellValue tyr(CompiledModelBase __m) => __m.GetValue("sheet2!AJ15");
        /// <summary>
        /// AK15 ends row 15. Row 16 covers the same span, so the two rows line up column for
        /// column: txk and tyt both read column C.
        /// </summary>
        internal CellValue tys(CompiledModelBase __m) => __m.GetValue("sheet2!AK15");
        /// <summary>
        /// Row 16 has 35 accessors, tyt through uab, from C16 to AK16.
        /// </summary>
        internal CellValue tyt(CompiledModelBase __m) => __m.GetValue("sheet2!C16");
        internal CellValue tyu(CompiledModelBase __m) => __m.GetValue("sheet2!D16");
        internal CellValue tyv(CompiledModelBase __m) => __m.GetValue("sheet2!E16");
        internal CellValue tyw(CompiledModelBase __m) => __m.GetValue("sheet2!F16");
        internal CellValue tyx(CompiledModelBase __m) => __m.GetValue("sheet2!G16");
        internal CellValue tyy(CompiledModelBase __m) => __m.GetValue("sheet2!H16");
        internal CellValue tyz(CompiledModelBase __m) => __m.GetValue("sheet2!I16");
        internal CellValue tza(CompiledModelBase __m) => __m.GetValue("sheet2!J16");
        internal CellValue tzb(CompiledModelBase __m) => __m.GetValue("sheet2!K16");
        internal CellValue tzc(CompiledModelBase __m) => __m.GetValue("sheet2!L16");
        internal CellValue tzd(CompiledModelBase __m) => __m.GetValue("sheet2!M16");
        internal CellValue tze(CompiledModelBase __m) => __m.GetValue("sheet2!N16");
        internal CellValue tzf(CompiledModelBase __m) => __m.GetValue("sheet2!O16");
        internal CellValue tzg(CompiledModelBase __m) => __m.GetValue("sheet2!P16");
        internal CellValue tzh(CompiledModelBase __m) => __m.GetValue("sheet2!Q16");
        internal CellValue tzi(CompiledModelBase __m) => __m.GetValue("sheet2!R16");
        internal CellValue tzj(CompiledModelBase __m) => __m.GetValue("sheet2!S16");
        internal CellValue tzk(CompiledModelBase __m) => __m.GetValue("sheet2!T16");
        internal CellValue tzl(CompiledModelBase __m) => __m.GetValue("sheet2!U16");
        internal CellValue tzm(CompiledModelBase __m) => __m.GetValue("sheet2!V16");
        internal CellValue tzn(CompiledModelBase __m) => __m.GetValue("sheet2!W16");
        internal CellValue tzo(CompiledModelBase __m) => __m.GetValue("sheet2!X16");
        internal CellValue tzp(CompiledModelBase __m) => __m.GetValue("sheet2!Y16");
        internal CellValue tzq(CompiledModelBase __m) => __m.GetValue("sheet2!Z16");
        internal CellValue tzr(CompiledModelBase __m) => __m.GetValue("sheet2!AA16");
        internal CellValue tzs(CompiledModelBase __m) => __m.GetValue("sheet2!AB16");
        internal CellValue tzt(CompiledModelBase __m) => __m.GetValue("sheet2!AC16");
        internal CellValue tzu(CompiledModelBase __m) => __m.GetValue("sheet2!AD16");
        internal CellValue tzv(CompiledModelBase __m) => __m.GetValue("sheet2!AE16");
        internal CellValue tzw(CompiledModelBase __m) => __m.GetValue("sheet2!AF16");
        internal CellValue tzx(CompiledModelBase __m) => __m.GetValue("sheet2!AG16");
        internal CellValue tzy(CompiledModelBase __m) => __m.GetValue("sheet2!AH16");
        internal CellValue tzz(CompiledModelBase __m) => __m.GetValue("sheet2!AI16");
        /// <summary>
        /// uaa follows tzz. At that point the carry reaches the first letter of the name, which
        /// changes from t to u, and the sequence carries on unchanged.
        /// </summary>
        internal CellValue uaa(CompiledModelBase __m) => __m.GetValue("sheet2!AJ16");
        internal CellValue uab(CompiledModelBase __m) => __m.GetValue("sheet2!AK16");
        /// <summary>
        /// Row 23 has the same C-to-AQ span as row 8, 41 cells, uac through ubq. Column positions
        /// match across the two rows, so twa reads H8 and uah reads H23.
        /// </summary>
        internal CellValue uac(CompiledModelBase __m) => __m.GetValue("sheet2!C23");
        internal CellValue uad(CompiledModelBase __m) => __m.GetValue("sheet2!D23");
        internal CellValue uae(CompiledModelBase __m) => __m.GetValue("sheet2!E23");
        internal CellValue uaf(CompiledModelBase __m) => __m.GetValue("sheet2!F23");
        internal CellValue uag(CompiledModelBase __m) => __m.GetValue("sheet2!G23");
        internal CellValue uah(CompiledModelBase __m) => __m.GetValue("sheet2!H23");
        internal CellValue uai(CompiledModelBase __m) => __m.GetValue("sheet2!I23");
        internal CellValue uaj(CompiledModelBase __m) => __m.GetValue("sheet2!J23");
        internal CellValue uak(CompiledModelBase __m) => __m.GetValue("sheet2!K23");
        internal CellValue ual(CompiledModelBase __m) => __m.GetValue("sheet2!L23");
        internal CellValue uam(CompiledModelBase __m) => __m.GetValue("sheet2!M23");
        internal CellValue uan(CompiledModelBase __m) => __m.GetValue("sheet2!N23");
        internal CellValue uao(CompiledModelBase __m) => __m.GetValue("sheet2!O23");
        internal CellValue uap(CompiledModelBase __m) => __m.GetValue("sheet2!P23");
        internal CellValue uaq(CompiledModelBase __m) => __m.GetValue("sheet2!Q23");
        internal CellValue uar(CompiledModelBase __m) => __m.GetValue("sheet2!R23");
        internal CellValue uas(CompiledModelBase __m) => __m.GetValue("sheet2!S23");
        internal CellValue uat(CompiledModelBase __m) => __m.GetValue("sheet2!T23");
        internal CellValue uau(CompiledModelBase __m) => __m.GetValue("sheet2!U23");
        internal CellValue uav(CompiledModelBase __m) => __m.GetValue("sheet2!V23");
        internal CellValue uaw(CompiledModelBase __m) => __m.GetValue("sheet2!W23");
        internal CellValue uax(CompiledModelBase __m) => __m.GetValue("sheet2!X23");
        internal CellValue uay(CompiledModelBase __m) => __m.GetValue("sheet2!Y23");
        internal CellValue uaz(CompiledModelBase __m) => __m.GetValue("sheet2!Z23");
        /// <summary>
        /// uba reads AA23, the first two-letter column of row 23. The name rolled from uaz to uba
        /// at the same cell where the column letters went from Z to AA.
        /// </summary>
        internal CellValue uba(CompiledModelBase __m) => __m.GetValue("sheet2!AA23");
        internal CellValue ubb(CompiledModelBase __m) => __m.GetValue("sheet2!AB23");
        internal CellValue ubc(CompiledModelBase __m) => __m.GetValue("sheet2!AC23");
        internal CellValue ubd(CompiledModelBase __m) => __m.GetValue("sheet2!AD23");
        internal CellValue ube(CompiledModelBase __m) => __m.GetValue("sheet2!AE23");
        internal CellValue ubf(CompiledModelBase __m) => __m.GetValue("sheet2!AF23");
        internal CellValue ubg(CompiledModelBase __m) => __m.GetValue("sheet2!AG23");
        internal CellValue ubh(CompiledModelBase __m) => __m.GetValue("sheet2!AH23");
        internal CellValue ubi(CompiledModelBase __m) => __m.GetValue("sheet2!AI23");
        internal CellValue ubj(CompiledModelBase __m) => __m.GetValue("sheet2!AJ23");
        internal CellValue ubk(CompiledModelBase __m) => __m.GetValue("sheet2!AK23");
        internal CellValue ubl(CompiledModelBase __m) => __m.GetValue("sheet2!AL23");
        internal CellValue ubm(CompiledModelBase __m) => __m.GetValue("sheet2!AM23");
        internal CellValue ubn(CompiledModelBase __m) => __m.GetValue("sheet2!AN23");
        internal CellValue ubo(CompiledModelBase __m) => __m.GetValue("sheet2!AO23");
        internal CellValue ubp(CompiledModelBase __m) => __m.GetValue("sheet2!AP23");
        /// <summary>
        /// ubq reads AQ23, the last cell of the wider rows. The next accessor moves to row 24 and
        /// back to column C.
        /// </summary>
        internal CellValue ubq(CompiledModelBase __m) => __m.GetValue("sheet2!AQ23");
        /// <summary>
        /// Row 24 runs from C to AK, like rows 15 and 16: 35 cells, ubr through ucz. Rows 23 and 24
        /// end at the same columns as rows 8 and 16 do.
        /// </summary>
        internal CellValue ubr(CompiledModelBase __m) => __m.GetValue("sheet2!C24");
        internal CellValue ubs(CompiledModelBase __m) => __m.GetValue("sheet2!D24");
        internal CellValue ubt(CompiledModelBase __m) => __m.GetValue("sheet2!E24");
        internal CellValue ubu(CompiledModelBase __m) => __m.GetValue("sheet2!F24");
        internal CellValue ubv(CompiledModelBase __m) => __m.GetValue("sheet2!G24");
        internal CellValue ubw(CompiledModelBase __m) => __m.GetValue("sheet2!H24");
        internal CellValue ubx(CompiledModelBase __m) => __m.GetValue("sheet2!I24");
        internal CellValue uby(CompiledModelBase __m) => __m.GetValue("sheet2!J24");
        internal CellValue ubz(CompiledModelBase __m) => __m.GetValue("sheet2!K24");
        internal CellValue uca(CompiledModelBase __m) => __m.GetValue("sheet2!L24");
        internal CellValue ucb(CompiledModelBase __m) => __m.GetValue("sheet2!M24");
        /// <summary>
        /// GetValue's CellValue is returned directly, so whatever form an empty or error cell takes
        /// in that type reaches the caller unchanged. Callers have to handle those cases
        /// themselves.
        /// </summary>
        internal CellValue ucc(CompiledModelBase __m) => __m.GetValue("sheet2!N24");
        internal CellValue ucd(CompiledModelBase __m) => __m.GetValue("sheet2!O24");
        internal CellValue uce(CompiledModelBase __m) => __m.GetValue("sheet2!P24");
        internal CellValue ucf(CompiledModelBase __m) => __m.GetValue("sheet2!Q24");
        internal CellValue ucg(CompiledModelBase __m) => __m.GetValue("sheet2!R24");
        internal CellValue uch(CompiledModelBase __m) => __m.GetValue("sheet2!S24");
        internal CellValue uci(CompiledModelBase __m) => __m.GetValue("sheet2!T24");
        internal CellValue ucj(CompiledModelBase __m) => __m.GetValue("sheet2!U24");
        internal CellValue uck(CompiledModelBase __m) => __m.GetValue("sheet2!V24");
        internal CellValue ucl(CompiledModelBase __m) => __m.GetValue("sheet2!W24");
        internal CellValue ucm(CompiledModelBase __m) => __m.GetValue("sheet2!X24");
        internal CellValue ucn(CompiledModelBase __m) => __m.GetValue("sheet2!Y24");
        internal CellValue uco(CompiledModelBase __m) => __m.GetValue("sheet2!Z24");
        internal CellValue ucp(CompiledModelBase __m) => __m.GetValue("sheet2!AA24");
        internal CellValue ucq(CompiledModelBase __m) => __m.GetValue("sheet2!AB24");
        /// <summary>
        /// ucr reads AC24 (column 29, 1×26+3). An accessor inserted in the middle of a row would
        /// shift the names of every later accessor unless it took a name outside the sequence.
        /// </summary>
        internal CellValue ucr(CompiledModelBase __m) => __m.GetValue("sheet2!AC24");
        internal CellValue ucs(CompiledModelBase __m) => __m.GetValue("sheet2!AD24");
        internal CellValue uct(CompiledModelBase __m) => __m.GetValue("sheet2!AE24");
        internal CellValue ucu(CompiledModelBase __m) => __m.GetValue("sheet2!AF24");
        internal CellValue ucv(CompiledModelBase __m) => __m.GetValue("sheet2!AG24");
        internal CellValue ucw(CompiledModelBase __m) => __m.GetValue("sheet2!AH24");
        internal CellValue ucx(CompiledModelBase __m) => __m.GetValue("sheet2!AI24");
        internal CellValue ucy(CompiledModelBase __m) => __m.GetValue("sheet2!AJ24");
        /// <summary>
        /// AK24 is the last accessor in the class. ucz is the 199th method counted from tvj: 12 +
        /// 41 + 35 + 35 + 41 + 35.
        /// </summary>
        internal CellValue ucz(CompiledModelBase __m) => __m.GetValue("sheet2!AK24");
    }
}
