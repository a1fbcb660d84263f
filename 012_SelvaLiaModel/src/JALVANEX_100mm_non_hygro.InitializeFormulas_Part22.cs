/*
 * Marks a fixed block of cells on the MotorData sheet as model inputs by calling RegisterInput,
 * inherited from CompiledModelBase in ExcelModel.Core, once per cell with a sheet-qualified A1
 * address. Every address is a string literal, so the set of cells is fixed at compile time, and
 * nothing here reads values or branches. The calls go row by row from 176 to 193 and, within a
 * row, left to right by column. Even rows cover every column from B to AE, and odd rows cover B
 * and then G to AE. Row 176 starts at E, and row 193 stops at AD.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Registers the MotorData input cells of rows 176 to 193.
    /// </summary>
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so its whole effect is the sequence of
        /// RegisterInput calls below. Each call passes text of the form Sheet!ColumnRow with the
        /// sheet name MotorData. Because the method is private, only code inside this class can run
        /// it, and that includes the other partial declarations of JALVANEX_100mm_non_hygro. To
        /// change a cell you edit the literal, and a mistyped column letter or row number still
        /// compiles, since the address is only a string to the compiler. The method never reads any
        /// cell, so nothing in its own body depends on the row-major order of the calls.
        /// </summary>
        private void InitializeFormulas_Part22()
        {
            // Row 176
            RegisterInput("MotorData!E176");
            // Row 176 begins at column E rather than B, so B176, C176 and D176 are not registered
            // by this method. The row then runs without gaps through AE176, which makes 27 cells
            // (columns 5 to 31).
            RegisterInput("MotorData!F176");
            RegisterInput("MotorData!G176");
            RegisterInput("MotorData!H176");
            RegisterInput("MotorData!I176");
            RegisterInput("MotorData!J176");
            RegisterInput("MotorData!K176");
            RegisterInput("MotorData!L176");
            RegisterInput("MotorData!M176");
            RegisterInput("MotorData!N176");
            RegisterInput("MotorData!O176");
            RegisterInput("MotorData!P176");
            RegisterInput("MotorData!Q176");
            RegisterInput("MotorData!R176");
            RegisterInput("MotorData!S176");
            RegisterInput("MotorData!T176");
            RegisterInput("MotorData!U176");
            RegisterInput("MotorData!V176");
            RegisterInput("MotorData!W176");
            RegisterInput("MotorData!X176");
            RegisterInput("MotorData!Y176");
            RegisterInput("MotorData!Z176");
            // Past Z the addresses use two-letter columns, and in A1 notation AA to AE are columns
            // 27 to 31. That is why a row ending at AE reaches column 31.
            RegisterInput("MotorData!AA176");
            RegisterInput("MotorData!AB176");
            RegisterInput("MotorData!AC176");
            RegisterInput("MotorData!AD176");
            // AE176 is the last column of this row, and every later row except 193 also ends at
            // AE. After this call the method has made 27 registrations.
            RegisterInput("MotorData!AE176");

            // Row 177
            RegisterInput("MotorData!B177");
            // The odd rows from 177 to 193 skip from column B straight to G, leaving C, D, E and F
            // unregistered. Rows 177 to 191 therefore carry 26 cells each: B plus the 25 columns G
            // to AE.
            RegisterInput("MotorData!G177");
            RegisterInput("MotorData!H177");
            RegisterInput("MotorData!I177");
            RegisterInput("MotorData!J177");
            RegisterInput("MotorData!K177");
            RegisterInput("MotorData!L177");
            RegisterInput("MotorData!M177");
            RegisterInput("MotorData!N177");
            RegisterInput("MotorData!O177");
            RegisterInput("MotorData!P177");
            RegisterInput("MotorData!Q177");
            RegisterInput("MotorData!R177");
            RegisterInput("MotorData!S177");
            RegisterInput("MotorData!T177");
            RegisterInput("MotorData!U177");
            RegisterInput("MotorData!V177");
            RegisterInput("MotorData!W177");
            RegisterInput("MotorData!X177");
            RegisterInput("MotorData!Y177");
            RegisterInput("MotorData!Z177");
            RegisterInput("MotorData!AA177");
            RegisterInput("MotorData!AB177");
            RegisterInput("MotorData!AC177");
            RegisterInput("MotorData!AD177");
            // AE177 closes row 177. After the first two rows the running total is 27 + 26 = 53
            // calls.
            RegisterInput("MotorData!AE177");

            // Row 178
            RegisterInput("MotorData!B178");
            // The even rows from 178 to 192 register every column from B to AE with no gap, 30
            // cells per row. Column A is not registered in any row of this method.
            RegisterInput("MotorData!C178");
            RegisterInput("MotorData!D178");
            RegisterInput("MotorData!E178");
            RegisterInput("MotorData!F178");
            RegisterInput("MotorData!G178");
            RegisterInput("MotorData!H178");
            RegisterInput("MotorData!I178");
            RegisterInput("MotorData!J178");
            RegisterInput("MotorData!K178");
            RegisterInput("MotorData!L178");
            RegisterInput("MotorData!M178");
            RegisterInput("MotorData!N178");
            RegisterInput("MotorData!O178");
            RegisterInput("MotorData!P178");
            RegisterInput("MotorData!Q178");
            RegisterInput("MotorData!R178");
            RegisterInput("MotorData!S178");
            RegisterInput("MotorData!T178");
            RegisterInput("MotorData!U178");
            RegisterInput("MotorData!V178");
            RegisterInput("MotorData!W178");
            RegisterInput("MotorData!X178");
            RegisterInput("MotorData!Y178");
            RegisterInput("MotorData!Z178");
            RegisterInput("MotorData!AA178");
            RegisterInput("MotorData!AB178");
            RegisterInput("MotorData!AC178");
            RegisterInput("MotorData!AD178");
            // AE178 ends the first full row, bringing the running total to 53 + 30 = 83 calls.
            RegisterInput("MotorData!AE178");

            // Row 179
            RegisterInput("MotorData!B179");
            // Row 179 repeats the layout of row 177 with only the row number changed, so G179
            // directly follows B179.
            RegisterInput("MotorData!G179");
            RegisterInput("MotorData!H179");
            RegisterInput("MotorData!I179");
            RegisterInput("MotorData!J179");
            RegisterInput("MotorData!K179");
            RegisterInput("MotorData!L179");
            RegisterInput("MotorData!M179");
            RegisterInput("MotorData!N179");
            RegisterInput("MotorData!O179");
            RegisterInput("MotorData!P179");
            RegisterInput("MotorData!Q179");
            RegisterInput("MotorData!R179");
            RegisterInput("MotorData!S179");
            RegisterInput("MotorData!T179");
            RegisterInput("MotorData!U179");
            RegisterInput("MotorData!V179");
            RegisterInput("MotorData!W179");
            RegisterInput("MotorData!X179");
            RegisterInput("MotorData!Y179");
            RegisterInput("MotorData!Z179");
            RegisterInput("MotorData!AA179");
            RegisterInput("MotorData!AB179");
            RegisterInput("MotorData!AC179");
            RegisterInput("MotorData!AD179");
            RegisterInput("MotorData!AE179");

            // Row 180
            RegisterInput("MotorData!B180");
            // Row 180 matches row 178 column for column. After its 30 calls the method has issued
            // 27 + 26 + 30 + 26 + 30 = 139 registrations.
            RegisterInput("MotorData!C180");
            RegisterInput("MotorData!D180");
            RegisterInput("MotorData!E180");
            RegisterInput("MotorData!F180");
            RegisterInput("MotorData!G180");
            RegisterInput("MotorData!H180");
            RegisterInput("MotorData!I180");
            RegisterInput("MotorData!J180");
            RegisterInput("MotorData!K180");
            RegisterInput("MotorData!L180");
            RegisterInput("MotorData!M180");
            RegisterInput("MotorData!N180");
            RegisterInput("MotorData!O180");
            RegisterInput("MotorData!P180");
            RegisterInput("MotorData!Q180");
            RegisterInput("MotorData!R180");
            RegisterInput("MotorData!S180");
            RegisterInput("MotorData!T180");
            RegisterInput("MotorData!U180");
            RegisterInput("MotorData!V180");
            RegisterInput("MotorData!W180");
            RegisterInput("MotorData!X180");
            RegisterInput("MotorData!Y180");
            RegisterInput("MotorData!Z180");
            RegisterInput("MotorData!AA180");
            RegisterInput("MotorData!AB180");
            RegisterInput("MotorData!AC180");
            RegisterInput("MotorData!AD180");
            RegisterInput("MotorData!AE180");

            // Row 181
            RegisterInput("MotorData!B181");
            // Row 181 again jumps from B181 to G181. No loop or shared list produces these
            // addresses, so changing which columns an odd row registers means editing each odd row
            // separately.
            RegisterInput("MotorData!G181");
            RegisterInput("MotorData!H181");
            RegisterInput("MotorData!I181");
            RegisterInput("MotorData!J181");
            RegisterInput("MotorData!K181");
            RegisterInput("MotorData!L181");
            RegisterInput("MotorData!M181");
            RegisterInput("MotorData!N181");
            RegisterInput("MotorData!O181");
            RegisterInput("MotorData!P181");
            RegisterInput("MotorData!Q181");
            RegisterInput("MotorData!R181");
            RegisterInput("MotorData!S181");
            RegisterInput("MotorData!T181");
            RegisterInput("MotorData!U181");
            RegisterInput("MotorData!V181");
            RegisterInput("MotorData!W181");
            RegisterInput("MotorData!X181");
            RegisterInput("MotorData!Y181");
            RegisterInput("MotorData!Z181");
            RegisterInput("MotorData!AA181");
            RegisterInput("MotorData!AB181");
            RegisterInput("MotorData!AC181");
            RegisterInput("MotorData!AD181");
            RegisterInput("MotorData!AE181");

            // Row 182
            RegisterInput("MotorData!B182");
            // Row 182 is another full B-to-AE row. The C182 to F182 cells registered here have no
            // matching calls in the neighbouring odd rows 181 and 183.
            RegisterInput("MotorData!C182");
            RegisterInput("MotorData!D182");
            RegisterInput("MotorData!E182");
            RegisterInput("MotorData!F182");
            RegisterInput("MotorData!G182");
            RegisterInput("MotorData!H182");
            RegisterInput("MotorData!I182");
            RegisterInput("MotorData!J182");
            RegisterInput("MotorData!K182");
            RegisterInput("MotorData!L182");
            RegisterInput("MotorData!M182");
            RegisterInput("MotorData!N182");
            RegisterInput("MotorData!O182");
            RegisterInput("MotorData!P182");
            RegisterInput("MotorData!Q182");
            RegisterInput("MotorData!R182");
            RegisterInput("MotorData!S182");
            RegisterInput("MotorData!T182");
            RegisterInput("MotorData!U182");
            RegisterInput("MotorData!V182");
            RegisterInput("MotorData!W182");
            RegisterInput("MotorData!X182");
            RegisterInput("MotorData!Y182");
            RegisterInput("MotorData!Z182");
            RegisterInput("MotorData!AA182");
            RegisterInput("MotorData!AB182");
            RegisterInput("MotorData!AC182");
            RegisterInput("MotorData!AD182");
            RegisterInput("MotorData!AE182");

            // Row 183
            RegisterInput("MotorData!B183");
            // Row 183 again resumes at G after B. The alternation of one full row and one gapped
            // row continues unchanged through row 192.
            RegisterInput("MotorData!G183");
            RegisterInput("MotorData!H183");
            RegisterInput("MotorData!I183");
            RegisterInput("MotorData!J183");
            RegisterInput("MotorData!K183");
            RegisterInput("MotorData!L183");
            RegisterInput("MotorData!M183");
            RegisterInput("MotorData!N183");
            RegisterInput("MotorData!O183");
            RegisterInput("MotorData!P183");
            RegisterInput("MotorData!Q183");
            RegisterInput("MotorData!R183");
            RegisterInput("MotorData!S183");
            RegisterInput("MotorData!T183");
            RegisterInput("MotorData!U183");
            RegisterInput("MotorData!V183");
            RegisterInput("MotorData!W183");
            RegisterInput("MotorData!X183");
            RegisterInput("MotorData!Y183");
            RegisterInput("MotorData!Z183");
            RegisterInput("MotorData!AA183");
            RegisterInput("MotorData!AB183");
            RegisterInput("MotorData!AC183");
            RegisterInput("MotorData!AD183");
            RegisterInput("MotorData!AE183");

            // Row 184
            RegisterInput("MotorData!B184");
            // Row 184 registers the full 30-column span. By the end of this row the running total
            // is 139 + 26 + 30 + 26 + 30 = 251 calls.
            RegisterInput("MotorData!C184");
            RegisterInput("MotorData!D184");
            RegisterInput("MotorData!E184");
            RegisterInput("MotorData!F184");
            RegisterInput("MotorData!G184");
            RegisterInput("MotorData!H184");
            RegisterInput("MotorData!I184");
            RegisterInput("MotorData!J184");
            RegisterInput("MotorData!K184");
            RegisterInput("MotorData!L184");
            RegisterInput("MotorData!M184");
            RegisterInput("MotorData!N184");
            RegisterInput("MotorData!O184");
            RegisterInput("MotorData!P184");
            RegisterInput("MotorData!Q184");
            RegisterInput("MotorData!R184");
            RegisterInput("MotorData!S184");
            RegisterInput("MotorData!T184");
            RegisterInput("MotorData!U184");
            RegisterInput("MotorData!V184");
            RegisterInput("MotorData!W184");
            RegisterInput("MotorData!X184");
            RegisterInput("MotorData!Y184");
            RegisterInput("MotorData!Z184");
            RegisterInput("MotorData!AA184");
            RegisterInput("MotorData!AB184");
            RegisterInput("MotorData!AC184");
            RegisterInput("MotorData!AD184");
            RegisterInput("MotorData!AE184");

            // Row 185
            RegisterInput("MotorData!B185");
            // Row 185 follows the gapped odd-row layout, with B185 and then G185 through AE185.
            RegisterInput("MotorData!G185");
            RegisterInput("MotorData!H185");
            RegisterInput("MotorData!I185");
            RegisterInput("MotorData!J185");
            RegisterInput("MotorData!K185");
            RegisterInput("MotorData!L185");
            RegisterInput("MotorData!M185");
            RegisterInput("MotorData!N185");
            RegisterInput("MotorData!O185");
            RegisterInput("MotorData!P185");
            RegisterInput("MotorData!Q185");
            RegisterInput("MotorData!R185");
            RegisterInput("MotorData!S185");
            RegisterInput("MotorData!T185");
            RegisterInput("MotorData!U185");
            RegisterInput("MotorData!V185");
            RegisterInput("MotorData!W185");
            RegisterInput("MotorData!X185");
            RegisterInput("MotorData!Y185");
            RegisterInput("MotorData!Z185");
            RegisterInput("MotorData!AA185");
            RegisterInput("MotorData!AB185");
            RegisterInput("MotorData!AC185");
            RegisterInput("MotorData!AD185");
            RegisterInput("MotorData!AE185");

            // Row 186
            RegisterInput("MotorData!B186");
            // Row 186 is a full row from B186 to AE186. The even rows differ from the odd ones
            // only by the four extra cells in columns C to F, which is why 30 − 26 = 4.
            RegisterInput("MotorData!C186");
            RegisterInput("MotorData!D186");
            RegisterInput("MotorData!E186");
            RegisterInput("MotorData!F186");
            RegisterInput("MotorData!G186");
            RegisterInput("MotorData!H186");
            RegisterInput("MotorData!I186");
            RegisterInput("MotorData!J186");
            RegisterInput("MotorData!K186");
            RegisterInput("MotorData!L186");
            RegisterInput("MotorData!M186");
            RegisterInput("MotorData!N186");
            RegisterInput("MotorData!O186");
            RegisterInput("MotorData!P186");
            RegisterInput("MotorData!Q186");
            RegisterInput("MotorData!R186");
            RegisterInput("MotorData!S186");
            RegisterInput("MotorData!T186");
            RegisterInput("MotorData!U186");
            RegisterInput("MotorData!V186");
            RegisterInput("MotorData!W186");
            RegisterInput("MotorData!X186");
            RegisterInput("MotorData!Y186");
            RegisterInput("MotorData!Z186");
            RegisterInput("MotorData!AA186");
            RegisterInput("MotorData!AB186");
            RegisterInput("MotorData!AC186");
            RegisterInput("MotorData!AD186");
            RegisterInput("MotorData!AE186");

            // Row 187
            RegisterInput("MotorData!B187");
            // Row 187 keeps the gapped layout. Counted by position, B is column 2 and G is column
            // 7, so the skipped block is columns 3 to 6.
            RegisterInput("MotorData!G187");
            RegisterInput("MotorData!H187");
            RegisterInput("MotorData!I187");
            RegisterInput("MotorData!J187");
            RegisterInput("MotorData!K187");
            RegisterInput("MotorData!L187");
            RegisterInput("MotorData!M187");
            RegisterInput("MotorData!N187");
            RegisterInput("MotorData!O187");
            RegisterInput("MotorData!P187");
            RegisterInput("MotorData!Q187");
            RegisterInput("MotorData!R187");
            RegisterInput("MotorData!S187");
            RegisterInput("MotorData!T187");
            RegisterInput("MotorData!U187");
            RegisterInput("MotorData!V187");
            RegisterInput("MotorData!W187");
            RegisterInput("MotorData!X187");
            RegisterInput("MotorData!Y187");
            RegisterInput("MotorData!Z187");
            RegisterInput("MotorData!AA187");
            RegisterInput("MotorData!AB187");
            RegisterInput("MotorData!AC187");
            RegisterInput("MotorData!AD187");
            RegisterInput("MotorData!AE187");

            // Row 188
            RegisterInput("MotorData!B188");
            // Row 188 registers all 30 columns again. After it the total stands at 251 + 26 + 30 +
            // 26 + 30 = 363 calls.
            RegisterInput("MotorData!C188");
            RegisterInput("MotorData!D188");
            RegisterInput("MotorData!E188");
            RegisterInput("MotorData!F188");
            RegisterInput("MotorData!G188");
            RegisterInput("MotorData!H188");
            RegisterInput("MotorData!I188");
            RegisterInput("MotorData!J188");
            RegisterInput("MotorData!K188");
            RegisterInput("MotorData!L188");
            RegisterInput("MotorData!M188");
            RegisterInput("MotorData!N188");
            RegisterInput("MotorData!O188");
            RegisterInput("MotorData!P188");
            RegisterInput("MotorData!Q188");
            RegisterInput("MotorData!R188");
            RegisterInput("MotorData!S188");
            RegisterInput("MotorData!T188");
            RegisterInput("MotorData!U188");
            RegisterInput("MotorData!V188");
            RegisterInput("MotorData!W188");
            RegisterInput("MotorData!X188");
            RegisterInput("MotorData!Y188");
            RegisterInput("MotorData!Z188");
            RegisterInput("MotorData!AA188");
            RegisterInput("MotorData!AB188");
            RegisterInput("MotorData!AC188");
            RegisterInput("MotorData!AD188");
            RegisterInput("MotorData!AE188");

            // Row 189
            RegisterInput("MotorData!B189");
            // Row 189 registers the same 26 columns as the other odd rows, with G189 following
            // B189 directly.
            RegisterInput("MotorData!G189");
            RegisterInput("MotorData!H189");
            RegisterInput("MotorData!I189");
            RegisterInput("MotorData!J189");
            RegisterInput("MotorData!K189");
            RegisterInput("MotorData!L189");
            RegisterInput("MotorData!M189");
            RegisterInput("MotorData!N189");
            RegisterInput("MotorData!O189");
            RegisterInput("MotorData!P189");
            RegisterInput("MotorData!Q189");
            RegisterInput("MotorData!R189");
            RegisterInput("MotorData!S189");
            RegisterInput("MotorData!T189");
            RegisterInput("MotorData!U189");
            RegisterInput("MotorData!V189");
            RegisterInput("MotorData!W189");
            RegisterInput("MotorData!X189");
            RegisterInput("MotorData!Y189");
            RegisterInput("MotorData!Z189");
            RegisterInput("MotorData!AA189");
            RegisterInput("MotorData!AB189");
            RegisterInput("MotorData!AC189");
            RegisterInput("MotorData!AD189");
            RegisterInput("MotorData!AE189");

            // Row 190
            RegisterInput("MotorData!B190");
            // Row 190 is the second-to-last full row. Like the other even rows, it registers 30
            // consecutive columns, B190 through AE190.
            RegisterInput("MotorData!C190");
            RegisterInput("MotorData!D190");
            RegisterInput("MotorData!E190");
            RegisterInput("MotorData!F190");
            RegisterInput("MotorData!G190");
            RegisterInput("MotorData!H190");
            RegisterInput("MotorData!I190");
            RegisterInput("MotorData!J190");
            RegisterInput("MotorData!K190");
            RegisterInput("MotorData!L190");
            RegisterInput("MotorData!M190");
            RegisterInput("MotorData!N190");
            RegisterInput("MotorData!O190");
            RegisterInput("MotorData!P190");
            RegisterInput("MotorData!Q190");
            RegisterInput("MotorData!R190");
            RegisterInput("MotorData!S190");
            RegisterInput("MotorData!T190");
            RegisterInput("MotorData!U190");
            RegisterInput("MotorData!V190");
            RegisterInput("MotorData!W190");
            RegisterInput("MotorData!X190");
            RegisterInput("MotorData!Y190");
            RegisterInput("MotorData!Z190");
            RegisterInput("MotorData!AA190");
            RegisterInput("MotorData!AB190");
            RegisterInput("MotorData!AC190");
            RegisterInput("MotorData!AD190");
            RegisterInput("MotorData!AE190");

            // Row 191
            RegisterInput("MotorData!B191");
            // Row 191 is the last odd row that reaches AE, and it adds 26 cells like rows 177 to
            // 189.
            RegisterInput("MotorData!G191");
            RegisterInput("MotorData!H191");
            RegisterInput("MotorData!I191");
            RegisterInput("MotorData!J191");
            RegisterInput("MotorData!K191");
            RegisterInput("MotorData!L191");
            RegisterInput("MotorData!M191");
            RegisterInput("MotorData!N191");
            RegisterInput("MotorData!O191");
            RegisterInput("MotorData!P191");
            RegisterInput("MotorData!Q191");
            RegisterInput("MotorData!R191");
            RegisterInput("MotorData!S191");
            RegisterInput("MotorData!T191");
            RegisterInput("MotorData!U191");
            RegisterInput("MotorData!V191");
            RegisterInput("MotorData!W191");
            RegisterInput("MotorData!X191");
            RegisterInput("MotorData!Y191");
            RegisterInput("MotorData!Z191");
            RegisterInput("MotorData!AA191");
            RegisterInput("MotorData!AB191");
            RegisterInput("MotorData!AC191");
            RegisterInput("MotorData!AD191");
            RegisterInput("MotorData!AE191");

            // Row 192
            RegisterInput("MotorData!B192");
            // Row 192 is the last full row in the method. Once its 30 calls finish, 363 + 26 + 30
            // + 26 + 30 = 475 registrations have been made.
            RegisterInput("MotorData!C192");
            RegisterInput("MotorData!D192");
            RegisterInput("MotorData!E192");
            RegisterInput("MotorData!F192");
            RegisterInput("MotorData!G192");
            RegisterInput("MotorData!H192");
            RegisterInput("MotorData!I192");
            RegisterInput("MotorData!J192");
            RegisterInput("MotorData!K192");
            RegisterInput("MotorData!L192");
            RegisterInput("MotorData!M192");
            RegisterInput("MotorData!N192");
            RegisterInput("MotorData!O192");
            RegisterInput("MotorData!P192");
            RegisterInput("MotorData!Q192");
            RegisterInput("MotorData!R192");
            RegisterInput("MotorData!S192");
            RegisterInput("MotorData!T192");
            RegisterInput("MotorData!U192");
            RegisterInput("MotorData!V192");
            RegisterInput("MotorData!W192");
            RegisterInput("MotorData!X192");
            RegisterInput("MotorData!Y192");
            RegisterInput("MotorData!Z192");
            RegisterInput("MotorData!AA192");
            RegisterInput("MotorData!AB192");
            RegisterInput("MotorData!AC192");
            RegisterInput("MotorData!AD192");
            RegisterInput("MotorData!AE192");

            // Row 193
            RegisterInput("MotorData!B193");
            // Row 193 uses the odd-row gap from C to F but ends at AD193 instead of AE193. It
            // contributes 25 cells, B plus G through AD (columns 7 to 30), which brings the
            // method's total to 475 + 25 = 500 RegisterInput calls.
            RegisterInput("MotorData!G193");
            RegisterInput("MotorData!H193");
            RegisterInput("MotorData!I193");
            RegisterInput("MotorData!J193");
            RegisterInput("MotorData!K193");
            RegisterInput("MotorData!L193");
            RegisterInput("MotorData!M193");
            RegisterInput("MotorData!N193");
            RegisterInput("MotorData!O193");
            RegisterInput("MotorData!P193");
            RegisterInput("MotorData!Q193");
            RegisterInput("MotorData!R193");
            RegisterInput("MotorData!S193");
            RegisterInput("MotorData!T193");
            RegisterInput("MotorData!U193");
            RegisterInput("MotorData!V193");
            RegisterInput("MotorData!W193");
            RegisterInput("MotorData!X193");
            RegisterInput("MotorData!Y193");
            RegisterInput("MotorData!Z193");
            RegisterInput("MotorData!AA193");
            RegisterInput("MotorData!AB193");
            RegisterInput("MotorData!AC193");
            // After this call the method returns. It stores nothing in its own fields or locals,
            // so its only effect is whatever those 500 RegisterInput calls do.
            RegisterInput("MotorData!AD193");
        }
    }
}
