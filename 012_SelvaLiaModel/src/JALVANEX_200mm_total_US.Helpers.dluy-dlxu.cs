/*
 * Picks, for each output, one of two stacked MotorData cells in the same column, depending on
 * whether sheet5!S3 equals the text "US". Each method of the nested class o takes the model, reads
 * S3 through model.GetValue, compares it with _CellEq, then reads and returns only the chosen
 * cell. The "US" match takes the upper row of the pair (91, 93, 172 or 174) and any other value
 * takes the row just below it. Only dlvv differs: it reads rows 82 and 83, turns the chosen value
 * into a number and divides it by 1000. These methods keep no state of their own and need no call
 * order, since each call reads S3 again.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        private sealed partial class o
        {
            /// <summary>
            /// dluy through dlvk cover the thirteen columns S to AE in order, each choosing between
            /// row 91 and row 92, so dluy maps to S and dlvk to AE.
            /// </summary>
            internal CellValue dluy(CompiledModelBase model)
            {
                // The conditional operator evaluates only its chosen branch, so with S3 equal to
                // "US" only S91 is requested and S92 is never read. Every S3 value that _CellEq
                // does not count as equal to "US", including an empty cell or another region code,
                // falls through to S92.
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!S91") : model.GetValue("MotorData!S92");
            }

            internal CellValue dluz(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!T91") : model.GetValue("MotorData!T92");
            }

            internal CellValue dlva(CompiledModelBase model)
            {
                // The comparison text is built anew with CellValue.FromText on every call rather
                // than shared, so each method is self-contained and can be called alone in any
                // order.
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!U91") : model.GetValue("MotorData!U92");
            }

            internal CellValue dlvb(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!V91") : model.GetValue("MotorData!V92");
            }

            internal CellValue dlvc(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!W91") : model.GetValue("MotorData!W92");
            }

            internal CellValue dlvd(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!X91") : model.GetValue("MotorData!X92");
            }

            internal CellValue dlve(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!Y91") : model.GetValue("MotorData!Y92");
            }

            internal CellValue dlvf(CompiledModelBase model)
            {
                // The cell fetched by GetValue is returned as is, with no conversion, so a text
                // cell stays text and a number stays a number for the caller.
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!Z91") : model.GetValue("MotorData!Z92");
            }

            internal CellValue dlvg(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AA91") : model.GetValue("MotorData!AA92");
            }

            internal CellValue dlvh(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AB91") : model.GetValue("MotorData!AB92");
            }

            internal CellValue dlvi(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AC91") : model.GetValue("MotorData!AC92");
            }

            internal CellValue dlvj(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AD91") : model.GetValue("MotorData!AD92");
            }

            internal CellValue dlvk(CompiledModelBase model)
            {
                // dlvk is the last method of the 91/92 pair; its column AE is also where each
                // later row pair ends, except the 174/175 pair.
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AE91") : model.GetValue("MotorData!AE92");
            }

            /// <summary>
            /// From dlvl on, the pair becomes rows 93 and 94, again starting at column G, so dlvl
            /// maps to G and each following method moves one column right.
            /// </summary>
            internal CellValue dlvl(CompiledModelBase model)
            {
                // Because the literal "US" is written into every method, changing the region text
                // or adding another region means editing each method separately; no shared
                // constant drives them.
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!G93") : model.GetValue("MotorData!G94");
            }

            internal CellValue dlvm(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!H93") : model.GetValue("MotorData!H94");
            }

            internal CellValue dlvn(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!I93") : model.GetValue("MotorData!I94");
            }

            internal CellValue dlvo(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!J93") : model.GetValue("MotorData!J94");
            }

            internal CellValue dlvp(CompiledModelBase model)
            {
                // Row 93 answers the "US" case and row 94 every other case, the same
                // upper-row-first order as the 91/92 pair.
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!K93") : model.GetValue("MotorData!K94");
            }

            internal CellValue dlvq(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!L93") : model.GetValue("MotorData!L94");
            }

            internal CellValue dlvr(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!M93") : model.GetValue("MotorData!M94");
            }

            internal CellValue dlvs(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!N93") : model.GetValue("MotorData!N94");
            }

            internal CellValue dlvt(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!O93") : model.GetValue("MotorData!O94");
            }

            internal CellValue dlvu(CompiledModelBase model)
            {
                // dlvu reaches column P, the tenth column of the 93/94 pair; the next method,
                // dlvv, reads other rows and scales the result.
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!P93") : model.GetValue("MotorData!P94");
            }

            /// <summary>
            /// dlvv reads rows 82 and 83 in column Q and returns a number instead of the raw cell.
            /// </summary>
            internal CellValue dlvv(CompiledModelBase model)
            {
                return (CellValue)((_CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!Q82").ToDouble() : model.GetValue("MotorData!Q83").ToDouble()) / 1000);
            }

            /// <summary>
            /// dlvw picks up the 93/94 pair again at column R, right after dlvv's column Q.
            /// </summary>
            internal CellValue dlvw(CompiledModelBase model)
            {
                // The pass-through resumes here: R93 or R94 is returned unchanged, with no scaling
                // like that in dlvv.
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!R93") : model.GetValue("MotorData!R94");
            }

            internal CellValue dlvx(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!S93") : model.GetValue("MotorData!S94");
            }

            internal CellValue dlvy(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!T93") : model.GetValue("MotorData!T94");
            }

            internal CellValue dlvz(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!U93") : model.GetValue("MotorData!U94");
            }

            internal CellValue dlwa(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!V93") : model.GetValue("MotorData!V94");
            }

            internal CellValue dlwb(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!W93") : model.GetValue("MotorData!W94");
            }

            internal CellValue dlwc(CompiledModelBase model)
            {
                // Columns keep advancing one per method through the 93/94 pair; dlwc reads X, six
                // columns after R.
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!X93") : model.GetValue("MotorData!X94");
            }

            internal CellValue dlwd(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!Y93") : model.GetValue("MotorData!Y94");
            }

            internal CellValue dlwe(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!Z93") : model.GetValue("MotorData!Z94");
            }

            internal CellValue dlwf(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AA93") : model.GetValue("MotorData!AA94");
            }

            internal CellValue dlwg(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AB93") : model.GetValue("MotorData!AB94");
            }

            internal CellValue dlwh(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AC93") : model.GetValue("MotorData!AC94");
            }

            internal CellValue dlwi(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AD93") : model.GetValue("MotorData!AD94");
            }

            internal CellValue dlwj(CompiledModelBase model)
            {
                // dlwj closes the 93/94 pair at column AE. Counting dlvv's column Q, the methods
                // for that pair cover the 25 columns from G to AE.
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AE93") : model.GetValue("MotorData!AE94");
            }

            /// <summary>
            /// dlwk begins a new pair, rows 172 and 173, and restarts at column G.
            /// </summary>
            internal CellValue dlwk(CompiledModelBase model)
            {
                // The selection rule is unchanged: a "US" match in sheet5!S3 reads row 172 and
                // anything else reads row 173.
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!G172") : model.GetValue("MotorData!G173");
            }

            internal CellValue dlwl(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!H172") : model.GetValue("MotorData!H173");
            }

            internal CellValue dlwm(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!I172") : model.GetValue("MotorData!I173");
            }

            internal CellValue dlwn(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!J172") : model.GetValue("MotorData!J173");
            }

            internal CellValue dlwo(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!K172") : model.GetValue("MotorData!K173");
            }

            internal CellValue dlwp(CompiledModelBase model)
            {
                // dlwp maps to column L, the sixth column of the 172/173 pair counting from G.
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!L172") : model.GetValue("MotorData!L173");
            }

            internal CellValue dlwq(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!M172") : model.GetValue("MotorData!M173");
            }

            internal CellValue dlwr(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!N172") : model.GetValue("MotorData!N173");
            }

            internal CellValue dlws(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!O172") : model.GetValue("MotorData!O173");
            }

            internal CellValue dlwt(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!P172") : model.GetValue("MotorData!P173");
            }

            internal CellValue dlwu(CompiledModelBase model)
            {
                // dlwu reads column Q of rows 172/173 without conversion, unlike dlvv, which
                // scales its column Q value from rows 82/83.
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!Q172") : model.GetValue("MotorData!Q173");
            }

            internal CellValue dlwv(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!R172") : model.GetValue("MotorData!R173");
            }

            internal CellValue dlww(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!S172") : model.GetValue("MotorData!S173");
            }

            internal CellValue dlwx(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!T172") : model.GetValue("MotorData!T173");
            }

            internal CellValue dlwy(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!U172") : model.GetValue("MotorData!U173");
            }

            internal CellValue dlwz(CompiledModelBase model)
            {
                // dlwz maps to column V, still in the 172/173 pair and still returning the chosen
                // cell unchanged.
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!V172") : model.GetValue("MotorData!V173");
            }

            internal CellValue dlxa(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!W172") : model.GetValue("MotorData!W173");
            }

            internal CellValue dlxb(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!X172") : model.GetValue("MotorData!X173");
            }

            internal CellValue dlxc(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!Y172") : model.GetValue("MotorData!Y173");
            }

            internal CellValue dlxd(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!Z172") : model.GetValue("MotorData!Z173");
            }

            internal CellValue dlxe(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AA172") : model.GetValue("MotorData!AA173");
            }

            internal CellValue dlxf(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AB172") : model.GetValue("MotorData!AB173");
            }

            internal CellValue dlxg(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AC172") : model.GetValue("MotorData!AC173");
            }

            internal CellValue dlxh(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AD172") : model.GetValue("MotorData!AD173");
            }

            internal CellValue dlxi(CompiledModelBase model)
            {
                // dlxi ends the 172/173 pair at column AE, which gives that pair 25 methods, one
                // for each column from G to AE.
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AE172") : model.GetValue("MotorData!AE173");
            }

            /// <summary>
            /// dlxj starts the last pair, rows 174 and 175, back at column G.
            /// </summary>
            internal CellValue dlxj(CompiledModelBase model)
            {
                // Row 174 is taken for "US" and row 175 otherwise, the same upper-row-first order
                // as every earlier pair.
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!G174") : model.GetValue("MotorData!G175");
            }

            internal CellValue dlxk(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!H174") : model.GetValue("MotorData!H175");
            }

            internal CellValue dlxl(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!I174") : model.GetValue("MotorData!I175");
            }

            internal CellValue dlxm(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!J174") : model.GetValue("MotorData!J175");
            }

            internal CellValue dlxn(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!K174") : model.GetValue("MotorData!K175");
            }

            internal CellValue dlxo(CompiledModelBase model)
            {
                // dlxo maps to column L of the 174/175 pair, five columns after G.
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!L174") : model.GetValue("MotorData!L175");
            }

            internal CellValue dlxp(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!M174") : model.GetValue("MotorData!M175");
            }

            internal CellValue dlxq(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!N174") : model.GetValue("MotorData!N175");
            }

            internal CellValue dlxr(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!O174") : model.GetValue("MotorData!O175");
            }

            internal CellValue dlxs(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!P174") : model.GetValue("MotorData!P175");
            }

            internal CellValue dlxt(CompiledModelBase model)
            {
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!Q174") : model.GetValue("MotorData!Q175");
            }

            /// <summary>
            /// dlxu reads column R and is the last method of the 174/175 pair, which spans the
            /// twelve columns from G to R.
            /// </summary>
            internal CellValue dlxu(CompiledModelBase model)
            {
                // As in every pass-through method here, only the selected one of R174 and R175 is
                // fetched, and its value is returned unchanged.
                return _CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!R174") : model.GetValue("MotorData!R175");
            }
        }
    }
}
