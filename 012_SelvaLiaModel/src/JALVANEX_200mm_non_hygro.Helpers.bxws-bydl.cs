/*
 * Exposes single cells of a spreadsheet-based model as accessor methods. Each method takes the
 * model instance and returns one CellValue. Most of them pass a cell through unchanged, either
 * from MotorData rows 249, 251, 253 and 255 (columns up to AE) or from sheet2 rows 7 and 8. The
 * Q-column reads are scaled down by 1000. Flag methods placed between the MotorData blocks compare
 * a sheet2 column V cell with sheet5!O7 and return 1 or 0, and two methods sum the 118-row ranges
 * sheet2 W155:W272 and X155:X272. The accessors store nothing and depend on no call order, and
 * System.Linq is imported for the Sum calls.
 */
using System.Linq;
using ExcelModel.Core;
using Newtonsoft.Json;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        private sealed partial class j
        {
            // Cell computations
            internal ExcelModel.Core.CellValue bxws(CompiledModelBase __m) => __m.GetValue("MotorData!M249");
            /// <summary>
            /// Each accessor receives the model as a parameter rather than holding a reference, so
            /// the same accessor can serve any model instance passed to it. It returns whatever
            /// GetValue yields for that instance at the moment of the call.
            /// </summary>
            internal ExcelModel.Core.CellValue bxwt(CompiledModelBase __m) => __m.GetValue("MotorData!N249");
            internal ExcelModel.Core.CellValue bxwu(CompiledModelBase __m) => __m.GetValue("MotorData!O249");
            internal ExcelModel.Core.CellValue bxwv(CompiledModelBase __m) => __m.GetValue("MotorData!P249");
            internal ExcelModel.Core.CellValue bxww(CompiledModelBase __m) => (ExcelModel.Core.CellValue)(__m.GetValue("MotorData!Q249").ToDouble() / 1000d);
            /// <summary>
            /// From column R onward the cells again pass through untouched. Any change of scale has
            /// to be made in the Q accessors of each row (249, 251, 253, 255); none of the other
            /// columns applies it.
            /// </summary>
            internal ExcelModel.Core.CellValue bxwx(CompiledModelBase __m) => __m.GetValue("MotorData!R249");
            internal ExcelModel.Core.CellValue bxwy(CompiledModelBase __m) => __m.GetValue("MotorData!S249");
            internal ExcelModel.Core.CellValue bxwz(CompiledModelBase __m) => __m.GetValue("MotorData!T249");
            internal ExcelModel.Core.CellValue bxxa(CompiledModelBase __m) => __m.GetValue("MotorData!U249");
            internal ExcelModel.Core.CellValue bxxb(CompiledModelBase __m) => __m.GetValue("MotorData!V249");
            /// <summary>
            /// Column letters run in plain sequence after the Q column, so each accessor here
            /// differs from its neighbour only in the column it names.
            /// </summary>
            internal ExcelModel.Core.CellValue bxxc(CompiledModelBase __m) => __m.GetValue("MotorData!W249");
            internal ExcelModel.Core.CellValue bxxd(CompiledModelBase __m) => __m.GetValue("MotorData!X249");
            internal ExcelModel.Core.CellValue bxxe(CompiledModelBase __m) => __m.GetValue("MotorData!Y249");
            internal ExcelModel.Core.CellValue bxxf(CompiledModelBase __m) => __m.GetValue("MotorData!Z249");
            /// <summary>
            /// After Z the columns continue with two-letter names (AA, AB, …), following the
            /// spreadsheet's own column order.
            /// </summary>
            internal ExcelModel.Core.CellValue bxxg(CompiledModelBase __m) => __m.GetValue("MotorData!AA249");
            internal ExcelModel.Core.CellValue bxxh(CompiledModelBase __m) => __m.GetValue("MotorData!AB249");
            internal ExcelModel.Core.CellValue bxxi(CompiledModelBase __m) => __m.GetValue("MotorData!AC249");
            internal ExcelModel.Core.CellValue bxxj(CompiledModelBase __m) => __m.GetValue("MotorData!AD249");
            /// <summary>
            /// AE is the last MotorData column read for each row.
            /// </summary>
            internal ExcelModel.Core.CellValue bxxk(CompiledModelBase __m) => __m.GetValue("MotorData!AE249");
            /// <summary>
            /// Flag for sheet2!V264. _CellEq compares V264 with sheet5!O7 and the inner ternary
            /// turns the result into 1 or 0. The outer ternary maps 0 to 0 and anything else to 1,
            /// so the result is 1 exactly when the cells are equal and 0 otherwise. For example,
            /// equal cells yield 1 and a mismatch yields 0. What counts as equal, such as type
            /// coercion or case, is decided by _CellEq.
            /// </summary>
            internal ExcelModel.Core.CellValue bxxl(CompiledModelBase __m) => (ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet2!V264"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? ExcelModel.Core.CellValue.FromNumber(0d) : ExcelModel.Core.CellValue.FromNumber(1d);
            /// <summary>
            /// The next block reads MotorData row 251, two rows below the previous block. It covers
            /// columns G through AE, and row 250 is not read here.
            /// </summary>
            internal ExcelModel.Core.CellValue bxxm(CompiledModelBase __m) => __m.GetValue("MotorData!G251");
            internal ExcelModel.Core.CellValue bxxn(CompiledModelBase __m) => __m.GetValue("MotorData!H251");
            internal ExcelModel.Core.CellValue bxxo(CompiledModelBase __m) => __m.GetValue("MotorData!I251");
            internal ExcelModel.Core.CellValue bxxp(CompiledModelBase __m) => __m.GetValue("MotorData!J251");
            internal ExcelModel.Core.CellValue bxxq(CompiledModelBase __m) => __m.GetValue("MotorData!K251");
            internal ExcelModel.Core.CellValue bxxr(CompiledModelBase __m) => __m.GetValue("MotorData!L251");
            internal ExcelModel.Core.CellValue bxxs(CompiledModelBase __m) => __m.GetValue("MotorData!M251");
            internal ExcelModel.Core.CellValue bxxt(CompiledModelBase __m) => __m.GetValue("MotorData!N251");
            internal ExcelModel.Core.CellValue bxxu(CompiledModelBase __m) => __m.GetValue("MotorData!O251");
            internal ExcelModel.Core.CellValue bxxv(CompiledModelBase __m) => __m.GetValue("MotorData!P251");
            /// <summary>
            /// Same Q scaling as the other rows: for example, 750 in Q251 becomes 0.75.
            /// </summary>
            internal ExcelModel.Core.CellValue bxxw(CompiledModelBase __m) => (ExcelModel.Core.CellValue)(__m.GetValue("MotorData!Q251").ToDouble() / 1000d);
            internal ExcelModel.Core.CellValue bxxx(CompiledModelBase __m) => __m.GetValue("MotorData!R251");
            internal ExcelModel.Core.CellValue bxxy(CompiledModelBase __m) => __m.GetValue("MotorData!S251");
            internal ExcelModel.Core.CellValue bxxz(CompiledModelBase __m) => __m.GetValue("MotorData!T251");
            /// <summary>
            /// The remaining accessors of row 251 are plain pass-throughs, like those of row 249.
            /// </summary>
            internal ExcelModel.Core.CellValue bxya(CompiledModelBase __m) => __m.GetValue("MotorData!U251");
            internal ExcelModel.Core.CellValue bxyb(CompiledModelBase __m) => __m.GetValue("MotorData!V251");
            internal ExcelModel.Core.CellValue bxyc(CompiledModelBase __m) => __m.GetValue("MotorData!W251");
            internal ExcelModel.Core.CellValue bxyd(CompiledModelBase __m) => __m.GetValue("MotorData!X251");
            internal ExcelModel.Core.CellValue bxye(CompiledModelBase __m) => __m.GetValue("MotorData!Y251");
            internal ExcelModel.Core.CellValue bxyf(CompiledModelBase __m) => __m.GetValue("MotorData!Z251");
            internal ExcelModel.Core.CellValue bxyg(CompiledModelBase __m) => __m.GetValue("MotorData!AA251");
            internal ExcelModel.Core.CellValue bxyh(CompiledModelBase __m) => __m.GetValue("MotorData!AB251");
            internal ExcelModel.Core.CellValue bxyi(CompiledModelBase __m) => __m.GetValue("MotorData!AC251");
            internal ExcelModel.Core.CellValue bxyj(CompiledModelBase __m) => __m.GetValue("MotorData!AD251");
            internal ExcelModel.Core.CellValue bxyk(CompiledModelBase __m) => __m.GetValue("MotorData!AE251");
            /// <summary>
            /// Flag for sheet2!V265, with the same 1/0 logic. Across these flags the V row advances
            /// by one (264, 265, 266, 267) while the MotorData block between them advances by two
            /// rows.
            /// </summary>
            internal ExcelModel.Core.CellValue bxyl(CompiledModelBase __m) => (ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet2!V265"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? ExcelModel.Core.CellValue.FromNumber(0d) : ExcelModel.Core.CellValue.FromNumber(1d);
            /// <summary>
            /// The row 253 block uses the same column set as rows 249 and 251, starting at G.
            /// </summary>
            internal ExcelModel.Core.CellValue bxym(CompiledModelBase __m) => __m.GetValue("MotorData!G253");
            internal ExcelModel.Core.CellValue bxyn(CompiledModelBase __m) => __m.GetValue("MotorData!H253");
            internal ExcelModel.Core.CellValue bxyo(CompiledModelBase __m) => __m.GetValue("MotorData!I253");
            internal ExcelModel.Core.CellValue bxyp(CompiledModelBase __m) => __m.GetValue("MotorData!J253");
            internal ExcelModel.Core.CellValue bxyq(CompiledModelBase __m) => __m.GetValue("MotorData!K253");
            internal ExcelModel.Core.CellValue bxyr(CompiledModelBase __m) => __m.GetValue("MotorData!L253");
            internal ExcelModel.Core.CellValue bxys(CompiledModelBase __m) => __m.GetValue("MotorData!M253");
            internal ExcelModel.Core.CellValue bxyt(CompiledModelBase __m) => __m.GetValue("MotorData!N253");
            internal ExcelModel.Core.CellValue bxyu(CompiledModelBase __m) => __m.GetValue("MotorData!O253");
            internal ExcelModel.Core.CellValue bxyv(CompiledModelBase __m) => __m.GetValue("MotorData!P253");
            /// <summary>
            /// Q253 is scaled by 1/1000 like every other Q read in this file: for example, 40
            /// becomes 0.04.
            /// </summary>
            internal ExcelModel.Core.CellValue bxyw(CompiledModelBase __m) => (ExcelModel.Core.CellValue)(__m.GetValue("MotorData!Q253").ToDouble() / 1000d);
            internal ExcelModel.Core.CellValue bxyx(CompiledModelBase __m) => __m.GetValue("MotorData!R253");
            internal ExcelModel.Core.CellValue bxyy(CompiledModelBase __m) => __m.GetValue("MotorData!S253");
            internal ExcelModel.Core.CellValue bxyz(CompiledModelBase __m) => __m.GetValue("MotorData!T253");
            internal ExcelModel.Core.CellValue bxza(CompiledModelBase __m) => __m.GetValue("MotorData!U253");
            internal ExcelModel.Core.CellValue bxzb(CompiledModelBase __m) => __m.GetValue("MotorData!V253");
            /// <summary>
            /// W253 is passed through as is; only the Q column is divided.
            /// </summary>
            internal ExcelModel.Core.CellValue bxzc(CompiledModelBase __m) => __m.GetValue("MotorData!W253");
            internal ExcelModel.Core.CellValue bxzd(CompiledModelBase __m) => __m.GetValue("MotorData!X253");
            internal ExcelModel.Core.CellValue bxze(CompiledModelBase __m) => __m.GetValue("MotorData!Y253");
            internal ExcelModel.Core.CellValue bxzf(CompiledModelBase __m) => __m.GetValue("MotorData!Z253");
            internal ExcelModel.Core.CellValue bxzg(CompiledModelBase __m) => __m.GetValue("MotorData!AA253");
            internal ExcelModel.Core.CellValue bxzh(CompiledModelBase __m) => __m.GetValue("MotorData!AB253");
            internal ExcelModel.Core.CellValue bxzi(CompiledModelBase __m) => __m.GetValue("MotorData!AC253");
            internal ExcelModel.Core.CellValue bxzj(CompiledModelBase __m) => __m.GetValue("MotorData!AD253");
            internal ExcelModel.Core.CellValue bxzk(CompiledModelBase __m) => __m.GetValue("MotorData!AE253");
            /// <summary>
            /// Flag for sheet2!V266, again compared against sheet5!O7.
            /// </summary>
            internal ExcelModel.Core.CellValue bxzl(CompiledModelBase __m) => (ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet2!V266"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? ExcelModel.Core.CellValue.FromNumber(0d) : ExcelModel.Core.CellValue.FromNumber(1d);
            /// <summary>
            /// The row 255 block is the last MotorData block read here, again from G through AE.
            /// </summary>
            internal ExcelModel.Core.CellValue bxzm(CompiledModelBase __m) => __m.GetValue("MotorData!G255");
            internal ExcelModel.Core.CellValue bxzn(CompiledModelBase __m) => __m.GetValue("MotorData!H255");
            internal ExcelModel.Core.CellValue bxzo(CompiledModelBase __m) => __m.GetValue("MotorData!I255");
            internal ExcelModel.Core.CellValue bxzp(CompiledModelBase __m) => __m.GetValue("MotorData!J255");
            internal ExcelModel.Core.CellValue bxzq(CompiledModelBase __m) => __m.GetValue("MotorData!K255");
            internal ExcelModel.Core.CellValue bxzr(CompiledModelBase __m) => __m.GetValue("MotorData!L255");
            internal ExcelModel.Core.CellValue bxzs(CompiledModelBase __m) => __m.GetValue("MotorData!M255");
            internal ExcelModel.Core.CellValue bxzt(CompiledModelBase __m) => __m.GetValue("MotorData!N255");
            internal ExcelModel.Core.CellValue bxzu(CompiledModelBase __m) => __m.GetValue("MotorData!O255");
            internal ExcelModel.Core.CellValue bxzv(CompiledModelBase __m) => __m.GetValue("MotorData!P255");
            /// <summary>
            /// Q255 is scaled down by 1000: for example, 1200 becomes 1.2.
            /// </summary>
            internal ExcelModel.Core.CellValue bxzw(CompiledModelBase __m) => (ExcelModel.Core.CellValue)(__m.GetValue("MotorData!Q255").ToDouble() / 1000d);
            internal ExcelModel.Core.CellValue bxzx(CompiledModelBase __m) => __m.GetValue("MotorData!R255");
            internal ExcelModel.Core.CellValue bxzy(CompiledModelBase __m) => __m.GetValue("MotorData!S255");
            internal ExcelModel.Core.CellValue bxzz(CompiledModelBase __m) => __m.GetValue("MotorData!T255");
            internal ExcelModel.Core.CellValue byaa(CompiledModelBase __m) => __m.GetValue("MotorData!U255");
            /// <summary>
            /// The rest of row 255 returns raw cells; their type depends on what GetValue gives for
            /// each one.
            /// </summary>
            internal ExcelModel.Core.CellValue byab(CompiledModelBase __m) => __m.GetValue("MotorData!V255");
            internal ExcelModel.Core.CellValue byac(CompiledModelBase __m) => __m.GetValue("MotorData!W255");
            internal ExcelModel.Core.CellValue byad(CompiledModelBase __m) => __m.GetValue("MotorData!X255");
            internal ExcelModel.Core.CellValue byae(CompiledModelBase __m) => __m.GetValue("MotorData!Y255");
            internal ExcelModel.Core.CellValue byaf(CompiledModelBase __m) => __m.GetValue("MotorData!Z255");
            internal ExcelModel.Core.CellValue byag(CompiledModelBase __m) => __m.GetValue("MotorData!AA255");
            internal ExcelModel.Core.CellValue byah(CompiledModelBase __m) => __m.GetValue("MotorData!AB255");
            internal ExcelModel.Core.CellValue byai(CompiledModelBase __m) => __m.GetValue("MotorData!AC255");
            internal ExcelModel.Core.CellValue byaj(CompiledModelBase __m) => __m.GetValue("MotorData!AD255");
            internal ExcelModel.Core.CellValue byak(CompiledModelBase __m) => __m.GetValue("MotorData!AE255");
            /// <summary>
            /// Flag for sheet2!V267, the last flag that follows a MotorData block.
            /// </summary>
            internal ExcelModel.Core.CellValue byal(CompiledModelBase __m) => (ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet2!V267"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? ExcelModel.Core.CellValue.FromNumber(0d) : ExcelModel.Core.CellValue.FromNumber(1d);
            /// <summary>
            /// Flags for V268 through V272 come back to back with no MotorData reads between them.
            /// Every flag in this file shares the comparison target sheet5!O7, so changing O7 can
            /// flip all of them at once.
            /// </summary>
            internal ExcelModel.Core.CellValue byam(CompiledModelBase __m) => (ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet2!V268"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? ExcelModel.Core.CellValue.FromNumber(0d) : ExcelModel.Core.CellValue.FromNumber(1d);
            internal ExcelModel.Core.CellValue byan(CompiledModelBase __m) => (ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet2!V269"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? ExcelModel.Core.CellValue.FromNumber(0d) : ExcelModel.Core.CellValue.FromNumber(1d);
            /// <summary>
            /// The same nested-ternary pattern again: 1 when sheet2!V270 equals sheet5!O7,
            /// otherwise 0.
            /// </summary>
            internal ExcelModel.Core.CellValue byao(CompiledModelBase __m) => (ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet2!V270"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? ExcelModel.Core.CellValue.FromNumber(0d) : ExcelModel.Core.CellValue.FromNumber(1d);
            internal ExcelModel.Core.CellValue byap(CompiledModelBase __m) => (ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet2!V271"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? ExcelModel.Core.CellValue.FromNumber(0d) : ExcelModel.Core.CellValue.FromNumber(1d);
            /// <summary>
            /// V272 is the last flag, and row 272 is also where the two summed ranges below stop.
            /// </summary>
            internal ExcelModel.Core.CellValue byaq(CompiledModelBase __m) => (ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet2!V272"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0d ? ExcelModel.Core.CellValue.FromNumber(0d) : ExcelModel.Core.CellValue.FromNumber(1d);
            internal ExcelModel.Core.CellValue byar(CompiledModelBase __m) => (ExcelModel.Core.CompiledModelBase._CellEq((ExcelModel.Core.CellValue)__m.GetRange("sheet2", "W155", "W272").Sum(v => v.ToDouble()), __m.GetValue("sheet2!AM32")) ? 1d : 0d) == 0d ? ExcelModel.Core.CellValue.FromNumber(0d) : ExcelModel.Core.CellValue.FromNumber(1d);
            internal ExcelModel.Core.CellValue byat(CompiledModelBase __m) => (ExcelModel.Core.CellValue)__m.GetRange("sheet2", "X155", "X272").Sum(v => v.ToDouble());
            /// <summary>
            /// The sheet2 row 7 accessors run from column C through AK, one per column, each
            /// returned unchanged.
            /// </summary>
            internal ExcelModel.Core.CellValue byav(CompiledModelBase __m) => __m.GetValue("sheet2!C7");
            internal ExcelModel.Core.CellValue byaw(CompiledModelBase __m) => __m.GetValue("sheet2!D7");
            internal ExcelModel.Core.CellValue byax(CompiledModelBase __m) => __m.GetValue("sheet2!E7");
            internal ExcelModel.Core.CellValue byay(CompiledModelBase __m) => __m.GetValue("sheet2!F7");
            internal ExcelModel.Core.CellValue byaz(CompiledModelBase __m) => __m.GetValue("sheet2!G7");
            internal ExcelModel.Core.CellValue byba(CompiledModelBase __m) => __m.GetValue("sheet2!H7");
            internal ExcelModel.Core.CellValue bybb(CompiledModelBase __m) => __m.GetValue("sheet2!I7");
            internal ExcelModel.Core.CellValue bybc(CompiledModelBase __m) => __m.GetValue("sheet2!J7");
            internal ExcelModel.Core.CellValue bybd(CompiledModelBase __m) => __m.GetValue("sheet2!K7");
            internal ExcelModel.Core.CellValue bybe(CompiledModelBase __m) => __m.GetValue("sheet2!L7");
            /// <summary>
            /// These reads are independent of one another, so they can be evaluated in any order.
            /// </summary>
            internal ExcelModel.Core.CellValue bybf(CompiledModelBase __m) => __m.GetValue("sheet2!M7");
            internal ExcelModel.Core.CellValue bybg(CompiledModelBase __m) => __m.GetValue("sheet2!N7");
            internal ExcelModel.Core.CellValue bybh(CompiledModelBase __m) => __m.GetValue("sheet2!O7");
            internal ExcelModel.Core.CellValue bybi(CompiledModelBase __m) => __m.GetValue("sheet2!P7");
            internal ExcelModel.Core.CellValue bybj(CompiledModelBase __m) => __m.GetValue("sheet2!Q7");
            internal ExcelModel.Core.CellValue bybk(CompiledModelBase __m) => __m.GetValue("sheet2!R7");
            internal ExcelModel.Core.CellValue bybl(CompiledModelBase __m) => __m.GetValue("sheet2!S7");
            internal ExcelModel.Core.CellValue bybm(CompiledModelBase __m) => __m.GetValue("sheet2!T7");
            internal ExcelModel.Core.CellValue bybn(CompiledModelBase __m) => __m.GetValue("sheet2!U7");
            internal ExcelModel.Core.CellValue bybo(CompiledModelBase __m) => __m.GetValue("sheet2!V7");
            internal ExcelModel.Core.CellValue bybp(CompiledModelBase __m) => __m.GetValue("sheet2!W7");
            internal ExcelModel.Core.CellValue bybq(CompiledModelBase __m) => __m.GetValue("sheet2!X7");
            internal ExcelModel.Core.CellValue bybr(CompiledModelBase __m) => __m.GetValue("sheet2!Y7");
            internal ExcelModel.Core.CellValue bybs(CompiledModelBase __m) => __m.GetValue("sheet2!Z7");
            /// <summary>
            /// Row 7 continues past Z into the two-letter columns without any gap.
            /// </summary>
            internal ExcelModel.Core.CellValue bybt(CompiledModelBase __m) => __m.GetValue("sheet2!AA7");
            internal ExcelModel.Core.CellValue bybu(CompiledModelBase __m) => __m.GetValue("sheet2!AB7");
            internal ExcelModel.Core.CellValue bybv(CompiledModelBase __m) => __m.GetValue("sheet2!AC7");
            internal ExcelModel.Core.CellValue bybw(CompiledModelBase __m) => __m.GetValue("sheet2!AD7");
            internal ExcelModel.Core.CellValue bybx(CompiledModelBase __m) => __m.GetValue("sheet2!AE7");
            internal ExcelModel.Core.CellValue byby(CompiledModelBase __m) => __m.GetValue("sheet2!AF7");
            internal ExcelModel.Core.CellValue bybz(CompiledModelBase __m) => __m.GetValue("sheet2!AG7");
            internal ExcelModel.Core.CellValue byca(CompiledModelBase __m) => __m.GetValue("sheet2!AH7");
            internal ExcelModel.Core.CellValue bycb(CompiledModelBase __m) => __m.GetValue("sheet2!AI7");
            internal ExcelModel.Core.CellValue bycc(CompiledModelBase __m) => __m.GetValue("sheet2!AJ7");
            /// <summary>
            /// AK7 is the last cell read from row 7.
            /// </summary>
            internal ExcelModel.Core.CellValue bycd(CompiledModelBase __m) => __m.GetValue("sheet2!AK7");
            /// <summary>
            /// Row 8 starts again at column C, mirroring the row 7 sequence column for column.
            /// </summary>
            internal ExcelModel.Core.CellValue byce(CompiledModelBase __m) => __m.GetValue("sheet2!C8");
            internal ExcelModel.Core.CellValue bycf(CompiledModelBase __m) => __m.GetValue("sheet2!D8");
            internal ExcelModel.Core.CellValue bycg(CompiledModelBase __m) => __m.GetValue("sheet2!E8");
            internal ExcelModel.Core.CellValue bych(CompiledModelBase __m) => __m.GetValue("sheet2!F8");
            internal ExcelModel.Core.CellValue byci(CompiledModelBase __m) => __m.GetValue("sheet2!G8");
            internal ExcelModel.Core.CellValue bycj(CompiledModelBase __m) => __m.GetValue("sheet2!H8");
            internal ExcelModel.Core.CellValue byck(CompiledModelBase __m) => __m.GetValue("sheet2!I8");
            internal ExcelModel.Core.CellValue bycl(CompiledModelBase __m) => __m.GetValue("sheet2!J8");
            internal ExcelModel.Core.CellValue bycm(CompiledModelBase __m) => __m.GetValue("sheet2!K8");
            internal ExcelModel.Core.CellValue bycn(CompiledModelBase __m) => __m.GetValue("sheet2!L8");
            internal ExcelModel.Core.CellValue byco(CompiledModelBase __m) => __m.GetValue("sheet2!M8");
            internal ExcelModel.Core.CellValue bycp(CompiledModelBase __m) => __m.GetValue("sheet2!N8");
            /// <summary>
            /// Like the row 7 accessors, these apply no scaling or comparison.
            /// </summary>
            internal ExcelModel.Core.CellValue bycq(CompiledModelBase __m) => __m.GetValue("sheet2!O8");
            internal ExcelModel.Core.CellValue bycr(CompiledModelBase __m) => __m.GetValue("sheet2!P8");
            internal ExcelModel.Core.CellValue bycs(CompiledModelBase __m) => __m.GetValue("sheet2!Q8");
            internal ExcelModel.Core.CellValue byct(CompiledModelBase __m) => __m.GetValue("sheet2!R8");
            internal ExcelModel.Core.CellValue bycu(CompiledModelBase __m) => __m.GetValue("sheet2!S8");
            internal ExcelModel.Core.CellValue bycv(CompiledModelBase __m) => __m.GetValue("sheet2!T8");
            internal ExcelModel.Core.CellValue bycw(CompiledModelBase __m) => __m.GetValue("sheet2!U8");
            internal ExcelModel.Core.CellValue bycx(CompiledModelBase __m) => __m.GetValue("sheet2!V8");
            internal ExcelModel.Core.CellValue bycy(CompiledModelBase __m) => __m.GetValue("sheet2!W8");
            internal ExcelModel.Core.CellValue bycz(CompiledModelBase __m) => __m.GetValue("sheet2!X8");
            internal ExcelModel.Core.CellValue byda(CompiledModelBase __m) => __m.GetValue("sheet2!Y8");
            internal ExcelModel.Core.CellValue bydb(CompiledModelBase __m) => __m.GetValue("sheet2!Z8");
            /// <summary>
            /// Row 8 continues through the two-letter columns in order.
            /// </summary>
            internal ExcelModel.Core.CellValue bydc(CompiledModelBase __m) => __m.GetValue("sheet2!AA8");
            internal ExcelModel.Core.CellValue bydd(CompiledModelBase __m) => __m.GetValue("sheet2!AB8");
            internal ExcelModel.Core.CellValue byde(CompiledModelBase __m) => __m.GetValue("sheet2!AC8");
            internal ExcelModel.Core.CellValue bydf(CompiledModelBase __m) => __m.GetValue("sheet2!AD8");
            internal ExcelModel.Core.CellValue bydg(CompiledModelBase __m) => __m.GetValue("sheet2!AE8");
            internal ExcelModel.Core.CellValue bydh(CompiledModelBase __m) => __m.GetValue("sheet2!AF8");
            internal ExcelModel.Core.CellValue bydi(CompiledModelBase __m) => __m.GetValue("sheet2!AG8");
            internal ExcelModel.Core.CellValue bydj(CompiledModelBase __m) => __m.GetValue("sheet2!AH8");
            internal ExcelModel.Core.CellValue bydk(CompiledModelBase __m) => __m.GetValue("sheet2!AI8");
            /// <summary>
            /// AJ8 is the last accessor in this file, so row 8 here stops one column before row 7's
            /// final column, AK.
            /// </summary>
            internal ExcelModel.Core.CellValue bydl(CompiledModelBase __m) => __m.GetValue("sheet2!AJ8");
        }
    }
}
