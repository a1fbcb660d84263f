/*
 * Registers cell formulas for a compiled workbook model. Each formula is keyed by a "Sheet!Cell"
 * address and paired with a static lambda that reads other cells through the model instance m.
 * Sheet2 rows 215–226 (columns W or X through AU) each choose between two adjacent MotorData rows,
 * and the single switch for all of them is whether Sheet5!S3 compares equal to the text "US".
 * Sheet3 rows 7–13, 15–21 and 23 are plain references that copy Sheet2 values. Registration itself
 * only supplies the formula for each address; no cell is read while this method runs.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>Auto-generated workbook snapshot for xlsx.</summary>
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        /// <summary>
        /// Sheet2 cells pass their two MotorData reads to m.If as delegates rather than as values.
        /// When m.Eq(Sheet5!S3, "US") returns 0.0, the first delegate is used, which reads the
        /// higher row; otherwise the lower row is read. For example, Sheet2!X215 reads
        /// MotorData!H118 when Eq gives 0.0, and H117 otherwise. Sheet2 columns map 16 letters back
        /// (X→H, AU→AE). Rows 215 and 216 use MotorData 117/118 and 119/120, then rows 217–226 jump
        /// to 172/173 and step by two up to 190/191. Sheet3 rows 7–21 copy the Sheet2 row two above
        /// (Sheet3!F7 reads Sheet2!F5), while Sheet3 row 23 copies Sheet2 row 22.
        /// </summary>
        private void InitializeFormulas_Part65()
        {
            // Sheet: Sheet2, Cell: X215
            this.RegisterFormula("Sheet2!X215", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!H118"),
                () => 

                m.GetValue("MotorData!H117"))
        );

            // Sheet: Sheet2, Cell: Y215
            this.RegisterFormula("Sheet2!Y215", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!I118"),
                () => 

                m.GetValue("MotorData!I117"))
        );

            // Sheet: Sheet2, Cell: Z215
            this.RegisterFormula("Sheet2!Z215", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!J118"),
                () => 

                m.GetValue("MotorData!J117"))
        );

            // Sheet: Sheet2, Cell: AA215
            this.RegisterFormula("Sheet2!AA215", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!K118"),
                () => 

                m.GetValue("MotorData!K117"))
        );

            // Sheet: Sheet2, Cell: AB215
            this.RegisterFormula("Sheet2!AB215", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!L118"),
                () => 

                m.GetValue("MotorData!L117"))
        );

            // Sheet: Sheet2, Cell: AC215
            this.RegisterFormula("Sheet2!AC215", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!M118"),
                () => 

                m.GetValue("MotorData!M117"))
        );

            // Sheet: Sheet2, Cell: AD215
            this.RegisterFormula("Sheet2!AD215", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!N118"),
                () => 

                m.GetValue("MotorData!N117"))
        );

            // Sheet: Sheet2, Cell: AE215
            this.RegisterFormula("Sheet2!AE215", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!O118"),
                () => 

                m.GetValue("MotorData!O117"))
        );

            // Sheet: Sheet2, Cell: AF215
            this.RegisterFormula("Sheet2!AF215", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!P118"),
                () => 

                m.GetValue("MotorData!P117"))
        );

            // Sheet: Sheet2, Cell: AG215
            this.RegisterFormula("Sheet2!AG215", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Q118"),
                () => 

                m.GetValue("MotorData!Q117"))
        );

            // Sheet: Sheet2, Cell: AH215
            this.RegisterFormula("Sheet2!AH215", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!R118"),
                () => 

                m.GetValue("MotorData!R117"))
        );

            // Sheet: Sheet2, Cell: AI215
            this.RegisterFormula("Sheet2!AI215", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!S118"),
                () => 

                m.GetValue("MotorData!S117"))
        );

            // Sheet: Sheet2, Cell: AJ215
            this.RegisterFormula("Sheet2!AJ215", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!T118"),
                () => 

                m.GetValue("MotorData!T117"))
        );

            // Sheet: Sheet2, Cell: AK215
            this.RegisterFormula("Sheet2!AK215", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!U118"),
                () => 

                m.GetValue("MotorData!U117"))
        );

            // Sheet: Sheet2, Cell: AL215
            this.RegisterFormula("Sheet2!AL215", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!V118"),
                () => 

                m.GetValue("MotorData!V117"))
        );

            // Sheet: Sheet2, Cell: AM215
            this.RegisterFormula("Sheet2!AM215", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!W118"),
                () => 

                m.GetValue("MotorData!W117"))
        );

            // Sheet: Sheet2, Cell: AN215
            this.RegisterFormula("Sheet2!AN215", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!X118"),
                () => 

                m.GetValue("MotorData!X117"))
        );

            // Sheet: Sheet2, Cell: AO215
            this.RegisterFormula("Sheet2!AO215", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Y118"),
                () => 

                m.GetValue("MotorData!Y117"))
        );

            // Sheet: Sheet2, Cell: AP215
            this.RegisterFormula("Sheet2!AP215", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Z118"),
                () => 

                m.GetValue("MotorData!Z117"))
        );

            // Sheet: Sheet2, Cell: AQ215
            this.RegisterFormula("Sheet2!AQ215", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AA118"),
                () => 

                m.GetValue("MotorData!AA117"))
        );

            // Sheet: Sheet2, Cell: AR215
            this.RegisterFormula("Sheet2!AR215", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AB118"),
                () => 

                m.GetValue("MotorData!AB117"))
        );

            // Sheet: Sheet2, Cell: AS215
            this.RegisterFormula("Sheet2!AS215", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AC118"),
                () => 

                m.GetValue("MotorData!AC117"))
        );

            // Sheet: Sheet2, Cell: AT215
            this.RegisterFormula("Sheet2!AT215", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AD118"),
                () => 

                m.GetValue("MotorData!AD117"))
        );

            // Sheet: Sheet2, Cell: AU215
            this.RegisterFormula("Sheet2!AU215", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AE118"),
                () => 

                m.GetValue("MotorData!AE117"))
        );

            // Sheet: Sheet2, Cell: W216
            this.RegisterFormula("Sheet2!W216", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!G120"),
                () => 

                m.GetValue("MotorData!G119"))
        );

            // Sheet: Sheet2, Cell: X216
            this.RegisterFormula("Sheet2!X216", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!H120"),
                () => 

                m.GetValue("MotorData!H119"))
        );

            // Sheet: Sheet2, Cell: Y216
            this.RegisterFormula("Sheet2!Y216", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!I120"),
                () => 

                m.GetValue("MotorData!I119"))
        );

            // Sheet: Sheet2, Cell: Z216
            this.RegisterFormula("Sheet2!Z216", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!J120"),
                () => 

                m.GetValue("MotorData!J119"))
        );

            // Sheet: Sheet2, Cell: AA216
            this.RegisterFormula("Sheet2!AA216", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!K120"),
                () => 

                m.GetValue("MotorData!K119"))
        );

            // Sheet: Sheet2, Cell: AB216
            this.RegisterFormula("Sheet2!AB216", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!L120"),
                () => 

                m.GetValue("MotorData!L119"))
        );

            // Sheet: Sheet2, Cell: AC216
            this.RegisterFormula("Sheet2!AC216", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!M120"),
                () => 

                m.GetValue("MotorData!M119"))
        );

            // Sheet: Sheet2, Cell: AD216
            this.RegisterFormula("Sheet2!AD216", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!N120"),
                () => 

                m.GetValue("MotorData!N119"))
        );

            // Sheet: Sheet2, Cell: AE216
            this.RegisterFormula("Sheet2!AE216", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!O120"),
                () => 

                m.GetValue("MotorData!O119"))
        );

            // Sheet: Sheet2, Cell: AF216
            this.RegisterFormula("Sheet2!AF216", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!P120"),
                () => 

                m.GetValue("MotorData!P119"))
        );

            // Sheet: Sheet2, Cell: AG216
            this.RegisterFormula("Sheet2!AG216", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Q120"),
                () => 

                m.GetValue("MotorData!Q119"))
        );

            // Sheet: Sheet2, Cell: AH216
            this.RegisterFormula("Sheet2!AH216", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!R120"),
                () => 

                m.GetValue("MotorData!R119"))
        );

            // Sheet: Sheet2, Cell: AI216
            this.RegisterFormula("Sheet2!AI216", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!S120"),
                () => 

                m.GetValue("MotorData!S119"))
        );

            // Sheet: Sheet2, Cell: AJ216
            this.RegisterFormula("Sheet2!AJ216", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!T120"),
                () => 

                m.GetValue("MotorData!T119"))
        );

            // Sheet: Sheet2, Cell: AK216
            this.RegisterFormula("Sheet2!AK216", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!U120"),
                () => 

                m.GetValue("MotorData!U119"))
        );

            // Sheet: Sheet2, Cell: AL216
            this.RegisterFormula("Sheet2!AL216", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!V120"),
                () => 

                m.GetValue("MotorData!V119"))
        );

            // Sheet: Sheet2, Cell: AM216
            this.RegisterFormula("Sheet2!AM216", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!W120"),
                () => 

                m.GetValue("MotorData!W119"))
        );

            // Sheet: Sheet2, Cell: AN216
            this.RegisterFormula("Sheet2!AN216", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!X120"),
                () => 

                m.GetValue("MotorData!X119"))
        );

            // Sheet: Sheet2, Cell: AO216
            this.RegisterFormula("Sheet2!AO216", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Y120"),
                () => 

                m.GetValue("MotorData!Y119"))
        );

            // Sheet: Sheet2, Cell: AP216
            this.RegisterFormula("Sheet2!AP216", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Z120"),
                () => 

                m.GetValue("MotorData!Z119"))
        );

            // Sheet: Sheet2, Cell: AQ216
            this.RegisterFormula("Sheet2!AQ216", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AA120"),
                () => 

                m.GetValue("MotorData!AA119"))
        );

            // Sheet: Sheet2, Cell: AR216
            this.RegisterFormula("Sheet2!AR216", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AB120"),
                () => 

                m.GetValue("MotorData!AB119"))
        );

            // Sheet: Sheet2, Cell: AS216
            this.RegisterFormula("Sheet2!AS216", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AC120"),
                () => 

                m.GetValue("MotorData!AC119"))
        );

            // Sheet: Sheet2, Cell: AT216
            this.RegisterFormula("Sheet2!AT216", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AD120"),
                () => 

                m.GetValue("MotorData!AD119"))
        );

            // Sheet: Sheet2, Cell: AU216
            this.RegisterFormula("Sheet2!AU216", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AE120"),
                () => 

                m.GetValue("MotorData!AE119"))
        );

            // Sheet: Sheet2, Cell: W217
            this.RegisterFormula("Sheet2!W217", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!G173"),
                () => 

                m.GetValue("MotorData!G172"))
        );

            // Sheet: Sheet2, Cell: X217
            this.RegisterFormula("Sheet2!X217", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!H173"),
                () => 

                m.GetValue("MotorData!H172"))
        );

            // Sheet: Sheet2, Cell: Y217
            this.RegisterFormula("Sheet2!Y217", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!I173"),
                () => 

                m.GetValue("MotorData!I172"))
        );

            // Sheet: Sheet2, Cell: Z217
            this.RegisterFormula("Sheet2!Z217", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!J173"),
                () => 

                m.GetValue("MotorData!J172"))
        );

            // Sheet: Sheet2, Cell: AA217
            this.RegisterFormula("Sheet2!AA217", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!K173"),
                () => 

                m.GetValue("MotorData!K172"))
        );

            // Sheet: Sheet2, Cell: AB217
            this.RegisterFormula("Sheet2!AB217", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!L173"),
                () => 

                m.GetValue("MotorData!L172"))
        );

            // Sheet: Sheet2, Cell: AC217
            this.RegisterFormula("Sheet2!AC217", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!M173"),
                () => 

                m.GetValue("MotorData!M172"))
        );

            // Sheet: Sheet2, Cell: AD217
            this.RegisterFormula("Sheet2!AD217", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!N173"),
                () => 

                m.GetValue("MotorData!N172"))
        );

            // Sheet: Sheet2, Cell: AE217
            this.RegisterFormula("Sheet2!AE217", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!O173"),
                () => 

                m.GetValue("MotorData!O172"))
        );

            // Sheet: Sheet2, Cell: AF217
            this.RegisterFormula("Sheet2!AF217", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!P173"),
                () => 

                m.GetValue("MotorData!P172"))
        );

            // Sheet: Sheet2, Cell: AG217
            this.RegisterFormula("Sheet2!AG217", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Q173"),
                () => 

                m.GetValue("MotorData!Q172"))
        );

            // Sheet: Sheet2, Cell: AH217
            this.RegisterFormula("Sheet2!AH217", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!R173"),
                () => 

                m.GetValue("MotorData!R172"))
        );

            // Sheet: Sheet2, Cell: AI217
            this.RegisterFormula("Sheet2!AI217", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!S173"),
                () => 

                m.GetValue("MotorData!S172"))
        );

            // Sheet: Sheet2, Cell: AJ217
            this.RegisterFormula("Sheet2!AJ217", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!T173"),
                () => 

                m.GetValue("MotorData!T172"))
        );

            // Sheet: Sheet2, Cell: AK217
            this.RegisterFormula("Sheet2!AK217", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!U173"),
                () => 

                m.GetValue("MotorData!U172"))
        );

            // Sheet: Sheet2, Cell: AL217
            this.RegisterFormula("Sheet2!AL217", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!V173"),
                () => 

                m.GetValue("MotorData!V172"))
        );

            // Sheet: Sheet2, Cell: AM217
            this.RegisterFormula("Sheet2!AM217", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!W173"),
                () => 

                m.GetValue("MotorData!W172"))
        );

            // Sheet: Sheet2, Cell: AN217
            this.RegisterFormula("Sheet2!AN217", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!X173"),
                () => 

                m.GetValue("MotorData!X172"))
        );

            // Sheet: Sheet2, Cell: AO217
            this.RegisterFormula("Sheet2!AO217", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Y173"),
                () => 

                m.GetValue("MotorData!Y172"))
        );

            // Sheet: Sheet2, Cell: AP217
            this.RegisterFormula("Sheet2!AP217", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Z173"),
                () => 

                m.GetValue("MotorData!Z172"))
        );

            // Sheet: Sheet2, Cell: AQ217
            this.RegisterFormula("Sheet2!AQ217", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AA173"),
                () => 

                m.GetValue("MotorData!AA172"))
        );

            // Sheet: Sheet2, Cell: AR217
            this.RegisterFormula("Sheet2!AR217", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AB173"),
                () => 

                m.GetValue("MotorData!AB172"))
        );

            // Sheet: Sheet2, Cell: AS217
            this.RegisterFormula("Sheet2!AS217", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AC173"),
                () => 

                m.GetValue("MotorData!AC172"))
        );

            // Sheet: Sheet2, Cell: AT217
            this.RegisterFormula("Sheet2!AT217", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AD173"),
                () => 

                m.GetValue("MotorData!AD172"))
        );

            // Sheet: Sheet2, Cell: AU217
            this.RegisterFormula("Sheet2!AU217", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AE173"),
                () => 

                m.GetValue("MotorData!AE172"))
        );

            // Sheet: Sheet2, Cell: W218
            this.RegisterFormula("Sheet2!W218", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!G175"),
                () => 

                m.GetValue("MotorData!G174"))
        );

            // Sheet: Sheet2, Cell: X218
            this.RegisterFormula("Sheet2!X218", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!H175"),
                () => 

                m.GetValue("MotorData!H174"))
        );

            // Sheet: Sheet2, Cell: Y218
            this.RegisterFormula("Sheet2!Y218", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!I175"),
                () => 

                m.GetValue("MotorData!I174"))
        );

            // Sheet: Sheet2, Cell: Z218
            this.RegisterFormula("Sheet2!Z218", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!J175"),
                () => 

                m.GetValue("MotorData!J174"))
        );

            // Sheet: Sheet2, Cell: AA218
            this.RegisterFormula("Sheet2!AA218", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!K175"),
                () => 

                m.GetValue("MotorData!K174"))
        );

            // Sheet: Sheet2, Cell: AB218
            this.RegisterFormula("Sheet2!AB218", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!L175"),
                () => 

                m.GetValue("MotorData!L174"))
        );

            // Sheet: Sheet2, Cell: AC218
            this.RegisterFormula("Sheet2!AC218", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!M175"),
                () => 

                m.GetValue("MotorData!M174"))
        );

            // Sheet: Sheet2, Cell: AD218
            this.RegisterFormula("Sheet2!AD218", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!N175"),
                () => 

                m.GetValue("MotorData!N174"))
        );

            // Sheet: Sheet2, Cell: AE218
            this.RegisterFormula("Sheet2!AE218", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!O175"),
                () => 

                m.GetValue("MotorData!O174"))
        );

            // Sheet: Sheet2, Cell: AF218
            this.RegisterFormula("Sheet2!AF218", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!P175"),
                () => 

                m.GetValue("MotorData!P174"))
        );

            // Sheet: Sheet2, Cell: AG218
            this.RegisterFormula("Sheet2!AG218", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Q175"),
                () => 

                m.GetValue("MotorData!Q174"))
        );

            // Sheet: Sheet2, Cell: AH218
            this.RegisterFormula("Sheet2!AH218", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!R175"),
                () => 

                m.GetValue("MotorData!R174"))
        );

            // Sheet: Sheet2, Cell: AI218
            this.RegisterFormula("Sheet2!AI218", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!S175"),
                () => 

                m.GetValue("MotorData!S174"))
        );

            // Sheet: Sheet2, Cell: AJ218
            this.RegisterFormula("Sheet2!AJ218", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!T175"),
                () => 

                m.GetValue("MotorData!T174"))
        );

            // Sheet: Sheet2, Cell: AK218
            this.RegisterFormula("Sheet2!AK218", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!U175"),
                () => 

                m.GetValue("MotorData!U174"))
        );

            // Sheet: Sheet2, Cell: AL218
            this.RegisterFormula("Sheet2!AL218", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!V175"),
                () => 

                m.GetValue("MotorData!V174"))
        );

            // Sheet: Sheet2, Cell: AM218
            this.RegisterFormula("Sheet2!AM218", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!W175"),
                () => 

                m.GetValue("MotorData!W174"))
        );

            // Sheet: Sheet2, Cell: AN218
            this.RegisterFormula("Sheet2!AN218", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!X175"),
                () => 

                m.GetValue("MotorData!X174"))
        );

            // Sheet: Sheet2, Cell: AO218
            this.RegisterFormula("Sheet2!AO218", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Y175"),
                () => 

                m.GetValue("MotorData!Y174"))
        );

            // Sheet: Sheet2, Cell: AP218
            this.RegisterFormula("Sheet2!AP218", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Z175"),
                () => 

                m.GetValue("MotorData!Z174"))
        );

            // Sheet: Sheet2, Cell: AQ218
            this.RegisterFormula("Sheet2!AQ218", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AA175"),
                () => 

                m.GetValue("MotorData!AA174"))
        );

            // Sheet: Sheet2, Cell: AR218
            this.RegisterFormula("Sheet2!AR218", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AB175"),
                () => 

                m.GetValue("MotorData!AB174"))
        );

            // Sheet: Sheet2, Cell: AS218
            this.RegisterFormula("Sheet2!AS218", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AC175"),
                () => 

                m.GetValue("MotorData!AC174"))
        );

            // Sheet: Sheet2, Cell: AT218
            this.RegisterFormula("Sheet2!AT218", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AD175"),
                () => 

                m.GetValue("MotorData!AD174"))
        );

            // Sheet: Sheet2, Cell: AU218
            this.RegisterFormula("Sheet2!AU218", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AE175"),
                () => 

                m.GetValue("MotorData!AE174"))
        );

            // Sheet: Sheet2, Cell: W219
            this.RegisterFormula("Sheet2!W219", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!G177"),
                () => 

                m.GetValue("MotorData!G176"))
        );

            // Sheet: Sheet2, Cell: X219
            this.RegisterFormula("Sheet2!X219", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!H177"),
                () => 

                m.GetValue("MotorData!H176"))
        );

            // Sheet: Sheet2, Cell: Y219
            this.RegisterFormula("Sheet2!Y219", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!I177"),
                () => 

                m.GetValue("MotorData!I176"))
        );

            // Sheet: Sheet2, Cell: Z219
            this.RegisterFormula("Sheet2!Z219", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!J177"),
                () => 

                m.GetValue("MotorData!J176"))
        );

            // Sheet: Sheet2, Cell: AA219
            this.RegisterFormula("Sheet2!AA219", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!K177"),
                () => 

                m.GetValue("MotorData!K176"))
        );

            // Sheet: Sheet2, Cell: AB219
            this.RegisterFormula("Sheet2!AB219", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!L177"),
                () => 

                m.GetValue("MotorData!L176"))
        );

            // Sheet: Sheet2, Cell: AC219
            this.RegisterFormula("Sheet2!AC219", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!M177"),
                () => 

                m.GetValue("MotorData!M176"))
        );

            // Sheet: Sheet2, Cell: AD219
            this.RegisterFormula("Sheet2!AD219", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!N177"),
                () => 

                m.GetValue("MotorData!N176"))
        );

            // Sheet: Sheet2, Cell: AE219
            this.RegisterFormula("Sheet2!AE219", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!O177"),
                () => 

                m.GetValue("MotorData!O176"))
        );

            // Sheet: Sheet2, Cell: AF219
            this.RegisterFormula("Sheet2!AF219", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!P177"),
                () => 

                m.GetValue("MotorData!P176"))
        );

            // Sheet: Sheet2, Cell: AG219
            this.RegisterFormula("Sheet2!AG219", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Q177"),
                () => 

                m.GetValue("MotorData!Q176"))
        );

            // Sheet: Sheet2, Cell: AH219
            this.RegisterFormula("Sheet2!AH219", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!R177"),
                () => 

                m.GetValue("MotorData!R176"))
        );

            // Sheet: Sheet2, Cell: AI219
            this.RegisterFormula("Sheet2!AI219", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!S177"),
                () => 

                m.GetValue("MotorData!S176"))
        );

            // Sheet: Sheet2, Cell: AJ219
            this.RegisterFormula("Sheet2!AJ219", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!T177"),
                () => 

                m.GetValue("MotorData!T176"))
        );

            // Sheet: Sheet2, Cell: AK219
            this.RegisterFormula("Sheet2!AK219", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!U177"),
                () => 

                m.GetValue("MotorData!U176"))
        );

            // Sheet: Sheet2, Cell: AL219
            this.RegisterFormula("Sheet2!AL219", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!V177"),
                () => 

                m.GetValue("MotorData!V176"))
        );

            // Sheet: Sheet2, Cell: AM219
            this.RegisterFormula("Sheet2!AM219", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!W177"),
                () => 

                m.GetValue("MotorData!W176"))
        );

            // Sheet: Sheet2, Cell: AN219
            this.RegisterFormula("Sheet2!AN219", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!X177"),
                () => 

                m.GetValue("MotorData!X176"))
        );

            // Sheet: Sheet2, Cell: AO219
            this.RegisterFormula("Sheet2!AO219", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Y177"),
                () => 

                m.GetValue("MotorData!Y176"))
        );

            // Sheet: Sheet2, Cell: AP219
            this.RegisterFormula("Sheet2!AP219", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Z177"),
                () => 

                m.GetValue("MotorData!Z176"))
        );

            // Sheet: Sheet2, Cell: AQ219
            this.RegisterFormula("Sheet2!AQ219", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AA177"),
                () => 

                m.GetValue("MotorData!AA176"))
        );

            // Sheet: Sheet2, Cell: AR219
            this.RegisterFormula("Sheet2!AR219", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AB177"),
                () => 

                m.GetValue("MotorData!AB176"))
        );

            // Sheet: Sheet2, Cell: AS219
            this.RegisterFormula("Sheet2!AS219", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AC177"),
                () => 

                m.GetValue("MotorData!AC176"))
        );

            // Sheet: Sheet2, Cell: AT219
            this.RegisterFormula("Sheet2!AT219", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AD177"),
                () => 

                m.GetValue("MotorData!AD176"))
        );

            // Sheet: Sheet2, Cell: AU219
            this.RegisterFormula("Sheet2!AU219", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AE177"),
                () => 

                m.GetValue("MotorData!AE176"))
        );

            // Sheet: Sheet2, Cell: W220
            this.RegisterFormula("Sheet2!W220", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!G179"),
                () => 

                m.GetValue("MotorData!G178"))
        );

            // Sheet: Sheet2, Cell: X220
            this.RegisterFormula("Sheet2!X220", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!H179"),
                () => 

                m.GetValue("MotorData!H178"))
        );

            // Sheet: Sheet2, Cell: Y220
            this.RegisterFormula("Sheet2!Y220", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!I179"),
                () => 

                m.GetValue("MotorData!I178"))
        );

            // Sheet: Sheet2, Cell: Z220
            this.RegisterFormula("Sheet2!Z220", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!J179"),
                () => 

                m.GetValue("MotorData!J178"))
        );

            // Sheet: Sheet2, Cell: AA220
            this.RegisterFormula("Sheet2!AA220", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!K179"),
                () => 

                m.GetValue("MotorData!K178"))
        );

            // Sheet: Sheet2, Cell: AB220
            this.RegisterFormula("Sheet2!AB220", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!L179"),
                () => 

                m.GetValue("MotorData!L178"))
        );

            // Sheet: Sheet2, Cell: AC220
            this.RegisterFormula("Sheet2!AC220", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!M179"),
                () => 

                m.GetValue("MotorData!M178"))
        );

            // Sheet: Sheet2, Cell: AD220
            this.RegisterFormula("Sheet2!AD220", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!N179"),
                () => 

                m.GetValue("MotorData!N178"))
        );

            // Sheet: Sheet2, Cell: AE220
            this.RegisterFormula("Sheet2!AE220", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!O179"),
                () => 

                m.GetValue("MotorData!O178"))
        );

            // Sheet: Sheet2, Cell: AF220
            this.RegisterFormula("Sheet2!AF220", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!P179"),
                () => 

                m.GetValue("MotorData!P178"))
        );

            // Sheet: Sheet2, Cell: AG220
            this.RegisterFormula("Sheet2!AG220", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Q179"),
                () => 

                m.GetValue("MotorData!Q178"))
        );

            // Sheet: Sheet2, Cell: AH220
            this.RegisterFormula("Sheet2!AH220", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!R179"),
                () => 

                m.GetValue("MotorData!R178"))
        );

            // Sheet: Sheet2, Cell: AI220
            this.RegisterFormula("Sheet2!AI220", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!S179"),
                () => 

                m.GetValue("MotorData!S178"))
        );

            // Sheet: Sheet2, Cell: AJ220
            this.RegisterFormula("Sheet2!AJ220", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!T179"),
                () => 

                m.GetValue("MotorData!T178"))
        );

            // Sheet: Sheet2, Cell: AK220
            this.RegisterFormula("Sheet2!AK220", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!U179"),
                () => 

                m.GetValue("MotorData!U178"))
        );

            // Sheet: Sheet2, Cell: AL220
            this.RegisterFormula("Sheet2!AL220", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!V179"),
                () => 

                m.GetValue("MotorData!V178"))
        );

            // Sheet: Sheet2, Cell: AM220
            this.RegisterFormula("Sheet2!AM220", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!W179"),
                () => 

                m.GetValue("MotorData!W178"))
        );

            // Sheet: Sheet2, Cell: AN220
            this.RegisterFormula("Sheet2!AN220", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!X179"),
                () => 

                m.GetValue("MotorData!X178"))
        );

            // Sheet: Sheet2, Cell: AO220
            this.RegisterFormula("Sheet2!AO220", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Y179"),
                () => 

                m.GetValue("MotorData!Y178"))
        );

            // Sheet: Sheet2, Cell: AP220
            this.RegisterFormula("Sheet2!AP220", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Z179"),
                () => 

                m.GetValue("MotorData!Z178"))
        );

            // Sheet: Sheet2, Cell: AQ220
            this.RegisterFormula("Sheet2!AQ220", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AA179"),
                () => 

                m.GetValue("MotorData!AA178"))
        );

            // Sheet: Sheet2, Cell: AR220
            this.RegisterFormula("Sheet2!AR220", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AB179"),
                () => 

                m.GetValue("MotorData!AB178"))
        );

            // Sheet: Sheet2, Cell: AS220
            this.RegisterFormula("Sheet2!AS220", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AC179"),
                () => 

                m.GetValue("MotorData!AC178"))
        );

            // Sheet: Sheet2, Cell: AT220
            this.RegisterFormula("Sheet2!AT220", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AD179"),
                () => 

                m.GetValue("MotorData!AD178"))
        );

            // Sheet: Sheet2, Cell: AU220
            this.RegisterFormula("Sheet2!AU220", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AE179"),
                () => 

                m.GetValue("MotorData!AE178"))
        );

            // Sheet: Sheet2, Cell: W221
            this.RegisterFormula("Sheet2!W221", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!G181"),
                () => 

                m.GetValue("MotorData!G180"))
        );

            // Sheet: Sheet2, Cell: X221
            this.RegisterFormula("Sheet2!X221", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!H181"),
                () => 

                m.GetValue("MotorData!H180"))
        );

            // Sheet: Sheet2, Cell: Y221
            this.RegisterFormula("Sheet2!Y221", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!I181"),
                () => 

                m.GetValue("MotorData!I180"))
        );

            // Sheet: Sheet2, Cell: Z221
            this.RegisterFormula("Sheet2!Z221", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!J181"),
                () => 

                m.GetValue("MotorData!J180"))
        );

            // Sheet: Sheet2, Cell: AA221
            this.RegisterFormula("Sheet2!AA221", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!K181"),
                () => 

                m.GetValue("MotorData!K180"))
        );

            // Sheet: Sheet2, Cell: AB221
            this.RegisterFormula("Sheet2!AB221", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!L181"),
                () => 

                m.GetValue("MotorData!L180"))
        );

            // Sheet: Sheet2, Cell: AC221
            this.RegisterFormula("Sheet2!AC221", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!M181"),
                () => 

                m.GetValue("MotorData!M180"))
        );

            // Sheet: Sheet2, Cell: AD221
            this.RegisterFormula("Sheet2!AD221", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!N181"),
                () => 

                m.GetValue("MotorData!N180"))
        );

            // Sheet: Sheet2, Cell: AE221
            this.RegisterFormula("Sheet2!AE221", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!O181"),
                () => 

                m.GetValue("MotorData!O180"))
        );

            // Sheet: Sheet2, Cell: AF221
            this.RegisterFormula("Sheet2!AF221", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!P181"),
                () => 

                m.GetValue("MotorData!P180"))
        );

            // Sheet: Sheet2, Cell: AG221
            this.RegisterFormula("Sheet2!AG221", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Q181"),
                () => 

                m.GetValue("MotorData!Q180"))
        );

            // Sheet: Sheet2, Cell: AH221
            this.RegisterFormula("Sheet2!AH221", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!R181"),
                () => 

                m.GetValue("MotorData!R180"))
        );

            // Sheet: Sheet2, Cell: AI221
            this.RegisterFormula("Sheet2!AI221", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!S181"),
                () => 

                m.GetValue("MotorData!S180"))
        );

            // Sheet: Sheet2, Cell: AJ221
            this.RegisterFormula("Sheet2!AJ221", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!T181"),
                () => 

                m.GetValue("MotorData!T180"))
        );

            // Sheet: Sheet2, Cell: AK221
            this.RegisterFormula("Sheet2!AK221", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!U181"),
                () => 

                m.GetValue("MotorData!U180"))
        );

            // Sheet: Sheet2, Cell: AL221
            this.RegisterFormula("Sheet2!AL221", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!V181"),
                () => 

                m.GetValue("MotorData!V180"))
        );

            // Sheet: Sheet2, Cell: AM221
            this.RegisterFormula("Sheet2!AM221", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!W181"),
                () => 

                m.GetValue("MotorData!W180"))
        );

            // Sheet: Sheet2, Cell: AN221
            this.RegisterFormula("Sheet2!AN221", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!X181"),
                () => 

                m.GetValue("MotorData!X180"))
        );

            // Sheet: Sheet2, Cell: AO221
            this.RegisterFormula("Sheet2!AO221", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Y181"),
                () => 

                m.GetValue("MotorData!Y180"))
        );

            // Sheet: Sheet2, Cell: AP221
            this.RegisterFormula("Sheet2!AP221", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Z181"),
                () => 

                m.GetValue("MotorData!Z180"))
        );

            // Sheet: Sheet2, Cell: AQ221
            this.RegisterFormula("Sheet2!AQ221", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AA181"),
                () => 

                m.GetValue("MotorData!AA180"))
        );

            // Sheet: Sheet2, Cell: AR221
            this.RegisterFormula("Sheet2!AR221", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AB181"),
                () => 

                m.GetValue("MotorData!AB180"))
        );

            // Sheet: Sheet2, Cell: AS221
            this.RegisterFormula("Sheet2!AS221", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AC181"),
                () => 

                m.GetValue("MotorData!AC180"))
        );

            // Sheet: Sheet2, Cell: AT221
            this.RegisterFormula("Sheet2!AT221", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AD181"),
                () => 

                m.GetValue("MotorData!AD180"))
        );

            // Sheet: Sheet2, Cell: AU221
            this.RegisterFormula("Sheet2!AU221", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AE181"),
                () => 

                m.GetValue("MotorData!AE180"))
        );

            // Sheet: Sheet2, Cell: W222
            this.RegisterFormula("Sheet2!W222", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!G183"),
                () => 

                m.GetValue("MotorData!G182"))
        );

            // Sheet: Sheet2, Cell: X222
            this.RegisterFormula("Sheet2!X222", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!H183"),
                () => 

                m.GetValue("MotorData!H182"))
        );

            // Sheet: Sheet2, Cell: Y222
            this.RegisterFormula("Sheet2!Y222", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!I183"),
                () => 

                m.GetValue("MotorData!I182"))
        );

            // Sheet: Sheet2, Cell: Z222
            this.RegisterFormula("Sheet2!Z222", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!J183"),
                () => 

                m.GetValue("MotorData!J182"))
        );

            // Sheet: Sheet2, Cell: AA222
            this.RegisterFormula("Sheet2!AA222", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!K183"),
                () => 

                m.GetValue("MotorData!K182"))
        );

            // Sheet: Sheet2, Cell: AB222
            this.RegisterFormula("Sheet2!AB222", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!L183"),
                () => 

                m.GetValue("MotorData!L182"))
        );

            // Sheet: Sheet2, Cell: AC222
            this.RegisterFormula("Sheet2!AC222", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!M183"),
                () => 

                m.GetValue("MotorData!M182"))
        );

            // Sheet: Sheet2, Cell: AD222
            this.RegisterFormula("Sheet2!AD222", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!N183"),
                () => 

                m.GetValue("MotorData!N182"))
        );

            // Sheet: Sheet2, Cell: AE222
            this.RegisterFormula("Sheet2!AE222", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!O183"),
                () => 

                m.GetValue("MotorData!O182"))
        );

            // Sheet: Sheet2, Cell: AF222
            this.RegisterFormula("Sheet2!AF222", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!P183"),
                () => 

                m.GetValue("MotorData!P182"))
        );

            // Sheet: Sheet2, Cell: AG222
            this.RegisterFormula("Sheet2!AG222", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Q183"),
                () => 

                m.GetValue("MotorData!Q182"))
        );

            // Sheet: Sheet2, Cell: AH222
            this.RegisterFormula("Sheet2!AH222", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!R183"),
                () => 

                m.GetValue("MotorData!R182"))
        );

            // Sheet: Sheet2, Cell: AI222
            this.RegisterFormula("Sheet2!AI222", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!S183"),
                () => 

                m.GetValue("MotorData!S182"))
        );

            // Sheet: Sheet2, Cell: AJ222
            this.RegisterFormula("Sheet2!AJ222", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!T183"),
                () => 

                m.GetValue("MotorData!T182"))
        );

            // Sheet: Sheet2, Cell: AK222
            this.RegisterFormula("Sheet2!AK222", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!U183"),
                () => 

                m.GetValue("MotorData!U182"))
        );

            // Sheet: Sheet2, Cell: AL222
            this.RegisterFormula("Sheet2!AL222", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!V183"),
                () => 

                m.GetValue("MotorData!V182"))
        );

            // Sheet: Sheet2, Cell: AM222
            this.RegisterFormula("Sheet2!AM222", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!W183"),
                () => 

                m.GetValue("MotorData!W182"))
        );

            // Sheet: Sheet2, Cell: AN222
            this.RegisterFormula("Sheet2!AN222", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!X183"),
                () => 

                m.GetValue("MotorData!X182"))
        );

            // Sheet: Sheet2, Cell: AO222
            this.RegisterFormula("Sheet2!AO222", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Y183"),
                () => 

                m.GetValue("MotorData!Y182"))
        );

            // Sheet: Sheet2, Cell: AP222
            this.RegisterFormula("Sheet2!AP222", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Z183"),
                () => 

                m.GetValue("MotorData!Z182"))
        );

            // Sheet: Sheet2, Cell: AQ222
            this.RegisterFormula("Sheet2!AQ222", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AA183"),
                () => 

                m.GetValue("MotorData!AA182"))
        );

            // Sheet: Sheet2, Cell: AR222
            this.RegisterFormula("Sheet2!AR222", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AB183"),
                () => 

                m.GetValue("MotorData!AB182"))
        );

            // Sheet: Sheet2, Cell: AS222
            this.RegisterFormula("Sheet2!AS222", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AC183"),
                () => 

                m.GetValue("MotorData!AC182"))
        );

            // Sheet: Sheet2, Cell: AT222
            this.RegisterFormula("Sheet2!AT222", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AD183"),
                () => 

                m.GetValue("MotorData!AD182"))
        );

            // Sheet: Sheet2, Cell: AU222
            this.RegisterFormula("Sheet2!AU222", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AE183"),
                () => 

                m.GetValue("MotorData!AE182"))
        );

            // Sheet: Sheet2, Cell: W223
            this.RegisterFormula("Sheet2!W223", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!G185"),
                () => 

                m.GetValue("MotorData!G184"))
        );

            // Sheet: Sheet2, Cell: X223
            this.RegisterFormula("Sheet2!X223", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!H185"),
                () => 

                m.GetValue("MotorData!H184"))
        );

            // Sheet: Sheet2, Cell: Y223
            this.RegisterFormula("Sheet2!Y223", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!I185"),
                () => 

                m.GetValue("MotorData!I184"))
        );

            // Sheet: Sheet2, Cell: Z223
            this.RegisterFormula("Sheet2!Z223", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!J185"),
                () => 

                m.GetValue("MotorData!J184"))
        );

            // Sheet: Sheet2, Cell: AA223
            this.RegisterFormula("Sheet2!AA223", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!K185"),
                () => 

                m.GetValue("MotorData!K184"))
        );

            // Sheet: Sheet2, Cell: AB223
            this.RegisterFormula("Sheet2!AB223", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!L185"),
                () => 

                m.GetValue("MotorData!L184"))
        );

            // Sheet: Sheet2, Cell: AC223
            this.RegisterFormula("Sheet2!AC223", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!M185"),
                () => 

                m.GetValue("MotorData!M184"))
        );

            // Sheet: Sheet2, Cell: AD223
            this.RegisterFormula("Sheet2!AD223", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!N185"),
                () => 

                m.GetValue("MotorData!N184"))
        );

            // Sheet: Sheet2, Cell: AE223
            this.RegisterFormula("Sheet2!AE223", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!O185"),
                () => 

                m.GetValue("MotorData!O184"))
        );

            // Sheet: Sheet2, Cell: AF223
            this.RegisterFormula("Sheet2!AF223", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!P185"),
                () => 

                m.GetValue("MotorData!P184"))
        );

            // Sheet: Sheet2, Cell: AG223
            this.RegisterFormula("Sheet2!AG223", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Q185"),
                () => 

                m.GetValue("MotorData!Q184"))
        );

            // Sheet: Sheet2, Cell: AH223
            this.RegisterFormula("Sheet2!AH223", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!R185"),
                () => 

                m.GetValue("MotorData!R184"))
        );

            // Sheet: Sheet2, Cell: AI223
            this.RegisterFormula("Sheet2!AI223", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!S185"),
                () => 

                m.GetValue("MotorData!S184"))
        );

            // Sheet: Sheet2, Cell: AJ223
            this.RegisterFormula("Sheet2!AJ223", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!T185"),
                () => 

                m.GetValue("MotorData!T184"))
        );

            // Sheet: Sheet2, Cell: AK223
            this.RegisterFormula("Sheet2!AK223", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!U185"),
                () => 

                m.GetValue("MotorData!U184"))
        );

            // Sheet: Sheet2, Cell: AL223
            this.RegisterFormula("Sheet2!AL223", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!V185"),
                () => 

                m.GetValue("MotorData!V184"))
        );

            // Sheet: Sheet2, Cell: AM223
            this.RegisterFormula("Sheet2!AM223", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!W185"),
                () => 

                m.GetValue("MotorData!W184"))
        );

            // Sheet: Sheet2, Cell: AN223
            this.RegisterFormula("Sheet2!AN223", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!X185"),
                () => 

                m.GetValue("MotorData!X184"))
        );

            // Sheet: Sheet2, Cell: AO223
            this.RegisterFormula("Sheet2!AO223", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Y185"),
                () => 

                m.GetValue("MotorData!Y184"))
        );

            // Sheet: Sheet2, Cell: AP223
            this.RegisterFormula("Sheet2!AP223", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Z185"),
                () => 

                m.GetValue("MotorData!Z184"))
        );

            // Sheet: Sheet2, Cell: AQ223
            this.RegisterFormula("Sheet2!AQ223", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AA185"),
                () => 

                m.GetValue("MotorData!AA184"))
        );

            // Sheet: Sheet2, Cell: AR223
            this.RegisterFormula("Sheet2!AR223", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AB185"),
                () => 

                m.GetValue("MotorData!AB184"))
        );

            // Sheet: Sheet2, Cell: AS223
            this.RegisterFormula("Sheet2!AS223", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AC185"),
                () => 

                m.GetValue("MotorData!AC184"))
        );

            // Sheet: Sheet2, Cell: AT223
            this.RegisterFormula("Sheet2!AT223", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AD185"),
                () => 

                m.GetValue("MotorData!AD184"))
        );

            // Sheet: Sheet2, Cell: AU223
            this.RegisterFormula("Sheet2!AU223", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AE185"),
                () => 

                m.GetValue("MotorData!AE184"))
        );

            // Sheet: Sheet2, Cell: W224
            this.RegisterFormula("Sheet2!W224", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!G187"),
                () => 

                m.GetValue("MotorData!G186"))
        );

            // Sheet: Sheet2, Cell: X224
            this.RegisterFormula("Sheet2!X224", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!H187"),
                () => 

                m.GetValue("MotorData!H186"))
        );

            // Sheet: Sheet2, Cell: Y224
            this.RegisterFormula("Sheet2!Y224", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!I187"),
                () => 

                m.GetValue("MotorData!I186"))
        );

            // Sheet: Sheet2, Cell: Z224
            this.RegisterFormula("Sheet2!Z224", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!J187"),
                () => 

                m.GetValue("MotorData!J186"))
        );

            // Sheet: Sheet2, Cell: AA224
            this.RegisterFormula("Sheet2!AA224", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!K187"),
                () => 

                m.GetValue("MotorData!K186"))
        );

            // Sheet: Sheet2, Cell: AB224
            this.RegisterFormula("Sheet2!AB224", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!L187"),
                () => 

                m.GetValue("MotorData!L186"))
        );

            // Sheet: Sheet2, Cell: AC224
            this.RegisterFormula("Sheet2!AC224", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!M187"),
                () => 

                m.GetValue("MotorData!M186"))
        );

            // Sheet: Sheet2, Cell: AD224
            this.RegisterFormula("Sheet2!AD224", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!N187"),
                () => 

                m.GetValue("MotorData!N186"))
        );

            // Sheet: Sheet2, Cell: AE224
            this.RegisterFormula("Sheet2!AE224", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!O187"),
                () => 

                m.GetValue("MotorData!O186"))
        );

            // Sheet: Sheet2, Cell: AF224
            this.RegisterFormula("Sheet2!AF224", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!P187"),
                () => 

                m.GetValue("MotorData!P186"))
        );

            // Sheet: Sheet2, Cell: AG224
            this.RegisterFormula("Sheet2!AG224", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Q187"),
                () => 

                m.GetValue("MotorData!Q186"))
        );

            // Sheet: Sheet2, Cell: AH224
            this.RegisterFormula("Sheet2!AH224", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!R187"),
                () => 

                m.GetValue("MotorData!R186"))
        );

            // Sheet: Sheet2, Cell: AI224
            this.RegisterFormula("Sheet2!AI224", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!S187"),
                () => 

                m.GetValue("MotorData!S186"))
        );

            // Sheet: Sheet2, Cell: AJ224
            this.RegisterFormula("Sheet2!AJ224", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!T187"),
                () => 

                m.GetValue("MotorData!T186"))
        );

            // Sheet: Sheet2, Cell: AK224
            this.RegisterFormula("Sheet2!AK224", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!U187"),
                () => 

                m.GetValue("MotorData!U186"))
        );

            // Sheet: Sheet2, Cell: AL224
            this.RegisterFormula("Sheet2!AL224", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!V187"),
                () => 

                m.GetValue("MotorData!V186"))
        );

            // Sheet: Sheet2, Cell: AM224
            this.RegisterFormula("Sheet2!AM224", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!W187"),
                () => 

                m.GetValue("MotorData!W186"))
        );

            // Sheet: Sheet2, Cell: AN224
            this.RegisterFormula("Sheet2!AN224", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!X187"),
                () => 

                m.GetValue("MotorData!X186"))
        );

            // Sheet: Sheet2, Cell: AO224
            this.RegisterFormula("Sheet2!AO224", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Y187"),
                () => 

                m.GetValue("MotorData!Y186"))
        );

            // Sheet: Sheet2, Cell: AP224
            this.RegisterFormula("Sheet2!AP224", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Z187"),
                () => 

                m.GetValue("MotorData!Z186"))
        );

            // Sheet: Sheet2, Cell: AQ224
            this.RegisterFormula("Sheet2!AQ224", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AA187"),
                () => 

                m.GetValue("MotorData!AA186"))
        );

            // Sheet: Sheet2, Cell: AR224
            this.RegisterFormula("Sheet2!AR224", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AB187"),
                () => 

                m.GetValue("MotorData!AB186"))
        );

            // Sheet: Sheet2, Cell: AS224
            this.RegisterFormula("Sheet2!AS224", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AC187"),
                () => 

                m.GetValue("MotorData!AC186"))
        );

            // Sheet: Sheet2, Cell: AT224
            this.RegisterFormula("Sheet2!AT224", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AD187"),
                () => 

                m.GetValue("MotorData!AD186"))
        );

            // Sheet: Sheet2, Cell: AU224
            this.RegisterFormula("Sheet2!AU224", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AE187"),
                () => 

                m.GetValue("MotorData!AE186"))
        );

            // Sheet: Sheet2, Cell: W225
            this.RegisterFormula("Sheet2!W225", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!G189"),
                () => 

                m.GetValue("MotorData!G188"))
        );

            // Sheet: Sheet2, Cell: X225
            this.RegisterFormula("Sheet2!X225", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!H189"),
                () => 

                m.GetValue("MotorData!H188"))
        );

            // Sheet: Sheet2, Cell: Y225
            this.RegisterFormula("Sheet2!Y225", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!I189"),
                () => 

                m.GetValue("MotorData!I188"))
        );

            // Sheet: Sheet2, Cell: Z225
            this.RegisterFormula("Sheet2!Z225", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!J189"),
                () => 

                m.GetValue("MotorData!J188"))
        );

            // Sheet: Sheet2, Cell: AA225
            this.RegisterFormula("Sheet2!AA225", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!K189"),
                () => 

                m.GetValue("MotorData!K188"))
        );

            // Sheet: Sheet2, Cell: AB225
            this.RegisterFormula("Sheet2!AB225", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!L189"),
                () => 

                m.GetValue("MotorData!L188"))
        );

            // Sheet: Sheet2, Cell: AC225
            this.RegisterFormula("Sheet2!AC225", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!M189"),
                () => 

                m.GetValue("MotorData!M188"))
        );

            // Sheet: Sheet2, Cell: AD225
            this.RegisterFormula("Sheet2!AD225", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!N189"),
                () => 

                m.GetValue("MotorData!N188"))
        );

            // Sheet: Sheet2, Cell: AE225
            this.RegisterFormula("Sheet2!AE225", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!O189"),
                () => 

                m.GetValue("MotorData!O188"))
        );

            // Sheet: Sheet2, Cell: AF225
            this.RegisterFormula("Sheet2!AF225", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!P189"),
                () => 

                m.GetValue("MotorData!P188"))
        );

            // Sheet: Sheet2, Cell: AG225
            this.RegisterFormula("Sheet2!AG225", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Q189"),
                () => 

                m.GetValue("MotorData!Q188"))
        );

            // Sheet: Sheet2, Cell: AH225
            this.RegisterFormula("Sheet2!AH225", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!R189"),
                () => 

                m.GetValue("MotorData!R188"))
        );

            // Sheet: Sheet2, Cell: AI225
            this.RegisterFormula("Sheet2!AI225", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!S189"),
                () => 

                m.GetValue("MotorData!S188"))
        );

            // Sheet: Sheet2, Cell: AJ225
            this.RegisterFormula("Sheet2!AJ225", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!T189"),
                () => 

                m.GetValue("MotorData!T188"))
        );

            // Sheet: Sheet2, Cell: AK225
            this.RegisterFormula("Sheet2!AK225", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!U189"),
                () => 

                m.GetValue("MotorData!U188"))
        );

            // Sheet: Sheet2, Cell: AL225
            this.RegisterFormula("Sheet2!AL225", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!V189"),
                () => 

                m.GetValue("MotorData!V188"))
        );

            // Sheet: Sheet2, Cell: AM225
            this.RegisterFormula("Sheet2!AM225", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!W189"),
                () => 

                m.GetValue("MotorData!W188"))
        );

            // Sheet: Sheet2, Cell: AN225
            this.RegisterFormula("Sheet2!AN225", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!X189"),
                () => 

                m.GetValue("MotorData!X188"))
        );

            // Sheet: Sheet2, Cell: AO225
            this.RegisterFormula("Sheet2!AO225", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Y189"),
                () => 

                m.GetValue("MotorData!Y188"))
        );

            // Sheet: Sheet2, Cell: AP225
            this.RegisterFormula("Sheet2!AP225", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Z189"),
                () => 

                m.GetValue("MotorData!Z188"))
        );

            // Sheet: Sheet2, Cell: AQ225
            this.RegisterFormula("Sheet2!AQ225", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AA189"),
                () => 

                m.GetValue("MotorData!AA188"))
        );

            // Sheet: Sheet2, Cell: AR225
            this.RegisterFormula("Sheet2!AR225", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AB189"),
                () => 

                m.GetValue("MotorData!AB188"))
        );

            // Sheet: Sheet2, Cell: AS225
            this.RegisterFormula("Sheet2!AS225", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AC189"),
                () => 

                m.GetValue("MotorData!AC188"))
        );

            // Sheet: Sheet2, Cell: AT225
            this.RegisterFormula("Sheet2!AT225", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AD189"),
                () => 

                m.GetValue("MotorData!AD188"))
        );

            // Sheet: Sheet2, Cell: AU225
            this.RegisterFormula("Sheet2!AU225", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AE189"),
                () => 

                m.GetValue("MotorData!AE188"))
        );

            // Sheet: Sheet2, Cell: W226
            this.RegisterFormula("Sheet2!W226", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!G191"),
                () => 

                m.GetValue("MotorData!G190"))
        );

            // Sheet: Sheet2, Cell: X226
            this.RegisterFormula("Sheet2!X226", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!H191"),
                () => 

                m.GetValue("MotorData!H190"))
        );

            // Sheet: Sheet2, Cell: Y226
            this.RegisterFormula("Sheet2!Y226", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!I191"),
                () => 

                m.GetValue("MotorData!I190"))
        );

            // Sheet: Sheet2, Cell: Z226
            this.RegisterFormula("Sheet2!Z226", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!J191"),
                () => 

                m.GetValue("MotorData!J190"))
        );

            // Sheet: Sheet2, Cell: AA226
            this.RegisterFormula("Sheet2!AA226", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!K191"),
                () => 

                m.GetValue("MotorData!K190"))
        );

            // Sheet: Sheet2, Cell: AB226
            this.RegisterFormula("Sheet2!AB226", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!L191"),
                () => 

                m.GetValue("MotorData!L190"))
        );

            // Sheet: Sheet2, Cell: AC226
            this.RegisterFormula("Sheet2!AC226", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!M191"),
                () => 

                m.GetValue("MotorData!M190"))
        );

            // Sheet: Sheet2, Cell: AD226
            this.RegisterFormula("Sheet2!AD226", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!N191"),
                () => 

                m.GetValue("MotorData!N190"))
        );

            // Sheet: Sheet2, Cell: AE226
            this.RegisterFormula("Sheet2!AE226", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!O191"),
                () => 

                m.GetValue("MotorData!O190"))
        );

            // Sheet: Sheet2, Cell: AF226
            this.RegisterFormula("Sheet2!AF226", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!P191"),
                () => 

                m.GetValue("MotorData!P190"))
        );

            // Sheet: Sheet2, Cell: AG226
            this.RegisterFormula("Sheet2!AG226", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Q191"),
                () => 

                m.GetValue("MotorData!Q190"))
        );

            // Sheet: Sheet2, Cell: AH226
            this.RegisterFormula("Sheet2!AH226", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!R191"),
                () => 

                m.GetValue("MotorData!R190"))
        );

            // Sheet: Sheet2, Cell: AI226
            this.RegisterFormula("Sheet2!AI226", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!S191"),
                () => 

                m.GetValue("MotorData!S190"))
        );

            // Sheet: Sheet2, Cell: AJ226
            this.RegisterFormula("Sheet2!AJ226", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!T191"),
                () => 

                m.GetValue("MotorData!T190"))
        );

            // Sheet: Sheet2, Cell: AK226
            this.RegisterFormula("Sheet2!AK226", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!U191"),
                () => 

                m.GetValue("MotorData!U190"))
        );

            // Sheet: Sheet2, Cell: AL226
            this.RegisterFormula("Sheet2!AL226", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!V191"),
                () => 

                m.GetValue("MotorData!V190"))
        );

            // Sheet: Sheet2, Cell: AM226
            this.RegisterFormula("Sheet2!AM226", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!W191"),
                () => 

                m.GetValue("MotorData!W190"))
        );

            // Sheet: Sheet2, Cell: AN226
            this.RegisterFormula("Sheet2!AN226", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!X191"),
                () => 

                m.GetValue("MotorData!X190"))
        );

            // Sheet: Sheet2, Cell: AO226
            this.RegisterFormula("Sheet2!AO226", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Y191"),
                () => 

                m.GetValue("MotorData!Y190"))
        );

            // Sheet: Sheet2, Cell: AP226
            this.RegisterFormula("Sheet2!AP226", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!Z191"),
                () => 

                m.GetValue("MotorData!Z190"))
        );

            // Sheet: Sheet2, Cell: AQ226
            this.RegisterFormula("Sheet2!AQ226", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AA191"),
                () => 

                m.GetValue("MotorData!AA190"))
        );

            // Sheet: Sheet2, Cell: AR226
            this.RegisterFormula("Sheet2!AR226", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AB191"),
                () => 

                m.GetValue("MotorData!AB190"))
        );

            // Sheet: Sheet2, Cell: AS226
            this.RegisterFormula("Sheet2!AS226", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AC191"),
                () => 

                m.GetValue("MotorData!AC190"))
        );

            // Sheet: Sheet2, Cell: AT226
            this.RegisterFormula("Sheet2!AT226", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AD191"),
                () => 

                m.GetValue("MotorData!AD190"))
        );

            // Sheet: Sheet2, Cell: AU226
            this.RegisterFormula("Sheet2!AU226", static m => 
 m.If(
            m.Eq(m.GetValue("Sheet5!S3"),m.Value(CellValue.FromText("US"))) == 0.0,
                () => 

                m.GetValue("MotorData!AE191"),
                () => 

                m.GetValue("MotorData!AE190"))
        );

            // Sheet: Sheet3, Cell: F7
            this.RegisterFormula("Sheet3!F7", static m => 

 m.GetValue("Sheet2!F5")
        );

            // Sheet: Sheet3, Cell: G7
            this.RegisterFormula("Sheet3!G7", static m => 

 m.GetValue("Sheet2!G5")
        );

            // Sheet: Sheet3, Cell: J7
            this.RegisterFormula("Sheet3!J7", static m => 

 m.GetValue("Sheet2!J5")
        );

            // Sheet: Sheet3, Cell: N7
            this.RegisterFormula("Sheet3!N7", static m => 

 m.GetValue("Sheet2!N5")
        );

            // Sheet: Sheet3, Cell: R7
            this.RegisterFormula("Sheet3!R7", static m => 

 m.GetValue("Sheet2!R5")
        );

            // Sheet: Sheet3, Cell: T7
            this.RegisterFormula("Sheet3!T7", static m => 

 m.GetValue("Sheet2!T5")
        );

            // Sheet: Sheet3, Cell: X7
            this.RegisterFormula("Sheet3!X7", static m => 

 m.GetValue("Sheet2!X5")
        );

            // Sheet: Sheet3, Cell: AB7
            this.RegisterFormula("Sheet3!AB7", static m => 

 m.GetValue("Sheet2!AB5")
        );

            // Sheet: Sheet3, Cell: AD7
            this.RegisterFormula("Sheet3!AD7", static m => 

 m.GetValue("Sheet2!AD5")
        );

            // Sheet: Sheet3, Cell: AH7
            this.RegisterFormula("Sheet3!AH7", static m => 

 m.GetValue("Sheet2!AH5")
        );

            // Sheet: Sheet3, Cell: AI7
            this.RegisterFormula("Sheet3!AI7", static m => 

 m.GetValue("Sheet2!AI5")
        );

            // Sheet: Sheet3, Cell: AJ7
            this.RegisterFormula("Sheet3!AJ7", static m => 

 m.GetValue("Sheet2!AJ5")
        );

            // Sheet: Sheet3, Cell: AK7
            this.RegisterFormula("Sheet3!AK7", static m => 

 m.GetValue("Sheet2!AK5")
        );

            // Sheet: Sheet3, Cell: F8
            this.RegisterFormula("Sheet3!F8", static m => 

 m.GetValue("Sheet2!F6")
        );

            // Sheet: Sheet3, Cell: G8
            this.RegisterFormula("Sheet3!G8", static m => 

 m.GetValue("Sheet2!G6")
        );

            // Sheet: Sheet3, Cell: J8
            this.RegisterFormula("Sheet3!J8", static m => 

 m.GetValue("Sheet2!J6")
        );

            // Sheet: Sheet3, Cell: N8
            this.RegisterFormula("Sheet3!N8", static m => 

 m.GetValue("Sheet2!N6")
        );

            // Sheet: Sheet3, Cell: R8
            this.RegisterFormula("Sheet3!R8", static m => 

 m.GetValue("Sheet2!R6")
        );

            // Sheet: Sheet3, Cell: T8
            this.RegisterFormula("Sheet3!T8", static m => 

 m.GetValue("Sheet2!T6")
        );

            // Sheet: Sheet3, Cell: X8
            this.RegisterFormula("Sheet3!X8", static m => 

 m.GetValue("Sheet2!X6")
        );

            // Sheet: Sheet3, Cell: AB8
            this.RegisterFormula("Sheet3!AB8", static m => 

 m.GetValue("Sheet2!AB6")
        );

            // Sheet: Sheet3, Cell: AD8
            this.RegisterFormula("Sheet3!AD8", static m => 

 m.GetValue("Sheet2!AD6")
        );

            // Sheet: Sheet3, Cell: AH8
            this.RegisterFormula("Sheet3!AH8", static m => 

 m.GetValue("Sheet2!AH6")
        );

            // Sheet: Sheet3, Cell: AI8
            this.RegisterFormula("Sheet3!AI8", static m => 

 m.GetValue("Sheet2!AI6")
        );

            // Sheet: Sheet3, Cell: AJ8
            this.RegisterFormula("Sheet3!AJ8", static m => 

 m.GetValue("Sheet2!AJ6")
        );

            // Sheet: Sheet3, Cell: AK8
            this.RegisterFormula("Sheet3!AK8", static m => 

 m.GetValue("Sheet2!AK6")
        );

            // Sheet: Sheet3, Cell: F9
            this.RegisterFormula("Sheet3!F9", static m => 

 m.GetValue("Sheet2!F7")
        );

            // Sheet: Sheet3, Cell: G9
            this.RegisterFormula("Sheet3!G9", static m => 

 m.GetValue("Sheet2!G7")
        );

            // Sheet: Sheet3, Cell: J9
            this.RegisterFormula("Sheet3!J9", static m => 

 m.GetValue("Sheet2!J7")
        );

            // Sheet: Sheet3, Cell: N9
            this.RegisterFormula("Sheet3!N9", static m => 

 m.GetValue("Sheet2!N7")
        );

            // Sheet: Sheet3, Cell: R9
            this.RegisterFormula("Sheet3!R9", static m => 

 m.GetValue("Sheet2!R7")
        );

            // Sheet: Sheet3, Cell: T9
            this.RegisterFormula("Sheet3!T9", static m => 

 m.GetValue("Sheet2!T7")
        );

            // Sheet: Sheet3, Cell: X9
            this.RegisterFormula("Sheet3!X9", static m => 

 m.GetValue("Sheet2!X7")
        );

            // Sheet: Sheet3, Cell: AB9
            this.RegisterFormula("Sheet3!AB9", static m => 

 m.GetValue("Sheet2!AB7")
        );

            // Sheet: Sheet3, Cell: AD9
            this.RegisterFormula("Sheet3!AD9", static m => 

 m.GetValue("Sheet2!AD7")
        );

            // Sheet: Sheet3, Cell: AH9
            this.RegisterFormula("Sheet3!AH9", static m => 

 m.GetValue("Sheet2!AH7")
        );

            // Sheet: Sheet3, Cell: AI9
            this.RegisterFormula("Sheet3!AI9", static m => 

 m.GetValue("Sheet2!AI7")
        );

            // Sheet: Sheet3, Cell: AJ9
            this.RegisterFormula("Sheet3!AJ9", static m => 

 m.GetValue("Sheet2!AJ7")
        );

            // Sheet: Sheet3, Cell: AK9
            this.RegisterFormula("Sheet3!AK9", static m => 

 m.GetValue("Sheet2!AK7")
        );

            // Sheet: Sheet3, Cell: F10
            this.RegisterFormula("Sheet3!F10", static m => 

 m.GetValue("Sheet2!F8")
        );

            // Sheet: Sheet3, Cell: G10
            this.RegisterFormula("Sheet3!G10", static m => 

 m.GetValue("Sheet2!G8")
        );

            // Sheet: Sheet3, Cell: J10
            this.RegisterFormula("Sheet3!J10", static m => 

 m.GetValue("Sheet2!J8")
        );

            // Sheet: Sheet3, Cell: N10
            this.RegisterFormula("Sheet3!N10", static m => 

 m.GetValue("Sheet2!N8")
        );

            // Sheet: Sheet3, Cell: R10
            this.RegisterFormula("Sheet3!R10", static m => 

 m.GetValue("Sheet2!R8")
        );

            // Sheet: Sheet3, Cell: T10
            this.RegisterFormula("Sheet3!T10", static m => 

 m.GetValue("Sheet2!T8")
        );

            // Sheet: Sheet3, Cell: X10
            this.RegisterFormula("Sheet3!X10", static m => 

 m.GetValue("Sheet2!X8")
        );

            // Sheet: Sheet3, Cell: AB10
            this.RegisterFormula("Sheet3!AB10", static m => 

 m.GetValue("Sheet2!AB8")
        );

            // Sheet: Sheet3, Cell: AD10
            this.RegisterFormula("Sheet3!AD10", static m => 

 m.GetValue("Sheet2!AD8")
        );

            // Sheet: Sheet3, Cell: AH10
            this.RegisterFormula("Sheet3!AH10", static m => 

 m.GetValue("Sheet2!AH8")
        );

            // Sheet: Sheet3, Cell: AI10
            this.RegisterFormula("Sheet3!AI10", static m => 

 m.GetValue("Sheet2!AI8")
        );

            // Sheet: Sheet3, Cell: AJ10
            this.RegisterFormula("Sheet3!AJ10", static m => 

 m.GetValue("Sheet2!AJ8")
        );

            // Sheet: Sheet3, Cell: AK10
            this.RegisterFormula("Sheet3!AK10", static m => 

 m.GetValue("Sheet2!AK8")
        );

            // Sheet: Sheet3, Cell: F11
            this.RegisterFormula("Sheet3!F11", static m => 

 m.GetValue("Sheet2!F9")
        );

            // Sheet: Sheet3, Cell: G11
            this.RegisterFormula("Sheet3!G11", static m => 

 m.GetValue("Sheet2!G9")
        );

            // Sheet: Sheet3, Cell: J11
            this.RegisterFormula("Sheet3!J11", static m => 

 m.GetValue("Sheet2!J9")
        );

            // Sheet: Sheet3, Cell: N11
            this.RegisterFormula("Sheet3!N11", static m => 

 m.GetValue("Sheet2!N9")
        );

            // Sheet: Sheet3, Cell: R11
            this.RegisterFormula("Sheet3!R11", static m => 

 m.GetValue("Sheet2!R9")
        );

            // Sheet: Sheet3, Cell: T11
            this.RegisterFormula("Sheet3!T11", static m => 

 m.GetValue("Sheet2!T9")
        );

            // Sheet: Sheet3, Cell: X11
            this.RegisterFormula("Sheet3!X11", static m => 

 m.GetValue("Sheet2!X9")
        );

            // Sheet: Sheet3, Cell: AB11
            this.RegisterFormula("Sheet3!AB11", static m => 

 m.GetValue("Sheet2!AB9")
        );

            // Sheet: Sheet3, Cell: AD11
            this.RegisterFormula("Sheet3!AD11", static m => 

 m.GetValue("Sheet2!AD9")
        );

            // Sheet: Sheet3, Cell: AH11
            this.RegisterFormula("Sheet3!AH11", static m => 

 m.GetValue("Sheet2!AH9")
        );

            // Sheet: Sheet3, Cell: AI11
            this.RegisterFormula("Sheet3!AI11", static m => 

 m.GetValue("Sheet2!AI9")
        );

            // Sheet: Sheet3, Cell: AJ11
            this.RegisterFormula("Sheet3!AJ11", static m => 

 m.GetValue("Sheet2!AJ9")
        );

            // Sheet: Sheet3, Cell: AK11
            this.RegisterFormula("Sheet3!AK11", static m => 

 m.GetValue("Sheet2!AK9")
        );

            // Sheet: Sheet3, Cell: F12
            this.RegisterFormula("Sheet3!F12", static m => 

 m.GetValue("Sheet2!F10")
        );

            // Sheet: Sheet3, Cell: G12
            this.RegisterFormula("Sheet3!G12", static m => 

 m.GetValue("Sheet2!G10")
        );

            // Sheet: Sheet3, Cell: J12
            this.RegisterFormula("Sheet3!J12", static m => 

 m.GetValue("Sheet2!J10")
        );

            // Sheet: Sheet3, Cell: N12
            this.RegisterFormula("Sheet3!N12", static m => 

 m.GetValue("Sheet2!N10")
        );

            // Sheet: Sheet3, Cell: R12
            this.RegisterFormula("Sheet3!R12", static m => 

 m.GetValue("Sheet2!R10")
        );

            // Sheet: Sheet3, Cell: T12
            this.RegisterFormula("Sheet3!T12", static m => 

 m.GetValue("Sheet2!T10")
        );

            // Sheet: Sheet3, Cell: X12
            this.RegisterFormula("Sheet3!X12", static m => 

 m.GetValue("Sheet2!X10")
        );

            // Sheet: Sheet3, Cell: AB12
            this.RegisterFormula("Sheet3!AB12", static m => 

 m.GetValue("Sheet2!AB10")
        );

            // Sheet: Sheet3, Cell: AD12
            this.RegisterFormula("Sheet3!AD12", static m => 

 m.GetValue("Sheet2!AD10")
        );

            // Sheet: Sheet3, Cell: AH12
            this.RegisterFormula("Sheet3!AH12", static m => 

 m.GetValue("Sheet2!AH10")
        );

            // Sheet: Sheet3, Cell: AI12
            this.RegisterFormula("Sheet3!AI12", static m => 

 m.GetValue("Sheet2!AI10")
        );

            // Sheet: Sheet3, Cell: AJ12
            this.RegisterFormula("Sheet3!AJ12", static m => 

 m.GetValue("Sheet2!AJ10")
        );

            // Sheet: Sheet3, Cell: AK12
            this.RegisterFormula("Sheet3!AK12", static m => 

 m.GetValue("Sheet2!AK10")
        );

            // Sheet: Sheet3, Cell: F13
            this.RegisterFormula("Sheet3!F13", static m => 

 m.GetValue("Sheet2!F11")
        );

            // Sheet: Sheet3, Cell: G13
            this.RegisterFormula("Sheet3!G13", static m => 

 m.GetValue("Sheet2!G11")
        );

            // Sheet: Sheet3, Cell: J13
            this.RegisterFormula("Sheet3!J13", static m => 

 m.GetValue("Sheet2!J11")
        );

            // Sheet: Sheet3, Cell: N13
            this.RegisterFormula("Sheet3!N13", static m => 

 m.GetValue("Sheet2!N11")
        );

            // Sheet: Sheet3, Cell: R13
            this.RegisterFormula("Sheet3!R13", static m => 

 m.GetValue("Sheet2!R11")
        );

            // Sheet: Sheet3, Cell: T13
            this.RegisterFormula("Sheet3!T13", static m => 

 m.GetValue("Sheet2!T11")
        );

            // Sheet: Sheet3, Cell: X13
            this.RegisterFormula("Sheet3!X13", static m => 

 m.GetValue("Sheet2!X11")
        );

            // Sheet: Sheet3, Cell: AB13
            this.RegisterFormula("Sheet3!AB13", static m => 

 m.GetValue("Sheet2!AB11")
        );

            // Sheet: Sheet3, Cell: AD13
            this.RegisterFormula("Sheet3!AD13", static m => 

 m.GetValue("Sheet2!AD11")
        );

            // Sheet: Sheet3, Cell: AH13
            this.RegisterFormula("Sheet3!AH13", static m => 

 m.GetValue("Sheet2!AH11")
        );

            // Sheet: Sheet3, Cell: AI13
            this.RegisterFormula("Sheet3!AI13", static m => 

 m.GetValue("Sheet2!AI11")
        );

            // Sheet: Sheet3, Cell: AJ13
            this.RegisterFormula("Sheet3!AJ13", static m => 

 m.GetValue("Sheet2!AJ11")
        );

            // Sheet: Sheet3, Cell: AK13
            this.RegisterFormula("Sheet3!AK13", static m => 

 m.GetValue("Sheet2!AK11")
        );

            // Sheet: Sheet3, Cell: F15
            this.RegisterFormula("Sheet3!F15", static m => 

 m.GetValue("Sheet2!F13")
        );

            // Sheet: Sheet3, Cell: G15
            this.RegisterFormula("Sheet3!G15", static m => 

 m.GetValue("Sheet2!G13")
        );

            // Sheet: Sheet3, Cell: J15
            this.RegisterFormula("Sheet3!J15", static m => 

 m.GetValue("Sheet2!J13")
        );

            // Sheet: Sheet3, Cell: N15
            this.RegisterFormula("Sheet3!N15", static m => 

 m.GetValue("Sheet2!N13")
        );

            // Sheet: Sheet3, Cell: R15
            this.RegisterFormula("Sheet3!R15", static m => 

 m.GetValue("Sheet2!R13")
        );

            // Sheet: Sheet3, Cell: T15
            this.RegisterFormula("Sheet3!T15", static m => 

 m.GetValue("Sheet2!T13")
        );

            // Sheet: Sheet3, Cell: X15
            this.RegisterFormula("Sheet3!X15", static m => 

 m.GetValue("Sheet2!X13")
        );

            // Sheet: Sheet3, Cell: AB15
            this.RegisterFormula("Sheet3!AB15", static m => 

 m.GetValue("Sheet2!AB13")
        );

            // Sheet: Sheet3, Cell: AD15
            this.RegisterFormula("Sheet3!AD15", static m => 

 m.GetValue("Sheet2!AD13")
        );

            // Sheet: Sheet3, Cell: AH15
            this.RegisterFormula("Sheet3!AH15", static m => 

 m.GetValue("Sheet2!AH13")
        );

            // Sheet: Sheet3, Cell: AI15
            this.RegisterFormula("Sheet3!AI15", static m => 

 m.GetValue("Sheet2!AI13")
        );

            // Sheet: Sheet3, Cell: AJ15
            this.RegisterFormula("Sheet3!AJ15", static m => 

 m.GetValue("Sheet2!AJ13")
        );

            // Sheet: Sheet3, Cell: AK15
            this.RegisterFormula("Sheet3!AK15", static m => 

 m.GetValue("Sheet2!AK13")
        );

            // Sheet: Sheet3, Cell: F16
            this.RegisterFormula("Sheet3!F16", static m => 

 m.GetValue("Sheet2!F14")
        );

            // Sheet: Sheet3, Cell: G16
            this.RegisterFormula("Sheet3!G16", static m => 

 m.GetValue("Sheet2!G14")
        );

            // Sheet: Sheet3, Cell: J16
            this.RegisterFormula("Sheet3!J16", static m => 

 m.GetValue("Sheet2!J14")
        );

            // Sheet: Sheet3, Cell: N16
            this.RegisterFormula("Sheet3!N16", static m => 

 m.GetValue("Sheet2!N14")
        );

            // Sheet: Sheet3, Cell: R16
            this.RegisterFormula("Sheet3!R16", static m => 

 m.GetValue("Sheet2!R14")
        );

            // Sheet: Sheet3, Cell: T16
            this.RegisterFormula("Sheet3!T16", static m => 

 m.GetValue("Sheet2!T14")
        );

            // Sheet: Sheet3, Cell: X16
            this.RegisterFormula("Sheet3!X16", static m => 

 m.GetValue("Sheet2!X14")
        );

            // Sheet: Sheet3, Cell: AB16
            this.RegisterFormula("Sheet3!AB16", static m => 

 m.GetValue("Sheet2!AB14")
        );

            // Sheet: Sheet3, Cell: AD16
            this.RegisterFormula("Sheet3!AD16", static m => 

 m.GetValue("Sheet2!AD14")
        );

            // Sheet: Sheet3, Cell: AH16
            this.RegisterFormula("Sheet3!AH16", static m => 

 m.GetValue("Sheet2!AH14")
        );

            // Sheet: Sheet3, Cell: AI16
            this.RegisterFormula("Sheet3!AI16", static m => 

 m.GetValue("Sheet2!AI14")
        );

            // Sheet: Sheet3, Cell: AJ16
            this.RegisterFormula("Sheet3!AJ16", static m => 

 m.GetValue("Sheet2!AJ14")
        );

            // Sheet: Sheet3, Cell: AK16
            this.RegisterFormula("Sheet3!AK16", static m => 

 m.GetValue("Sheet2!AK14")
        );

            // Sheet: Sheet3, Cell: F17
            this.RegisterFormula("Sheet3!F17", static m => 

 m.GetValue("Sheet2!F15")
        );

            // Sheet: Sheet3, Cell: G17
            this.RegisterFormula("Sheet3!G17", static m => 

 m.GetValue("Sheet2!G15")
        );

            // Sheet: Sheet3, Cell: J17
            this.RegisterFormula("Sheet3!J17", static m => 

 m.GetValue("Sheet2!J15")
        );

            // Sheet: Sheet3, Cell: N17
            this.RegisterFormula("Sheet3!N17", static m => 

 m.GetValue("Sheet2!N15")
        );

            // Sheet: Sheet3, Cell: R17
            this.RegisterFormula("Sheet3!R17", static m => 

 m.GetValue("Sheet2!R15")
        );

            // Sheet: Sheet3, Cell: T17
            this.RegisterFormula("Sheet3!T17", static m => 

 m.GetValue("Sheet2!T15")
        );

            // Sheet: Sheet3, Cell: X17
            this.RegisterFormula("Sheet3!X17", static m => 

 m.GetValue("Sheet2!X15")
        );

            // Sheet: Sheet3, Cell: AB17
            this.RegisterFormula("Sheet3!AB17", static m => 

 m.GetValue("Sheet2!AB15")
        );

            // Sheet: Sheet3, Cell: AD17
            this.RegisterFormula("Sheet3!AD17", static m => 

 m.GetValue("Sheet2!AD15")
        );

            // Sheet: Sheet3, Cell: AH17
            this.RegisterFormula("Sheet3!AH17", static m => 

 m.GetValue("Sheet2!AH15")
        );

            // Sheet: Sheet3, Cell: AI17
            this.RegisterFormula("Sheet3!AI17", static m => 

 m.GetValue("Sheet2!AI15")
        );

            // Sheet: Sheet3, Cell: AJ17
            this.RegisterFormula("Sheet3!AJ17", static m => 

 m.GetValue("Sheet2!AJ15")
        );

            // Sheet: Sheet3, Cell: AK17
            this.RegisterFormula("Sheet3!AK17", static m => 

 m.GetValue("Sheet2!AK15")
        );

            // Sheet: Sheet3, Cell: F18
            this.RegisterFormula("Sheet3!F18", static m => 

 m.GetValue("Sheet2!F16")
        );

            // Sheet: Sheet3, Cell: G18
            this.RegisterFormula("Sheet3!G18", static m => 

 m.GetValue("Sheet2!G16")
        );

            // Sheet: Sheet3, Cell: J18
            this.RegisterFormula("Sheet3!J18", static m => 

 m.GetValue("Sheet2!J16")
        );

            // Sheet: Sheet3, Cell: N18
            this.RegisterFormula("Sheet3!N18", static m => 

 m.GetValue("Sheet2!N16")
        );

            // Sheet: Sheet3, Cell: R18
            this.RegisterFormula("Sheet3!R18", static m => 

 m.GetValue("Sheet2!R16")
        );

            // Sheet: Sheet3, Cell: T18
            this.RegisterFormula("Sheet3!T18", static m => 

 m.GetValue("Sheet2!T16")
        );

            // Sheet: Sheet3, Cell: X18
            this.RegisterFormula("Sheet3!X18", static m => 

 m.GetValue("Sheet2!X16")
        );

            // Sheet: Sheet3, Cell: AB18
            this.RegisterFormula("Sheet3!AB18", static m => 

 m.GetValue("Sheet2!AB16")
        );

            // Sheet: Sheet3, Cell: AD18
            this.RegisterFormula("Sheet3!AD18", static m => 

 m.GetValue("Sheet2!AD16")
        );

            // Sheet: Sheet3, Cell: AH18
            this.RegisterFormula("Sheet3!AH18", static m => 

 m.GetValue("Sheet2!AH16")
        );

            // Sheet: Sheet3, Cell: AI18
            this.RegisterFormula("Sheet3!AI18", static m => 

 m.GetValue("Sheet2!AI16")
        );

            // Sheet: Sheet3, Cell: AJ18
            this.RegisterFormula("Sheet3!AJ18", static m => 

 m.GetValue("Sheet2!AJ16")
        );

            // Sheet: Sheet3, Cell: AK18
            this.RegisterFormula("Sheet3!AK18", static m => 

 m.GetValue("Sheet2!AK16")
        );

            // Sheet: Sheet3, Cell: F19
            this.RegisterFormula("Sheet3!F19", static m => 

 m.GetValue("Sheet2!F17")
        );

            // Sheet: Sheet3, Cell: G19
            this.RegisterFormula("Sheet3!G19", static m => 

 m.GetValue("Sheet2!G17")
        );

            // Sheet: Sheet3, Cell: J19
            this.RegisterFormula("Sheet3!J19", static m => 

 m.GetValue("Sheet2!J17")
        );

            // Sheet: Sheet3, Cell: N19
            this.RegisterFormula("Sheet3!N19", static m => 

 m.GetValue("Sheet2!N17")
        );

            // Sheet: Sheet3, Cell: R19
            this.RegisterFormula("Sheet3!R19", static m => 

 m.GetValue("Sheet2!R17")
        );

            // Sheet: Sheet3, Cell: T19
            this.RegisterFormula("Sheet3!T19", static m => 

 m.GetValue("Sheet2!T17")
        );

            // Sheet: Sheet3, Cell: X19
            this.RegisterFormula("Sheet3!X19", static m => 

 m.GetValue("Sheet2!X17")
        );

            // Sheet: Sheet3, Cell: AB19
            this.RegisterFormula("Sheet3!AB19", static m => 

 m.GetValue("Sheet2!AB17")
        );

            // Sheet: Sheet3, Cell: AD19
            this.RegisterFormula("Sheet3!AD19", static m => 

 m.GetValue("Sheet2!AD17")
        );

            // Sheet: Sheet3, Cell: AH19
            this.RegisterFormula("Sheet3!AH19", static m => 

 m.GetValue("Sheet2!AH17")
        );

            // Sheet: Sheet3, Cell: AI19
            this.RegisterFormula("Sheet3!AI19", static m => 

 m.GetValue("Sheet2!AI17")
        );

            // Sheet: Sheet3, Cell: AJ19
            this.RegisterFormula("Sheet3!AJ19", static m => 

 m.GetValue("Sheet2!AJ17")
        );

            // Sheet: Sheet3, Cell: AK19
            this.RegisterFormula("Sheet3!AK19", static m => 

 m.GetValue("Sheet2!AK17")
        );

            // Sheet: Sheet3, Cell: F20
            this.RegisterFormula("Sheet3!F20", static m => 

 m.GetValue("Sheet2!F18")
        );

            // Sheet: Sheet3, Cell: G20
            this.RegisterFormula("Sheet3!G20", static m => 

 m.GetValue("Sheet2!G18")
        );

            // Sheet: Sheet3, Cell: J20
            this.RegisterFormula("Sheet3!J20", static m => 

 m.GetValue("Sheet2!J18")
        );

            // Sheet: Sheet3, Cell: N20
            this.RegisterFormula("Sheet3!N20", static m => 

 m.GetValue("Sheet2!N18")
        );

            // Sheet: Sheet3, Cell: R20
            this.RegisterFormula("Sheet3!R20", static m => 

 m.GetValue("Sheet2!R18")
        );

            // Sheet: Sheet3, Cell: T20
            this.RegisterFormula("Sheet3!T20", static m => 

 m.GetValue("Sheet2!T18")
        );

            // Sheet: Sheet3, Cell: X20
            this.RegisterFormula("Sheet3!X20", static m => 

 m.GetValue("Sheet2!X18")
        );

            // Sheet: Sheet3, Cell: AB20
            this.RegisterFormula("Sheet3!AB20", static m => 

 m.GetValue("Sheet2!AB18")
        );

            // Sheet: Sheet3, Cell: AD20
            this.RegisterFormula("Sheet3!AD20", static m => 

 m.GetValue("Sheet2!AD18")
        );

            // Sheet: Sheet3, Cell: AH20
            this.RegisterFormula("Sheet3!AH20", static m => 

 m.GetValue("Sheet2!AH18")
        );

            // Sheet: Sheet3, Cell: AI20
            this.RegisterFormula("Sheet3!AI20", static m => 

 m.GetValue("Sheet2!AI18")
        );

            // Sheet: Sheet3, Cell: AJ20
            this.RegisterFormula("Sheet3!AJ20", static m => 

 m.GetValue("Sheet2!AJ18")
        );

            // Sheet: Sheet3, Cell: AK20
            this.RegisterFormula("Sheet3!AK20", static m => 

 m.GetValue("Sheet2!AK18")
        );

            // Sheet: Sheet3, Cell: F21
            this.RegisterFormula("Sheet3!F21", static m => 

 m.GetValue("Sheet2!F19")
        );

            // Sheet: Sheet3, Cell: G21
            this.RegisterFormula("Sheet3!G21", static m => 

 m.GetValue("Sheet2!G19")
        );

            // Sheet: Sheet3, Cell: J21
            this.RegisterFormula("Sheet3!J21", static m => 

 m.GetValue("Sheet2!J19")
        );

            // Sheet: Sheet3, Cell: N21
            this.RegisterFormula("Sheet3!N21", static m => 

 m.GetValue("Sheet2!N19")
        );

            // Sheet: Sheet3, Cell: R21
            this.RegisterFormula("Sheet3!R21", static m => 

 m.GetValue("Sheet2!R19")
        );

            // Sheet: Sheet3, Cell: T21
            this.RegisterFormula("Sheet3!T21", static m => 

 m.GetValue("Sheet2!T19")
        );

            // Sheet: Sheet3, Cell: X21
            this.RegisterFormula("Sheet3!X21", static m => 

 m.GetValue("Sheet2!X19")
        );

            // Sheet: Sheet3, Cell: AB21
            this.RegisterFormula("Sheet3!AB21", static m => 

 m.GetValue("Sheet2!AB19")
        );

            // Sheet: Sheet3, Cell: AD21
            this.RegisterFormula("Sheet3!AD21", static m => 

 m.GetValue("Sheet2!AD19")
        );

            // Sheet: Sheet3, Cell: AH21
            this.RegisterFormula("Sheet3!AH21", static m => 

 m.GetValue("Sheet2!AH19")
        );

            // Sheet: Sheet3, Cell: AI21
            this.RegisterFormula("Sheet3!AI21", static m => 

 m.GetValue("Sheet2!AI19")
        );

            // Sheet: Sheet3, Cell: AJ21
            this.RegisterFormula("Sheet3!AJ21", static m => 

 m.GetValue("Sheet2!AJ19")
        );

            // Sheet: Sheet3, Cell: AK21
            this.RegisterFormula("Sheet3!AK21", static m => 

 m.GetValue("Sheet2!AK19")
        );

            // Sheet: Sheet3, Cell: C23
            this.RegisterFormula("Sheet3!C23", static m => 

 m.GetValue("Sheet2!C22")
        );

            // Sheet: Sheet3, Cell: D23
            this.RegisterFormula("Sheet3!D23", static m => 

 m.GetValue("Sheet2!D22")
        );

            // Sheet: Sheet3, Cell: E23
            this.RegisterFormula("Sheet3!E23", static m => 

 m.GetValue("Sheet2!E22")
        );

            // Sheet: Sheet3, Cell: F23
            this.RegisterFormula("Sheet3!F23", static m => 

 m.GetValue("Sheet2!F22")
        );

            // Sheet: Sheet3, Cell: G23
            this.RegisterFormula("Sheet3!G23", static m => 

 m.GetValue("Sheet2!G22")
        );

            // Sheet: Sheet3, Cell: H23
            this.RegisterFormula("Sheet3!H23", static m => 

 m.GetValue("Sheet2!H22")
        );

            // Sheet: Sheet3, Cell: I23
            this.RegisterFormula("Sheet3!I23", static m => 

 m.GetValue("Sheet2!I22")
        );

            // Sheet: Sheet3, Cell: J23
            this.RegisterFormula("Sheet3!J23", static m => 

 m.GetValue("Sheet2!J22")
        );

            // Sheet: Sheet3, Cell: K23
            this.RegisterFormula("Sheet3!K23", static m => 

 m.GetValue("Sheet2!K22")
        );

            // Sheet: Sheet3, Cell: L23
            this.RegisterFormula("Sheet3!L23", static m => 

 m.GetValue("Sheet2!L22")
        );

            // Sheet: Sheet3, Cell: M23
            this.RegisterFormula("Sheet3!M23", static m => 

 m.GetValue("Sheet2!M22")
        );

            // Sheet: Sheet3, Cell: N23
            this.RegisterFormula("Sheet3!N23", static m => 

 m.GetValue("Sheet2!N22")
        );

            // Sheet: Sheet3, Cell: O23
            this.RegisterFormula("Sheet3!O23", static m => 

 m.GetValue("Sheet2!O22")
        );

            // Sheet: Sheet3, Cell: P23
            this.RegisterFormula("Sheet3!P23", static m => 

 m.GetValue("Sheet2!P22")
        );

            // Sheet: Sheet3, Cell: Q23
            this.RegisterFormula("Sheet3!Q23", static m => 

 m.GetValue("Sheet2!Q22")
        );

            // Sheet: Sheet3, Cell: R23
            this.RegisterFormula("Sheet3!R23", static m => 

 m.GetValue("Sheet2!R22")
        );

            // Sheet: Sheet3, Cell: S23
            this.RegisterFormula("Sheet3!S23", static m => 

 m.GetValue("Sheet2!S22")
        );

            // Sheet: Sheet3, Cell: T23
            this.RegisterFormula("Sheet3!T23", static m => 

 m.GetValue("Sheet2!T22")
        );

            // Sheet: Sheet3, Cell: U23
            this.RegisterFormula("Sheet3!U23", static m => 

 m.GetValue("Sheet2!U22")
        );
        }
    }

}
