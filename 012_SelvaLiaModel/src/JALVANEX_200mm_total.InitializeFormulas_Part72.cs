/*
 * Seeds MotorData rows 274–278 with constants and registers the Sheet1 and Sheet2 formulas that
 * use other sheets. On Sheet1, a switch in W33 fills table rows 37–45 from one of two Sheet6 row
 * blocks, and AU–AZ reduce some of those values by row-36 percentages. W56, read from Sheet4 under
 * control of Sheet5, picks W values from two table rows. Their hyphenated keys V60 and V61 drive
 * exact-match VLookups, row 65 interpolates linearly between the two results, and rows 68–69
 * adjust HLookups of row 65. Sheet2 gets six-row column totals and a two-row lookup into Sheet6.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        /// <summary>
        /// Every statement here is a registration call. SetInitialValue stores a fixed number or
        /// text at a sheet address. RegisterFormula attaches a lambda that computes a cell from the
        /// model passed in as __m, through GetValue, VLookup, HLookup and GetRange2D. The lambda
        /// bodies read the referenced cells when they run, and several read cells registered
        /// further down. For example, V60 reads W60 and AA65 reads AA61, so registration order here
        /// does not follow the data flow.
        /// </summary>
        private void InitializeFormulas_Part72()
        {
            // Row 274
            SetInitialValue("MotorData!R274", 1.25);
            SetInitialValue("MotorData!S274", 1.04);
            SetInitialValue("MotorData!T274", 0.65);
            SetInitialValue("MotorData!U274", 0.54);
            // Columns V to Y of this row repeat R to U exactly (1.25, 1.04, 0.65, 0.54). Each of
            // rows 275–278 below keeps the same pairing of V–Y with R–U.
            SetInitialValue("MotorData!V274", 1.25);
            SetInitialValue("MotorData!W274", 1.04);
            SetInitialValue("MotorData!X274", 0.65);
            SetInitialValue("MotorData!Y274", 0.54);
            // Z to AC equal R to U multiplied by 1.25, rounded to two places. 1.25×1.25 = 1.5625
            // is stored as 1.56, 1.04×1.25 = 1.30, 0.65×1.25 = 0.8125 becomes 0.81 and 0.54×1.25 =
            // 0.675 becomes 0.68. Rows 277 and 278 store the unrounded products instead.
            SetInitialValue("MotorData!Z274", 1.56);
            SetInitialValue("MotorData!AA274", 1.30);
            SetInitialValue("MotorData!AB274", 0.81);
            SetInitialValue("MotorData!AC274", 0.68);
            // AD and AE hold the same value within each of rows 274–278. It is 2 in the rows whose
            // R is 1.25 and 4 in the rows whose R is 1.80.
            SetInitialValue("MotorData!AD274", 2);
            SetInitialValue("MotorData!AE274", 2);

            // Row 275
            SetInitialValue("MotorData!B275", "EU");
            // Row 275 is a complete record from B to AE. Row 276 repeats its G through AE
            // unchanged, differs in E (1.90 here, 1.60 there) and leaves C, D and F unset.
            SetInitialValue("MotorData!C275", "VVS");
            SetInitialValue("MotorData!D275", 230);
            SetInitialValue("MotorData!E275", 1.90);
            SetInitialValue("MotorData!F275", "C");
            SetInitialValue("MotorData!G275", "ZD");
            SetInitialValue("MotorData!H275", "6IK200GU-UFT");
            SetInitialValue("MotorData!I275", "x");
            SetInitialValue("MotorData!J275", 3);
            // K to P carry the same six numbers (50, 60, 208, 230, 380, 460) in all four of rows
            // 275–278. Any lookup returning these columns therefore gives identical results for
            // these records.
            SetInitialValue("MotorData!K275", 50);
            SetInitialValue("MotorData!L275", 60);
            SetInitialValue("MotorData!M275", 208);
            SetInitialValue("MotorData!N275", 230);
            SetInitialValue("MotorData!O275", 380);
            SetInitialValue("MotorData!P275", 460);
            // Q separates the two pairs of records: it is 200 for rows 275–276 and 370 for rows
            // 277–278.
            SetInitialValue("MotorData!Q275", 200);
            SetInitialValue("MotorData!R275", 1.25);
            SetInitialValue("MotorData!S275", 1.04);
            SetInitialValue("MotorData!T275", 0.65);
            SetInitialValue("MotorData!U275", 0.54);
            SetInitialValue("MotorData!V275", 1.25);
            SetInitialValue("MotorData!W275", 1.04);
            SetInitialValue("MotorData!X275", 0.65);
            SetInitialValue("MotorData!Y275", 0.54);
            SetInitialValue("MotorData!Z275", 1.56);
            SetInitialValue("MotorData!AA275", 1.30);
            SetInitialValue("MotorData!AB275", 0.81);
            SetInitialValue("MotorData!AC275", 0.68);
            SetInitialValue("MotorData!AD275", 2);
            SetInitialValue("MotorData!AE275", 2);

            // Row 276
            SetInitialValue("MotorData!B276", "EU");
            // Row 276 sets no C, D or F cells in this method. Anything reading those columns for
            // this row gets whatever the model gives an unset address, not row 275's values.
            SetInitialValue("MotorData!E276", 1.60);
            SetInitialValue("MotorData!G276", "ZD");
            SetInitialValue("MotorData!H276", "6IK200GU-UFT");
            SetInitialValue("MotorData!I276", "x");
            SetInitialValue("MotorData!J276", 3);
            SetInitialValue("MotorData!K276", 50);
            SetInitialValue("MotorData!L276", 60);
            SetInitialValue("MotorData!M276", 208);
            SetInitialValue("MotorData!N276", 230);
            SetInitialValue("MotorData!O276", 380);
            SetInitialValue("MotorData!P276", 460);
            SetInitialValue("MotorData!Q276", 200);
            SetInitialValue("MotorData!R276", 1.25);
            SetInitialValue("MotorData!S276", 1.04);
            SetInitialValue("MotorData!T276", 0.65);
            SetInitialValue("MotorData!U276", 0.54);
            SetInitialValue("MotorData!V276", 1.25);
            SetInitialValue("MotorData!W276", 1.04);
            SetInitialValue("MotorData!X276", 0.65);
            SetInitialValue("MotorData!Y276", 0.54);
            SetInitialValue("MotorData!Z276", 1.56);
            SetInitialValue("MotorData!AA276", 1.30);
            SetInitialValue("MotorData!AB276", 0.81);
            SetInitialValue("MotorData!AC276", 0.68);
            SetInitialValue("MotorData!AD276", 2);
            SetInitialValue("MotorData!AE276", 2);

            // Row 277
            SetInitialValue("MotorData!B277", "EU");
            // Row 277 starts a second pair of records with its own G/H text and a D of 300. Its R
            // to U (1.80, 1.05, 1.65, 0.95) and its Q of 370 also differ from rows 275–276.
            SetInitialValue("MotorData!C277", "VVS");
            SetInitialValue("MotorData!D277", 300);
            SetInitialValue("MotorData!E277", 1.90);
            SetInitialValue("MotorData!F277", "C");
            SetInitialValue("MotorData!G277", "JLEM");
            SetInitialValue("MotorData!H277", "JL-711-2");
            SetInitialValue("MotorData!I277", "x");
            SetInitialValue("MotorData!J277", 3);
            SetInitialValue("MotorData!K277", 50);
            SetInitialValue("MotorData!L277", 60);
            SetInitialValue("MotorData!M277", 208);
            SetInitialValue("MotorData!N277", 230);
            SetInitialValue("MotorData!O277", 380);
            SetInitialValue("MotorData!P277", 460);
            SetInitialValue("MotorData!Q277", 370);
            SetInitialValue("MotorData!R277", 1.80);
            SetInitialValue("MotorData!S277", 1.05);
            SetInitialValue("MotorData!T277", 1.65);
            SetInitialValue("MotorData!U277", 0.95);
            SetInitialValue("MotorData!V277", 1.80);
            SetInitialValue("MotorData!W277", 1.05);
            SetInitialValue("MotorData!X277", 1.65);
            SetInitialValue("MotorData!Y277", 0.95);
            // Z to AC here are the exact products of R to U with 1.25: 1.80→2.25, 1.05→1.3125,
            // 1.65→2.0625 and 0.95→1.1875.
            SetInitialValue("MotorData!Z277", 2.25);
            SetInitialValue("MotorData!AA277", 1.3125);
            SetInitialValue("MotorData!AB277", 2.0625);
            SetInitialValue("MotorData!AC277", 1.1875);
            SetInitialValue("MotorData!AD277", 4);
            SetInitialValue("MotorData!AE277", 4);

            // Row 278
            SetInitialValue("MotorData!B278", "EU");
            // Row 278 relates to row 277 as row 276 relates to row 275. E becomes 1.60, C, D and F
            // are not set, and G through AE repeat row 277.
            SetInitialValue("MotorData!E278", 1.60);
            SetInitialValue("MotorData!G278", "JLEM");
            SetInitialValue("MotorData!H278", "JL-711-2");
            SetInitialValue("MotorData!I278", "x");
            SetInitialValue("MotorData!J278", 3);
            SetInitialValue("MotorData!K278", 50);
            SetInitialValue("MotorData!L278", 60);
            SetInitialValue("MotorData!M278", 208);
            SetInitialValue("MotorData!N278", 230);
            SetInitialValue("MotorData!O278", 380);
            SetInitialValue("MotorData!P278", 460);
            SetInitialValue("MotorData!Q278", 370);
            SetInitialValue("MotorData!R278", 1.80);
            SetInitialValue("MotorData!S278", 1.05);
            SetInitialValue("MotorData!T278", 1.65);
            SetInitialValue("MotorData!U278", 0.95);
            SetInitialValue("MotorData!V278", 1.80);
            SetInitialValue("MotorData!W278", 1.05);
            SetInitialValue("MotorData!X278", 1.65);
            SetInitialValue("MotorData!Y278", 0.95);
            SetInitialValue("MotorData!Z278", 2.25);
            SetInitialValue("MotorData!AA278", 1.3125);
            SetInitialValue("MotorData!AB278", 2.0625);
            SetInitialValue("MotorData!AC278", 1.1875);
            SetInitialValue("MotorData!AD278", 4);
            SetInitialValue("MotorData!AE278", 4);

            // Sheet1 cells F6 through H20 are registered as formulas that each return a fixed
            // mantissa times Math.Pow(10, -5). F6, for example, evaluates to 1.356 × 0.00001 =
            // 0.00001356. None of these lambdas reads another cell, so their results never depend
            // on inputs.
            RegisterFormula("Sheet1!F6", __m => (CellValue)(1.356 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!G6", __m => (CellValue)(1.527 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!H6", __m => (CellValue)(1.008 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!F7", __m => (CellValue)(1.465 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!G7", __m => (CellValue)(1.579 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!H7", __m => (CellValue)(1.087 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!F8", __m => (CellValue)(1.578 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!G8", __m => (CellValue)(1.63 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!H8", __m => (CellValue)(1.169 * Math.Pow(10d, -5d)));
            // Each of the three columns grows down rows 6–20: F from 1.356 to 2.487, G from 1.527
            // to 1.963 and H from 1.008 to 1.798, all ×10^-5. Changing one value means editing
            // only its literal mantissa; every line uses the same exponent.
            RegisterFormula("Sheet1!F9", __m => (CellValue)(1.696 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!G9", __m => (CellValue)(1.68 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!H9", __m => (CellValue)(1.252 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!F10", __m => (CellValue)(1.818 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!G10", __m => (CellValue)(1.729 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!H10", __m => (CellValue)(1.338 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!F11", __m => (CellValue)(1.88 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!G11", __m => (CellValue)(1.754 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!H11", __m => (CellValue)(1.382 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!F12", __m => (CellValue)(1.944 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!G12", __m => (CellValue)(1.778 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!H12", __m => (CellValue)(1.426 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!F13", __m => (CellValue)(2.009 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!G13", __m => (CellValue)(1.802 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!H13", __m => (CellValue)(1.47 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!F14", __m => (CellValue)(2.074 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!G14", __m => (CellValue)(1.825 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!H14", __m => (CellValue)(1.516 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!F15", __m => (CellValue)(2.141 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!G15", __m => (CellValue)(1.849 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!H15", __m => (CellValue)(1.562 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!F16", __m => (CellValue)(2.208 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!G16", __m => (CellValue)(1.872 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!H16", __m => (CellValue)(1.608 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!F17", __m => (CellValue)(2.277 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!G17", __m => (CellValue)(1.895 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!H17", __m => (CellValue)(1.655 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!F18", __m => (CellValue)(2.346 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!G18", __m => (CellValue)(1.918 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!H18", __m => (CellValue)(1.702 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!F19", __m => (CellValue)(2.416 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!G19", __m => (CellValue)(1.941 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!H19", __m => (CellValue)(1.75 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!F20", __m => (CellValue)(2.487 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!G20", __m => (CellValue)(1.963 * Math.Pow(10d, -5d)));
            RegisterFormula("Sheet1!H20", __m => (CellValue)(1.798 * Math.Pow(10d, -5d)));

            // Exact-match VLookup of Sheet5!E8 against C31:C32. On a match it returns the D cell
            // of that row (index 2). The table has only two rows, so E8 must equal C31 or C32 to
            // produce a value.
            RegisterFormula("Sheet1!E31", __m => __m.VLookup(__m.GetValue("Sheet5!E8"), __m.GetRange2D("Sheet1", "C31", "D32"), 2, false));
            // W33 mirrors Sheet5!O10 and is the switch for every AA–AN cell in rows 37–45. Those
            // cells read Sheet6 rows 237–245 only when _CellEq reports W33 equal to 1.9.
            RegisterFormula("Sheet1!W33", __m => __m.GetValue("Sheet5!O10"));
            // Builds row 37's key: the text of W37 and X37 joined by a hyphen, so W37 "A" and X37
            // "B" give "A-B". V37 is the first column of V37:AN45, the column that the VLookups in
            // AA60–AN61 match on.
            RegisterFormula("Sheet1!V37", __m => { var a = __m._ToStr(__m.GetValue("Sheet1!W37")); var c = __m._ToStr(__m.GetValue("Sheet1!X37")); return (CellValue)String.Concat(a, "-", c); });
            // The (test ? 1 : 0) == 0 pattern takes the first branch when the test is false. AA37
            // therefore reads Sheet6!D251 unless W33 equals 1.9, when it reads Sheet6!D237. The
            // same inverted order appears in W56, W60, W61, AQ60, AQ61 and rows 68–69.
            RegisterFormula("Sheet1!AA37", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!D251") : __m.GetValue("Sheet6!D237"); return v; });
            RegisterFormula("Sheet1!AB37", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!E251") : __m.GetValue("Sheet6!E237"); return v; });
            RegisterFormula("Sheet1!AC37", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!F251") : __m.GetValue("Sheet6!F237"); return v; });
            RegisterFormula("Sheet1!AD37", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!G251") : __m.GetValue("Sheet6!G237"); return v; });
            // Columns AA to AN map one-to-one onto Sheet6 columns D to Q, fourteen in all, so AE37
            // reads H251 or H237. Sheet1 rows 37–45 map to Sheet6 rows 237–245 when W33 is 1.9 and
            // to rows 251–259 otherwise, an offset of 200 or 214.
            RegisterFormula("Sheet1!AE37", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!H251") : __m.GetValue("Sheet6!H237"); return v; });
            // Whichever Sheet6 row is picked, this row's AD, AE, AF, AK, AL and AM are what the
            // AU–AZ reductions read. Flipping the W33 switch therefore changes those reductions as
            // well.
            RegisterFormula("Sheet1!AF37", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!I251") : __m.GetValue("Sheet6!I237"); return v; });
            RegisterFormula("Sheet1!AG37", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!J251") : __m.GetValue("Sheet6!J237"); return v; });
            RegisterFormula("Sheet1!AH37", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!K251") : __m.GetValue("Sheet6!K237"); return v; });
            RegisterFormula("Sheet1!AI37", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!L251") : __m.GetValue("Sheet6!L237"); return v; });
            RegisterFormula("Sheet1!AJ37", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!M251") : __m.GetValue("Sheet6!M237"); return v; });
            RegisterFormula("Sheet1!AK37", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!N251") : __m.GetValue("Sheet6!N237"); return v; });
            RegisterFormula("Sheet1!AL37", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!O251") : __m.GetValue("Sheet6!O237"); return v; });
            RegisterFormula("Sheet1!AM37", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!P251") : __m.GetValue("Sheet6!P237"); return v; });
            RegisterFormula("Sheet1!AN37", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!Q251") : __m.GetValue("Sheet6!Q237"); return v; });
            // Builds a second key, AQ37 and AR37 joined with a hyphen. It sits in the first column
            // of AP37:AZ45, where AU60 to AZ60 search.
            RegisterFormula("Sheet1!AP37", __m => {
        var motorControl = __m._ToStr(__m.GetValue("Sheet1!AQ37"));
        var motorCode = __m._ToStr(__m.GetValue("Sheet1!AR37"));
        return (CellValue)String.Concat(motorControl, "-", motorCode);
    });
            // Reduces AD37 by the percentage held in AU36: AD37 − AU36/100 × AD37. With AD37 = 10
            // and AU36 = 5 this gives 10 − 0.05 × 10 = 9.5. An AU36 of 0 leaves AD37 unchanged and
            // 100 gives 0. Every row from 37 to 45 uses the same row-36 percentage for its column.
            RegisterFormula("Sheet1!AU37", __m => { CellValue res = __m.GetValue("Sheet1!AD37").ToDouble() - __m.GetValue("Sheet1!AU36").ToDouble()/100.0 * __m.GetValue("Sheet1!AD37").ToDouble(); return res; });
            RegisterFormula("Sheet1!AV37", __m => { CellValue res = __m.GetValue("Sheet1!AE37").ToDouble() - __m.GetValue("Sheet1!AV36").ToDouble()/100.0 * __m.GetValue("Sheet1!AE37").ToDouble(); return res; });
            RegisterFormula("Sheet1!AW37", __m => { CellValue res = __m.GetValue("Sheet1!AF37").ToDouble() - __m.GetValue("Sheet1!AW36").ToDouble()/100.0 * __m.GetValue("Sheet1!AF37").ToDouble(); return res; });
            // The source columns jump from AF to AK here. AU–AW reduce AD–AF, and AX–AZ reduce
            // AK–AM, each by its own row-36 percentage (AX36, AY36, AZ36).
            RegisterFormula("Sheet1!AX37", __m => { CellValue res = __m.GetValue("Sheet1!AK37").ToDouble() - __m.GetValue("Sheet1!AX36").ToDouble()/100.0 * __m.GetValue("Sheet1!AK37").ToDouble(); return res; });
            RegisterFormula("Sheet1!AY37", __m => { CellValue res = __m.GetValue("Sheet1!AL37").ToDouble() - __m.GetValue("Sheet1!AY36").ToDouble()/100.0 * __m.GetValue("Sheet1!AL37").ToDouble(); return res; });
            RegisterFormula("Sheet1!AZ37", __m => { CellValue res = __m.GetValue("Sheet1!AM37").ToDouble() - __m.GetValue("Sheet1!AZ36").ToDouble()/100.0 * __m.GetValue("Sheet1!AM37").ToDouble(); return res; });
            // Rows 38 to 45 repeat row 37's shape one row down: a key in V, a Sheet6 pick in
            // AA–AN, a key in AP and reductions in AU–AZ. Each row still reads the single switch
            // W33 and the shared row-36 percentages.
            RegisterFormula("Sheet1!V38", __m => { var a = __m._ToStr(__m.GetValue("Sheet1!W38")); var c = __m._ToStr(__m.GetValue("Sheet1!X38")); return (CellValue)String.Concat(a, "-", c); });
            // Row 38 reads Sheet6 row 238 when W33 equals 1.9 and row 252 otherwise, keeping the
            // 200/214 offset.
            RegisterFormula("Sheet1!AA38", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!D252") : __m.GetValue("Sheet6!D238"); return v; });
            RegisterFormula("Sheet1!AB38", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!E252") : __m.GetValue("Sheet6!E238"); return v; });
            RegisterFormula("Sheet1!AC38", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!F252") : __m.GetValue("Sheet6!F238"); return v; });
            RegisterFormula("Sheet1!AD38", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!G252") : __m.GetValue("Sheet6!G238"); return v; });
            RegisterFormula("Sheet1!AE38", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!H252") : __m.GetValue("Sheet6!H238"); return v; });
            RegisterFormula("Sheet1!AF38", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!I252") : __m.GetValue("Sheet6!I238"); return v; });
            RegisterFormula("Sheet1!AG38", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!J252") : __m.GetValue("Sheet6!J238"); return v; });
            RegisterFormula("Sheet1!AH38", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!K252") : __m.GetValue("Sheet6!K238"); return v; });
            RegisterFormula("Sheet1!AI38", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!L252") : __m.GetValue("Sheet6!L238"); return v; });
            RegisterFormula("Sheet1!AJ38", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!M252") : __m.GetValue("Sheet6!M238"); return v; });
            RegisterFormula("Sheet1!AK38", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!N252") : __m.GetValue("Sheet6!N238"); return v; });
            RegisterFormula("Sheet1!AL38", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!O252") : __m.GetValue("Sheet6!O238"); return v; });
            RegisterFormula("Sheet1!AM38", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!P252") : __m.GetValue("Sheet6!P238"); return v; });
            RegisterFormula("Sheet1!AN38", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!Q252") : __m.GetValue("Sheet6!Q238"); return v; });
            RegisterFormula("Sheet1!AP38", __m => {
        var motorControl = __m._ToStr(__m.GetValue("Sheet1!AQ38"));
        var motorCode = __m._ToStr(__m.GetValue("Sheet1!AR38"));
        return (CellValue)String.Concat(motorControl, "-", motorCode);
    });
            RegisterFormula("Sheet1!AU38", __m => { CellValue res = __m.GetValue("Sheet1!AD38").ToDouble() - __m.GetValue("Sheet1!AU36").ToDouble()/100.0 * __m.GetValue("Sheet1!AD38").ToDouble(); return res; });
            RegisterFormula("Sheet1!AV38", __m => { CellValue res = __m.GetValue("Sheet1!AE38").ToDouble() - __m.GetValue("Sheet1!AV36").ToDouble()/100.0 * __m.GetValue("Sheet1!AE38").ToDouble(); return res; });
            RegisterFormula("Sheet1!AW38", __m => { CellValue res = __m.GetValue("Sheet1!AF38").ToDouble() - __m.GetValue("Sheet1!AW36").ToDouble()/100.0 * __m.GetValue("Sheet1!AF38").ToDouble(); return res; });
            RegisterFormula("Sheet1!AX38", __m => { CellValue res = __m.GetValue("Sheet1!AK38").ToDouble() - __m.GetValue("Sheet1!AX36").ToDouble()/100.0 * __m.GetValue("Sheet1!AK38").ToDouble(); return res; });
            RegisterFormula("Sheet1!AY38", __m => { CellValue res = __m.GetValue("Sheet1!AL38").ToDouble() - __m.GetValue("Sheet1!AY36").ToDouble()/100.0 * __m.GetValue("Sheet1!AL38").ToDouble(); return res; });
            RegisterFormula("Sheet1!AZ38", __m => { CellValue res = __m.GetValue("Sheet1!AM38").ToDouble() - __m.GetValue("Sheet1!AZ36").ToDouble()/100.0 * __m.GetValue("Sheet1!AM38").ToDouble(); return res; });
            RegisterFormula("Sheet1!V39", __m => { var a = __m._ToStr(__m.GetValue("Sheet1!W39")); var c = __m._ToStr(__m.GetValue("Sheet1!X39")); return (CellValue)String.Concat(a, "-", c); });
            RegisterFormula("Sheet1!AA39", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!D253") : __m.GetValue("Sheet6!D239"); return v; });
            RegisterFormula("Sheet1!AB39", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!E253") : __m.GetValue("Sheet6!E239"); return v; });
            RegisterFormula("Sheet1!AC39", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!F253") : __m.GetValue("Sheet6!F239"); return v; });
            RegisterFormula("Sheet1!AD39", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!G253") : __m.GetValue("Sheet6!G239"); return v; });
            RegisterFormula("Sheet1!AE39", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!H253") : __m.GetValue("Sheet6!H239"); return v; });
            RegisterFormula("Sheet1!AF39", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!I253") : __m.GetValue("Sheet6!I239"); return v; });
            RegisterFormula("Sheet1!AG39", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!J253") : __m.GetValue("Sheet6!J239"); return v; });
            RegisterFormula("Sheet1!AH39", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!K253") : __m.GetValue("Sheet6!K239"); return v; });
            RegisterFormula("Sheet1!AI39", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!L253") : __m.GetValue("Sheet6!L239"); return v; });
            RegisterFormula("Sheet1!AJ39", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!M253") : __m.GetValue("Sheet6!M239"); return v; });
            RegisterFormula("Sheet1!AK39", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!N253") : __m.GetValue("Sheet6!N239"); return v; });
            RegisterFormula("Sheet1!AL39", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!O253") : __m.GetValue("Sheet6!O239"); return v; });
            RegisterFormula("Sheet1!AM39", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!P253") : __m.GetValue("Sheet6!P239"); return v; });
            RegisterFormula("Sheet1!AN39", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!Q253") : __m.GetValue("Sheet6!Q239"); return v; });
            RegisterFormula("Sheet1!AP39", __m => {
        var motorControl = __m._ToStr(__m.GetValue("Sheet1!AQ39"));
        var motorCode = __m._ToStr(__m.GetValue("Sheet1!AR39"));
        return (CellValue)String.Concat(motorControl, "-", motorCode);
    });
            RegisterFormula("Sheet1!AU39", __m => { CellValue res = __m.GetValue("Sheet1!AD39").ToDouble() - __m.GetValue("Sheet1!AU36").ToDouble()/100.0 * __m.GetValue("Sheet1!AD39").ToDouble(); return res; });
            RegisterFormula("Sheet1!AV39", __m => { CellValue res = __m.GetValue("Sheet1!AE39").ToDouble() - __m.GetValue("Sheet1!AV36").ToDouble()/100.0 * __m.GetValue("Sheet1!AE39").ToDouble(); return res; });
            RegisterFormula("Sheet1!AW39", __m => { CellValue res = __m.GetValue("Sheet1!AF39").ToDouble() - __m.GetValue("Sheet1!AW36").ToDouble()/100.0 * __m.GetValue("Sheet1!AF39").ToDouble(); return res; });
            RegisterFormula("Sheet1!AX39", __m => { CellValue res = __m.GetValue("Sheet1!AK39").ToDouble() - __m.GetValue("Sheet1!AX36").ToDouble()/100.0 * __m.GetValue("Sheet1!AK39").ToDouble(); return res; });
            RegisterFormula("Sheet1!AY39", __m => { CellValue res = __m.GetValue("Sheet1!AL39").ToDouble() - __m.GetValue("Sheet1!AY36").ToDouble()/100.0 * __m.GetValue("Sheet1!AL39").ToDouble(); return res; });
            RegisterFormula("Sheet1!AZ39", __m => { CellValue res = __m.GetValue("Sheet1!AM39").ToDouble() - __m.GetValue("Sheet1!AZ36").ToDouble()/100.0 * __m.GetValue("Sheet1!AM39").ToDouble(); return res; });
            // W40, used in this key, is what W60 takes when W56 is not below 3.0. It is also what
            // W61 takes whenever W60 does not equal 3.0.
            RegisterFormula("Sheet1!V40", __m => { var a = __m._ToStr(__m.GetValue("Sheet1!W40")); var c = __m._ToStr(__m.GetValue("Sheet1!X40")); return (CellValue)String.Concat(a, "-", c); });
            RegisterFormula("Sheet1!AA40", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!D254") : __m.GetValue("Sheet6!D240"); return v; });
            RegisterFormula("Sheet1!AB40", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!E254") : __m.GetValue("Sheet6!E240"); return v; });
            RegisterFormula("Sheet1!AC40", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!F254") : __m.GetValue("Sheet6!F240"); return v; });
            RegisterFormula("Sheet1!AD40", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!G254") : __m.GetValue("Sheet6!G240"); return v; });
            RegisterFormula("Sheet1!AE40", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!H254") : __m.GetValue("Sheet6!H240"); return v; });
            RegisterFormula("Sheet1!AF40", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!I254") : __m.GetValue("Sheet6!I240"); return v; });
            RegisterFormula("Sheet1!AG40", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!J254") : __m.GetValue("Sheet6!J240"); return v; });
            RegisterFormula("Sheet1!AH40", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!K254") : __m.GetValue("Sheet6!K240"); return v; });
            RegisterFormula("Sheet1!AI40", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!L254") : __m.GetValue("Sheet6!L240"); return v; });
            RegisterFormula("Sheet1!AJ40", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!M254") : __m.GetValue("Sheet6!M240"); return v; });
            RegisterFormula("Sheet1!AK40", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!N254") : __m.GetValue("Sheet6!N240"); return v; });
            RegisterFormula("Sheet1!AL40", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!O254") : __m.GetValue("Sheet6!O240"); return v; });
            RegisterFormula("Sheet1!AM40", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!P254") : __m.GetValue("Sheet6!P240"); return v; });
            RegisterFormula("Sheet1!AN40", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!Q254") : __m.GetValue("Sheet6!Q240"); return v; });
            RegisterFormula("Sheet1!AP40", __m => {
        var motorControl = __m._ToStr(__m.GetValue("Sheet1!AQ40"));
        var motorCode = __m._ToStr(__m.GetValue("Sheet1!AR40"));
        return (CellValue)String.Concat(motorControl, "-", motorCode);
    });
            RegisterFormula("Sheet1!AU40", __m => { CellValue res = __m.GetValue("Sheet1!AD40").ToDouble() - __m.GetValue("Sheet1!AU36").ToDouble()/100.0 * __m.GetValue("Sheet1!AD40").ToDouble(); return res; });
            RegisterFormula("Sheet1!AV40", __m => { CellValue res = __m.GetValue("Sheet1!AE40").ToDouble() - __m.GetValue("Sheet1!AV36").ToDouble()/100.0 * __m.GetValue("Sheet1!AE40").ToDouble(); return res; });
            RegisterFormula("Sheet1!AW40", __m => { CellValue res = __m.GetValue("Sheet1!AF40").ToDouble() - __m.GetValue("Sheet1!AW36").ToDouble()/100.0 * __m.GetValue("Sheet1!AF40").ToDouble(); return res; });
            RegisterFormula("Sheet1!AX40", __m => { CellValue res = __m.GetValue("Sheet1!AK40").ToDouble() - __m.GetValue("Sheet1!AX36").ToDouble()/100.0 * __m.GetValue("Sheet1!AK40").ToDouble(); return res; });
            RegisterFormula("Sheet1!AY40", __m => { CellValue res = __m.GetValue("Sheet1!AL40").ToDouble() - __m.GetValue("Sheet1!AY36").ToDouble()/100.0 * __m.GetValue("Sheet1!AL40").ToDouble(); return res; });
            RegisterFormula("Sheet1!AZ40", __m => { CellValue res = __m.GetValue("Sheet1!AM40").ToDouble() - __m.GetValue("Sheet1!AZ36").ToDouble()/100.0 * __m.GetValue("Sheet1!AM40").ToDouble(); return res; });
            // Neither W41 nor X41 gets a formula in this method. AQ41, however, is a copy of AQ40,
            // so AP41 starts with the same text as AP40.
            RegisterFormula("Sheet1!V41", __m => { var a = __m._ToStr(__m.GetValue("Sheet1!W41")); var c = __m._ToStr(__m.GetValue("Sheet1!X41")); return (CellValue)String.Concat(a, "-", c); });
            RegisterFormula("Sheet1!AA41", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!D255") : __m.GetValue("Sheet6!D241"); return v; });
            RegisterFormula("Sheet1!AB41", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!E255") : __m.GetValue("Sheet6!E241"); return v; });
            RegisterFormula("Sheet1!AC41", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!F255") : __m.GetValue("Sheet6!F241"); return v; });
            RegisterFormula("Sheet1!AD41", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!G255") : __m.GetValue("Sheet6!G241"); return v; });
            RegisterFormula("Sheet1!AE41", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!H255") : __m.GetValue("Sheet6!H241"); return v; });
            RegisterFormula("Sheet1!AF41", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!I255") : __m.GetValue("Sheet6!I241"); return v; });
            RegisterFormula("Sheet1!AG41", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!J255") : __m.GetValue("Sheet6!J241"); return v; });
            RegisterFormula("Sheet1!AH41", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!K255") : __m.GetValue("Sheet6!K241"); return v; });
            RegisterFormula("Sheet1!AI41", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!L255") : __m.GetValue("Sheet6!L241"); return v; });
            RegisterFormula("Sheet1!AJ41", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!M255") : __m.GetValue("Sheet6!M241"); return v; });
            RegisterFormula("Sheet1!AK41", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!N255") : __m.GetValue("Sheet6!N241"); return v; });
            RegisterFormula("Sheet1!AL41", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!O255") : __m.GetValue("Sheet6!O241"); return v; });
            RegisterFormula("Sheet1!AM41", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!P255") : __m.GetValue("Sheet6!P241"); return v; });
            RegisterFormula("Sheet1!AN41", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!Q255") : __m.GetValue("Sheet6!Q241"); return v; });

            // From row 41 on, several AQ cells copy the row above: AQ41 = AQ40, AQ42 = AQ41, AQ44
            // = AQ43 and AQ45 = AQ44. AP41 and AP42 therefore carry AP40's prefix, and AP44–AP45
            // carry AP43's.
            RegisterFormula("Sheet1!AP41", __m => {
        var motorControl = __m._ToStr(__m.GetValue("Sheet1!AQ41"));
        var motorCode = __m._ToStr(__m.GetValue("Sheet1!AR41"));
        return (CellValue)String.Concat(motorControl, "-", motorCode);
    });

            // A change in AQ40 reaches AQ41 through this copy, and AQ42 through AQ42's copy of
            // AQ41.
            RegisterFormula("Sheet1!AQ41", __m => __m.GetValue("Sheet1!AQ40"));
            RegisterFormula("Sheet1!AU41", __m => { CellValue res = __m.GetValue("Sheet1!AD41").ToDouble() - __m.GetValue("Sheet1!AU36").ToDouble()/100.0 * __m.GetValue("Sheet1!AD41").ToDouble(); return res; });
            RegisterFormula("Sheet1!AV41", __m => { CellValue res = __m.GetValue("Sheet1!AE41").ToDouble() - __m.GetValue("Sheet1!AV36").ToDouble()/100.0 * __m.GetValue("Sheet1!AE41").ToDouble(); return res; });
            RegisterFormula("Sheet1!AW41", __m => { CellValue res = __m.GetValue("Sheet1!AF41").ToDouble() - __m.GetValue("Sheet1!AW36").ToDouble()/100.0 * __m.GetValue("Sheet1!AF41").ToDouble(); return res; });
            RegisterFormula("Sheet1!AX41", __m => { CellValue res = __m.GetValue("Sheet1!AK41").ToDouble() - __m.GetValue("Sheet1!AX36").ToDouble()/100.0 * __m.GetValue("Sheet1!AK41").ToDouble(); return res; });
            RegisterFormula("Sheet1!AY41", __m => { CellValue res = __m.GetValue("Sheet1!AL41").ToDouble() - __m.GetValue("Sheet1!AY36").ToDouble()/100.0 * __m.GetValue("Sheet1!AL41").ToDouble(); return res; });
            RegisterFormula("Sheet1!AZ41", __m => { CellValue res = __m.GetValue("Sheet1!AM41").ToDouble() - __m.GetValue("Sheet1!AZ36").ToDouble()/100.0 * __m.GetValue("Sheet1!AM41").ToDouble(); return res; });
            RegisterFormula("Sheet1!V42", __m => { var a = __m._ToStr(__m.GetValue("Sheet1!W42")); var c = __m._ToStr(__m.GetValue("Sheet1!X42")); return (CellValue)String.Concat(a, "-", c); });
            RegisterFormula("Sheet1!AA42", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!D256") : __m.GetValue("Sheet6!D242"); return v; });
            RegisterFormula("Sheet1!AB42", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!E256") : __m.GetValue("Sheet6!E242"); return v; });
            RegisterFormula("Sheet1!AC42", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!F256") : __m.GetValue("Sheet6!F242"); return v; });
            RegisterFormula("Sheet1!AD42", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!G256") : __m.GetValue("Sheet6!G242"); return v; });
            RegisterFormula("Sheet1!AE42", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!H256") : __m.GetValue("Sheet6!H242"); return v; });
            RegisterFormula("Sheet1!AF42", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!I256") : __m.GetValue("Sheet6!I242"); return v; });
            RegisterFormula("Sheet1!AG42", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!J256") : __m.GetValue("Sheet6!J242"); return v; });
            RegisterFormula("Sheet1!AH42", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!K256") : __m.GetValue("Sheet6!K242"); return v; });
            RegisterFormula("Sheet1!AI42", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!L256") : __m.GetValue("Sheet6!L242"); return v; });
            RegisterFormula("Sheet1!AJ42", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!M256") : __m.GetValue("Sheet6!M242"); return v; });
            RegisterFormula("Sheet1!AK42", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!N256") : __m.GetValue("Sheet6!N242"); return v; });
            RegisterFormula("Sheet1!AL42", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!O256") : __m.GetValue("Sheet6!O242"); return v; });
            RegisterFormula("Sheet1!AM42", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!P256") : __m.GetValue("Sheet6!P242"); return v; });
            RegisterFormula("Sheet1!AN42", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!Q256") : __m.GetValue("Sheet6!Q242"); return v; });
            RegisterFormula("Sheet1!AP42", __m => {
        var motorControl = __m._ToStr(__m.GetValue("Sheet1!AQ42"));
        var motorCode = __m._ToStr(__m.GetValue("Sheet1!AR42"));
        return (CellValue)String.Concat(motorControl, "-", motorCode);
    });

            // Copies AQ41, which itself copies AQ40. AQ43 gets no formula in this method, so the
            // chain ends at row 42.
            RegisterFormula("Sheet1!AQ42", __m => __m.GetValue("Sheet1!AQ41"));
            RegisterFormula("Sheet1!AU42", __m => { CellValue res = __m.GetValue("Sheet1!AD42").ToDouble() - __m.GetValue("Sheet1!AU36").ToDouble()/100.0 * __m.GetValue("Sheet1!AD42").ToDouble(); return res; });
            RegisterFormula("Sheet1!AV42", __m => { CellValue res = __m.GetValue("Sheet1!AE42").ToDouble() - __m.GetValue("Sheet1!AV36").ToDouble()/100.0 * __m.GetValue("Sheet1!AE42").ToDouble(); return res; });
            RegisterFormula("Sheet1!AW42", __m => { CellValue res = __m.GetValue("Sheet1!AF42").ToDouble() - __m.GetValue("Sheet1!AW36").ToDouble()/100.0 * __m.GetValue("Sheet1!AF42").ToDouble(); return res; });
            RegisterFormula("Sheet1!AX42", __m => { CellValue res = __m.GetValue("Sheet1!AK42").ToDouble() - __m.GetValue("Sheet1!AX36").ToDouble()/100.0 * __m.GetValue("Sheet1!AK42").ToDouble(); return res; });
            RegisterFormula("Sheet1!AY42", __m => { CellValue res = __m.GetValue("Sheet1!AL42").ToDouble() - __m.GetValue("Sheet1!AY36").ToDouble()/100.0 * __m.GetValue("Sheet1!AL42").ToDouble(); return res; });
            RegisterFormula("Sheet1!AZ42", __m => { CellValue res = __m.GetValue("Sheet1!AM42").ToDouble() - __m.GetValue("Sheet1!AZ36").ToDouble()/100.0 * __m.GetValue("Sheet1!AM42").ToDouble(); return res; });
            // W43 in this key is what W61 picks when W60 equals 3.0.
            RegisterFormula("Sheet1!V43", __m => { var a = __m._ToStr(__m.GetValue("Sheet1!W43")); var c = __m._ToStr(__m.GetValue("Sheet1!X43")); return (CellValue)String.Concat(a, "-", c); });
            RegisterFormula("Sheet1!AA43", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!D257") : __m.GetValue("Sheet6!D243"); return v; });
            RegisterFormula("Sheet1!AB43", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!E257") : __m.GetValue("Sheet6!E243"); return v; });
            RegisterFormula("Sheet1!AC43", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!F257") : __m.GetValue("Sheet6!F243"); return v; });
            RegisterFormula("Sheet1!AD43", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!G257") : __m.GetValue("Sheet6!G243"); return v; });
            RegisterFormula("Sheet1!AE43", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!H257") : __m.GetValue("Sheet6!H243"); return v; });
            RegisterFormula("Sheet1!AF43", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!I257") : __m.GetValue("Sheet6!I243"); return v; });
            RegisterFormula("Sheet1!AG43", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!J257") : __m.GetValue("Sheet6!J243"); return v; });
            RegisterFormula("Sheet1!AH43", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!K257") : __m.GetValue("Sheet6!K243"); return v; });
            RegisterFormula("Sheet1!AI43", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!L257") : __m.GetValue("Sheet6!L243"); return v; });
            RegisterFormula("Sheet1!AJ43", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!M257") : __m.GetValue("Sheet6!M243"); return v; });
            RegisterFormula("Sheet1!AK43", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!N257") : __m.GetValue("Sheet6!N243"); return v; });
            RegisterFormula("Sheet1!AL43", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!O257") : __m.GetValue("Sheet6!O243"); return v; });
            RegisterFormula("Sheet1!AM43", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!P257") : __m.GetValue("Sheet6!P243"); return v; });
            RegisterFormula("Sheet1!AN43", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!Q257") : __m.GetValue("Sheet6!Q243"); return v; });
            RegisterFormula("Sheet1!AP43", __m => {
        var motorControl = __m._ToStr(__m.GetValue("Sheet1!AQ43"));
        var motorCode = __m._ToStr(__m.GetValue("Sheet1!AR43"));
        return (CellValue)String.Concat(motorControl, "-", motorCode);
    });
            RegisterFormula("Sheet1!AU43", __m => { CellValue res = __m.GetValue("Sheet1!AD43").ToDouble() - __m.GetValue("Sheet1!AU36").ToDouble()/100.0 * __m.GetValue("Sheet1!AD43").ToDouble(); return res; });
            RegisterFormula("Sheet1!AV43", __m => { CellValue res = __m.GetValue("Sheet1!AE43").ToDouble() - __m.GetValue("Sheet1!AV36").ToDouble()/100.0 * __m.GetValue("Sheet1!AE43").ToDouble(); return res; });
            RegisterFormula("Sheet1!AW43", __m => { CellValue res = __m.GetValue("Sheet1!AF43").ToDouble() - __m.GetValue("Sheet1!AW36").ToDouble()/100.0 * __m.GetValue("Sheet1!AF43").ToDouble(); return res; });
            RegisterFormula("Sheet1!AX43", __m => { CellValue res = __m.GetValue("Sheet1!AK43").ToDouble() - __m.GetValue("Sheet1!AX36").ToDouble()/100.0 * __m.GetValue("Sheet1!AK43").ToDouble(); return res; });
            RegisterFormula("Sheet1!AY43", __m => { CellValue res = __m.GetValue("Sheet1!AL43").ToDouble() - __m.GetValue("Sheet1!AY36").ToDouble()/100.0 * __m.GetValue("Sheet1!AL43").ToDouble(); return res; });
            RegisterFormula("Sheet1!AZ43", __m => { CellValue res = __m.GetValue("Sheet1!AM43").ToDouble() - __m.GetValue("Sheet1!AZ36").ToDouble()/100.0 * __m.GetValue("Sheet1!AM43").ToDouble(); return res; });
            // V44 shares its W text with V45 because W45 copies W44.
            RegisterFormula("Sheet1!V44", __m => { var a = __m._ToStr(__m.GetValue("Sheet1!W44")); var c = __m._ToStr(__m.GetValue("Sheet1!X44")); return (CellValue)String.Concat(a, "-", c); });
            RegisterFormula("Sheet1!AA44", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!D258") : __m.GetValue("Sheet6!D244"); return v; });
            RegisterFormula("Sheet1!AB44", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!E258") : __m.GetValue("Sheet6!E244"); return v; });
            RegisterFormula("Sheet1!AC44", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!F258") : __m.GetValue("Sheet6!F244"); return v; });
            RegisterFormula("Sheet1!AD44", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!G258") : __m.GetValue("Sheet6!G244"); return v; });
            RegisterFormula("Sheet1!AE44", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!H258") : __m.GetValue("Sheet6!H244"); return v; });
            RegisterFormula("Sheet1!AF44", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!I258") : __m.GetValue("Sheet6!I244"); return v; });
            RegisterFormula("Sheet1!AG44", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!J258") : __m.GetValue("Sheet6!J244"); return v; });
            RegisterFormula("Sheet1!AH44", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!K258") : __m.GetValue("Sheet6!K244"); return v; });
            RegisterFormula("Sheet1!AI44", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!L258") : __m.GetValue("Sheet6!L244"); return v; });
            RegisterFormula("Sheet1!AJ44", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!M258") : __m.GetValue("Sheet6!M244"); return v; });
            RegisterFormula("Sheet1!AK44", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!N258") : __m.GetValue("Sheet6!N244"); return v; });
            RegisterFormula("Sheet1!AL44", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!O258") : __m.GetValue("Sheet6!O244"); return v; });
            RegisterFormula("Sheet1!AM44", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!P258") : __m.GetValue("Sheet6!P244"); return v; });
            RegisterFormula("Sheet1!AN44", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!Q258") : __m.GetValue("Sheet6!Q244"); return v; });
            RegisterFormula("Sheet1!AP44", __m => {
        var motorControl = __m._ToStr(__m.GetValue("Sheet1!AQ44"));
        var motorCode = __m._ToStr(__m.GetValue("Sheet1!AR44"));
        return (CellValue)String.Concat(motorControl, "-", motorCode);
    });
            // Starts a second copy chain from AQ43; AQ45 then follows via this cell.
            RegisterFormula("Sheet1!AQ44", __m => __m.GetValue("Sheet1!AQ43"));
            RegisterFormula("Sheet1!AU44", __m => { CellValue res = __m.GetValue("Sheet1!AD44").ToDouble() - __m.GetValue("Sheet1!AU36").ToDouble()/100.0 * __m.GetValue("Sheet1!AD44").ToDouble(); return res; });
            RegisterFormula("Sheet1!AV44", __m => { CellValue res = __m.GetValue("Sheet1!AE44").ToDouble() - __m.GetValue("Sheet1!AV36").ToDouble()/100.0 * __m.GetValue("Sheet1!AE44").ToDouble(); return res; });
            RegisterFormula("Sheet1!AW44", __m => { CellValue res = __m.GetValue("Sheet1!AF44").ToDouble() - __m.GetValue("Sheet1!AW36").ToDouble()/100.0 * __m.GetValue("Sheet1!AF44").ToDouble(); return res; });
            RegisterFormula("Sheet1!AX44", __m => { CellValue res = __m.GetValue("Sheet1!AK44").ToDouble() - __m.GetValue("Sheet1!AX36").ToDouble()/100.0 * __m.GetValue("Sheet1!AK44").ToDouble(); return res; });
            RegisterFormula("Sheet1!AY44", __m => { CellValue res = __m.GetValue("Sheet1!AL44").ToDouble() - __m.GetValue("Sheet1!AY36").ToDouble()/100.0 * __m.GetValue("Sheet1!AL44").ToDouble(); return res; });
            RegisterFormula("Sheet1!AZ44", __m => { CellValue res = __m.GetValue("Sheet1!AM44").ToDouble() - __m.GetValue("Sheet1!AZ36").ToDouble()/100.0 * __m.GetValue("Sheet1!AM44").ToDouble(); return res; });
            RegisterFormula("Sheet1!V45", __m => { var a = __m._ToStr(__m.GetValue("Sheet1!W45")); var c = __m._ToStr(__m.GetValue("Sheet1!X45")); return (CellValue)String.Concat(a, "-", c); });
            // W45 is the only W cell in rows 37–45 given a formula here, and it copies W44. V44
            // and V45 therefore differ only if X44 and X45 differ. If those also match, the two
            // keys are the same text, and VLookups on V60 or V61 cannot tell the rows apart.
            RegisterFormula("Sheet1!W45", __m => __m.GetValue("Sheet1!W44"));
            RegisterFormula("Sheet1!AA45", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!D259") : __m.GetValue("Sheet6!D245"); return v; });
            RegisterFormula("Sheet1!AB45", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!E259") : __m.GetValue("Sheet6!E245"); return v; });
            RegisterFormula("Sheet1!AC45", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!F259") : __m.GetValue("Sheet6!F245"); return v; });
            RegisterFormula("Sheet1!AD45", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!G259") : __m.GetValue("Sheet6!G245"); return v; });
            RegisterFormula("Sheet1!AE45", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!H259") : __m.GetValue("Sheet6!H245"); return v; });
            RegisterFormula("Sheet1!AF45", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!I259") : __m.GetValue("Sheet6!I245"); return v; });
            RegisterFormula("Sheet1!AG45", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!J259") : __m.GetValue("Sheet6!J245"); return v; });
            RegisterFormula("Sheet1!AH45", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!K259") : __m.GetValue("Sheet6!K245"); return v; });
            RegisterFormula("Sheet1!AI45", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!L259") : __m.GetValue("Sheet6!L245"); return v; });
            RegisterFormula("Sheet1!AJ45", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!M259") : __m.GetValue("Sheet6!M245"); return v; });
            RegisterFormula("Sheet1!AK45", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!N259") : __m.GetValue("Sheet6!N245"); return v; });
            RegisterFormula("Sheet1!AL45", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!O259") : __m.GetValue("Sheet6!O245"); return v; });
            RegisterFormula("Sheet1!AM45", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!P259") : __m.GetValue("Sheet6!P245"); return v; });
            RegisterFormula("Sheet1!AN45", __m => { CellValue v = (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"), 1.9)?1:0)==0 ? __m.GetValue("Sheet6!Q259") : __m.GetValue("Sheet6!Q245"); return v; });
            RegisterFormula("Sheet1!AP45", __m => {
        var motorControl = __m._ToStr(__m.GetValue("Sheet1!AQ45"));
        var motorCode = __m._ToStr(__m.GetValue("Sheet1!AR45"));
        return (CellValue)String.Concat(motorControl, "-", motorCode);
    });
            // AQ45 copies AQ44, itself a copy of AQ43, so AP43, AP44 and AP45 all start with
            // AQ43's text.
            RegisterFormula("Sheet1!AQ45", __m => __m.GetValue("Sheet1!AQ44"));
            RegisterFormula("Sheet1!AU45", __m => { CellValue res = __m.GetValue("Sheet1!AD45").ToDouble() - __m.GetValue("Sheet1!AU36").ToDouble()/100.0 * __m.GetValue("Sheet1!AD45").ToDouble(); return res; });
            RegisterFormula("Sheet1!AV45", __m => { CellValue res = __m.GetValue("Sheet1!AE45").ToDouble() - __m.GetValue("Sheet1!AV36").ToDouble()/100.0 * __m.GetValue("Sheet1!AE45").ToDouble(); return res; });
            RegisterFormula("Sheet1!AW45", __m => { CellValue res = __m.GetValue("Sheet1!AF45").ToDouble() - __m.GetValue("Sheet1!AW36").ToDouble()/100.0 * __m.GetValue("Sheet1!AF45").ToDouble(); return res; });
            RegisterFormula("Sheet1!AX45", __m => { CellValue res = __m.GetValue("Sheet1!AK45").ToDouble() - __m.GetValue("Sheet1!AX36").ToDouble()/100.0 * __m.GetValue("Sheet1!AK45").ToDouble(); return res; });
            RegisterFormula("Sheet1!AY45", __m => { CellValue res = __m.GetValue("Sheet1!AL45").ToDouble() - __m.GetValue("Sheet1!AY36").ToDouble()/100.0 * __m.GetValue("Sheet1!AL45").ToDouble(); return res; });
            RegisterFormula("Sheet1!AZ45", __m => { CellValue res = __m.GetValue("Sheet1!AM45").ToDouble() - __m.GetValue("Sheet1!AZ36").ToDouble()/100.0 * __m.GetValue("Sheet1!AM45").ToDouble(); return res; });

            // W56 takes Sheet4!D100 when Sheet5!I2 equals 1.0 and Sheet4!D27 otherwise. This one
            // value decides which table rows W60 and W61 take. Through W65, it is also the
            // position that row 65 interpolates at.
            RegisterFormula("Sheet1!W56", __m => (CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"), 1.0)?1:0)==0 ? __m.GetValue("Sheet4!D27") : __m.GetValue("Sheet4!D100"));
            // X56 always reads Sheet4!I27. Rows 68–69 compare it with W56 and divide W56 by it.
            RegisterFormula("Sheet1!X56", __m => __m.GetValue("Sheet4!I27"));
            // AQ56 and AR56 use exactly the formulas of W56 and X56, so they always hold the same
            // values. The AQ-side formulas then apply a threshold of 2.8 where the W side uses
            // 3.0.
            RegisterFormula("Sheet1!AQ56", __m => (CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"), 1.0)?1:0)==0 ? __m.GetValue("Sheet4!D27") : __m.GetValue("Sheet4!D100"));
            RegisterFormula("Sheet1!AR56", __m => __m.GetValue("Sheet4!I27"));

            // Key for the lower bracketing row: W60 and X60 joined with a hyphen, in the same form
            // as V37–V45. It matches only when both parts equal one table row's W and X text.
            RegisterFormula("Sheet1!V60", __m => {
        var prefix = __m.GetValue("Sheet1!W60");
        var suffix = __m.GetValue("Sheet1!X60");
        return (CellValue)String.Concat(__m._ToStr(prefix), "-", __m._ToStr(suffix));
    });

            // Picks the lower bracket from W56: below 3.0 it takes W37, otherwise W40. W56 = 2.5
            // gives W37; W56 = 3.0 or 4.2 gives W40.
            RegisterFormula("Sheet1!W60", __m => (__m.GetValue("Sheet1!W56").ToDouble() < 3.0 ? 1 : 0) == 0 ? __m.GetValue("Sheet1!W40") : __m.GetValue("Sheet1!W37"));

            // X60 and X61 both read Sheet5!O8. The two keys V60 and V61 therefore always share
            // their suffix and differ only through W60 and W61.
            RegisterFormula("Sheet1!X60", __m => __m.GetValue("Sheet5!O8"));

            // Exact-match VLookup of V60 in V37:AN45. The column index comes from AA34 and counts
            // from V as 1. An AA34 of 6 returns the AA cell of the matched row (V, W, X, Y, Z,
            // AA). The int cast truncates, so 6.9 acts as 6.
            RegisterFormula("Sheet1!AA60", __m => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AA34").ToDouble(), false));
            // Each of AA60–AN60 reads its index from its own row-34 cell, so row 34 decides which
            // table column lands in each result cell. V37:AN45 spans 19 columns, so indexes 1 to
            // 19 stay inside it.
            RegisterFormula("Sheet1!AB60", __m => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AB34").ToDouble(), false));
            RegisterFormula("Sheet1!AC60", __m => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AC34").ToDouble(), false));
            RegisterFormula("Sheet1!AD60", __m => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AD34").ToDouble(), false));
            RegisterFormula("Sheet1!AE60", __m => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AE34").ToDouble(), false));
            RegisterFormula("Sheet1!AF60", __m => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AF34").ToDouble(), false));
            RegisterFormula("Sheet1!AG60", __m => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AG34").ToDouble(), false));
            RegisterFormula("Sheet1!AH60", __m => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AH34").ToDouble(), false));
            RegisterFormula("Sheet1!AI60", __m => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AI34").ToDouble(), false));
            RegisterFormula("Sheet1!AJ60", __m => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AJ34").ToDouble(), false));
            RegisterFormula("Sheet1!AK60", __m => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AK34").ToDouble(), false));
            RegisterFormula("Sheet1!AL60", __m => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AL34").ToDouble(), false));
            RegisterFormula("Sheet1!AM60", __m => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AM34").ToDouble(), false));
            RegisterFormula("Sheet1!AN60", __m => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AN34").ToDouble(), false));
            // Same hyphen join as V60, but built from the AQ/AR cells. AP60 is the key that AU60
            // searches for in AP37:AZ45.
            RegisterFormula("Sheet1!AP60", __m => {
        var motorControl = __m._ToStr(__m.GetValue("Sheet1!AQ60"));
        var motorCode = __m._ToStr(__m.GetValue("Sheet1!AR60"));
        return (CellValue)String.Concat(motorControl, "-", motorCode);
    });

            // Chooses AQ37 when AQ56 is below 2.8 and AQ40 otherwise. For AQ56 = 2.9 this gives
            // AQ40, while W60, using 3.0 on the equal W56, still picks W37.
            RegisterFormula("Sheet1!AQ60", __m => (__m.GetValue("Sheet1!AQ56").ToDouble() < 2.8 ? 1 : 0) == 0 ? __m.GetValue("Sheet1!AQ40") : __m.GetValue("Sheet1!AQ37"));
            // AR60 and AR61 both read Sheet5!AB8, which gives both AQ-side keys the same suffix.
            RegisterFormula("Sheet1!AR60", __m => __m.GetValue("Sheet5!AB8"));

            // Searches AP37:AP45 for AP60 and returns index 6 of AP37:AZ45. Counting AP = 1, that
            // is the AU column, the reduced AD value of the matched row.
            RegisterFormula("Sheet1!AU60", __m => __m.VLookup(__m.GetValue("Sheet1!AP60"), __m.GetRange2D("Sheet1", "AP37", "AZ45"), 6, false));
            // Searches column AP of AP37:AZ45 for V60, the W/X key, and returns index 7, the AV
            // column. A value comes back only when V60's text equals one of AP37–AP45. AW60 to
            // AZ60 continue with indexes 8 to 11, columns AW to AZ.
            RegisterFormula("Sheet1!AV60", __m => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "AP37", "AZ45"), 7, false));
            RegisterFormula("Sheet1!AW60", __m => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "AP37", "AZ45"), 8, false));
            RegisterFormula("Sheet1!AX60", __m => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "AP37", "AZ45"), 9, false));
            RegisterFormula("Sheet1!AY60", __m => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "AP37", "AZ45"), 10, false));
            RegisterFormula("Sheet1!AZ60", __m => __m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "AP37", "AZ45"), 11, false));

            // Key for the upper bracketing row, built from W61 and the shared X61 suffix in the
            // same form as V60.
            RegisterFormula("Sheet1!V61", __m => {
        var prefix = __m.GetValue("Sheet1!W61");
        var suffix = __m.GetValue("Sheet1!X61");
        return (CellValue)String.Concat(__m._ToStr(prefix), "-", __m._ToStr(suffix));
    });

            // Takes W43 when W60 equals 3.0 and W40 otherwise. If W56 is below 3.0, W60 holds
            // W37's value, and unless that is 3.0, W61 becomes W40. If W60 already holds W40's
            // value and W40 is not 3.0, W61 equals W60, and the denominator in row 65 is zero.
            RegisterFormula("Sheet1!W61", __m => (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W60"), 3.0)?1:0)==0 ? __m.GetValue("Sheet1!W40") : __m.GetValue("Sheet1!W43"));
            RegisterFormula("Sheet1!X61", __m => __m.GetValue("Sheet5!O8"));

            // Same lookup as AA60 but keyed by V61. AA60 and AA61 thus hold the same table column
            // from the lower and upper rows that row 65 interpolates between.
            RegisterFormula("Sheet1!AA61", __m => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AA34").ToDouble(), false));
            RegisterFormula("Sheet1!AB61", __m => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AB34").ToDouble(), false));
            RegisterFormula("Sheet1!AC61", __m => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AC34").ToDouble(), false));
            RegisterFormula("Sheet1!AD61", __m => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AD34").ToDouble(), false));
            RegisterFormula("Sheet1!AE61", __m => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AE34").ToDouble(), false));
            RegisterFormula("Sheet1!AF61", __m => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AF34").ToDouble(), false));
            RegisterFormula("Sheet1!AG61", __m => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AG34").ToDouble(), false));
            RegisterFormula("Sheet1!AH61", __m => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AH34").ToDouble(), false));
            RegisterFormula("Sheet1!AI61", __m => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AI34").ToDouble(), false));
            RegisterFormula("Sheet1!AJ61", __m => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AJ34").ToDouble(), false));
            RegisterFormula("Sheet1!AK61", __m => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AK34").ToDouble(), false));
            RegisterFormula("Sheet1!AL61", __m => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AL34").ToDouble(), false));
            RegisterFormula("Sheet1!AM61", __m => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AM34").ToDouble(), false));
            RegisterFormula("Sheet1!AN61", __m => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AN45"), (int)__m.GetValue("Sheet1!AN34").ToDouble(), false));
            RegisterFormula("Sheet1!AP61", __m => {
        var motorControl = __m._ToStr(__m.GetValue("Sheet1!AQ61"));
        var motorCode = __m._ToStr(__m.GetValue("Sheet1!AR61"));
        return (CellValue)String.Concat(motorControl, "-", motorCode);
    });

            // Upper AQ pick: AQ43 when AQ60 equals 2.8, else AQ40. It mirrors W61 with 2.8 in
            // place of 3.0.
            RegisterFormula("Sheet1!AQ61", __m => (CompiledModelBase._CellEq(__m.GetValue("Sheet1!AQ60"), 2.8)?1:0)==0 ? __m.GetValue("Sheet1!AQ40") : __m.GetValue("Sheet1!AQ43"));
            RegisterFormula("Sheet1!AR61", __m => __m.GetValue("Sheet5!AB8"));

            // Keyed by V61 over V37:AM45 with indexes 6 to 11, counted from V. Index 6 is AA, 7 is
            // AB, and so on up to 11 = AF, so AU61–AZ61 return AA to AF of the matched row.
            RegisterFormula("Sheet1!AU61", __m => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AM45"), 6, false));
            RegisterFormula("Sheet1!AV61", __m => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AM45"), 7, false));
            RegisterFormula("Sheet1!AW61", __m => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AM45"), 8, false));
            RegisterFormula("Sheet1!AX61", __m => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AM45"), 9, false));
            RegisterFormula("Sheet1!AY61", __m => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AM45"), 10, false));
            RegisterFormula("Sheet1!AZ61", __m => __m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AM45"), 11, false));

            // W65 copies W56 and is the position being interpolated; row 65 treats W60 and W61 as
            // the two known positions.
            RegisterFormula("Sheet1!W65", __m => __m.GetValue("Sheet1!W56"));
            // Linear interpolation: (W65 − W60) / (W61 − W60) × (AA61 − AA60) + AA60. With W60 =
            // 2, W61 = 4, W65 = 3, AA60 = 10 and AA61 = 20, the fraction is 0.5 and the result is
            // 15. A W65 outside W60–W61 extrapolates, so W65 = 5 gives 25. The arithmetic is in
            // doubles, so W61 equal to W60 yields infinity or NaN rather than an exception.
            RegisterFormula("Sheet1!AA65", __m => { CellValue res = (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AA61").ToDouble() - __m.GetValue("Sheet1!AA60").ToDouble()) + __m.GetValue("Sheet1!AA60").ToDouble(); return res; });
            // AB65 through AN65 apply the same fraction to their own column. The fraction depends
            // only on W65, W60 and W61, so it is identical across the row.
            RegisterFormula("Sheet1!AB65", __m => { CellValue res = (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AB61").ToDouble() - __m.GetValue("Sheet1!AB60").ToDouble()) + __m.GetValue("Sheet1!AB60").ToDouble(); return res; });
            RegisterFormula("Sheet1!AC65", __m => { CellValue res = (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AC61").ToDouble() - __m.GetValue("Sheet1!AC60").ToDouble()) + __m.GetValue("Sheet1!AC60").ToDouble(); return res; });
            RegisterFormula("Sheet1!AD65", __m => { CellValue res = (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AD61").ToDouble() - __m.GetValue("Sheet1!AD60").ToDouble()) + __m.GetValue("Sheet1!AD60").ToDouble(); return res; });
            RegisterFormula("Sheet1!AE65", __m => { CellValue res = (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AE61").ToDouble() - __m.GetValue("Sheet1!AE60").ToDouble()) + __m.GetValue("Sheet1!AE60").ToDouble(); return res; });
            RegisterFormula("Sheet1!AF65", __m => { CellValue res = (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AF61").ToDouble() - __m.GetValue("Sheet1!AF60").ToDouble()) + __m.GetValue("Sheet1!AF60").ToDouble(); return res; });
            RegisterFormula("Sheet1!AG65", __m => { CellValue res = (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AG61").ToDouble() - __m.GetValue("Sheet1!AG60").ToDouble()) + __m.GetValue("Sheet1!AG60").ToDouble(); return res; });
            RegisterFormula("Sheet1!AH65", __m => { CellValue res = (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AH61").ToDouble() - __m.GetValue("Sheet1!AH60").ToDouble()) + __m.GetValue("Sheet1!AH60").ToDouble(); return res; });
            RegisterFormula("Sheet1!AI65", __m => { CellValue res = (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AI61").ToDouble() - __m.GetValue("Sheet1!AI60").ToDouble()) + __m.GetValue("Sheet1!AI60").ToDouble(); return res; });
            RegisterFormula("Sheet1!AJ65", __m => { CellValue res = (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AJ61").ToDouble() - __m.GetValue("Sheet1!AJ60").ToDouble()) + __m.GetValue("Sheet1!AJ60").ToDouble(); return res; });
            RegisterFormula("Sheet1!AK65", __m => { CellValue res = (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AK61").ToDouble() - __m.GetValue("Sheet1!AK60").ToDouble()) + __m.GetValue("Sheet1!AK60").ToDouble(); return res; });
            RegisterFormula("Sheet1!AL65", __m => { CellValue res = (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AL61").ToDouble() - __m.GetValue("Sheet1!AL60").ToDouble()) + __m.GetValue("Sheet1!AL60").ToDouble(); return res; });
            RegisterFormula("Sheet1!AM65", __m => { CellValue res = (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AM61").ToDouble() - __m.GetValue("Sheet1!AM60").ToDouble()) + __m.GetValue("Sheet1!AM60").ToDouble(); return res; });
            RegisterFormula("Sheet1!AN65", __m => { CellValue res = (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AN61").ToDouble() - __m.GetValue("Sheet1!AN60").ToDouble()) + __m.GetValue("Sheet1!AN60").ToDouble(); return res; });

            RegisterFormula("Sheet1!AQ65", __m => __m.GetValue("Sheet1!AQ56"));
            // AU65–AW65 interpolate the AU–AW results of rows 60 and 61 using the W-side fraction.
            // When W65 sits midway, AU65 = AU60 + 0.5 × (AU61 − AU60).
            RegisterFormula("Sheet1!AU65", __m => { CellValue res = (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AU61").ToDouble() - __m.GetValue("Sheet1!AU60").ToDouble()) + __m.GetValue("Sheet1!AU60").ToDouble(); return res; });
            RegisterFormula("Sheet1!AV65", __m => { CellValue res = (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AV61").ToDouble() - __m.GetValue("Sheet1!AV60").ToDouble()) + __m.GetValue("Sheet1!AV60").ToDouble(); return res; });
            RegisterFormula("Sheet1!AW65", __m => { CellValue res = (__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AW61").ToDouble() - __m.GetValue("Sheet1!AW60").ToDouble()) + __m.GetValue("Sheet1!AW60").ToDouble(); return res; });
            // AX65 to AZ65 wrap the interpolated value in Math.Abs, so a result of −0.4 is stored
            // as 0.4. AU65 to AW65 keep their sign.
            RegisterFormula("Sheet1!AX65", __m => { CellValue res = Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AX61").ToDouble() - __m.GetValue("Sheet1!AX60").ToDouble()) + __m.GetValue("Sheet1!AX60").ToDouble()); return res; });
            RegisterFormula("Sheet1!AY65", __m => { CellValue res = Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AY61").ToDouble() - __m.GetValue("Sheet1!AY60").ToDouble()) + __m.GetValue("Sheet1!AY60").ToDouble()); return res; });
            RegisterFormula("Sheet1!AZ65", __m => { CellValue res = Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AZ61").ToDouble() - __m.GetValue("Sheet1!AZ60").ToDouble()) + __m.GetValue("Sheet1!AZ60").ToDouble()); return res; });

            // Adjusts an HLookup of Sheet5!O12 across AA64:AG64, which returns row 65 of the
            // matched column. If _CellEq says W56 and X56 differ, the lookup value is returned
            // unchanged. If they are equal, W56/X56 × 0.015 is subtracted unless W56's number
            // exceeds X56's, in which case it is added. With W56 = X56 = 3 the ratio is 1, so the
            // result is the lookup minus 0.015. If both are zero, the 0/0 ratio makes it NaN.
            RegisterFormula("Sheet1!AD68", __m => (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W56"), __m.GetValue("Sheet1!X56"))?1:0)==0 ? __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AG65"), 2, false) : (__m.GetValue("Sheet1!W56").ToDouble() > __m.GetValue("Sheet1!X56").ToDouble() ? 1 : 0) == 0 ? -(__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.015) + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AG65"), 2, false).ToDouble() : __m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.015 + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AG65"), 2, false).ToDouble());
            // AQ-side counterpart of AD68. It compares AQ56 with AR56, looks up Sheet5!AB12 in
            // AU64:AW64 and uses the same 0.015 term. AQ56 and AR56 repeat W56 and X56, so this
            // cell takes the same branch as AD68.
            RegisterFormula("Sheet1!AU68", __m => (CompiledModelBase._CellEq(__m.GetValue("Sheet1!AQ56"), __m.GetValue("Sheet1!AR56"))?1:0)==0 ? __m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AU64", "AW65"), 2, false) : (__m.GetValue("Sheet1!AQ56").ToDouble() > __m.GetValue("Sheet1!AR56").ToDouble() ? 1 : 0) == 0 ? -(__m.GetValue("Sheet1!AQ56").ToDouble() / __m.GetValue("Sheet1!AR56").ToDouble() * 0.015) + __m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AU64", "AW65"), 2, false).ToDouble() : __m.GetValue("Sheet1!AQ56").ToDouble() / __m.GetValue("Sheet1!AR56").ToDouble() * 0.015 + __m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AU64", "AW65"), 2, false).ToDouble());
            // Same branching as AD68, but over AH64:AN65 and with 0.68 in place of 0.015. With W56
            // = X56, the result is the matched row-65 value minus 0.68.
            RegisterFormula("Sheet1!AD69", __m => (CompiledModelBase._CellEq(__m.GetValue("Sheet1!W56"), __m.GetValue("Sheet1!X56"))?1:0)==0 ? __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AH64", "AN65"), 2, false) : (__m.GetValue("Sheet1!W56").ToDouble() > __m.GetValue("Sheet1!X56").ToDouble() ? 1 : 0) == 0 ? -(__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.68) + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AH64", "AN65"), 2, false).ToDouble() : __m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.68 + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AH64", "AN65"), 2, false).ToDouble());
            // AQ-side version of AD69: it works over AX64:AZ65, is keyed by Sheet5!AB12 and uses
            // 0.68.
            RegisterFormula("Sheet1!AU69", __m => (CompiledModelBase._CellEq(__m.GetValue("Sheet1!AQ56"), __m.GetValue("Sheet1!AR56"))?1:0)==0 ? __m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AX64", "AZ65"), 2, false) : (__m.GetValue("Sheet1!AQ56").ToDouble() > __m.GetValue("Sheet1!AR56").ToDouble() ? 1 : 0) == 0 ? -(__m.GetValue("Sheet1!AQ56").ToDouble() / __m.GetValue("Sheet1!AR56").ToDouble() * 0.68) + __m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AX64", "AZ65"), 2, false).ToDouble() : __m.GetValue("Sheet1!AQ56").ToDouble() / __m.GetValue("Sheet1!AR56").ToDouble() * 0.68 + __m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AX64", "AZ65"), 2, false).ToDouble());
            // Totals rows 5–10 of column F. The terms run in the order 5, 6, 7, 9, 10, 8, which
            // affects only floating-point rounding of the sum. Eleven columns get this row-11
            // total: F, G, K, N, R, T, X, AB, AD, AH and AI.
            RegisterFormula("Sheet2!F11", __m => __m.GetValue("Sheet2!F5").ToDouble() + __m.GetValue("Sheet2!F6").ToDouble() + __m.GetValue("Sheet2!F7").ToDouble() + __m.GetValue("Sheet2!F9").ToDouble() + __m.GetValue("Sheet2!F10").ToDouble() + __m.GetValue("Sheet2!F8").ToDouble());
            RegisterFormula("Sheet2!G11", __m => __m.GetValue("Sheet2!G5").ToDouble() + __m.GetValue("Sheet2!G6").ToDouble() + __m.GetValue("Sheet2!G7").ToDouble() + __m.GetValue("Sheet2!G9").ToDouble() + __m.GetValue("Sheet2!G10").ToDouble() + __m.GetValue("Sheet2!G8").ToDouble());
            RegisterFormula("Sheet2!K11", __m => __m.GetValue("Sheet2!K5").ToDouble() + __m.GetValue("Sheet2!K6").ToDouble() + __m.GetValue("Sheet2!K7").ToDouble() + __m.GetValue("Sheet2!K9").ToDouble() + __m.GetValue("Sheet2!K10").ToDouble() + __m.GetValue("Sheet2!K8").ToDouble());
            RegisterFormula("Sheet2!N11", __m => __m.GetValue("Sheet2!N5").ToDouble() + __m.GetValue("Sheet2!N6").ToDouble() + __m.GetValue("Sheet2!N7").ToDouble() + __m.GetValue("Sheet2!N9").ToDouble() + __m.GetValue("Sheet2!N10").ToDouble() + __m.GetValue("Sheet2!N8").ToDouble());
            RegisterFormula("Sheet2!R11", __m => __m.GetValue("Sheet2!R5").ToDouble() + __m.GetValue("Sheet2!R6").ToDouble() + __m.GetValue("Sheet2!R7").ToDouble() + __m.GetValue("Sheet2!R9").ToDouble() + __m.GetValue("Sheet2!R10").ToDouble() + __m.GetValue("Sheet2!R8").ToDouble());
            RegisterFormula("Sheet2!T11", __m => __m.GetValue("Sheet2!T5").ToDouble() + __m.GetValue("Sheet2!T6").ToDouble() + __m.GetValue("Sheet2!T7").ToDouble() + __m.GetValue("Sheet2!T9").ToDouble() + __m.GetValue("Sheet2!T10").ToDouble() + __m.GetValue("Sheet2!T8").ToDouble());
            RegisterFormula("Sheet2!X11", __m => __m.GetValue("Sheet2!X5").ToDouble() + __m.GetValue("Sheet2!X6").ToDouble() + __m.GetValue("Sheet2!X7").ToDouble() + __m.GetValue("Sheet2!X9").ToDouble() + __m.GetValue("Sheet2!X10").ToDouble() + __m.GetValue("Sheet2!X8").ToDouble());
            RegisterFormula("Sheet2!AB11", __m => __m.GetValue("Sheet2!AB5").ToDouble() + __m.GetValue("Sheet2!AB6").ToDouble() + __m.GetValue("Sheet2!AB7").ToDouble() + __m.GetValue("Sheet2!AB9").ToDouble() + __m.GetValue("Sheet2!AB10").ToDouble() + __m.GetValue("Sheet2!AB8").ToDouble());
            RegisterFormula("Sheet2!AD11", __m => __m.GetValue("Sheet2!AD5").ToDouble() + __m.GetValue("Sheet2!AD6").ToDouble() + __m.GetValue("Sheet2!AD7").ToDouble() + __m.GetValue("Sheet2!AD9").ToDouble() + __m.GetValue("Sheet2!AD10").ToDouble() + __m.GetValue("Sheet2!AD8").ToDouble());
            RegisterFormula("Sheet2!AH11", __m => __m.GetValue("Sheet2!AH5").ToDouble() + __m.GetValue("Sheet2!AH6").ToDouble() + __m.GetValue("Sheet2!AH7").ToDouble() + __m.GetValue("Sheet2!AH9").ToDouble() + __m.GetValue("Sheet2!AH10").ToDouble() + __m.GetValue("Sheet2!AH8").ToDouble());
            RegisterFormula("Sheet2!AI11", __m => __m.GetValue("Sheet2!AI5").ToDouble() + __m.GetValue("Sheet2!AI6").ToDouble() + __m.GetValue("Sheet2!AI7").ToDouble() + __m.GetValue("Sheet2!AI9").ToDouble() + __m.GetValue("Sheet2!AI10").ToDouble() + __m.GetValue("Sheet2!AI8").ToDouble());
            // Row 19 totals rows 13–18 in the same eleven columns as row 11, with the term order
            // 13, 14, 15, 17, 18, 16. Each block of six rows thus has its own sum.
            RegisterFormula("Sheet2!F19", __m => __m.GetValue("Sheet2!F13").ToDouble() + __m.GetValue("Sheet2!F14").ToDouble() + __m.GetValue("Sheet2!F15").ToDouble() + __m.GetValue("Sheet2!F17").ToDouble() + __m.GetValue("Sheet2!F18").ToDouble() + __m.GetValue("Sheet2!F16").ToDouble());
            RegisterFormula("Sheet2!G19", __m => __m.GetValue("Sheet2!G13").ToDouble() + __m.GetValue("Sheet2!G14").ToDouble() + __m.GetValue("Sheet2!G15").ToDouble() + __m.GetValue("Sheet2!G17").ToDouble() + __m.GetValue("Sheet2!G18").ToDouble() + __m.GetValue("Sheet2!G16").ToDouble());
            RegisterFormula("Sheet2!K19", __m => __m.GetValue("Sheet2!K13").ToDouble() + __m.GetValue("Sheet2!K14").ToDouble() + __m.GetValue("Sheet2!K15").ToDouble() + __m.GetValue("Sheet2!K17").ToDouble() + __m.GetValue("Sheet2!K18").ToDouble() + __m.GetValue("Sheet2!K16").ToDouble());
            RegisterFormula("Sheet2!N19", __m => __m.GetValue("Sheet2!N13").ToDouble() + __m.GetValue("Sheet2!N14").ToDouble() + __m.GetValue("Sheet2!N15").ToDouble() + __m.GetValue("Sheet2!N17").ToDouble() + __m.GetValue("Sheet2!N18").ToDouble() + __m.GetValue("Sheet2!N16").ToDouble());
            RegisterFormula("Sheet2!R19", __m => __m.GetValue("Sheet2!R13").ToDouble() + __m.GetValue("Sheet2!R14").ToDouble() + __m.GetValue("Sheet2!R15").ToDouble() + __m.GetValue("Sheet2!R17").ToDouble() + __m.GetValue("Sheet2!R18").ToDouble() + __m.GetValue("Sheet2!R16").ToDouble());
            RegisterFormula("Sheet2!T19", __m => __m.GetValue("Sheet2!T13").ToDouble() + __m.GetValue("Sheet2!T14").ToDouble() + __m.GetValue("Sheet2!T15").ToDouble() + __m.GetValue("Sheet2!T17").ToDouble() + __m.GetValue("Sheet2!T18").ToDouble() + __m.GetValue("Sheet2!T16").ToDouble());
            RegisterFormula("Sheet2!X19", __m => __m.GetValue("Sheet2!X13").ToDouble() + __m.GetValue("Sheet2!X14").ToDouble() + __m.GetValue("Sheet2!X15").ToDouble() + __m.GetValue("Sheet2!X17").ToDouble() + __m.GetValue("Sheet2!X18").ToDouble() + __m.GetValue("Sheet2!X16").ToDouble());
            RegisterFormula("Sheet2!AB19", __m => __m.GetValue("Sheet2!AB13").ToDouble() + __m.GetValue("Sheet2!AB14").ToDouble() + __m.GetValue("Sheet2!AB15").ToDouble() + __m.GetValue("Sheet2!AB17").ToDouble() + __m.GetValue("Sheet2!AB18").ToDouble() + __m.GetValue("Sheet2!AB16").ToDouble());
            RegisterFormula("Sheet2!AD19", __m => __m.GetValue("Sheet2!AD13").ToDouble() + __m.GetValue("Sheet2!AD14").ToDouble() + __m.GetValue("Sheet2!AD15").ToDouble() + __m.GetValue("Sheet2!AD17").ToDouble() + __m.GetValue("Sheet2!AD18").ToDouble() + __m.GetValue("Sheet2!AD16").ToDouble());
            RegisterFormula("Sheet2!AH19", __m => __m.GetValue("Sheet2!AH13").ToDouble() + __m.GetValue("Sheet2!AH14").ToDouble() + __m.GetValue("Sheet2!AH15").ToDouble() + __m.GetValue("Sheet2!AH17").ToDouble() + __m.GetValue("Sheet2!AH18").ToDouble() + __m.GetValue("Sheet2!AH16").ToDouble());
            RegisterFormula("Sheet2!AI19", __m => __m.GetValue("Sheet2!AI13").ToDouble() + __m.GetValue("Sheet2!AI14").ToDouble() + __m.GetValue("Sheet2!AI15").ToDouble() + __m.GetValue("Sheet2!AI17").ToDouble() + __m.GetValue("Sheet2!AI18").ToDouble() + __m.GetValue("Sheet2!AI16").ToDouble());
            // Exact-match VLookup of Sheet2!E53 in Sheet6!B6:AK7, a two-row table keyed on column
            // B. The column index comes from row 1 of the same Sheet2 column. With C1 = 3, it
            // returns Sheet6 column D (B = 1, C = 2, D = 3) of the row whose B equals E53.
            RegisterFormula("Sheet2!C22", __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!C1").ToDouble(), false));
            RegisterFormula("Sheet2!D22", __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!D1").ToDouble(), false));
            RegisterFormula("Sheet2!E22", __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!E1").ToDouble(), false));
            RegisterFormula("Sheet2!F22", __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!F1").ToDouble(), false));
            RegisterFormula("Sheet2!G22", __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!G1").ToDouble(), false));
            RegisterFormula("Sheet2!H22", __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!H1").ToDouble(), false));
            RegisterFormula("Sheet2!I22", __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!I1").ToDouble(), false));
            RegisterFormula("Sheet2!J22", __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!J1").ToDouble(), false));
            RegisterFormula("Sheet2!K22", __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!K1").ToDouble(), false));
            RegisterFormula("Sheet2!L22", __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!L1").ToDouble(), false));
            RegisterFormula("Sheet2!M22", __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!M1").ToDouble(), false));
            RegisterFormula("Sheet2!N22", __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!N1").ToDouble(), false));
            RegisterFormula("Sheet2!O22", __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!O1").ToDouble(), false));
            RegisterFormula("Sheet2!P22", __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!P1").ToDouble(), false));
            RegisterFormula("Sheet2!Q22", __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!Q1").ToDouble(), false));
            RegisterFormula("Sheet2!R22", __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!R1").ToDouble(), false));
            // Last of the seventeen row-22 lookups, C through S. Each shares the key E53 and the
            // table B6:AK7 and differs only in which row-1 index it reads, so S22 uses S1. The
            // table spans 36 columns, B to AK, so indexes 1 to 36 stay inside it.
            RegisterFormula("Sheet2!S22", __m => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B6", "AK7"), (int)__m.GetValue("Sheet2!S1").ToDouble(), false));
        }
    }
}
