using System.Runtime.ExceptionServices;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Embedded compiled formula model for JALVANEX_100mm_non_hygro.xlsx.
    /// Contains all formulas extracted from the workbook for high-performance computation.
    /// </summary>
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        private void InitializeFormulas_Part59()
        {
            // Cell: MotorData!H227 (DataPoint)
            SetInitialValue("MotorData!H227", CellValue.FromText("5IK60GU-UFT"));
            // Cell: MotorData!I227 (DataPoint)
            SetInitialValue("MotorData!I227", CellValue.FromText("x"));
            // Cell: MotorData!J227 (DataPoint)
            SetInitialValue("MotorData!J227", CellValue.FromNumber(3d));
            // Cell: MotorData!K227 (DataPoint)
            SetInitialValue("MotorData!K227", CellValue.FromNumber(50d));
            // Cell: MotorData!L227 (DataPoint)
            SetInitialValue("MotorData!L227", CellValue.FromNumber(60d));
            // Cell: MotorData!M227 (DataPoint)
            SetInitialValue("MotorData!M227", CellValue.FromNumber(208d));
            // Cell: MotorData!N227 (DataPoint)
            SetInitialValue("MotorData!N227", CellValue.FromNumber(230d));
            // Cell: MotorData!O227 (DataPoint)
            SetInitialValue("MotorData!O227", CellValue.FromNumber(380d));
            // Cell: MotorData!P227 (DataPoint)
            SetInitialValue("MotorData!P227", CellValue.FromNumber(460d));
            // Cell: MotorData!Q227 (DataPoint)
            SetInitialValue("MotorData!Q227", CellValue.FromNumber(60d));
            // Cell: MotorData!R227 (DataPoint)
            SetInitialValue("MotorData!R227", CellValue.FromNumber(0.36d));
            // Cell: MotorData!S227 (DataPoint)
            SetInitialValue("MotorData!S227", CellValue.FromNumber(0.33d));
            // Cell: MotorData!T227 (DataPoint)
            SetInitialValue("MotorData!T227", CellValue.FromNumber(0.21d));
            // Cell: MotorData!U227 (DataPoint)
            SetInitialValue("MotorData!U227", CellValue.FromNumber(0.18d));
            // Cell: MotorData!V227 (DataPoint)
            SetInitialValue("MotorData!V227", CellValue.FromNumber(0.36d));
            // Cell: MotorData!W227 (DataPoint)
            SetInitialValue("MotorData!W227", CellValue.FromNumber(0.33d));
            // Cell: MotorData!X227 (DataPoint)
            SetInitialValue("MotorData!X227", CellValue.FromNumber(0.21d));
            // Cell: MotorData!Y227 (DataPoint)
            SetInitialValue("MotorData!Y227", CellValue.FromNumber(0.18d));
            // Cell: MotorData!Z227 (DataPoint)
            SetInitialValue("MotorData!Z227", CellValue.FromNumber(0.45d));
            // Cell: MotorData!AA227 (DataPoint)
            SetInitialValue("MotorData!AA227", CellValue.FromNumber(0.41d));
            // Cell: MotorData!AB227 (DataPoint)
            SetInitialValue("MotorData!AB227", CellValue.FromNumber(0.26d));
            // Cell: MotorData!AC227 (DataPoint)
            SetInitialValue("MotorData!AC227", CellValue.FromNumber(0.23d));
            // Cell: MotorData!AD227 (DataPoint)
            SetInitialValue("MotorData!AD227", CellValue.FromNumber(2d));
            // Cell: MotorData!AE227 (DataPoint)
            SetInitialValue("MotorData!AE227", CellValue.FromNumber(2d));
            // Cell: MotorData!B228 (DataPoint)
            SetInitialValue("MotorData!B228", CellValue.FromText("EU"));
            // Cell: MotorData!E228 (DataPoint)
            SetInitialValue("MotorData!E228", CellValue.FromNumber(1.6d));
            // Cell: MotorData!G228 (DataPoint)
            SetInitialValue("MotorData!G228", CellValue.FromText("ZD"));
            // Cell: MotorData!H228 (DataPoint)
            SetInitialValue("MotorData!H228", CellValue.FromText("5IK60GU-UFT"));
            // Cell: MotorData!I228 (DataPoint)
            SetInitialValue("MotorData!I228", CellValue.FromText("x"));
            // Cell: MotorData!J228 (DataPoint)
            SetInitialValue("MotorData!J228", CellValue.FromNumber(3d));
            // Cell: MotorData!K228 (DataPoint)
            SetInitialValue("MotorData!K228", CellValue.FromNumber(50d));
            // Cell: MotorData!L228 (DataPoint)
            SetInitialValue("MotorData!L228", CellValue.FromNumber(60d));
            // Cell: MotorData!M228 (DataPoint)
            SetInitialValue("MotorData!M228", CellValue.FromNumber(208d));
            // Cell: MotorData!N228 (DataPoint)
            SetInitialValue("MotorData!N228", CellValue.FromNumber(230d));
            // Cell: MotorData!O228 (DataPoint)
            SetInitialValue("MotorData!O228", CellValue.FromNumber(380d));
            // Cell: MotorData!P228 (DataPoint)
            SetInitialValue("MotorData!P228", CellValue.FromNumber(460d));
            // Cell: MotorData!Q228 (DataPoint)
            SetInitialValue("MotorData!Q228", CellValue.FromNumber(60d));
            // Cell: MotorData!R228 (DataPoint)
            SetInitialValue("MotorData!R228", CellValue.FromNumber(0.36d));
            // Cell: MotorData!S228 (DataPoint)
            SetInitialValue("MotorData!S228", CellValue.FromNumber(0.33d));
            // Cell: MotorData!T228 (DataPoint)
            SetInitialValue("MotorData!T228", CellValue.FromNumber(0.21d));
            // Cell: MotorData!U228 (DataPoint)
            SetInitialValue("MotorData!U228", CellValue.FromNumber(0.18d));
            // Cell: MotorData!V228 (DataPoint)
            SetInitialValue("MotorData!V228", CellValue.FromNumber(0.36d));
            // Cell: MotorData!W228 (DataPoint)
            SetInitialValue("MotorData!W228", CellValue.FromNumber(0.33d));
            // Cell: MotorData!X228 (DataPoint)
            SetInitialValue("MotorData!X228", CellValue.FromNumber(0.21d));
            // Cell: MotorData!Y228 (DataPoint)
            SetInitialValue("MotorData!Y228", CellValue.FromNumber(0.18d));
            // Cell: MotorData!Z228 (DataPoint)
            SetInitialValue("MotorData!Z228", CellValue.FromNumber(0.45d));
            // Cell: MotorData!AA228 (DataPoint)
            SetInitialValue("MotorData!AA228", CellValue.FromNumber(0.41d));
            // Cell: MotorData!AB228 (DataPoint)
            SetInitialValue("MotorData!AB228", CellValue.FromNumber(0.26d));
            // Cell: MotorData!AC228 (DataPoint)
            SetInitialValue("MotorData!AC228", CellValue.FromNumber(0.23d));
            // Cell: MotorData!AD228 (DataPoint)
            SetInitialValue("MotorData!AD228", CellValue.FromNumber(2d));
            // Cell: MotorData!AE228 (DataPoint)
            SetInitialValue("MotorData!AE228", CellValue.FromNumber(2d));
            // Cell: MotorData!B229 (DataPoint)
            SetInitialValue("MotorData!B229", CellValue.FromText("EU"));
            // Cell: MotorData!C229 (DataPoint)
            SetInitialValue("MotorData!C229", CellValue.FromText("RT"));
            // Cell: MotorData!D229 (DataPoint)
            SetInitialValue("MotorData!D229", CellValue.FromNumber(900d));
            // Cell: MotorData!E229 (DataPoint)
            SetInitialValue("MotorData!E229", CellValue.FromNumber(1.9d));
            // Cell: MotorData!F229 (DataPoint)
            SetInitialValue("MotorData!F229", CellValue.FromText("C"));
            // Cell: MotorData!G229 (DataPoint)
            SetInitialValue("MotorData!G229", CellValue.FromText("ZD"));
            // Cell: MotorData!H229 (DataPoint)
            SetInitialValue("MotorData!H229", CellValue.FromText("5IK60GU-UFT"));
            // Cell: MotorData!I229 (DataPoint)
            SetInitialValue("MotorData!I229", CellValue.FromText("x"));
            // Cell: MotorData!J229 (DataPoint)
            SetInitialValue("MotorData!J229", CellValue.FromNumber(3d));
            // Cell: MotorData!K229 (DataPoint)
            SetInitialValue("MotorData!K229", CellValue.FromNumber(50d));
            // Cell: MotorData!L229 (DataPoint)
            SetInitialValue("MotorData!L229", CellValue.FromNumber(60d));
            // Cell: MotorData!M229 (DataPoint)
            SetInitialValue("MotorData!M229", CellValue.FromNumber(208d));
            // Cell: MotorData!N229 (DataPoint)
            SetInitialValue("MotorData!N229", CellValue.FromNumber(230d));
            // Cell: MotorData!O229 (DataPoint)
            SetInitialValue("MotorData!O229", CellValue.FromNumber(380d));
            // Cell: MotorData!P229 (DataPoint)
            SetInitialValue("MotorData!P229", CellValue.FromNumber(460d));
            // Cell: MotorData!Q229 (DataPoint)
            SetInitialValue("MotorData!Q229", CellValue.FromNumber(60d));
            // Cell: MotorData!R229 (DataPoint)
            SetInitialValue("MotorData!R229", CellValue.FromNumber(0.36d));
            // Cell: MotorData!S229 (DataPoint)
            SetInitialValue("MotorData!S229", CellValue.FromNumber(0.33d));
            // Cell: MotorData!T229 (DataPoint)
            SetInitialValue("MotorData!T229", CellValue.FromNumber(0.21d));
            // Cell: MotorData!U229 (DataPoint)
            SetInitialValue("MotorData!U229", CellValue.FromNumber(0.18d));
            // Cell: MotorData!V229 (DataPoint)
            SetInitialValue("MotorData!V229", CellValue.FromNumber(0.36d));
            // Cell: MotorData!W229 (DataPoint)
            SetInitialValue("MotorData!W229", CellValue.FromNumber(0.33d));
            // Cell: MotorData!X229 (DataPoint)
            SetInitialValue("MotorData!X229", CellValue.FromNumber(0.21d));
            // Cell: MotorData!Y229 (DataPoint)
            SetInitialValue("MotorData!Y229", CellValue.FromNumber(0.18d));
            // Cell: MotorData!Z229 (DataPoint)
            SetInitialValue("MotorData!Z229", CellValue.FromNumber(0.45d));
            // Cell: MotorData!AA229 (DataPoint)
            SetInitialValue("MotorData!AA229", CellValue.FromNumber(0.41d));
            // Cell: MotorData!AB229 (DataPoint)
            SetInitialValue("MotorData!AB229", CellValue.FromNumber(0.26d));
            // Cell: MotorData!AC229 (DataPoint)
            SetInitialValue("MotorData!AC229", CellValue.FromNumber(0.23d));
            // Cell: MotorData!AD229 (DataPoint)
            SetInitialValue("MotorData!AD229", CellValue.FromNumber(2d));
            // Cell: MotorData!AE229 (DataPoint)
            SetInitialValue("MotorData!AE229", CellValue.FromNumber(2d));
            // Cell: MotorData!B230 (DataPoint)
            SetInitialValue("MotorData!B230", CellValue.FromText("EU"));
            // Cell: MotorData!E230 (DataPoint)
            SetInitialValue("MotorData!E230", CellValue.FromNumber(1.6d));
            // Cell: MotorData!G230 (DataPoint)
            SetInitialValue("MotorData!G230", CellValue.FromText("ZD"));
            // Cell: MotorData!H230 (DataPoint)
            SetInitialValue("MotorData!H230", CellValue.FromText("5IK60GU-UFT"));
            // Cell: MotorData!I230 (DataPoint)
            SetInitialValue("MotorData!I230", CellValue.FromText("x"));
            // Cell: MotorData!J230 (DataPoint)
            SetInitialValue("MotorData!J230", CellValue.FromNumber(3d));
            // Cell: MotorData!K230 (DataPoint)
            SetInitialValue("MotorData!K230", CellValue.FromNumber(50d));
            // Cell: MotorData!L230 (DataPoint)
            SetInitialValue("MotorData!L230", CellValue.FromNumber(60d));
            // Cell: MotorData!M230 (DataPoint)
            SetInitialValue("MotorData!M230", CellValue.FromNumber(208d));
            // Cell: MotorData!N230 (DataPoint)
            SetInitialValue("MotorData!N230", CellValue.FromNumber(230d));
            // Cell: MotorData!O230 (DataPoint)
            SetInitialValue("MotorData!O230", CellValue.FromNumber(380d));
            // Cell: MotorData!P230 (DataPoint)
            SetInitialValue("MotorData!P230", CellValue.FromNumber(460d));
            // Cell: MotorData!Q230 (DataPoint)
            SetInitialValue("MotorData!Q230", CellValue.FromNumber(60d));
            // Cell: MotorData!R230 (DataPoint)
            SetInitialValue("MotorData!R230", CellValue.FromNumber(0.36d));
            // Cell: MotorData!S230 (DataPoint)
            SetInitialValue("MotorData!S230", CellValue.FromNumber(0.33d));
            // Cell: MotorData!T230 (DataPoint)
            SetInitialValue("MotorData!T230", CellValue.FromNumber(0.21d));
            // Cell: MotorData!U230 (DataPoint)
            SetInitialValue("MotorData!U230", CellValue.FromNumber(0.18d));
            // Cell: MotorData!V230 (DataPoint)
            SetInitialValue("MotorData!V230", CellValue.FromNumber(0.36d));
            // Cell: MotorData!W230 (DataPoint)
            SetInitialValue("MotorData!W230", CellValue.FromNumber(0.33d));
            // Cell: MotorData!X230 (DataPoint)
            SetInitialValue("MotorData!X230", CellValue.FromNumber(0.21d));
            // Cell: MotorData!Y230 (DataPoint)
            SetInitialValue("MotorData!Y230", CellValue.FromNumber(0.18d));
            // Cell: MotorData!Z230 (DataPoint)
            SetInitialValue("MotorData!Z230", CellValue.FromNumber(0.45d));
            // Cell: MotorData!AA230 (DataPoint)
            SetInitialValue("MotorData!AA230", CellValue.FromNumber(0.41d));
            // Cell: MotorData!AB230 (DataPoint)
            SetInitialValue("MotorData!AB230", CellValue.FromNumber(0.26d));
            // Cell: MotorData!AC230 (DataPoint)
            SetInitialValue("MotorData!AC230", CellValue.FromNumber(0.23d));
            // Cell: MotorData!AD230 (DataPoint)
            SetInitialValue("MotorData!AD230", CellValue.FromNumber(2d));
            // Cell: MotorData!AE230 (DataPoint)
            SetInitialValue("MotorData!AE230", CellValue.FromNumber(2d));
            // Cell: MotorData!B231 (DataPoint)
            SetInitialValue("MotorData!B231", CellValue.FromText("EU"));
            // Cell: MotorData!C231 (DataPoint)
            SetInitialValue("MotorData!C231", CellValue.FromText("RT"));
            // Cell: MotorData!D231 (DataPoint)
            SetInitialValue("MotorData!D231", CellValue.FromNumber(1000d));
            // Cell: MotorData!E231 (DataPoint)
            SetInitialValue("MotorData!E231", CellValue.FromNumber(1.9d));
            // Cell: MotorData!F231 (DataPoint)
            SetInitialValue("MotorData!F231", CellValue.FromText("C"));
            // Cell: MotorData!G231 (DataPoint)
            SetInitialValue("MotorData!G231", CellValue.FromText("ZD"));
            // Cell: MotorData!H231 (DataPoint)
            SetInitialValue("MotorData!H231", CellValue.FromText("5IK60GU-UFT"));
            // Cell: MotorData!I231 (DataPoint)
            SetInitialValue("MotorData!I231", CellValue.FromText("x"));
            // Cell: MotorData!J231 (DataPoint)
            SetInitialValue("MotorData!J231", CellValue.FromNumber(3d));
            // Cell: MotorData!K231 (DataPoint)
            SetInitialValue("MotorData!K231", CellValue.FromNumber(50d));
            // Cell: MotorData!L231 (DataPoint)
            SetInitialValue("MotorData!L231", CellValue.FromNumber(60d));
            // Cell: MotorData!M231 (DataPoint)
            SetInitialValue("MotorData!M231", CellValue.FromNumber(208d));
            // Cell: MotorData!N231 (DataPoint)
            SetInitialValue("MotorData!N231", CellValue.FromNumber(230d));
            // Cell: MotorData!O231 (DataPoint)
            SetInitialValue("MotorData!O231", CellValue.FromNumber(380d));
            // Cell: MotorData!P231 (DataPoint)
            SetInitialValue("MotorData!P231", CellValue.FromNumber(460d));
            // Cell: MotorData!Q231 (DataPoint)
            SetInitialValue("MotorData!Q231", CellValue.FromNumber(60d));
            // Cell: MotorData!R231 (DataPoint)
            SetInitialValue("MotorData!R231", CellValue.FromNumber(0.36d));
            // Cell: MotorData!S231 (DataPoint)
            SetInitialValue("MotorData!S231", CellValue.FromNumber(0.33d));
            // Cell: MotorData!T231 (DataPoint)
            SetInitialValue("MotorData!T231", CellValue.FromNumber(0.21d));
            // Cell: MotorData!U231 (DataPoint)
            SetInitialValue("MotorData!U231", CellValue.FromNumber(0.18d));
            // Cell: MotorData!V231 (DataPoint)
            SetInitialValue("MotorData!V231", CellValue.FromNumber(0.36d));
            // Cell: MotorData!W231 (DataPoint)
            SetInitialValue("MotorData!W231", CellValue.FromNumber(0.33d));
            // Cell: MotorData!X231 (DataPoint)
            SetInitialValue("MotorData!X231", CellValue.FromNumber(0.21d));
            // Cell: MotorData!Y231 (DataPoint)
            SetInitialValue("MotorData!Y231", CellValue.FromNumber(0.18d));
            // Cell: MotorData!Z231 (DataPoint)
            SetInitialValue("MotorData!Z231", CellValue.FromNumber(0.45d));
            // Cell: MotorData!AA231 (DataPoint)
            SetInitialValue("MotorData!AA231", CellValue.FromNumber(0.41d));
            // Cell: MotorData!AB231 (DataPoint)
            SetInitialValue("MotorData!AB231", CellValue.FromNumber(0.26d));
            // Cell: MotorData!AC231 (DataPoint)
            SetInitialValue("MotorData!AC231", CellValue.FromNumber(0.23d));
            // Cell: MotorData!AD231 (DataPoint)
            SetInitialValue("MotorData!AD231", CellValue.FromNumber(2d));
            // Cell: MotorData!AE231 (DataPoint)
            SetInitialValue("MotorData!AE231", CellValue.FromNumber(2d));
            // Cell: MotorData!B232 (DataPoint)
            SetInitialValue("MotorData!B232", CellValue.FromText("EU"));
            // Cell: MotorData!E232 (DataPoint)
            SetInitialValue("MotorData!E232", CellValue.FromNumber(1.6d));
            // Cell: MotorData!G232 (DataPoint)
            SetInitialValue("MotorData!G232", CellValue.FromText("ZD"));
            // Cell: MotorData!H232 (DataPoint)
            SetInitialValue("MotorData!H232", CellValue.FromText("5IK60GU-UFT"));
            // Cell: MotorData!I232 (DataPoint)
            SetInitialValue("MotorData!I232", CellValue.FromText("x"));
            // Cell: MotorData!J232 (DataPoint)
            SetInitialValue("MotorData!J232", CellValue.FromNumber(3d));
            // Cell: MotorData!K232 (DataPoint)
            SetInitialValue("MotorData!K232", CellValue.FromNumber(50d));
            // Cell: MotorData!L232 (DataPoint)
            SetInitialValue("MotorData!L232", CellValue.FromNumber(60d));
            // Cell: MotorData!M232 (DataPoint)
            SetInitialValue("MotorData!M232", CellValue.FromNumber(208d));
            // Cell: MotorData!N232 (DataPoint)
            SetInitialValue("MotorData!N232", CellValue.FromNumber(230d));
            // Cell: MotorData!O232 (DataPoint)
            SetInitialValue("MotorData!O232", CellValue.FromNumber(380d));
            // Cell: MotorData!P232 (DataPoint)
            SetInitialValue("MotorData!P232", CellValue.FromNumber(460d));
            // Cell: MotorData!Q232 (DataPoint)
            SetInitialValue("MotorData!Q232", CellValue.FromNumber(60d));
            // Cell: MotorData!R232 (DataPoint)
            SetInitialValue("MotorData!R232", CellValue.FromNumber(0.36d));
            // Cell: MotorData!S232 (DataPoint)
            SetInitialValue("MotorData!S232", CellValue.FromNumber(0.33d));
            // Cell: MotorData!T232 (DataPoint)
            SetInitialValue("MotorData!T232", CellValue.FromNumber(0.21d));
            // Cell: MotorData!U232 (DataPoint)
            SetInitialValue("MotorData!U232", CellValue.FromNumber(0.18d));
            // Cell: MotorData!V232 (DataPoint)
            SetInitialValue("MotorData!V232", CellValue.FromNumber(0.36d));
            // Cell: MotorData!W232 (DataPoint)
            SetInitialValue("MotorData!W232", CellValue.FromNumber(0.33d));
            // Cell: MotorData!X232 (DataPoint)
            SetInitialValue("MotorData!X232", CellValue.FromNumber(0.21d));
            // Cell: MotorData!Y232 (DataPoint)
            SetInitialValue("MotorData!Y232", CellValue.FromNumber(0.18d));
            // Cell: MotorData!Z232 (DataPoint)
            SetInitialValue("MotorData!Z232", CellValue.FromNumber(0.45d));
            // Cell: MotorData!AA232 (DataPoint)
            SetInitialValue("MotorData!AA232", CellValue.FromNumber(0.41d));
            // Cell: MotorData!AB232 (DataPoint)
            SetInitialValue("MotorData!AB232", CellValue.FromNumber(0.26d));
            // Cell: MotorData!AC232 (DataPoint)
            SetInitialValue("MotorData!AC232", CellValue.FromNumber(0.23d));
            // Cell: MotorData!AD232 (DataPoint)
            SetInitialValue("MotorData!AD232", CellValue.FromNumber(2d));
            // Cell: MotorData!AE232 (DataPoint)
            SetInitialValue("MotorData!AE232", CellValue.FromNumber(2d));
            // Cell: MotorData!B233 (DataPoint)
            SetInitialValue("MotorData!B233", CellValue.FromText("EU"));
            // Cell: MotorData!C233 (DataPoint)
            SetInitialValue("MotorData!C233", CellValue.FromText("RT"));
            // Cell: MotorData!D233 (DataPoint)
            SetInitialValue("MotorData!D233", CellValue.FromNumber(1100d));
            // Cell: MotorData!E233 (DataPoint)
            SetInitialValue("MotorData!E233", CellValue.FromNumber(1.9d));
            // Cell: MotorData!F233 (DataPoint)
            SetInitialValue("MotorData!F233", CellValue.FromText("C"));
            // Cell: MotorData!G233 (DataPoint)
            SetInitialValue("MotorData!G233", CellValue.FromText("ZD"));
            // Cell: MotorData!H233 (DataPoint)
            SetInitialValue("MotorData!H233", CellValue.FromText("5IK120GU-UFT"));
            // Cell: MotorData!I233 (DataPoint)
            SetInitialValue("MotorData!I233", CellValue.FromText("x"));
            // Cell: MotorData!J233 (DataPoint)
            SetInitialValue("MotorData!J233", CellValue.FromNumber(3d));
            // Cell: MotorData!K233 (DataPoint)
            SetInitialValue("MotorData!K233", CellValue.FromNumber(50d));
            // Cell: MotorData!L233 (DataPoint)
            SetInitialValue("MotorData!L233", CellValue.FromNumber(60d));
            // Cell: MotorData!M233 (DataPoint)
            SetInitialValue("MotorData!M233", CellValue.FromNumber(208d));
            // Cell: MotorData!N233 (DataPoint)
            SetInitialValue("MotorData!N233", CellValue.FromNumber(230d));
            // Cell: MotorData!O233 (DataPoint)
            SetInitialValue("MotorData!O233", CellValue.FromNumber(380d));
            // Cell: MotorData!P233 (DataPoint)
            SetInitialValue("MotorData!P233", CellValue.FromNumber(460d));
            // Cell: MotorData!Q233 (DataPoint)
            SetInitialValue("MotorData!Q233", CellValue.FromNumber(120d));
            // Cell: MotorData!R233 (DataPoint)
            SetInitialValue("MotorData!R233", CellValue.FromNumber(0.75d));
            // Cell: MotorData!S233 (DataPoint)
            SetInitialValue("MotorData!S233", CellValue.FromNumber(0.68d));
            // Cell: MotorData!T233 (DataPoint)
            SetInitialValue("MotorData!T233", CellValue.FromNumber(0.45d));
            // Cell: MotorData!U233 (DataPoint)
            SetInitialValue("MotorData!U233", CellValue.FromNumber(0.37d));
            // Cell: MotorData!V233 (DataPoint)
            SetInitialValue("MotorData!V233", CellValue.FromNumber(0.75d));
            // Cell: MotorData!W233 (DataPoint)
            SetInitialValue("MotorData!W233", CellValue.FromNumber(0.68d));
            // Cell: MotorData!X233 (DataPoint)
            SetInitialValue("MotorData!X233", CellValue.FromNumber(0.45d));
            // Cell: MotorData!Y233 (DataPoint)
            SetInitialValue("MotorData!Y233", CellValue.FromNumber(0.37d));
            // Cell: MotorData!Z233 (DataPoint)
            SetInitialValue("MotorData!Z233", CellValue.FromNumber(0.94d));
            // Cell: MotorData!AA233 (DataPoint)
            SetInitialValue("MotorData!AA233", CellValue.FromNumber(0.85d));
            // Cell: MotorData!AB233 (DataPoint)
            SetInitialValue("MotorData!AB233", CellValue.FromNumber(0.56d));
            // Cell: MotorData!AC233 (DataPoint)
            SetInitialValue("MotorData!AC233", CellValue.FromNumber(0.46d));
            // Cell: MotorData!AD233 (DataPoint)
            SetInitialValue("MotorData!AD233", CellValue.FromNumber(2d));
            // Cell: MotorData!AE233 (DataPoint)
            SetInitialValue("MotorData!AE233", CellValue.FromNumber(2d));
            // Cell: MotorData!B234 (DataPoint)
            SetInitialValue("MotorData!B234", CellValue.FromText("EU"));
            // Cell: MotorData!E234 (DataPoint)
            SetInitialValue("MotorData!E234", CellValue.FromNumber(1.6d));
            // Cell: MotorData!G234 (DataPoint)
            SetInitialValue("MotorData!G234", CellValue.FromText("ZD"));
            // Cell: MotorData!H234 (DataPoint)
            SetInitialValue("MotorData!H234", CellValue.FromText("5IK120GU-UFT"));
            // Cell: MotorData!I234 (DataPoint)
            SetInitialValue("MotorData!I234", CellValue.FromText("x"));
            // Cell: MotorData!J234 (DataPoint)
            SetInitialValue("MotorData!J234", CellValue.FromNumber(3d));
            // Cell: MotorData!K234 (DataPoint)
            SetInitialValue("MotorData!K234", CellValue.FromNumber(50d));
            // Cell: MotorData!L234 (DataPoint)
            SetInitialValue("MotorData!L234", CellValue.FromNumber(60d));
            // Cell: MotorData!M234 (DataPoint)
            SetInitialValue("MotorData!M234", CellValue.FromNumber(208d));
            // Cell: MotorData!N234 (DataPoint)
            SetInitialValue("MotorData!N234", CellValue.FromNumber(230d));
            // Cell: MotorData!O234 (DataPoint)
            SetInitialValue("MotorData!O234", CellValue.FromNumber(380d));
            // Cell: MotorData!P234 (DataPoint)
            SetInitialValue("MotorData!P234", CellValue.FromNumber(460d));
            // Cell: MotorData!Q234 (DataPoint)
            SetInitialValue("MotorData!Q234", CellValue.FromNumber(120d));
            // Cell: MotorData!R234 (DataPoint)
            SetInitialValue("MotorData!R234", CellValue.FromNumber(0.75d));
            // Cell: MotorData!S234 (DataPoint)
            SetInitialValue("MotorData!S234", CellValue.FromNumber(0.68d));
            // Cell: MotorData!T234 (DataPoint)
            SetInitialValue("MotorData!T234", CellValue.FromNumber(0.45d));
            // Cell: MotorData!U234 (DataPoint)
            SetInitialValue("MotorData!U234", CellValue.FromNumber(0.37d));
            // Cell: MotorData!V234 (DataPoint)
            SetInitialValue("MotorData!V234", CellValue.FromNumber(0.75d));
            // Cell: MotorData!W234 (DataPoint)
            SetInitialValue("MotorData!W234", CellValue.FromNumber(0.68d));
            // Cell: MotorData!X234 (DataPoint)
            SetInitialValue("MotorData!X234", CellValue.FromNumber(0.45d));
            // Cell: MotorData!Y234 (DataPoint)
            SetInitialValue("MotorData!Y234", CellValue.FromNumber(0.37d));
            // Cell: MotorData!Z234 (DataPoint)
            SetInitialValue("MotorData!Z234", CellValue.FromNumber(0.94d));
            // Cell: MotorData!AA234 (DataPoint)
            SetInitialValue("MotorData!AA234", CellValue.FromNumber(0.85d));
            // Cell: MotorData!AB234 (DataPoint)
            SetInitialValue("MotorData!AB234", CellValue.FromNumber(0.56d));
            // Cell: MotorData!AC234 (DataPoint)
            SetInitialValue("MotorData!AC234", CellValue.FromNumber(0.46d));
            // Cell: MotorData!AD234 (DataPoint)
            SetInitialValue("MotorData!AD234", CellValue.FromNumber(2d));
            // Cell: MotorData!AE234 (DataPoint)
            SetInitialValue("MotorData!AE234", CellValue.FromNumber(2d));
            // Cell: MotorData!B235 (DataPoint)
            SetInitialValue("MotorData!B235", CellValue.FromText("EU"));
            // Cell: MotorData!C235 (DataPoint)
            SetInitialValue("MotorData!C235", CellValue.FromText("RT"));
            // Cell: MotorData!D235 (DataPoint)
            SetInitialValue("MotorData!D235", CellValue.FromNumber(1200d));
            // Cell: MotorData!E235 (DataPoint)
            SetInitialValue("MotorData!E235", CellValue.FromNumber(1.9d));
            // Cell: MotorData!F235 (DataPoint)
            SetInitialValue("MotorData!F235", CellValue.FromText("C"));
            // Cell: MotorData!G235 (DataPoint)
            SetInitialValue("MotorData!G235", CellValue.FromText("ZD"));
            // Cell: MotorData!H235 (DataPoint)
            SetInitialValue("MotorData!H235", CellValue.FromText("5IK120GU-UFT"));
            // Cell: MotorData!I235 (DataPoint)
            SetInitialValue("MotorData!I235", CellValue.FromText("x"));
            // Cell: MotorData!J235 (DataPoint)
            SetInitialValue("MotorData!J235", CellValue.FromNumber(3d));
            // Cell: MotorData!K235 (DataPoint)
            SetInitialValue("MotorData!K235", CellValue.FromNumber(50d));
            // Cell: MotorData!L235 (DataPoint)
            SetInitialValue("MotorData!L235", CellValue.FromNumber(60d));
            // Cell: MotorData!M235 (DataPoint)
            SetInitialValue("MotorData!M235", CellValue.FromNumber(208d));
            // Cell: MotorData!N235 (DataPoint)
            SetInitialValue("MotorData!N235", CellValue.FromNumber(230d));
            // Cell: MotorData!O235 (DataPoint)
            SetInitialValue("MotorData!O235", CellValue.FromNumber(380d));
            // Cell: MotorData!P235 (DataPoint)
            SetInitialValue("MotorData!P235", CellValue.FromNumber(460d));
            // Cell: MotorData!Q235 (DataPoint)
            SetInitialValue("MotorData!Q235", CellValue.FromNumber(120d));
            // Cell: MotorData!R235 (DataPoint)
            SetInitialValue("MotorData!R235", CellValue.FromNumber(0.75d));
            // Cell: MotorData!S235 (DataPoint)
            SetInitialValue("MotorData!S235", CellValue.FromNumber(0.68d));
            // Cell: MotorData!T235 (DataPoint)
            SetInitialValue("MotorData!T235", CellValue.FromNumber(0.45d));
            // Cell: MotorData!U235 (DataPoint)
            SetInitialValue("MotorData!U235", CellValue.FromNumber(0.37d));
            // Cell: MotorData!V235 (DataPoint)
            SetInitialValue("MotorData!V235", CellValue.FromNumber(0.75d));
            // Cell: MotorData!W235 (DataPoint)
            SetInitialValue("MotorData!W235", CellValue.FromNumber(0.68d));
            // Cell: MotorData!X235 (DataPoint)
            SetInitialValue("MotorData!X235", CellValue.FromNumber(0.45d));
            // Cell: MotorData!Y235 (DataPoint)
            SetInitialValue("MotorData!Y235", CellValue.FromNumber(0.37d));
            // Cell: MotorData!Z235 (DataPoint)
            SetInitialValue("MotorData!Z235", CellValue.FromNumber(0.94d));
            // Cell: MotorData!AA235 (DataPoint)
            SetInitialValue("MotorData!AA235", CellValue.FromNumber(0.85d));
            // Cell: MotorData!AB235 (DataPoint)
            SetInitialValue("MotorData!AB235", CellValue.FromNumber(0.56d));
            // Cell: MotorData!AC235 (DataPoint)
            SetInitialValue("MotorData!AC235", CellValue.FromNumber(0.46d));
            // Cell: MotorData!AD235 (DataPoint)
            SetInitialValue("MotorData!AD235", CellValue.FromNumber(2d));
            // Cell: MotorData!AE235 (DataPoint)
            SetInitialValue("MotorData!AE235", CellValue.FromNumber(2d));
            // Cell: MotorData!B236 (DataPoint)
            SetInitialValue("MotorData!B236", CellValue.FromText("EU"));
            // Cell: MotorData!E236 (DataPoint)
            SetInitialValue("MotorData!E236", CellValue.FromNumber(1.6d));
            // Cell: MotorData!G236 (DataPoint)
            SetInitialValue("MotorData!G236", CellValue.FromText("ZD"));
            // Cell: MotorData!H236 (DataPoint)
            SetInitialValue("MotorData!H236", CellValue.FromText("5IK120GU-UFT"));
            // Cell: MotorData!I236 (DataPoint)
            SetInitialValue("MotorData!I236", CellValue.FromText("x"));
            // Cell: MotorData!J236 (DataPoint)
            SetInitialValue("MotorData!J236", CellValue.FromNumber(3d));
            // Cell: MotorData!K236 (DataPoint)
            SetInitialValue("MotorData!K236", CellValue.FromNumber(50d));
            // Cell: MotorData!L236 (DataPoint)
            SetInitialValue("MotorData!L236", CellValue.FromNumber(60d));
            // Cell: MotorData!M236 (DataPoint)
            SetInitialValue("MotorData!M236", CellValue.FromNumber(208d));
            // Cell: MotorData!N236 (DataPoint)
            SetInitialValue("MotorData!N236", CellValue.FromNumber(230d));
            // Cell: MotorData!O236 (DataPoint)
            SetInitialValue("MotorData!O236", CellValue.FromNumber(380d));
            // Cell: MotorData!P236 (DataPoint)
            SetInitialValue("MotorData!P236", CellValue.FromNumber(460d));
            // Cell: MotorData!Q236 (DataPoint)
            SetInitialValue("MotorData!Q236", CellValue.FromNumber(120d));
            // Cell: MotorData!R236 (DataPoint)
            SetInitialValue("MotorData!R236", CellValue.FromNumber(0.75d));
            // Cell: MotorData!S236 (DataPoint)
            SetInitialValue("MotorData!S236", CellValue.FromNumber(0.68d));
            // Cell: MotorData!T236 (DataPoint)
            SetInitialValue("MotorData!T236", CellValue.FromNumber(0.45d));
            // Cell: MotorData!U236 (DataPoint)
            SetInitialValue("MotorData!U236", CellValue.FromNumber(0.37d));
            // Cell: MotorData!V236 (DataPoint)
            SetInitialValue("MotorData!V236", CellValue.FromNumber(0.75d));
            // Cell: MotorData!W236 (DataPoint)
            SetInitialValue("MotorData!W236", CellValue.FromNumber(0.68d));
            // Cell: MotorData!X236 (DataPoint)
            SetInitialValue("MotorData!X236", CellValue.FromNumber(0.45d));
            // Cell: MotorData!Y236 (DataPoint)
            SetInitialValue("MotorData!Y236", CellValue.FromNumber(0.37d));
            // Cell: MotorData!Z236 (DataPoint)
            SetInitialValue("MotorData!Z236", CellValue.FromNumber(0.94d));
            // Cell: MotorData!AA236 (DataPoint)
            SetInitialValue("MotorData!AA236", CellValue.FromNumber(0.85d));
            // Cell: MotorData!AB236 (DataPoint)
            SetInitialValue("MotorData!AB236", CellValue.FromNumber(0.56d));
            // Cell: MotorData!AC236 (DataPoint)
            SetInitialValue("MotorData!AC236", CellValue.FromNumber(0.46d));
            // Cell: MotorData!AD236 (DataPoint)
            SetInitialValue("MotorData!AD236", CellValue.FromNumber(2d));
            // Cell: MotorData!AE236 (DataPoint)
            SetInitialValue("MotorData!AE236", CellValue.FromNumber(2d));
            // Cell: MotorData!B237 (DataPoint)
            SetInitialValue("MotorData!B237", CellValue.FromText("EU"));
            // Cell: MotorData!C237 (DataPoint)
            SetInitialValue("MotorData!C237", CellValue.FromText("RT"));
            // Cell: MotorData!D237 (DataPoint)
            SetInitialValue("MotorData!D237", CellValue.FromNumber(1300d));
            // Cell: MotorData!E237 (DataPoint)
            SetInitialValue("MotorData!E237", CellValue.FromNumber(1.9d));
            // Cell: MotorData!F237 (DataPoint)
            SetInitialValue("MotorData!F237", CellValue.FromText("C"));
            // Cell: MotorData!G237 (DataPoint)
            SetInitialValue("MotorData!G237", CellValue.FromText("ZD"));
            // Cell: MotorData!H237 (DataPoint)
            SetInitialValue("MotorData!H237", CellValue.FromText("5IK120GU-UFT"));
            // Cell: MotorData!I237 (DataPoint)
            SetInitialValue("MotorData!I237", CellValue.FromText("x"));
            // Cell: MotorData!J237 (DataPoint)
            SetInitialValue("MotorData!J237", CellValue.FromNumber(3d));
            // Cell: MotorData!K237 (DataPoint)
            SetInitialValue("MotorData!K237", CellValue.FromNumber(50d));
            // Cell: MotorData!L237 (DataPoint)
            SetInitialValue("MotorData!L237", CellValue.FromNumber(60d));
            // Cell: MotorData!M237 (DataPoint)
            SetInitialValue("MotorData!M237", CellValue.FromNumber(208d));
            // Cell: MotorData!N237 (DataPoint)
            SetInitialValue("MotorData!N237", CellValue.FromNumber(230d));
            // Cell: MotorData!O237 (DataPoint)
            SetInitialValue("MotorData!O237", CellValue.FromNumber(380d));
            // Cell: MotorData!P237 (DataPoint)
            SetInitialValue("MotorData!P237", CellValue.FromNumber(460d));
            // Cell: MotorData!Q237 (DataPoint)
            SetInitialValue("MotorData!Q237", CellValue.FromNumber(120d));
            // Cell: MotorData!R237 (DataPoint)
            SetInitialValue("MotorData!R237", CellValue.FromNumber(0.75d));
            // Cell: MotorData!S237 (DataPoint)
            SetInitialValue("MotorData!S237", CellValue.FromNumber(0.68d));
            // Cell: MotorData!T237 (DataPoint)
            SetInitialValue("MotorData!T237", CellValue.FromNumber(0.45d));
            // Cell: MotorData!U237 (DataPoint)
            SetInitialValue("MotorData!U237", CellValue.FromNumber(0.37d));
            // Cell: MotorData!V237 (DataPoint)
            SetInitialValue("MotorData!V237", CellValue.FromNumber(0.75d));
            // Cell: MotorData!W237 (DataPoint)
            SetInitialValue("MotorData!W237", CellValue.FromNumber(0.68d));
            // Cell: MotorData!X237 (DataPoint)
            SetInitialValue("MotorData!X237", CellValue.FromNumber(0.45d));
            // Cell: MotorData!Y237 (DataPoint)
            SetInitialValue("MotorData!Y237", CellValue.FromNumber(0.37d));
            // Cell: MotorData!Z237 (DataPoint)
            SetInitialValue("MotorData!Z237", CellValue.FromNumber(0.94d));
            // Cell: MotorData!AA237 (DataPoint)
            SetInitialValue("MotorData!AA237", CellValue.FromNumber(0.85d));
            // Cell: MotorData!AB237 (DataPoint)
            SetInitialValue("MotorData!AB237", CellValue.FromNumber(0.56d));
            // Cell: MotorData!AC237 (DataPoint)
            SetInitialValue("MotorData!AC237", CellValue.FromNumber(0.46d));
            // Cell: MotorData!AD237 (DataPoint)
            SetInitialValue("MotorData!AD237", CellValue.FromNumber(2d));
            // Cell: MotorData!AE237 (DataPoint)
            SetInitialValue("MotorData!AE237", CellValue.FromNumber(2d));
            // Cell: MotorData!B238 (DataPoint)
            SetInitialValue("MotorData!B238", CellValue.FromText("EU"));
            // Cell: MotorData!E238 (DataPoint)
            SetInitialValue("MotorData!E238", CellValue.FromNumber(1.6d));
            // Cell: MotorData!G238 (DataPoint)
            SetInitialValue("MotorData!G238", CellValue.FromText("ZD"));
            // Cell: MotorData!H238 (DataPoint)
            SetInitialValue("MotorData!H238", CellValue.FromText("5IK120GU-UFT"));
            // Cell: MotorData!I238 (DataPoint)
            SetInitialValue("MotorData!I238", CellValue.FromText("x"));
            // Cell: MotorData!J238 (DataPoint)
            SetInitialValue("MotorData!J238", CellValue.FromNumber(3d));
            // Cell: MotorData!K238 (DataPoint)
            SetInitialValue("MotorData!K238", CellValue.FromNumber(50d));
            // Cell: MotorData!L238 (DataPoint)
            SetInitialValue("MotorData!L238", CellValue.FromNumber(60d));
            // Cell: MotorData!M238 (DataPoint)
            SetInitialValue("MotorData!M238", CellValue.FromNumber(208d));
            // Cell: MotorData!N238 (DataPoint)
            SetInitialValue("MotorData!N238", CellValue.FromNumber(230d));
            // Cell: MotorData!O238 (DataPoint)
            SetInitialValue("MotorData!O238", CellValue.FromNumber(380d));
            // Cell: MotorData!P238 (DataPoint)
            SetInitialValue("MotorData!P238", CellValue.FromNumber(460d));
            // Cell: MotorData!Q238 (DataPoint)
            SetInitialValue("MotorData!Q238", CellValue.FromNumber(120d));
            // Cell: MotorData!R238 (DataPoint)
            SetInitialValue("MotorData!R238", CellValue.FromNumber(0.75d));
            // Cell: MotorData!S238 (DataPoint)
            SetInitialValue("MotorData!S238", CellValue.FromNumber(0.68d));
            // Cell: MotorData!T238 (DataPoint)
            SetInitialValue("MotorData!T238", CellValue.FromNumber(0.45d));
            // Cell: MotorData!U238 (DataPoint)
            SetInitialValue("MotorData!U238", CellValue.FromNumber(0.37d));
            // Cell: MotorData!V238 (DataPoint)
            SetInitialValue("MotorData!V238", CellValue.FromNumber(0.75d));
            // Cell: MotorData!W238 (DataPoint)
            SetInitialValue("MotorData!W238", CellValue.FromNumber(0.68d));
            // Cell: MotorData!X238 (DataPoint)
            SetInitialValue("MotorData!X238", CellValue.FromNumber(0.45d));
            // Cell: MotorData!Y238 (DataPoint)
            SetInitialValue("MotorData!Y238", CellValue.FromNumber(0.37d));
            // Cell: MotorData!Z238 (DataPoint)
            SetInitialValue("MotorData!Z238", CellValue.FromNumber(0.94d));
            // Cell: MotorData!AA238 (DataPoint)
            SetInitialValue("MotorData!AA238", CellValue.FromNumber(0.85d));
            // Cell: MotorData!AB238 (DataPoint)
            SetInitialValue("MotorData!AB238", CellValue.FromNumber(0.56d));
            // Cell: MotorData!AC238 (DataPoint)
            SetInitialValue("MotorData!AC238", CellValue.FromNumber(0.46d));
            // Cell: MotorData!AD238 (DataPoint)
            SetInitialValue("MotorData!AD238", CellValue.FromNumber(2d));
            // Cell: MotorData!AE238 (DataPoint)
            SetInitialValue("MotorData!AE238", CellValue.FromNumber(2d));
            // Cell: MotorData!B239 (DataPoint)
            SetInitialValue("MotorData!B239", CellValue.FromText("EU"));
            // Cell: MotorData!C239 (DataPoint)
            SetInitialValue("MotorData!C239", CellValue.FromText("RT"));
            // Cell: MotorData!D239 (DataPoint)
            SetInitialValue("MotorData!D239", CellValue.FromNumber(1400d));
            // Cell: MotorData!E239 (DataPoint)
            SetInitialValue("MotorData!E239", CellValue.FromNumber(1.9d));
            // Cell: MotorData!F239 (DataPoint)
            SetInitialValue("MotorData!F239", CellValue.FromText("C"));
            // Cell: MotorData!G239 (DataPoint)
            SetInitialValue("MotorData!G239", CellValue.FromText("ZD"));
            // Cell: MotorData!H239 (DataPoint)
            SetInitialValue("MotorData!H239", CellValue.FromText("5IK120GU-UFT"));
            // Cell: MotorData!I239 (DataPoint)
            SetInitialValue("MotorData!I239", CellValue.FromText("x"));
            // Cell: MotorData!J239 (DataPoint)
            SetInitialValue("MotorData!J239", CellValue.FromNumber(3d));
            // Cell: MotorData!K239 (DataPoint)
            SetInitialValue("MotorData!K239", CellValue.FromNumber(50d));
            // Cell: MotorData!L239 (DataPoint)
            SetInitialValue("MotorData!L239", CellValue.FromNumber(60d));
            // Cell: MotorData!M239 (DataPoint)
            SetInitialValue("MotorData!M239", CellValue.FromNumber(208d));
            // Cell: MotorData!N239 (DataPoint)
            SetInitialValue("MotorData!N239", CellValue.FromNumber(230d));
            // Cell: MotorData!O239 (DataPoint)
            SetInitialValue("MotorData!O239", CellValue.FromNumber(380d));
            // Cell: MotorData!P239 (DataPoint)
            SetInitialValue("MotorData!P239", CellValue.FromNumber(460d));
            // Cell: MotorData!Q239 (DataPoint)
            SetInitialValue("MotorData!Q239", CellValue.FromNumber(120d));
            // Cell: MotorData!R239 (DataPoint)
            SetInitialValue("MotorData!R239", CellValue.FromNumber(0.75d));
            // Cell: MotorData!S239 (DataPoint)
            SetInitialValue("MotorData!S239", CellValue.FromNumber(0.68d));
            // Cell: MotorData!T239 (DataPoint)
            SetInitialValue("MotorData!T239", CellValue.FromNumber(0.45d));
            // Cell: MotorData!U239 (DataPoint)
            SetInitialValue("MotorData!U239", CellValue.FromNumber(0.37d));
            // Cell: MotorData!V239 (DataPoint)
            SetInitialValue("MotorData!V239", CellValue.FromNumber(0.75d));
            // Cell: MotorData!W239 (DataPoint)
            SetInitialValue("MotorData!W239", CellValue.FromNumber(0.68d));
            // Cell: MotorData!X239 (DataPoint)
            SetInitialValue("MotorData!X239", CellValue.FromNumber(0.45d));
            // Cell: MotorData!Y239 (DataPoint)
            SetInitialValue("MotorData!Y239", CellValue.FromNumber(0.37d));
            // Cell: MotorData!Z239 (DataPoint)
            SetInitialValue("MotorData!Z239", CellValue.FromNumber(0.94d));
            // Cell: MotorData!AA239 (DataPoint)
            SetInitialValue("MotorData!AA239", CellValue.FromNumber(0.85d));
            // Cell: MotorData!AB239 (DataPoint)
            SetInitialValue("MotorData!AB239", CellValue.FromNumber(0.56d));
            // Cell: MotorData!AC239 (DataPoint)
            SetInitialValue("MotorData!AC239", CellValue.FromNumber(0.46d));
            // Cell: MotorData!AD239 (DataPoint)
            SetInitialValue("MotorData!AD239", CellValue.FromNumber(2d));
            // Cell: MotorData!AE239 (DataPoint)
            SetInitialValue("MotorData!AE239", CellValue.FromNumber(2d));
            // Cell: MotorData!B240 (DataPoint)
            SetInitialValue("MotorData!B240", CellValue.FromText("EU"));
            // Cell: MotorData!E240 (DataPoint)
            SetInitialValue("MotorData!E240", CellValue.FromNumber(1.6d));
            // Cell: MotorData!G240 (DataPoint)
            SetInitialValue("MotorData!G240", CellValue.FromText("ZD"));
            // Cell: MotorData!H240 (DataPoint)
            SetInitialValue("MotorData!H240", CellValue.FromText("5IK120GU-UFT"));
            // Cell: MotorData!I240 (DataPoint)
            SetInitialValue("MotorData!I240", CellValue.FromText("x"));
            // Cell: MotorData!J240 (DataPoint)
            SetInitialValue("MotorData!J240", CellValue.FromNumber(3d));
            // Cell: MotorData!K240 (DataPoint)
            SetInitialValue("MotorData!K240", CellValue.FromNumber(50d));
            // Cell: MotorData!L240 (DataPoint)
            SetInitialValue("MotorData!L240", CellValue.FromNumber(60d));
            // Cell: MotorData!M240 (DataPoint)
            SetInitialValue("MotorData!M240", CellValue.FromNumber(208d));
            // Cell: MotorData!N240 (DataPoint)
            SetInitialValue("MotorData!N240", CellValue.FromNumber(230d));
            // Cell: MotorData!O240 (DataPoint)
            SetInitialValue("MotorData!O240", CellValue.FromNumber(380d));
            // Cell: MotorData!P240 (DataPoint)
            SetInitialValue("MotorData!P240", CellValue.FromNumber(460d));
            // Cell: MotorData!Q240 (DataPoint)
            SetInitialValue("MotorData!Q240", CellValue.FromNumber(120d));
            // Cell: MotorData!R240 (DataPoint)
            SetInitialValue("MotorData!R240", CellValue.FromNumber(0.75d));
            // Cell: MotorData!S240 (DataPoint)
            SetInitialValue("MotorData!S240", CellValue.FromNumber(0.68d));
            // Cell: MotorData!T240 (DataPoint)
            SetInitialValue("MotorData!T240", CellValue.FromNumber(0.45d));
            // Cell: MotorData!U240 (DataPoint)
            SetInitialValue("MotorData!U240", CellValue.FromNumber(0.37d));
            // Cell: MotorData!V240 (DataPoint)
            SetInitialValue("MotorData!V240", CellValue.FromNumber(0.75d));
            // Cell: MotorData!W240 (DataPoint)
            SetInitialValue("MotorData!W240", CellValue.FromNumber(0.68d));
            // Cell: MotorData!X240 (DataPoint)
            SetInitialValue("MotorData!X240", CellValue.FromNumber(0.45d));
            // Cell: MotorData!Y240 (DataPoint)
            SetInitialValue("MotorData!Y240", CellValue.FromNumber(0.37d));
            // Cell: MotorData!Z240 (DataPoint)
            SetInitialValue("MotorData!Z240", CellValue.FromNumber(0.94d));
            // Cell: MotorData!AA240 (DataPoint)
            SetInitialValue("MotorData!AA240", CellValue.FromNumber(0.85d));
            // Cell: MotorData!AB240 (DataPoint)
            SetInitialValue("MotorData!AB240", CellValue.FromNumber(0.56d));
            // Cell: MotorData!AC240 (DataPoint)
            SetInitialValue("MotorData!AC240", CellValue.FromNumber(0.46d));
            // Cell: MotorData!AD240 (DataPoint)
            SetInitialValue("MotorData!AD240", CellValue.FromNumber(2d));
            // Cell: MotorData!AE240 (DataPoint)
            SetInitialValue("MotorData!AE240", CellValue.FromNumber(2d));
            // Cell: MotorData!B241 (DataPoint)
            SetInitialValue("MotorData!B241", CellValue.FromText("EU"));
            // Cell: MotorData!C241 (DataPoint)
            SetInitialValue("MotorData!C241", CellValue.FromText("RT"));
            // Cell: MotorData!D241 (DataPoint)
            SetInitialValue("MotorData!D241", CellValue.FromNumber(1500d));
            // Cell: MotorData!E241 (DataPoint)
            SetInitialValue("MotorData!E241", CellValue.FromNumber(1.9d));
            // Cell: MotorData!F241 (DataPoint)
            SetInitialValue("MotorData!F241", CellValue.FromText("C"));
            // Cell: MotorData!G241 (DataPoint)
            SetInitialValue("MotorData!G241", CellValue.FromText("ZD"));
            // Cell: MotorData!H241 (DataPoint)
            SetInitialValue("MotorData!H241", CellValue.FromText("5IK120GU-UFT"));
            // Cell: MotorData!I241 (DataPoint)
            SetInitialValue("MotorData!I241", CellValue.FromText("x"));
            // Cell: MotorData!J241 (DataPoint)
            SetInitialValue("MotorData!J241", CellValue.FromNumber(3d));
            // Cell: MotorData!K241 (DataPoint)
            SetInitialValue("MotorData!K241", CellValue.FromNumber(50d));
            // Cell: MotorData!L241 (DataPoint)
            SetInitialValue("MotorData!L241", CellValue.FromNumber(60d));
            // Cell: MotorData!M241 (DataPoint)
            SetInitialValue("MotorData!M241", CellValue.FromNumber(208d));
            // Cell: MotorData!N241 (DataPoint)
            SetInitialValue("MotorData!N241", CellValue.FromNumber(230d));
            // Cell: MotorData!O241 (DataPoint)
            SetInitialValue("MotorData!O241", CellValue.FromNumber(380d));
            // Cell: MotorData!P241 (DataPoint)
            SetInitialValue("MotorData!P241", CellValue.FromNumber(460d));
            // Cell: MotorData!Q241 (DataPoint)
            SetInitialValue("MotorData!Q241", CellValue.FromNumber(120d));
            // Cell: MotorData!R241 (DataPoint)
            SetInitialValue("MotorData!R241", CellValue.FromNumber(0.75d));
            // Cell: MotorData!S241 (DataPoint)
            SetInitialValue("MotorData!S241", CellValue.FromNumber(0.68d));
            // Cell: MotorData!T241 (DataPoint)
            SetInitialValue("MotorData!T241", CellValue.FromNumber(0.45d));
            // Cell: MotorData!U241 (DataPoint)
            SetInitialValue("MotorData!U241", CellValue.FromNumber(0.37d));
            // Cell: MotorData!V241 (DataPoint)
            SetInitialValue("MotorData!V241", CellValue.FromNumber(0.75d));
            // Cell: MotorData!W241 (DataPoint)
            SetInitialValue("MotorData!W241", CellValue.FromNumber(0.68d));
            // Cell: MotorData!X241 (DataPoint)
            SetInitialValue("MotorData!X241", CellValue.FromNumber(0.45d));
            // Cell: MotorData!Y241 (DataPoint)
            SetInitialValue("MotorData!Y241", CellValue.FromNumber(0.37d));
            // Cell: MotorData!Z241 (DataPoint)
            SetInitialValue("MotorData!Z241", CellValue.FromNumber(0.94d));
            // Cell: MotorData!AA241 (DataPoint)
            SetInitialValue("MotorData!AA241", CellValue.FromNumber(0.85d));
            // Cell: MotorData!AB241 (DataPoint)
            SetInitialValue("MotorData!AB241", CellValue.FromNumber(0.56d));
            // Cell: MotorData!AC241 (DataPoint)
            SetInitialValue("MotorData!AC241", CellValue.FromNumber(0.46d));
            // Cell: MotorData!AD241 (DataPoint)
            SetInitialValue("MotorData!AD241", CellValue.FromNumber(2d));
            // Cell: MotorData!AE241 (DataPoint)
            SetInitialValue("MotorData!AE241", CellValue.FromNumber(2d));
            // Cell: MotorData!B242 (DataPoint)
            SetInitialValue("MotorData!B242", CellValue.FromText("EU"));
            // Cell: MotorData!E242 (DataPoint)
            SetInitialValue("MotorData!E242", CellValue.FromNumber(1.6d));
            // Cell: MotorData!G242 (DataPoint)
            SetInitialValue("MotorData!G242", CellValue.FromText("ZD"));
            // Cell: MotorData!H242 (DataPoint)
            SetInitialValue("MotorData!H242", CellValue.FromText("5IK120GU-UFT"));
            // Cell: MotorData!I242 (DataPoint)
            SetInitialValue("MotorData!I242", CellValue.FromText("x"));
            // Cell: MotorData!J242 (DataPoint)
            SetInitialValue("MotorData!J242", CellValue.FromNumber(3d));
            // Cell: MotorData!K242 (DataPoint)
            SetInitialValue("MotorData!K242", CellValue.FromNumber(50d));
            // Cell: MotorData!L242 (DataPoint)
            SetInitialValue("MotorData!L242", CellValue.FromNumber(60d));
            // Cell: MotorData!M242 (DataPoint)
            SetInitialValue("MotorData!M242", CellValue.FromNumber(208d));
            // Cell: MotorData!N242 (DataPoint)
            SetInitialValue("MotorData!N242", CellValue.FromNumber(230d));
            // Cell: MotorData!O242 (DataPoint)
            SetInitialValue("MotorData!O242", CellValue.FromNumber(380d));
            // Cell: MotorData!P242 (DataPoint)
            SetInitialValue("MotorData!P242", CellValue.FromNumber(460d));
            // Cell: MotorData!Q242 (DataPoint)
            SetInitialValue("MotorData!Q242", CellValue.FromNumber(120d));
            // Cell: MotorData!R242 (DataPoint)
            SetInitialValue("MotorData!R242", CellValue.FromNumber(0.75d));
            // Cell: MotorData!S242 (DataPoint)
            SetInitialValue("MotorData!S242", CellValue.FromNumber(0.68d));
            // Cell: MotorData!T242 (DataPoint)
            SetInitialValue("MotorData!T242", CellValue.FromNumber(0.45d));
            // Cell: MotorData!U242 (DataPoint)
            SetInitialValue("MotorData!U242", CellValue.FromNumber(0.37d));
            // Cell: MotorData!V242 (DataPoint)
            SetInitialValue("MotorData!V242", CellValue.FromNumber(0.75d));
            // Cell: MotorData!W242 (DataPoint)
            SetInitialValue("MotorData!W242", CellValue.FromNumber(0.68d));
            // Cell: MotorData!X242 (DataPoint)
            SetInitialValue("MotorData!X242", CellValue.FromNumber(0.45d));
            // Cell: MotorData!Y242 (DataPoint)
            SetInitialValue("MotorData!Y242", CellValue.FromNumber(0.37d));
            // Cell: MotorData!Z242 (DataPoint)
            SetInitialValue("MotorData!Z242", CellValue.FromNumber(0.94d));
            // Cell: MotorData!AA242 (DataPoint)
            SetInitialValue("MotorData!AA242", CellValue.FromNumber(0.85d));
            // Cell: MotorData!AB242 (DataPoint)
            SetInitialValue("MotorData!AB242", CellValue.FromNumber(0.56d));
            // Cell: MotorData!AC242 (DataPoint)
            SetInitialValue("MotorData!AC242", CellValue.FromNumber(0.46d));
            // Cell: MotorData!AD242 (DataPoint)
            SetInitialValue("MotorData!AD242", CellValue.FromNumber(2d));
            // Cell: MotorData!AE242 (DataPoint)
            SetInitialValue("MotorData!AE242", CellValue.FromNumber(2d));
            // Cell: MotorData!B243 (DataPoint)
            SetInitialValue("MotorData!B243", CellValue.FromText("EU"));
            // Cell: MotorData!C243 (DataPoint)
            SetInitialValue("MotorData!C243", CellValue.FromText("RT"));
            // Cell: MotorData!D243 (DataPoint)
            SetInitialValue("MotorData!D243", CellValue.FromNumber(1600d));
            // Cell: MotorData!E243 (DataPoint)
            SetInitialValue("MotorData!E243", CellValue.FromNumber(1.9d));
            // Cell: MotorData!F243 (DataPoint)
            SetInitialValue("MotorData!F243", CellValue.FromText("C"));
            // Cell: MotorData!G243 (DataPoint)
            SetInitialValue("MotorData!G243", CellValue.FromText("ZD"));
            // Cell: MotorData!H243 (DataPoint)
            SetInitialValue("MotorData!H243", CellValue.FromText("5IK120GU-UFT"));
            // Cell: MotorData!I243 (DataPoint)
            SetInitialValue("MotorData!I243", CellValue.FromText("x"));
            // Cell: MotorData!J243 (DataPoint)
            SetInitialValue("MotorData!J243", CellValue.FromNumber(3d));
            // Cell: MotorData!K243 (DataPoint)
            SetInitialValue("MotorData!K243", CellValue.FromNumber(50d));
            // Cell: MotorData!L243 (DataPoint)
            SetInitialValue("MotorData!L243", CellValue.FromNumber(60d));
            // Cell: MotorData!M243 (DataPoint)
            SetInitialValue("MotorData!M243", CellValue.FromNumber(208d));
            // Cell: MotorData!N243 (DataPoint)
            SetInitialValue("MotorData!N243", CellValue.FromNumber(230d));
            // Cell: MotorData!O243 (DataPoint)
            SetInitialValue("MotorData!O243", CellValue.FromNumber(380d));
            // Cell: MotorData!P243 (DataPoint)
            SetInitialValue("MotorData!P243", CellValue.FromNumber(460d));
            // Cell: MotorData!Q243 (DataPoint)
            SetInitialValue("MotorData!Q243", CellValue.FromNumber(120d));
            // Cell: MotorData!R243 (DataPoint)
            SetInitialValue("MotorData!R243", CellValue.FromNumber(0.75d));
            // Cell: MotorData!S243 (DataPoint)
            SetInitialValue("MotorData!S243", CellValue.FromNumber(0.68d));
            // Cell: MotorData!T243 (DataPoint)
            SetInitialValue("MotorData!T243", CellValue.FromNumber(0.45d));
            // Cell: MotorData!U243 (DataPoint)
            SetInitialValue("MotorData!U243", CellValue.FromNumber(0.37d));
            // Cell: MotorData!V243 (DataPoint)
            SetInitialValue("MotorData!V243", CellValue.FromNumber(0.75d));
            // Cell: MotorData!W243 (DataPoint)
            SetInitialValue("MotorData!W243", CellValue.FromNumber(0.68d));
            // Cell: MotorData!X243 (DataPoint)
            SetInitialValue("MotorData!X243", CellValue.FromNumber(0.45d));
            // Cell: MotorData!Y243 (DataPoint)
            SetInitialValue("MotorData!Y243", CellValue.FromNumber(0.37d));
            // Cell: MotorData!Z243 (DataPoint)
            SetInitialValue("MotorData!Z243", CellValue.FromNumber(0.94d));
            // Cell: MotorData!AA243 (DataPoint)
            SetInitialValue("MotorData!AA243", CellValue.FromNumber(0.85d));
            // Cell: MotorData!AB243 (DataPoint)
            SetInitialValue("MotorData!AB243", CellValue.FromNumber(0.56d));
            // Cell: MotorData!AC243 (DataPoint)
            SetInitialValue("MotorData!AC243", CellValue.FromNumber(0.46d));
            // Cell: MotorData!AD243 (DataPoint)
            SetInitialValue("MotorData!AD243", CellValue.FromNumber(2d));
            // Cell: MotorData!AE243 (DataPoint)
            SetInitialValue("MotorData!AE243", CellValue.FromNumber(2d));
            // Cell: MotorData!B244 (DataPoint)
            SetInitialValue("MotorData!B244", CellValue.FromText("EU"));
            // Cell: MotorData!E244 (DataPoint)
            SetInitialValue("MotorData!E244", CellValue.FromNumber(1.6d));
            // Cell: MotorData!G244 (DataPoint)
            SetInitialValue("MotorData!G244", CellValue.FromText("ZD"));
            // Cell: MotorData!H244 (DataPoint)
            SetInitialValue("MotorData!H244", CellValue.FromText("5IK120GU-UFT"));
            // Cell: MotorData!I244 (DataPoint)
            SetInitialValue("MotorData!I244", CellValue.FromText("x"));
            // Cell: MotorData!J244 (DataPoint)
            SetInitialValue("MotorData!J244", CellValue.FromNumber(3d));
            // Cell: MotorData!K244 (DataPoint)
            SetInitialValue("MotorData!K244", CellValue.FromNumber(50d));
            // Cell: MotorData!L244 (DataPoint)
            SetInitialValue("MotorData!L244", CellValue.FromNumber(60d));
            // Cell: MotorData!M244 (DataPoint)
            SetInitialValue("MotorData!M244", CellValue.FromNumber(208d));
            // Cell: MotorData!N244 (DataPoint)
            SetInitialValue("MotorData!N244", CellValue.FromNumber(230d));
            // Cell: MotorData!O244 (DataPoint)
            SetInitialValue("MotorData!O244", CellValue.FromNumber(380d));
            // Cell: MotorData!P244 (DataPoint)
            SetInitialValue("MotorData!P244", CellValue.FromNumber(460d));
            // Cell: MotorData!Q244 (DataPoint)
            SetInitialValue("MotorData!Q244", CellValue.FromNumber(120d));
            // Cell: MotorData!R244 (DataPoint)
            SetInitialValue("MotorData!R244", CellValue.FromNumber(0.75d));
            // Cell: MotorData!S244 (DataPoint)
            SetInitialValue("MotorData!S244", CellValue.FromNumber(0.68d));
            // Cell: MotorData!T244 (DataPoint)
            SetInitialValue("MotorData!T244", CellValue.FromNumber(0.45d));
            // Cell: MotorData!U244 (DataPoint)
            SetInitialValue("MotorData!U244", CellValue.FromNumber(0.37d));
            // Cell: MotorData!V244 (DataPoint)
            SetInitialValue("MotorData!V244", CellValue.FromNumber(0.75d));
            // Cell: MotorData!W244 (DataPoint)
            SetInitialValue("MotorData!W244", CellValue.FromNumber(0.68d));
            // Cell: MotorData!X244 (DataPoint)
            SetInitialValue("MotorData!X244", CellValue.FromNumber(0.45d));
        }
    }
}
