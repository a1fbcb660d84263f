/*
 * Computes a block of derived cell values, each as a static function of a CompiledModelBase that
 * reads one flag cell on the manufacturing sheet and either passes through a value cell or returns
 * the text "-". The flag test maps the _CellEq result to 1D or 0D and compares that with 0, so a
 * flag that _CellEq judges equal to the number 1 selects the value and anything else selects the
 * dash. The flags sit in columns Q, R and S of rows 199 to 224, and the column decides the source.
 * A Q flag returns column P of the same row, an R flag returns the shared cell B158, and an S flag
 * returns the shared cell B157. Nothing is cached or shared here, since every read goes through
 * __m.GetValue, so each result follows the model's current cell values.
 */
using ExcelModel.Core;
using CymeDex;

namespace SelvaLia.Model
{
    public partial class HEX_CF : CompiledModelBase
    {
        /// <summary>
        /// Worked case: if S199 holds 1, _CellEq returns true, the inner conditional gives 1D, 1D
        /// == 0 is false, and B157 is returned. If S199 holds 0 or text, the inner value is 0D and
        /// the text "-" comes back instead.
        /// </summary>
        private static CellValue fte(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!S199"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B157");

        /// <summary>
        /// First of the Q-column pattern, where the returned value comes from column P in the same
        /// row as the flag (P200 for Q200). The R and S functions instead return fixed cells that
        /// are the same for every row.
        /// </summary>
        private static CellValue ftf(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!Q200"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!P200");

        /// <summary>
        /// Every R-column function returns the one cell B158 when its flag matches. Changing B158
        /// therefore changes the result of every R entry whose flag is set, all at once.
        /// </summary>
        private static CellValue ftg(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!R200"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B158");

        /// <summary>
        /// Returns B157 like fte. The S-column functions differ only in which row's flag they test,
        /// so each row can show B157 or "-" independently of the others.
        /// </summary>
        private static CellValue fth(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!S200"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B157");

        /// <summary>
        /// The conditional operator evaluates only the branch it picks. P201 is therefore read
        /// through GetValue only when Q201 matches 1, and when the flag fails the value cell is
        /// never fetched.
        /// </summary>
        private static CellValue fti(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!Q201"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!P201");

        /// <summary>
        /// Mapping to 1D or 0D and comparing with 0 amounts to negating _CellEq. Swapping the two
        /// branches in any of these functions would invert which flag state shows the dash.
        /// </summary>
        private static CellValue ftj(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!R201"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B158");

        private static CellValue ftk(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!S201"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B157");

        /// <summary>
        /// The dash is a text CellValue, not a blank or a zero. Anything consuming this result
        /// receives text whenever Q202 does not match 1, and arithmetic on it must allow for that.
        /// </summary>
        private static CellValue ftl(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!Q202"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!P202");

        private static CellValue ftm(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!R202"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B158");

        private static CellValue ftn(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!S202"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B157");

        /// <summary>
        /// Row 204 follows row 202 in this sequence. The Q/R/S triple for this row keeps the same
        /// sources as before: P204, B158 and B157.
        /// </summary>
        private static CellValue fto(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!Q204"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!P204");

        private static CellValue ftp(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!R204"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B158");

        private static CellValue ftq(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!S204"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B157");

        /// <summary>
        /// The flag and value addresses are string literals passed to GetValue. Moving rows on the
        /// manufacturing sheet means editing both strings, and the P row must stay equal to the Q
        /// row.
        /// </summary>
        private static CellValue ftr(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!Q205"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!P205");

        private static CellValue fts(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!R205"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B158");

        private static CellValue ftt(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!S205"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B157");

        private static CellValue ftu(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!Q206"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!P206");

        private static CellValue ftv(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!R206"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B158");

        private static CellValue ftw(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!S206"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B157");

        /// <summary>
        /// Example: if Q207 equals 1 and P207 holds 42, the result is 42. If Q207 equals 2, the
        /// result is "-" even though the flag is non-zero, because the test is equality with 1, not
        /// truthiness.
        /// </summary>
        private static CellValue ftx(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!Q207"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!P207");

        private static CellValue fty(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!R207"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B158");

        private static CellValue ftz(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!S207"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B157");

        /// <summary>
        /// Same Q pattern as ftf, here for row 208. The result is P208 when Q208 matches 1,
        /// otherwise "-".
        /// </summary>
        private static CellValue fua(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!Q208"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!P208");

        private static CellValue fub(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!R208"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B158");

        private static CellValue fuc(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!S208"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B157");

        private static CellValue fud(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!Q209"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!P209");

        /// <summary>
        /// Whatever CellValue B158 holds is returned unchanged, with no conversion or formatting
        /// applied to the passed-through value.
        /// </summary>
        private static CellValue fue(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!R209"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B158");

        private static CellValue fuf(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!S209"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B157");

        private static CellValue fug(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!Q210"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!P210");

        private static CellValue fuh(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!R210"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B158");

        /// <summary>
        /// S210 gates B157. Since B157 is shared, a change to it appears in every S-column result
        /// whose flag currently matches 1.
        /// </summary>
        private static CellValue fui(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!S210"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B157");

        private static CellValue fuj(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!Q211"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!P211");

        private static CellValue fuk(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!R211"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B158");

        private static CellValue ful(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!S211"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B157");

        /// <summary>
        /// None of these functions calls another, so their relative evaluation order does not
        /// affect their results. Each depends only on the two cells it reads.
        /// </summary>
        private static CellValue fum(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!Q212"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!P212");

        private static CellValue fun(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!R212"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B158");

        private static CellValue fuo(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!S212"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B157");

        private static CellValue fup(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!Q213"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!P213");

        private static CellValue fuq(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!R213"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B158");

        private static CellValue fur(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!S213"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B157");

        /// <summary>
        /// Q214 gates P214 under the same Q-column rule. A flag that is empty or an error value
        /// only yields P214 if _CellEq treats it as equal to 1.
        /// </summary>
        private static CellValue fus(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!Q214"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!P214");

        private static CellValue fut(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!R214"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B158");

        private static CellValue fuu(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!S214"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B157");

        private static CellValue fuv(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!Q215"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!P215");

        private static CellValue fuw(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!R215"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B158");

        private static CellValue fux(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!S215"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B157");

        /// <summary>
        /// Row 216 begins another Q/R/S triple. Its Q entry returns P216 and its R and S entries
        /// return B158 and B157.
        /// </summary>
        private static CellValue fuy(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!Q216"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!P216");

        private static CellValue fuz(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!R216"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B158");

        private static CellValue fva(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!S216"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B157");

        private static CellValue fvb(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!Q217"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!P217");

        private static CellValue fvc(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!R217"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B158");

        private static CellValue fvd(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!S217"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B157");

        /// <summary>
        /// Q218 gates P218. The value column P is read from the flag's own row, so each Q entry can
        /// return a different value.
        /// </summary>
        private static CellValue fve(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!Q218"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!P218");

        private static CellValue fvf(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!R218"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B158");

        private static CellValue fvg(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!S218"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B157");

        private static CellValue fvh(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!Q219"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!P219");

        private static CellValue fvi(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!R219"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B158");

        private static CellValue fvj(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!S219"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B157");

        /// <summary>
        /// Q220 gates P220. This follows the same rule as every other Q entry in this sequence.
        /// </summary>
        private static CellValue fvk(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!Q220"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!P220");

        private static CellValue fvl(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!R220"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B158");

        private static CellValue fvm(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!S220"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B157");

        private static CellValue fvn(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!Q221"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!P221");

        private static CellValue fvo(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!R221"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B158");

        private static CellValue fvp(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!S221"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B157");

        /// <summary>
        /// Q222 gates P222. As elsewhere, P222 is fetched only after the flag has matched.
        /// </summary>
        private static CellValue fvq(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!Q222"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!P222");

        private static CellValue fvr(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!R222"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B158");

        private static CellValue fvs(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!S222"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B157");

        private static CellValue fvt(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!Q223"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!P223");

        private static CellValue fvu(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!R223"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B158");

        /// <summary>
        /// S223 gates B157. This is the last S-column function shown, and the sequence ends with
        /// row 224's Q and R entries.
        /// </summary>
        private static CellValue fvv(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!S223"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B157");

        /// <summary>
        /// Q224 gates P224, the highest row read by these functions.
        /// </summary>
        private static CellValue fvw(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!Q224"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!P224");

        /// <summary>
        /// R224 gates B158, under the same rule as ftg. The result is "-" unless R224 matches 1.
        /// </summary>
        private static CellValue fvx(CompiledModelBase __m) => (_CellEq(__m.GetValue("manufacturing!R224"), CellValue.FromNumber(1D)) ? 1D : 0D) == 0 ? CellValue.FromText("-") : __m.GetValue("manufacturing!B158");
    }
}
