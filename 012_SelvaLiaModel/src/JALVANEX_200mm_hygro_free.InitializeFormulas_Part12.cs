/*
 * Passes a fixed list of Sheet6 cell addresses, one per call, to the RegisterInput method
 * inherited from CompiledModelBase. The calls run in row order from 158 to 194, and left to right
 * by column within each row. Nothing is read, computed or stored here, so the method's only effect
 * is whatever RegisterInput does with each address. Rows 159 to 187 share one column set. Rows 188
 * to 193 use a second set of the same width, and row 193 alone reaches out to columns Y through
 * AG.
 */
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free : ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// Makes 500 RegisterInput calls and returns nothing: 1 for row 158, 14 for each of rows
        /// 159 to 192, 19 for row 193 and 4 for row 194, so 1 + 34 × 14 + 19 + 4 = 500. Every
        /// address is a string literal made of the sheet name, an exclamation mark, the column
        /// letters and the row number. The compiler does not check that text, so a mistyped address
        /// still builds and simply names another cell.
        /// </summary>
        private void InitializeFormulas_Part12()
        {
            // Sheet Sheet6
            // Row 158
            base.RegisterInput("Sheet6!Q158");
            // Row 159
            base.RegisterInput("Sheet6!B159");
            // Row 159 sets the column set used through row 187: B, C, D, E, F, G, H, then K, L, M,
            // N, O, P, Q, which is 14 calls per row. Every row in that range lists its calls in
            // this same left-to-right column order.
            base.RegisterInput("Sheet6!C159");
            base.RegisterInput("Sheet6!D159");
            base.RegisterInput("Sheet6!E159");
            base.RegisterInput("Sheet6!F159");
            base.RegisterInput("Sheet6!G159");
            base.RegisterInput("Sheet6!H159");
            base.RegisterInput("Sheet6!K159");
            base.RegisterInput("Sheet6!L159");
            base.RegisterInput("Sheet6!M159");
            base.RegisterInput("Sheet6!N159");
            base.RegisterInput("Sheet6!O159");
            base.RegisterInput("Sheet6!P159");
            // Q is the rightmost column of the first set. After this call the method has made 15
            // calls: the lone Q158 and the 14 addresses of row 159.
            base.RegisterInput("Sheet6!Q159");
            // Row 160
            base.RegisterInput("Sheet6!B160");
            // Rows 160 to 187 repeat row 159 line for line with only the digits changed. The Row
            // comments are plain text and nothing ties a call to them. So the digits in each
            // string must match the row they sit under, or a copied line with a stale number
            // passes an address from another row.
            base.RegisterInput("Sheet6!C160");
            base.RegisterInput("Sheet6!D160");
            base.RegisterInput("Sheet6!E160");
            base.RegisterInput("Sheet6!F160");
            base.RegisterInput("Sheet6!G160");
            base.RegisterInput("Sheet6!H160");
            base.RegisterInput("Sheet6!K160");
            base.RegisterInput("Sheet6!L160");
            base.RegisterInput("Sheet6!M160");
            base.RegisterInput("Sheet6!N160");
            base.RegisterInput("Sheet6!O160");
            base.RegisterInput("Sheet6!P160");
            base.RegisterInput("Sheet6!Q160");
            // Row 161
            base.RegisterInput("Sheet6!B161");
            // Column A is never registered by this method: every row from 159 to 194 starts at B,
            // and row 158 contributes only Q.
            base.RegisterInput("Sheet6!C161");
            base.RegisterInput("Sheet6!D161");
            base.RegisterInput("Sheet6!E161");
            base.RegisterInput("Sheet6!F161");
            base.RegisterInput("Sheet6!G161");
            base.RegisterInput("Sheet6!H161");
            base.RegisterInput("Sheet6!K161");
            base.RegisterInput("Sheet6!L161");
            base.RegisterInput("Sheet6!M161");
            base.RegisterInput("Sheet6!N161");
            base.RegisterInput("Sheet6!O161");
            base.RegisterInput("Sheet6!P161");
            base.RegisterInput("Sheet6!Q161");
            // Row 162
            base.RegisterInput("Sheet6!B162");
            base.RegisterInput("Sheet6!C162");
            base.RegisterInput("Sheet6!D162");
            base.RegisterInput("Sheet6!E162");
            base.RegisterInput("Sheet6!F162");
            base.RegisterInput("Sheet6!G162");
            base.RegisterInput("Sheet6!H162");
            // Each address follows the A1 style used for spreadsheet cells, with the sheet prefix
            // Sheet6 and an exclamation mark in front. Here K162 means column K, row 162.
            base.RegisterInput("Sheet6!K162");
            base.RegisterInput("Sheet6!L162");
            base.RegisterInput("Sheet6!M162");
            base.RegisterInput("Sheet6!N162");
            base.RegisterInput("Sheet6!O162");
            base.RegisterInput("Sheet6!P162");
            base.RegisterInput("Sheet6!Q162");
            // Row 163
            base.RegisterInput("Sheet6!B163");
            base.RegisterInput("Sheet6!C163");
            base.RegisterInput("Sheet6!D163");
            base.RegisterInput("Sheet6!E163");
            base.RegisterInput("Sheet6!F163");
            base.RegisterInput("Sheet6!G163");
            base.RegisterInput("Sheet6!H163");
            base.RegisterInput("Sheet6!K163");
            base.RegisterInput("Sheet6!L163");
            base.RegisterInput("Sheet6!M163");
            base.RegisterInput("Sheet6!N163");
            base.RegisterInput("Sheet6!O163");
            base.RegisterInput("Sheet6!P163");
            base.RegisterInput("Sheet6!Q163");
            // Row 164
            base.RegisterInput("Sheet6!B164");
            base.RegisterInput("Sheet6!C164");
            base.RegisterInput("Sheet6!D164");
            base.RegisterInput("Sheet6!E164");
            base.RegisterInput("Sheet6!F164");
            // The calls use base, so they bind to the CompiledModelBase implementation of
            // RegisterInput and bypass any override or hiding member of the same name declared in
            // this partial class.
            base.RegisterInput("Sheet6!G164");
            base.RegisterInput("Sheet6!H164");
            base.RegisterInput("Sheet6!K164");
            base.RegisterInput("Sheet6!L164");
            base.RegisterInput("Sheet6!M164");
            base.RegisterInput("Sheet6!N164");
            base.RegisterInput("Sheet6!O164");
            base.RegisterInput("Sheet6!P164");
            base.RegisterInput("Sheet6!Q164");
            // Row 165
            base.RegisterInput("Sheet6!B165");
            base.RegisterInput("Sheet6!C165");
            base.RegisterInput("Sheet6!D165");
            base.RegisterInput("Sheet6!E165");
            base.RegisterInput("Sheet6!F165");
            base.RegisterInput("Sheet6!G165");
            base.RegisterInput("Sheet6!H165");
            base.RegisterInput("Sheet6!K165");
            base.RegisterInput("Sheet6!L165");
            base.RegisterInput("Sheet6!M165");
            base.RegisterInput("Sheet6!N165");
            base.RegisterInput("Sheet6!O165");
            base.RegisterInput("Sheet6!P165");
            // With Q165 the count reaches 1 + 7 × 14 = 99 calls.
            base.RegisterInput("Sheet6!Q165");
            // Row 166
            base.RegisterInput("Sheet6!B166");
            base.RegisterInput("Sheet6!C166");
            base.RegisterInput("Sheet6!D166");
            base.RegisterInput("Sheet6!E166");
            base.RegisterInput("Sheet6!F166");
            base.RegisterInput("Sheet6!G166");
            base.RegisterInput("Sheet6!H166");
            base.RegisterInput("Sheet6!K166");
            base.RegisterInput("Sheet6!L166");
            base.RegisterInput("Sheet6!M166");
            base.RegisterInput("Sheet6!N166");
            base.RegisterInput("Sheet6!O166");
            base.RegisterInput("Sheet6!P166");
            base.RegisterInput("Sheet6!Q166");
            // Row 167
            base.RegisterInput("Sheet6!B167");
            base.RegisterInput("Sheet6!C167");
            base.RegisterInput("Sheet6!D167");
            base.RegisterInput("Sheet6!E167");
            base.RegisterInput("Sheet6!F167");
            base.RegisterInput("Sheet6!G167");
            base.RegisterInput("Sheet6!H167");
            base.RegisterInput("Sheet6!K167");
            base.RegisterInput("Sheet6!L167");
            base.RegisterInput("Sheet6!M167");
            base.RegisterInput("Sheet6!N167");
            base.RegisterInput("Sheet6!O167");
            base.RegisterInput("Sheet6!P167");
            // Rows 159 to 167 are 9 rows, so 9 × 14 = 126 addresses, plus Q158, make 127 calls at
            // this point.
            base.RegisterInput("Sheet6!Q167");
            // Row 168
            base.RegisterInput("Sheet6!B168");
            base.RegisterInput("Sheet6!C168");
            base.RegisterInput("Sheet6!D168");
            base.RegisterInput("Sheet6!E168");
            base.RegisterInput("Sheet6!F168");
            base.RegisterInput("Sheet6!G168");
            base.RegisterInput("Sheet6!H168");
            base.RegisterInput("Sheet6!K168");
            base.RegisterInput("Sheet6!L168");
            base.RegisterInput("Sheet6!M168");
            base.RegisterInput("Sheet6!N168");
            base.RegisterInput("Sheet6!O168");
            base.RegisterInput("Sheet6!P168");
            base.RegisterInput("Sheet6!Q168");
            // Row 169
            base.RegisterInput("Sheet6!B169");
            base.RegisterInput("Sheet6!C169");
            base.RegisterInput("Sheet6!D169");
            base.RegisterInput("Sheet6!E169");
            base.RegisterInput("Sheet6!F169");
            base.RegisterInput("Sheet6!G169");
            base.RegisterInput("Sheet6!H169");
            base.RegisterInput("Sheet6!K169");
            base.RegisterInput("Sheet6!L169");
            base.RegisterInput("Sheet6!M169");
            base.RegisterInput("Sheet6!N169");
            base.RegisterInput("Sheet6!O169");
            base.RegisterInput("Sheet6!P169");
            // Nothing here catches exceptions. If RegisterInput throws for some address, every
            // call after it in this method is skipped.
            base.RegisterInput("Sheet6!Q169");
            // Row 170
            base.RegisterInput("Sheet6!B170");
            base.RegisterInput("Sheet6!C170");
            base.RegisterInput("Sheet6!D170");
            base.RegisterInput("Sheet6!E170");
            base.RegisterInput("Sheet6!F170");
            base.RegisterInput("Sheet6!G170");
            base.RegisterInput("Sheet6!H170");
            base.RegisterInput("Sheet6!K170");
            base.RegisterInput("Sheet6!L170");
            base.RegisterInput("Sheet6!M170");
            base.RegisterInput("Sheet6!N170");
            base.RegisterInput("Sheet6!O170");
            base.RegisterInput("Sheet6!P170");
            base.RegisterInput("Sheet6!Q170");
            // Row 171
            base.RegisterInput("Sheet6!B171");
            base.RegisterInput("Sheet6!C171");
            base.RegisterInput("Sheet6!D171");
            base.RegisterInput("Sheet6!E171");
            base.RegisterInput("Sheet6!F171");
            base.RegisterInput("Sheet6!G171");
            base.RegisterInput("Sheet6!H171");
            base.RegisterInput("Sheet6!K171");
            base.RegisterInput("Sheet6!L171");
            base.RegisterInput("Sheet6!M171");
            base.RegisterInput("Sheet6!N171");
            base.RegisterInput("Sheet6!O171");
            base.RegisterInput("Sheet6!P171");
            // There is no loop and no local state. Each address is spelled out, so changing the
            // column set for a range of rows means editing each row's calls one by one.
            base.RegisterInput("Sheet6!Q171");
            // Row 172
            base.RegisterInput("Sheet6!B172");
            base.RegisterInput("Sheet6!C172");
            base.RegisterInput("Sheet6!D172");
            base.RegisterInput("Sheet6!E172");
            base.RegisterInput("Sheet6!F172");
            base.RegisterInput("Sheet6!G172");
            base.RegisterInput("Sheet6!H172");
            base.RegisterInput("Sheet6!K172");
            base.RegisterInput("Sheet6!L172");
            base.RegisterInput("Sheet6!M172");
            base.RegisterInput("Sheet6!N172");
            base.RegisterInput("Sheet6!O172");
            base.RegisterInput("Sheet6!P172");
            base.RegisterInput("Sheet6!Q172");
            // Row 173
            base.RegisterInput("Sheet6!B173");
            base.RegisterInput("Sheet6!C173");
            base.RegisterInput("Sheet6!D173");
            base.RegisterInput("Sheet6!E173");
            base.RegisterInput("Sheet6!F173");
            base.RegisterInput("Sheet6!G173");
            base.RegisterInput("Sheet6!H173");
            base.RegisterInput("Sheet6!K173");
            base.RegisterInput("Sheet6!L173");
            base.RegisterInput("Sheet6!M173");
            base.RegisterInput("Sheet6!N173");
            base.RegisterInput("Sheet6!O173");
            base.RegisterInput("Sheet6!P173");
            // No address in rows 159 to 187 goes past Q, so columns R and beyond of those rows are
            // never registered here.
            base.RegisterInput("Sheet6!Q173");
            // Row 174
            base.RegisterInput("Sheet6!B174");
            base.RegisterInput("Sheet6!C174");
            base.RegisterInput("Sheet6!D174");
            base.RegisterInput("Sheet6!E174");
            base.RegisterInput("Sheet6!F174");
            base.RegisterInput("Sheet6!G174");
            base.RegisterInput("Sheet6!H174");
            base.RegisterInput("Sheet6!K174");
            base.RegisterInput("Sheet6!L174");
            base.RegisterInput("Sheet6!M174");
            base.RegisterInput("Sheet6!N174");
            base.RegisterInput("Sheet6!O174");
            base.RegisterInput("Sheet6!P174");
            base.RegisterInput("Sheet6!Q174");
            // Row 175
            base.RegisterInput("Sheet6!B175");
            base.RegisterInput("Sheet6!C175");
            base.RegisterInput("Sheet6!D175");
            base.RegisterInput("Sheet6!E175");
            base.RegisterInput("Sheet6!F175");
            base.RegisterInput("Sheet6!G175");
            base.RegisterInput("Sheet6!H175");
            base.RegisterInput("Sheet6!K175");
            base.RegisterInput("Sheet6!L175");
            base.RegisterInput("Sheet6!M175");
            base.RegisterInput("Sheet6!N175");
            base.RegisterInput("Sheet6!O175");
            base.RegisterInput("Sheet6!P175");
            // Calls run strictly in source order, so addresses reach RegisterInput exactly as
            // written: row by row, and within a row by column.
            base.RegisterInput("Sheet6!Q175");
            // Row 176
            base.RegisterInput("Sheet6!B176");
            base.RegisterInput("Sheet6!C176");
            base.RegisterInput("Sheet6!D176");
            base.RegisterInput("Sheet6!E176");
            base.RegisterInput("Sheet6!F176");
            base.RegisterInput("Sheet6!G176");
            base.RegisterInput("Sheet6!H176");
            base.RegisterInput("Sheet6!K176");
            base.RegisterInput("Sheet6!L176");
            base.RegisterInput("Sheet6!M176");
            base.RegisterInput("Sheet6!N176");
            base.RegisterInput("Sheet6!O176");
            base.RegisterInput("Sheet6!P176");
            base.RegisterInput("Sheet6!Q176");
            // Row 177
            base.RegisterInput("Sheet6!B177");
            base.RegisterInput("Sheet6!C177");
            base.RegisterInput("Sheet6!D177");
            base.RegisterInput("Sheet6!E177");
            base.RegisterInput("Sheet6!F177");
            base.RegisterInput("Sheet6!G177");
            base.RegisterInput("Sheet6!H177");
            base.RegisterInput("Sheet6!K177");
            base.RegisterInput("Sheet6!L177");
            base.RegisterInput("Sheet6!M177");
            base.RegisterInput("Sheet6!N177");
            base.RegisterInput("Sheet6!O177");
            base.RegisterInput("Sheet6!P177");
            // Each row-column pair appears once in this method. Rows never repeat, and within a
            // row the columns are all distinct, so all 500 addresses are different.
            base.RegisterInput("Sheet6!Q177");
            // Row 178
            base.RegisterInput("Sheet6!B178");
            base.RegisterInput("Sheet6!C178");
            base.RegisterInput("Sheet6!D178");
            base.RegisterInput("Sheet6!E178");
            base.RegisterInput("Sheet6!F178");
            base.RegisterInput("Sheet6!G178");
            base.RegisterInput("Sheet6!H178");
            base.RegisterInput("Sheet6!K178");
            base.RegisterInput("Sheet6!L178");
            base.RegisterInput("Sheet6!M178");
            base.RegisterInput("Sheet6!N178");
            base.RegisterInput("Sheet6!O178");
            base.RegisterInput("Sheet6!P178");
            base.RegisterInput("Sheet6!Q178");
            // Row 179
            base.RegisterInput("Sheet6!B179");
            base.RegisterInput("Sheet6!C179");
            base.RegisterInput("Sheet6!D179");
            base.RegisterInput("Sheet6!E179");
            base.RegisterInput("Sheet6!F179");
            base.RegisterInput("Sheet6!G179");
            base.RegisterInput("Sheet6!H179");
            base.RegisterInput("Sheet6!K179");
            base.RegisterInput("Sheet6!L179");
            base.RegisterInput("Sheet6!M179");
            base.RegisterInput("Sheet6!N179");
            base.RegisterInput("Sheet6!O179");
            base.RegisterInput("Sheet6!P179");
            // The sheet prefix is identical on every call, so all addresses passed by this method
            // name cells of Sheet6 only.
            base.RegisterInput("Sheet6!Q179");
            // Row 180
            base.RegisterInput("Sheet6!B180");
            base.RegisterInput("Sheet6!C180");
            base.RegisterInput("Sheet6!D180");
            base.RegisterInput("Sheet6!E180");
            base.RegisterInput("Sheet6!F180");
            base.RegisterInput("Sheet6!G180");
            base.RegisterInput("Sheet6!H180");
            base.RegisterInput("Sheet6!K180");
            base.RegisterInput("Sheet6!L180");
            base.RegisterInput("Sheet6!M180");
            base.RegisterInput("Sheet6!N180");
            base.RegisterInput("Sheet6!O180");
            base.RegisterInput("Sheet6!P180");
            base.RegisterInput("Sheet6!Q180");
            // Row 181
            base.RegisterInput("Sheet6!B181");
            base.RegisterInput("Sheet6!C181");
            base.RegisterInput("Sheet6!D181");
            base.RegisterInput("Sheet6!E181");
            base.RegisterInput("Sheet6!F181");
            base.RegisterInput("Sheet6!G181");
            base.RegisterInput("Sheet6!H181");
            base.RegisterInput("Sheet6!K181");
            base.RegisterInput("Sheet6!L181");
            base.RegisterInput("Sheet6!M181");
            base.RegisterInput("Sheet6!N181");
            base.RegisterInput("Sheet6!O181");
            base.RegisterInput("Sheet6!P181");
            // Row 181 ends the count at 1 + 23 × 14 = 323 calls.
            base.RegisterInput("Sheet6!Q181");
            // Row 182
            base.RegisterInput("Sheet6!B182");
            base.RegisterInput("Sheet6!C182");
            base.RegisterInput("Sheet6!D182");
            base.RegisterInput("Sheet6!E182");
            base.RegisterInput("Sheet6!F182");
            base.RegisterInput("Sheet6!G182");
            base.RegisterInput("Sheet6!H182");
            base.RegisterInput("Sheet6!K182");
            base.RegisterInput("Sheet6!L182");
            base.RegisterInput("Sheet6!M182");
            base.RegisterInput("Sheet6!N182");
            base.RegisterInput("Sheet6!O182");
            base.RegisterInput("Sheet6!P182");
            base.RegisterInput("Sheet6!Q182");
            // Row 183
            base.RegisterInput("Sheet6!B183");
            base.RegisterInput("Sheet6!C183");
            base.RegisterInput("Sheet6!D183");
            base.RegisterInput("Sheet6!E183");
            base.RegisterInput("Sheet6!F183");
            base.RegisterInput("Sheet6!G183");
            base.RegisterInput("Sheet6!H183");
            base.RegisterInput("Sheet6!K183");
            base.RegisterInput("Sheet6!L183");
            base.RegisterInput("Sheet6!M183");
            base.RegisterInput("Sheet6!N183");
            base.RegisterInput("Sheet6!O183");
            base.RegisterInput("Sheet6!P183");
            // E, H and N are still part of the set in this row. They drop out only once the second
            // column set starts at row 188.
            base.RegisterInput("Sheet6!Q183");
            // Row 184
            base.RegisterInput("Sheet6!B184");
            base.RegisterInput("Sheet6!C184");
            base.RegisterInput("Sheet6!D184");
            base.RegisterInput("Sheet6!E184");
            base.RegisterInput("Sheet6!F184");
            base.RegisterInput("Sheet6!G184");
            base.RegisterInput("Sheet6!H184");
            base.RegisterInput("Sheet6!K184");
            base.RegisterInput("Sheet6!L184");
            base.RegisterInput("Sheet6!M184");
            base.RegisterInput("Sheet6!N184");
            base.RegisterInput("Sheet6!O184");
            base.RegisterInput("Sheet6!P184");
            base.RegisterInput("Sheet6!Q184");
            // Row 185
            base.RegisterInput("Sheet6!B185");
            base.RegisterInput("Sheet6!C185");
            base.RegisterInput("Sheet6!D185");
            base.RegisterInput("Sheet6!E185");
            base.RegisterInput("Sheet6!F185");
            base.RegisterInput("Sheet6!G185");
            base.RegisterInput("Sheet6!H185");
            base.RegisterInput("Sheet6!K185");
            base.RegisterInput("Sheet6!L185");
            base.RegisterInput("Sheet6!M185");
            base.RegisterInput("Sheet6!N185");
            base.RegisterInput("Sheet6!O185");
            base.RegisterInput("Sheet6!P185");
            // Row 185 ends the count at 1 + 27 × 14 = 379 calls.
            base.RegisterInput("Sheet6!Q185");
            // Row 186
            base.RegisterInput("Sheet6!B186");
            base.RegisterInput("Sheet6!C186");
            base.RegisterInput("Sheet6!D186");
            base.RegisterInput("Sheet6!E186");
            base.RegisterInput("Sheet6!F186");
            base.RegisterInput("Sheet6!G186");
            base.RegisterInput("Sheet6!H186");
            base.RegisterInput("Sheet6!K186");
            base.RegisterInput("Sheet6!L186");
            base.RegisterInput("Sheet6!M186");
            base.RegisterInput("Sheet6!N186");
            base.RegisterInput("Sheet6!O186");
            base.RegisterInput("Sheet6!P186");
            base.RegisterInput("Sheet6!Q186");
            // Row 187
            base.RegisterInput("Sheet6!B187");
            base.RegisterInput("Sheet6!C187");
            base.RegisterInput("Sheet6!D187");
            base.RegisterInput("Sheet6!E187");
            base.RegisterInput("Sheet6!F187");
            base.RegisterInput("Sheet6!G187");
            base.RegisterInput("Sheet6!H187");
            base.RegisterInput("Sheet6!K187");
            base.RegisterInput("Sheet6!L187");
            base.RegisterInput("Sheet6!M187");
            base.RegisterInput("Sheet6!N187");
            base.RegisterInput("Sheet6!O187");
            base.RegisterInput("Sheet6!P187");
            // Row 187 is the last row of the first column set. After Q187 the count stands at 1 +
            // 29 × 14 = 407.
            base.RegisterInput("Sheet6!Q187");
            // Row 188
            base.RegisterInput("Sheet6!B188");
            // Row 188 switches to a second 14-wide set: B, C, D, F, G, I, J, K, L, M, O, P, R, S.
            // Compared with rows 159 to 187 it drops E, H, N and Q and adds I, J, R and S, so the
            // count per row stays at 14 while the columns differ.
            base.RegisterInput("Sheet6!C188");
            base.RegisterInput("Sheet6!D188");
            // E is skipped from here on, so E188 is never passed, unlike E187 in the row above.
            base.RegisterInput("Sheet6!F188");
            base.RegisterInput("Sheet6!G188");
            base.RegisterInput("Sheet6!I188");
            base.RegisterInput("Sheet6!J188");
            base.RegisterInput("Sheet6!K188");
            base.RegisterInput("Sheet6!L188");
            base.RegisterInput("Sheet6!M188");
            // After M the set moves to O and leaves N out; in the same way, Q is passed over
            // between P and R.
            base.RegisterInput("Sheet6!O188");
            base.RegisterInput("Sheet6!P188");
            base.RegisterInput("Sheet6!R188");
            // S is the rightmost column for rows 188 to 192; only row 193 goes further.
            base.RegisterInput("Sheet6!S188");
            // Row 189
            base.RegisterInput("Sheet6!B189");
            base.RegisterInput("Sheet6!C189");
            base.RegisterInput("Sheet6!D189");
            base.RegisterInput("Sheet6!F189");
            base.RegisterInput("Sheet6!G189");
            base.RegisterInput("Sheet6!I189");
            base.RegisterInput("Sheet6!J189");
            base.RegisterInput("Sheet6!K189");
            base.RegisterInput("Sheet6!L189");
            base.RegisterInput("Sheet6!M189");
            base.RegisterInput("Sheet6!O189");
            base.RegisterInput("Sheet6!P189");
            base.RegisterInput("Sheet6!R189");
            base.RegisterInput("Sheet6!S189");
            // Row 190
            base.RegisterInput("Sheet6!B190");
            base.RegisterInput("Sheet6!C190");
            base.RegisterInput("Sheet6!D190");
            base.RegisterInput("Sheet6!F190");
            base.RegisterInput("Sheet6!G190");
            base.RegisterInput("Sheet6!I190");
            base.RegisterInput("Sheet6!J190");
            base.RegisterInput("Sheet6!K190");
            base.RegisterInput("Sheet6!L190");
            base.RegisterInput("Sheet6!M190");
            base.RegisterInput("Sheet6!O190");
            base.RegisterInput("Sheet6!P190");
            base.RegisterInput("Sheet6!R190");
            // Rows 189 to 192 repeat row 188 with only the digits changed, so the same
            // stale-number care applies when editing them.
            base.RegisterInput("Sheet6!S190");
            // Row 191
            base.RegisterInput("Sheet6!B191");
            base.RegisterInput("Sheet6!C191");
            base.RegisterInput("Sheet6!D191");
            base.RegisterInput("Sheet6!F191");
            base.RegisterInput("Sheet6!G191");
            base.RegisterInput("Sheet6!I191");
            base.RegisterInput("Sheet6!J191");
            base.RegisterInput("Sheet6!K191");
            base.RegisterInput("Sheet6!L191");
            base.RegisterInput("Sheet6!M191");
            base.RegisterInput("Sheet6!O191");
            base.RegisterInput("Sheet6!P191");
            base.RegisterInput("Sheet6!R191");
            base.RegisterInput("Sheet6!S191");
            // Row 192
            base.RegisterInput("Sheet6!B192");
            base.RegisterInput("Sheet6!C192");
            base.RegisterInput("Sheet6!D192");
            base.RegisterInput("Sheet6!F192");
            base.RegisterInput("Sheet6!G192");
            base.RegisterInput("Sheet6!I192");
            base.RegisterInput("Sheet6!J192");
            base.RegisterInput("Sheet6!K192");
            base.RegisterInput("Sheet6!L192");
            base.RegisterInput("Sheet6!M192");
            base.RegisterInput("Sheet6!O192");
            base.RegisterInput("Sheet6!P192");
            base.RegisterInput("Sheet6!R192");
            // Row 192 is the last row that uses exactly the second set. The count after S192 is
            // 407 + 5 × 14 = 477.
            base.RegisterInput("Sheet6!S192");
            // Row 193
            base.RegisterInput("Sheet6!B193");
            base.RegisterInput("Sheet6!C193");
            base.RegisterInput("Sheet6!D193");
            base.RegisterInput("Sheet6!F193");
            base.RegisterInput("Sheet6!G193");
            base.RegisterInput("Sheet6!I193");
            base.RegisterInput("Sheet6!J193");
            base.RegisterInput("Sheet6!K193");
            base.RegisterInput("Sheet6!L193");
            base.RegisterInput("Sheet6!M193");
            base.RegisterInput("Sheet6!O193");
            base.RegisterInput("Sheet6!P193");
            base.RegisterInput("Sheet6!R193");
            base.RegisterInput("Sheet6!S193");
            // Row 193 registers the same 14 columns as rows 188 to 192 and then five more: Y, Z,
            // AC, AF and AG. The columns in between (T to X, AA, AB, AD and AE) are left out, so
            // this row has 19 calls.
            base.RegisterInput("Sheet6!Y193");
            base.RegisterInput("Sheet6!Z193");
            // Two-letter names follow Z in spreadsheet order: Z, AA, AB, AC. So AC is three
            // columns after Z, and AF and AG lie further right. The letters are passed in
            // uppercase, like every other address here.
            base.RegisterInput("Sheet6!AC193");
            base.RegisterInput("Sheet6!AF193");
            // AG193 is the rightmost address in the method. The count after it is 477 + 19 = 496.
            base.RegisterInput("Sheet6!AG193");
            // Row 194
            base.RegisterInput("Sheet6!B194");
            // Row 194 registers only B, C, D and F, the first four columns of the second set. E is
            // left out, matching rows 188 to 193.
            base.RegisterInput("Sheet6!C194");
            base.RegisterInput("Sheet6!D194");
            // F194 is the final call, bringing the total to 496 + 4 = 500, after which the method
            // returns.
            base.RegisterInput("Sheet6!F194");
        }
    }
}
