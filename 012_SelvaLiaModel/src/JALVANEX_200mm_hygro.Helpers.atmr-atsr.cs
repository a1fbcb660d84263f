/*
 * Maps spreadsheet cells to values for the model. Every method of the nested class g takes the
 * model as __m, reads one or more cells through GetValue using sheet-and-address text, and returns
 * a CellValue. Three shapes repeat. The first nineteen methods choose between MotorData rows 192
 * and 193 of one column, depending on whether Sheet5!S3 matches the text US. Six methods turn a
 * match between a Sheet2 column V cell and Sheet5!O7 into the number 1 or 0. The rest return one
 * MotorData cell from rows 197 to 202 unchanged. None of the methods store anything, so each call
 * reads its inputs afresh from __m and calls can come in any order.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : ExcelModel.Core.CompiledModelBase
    {
        private sealed partial class g
        {
            /// <summary>
            /// Picks column M of MotorData by region. A match with the text US becomes 1D and
            /// anything else becomes 0D. Then 0D selects row 193 and 1D selects row 192. For
            /// example, S3 holding US gives M192, and any S3 value that _CellEq does not match to
            /// US gives M193.
            /// </summary>
            internal ExcelModel.Core.CellValue atmr(ExcelModel.Core.CompiledModelBase __m)
            {
                // The conditional operator evaluates only the chosen branch, so each call reads
                // just one of the two MotorData cells. Turning the match into 1D or 0D and then
                // comparing with 0D gives the same outcome as branching on the _CellEq result
                // directly. Swapping the two GetValue calls, or changing either constant, would
                // reverse the row choice for every region.
                return ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText(@"US")) ? 1D : 0D) == 0D ? __m.GetValue("MotorData!M193") : __m.GetValue("MotorData!M192"));
            }

            /// <summary>
            /// Same region switch as atmr, one column to the right at N. S3 is read again here
            /// rather than shared, so each of the nineteen region methods does its own S3 lookup on
            /// every call.
            /// </summary>
            internal ExcelModel.Core.CellValue atms(ExcelModel.Core.CompiledModelBase __m)
            {
                // The literal is wrapped by CellValue.FromText before the compare, so _CellEq
                // decides the match on two cell values rather than a plain C# string comparison.
                // Whatever rule _CellEq applies to text applies to every column of this run alike.
                return ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText(@"US")) ? 1D : 0D) == 0D ? __m.GetValue("MotorData!N193") : __m.GetValue("MotorData!N192"));
            }

            /// <summary>
            /// Column O of the region run: row 192 on a US match, row 193 otherwise.
            /// </summary>
            internal ExcelModel.Core.CellValue atmt(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText(@"US")) ? 1D : 0D) == 0D ? __m.GetValue("MotorData!O193") : __m.GetValue("MotorData!O192"));
            }

            /// <summary>
            /// Column P. Inside the expression S3 is read first, then exactly one of P192 or P193.
            /// </summary>
            internal ExcelModel.Core.CellValue atmu(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText(@"US")) ? 1D : 0D) == 0D ? __m.GetValue("MotorData!P193") : __m.GetValue("MotorData!P192"));
            }

            internal ExcelModel.Core.CellValue atmv(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText(@"US")) ? 1D : 0D) == 0D ? __m.GetValue("MotorData!Q193") : __m.GetValue("MotorData!Q192"));
            }

            /// <summary>
            /// Column R. The nineteen region methods share no helper. A change to the test, the
            /// literal or the row pair has to be repeated in each method to keep all columns
            /// switching together. Otherwise one column could report row 192 while its neighbours
            /// report row 193.
            /// </summary>
            internal ExcelModel.Core.CellValue atmw(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText(@"US")) ? 1D : 0D) == 0D ? __m.GetValue("MotorData!R193") : __m.GetValue("MotorData!R192"));
            }

            internal ExcelModel.Core.CellValue atmx(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText(@"US")) ? 1D : 0D) == 0D ? __m.GetValue("MotorData!S193") : __m.GetValue("MotorData!S192"));
            }

            internal ExcelModel.Core.CellValue atmy(ExcelModel.Core.CompiledModelBase __m)
            {
                // Column T, following the same pattern: the S3 test is evaluated before either
                // MotorData cell is touched.
                return ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText(@"US")) ? 1D : 0D) == 0D ? __m.GetValue("MotorData!T193") : __m.GetValue("MotorData!T192"));
            }

            internal ExcelModel.Core.CellValue atmz(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText(@"US")) ? 1D : 0D) == 0D ? __m.GetValue("MotorData!U193") : __m.GetValue("MotorData!U192"));
            }

            /// <summary>
            /// Column V, in the middle of the M to AE run. It returns row 192 on a US match and row
            /// 193 otherwise, like the rest of the run.
            /// </summary>
            internal ExcelModel.Core.CellValue atna(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText(@"US")) ? 1D : 0D) == 0D ? __m.GetValue("MotorData!V193") : __m.GetValue("MotorData!V192"));
            }

            internal ExcelModel.Core.CellValue atnb(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText(@"US")) ? 1D : 0D) == 0D ? __m.GetValue("MotorData!W193") : __m.GetValue("MotorData!W192"));
            }

            internal ExcelModel.Core.CellValue atnc(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText(@"US")) ? 1D : 0D) == 0D ? __m.GetValue("MotorData!X193") : __m.GetValue("MotorData!X192"));
            }

            internal ExcelModel.Core.CellValue atnd(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText(@"US")) ? 1D : 0D) == 0D ? __m.GetValue("MotorData!Y193") : __m.GetValue("MotorData!Y192"));
            }

            internal ExcelModel.Core.CellValue atne(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText(@"US")) ? 1D : 0D) == 0D ? __m.GetValue("MotorData!Z193") : __m.GetValue("MotorData!Z192"));
            }

            /// <summary>
            /// First two-letter column of the run. The address text goes straight to GetValue as a
            /// string, so nothing in this method checks the addresses AA192 and AA193 before the
            /// lookup.
            /// </summary>
            internal ExcelModel.Core.CellValue atnf(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText(@"US")) ? 1D : 0D) == 0D ? __m.GetValue("MotorData!AA193") : __m.GetValue("MotorData!AA192"));
            }

            internal ExcelModel.Core.CellValue atng(ExcelModel.Core.CompiledModelBase __m)
            {
                // Column AB. The result is the CellValue that GetValue returns for the chosen
                // cell, passed back without conversion.
                return ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText(@"US")) ? 1D : 0D) == 0D ? __m.GetValue("MotorData!AB193") : __m.GetValue("MotorData!AB192"));
            }

            internal ExcelModel.Core.CellValue atnh(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText(@"US")) ? 1D : 0D) == 0D ? __m.GetValue("MotorData!AC193") : __m.GetValue("MotorData!AC192"));
            }

            internal ExcelModel.Core.CellValue atni(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText(@"US")) ? 1D : 0D) == 0D ? __m.GetValue("MotorData!AD193") : __m.GetValue("MotorData!AD192"));
            }

            /// <summary>
            /// Last method of the region run, at column AE. With atmr at M, the run covers nineteen
            /// columns, M through AE, each with the same 192/193 row pairing.
            /// </summary>
            internal ExcelModel.Core.CellValue atnj(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), ExcelModel.Core.CellValue.FromText(@"US")) ? 1D : 0D) == 0D ? __m.GetValue("MotorData!AE193") : __m.GetValue("MotorData!AE192"));
            }

            /// <summary>
            /// Flag for Sheet2!V199. It returns the number 1 when that cell matches Sheet5!O7 and 0
            /// otherwise, so callers get a numeric 0 or 1 whatever kinds of values the two cells
            /// hold.
            /// </summary>
            internal ExcelModel.Core.CellValue atnk(ExcelModel.Core.CompiledModelBase __m)
            {
                // The match result is mapped to 1D or 0D first. The 0D case returns FromNumber(0D)
                // and every other case returns FromNumber(1D). For example, when _CellEq reports
                // V199 equal to O7 the result is 1, and when it does not the result is 0. The cell
                // V199 itself is never returned.
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V199"), __m.GetValue("Sheet5!O7")) ? 1D : 0D) == 0D)
                    return ExcelModel.Core.CellValue.FromNumber(0D);
                else
                    return ExcelModel.Core.CellValue.FromNumber(1D);
            }

            /// <summary>
            /// Start of the row-197 group. Each method from here through atoj returns one MotorData
            /// cell of row 197, from column G to AE, with no test or conversion. The CellValue
            /// comes back in whatever form GetValue gives it.
            /// </summary>
            internal ExcelModel.Core.CellValue atnl(ExcelModel.Core.CompiledModelBase __m)
            {
                // No region or flag check applies here. Unlike the M to AE region methods above,
                // row 197 is read the same way whatever S3 or O7 hold.
                return __m.GetValue("MotorData!G197");
            }

            internal ExcelModel.Core.CellValue atnm(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!H197");
            }

            internal ExcelModel.Core.CellValue atnn(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!I197");
            }

            internal ExcelModel.Core.CellValue atno(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!J197");
            }

            internal ExcelModel.Core.CellValue atnp(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!K197");
            }

            internal ExcelModel.Core.CellValue atnq(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!L197");
            }

            /// <summary>
            /// Column M of row 197. Columns M to AE in these groups line up with the nineteen
            /// columns of the region methods, while G to L are read only in the pass-through
            /// groups.
            /// </summary>
            internal ExcelModel.Core.CellValue atnr(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!M197");
            }

            internal ExcelModel.Core.CellValue atns(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!N197");
            }

            internal ExcelModel.Core.CellValue atnt(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!O197");
            }

            internal ExcelModel.Core.CellValue atnu(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!P197");
            }

            internal ExcelModel.Core.CellValue atnv(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Q197");
            }

            internal ExcelModel.Core.CellValue atnw(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!R197");
            }

            internal ExcelModel.Core.CellValue atnx(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!S197");
            }

            internal ExcelModel.Core.CellValue atny(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!T197");
            }

            /// <summary>
            /// Column U of row 197, read directly. The method takes the base model type because
            /// GetValue is the only member it uses.
            /// </summary>
            internal ExcelModel.Core.CellValue atnz(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!U197");
            }

            internal ExcelModel.Core.CellValue atoa(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!V197");
            }

            internal ExcelModel.Core.CellValue atob(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!W197");
            }

            internal ExcelModel.Core.CellValue atoc(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!X197");
            }

            internal ExcelModel.Core.CellValue atod(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Y197");
            }

            internal ExcelModel.Core.CellValue atoe(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Z197");
            }

            internal ExcelModel.Core.CellValue atof(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AA197");
            }

            internal ExcelModel.Core.CellValue atog(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AB197");
            }

            internal ExcelModel.Core.CellValue atoh(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AC197");
            }

            internal ExcelModel.Core.CellValue atoi(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AD197");
            }

            internal ExcelModel.Core.CellValue atoj(ExcelModel.Core.CompiledModelBase __m)
            {
                // Last read of row 197, at column AE. The group holds twenty-five methods, G
                // through AE, and the next method starts the row-198 block.
                return __m.GetValue("MotorData!AE197");
            }

            /// <summary>
            /// Flag for Sheet2!V200, built like atnk with the Sheet2 row moved down by one. In
            /// method order, V200 sits before the row-198 reads, just as V199 sits before row 197.
            /// The Sheet2 row is two more than the MotorData row that follows it.
            /// </summary>
            internal ExcelModel.Core.CellValue atok(ExcelModel.Core.CompiledModelBase __m)
            {
                // Sheet5!O7 is the comparison value for all six flags. Changing O7 alone can move
                // the 1 from one flag to another. If several V cells match O7, several flags
                // return 1 at once, since nothing here makes them exclusive.
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V200"), __m.GetValue("Sheet5!O7")) ? 1D : 0D) == 0D)
                    return ExcelModel.Core.CellValue.FromNumber(0D);
                else
                    return ExcelModel.Core.CellValue.FromNumber(1D);
            }

            /// <summary>
            /// Start of the row-198 group, columns G to AE. Each method is a plain read of one
            /// cell, returned as it is.
            /// </summary>
            internal ExcelModel.Core.CellValue atol(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!G198");
            }

            internal ExcelModel.Core.CellValue atom(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!H198");
            }

            internal ExcelModel.Core.CellValue aton(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!I198");
            }

            internal ExcelModel.Core.CellValue atoo(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!J198");
            }

            internal ExcelModel.Core.CellValue atop(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!K198");
            }

            internal ExcelModel.Core.CellValue atoq(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!L198");
            }

            /// <summary>
            /// Column M of row 198. The pass-through groups each read a single fixed row and never
            /// switch rows the way atmr and its neighbours do.
            /// </summary>
            internal ExcelModel.Core.CellValue ator(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!M198");
            }

            internal ExcelModel.Core.CellValue atos(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!N198");
            }

            internal ExcelModel.Core.CellValue atot(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!O198");
            }

            internal ExcelModel.Core.CellValue atou(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!P198");
            }

            internal ExcelModel.Core.CellValue atov(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Q198");
            }

            internal ExcelModel.Core.CellValue atow(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!R198");
            }

            internal ExcelModel.Core.CellValue atox(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!S198");
            }

            internal ExcelModel.Core.CellValue atoy(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!T198");
            }

            internal ExcelModel.Core.CellValue atoz(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!U198");
            }

            internal ExcelModel.Core.CellValue atpa(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!V198");
            }

            internal ExcelModel.Core.CellValue atpb(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!W198");
            }

            internal ExcelModel.Core.CellValue atpc(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!X198");
            }

            internal ExcelModel.Core.CellValue atpd(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Y198");
            }

            internal ExcelModel.Core.CellValue atpe(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Z198");
            }

            internal ExcelModel.Core.CellValue atpf(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AA198");
            }

            internal ExcelModel.Core.CellValue atpg(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AB198");
            }

            internal ExcelModel.Core.CellValue atph(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AC198");
            }

            internal ExcelModel.Core.CellValue atpi(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AD198");
            }

            internal ExcelModel.Core.CellValue atpj(ExcelModel.Core.CompiledModelBase __m)
            {
                // Closes the row-198 group at column AE, matching the twenty-five-column width of
                // row 197.
                return __m.GetValue("MotorData!AE198");
            }

            /// <summary>
            /// Flag for Sheet2!V201, placed before the row-199 group. It returns a new number value
            /// built by FromNumber, not the V201 cell.
            /// </summary>
            internal ExcelModel.Core.CellValue atpk(ExcelModel.Core.CompiledModelBase __m)
            {
                // Only the _CellEq result decides the outcome. A change to O7 can flip this flag
                // even when V201 stays the same.
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V201"), __m.GetValue("Sheet5!O7")) ? 1D : 0D) == 0D)
                    return ExcelModel.Core.CellValue.FromNumber(0D);
                else
                    return ExcelModel.Core.CellValue.FromNumber(1D);
            }

            /// <summary>
            /// Row-199 group, columns G to AE. Nothing in these reads refers to the flag above, so
            /// the link between the two is only their place in method order.
            /// </summary>
            internal ExcelModel.Core.CellValue atpl(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!G199");
            }

            internal ExcelModel.Core.CellValue atpm(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!H199");
            }

            internal ExcelModel.Core.CellValue atpn(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!I199");
            }

            internal ExcelModel.Core.CellValue atpo(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!J199");
            }

            internal ExcelModel.Core.CellValue atpp(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!K199");
            }

            internal ExcelModel.Core.CellValue atpq(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!L199");
            }

            internal ExcelModel.Core.CellValue atpr(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!M199");
            }

            internal ExcelModel.Core.CellValue atps(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!N199");
            }

            internal ExcelModel.Core.CellValue atpt(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!O199");
            }

            internal ExcelModel.Core.CellValue atpu(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!P199");
            }

            internal ExcelModel.Core.CellValue atpv(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Q199");
            }

            internal ExcelModel.Core.CellValue atpw(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!R199");
            }

            internal ExcelModel.Core.CellValue atpx(ExcelModel.Core.CompiledModelBase __m)
            {
                // Column S of row 199, read directly.
                return __m.GetValue("MotorData!S199");
            }

            internal ExcelModel.Core.CellValue atpy(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!T199");
            }

            internal ExcelModel.Core.CellValue atpz(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!U199");
            }

            internal ExcelModel.Core.CellValue atqa(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!V199");
            }

            internal ExcelModel.Core.CellValue atqb(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!W199");
            }

            internal ExcelModel.Core.CellValue atqc(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!X199");
            }

            internal ExcelModel.Core.CellValue atqd(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Y199");
            }

            internal ExcelModel.Core.CellValue atqe(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Z199");
            }

            internal ExcelModel.Core.CellValue atqf(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AA199");
            }

            internal ExcelModel.Core.CellValue atqg(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AB199");
            }

            internal ExcelModel.Core.CellValue atqh(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AC199");
            }

            internal ExcelModel.Core.CellValue atqi(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AD199");
            }

            internal ExcelModel.Core.CellValue atqj(ExcelModel.Core.CompiledModelBase __m)
            {
                // End of the row-199 group, at column AE.
                return __m.GetValue("MotorData!AE199");
            }

            /// <summary>
            /// Flag for Sheet2!V202, using the same 0/1 mapping as the other flags. For example, if
            /// _CellEq finds V202 and O7 unequal, this returns 0 even while another flag returns 1.
            /// </summary>
            internal ExcelModel.Core.CellValue atqk(ExcelModel.Core.CompiledModelBase __m)
            {
                // The comparison is symmetric in form: V202 is the first argument and O7 the
                // second, the same order used by every flag in the group.
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V202"), __m.GetValue("Sheet5!O7")) ? 1D : 0D) == 0D)
                    return ExcelModel.Core.CellValue.FromNumber(0D);
                else
                    return ExcelModel.Core.CellValue.FromNumber(1D);
            }

            /// <summary>
            /// Row-200 group, columns G to AE, all plain reads.
            /// </summary>
            internal ExcelModel.Core.CellValue atql(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!G200");
            }

            internal ExcelModel.Core.CellValue atqm(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!H200");
            }

            internal ExcelModel.Core.CellValue atqn(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!I200");
            }

            internal ExcelModel.Core.CellValue atqo(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!J200");
            }

            internal ExcelModel.Core.CellValue atqp(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!K200");
            }

            internal ExcelModel.Core.CellValue atqq(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!L200");
            }

            internal ExcelModel.Core.CellValue atqr(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!M200");
            }

            internal ExcelModel.Core.CellValue atqs(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!N200");
            }

            internal ExcelModel.Core.CellValue atqt(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!O200");
            }

            internal ExcelModel.Core.CellValue atqu(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!P200");
            }

            internal ExcelModel.Core.CellValue atqv(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Q200");
            }

            internal ExcelModel.Core.CellValue atqw(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!R200");
            }

            internal ExcelModel.Core.CellValue atqx(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!S200");
            }

            internal ExcelModel.Core.CellValue atqy(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!T200");
            }

            internal ExcelModel.Core.CellValue atqz(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!U200");
            }

            internal ExcelModel.Core.CellValue atra(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!V200");
            }

            internal ExcelModel.Core.CellValue atrb(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!W200");
            }

            internal ExcelModel.Core.CellValue atrc(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!X200");
            }

            internal ExcelModel.Core.CellValue atrd(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Y200");
            }

            internal ExcelModel.Core.CellValue atre(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Z200");
            }

            internal ExcelModel.Core.CellValue atrf(ExcelModel.Core.CompiledModelBase __m)
            {
                // Column AA of row 200. Methods follow column order, G to Z and then AA to AE, so
                // a given column letter sits at the same position within every row group.
                return __m.GetValue("MotorData!AA200");
            }

            internal ExcelModel.Core.CellValue atrg(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AB200");
            }

            internal ExcelModel.Core.CellValue atrh(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AC200");
            }

            internal ExcelModel.Core.CellValue atri(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AD200");
            }

            internal ExcelModel.Core.CellValue atrj(ExcelModel.Core.CompiledModelBase __m)
            {
                // Last column of row 200.
                return __m.GetValue("MotorData!AE200");
            }

            /// <summary>
            /// Flag for Sheet2!V203, the fifth of the six flags. It precedes the row-201 reads.
            /// </summary>
            internal ExcelModel.Core.CellValue atrk(ExcelModel.Core.CompiledModelBase __m)
            {
                // It returns 1 only on a match. Every non-match case, whatever the cell contents,
                // falls to 0.
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V203"), __m.GetValue("Sheet5!O7")) ? 1D : 0D) == 0D)
                    return ExcelModel.Core.CellValue.FromNumber(0D);
                else
                    return ExcelModel.Core.CellValue.FromNumber(1D);
            }

            /// <summary>
            /// Row-201 group, columns G to AE. Each method returns the MotorData cell unchanged.
            /// </summary>
            internal ExcelModel.Core.CellValue atrl(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!G201");
            }

            internal ExcelModel.Core.CellValue atrm(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!H201");
            }

            internal ExcelModel.Core.CellValue atrn(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!I201");
            }

            internal ExcelModel.Core.CellValue atro(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!J201");
            }

            internal ExcelModel.Core.CellValue atrp(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!K201");
            }

            internal ExcelModel.Core.CellValue atrq(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!L201");
            }

            internal ExcelModel.Core.CellValue atrr(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!M201");
            }

            internal ExcelModel.Core.CellValue atrs(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!N201");
            }

            internal ExcelModel.Core.CellValue atrt(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!O201");
            }

            internal ExcelModel.Core.CellValue atru(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!P201");
            }

            internal ExcelModel.Core.CellValue atrv(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Q201");
            }

            internal ExcelModel.Core.CellValue atrw(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!R201");
            }

            internal ExcelModel.Core.CellValue atrx(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!S201");
            }

            internal ExcelModel.Core.CellValue atry(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!T201");
            }

            internal ExcelModel.Core.CellValue atrz(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!U201");
            }

            internal ExcelModel.Core.CellValue atsa(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!V201");
            }

            internal ExcelModel.Core.CellValue atsb(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!W201");
            }

            internal ExcelModel.Core.CellValue atsc(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!X201");
            }

            internal ExcelModel.Core.CellValue atsd(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Y201");
            }

            internal ExcelModel.Core.CellValue atse(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!Z201");
            }

            internal ExcelModel.Core.CellValue atsf(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AA201");
            }

            internal ExcelModel.Core.CellValue atsg(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AB201");
            }

            internal ExcelModel.Core.CellValue atsh(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AC201");
            }

            internal ExcelModel.Core.CellValue atsi(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!AD201");
            }

            internal ExcelModel.Core.CellValue atsj(ExcelModel.Core.CompiledModelBase __m)
            {
                // Closes row 201 at column AE.
                return __m.GetValue("MotorData!AE201");
            }

            /// <summary>
            /// Flag for Sheet2!V204, the last of the six. Sheet2 cells V199 through V204 are each
            /// checked by exactly one flag, and each against the same O7.
            /// </summary>
            internal ExcelModel.Core.CellValue atsk(ExcelModel.Core.CompiledModelBase __m)
            {
                // Same body as the other flags, with only the Sheet2 address changed, so a change
                // to how flags compare has to be made in all six.
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V204"), __m.GetValue("Sheet5!O7")) ? 1D : 0D) == 0D)
                    return ExcelModel.Core.CellValue.FromNumber(0D);
                else
                    return ExcelModel.Core.CellValue.FromNumber(1D);
            }

            /// <summary>
            /// Row-202 group, which here covers columns G through M in seven methods, each a plain
            /// read.
            /// </summary>
            internal ExcelModel.Core.CellValue atsl(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!G202");
            }

            internal ExcelModel.Core.CellValue atsm(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!H202");
            }

            internal ExcelModel.Core.CellValue atsn(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!I202");
            }

            internal ExcelModel.Core.CellValue atso(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!J202");
            }

            internal ExcelModel.Core.CellValue atsp(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!K202");
            }

            internal ExcelModel.Core.CellValue atsq(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!L202");
            }

            /// <summary>
            /// Column M of row 202, read directly like the rest of its group.
            /// </summary>
            internal ExcelModel.Core.CellValue atsr(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("MotorData!M202");
            }
        }
    }
}
