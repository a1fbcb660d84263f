/*
 * Selects cell values for a workbook-style model. Nearly every method compares Sheet5!S3 with the
 * text "US" through _CellEq and returns one of two MotorData cells in the same column: the upper
 * row on a match, the row below otherwise. Between runs, one method returns a 1 or 0 flag from
 * comparing a Sheet2 cell with Sheet5!O7, and each run has one column-Q method that returns a
 * value divided by 1000. The methods keep no state; each takes the model as __m and reads every
 * input through GetValue on every call, so results follow whatever the model holds at that moment.
 * Runs step left to right across columns for one MotorData row pair, and the pair moves down two
 * rows after each flag method.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        private sealed partial class g
        {
            /// <summary>
            /// Returns MotorData!AB85 when S3 matches "US", otherwise AB86, with no conversion, so
            /// the chosen cell's value passes through unchanged. The conditional operator evaluates
            /// only the chosen branch, so only one of the two MotorData cells is read. The next
            /// three methods repeat this for columns AC, AD and AE, closing the 85/86 pair.
            /// </summary>
            internal CellValue asyg(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AB85") : __m.GetValue("MotorData!AB86");
            internal CellValue asyh(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AC85") : __m.GetValue("MotorData!AC86");
            internal CellValue asyi(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AD85") : __m.GetValue("MotorData!AD86");
            internal CellValue asyj(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AE85") : __m.GetValue("MotorData!AE86");
            /// <summary>
            /// Yields the number 1 when _CellEq reports Sheet2!V184 equal to Sheet5!O7, and 0
            /// otherwise, so the result is numeric whatever the two cells hold. It does not read
            /// Sheet5!S3.
            /// </summary>
            internal CellValue asyk(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet2!V184"), __m.GetValue("Sheet5!O7")) ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
            /// <summary>
            /// Starts the run over MotorData rows 87 and 88. Row 87 is chosen when S3 matches "US",
            /// and any S3 that _CellEq does not match to "US" takes row 88. One method per column
            /// follows, from G through P.
            /// </summary>
            internal CellValue asyl(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!G87") : __m.GetValue("MotorData!G88");
            internal CellValue asym(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!H87") : __m.GetValue("MotorData!H88");
            internal CellValue asyn(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!I87") : __m.GetValue("MotorData!I88");
            internal CellValue asyo(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!J87") : __m.GetValue("MotorData!J88");
            internal CellValue asyp(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!K87") : __m.GetValue("MotorData!K88");
            internal CellValue asyq(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!L87") : __m.GetValue("MotorData!L88");
            internal CellValue asyr(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!M87") : __m.GetValue("MotorData!M88");
            internal CellValue asys(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!N87") : __m.GetValue("MotorData!N88");
            internal CellValue asyt(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!O87") : __m.GetValue("MotorData!O88");
            internal CellValue asyu(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!P87") : __m.GetValue("MotorData!P88");
            internal CellValue asyv(CompiledModelBase __m) => (CellValue)(_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? (__m.GetValue("MotorData!Q79").ToDouble() / 1000) : (__m.GetValue("MotorData!Q80").ToDouble() / 1000));
            /// <summary>
            /// Returns to plain selection between rows 87 and 88, from column R onward to AE.
            /// </summary>
            internal CellValue asyw(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!R87") : __m.GetValue("MotorData!R88");
            internal CellValue asyx(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!S87") : __m.GetValue("MotorData!S88");
            internal CellValue asyy(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!T87") : __m.GetValue("MotorData!T88");
            internal CellValue asyz(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!U87") : __m.GetValue("MotorData!U88");
            internal CellValue asza(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!V87") : __m.GetValue("MotorData!V88");
            internal CellValue aszb(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!W87") : __m.GetValue("MotorData!W88");
            internal CellValue aszc(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!X87") : __m.GetValue("MotorData!X88");
            internal CellValue aszd(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!Y87") : __m.GetValue("MotorData!Y88");
            internal CellValue asze(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!Z87") : __m.GetValue("MotorData!Z88");
            internal CellValue aszf(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AA87") : __m.GetValue("MotorData!AA88");
            internal CellValue aszg(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AB87") : __m.GetValue("MotorData!AB88");
            internal CellValue aszh(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AC87") : __m.GetValue("MotorData!AC88");
            internal CellValue aszi(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AD87") : __m.GetValue("MotorData!AD88");
            /// <summary>
            /// Last column of the 87/88 run. With S3 = "US" it returns AE87, otherwise AE88.
            /// </summary>
            internal CellValue aszj(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AE87") : __m.GetValue("MotorData!AE88");
            /// <summary>
            /// Same 1-or-0 flag as asyk, but it compares Sheet2!V185 with Sheet5!O7. The methods
            /// after it move to MotorData rows 89 and 90.
            /// </summary>
            internal CellValue aszk(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet2!V185"), __m.GetValue("Sheet5!O7")) ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
            /// <summary>
            /// Column G of the 89/90 pair: row 89 for "US", row 90 for anything else. Columns H
            /// through P follow, one per method.
            /// </summary>
            internal CellValue aszl(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!G89") : __m.GetValue("MotorData!G90");
            internal CellValue aszm(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!H89") : __m.GetValue("MotorData!H90");
            internal CellValue aszn(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!I89") : __m.GetValue("MotorData!I90");
            internal CellValue aszo(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!J89") : __m.GetValue("MotorData!J90");
            internal CellValue aszp(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!K89") : __m.GetValue("MotorData!K90");
            internal CellValue aszq(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!L89") : __m.GetValue("MotorData!L90");
            internal CellValue aszr(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!M89") : __m.GetValue("MotorData!M90");
            internal CellValue aszs(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!N89") : __m.GetValue("MotorData!N90");
            internal CellValue aszt(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!O89") : __m.GetValue("MotorData!O90");
            internal CellValue aszu(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!P89") : __m.GetValue("MotorData!P90");
            /// <summary>
            /// Scaled column-Q value for this run, read from Q80 for "US" or Q81 otherwise, then
            /// divided by 1000. Q80 is also the cell asyv reads when S3 does not match. For
            /// example, with S3 = "DE" and Q81 = 750, the result is 0.75.
            /// </summary>
            internal CellValue aszv(CompiledModelBase __m) => (CellValue)(_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? (__m.GetValue("MotorData!Q80").ToDouble() / 1000) : (__m.GetValue("MotorData!Q81").ToDouble() / 1000));
            /// <summary>
            /// Plain selection resumes at column R for rows 89 and 90 and continues to AE.
            /// </summary>
            internal CellValue aszw(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!R89") : __m.GetValue("MotorData!R90");
            internal CellValue aszx(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!S89") : __m.GetValue("MotorData!S90");
            internal CellValue aszy(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!T89") : __m.GetValue("MotorData!T90");
            internal CellValue aszz(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!U89") : __m.GetValue("MotorData!U90");
            internal CellValue ataa(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!V89") : __m.GetValue("MotorData!V90");
            internal CellValue atab(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!W89") : __m.GetValue("MotorData!W90");
            internal CellValue atac(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!X89") : __m.GetValue("MotorData!X90");
            internal CellValue atad(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!Y89") : __m.GetValue("MotorData!Y90");
            internal CellValue atae(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!Z89") : __m.GetValue("MotorData!Z90");
            internal CellValue ataf(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AA89") : __m.GetValue("MotorData!AA90");
            internal CellValue atag(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AB89") : __m.GetValue("MotorData!AB90");
            internal CellValue atah(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AC89") : __m.GetValue("MotorData!AC90");
            internal CellValue atai(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AD89") : __m.GetValue("MotorData!AD90");
            /// <summary>
            /// Last column of the 89/90 run, returning AE89 or AE90.
            /// </summary>
            internal CellValue ataj(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AE89") : __m.GetValue("MotorData!AE90");
            /// <summary>
            /// Third flag in the same form, comparing Sheet2!V186 with Sheet5!O7 and returning 1 or
            /// 0. The methods after it use MotorData rows 91 and 92.
            /// </summary>
            internal CellValue atak(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet2!V186"), __m.GetValue("Sheet5!O7")) ? CellValue.FromNumber(1) : CellValue.FromNumber(0);
            /// <summary>
            /// Column G of the 91/92 pair, with row 91 for "US" and row 92 otherwise. Columns H
            /// through P continue the same way.
            /// </summary>
            internal CellValue atal(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!G91") : __m.GetValue("MotorData!G92");
            internal CellValue atam(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!H91") : __m.GetValue("MotorData!H92");
            internal CellValue atan(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!I91") : __m.GetValue("MotorData!I92");
            internal CellValue atao(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!J91") : __m.GetValue("MotorData!J92");
            internal CellValue atap(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!K91") : __m.GetValue("MotorData!K92");
            internal CellValue ataq(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!L91") : __m.GetValue("MotorData!L92");
            internal CellValue atar(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!M91") : __m.GetValue("MotorData!M92");
            internal CellValue atas(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!N91") : __m.GetValue("MotorData!N92");
            internal CellValue atat(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!O91") : __m.GetValue("MotorData!O92");
            internal CellValue atau(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!P91") : __m.GetValue("MotorData!P92");
            internal CellValue atav(CompiledModelBase __m) => (CellValue)(_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? (__m.GetValue("MotorData!Q81").ToDouble() / 1000) : (__m.GetValue("MotorData!Q82").ToDouble() / 1000));
            /// <summary>
            /// Plain selection resumes at column R for rows 91 and 92.
            /// </summary>
            internal CellValue ataw(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!R91") : __m.GetValue("MotorData!R92");
            internal CellValue atax(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!S91") : __m.GetValue("MotorData!S92");
            internal CellValue atay(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!T91") : __m.GetValue("MotorData!T92");
            internal CellValue ataz(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!U91") : __m.GetValue("MotorData!U92");
            internal CellValue atba(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!V91") : __m.GetValue("MotorData!V92");
            internal CellValue atbb(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!W91") : __m.GetValue("MotorData!W92");
            /// <summary>
            /// The 91/92 run reaches column X here, returning X91 when S3 matches "US" and X92
            /// otherwise.
            /// </summary>
            internal CellValue atbc(CompiledModelBase __m) => _CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!X91") : __m.GetValue("MotorData!X92");
        }
    }
}
