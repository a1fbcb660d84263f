/*
 * Computes individual spreadsheet cells for the model, mostly from Sheet6, and returns each result
 * as a CellValue. Every method reads other cells only through model.GetValue or model.GetRange2D,
 * using "Sheet!Cell" addresses, and keeps no state of its own. Any evaluation order therefore
 * comes from how the caller resolves those addresses. The methods fall into four kinds: adding two
 * neighbouring cells on one row, table lookups over Sheet6 B126 down to row 220, linear
 * interpolation between rows 193 and 195, and plain pass-throughs of a single cell. Y193, Y195,
 * Y197 and X197 are the inputs most shared between methods.
 */
using ExcelModel.Core;
using static ExcelModel.Core.CompiledModelBase;

#pragma warning disable
namespace SelvaLia.Model 
{
    public partial class JALVANEX_200mm_total : CompiledModelBase 
    {
        private sealed partial class n
        {
            internal CellValue ddel(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!F189").ToDouble() + model.GetValue("Sheet6!G189").ToDouble());
            }

            /// <summary>
            /// Second pair on row 189: columns L and M. Columns H to K on this row are not read by
            /// any sum here.
            /// </summary>
            internal CellValue ddem(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!L189").ToDouble() + model.GetValue("Sheet6!M189").ToDouble());
            }

            /// <summary>
            /// Third pair on row 189: O and P. This method and ddel, ddem read only row 189 cells.
            /// </summary>
            internal CellValue dden(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!O189").ToDouble() + model.GetValue("Sheet6!P189").ToDouble());
            }

            /// <summary>
            /// Starts row 190 with its C+D pair. Rows 190 to 193 each get the same four sums in the
            /// order C+D, F+G, L+M, O+P.
            /// </summary>
            internal CellValue ddeo(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!C190").ToDouble() + model.GetValue("Sheet6!D190").ToDouble());
            }

            internal CellValue ddep(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!F190").ToDouble() + model.GetValue("Sheet6!G190").ToDouble());
            }

            internal CellValue ddeq(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!L190").ToDouble() + model.GetValue("Sheet6!M190").ToDouble());
            }

            internal CellValue dder(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!O190").ToDouble() + model.GetValue("Sheet6!P190").ToDouble());
            }

            /// <summary>
            /// Row 191 pairs begin here, following the same four-pair cycle as the rows above.
            /// </summary>
            internal CellValue ddes(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!C191").ToDouble() + model.GetValue("Sheet6!D191").ToDouble());
            }

            internal CellValue ddet(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!F191").ToDouble() + model.GetValue("Sheet6!G191").ToDouble());
            }

            internal CellValue ddeu(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!L191").ToDouble() + model.GetValue("Sheet6!M191").ToDouble());
            }

            internal CellValue ddev(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!O191").ToDouble() + model.GetValue("Sheet6!P191").ToDouble());
            }

            /// <summary>
            /// Row 192 pairs begin here.
            /// </summary>
            internal CellValue ddew(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!C192").ToDouble() + model.GetValue("Sheet6!D192").ToDouble());
            }

            internal CellValue ddex(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!F192").ToDouble() + model.GetValue("Sheet6!G192").ToDouble());
            }

            internal CellValue ddey(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!L192").ToDouble() + model.GetValue("Sheet6!M192").ToDouble());
            }

            internal CellValue ddez(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!O192").ToDouble() + model.GetValue("Sheet6!P192").ToDouble());
            }

            /// <summary>
            /// Row 193 pairs begin here. The sum methods for this row end at ddfd, which comes just
            /// before the lookup methods.
            /// </summary>
            internal CellValue ddfa(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!C193").ToDouble() + model.GetValue("Sheet6!D193").ToDouble());
            }

            internal CellValue ddfb(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!F193").ToDouble() + model.GetValue("Sheet6!G193").ToDouble());
            }

            internal CellValue ddfc(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!L193").ToDouble() + model.GetValue("Sheet6!M193").ToDouble());
            }

            internal CellValue ddfd(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!O193").ToDouble() + model.GetValue("Sheet6!P193").ToDouble());
            }

            /// <summary>
            /// Approximate lookup, with the last argument true, keyed by X197 and returning column
            /// index 1. In spreadsheet VLOOKUP terms, that is the first column B of the matched
            /// row. Approximate matching of this kind depends on column B being sorted in ascending
            /// order from row 126 to 220.
            /// </summary>
            internal CellValue ddfe(CompiledModelBase model)
            {
                // X197 also drives the guard in ddgo to ddgv and is passed through by ddgn. A
                // change to how X197 is produced therefore affects this lookup and those methods
                // together.
                return model.VLookup(model.GetValue("Sheet6!X197"), model.GetRange2D("Sheet6", "B126", "S220"), 1, true);
            }

            /// <summary>
            /// The first of eight exact-match lookups, with the last argument false, that all use
            /// Y193 as the key into B126:J220. Only the column index differs between them, running
            /// from 2 to 9. In VLOOKUP counting, where B is column 1, that reads columns C through
            /// J of the row whose column B equals Y193.
            /// </summary>
            internal CellValue ddff(CompiledModelBase model)
            {
                // Worked example: if Y193 equals the value in B150, this method returns C150 and
                // ddfm returns J150. When no row matches, the result is whatever VLookup gives for
                // a failed exact match.
                return model.VLookup(model.GetValue("Sheet6!Y193"), model.GetRange2D("Sheet6", "B126", "J220"), 2, false);
            }

            internal CellValue ddfg(CompiledModelBase model)
            {
                return model.VLookup(model.GetValue("Sheet6!Y193"), model.GetRange2D("Sheet6", "B126", "J220"), 3, false);
            }

            internal CellValue ddfh(CompiledModelBase model)
            {
                return model.VLookup(model.GetValue("Sheet6!Y193"), model.GetRange2D("Sheet6", "B126", "J220"), 4, false);
            }

            /// <summary>
            /// Index 5 reads column F of the Y193 row. The range B126:J220 is nine columns wide, so
            /// indexes 2 to 9 all fit inside it.
            /// </summary>
            internal CellValue ddfi(CompiledModelBase model)
            {
                return model.VLookup(model.GetValue("Sheet6!Y193"), model.GetRange2D("Sheet6", "B126", "J220"), 5, false);
            }

            internal CellValue ddfj(CompiledModelBase model)
            {
                return model.VLookup(model.GetValue("Sheet6!Y193"), model.GetRange2D("Sheet6", "B126", "J220"), 6, false);
            }

            internal CellValue ddfk(CompiledModelBase model)
            {
                return model.VLookup(model.GetValue("Sheet6!Y193"), model.GetRange2D("Sheet6", "B126", "J220"), 7, false);
            }

            internal CellValue ddfl(CompiledModelBase model)
            {
                return model.VLookup(model.GetValue("Sheet6!Y193"), model.GetRange2D("Sheet6", "B126", "J220"), 8, false);
            }

            /// <summary>
            /// Last of the Y193 lookups over B:J: index 9 reads column J, the right edge of this
            /// range.
            /// </summary>
            internal CellValue ddfm(CompiledModelBase model)
            {
                return model.VLookup(model.GetValue("Sheet6!Y193"), model.GetRange2D("Sheet6", "B126", "J220"), 9, false);
            }

            /// <summary>
            /// Row 194 sums begin here, in the same C+D, F+G, L+M, O+P order as rows 189 to 193.
            /// </summary>
            internal CellValue ddfn(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!C194").ToDouble() + model.GetValue("Sheet6!D194").ToDouble());
            }

            internal CellValue ddfo(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!F194").ToDouble() + model.GetValue("Sheet6!G194").ToDouble());
            }

            internal CellValue ddfp(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!L194").ToDouble() + model.GetValue("Sheet6!M194").ToDouble());
            }

            internal CellValue ddfq(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!O194").ToDouble() + model.GetValue("Sheet6!P194").ToDouble());
            }

            /// <summary>
            /// Row 195 sums begin here.
            /// </summary>
            internal CellValue ddfr(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!C195").ToDouble() + model.GetValue("Sheet6!D195").ToDouble());
            }

            internal CellValue ddfs(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!F195").ToDouble() + model.GetValue("Sheet6!G195").ToDouble());
            }

            internal CellValue ddft(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!L195").ToDouble() + model.GetValue("Sheet6!M195").ToDouble());
            }

            internal CellValue ddfu(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!O195").ToDouble() + model.GetValue("Sheet6!P195").ToDouble());
            }

            /// <summary>
            /// Also keyed by Y193 with exact match, but it asks for column index 10 (column K). The
            /// range must therefore be wider than the nine-column B:J used above, and this call
            /// passes B126:S220 instead.
            /// </summary>
            internal CellValue ddfv(CompiledModelBase model)
            {
                return model.VLookup(model.GetValue("Sheet6!Y193"), model.GetRange2D("Sheet6", "B126", "S220"), 10, false);
            }

            /// <summary>
            /// Same eight-lookup pattern as ddff to ddfm, but keyed by Y195 instead of Y193.
            /// Columns C to J are read from the row whose column B equals Y195.
            /// </summary>
            internal CellValue ddfw(CompiledModelBase model)
            {
                // Y193 and Y195 are also the two ends of the interpolation in ddgo to ddgv. These
                // two groups of lookups read the table rows matching those two keys.
                return model.VLookup(model.GetValue("Sheet6!Y195"), model.GetRange2D("Sheet6", "B126", "J220"), 2, false);
            }

            internal CellValue ddfx(CompiledModelBase model)
            {
                return model.VLookup(model.GetValue("Sheet6!Y195"), model.GetRange2D("Sheet6", "B126", "J220"), 3, false);
            }

            internal CellValue ddfy(CompiledModelBase model)
            {
                return model.VLookup(model.GetValue("Sheet6!Y195"), model.GetRange2D("Sheet6", "B126", "J220"), 4, false);
            }

            internal CellValue ddfz(CompiledModelBase model)
            {
                return model.VLookup(model.GetValue("Sheet6!Y195"), model.GetRange2D("Sheet6", "B126", "J220"), 5, false);
            }

            /// <summary>
            /// Index 6 reads column G of the Y195 row.
            /// </summary>
            internal CellValue ddga(CompiledModelBase model)
            {
                return model.VLookup(model.GetValue("Sheet6!Y195"), model.GetRange2D("Sheet6", "B126", "J220"), 6, false);
            }

            internal CellValue ddgb(CompiledModelBase model)
            {
                return model.VLookup(model.GetValue("Sheet6!Y195"), model.GetRange2D("Sheet6", "B126", "J220"), 7, false);
            }

            internal CellValue ddgc(CompiledModelBase model)
            {
                return model.VLookup(model.GetValue("Sheet6!Y195"), model.GetRange2D("Sheet6", "B126", "J220"), 8, false);
            }

            /// <summary>
            /// Index 9 reads column J of the Y195 row. This is the last lookup in this part keyed
            /// by Y195.
            /// </summary>
            internal CellValue ddgd(CompiledModelBase model)
            {
                return model.VLookup(model.GetValue("Sheet6!Y195"), model.GetRange2D("Sheet6", "B126", "J220"), 9, false);
            }

            /// <summary>
            /// Row 196 sums resume the two-cell pattern: C+D, F+G, L+M, O+P.
            /// </summary>
            internal CellValue ddge(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!C196").ToDouble() + model.GetValue("Sheet6!D196").ToDouble());
            }

            internal CellValue ddgf(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!F196").ToDouble() + model.GetValue("Sheet6!G196").ToDouble());
            }

            internal CellValue ddgg(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!L196").ToDouble() + model.GetValue("Sheet6!M196").ToDouble());
            }

            internal CellValue ddgh(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!O196").ToDouble() + model.GetValue("Sheet6!P196").ToDouble());
            }

            /// <summary>
            /// Row 197 sums begin here. Columns X to AG of the same row are read by the
            /// interpolation and pass-through methods, which are separate from these sums.
            /// </summary>
            internal CellValue ddgi(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!C197").ToDouble() + model.GetValue("Sheet6!D197").ToDouble());
            }

            internal CellValue ddgj(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!F197").ToDouble() + model.GetValue("Sheet6!G197").ToDouble());
            }

            internal CellValue ddgk(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!L197").ToDouble() + model.GetValue("Sheet6!M197").ToDouble());
            }

            internal CellValue ddgl(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!O197").ToDouble() + model.GetValue("Sheet6!P197").ToDouble());
            }

            /// <summary>
            /// Returns Sheet5!O9 exactly as GetValue gives it, with no conversion. It is the only
            /// read from Sheet5 in this part.
            /// </summary>
            internal CellValue ddgm(CompiledModelBase model)
            {
                return model.GetValue("Sheet5!O9");
            }

            internal CellValue ddgn(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!X197");
            }

            /// <summary>
            /// Linearly interpolates a column-Z value for the position Y197 between two anchor
            /// rows, 193 and 195. The fraction t = (Y197 − Y193) / (Y195 − Y193) says how far Y197
            /// lies from Y193 towards Y195. The result is Z193 + t × (Z195 − Z193). Worked example:
            /// with Y193 = 10, Y195 = 20, Y197 = 15, Z193 = 100 and Z195 = 200, t is 0.5 and the
            /// result is 150.
            /// </summary>
            internal CellValue ddgo(CompiledModelBase model)
            {
                // When X197 compares equal to the number 2455 under _CellEq, the interpolation is
                // skipped and the anchor value from row 193 is used as it stands. In every other
                // case the formula runs.
                if (!_CellEq(model.GetValue("Sheet6!X197"), CellValue.FromNumber(2455d)))
                {
                    return (CellValue)((model.GetValue("Sheet6!Y197").ToDouble() - model.GetValue("Sheet6!Y193").ToDouble()) / (model.GetValue("Sheet6!Y195").ToDouble() - model.GetValue("Sheet6!Y193").ToDouble()) * (model.GetValue("Sheet6!Z195").ToDouble() - model.GetValue("Sheet6!Z193").ToDouble()) + model.GetValue("Sheet6!Z193").ToDouble());
                }
                return model.GetValue("Sheet6!Z193");
            }

            /// <summary>
            /// Same guard and interpolation as ddgo, applied to column AA. Only the target column
            /// changes; the Y193, Y195 and Y197 fraction is identical and is recomputed here rather
            /// than shared.
            /// </summary>
            internal CellValue ddgp(CompiledModelBase model)
            {
                if (!_CellEq(model.GetValue("Sheet6!X197"), CellValue.FromNumber(2455d)))
                {
                    return (CellValue)((model.GetValue("Sheet6!Y197").ToDouble() - model.GetValue("Sheet6!Y193").ToDouble()) / (model.GetValue("Sheet6!Y195").ToDouble() - model.GetValue("Sheet6!Y193").ToDouble()) * (model.GetValue("Sheet6!AA195").ToDouble() - model.GetValue("Sheet6!AA193").ToDouble()) + model.GetValue("Sheet6!AA193").ToDouble());
                }
                return model.GetValue("Sheet6!AA193");
            }

            /// <summary>
            /// Column AB version of the interpolation. Worked example: with t = 0.25, AB193 = 8 and
            /// AB195 = 12, the result is 8 + 0.25 × 4 = 9.
            /// </summary>
            internal CellValue ddgq(CompiledModelBase model)
            {
                if (!_CellEq(model.GetValue("Sheet6!X197"), CellValue.FromNumber(2455d)))
                {
                    return (CellValue)((model.GetValue("Sheet6!Y197").ToDouble() - model.GetValue("Sheet6!Y193").ToDouble()) / (model.GetValue("Sheet6!Y195").ToDouble() - model.GetValue("Sheet6!Y193").ToDouble()) * (model.GetValue("Sheet6!AB195").ToDouble() - model.GetValue("Sheet6!AB193").ToDouble()) + model.GetValue("Sheet6!AB193").ToDouble());
                }
                return model.GetValue("Sheet6!AB193");
            }

            /// <summary>
            /// Column AC version. ddhu later passes AC197 through, which is in the same column one
            /// row lower.
            /// </summary>
            internal CellValue ddgr(CompiledModelBase model)
            {
                if (!_CellEq(model.GetValue("Sheet6!X197"), CellValue.FromNumber(2455d)))
                {
                    return (CellValue)((model.GetValue("Sheet6!Y197").ToDouble() - model.GetValue("Sheet6!Y193").ToDouble()) / (model.GetValue("Sheet6!Y195").ToDouble() - model.GetValue("Sheet6!Y193").ToDouble()) * (model.GetValue("Sheet6!AC195").ToDouble() - model.GetValue("Sheet6!AC193").ToDouble()) + model.GetValue("Sheet6!AC193").ToDouble());
                }
                return model.GetValue("Sheet6!AC193");
            }

            /// <summary>
            /// Column AD version of the guarded interpolation.
            /// </summary>
            internal CellValue ddgs(CompiledModelBase model)
            {
                if (!_CellEq(model.GetValue("Sheet6!X197"), CellValue.FromNumber(2455d)))
                {
                    return (CellValue)((model.GetValue("Sheet6!Y197").ToDouble() - model.GetValue("Sheet6!Y193").ToDouble()) / (model.GetValue("Sheet6!Y195").ToDouble() - model.GetValue("Sheet6!Y193").ToDouble()) * (model.GetValue("Sheet6!AD195").ToDouble() - model.GetValue("Sheet6!AD193").ToDouble()) + model.GetValue("Sheet6!AD193").ToDouble());
                }
                return model.GetValue("Sheet6!AD193");
            }

            /// <summary>
            /// Column AE version of the guarded interpolation.
            /// </summary>
            internal CellValue ddgt(CompiledModelBase model)
            {
                if (!_CellEq(model.GetValue("Sheet6!X197"), CellValue.FromNumber(2455d)))
                {
                    return (CellValue)((model.GetValue("Sheet6!Y197").ToDouble() - model.GetValue("Sheet6!Y193").ToDouble()) / (model.GetValue("Sheet6!Y195").ToDouble() - model.GetValue("Sheet6!Y193").ToDouble()) * (model.GetValue("Sheet6!AE195").ToDouble() - model.GetValue("Sheet6!AE193").ToDouble()) + model.GetValue("Sheet6!AE193").ToDouble());
                }
                return model.GetValue("Sheet6!AE193");
            }

            /// <summary>
            /// Column AF version of the guarded interpolation.
            /// </summary>
            internal CellValue ddgu(CompiledModelBase model)
            {
                if (!_CellEq(model.GetValue("Sheet6!X197"), CellValue.FromNumber(2455d)))
                {
                    return (CellValue)((model.GetValue("Sheet6!Y197").ToDouble() - model.GetValue("Sheet6!Y193").ToDouble()) / (model.GetValue("Sheet6!Y195").ToDouble() - model.GetValue("Sheet6!Y193").ToDouble()) * (model.GetValue("Sheet6!AF195").ToDouble() - model.GetValue("Sheet6!AF193").ToDouble()) + model.GetValue("Sheet6!AF193").ToDouble());
                }
                return model.GetValue("Sheet6!AF193");
            }

            /// <summary>
            /// Last of eight interpolations covering columns Z to AG. Each one repeats the 2455
            /// guard and the Y fraction, so a change to either must be made in all eight methods to
            /// keep them consistent.
            /// </summary>
            internal CellValue ddgv(CompiledModelBase model)
            {
                if (!_CellEq(model.GetValue("Sheet6!X197"), CellValue.FromNumber(2455d)))
                {
                    return (CellValue)((model.GetValue("Sheet6!Y197").ToDouble() - model.GetValue("Sheet6!Y193").ToDouble()) / (model.GetValue("Sheet6!Y195").ToDouble() - model.GetValue("Sheet6!Y193").ToDouble()) * (model.GetValue("Sheet6!AG195").ToDouble() - model.GetValue("Sheet6!AG193").ToDouble()) + model.GetValue("Sheet6!AG193").ToDouble());
                }
                return model.GetValue("Sheet6!AG193");
            }

            /// <summary>
            /// Row 198 sums: the C+D, F+G, L+M, O+P cycle continues through row 203.
            /// </summary>
            internal CellValue ddgw(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!C198").ToDouble() + model.GetValue("Sheet6!D198").ToDouble());
            }

            internal CellValue ddgx(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!F198").ToDouble() + model.GetValue("Sheet6!G198").ToDouble());
            }

            internal CellValue ddgy(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!L198").ToDouble() + model.GetValue("Sheet6!M198").ToDouble());
            }

            internal CellValue ddgz(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!O198").ToDouble() + model.GetValue("Sheet6!P198").ToDouble());
            }

            /// <summary>
            /// Row 199 sums begin here.
            /// </summary>
            internal CellValue ddha(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!C199").ToDouble() + model.GetValue("Sheet6!D199").ToDouble());
            }

            internal CellValue ddhb(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!F199").ToDouble() + model.GetValue("Sheet6!G199").ToDouble());
            }

            internal CellValue ddhc(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!L199").ToDouble() + model.GetValue("Sheet6!M199").ToDouble());
            }

            internal CellValue ddhd(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!O199").ToDouble() + model.GetValue("Sheet6!P199").ToDouble());
            }

            /// <summary>
            /// Row 200 sums begin here.
            /// </summary>
            internal CellValue ddhe(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!C200").ToDouble() + model.GetValue("Sheet6!D200").ToDouble());
            }

            internal CellValue ddhf(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!F200").ToDouble() + model.GetValue("Sheet6!G200").ToDouble());
            }

            internal CellValue ddhg(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!L200").ToDouble() + model.GetValue("Sheet6!M200").ToDouble());
            }

            internal CellValue ddhh(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!O200").ToDouble() + model.GetValue("Sheet6!P200").ToDouble());
            }

            /// <summary>
            /// Row 201 sums begin here.
            /// </summary>
            internal CellValue ddhi(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!C201").ToDouble() + model.GetValue("Sheet6!D201").ToDouble());
            }

            internal CellValue ddhj(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!F201").ToDouble() + model.GetValue("Sheet6!G201").ToDouble());
            }

            internal CellValue ddhk(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!L201").ToDouble() + model.GetValue("Sheet6!M201").ToDouble());
            }

            internal CellValue ddhl(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!O201").ToDouble() + model.GetValue("Sheet6!P201").ToDouble());
            }

            /// <summary>
            /// Row 202 sums begin here.
            /// </summary>
            internal CellValue ddhm(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!C202").ToDouble() + model.GetValue("Sheet6!D202").ToDouble());
            }

            internal CellValue ddhn(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!F202").ToDouble() + model.GetValue("Sheet6!G202").ToDouble());
            }

            internal CellValue ddho(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!L202").ToDouble() + model.GetValue("Sheet6!M202").ToDouble());
            }

            internal CellValue ddhp(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!O202").ToDouble() + model.GetValue("Sheet6!P202").ToDouble());
            }

            /// <summary>
            /// Row 203 sums begin here. After this row the sums alternate with pass-through methods
            /// that read row 197.
            /// </summary>
            internal CellValue ddhq(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!C203").ToDouble() + model.GetValue("Sheet6!D203").ToDouble());
            }

            internal CellValue ddhr(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!F203").ToDouble() + model.GetValue("Sheet6!G203").ToDouble());
            }

            internal CellValue ddhs(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!L203").ToDouble() + model.GetValue("Sheet6!M203").ToDouble());
            }

            internal CellValue ddht(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!O203").ToDouble() + model.GetValue("Sheet6!P203").ToDouble());
            }

            /// <summary>
            /// Passes AC197 through unchanged. Together with ddhv, ddhw, ddib, ddic and ddid, it
            /// reads row 197 in the same Z to AG columns that the interpolation methods work on.
            /// </summary>
            internal CellValue ddhu(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!AC197");
            }

            /// <summary>
            /// Passes AD197 through without conversion.
            /// </summary>
            internal CellValue ddhv(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!AD197");
            }

            /// <summary>
            /// Passes AG197 through without conversion.
            /// </summary>
            internal CellValue ddhw(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!AG197");
            }

            /// <summary>
            /// Row 204 sums: C+D, F+G, L+M, O+P.
            /// </summary>
            internal CellValue ddhx(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!C204").ToDouble() + model.GetValue("Sheet6!D204").ToDouble());
            }

            internal CellValue ddhy(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!F204").ToDouble() + model.GetValue("Sheet6!G204").ToDouble());
            }

            internal CellValue ddhz(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!L204").ToDouble() + model.GetValue("Sheet6!M204").ToDouble());
            }

            internal CellValue ddia(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!O204").ToDouble() + model.GetValue("Sheet6!P204").ToDouble());
            }

            /// <summary>
            /// Passes Z197 through without conversion. The value keeps whatever CellValue kind the
            /// model holds for that cell.
            /// </summary>
            internal CellValue ddib(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!Z197");
            }

            /// <summary>
            /// Passes AA197 through without conversion.
            /// </summary>
            internal CellValue ddic(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!AA197");
            }

            /// <summary>
            /// Passes AF197 through without conversion.
            /// </summary>
            internal CellValue ddid(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!AF197");
            }

            /// <summary>
            /// Row 205 sums: the usual four column pairs.
            /// </summary>
            internal CellValue ddie(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!C205").ToDouble() + model.GetValue("Sheet6!D205").ToDouble());
            }

            internal CellValue ddif(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!F205").ToDouble() + model.GetValue("Sheet6!G205").ToDouble());
            }

            internal CellValue ddig(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!L205").ToDouble() + model.GetValue("Sheet6!M205").ToDouble());
            }

            internal CellValue ddih(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!O205").ToDouble() + model.GetValue("Sheet6!P205").ToDouble());
            }

            /// <summary>
            /// Adds C206 and D206, the only row 206 pair computed in this part.
            /// </summary>
            internal CellValue ddii(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("Sheet6!C206").ToDouble() + model.GetValue("Sheet6!D206").ToDouble());
            }
        }
    }
}
