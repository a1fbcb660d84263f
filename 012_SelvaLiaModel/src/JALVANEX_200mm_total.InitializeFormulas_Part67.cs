/*
 * Seeds the MotorData sheet with constant cell contents for rows 188 to 205, and sets no formulas.
 * Each call passes a sheet-qualified address such as "MotorData!H188" and a CellValue to
 * SetInitialValue. Text goes through CellValue.FromText and numbers go through
 * CellValue.FromNumber as double literals. Row 196 holds text headings for columns G to AE, such
 * as Name, Model, PHASE, the frequency and voltage bounds, POWER, and the current, FLA, MCA and
 * MCB columns. The rows above and below that heading fill the same G to AE layout, and rows 194
 * and 195 are set to empty text from B through AI.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total
    {
        /// <summary>
        /// Runs one straight sequence of SetInitialValue calls with no branching, so cell contents
        /// depend only on the literals written here. Rows 188 to 193 repeat the same G to AE
        /// values. Rows marked "US" in B also set C to F, while rows marked "CAN" set only B and G
        /// to AE. From row 197 on, some cells receive the text "NaN" through FromText, so they hold
        /// text, not a numeric value. Z and AA are typed as literals, not computed: in row 197, Z
        /// is 0.875 and R is 0.7 (0.7 × 1.25), and AA is 0.625 and S is 0.5 (0.5 × 1.25). Changing
        /// R or S alone leaves Z and AA unchanged.
        /// </summary>
        private void InitializeFormulas_Part67()
        {
            // MotorData!G188 = "ZD"
            SetInitialValue("MotorData!G188", CellValue.FromText("ZD"));
            // MotorData!H188 = "6IK200GU-UFT"
            SetInitialValue("MotorData!H188", CellValue.FromText("6IK200GU-UFT"));
            // MotorData!I188 = "x"
            SetInitialValue("MotorData!I188", CellValue.FromText("x"));
            // MotorData!J188 = 3
            SetInitialValue("MotorData!J188", CellValue.FromNumber(3d));
            // MotorData!K188 = 50
            SetInitialValue("MotorData!K188", CellValue.FromNumber(50d));
            // MotorData!L188 = 60
            SetInitialValue("MotorData!L188", CellValue.FromNumber(60d));
            // MotorData!M188 = 208
            SetInitialValue("MotorData!M188", CellValue.FromNumber(208d));
            // MotorData!N188 = 230
            SetInitialValue("MotorData!N188", CellValue.FromNumber(230d));
            // MotorData!O188 = 380
            SetInitialValue("MotorData!O188", CellValue.FromNumber(380d));
            // MotorData!P188 = 460
            SetInitialValue("MotorData!P188", CellValue.FromNumber(460d));
            // MotorData!Q188 = 200
            SetInitialValue("MotorData!Q188", CellValue.FromNumber(200d));
            // MotorData!R188 = 1.25
            SetInitialValue("MotorData!R188", CellValue.FromNumber(1.25d));
            // MotorData!S188 = 1.04
            SetInitialValue("MotorData!S188", CellValue.FromNumber(1.04d));
            // MotorData!T188 = .65
            SetInitialValue("MotorData!T188", CellValue.FromNumber(.65d));
            // MotorData!U188 = .54
            SetInitialValue("MotorData!U188", CellValue.FromNumber(.54d));
            // MotorData!V188 = 1.25
            SetInitialValue("MotorData!V188", CellValue.FromNumber(1.25d));
            // MotorData!W188 = 1.04
            SetInitialValue("MotorData!W188", CellValue.FromNumber(1.04d));
            // MotorData!X188 = .65
            SetInitialValue("MotorData!X188", CellValue.FromNumber(.65d));
            // MotorData!Y188 = .54
            SetInitialValue("MotorData!Y188", CellValue.FromNumber(.54d));
            // MotorData!Z188 = 1.56
            SetInitialValue("MotorData!Z188", CellValue.FromNumber(1.56d));
            // MotorData!AA188 = 1.3
            SetInitialValue("MotorData!AA188", CellValue.FromNumber(1.3d));
            // MotorData!AB188 = .81
            SetInitialValue("MotorData!AB188", CellValue.FromNumber(.81d));
            // MotorData!AC188 = .68
            SetInitialValue("MotorData!AC188", CellValue.FromNumber(.68d));
            // MotorData!AD188 = 2
            SetInitialValue("MotorData!AD188", CellValue.FromNumber(2d));
            // MotorData!AE188 = 2
            SetInitialValue("MotorData!AE188", CellValue.FromNumber(2d));
            // MotorData!B189 = "CAN"
            SetInitialValue("MotorData!B189", CellValue.FromText("CAN"));
            // MotorData!G189 = "ZD"
            SetInitialValue("MotorData!G189", CellValue.FromText("ZD"));
            // MotorData!H189 = "6IK200GU-UFT"
            SetInitialValue("MotorData!H189", CellValue.FromText("6IK200GU-UFT"));
            // MotorData!I189 = "x"
            SetInitialValue("MotorData!I189", CellValue.FromText("x"));
            // MotorData!J189 = 3
            SetInitialValue("MotorData!J189", CellValue.FromNumber(3d));
            // MotorData!K189 = 50
            SetInitialValue("MotorData!K189", CellValue.FromNumber(50d));
            // MotorData!L189 = 60
            SetInitialValue("MotorData!L189", CellValue.FromNumber(60d));
            // MotorData!M189 = 208
            SetInitialValue("MotorData!M189", CellValue.FromNumber(208d));
            // MotorData!N189 = 230
            SetInitialValue("MotorData!N189", CellValue.FromNumber(230d));
            // MotorData!O189 = 380
            SetInitialValue("MotorData!O189", CellValue.FromNumber(380d));
            // MotorData!P189 = 460
            SetInitialValue("MotorData!P189", CellValue.FromNumber(460d));
            // MotorData!Q189 = 200
            SetInitialValue("MotorData!Q189", CellValue.FromNumber(200d));
            // MotorData!R189 = 1.25
            SetInitialValue("MotorData!R189", CellValue.FromNumber(1.25d));
            // MotorData!S189 = 1.04
            SetInitialValue("MotorData!S189", CellValue.FromNumber(1.04d));
            // MotorData!T189 = .65
            SetInitialValue("MotorData!T189", CellValue.FromNumber(.65d));
            // MotorData!U189 = .54
            SetInitialValue("MotorData!U189", CellValue.FromNumber(.54d));
            // MotorData!V189 = 1.25
            SetInitialValue("MotorData!V189", CellValue.FromNumber(1.25d));
            // MotorData!W189 = 1.04
            SetInitialValue("MotorData!W189", CellValue.FromNumber(1.04d));
            // MotorData!X189 = .65
            SetInitialValue("MotorData!X189", CellValue.FromNumber(.65d));
            // MotorData!Y189 = .54
            SetInitialValue("MotorData!Y189", CellValue.FromNumber(.54d));
            // MotorData!Z189 = 1.56
            SetInitialValue("MotorData!Z189", CellValue.FromNumber(1.56d));
            // MotorData!AA189 = 1.3
            SetInitialValue("MotorData!AA189", CellValue.FromNumber(1.3d));
            // MotorData!AB189 = .81
            SetInitialValue("MotorData!AB189", CellValue.FromNumber(.81d));
            // MotorData!AC189 = .68
            SetInitialValue("MotorData!AC189", CellValue.FromNumber(.68d));
            // MotorData!AD189 = 2
            SetInitialValue("MotorData!AD189", CellValue.FromNumber(2d));
            // MotorData!AE189 = 2
            SetInitialValue("MotorData!AE189", CellValue.FromNumber(2d));
            // MotorData!B190 = "US"
            SetInitialValue("MotorData!B190", CellValue.FromText("US"));
            // MotorData!C190 = "SFC"
            SetInitialValue("MotorData!C190", CellValue.FromText("SFC"));
            // MotorData!D190 = 74
            SetInitialValue("MotorData!D190", CellValue.FromNumber(74d));
            // MotorData!E190 = 1.2
            SetInitialValue("MotorData!E190", CellValue.FromNumber(1.2d));
            // MotorData!F190 = "C"
            SetInitialValue("MotorData!F190", CellValue.FromText("C"));
            // MotorData!G190 = "ZD"
            SetInitialValue("MotorData!G190", CellValue.FromText("ZD"));
            // MotorData!H190 = "6IK200GU-UFT"
            SetInitialValue("MotorData!H190", CellValue.FromText("6IK200GU-UFT"));
            // MotorData!I190 = "x"
            SetInitialValue("MotorData!I190", CellValue.FromText("x"));
            // MotorData!J190 = 3
            SetInitialValue("MotorData!J190", CellValue.FromNumber(3d));
            // MotorData!K190 = 50
            SetInitialValue("MotorData!K190", CellValue.FromNumber(50d));
            // MotorData!L190 = 60
            SetInitialValue("MotorData!L190", CellValue.FromNumber(60d));
            // MotorData!M190 = 208
            SetInitialValue("MotorData!M190", CellValue.FromNumber(208d));
            // MotorData!N190 = 230
            SetInitialValue("MotorData!N190", CellValue.FromNumber(230d));
            // MotorData!O190 = 380
            SetInitialValue("MotorData!O190", CellValue.FromNumber(380d));
            // MotorData!P190 = 460
            SetInitialValue("MotorData!P190", CellValue.FromNumber(460d));
            // MotorData!Q190 = 200
            SetInitialValue("MotorData!Q190", CellValue.FromNumber(200d));
            // MotorData!R190 = 1.25
            SetInitialValue("MotorData!R190", CellValue.FromNumber(1.25d));
            // MotorData!S190 = 1.04
            SetInitialValue("MotorData!S190", CellValue.FromNumber(1.04d));
            // MotorData!T190 = .65
            SetInitialValue("MotorData!T190", CellValue.FromNumber(.65d));
            // MotorData!U190 = .54
            SetInitialValue("MotorData!U190", CellValue.FromNumber(.54d));
            // MotorData!V190 = 1.25
            SetInitialValue("MotorData!V190", CellValue.FromNumber(1.25d));
            // MotorData!W190 = 1.04
            SetInitialValue("MotorData!W190", CellValue.FromNumber(1.04d));
            // MotorData!X190 = .65
            SetInitialValue("MotorData!X190", CellValue.FromNumber(.65d));
            // MotorData!Y190 = .54
            SetInitialValue("MotorData!Y190", CellValue.FromNumber(.54d));
            // MotorData!Z190 = 1.56
            SetInitialValue("MotorData!Z190", CellValue.FromNumber(1.56d));
            // MotorData!AA190 = 1.3
            SetInitialValue("MotorData!AA190", CellValue.FromNumber(1.3d));
            // MotorData!AB190 = .81
            SetInitialValue("MotorData!AB190", CellValue.FromNumber(.81d));
            // MotorData!AC190 = .68
            SetInitialValue("MotorData!AC190", CellValue.FromNumber(.68d));
            // MotorData!AD190 = 2
            SetInitialValue("MotorData!AD190", CellValue.FromNumber(2d));
            // MotorData!AE190 = 2
            SetInitialValue("MotorData!AE190", CellValue.FromNumber(2d));
            // MotorData!B191 = "CAN"
            SetInitialValue("MotorData!B191", CellValue.FromText("CAN"));
            // MotorData!G191 = "ZD"
            SetInitialValue("MotorData!G191", CellValue.FromText("ZD"));
            // MotorData!H191 = "6IK200GU-UFT"
            SetInitialValue("MotorData!H191", CellValue.FromText("6IK200GU-UFT"));
            // MotorData!I191 = "x"
            SetInitialValue("MotorData!I191", CellValue.FromText("x"));
            // MotorData!J191 = 3
            SetInitialValue("MotorData!J191", CellValue.FromNumber(3d));
            // MotorData!K191 = 50
            SetInitialValue("MotorData!K191", CellValue.FromNumber(50d));
            // MotorData!L191 = 60
            SetInitialValue("MotorData!L191", CellValue.FromNumber(60d));
            // MotorData!M191 = 208
            SetInitialValue("MotorData!M191", CellValue.FromNumber(208d));
            // MotorData!N191 = 230
            SetInitialValue("MotorData!N191", CellValue.FromNumber(230d));
            // MotorData!O191 = 380
            SetInitialValue("MotorData!O191", CellValue.FromNumber(380d));
            // MotorData!P191 = 460
            SetInitialValue("MotorData!P191", CellValue.FromNumber(460d));
            // MotorData!Q191 = 200
            SetInitialValue("MotorData!Q191", CellValue.FromNumber(200d));
            // MotorData!R191 = 1.25
            SetInitialValue("MotorData!R191", CellValue.FromNumber(1.25d));
            // MotorData!S191 = 1.04
            SetInitialValue("MotorData!S191", CellValue.FromNumber(1.04d));
            // MotorData!T191 = .65
            SetInitialValue("MotorData!T191", CellValue.FromNumber(.65d));
            // MotorData!U191 = .54
            SetInitialValue("MotorData!U191", CellValue.FromNumber(.54d));
            // MotorData!V191 = 1.25
            SetInitialValue("MotorData!V191", CellValue.FromNumber(1.25d));
            // MotorData!W191 = 1.04
            SetInitialValue("MotorData!W191", CellValue.FromNumber(1.04d));
            // MotorData!X191 = .65
            SetInitialValue("MotorData!X191", CellValue.FromNumber(.65d));
            // MotorData!Y191 = .54
            SetInitialValue("MotorData!Y191", CellValue.FromNumber(.54d));
            // MotorData!Z191 = 1.56
            SetInitialValue("MotorData!Z191", CellValue.FromNumber(1.56d));
            // MotorData!AA191 = 1.3
            SetInitialValue("MotorData!AA191", CellValue.FromNumber(1.3d));
            // MotorData!AB191 = .81
            SetInitialValue("MotorData!AB191", CellValue.FromNumber(.81d));
            // MotorData!AC191 = .68
            SetInitialValue("MotorData!AC191", CellValue.FromNumber(.68d));
            // MotorData!AD191 = 2
            SetInitialValue("MotorData!AD191", CellValue.FromNumber(2d));
            // MotorData!AE191 = 2
            SetInitialValue("MotorData!AE191", CellValue.FromNumber(2d));
            // MotorData!B192 = "US"
            SetInitialValue("MotorData!B192", CellValue.FromText("US"));
            // MotorData!C192 = "SFC"
            SetInitialValue("MotorData!C192", CellValue.FromText("SFC"));
            // MotorData!D192 = 81
            SetInitialValue("MotorData!D192", CellValue.FromNumber(81d));
            // MotorData!E192 = 1.9
            SetInitialValue("MotorData!E192", CellValue.FromNumber(1.9d));
            // MotorData!F192 = "S"
            SetInitialValue("MotorData!F192", CellValue.FromText("S"));
            // MotorData!G192 = "ZD"
            SetInitialValue("MotorData!G192", CellValue.FromText("ZD"));
            // MotorData!H192 = "6IK200GU-UFT"
            SetInitialValue("MotorData!H192", CellValue.FromText("6IK200GU-UFT"));
            // MotorData!I192 = "x"
            SetInitialValue("MotorData!I192", CellValue.FromText("x"));
            // MotorData!J192 = 3
            SetInitialValue("MotorData!J192", CellValue.FromNumber(3d));
            // MotorData!K192 = 50
            SetInitialValue("MotorData!K192", CellValue.FromNumber(50d));
            // MotorData!L192 = 60
            SetInitialValue("MotorData!L192", CellValue.FromNumber(60d));
            // MotorData!M192 = 208
            SetInitialValue("MotorData!M192", CellValue.FromNumber(208d));
            // MotorData!N192 = 230
            SetInitialValue("MotorData!N192", CellValue.FromNumber(230d));
            // MotorData!O192 = 380
            SetInitialValue("MotorData!O192", CellValue.FromNumber(380d));
            // MotorData!P192 = 460
            SetInitialValue("MotorData!P192", CellValue.FromNumber(460d));
            // MotorData!Q192 = 200
            SetInitialValue("MotorData!Q192", CellValue.FromNumber(200d));
            // MotorData!R192 = 1.25
            SetInitialValue("MotorData!R192", CellValue.FromNumber(1.25d));
            // MotorData!S192 = 1.04
            SetInitialValue("MotorData!S192", CellValue.FromNumber(1.04d));
            // MotorData!T192 = .65
            SetInitialValue("MotorData!T192", CellValue.FromNumber(.65d));
            // MotorData!U192 = .54
            SetInitialValue("MotorData!U192", CellValue.FromNumber(.54d));
            // MotorData!V192 = 1.25
            SetInitialValue("MotorData!V192", CellValue.FromNumber(1.25d));
            // MotorData!W192 = 1.04
            SetInitialValue("MotorData!W192", CellValue.FromNumber(1.04d));
            // MotorData!X192 = .65
            SetInitialValue("MotorData!X192", CellValue.FromNumber(.65d));
            // MotorData!Y192 = .54
            SetInitialValue("MotorData!Y192", CellValue.FromNumber(.54d));
            // MotorData!Z192 = 1.56
            SetInitialValue("MotorData!Z192", CellValue.FromNumber(1.56d));
            // MotorData!AA192 = 1.3
            SetInitialValue("MotorData!AA192", CellValue.FromNumber(1.3d));
            // MotorData!AB192 = .81
            SetInitialValue("MotorData!AB192", CellValue.FromNumber(.81d));
            // MotorData!AC192 = .68
            SetInitialValue("MotorData!AC192", CellValue.FromNumber(.68d));
            // MotorData!AD192 = 2
            SetInitialValue("MotorData!AD192", CellValue.FromNumber(2d));
            // MotorData!AE192 = 2
            SetInitialValue("MotorData!AE192", CellValue.FromNumber(2d));
            // MotorData!B193 = "CAN"
            SetInitialValue("MotorData!B193", CellValue.FromText("CAN"));
            // MotorData!G193 = "ZD"
            SetInitialValue("MotorData!G193", CellValue.FromText("ZD"));
            // MotorData!H193 = "6IK200GU-UFT"
            SetInitialValue("MotorData!H193", CellValue.FromText("6IK200GU-UFT"));
            // MotorData!I193 = "x"
            SetInitialValue("MotorData!I193", CellValue.FromText("x"));
            // MotorData!J193 = 3
            SetInitialValue("MotorData!J193", CellValue.FromNumber(3d));
            // MotorData!K193 = 50
            SetInitialValue("MotorData!K193", CellValue.FromNumber(50d));
            // MotorData!L193 = 60
            SetInitialValue("MotorData!L193", CellValue.FromNumber(60d));
            // MotorData!M193 = 208
            SetInitialValue("MotorData!M193", CellValue.FromNumber(208d));
            // MotorData!N193 = 230
            SetInitialValue("MotorData!N193", CellValue.FromNumber(230d));
            // MotorData!O193 = 380
            SetInitialValue("MotorData!O193", CellValue.FromNumber(380d));
            // MotorData!P193 = 460
            SetInitialValue("MotorData!P193", CellValue.FromNumber(460d));
            // MotorData!Q193 = 200
            SetInitialValue("MotorData!Q193", CellValue.FromNumber(200d));
            // MotorData!R193 = 1.25
            SetInitialValue("MotorData!R193", CellValue.FromNumber(1.25d));
            // MotorData!S193 = 1.04
            SetInitialValue("MotorData!S193", CellValue.FromNumber(1.04d));
            // MotorData!T193 = .65
            SetInitialValue("MotorData!T193", CellValue.FromNumber(.65d));
            // MotorData!U193 = .54
            SetInitialValue("MotorData!U193", CellValue.FromNumber(.54d));
            // MotorData!V193 = 1.25
            SetInitialValue("MotorData!V193", CellValue.FromNumber(1.25d));
            // MotorData!W193 = 1.04
            SetInitialValue("MotorData!W193", CellValue.FromNumber(1.04d));
            // MotorData!X193 = .65
            SetInitialValue("MotorData!X193", CellValue.FromNumber(.65d));
            // MotorData!Y193 = .54
            SetInitialValue("MotorData!Y193", CellValue.FromNumber(.54d));
            // MotorData!Z193 = 1.56
            SetInitialValue("MotorData!Z193", CellValue.FromNumber(1.56d));
            // MotorData!AA193 = 1.3
            SetInitialValue("MotorData!AA193", CellValue.FromNumber(1.3d));
            // MotorData!AB193 = .81
            SetInitialValue("MotorData!AB193", CellValue.FromNumber(.81d));
            // MotorData!AC193 = .68
            SetInitialValue("MotorData!AC193", CellValue.FromNumber(.68d));
            // MotorData!AD193 = 2
            SetInitialValue("MotorData!AD193", CellValue.FromNumber(2d));
            // MotorData!AE193 = 2
            SetInitialValue("MotorData!AE193", CellValue.FromNumber(2d));
            // MotorData!B194 = ""
            SetInitialValue("MotorData!B194", CellValue.FromText(""));
            // MotorData!C194 = ""
            SetInitialValue("MotorData!C194", CellValue.FromText(""));
            // MotorData!D194 = ""
            SetInitialValue("MotorData!D194", CellValue.FromText(""));
            // MotorData!E194 = ""
            SetInitialValue("MotorData!E194", CellValue.FromText(""));
            // MotorData!F194 = ""
            SetInitialValue("MotorData!F194", CellValue.FromText(""));
            // MotorData!G194 = ""
            SetInitialValue("MotorData!G194", CellValue.FromText(""));
            // MotorData!H194 = ""
            SetInitialValue("MotorData!H194", CellValue.FromText(""));
            // MotorData!I194 = ""
            SetInitialValue("MotorData!I194", CellValue.FromText(""));
            // MotorData!J194 = ""
            SetInitialValue("MotorData!J194", CellValue.FromText(""));
            // MotorData!K194 = ""
            SetInitialValue("MotorData!K194", CellValue.FromText(""));
            // MotorData!L194 = ""
            SetInitialValue("MotorData!L194", CellValue.FromText(""));
            // MotorData!M194 = ""
            SetInitialValue("MotorData!M194", CellValue.FromText(""));
            // MotorData!N194 = ""
            SetInitialValue("MotorData!N194", CellValue.FromText(""));
            // MotorData!O194 = ""
            SetInitialValue("MotorData!O194", CellValue.FromText(""));
            // MotorData!P194 = ""
            SetInitialValue("MotorData!P194", CellValue.FromText(""));
            // MotorData!Q194 = ""
            SetInitialValue("MotorData!Q194", CellValue.FromText(""));
            // MotorData!R194 = ""
            SetInitialValue("MotorData!R194", CellValue.FromText(""));
            // MotorData!S194 = ""
            SetInitialValue("MotorData!S194", CellValue.FromText(""));
            // MotorData!T194 = ""
            SetInitialValue("MotorData!T194", CellValue.FromText(""));
            // MotorData!U194 = ""
            SetInitialValue("MotorData!U194", CellValue.FromText(""));
            // MotorData!V194 = ""
            SetInitialValue("MotorData!V194", CellValue.FromText(""));
            // MotorData!W194 = ""
            SetInitialValue("MotorData!W194", CellValue.FromText(""));
            // MotorData!X194 = ""
            SetInitialValue("MotorData!X194", CellValue.FromText(""));
            // MotorData!Y194 = ""
            SetInitialValue("MotorData!Y194", CellValue.FromText(""));
            // MotorData!Z194 = ""
            SetInitialValue("MotorData!Z194", CellValue.FromText(""));
            // MotorData!AA194 = ""
            SetInitialValue("MotorData!AA194", CellValue.FromText(""));
            // MotorData!AB194 = ""
            SetInitialValue("MotorData!AB194", CellValue.FromText(""));
            // MotorData!AC194 = ""
            SetInitialValue("MotorData!AC194", CellValue.FromText(""));
            // MotorData!AD194 = ""
            SetInitialValue("MotorData!AD194", CellValue.FromText(""));
            // MotorData!AE194 = ""
            SetInitialValue("MotorData!AE194", CellValue.FromText(""));
            // MotorData!AF194 = ""
            SetInitialValue("MotorData!AF194", CellValue.FromText(""));
            // MotorData!AG194 = ""
            SetInitialValue("MotorData!AG194", CellValue.FromText(""));
            // MotorData!AH194 = ""
            SetInitialValue("MotorData!AH194", CellValue.FromText(""));
            // MotorData!AI194 = ""
            SetInitialValue("MotorData!AI194", CellValue.FromText(""));
            // MotorData!B195 = ""
            SetInitialValue("MotorData!B195", CellValue.FromText(""));
            // MotorData!C195 = ""
            SetInitialValue("MotorData!C195", CellValue.FromText(""));
            // MotorData!D195 = ""
            SetInitialValue("MotorData!D195", CellValue.FromText(""));
            // MotorData!E195 = ""
            SetInitialValue("MotorData!E195", CellValue.FromText(""));
            // MotorData!F195 = ""
            SetInitialValue("MotorData!F195", CellValue.FromText(""));
            // MotorData!G195 = ""
            SetInitialValue("MotorData!G195", CellValue.FromText(""));
            // MotorData!H195 = ""
            SetInitialValue("MotorData!H195", CellValue.FromText(""));
            // MotorData!I195 = ""
            SetInitialValue("MotorData!I195", CellValue.FromText(""));
            // MotorData!J195 = ""
            SetInitialValue("MotorData!J195", CellValue.FromText(""));
            // MotorData!K195 = ""
            SetInitialValue("MotorData!K195", CellValue.FromText(""));
            // MotorData!L195 = ""
            SetInitialValue("MotorData!L195", CellValue.FromText(""));
            // MotorData!M195 = ""
            SetInitialValue("MotorData!M195", CellValue.FromText(""));
            // MotorData!N195 = ""
            SetInitialValue("MotorData!N195", CellValue.FromText(""));
            // MotorData!O195 = ""
            SetInitialValue("MotorData!O195", CellValue.FromText(""));
            // MotorData!P195 = ""
            SetInitialValue("MotorData!P195", CellValue.FromText(""));
            // MotorData!Q195 = ""
            SetInitialValue("MotorData!Q195", CellValue.FromText(""));
            // MotorData!R195 = ""
            SetInitialValue("MotorData!R195", CellValue.FromText(""));
            // MotorData!S195 = ""
            SetInitialValue("MotorData!S195", CellValue.FromText(""));
            // MotorData!T195 = ""
            SetInitialValue("MotorData!T195", CellValue.FromText(""));
            // MotorData!U195 = ""
            SetInitialValue("MotorData!U195", CellValue.FromText(""));
            // MotorData!V195 = ""
            SetInitialValue("MotorData!V195", CellValue.FromText(""));
            // MotorData!W195 = ""
            SetInitialValue("MotorData!W195", CellValue.FromText(""));
            // MotorData!X195 = ""
            SetInitialValue("MotorData!X195", CellValue.FromText(""));
            // MotorData!Y195 = ""
            SetInitialValue("MotorData!Y195", CellValue.FromText(""));
            // MotorData!Z195 = ""
            SetInitialValue("MotorData!Z195", CellValue.FromText(""));
            // MotorData!AA195 = ""
            SetInitialValue("MotorData!AA195", CellValue.FromText(""));
            // MotorData!AB195 = ""
            SetInitialValue("MotorData!AB195", CellValue.FromText(""));
            // MotorData!AC195 = ""
            SetInitialValue("MotorData!AC195", CellValue.FromText(""));
            // MotorData!AD195 = ""
            SetInitialValue("MotorData!AD195", CellValue.FromText(""));
            // MotorData!AE195 = ""
            SetInitialValue("MotorData!AE195", CellValue.FromText(""));
            // MotorData!AF195 = ""
            SetInitialValue("MotorData!AF195", CellValue.FromText(""));
            // MotorData!AG195 = ""
            SetInitialValue("MotorData!AG195", CellValue.FromText(""));
            // MotorData!AH195 = ""
            SetInitialValue("MotorData!AH195", CellValue.FromText(""));
            // MotorData!AI195 = ""
            SetInitialValue("MotorData!AI195", CellValue.FromText(""));
            // MotorData!G196 = "Name"
            SetInitialValue("MotorData!G196", CellValue.FromText("Name"));
            // MotorData!H196 = "Model"
            SetInitialValue("MotorData!H196", CellValue.FromText("Model"));
            // MotorData!I196 = "Controller Voltage"
            SetInitialValue("MotorData!I196", CellValue.FromText("Controller Voltage"));
            // MotorData!J196 = "PHASE"
            SetInitialValue("MotorData!J196", CellValue.FromText("PHASE"));
            // MotorData!K196 = "MIN FREQ"
            SetInitialValue("MotorData!K196", CellValue.FromText("MIN FREQ"));
            // MotorData!L196 = "MAX FREQ"
            SetInitialValue("MotorData!L196", CellValue.FromText("MAX FREQ"));
            // MotorData!M196 = "MIN VOLTAGE D"
            SetInitialValue("MotorData!M196", CellValue.FromText("MIN VOLTAGE D"));
            // MotorData!N196 = "MAX  VOLTAGE D"
            SetInitialValue("MotorData!N196", CellValue.FromText("MAX  VOLTAGE D"));
            // MotorData!O196 = "MIN VOLTAGE Y"
            SetInitialValue("MotorData!O196", CellValue.FromText("MIN VOLTAGE Y"));
            // MotorData!P196 = "MAX VOLTAGE Y"
            SetInitialValue("MotorData!P196", CellValue.FromText("MAX VOLTAGE Y"));
            // MotorData!Q196 = "POWER"
            SetInitialValue("MotorData!Q196", CellValue.FromText("POWER"));
            // MotorData!R196 = "LOW CURRENT D"
            SetInitialValue("MotorData!R196", CellValue.FromText("LOW CURRENT D"));
            // MotorData!S196 = "HIGH CURRENT D"
            SetInitialValue("MotorData!S196", CellValue.FromText("HIGH CURRENT D"));
            // MotorData!T196 = "LOW CURRENT Y"
            SetInitialValue("MotorData!T196", CellValue.FromText("LOW CURRENT Y"));
            // MotorData!U196 = "HIGH CURRENT Y"
            SetInitialValue("MotorData!U196", CellValue.FromText("HIGH CURRENT Y"));
            // MotorData!V196 = "FLA D Low Volt"
            SetInitialValue("MotorData!V196", CellValue.FromText("FLA D Low Volt"));
            // MotorData!W196 = "FLA D High Volt"
            SetInitialValue("MotorData!W196", CellValue.FromText("FLA D High Volt"));
            // MotorData!X196 = "FLA Y Low Volt"
            SetInitialValue("MotorData!X196", CellValue.FromText("FLA Y Low Volt"));
            // MotorData!Y196 = "FLA Y High Volt"
            SetInitialValue("MotorData!Y196", CellValue.FromText("FLA Y High Volt"));
            // MotorData!Z196 = "MCA D Low Volt"
            SetInitialValue("MotorData!Z196", CellValue.FromText("MCA D Low Volt"));
            // MotorData!AA196 = "MCA D High Volt"
            SetInitialValue("MotorData!AA196", CellValue.FromText("MCA D High Volt"));
            // MotorData!AB196 = "MCA Y Low Volt"
            SetInitialValue("MotorData!AB196", CellValue.FromText("MCA Y Low Volt"));
            // MotorData!AC196 = "MCA Y High Volt"
            SetInitialValue("MotorData!AC196", CellValue.FromText("MCA Y High Volt"));
            // MotorData!AD196 = "MCB D"
            SetInitialValue("MotorData!AD196", CellValue.FromText("MCB D"));
            // MotorData!AE196 = "MCB Y"
            SetInitialValue("MotorData!AE196", CellValue.FromText("MCB Y"));
            // MotorData!B197 = "US"
            SetInitialValue("MotorData!B197", CellValue.FromText("US"));
            // MotorData!C197 = "SF"
            SetInitialValue("MotorData!C197", CellValue.FromText("SF"));
            // MotorData!D197 = 710
            SetInitialValue("MotorData!D197", CellValue.FromNumber(710d));
            // MotorData!E197 = 1.55
            SetInitialValue("MotorData!E197", CellValue.FromNumber(1.55d));
            // MotorData!F197 = "C"
            SetInitialValue("MotorData!F197", CellValue.FromText("C"));
            // MotorData!G197 = "OJ"
            SetInitialValue("MotorData!G197", CellValue.FromText("OJ"));
            // MotorData!H197 = 2
            SetInitialValue("MotorData!H197", CellValue.FromNumber(2d));
            // MotorData!I197 = "NaN"
            SetInitialValue("MotorData!I197", CellValue.FromText("NaN"));
            // MotorData!J197 = 1
            SetInitialValue("MotorData!J197", CellValue.FromNumber(1d));
            // MotorData!K197 = 50
            SetInitialValue("MotorData!K197", CellValue.FromNumber(50d));
            // MotorData!L197 = 60
            SetInitialValue("MotorData!L197", CellValue.FromNumber(60d));
            // MotorData!M197 = 207
            SetInitialValue("MotorData!M197", CellValue.FromNumber(207d));
            // MotorData!N197 = 253
            SetInitialValue("MotorData!N197", CellValue.FromNumber(253d));
            // MotorData!O197 = "NaN"
            SetInitialValue("MotorData!O197", CellValue.FromText("NaN"));
            // MotorData!P197 = "NaN"
            SetInitialValue("MotorData!P197", CellValue.FromText("NaN"));
            // MotorData!Q197 = .055
            SetInitialValue("MotorData!Q197", CellValue.FromNumber(.055d));
            // MotorData!R197 = .7
            SetInitialValue("MotorData!R197", CellValue.FromNumber(.7d));
            // MotorData!S197 = .5
            SetInitialValue("MotorData!S197", CellValue.FromNumber(.5d));
            // MotorData!T197 = "NaN"
            SetInitialValue("MotorData!T197", CellValue.FromText("NaN"));
            // MotorData!U197 = "NaN"
            SetInitialValue("MotorData!U197", CellValue.FromText("NaN"));
            // MotorData!V197 = .7
            SetInitialValue("MotorData!V197", CellValue.FromNumber(.7d));
            // MotorData!W197 = .5
            SetInitialValue("MotorData!W197", CellValue.FromNumber(.5d));
            // MotorData!X197 = "NaN"
            SetInitialValue("MotorData!X197", CellValue.FromText("NaN"));
            // MotorData!Y197 = "NaN"
            SetInitialValue("MotorData!Y197", CellValue.FromText("NaN"));
            // MotorData!Z197 = .875
            SetInitialValue("MotorData!Z197", CellValue.FromNumber(.875d));
            // MotorData!AA197 = .625
            SetInitialValue("MotorData!AA197", CellValue.FromNumber(.625d));
            // MotorData!AB197 = "NaN"
            SetInitialValue("MotorData!AB197", CellValue.FromText("NaN"));
            // MotorData!AC197 = "NaN"
            SetInitialValue("MotorData!AC197", CellValue.FromText("NaN"));
            // MotorData!AD197 = 2
            SetInitialValue("MotorData!AD197", CellValue.FromNumber(2d));
            // MotorData!AE197 = "NaN"
            SetInitialValue("MotorData!AE197", CellValue.FromText("NaN"));
            // MotorData!B198 = "US"
            SetInitialValue("MotorData!B198", CellValue.FromText("US"));
            // MotorData!C198 = "SF"
            SetInitialValue("MotorData!C198", CellValue.FromText("SF"));
            // MotorData!D198 = 810
            SetInitialValue("MotorData!D198", CellValue.FromNumber(810d));
            // MotorData!E198 = 1.55
            SetInitialValue("MotorData!E198", CellValue.FromNumber(1.55d));
            // MotorData!F198 = "C"
            SetInitialValue("MotorData!F198", CellValue.FromText("C"));
            // MotorData!G198 = "OJ"
            SetInitialValue("MotorData!G198", CellValue.FromText("OJ"));
            // MotorData!H198 = 2
            SetInitialValue("MotorData!H198", CellValue.FromNumber(2d));
            // MotorData!I198 = "NaN"
            SetInitialValue("MotorData!I198", CellValue.FromText("NaN"));
            // MotorData!J198 = 1
            SetInitialValue("MotorData!J198", CellValue.FromNumber(1d));
            // MotorData!K198 = 50
            SetInitialValue("MotorData!K198", CellValue.FromNumber(50d));
            // MotorData!L198 = 60
            SetInitialValue("MotorData!L198", CellValue.FromNumber(60d));
            // MotorData!M198 = 207
            SetInitialValue("MotorData!M198", CellValue.FromNumber(207d));
            // MotorData!N198 = 253
            SetInitialValue("MotorData!N198", CellValue.FromNumber(253d));
            // MotorData!O198 = "NaN"
            SetInitialValue("MotorData!O198", CellValue.FromText("NaN"));
            // MotorData!P198 = "NaN"
            SetInitialValue("MotorData!P198", CellValue.FromText("NaN"));
            // MotorData!Q198 = .055
            SetInitialValue("MotorData!Q198", CellValue.FromNumber(.055d));
            // MotorData!R198 = .7
            SetInitialValue("MotorData!R198", CellValue.FromNumber(.7d));
            // MotorData!S198 = .5
            SetInitialValue("MotorData!S198", CellValue.FromNumber(.5d));
            // MotorData!T198 = "NaN"
            SetInitialValue("MotorData!T198", CellValue.FromText("NaN"));
            // MotorData!U198 = "NaN"
            SetInitialValue("MotorData!U198", CellValue.FromText("NaN"));
            // MotorData!V198 = .7
            SetInitialValue("MotorData!V198", CellValue.FromNumber(.7d));
            // MotorData!W198 = .5
            SetInitialValue("MotorData!W198", CellValue.FromNumber(.5d));
            // MotorData!X198 = "NaN"
            SetInitialValue("MotorData!X198", CellValue.FromText("NaN"));
            // MotorData!Y198 = "NaN"
            SetInitialValue("MotorData!Y198", CellValue.FromText("NaN"));
            // MotorData!Z198 = .875
            SetInitialValue("MotorData!Z198", CellValue.FromNumber(.875d));
            // MotorData!AA198 = .625
            SetInitialValue("MotorData!AA198", CellValue.FromNumber(.625d));
            // MotorData!AB198 = "NaN"
            SetInitialValue("MotorData!AB198", CellValue.FromText("NaN"));
            // MotorData!AC198 = "NaN"
            SetInitialValue("MotorData!AC198", CellValue.FromText("NaN"));
            // MotorData!AD198 = 2
            SetInitialValue("MotorData!AD198", CellValue.FromNumber(2d));
            // MotorData!AE198 = "NaN"
            SetInitialValue("MotorData!AE198", CellValue.FromText("NaN"));
            // MotorData!B199 = "US"
            SetInitialValue("MotorData!B199", CellValue.FromText("US"));
            // MotorData!C199 = "SF"
            SetInitialValue("MotorData!C199", CellValue.FromText("SF"));
            // MotorData!D199 = 970
            SetInitialValue("MotorData!D199", CellValue.FromNumber(970d));
            // MotorData!E199 = 1.55
            SetInitialValue("MotorData!E199", CellValue.FromNumber(1.55d));
            // MotorData!F199 = "C"
            SetInitialValue("MotorData!F199", CellValue.FromText("C"));
            // MotorData!G199 = "OJ"
            SetInitialValue("MotorData!G199", CellValue.FromText("OJ"));
            // MotorData!H199 = 2
            SetInitialValue("MotorData!H199", CellValue.FromNumber(2d));
            // MotorData!I199 = "NaN"
            SetInitialValue("MotorData!I199", CellValue.FromText("NaN"));
            // MotorData!J199 = 1
            SetInitialValue("MotorData!J199", CellValue.FromNumber(1d));
            // MotorData!K199 = 50
            SetInitialValue("MotorData!K199", CellValue.FromNumber(50d));
            // MotorData!L199 = 60
            SetInitialValue("MotorData!L199", CellValue.FromNumber(60d));
            // MotorData!M199 = 207
            SetInitialValue("MotorData!M199", CellValue.FromNumber(207d));
            // MotorData!N199 = 253
            SetInitialValue("MotorData!N199", CellValue.FromNumber(253d));
            // MotorData!O199 = "NaN"
            SetInitialValue("MotorData!O199", CellValue.FromText("NaN"));
            // MotorData!P199 = "NaN"
            SetInitialValue("MotorData!P199", CellValue.FromText("NaN"));
            // MotorData!Q199 = .055
            SetInitialValue("MotorData!Q199", CellValue.FromNumber(.055d));
            // MotorData!R199 = .7
            SetInitialValue("MotorData!R199", CellValue.FromNumber(.7d));
            // MotorData!S199 = .5
            SetInitialValue("MotorData!S199", CellValue.FromNumber(.5d));
            // MotorData!T199 = "NaN"
            SetInitialValue("MotorData!T199", CellValue.FromText("NaN"));
            // MotorData!U199 = "NaN"
            SetInitialValue("MotorData!U199", CellValue.FromText("NaN"));
            // MotorData!V199 = .7
            SetInitialValue("MotorData!V199", CellValue.FromNumber(.7d));
            // MotorData!W199 = .5
            SetInitialValue("MotorData!W199", CellValue.FromNumber(.5d));
            // MotorData!X199 = "NaN"
            SetInitialValue("MotorData!X199", CellValue.FromText("NaN"));
            // MotorData!Y199 = "NaN"
            SetInitialValue("MotorData!Y199", CellValue.FromText("NaN"));
            // MotorData!Z199 = .875
            SetInitialValue("MotorData!Z199", CellValue.FromNumber(.875d));
            // MotorData!AA199 = .625
            SetInitialValue("MotorData!AA199", CellValue.FromNumber(.625d));
            // MotorData!AB199 = "NaN"
            SetInitialValue("MotorData!AB199", CellValue.FromText("NaN"));
            // MotorData!AC199 = "NaN"
            SetInitialValue("MotorData!AC199", CellValue.FromText("NaN"));
            // MotorData!AD199 = 2
            SetInitialValue("MotorData!AD199", CellValue.FromNumber(2d));
            // MotorData!AE199 = "NaN"
            SetInitialValue("MotorData!AE199", CellValue.FromText("NaN"));
            // MotorData!B200 = "US"
            SetInitialValue("MotorData!B200", CellValue.FromText("US"));
            // MotorData!C200 = "SF"
            SetInitialValue("MotorData!C200", CellValue.FromText("SF"));
            // MotorData!D200 = 1190
            SetInitialValue("MotorData!D200", CellValue.FromNumber(1190d));
            // MotorData!E200 = 1.55
            SetInitialValue("MotorData!E200", CellValue.FromNumber(1.55d));
            // MotorData!F200 = "C"
            SetInitialValue("MotorData!F200", CellValue.FromText("C"));
            // MotorData!G200 = "OJ"
            SetInitialValue("MotorData!G200", CellValue.FromText("OJ"));
            // MotorData!H200 = 2
            SetInitialValue("MotorData!H200", CellValue.FromNumber(2d));
            // MotorData!I200 = "NaN"
            SetInitialValue("MotorData!I200", CellValue.FromText("NaN"));
            // MotorData!J200 = 1
            SetInitialValue("MotorData!J200", CellValue.FromNumber(1d));
            // MotorData!K200 = 50
            SetInitialValue("MotorData!K200", CellValue.FromNumber(50d));
            // MotorData!L200 = 60
            SetInitialValue("MotorData!L200", CellValue.FromNumber(60d));
            // MotorData!M200 = 207
            SetInitialValue("MotorData!M200", CellValue.FromNumber(207d));
            // MotorData!N200 = 253
            SetInitialValue("MotorData!N200", CellValue.FromNumber(253d));
            // MotorData!O200 = "NaN"
            SetInitialValue("MotorData!O200", CellValue.FromText("NaN"));
            // MotorData!P200 = "NaN"
            SetInitialValue("MotorData!P200", CellValue.FromText("NaN"));
            // MotorData!Q200 = .055
            SetInitialValue("MotorData!Q200", CellValue.FromNumber(.055d));
            // MotorData!R200 = .7
            SetInitialValue("MotorData!R200", CellValue.FromNumber(.7d));
            // MotorData!S200 = .5
            SetInitialValue("MotorData!S200", CellValue.FromNumber(.5d));
            // MotorData!T200 = "NaN"
            SetInitialValue("MotorData!T200", CellValue.FromText("NaN"));
            // MotorData!U200 = "NaN"
            SetInitialValue("MotorData!U200", CellValue.FromText("NaN"));
            // MotorData!V200 = .7
            SetInitialValue("MotorData!V200", CellValue.FromNumber(.7d));
            // MotorData!W200 = .5
            SetInitialValue("MotorData!W200", CellValue.FromNumber(.5d));
            // MotorData!X200 = "NaN"
            SetInitialValue("MotorData!X200", CellValue.FromText("NaN"));
            // MotorData!Y200 = "NaN"
            SetInitialValue("MotorData!Y200", CellValue.FromText("NaN"));
            // MotorData!Z200 = .875
            SetInitialValue("MotorData!Z200", CellValue.FromNumber(.875d));
            // MotorData!AA200 = .625
            SetInitialValue("MotorData!AA200", CellValue.FromNumber(.625d));
            // MotorData!AB200 = "NaN"
            SetInitialValue("MotorData!AB200", CellValue.FromText("NaN"));
            // MotorData!AC200 = "NaN"
            SetInitialValue("MotorData!AC200", CellValue.FromText("NaN"));
            // MotorData!AD200 = 2
            SetInitialValue("MotorData!AD200", CellValue.FromNumber(2d));
            // MotorData!AE200 = "NaN"
            SetInitialValue("MotorData!AE200", CellValue.FromText("NaN"));
            // MotorData!B201 = "US"
            SetInitialValue("MotorData!B201", CellValue.FromText("US"));
            // MotorData!C201 = "SF"
            SetInitialValue("MotorData!C201", CellValue.FromText("SF"));
            // MotorData!D201 = 1305
            SetInitialValue("MotorData!D201", CellValue.FromNumber(1305d));
            // MotorData!E201 = 1.55
            SetInitialValue("MotorData!E201", CellValue.FromNumber(1.55d));
            // MotorData!F201 = "C"
            SetInitialValue("MotorData!F201", CellValue.FromText("C"));
            // MotorData!G201 = "OJ"
            SetInitialValue("MotorData!G201", CellValue.FromText("OJ"));
            // MotorData!H201 = 4
            SetInitialValue("MotorData!H201", CellValue.FromNumber(4d));
            // MotorData!I201 = "NaN"
            SetInitialValue("MotorData!I201", CellValue.FromText("NaN"));
            // MotorData!J201 = 1
            SetInitialValue("MotorData!J201", CellValue.FromNumber(1d));
            // MotorData!K201 = 50
            SetInitialValue("MotorData!K201", CellValue.FromNumber(50d));
            // MotorData!L201 = 60
            SetInitialValue("MotorData!L201", CellValue.FromNumber(60d));
            // MotorData!M201 = 207
            SetInitialValue("MotorData!M201", CellValue.FromNumber(207d));
            // MotorData!N201 = 253
            SetInitialValue("MotorData!N201", CellValue.FromNumber(253d));
            // MotorData!O201 = "NaN"
            SetInitialValue("MotorData!O201", CellValue.FromText("NaN"));
            // MotorData!P201 = "NaN"
            SetInitialValue("MotorData!P201", CellValue.FromText("NaN"));
            // MotorData!Q201 = .11
            SetInitialValue("MotorData!Q201", CellValue.FromNumber(.11d));
            // MotorData!R201 = 2.6
            SetInitialValue("MotorData!R201", CellValue.FromNumber(2.6d));
            // MotorData!S201 = 2.1
            SetInitialValue("MotorData!S201", CellValue.FromNumber(2.1d));
            // MotorData!T201 = "NaN"
            SetInitialValue("MotorData!T201", CellValue.FromText("NaN"));
            // MotorData!U201 = "NaN"
            SetInitialValue("MotorData!U201", CellValue.FromText("NaN"));
            // MotorData!V201 = 2.6
            SetInitialValue("MotorData!V201", CellValue.FromNumber(2.6d));
            // MotorData!W201 = 2.1
            SetInitialValue("MotorData!W201", CellValue.FromNumber(2.1d));
            // MotorData!X201 = "NaN"
            SetInitialValue("MotorData!X201", CellValue.FromText("NaN"));
            // MotorData!Y201 = "NaN"
            SetInitialValue("MotorData!Y201", CellValue.FromText("NaN"));
            // MotorData!Z201 = 3.25
            SetInitialValue("MotorData!Z201", CellValue.FromNumber(3.25d));
            // MotorData!AA201 = 2.625
            SetInitialValue("MotorData!AA201", CellValue.FromNumber(2.625d));
            // MotorData!AB201 = "NaN"
            SetInitialValue("MotorData!AB201", CellValue.FromText("NaN"));
            // MotorData!AC201 = "NaN"
            SetInitialValue("MotorData!AC201", CellValue.FromText("NaN"));
            // MotorData!AD201 = 4
            SetInitialValue("MotorData!AD201", CellValue.FromNumber(4d));
            // MotorData!AE201 = "NaN"
            SetInitialValue("MotorData!AE201", CellValue.FromText("NaN"));
            // MotorData!B202 = "US"
            SetInitialValue("MotorData!B202", CellValue.FromText("US"));
            // MotorData!C202 = "SF"
            SetInitialValue("MotorData!C202", CellValue.FromText("SF"));
            // MotorData!D202 = 1485
            SetInitialValue("MotorData!D202", CellValue.FromNumber(1485d));
            // MotorData!E202 = 1.55
            SetInitialValue("MotorData!E202", CellValue.FromNumber(1.55d));
            // MotorData!F202 = "C"
            SetInitialValue("MotorData!F202", CellValue.FromText("C"));
            // MotorData!G202 = "OJ"
            SetInitialValue("MotorData!G202", CellValue.FromText("OJ"));
            // MotorData!H202 = 4
            SetInitialValue("MotorData!H202", CellValue.FromNumber(4d));
            // MotorData!I202 = "NaN"
            SetInitialValue("MotorData!I202", CellValue.FromText("NaN"));
            // MotorData!J202 = 1
            SetInitialValue("MotorData!J202", CellValue.FromNumber(1d));
            // MotorData!K202 = 50
            SetInitialValue("MotorData!K202", CellValue.FromNumber(50d));
            // MotorData!L202 = 60
            SetInitialValue("MotorData!L202", CellValue.FromNumber(60d));
            // MotorData!M202 = 207
            SetInitialValue("MotorData!M202", CellValue.FromNumber(207d));
            // MotorData!N202 = 253
            SetInitialValue("MotorData!N202", CellValue.FromNumber(253d));
            // MotorData!O202 = "NaN"
            SetInitialValue("MotorData!O202", CellValue.FromText("NaN"));
            // MotorData!P202 = "NaN"
            SetInitialValue("MotorData!P202", CellValue.FromText("NaN"));
            // MotorData!Q202 = .11
            SetInitialValue("MotorData!Q202", CellValue.FromNumber(.11d));
            // MotorData!R202 = 2.6
            SetInitialValue("MotorData!R202", CellValue.FromNumber(2.6d));
            // MotorData!S202 = 2.1
            SetInitialValue("MotorData!S202", CellValue.FromNumber(2.1d));
            // MotorData!T202 = "NaN"
            SetInitialValue("MotorData!T202", CellValue.FromText("NaN"));
            // MotorData!U202 = "NaN"
            SetInitialValue("MotorData!U202", CellValue.FromText("NaN"));
            // MotorData!V202 = 2.6
            SetInitialValue("MotorData!V202", CellValue.FromNumber(2.6d));
            // MotorData!W202 = 2.1
            SetInitialValue("MotorData!W202", CellValue.FromNumber(2.1d));
            // MotorData!X202 = "NaN"
            SetInitialValue("MotorData!X202", CellValue.FromText("NaN"));
            // MotorData!Y202 = "NaN"
            SetInitialValue("MotorData!Y202", CellValue.FromText("NaN"));
            // MotorData!Z202 = 3.25
            SetInitialValue("MotorData!Z202", CellValue.FromNumber(3.25d));
            // MotorData!AA202 = 2.625
            SetInitialValue("MotorData!AA202", CellValue.FromNumber(2.625d));
            // MotorData!AB202 = "NaN"
            SetInitialValue("MotorData!AB202", CellValue.FromText("NaN"));
            // MotorData!AC202 = "NaN"
            SetInitialValue("MotorData!AC202", CellValue.FromText("NaN"));
            // MotorData!AD202 = 4
            SetInitialValue("MotorData!AD202", CellValue.FromNumber(4d));
            // MotorData!AE202 = "NaN"
            SetInitialValue("MotorData!AE202", CellValue.FromText("NaN"));
            // MotorData!B203 = "US"
            SetInitialValue("MotorData!B203", CellValue.FromText("US"));
            // MotorData!C203 = "SF"
            SetInitialValue("MotorData!C203", CellValue.FromText("SF"));
            // MotorData!D203 = 1680
            SetInitialValue("MotorData!D203", CellValue.FromNumber(1680d));
            // MotorData!E203 = 1.55
            SetInitialValue("MotorData!E203", CellValue.FromNumber(1.55d));
            // MotorData!F203 = "C"
            SetInitialValue("MotorData!F203", CellValue.FromText("C"));
            // MotorData!G203 = "OJ"
            SetInitialValue("MotorData!G203", CellValue.FromText("OJ"));
            // MotorData!H203 = 4
            SetInitialValue("MotorData!H203", CellValue.FromNumber(4d));
            // MotorData!I203 = "NaN"
            SetInitialValue("MotorData!I203", CellValue.FromText("NaN"));
            // MotorData!J203 = 1
            SetInitialValue("MotorData!J203", CellValue.FromNumber(1d));
            // MotorData!K203 = 50
            SetInitialValue("MotorData!K203", CellValue.FromNumber(50d));
            // MotorData!L203 = 60
            SetInitialValue("MotorData!L203", CellValue.FromNumber(60d));
            // MotorData!M203 = 207
            SetInitialValue("MotorData!M203", CellValue.FromNumber(207d));
            // MotorData!N203 = 253
            SetInitialValue("MotorData!N203", CellValue.FromNumber(253d));
            // MotorData!O203 = "NaN"
            SetInitialValue("MotorData!O203", CellValue.FromText("NaN"));
            // MotorData!P203 = "NaN"
            SetInitialValue("MotorData!P203", CellValue.FromText("NaN"));
            // MotorData!Q203 = .11
            SetInitialValue("MotorData!Q203", CellValue.FromNumber(.11d));
            // MotorData!R203 = 2.6
            SetInitialValue("MotorData!R203", CellValue.FromNumber(2.6d));
            // MotorData!S203 = 2.1
            SetInitialValue("MotorData!S203", CellValue.FromNumber(2.1d));
            // MotorData!T203 = "NaN"
            SetInitialValue("MotorData!T203", CellValue.FromText("NaN"));
            // MotorData!U203 = "NaN"
            SetInitialValue("MotorData!U203", CellValue.FromText("NaN"));
            // MotorData!V203 = 2.6
            SetInitialValue("MotorData!V203", CellValue.FromNumber(2.6d));
            // MotorData!W203 = 2.1
            SetInitialValue("MotorData!W203", CellValue.FromNumber(2.1d));
            // MotorData!X203 = "NaN"
            SetInitialValue("MotorData!X203", CellValue.FromText("NaN"));
            // MotorData!Y203 = "NaN"
            SetInitialValue("MotorData!Y203", CellValue.FromText("NaN"));
            // MotorData!Z203 = 3.25
            SetInitialValue("MotorData!Z203", CellValue.FromNumber(3.25d));
            // MotorData!AA203 = 2.625
            SetInitialValue("MotorData!AA203", CellValue.FromNumber(2.625d));
            // MotorData!AB203 = "NaN"
            SetInitialValue("MotorData!AB203", CellValue.FromText("NaN"));
            // MotorData!AC203 = "NaN"
            SetInitialValue("MotorData!AC203", CellValue.FromText("NaN"));
            // MotorData!AD203 = 4
            SetInitialValue("MotorData!AD203", CellValue.FromNumber(4d));
            // MotorData!AE203 = "NaN"
            SetInitialValue("MotorData!AE203", CellValue.FromText("NaN"));
            // MotorData!B204 = "US"
            SetInitialValue("MotorData!B204", CellValue.FromText("US"));
            // MotorData!C204 = "SF"
            SetInitialValue("MotorData!C204", CellValue.FromText("SF"));
            // MotorData!D204 = 1870
            SetInitialValue("MotorData!D204", CellValue.FromNumber(1870d));
            // MotorData!E204 = 1.55
            SetInitialValue("MotorData!E204", CellValue.FromNumber(1.55d));
            // MotorData!F204 = "C"
            SetInitialValue("MotorData!F204", CellValue.FromText("C"));
            // MotorData!G204 = "OJ"
            SetInitialValue("MotorData!G204", CellValue.FromText("OJ"));
            // MotorData!H204 = 4
            SetInitialValue("MotorData!H204", CellValue.FromNumber(4d));
            // MotorData!I204 = "NaN"
            SetInitialValue("MotorData!I204", CellValue.FromText("NaN"));
            // MotorData!J204 = 1
            SetInitialValue("MotorData!J204", CellValue.FromNumber(1d));
            // MotorData!K204 = 50
            SetInitialValue("MotorData!K204", CellValue.FromNumber(50d));
            // MotorData!L204 = 60
            SetInitialValue("MotorData!L204", CellValue.FromNumber(60d));
            // MotorData!M204 = 207
            SetInitialValue("MotorData!M204", CellValue.FromNumber(207d));
            // MotorData!N204 = 253
            SetInitialValue("MotorData!N204", CellValue.FromNumber(253d));
            // MotorData!O204 = "NaN"
            SetInitialValue("MotorData!O204", CellValue.FromText("NaN"));
            // MotorData!P204 = "NaN"
            SetInitialValue("MotorData!P204", CellValue.FromText("NaN"));
            // MotorData!Q204 = .11
            SetInitialValue("MotorData!Q204", CellValue.FromNumber(.11d));
            // MotorData!R204 = 2.6
            SetInitialValue("MotorData!R204", CellValue.FromNumber(2.6d));
            // MotorData!S204 = 2.1
            SetInitialValue("MotorData!S204", CellValue.FromNumber(2.1d));
            // MotorData!T204 = "NaN"
            SetInitialValue("MotorData!T204", CellValue.FromText("NaN"));
            // MotorData!U204 = "NaN"
            SetInitialValue("MotorData!U204", CellValue.FromText("NaN"));
            // MotorData!V204 = 2.6
            SetInitialValue("MotorData!V204", CellValue.FromNumber(2.6d));
            // MotorData!W204 = 2.1
            SetInitialValue("MotorData!W204", CellValue.FromNumber(2.1d));
            // MotorData!X204 = "NaN"
            SetInitialValue("MotorData!X204", CellValue.FromText("NaN"));
            // MotorData!Y204 = "NaN"
            SetInitialValue("MotorData!Y204", CellValue.FromText("NaN"));
            // MotorData!Z204 = 3.25
            SetInitialValue("MotorData!Z204", CellValue.FromNumber(3.25d));
            // MotorData!AA204 = 2.625
            SetInitialValue("MotorData!AA204", CellValue.FromNumber(2.625d));
            // MotorData!AB204 = "NaN"
            SetInitialValue("MotorData!AB204", CellValue.FromText("NaN"));
            // MotorData!AC204 = "NaN"
            SetInitialValue("MotorData!AC204", CellValue.FromText("NaN"));
            // MotorData!AD204 = 4
            SetInitialValue("MotorData!AD204", CellValue.FromNumber(4d));
            // MotorData!AE204 = "NaN"
            SetInitialValue("MotorData!AE204", CellValue.FromText("NaN"));
            // MotorData!B205 = "US"
            SetInitialValue("MotorData!B205", CellValue.FromText("US"));
            // MotorData!C205 = "SF"
            SetInitialValue("MotorData!C205", CellValue.FromText("SF"));
            // MotorData!D205 = 1930
            SetInitialValue("MotorData!D205", CellValue.FromNumber(1930d));
            // MotorData!E205 = 1.55
            SetInitialValue("MotorData!E205", CellValue.FromNumber(1.55d));
        }
    }
}
