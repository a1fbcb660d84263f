/*
 * Computes single cell formulas of a compiled spreadsheet model. Each method reads the cells it
 * needs through the model instance passed in. Two methods add up a short column range on Sheet2 as
 * numbers. Every other method is a two-way pick: it compares Sheet5!S3 with the text "US" and
 * returns one of two vertically adjacent cells on the MotorData sheet, the upper row when the
 * comparison matches and the lower row otherwise. The methods hold no fields and never call one
 * another, so they can be evaluated in any order, and each result depends only on the cells read
 * during that call.
 */
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        private sealed partial class e
        {
            internal CellValue adbs(CompiledModelBase __m)
            {
                // GetRange takes the sheet name and the two corner addresses separately rather
                // than one combined reference. Nothing in this method keeps the sum between calls,
                // so every evaluation adds up the range again from current values.
                return __m.GetRange("Sheet2", "W165", "W198").Sum((CellValue v) => v.ToDouble());
            }

            /// <summary>
            /// Same summing pattern as adbs, but over only the two cells X165 and X166 of Sheet2.
            /// </summary>
            internal CellValue adbu(CompiledModelBase __m)
            {
                return __m.GetRange("Sheet2", "X165", "X166").Sum((CellValue v) => v.ToDouble());
            }

            /// <summary>
            /// Picks between MotorData!G97 and MotorData!G98. _CellEq compares S3 with the text
            /// "US", and the boolean is turned into 1 or 0 and then tested against zero, which is
            /// the spreadsheet IF condition written in numeric form. On a match the test value is
            /// 1, the if body is skipped, and row 97 is returned. For any other S3 the test value
            /// is 0 and row 98 comes back. Only the chosen cell is passed to GetValue, so the other
            /// row is never read.
            /// </summary>
            internal CellValue adbw(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!G98");} return __m.GetValue("MotorData!G97");}
/// <summary>
/// Worked case: with S3 holding "US" this returns H97. With S3 holding anything _CellEq does not
/// match to "US", it returns H98.
/// </summary>
internal CellValue adbx(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!H98");} return __m.GetValue("MotorData!H97");}
/// <summary>
/// Sheet5!S3 is fetched again by every method rather than once for the whole group. Because of
/// this, each method gives the right answer on its own, whichever order the model calls them in.
/// </summary>
internal CellValue adby(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!I98");} return __m.GetValue("MotorData!I97");}
internal CellValue adbz(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!J98");} return __m.GetValue("MotorData!J97");}
/// <summary>
/// From one method to the next, the column letter moves forward by one while the row pair stays 97
/// and 98. This block runs from column G to column AE, 25 methods in all, ending at adcu.
/// </summary>
internal CellValue adca(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!K98");} return __m.GetValue("MotorData!K97");}
internal CellValue adcb(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!L98");} return __m.GetValue("MotorData!L97");}
internal CellValue adcc(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!M98");} return __m.GetValue("MotorData!M97");}
internal CellValue adcd(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!N98");} return __m.GetValue("MotorData!N97");}
internal CellValue adce(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!O98");} return __m.GetValue("MotorData!O97");}
/// <summary>
/// Same rule here: a match returns P97, and anything else returns P98.
/// </summary>
internal CellValue adcf(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!P98");} return __m.GetValue("MotorData!P97");}
internal CellValue adcg(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!Q98");} return __m.GetValue("MotorData!Q97");}
internal CellValue adch(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!R98");} return __m.GetValue("MotorData!R97");}
internal CellValue adci(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!S98");} return __m.GetValue("MotorData!S97");}
internal CellValue adcj(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!T98");} return __m.GetValue("MotorData!T97");}
/// <summary>
/// The condition and both addresses are written out literally in every method and no helper is
/// shared. Changing the test value or the target sheet therefore means editing each method on its
/// own.
/// </summary>
internal CellValue adck(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!U98");} return __m.GetValue("MotorData!U97");}
internal CellValue adcl(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!V98");} return __m.GetValue("MotorData!V97");}
internal CellValue adcm(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!W98");} return __m.GetValue("MotorData!W97");}
internal CellValue adcn(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!X98");} return __m.GetValue("MotorData!X97");}
internal CellValue adco(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!Y98");} return __m.GetValue("MotorData!Y97");}
/// <summary>
/// Column Z is the last single-letter column in this block. The next method continues with the
/// two-letter column AA.
/// </summary>
internal CellValue adcp(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!Z98");} return __m.GetValue("MotorData!Z97");}
/// <summary>
/// Two-letter columns keep the same rule. When S3 matches "US" the result is AA97, and otherwise it
/// is AA98.
/// </summary>
internal CellValue adcq(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!AA98");} return __m.GetValue("MotorData!AA97");}
internal CellValue adcr(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!AB98");} return __m.GetValue("MotorData!AB97");}
internal CellValue adcs(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!AC98");} return __m.GetValue("MotorData!AC97");}
internal CellValue adct(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!AD98");} return __m.GetValue("MotorData!AD97");}
/// <summary>
/// Last method of the 97/98 block, reading AE97 on a match and AE98 otherwise. The next method
/// starts again at column G with a new row pair.
/// </summary>
internal CellValue adcu(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!AE98");} return __m.GetValue("MotorData!AE97");}
/// <summary>
/// Second block: the same S3 test, but it returns row 99 when S3 matches "US" and row 100
/// otherwise. It again steps through columns G to AE, 25 methods ending at addt.
/// </summary>
internal CellValue adcv(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!G100");} return __m.GetValue("MotorData!G99");}
internal CellValue adcw(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!H100");} return __m.GetValue("MotorData!H99");}
internal CellValue adcx(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!I100");} return __m.GetValue("MotorData!I99");}
internal CellValue adcy(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!J100");} return __m.GetValue("MotorData!J99");}
/// <summary>
/// Worked case: S3 equal to "US" gives K99, and any non-matching S3 gives K100.
/// </summary>
internal CellValue adcz(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!K100");} return __m.GetValue("MotorData!K99");}
internal CellValue adda(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!L100");} return __m.GetValue("MotorData!L99");}
internal CellValue addb(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!M100");} return __m.GetValue("MotorData!M99");}
internal CellValue addc(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!N100");} return __m.GetValue("MotorData!N99");}
internal CellValue addd(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!O100");} return __m.GetValue("MotorData!O99");}
/// <summary>
/// Same pattern for column P: P99 on a match, P100 otherwise.
/// </summary>
internal CellValue adde(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!P100");} return __m.GetValue("MotorData!P99");}
internal CellValue addf(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!Q100");} return __m.GetValue("MotorData!Q99");}
internal CellValue addg(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!R100");} return __m.GetValue("MotorData!R99");}
internal CellValue addh(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!S100");} return __m.GetValue("MotorData!S99");}
internal CellValue addi(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!T100");} return __m.GetValue("MotorData!T99");}
/// <summary>
/// Same pattern for column U: U99 on a match, U100 otherwise.
/// </summary>
internal CellValue addj(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!U100");} return __m.GetValue("MotorData!U99");}
internal CellValue addk(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!V100");} return __m.GetValue("MotorData!V99");}
internal CellValue addl(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!W100");} return __m.GetValue("MotorData!W99");}
internal CellValue addm(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!X100");} return __m.GetValue("MotorData!X99");}
internal CellValue addn(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!Y100");} return __m.GetValue("MotorData!Y99");}
/// <summary>
/// Column Z again closes the single-letter columns of this block before AA follows.
/// </summary>
internal CellValue addo(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!Z100");} return __m.GetValue("MotorData!Z99");}
/// <summary>
/// AA99 on a match and AA100 otherwise. The odd row is always the match branch and the even row the
/// fallback, in every block.
/// </summary>
internal CellValue addp(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!AA100");} return __m.GetValue("MotorData!AA99");}
internal CellValue addq(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!AB100");} return __m.GetValue("MotorData!AB99");}
internal CellValue addr(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!AC100");} return __m.GetValue("MotorData!AC99");}
internal CellValue adds(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!AD100");} return __m.GetValue("MotorData!AD99");}
/// <summary>
/// Last method of the 99/100 block, covering AE99 and AE100. The next method starts the third row
/// pair back at column G.
/// </summary>
internal CellValue addt(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!AE100");} return __m.GetValue("MotorData!AE99");}
/// <summary>
/// Third block: row 101 on a match with "US" and row 102 otherwise. It covers only columns G
/// through AC, 23 methods ending at adeq, so this row pair has no AD or AE method.
/// </summary>
internal CellValue addu(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!G102");} return __m.GetValue("MotorData!G101");}
internal CellValue addv(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!H102");} return __m.GetValue("MotorData!H101");}
internal CellValue addw(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!I102");} return __m.GetValue("MotorData!I101");}
internal CellValue addx(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!J102");} return __m.GetValue("MotorData!J101");}
/// <summary>
/// Worked case: S3 equal to "US" returns K101, and any other value returns K102.
/// </summary>
internal CellValue addy(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!K102");} return __m.GetValue("MotorData!K101");}
internal CellValue addz(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!L102");} return __m.GetValue("MotorData!L101");}
internal CellValue adea(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!M102");} return __m.GetValue("MotorData!M101");}
internal CellValue adeb(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!N102");} return __m.GetValue("MotorData!N101");}
internal CellValue adec(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!O102");} return __m.GetValue("MotorData!O101");}
/// <summary>
/// Same pattern for column P: P101 on a match, P102 otherwise.
/// </summary>
internal CellValue aded(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!P102");} return __m.GetValue("MotorData!P101");}
internal CellValue adee(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!Q102");} return __m.GetValue("MotorData!Q101");}
internal CellValue adef(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!R102");} return __m.GetValue("MotorData!R101");}
internal CellValue adeg(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!S102");} return __m.GetValue("MotorData!S101");}
internal CellValue adeh(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!T102");} return __m.GetValue("MotorData!T101");}
/// <summary>
/// Same pattern for column U: U101 on a match, U102 otherwise.
/// </summary>
internal CellValue adei(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!U102");} return __m.GetValue("MotorData!U101");}
internal CellValue adej(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!V102");} return __m.GetValue("MotorData!V101");}
internal CellValue adek(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!W102");} return __m.GetValue("MotorData!W101");}
internal CellValue adel(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!X102");} return __m.GetValue("MotorData!X101");}
internal CellValue adem(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!Y102");} return __m.GetValue("MotorData!Y101");}
/// <summary>
/// Column Z again: Z101 on a match, Z102 otherwise. The two-letter columns that follow end three
/// steps later, at AC.
/// </summary>
internal CellValue aden(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!Z102");} return __m.GetValue("MotorData!Z101");}
internal CellValue adeo(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!AA102");} return __m.GetValue("MotorData!AA101");}
internal CellValue adep(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!AB102");} return __m.GetValue("MotorData!AB101");}
/// <summary>
/// Last method of the third block, reading AC101 when S3 matches "US" and AC102 otherwise. As in
/// every pick method, a GetValue failure on the chosen cell passes straight out, since nothing here
/// catches it.
/// </summary>
internal CellValue adeq(CompiledModelBase __m) {if ((CompiledModelBase._CellEq((__m.GetValue("Sheet5!S3")), CellValue.FromText("US")) ? 1d : 0d) == 0) {return __m.GetValue("MotorData!AC102");} return __m.GetValue("MotorData!AC101");}
        }
    }
}
