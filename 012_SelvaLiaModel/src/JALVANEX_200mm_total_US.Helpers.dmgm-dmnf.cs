/*
 * Exposes single cells of the MotorData sheet as CellValue accessors. Each accessor takes the
 * model as an argument and returns what its GetValue yields for a fixed address. The first
 * thirteen accessors choose between two rows of one column: row 192 when sheet5!S3 matches the
 * text "US" under _CellEq, and row 193 otherwise, across columns S through AE. The remaining
 * accessors read one fixed cell each, covering rows 197 to 202 from column G to AE and row 203
 * from G to S. No shown method keeps state in the enclosing object, so every value, the S3 switch
 * included, comes from the model at call time and call order does not matter.
 */
using ExcelModel.Core; // Required for CompiledModelBase and CellValue

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        private sealed partial class o
        {

            /// <summary>
            /// Reads sheet5!S3 and compares it with the text "US" through _CellEq. A match returns
            /// MotorData!S192, and any other outcome returns MotorData!S193. For example, a switch
            /// cell holding "CA" yields S193. The branches differ only in row, so rows 192 and 193
            /// act as two alternative values for column S. Each accessor down to column AE repeats
            /// this shape one column further right.
            /// </summary>
            internal CellValue dmgm(CompiledModelBase __m)
            {

                // The switch cell is read anew on every call rather than held, so changing
                // sheet5!S3 between two calls changes which row later calls return. Any value that
                // _CellEq does not report as equal to "US" takes the else branch; there is no
                // third outcome.
                if (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
                {
                // The model's value is handed back as GetValue returns it, with no conversion or
                // check in this method, so the caller receives whatever kind of CellValue the cell
                // holds.
                return __m.GetValue("MotorData!S192");
                }
                else
                {
                // Row 193 is what callers see for every switch value other than "US", so this
                // branch covers all remaining cases at once.
                return __m.GetValue("MotorData!S193");
                }

            }





            /// <summary>
            /// Same switch as the column S accessor, shifted to column T. "US" in sheet5!S3 gives
            /// MotorData!T192, and any other value gives T193.
            /// </summary>
            internal CellValue dmgn(CompiledModelBase __m)
            {

                if (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
                {
                return __m.GetValue("MotorData!T192");
                }
                else
                {
                return __m.GetValue("MotorData!T193");
                }

            }





            /// <summary>
            /// Column U version of the switch: U192 when sheet5!S3 matches "US", otherwise U193.
            /// </summary>
            internal CellValue dmgo(CompiledModelBase __m)
            {

                // The comparison is repeated here rather than shared, so each accessor costs one
                // read of the switch cell plus one read of the chosen cell.
                if (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
                {
                return __m.GetValue("MotorData!U192");
                }
                else
                {
                return __m.GetValue("MotorData!U193");
                }

            }





            /// <summary>
            /// Column V version: V192 for "US", V193 otherwise. It is the fourth switched accessor
            /// counting from S.
            /// </summary>
            internal CellValue dmgp(CompiledModelBase __m)
            {

                if (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
                {
                return __m.GetValue("MotorData!V192");
                }
                else
                {
                return __m.GetValue("MotorData!V193");
                }

            }





            /// <summary>
            /// Column W version: W192 for "US", W193 otherwise.
            /// </summary>
            internal CellValue dmgq(CompiledModelBase __m)
            {

                if (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
                {
                return __m.GetValue("MotorData!W192");
                }
                else
                {
                return __m.GetValue("MotorData!W193");
                }

            }





            /// <summary>
            /// Column X version, sixth in the run from S. "US" gives X192 and anything else gives
            /// X193.
            /// </summary>
            internal CellValue dmgr(CompiledModelBase __m)
            {

                if (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
                {
                return __m.GetValue("MotorData!X192");
                }
                else
                {
                return __m.GetValue("MotorData!X193");
                }

            }





            /// <summary>
            /// Column Y version: Y192 when the switch matches "US", otherwise Y193.
            /// </summary>
            internal CellValue dmgs(CompiledModelBase __m)
            {

                if (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
                {
                return __m.GetValue("MotorData!Y192");
                }
                else
                {
                return __m.GetValue("MotorData!Y193");
                }

            }





            /// <summary>
            /// Column Z version: Z192 or Z193. It is the last single-letter column before the
            /// addresses move to two letters.
            /// </summary>
            internal CellValue dmgt(CompiledModelBase __m)
            {

                if (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
                {
                return __m.GetValue("MotorData!Z192");
                }
                else
                {
                return __m.GetValue("MotorData!Z193");
                }

            }





            /// <summary>
            /// Column AA version. After Z the column letters become two-letter addresses, so the
            /// pair read here is AA192 and AA193.
            /// </summary>
            internal CellValue dmgu(CompiledModelBase __m)
            {

                if (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
                {
                return __m.GetValue("MotorData!AA192");
                }
                else
                {
                return __m.GetValue("MotorData!AA193");
                }

            }





            /// <summary>
            /// Column AB version: AB192 for "US", AB193 otherwise.
            /// </summary>
            internal CellValue dmgv(CompiledModelBase __m)
            {

                if (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
                {
                return __m.GetValue("MotorData!AB192");
                }
                else
                {
                return __m.GetValue("MotorData!AB193");
                }

            }





            /// <summary>
            /// Column AC version: AC192 for "US", AC193 otherwise.
            /// </summary>
            internal CellValue dmgw(CompiledModelBase __m)
            {

                if (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
                {
                return __m.GetValue("MotorData!AC192");
                }
                else
                {
                return __m.GetValue("MotorData!AC193");
                }

            }





            /// <summary>
            /// Column AD version: AD192 for "US", AD193 otherwise.
            /// </summary>
            internal CellValue dmgx(CompiledModelBase __m)
            {

                if (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
                {
                return __m.GetValue("MotorData!AD192");
                }
                else
                {
                return __m.GetValue("MotorData!AD193");
                }

            }





            /// <summary>
            /// Column AE version, which closes the switched run at thirteen accessors from S to AE.
            /// The fixed reads that follow start again at column G and use rows 197 onward.
            /// </summary>
            internal CellValue dmgy(CompiledModelBase __m)
            {

                // As in every switched accessor, a blank or unexpected switch value still yields a
                // result, because it lands in the AE193 branch whenever _CellEq reports no match.
                if (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")))
                {
                return __m.GetValue("MotorData!AE192");
                }
                else
                {
                return __m.GetValue("MotorData!AE193");
                }

            }



            /// <summary>
            /// From here on each accessor has no condition and returns one MotorData cell directly;
            /// sheet5!S3 plays no part. Rows are read across columns G to AE, twenty-five accessors
            /// per row. This one reads G197, and the accessor twenty-five positions later starts
            /// row 198.
            /// </summary>
            internal CellValue dmgz(CompiledModelBase __m) { return __m.GetValue("MotorData!G197"); }



            internal CellValue dmha(CompiledModelBase __m) { return __m.GetValue("MotorData!H197"); }



            internal CellValue dmhb(CompiledModelBase __m) { return __m.GetValue("MotorData!I197"); }



            internal CellValue dmhc(CompiledModelBase __m) { return __m.GetValue("MotorData!J197"); }



            internal CellValue dmhd(CompiledModelBase __m) { return __m.GetValue("MotorData!K197"); }



            /// <summary>
            /// Reads L197, the sixth column of row 197 counting G as the first.
            /// </summary>
            internal CellValue dmhe(CompiledModelBase __m) { return __m.GetValue("MotorData!L197"); }



            internal CellValue dmhf(CompiledModelBase __m) { return __m.GetValue("MotorData!M197"); }



            internal CellValue dmhg(CompiledModelBase __m) { return __m.GetValue("MotorData!N197"); }



            internal CellValue dmhh(CompiledModelBase __m) { return __m.GetValue("MotorData!O197"); }



            internal CellValue dmhi(CompiledModelBase __m) { return __m.GetValue("MotorData!P197"); }



            internal CellValue dmhj(CompiledModelBase __m) { return __m.GetValue("MotorData!Q197"); }



            internal CellValue dmhk(CompiledModelBase __m) { return __m.GetValue("MotorData!R197"); }



            /// <summary>
            /// Reads S197. Column S is also the first column the switched accessors cover, but this
            /// read takes row 197 with no region choice.
            /// </summary>
            internal CellValue dmhl(CompiledModelBase __m) { return __m.GetValue("MotorData!S197"); }



            internal CellValue dmhm(CompiledModelBase __m) { return __m.GetValue("MotorData!T197"); }



            internal CellValue dmhn(CompiledModelBase __m) { return __m.GetValue("MotorData!U197"); }



            internal CellValue dmho(CompiledModelBase __m) { return __m.GetValue("MotorData!V197"); }



            internal CellValue dmhp(CompiledModelBase __m) { return __m.GetValue("MotorData!W197"); }



            internal CellValue dmhq(CompiledModelBase __m) { return __m.GetValue("MotorData!X197"); }



            /// <summary>
            /// Reads Y197. Like its neighbours it makes a single GetValue call and adds no logic of
            /// its own.
            /// </summary>
            internal CellValue dmhr(CompiledModelBase __m) { return __m.GetValue("MotorData!Y197"); }



            internal CellValue dmhs(CompiledModelBase __m) { return __m.GetValue("MotorData!Z197"); }



            internal CellValue dmht(CompiledModelBase __m) { return __m.GetValue("MotorData!AA197"); }



            internal CellValue dmhu(CompiledModelBase __m) { return __m.GetValue("MotorData!AB197"); }



            internal CellValue dmhv(CompiledModelBase __m) { return __m.GetValue("MotorData!AC197"); }



            internal CellValue dmhw(CompiledModelBase __m) { return __m.GetValue("MotorData!AD197"); }



            /// <summary>
            /// Reads AE197, the last cell of row 197. The next accessor wraps back to column G on
            /// row 198.
            /// </summary>
            internal CellValue dmhx(CompiledModelBase __m) { return __m.GetValue("MotorData!AE197"); }



            /// <summary>
            /// Row 198 follows the same fixed-cell pattern from G to AE: this accessor reads G198
            /// and dmiw reads AE198.
            /// </summary>
            internal CellValue dmhy(CompiledModelBase __m) { return __m.GetValue("MotorData!G198"); }



            internal CellValue dmhz(CompiledModelBase __m) { return __m.GetValue("MotorData!H198"); }



            internal CellValue dmia(CompiledModelBase __m) { return __m.GetValue("MotorData!I198"); }



            internal CellValue dmib(CompiledModelBase __m) { return __m.GetValue("MotorData!J198"); }



            internal CellValue dmic(CompiledModelBase __m) { return __m.GetValue("MotorData!K198"); }



            internal CellValue dmid(CompiledModelBase __m) { return __m.GetValue("MotorData!L198"); }



            internal CellValue dmie(CompiledModelBase __m) { return __m.GetValue("MotorData!M198"); }



            internal CellValue dmif(CompiledModelBase __m) { return __m.GetValue("MotorData!N198"); }



            internal CellValue dmig(CompiledModelBase __m) { return __m.GetValue("MotorData!O198"); }



            internal CellValue dmih(CompiledModelBase __m) { return __m.GetValue("MotorData!P198"); }



            internal CellValue dmii(CompiledModelBase __m) { return __m.GetValue("MotorData!Q198"); }



            internal CellValue dmij(CompiledModelBase __m) { return __m.GetValue("MotorData!R198"); }



            /// <summary>
            /// Reads S198, which sits in the same column as S197 and S199 read by the neighbouring
            /// rows' accessors.
            /// </summary>
            internal CellValue dmik(CompiledModelBase __m) { return __m.GetValue("MotorData!S198"); }



            internal CellValue dmil(CompiledModelBase __m) { return __m.GetValue("MotorData!T198"); }



            internal CellValue dmim(CompiledModelBase __m) { return __m.GetValue("MotorData!U198"); }



            internal CellValue dmin(CompiledModelBase __m) { return __m.GetValue("MotorData!V198"); }



            internal CellValue dmio(CompiledModelBase __m) { return __m.GetValue("MotorData!W198"); }



            internal CellValue dmip(CompiledModelBase __m) { return __m.GetValue("MotorData!X198"); }



            internal CellValue dmiq(CompiledModelBase __m) { return __m.GetValue("MotorData!Y198"); }



            internal CellValue dmir(CompiledModelBase __m) { return __m.GetValue("MotorData!Z198"); }



            internal CellValue dmis(CompiledModelBase __m) { return __m.GetValue("MotorData!AA198"); }



            internal CellValue dmit(CompiledModelBase __m) { return __m.GetValue("MotorData!AB198"); }



            internal CellValue dmiu(CompiledModelBase __m) { return __m.GetValue("MotorData!AC198"); }



            internal CellValue dmiv(CompiledModelBase __m) { return __m.GetValue("MotorData!AD198"); }



            /// <summary>
            /// Reads AE198, ending row 198.
            /// </summary>
            internal CellValue dmiw(CompiledModelBase __m) { return __m.GetValue("MotorData!AE198"); }



            /// <summary>
            /// Row 199 runs from dmix at G199 to dmjv at AE199, again twenty-five fixed reads.
            /// </summary>
            internal CellValue dmix(CompiledModelBase __m) { return __m.GetValue("MotorData!G199"); }



            internal CellValue dmiy(CompiledModelBase __m) { return __m.GetValue("MotorData!H199"); }



            internal CellValue dmiz(CompiledModelBase __m) { return __m.GetValue("MotorData!I199"); }



            internal CellValue dmja(CompiledModelBase __m) { return __m.GetValue("MotorData!J199"); }



            internal CellValue dmjb(CompiledModelBase __m) { return __m.GetValue("MotorData!K199"); }



            internal CellValue dmjc(CompiledModelBase __m) { return __m.GetValue("MotorData!L199"); }



            internal CellValue dmjd(CompiledModelBase __m) { return __m.GetValue("MotorData!M199"); }



            internal CellValue dmje(CompiledModelBase __m) { return __m.GetValue("MotorData!N199"); }



            internal CellValue dmjf(CompiledModelBase __m) { return __m.GetValue("MotorData!O199"); }



            internal CellValue dmjg(CompiledModelBase __m) { return __m.GetValue("MotorData!P199"); }



            internal CellValue dmjh(CompiledModelBase __m) { return __m.GetValue("MotorData!Q199"); }



            internal CellValue dmji(CompiledModelBase __m) { return __m.GetValue("MotorData!R199"); }



            /// <summary>
            /// Reads S199; the column offset from G is the same as in every other row, so S is
            /// always the thirteenth accessor of a row.
            /// </summary>
            internal CellValue dmjj(CompiledModelBase __m) { return __m.GetValue("MotorData!S199"); }



            internal CellValue dmjk(CompiledModelBase __m) { return __m.GetValue("MotorData!T199"); }



            internal CellValue dmjl(CompiledModelBase __m) { return __m.GetValue("MotorData!U199"); }



            internal CellValue dmjm(CompiledModelBase __m) { return __m.GetValue("MotorData!V199"); }



            internal CellValue dmjn(CompiledModelBase __m) { return __m.GetValue("MotorData!W199"); }



            internal CellValue dmjo(CompiledModelBase __m) { return __m.GetValue("MotorData!X199"); }



            internal CellValue dmjp(CompiledModelBase __m) { return __m.GetValue("MotorData!Y199"); }



            internal CellValue dmjq(CompiledModelBase __m) { return __m.GetValue("MotorData!Z199"); }



            internal CellValue dmjr(CompiledModelBase __m) { return __m.GetValue("MotorData!AA199"); }



            internal CellValue dmjs(CompiledModelBase __m) { return __m.GetValue("MotorData!AB199"); }



            internal CellValue dmjt(CompiledModelBase __m) { return __m.GetValue("MotorData!AC199"); }



            internal CellValue dmju(CompiledModelBase __m) { return __m.GetValue("MotorData!AD199"); }



            /// <summary>
            /// Reads AE199, ending row 199.
            /// </summary>
            internal CellValue dmjv(CompiledModelBase __m) { return __m.GetValue("MotorData!AE199"); }



            /// <summary>
            /// Row 200 runs from dmjw at G200 to dmku at AE200.
            /// </summary>
            internal CellValue dmjw(CompiledModelBase __m) { return __m.GetValue("MotorData!G200"); }



            internal CellValue dmjx(CompiledModelBase __m) { return __m.GetValue("MotorData!H200"); }



            internal CellValue dmjy(CompiledModelBase __m) { return __m.GetValue("MotorData!I200"); }



            internal CellValue dmjz(CompiledModelBase __m) { return __m.GetValue("MotorData!J200"); }



            internal CellValue dmka(CompiledModelBase __m) { return __m.GetValue("MotorData!K200"); }



            internal CellValue dmkb(CompiledModelBase __m) { return __m.GetValue("MotorData!L200"); }



            internal CellValue dmkc(CompiledModelBase __m) { return __m.GetValue("MotorData!M200"); }



            internal CellValue dmkd(CompiledModelBase __m) { return __m.GetValue("MotorData!N200"); }



            internal CellValue dmke(CompiledModelBase __m) { return __m.GetValue("MotorData!O200"); }



            internal CellValue dmkf(CompiledModelBase __m) { return __m.GetValue("MotorData!P200"); }



            internal CellValue dmkg(CompiledModelBase __m) { return __m.GetValue("MotorData!Q200"); }



            internal CellValue dmkh(CompiledModelBase __m) { return __m.GetValue("MotorData!R200"); }



            /// <summary>
            /// Reads S200, thirteenth in row 200.
            /// </summary>
            internal CellValue dmki(CompiledModelBase __m) { return __m.GetValue("MotorData!S200"); }



            internal CellValue dmkj(CompiledModelBase __m) { return __m.GetValue("MotorData!T200"); }



            internal CellValue dmkk(CompiledModelBase __m) { return __m.GetValue("MotorData!U200"); }



            internal CellValue dmkl(CompiledModelBase __m) { return __m.GetValue("MotorData!V200"); }



            internal CellValue dmkm(CompiledModelBase __m) { return __m.GetValue("MotorData!W200"); }



            internal CellValue dmkn(CompiledModelBase __m) { return __m.GetValue("MotorData!X200"); }



            internal CellValue dmko(CompiledModelBase __m) { return __m.GetValue("MotorData!Y200"); }



            internal CellValue dmkp(CompiledModelBase __m) { return __m.GetValue("MotorData!Z200"); }



            internal CellValue dmkq(CompiledModelBase __m) { return __m.GetValue("MotorData!AA200"); }



            internal CellValue dmkr(CompiledModelBase __m) { return __m.GetValue("MotorData!AB200"); }



            internal CellValue dmks(CompiledModelBase __m) { return __m.GetValue("MotorData!AC200"); }



            internal CellValue dmkt(CompiledModelBase __m) { return __m.GetValue("MotorData!AD200"); }



            /// <summary>
            /// Reads AE200, ending row 200.
            /// </summary>
            internal CellValue dmku(CompiledModelBase __m) { return __m.GetValue("MotorData!AE200"); }



            /// <summary>
            /// Row 201 runs from dmkv at G201 to dmlt at AE201.
            /// </summary>
            internal CellValue dmkv(CompiledModelBase __m) { return __m.GetValue("MotorData!G201"); }



            internal CellValue dmkw(CompiledModelBase __m) { return __m.GetValue("MotorData!H201"); }



            internal CellValue dmkx(CompiledModelBase __m) { return __m.GetValue("MotorData!I201"); }



            internal CellValue dmky(CompiledModelBase __m) { return __m.GetValue("MotorData!J201"); }



            internal CellValue dmkz(CompiledModelBase __m) { return __m.GetValue("MotorData!K201"); }



            internal CellValue dmla(CompiledModelBase __m) { return __m.GetValue("MotorData!L201"); }



            internal CellValue dmlb(CompiledModelBase __m) { return __m.GetValue("MotorData!M201"); }



            internal CellValue dmlc(CompiledModelBase __m) { return __m.GetValue("MotorData!N201"); }



            internal CellValue dmld(CompiledModelBase __m) { return __m.GetValue("MotorData!O201"); }



            internal CellValue dmle(CompiledModelBase __m) { return __m.GetValue("MotorData!P201"); }



            internal CellValue dmlf(CompiledModelBase __m) { return __m.GetValue("MotorData!Q201"); }



            internal CellValue dmlg(CompiledModelBase __m) { return __m.GetValue("MotorData!R201"); }



            /// <summary>
            /// Reads S201, thirteenth in row 201.
            /// </summary>
            internal CellValue dmlh(CompiledModelBase __m) { return __m.GetValue("MotorData!S201"); }



            internal CellValue dmli(CompiledModelBase __m) { return __m.GetValue("MotorData!T201"); }



            internal CellValue dmlj(CompiledModelBase __m) { return __m.GetValue("MotorData!U201"); }



            internal CellValue dmlk(CompiledModelBase __m) { return __m.GetValue("MotorData!V201"); }



            internal CellValue dmll(CompiledModelBase __m) { return __m.GetValue("MotorData!W201"); }



            internal CellValue dmlm(CompiledModelBase __m) { return __m.GetValue("MotorData!X201"); }



            internal CellValue dmln(CompiledModelBase __m) { return __m.GetValue("MotorData!Y201"); }



            internal CellValue dmlo(CompiledModelBase __m) { return __m.GetValue("MotorData!Z201"); }



            internal CellValue dmlp(CompiledModelBase __m) { return __m.GetValue("MotorData!AA201"); }



            internal CellValue dmlq(CompiledModelBase __m) { return __m.GetValue("MotorData!AB201"); }



            internal CellValue dmlr(CompiledModelBase __m) { return __m.GetValue("MotorData!AC201"); }



            internal CellValue dmls(CompiledModelBase __m) { return __m.GetValue("MotorData!AD201"); }



            /// <summary>
            /// Reads AE201, ending row 201.
            /// </summary>
            internal CellValue dmlt(CompiledModelBase __m) { return __m.GetValue("MotorData!AE201"); }



            /// <summary>
            /// Row 202 runs from dmlu at G202 to dmms at AE202.
            /// </summary>
            internal CellValue dmlu(CompiledModelBase __m) { return __m.GetValue("MotorData!G202"); }



            internal CellValue dmlv(CompiledModelBase __m) { return __m.GetValue("MotorData!H202"); }



            internal CellValue dmlw(CompiledModelBase __m) { return __m.GetValue("MotorData!I202"); }



            internal CellValue dmlx(CompiledModelBase __m) { return __m.GetValue("MotorData!J202"); }



            internal CellValue dmly(CompiledModelBase __m) { return __m.GetValue("MotorData!K202"); }



            internal CellValue dmlz(CompiledModelBase __m) { return __m.GetValue("MotorData!L202"); }



            internal CellValue dmma(CompiledModelBase __m) { return __m.GetValue("MotorData!M202"); }



            internal CellValue dmmb(CompiledModelBase __m) { return __m.GetValue("MotorData!N202"); }



            internal CellValue dmmc(CompiledModelBase __m) { return __m.GetValue("MotorData!O202"); }



            internal CellValue dmmd(CompiledModelBase __m) { return __m.GetValue("MotorData!P202"); }



            internal CellValue dmme(CompiledModelBase __m) { return __m.GetValue("MotorData!Q202"); }



            internal CellValue dmmf(CompiledModelBase __m) { return __m.GetValue("MotorData!R202"); }



            /// <summary>
            /// Reads S202, thirteenth in row 202.
            /// </summary>
            internal CellValue dmmg(CompiledModelBase __m) { return __m.GetValue("MotorData!S202"); }



            internal CellValue dmmh(CompiledModelBase __m) { return __m.GetValue("MotorData!T202"); }



            internal CellValue dmmi(CompiledModelBase __m) { return __m.GetValue("MotorData!U202"); }



            internal CellValue dmmj(CompiledModelBase __m) { return __m.GetValue("MotorData!V202"); }



            internal CellValue dmmk(CompiledModelBase __m) { return __m.GetValue("MotorData!W202"); }



            internal CellValue dmml(CompiledModelBase __m) { return __m.GetValue("MotorData!X202"); }



            internal CellValue dmmm(CompiledModelBase __m) { return __m.GetValue("MotorData!Y202"); }



            internal CellValue dmmn(CompiledModelBase __m) { return __m.GetValue("MotorData!Z202"); }



            internal CellValue dmmo(CompiledModelBase __m) { return __m.GetValue("MotorData!AA202"); }



            internal CellValue dmmp(CompiledModelBase __m) { return __m.GetValue("MotorData!AB202"); }



            internal CellValue dmmq(CompiledModelBase __m) { return __m.GetValue("MotorData!AC202"); }



            internal CellValue dmmr(CompiledModelBase __m) { return __m.GetValue("MotorData!AD202"); }



            /// <summary>
            /// Reads AE202, the last full row of twenty-five reads.
            /// </summary>
            internal CellValue dmms(CompiledModelBase __m) { return __m.GetValue("MotorData!AE202"); }



            /// <summary>
            /// Row 203 starts at G203. The accessors shown for it end at column S, thirteen cells
            /// from dmmt to dmnf.
            /// </summary>
            internal CellValue dmmt(CompiledModelBase __m) { return __m.GetValue("MotorData!G203"); }



            internal CellValue dmmu(CompiledModelBase __m) { return __m.GetValue("MotorData!H203"); }



            internal CellValue dmmv(CompiledModelBase __m) { return __m.GetValue("MotorData!I203"); }



            internal CellValue dmmw(CompiledModelBase __m) { return __m.GetValue("MotorData!J203"); }



            internal CellValue dmmx(CompiledModelBase __m) { return __m.GetValue("MotorData!K203"); }



            internal CellValue dmmy(CompiledModelBase __m) { return __m.GetValue("MotorData!L203"); }



            internal CellValue dmmz(CompiledModelBase __m) { return __m.GetValue("MotorData!M203"); }



            /// <summary>
            /// Reads N203, eighth in row 203 counting G as the first.
            /// </summary>
            internal CellValue dmna(CompiledModelBase __m) { return __m.GetValue("MotorData!N203"); }



            internal CellValue dmnb(CompiledModelBase __m) { return __m.GetValue("MotorData!O203"); }



            internal CellValue dmnc(CompiledModelBase __m) { return __m.GetValue("MotorData!P203"); }



            internal CellValue dmnd(CompiledModelBase __m) { return __m.GetValue("MotorData!Q203"); }



            internal CellValue dmne(CompiledModelBase __m) { return __m.GetValue("MotorData!R203"); }



            /// <summary>
            /// Reads S203, the last address in this run. Like every fixed read, it returns the
            /// model's CellValue for that cell without conversion.
            /// </summary>
            internal CellValue dmnf(CompiledModelBase __m) { return __m.GetValue("MotorData!S203"); }

        }
    }
}
