/*
 * Lists which workbook cells the JALVANEX_100mm_non_hygro model takes as inputs and which it
 * reports as outputs, then binds ten readable names to particular sheet5 cells. All of it happens
 * in one parameterless method that makes three kinds of calls in a fixed sequence. RegisterInput
 * receives MotorData cells. RegisterOutput receives cells on sheet5, BoundaryConditions, sheet2
 * and sheet4. RegisterNamedInput receives the name-to-cell pairs. No value is computed or stored
 * here; the method's only effect is whatever those registration calls record on the model.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Runs straight through with no branches, loops or early return, so every address below is
        /// registered on each call. The MotorData inputs run row by row from 266 to 278 and, within
        /// a row, from left to right. Row 266 starts at column J, giving 22 cells (J to AE). Each
        /// odd row from 267 to 277 lists all 30 columns from B to AE. Each even row from 268 to 278
        /// lists 27 columns, leaving out C, D and F. That gives 22 + 6×30 + 6×27 = 364 input
        /// addresses. Every address is a string literal in Sheet!Cell form, so a mistyped sheet
        /// name or column letter still compiles.
        /// </summary>
        private void InitializeFormulas_Part27()
        {
            // MotorData!J266
            RegisterInput("MotorData!J266");
            // MotorData!K266
            RegisterInput("MotorData!K266");
            // MotorData!L266
            RegisterInput("MotorData!L266");
            // MotorData!M266
            RegisterInput("MotorData!M266");
            // MotorData!N266
            RegisterInput("MotorData!N266");
            // MotorData!O266
            RegisterInput("MotorData!O266");
            // MotorData!P266
            RegisterInput("MotorData!P266");
            // MotorData!Q266
            RegisterInput("MotorData!Q266");
            // MotorData!R266
            RegisterInput("MotorData!R266");
            // MotorData!S266
            RegisterInput("MotorData!S266");
            // MotorData!T266
            RegisterInput("MotorData!T266");
            // MotorData!U266
            RegisterInput("MotorData!U266");
            // MotorData!V266
            RegisterInput("MotorData!V266");
            // MotorData!W266
            RegisterInput("MotorData!W266");
            // MotorData!X266
            RegisterInput("MotorData!X266");
            // MotorData!Y266
            RegisterInput("MotorData!Y266");
            // MotorData!Z266
            RegisterInput("MotorData!Z266");
            // MotorData!AA266
            RegisterInput("MotorData!AA266");
            // MotorData!AB266
            RegisterInput("MotorData!AB266");
            // MotorData!AC266
            RegisterInput("MotorData!AC266");
            // MotorData!AD266
            RegisterInput("MotorData!AD266");
            // MotorData!AE266
            RegisterInput("MotorData!AE266");
            // MotorData!B267
            RegisterInput("MotorData!B267");
            // MotorData!C267
            RegisterInput("MotorData!C267");
            // MotorData!D267
            RegisterInput("MotorData!D267");
            // MotorData!E267
            RegisterInput("MotorData!E267");
            // MotorData!F267
            RegisterInput("MotorData!F267");
            // MotorData!G267
            RegisterInput("MotorData!G267");
            // MotorData!H267
            RegisterInput("MotorData!H267");
            // MotorData!I267
            RegisterInput("MotorData!I267");
            // MotorData!J267
            RegisterInput("MotorData!J267");
            // MotorData!K267
            RegisterInput("MotorData!K267");
            // MotorData!L267
            RegisterInput("MotorData!L267");
            // MotorData!M267
            RegisterInput("MotorData!M267");
            // MotorData!N267
            RegisterInput("MotorData!N267");
            // MotorData!O267
            RegisterInput("MotorData!O267");
            // MotorData!P267
            RegisterInput("MotorData!P267");
            // MotorData!Q267
            RegisterInput("MotorData!Q267");
            // MotorData!R267
            RegisterInput("MotorData!R267");
            // MotorData!S267
            RegisterInput("MotorData!S267");
            // MotorData!T267
            RegisterInput("MotorData!T267");
            // MotorData!U267
            RegisterInput("MotorData!U267");
            // MotorData!V267
            RegisterInput("MotorData!V267");
            // MotorData!W267
            RegisterInput("MotorData!W267");
            // MotorData!X267
            RegisterInput("MotorData!X267");
            // MotorData!Y267
            RegisterInput("MotorData!Y267");
            // MotorData!Z267
            RegisterInput("MotorData!Z267");
            // MotorData!AA267
            RegisterInput("MotorData!AA267");
            // MotorData!AB267
            RegisterInput("MotorData!AB267");
            // MotorData!AC267
            RegisterInput("MotorData!AC267");
            // MotorData!AD267
            RegisterInput("MotorData!AD267");
            // MotorData!AE267
            RegisterInput("MotorData!AE267");
            // MotorData!B268
            RegisterInput("MotorData!B268");
            // MotorData!E268
            RegisterInput("MotorData!E268");
            // MotorData!G268
            RegisterInput("MotorData!G268");
            // MotorData!H268
            RegisterInput("MotorData!H268");
            // MotorData!I268
            RegisterInput("MotorData!I268");
            // MotorData!J268
            RegisterInput("MotorData!J268");
            // MotorData!K268
            RegisterInput("MotorData!K268");
            // MotorData!L268
            RegisterInput("MotorData!L268");
            // MotorData!M268
            RegisterInput("MotorData!M268");
            // MotorData!N268
            RegisterInput("MotorData!N268");
            // MotorData!O268
            RegisterInput("MotorData!O268");
            // MotorData!P268
            RegisterInput("MotorData!P268");
            // MotorData!Q268
            RegisterInput("MotorData!Q268");
            // MotorData!R268
            RegisterInput("MotorData!R268");
            // MotorData!S268
            RegisterInput("MotorData!S268");
            // MotorData!T268
            RegisterInput("MotorData!T268");
            // MotorData!U268
            RegisterInput("MotorData!U268");
            // MotorData!V268
            RegisterInput("MotorData!V268");
            // MotorData!W268
            RegisterInput("MotorData!W268");
            // MotorData!X268
            RegisterInput("MotorData!X268");
            // MotorData!Y268
            RegisterInput("MotorData!Y268");
            // MotorData!Z268
            RegisterInput("MotorData!Z268");
            // MotorData!AA268
            RegisterInput("MotorData!AA268");
            // MotorData!AB268
            RegisterInput("MotorData!AB268");
            // MotorData!AC268
            RegisterInput("MotorData!AC268");
            // MotorData!AD268
            RegisterInput("MotorData!AD268");
            // MotorData!AE268
            RegisterInput("MotorData!AE268");
            // MotorData!B269
            RegisterInput("MotorData!B269");
            // MotorData!C269
            RegisterInput("MotorData!C269");
            // MotorData!D269
            RegisterInput("MotorData!D269");
            // MotorData!E269
            RegisterInput("MotorData!E269");
            // MotorData!F269
            RegisterInput("MotorData!F269");
            // MotorData!G269
            RegisterInput("MotorData!G269");
            // MotorData!H269
            RegisterInput("MotorData!H269");
            // MotorData!I269
            RegisterInput("MotorData!I269");
            // MotorData!J269
            RegisterInput("MotorData!J269");
            // MotorData!K269
            RegisterInput("MotorData!K269");
            // MotorData!L269
            RegisterInput("MotorData!L269");
            // MotorData!M269
            RegisterInput("MotorData!M269");
            // MotorData!N269
            RegisterInput("MotorData!N269");
            // MotorData!O269
            RegisterInput("MotorData!O269");
            // MotorData!P269
            RegisterInput("MotorData!P269");
            // MotorData!Q269
            RegisterInput("MotorData!Q269");
            // MotorData!R269
            RegisterInput("MotorData!R269");
            // MotorData!S269
            RegisterInput("MotorData!S269");
            // MotorData!T269
            RegisterInput("MotorData!T269");
            // MotorData!U269
            RegisterInput("MotorData!U269");
            // MotorData!V269
            RegisterInput("MotorData!V269");
            // MotorData!W269
            RegisterInput("MotorData!W269");
            // MotorData!X269
            RegisterInput("MotorData!X269");
            // MotorData!Y269
            RegisterInput("MotorData!Y269");
            // MotorData!Z269
            RegisterInput("MotorData!Z269");
            // MotorData!AA269
            RegisterInput("MotorData!AA269");
            // MotorData!AB269
            RegisterInput("MotorData!AB269");
            // MotorData!AC269
            RegisterInput("MotorData!AC269");
            // MotorData!AD269
            RegisterInput("MotorData!AD269");
            // MotorData!AE269
            RegisterInput("MotorData!AE269");
            // MotorData!B270
            RegisterInput("MotorData!B270");
            // MotorData!E270
            RegisterInput("MotorData!E270");
            // MotorData!G270
            RegisterInput("MotorData!G270");
            // MotorData!H270
            RegisterInput("MotorData!H270");
            // MotorData!I270
            RegisterInput("MotorData!I270");
            // MotorData!J270
            RegisterInput("MotorData!J270");
            // MotorData!K270
            RegisterInput("MotorData!K270");
            // MotorData!L270
            RegisterInput("MotorData!L270");
            // MotorData!M270
            RegisterInput("MotorData!M270");
            // MotorData!N270
            RegisterInput("MotorData!N270");
            // MotorData!O270
            RegisterInput("MotorData!O270");
            // MotorData!P270
            RegisterInput("MotorData!P270");
            // MotorData!Q270
            RegisterInput("MotorData!Q270");
            // MotorData!R270
            RegisterInput("MotorData!R270");
            // MotorData!S270
            RegisterInput("MotorData!S270");
            // MotorData!T270
            RegisterInput("MotorData!T270");
            // MotorData!U270
            RegisterInput("MotorData!U270");
            // MotorData!V270
            RegisterInput("MotorData!V270");
            // MotorData!W270
            RegisterInput("MotorData!W270");
            // MotorData!X270
            RegisterInput("MotorData!X270");
            // MotorData!Y270
            RegisterInput("MotorData!Y270");
            // MotorData!Z270
            RegisterInput("MotorData!Z270");
            // MotorData!AA270
            RegisterInput("MotorData!AA270");
            // MotorData!AB270
            RegisterInput("MotorData!AB270");
            // MotorData!AC270
            RegisterInput("MotorData!AC270");
            // MotorData!AD270
            RegisterInput("MotorData!AD270");
            // MotorData!AE270
            RegisterInput("MotorData!AE270");
            // MotorData!B271
            RegisterInput("MotorData!B271");
            // MotorData!C271
            RegisterInput("MotorData!C271");
            // MotorData!D271
            RegisterInput("MotorData!D271");
            // MotorData!E271
            RegisterInput("MotorData!E271");
            // MotorData!F271
            RegisterInput("MotorData!F271");
            // MotorData!G271
            RegisterInput("MotorData!G271");
            // MotorData!H271
            RegisterInput("MotorData!H271");
            // MotorData!I271
            RegisterInput("MotorData!I271");
            // MotorData!J271
            RegisterInput("MotorData!J271");
            // MotorData!K271
            RegisterInput("MotorData!K271");
            // MotorData!L271
            RegisterInput("MotorData!L271");
            // MotorData!M271
            RegisterInput("MotorData!M271");
            // MotorData!N271
            RegisterInput("MotorData!N271");
            // MotorData!O271
            RegisterInput("MotorData!O271");
            // MotorData!P271
            RegisterInput("MotorData!P271");
            // MotorData!Q271
            RegisterInput("MotorData!Q271");
            // MotorData!R271
            RegisterInput("MotorData!R271");
            // MotorData!S271
            RegisterInput("MotorData!S271");
            // MotorData!T271
            RegisterInput("MotorData!T271");
            // MotorData!U271
            RegisterInput("MotorData!U271");
            // MotorData!V271
            RegisterInput("MotorData!V271");
            // MotorData!W271
            RegisterInput("MotorData!W271");
            // MotorData!X271
            RegisterInput("MotorData!X271");
            // MotorData!Y271
            RegisterInput("MotorData!Y271");
            // MotorData!Z271
            RegisterInput("MotorData!Z271");
            // MotorData!AA271
            RegisterInput("MotorData!AA271");
            // MotorData!AB271
            RegisterInput("MotorData!AB271");
            // MotorData!AC271
            RegisterInput("MotorData!AC271");
            // MotorData!AD271
            RegisterInput("MotorData!AD271");
            // MotorData!AE271
            RegisterInput("MotorData!AE271");
            // MotorData!B272
            RegisterInput("MotorData!B272");
            // MotorData!E272
            RegisterInput("MotorData!E272");
            // MotorData!G272
            RegisterInput("MotorData!G272");
            // MotorData!H272
            RegisterInput("MotorData!H272");
            // MotorData!I272
            RegisterInput("MotorData!I272");
            // MotorData!J272
            RegisterInput("MotorData!J272");
            // MotorData!K272
            RegisterInput("MotorData!K272");
            // MotorData!L272
            RegisterInput("MotorData!L272");
            // MotorData!M272
            RegisterInput("MotorData!M272");
            // MotorData!N272
            RegisterInput("MotorData!N272");
            // MotorData!O272
            RegisterInput("MotorData!O272");
            // MotorData!P272
            RegisterInput("MotorData!P272");
            // MotorData!Q272
            RegisterInput("MotorData!Q272");
            // MotorData!R272
            RegisterInput("MotorData!R272");
            // MotorData!S272
            RegisterInput("MotorData!S272");
            // MotorData!T272
            RegisterInput("MotorData!T272");
            // MotorData!U272
            RegisterInput("MotorData!U272");
            // MotorData!V272
            RegisterInput("MotorData!V272");
            // MotorData!W272
            RegisterInput("MotorData!W272");
            // MotorData!X272
            RegisterInput("MotorData!X272");
            // MotorData!Y272
            RegisterInput("MotorData!Y272");
            // MotorData!Z272
            RegisterInput("MotorData!Z272");
            // MotorData!AA272
            RegisterInput("MotorData!AA272");
            // MotorData!AB272
            RegisterInput("MotorData!AB272");
            // MotorData!AC272
            RegisterInput("MotorData!AC272");
            // MotorData!AD272
            RegisterInput("MotorData!AD272");
            // MotorData!AE272
            RegisterInput("MotorData!AE272");
            // MotorData!B273
            RegisterInput("MotorData!B273");
            // MotorData!C273
            RegisterInput("MotorData!C273");
            // MotorData!D273
            RegisterInput("MotorData!D273");
            // MotorData!E273
            RegisterInput("MotorData!E273");
            // MotorData!F273
            RegisterInput("MotorData!F273");
            // MotorData!G273
            RegisterInput("MotorData!G273");
            // MotorData!H273
            RegisterInput("MotorData!H273");
            // MotorData!I273
            RegisterInput("MotorData!I273");
            // MotorData!J273
            RegisterInput("MotorData!J273");
            // MotorData!K273
            RegisterInput("MotorData!K273");
            // MotorData!L273
            RegisterInput("MotorData!L273");
            // MotorData!M273
            RegisterInput("MotorData!M273");
            // MotorData!N273
            RegisterInput("MotorData!N273");
            // MotorData!O273
            RegisterInput("MotorData!O273");
            // MotorData!P273
            RegisterInput("MotorData!P273");
            // MotorData!Q273
            RegisterInput("MotorData!Q273");
            // MotorData!R273
            RegisterInput("MotorData!R273");
            // MotorData!S273
            RegisterInput("MotorData!S273");
            // MotorData!T273
            RegisterInput("MotorData!T273");
            // MotorData!U273
            RegisterInput("MotorData!U273");
            // MotorData!V273
            RegisterInput("MotorData!V273");
            // MotorData!W273
            RegisterInput("MotorData!W273");
            // MotorData!X273
            RegisterInput("MotorData!X273");
            // MotorData!Y273
            RegisterInput("MotorData!Y273");
            // MotorData!Z273
            RegisterInput("MotorData!Z273");
            // MotorData!AA273
            RegisterInput("MotorData!AA273");
            // MotorData!AB273
            RegisterInput("MotorData!AB273");
            // MotorData!AC273
            RegisterInput("MotorData!AC273");
            // MotorData!AD273
            RegisterInput("MotorData!AD273");
            // MotorData!AE273
            RegisterInput("MotorData!AE273");
            // MotorData!B274
            RegisterInput("MotorData!B274");
            // MotorData!E274
            RegisterInput("MotorData!E274");
            // MotorData!G274
            RegisterInput("MotorData!G274");
            // MotorData!H274
            RegisterInput("MotorData!H274");
            // MotorData!I274
            RegisterInput("MotorData!I274");
            // MotorData!J274
            RegisterInput("MotorData!J274");
            // MotorData!K274
            RegisterInput("MotorData!K274");
            // MotorData!L274
            RegisterInput("MotorData!L274");
            // MotorData!M274
            RegisterInput("MotorData!M274");
            // MotorData!N274
            RegisterInput("MotorData!N274");
            // MotorData!O274
            RegisterInput("MotorData!O274");
            // MotorData!P274
            RegisterInput("MotorData!P274");
            // MotorData!Q274
            RegisterInput("MotorData!Q274");
            // MotorData!R274
            RegisterInput("MotorData!R274");
            // MotorData!S274
            RegisterInput("MotorData!S274");
            // MotorData!T274
            RegisterInput("MotorData!T274");
            // MotorData!U274
            RegisterInput("MotorData!U274");
            // MotorData!V274
            RegisterInput("MotorData!V274");
            // MotorData!W274
            RegisterInput("MotorData!W274");
            // MotorData!X274
            RegisterInput("MotorData!X274");
            // MotorData!Y274
            RegisterInput("MotorData!Y274");
            // MotorData!Z274
            RegisterInput("MotorData!Z274");
            // MotorData!AA274
            RegisterInput("MotorData!AA274");
            // MotorData!AB274
            RegisterInput("MotorData!AB274");
            // MotorData!AC274
            RegisterInput("MotorData!AC274");
            // MotorData!AD274
            RegisterInput("MotorData!AD274");
            // MotorData!AE274
            RegisterInput("MotorData!AE274");
            // MotorData!B275
            RegisterInput("MotorData!B275");
            // MotorData!C275
            RegisterInput("MotorData!C275");
            // MotorData!D275
            RegisterInput("MotorData!D275");
            // MotorData!E275
            RegisterInput("MotorData!E275");
            // MotorData!F275
            RegisterInput("MotorData!F275");
            // MotorData!G275
            RegisterInput("MotorData!G275");
            // MotorData!H275
            RegisterInput("MotorData!H275");
            // MotorData!I275
            RegisterInput("MotorData!I275");
            // MotorData!J275
            RegisterInput("MotorData!J275");
            // MotorData!K275
            RegisterInput("MotorData!K275");
            // MotorData!L275
            RegisterInput("MotorData!L275");
            // MotorData!M275
            RegisterInput("MotorData!M275");
            // MotorData!N275
            RegisterInput("MotorData!N275");
            // MotorData!O275
            RegisterInput("MotorData!O275");
            // MotorData!P275
            RegisterInput("MotorData!P275");
            // MotorData!Q275
            RegisterInput("MotorData!Q275");
            // MotorData!R275
            RegisterInput("MotorData!R275");
            // MotorData!S275
            RegisterInput("MotorData!S275");
            // MotorData!T275
            RegisterInput("MotorData!T275");
            // MotorData!U275
            RegisterInput("MotorData!U275");
            // MotorData!V275
            RegisterInput("MotorData!V275");
            // MotorData!W275
            RegisterInput("MotorData!W275");
            // MotorData!X275
            RegisterInput("MotorData!X275");
            // MotorData!Y275
            RegisterInput("MotorData!Y275");
            // MotorData!Z275
            RegisterInput("MotorData!Z275");
            // MotorData!AA275
            RegisterInput("MotorData!AA275");
            // MotorData!AB275
            RegisterInput("MotorData!AB275");
            // MotorData!AC275
            RegisterInput("MotorData!AC275");
            // MotorData!AD275
            RegisterInput("MotorData!AD275");
            // MotorData!AE275
            RegisterInput("MotorData!AE275");
            // MotorData!B276
            RegisterInput("MotorData!B276");
            // MotorData!E276
            RegisterInput("MotorData!E276");
            // MotorData!G276
            RegisterInput("MotorData!G276");
            // MotorData!H276
            RegisterInput("MotorData!H276");
            // MotorData!I276
            RegisterInput("MotorData!I276");
            // MotorData!J276
            RegisterInput("MotorData!J276");
            // MotorData!K276
            RegisterInput("MotorData!K276");
            // MotorData!L276
            RegisterInput("MotorData!L276");
            // MotorData!M276
            RegisterInput("MotorData!M276");
            // MotorData!N276
            RegisterInput("MotorData!N276");
            // MotorData!O276
            RegisterInput("MotorData!O276");
            // MotorData!P276
            RegisterInput("MotorData!P276");
            // MotorData!Q276
            RegisterInput("MotorData!Q276");
            // MotorData!R276
            RegisterInput("MotorData!R276");
            // MotorData!S276
            RegisterInput("MotorData!S276");
            // MotorData!T276
            RegisterInput("MotorData!T276");
            // MotorData!U276
            RegisterInput("MotorData!U276");
            // MotorData!V276
            RegisterInput("MotorData!V276");
            // MotorData!W276
            RegisterInput("MotorData!W276");
            // MotorData!X276
            RegisterInput("MotorData!X276");
            // MotorData!Y276
            RegisterInput("MotorData!Y276");
            // MotorData!Z276
            RegisterInput("MotorData!Z276");
            // MotorData!AA276
            RegisterInput("MotorData!AA276");
            // MotorData!AB276
            RegisterInput("MotorData!AB276");
            // MotorData!AC276
            RegisterInput("MotorData!AC276");
            // MotorData!AD276
            RegisterInput("MotorData!AD276");
            // MotorData!AE276
            RegisterInput("MotorData!AE276");
            // MotorData!B277
            RegisterInput("MotorData!B277");
            // MotorData!C277
            RegisterInput("MotorData!C277");
            // MotorData!D277
            RegisterInput("MotorData!D277");
            // MotorData!E277
            RegisterInput("MotorData!E277");
            // MotorData!F277
            RegisterInput("MotorData!F277");
            // MotorData!G277
            RegisterInput("MotorData!G277");
            // MotorData!H277
            RegisterInput("MotorData!H277");
            // MotorData!I277
            RegisterInput("MotorData!I277");
            // MotorData!J277
            RegisterInput("MotorData!J277");
            // MotorData!K277
            RegisterInput("MotorData!K277");
            // MotorData!L277
            RegisterInput("MotorData!L277");
            // MotorData!M277
            RegisterInput("MotorData!M277");
            // MotorData!N277
            RegisterInput("MotorData!N277");
            // MotorData!O277
            RegisterInput("MotorData!O277");
            // MotorData!P277
            RegisterInput("MotorData!P277");
            // MotorData!Q277
            RegisterInput("MotorData!Q277");
            // MotorData!R277
            RegisterInput("MotorData!R277");
            // MotorData!S277
            RegisterInput("MotorData!S277");
            // MotorData!T277
            RegisterInput("MotorData!T277");
            // MotorData!U277
            RegisterInput("MotorData!U277");
            // MotorData!V277
            RegisterInput("MotorData!V277");
            // MotorData!W277
            RegisterInput("MotorData!W277");
            // MotorData!X277
            RegisterInput("MotorData!X277");
            // MotorData!Y277
            RegisterInput("MotorData!Y277");
            // MotorData!Z277
            RegisterInput("MotorData!Z277");
            // MotorData!AA277
            RegisterInput("MotorData!AA277");
            // MotorData!AB277
            RegisterInput("MotorData!AB277");
            // MotorData!AC277
            RegisterInput("MotorData!AC277");
            // MotorData!AD277
            RegisterInput("MotorData!AD277");
            // MotorData!AE277
            RegisterInput("MotorData!AE277");
            // MotorData!B278
            RegisterInput("MotorData!B278");
            // MotorData!E278
            RegisterInput("MotorData!E278");
            // MotorData!G278
            RegisterInput("MotorData!G278");
            // MotorData!H278
            RegisterInput("MotorData!H278");
            // MotorData!I278
            RegisterInput("MotorData!I278");
            // MotorData!J278
            RegisterInput("MotorData!J278");
            // MotorData!K278
            RegisterInput("MotorData!K278");
            // MotorData!L278
            RegisterInput("MotorData!L278");
            // MotorData!M278
            RegisterInput("MotorData!M278");
            // MotorData!N278
            RegisterInput("MotorData!N278");
            // MotorData!O278
            RegisterInput("MotorData!O278");
            // MotorData!P278
            RegisterInput("MotorData!P278");
            // MotorData!Q278
            RegisterInput("MotorData!Q278");
            // MotorData!R278
            RegisterInput("MotorData!R278");
            // MotorData!S278
            RegisterInput("MotorData!S278");
            // MotorData!T278
            RegisterInput("MotorData!T278");
            // MotorData!U278
            RegisterInput("MotorData!U278");
            // MotorData!V278
            RegisterInput("MotorData!V278");
            // MotorData!W278
            RegisterInput("MotorData!W278");
            // MotorData!X278
            RegisterInput("MotorData!X278");
            // MotorData!Y278
            RegisterInput("MotorData!Y278");
            // MotorData!Z278
            RegisterInput("MotorData!Z278");
            // MotorData!AA278
            RegisterInput("MotorData!AA278");
            // MotorData!AB278
            RegisterInput("MotorData!AB278");
            // MotorData!AC278
            RegisterInput("MotorData!AC278");
            // MotorData!AD278
            RegisterInput("MotorData!AD278");
            // MotorData!AE278
            RegisterInput("MotorData!AE278");

            // sheet5!D18 (D18)
            RegisterOutput("sheet5!D18");

            // sheet5!D19 (D19)
            RegisterOutput("sheet5!D19");

            // sheet5!D20 (D20)
            RegisterOutput("sheet5!D20");

            // sheet5!D21 (D21)
            RegisterOutput("sheet5!D21");

            // sheet5!D22 (D22)
            RegisterOutput("sheet5!D22");

            // sheet5!D23 (D23)
            RegisterOutput("sheet5!D23");

            // sheet5!D24 (D24)
            RegisterOutput("sheet5!D24");

            // sheet5!D25 (D25)
            RegisterOutput("sheet5!D25");

            // sheet5!D26 (D26)
            RegisterOutput("sheet5!D26");

            // sheet5!D30 (D30)
            RegisterOutput("sheet5!D30");

            // sheet5!D31 (D31)
            RegisterOutput("sheet5!D31");

            // sheet5!D32 (D32)
            RegisterOutput("sheet5!D32");

            // sheet5!D33 (D33)
            RegisterOutput("sheet5!D33");

            // sheet5!D34 (D34)
            RegisterOutput("sheet5!D34");

            // sheet5!D35 (D35)
            RegisterOutput("sheet5!D35");

            // sheet5!D36 (D36)
            RegisterOutput("sheet5!D36");

            // sheet5!D37 (D37)
            RegisterOutput("sheet5!D37");

            // sheet5!D39 (D39)
            RegisterOutput("sheet5!D39");

            // sheet5!D40 (D40)
            RegisterOutput("sheet5!D40");

            // sheet5!D42 (D42)
            RegisterOutput("sheet5!D42");

            // sheet5!D43 (D43)
            RegisterOutput("sheet5!D43");

            // sheet5!D45 (D45)
            RegisterOutput("sheet5!D45");

            // sheet5!D46 (D46)
            RegisterOutput("sheet5!D46");

            // sheet5!D47 (D47)
            RegisterOutput("sheet5!D47");

            // sheet5!D49 (D49)
            RegisterOutput("sheet5!D49");

            // sheet5!D50 (D50)
            RegisterOutput("sheet5!D50");

            // sheet5!D52 (D52)
            RegisterOutput("sheet5!D52");

            // sheet5!D53 (D53)
            RegisterOutput("sheet5!D53");

            // sheet5!I18 (I18)
            RegisterOutput("sheet5!I18");

            // sheet5!I19 (I19)
            RegisterOutput("sheet5!I19");

            // sheet5!I20 (I20)
            RegisterOutput("sheet5!I20");

            // sheet5!I21 (I21)
            RegisterOutput("sheet5!I21");

            // sheet5!I22 (I22)
            RegisterOutput("sheet5!I22");

            // sheet5!I23 (I23)
            RegisterOutput("sheet5!I23");

            // sheet5!I24 (I24)
            RegisterOutput("sheet5!I24");

            // sheet5!I25 (I25)
            RegisterOutput("sheet5!I25");

            // sheet5!I26 (I26)
            RegisterOutput("sheet5!I26");

            // sheet5!I30 (I30)
            RegisterOutput("sheet5!I30");

            // sheet5!I31 (I31)
            RegisterOutput("sheet5!I31");

            // sheet5!I32 (I32)
            RegisterOutput("sheet5!I32");

            // sheet5!I33 (I33)
            RegisterOutput("sheet5!I33");

            // sheet5!I34 (I34)
            RegisterOutput("sheet5!I34");

            // sheet5!I35 (I35)
            RegisterOutput("sheet5!I35");

            // sheet5!I36 (I36)
            RegisterOutput("sheet5!I36");

            // sheet5!I37 (I37)
            RegisterOutput("sheet5!I37");

            // sheet5!I45 (I45)
            RegisterOutput("sheet5!I45");

            // sheet5!I46 (I46)
            RegisterOutput("sheet5!I46");

            // sheet5!I47 (I47)
            RegisterOutput("sheet5!I47");

            // sheet5!I49 (I49)
            RegisterOutput("sheet5!I49");

            // sheet5!I50 (I50)
            RegisterOutput("sheet5!I50");

            // sheet5!N19 (N19)
            RegisterOutput("sheet5!N19");

            // sheet5!O21 (O21)
            RegisterOutput("sheet5!O21");

            // sheet5!O22 (O22)
            RegisterOutput("sheet5!O22");

            // sheet5!O23 (O23)
            RegisterOutput("sheet5!O23");

            // sheet5!O24 (O24)
            RegisterOutput("sheet5!O24");

            // sheet5!O25 (O25)
            RegisterOutput("sheet5!O25");

            // sheet5!O26 (O26)
            RegisterOutput("sheet5!O26");

            // sheet5!O31 (O31)
            RegisterOutput("sheet5!O31");

            // sheet5!O32 (O32)
            RegisterOutput("sheet5!O32");

            // sheet5!O11 (O11)
            RegisterOutput("sheet5!O11");

            // sheet5!D57 (D57)
            RegisterOutput("sheet5!D57");

            // sheet5!D58 (D58)
            RegisterOutput("sheet5!D58");

            // BoundaryConditions!G29 (G29)
            RegisterOutput("BoundaryConditions!G29");

            // BoundaryConditions!H29 (H29)
            RegisterOutput("BoundaryConditions!H29");

            // BoundaryConditions!M29 (M29)
            RegisterOutput("BoundaryConditions!M29");

            // BoundaryConditions!M30 (M30)
            RegisterOutput("BoundaryConditions!M30");

            // sheet2!N74 (N74)
            RegisterOutput("sheet2!N74");

            // sheet2!N75 (N75)
            RegisterOutput("sheet2!N75");

            // sheet2!N76 (N76)
            RegisterOutput("sheet2!N76");

            // sheet2!N77 (N77)
            RegisterOutput("sheet2!N77");

            // sheet2!N78 (N78)
            RegisterOutput("sheet2!N78");

            // sheet2!N79 (N79)
            RegisterOutput("sheet2!N79");

            // sheet2!N80 (N80)
            RegisterOutput("sheet2!N80");

            // sheet2!N81 (N81)
            RegisterOutput("sheet2!N81");

            // sheet2!N82 (N82)
            RegisterOutput("sheet2!N82");

            // sheet2!N83 (N83)
            RegisterOutput("sheet2!N83");

            // sheet2!N84 (N84)
            RegisterOutput("sheet2!N84");

            // sheet2!N85 (N85)
            RegisterOutput("sheet2!N85");

            // sheet2!N86 (N86)
            RegisterOutput("sheet2!N86");

            // sheet2!N87 (N87)
            RegisterOutput("sheet2!N87");

            // sheet2!N88 (N88)
            RegisterOutput("sheet2!N88");

            // sheet2!N89 (N89)
            RegisterOutput("sheet2!N89");

            // sheet2!N90 (N90)
            RegisterOutput("sheet2!N90");

            // sheet2!N91 (N91)
            RegisterOutput("sheet2!N91");

            // sheet2!N92 (N92)
            RegisterOutput("sheet2!N92");

            // sheet2!N93 (N93)
            RegisterOutput("sheet2!N93");

            // sheet2!N94 (N94)
            RegisterOutput("sheet2!N94");

            // sheet2!N95 (N95)
            RegisterOutput("sheet2!N95");

            // sheet2!N96 (N96)
            RegisterOutput("sheet2!N96");

            // sheet2!R78 (R78)
            RegisterOutput("sheet2!R78");

            // sheet2!N70 (N70)
            RegisterOutput("sheet2!N70");

            // sheet2!R79 (R79)
            RegisterOutput("sheet2!R79");

            // sheet2!R77 (R77)
            RegisterOutput("sheet2!R77");

            // sheet2!R74 (R74)
            RegisterOutput("sheet2!R74");

            // sheet2!R81 (R81)
            RegisterOutput("sheet2!R81");

            // sheet2!R75 (R75)
            RegisterOutput("sheet2!R75");

            // sheet5!D70 (D70)
            RegisterOutput("sheet5!D70");

            // sheet4!D112 (D112)
            RegisterOutput("sheet4!D112");

            // sheet5!O35 (O35)
            RegisterOutput("sheet5!O35");

            // sheet5!O36 (O36)
            RegisterOutput("sheet5!O36");

            // sheet5!O37 (O37)
            RegisterOutput("sheet5!O37");

            // sheet5!O39 (O39)
            RegisterOutput("sheet5!O39");

            // sheet5!O40 (O40)
            RegisterOutput("sheet5!O40");

            // sheet5!O28 (O28)
            RegisterOutput("sheet5!O28");

            // sheet5!O30 (O30)
            RegisterOutput("sheet5!O30");

            // sheet5!D59 (D59)
            RegisterOutput("sheet5!D59");

            // sheet5!D60 (D60)
            RegisterOutput("sheet5!D60");

            // sheet5!D61 (D61)
            RegisterOutput("sheet5!D61");

            // sheet5!D62 (D62)
            RegisterOutput("sheet5!D62");

            // sheet5!D63 (D63)
            RegisterOutput("sheet5!D63");

            // sheet5!D65 (D65)
            RegisterOutput("sheet5!D65");

            // sheet5!D66 (D66)
            RegisterOutput("sheet5!D66");

            // sheet5!E64 (E64)
            RegisterOutput("sheet5!E64");

            // BoundaryConditions!M31 (M31)
            RegisterOutput("BoundaryConditions!M31");

            // sheet5!D38 (D38)
            RegisterOutput("sheet5!D38");

            // sheet5!I38 (I38)
            RegisterOutput("sheet5!I38");

            // sheet5!D27 (D27)
            RegisterOutput("sheet5!D27");

            // sheet5!I27 (I27)
            RegisterOutput("sheet5!I27");

            // sheet5!O42 (O42)
            RegisterOutput("sheet5!O42");

            // sheet5!D72 (D72)
            RegisterOutput("sheet5!D72");

            // sheet5!D73 (D73)
            RegisterOutput("sheet5!D73");

            // sheet5!O44 (O44)
            RegisterOutput("sheet5!O44");

            // sheet5!D78 (D78)
            RegisterOutput("sheet5!D78");

            // sheet5!D77 (D77)
            RegisterOutput("sheet5!D77");

            // sheet5!I77 (I77)
            RegisterOutput("sheet5!I77");
            // Name bindings begin only after all the plain inputs and outputs above. Each call
            // pairs one name string with one sheet5 address. Across these ten calls the names are
            // all different, and so are the addresses. None of the ten addresses appears in the
            // RegisterOutput calls above, so no cell here is registered both as a named input and
            // as an output. Names and addresses are literals, so renaming a cell or a name means
            // editing the matching string here by hand.
            RegisterNamedInput("SuppStdFlow", "sheet5!I1");
            // Supply and exhaust cells pair up by row and differ only in column. SuppTemp at D10
            // matches ExhTemp at I10, and SuppHumidity at D11 matches ExhHumidity at I11. The same
            // D-versus-I split runs through the sheet5 outputs registered above. There, D18 to D26
            // match I18 to I26, D30 to D37 match I30 to I37, and D45 to D47 match I45 to I47.
            RegisterNamedInput("SuppTemp", "sheet5!D10");
            // Sits directly below SuppTemp, at D11 against D10. The exhaust counterpart,
            // ExhHumidity, keeps the same row in column I. Within this method nothing else refers
            // to D10 or D11, so moving either cell only means changing this string and the one
            // above.
            RegisterNamedInput("SuppHumidity", "sheet5!D11");
            // Binds ExhStdFlow to I8, two rows above ExhTemp at I10 in the same column. No other
            // call in this method refers to I8.
            RegisterNamedInput("ExhStdFlow", "sheet5!I8");
            RegisterNamedInput("ExhTemp", "sheet5!I10");
            // Binds ExhHumidity to I11, on the same row as SuppHumidity at D11. It is the last of
            // the six Supp/Exh names; the four bindings that follow all point into column O.
            RegisterNamedInput("ExhHumidity", "sheet5!I11");
            // Starts the column O bindings: REGION at O6, EXCHANGER at O7 and PureAngle at O8,
            // with PressDiff further down at O12. REGION and EXCHANGER are spelled in capitals,
            // unlike the other eight names. The strings are passed exactly as written.
            RegisterNamedInput("REGION", "sheet5!O6");
            // Binds EXCHANGER to O7, between REGION at O6 and PureAngle at O8. Those three names
            // fill a contiguous run of three cells in column O.
            RegisterNamedInput("EXCHANGER", "sheet5!O7");
            // Binds PureAngle to O8, the last cell of the O6 to O8 run. O9 and O10 are not
            // registered anywhere in this method. O11 is registered above as an output, not an
            // input.
            RegisterNamedInput("PureAngle", "sheet5!O8");
            // Binds PressDiff to O12, directly below O11, which is registered above as an output.
            // In rows 6 to 12 of column O, named inputs and an output therefore sit next to each
            // other. This is the final registration call, and the method returns right after it.
            RegisterNamedInput("PressDiff", "sheet5!O12");
        }
    }
}
