using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        private sealed partial class g
        {
            /// <summary>
            /// Cell Formula: ( Sheet6!L38 + Sheet6!M38 )
            /// </summary>
            internal CellValue axyx(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!L38").ToDouble() + __m.GetValue("Sheet6!M38").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O38 + Sheet6!P38 )
            /// </summary>
            internal CellValue axyy(CompiledModelBase __m)
            {
                // This is the O+P pair for row 38, the partner of the L+M sum above. The same
                // pattern repeats through row 62.
                return (__m.GetValue("Sheet6!O38").ToDouble() + __m.GetValue("Sheet6!P38").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L39 + Sheet6!M39 )
            /// </summary>
            internal CellValue axyz(CompiledModelBase __m)
            {
                // Row 39, L+M. From here each pair of methods moves down one row.
                return (__m.GetValue("Sheet6!L39").ToDouble() + __m.GetValue("Sheet6!M39").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O39 + Sheet6!P39 )
            /// </summary>
            internal CellValue axza(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O39").ToDouble() + __m.GetValue("Sheet6!P39").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L40 + Sheet6!M40 )
            /// </summary>
            internal CellValue axzb(CompiledModelBase __m)
            {
                // Row 40, L+M.
                return (__m.GetValue("Sheet6!L40").ToDouble() + __m.GetValue("Sheet6!M40").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O40 + Sheet6!P40 )
            /// </summary>
            internal CellValue axzc(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O40").ToDouble() + __m.GetValue("Sheet6!P40").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L41 + Sheet6!M41 )
            /// </summary>
            internal CellValue axzd(CompiledModelBase __m)
            {
                // Row 41, L+M.
                return (__m.GetValue("Sheet6!L41").ToDouble() + __m.GetValue("Sheet6!M41").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O41 + Sheet6!P41 )
            /// </summary>
            internal CellValue axze(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O41").ToDouble() + __m.GetValue("Sheet6!P41").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L42 + Sheet6!M42 )
            /// </summary>
            internal CellValue axzf(CompiledModelBase __m)
            {
                // Row 42, L+M.
                return (__m.GetValue("Sheet6!L42").ToDouble() + __m.GetValue("Sheet6!M42").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O42 + Sheet6!P42 )
            /// </summary>
            internal CellValue axzg(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O42").ToDouble() + __m.GetValue("Sheet6!P42").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L43 + Sheet6!M43 )
            /// </summary>
            internal CellValue axzh(CompiledModelBase __m)
            {
                // Row 43, L+M.
                return (__m.GetValue("Sheet6!L43").ToDouble() + __m.GetValue("Sheet6!M43").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O43 + Sheet6!P43 )
            /// </summary>
            internal CellValue axzi(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O43").ToDouble() + __m.GetValue("Sheet6!P43").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L44 + Sheet6!M44 )
            /// </summary>
            internal CellValue axzj(CompiledModelBase __m)
            {
                // Row 44, L+M.
                return (__m.GetValue("Sheet6!L44").ToDouble() + __m.GetValue("Sheet6!M44").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O44 + Sheet6!P44 )
            /// </summary>
            internal CellValue axzk(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O44").ToDouble() + __m.GetValue("Sheet6!P44").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L45 + Sheet6!M45 )
            /// </summary>
            internal CellValue axzl(CompiledModelBase __m)
            {
                // Row 45, L+M.
                return (__m.GetValue("Sheet6!L45").ToDouble() + __m.GetValue("Sheet6!M45").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O45 + Sheet6!P45 )
            /// </summary>
            internal CellValue axzm(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O45").ToDouble() + __m.GetValue("Sheet6!P45").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L46 + Sheet6!M46 )
            /// </summary>
            internal CellValue axzn(CompiledModelBase __m)
            {
                // Row 46, L+M.
                return (__m.GetValue("Sheet6!L46").ToDouble() + __m.GetValue("Sheet6!M46").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O46 + Sheet6!P46 )
            /// </summary>
            internal CellValue axzo(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O46").ToDouble() + __m.GetValue("Sheet6!P46").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L47 + Sheet6!M47 )
            /// </summary>
            internal CellValue axzp(CompiledModelBase __m)
            {
                // Row 47, L+M.
                return (__m.GetValue("Sheet6!L47").ToDouble() + __m.GetValue("Sheet6!M47").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O47 + Sheet6!P47 )
            /// </summary>
            internal CellValue axzq(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O47").ToDouble() + __m.GetValue("Sheet6!P47").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L48 + Sheet6!M48 )
            /// </summary>
            internal CellValue axzr(CompiledModelBase __m)
            {
                // Row 48, L+M.
                return (__m.GetValue("Sheet6!L48").ToDouble() + __m.GetValue("Sheet6!M48").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O48 + Sheet6!P48 )
            /// </summary>
            internal CellValue axzs(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O48").ToDouble() + __m.GetValue("Sheet6!P48").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L49 + Sheet6!M49 )
            /// </summary>
            internal CellValue axzt(CompiledModelBase __m)
            {
                // Row 49, L+M.
                return (__m.GetValue("Sheet6!L49").ToDouble() + __m.GetValue("Sheet6!M49").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O49 + Sheet6!P49 )
            /// </summary>
            internal CellValue axzu(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O49").ToDouble() + __m.GetValue("Sheet6!P49").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L50 + Sheet6!M50 )
            /// </summary>
            internal CellValue axzv(CompiledModelBase __m)
            {
                // Row 50, L+M.
                return (__m.GetValue("Sheet6!L50").ToDouble() + __m.GetValue("Sheet6!M50").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O50 + Sheet6!P50 )
            /// </summary>
            internal CellValue axzw(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O50").ToDouble() + __m.GetValue("Sheet6!P50").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L51 + Sheet6!M51 )
            /// </summary>
            internal CellValue axzx(CompiledModelBase __m)
            {
                // Row 51, L+M.
                return (__m.GetValue("Sheet6!L51").ToDouble() + __m.GetValue("Sheet6!M51").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O51 + Sheet6!P51 )
            /// </summary>
            internal CellValue axzy(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O51").ToDouble() + __m.GetValue("Sheet6!P51").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L52 + Sheet6!M52 )
            /// </summary>
            internal CellValue axzz(CompiledModelBase __m)
            {
                // Row 52, L+M.
                return (__m.GetValue("Sheet6!L52").ToDouble() + __m.GetValue("Sheet6!M52").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O52 + Sheet6!P52 )
            /// </summary>
            internal CellValue ayaa(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O52").ToDouble() + __m.GetValue("Sheet6!P52").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L53 + Sheet6!M53 )
            /// </summary>
            internal CellValue ayab(CompiledModelBase __m)
            {
                // Row 53, L+M.
                return (__m.GetValue("Sheet6!L53").ToDouble() + __m.GetValue("Sheet6!M53").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O53 + Sheet6!P53 )
            /// </summary>
            internal CellValue ayac(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O53").ToDouble() + __m.GetValue("Sheet6!P53").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L54 + Sheet6!M54 )
            /// </summary>
            internal CellValue ayad(CompiledModelBase __m)
            {
                // Row 54, L+M.
                return (__m.GetValue("Sheet6!L54").ToDouble() + __m.GetValue("Sheet6!M54").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O54 + Sheet6!P54 )
            /// </summary>
            internal CellValue ayae(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O54").ToDouble() + __m.GetValue("Sheet6!P54").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L55 + Sheet6!M55 )
            /// </summary>
            internal CellValue ayaf(CompiledModelBase __m)
            {
                // Row 55, L+M.
                return (__m.GetValue("Sheet6!L55").ToDouble() + __m.GetValue("Sheet6!M55").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O55 + Sheet6!P55 )
            /// </summary>
            internal CellValue ayag(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O55").ToDouble() + __m.GetValue("Sheet6!P55").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L56 + Sheet6!M56 )
            /// </summary>
            internal CellValue ayah(CompiledModelBase __m)
            {
                // Row 56, L+M.
                return (__m.GetValue("Sheet6!L56").ToDouble() + __m.GetValue("Sheet6!M56").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O56 + Sheet6!P56 )
            /// </summary>
            internal CellValue ayai(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O56").ToDouble() + __m.GetValue("Sheet6!P56").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L57 + Sheet6!M57 )
            /// </summary>
            internal CellValue ayaj(CompiledModelBase __m)
            {
                // Row 57, L+M.
                return (__m.GetValue("Sheet6!L57").ToDouble() + __m.GetValue("Sheet6!M57").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O57 + Sheet6!P57 )
            /// </summary>
            internal CellValue ayak(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O57").ToDouble() + __m.GetValue("Sheet6!P57").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L58 + Sheet6!M58 )
            /// </summary>
            internal CellValue ayal(CompiledModelBase __m)
            {
                // Row 58, L+M.
                return (__m.GetValue("Sheet6!L58").ToDouble() + __m.GetValue("Sheet6!M58").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O58 + Sheet6!P58 )
            /// </summary>
            internal CellValue ayam(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O58").ToDouble() + __m.GetValue("Sheet6!P58").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L59 + Sheet6!M59 )
            /// </summary>
            internal CellValue ayan(CompiledModelBase __m)
            {
                // Row 59, L+M.
                return (__m.GetValue("Sheet6!L59").ToDouble() + __m.GetValue("Sheet6!M59").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O59 + Sheet6!P59 )
            /// </summary>
            internal CellValue ayao(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O59").ToDouble() + __m.GetValue("Sheet6!P59").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L60 + Sheet6!M60 )
            /// </summary>
            internal CellValue ayap(CompiledModelBase __m)
            {
                // Row 60, L+M.
                return (__m.GetValue("Sheet6!L60").ToDouble() + __m.GetValue("Sheet6!M60").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O60 + Sheet6!P60 )
            /// </summary>
            internal CellValue ayaq(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O60").ToDouble() + __m.GetValue("Sheet6!P60").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L61 + Sheet6!M61 )
            /// </summary>
            internal CellValue ayar(CompiledModelBase __m)
            {
                // Row 61, L+M.
                return (__m.GetValue("Sheet6!L61").ToDouble() + __m.GetValue("Sheet6!M61").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O61 + Sheet6!P61 )
            /// </summary>
            internal CellValue ayas(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O61").ToDouble() + __m.GetValue("Sheet6!P61").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L62 + Sheet6!M62 )
            /// </summary>
            internal CellValue ayat(CompiledModelBase __m)
            {
                // Row 62, L+M. This is the last row of the L/M and O/P block in rows 38 to 62.
                return (__m.GetValue("Sheet6!L62").ToDouble() + __m.GetValue("Sheet6!M62").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O62 + Sheet6!P62 )
            /// </summary>
            internal CellValue ayau(CompiledModelBase __m)
            {
                // Row 62, O+P, which closes the upper block.
                return (__m.GetValue("Sheet6!O62").ToDouble() + __m.GetValue("Sheet6!P62").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!C189 + Sheet6!D189 )
            /// </summary>
            internal CellValue ayav(CompiledModelBase __m)
            {
                // The lower block covers rows 189 to 200 and has four sums per row: C+D, F+G, L+M
                // and O+P. Example: C189 = 1 and D189 = 0.25 give 1.25.
                return (__m.GetValue("Sheet6!C189").ToDouble() + __m.GetValue("Sheet6!D189").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!F189 + Sheet6!G189 )
            /// </summary>
            internal CellValue ayaw(CompiledModelBase __m)
            {
                // Row 189, F+G.
                return (__m.GetValue("Sheet6!F189").ToDouble() + __m.GetValue("Sheet6!G189").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L189 + Sheet6!M189 )
            /// </summary>
            internal CellValue ayax(CompiledModelBase __m)
            {
                // Row 189, L+M.
                return (__m.GetValue("Sheet6!L189").ToDouble() + __m.GetValue("Sheet6!M189").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O189 + Sheet6!P189 )
            /// </summary>
            internal CellValue ayay(CompiledModelBase __m)
            {
                // Row 189, O+P.
                return (__m.GetValue("Sheet6!O189").ToDouble() + __m.GetValue("Sheet6!P189").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!C190 + Sheet6!D190 )
            /// </summary>
            internal CellValue ayaz(CompiledModelBase __m)
            {
                // Row 190, C+D. Each row in this block takes four consecutive methods.
                return (__m.GetValue("Sheet6!C190").ToDouble() + __m.GetValue("Sheet6!D190").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!F190 + Sheet6!G190 )
            /// </summary>
            internal CellValue ayba(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!F190").ToDouble() + __m.GetValue("Sheet6!G190").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L190 + Sheet6!M190 )
            /// </summary>
            internal CellValue aybb(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!L190").ToDouble() + __m.GetValue("Sheet6!M190").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O190 + Sheet6!P190 )
            /// </summary>
            internal CellValue aybc(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O190").ToDouble() + __m.GetValue("Sheet6!P190").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!C191 + Sheet6!D191 )
            /// </summary>
            internal CellValue aybd(CompiledModelBase __m)
            {
                // Row 191, C+D.
                return (__m.GetValue("Sheet6!C191").ToDouble() + __m.GetValue("Sheet6!D191").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!F191 + Sheet6!G191 )
            /// </summary>
            internal CellValue aybe(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!F191").ToDouble() + __m.GetValue("Sheet6!G191").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L191 + Sheet6!M191 )
            /// </summary>
            internal CellValue aybf(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!L191").ToDouble() + __m.GetValue("Sheet6!M191").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O191 + Sheet6!P191 )
            /// </summary>
            internal CellValue aybg(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O191").ToDouble() + __m.GetValue("Sheet6!P191").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!C192 + Sheet6!D192 )
            /// </summary>
            internal CellValue aybh(CompiledModelBase __m)
            {
                // Row 192, C+D.
                return (__m.GetValue("Sheet6!C192").ToDouble() + __m.GetValue("Sheet6!D192").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!F192 + Sheet6!G192 )
            /// </summary>
            internal CellValue aybi(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!F192").ToDouble() + __m.GetValue("Sheet6!G192").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L192 + Sheet6!M192 )
            /// </summary>
            internal CellValue aybj(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!L192").ToDouble() + __m.GetValue("Sheet6!M192").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O192 + Sheet6!P192 )
            /// </summary>
            internal CellValue aybk(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O192").ToDouble() + __m.GetValue("Sheet6!P192").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!C193 + Sheet6!D193 )
            /// </summary>
            internal CellValue aybl(CompiledModelBase __m)
            {
                // Row 193, C+D.
                return (__m.GetValue("Sheet6!C193").ToDouble() + __m.GetValue("Sheet6!D193").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!F193 + Sheet6!G193 )
            /// </summary>
            internal CellValue aybm(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!F193").ToDouble() + __m.GetValue("Sheet6!G193").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L193 + Sheet6!M193 )
            /// </summary>
            internal CellValue aybn(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!L193").ToDouble() + __m.GetValue("Sheet6!M193").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O193 + Sheet6!P193 )
            /// </summary>
            internal CellValue aybo(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O193").ToDouble() + __m.GetValue("Sheet6!P193").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!C194 + Sheet6!D194 )
            /// </summary>
            internal CellValue aybp(CompiledModelBase __m)
            {
                // Row 194, C+D.
                return (__m.GetValue("Sheet6!C194").ToDouble() + __m.GetValue("Sheet6!D194").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!F194 + Sheet6!G194 )
            /// </summary>
            internal CellValue aybq(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!F194").ToDouble() + __m.GetValue("Sheet6!G194").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L194 + Sheet6!M194 )
            /// </summary>
            internal CellValue aybr(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!L194").ToDouble() + __m.GetValue("Sheet6!M194").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O194 + Sheet6!P194 )
            /// </summary>
            internal CellValue aybs(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O194").ToDouble() + __m.GetValue("Sheet6!P194").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!C195 + Sheet6!D195 )
            /// </summary>
            internal CellValue aybt(CompiledModelBase __m)
            {
                // Row 195, C+D.
                return (__m.GetValue("Sheet6!C195").ToDouble() + __m.GetValue("Sheet6!D195").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!F195 + Sheet6!G195 )
            /// </summary>
            internal CellValue aybu(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!F195").ToDouble() + __m.GetValue("Sheet6!G195").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L195 + Sheet6!M195 )
            /// </summary>
            internal CellValue aybv(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!L195").ToDouble() + __m.GetValue("Sheet6!M195").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O195 + Sheet6!P195 )
            /// </summary>
            internal CellValue aybw(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O195").ToDouble() + __m.GetValue("Sheet6!P195").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!C196 + Sheet6!D196 )
            /// </summary>
            internal CellValue aybx(CompiledModelBase __m)
            {
                // Row 196, C+D. Row 196 also holds Y196, which serves as the key for the
                // exact-match lookups below.
                return (__m.GetValue("Sheet6!C196").ToDouble() + __m.GetValue("Sheet6!D196").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!F196 + Sheet6!G196 )
            /// </summary>
            internal CellValue ayby(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!F196").ToDouble() + __m.GetValue("Sheet6!G196").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L196 + Sheet6!M196 )
            /// </summary>
            internal CellValue aybz(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!L196").ToDouble() + __m.GetValue("Sheet6!M196").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O196 + Sheet6!P196 )
            /// </summary>
            internal CellValue ayca(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O196").ToDouble() + __m.GetValue("Sheet6!P196").ToDouble());
            }

            /// <summary>
            /// Cell Formula: =VLOOKUP(Sheet6!X200,Sheet6!$B$129:$S$223,1,TRUE)
            /// </summary>
            internal CellValue aycb(CompiledModelBase __m)
            {
                // This is the only lookup here with the last argument true, which is Excel's
                // approximate match. It returns the largest key in column B that is not greater
                // than Sheet6!X200, not an exact hit. That result is only correct while B129:B223
                // stays sorted in ascending order. Column index 1 returns the matched key itself,
                // so this cell snaps X200 down to the nearest table row. Example: with keys 10, 20
                // and 30 in column B and X200 = 25, the result is 20. A value below the first key
                // has no match. Switching this to false would turn it into an exact lookup and
                // change the sizing results.
                return __m.VLookup(__m.GetValue("Sheet6!X200"), __m.GetRange2D("Sheet6", "B129", "S223"), 1, true);
            }

            /// <summary>
            /// Cell Formula: =VLOOKUP(Sheet6!Y196,Sheet6!$B$129:$J$223,2,FALSE)
            /// </summary>
            internal CellValue aycc(CompiledModelBase __m)
            {
                // Exact match on Sheet6!Y196 against column B of rows 129 to 223. If Y196 is not
                // present in column B, there is no row to read, and Excel's VLOOKUP gives an error
                // instead of the nearest row. Columns 2 to 9 of the same row are read by this
                // method and the seven that follow it. Keep the key, the range and the false flag
                // identical across the group so that every column comes from one row.
                return __m.VLookup(__m.GetValue("Sheet6!Y196"), __m.GetRange2D("Sheet6", "B129", "J223"), 2, false);
            }

            /// <summary>
            /// Cell Formula: =VLOOKUP(Sheet6!Y196,Sheet6!$B$129:$J$223,3,FALSE)
            /// </summary>
            internal CellValue aycd(CompiledModelBase __m)
            {
                // Column 3 of the row found for Y196. The index counts from column B as 1, so 3 is
                // column D.
                return __m.VLookup(__m.GetValue("Sheet6!Y196"), __m.GetRange2D("Sheet6", "B129", "J223"), 3, false);
            }

            /// <summary>
            /// Cell Formula: =VLOOKUP(Sheet6!Y196,Sheet6!$B$129:$J$223,4,FALSE)
            /// </summary>
            internal CellValue ayce(CompiledModelBase __m)
            {
                // Column 4 of the Y196 row, which is sheet column E.
                return __m.VLookup(__m.GetValue("Sheet6!Y196"), __m.GetRange2D("Sheet6", "B129", "J223"), 4, false);
            }

            /// <summary>
            /// Cell Formula: =VLOOKUP(Sheet6!Y196,Sheet6!$B$129:$J$223,5,FALSE)
            /// </summary>
            internal CellValue aycf(CompiledModelBase __m)
            {
                // Column 5 of the Y196 row, which is sheet column F.
                return __m.VLookup(__m.GetValue("Sheet6!Y196"), __m.GetRange2D("Sheet6", "B129", "J223"), 5, false);
            }

            /// <summary>
            /// Cell Formula: =VLOOKUP(Sheet6!Y196,Sheet6!$B$129:$J$223,6,FALSE)
            /// </summary>
            internal CellValue aycg(CompiledModelBase __m)
            {
                // Column 6 of the Y196 row, which is sheet column G.
                return __m.VLookup(__m.GetValue("Sheet6!Y196"), __m.GetRange2D("Sheet6", "B129", "J223"), 6, false);
            }

            /// <summary>
            /// Cell Formula: =VLOOKUP(Sheet6!Y196,Sheet6!$B$129:$J$223,7,FALSE)
            /// </summary>
            internal CellValue aych(CompiledModelBase __m)
            {
                // Column 7 of the Y196 row, which is sheet column H.
                return __m.VLookup(__m.GetValue("Sheet6!Y196"), __m.GetRange2D("Sheet6", "B129", "J223"), 7, false);
            }

            /// <summary>
            /// Cell Formula: =VLOOKUP(Sheet6!Y196,Sheet6!$B$129:$J$223,8,FALSE)
            /// </summary>
            internal CellValue ayci(CompiledModelBase __m)
            {
                // Column 8 of the Y196 row, which is sheet column I.
                return __m.VLookup(__m.GetValue("Sheet6!Y196"), __m.GetRange2D("Sheet6", "B129", "J223"), 8, false);
            }

            /// <summary>
            /// Cell Formula: =VLOOKUP(Sheet6!Y196,Sheet6!$B$129:$J$223,9,FALSE)
            /// </summary>
            internal CellValue aycj(CompiledModelBase __m)
            {
                // Column 9 of the Y196 row, which is sheet column J. This is the last column
                // inside B129:J223, so an index above 9 needs a wider range, as the column-10
                // lookup does.
                return __m.VLookup(__m.GetValue("Sheet6!Y196"), __m.GetRange2D("Sheet6", "B129", "J223"), 9, false);
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!C197 + Sheet6!D197 )
            /// </summary>
            internal CellValue ayck(CompiledModelBase __m)
            {
                // Row 197, C+D. These sums sit between the two lookup groups but do not depend on
                // either of them.
                return (__m.GetValue("Sheet6!C197").ToDouble() + __m.GetValue("Sheet6!D197").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!F197 + Sheet6!G197 )
            /// </summary>
            internal CellValue aycl(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!F197").ToDouble() + __m.GetValue("Sheet6!G197").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L197 + Sheet6!M197 )
            /// </summary>
            internal CellValue aycm(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!L197").ToDouble() + __m.GetValue("Sheet6!M197").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O197 + Sheet6!P197 )
            /// </summary>
            internal CellValue aycn(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O197").ToDouble() + __m.GetValue("Sheet6!P197").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!C198 + Sheet6!D198 )
            /// </summary>
            internal CellValue ayco(CompiledModelBase __m)
            {
                // Row 198, C+D. Row 198 also holds Y198, which serves as the key for the second
                // lookup group.
                return (__m.GetValue("Sheet6!C198").ToDouble() + __m.GetValue("Sheet6!D198").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!F198 + Sheet6!G198 )
            /// </summary>
            internal CellValue aycp(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!F198").ToDouble() + __m.GetValue("Sheet6!G198").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L198 + Sheet6!M198 )
            /// </summary>
            internal CellValue aycq(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!L198").ToDouble() + __m.GetValue("Sheet6!M198").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O198 + Sheet6!P198 )
            /// </summary>
            internal CellValue aycr(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O198").ToDouble() + __m.GetValue("Sheet6!P198").ToDouble());
            }

            /// <summary>
            /// Cell Formula: =VLOOKUP(Sheet6!Y196,Sheet6!$B$129:$S$223,10,FALSE)
            /// </summary>
            internal CellValue aycs(CompiledModelBase __m)
            {
                // The column index is 10, which lies past column J, so this lookup must use the
                // wider B129:S223 range. Narrowing it to J223 like its neighbours would put the
                // index outside the range, and Excel's VLOOKUP gives an error in that case. The
                // key and exact-match mode are the same as in the Y196 group above.
                return __m.VLookup(__m.GetValue("Sheet6!Y196"), __m.GetRange2D("Sheet6", "B129", "S223"), 10, false);
            }

            /// <summary>
            /// Cell Formula: =VLOOKUP(Sheet6!Y198,Sheet6!$B$129:$J$223,2,FALSE)
            /// </summary>
            internal CellValue ayct(CompiledModelBase __m)
            {
                // This is the second exact-match group, keyed on Sheet6!Y198, and it reads columns
                // 2 to 9 of the row whose column-B value equals Y198. The range and match mode
                // must match the Y196 group, because both read the same table. Only the key cell
                // differs.
                return __m.VLookup(__m.GetValue("Sheet6!Y198"), __m.GetRange2D("Sheet6", "B129", "J223"), 2, false);
            }

            /// <summary>
            /// Cell Formula: =VLOOKUP(Sheet6!Y198,Sheet6!$B$129:$J$223,3,FALSE)
            /// </summary>
            internal CellValue aycu(CompiledModelBase __m)
            {
                // Column 3 of the row found for Y198, counting from column B as 1.
                return __m.VLookup(__m.GetValue("Sheet6!Y198"), __m.GetRange2D("Sheet6", "B129", "J223"), 3, false);
            }

            /// <summary>
            /// Cell Formula: =VLOOKUP(Sheet6!Y198,Sheet6!$B$129:$J$223,4,FALSE)
            /// </summary>
            internal CellValue aycv(CompiledModelBase __m)
            {
                // Column 4 of the Y198 row.
                return __m.VLookup(__m.GetValue("Sheet6!Y198"), __m.GetRange2D("Sheet6", "B129", "J223"), 4, false);
            }

            /// <summary>
            /// Cell Formula: =VLOOKUP(Sheet6!Y198,Sheet6!$B$129:$J$223,5,FALSE)
            /// </summary>
            internal CellValue aycw(CompiledModelBase __m)
            {
                // Column 5 of the Y198 row.
                return __m.VLookup(__m.GetValue("Sheet6!Y198"), __m.GetRange2D("Sheet6", "B129", "J223"), 5, false);
            }

            /// <summary>
            /// Cell Formula: =VLOOKUP(Sheet6!Y198,Sheet6!$B$129:$J$223,6,FALSE)
            /// </summary>
            internal CellValue aycx(CompiledModelBase __m)
            {
                // Column 6 of the Y198 row.
                return __m.VLookup(__m.GetValue("Sheet6!Y198"), __m.GetRange2D("Sheet6", "B129", "J223"), 6, false);
            }

            /// <summary>
            /// Cell Formula: =VLOOKUP(Sheet6!Y198,Sheet6!$B$129:$J$223,7,FALSE)
            /// </summary>
            internal CellValue aycy(CompiledModelBase __m)
            {
                // Column 7 of the Y198 row.
                return __m.VLookup(__m.GetValue("Sheet6!Y198"), __m.GetRange2D("Sheet6", "B129", "J223"), 7, false);
            }

            /// <summary>
            /// Cell Formula: =VLOOKUP(Sheet6!Y198,Sheet6!$B$129:$J$223,8,FALSE)
            /// </summary>
            internal CellValue aycz(CompiledModelBase __m)
            {
                // Column 8 of the Y198 row.
                return __m.VLookup(__m.GetValue("Sheet6!Y198"), __m.GetRange2D("Sheet6", "B129", "J223"), 8, false);
            }

            /// <summary>
            /// Cell Formula: =VLOOKUP(Sheet6!Y198,Sheet6!$B$129:$J$223,9,FALSE)
            /// </summary>
            internal CellValue ayda(CompiledModelBase __m)
            {
                // Column 9 of the Y198 row, the last one that fits the B129:J223 range.
                return __m.VLookup(__m.GetValue("Sheet6!Y198"), __m.GetRange2D("Sheet6", "B129", "J223"), 9, false);
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!C199 + Sheet6!D199 )
            /// </summary>
            internal CellValue aydb(CompiledModelBase __m)
            {
                // Row 199, C+D.
                return (__m.GetValue("Sheet6!C199").ToDouble() + __m.GetValue("Sheet6!D199").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!F199 + Sheet6!G199 )
            /// </summary>
            internal CellValue aydc(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!F199").ToDouble() + __m.GetValue("Sheet6!G199").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L199 + Sheet6!M199 )
            /// </summary>
            internal CellValue aydd(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!L199").ToDouble() + __m.GetValue("Sheet6!M199").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O199 + Sheet6!P199 )
            /// </summary>
            internal CellValue ayde(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O199").ToDouble() + __m.GetValue("Sheet6!P199").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!C200 + Sheet6!D200 )
            /// </summary>
            internal CellValue aydf(CompiledModelBase __m)
            {
                // Row 200, C+D. X200, on the same row, is the key for the approximate lookup.
                return (__m.GetValue("Sheet6!C200").ToDouble() + __m.GetValue("Sheet6!D200").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!F200 + Sheet6!G200 )
            /// </summary>
            internal CellValue aydg(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!F200").ToDouble() + __m.GetValue("Sheet6!G200").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!L200 + Sheet6!M200 )
            /// </summary>
            internal CellValue aydh(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!L200").ToDouble() + __m.GetValue("Sheet6!M200").ToDouble());
            }

            /// <summary>
            /// Cell Formula: ( Sheet6!O200 + Sheet6!P200 )
            /// </summary>
            internal CellValue aydi(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet6!O200").ToDouble() + __m.GetValue("Sheet6!P200").ToDouble());
            }

            /// <summary>
            /// Cell Formula: =Sheet5!O9
            /// </summary>
            internal CellValue aydj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O9");
            }
        }
    }
}
