/*
 * Seeds a block of the MotorData sheet with fixed starting values, one cell per SetInitialValue
 * call. It covers column AE of row 258, the filled columns of rows 259 to 275, and row 276 up to
 * column Q. Each value is wrapped as text or as a number through CellValue.FromText or
 * CellValue.FromNumber before it is passed to SetInitialValue. Rows come in pairs: an odd row sets
 * columns B to AE, and the even row after it repeats most of that row but leaves C, D and F unset
 * and puts 1.6 instead of 1.9 in E. No value is computed from another, so related numbers must be
 * edited together by hand.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Takes no input and returns nothing; its only effect is the run of SetInitialValue calls
        /// below, made in source order. Each call names one cell by a string built from the sheet
        /// name, an exclamation mark, the column letters and the row number. The compiler does not
        /// check that string, so a mistyped column or row quietly targets a different address.
        /// Being private, the method can only be called from code inside this class.
        /// </summary>
        private void InitializeFormulas_Part78()
        {
            // Sets only column AE of row 258; no other cell of that row is set in this method. The
            // value 2 matches the AE entry of every full row that follows.
            SetInitialValue("MotorData!AE258", CellValue.FromNumber(2));
            SetInitialValue("MotorData!B259", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C259", CellValue.FromText("VVS"));
            // Going down the odd rows, D runs 30, 40, 55, 75, 100, 120, 150, 180, 230. It is the
            // only column that differs between odd rows sharing the same H text, and no even row
            // sets it.
            SetInitialValue("MotorData!D259", CellValue.FromNumber(30));
            // 1.9M is a decimal literal, and C# has no implicit conversion from decimal to double.
            // The explicit (double) cast is what lets it pass as a number, and the result is the
            // double nearest to 1.9.
            SetInitialValue("MotorData!E259", CellValue.FromNumber((double)1.9M));
            SetInitialValue("MotorData!F259", CellValue.FromText("C"));
            SetInitialValue("MotorData!G259", CellValue.FromText("ZD"));
            // Every row in this method with this H text carries the same Q and R to AC numbers: Q
            // is 60 and R to U are 0.36, 0.33, 0.21 and 0.18. A change to the text or to those
            // numbers therefore has to be repeated on each such row.
            SetInitialValue("MotorData!H259", CellValue.FromText("5IK60GU-UFT"));
            // The x is stored as text through FromText, not as a number. It is the same
            // single-character text on every row set here.
            SetInitialValue("MotorData!I259", CellValue.FromText("x"));
            // J, K and L hold 3, 50 and 60 on every row set in this method, odd or even.
            SetInitialValue("MotorData!J259", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K259", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L259", CellValue.FromNumber(60));
            // M to P hold 208, 230, 380 and 460, in that order, on every row here. They are
            // written as plain integer literals without a cast.
            SetInitialValue("MotorData!M259", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N259", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O259", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P259", CellValue.FromNumber(460));
            // Q is 60 here. In every row shown, Q equals the number inside the H text (60, 120 or
            // 200). The two are independent literals, so keeping them in step is manual.
            SetInitialValue("MotorData!Q259", CellValue.FromNumber(60));
            // R to U hold four values that fall from left to right while M to P rise; for this H
            // group they are 0.36, 0.33, 0.21 and 0.18. The (double) cast on these literals
            // changes nothing, since each is already a double.
            SetInitialValue("MotorData!R259", CellValue.FromNumber((double)0.36));
            SetInitialValue("MotorData!S259", CellValue.FromNumber((double)0.33));
            SetInitialValue("MotorData!T259", CellValue.FromNumber((double)0.21));
            SetInitialValue("MotorData!U259", CellValue.FromNumber((double)0.18));
            // On every row here, V to Y repeat R to U exactly. They are separate literals, not
            // references, so editing R to U does not change them.
            SetInitialValue("MotorData!V259", CellValue.FromNumber((double)0.36));
            SetInitialValue("MotorData!W259", CellValue.FromNumber((double)0.33));
            SetInitialValue("MotorData!X259", CellValue.FromNumber((double)0.21));
            SetInitialValue("MotorData!Y259", CellValue.FromNumber((double)0.18));
            // On every row here, Z to AC equal R to U times 1.25, rounded to two decimals, though
            // they are stored as literals. For example, 0.36 gives 0.45, 0.33 gives 0.4125 stored
            // as 0.41, 0.21 gives 0.2625 stored as 0.26, and 0.18 gives 0.225 stored as 0.23.
            SetInitialValue("MotorData!Z259", CellValue.FromNumber((double)0.45));
            SetInitialValue("MotorData!AA259", CellValue.FromNumber((double)0.41));
            SetInitialValue("MotorData!AB259", CellValue.FromNumber((double)0.26));
            SetInitialValue("MotorData!AC259", CellValue.FromNumber((double)0.23));
            // AD and AE are 2 on every row where this method sets them, including AE258 at the
            // top.
            SetInitialValue("MotorData!AD259", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE259", CellValue.FromNumber(2));
            // Row 260 is the even partner of row 259. It sets B and G to AE like its odd row, but
            // skips C, D and F, which get no value from this method. Every even row down to 276
            // has this shape.
            SetInitialValue("MotorData!B260", CellValue.FromText("EU"));
            // E is 1.6 on every even row and 1.9 on every odd row. Like 1.9M, this is a decimal
            // literal and needs the explicit (double) conversion.
            SetInitialValue("MotorData!E260", CellValue.FromNumber((double)1.6M));
            SetInitialValue("MotorData!G260", CellValue.FromText("ZD"));
            // H and every number from J onward copy row 259. The two rows of a pair differ only in
            // C, D, E and F.
            SetInitialValue("MotorData!H260", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I260", CellValue.FromText("x"));
            SetInitialValue("MotorData!J260", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K260", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L260", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M260", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N260", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O260", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P260", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q260", CellValue.FromNumber(60));
            // R to AC again hold the 5IK60GU-UFT group values, from 0.36 down to 0.23, identical
            // to row 259.
            SetInitialValue("MotorData!R260", CellValue.FromNumber((double)0.36));
            SetInitialValue("MotorData!S260", CellValue.FromNumber((double)0.33));
            SetInitialValue("MotorData!T260", CellValue.FromNumber((double)0.21));
            SetInitialValue("MotorData!U260", CellValue.FromNumber((double)0.18));
            SetInitialValue("MotorData!V260", CellValue.FromNumber((double)0.36));
            SetInitialValue("MotorData!W260", CellValue.FromNumber((double)0.33));
            SetInitialValue("MotorData!X260", CellValue.FromNumber((double)0.21));
            SetInitialValue("MotorData!Y260", CellValue.FromNumber((double)0.18));
            SetInitialValue("MotorData!Z260", CellValue.FromNumber((double)0.45));
            SetInitialValue("MotorData!AA260", CellValue.FromNumber((double)0.41));
            SetInitialValue("MotorData!AB260", CellValue.FromNumber((double)0.26));
            SetInitialValue("MotorData!AC260", CellValue.FromNumber((double)0.23));
            SetInitialValue("MotorData!AD260", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE260", CellValue.FromNumber(2));
            // Row 261 starts the next pair with the same layout as row 259. Only D changes, from
            // 30 to 40; H stays 5IK60GU-UFT, so R to AC keep the same numbers.
            SetInitialValue("MotorData!B261", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C261", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D261", CellValue.FromNumber(40));
            SetInitialValue("MotorData!E261", CellValue.FromNumber((double)1.9M));
            SetInitialValue("MotorData!F261", CellValue.FromText("C"));
            SetInitialValue("MotorData!G261", CellValue.FromText("ZD"));
            // Same H text as rows 259 and 260, so Q below is again 60.
            SetInitialValue("MotorData!H261", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I261", CellValue.FromText("x"));
            SetInitialValue("MotorData!J261", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K261", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L261", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M261", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N261", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O261", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P261", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q261", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R261", CellValue.FromNumber((double)0.36));
            SetInitialValue("MotorData!S261", CellValue.FromNumber((double)0.33));
            SetInitialValue("MotorData!T261", CellValue.FromNumber((double)0.21));
            SetInitialValue("MotorData!U261", CellValue.FromNumber((double)0.18));
            SetInitialValue("MotorData!V261", CellValue.FromNumber((double)0.36));
            SetInitialValue("MotorData!W261", CellValue.FromNumber((double)0.33));
            SetInitialValue("MotorData!X261", CellValue.FromNumber((double)0.21));
            SetInitialValue("MotorData!Y261", CellValue.FromNumber((double)0.18));
            SetInitialValue("MotorData!Z261", CellValue.FromNumber((double)0.45));
            SetInitialValue("MotorData!AA261", CellValue.FromNumber((double)0.41));
            SetInitialValue("MotorData!AB261", CellValue.FromNumber((double)0.26));
            SetInitialValue("MotorData!AC261", CellValue.FromNumber((double)0.23));
            SetInitialValue("MotorData!AD261", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE261", CellValue.FromNumber(2));
            // Row 262 is the even partner of row 261. It matches row 260 in every column it sets,
            // because rows 259 and 261 share H and all numbers from J onward.
            SetInitialValue("MotorData!B262", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E262", CellValue.FromNumber((double)1.6M));
            SetInitialValue("MotorData!G262", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H262", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I262", CellValue.FromText("x"));
            SetInitialValue("MotorData!J262", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K262", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L262", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M262", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N262", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O262", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P262", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q262", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R262", CellValue.FromNumber((double)0.36));
            SetInitialValue("MotorData!S262", CellValue.FromNumber((double)0.33));
            SetInitialValue("MotorData!T262", CellValue.FromNumber((double)0.21));
            SetInitialValue("MotorData!U262", CellValue.FromNumber((double)0.18));
            SetInitialValue("MotorData!V262", CellValue.FromNumber((double)0.36));
            SetInitialValue("MotorData!W262", CellValue.FromNumber((double)0.33));
            SetInitialValue("MotorData!X262", CellValue.FromNumber((double)0.21));
            SetInitialValue("MotorData!Y262", CellValue.FromNumber((double)0.18));
            SetInitialValue("MotorData!Z262", CellValue.FromNumber((double)0.45));
            SetInitialValue("MotorData!AA262", CellValue.FromNumber((double)0.41));
            SetInitialValue("MotorData!AB262", CellValue.FromNumber((double)0.26));
            SetInitialValue("MotorData!AC262", CellValue.FromNumber((double)0.23));
            SetInitialValue("MotorData!AD262", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE262", CellValue.FromNumber(2));
            SetInitialValue("MotorData!B263", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C263", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D263", CellValue.FromNumber(55));
            SetInitialValue("MotorData!E263", CellValue.FromNumber((double)1.9M));
            SetInitialValue("MotorData!F263", CellValue.FromText("C"));
            SetInitialValue("MotorData!G263", CellValue.FromText("ZD"));
            // Each row in this method with this H text carries Q 120 and R to U of 0.75, 0.68,
            // 0.45 and 0.37. These values have to change together.
            SetInitialValue("MotorData!H263", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I263", CellValue.FromText("x"));
            SetInitialValue("MotorData!J263", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K263", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L263", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M263", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N263", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O263", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P263", CellValue.FromNumber(460));
            // Q is 120, matching the 120 inside this row's H text.
            SetInitialValue("MotorData!Q263", CellValue.FromNumber(120));
            SetInitialValue("MotorData!R263", CellValue.FromNumber((double)0.75));
            SetInitialValue("MotorData!S263", CellValue.FromNumber((double)0.68));
            SetInitialValue("MotorData!T263", CellValue.FromNumber((double)0.45));
            SetInitialValue("MotorData!U263", CellValue.FromNumber((double)0.37));
            SetInitialValue("MotorData!V263", CellValue.FromNumber((double)0.75));
            SetInitialValue("MotorData!W263", CellValue.FromNumber((double)0.68));
            SetInitialValue("MotorData!X263", CellValue.FromNumber((double)0.45));
            SetInitialValue("MotorData!Y263", CellValue.FromNumber((double)0.37));
            // Z to AC again equal R to U times 1.25, rounded to two places. 0.75 gives 0.9375,
            // stored as 0.94; 0.68 gives 0.85; 0.45 gives 0.5625, stored as 0.56; 0.37 gives
            // 0.4625, stored as 0.46.
            SetInitialValue("MotorData!Z263", CellValue.FromNumber((double)0.94));
            SetInitialValue("MotorData!AA263", CellValue.FromNumber((double)0.85));
            SetInitialValue("MotorData!AB263", CellValue.FromNumber((double)0.56));
            SetInitialValue("MotorData!AC263", CellValue.FromNumber((double)0.46));
            SetInitialValue("MotorData!AD263", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE263", CellValue.FromNumber(2));
            // Row 264 pairs with row 263. It has no C, D or F, E is 1.6, and the 5IK120GU-UFT
            // values from H onward are copied unchanged.
            SetInitialValue("MotorData!B264", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E264", CellValue.FromNumber((double)1.6M));
            SetInitialValue("MotorData!G264", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H264", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I264", CellValue.FromText("x"));
            SetInitialValue("MotorData!J264", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K264", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L264", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M264", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N264", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O264", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P264", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q264", CellValue.FromNumber(120));
            SetInitialValue("MotorData!R264", CellValue.FromNumber((double)0.75));
            SetInitialValue("MotorData!S264", CellValue.FromNumber((double)0.68));
            SetInitialValue("MotorData!T264", CellValue.FromNumber((double)0.45));
            SetInitialValue("MotorData!U264", CellValue.FromNumber((double)0.37));
            SetInitialValue("MotorData!V264", CellValue.FromNumber((double)0.75));
            SetInitialValue("MotorData!W264", CellValue.FromNumber((double)0.68));
            SetInitialValue("MotorData!X264", CellValue.FromNumber((double)0.45));
            SetInitialValue("MotorData!Y264", CellValue.FromNumber((double)0.37));
            SetInitialValue("MotorData!Z264", CellValue.FromNumber((double)0.94));
            SetInitialValue("MotorData!AA264", CellValue.FromNumber((double)0.85));
            SetInitialValue("MotorData!AB264", CellValue.FromNumber((double)0.56));
            SetInitialValue("MotorData!AC264", CellValue.FromNumber((double)0.46));
            SetInitialValue("MotorData!AD264", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE264", CellValue.FromNumber(2));
            // Row 265 raises D to 75 but returns H to 5IK60GU-UFT. A larger D does not mean a
            // larger H group; each row's group comes only from the literals written on it.
            SetInitialValue("MotorData!B265", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C265", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D265", CellValue.FromNumber(75));
            SetInitialValue("MotorData!E265", CellValue.FromNumber((double)1.9M));
            SetInitialValue("MotorData!F265", CellValue.FromText("C"));
            SetInitialValue("MotorData!G265", CellValue.FromText("ZD"));
            // The H group here is the same as on rows 259 to 262, and Q and R to AC below repeat
            // those rows' values.
            SetInitialValue("MotorData!H265", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I265", CellValue.FromText("x"));
            SetInitialValue("MotorData!J265", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K265", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L265", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M265", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N265", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O265", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P265", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q265", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R265", CellValue.FromNumber((double)0.36));
            SetInitialValue("MotorData!S265", CellValue.FromNumber((double)0.33));
            SetInitialValue("MotorData!T265", CellValue.FromNumber((double)0.21));
            SetInitialValue("MotorData!U265", CellValue.FromNumber((double)0.18));
            SetInitialValue("MotorData!V265", CellValue.FromNumber((double)0.36));
            SetInitialValue("MotorData!W265", CellValue.FromNumber((double)0.33));
            SetInitialValue("MotorData!X265", CellValue.FromNumber((double)0.21));
            SetInitialValue("MotorData!Y265", CellValue.FromNumber((double)0.18));
            SetInitialValue("MotorData!Z265", CellValue.FromNumber((double)0.45));
            SetInitialValue("MotorData!AA265", CellValue.FromNumber((double)0.41));
            SetInitialValue("MotorData!AB265", CellValue.FromNumber((double)0.26));
            SetInitialValue("MotorData!AC265", CellValue.FromNumber((double)0.23));
            SetInitialValue("MotorData!AD265", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE265", CellValue.FromNumber(2));
            // Row 266 pairs with row 265. Like rows 260 and 262, it carries the 5IK60GU-UFT
            // numbers with E at 1.6.
            SetInitialValue("MotorData!B266", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E266", CellValue.FromNumber((double)1.6M));
            SetInitialValue("MotorData!G266", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H266", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I266", CellValue.FromText("x"));
            SetInitialValue("MotorData!J266", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K266", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L266", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M266", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N266", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O266", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P266", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q266", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R266", CellValue.FromNumber((double)0.36));
            SetInitialValue("MotorData!S266", CellValue.FromNumber((double)0.33));
            SetInitialValue("MotorData!T266", CellValue.FromNumber((double)0.21));
            SetInitialValue("MotorData!U266", CellValue.FromNumber((double)0.18));
            SetInitialValue("MotorData!V266", CellValue.FromNumber((double)0.36));
            SetInitialValue("MotorData!W266", CellValue.FromNumber((double)0.33));
            SetInitialValue("MotorData!X266", CellValue.FromNumber((double)0.21));
            SetInitialValue("MotorData!Y266", CellValue.FromNumber((double)0.18));
            SetInitialValue("MotorData!Z266", CellValue.FromNumber((double)0.45));
            SetInitialValue("MotorData!AA266", CellValue.FromNumber((double)0.41));
            SetInitialValue("MotorData!AB266", CellValue.FromNumber((double)0.26));
            SetInitialValue("MotorData!AC266", CellValue.FromNumber((double)0.23));
            SetInitialValue("MotorData!AD266", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE266", CellValue.FromNumber(2));
            // Row 267 sets D to 100 and goes back to the 5IK120GU-UFT group. Its Q and R to AC
            // therefore equal those of rows 263 and 264.
            SetInitialValue("MotorData!B267", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C267", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D267", CellValue.FromNumber(100));
            SetInitialValue("MotorData!E267", CellValue.FromNumber((double)1.9M));
            SetInitialValue("MotorData!F267", CellValue.FromText("C"));
            SetInitialValue("MotorData!G267", CellValue.FromText("ZD"));
            // Same H text as row 263, so Q below is 120 and R to AC start at 0.75.
            SetInitialValue("MotorData!H267", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I267", CellValue.FromText("x"));
            SetInitialValue("MotorData!J267", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K267", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L267", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M267", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N267", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O267", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P267", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q267", CellValue.FromNumber(120));
            SetInitialValue("MotorData!R267", CellValue.FromNumber((double)0.75));
            SetInitialValue("MotorData!S267", CellValue.FromNumber((double)0.68));
            SetInitialValue("MotorData!T267", CellValue.FromNumber((double)0.45));
            SetInitialValue("MotorData!U267", CellValue.FromNumber((double)0.37));
            SetInitialValue("MotorData!V267", CellValue.FromNumber((double)0.75));
            SetInitialValue("MotorData!W267", CellValue.FromNumber((double)0.68));
            SetInitialValue("MotorData!X267", CellValue.FromNumber((double)0.45));
            SetInitialValue("MotorData!Y267", CellValue.FromNumber((double)0.37));
            SetInitialValue("MotorData!Z267", CellValue.FromNumber((double)0.94));
            SetInitialValue("MotorData!AA267", CellValue.FromNumber((double)0.85));
            SetInitialValue("MotorData!AB267", CellValue.FromNumber((double)0.56));
            SetInitialValue("MotorData!AC267", CellValue.FromNumber((double)0.46));
            SetInitialValue("MotorData!AD267", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE267", CellValue.FromNumber(2));
            // Row 268 is the even partner of row 267 and repeats row 264 column for column.
            SetInitialValue("MotorData!B268", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E268", CellValue.FromNumber((double)1.6M));
            SetInitialValue("MotorData!G268", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H268", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I268", CellValue.FromText("x"));
            SetInitialValue("MotorData!J268", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K268", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L268", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M268", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N268", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O268", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P268", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q268", CellValue.FromNumber(120));
            SetInitialValue("MotorData!R268", CellValue.FromNumber((double)0.75));
            SetInitialValue("MotorData!S268", CellValue.FromNumber((double)0.68));
            SetInitialValue("MotorData!T268", CellValue.FromNumber((double)0.45));
            SetInitialValue("MotorData!U268", CellValue.FromNumber((double)0.37));
            SetInitialValue("MotorData!V268", CellValue.FromNumber((double)0.75));
            SetInitialValue("MotorData!W268", CellValue.FromNumber((double)0.68));
            SetInitialValue("MotorData!X268", CellValue.FromNumber((double)0.45));
            SetInitialValue("MotorData!Y268", CellValue.FromNumber((double)0.37));
            SetInitialValue("MotorData!Z268", CellValue.FromNumber((double)0.94));
            SetInitialValue("MotorData!AA268", CellValue.FromNumber((double)0.85));
            SetInitialValue("MotorData!AB268", CellValue.FromNumber((double)0.56));
            SetInitialValue("MotorData!AC268", CellValue.FromNumber((double)0.46));
            SetInitialValue("MotorData!AD268", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE268", CellValue.FromNumber(2));
            // Row 269 sets D to 120 and again uses the 5IK60GU-UFT group. Among odd rows, H
            // alternates between 5IK120GU-UFT and 5IK60GU-UFT from D 55 to D 120, and a third
            // group starts at row 271.
            SetInitialValue("MotorData!B269", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C269", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D269", CellValue.FromNumber(120));
            SetInitialValue("MotorData!E269", CellValue.FromNumber((double)1.9M));
            SetInitialValue("MotorData!F269", CellValue.FromText("C"));
            SetInitialValue("MotorData!G269", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H269", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I269", CellValue.FromText("x"));
            SetInitialValue("MotorData!J269", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K269", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L269", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M269", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N269", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O269", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P269", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q269", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R269", CellValue.FromNumber((double)0.36));
            SetInitialValue("MotorData!S269", CellValue.FromNumber((double)0.33));
            SetInitialValue("MotorData!T269", CellValue.FromNumber((double)0.21));
            SetInitialValue("MotorData!U269", CellValue.FromNumber((double)0.18));
            SetInitialValue("MotorData!V269", CellValue.FromNumber((double)0.36));
            SetInitialValue("MotorData!W269", CellValue.FromNumber((double)0.33));
            SetInitialValue("MotorData!X269", CellValue.FromNumber((double)0.21));
            SetInitialValue("MotorData!Y269", CellValue.FromNumber((double)0.18));
            SetInitialValue("MotorData!Z269", CellValue.FromNumber((double)0.45));
            SetInitialValue("MotorData!AA269", CellValue.FromNumber((double)0.41));
            SetInitialValue("MotorData!AB269", CellValue.FromNumber((double)0.26));
            SetInitialValue("MotorData!AC269", CellValue.FromNumber((double)0.23));
            SetInitialValue("MotorData!AD269", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE269", CellValue.FromNumber(2));
            // Row 270 pairs with row 269 and sets the same cells to the same values as rows 260,
            // 262 and 266.
            SetInitialValue("MotorData!B270", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E270", CellValue.FromNumber((double)1.6M));
            SetInitialValue("MotorData!G270", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H270", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I270", CellValue.FromText("x"));
            SetInitialValue("MotorData!J270", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K270", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L270", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M270", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N270", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O270", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P270", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q270", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R270", CellValue.FromNumber((double)0.36));
            SetInitialValue("MotorData!S270", CellValue.FromNumber((double)0.33));
            SetInitialValue("MotorData!T270", CellValue.FromNumber((double)0.21));
            SetInitialValue("MotorData!U270", CellValue.FromNumber((double)0.18));
            SetInitialValue("MotorData!V270", CellValue.FromNumber((double)0.36));
            SetInitialValue("MotorData!W270", CellValue.FromNumber((double)0.33));
            SetInitialValue("MotorData!X270", CellValue.FromNumber((double)0.21));
            SetInitialValue("MotorData!Y270", CellValue.FromNumber((double)0.18));
            SetInitialValue("MotorData!Z270", CellValue.FromNumber((double)0.45));
            SetInitialValue("MotorData!AA270", CellValue.FromNumber((double)0.41));
            SetInitialValue("MotorData!AB270", CellValue.FromNumber((double)0.26));
            SetInitialValue("MotorData!AC270", CellValue.FromNumber((double)0.23));
            SetInitialValue("MotorData!AD270", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE270", CellValue.FromNumber(2));
            // Row 271 sets D to 150 and introduces the 6IK200GU-UFT group. Every row from 272 to
            // 276 keeps that group.
            SetInitialValue("MotorData!B271", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C271", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D271", CellValue.FromNumber(150));
            SetInitialValue("MotorData!E271", CellValue.FromNumber((double)1.9M));
            SetInitialValue("MotorData!F271", CellValue.FromText("C"));
            SetInitialValue("MotorData!G271", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H271", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I271", CellValue.FromText("x"));
            SetInitialValue("MotorData!J271", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K271", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L271", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M271", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N271", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O271", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P271", CellValue.FromNumber(460));
            // Q is 200, matching the number inside this H text, as 60 and 120 did for the earlier
            // groups.
            SetInitialValue("MotorData!Q271", CellValue.FromNumber(200));
            // For this group, R to U are 1.25, 1.04, 0.65 and 0.54, still falling from left to
            // right, and V to Y repeat them.
            SetInitialValue("MotorData!R271", CellValue.FromNumber((double)1.25));
            SetInitialValue("MotorData!S271", CellValue.FromNumber((double)1.04));
            SetInitialValue("MotorData!T271", CellValue.FromNumber((double)0.65));
            SetInitialValue("MotorData!U271", CellValue.FromNumber((double)0.54));
            SetInitialValue("MotorData!V271", CellValue.FromNumber((double)1.25));
            SetInitialValue("MotorData!W271", CellValue.FromNumber((double)1.04));
            SetInitialValue("MotorData!X271", CellValue.FromNumber((double)0.65));
            SetInitialValue("MotorData!Y271", CellValue.FromNumber((double)0.54));
            // Z to AC follow the same 1.25 ratio. 1.25 gives 1.5625, stored as 1.56; 1.04 gives
            // 1.3; 0.65 gives 0.8125, stored as 0.81; 0.54 gives 0.675, stored as 0.68.
            SetInitialValue("MotorData!Z271", CellValue.FromNumber((double)1.56));
            // 1.3 is written with one decimal place but is the same number as 1.30; a double keeps
            // no trailing zeros.
            SetInitialValue("MotorData!AA271", CellValue.FromNumber((double)1.3));
            SetInitialValue("MotorData!AB271", CellValue.FromNumber((double)0.81));
            SetInitialValue("MotorData!AC271", CellValue.FromNumber((double)0.68));
            SetInitialValue("MotorData!AD271", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE271", CellValue.FromNumber(2));
            // Row 272 pairs with row 271 under the 6IK200GU-UFT group, with no C, D or F and with
            // E at 1.6.
            SetInitialValue("MotorData!B272", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E272", CellValue.FromNumber((double)1.6M));
            SetInitialValue("MotorData!G272", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H272", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I272", CellValue.FromText("x"));
            SetInitialValue("MotorData!J272", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K272", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L272", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M272", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N272", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O272", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P272", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q272", CellValue.FromNumber(200));
            SetInitialValue("MotorData!R272", CellValue.FromNumber((double)1.25));
            SetInitialValue("MotorData!S272", CellValue.FromNumber((double)1.04));
            SetInitialValue("MotorData!T272", CellValue.FromNumber((double)0.65));
            SetInitialValue("MotorData!U272", CellValue.FromNumber((double)0.54));
            SetInitialValue("MotorData!V272", CellValue.FromNumber((double)1.25));
            SetInitialValue("MotorData!W272", CellValue.FromNumber((double)1.04));
            SetInitialValue("MotorData!X272", CellValue.FromNumber((double)0.65));
            SetInitialValue("MotorData!Y272", CellValue.FromNumber((double)0.54));
            SetInitialValue("MotorData!Z272", CellValue.FromNumber((double)1.56));
            SetInitialValue("MotorData!AA272", CellValue.FromNumber((double)1.3));
            SetInitialValue("MotorData!AB272", CellValue.FromNumber((double)0.81));
            SetInitialValue("MotorData!AC272", CellValue.FromNumber((double)0.68));
            SetInitialValue("MotorData!AD272", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE272", CellValue.FromNumber(2));
            // Row 273 sets D to 180 and keeps the 6IK200GU-UFT group, so from H onward it repeats
            // row 271 exactly.
            SetInitialValue("MotorData!B273", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C273", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D273", CellValue.FromNumber(180));
            SetInitialValue("MotorData!E273", CellValue.FromNumber((double)1.9M));
            SetInitialValue("MotorData!F273", CellValue.FromText("C"));
            SetInitialValue("MotorData!G273", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H273", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I273", CellValue.FromText("x"));
            SetInitialValue("MotorData!J273", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K273", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L273", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M273", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N273", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O273", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P273", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q273", CellValue.FromNumber(200));
            SetInitialValue("MotorData!R273", CellValue.FromNumber((double)1.25));
            SetInitialValue("MotorData!S273", CellValue.FromNumber((double)1.04));
            SetInitialValue("MotorData!T273", CellValue.FromNumber((double)0.65));
            SetInitialValue("MotorData!U273", CellValue.FromNumber((double)0.54));
            SetInitialValue("MotorData!V273", CellValue.FromNumber((double)1.25));
            SetInitialValue("MotorData!W273", CellValue.FromNumber((double)1.04));
            SetInitialValue("MotorData!X273", CellValue.FromNumber((double)0.65));
            SetInitialValue("MotorData!Y273", CellValue.FromNumber((double)0.54));
            SetInitialValue("MotorData!Z273", CellValue.FromNumber((double)1.56));
            SetInitialValue("MotorData!AA273", CellValue.FromNumber((double)1.3));
            SetInitialValue("MotorData!AB273", CellValue.FromNumber((double)0.81));
            SetInitialValue("MotorData!AC273", CellValue.FromNumber((double)0.68));
            SetInitialValue("MotorData!AD273", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE273", CellValue.FromNumber(2));
            // Row 274 pairs with row 273 and repeats row 272 in each column it sets.
            SetInitialValue("MotorData!B274", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E274", CellValue.FromNumber((double)1.6M));
            SetInitialValue("MotorData!G274", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H274", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I274", CellValue.FromText("x"));
            SetInitialValue("MotorData!J274", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K274", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L274", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M274", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N274", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O274", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P274", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q274", CellValue.FromNumber(200));
            SetInitialValue("MotorData!R274", CellValue.FromNumber((double)1.25));
            SetInitialValue("MotorData!S274", CellValue.FromNumber((double)1.04));
            SetInitialValue("MotorData!T274", CellValue.FromNumber((double)0.65));
            SetInitialValue("MotorData!U274", CellValue.FromNumber((double)0.54));
            SetInitialValue("MotorData!V274", CellValue.FromNumber((double)1.25));
            SetInitialValue("MotorData!W274", CellValue.FromNumber((double)1.04));
            SetInitialValue("MotorData!X274", CellValue.FromNumber((double)0.65));
            SetInitialValue("MotorData!Y274", CellValue.FromNumber((double)0.54));
            SetInitialValue("MotorData!Z274", CellValue.FromNumber((double)1.56));
            SetInitialValue("MotorData!AA274", CellValue.FromNumber((double)1.3));
            SetInitialValue("MotorData!AB274", CellValue.FromNumber((double)0.81));
            SetInitialValue("MotorData!AC274", CellValue.FromNumber((double)0.68));
            SetInitialValue("MotorData!AD274", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE274", CellValue.FromNumber(2));
            // Row 275 is the last odd row here, with the largest D value, 230, still under the
            // 6IK200GU-UFT group.
            SetInitialValue("MotorData!B275", CellValue.FromText("EU"));
            SetInitialValue("MotorData!C275", CellValue.FromText("VVS"));
            SetInitialValue("MotorData!D275", CellValue.FromNumber(230));
            SetInitialValue("MotorData!E275", CellValue.FromNumber((double)1.9M));
            SetInitialValue("MotorData!F275", CellValue.FromText("C"));
            SetInitialValue("MotorData!G275", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H275", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I275", CellValue.FromText("x"));
            SetInitialValue("MotorData!J275", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K275", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L275", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M275", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N275", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O275", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P275", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q275", CellValue.FromNumber(200));
            SetInitialValue("MotorData!R275", CellValue.FromNumber((double)1.25));
            SetInitialValue("MotorData!S275", CellValue.FromNumber((double)1.04));
            SetInitialValue("MotorData!T275", CellValue.FromNumber((double)0.65));
            SetInitialValue("MotorData!U275", CellValue.FromNumber((double)0.54));
            SetInitialValue("MotorData!V275", CellValue.FromNumber((double)1.25));
            SetInitialValue("MotorData!W275", CellValue.FromNumber((double)1.04));
            SetInitialValue("MotorData!X275", CellValue.FromNumber((double)0.65));
            SetInitialValue("MotorData!Y275", CellValue.FromNumber((double)0.54));
            SetInitialValue("MotorData!Z275", CellValue.FromNumber((double)1.56));
            SetInitialValue("MotorData!AA275", CellValue.FromNumber((double)1.3));
            SetInitialValue("MotorData!AB275", CellValue.FromNumber((double)0.81));
            SetInitialValue("MotorData!AC275", CellValue.FromNumber((double)0.68));
            SetInitialValue("MotorData!AD275", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE275", CellValue.FromNumber(2));
            SetInitialValue("MotorData!B276", CellValue.FromText("EU"));
            SetInitialValue("MotorData!E276", CellValue.FromNumber((double)1.6M));
            SetInitialValue("MotorData!G276", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H276", CellValue.FromText("6IK200GU-UFT"));
            SetInitialValue("MotorData!I276", CellValue.FromText("x"));
            SetInitialValue("MotorData!J276", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K276", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L276", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M276", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N276", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O276", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P276", CellValue.FromNumber(460));
            // This final call sets Q276 to 200. Columns R to AE of row 276 get no value in this
            // method, so that row is only partly set when the method returns.
            SetInitialValue("MotorData!Q276", CellValue.FromNumber(200));
        }
    }
}
