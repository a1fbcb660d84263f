/*
 * Selects motor data values by market. Every method reads sheet5!S3, compares it with the text
 * "US" through CompiledModelBase._CellEq, and returns a MotorData cell from one row when it
 * matches or from the following row when it does not. The methods keep no state of their own; each
 * call receives the model, reads S3 afresh and asks the model for the chosen cell, so no call
 * order is required between them. The methods run in column order from G to AE across the row
 * pairs 73/74, 75/76, 77/78 and 79/80. In the G-to-AE blocks, column Q is scaled by 1000 instead
 * of being passed through.
 */
using ExcelModel.Core;
using SelvaLia;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        private sealed partial class o
        {
        /// <summary>
        /// Returns MotorData!S73 when _CellEq finds S3 equal to "US". Any other value of S3 selects
        /// S74. The chosen cell comes back exactly as GetValue yields it, with no numeric
        /// conversion, so a text or error value in the source passes straight through to the
        /// caller.
        /// </summary>
        internal CellValue dlmh(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!S73"); else return __m.GetValue("MotorData!S74");}
        /// <summary>
        /// Moves one column right of the previous method, to T, on the same 73/74 row pair. Methods
        /// up to dlmt keep this one-column step and end at AE.
        /// </summary>
        internal CellValue dlmi(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!T73"); else return __m.GetValue("MotorData!T74");}
        internal CellValue dlmj(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!U73"); else return __m.GetValue("MotorData!U74");}
        internal CellValue dlmk(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!V73"); else return __m.GetValue("MotorData!V74");}
        /// <summary>
        /// Uses the same test and row pair as its neighbours, but at column W. Like every method
        /// here, it makes two GetValue calls on the path taken: one for S3 and one for the chosen
        /// cell.
        /// </summary>
        internal CellValue dlml(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!W73"); else return __m.GetValue("MotorData!W74");}
        internal CellValue dlmm(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!X73"); else return __m.GetValue("MotorData!X74");}
        internal CellValue dlmn(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!Y73"); else return __m.GetValue("MotorData!Y74");}
        internal CellValue dlmo(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!Z73"); else return __m.GetValue("MotorData!Z74");}
        internal CellValue dlmp(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!AA73"); else return __m.GetValue("MotorData!AA74");}
        internal CellValue dlmq(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!AB73"); else return __m.GetValue("MotorData!AB74");}
        internal CellValue dlmr(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!AC73"); else return __m.GetValue("MotorData!AC74");}
        internal CellValue dlms(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!AD73"); else return __m.GetValue("MotorData!AD74");}
        /// <summary>
        /// Ends the 73/74 block at column AE. The next method starts again at column G, two rows
        /// lower.
        /// </summary>
        internal CellValue dlmt(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!AE73"); else return __m.GetValue("MotorData!AE74");}
        /// <summary>
        /// Opens the 75/76 block at column G. Columns G to P pass through unchanged. Column Q is
        /// handled by dlne with a division, and R to AE resume the plain pass-through.
        /// </summary>
        internal CellValue dlmu(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!G75"); else return __m.GetValue("MotorData!G76");}
        internal CellValue dlmv(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!H75"); else return __m.GetValue("MotorData!H76");}
        internal CellValue dlmw(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!I75"); else return __m.GetValue("MotorData!I76");}
        internal CellValue dlmx(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!J75"); else return __m.GetValue("MotorData!J76");}
        internal CellValue dlmy(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!K75"); else return __m.GetValue("MotorData!K76");}
        /// <summary>
        /// The market switch is re-evaluated on every call, so changing S3 in the model changes
        /// which row this returns for L75/L76 on the next evaluation.
        /// </summary>
        internal CellValue dlmz(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!L75"); else return __m.GetValue("MotorData!L76");}
        internal CellValue dlna(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!M75"); else return __m.GetValue("MotorData!M76");}
        internal CellValue dlnb(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!N75"); else return __m.GetValue("MotorData!N76");}
        internal CellValue dlnc(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!O75"); else return __m.GetValue("MotorData!O76");}
        internal CellValue dlnd(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!P75"); else return __m.GetValue("MotorData!P76");}
        internal CellValue dlne(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return (CellValue)((__m.GetValue("MotorData!Q73").ToDouble())/1000d); else return (CellValue)((__m.GetValue("MotorData!Q74").ToDouble())/1000d);}
        /// <summary>
        /// Returns to direct pass-through at column R of rows 75/76, after the scaled column-Q
        /// value.
        /// </summary>
        internal CellValue dlnf(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!R75"); else return __m.GetValue("MotorData!R76");}
        /// <summary>
        /// Picks between S75 and S76. The result is returned as-is, so a caller that needs a number
        /// must convert it itself.
        /// </summary>
        internal CellValue dlng(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!S75"); else return __m.GetValue("MotorData!S76");}
        internal CellValue dlnh(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!T75"); else return __m.GetValue("MotorData!T76");}
        internal CellValue dlni(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!U75"); else return __m.GetValue("MotorData!U76");}
        internal CellValue dlnj(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!V75"); else return __m.GetValue("MotorData!V76");}
        internal CellValue dlnk(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!W75"); else return __m.GetValue("MotorData!W76");}
        internal CellValue dlnl(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!X75"); else return __m.GetValue("MotorData!X76");}
        /// <summary>
        /// Picks between Y75 and Y76 on the S3 market test. No conversion is applied.
        /// </summary>
        internal CellValue dlnm(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!Y75"); else return __m.GetValue("MotorData!Y76");}
        internal CellValue dlnn(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!Z75"); else return __m.GetValue("MotorData!Z76");}
        internal CellValue dlno(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!AA75"); else return __m.GetValue("MotorData!AA76");}
        internal CellValue dlnp(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!AB75"); else return __m.GetValue("MotorData!AB76");}
        internal CellValue dlnq(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!AC75"); else return __m.GetValue("MotorData!AC76");}
        internal CellValue dlnr(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!AD75"); else return __m.GetValue("MotorData!AD76");}
        /// <summary>
        /// Closes the 75/76 block at AE75/AE76. The next method opens rows 77/78 at column G.
        /// </summary>
        internal CellValue dlns(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!AE75"); else return __m.GetValue("MotorData!AE76");}
        /// <summary>
        /// Starts the 77/78 block with the same layout as the 75/76 block: G to P pass through, Q
        /// is scaled, and R to AE pass through.
        /// </summary>
        internal CellValue dlnt(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!G77"); else return __m.GetValue("MotorData!G78");}
        internal CellValue dlnu(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!H77"); else return __m.GetValue("MotorData!H78");}
        internal CellValue dlnv(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!I77"); else return __m.GetValue("MotorData!I78");}
        internal CellValue dlnw(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!J77"); else return __m.GetValue("MotorData!J78");}
        internal CellValue dlnx(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!K77"); else return __m.GetValue("MotorData!K78");}
        internal CellValue dlny(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!L77"); else return __m.GetValue("MotorData!L78");}
        /// <summary>
        /// Reads column M of the 77/78 pair. When S3 is "US" the upper row 77 is used; otherwise
        /// the lower row 78 is used.
        /// </summary>
        internal CellValue dlnz(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!M77"); else return __m.GetValue("MotorData!M78");}
        internal CellValue dloa(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!N77"); else return __m.GetValue("MotorData!N78");}
        internal CellValue dlob(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!O77"); else return __m.GetValue("MotorData!O78");}
        internal CellValue dloc(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!P77"); else return __m.GetValue("MotorData!P78");}
        internal CellValue dlod(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return (CellValue)((__m.GetValue("MotorData!Q74").ToDouble())/1000d); else return (CellValue)((__m.GetValue("MotorData!Q75").ToDouble())/1000d);}
        /// <summary>
        /// Resumes pass-through at R77/R78 after the scaled column-Q value, continuing one column
        /// at a time up to AE.
        /// </summary>
        internal CellValue dloe(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!R77"); else return __m.GetValue("MotorData!R78");}
        internal CellValue dlof(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!S77"); else return __m.GetValue("MotorData!S78");}
        internal CellValue dlog(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!T77"); else return __m.GetValue("MotorData!T78");}
        internal CellValue dloh(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!U77"); else return __m.GetValue("MotorData!U78");}
        internal CellValue dloi(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!V77"); else return __m.GetValue("MotorData!V78");}
        internal CellValue dloj(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!W77"); else return __m.GetValue("MotorData!W78");}
        /// <summary>
        /// Chooses X77 for "US" and X78 for any other S3 value, and returns the cell unchanged.
        /// </summary>
        internal CellValue dlok(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!X77"); else return __m.GetValue("MotorData!X78");}
        internal CellValue dlol(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!Y77"); else return __m.GetValue("MotorData!Y78");}
        internal CellValue dlom(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!Z77"); else return __m.GetValue("MotorData!Z78");}
        internal CellValue dlon(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!AA77"); else return __m.GetValue("MotorData!AA78");}
        internal CellValue dloo(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!AB77"); else return __m.GetValue("MotorData!AB78");}
        internal CellValue dlop(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!AC77"); else return __m.GetValue("MotorData!AC78");}
        internal CellValue dloq(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!AD77"); else return __m.GetValue("MotorData!AD78");}
        /// <summary>
        /// Last column of the 77/78 block, AE77/AE78. The following method moves down to the 79/80
        /// pair at column G.
        /// </summary>
        internal CellValue dlor(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!AE77"); else return __m.GetValue("MotorData!AE78");}
        /// <summary>
        /// Opens the 79/80 block at column G. From here through dlpb, columns G to P pass through
        /// untouched.
        /// </summary>
        internal CellValue dlos(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!G79"); else return __m.GetValue("MotorData!G80");}
        internal CellValue dlot(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!H79"); else return __m.GetValue("MotorData!H80");}
        internal CellValue dlou(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!I79"); else return __m.GetValue("MotorData!I80");}
        internal CellValue dlov(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!J79"); else return __m.GetValue("MotorData!J80");}
        internal CellValue dlow(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!K79"); else return __m.GetValue("MotorData!K80");}
        /// <summary>
        /// Returns L79 or L80 by the market test. There is no fallback between rows: if the chosen
        /// cell is empty, that value is what comes back.
        /// </summary>
        internal CellValue dlox(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!L79"); else return __m.GetValue("MotorData!L80");}
        internal CellValue dloy(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!M79"); else return __m.GetValue("MotorData!M80");}
        internal CellValue dloz(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!N79"); else return __m.GetValue("MotorData!N80");}
        internal CellValue dlpa(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!O79"); else return __m.GetValue("MotorData!O80");}
        internal CellValue dlpb(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!P79"); else return __m.GetValue("MotorData!P80");}
        internal CellValue dlpc(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return (CellValue)((__m.GetValue("MotorData!Q75").ToDouble())/1000d); else return (CellValue)((__m.GetValue("MotorData!Q76").ToDouble())/1000d);}
        /// <summary>
        /// Final method of the series. It returns R79 when S3 matches "US" and R80 otherwise, with
        /// no conversion. Methods for further columns of this row pair would follow the same
        /// pattern.
        /// </summary>
        internal CellValue dlpd(CompiledModelBase __m)
{if (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US"))) return __m.GetValue("MotorData!R79"); else return __m.GetValue("MotorData!R80");}
        }
    }
}
