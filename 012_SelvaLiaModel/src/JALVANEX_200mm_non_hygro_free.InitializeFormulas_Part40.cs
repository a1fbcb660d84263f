using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model {
    public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase {
        /// <summary>
        /// Nothing is computed while this method runs; it only stores address and lambda pairs.
        /// Addresses are plain strings, so a misspelled read address is not caught by the compiler
        /// and shows only when that lambda is invoked.
        /// </summary>
        private void InitializeFormulas_Part40() {
            // Each row r from 106 to 131 copies Sheet6 row r − 10: column N goes into G and column
            // O into I. So I106 reads Sheet6!O96 and G131 reads Sheet6!N121. Changing that offset
            // means editing every address in the block.
            RegisterFormula("sheet3!I106", __m => {
                return __m.GetValue("Sheet6!O96");
            });
            RegisterFormula("sheet3!J106", __m => {
                return __m.GetValue("sheet3!I106").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            // K adds the two raw Sheet6 copies G and I, and L adds their scaled forms H and J. L
            // therefore equals K divided by E140 · J140 whenever that divisor is nonzero. With the
            // example above, G = 12 and I = 30 give H = 2, J = 5, K = 42 and L = 7, and 42 / 6 =
            // 7.
            RegisterFormula("sheet3!K106", __m => {
                return __m.GetValue("sheet3!G106").ToDouble() + __m.GetValue("sheet3!I106").ToDouble();
            });
            RegisterFormula("sheet3!L106", __m => {
                return __m.GetValue("sheet3!H106").ToDouble() + __m.GetValue("sheet3!J106").ToDouble();
            });
            // From here each row repeats the same six formulas G to L, and each Sheet6 source row
            // is ten less than the sheet3 row. Only the row numbers in the address strings differ.
            RegisterFormula("sheet3!G107", __m => {
                return __m.GetValue("Sheet6!N97");
            });
            RegisterFormula("sheet3!H107", __m => {
                return __m.GetValue("sheet3!G107").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!I107", __m => {
                return __m.GetValue("Sheet6!O97");
            });
            RegisterFormula("sheet3!J107", __m => {
                return __m.GetValue("sheet3!I107").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!K107", __m => {
                return __m.GetValue("sheet3!G107").ToDouble() + __m.GetValue("sheet3!I107").ToDouble();
            });
            RegisterFormula("sheet3!L107", __m => {
                return __m.GetValue("sheet3!H107").ToDouble() + __m.GetValue("sheet3!J107").ToDouble();
            });
            RegisterFormula("sheet3!G108", __m => {
                return __m.GetValue("Sheet6!N98");
            });
            RegisterFormula("sheet3!H108", __m => {
                return __m.GetValue("sheet3!G108").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!I108", __m => {
                return __m.GetValue("Sheet6!O98");
            });
            RegisterFormula("sheet3!J108", __m => {
                return __m.GetValue("sheet3!I108").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!K108", __m => {
                return __m.GetValue("sheet3!G108").ToDouble() + __m.GetValue("sheet3!I108").ToDouble();
            });
            RegisterFormula("sheet3!L108", __m => {
                return __m.GetValue("sheet3!H108").ToDouble() + __m.GetValue("sheet3!J108").ToDouble();
            });
            RegisterFormula("sheet3!G109", __m => {
                return __m.GetValue("Sheet6!N99");
            });
            RegisterFormula("sheet3!H109", __m => {
                return __m.GetValue("sheet3!G109").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!I109", __m => {
                return __m.GetValue("Sheet6!O99");
            });
            RegisterFormula("sheet3!J109", __m => {
                return __m.GetValue("sheet3!I109").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!K109", __m => {
                return __m.GetValue("sheet3!G109").ToDouble() + __m.GetValue("sheet3!I109").ToDouble();
            });
            RegisterFormula("sheet3!L109", __m => {
                return __m.GetValue("sheet3!H109").ToDouble() + __m.GetValue("sheet3!J109").ToDouble();
            });
            RegisterFormula("sheet3!G110", __m => {
                return __m.GetValue("Sheet6!N100");
            });
            RegisterFormula("sheet3!H110", __m => {
                return __m.GetValue("sheet3!G110").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!I110", __m => {
                return __m.GetValue("Sheet6!O100");
            });
            RegisterFormula("sheet3!J110", __m => {
                return __m.GetValue("sheet3!I110").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!K110", __m => {
                return __m.GetValue("sheet3!G110").ToDouble() + __m.GetValue("sheet3!I110").ToDouble();
            });
            RegisterFormula("sheet3!L110", __m => {
                return __m.GetValue("sheet3!H110").ToDouble() + __m.GetValue("sheet3!J110").ToDouble();
            });
            RegisterFormula("sheet3!G111", __m => {
                return __m.GetValue("Sheet6!N101");
            });
            RegisterFormula("sheet3!H111", __m => {
                return __m.GetValue("sheet3!G111").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!I111", __m => {
                return __m.GetValue("Sheet6!O101");
            });
            RegisterFormula("sheet3!J111", __m => {
                return __m.GetValue("sheet3!I111").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!K111", __m => {
                return __m.GetValue("sheet3!G111").ToDouble() + __m.GetValue("sheet3!I111").ToDouble();
            });
            RegisterFormula("sheet3!L111", __m => {
                return __m.GetValue("sheet3!H111").ToDouble() + __m.GetValue("sheet3!J111").ToDouble();
            });
            RegisterFormula("sheet3!G112", __m => {
                return __m.GetValue("Sheet6!N102");
            });
            RegisterFormula("sheet3!H112", __m => {
                return __m.GetValue("sheet3!G112").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!I112", __m => {
                return __m.GetValue("Sheet6!O102");
            });
            RegisterFormula("sheet3!J112", __m => {
                return __m.GetValue("sheet3!I112").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!K112", __m => {
                return __m.GetValue("sheet3!G112").ToDouble() + __m.GetValue("sheet3!I112").ToDouble();
            });
            RegisterFormula("sheet3!L112", __m => {
                return __m.GetValue("sheet3!H112").ToDouble() + __m.GetValue("sheet3!J112").ToDouble();
            });
            RegisterFormula("sheet3!G113", __m => {
                return __m.GetValue("Sheet6!N103");
            });
            RegisterFormula("sheet3!H113", __m => {
                return __m.GetValue("sheet3!G113").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!I113", __m => {
                return __m.GetValue("Sheet6!O103");
            });
            RegisterFormula("sheet3!J113", __m => {
                return __m.GetValue("sheet3!I113").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!K113", __m => {
                return __m.GetValue("sheet3!G113").ToDouble() + __m.GetValue("sheet3!I113").ToDouble();
            });
            RegisterFormula("sheet3!L113", __m => {
                return __m.GetValue("sheet3!H113").ToDouble() + __m.GetValue("sheet3!J113").ToDouble();
            });
            RegisterFormula("sheet3!G114", __m => {
                return __m.GetValue("Sheet6!N104");
            });
            RegisterFormula("sheet3!H114", __m => {
                return __m.GetValue("sheet3!G114").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!I114", __m => {
                return __m.GetValue("Sheet6!O104");
            });
            RegisterFormula("sheet3!J114", __m => {
                return __m.GetValue("sheet3!I114").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!K114", __m => {
                return __m.GetValue("sheet3!G114").ToDouble() + __m.GetValue("sheet3!I114").ToDouble();
            });
            RegisterFormula("sheet3!L114", __m => {
                return __m.GetValue("sheet3!H114").ToDouble() + __m.GetValue("sheet3!J114").ToDouble();
            });
            RegisterFormula("sheet3!G115", __m => {
                return __m.GetValue("Sheet6!N105");
            });
            RegisterFormula("sheet3!H115", __m => {
                return __m.GetValue("sheet3!G115").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!I115", __m => {
                return __m.GetValue("Sheet6!O105");
            });
            RegisterFormula("sheet3!J115", __m => {
                return __m.GetValue("sheet3!I115").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!K115", __m => {
                return __m.GetValue("sheet3!G115").ToDouble() + __m.GetValue("sheet3!I115").ToDouble();
            });
            RegisterFormula("sheet3!L115", __m => {
                return __m.GetValue("sheet3!H115").ToDouble() + __m.GetValue("sheet3!J115").ToDouble();
            });
            RegisterFormula("sheet3!G116", __m => {
                return __m.GetValue("Sheet6!N106");
            });
            RegisterFormula("sheet3!H116", __m => {
                return __m.GetValue("sheet3!G116").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!I116", __m => {
                return __m.GetValue("Sheet6!O106");
            });
            RegisterFormula("sheet3!J116", __m => {
                return __m.GetValue("sheet3!I116").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!K116", __m => {
                return __m.GetValue("sheet3!G116").ToDouble() + __m.GetValue("sheet3!I116").ToDouble();
            });
            RegisterFormula("sheet3!L116", __m => {
                return __m.GetValue("sheet3!H116").ToDouble() + __m.GetValue("sheet3!J116").ToDouble();
            });
            RegisterFormula("sheet3!G117", __m => {
                return __m.GetValue("Sheet6!N107");
            });
            RegisterFormula("sheet3!H117", __m => {
                return __m.GetValue("sheet3!G117").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!I117", __m => {
                return __m.GetValue("Sheet6!O107");
            });
            RegisterFormula("sheet3!J117", __m => {
                return __m.GetValue("sheet3!I117").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!K117", __m => {
                return __m.GetValue("sheet3!G117").ToDouble() + __m.GetValue("sheet3!I117").ToDouble();
            });
            RegisterFormula("sheet3!L117", __m => {
                return __m.GetValue("sheet3!H117").ToDouble() + __m.GetValue("sheet3!J117").ToDouble();
            });
            RegisterFormula("sheet3!G118", __m => {
                return __m.GetValue("Sheet6!N108");
            });
            RegisterFormula("sheet3!H118", __m => {
                return __m.GetValue("sheet3!G118").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!I118", __m => {
                return __m.GetValue("Sheet6!O108");
            });
            RegisterFormula("sheet3!J118", __m => {
                return __m.GetValue("sheet3!I118").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!K118", __m => {
                return __m.GetValue("sheet3!G118").ToDouble() + __m.GetValue("sheet3!I118").ToDouble();
            });
            RegisterFormula("sheet3!L118", __m => {
                return __m.GetValue("sheet3!H118").ToDouble() + __m.GetValue("sheet3!J118").ToDouble();
            });
            RegisterFormula("sheet3!G119", __m => {
                return __m.GetValue("Sheet6!N109");
            });
            RegisterFormula("sheet3!H119", __m => {
                return __m.GetValue("sheet3!G119").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!I119", __m => {
                return __m.GetValue("Sheet6!O109");
            });
            RegisterFormula("sheet3!J119", __m => {
                return __m.GetValue("sheet3!I119").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!K119", __m => {
                return __m.GetValue("sheet3!G119").ToDouble() + __m.GetValue("sheet3!I119").ToDouble();
            });
            RegisterFormula("sheet3!L119", __m => {
                return __m.GetValue("sheet3!H119").ToDouble() + __m.GetValue("sheet3!J119").ToDouble();
            });
            RegisterFormula("sheet3!G120", __m => {
                return __m.GetValue("Sheet6!N110");
            });
            RegisterFormula("sheet3!H120", __m => {
                return __m.GetValue("sheet3!G120").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!I120", __m => {
                return __m.GetValue("Sheet6!O110");
            });
            RegisterFormula("sheet3!J120", __m => {
                return __m.GetValue("sheet3!I120").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!K120", __m => {
                return __m.GetValue("sheet3!G120").ToDouble() + __m.GetValue("sheet3!I120").ToDouble();
            });
            RegisterFormula("sheet3!L120", __m => {
                return __m.GetValue("sheet3!H120").ToDouble() + __m.GetValue("sheet3!J120").ToDouble();
            });
            RegisterFormula("sheet3!G121", __m => {
                return __m.GetValue("Sheet6!N111");
            });
            RegisterFormula("sheet3!H121", __m => {
                return __m.GetValue("sheet3!G121").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!I121", __m => {
                return __m.GetValue("Sheet6!O111");
            });
            RegisterFormula("sheet3!J121", __m => {
                return __m.GetValue("sheet3!I121").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!K121", __m => {
                return __m.GetValue("sheet3!G121").ToDouble() + __m.GetValue("sheet3!I121").ToDouble();
            });
            RegisterFormula("sheet3!L121", __m => {
                return __m.GetValue("sheet3!H121").ToDouble() + __m.GetValue("sheet3!J121").ToDouble();
            });
            RegisterFormula("sheet3!G122", __m => {
                return __m.GetValue("Sheet6!N112");
            });
            RegisterFormula("sheet3!H122", __m => {
                return __m.GetValue("sheet3!G122").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!I122", __m => {
                return __m.GetValue("Sheet6!O112");
            });
            RegisterFormula("sheet3!J122", __m => {
                return __m.GetValue("sheet3!I122").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!K122", __m => {
                return __m.GetValue("sheet3!G122").ToDouble() + __m.GetValue("sheet3!I122").ToDouble();
            });
            RegisterFormula("sheet3!L122", __m => {
                return __m.GetValue("sheet3!H122").ToDouble() + __m.GetValue("sheet3!J122").ToDouble();
            });
            RegisterFormula("sheet3!G123", __m => {
                return __m.GetValue("Sheet6!N113");
            });
            RegisterFormula("sheet3!H123", __m => {
                return __m.GetValue("sheet3!G123").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!I123", __m => {
                return __m.GetValue("Sheet6!O113");
            });
            RegisterFormula("sheet3!J123", __m => {
                return __m.GetValue("sheet3!I123").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!K123", __m => {
                return __m.GetValue("sheet3!G123").ToDouble() + __m.GetValue("sheet3!I123").ToDouble();
            });
            RegisterFormula("sheet3!L123", __m => {
                return __m.GetValue("sheet3!H123").ToDouble() + __m.GetValue("sheet3!J123").ToDouble();
            });
            RegisterFormula("sheet3!G124", __m => {
                return __m.GetValue("Sheet6!N114");
            });
            RegisterFormula("sheet3!H124", __m => {
                return __m.GetValue("sheet3!G124").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!I124", __m => {
                return __m.GetValue("Sheet6!O114");
            });
            RegisterFormula("sheet3!J124", __m => {
                return __m.GetValue("sheet3!I124").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!K124", __m => {
                return __m.GetValue("sheet3!G124").ToDouble() + __m.GetValue("sheet3!I124").ToDouble();
            });
            RegisterFormula("sheet3!L124", __m => {
                return __m.GetValue("sheet3!H124").ToDouble() + __m.GetValue("sheet3!J124").ToDouble();
            });
            RegisterFormula("sheet3!G125", __m => {
                return __m.GetValue("Sheet6!N115");
            });
            RegisterFormula("sheet3!H125", __m => {
                return __m.GetValue("sheet3!G125").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!I125", __m => {
                return __m.GetValue("Sheet6!O115");
            });
            RegisterFormula("sheet3!J125", __m => {
                return __m.GetValue("sheet3!I125").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!K125", __m => {
                return __m.GetValue("sheet3!G125").ToDouble() + __m.GetValue("sheet3!I125").ToDouble();
            });
            RegisterFormula("sheet3!L125", __m => {
                return __m.GetValue("sheet3!H125").ToDouble() + __m.GetValue("sheet3!J125").ToDouble();
            });
            RegisterFormula("sheet3!G126", __m => {
                return __m.GetValue("Sheet6!N116");
            });
            RegisterFormula("sheet3!H126", __m => {
                return __m.GetValue("sheet3!G126").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!I126", __m => {
                return __m.GetValue("Sheet6!O116");
            });
            RegisterFormula("sheet3!J126", __m => {
                return __m.GetValue("sheet3!I126").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!K126", __m => {
                return __m.GetValue("sheet3!G126").ToDouble() + __m.GetValue("sheet3!I126").ToDouble();
            });
            RegisterFormula("sheet3!L126", __m => {
                return __m.GetValue("sheet3!H126").ToDouble() + __m.GetValue("sheet3!J126").ToDouble();
            });
            RegisterFormula("sheet3!G127", __m => {
                return __m.GetValue("Sheet6!N117");
            });
            RegisterFormula("sheet3!H127", __m => {
                return __m.GetValue("sheet3!G127").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!I127", __m => {
                return __m.GetValue("Sheet6!O117");
            });
            RegisterFormula("sheet3!J127", __m => {
                return __m.GetValue("sheet3!I127").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!K127", __m => {
                return __m.GetValue("sheet3!G127").ToDouble() + __m.GetValue("sheet3!I127").ToDouble();
            });
            RegisterFormula("sheet3!L127", __m => {
                return __m.GetValue("sheet3!H127").ToDouble() + __m.GetValue("sheet3!J127").ToDouble();
            });
            RegisterFormula("sheet3!G128", __m => {
                return __m.GetValue("Sheet6!N118");
            });
            RegisterFormula("sheet3!H128", __m => {
                return __m.GetValue("sheet3!G128").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!I128", __m => {
                return __m.GetValue("Sheet6!O118");
            });
            RegisterFormula("sheet3!J128", __m => {
                return __m.GetValue("sheet3!I128").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!K128", __m => {
                return __m.GetValue("sheet3!G128").ToDouble() + __m.GetValue("sheet3!I128").ToDouble();
            });
            RegisterFormula("sheet3!L128", __m => {
                return __m.GetValue("sheet3!H128").ToDouble() + __m.GetValue("sheet3!J128").ToDouble();
            });
            RegisterFormula("sheet3!G129", __m => {
                return __m.GetValue("Sheet6!N119");
            });
            RegisterFormula("sheet3!H129", __m => {
                return __m.GetValue("sheet3!G129").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!I129", __m => {
                return __m.GetValue("Sheet6!O119");
            });
            RegisterFormula("sheet3!J129", __m => {
                return __m.GetValue("sheet3!I129").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!K129", __m => {
                return __m.GetValue("sheet3!G129").ToDouble() + __m.GetValue("sheet3!I129").ToDouble();
            });
            RegisterFormula("sheet3!L129", __m => {
                return __m.GetValue("sheet3!H129").ToDouble() + __m.GetValue("sheet3!J129").ToDouble();
            });
            RegisterFormula("sheet3!G130", __m => {
                return __m.GetValue("Sheet6!N120");
            });
            RegisterFormula("sheet3!H130", __m => {
                return __m.GetValue("sheet3!G130").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!I130", __m => {
                return __m.GetValue("Sheet6!O120");
            });
            RegisterFormula("sheet3!J130", __m => {
                return __m.GetValue("sheet3!I130").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!K130", __m => {
                return __m.GetValue("sheet3!G130").ToDouble() + __m.GetValue("sheet3!I130").ToDouble();
            });
            RegisterFormula("sheet3!L130", __m => {
                return __m.GetValue("sheet3!H130").ToDouble() + __m.GetValue("sheet3!J130").ToDouble();
            });
            // Row 131 is the last row of this block and also the bottom row of the sheet4 lookup
            // range B37:L131. That lets D43 and D44 reach the K and L values of every row from 106
            // on.
            RegisterFormula("sheet3!G131", __m => {
                return __m.GetValue("Sheet6!N121");
            });
            RegisterFormula("sheet3!H131", __m => {
                return __m.GetValue("sheet3!G131").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!I131", __m => {
                return __m.GetValue("Sheet6!O121");
            });
            RegisterFormula("sheet3!J131", __m => {
                return __m.GetValue("sheet3!I131").ToDouble() / (__m.GetValue("sheet3!E140").ToDouble() * __m.GetValue("sheet3!J140").ToDouble());
            });
            RegisterFormula("sheet3!K131", __m => {
                return __m.GetValue("sheet3!G131").ToDouble() + __m.GetValue("sheet3!I131").ToDouble();
            });
            RegisterFormula("sheet3!L131", __m => {
                return __m.GetValue("sheet3!H131").ToDouble() + __m.GetValue("sheet3!J131").ToDouble();
            });
            // E140 and J140 are the shared divisor factors for every H and J cell in rows 106 to
            // 131. E140 copies sheet2!C49 without scaling, so a change in that one cell rescales
            // all fifty-two H and J cells at once.
            RegisterFormula("sheet3!E140", __m => {
                return __m.GetValue("sheet2!C49");
            });
            // F140 copies sheet2!D49 and is read only as a factor in sheet4!F50 among the formulas
            // here.
            RegisterFormula("sheet3!F140", __m => {
                return __m.GetValue("sheet2!D49");
            });
            RegisterFormula("sheet3!G140", __m => {
                return __m.GetValue("sheet2!E49");
            });
            // 1 / (J140 / G140) reduces to G140 / J140; G140 = 4 and J140 = 0.5 give 8. J140 = 0
            // makes the inner ratio 0 and the result infinite. G140 = 0 makes the inner ratio
            // infinite and the result 0, or NaN when J140 is also 0. sheet4!D63 and I63 read G140
            // directly, not this cell.
            RegisterFormula("sheet3!H140", __m => {
                return 1 / (__m.GetValue("sheet3!J140").ToDouble() / __m.GetValue("sheet3!G140").ToDouble());
            });
            RegisterFormula("sheet3!I140", __m => {
                return __m.GetValue("sheet2!F49");
            });
            // J140 is I140 scaled down by 1000, so every H and J divisor in rows 106 to 131 equals
            // E140 · I140 / 1000. H140 also divides by it.
            RegisterFormula("sheet3!J140", __m => {
                return __m.GetValue("sheet3!I140").ToDouble() / 1000;
            });
            // The three sources are read out of column order: F145 from sheet2!D54, H145 from F54
            // and J145 from E54. G145, I145 and K145 each divide the cell to their left by 1000.
            // sheet4!N8 halves F145, and sheet4!N9 reads the same sheet2!F54 as H145.
            RegisterFormula("sheet3!F145", __m => {
                return __m.GetValue("sheet2!D54");
            });
            RegisterFormula("sheet3!G145", __m => {
                return __m.GetValue("sheet3!F145").ToDouble() / 1000;
            });
            RegisterFormula("sheet3!H145", __m => {
                return __m.GetValue("sheet2!F54");
            });
            RegisterFormula("sheet3!I145", __m => {
                return __m.GetValue("sheet3!H145").ToDouble() / 1000;
            });
            RegisterFormula("sheet3!J145", __m => {
                return __m.GetValue("sheet2!E54");
            });
            RegisterFormula("sheet3!K145", __m => {
                return __m.GetValue("sheet3!J145").ToDouble() / 1000;
            });
            RegisterFormula("sheet4!D3", __m => {
                return __m.GetValue("sheet5!D8");
            });
            RegisterFormula("sheet4!I3", __m => {
                return __m.GetValue("sheet5!I8");
            });
            // D4 divides sheet1!W14 by D17. So D5 = D3 · W14 / D17, and D7 = D5 · D17 / 3600
            // collapses back to D3 · W14 / 3600; D8 then multiplies by 3600 again. Worked: D3 =
            // 3600 and W14 = 1.2 give D7 = 1.2 and D8 = 4320 for any finite nonzero D17. A D17 of
            // 0 makes D5 infinite and D7 NaN.
            RegisterFormula("sheet4!D4", __m => {
                return __m.GetValue("sheet1!W14").ToDouble() / __m.GetValue("sheet4!D17").ToDouble();
            });
            RegisterFormula("sheet4!I4", __m => {
                return __m.GetValue("sheet1!W14").ToDouble() / __m.GetValue("sheet4!I17").ToDouble();
            });
            RegisterFormula("sheet4!D5", __m => {
                return __m.GetValue("sheet4!D3").ToDouble() * __m.GetValue("sheet4!D4").ToDouble();
            });
            RegisterFormula("sheet4!I5", __m => {
                return __m.GetValue("sheet4!I3").ToDouble() * __m.GetValue("sheet4!I4").ToDouble();
            });
            // N5 reads N9, which copies sheet2!F54, and O5 scales it by 1 / 1000. O5 appears in
            // the denominators of D25 to K25 and of D63 and I63.
            RegisterFormula("sheet4!N5", __m => {
                return __m.GetValue("sheet4!N9");
            });
            RegisterFormula("sheet4!O5", __m => {
                return __m.GetValue("sheet4!N5").ToDouble() / 1000;
            });
            // T5 copies sheet5!O11, and T6 divides it by 60. T6 is the last factor of F50, so F50
            // and F51 scale linearly with T5.
            RegisterFormula("sheet4!T5", __m => {
                return __m.GetValue("sheet5!O11");
            });
            RegisterFormula("sheet4!D6", __m => {
                return __m.GetValue("sheet4!D5").ToDouble() / 3600;
            });
            // F6 and K6 divide the unscaled D3 and I3 by 3600, while D6 and I6 divide D5 and I5.
            // So F25 and K25 see D3 and I3 where D25 and I25 see the values already scaled by W14
            // / D17.
            RegisterFormula("sheet4!F6", __m => {
                return __m.GetValue("sheet4!D3").ToDouble() / 3600;
            });
            RegisterFormula("sheet4!I6", __m => {
                return __m.GetValue("sheet4!I5").ToDouble() / 3600;
            });
            RegisterFormula("sheet4!K6", __m => {
                return __m.GetValue("sheet4!I3").ToDouble() / 3600;
            });
            // N6 copies sheet5!O9 and has several roles. O6 = N6 / 1000 is squared in rows 23 to
            // 25. VLookup keys on N6 in D43 to I44. N6 also appears in the R19 text and in T35,
            // T36 and T38.
            RegisterFormula("sheet4!N6", __m => {
                return __m.GetValue("sheet5!O9");
            });
            RegisterFormula("sheet4!O6", __m => {
                return __m.GetValue("sheet4!N6").ToDouble() / 1000;
            });
            RegisterFormula("sheet4!T6", __m => {
                return __m.GetValue("sheet4!T5").ToDouble() / 60;
            });
            RegisterFormula("sheet4!D7", __m => {
                return __m.GetValue("sheet4!D5").ToDouble() * __m.GetValue("sheet4!D17").ToDouble() / 3600;
            });
            RegisterFormula("sheet4!I7", __m => {
                return __m.GetValue("sheet4!I5").ToDouble() * __m.GetValue("sheet4!I17").ToDouble() / 3600;
            });
            // N7 copies sheet5!O10. It is the key that selects a row of R14:AA16 for D92 to I93.
            // Through T7 it also sets the quartic factor of row 29, which also multiplies by N7
            // itself.
            RegisterFormula("sheet4!N7", __m => {
                return __m.GetValue("sheet5!O10");
            });
            RegisterFormula("sheet4!O7", __m => {
                return __m.GetValue("sheet4!N7").ToDouble() / 1000;
            });
            // O7 / O8 equals N7 / N8, because both are scaled by the same 1 / 1000. Worked: N7 =
            // 50 and sheet3!F145 = 200 give N8 = 100, O7 = 0.05, O8 = 0.1 and T7 = 0.5. A
            // sheet3!F145 of 0 makes O8 zero and T7 infinite or NaN.
            RegisterFormula("sheet4!T7", __m => {
                return __m.GetValue("sheet4!O7").ToDouble() / __m.GetValue("sheet4!O8").ToDouble();
            });
            RegisterFormula("sheet4!D8", __m => {
                return __m.GetValue("sheet4!D7").ToDouble() * 3600;
            });
            RegisterFormula("sheet4!I8", __m => {
                return __m.GetValue("sheet4!I7").ToDouble() * 3600;
            });
            RegisterFormula("sheet4!N8", __m => {
                return __m.GetValue("sheet3!F145").ToDouble() / 2;
            });
            RegisterFormula("sheet4!O8", __m => {
                return __m.GetValue("sheet4!N8").ToDouble() / 1000;
            });
            RegisterFormula("sheet4!T8", __m => {
                return __m.GetValue("sheet2!N68");
            });
            RegisterFormula("sheet4!D9", __m => {
                return __m.GetValue("sheet5!D10");
            });
            RegisterFormula("sheet4!I9", __m => {
                return __m.GetValue("sheet5!I10");
            });
            RegisterFormula("sheet4!N9", __m => {
                return __m.GetValue("sheet2!F54");
            });
            RegisterFormula("sheet4!T9", __m => {
                return __m.GetValue("sheet2!M65");
            });
            RegisterFormula("sheet4!D10", __m => {
                return __m.GetValue("sheet4!D9").ToDouble() + 273;
            });
            RegisterFormula("sheet4!F10", __m => {
                return __m.GetValue("sheet4!F9").ToDouble() + 273;
            });
            RegisterFormula("sheet4!I10", __m => {
                return __m.GetValue("sheet4!I9").ToDouble() + 273;
            });
            RegisterFormula("sheet4!K10", __m => {
                return __m.GetValue("sheet4!K9").ToDouble() + 273;
            });
            // T10 = T9 / 100, and D80 multiplies by its reciprocal 1 / T10. A T9 of 0 therefore
            // makes that term of D80 infinite.
            RegisterFormula("sheet4!T10", __m => {
                return __m.GetValue("sheet4!T9").ToDouble() / 100;
            });
            // D11 and D42 both read sheet5!D11 but swap roles on S28. When _CellEq reports S28
            // equal to 1, D11 takes sheet5!D11 directly and D42 derives from D11 through
            // _WetBulbE. Otherwise D42 takes sheet5!D11, and D11 is derived from D42 through
            // _HumidityE and multiplied by 100. In neither branch do the two cells read each other
            // both ways, so no cycle forms. I11 and I42 follow the same scheme with sheet5!I11.
            RegisterFormula("sheet4!D11", __m => {
                if (((CompiledModelBase._CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1))) ? 1d : 0d) == 0d) {
                    return (CompiledModelBase._HumidityE(__m.GetValue("sheet4!D9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 1, __m.GetValue("sheet4!D42").ToDouble(), 1) * 100);
                } else {
                    return __m.GetValue("sheet5!D11");
                }
            });
            RegisterFormula("sheet4!I11", __m => {
                if (((CompiledModelBase._CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1))) ? 1d : 0d) == 0d) {
                    return (CompiledModelBase._HumidityE(__m.GetValue("sheet4!I9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 1, __m.GetValue("sheet4!I42").ToDouble(), 1) * 100);
                } else {
                    return __m.GetValue("sheet5!I11");
                }
            });
            // N11 copies sheet5!O13 and is shared by both columns. It is the numerator of D17,
            // I17, D86 and I86. It sets N12 and N13 and scales D15 and I15, so changing it moves
            // almost every sheet4 chain.
            RegisterFormula("sheet4!N11", __m => {
                return __m.GetValue("sheet5!O13");
            });
            // T11 = T40 · 1000 / 2.1, with T40 copied from sheet2!AG73. T12 formats quotients of
            // it, and D80 adds it inside the bracket it subtracts.
            RegisterFormula("sheet4!T11", __m => {
                return __m.GetValue("sheet4!T40").ToDouble() * 1000 / 2.1;
            });
            RegisterFormula("sheet4!D12", __m => {
                return __m.GetValue("sheet4!D13").ToDouble() * __m.GetValue("sheet4!D17").ToDouble();
            });
            RegisterFormula("sheet4!I12", __m => {
                return __m.GetValue("sheet4!I13").ToDouble() * __m.GetValue("sheet4!I17").ToDouble();
            });
            // N12 = N11 / 101325, and D40 and I40 divide by it. An N11 of 0 therefore makes both
            // of them infinite or NaN.
            RegisterFormula("sheet4!N12", __m => {
                return __m.GetValue("sheet4!N11").ToDouble() / 101325;
            });
            // Builds a text range from two quotients of T11. Each is rounded up to two decimals by
            // multiplying by 100, applying Math.Ceiling and dividing back, then formatted by
            // _ToStr, and the two are joined with a hyphen. Worked: T11 = 300 gives 208 / 300 =
            // 0.6933…, 69.33…, ceiling 70, so 0.7 for the first part, and 240 / 300 = 0.8 for the
            // second. T11 = 0 makes both quotients infinite before formatting.
            RegisterFormula("sheet4!T12", __m => {
                return __m._ToStr(System.Math.Ceiling(208 / __m.GetValue("sheet4!T11").ToDouble() * System.Math.Pow(10, 2)) / System.Math.Pow(10, 2)) + "-" + __m._ToStr(System.Math.Ceiling(240 / __m.GetValue("sheet4!T11").ToDouble() * System.Math.Pow(10, 2)) / System.Math.Pow(10, 2));
            });
            // D13 is D14 times 1000, and D12 multiplies D13 by D17. D13 and I13 are the reference
            // values that D76, L55, L64 and I76 compare D88 and I88 against. D88 and I88 add D94
            // and I94 to them.
            RegisterFormula("sheet4!D13", __m => {
                return __m.GetValue("sheet4!D14").ToDouble() * 1000;
            });
            RegisterFormula("sheet4!I13", __m => {
                return __m.GetValue("sheet4!I14").ToDouble() * 1000;
            });
            // N13 = N11 / 1000 is the second argument of every _HumidityE, _HumidRatioE,
            // _EnthalpyE, _WetBulbE and _DewPointE call in this method. A change to N11 therefore
            // reaches all of them.
            RegisterFormula("sheet4!N13", __m => {
                return __m.GetValue("sheet4!N11").ToDouble() / 1000;
            });
            // D14 passes the row-11 value divided by 100, so a D11 of 55 reaches _HumidRatioE as
            // 0.55. D16, D42 and D72 use the same scaling and the same integer arguments 3 and 1,
            // so the four cells move together.
            RegisterFormula("sheet4!D14", __m => {
                return CompiledModelBase._HumidRatioE(__m.GetValue("sheet4!D9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3, __m.GetValue("sheet4!D11").ToDouble() / 100, 1);
            });
            RegisterFormula("sheet4!I14", __m => {
                return CompiledModelBase._HumidRatioE(__m.GetValue("sheet4!I9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3, __m.GetValue("sheet4!I11").ToDouble() / 100, 1);
            });
            RegisterFormula("sheet4!N14", __m => {
                return __m.GetValue("sheet5!O12");
            });
            // Worked: N11 = 101325 and D14 = 0.01 give 1013.25 / 0.632 ≈ 1603.2. The denominator
            // 0.622 + D14 is 0 only at D14 = −0.622.
            RegisterFormula("sheet4!D15", __m => {
                return __m.GetValue("sheet4!N11").ToDouble() * __m.GetValue("sheet4!D14").ToDouble() / (0.622 + __m.GetValue("sheet4!D14").ToDouble());
            });
            RegisterFormula("sheet4!I15", __m => {
                return __m.GetValue("sheet4!N11").ToDouble() * __m.GetValue("sheet4!I14").ToDouble() / (0.622 + __m.GetValue("sheet4!I14").ToDouble());
            });
            RegisterFormula("sheet4!N15", __m => {
                return __m.GetValue("sheet5!O8");
            });
            // T15, V15 and V16 are quadratics in I27 alone and read nothing else. Worked for T15
            // with I27 = 1: −0.0095 + 0.0205 + 1.016 = 1.027.
            RegisterFormula("sheet4!T15", __m => {
                return -0.0095 * System.Math.Pow(__m.GetValue("sheet4!I27").ToDouble(), 2) + 0.0205 * __m.GetValue("sheet4!I27").ToDouble() + 1.016;
            });
            RegisterFormula("sheet4!V15", __m => {
                return -0.0065 * System.Math.Pow(__m.GetValue("sheet4!I27").ToDouble(), 2) + 0.0045 * __m.GetValue("sheet4!I27").ToDouble() + 1;
            });
            // In columns X to AA, row 15 applies one quadratic and row 16 one line to D27, F27,
            // I27 and K27 in turn. D92 to I93 read this block through VLookup on R14:AA16, whose
            // 7th to 10th columns are X, Y, Z and AA. Worked: D27 = 2 gives X15 = 18 + 67 + 3 = 88
            // and X16 = 128.81 − 6.0171 = 122.7929.
            RegisterFormula("sheet4!X15", __m => {
                return 4.5 * System.Math.Pow(__m.GetValue("sheet4!D27").ToDouble(), 2) + 33.5 * __m.GetValue("sheet4!D27").ToDouble() + 3;
            });
            RegisterFormula("sheet4!Y15", __m => {
                return 4.5 * System.Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), 2) + 33.5 * __m.GetValue("sheet4!F27").ToDouble() + 3;
            });
            RegisterFormula("sheet4!Z15", __m => {
                return 4.5 * System.Math.Pow(__m.GetValue("sheet4!I27").ToDouble(), 2) + 33.5 * __m.GetValue("sheet4!I27").ToDouble() + 3;
            });
            RegisterFormula("sheet4!AA15", __m => {
                return 4.5 * System.Math.Pow(__m.GetValue("sheet4!K27").ToDouble(), 2) + 33.5 * __m.GetValue("sheet4!K27").ToDouble() + 3;
            });
            // D16 and I16 pass the same arguments as D14 and I14, so they change together whenever
            // D9, I9, the row-11 values or N13 change.
            RegisterFormula("sheet4!D16", __m => {
                return CompiledModelBase._EnthalpyE(__m.GetValue("sheet4!D9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3, __m.GetValue("sheet4!D11").ToDouble() / 100, 1);
            });
            RegisterFormula("sheet4!I16", __m => {
                return CompiledModelBase._EnthalpyE(__m.GetValue("sheet4!I9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3, __m.GetValue("sheet4!I11").ToDouble() / 100, 1);
            });
            // N16 joins N14 and N15, copies of sheet5!O12 and sheet5!O8, with a hyphen through
            // _ToStr. The cell therefore holds text, not a number.
            RegisterFormula("sheet4!N16", __m => {
                return __m._ToStr(__m.GetValue("sheet4!N14")) + "-" + __m._ToStr(__m.GetValue("sheet4!N15"));
            });
            // T16 evaluates a quartic at m = min(K27, F27). For each of the four power terms the
            // two GetValue results are built into an array, converted and reduced with LINQ Min,
            // so m is recomputed four times with the same result. A NaN in either cell makes Min
            // return NaN.
            RegisterFormula("sheet4!T16", __m => {
                return -0.00267369229049308 * System.Math.Pow(new[] { __m.GetValue("sheet4!K27"), __m.GetValue("sheet4!F27") }.Select(v => v.ToDouble()).Min(), 4) + 0.0349880153917468 * System.Math.Pow(new[] { __m.GetValue("sheet4!K27"), __m.GetValue("sheet4!F27") }.Select(v => v.ToDouble()).Min(), 3) - 0.163151662418173 * System.Math.Pow(new[] { __m.GetValue("sheet4!K27"), __m.GetValue("sheet4!F27") }.Select(v => v.ToDouble()).Min(), 2) + 0.296274564009224 * System.Math.Pow(new[] { __m.GetValue("sheet4!K27"), __m.GetValue("sheet4!F27") }.Select(v => v.ToDouble()).Min(), 1) + 0.827691994205006;
            });
            // U16 uses the same minimum of F27 and K27, built with Concat instead of a two-element
            // array. The expression is the sum of two polynomials in that minimum, one of degree 6
            // with constant 0.956030901 and one of degree 9 with constant −0.01946174. Worked: at
            // m = 0 only the constants remain, giving 0.936569161.
            RegisterFormula("sheet4!U16", __m => {
                return 0.000378692 * System.Math.Pow(new[] { __m.GetValue("sheet4!F27") }.Concat(new[] { __m.GetValue("sheet4!K27") }).Select(v => v.ToDouble()).Min(), 6) - 0.005758074 * System.Math.Pow(new[] { __m.GetValue("sheet4!F27") }.Concat(new[] { __m.GetValue("sheet4!K27") }).Select(v => v.ToDouble()).Min(), 5) + 0.039760142 * System.Math.Pow(new[] { __m.GetValue("sheet4!F27") }.Concat(new[] { __m.GetValue("sheet4!K27") }).Select(v => v.ToDouble()).Min(), 4) - 0.160861203 * System.Math.Pow(new[] { __m.GetValue("sheet4!F27") }.Concat(new[] { __m.GetValue("sheet4!K27") }).Select(v => v.ToDouble()).Min(), 3) + 0.27564926 * System.Math.Pow(new[] { __m.GetValue("sheet4!F27") }.Concat(new[] { __m.GetValue("sheet4!K27") }).Select(v => v.ToDouble()).Min(), 2) - 0.052245213 * System.Math.Pow(new[] { __m.GetValue("sheet4!F27") }.Concat(new[] { __m.GetValue("sheet4!K27") }).Select(v => v.ToDouble()).Min(), 1) + 0.956030901 - 0.00000654686 * System.Math.Pow(new[] { __m.GetValue("sheet4!F27") }.Concat(new[] { __m.GetValue("sheet4!K27") }).Select(v => v.ToDouble()).Min(), 9) + 0.000177734 * System.Math.Pow(new[] { __m.GetValue("sheet4!F27") }.Concat(new[] { __m.GetValue("sheet4!K27") }).Select(v => v.ToDouble()).Min(), 8) - 0.00201756 * System.Math.Pow(new[] { __m.GetValue("sheet4!F27") }.Concat(new[] { __m.GetValue("sheet4!K27") }).Select(v => v.ToDouble()).Min(), 7) + 0.012382276 * System.Math.Pow(new[] { __m.GetValue("sheet4!F27") }.Concat(new[] { __m.GetValue("sheet4!K27") }).Select(v => v.ToDouble()).Min(), 6) - 0.04419346 * System.Math.Pow(new[] { __m.GetValue("sheet4!F27") }.Concat(new[] { __m.GetValue("sheet4!K27") }).Select(v => v.ToDouble()).Min(), 5) + 0.090812615 * System.Math.Pow(new[] { __m.GetValue("sheet4!F27") }.Concat(new[] { __m.GetValue("sheet4!K27") }).Select(v => v.ToDouble()).Min(), 4) - 0.09532952 * System.Math.Pow(new[] { __m.GetValue("sheet4!F27") }.Concat(new[] { __m.GetValue("sheet4!K27") }).Select(v => v.ToDouble()).Min(), 3) + 0.024776926 * System.Math.Pow(new[] { __m.GetValue("sheet4!F27") }.Concat(new[] { __m.GetValue("sheet4!K27") }).Select(v => v.ToDouble()).Min(), 2) + 0.034390636 * System.Math.Pow(new[] { __m.GetValue("sheet4!F27") }.Concat(new[] { __m.GetValue("sheet4!K27") }).Select(v => v.ToDouble()).Min(), 1) - 0.01946174;
            });
            RegisterFormula("sheet4!V16", __m => {
                return -0.006 * System.Math.Pow(__m.GetValue("sheet4!I27").ToDouble(), 2) + 0.002 * __m.GetValue("sheet4!I27").ToDouble() + 1.039;
            });
            RegisterFormula("sheet4!X16", __m => {
                return 64.405 * __m.GetValue("sheet4!D27").ToDouble() - 6.0171;
            });
            RegisterFormula("sheet4!Y16", __m => {
                return 64.405 * __m.GetValue("sheet4!F27").ToDouble() - 6.0171;
            });
            RegisterFormula("sheet4!Z16", __m => {
                return 64.405 * __m.GetValue("sheet4!I27").ToDouble() - 6.0171;
            });
            RegisterFormula("sheet4!AA16", __m => {
                return 64.405 * __m.GetValue("sheet4!K27").ToDouble() - 6.0171;
            });
            // D17 divides N11 by sheet1!W11 times D10, and I17 does the same with I10. D17 is a
            // divisor in D4, D22 and D28 and a factor in D7, D12, D30, D33 and D41. A zero or
            // infinite D17 therefore spreads infinity or NaN through all of them.
            RegisterFormula("sheet4!D17", __m => {
                return __m.GetValue("sheet4!N11").ToDouble() / (__m.GetValue("sheet1!W11").ToDouble() * __m.GetValue("sheet4!D10").ToDouble());
            });
            // F17 and K17 take sheet1!W14 directly. F22 and K22 therefore divide by W14 rather
            // than by a value computed from row 10.
            RegisterFormula("sheet4!F17", __m => {
                return __m.GetValue("sheet1!W14");
            });
            RegisterFormula("sheet4!I17", __m => {
                return __m.GetValue("sheet4!N11").ToDouble() / (__m.GetValue("sheet1!W11").ToDouble() * __m.GetValue("sheet4!I10").ToDouble());
            });
            RegisterFormula("sheet4!K17", __m => {
                return __m.GetValue("sheet1!W14");
            });
            // N17 is the mean of sheet1!W7 and W6; 10 and 20 give 15.
            RegisterFormula("sheet4!N17", __m => {
                return (__m.GetValue("sheet1!W7").ToDouble() + __m.GetValue("sheet1!W6").ToDouble()) / 2;
            });
            RegisterFormula("sheet4!D18", __m => {
                return 5.333 * System.Math.Pow(10, -10) * System.Math.Pow(__m.GetValue("sheet4!D10").ToDouble(), 3) - 5.4 * System.Math.Pow(10, -7) * System.Math.Pow(__m.GetValue("sheet4!D10").ToDouble(), 2) + 2.557 * System.Math.Pow(10, -4) * __m.GetValue("sheet4!D10").ToDouble() - 0.0162;
            });
            RegisterFormula("sheet4!F18", __m => {
                return 5.333 * System.Math.Pow(10, -10) * System.Math.Pow(__m.GetValue("sheet4!F10").ToDouble(), 3) - 5.4 * System.Math.Pow(10, -7) * System.Math.Pow(__m.GetValue("sheet4!F10").ToDouble(), 2) + 2.557 * System.Math.Pow(10, -4) * __m.GetValue("sheet4!F10").ToDouble() - 0.0162;
            });
            RegisterFormula("sheet4!I18", __m => {
                return 5.333 * System.Math.Pow(10, -10) * System.Math.Pow(__m.GetValue("sheet4!I10").ToDouble(), 3) - 5.4 * System.Math.Pow(10, -7) * System.Math.Pow(__m.GetValue("sheet4!I10").ToDouble(), 2) + 2.557 * System.Math.Pow(10, -4) * __m.GetValue("sheet4!I10").ToDouble() - 0.0162;
            });
            RegisterFormula("sheet4!K18", __m => {
                return 5.333 * System.Math.Pow(10, -10) * System.Math.Pow(__m.GetValue("sheet4!K10").ToDouble(), 3) - 5.4 * System.Math.Pow(10, -7) * System.Math.Pow(__m.GetValue("sheet4!K10").ToDouble(), 2) + 2.557 * System.Math.Pow(10, -4) * __m.GetValue("sheet4!K10").ToDouble() - 0.0162;
            });
            // N18 is the geometric mean of sheet1!W8 and W9; 4 and 9 give 6. A negative product
            // makes Math.Sqrt return NaN, which then reaches D34, I34 and N25.
            RegisterFormula("sheet4!N18", __m => {
                return System.Math.Sqrt(__m.GetValue("sheet1!W8").ToDouble() * __m.GetValue("sheet1!W9").ToDouble());
            });
            // Worked at D10 = 300: 2.67e-6 · 27,000,000 = 72.09, minus 0.0022 · 90,000 = 198, plus
            // 0.623 · 300 = 186.9, plus 946, gives 1006.99.
            RegisterFormula("sheet4!D19", __m => {
                return 2.67 * System.Math.Pow(10, -6) * System.Math.Pow(__m.GetValue("sheet4!D10").ToDouble(), 3) - 0.0022 * System.Math.Pow(__m.GetValue("sheet4!D10").ToDouble(), 2) + 0.623 * __m.GetValue("sheet4!D10").ToDouble() + 946;
            });
            RegisterFormula("sheet4!F19", __m => {
                return 2.67 * System.Math.Pow(10, -6) * System.Math.Pow(__m.GetValue("sheet4!F10").ToDouble(), 3) - 0.0022 * System.Math.Pow(__m.GetValue("sheet4!F10").ToDouble(), 2) + 0.623 * __m.GetValue("sheet4!F10").ToDouble() + 946;
            });
            RegisterFormula("sheet4!I19", __m => {
                return 2.67 * System.Math.Pow(10, -6) * System.Math.Pow(__m.GetValue("sheet4!I10").ToDouble(), 3) - 0.0022 * System.Math.Pow(__m.GetValue("sheet4!I10").ToDouble(), 2) + 0.623 * __m.GetValue("sheet4!I10").ToDouble() + 946;
            });
            RegisterFormula("sheet4!K19", __m => {
                return 2.67 * System.Math.Pow(10, -6) * System.Math.Pow(__m.GetValue("sheet4!K10").ToDouble(), 3) - 0.0022 * System.Math.Pow(__m.GetValue("sheet4!K10").ToDouble(), 2) + 0.623 * __m.GetValue("sheet4!K10").ToDouble() + 946;
            });
            // N19 averages D9 and I9, and N20 shifts that mean by 273. N21 averages D11 and I11
            // the same way.
            RegisterFormula("sheet4!N19", __m => {
                return (__m.GetValue("sheet4!D9").ToDouble() + __m.GetValue("sheet4!I9").ToDouble()) / 2;
            });
            // R19 is text: S4, N6, S3 and N7 formatted by _ToStr and joined with hyphens in that
            // order.
            RegisterFormula("sheet4!R19", __m => {
                return __m._ToStr(__m.GetValue("sheet4!S4")) + "-" + __m._ToStr(__m.GetValue("sheet4!N6")) + "-" + __m._ToStr(__m.GetValue("sheet4!S3")) + "-" + __m._ToStr(__m.GetValue("sheet4!N7"));
            });
            // Worked at D10 = 300: −3.1e-11 · 90,000 = −2.79e-6, plus 6.717e-8 · 300 = 2.0151e-5,
            // plus 1.103e-6, gives about 1.8464e-5.
            RegisterFormula("sheet4!D20", __m => {
                return -3.1 * System.Math.Pow(10, -11) * System.Math.Pow(__m.GetValue("sheet4!D10").ToDouble(), 2) + 6.717 * System.Math.Pow(10, -8) * __m.GetValue("sheet4!D10").ToDouble() + 1.103 * System.Math.Pow(10, -6);
            });
            RegisterFormula("sheet4!F20", __m => {
                return -3.1 * System.Math.Pow(10, -11) * System.Math.Pow(__m.GetValue("sheet4!F10").ToDouble(), 2) + 6.717 * System.Math.Pow(10, -8) * __m.GetValue("sheet4!F10").ToDouble() + 1.103 * System.Math.Pow(10, -6);
            });
            RegisterFormula("sheet4!I20", __m => {
                return -3.1 * System.Math.Pow(10, -11) * System.Math.Pow(__m.GetValue("sheet4!I10").ToDouble(), 2) + 6.717 * System.Math.Pow(10, -8) * __m.GetValue("sheet4!I10").ToDouble() + 1.103 * System.Math.Pow(10, -6);
            });
            RegisterFormula("sheet4!K20", __m => {
                return -3.1 * System.Math.Pow(10, -11) * System.Math.Pow(__m.GetValue("sheet4!K10").ToDouble(), 2) + 6.717 * System.Math.Pow(10, -8) * __m.GetValue("sheet4!K10").ToDouble() + 1.103 * System.Math.Pow(10, -6);
            });
            RegisterFormula("sheet4!N20", __m => {
                return __m.GetValue("sheet4!N19").ToDouble() + 273;
            });
            // AB20 to AC22 add 3.5 and 4 to the AA cell of the same row, so each follows its AA
            // value exactly.
            RegisterFormula("sheet4!AB20", __m => {
                return __m.GetValue("sheet4!AA20").ToDouble() + 3.5;
            });
            RegisterFormula("sheet4!AC20", __m => {
                return __m.GetValue("sheet4!AA20").ToDouble() + 4;
            });
            // D21 = D19 · D20 / D18. With the D10 = 300 values above, that is 1006.99 · 1.8464e-5
            // / 0.0263091 ≈ 0.7067. All four row-31 cells take its cube root.
            RegisterFormula("sheet4!D21", __m => {
                return __m.GetValue("sheet4!D19").ToDouble() * __m.GetValue("sheet4!D20").ToDouble() / __m.GetValue("sheet4!D18").ToDouble();
            });
            RegisterFormula("sheet4!F21", __m => {
                return __m.GetValue("sheet4!F19").ToDouble() * __m.GetValue("sheet4!F20").ToDouble() / __m.GetValue("sheet4!F18").ToDouble();
            });
            RegisterFormula("sheet4!I21", __m => {
                return __m.GetValue("sheet4!I19").ToDouble() * __m.GetValue("sheet4!I20").ToDouble() / __m.GetValue("sheet4!I18").ToDouble();
            });
            RegisterFormula("sheet4!K21", __m => {
                return __m.GetValue("sheet4!K19").ToDouble() * __m.GetValue("sheet4!K20").ToDouble() / __m.GetValue("sheet4!K18").ToDouble();
            });
            RegisterFormula("sheet4!N21", __m => {
                return (__m.GetValue("sheet4!D11").ToDouble() + __m.GetValue("sheet4!I11").ToDouble()) / 2;
            });
            // S21 and S22 copy sheet1!AA68 and AA69. When sheet5!I2 equals 1, I104 multiplies
            // sheet5!I8 by S21.
            RegisterFormula("sheet4!S21", __m => {
                return __m.GetValue("sheet1!AA68");
            });
            RegisterFormula("sheet4!AB21", __m => {
                return __m.GetValue("sheet4!AA21").ToDouble() + 3.5;
            });
            RegisterFormula("sheet4!AC21", __m => {
                return __m.GetValue("sheet4!AA21").ToDouble() + 4;
            });
            // Row 22 divides row 20 by row 17 of the same column. F22 and K22 therefore divide by
            // W14 through F17 and K17.
            RegisterFormula("sheet4!D22", __m => {
                return __m.GetValue("sheet4!D20").ToDouble() / __m.GetValue("sheet4!D17").ToDouble();
            });
            RegisterFormula("sheet4!F22", __m => {
                return __m.GetValue("sheet4!F20").ToDouble() / __m.GetValue("sheet4!F17").ToDouble();
            });
            RegisterFormula("sheet4!I22", __m => {
                return __m.GetValue("sheet4!I20").ToDouble() / __m.GetValue("sheet4!I17").ToDouble();
            });
            RegisterFormula("sheet4!K22", __m => {
                return __m.GetValue("sheet4!K20").ToDouble() / __m.GetValue("sheet4!K17").ToDouble();
            });
            // N22 is N23, a copy of sheet1!C26, shifted down by 273, the opposite of the row-10
            // shift.
            RegisterFormula("sheet4!N22", __m => {
                return __m.GetValue("sheet4!N23").ToDouble() - 273;
            });
            RegisterFormula("sheet4!S22", __m => {
                return __m.GetValue("sheet1!AA69");
            });
            RegisterFormula("sheet4!AB22", __m => {
                return __m.GetValue("sheet4!AA22").ToDouble() + 3.5;
            });
            RegisterFormula("sheet4!AC22", __m => {
                return __m.GetValue("sheet4!AA22").ToDouble() + 4;
            });
            // D23 to K23 all compute the same value: π times the difference of the squares of O6
            // and O28, divided by 4 and then by 2. Worked: O6 = 0.2 and O28 = 0.02 give π · 0.0396
            // / 8 ≈ 0.01555. If O28 exceeds O6 the result is negative, and D27, D33, D99 and D106
            // change sign with it.
            RegisterFormula("sheet4!D23", __m => {
                return 3.141592653589793 * (System.Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2) - System.Math.Pow(__m.GetValue("sheet4!O28").ToDouble(), 2)) / 4 / 2;
            });
            RegisterFormula("sheet4!F23", __m => {
                return 3.141592653589793 * (System.Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2) - System.Math.Pow(__m.GetValue("sheet4!O28").ToDouble(), 2)) / 4 / 2;
            });
            RegisterFormula("sheet4!I23", __m => {
                return 3.141592653589793 * (System.Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2) - System.Math.Pow(__m.GetValue("sheet4!O28").ToDouble(), 2)) / 4 / 2;
            });
            RegisterFormula("sheet4!K23", __m => {
                return 3.141592653589793 * (System.Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2) - System.Math.Pow(__m.GetValue("sheet4!O28").ToDouble(), 2)) / 4 / 2;
            });
            // N23 copies sheet1!C26. D40 and I40 divide the row-10 value by it before the 1.5
            // power, and N22 and N25 are derived from it.
            RegisterFormula("sheet4!N23", __m => {
                return __m.GetValue("sheet1!C26");
            });
            // D24 subtracts O6 · sheet2!P64 from the D23 value. With O6 = 0.2, P64 = 0.005 and the
            // example above, that is 0.01555 − 0.001 = 0.01455. D24 is a divisor in D30 and a
            // factor in D63.
            RegisterFormula("sheet4!D24", __m => {
                return 3.141592653589793 * (System.Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2) - System.Math.Pow(__m.GetValue("sheet4!O28").ToDouble(), 2)) / 4 / 2 - __m.GetValue("sheet4!O6").ToDouble() * __m.GetValue("sheet2!P64").ToDouble();
            });
            RegisterFormula("sheet4!F24", __m => {
                return 3.141592653589793 * (System.Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2) - System.Math.Pow(__m.GetValue("sheet4!O28").ToDouble(), 2)) / 4 / 2 - __m.GetValue("sheet4!O6").ToDouble() * __m.GetValue("sheet2!P64").ToDouble();
            });
            RegisterFormula("sheet4!I24", __m => {
                return 3.141592653589793 * (System.Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2) - System.Math.Pow(__m.GetValue("sheet4!O28").ToDouble(), 2)) / 4 / 2 - __m.GetValue("sheet4!O6").ToDouble() * __m.GetValue("sheet2!P64").ToDouble();
            });
            RegisterFormula("sheet4!K24", __m => {
                return 3.141592653589793 * (System.Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2) - System.Math.Pow(__m.GetValue("sheet4!O28").ToDouble(), 2)) / 4 / 2 - __m.GetValue("sheet4!O6").ToDouble() * __m.GetValue("sheet2!P64").ToDouble();
            });
            // D25 = x / (a · O5 + x), where x is the row-6 value of the same column and a = π ·
            // O6² / 8. It lies between 0 and 1 whenever x, a and O5 are positive, and is 0 when x
            // is 0. Worked: x = 1, O6 = 0.2 and O5 = 100 give a ≈ 0.0157 and 1 / 2.5708 ≈ 0.389.
            RegisterFormula("sheet4!D25", __m => {
                return __m.GetValue("sheet4!D6").ToDouble() / (3.141592653589793 * System.Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2) / 4 / 2 * __m.GetValue("sheet4!O5").ToDouble() + __m.GetValue("sheet4!D6").ToDouble());
            });
            RegisterFormula("sheet4!F25", __m => {
                return __m.GetValue("sheet4!F6").ToDouble() / (3.141592653589793 * System.Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2) / 4 / 2 * __m.GetValue("sheet4!O5").ToDouble() + __m.GetValue("sheet4!F6").ToDouble());
            });
            RegisterFormula("sheet4!I25", __m => {
                return __m.GetValue("sheet4!I6").ToDouble() / (3.141592653589793 * System.Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2) / 4 / 2 * __m.GetValue("sheet4!O5").ToDouble() + __m.GetValue("sheet4!I6").ToDouble());
            });
            RegisterFormula("sheet4!K25", __m => {
                return __m.GetValue("sheet4!K6").ToDouble() / (3.141592653589793 * System.Math.Pow(__m.GetValue("sheet4!O6").ToDouble(), 2) / 4 / 2 * __m.GetValue("sheet4!O5").ToDouble() + __m.GetValue("sheet4!K6").ToDouble());
            });
            // N25 = N18 / N23, and N26 is its reciprocal N23 / N18. N26 is the key for M44 to O44
            // and the position N47 interpolates at.
            RegisterFormula("sheet4!N25", __m => {
                return __m.GetValue("sheet4!N18").ToDouble() / __m.GetValue("sheet4!N23").ToDouble();
            });
            RegisterFormula("sheet4!D26", __m => {
                return 4 * __m.GetValue("sheet4!D25").ToDouble() / __m.GetValue("sheet4!D29").ToDouble();
            });
            RegisterFormula("sheet4!F26", __m => {
                return 4 * __m.GetValue("sheet4!F25").ToDouble() / __m.GetValue("sheet4!F29").ToDouble();
            });
            RegisterFormula("sheet4!I26", __m => {
                return 4 * __m.GetValue("sheet4!I25").ToDouble() / __m.GetValue("sheet4!I29").ToDouble();
            });
            RegisterFormula("sheet4!K26", __m => {
                return 4 * __m.GetValue("sheet4!K25").ToDouble() / __m.GetValue("sheet4!K29").ToDouble();
            });
            RegisterFormula("sheet4!N26", __m => {
                return 1 / __m.GetValue("sheet4!N25").ToDouble();
            });
            // D27 and I27 divide the row-5 values by the row-23 value times 3600, while F27 and
            // K27 use D3 and I3 directly. Since F23 equals D23, D27 = F27 · W14 / D17; F27 = 2,
            // W14 = 1.2 and D17 = 1 give D27 = 2.4. Row 27 drives rows 15 and 16, T16, U16 and U44
            // to V52.
            RegisterFormula("sheet4!D27", __m => {
                return __m.GetValue("sheet4!D5").ToDouble() / (__m.GetValue("sheet4!D23").ToDouble() * 3600);
            });
            RegisterFormula("sheet4!F27", __m => {
                return __m.GetValue("sheet4!D3").ToDouble() / (__m.GetValue("sheet4!F23").ToDouble() * 3600);
            });
            RegisterFormula("sheet4!I27", __m => {
                return __m.GetValue("sheet4!I5").ToDouble() / (__m.GetValue("sheet4!I23").ToDouble() * 3600);
            });
            RegisterFormula("sheet4!K27", __m => {
                return __m.GetValue("sheet4!I3").ToDouble() / (__m.GetValue("sheet4!K23").ToDouble() * 3600);
            });
            RegisterFormula("sheet4!D28", __m => {
                return __m.GetValue("sheet4!D30").ToDouble() * __m.GetValue("sheet4!D20").ToDouble() / (__m.GetValue("sheet4!D17").ToDouble() * __m.GetValue("sheet4!D29").ToDouble());
            });
            RegisterFormula("sheet4!F28", __m => {
                return __m.GetValue("sheet4!F30").ToDouble() * __m.GetValue("sheet4!F20").ToDouble() / (__m.GetValue("sheet4!F17").ToDouble() * __m.GetValue("sheet4!F29").ToDouble());
            });
            RegisterFormula("sheet4!I28", __m => {
                return __m.GetValue("sheet4!I30").ToDouble() * __m.GetValue("sheet4!I20").ToDouble() / (__m.GetValue("sheet4!I17").ToDouble() * __m.GetValue("sheet4!I29").ToDouble());
            });
            RegisterFormula("sheet4!K28", __m => {
                return __m.GetValue("sheet4!K30").ToDouble() * __m.GetValue("sheet4!K20").ToDouble() / (__m.GetValue("sheet4!K17").ToDouble() * __m.GetValue("sheet4!K29").ToDouble());
            });
            // N28 looks sheet5!O7 up in sheet2!A58:E170 with the last argument false and returns
            // the 5th column of that range, column E. O28 scales it by 1 / 1000 for rows 23 and
            // 24.
            RegisterFormula("sheet4!N28", __m => {
                return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "A58", "E170"), 5, false);
            });
            RegisterFormula("sheet4!O28", __m => {
                return __m.GetValue("sheet4!N28").ToDouble() / 1000;
            });
            // S28 and T28 look up R28, the copy of sheet5!C11, in the two-row table R25:S26 or
            // R25:T26 and return column S or T. S28 is the switch that D11, I11, D42 and I42
            // compare with 1.
            RegisterFormula("sheet4!R28", __m => {
                return __m.GetValue("sheet5!C11");
            });
            RegisterFormula("sheet4!S28", __m => {
                return __m.VLookup(__m.GetValue("sheet4!R28"), __m.GetRange2D("sheet4", "R25", "S26"), 2, false);
            });
            RegisterFormula("sheet4!T28", __m => {
                return __m.VLookup(__m.GetValue("sheet4!R28"), __m.GetRange2D("sheet4", "R25", "T26"), 3, false);
            });
            // D29 to K29 compute the same value: N7 times a quartic in T7, divided by 1000.
            // Worked: T7 = 0.5 gives 1.0542 − 0.2335 − 0.0295 + 0.022425 − 0.002725 = 0.8109, so
            // N7 = 50 yields 0.040545. Row 29 feeds rows 26, 28, 30, 32 and 33.
            RegisterFormula("sheet4!D29", __m => {
                return __m.GetValue("sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("sheet4!T7").ToDouble() - 0.118 * System.Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 2) + 0.1794 * System.Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 3) - 0.0436 * System.Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 4)) / 1000;
            });
            RegisterFormula("sheet4!F29", __m => {
                return __m.GetValue("sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("sheet4!T7").ToDouble() - 0.118 * System.Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 2) + 0.1794 * System.Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 3) - 0.0436 * System.Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 4)) / 1000;
            });
            RegisterFormula("sheet4!I29", __m => {
                return __m.GetValue("sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("sheet4!T7").ToDouble() - 0.118 * System.Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 2) + 0.1794 * System.Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 3) - 0.0436 * System.Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 4)) / 1000;
            });
            RegisterFormula("sheet4!K29", __m => {
                return __m.GetValue("sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("sheet4!T7").ToDouble() - 0.118 * System.Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 2) + 0.1794 * System.Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 3) - 0.0436 * System.Math.Pow(__m.GetValue("sheet4!T7").ToDouble(), 4)) / 1000;
            });
            // D30 = D17 · D6 · D29 / (D20 · D24 · D25). D33 has the same form with D23 in place of
            // D24. A zero D20, D24 or D25 makes the quotient infinite or NaN.
            RegisterFormula("sheet4!D30", __m => {
                return __m.GetValue("sheet4!D17").ToDouble() * __m.GetValue("sheet4!D6").ToDouble() * __m.GetValue("sheet4!D29").ToDouble() / (__m.GetValue("sheet4!D20").ToDouble() * __m.GetValue("sheet4!D24").ToDouble() * __m.GetValue("sheet4!D25").ToDouble());
            });
            RegisterFormula("sheet4!F30", __m => {
                return __m.GetValue("sheet4!D17").ToDouble() * __m.GetValue("sheet4!D6").ToDouble() * __m.GetValue("sheet4!D29").ToDouble() / (__m.GetValue("sheet4!D20").ToDouble() * __m.GetValue("sheet4!D24").ToDouble() * __m.GetValue("sheet4!D25").ToDouble());
            });
            RegisterFormula("sheet4!I30", __m => {
                return __m.GetValue("sheet4!I17").ToDouble() * __m.GetValue("sheet4!I6").ToDouble() * __m.GetValue("sheet4!I29").ToDouble() / (__m.GetValue("sheet4!I20").ToDouble() * __m.GetValue("sheet4!I24").ToDouble() * __m.GetValue("sheet4!I25").ToDouble());
            });
            RegisterFormula("sheet4!K30", __m => {
                return __m.GetValue("sheet4!D17").ToDouble() * __m.GetValue("sheet4!D6").ToDouble() * __m.GetValue("sheet4!D29").ToDouble() / (__m.GetValue("sheet4!D20").ToDouble() * __m.GetValue("sheet4!D24").ToDouble() * __m.GetValue("sheet4!D25").ToDouble());
            });
            // D31 = 0.332 · √D30 · ∛D21. Math.Pow with exponent 0.5 or one third returns NaN for a
            // negative base, so a negative D30, for example from a negative D24, gives NaN.
            // Worked: D30 = 100 and D21 = 0.729 give 0.332 · 10 · 0.9 ≈ 2.988.
            RegisterFormula("sheet4!D31", __m => {
                return 0.332 * System.Math.Pow(__m.GetValue("sheet4!D30").ToDouble(), 0.5) * System.Math.Pow(__m.GetValue("sheet4!D21").ToDouble(), 0.3333333333333333);
            });
            RegisterFormula("sheet4!F31", __m => {
                return 0.332 * System.Math.Pow(__m.GetValue("sheet4!F30").ToDouble(), 0.5) * System.Math.Pow(__m.GetValue("sheet4!D21").ToDouble(), 0.3333333333333333);
            });
            RegisterFormula("sheet4!I31", __m => {
                return 0.332 * System.Math.Pow(__m.GetValue("sheet4!I30").ToDouble(), 0.5) * System.Math.Pow(__m.GetValue("sheet4!D21").ToDouble(), 0.3333333333333333);
            });
            RegisterFormula("sheet4!K31", __m => {
                return 0.332 * System.Math.Pow(__m.GetValue("sheet4!K30").ToDouble(), 0.5) * System.Math.Pow(__m.GetValue("sheet4!D21").ToDouble(), 0.3333333333333333);
            });
            // N31 is the ratio D3 / I3, so equal values give 1. P31 = −0.38 · N31 + 1.63, so N31 =
            // 1 gives 1.25. D94 divides by N31 · P31, and N33, O33, N34, O36 and O37 are functions
            // of N31.
            RegisterFormula("sheet4!N31", __m => {
                return __m.GetValue("sheet4!D3").ToDouble() / __m.GetValue("sheet4!I3").ToDouble();
            });
            RegisterFormula("sheet4!P31", __m => {
                return -0.38 * __m.GetValue("sheet4!N31").ToDouble() + 1.63;
            });
            // D32 = D31 · D18 / D29. F48 combines D32 and I32 as their product over their sum, and
            // D41 multiplies D32 further.
            RegisterFormula("sheet4!D32", __m => {
                return __m.GetValue("sheet4!D31").ToDouble() * __m.GetValue("sheet4!D18").ToDouble() / __m.GetValue("sheet4!D29").ToDouble();
            });
            RegisterFormula("sheet4!I32", __m => {
                return __m.GetValue("sheet4!I31").ToDouble() * __m.GetValue("sheet4!I18").ToDouble() / __m.GetValue("sheet4!I29").ToDouble();
            });
            RegisterFormula("sheet4!D33", __m => {
                return __m.GetValue("sheet4!D17").ToDouble() * __m.GetValue("sheet4!D6").ToDouble() * __m.GetValue("sheet4!D29").ToDouble() / (__m.GetValue("sheet4!D20").ToDouble() * __m.GetValue("sheet4!D23").ToDouble() * __m.GetValue("sheet4!D25").ToDouble());
            });
            RegisterFormula("sheet4!I33", __m => {
                return __m.GetValue("sheet4!I17").ToDouble() * __m.GetValue("sheet4!I6").ToDouble() * __m.GetValue("sheet4!I29").ToDouble() / (__m.GetValue("sheet4!I20").ToDouble() * __m.GetValue("sheet4!I23").ToDouble() * __m.GetValue("sheet4!I25").ToDouble());
            });
            // When _CellEq reports N31 equal to 1, N33 is 0; otherwise it is a quartic in N31. D74
            // adds N33 · O33. Worked: N31 = 2 gives −252.896 + 758.824 − 787 + 261.52 − 13.171 =
            // −32.723.
            RegisterFormula("sheet4!N33", __m => {
                if (((CompiledModelBase._CellEq(__m.GetValue("sheet4!N31"), CellValue.FromNumber(1))) ? 1d : 0d) == 0d) {
                    return (-15.806 * System.Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 4) + 94.853 * System.Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 3) - 196.75 * System.Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2) + 130.76 * __m.GetValue("sheet4!N31").ToDouble() - 13.171);
                } else {
                    return CellValue.FromNumber(0);
                }
            });
            // O33 chooses between two quadratics on the test N31 > 1, and O36 and O37 each hold
            // one of the two branches on its own. Worked: N31 = 1 takes the first branch, −0.08 +
            // 0.02 + 0.21 = 0.15; N31 = 2 takes the second, 0.4364 − 1.515 + 1.156 = 0.0774.
            RegisterFormula("sheet4!O33", __m => {
                if (((__m.GetValue("sheet4!N31").ToDouble()) > 1 ? 1d : 0d) == 0d) {
                    return -0.08 * System.Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2) + 0.02 * __m.GetValue("sheet4!N31").ToDouble() + 0.21;
                } else {
                    return 0.1091 * System.Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2) - 0.7575 * __m.GetValue("sheet4!N31").ToDouble() + 1.156;
                }
            });
            // D34 = N18 / D10, and D35 is its reciprocal D10 / N18, the key for the C37 to E38
            // lookups; I34 and I35 do the same for I10 and H37 to J38.
            RegisterFormula("sheet4!D34", __m => {
                return __m.GetValue("sheet4!N18").ToDouble() / __m.GetValue("sheet4!D10").ToDouble();
            });
            RegisterFormula("sheet4!I34", __m => {
                return __m.GetValue("sheet4!N18").ToDouble() / __m.GetValue("sheet4!I10").ToDouble();
            });
            // N34 follows the N33 pattern with its own coefficients and is 0 when N31 equals 1.
            // L55, L64 multiply it by O34. Worked: N31 = 2 gives −333.568 + 974.72 − 982 + 317.76
            // − 14.271 = −37.359.
            RegisterFormula("sheet4!N34", __m => {
                if (((CompiledModelBase._CellEq(__m.GetValue("sheet4!N31"), CellValue.FromNumber(1))) ? 1d : 0d) == 0d) {
                    return (-20.848 * System.Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 4) + 121.84 * System.Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 3) - 245.5 * System.Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2) + 158.88 * __m.GetValue("sheet4!N31").ToDouble() - 14.271);
                } else {
                    return CellValue.FromNumber(0);
                }
            });
            RegisterFormula("sheet4!D35", __m => {
                return 1 / __m.GetValue("sheet4!D34").ToDouble();
            });
            RegisterFormula("sheet4!I35", __m => {
                return 1 / __m.GetValue("sheet4!I34").ToDouble();
            });
            // T35 and T36 both add 80 to N6, and T38 copies N6, so all three follow sheet5!O9.
            RegisterFormula("sheet4!T35", __m => {
                return __m.GetValue("sheet4!N6").ToDouble() + 80;
            });
            RegisterFormula("sheet4!O36", __m => {
                return 0.1091 * System.Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2) - 0.7575 * __m.GetValue("sheet4!N31").ToDouble() + 1.156;
            });
            RegisterFormula("sheet4!T36", __m => {
                return __m.GetValue("sheet4!N6").ToDouble() + 80;
            });
            // C37, D37 and E37 read columns 1 to 3 of sheet1!N5:P86 for D35 with the last argument
            // true; H37 to J37 do the same for I35. Column 1 returns the key of the row that was
            // found, which row 38 reuses.
            RegisterFormula("sheet4!C37", __m => {
                return __m.VLookup(__m.GetValue("sheet4!D35"), __m.GetRange2D("sheet1", "N5", "P86"), 1, true);
            });
            RegisterFormula("sheet4!D37", __m => {
                return __m.VLookup(__m.GetValue("sheet4!D35"), __m.GetRange2D("sheet1", "N5", "P86"), 2, true);
            });
            RegisterFormula("sheet4!E37", __m => {
                return __m.VLookup(__m.GetValue("sheet4!D35"), __m.GetRange2D("sheet1", "N5", "P86"), 3, true);
            });
            RegisterFormula("sheet4!H37", __m => {
                return __m.VLookup(__m.GetValue("sheet4!I35"), __m.GetRange2D("sheet1", "N5", "P86"), 1, true);
            });
            RegisterFormula("sheet4!I37", __m => {
                return __m.VLookup(__m.GetValue("sheet4!I35"), __m.GetRange2D("sheet1", "N5", "P86"), 2, true);
            });
            RegisterFormula("sheet4!J37", __m => {
                return __m.VLookup(__m.GetValue("sheet4!I35"), __m.GetRange2D("sheet1", "N5", "P86"), 3, true);
            });
            RegisterFormula("sheet4!O37", __m => {
                return -0.08 * System.Math.Pow(__m.GetValue("sheet4!N31").ToDouble(), 2) + 0.02 * __m.GetValue("sheet4!N31").ToDouble() + 0.21;
            });
            // C38 to E38 look the C37 key up again, last argument false, in the wider N5:S86 to
            // read its 4th to 6th columns, Q, R and S, which the three-column N5:P86 does not
            // include. H38 to J38 do the same with H37.
            RegisterFormula("sheet4!C38", __m => {
                return __m.VLookup(__m.GetValue("sheet4!C37"), __m.GetRange2D("sheet1", "N5", "S86"), 4, false);
            });
            RegisterFormula("sheet4!D38", __m => {
                return __m.VLookup(__m.GetValue("sheet4!C37"), __m.GetRange2D("sheet1", "N5", "S86"), 5, false);
            });
            RegisterFormula("sheet4!E38", __m => {
                return __m.VLookup(__m.GetValue("sheet4!C37"), __m.GetRange2D("sheet1", "N5", "S86"), 6, false);
            });
            RegisterFormula("sheet4!H38", __m => {
                return __m.VLookup(__m.GetValue("sheet4!H37"), __m.GetRange2D("sheet1", "N5", "S86"), 4, false);
            });
            RegisterFormula("sheet4!I38", __m => {
                return __m.VLookup(__m.GetValue("sheet4!H37"), __m.GetRange2D("sheet1", "N5", "S86"), 5, false);
            });
            RegisterFormula("sheet4!J38", __m => {
                return __m.VLookup(__m.GetValue("sheet4!H37"), __m.GetRange2D("sheet1", "N5", "S86"), 6, false);
            });
            RegisterFormula("sheet4!T38", __m => {
                return __m.GetValue("sheet4!N6");
            });
            // D39 combines rows 37 and 38 with D35. It takes (D38 − D37) / C38, subtracts C37,
            // multiplies by (D35 − C37) and adds D37. Worked: C37 = 2, D37 = 10, C38 = 3, D38 = 14
            // and D35 = 2.5 give (1.3333 − 2) · 0.5 + 10 ≈ 9.6667. D40 divides N47 by this value.
            RegisterFormula("sheet4!D39", __m => {
                return ((__m.GetValue("sheet4!D38").ToDouble() - __m.GetValue("sheet4!D37").ToDouble()) / __m.GetValue("sheet4!C38").ToDouble() - __m.GetValue("sheet4!C37").ToDouble()) * (__m.GetValue("sheet4!D35").ToDouble() - __m.GetValue("sheet4!C37").ToDouble()) + __m.GetValue("sheet4!D37").ToDouble();
            });
            RegisterFormula("sheet4!I39", __m => {
                return ((__m.GetValue("sheet4!I38").ToDouble() - __m.GetValue("sheet4!I37").ToDouble()) / __m.GetValue("sheet4!H38").ToDouble() - __m.GetValue("sheet4!H37").ToDouble()) * (__m.GetValue("sheet4!I35").ToDouble() - __m.GetValue("sheet4!H37").ToDouble()) + __m.GetValue("sheet4!I37").ToDouble();
            });
            RegisterFormula("sheet4!T39", __m => {
                return __m.GetValue("sheet2!AH73");
            });
            // D40 multiplies sheet1!B26 / N12 by (D10 / N23) to the power 1.5, by N47 / D39 and by
            // sheet1!E26. D40 and I40 share every factor except D10 or I10 and D39 or I39. A
            // negative D10 / N23 makes the power NaN.
            RegisterFormula("sheet4!D40", __m => {
                return __m.GetValue("sheet1!B26").ToDouble() / __m.GetValue("sheet4!N12").ToDouble() * System.Math.Pow(__m.GetValue("sheet4!D10").ToDouble() / __m.GetValue("sheet4!N23").ToDouble(), 1.5) * (__m.GetValue("sheet4!N47").ToDouble() / __m.GetValue("sheet4!D39").ToDouble()) * __m.GetValue("sheet1!E26").ToDouble();
            });
            RegisterFormula("sheet4!I40", __m => {
                return __m.GetValue("sheet1!B26").ToDouble() / __m.GetValue("sheet4!N12").ToDouble() * System.Math.Pow(__m.GetValue("sheet4!I10").ToDouble() / __m.GetValue("sheet4!N23").ToDouble(), 1.5) * (__m.GetValue("sheet4!N47").ToDouble() / __m.GetValue("sheet4!I39").ToDouble()) * __m.GetValue("sheet1!E26").ToDouble();
            });
            // T40 copies sheet2!AG73 and is the only input of T11; T39 copies the neighbouring
            // AH73.
            RegisterFormula("sheet4!T40", __m => {
                return __m.GetValue("sheet2!AG73");
            });
            // D41 = D32 · D17 · D40 / D18, and F49 combines D41 and I41 as their product over
            // their sum.
            RegisterFormula("sheet4!D41", __m => {
                return __m.GetValue("sheet4!D32").ToDouble() * __m.GetValue("sheet4!D17").ToDouble() * __m.GetValue("sheet4!D40").ToDouble() / __m.GetValue("sheet4!D18").ToDouble();
            });
            RegisterFormula("sheet4!I41", __m => {
                return __m.GetValue("sheet4!I32").ToDouble() * __m.GetValue("sheet4!I17").ToDouble() * __m.GetValue("sheet4!I40").ToDouble() / __m.GetValue("sheet4!I18").ToDouble();
            });
            RegisterFormula("sheet4!D42", __m => {
                if (((CompiledModelBase._CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1))) ? 1d : 0d) == 0d) {
                    return __m.GetValue("sheet5!D11");
                } else {
                    return CompiledModelBase._WetBulbE(__m.GetValue("sheet4!D9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3, __m.GetValue("sheet4!D11").ToDouble() / 100, 1);
                }
            });
            RegisterFormula("sheet4!I42", __m => {
                if (((CompiledModelBase._CellEq(__m.GetValue("sheet4!S28"), CellValue.FromNumber(1))) ? 1d : 0d) == 0d) {
                    return __m.GetValue("sheet5!I11");
                } else {
                    return CompiledModelBase._WetBulbE(__m.GetValue("sheet4!I9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3, __m.GetValue("sheet4!I11").ToDouble() / 100, 1);
                }
            });
            RegisterFormula("sheet4!D43", __m => {
                return __m.VLookup(__m.GetValue("sheet4!N6"), __m.GetRange2D("sheet3", "B37", "L131"), 11, false).ToDouble() * __m.GetValue("sheet4!D25").ToDouble() / 2;
            });
            RegisterFormula("sheet4!I43", __m => {
                return __m.VLookup(__m.GetValue("sheet4!N6"), __m.GetRange2D("sheet3", "B37", "L131"), 11, false).ToDouble() * __m.GetValue("sheet4!D25").ToDouble() / 2;
            });
            RegisterFormula("sheet4!D44", __m => {
                return __m.VLookup(__m.GetValue("sheet4!N6"), __m.GetRange2D("sheet3", "B37", "L131"), 10, false);
            });
            RegisterFormula("sheet4!I44", __m => {
                return __m.VLookup(__m.GetValue("sheet4!N6"), __m.GetRange2D("sheet3", "B37", "L131"), 10, false);
            });
            // M44 to O44 read sheet1!N5:P86 for N26 with the last argument true. M45 to O45 then
            // look M44 up again in N5:S86 for columns 4 to 6, the same two-step pattern as rows 37
            // and 38. N47 uses both rows.
            RegisterFormula("sheet4!M44", __m => {
                return __m.VLookup(__m.GetValue("sheet4!N26"), __m.GetRange2D("sheet1", "N5", "P86"), 1, true);
            });
            RegisterFormula("sheet4!N44", __m => {
                return __m.VLookup(__m.GetValue("sheet4!N26"), __m.GetRange2D("sheet1", "N5", "P86"), 2, true);
            });
            RegisterFormula("sheet4!O44", __m => {
                return __m.VLookup(__m.GetValue("sheet4!N26"), __m.GetRange2D("sheet1", "N5", "P86"), 3, true);
            });
            // Q44 to Q52 each join their own R and S cells with a hyphen through _ToStr, so they
            // hold text.
            RegisterFormula("sheet4!Q44", __m => {
                return __m._ToStr(__m.GetValue("sheet4!R44")) + "-" + __m._ToStr(__m.GetValue("sheet4!S44"));
            });
            // U44 to U51 and V44 to V52 depend only on F27 through power, linear and logarithm
            // fits. U44, U47 and U50 use the same coefficients. F27 = 0 makes the negative powers
            // infinite and Math.Log in V45 return negative infinity. A negative F27 gives NaN for
            // the non-integer powers and the logarithm. Worked: F27 = 1 reduces each power term to
            // its coefficient, so U44 = 21.782 and V44 = 1.1273.
            RegisterFormula("sheet4!U44", __m => {
                return 21.782 * System.Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -1.408);
            });
            RegisterFormula("sheet4!V44", __m => {
                return 1.1273 * System.Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.049);
            });
            // D45 = D7 · D19 and I45 = I7 · I19. F46 and F47 sort this pair, and D80's D96 input
            // also uses D19.
            RegisterFormula("sheet4!D45", __m => {
                return __m.GetValue("sheet4!D7").ToDouble() * __m.GetValue("sheet4!D19").ToDouble();
            });
            RegisterFormula("sheet4!I45", __m => {
                return __m.GetValue("sheet4!I7").ToDouble() * __m.GetValue("sheet4!I19").ToDouble();
            });
            RegisterFormula("sheet4!M45", __m => {
                return __m.VLookup(__m.GetValue("sheet4!M44"), __m.GetRange2D("sheet1", "N5", "S86"), 4, false);
            });
            RegisterFormula("sheet4!N45", __m => {
                return __m.VLookup(__m.GetValue("sheet4!M44"), __m.GetRange2D("sheet1", "N5", "S86"), 5, false);
            });
            RegisterFormula("sheet4!O45", __m => {
                return __m.VLookup(__m.GetValue("sheet4!M44"), __m.GetRange2D("sheet1", "N5", "S86"), 6, false);
            });
            RegisterFormula("sheet4!Q45", __m => {
                return __m._ToStr(__m.GetValue("sheet4!R45")) + "-" + __m._ToStr(__m.GetValue("sheet4!S45"));
            });
            RegisterFormula("sheet4!U45", __m => {
                return 27.242 * System.Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -1.931);
            });
            RegisterFormula("sheet4!V45", __m => {
                return -0.047 * System.Math.Log(__m.GetValue("sheet4!F27").ToDouble()) + 1.1371;
            });
            // F46 returns D45 unless D45 is greater than I45, so it holds the smaller of the two
            // and F47 the larger; equal values give both the same number. Worked: D45 = 3 and I45
            // = 5 give F46 = 3 and F47 = 5. A NaN in either makes the comparison false, so F46
            // takes D45 and F47 takes I45.
            RegisterFormula("sheet4!F46", __m => {
                if (((__m.GetValue("sheet4!D45").ToDouble()) > (__m.GetValue("sheet4!I45").ToDouble()) ? 1d : 0d) == 0d) {
                    return __m.GetValue("sheet4!D45");
                } else {
                    return __m.GetValue("sheet4!I45");
                }
            });
            RegisterFormula("sheet4!Q46", __m => {
                return __m._ToStr(__m.GetValue("sheet4!R46")) + "-" + __m._ToStr(__m.GetValue("sheet4!S46"));
            });
            RegisterFormula("sheet4!U46", __m => {
                return 82.725 * System.Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -3.485);
            });
            RegisterFormula("sheet4!V46", __m => {
                return 1.1572 * System.Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.047);
            });
            // For positive values F46 / F47 is therefore at most 1 and equals 1 only when D45 and
            // I45 match. D74 to I75 branch on exactly that ratio.
            RegisterFormula("sheet4!F47", __m => {
                if (((__m.GetValue("sheet4!D45").ToDouble()) > (__m.GetValue("sheet4!I45").ToDouble()) ? 1d : 0d) == 0d) {
                    return __m.GetValue("sheet4!I45");
                } else {
                    return __m.GetValue("sheet4!D45");
                }
            });
            // N47 interpolates linearly in N26 between the points (M44, N44) and (M45, N45).
            // Worked: M44 = 2, N44 = 10, M45 = 3, N45 = 14 and N26 = 2.5 give 4 / 1 · 0.5 + 10 =
            // 12. Equal M44 and M45 divide by 0.
            RegisterFormula("sheet4!N47", __m => {
                return (__m.GetValue("sheet4!N45").ToDouble() - __m.GetValue("sheet4!N44").ToDouble()) / (__m.GetValue("sheet4!M45").ToDouble() - __m.GetValue("sheet4!M44").ToDouble()) * (__m.GetValue("sheet4!N26").ToDouble() - __m.GetValue("sheet4!M44").ToDouble()) + __m.GetValue("sheet4!N44").ToDouble();
            });
            RegisterFormula("sheet4!Q47", __m => {
                return __m._ToStr(__m.GetValue("sheet4!R47")) + "-" + __m._ToStr(__m.GetValue("sheet4!S47"));
            });
            RegisterFormula("sheet4!U47", __m => {
                return 21.782 * System.Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -1.408);
            });
            RegisterFormula("sheet4!V47", __m => {
                return 1.4054 * System.Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.174);
            });
            // F48 = D43 / F46 times D32 · I32 / (D32 + I32). For D32 = 2 and I32 = 3 that last
            // factor is 6 / 5 = 1.2, and it is undefined when the two sum to 0. F48 feeds rows 55,
            // 64, 66 and 68.
            RegisterFormula("sheet4!F48", __m => {
                return __m.GetValue("sheet4!D43").ToDouble() / __m.GetValue("sheet4!F46").ToDouble() * (__m.GetValue("sheet4!D32").ToDouble() * __m.GetValue("sheet4!I32").ToDouble() / (__m.GetValue("sheet4!D32").ToDouble() + __m.GetValue("sheet4!I32").ToDouble()));
            });
            RegisterFormula("sheet4!Q48", __m => {
                return __m._ToStr(__m.GetValue("sheet4!R48")) + "-" + __m._ToStr(__m.GetValue("sheet4!S48"));
            });
            RegisterFormula("sheet4!U48", __m => {
                return 24.946 * System.Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -2.173);
            });
            RegisterFormula("sheet4!V48", __m => {
                return 1.425 * System.Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.171);
            });
            // F49 does the same with D45 / F47 and the D41, I41 pair, and feeds rows 56, 65, 67
            // and 69.
            RegisterFormula("sheet4!F49", __m => {
                return __m.GetValue("sheet4!D45").ToDouble() / __m.GetValue("sheet4!F47").ToDouble() * (__m.GetValue("sheet4!D41").ToDouble() * __m.GetValue("sheet4!I41").ToDouble() / (__m.GetValue("sheet4!D41").ToDouble() + __m.GetValue("sheet4!I41").ToDouble()));
            });
            RegisterFormula("sheet4!Q49", __m => {
                return __m._ToStr(__m.GetValue("sheet4!R49")) + "-" + __m._ToStr(__m.GetValue("sheet4!S49"));
            });
            RegisterFormula("sheet4!U49", __m => {
                return -0.7676 * __m.GetValue("sheet4!F27").ToDouble() + 2.6387;
            });
            RegisterFormula("sheet4!V49", __m => {
                return 1.4779 * System.Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.187);
            });
            // F50 = D44 · sheet3!F140 · T6, and F51 divides it by F46. F51 is the v of row 57 and
            // appears as 9 · F51^1.93 in rows 64 and 65.
            RegisterFormula("sheet4!F50", __m => {
                return __m.GetValue("sheet4!D44").ToDouble() * __m.GetValue("sheet3!F140").ToDouble() * __m.GetValue("sheet4!T6").ToDouble();
            });
            RegisterFormula("sheet4!Q50", __m => {
                return __m._ToStr(__m.GetValue("sheet4!R50")) + "-" + __m._ToStr(__m.GetValue("sheet4!S50"));
            });
            RegisterFormula("sheet4!U50", __m => {
                return 21.782 * System.Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -1.408);
            });
            RegisterFormula("sheet4!V50", __m => {
                return 1.5571 * System.Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.228);
            });
            RegisterFormula("sheet4!F51", __m => {
                return __m.GetValue("sheet4!F50").ToDouble() / __m.GetValue("sheet4!F46").ToDouble();
            });
            RegisterFormula("sheet4!Q51", __m => {
                return __m._ToStr(__m.GetValue("sheet4!R51")) + "-" + __m._ToStr(__m.GetValue("sheet4!S51"));
            });
            RegisterFormula("sheet4!U51", __m => {
                return 19.475 * System.Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -2.356);
            });
            RegisterFormula("sheet4!V51", __m => {
                return 1.6227 * System.Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.246);
            });
            RegisterFormula("sheet4!F52", __m => {
                return 2500 * ((__m.GetValue("sheet4!D14").ToDouble() + __m.GetValue("sheet4!I14").ToDouble()) / (__m.GetValue("sheet4!D9").ToDouble() + __m.GetValue("sheet4!I11").ToDouble()));
            });
            RegisterFormula("sheet4!Q52", __m => {
                return __m._ToStr(__m.GetValue("sheet4!R52")) + "-" + __m._ToStr(__m.GetValue("sheet4!S52"));
            });
            RegisterFormula("sheet4!V52", __m => {
                return 1.6869 * System.Math.Pow(__m.GetValue("sheet4!F27").ToDouble(), -0.258);
            });
            // D54 and I54 are reciprocals of each other. When I3 exceeds D3, D54 = F46 / F47 and
            // I54 = F47 / F46; otherwise the two ratios swap. Worked: F46 = 3, F47 = 5 and I3 > D3
            // give D54 = 0.6 and I54 ≈ 1.667.
            RegisterFormula("sheet4!D54", __m => {
                if (((__m.GetValue("sheet4!I3").ToDouble()) <= (__m.GetValue("sheet4!D3").ToDouble()) ? 1d : 0d) == 0d) {
                    return __m.GetValue("sheet4!F46").ToDouble() / __m.GetValue("sheet4!F47").ToDouble();
                } else {
                    return __m.GetValue("sheet4!F47").ToDouble() / __m.GetValue("sheet4!F46").ToDouble();
                }
            });
            RegisterFormula("sheet4!I54", __m => {
                if (((__m.GetValue("sheet4!I3").ToDouble()) <= (__m.GetValue("sheet4!D3").ToDouble()) ? 1d : 0d) == 0d) {
                    return __m.GetValue("sheet4!F47").ToDouble() / __m.GetValue("sheet4!F46").ToDouble();
                } else {
                    return __m.GetValue("sheet4!F46").ToDouble() / __m.GetValue("sheet4!F47").ToDouble();
                }
            });
            // Rows 55 to 57 apply 2 · v · R / (1 + R), with R the row-54 value of the same column
            // and v taken from F48, F49 or F51. Worked: F48 = 2 and D54 = 0.6 give 2.4 / 1.6 =
            // 1.5. R = −1 divides by 0.
            RegisterFormula("sheet4!D55", __m => {
                return 2 * __m.GetValue("sheet4!F48").ToDouble() * __m.GetValue("sheet4!D54").ToDouble() / (1 + __m.GetValue("sheet4!D54").ToDouble());
            });
            RegisterFormula("sheet4!I55", __m => {
                return 2 * __m.GetValue("sheet4!F48").ToDouble() * __m.GetValue("sheet4!I54").ToDouble() / (1 + __m.GetValue("sheet4!I54").ToDouble());
            });
            // L55 uses |D109| / D125 · 100 when D109 is negative and |(D88 − D13) / D88| · 100
            // otherwise; both add N34 · O34. Worked for the second case: D88 = 10 and D13 = 8 give
            // |2 / 10| · 100 = 20 before N34 · O34 is added.
            RegisterFormula("sheet4!L55", __m => {
                if (((__m.GetValue("sheet4!D109").ToDouble()) < 0 ? 1d : 0d) == 0d) {
                    return System.Math.Abs((__m.GetValue("sheet4!D88").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) / __m.GetValue("sheet4!D88").ToDouble()) * 100 + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble();
                } else {
                    return System.Math.Abs(__m.GetValue("sheet4!D109").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble() * 100 + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble();
                }
            });
            RegisterFormula("sheet4!D56", __m => {
                return 2 * __m.GetValue("sheet4!F49").ToDouble() * __m.GetValue("sheet4!D54").ToDouble() / (1 + __m.GetValue("sheet4!D54").ToDouble());
            });
            RegisterFormula("sheet4!I56", __m => {
                return 2 * __m.GetValue("sheet4!F49").ToDouble() * __m.GetValue("sheet4!I54").ToDouble() / (1 + __m.GetValue("sheet4!I54").ToDouble());
            });
            // D57 and I57 use F51 as v. They are the b in the 9 · b^1.93 terms of rows 58 and 59,
            // so b = 0 makes those terms infinite.
            RegisterFormula("sheet4!D57", __m => {
                return 2 * __m.GetValue("sheet4!F51").ToDouble() * __m.GetValue("sheet4!D54").ToDouble() / (1 + __m.GetValue("sheet4!D54").ToDouble());
            });
            RegisterFormula("sheet4!I57", __m => {
                return 2 * __m.GetValue("sheet4!F51").ToDouble() * __m.GetValue("sheet4!I54").ToDouble() / (1 + __m.GetValue("sheet4!I54").ToDouble());
            });
            // D58 = a / (1 + a) · (1 − 1 / (9 · b^1.93)), with a the row-55 value and b the row-57
            // value; row 59 does the same with row 56 as a. Worked: a = 1.5 and b = 1 give 0.6 ·
            // (1 − 1/9) ≈ 0.5333.
            RegisterFormula("sheet4!D58", __m => {
                return __m.GetValue("sheet4!D55").ToDouble() / (1 + __m.GetValue("sheet4!D55").ToDouble()) * (1 - 1 / (9 * System.Math.Pow(__m.GetValue("sheet4!D57").ToDouble(), 1.93)));
            });
            RegisterFormula("sheet4!I58", __m => {
                return __m.GetValue("sheet4!I55").ToDouble() / (1 + __m.GetValue("sheet4!I55").ToDouble()) * (1 - 1 / (9 * System.Math.Pow(__m.GetValue("sheet4!I57").ToDouble(), 1.93)));
            });
            RegisterFormula("sheet4!D59", __m => {
                return __m.GetValue("sheet4!D56").ToDouble() / (1 + __m.GetValue("sheet4!D56").ToDouble()) * (1 - 1 / (9 * System.Math.Pow(__m.GetValue("sheet4!D57").ToDouble(), 1.93)));
            });
            RegisterFormula("sheet4!I59", __m => {
                return __m.GetValue("sheet4!I56").ToDouble() / (1 + __m.GetValue("sheet4!I56").ToDouble()) * (1 - 1 / (9 * System.Math.Pow(__m.GetValue("sheet4!I57").ToDouble(), 1.93)));
            });
            // D60 is (1 − e) / (1 − R · e), with R = D54 and e = exp(D58 · (R² − 1) / (2R · (1 −
            // D58))). Worked: R = 0.6 and D58 = 0.5 give an exponent of −0.32 / 0.6 ≈ −0.5333, e ≈
            // 0.5866 and 0.4134 / 0.6480 ≈ 0.638. At R = 1 the exponent is 0, e is 1 and the
            // result is 0 / 0, NaN; D58 = 1 divides the exponent by 0.
            RegisterFormula("sheet4!D60", __m => {
                return (1 - System.Math.Exp(__m.GetValue("sheet4!D58").ToDouble() * (System.Math.Pow(__m.GetValue("sheet4!D54").ToDouble(), 2) - 1) / (2 * __m.GetValue("sheet4!D54").ToDouble() * (1 - __m.GetValue("sheet4!D58").ToDouble())))) / (1 - __m.GetValue("sheet4!D54").ToDouble() * System.Math.Exp(__m.GetValue("sheet4!D58").ToDouble() * (System.Math.Pow(__m.GetValue("sheet4!D54").ToDouble(), 2) - 1) / (2 * __m.GetValue("sheet4!D54").ToDouble() * (1 - __m.GetValue("sheet4!D58").ToDouble()))));
            });
            RegisterFormula("sheet4!I60", __m => {
                return (1 - System.Math.Exp(__m.GetValue("sheet4!I58").ToDouble() * (System.Math.Pow(__m.GetValue("sheet4!I54").ToDouble(), 2) - 1) / (2 * __m.GetValue("sheet4!I54").ToDouble() * (1 - __m.GetValue("sheet4!I58").ToDouble())))) / (1 - __m.GetValue("sheet4!I54").ToDouble() * System.Math.Exp(__m.GetValue("sheet4!I58").ToDouble() * (System.Math.Pow(__m.GetValue("sheet4!I54").ToDouble(), 2) - 1) / (2 * __m.GetValue("sheet4!I54").ToDouble() * (1 - __m.GetValue("sheet4!I58").ToDouble()))));
            });
            // D61 and I61 repeat that expression with the row-59 value in place of the row-58
            // value.
            RegisterFormula("sheet4!D61", __m => {
                return (1 - System.Math.Exp(__m.GetValue("sheet4!D59").ToDouble() * (System.Math.Pow(__m.GetValue("sheet4!D54").ToDouble(), 2) - 1) / (2 * __m.GetValue("sheet4!D54").ToDouble() * (1 - __m.GetValue("sheet4!D59").ToDouble())))) / (1 - __m.GetValue("sheet4!D54").ToDouble() * System.Math.Exp(__m.GetValue("sheet4!D59").ToDouble() * (System.Math.Pow(__m.GetValue("sheet4!D54").ToDouble(), 2) - 1) / (2 * __m.GetValue("sheet4!D54").ToDouble() * (1 - __m.GetValue("sheet4!D59").ToDouble()))));
            });
            RegisterFormula("sheet4!I61", __m => {
                return (1 - System.Math.Exp(__m.GetValue("sheet4!I59").ToDouble() * (System.Math.Pow(__m.GetValue("sheet4!I54").ToDouble(), 2) - 1) / (2 * __m.GetValue("sheet4!I54").ToDouble() * (1 - __m.GetValue("sheet4!I59").ToDouble())))) / (1 - __m.GetValue("sheet4!I54").ToDouble() * System.Math.Exp(__m.GetValue("sheet4!I59").ToDouble() * (System.Math.Pow(__m.GetValue("sheet4!I54").ToDouble(), 2) - 1) / (2 * __m.GetValue("sheet4!I54").ToDouble() * (1 - __m.GetValue("sheet4!I59").ToDouble()))));
            });
            // D63 = sheet3!G140 · D24 / (O5 · F46). I63 uses I24 with the same G140, O5 and F46.
            RegisterFormula("sheet4!D63", __m => {
                return __m.GetValue("sheet3!G140").ToDouble() * __m.GetValue("sheet4!D24").ToDouble() / (__m.GetValue("sheet4!O5").ToDouble() * __m.GetValue("sheet4!F46").ToDouble());
            });
            RegisterFormula("sheet4!I63", __m => {
                return __m.GetValue("sheet3!G140").ToDouble() * __m.GetValue("sheet4!I24").ToDouble() / (__m.GetValue("sheet4!O5").ToDouble() * __m.GetValue("sheet4!F46").ToDouble());
            });
            // D64 and I64 compute the same value, built like row 58 but from F48 and F51 rather
            // than a column's own rows. D65 and I65 repeat it with F49.
            RegisterFormula("sheet4!D64", __m => {
                return __m.GetValue("sheet4!F48").ToDouble() / (1 + __m.GetValue("sheet4!F48").ToDouble()) * (1 - 1 / (9 * System.Math.Pow(__m.GetValue("sheet4!F51").ToDouble(), 1.93)));
            });
            RegisterFormula("sheet4!I64", __m => {
                return __m.GetValue("sheet4!F48").ToDouble() / (1 + __m.GetValue("sheet4!F48").ToDouble()) * (1 - 1 / (9 * System.Math.Pow(__m.GetValue("sheet4!F51").ToDouble(), 1.93)));
            });
            // L64 first evaluates the whole branch expression as a test and returns 0 if it is
            // negative; otherwise it evaluates it again through nested ifs with the same choices.
            // The result is therefore that value clamped at 0. If D109 is not negative it uses
            // |(D88 − D13) / D88| · 100. If D109 is negative it uses |D110| / D125 · 100 when D9 >
            // I9 and |D109| / D125 · 100 otherwise. N34 · O34 is added in every case. Worked: 20
            // with N34 · O34 = −25 gives −5, so L64 is 0.
            RegisterFormula("sheet4!L64", __m => {
                if (((((__m.GetValue("sheet4!D9").ToDouble()) > (__m.GetValue("sheet4!I9").ToDouble()) ? 1d : 0d) != 0d ? (((__m.GetValue("sheet4!D109").ToDouble()) < 0 ? 1d : 0d) != 0d ? System.Math.Abs(__m.GetValue("sheet4!D110").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble() * 100 + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble() : System.Math.Abs((__m.GetValue("sheet4!D88").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) / __m.GetValue("sheet4!D88").ToDouble()) * 100 + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble()) : (((__m.GetValue("sheet4!D109").ToDouble()) < 0 ? 1d : 0d) != 0d ? System.Math.Abs(__m.GetValue("sheet4!D109").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble() * 100 + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble() : System.Math.Abs((__m.GetValue("sheet4!D88").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) / __m.GetValue("sheet4!D88").ToDouble()) * 100 + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble())) < 0 ? 1d : 0d) == 0d) {
                    if (((__m.GetValue("sheet4!D9").ToDouble()) > (__m.GetValue("sheet4!I9").ToDouble()) ? 1d : 0d) == 0d) {
                        if (((__m.GetValue("sheet4!D109").ToDouble()) < 0 ? 1d : 0d) == 0d) {
                            return System.Math.Abs((__m.GetValue("sheet4!D88").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) / __m.GetValue("sheet4!D88").ToDouble()) * 100 + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble();
                        } else {
                            return System.Math.Abs(__m.GetValue("sheet4!D109").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble() * 100 + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble();
                        }
                    } else {
                        if (((__m.GetValue("sheet4!D109").ToDouble()) < 0 ? 1d : 0d) == 0d) {
                            return System.Math.Abs((__m.GetValue("sheet4!D88").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) / __m.GetValue("sheet4!D88").ToDouble()) * 100 + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble();
                        } else {
                            return System.Math.Abs(__m.GetValue("sheet4!D110").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble() * 100 + __m.GetValue("sheet4!N34").ToDouble() * __m.GetValue("sheet4!O34").ToDouble();
                        }
                    }
                } else {
                    return CellValue.FromNumber(0);
                }
            });
            RegisterFormula("sheet4!D65", __m => {
                return __m.GetValue("sheet4!F49").ToDouble() / (1 + __m.GetValue("sheet4!F49").ToDouble()) * (1 - 1 / (9 * System.Math.Pow(__m.GetValue("sheet4!F51").ToDouble(), 1.93)));
            });
            RegisterFormula("sheet4!I65", __m => {
                return __m.GetValue("sheet4!F49").ToDouble() / (1 + __m.GetValue("sheet4!F49").ToDouble()) * (1 - 1 / (9 * System.Math.Pow(__m.GetValue("sheet4!F51").ToDouble(), 1.93)));
            });
            // With s = √(D63 · F48 / (1 + D63 · F48)), the result is s · tan(F48 / s). Worked: D63
            // = 1 and F48 = 1 give s ≈ 0.7071, F48 / s ≈ 1.4142, tan ≈ 6.33 and D66 ≈ 4.48. As F48
            // / s nears π / 2 the tangent grows without bound, and a negative radicand gives NaN.
            RegisterFormula("sheet4!D66", __m => {
                return ((((__m.GetValue("sheet4!F48").ToDouble()) >= 3 ? 1d : 0d) != 0d) ? System.Math.Pow(__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble() / (1 + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()), 0.5) : System.Math.Pow(__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble() / (1 + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()), 0.5)) * System.Math.Tan(__m.GetValue("sheet4!F48").ToDouble() / System.Math.Pow(__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble() / (1 + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()), 0.5));
            });
            RegisterFormula("sheet4!I66", __m => {
                return ((((__m.GetValue("sheet4!F48").ToDouble()) >= 3 ? 1d : 0d) != 0d) ? System.Math.Pow(__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble() / (1 + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()), 0.5) : System.Math.Pow(__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble() / (1 + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()), 0.5)) * System.Math.Tan(__m.GetValue("sheet4!F48").ToDouble() / System.Math.Pow(__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble() / (1 + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble()), 0.5));
            });
            // D67 and I67 repeat that with F49 in place of F48, each with its own column's row-63
            // value.
            RegisterFormula("sheet4!D67", __m => {
                return ((((__m.GetValue("sheet4!F49").ToDouble()) >= 3 ? 1d : 0d) != 0d) ? System.Math.Pow(__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble() / (1 + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()), 0.5) : System.Math.Pow(__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble() / (1 + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()), 0.5)) * System.Math.Tan(__m.GetValue("sheet4!F49").ToDouble() / System.Math.Pow(__m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble() / (1 + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()), 0.5));
            });
            RegisterFormula("sheet4!I67", __m => {
                return ((((__m.GetValue("sheet4!F49").ToDouble()) >= 3 ? 1d : 0d) != 0d) ? System.Math.Pow(__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble() / (1 + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()), 0.5) : System.Math.Pow(__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble() / (1 + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()), 0.5)) * System.Math.Tan(__m.GetValue("sheet4!F49").ToDouble() / System.Math.Pow(__m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble() / (1 + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble()), 0.5));
            });
            // D68 = (1 + F48) / F48 · (1 − 1 / (1 + F48 · (1 + D63 · D66) / (1 + D63 · F48))).
            // Worked: D63 = 1, F48 = 1 and D66 ≈ 4.48 give 2 · (1 − 1 / 3.74) ≈ 1.465. F48 = 0
            // divides by 0.
            RegisterFormula("sheet4!D68", __m => {
                return (1 + __m.GetValue("sheet4!F48").ToDouble()) / __m.GetValue("sheet4!F48").ToDouble() * (1 - 1 / (1 + __m.GetValue("sheet4!F48").ToDouble() * (1 + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!D66").ToDouble()) / (1 + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble())));
            });
            RegisterFormula("sheet4!I68", __m => {
                return (1 + __m.GetValue("sheet4!F48").ToDouble()) / __m.GetValue("sheet4!F48").ToDouble() * (1 - 1 / (1 + __m.GetValue("sheet4!F48").ToDouble() * (1 + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!I66").ToDouble()) / (1 + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F48").ToDouble())));
            });
            RegisterFormula("sheet4!D69", __m => {
                return (1 + __m.GetValue("sheet4!F49").ToDouble()) / __m.GetValue("sheet4!F49").ToDouble() * (1 - 1 / (1 + __m.GetValue("sheet4!F49").ToDouble() * (1 + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!D67").ToDouble()) / (1 + __m.GetValue("sheet4!D63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble())));
            });
            RegisterFormula("sheet4!I69", __m => {
                return (1 + __m.GetValue("sheet4!F49").ToDouble()) / __m.GetValue("sheet4!F49").ToDouble() * (1 - 1 / (1 + __m.GetValue("sheet4!F49").ToDouble() * (1 + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!I67").ToDouble()) / (1 + __m.GetValue("sheet4!I63").ToDouble() * __m.GetValue("sheet4!F49").ToDouble())));
            });
            // D70 multiplies D68 by D64 and by D25, while D71 multiplies only D69 by D65. D74 and
            // D75 choose these when F46 / F47 is not below 1.
            RegisterFormula("sheet4!D70", __m => {
                return __m.GetValue("sheet4!D68").ToDouble() * __m.GetValue("sheet4!D64").ToDouble() * __m.GetValue("sheet4!D25").ToDouble();
            });
            RegisterFormula("sheet4!I70", __m => {
                return __m.GetValue("sheet4!I68").ToDouble() * __m.GetValue("sheet4!I64").ToDouble() * __m.GetValue("sheet4!I25").ToDouble();
            });
            RegisterFormula("sheet4!D71", __m => {
                return __m.GetValue("sheet4!D69").ToDouble() * __m.GetValue("sheet4!D65").ToDouble();
            });
            RegisterFormula("sheet4!I71", __m => {
                return __m.GetValue("sheet4!I69").ToDouble() * __m.GetValue("sheet4!I65").ToDouble();
            });
            // D72 and I72 pass the same arguments to _DewPointE as D14 and I14 pass to
            // _HumidRatioE. D105 and I105 make the same call with the row-84 and row-87 values.
            RegisterFormula("sheet4!D72", __m => {
                return CompiledModelBase._DewPointE(__m.GetValue("sheet4!D9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3, __m.GetValue("sheet4!D11").ToDouble() / 100, 1);
            });
            RegisterFormula("sheet4!I72", __m => {
                return CompiledModelBase._DewPointE(__m.GetValue("sheet4!I9").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3, __m.GetValue("sheet4!I11").ToDouble() / 100, 1);
            });
            // D74 uses D70 when F46 / F47 is not below 1 and D60 otherwise, times 100, plus N33 ·
            // O33. Because F46 is the smaller of D45 and I45, for positive values the ratio
            // reaches 1 only when they are equal. A NaN ratio also fails the < 1 test and selects
            // D70.
            RegisterFormula("sheet4!D74", __m => {
                if (((__m.GetValue("sheet4!F46").ToDouble()) / (__m.GetValue("sheet4!F47").ToDouble()) < 1 ? 1d : 0d) == 0d) {
                    return __m.GetValue("sheet4!D70").ToDouble() * 100 + __m.GetValue("sheet4!N33").ToDouble() * __m.GetValue("sheet4!O33").ToDouble();
                } else {
                    return __m.GetValue("sheet4!D60").ToDouble() * 100 + __m.GetValue("sheet4!N33").ToDouble() * __m.GetValue("sheet4!O33").ToDouble();
                }
            });
            // I74 makes the same choice between I70 and I60 but adds no N33 · O33 term.
            RegisterFormula("sheet4!I74", __m => {
                if (((__m.GetValue("sheet4!F46").ToDouble()) / (__m.GetValue("sheet4!F47").ToDouble()) < 1 ? 1d : 0d) == 0d) {
                    return __m.GetValue("sheet4!I70").ToDouble() * 100;
                } else {
                    return __m.GetValue("sheet4!I60").ToDouble() * 100;
                }
            });
            // D75 and I75 make the same choice between rows 71 and 61, without scaling or an added
            // term.
            RegisterFormula("sheet4!D75", __m => {
                if (((__m.GetValue("sheet4!F46").ToDouble()) / (__m.GetValue("sheet4!F47").ToDouble()) < 1 ? 1d : 0d) == 0d) {
                    return __m.GetValue("sheet4!D71");
                } else {
                    return __m.GetValue("sheet4!D61");
                }
            });
            RegisterFormula("sheet4!I75", __m => {
                if (((__m.GetValue("sheet4!F46").ToDouble()) / (__m.GetValue("sheet4!F47").ToDouble()) < 1 ? 1d : 0d) == 0d) {
                    return __m.GetValue("sheet4!I71");
                } else {
                    return __m.GetValue("sheet4!I61");
                }
            });
            // D76 places D88 on the span from D13 to I13 as a percentage, and F76 computes the
            // same value. Worked: D13 = 8, I13 = 12 and D88 = 10 give 50. Equal D13 and I13 divide
            // by 0.
            RegisterFormula("sheet4!D76", __m => {
                return (__m.GetValue("sheet4!D88").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) / (__m.GetValue("sheet4!I13").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) * 100;
            });
            RegisterFormula("sheet4!F76", __m => {
                return (__m.GetValue("sheet4!D88").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) / (__m.GetValue("sheet4!I13").ToDouble() - __m.GetValue("sheet4!D13").ToDouble()) * 100;
            });
            RegisterFormula("sheet4!I76", __m => {
                if (((__m.GetValue("sheet4!D9").ToDouble()) > (__m.GetValue("sheet4!I9").ToDouble()) ? 1d : 0d) == 0d) {
                    if (((__m.GetValue("sheet4!D109").ToDouble()) < 0 ? 1d : 0d) == 0d) {
                        return System.Math.Abs((__m.GetValue("sheet4!I88").ToDouble() - __m.GetValue("sheet4!I13").ToDouble()) / __m.GetValue("sheet4!I88").ToDouble()) * 100 + __m.GetValue("sheet4!S34").ToDouble() * __m.GetValue("sheet4!T34").ToDouble();
                    } else {
                        return System.Math.Abs(__m.GetValue("sheet4!D109").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble() * 100 + __m.GetValue("sheet4!S34").ToDouble() * __m.GetValue("sheet4!T34").ToDouble();
                    }
                } else {
                    if (((__m.GetValue("sheet4!D109").ToDouble()) < 0 ? 1d : 0d) == 0d) {
                        return System.Math.Abs((__m.GetValue("sheet4!I88").ToDouble() - __m.GetValue("sheet4!I13").ToDouble()) / __m.GetValue("sheet4!I88").ToDouble()) * 100 + __m.GetValue("sheet4!S34").ToDouble() * __m.GetValue("sheet4!T34").ToDouble();
                    } else {
                        return System.Math.Abs(__m.GetValue("sheet4!D110").ToDouble()) / __m.GetValue("sheet4!D125").ToDouble() * 100 + __m.GetValue("sheet4!S34").ToDouble() * __m.GetValue("sheet4!T34").ToDouble();
                    }
                }
            });
            // D78 scales D74 by a sheet2 factor chosen by comparing D9 with I9: sheet2!C36 when D9
            // is below I9 and C41 otherwise. I78, D79 and I79 use columns K, G and O of rows 36
            // and 41 the same way. D79 and I79 both scale D76.
            RegisterFormula("sheet4!D78", __m => {
                if (((__m.GetValue("sheet4!D9").ToDouble()) < (__m.GetValue("sheet4!I9").ToDouble()) ? 1d : 0d) == 0d) {
                    return __m.GetValue("sheet4!D74").ToDouble() * __m.GetValue("sheet2!C41").ToDouble();
                } else {
                    return __m.GetValue("sheet4!D74").ToDouble() * __m.GetValue("sheet2!C36").ToDouble();
                }
            });
            RegisterFormula("sheet4!I78", __m => {
                if (((__m.GetValue("sheet4!D9").ToDouble()) < (__m.GetValue("sheet4!I9").ToDouble()) ? 1d : 0d) == 0d) {
                    return __m.GetValue("sheet4!I74").ToDouble() * __m.GetValue("sheet2!K41").ToDouble();
                } else {
                    return __m.GetValue("sheet4!I74").ToDouble() * __m.GetValue("sheet2!K36").ToDouble();
                }
            });
            // D79 and I79 differ only in the sheet2 column they read, G or O, so both move with
            // D76.
            RegisterFormula("sheet4!D79", __m => {
                if (((__m.GetValue("sheet4!D9").ToDouble()) < (__m.GetValue("sheet4!I9").ToDouble()) ? 1d : 0d) == 0d) {
                    return __m.GetValue("sheet4!D76").ToDouble() * __m.GetValue("sheet2!G41").ToDouble();
                } else {
                    return __m.GetValue("sheet4!D76").ToDouble() * __m.GetValue("sheet2!G36").ToDouble();
                }
            });
            RegisterFormula("sheet4!I79", __m => {
                if (((__m.GetValue("sheet4!D9").ToDouble()) < (__m.GetValue("sheet4!I9").ToDouble()) ? 1d : 0d) == 0d) {
                    return __m.GetValue("sheet4!D76").ToDouble() * __m.GetValue("sheet2!O41").ToDouble();
                } else {
                    return __m.GetValue("sheet4!D76").ToDouble() * __m.GetValue("sheet2!O36").ToDouble();
                }
            });
            // D80 scales D78 by (A − B) / A, with A = |D96| · 1000 and B = D3 / 3600 · (D93 + I93)
            // / T10 + T11. Worked: A = 2000 and B = 500 give 0.75, so D78 = 80 becomes 60. D96 = 0
            // makes A zero and the factor NaN or infinite.
            RegisterFormula("sheet4!D80", __m => {
                return __m.GetValue("sheet4!D78").ToDouble() * ((System.Math.Abs(__m.GetValue("sheet4!D96").ToDouble()) * 1000 - (__m.GetValue("sheet4!D3").ToDouble() / 3600 * (__m.GetValue("sheet4!D93").ToDouble() + __m.GetValue("sheet4!I93").ToDouble()) * (1 / __m.GetValue("sheet4!T10").ToDouble()) + __m.GetValue("sheet4!T11").ToDouble())) / (System.Math.Abs(__m.GetValue("sheet4!D96").ToDouble()) * 1000));
            });
            // D81 maps D80 to a text grade by the first threshold reached from the top: 71 or more
            // gives H1, then 64, 55, 45 and 36 give H2 to H5. Anything lower gives H6, including
            // NaN, since every comparison with NaN is false. Worked: D80 = 60 gives H3.
            RegisterFormula("sheet4!D81", __m => {
                if (((__m.GetValue("sheet4!D80").ToDouble()) >= 71 ? 1d : 0d) == 0d) {
                    if (((__m.GetValue("sheet4!D80").ToDouble()) >= 64 ? 1d : 0d) == 0d) {
                        if (((__m.GetValue("sheet4!D80").ToDouble()) >= 55 ? 1d : 0d) == 0d) {
                            if (((__m.GetValue("sheet4!D80").ToDouble()) >= 45 ? 1d : 0d) == 0d) {
                                if (((__m.GetValue("sheet4!D80").ToDouble()) >= 36 ? 1d : 0d) == 0d) {
                                    return CellValue.FromText("H6");
                                } else {
                                    return CellValue.FromText("H5");
                                }
                            } else {
                                return CellValue.FromText("H4");
                            }
                        } else {
                            return CellValue.FromText("H3");
                        }
                    } else {
                        return CellValue.FromText("H2");
                    }
                } else {
                    return CellValue.FromText("H1");
                }
            });
            // D84 moves from D9 toward I9 by D78 percent, and I84 moves from I9 toward D9 by I78
            // percent. Worked: D9 = 0, I9 = 20 and D78 = 75 give D84 = 15.
            RegisterFormula("sheet4!D84", __m => {
                return __m.GetValue("sheet4!D78").ToDouble() / 100 * (__m.GetValue("sheet4!I9").ToDouble() - __m.GetValue("sheet4!D9").ToDouble()) + __m.GetValue("sheet4!D9").ToDouble();
            });
            RegisterFormula("sheet4!I84", __m => {
                return __m.GetValue("sheet4!I78").ToDouble() / 100 * (__m.GetValue("sheet4!D9").ToDouble() - __m.GetValue("sheet4!I9").ToDouble()) + __m.GetValue("sheet4!I9").ToDouble();
            });
            // D85 and I85 apply the same 273 shift to rows 84 as row 10 applies to row 9, and D86
            // and I86 divide by them.
            RegisterFormula("sheet4!D85", __m => {
                return __m.GetValue("sheet4!D84").ToDouble() + 273;
            });
            RegisterFormula("sheet4!I85", __m => {
                return __m.GetValue("sheet4!I84").ToDouble() + 273;
            });
            // D86 and I86 divide N11 by 287.35 times the row-85 value. D90, D97, F104 and K104 use
            // them.
            RegisterFormula("sheet4!D86", __m => {
                return __m.GetValue("sheet4!N11").ToDouble() / (287.35 * __m.GetValue("sheet4!D85").ToDouble());
            });
            RegisterFormula("sheet4!I86", __m => {
                return __m.GetValue("sheet4!N11").ToDouble() / (287.35 * __m.GetValue("sheet4!I85").ToDouble());
            });
            // D87 calls _HumidityE with third argument 4 and D89, which is D88 / 1000, in place of
            // a row-11 value. A result above 100 after the × 100 is replaced by 97, so 104 gives
            // 97 and 98.5 stays 98.5. 99 is the second argument to _IfErr. I87 caps differently:
            // any result above 99 becomes 99.
            RegisterFormula("sheet4!D87", __m => {
                return CompiledModelBase._IfErr(((CompiledModelBase._HumidityE(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 4, __m.GetValue("sheet4!D89").ToDouble(), 1) * 100) > 100 ? 1d : 0d) == 0d ? CompiledModelBase._HumidityE(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 4, __m.GetValue("sheet4!D89").ToDouble(), 1) * 100 : 97, 99);
            });
            // F87 and K87 both copy D121.
            RegisterFormula("sheet4!F87", __m => {
                return __m.GetValue("sheet4!D121");
            });
            RegisterFormula("sheet4!I87", __m => {
                return CompiledModelBase._IfErr(((CompiledModelBase._HumidityE(__m.GetValue("sheet4!I84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 4, __m.GetValue("sheet4!I89").ToDouble(), 1) * 100) > 99 ? 1d : 0d) != 0d ? 99 : CompiledModelBase._HumidityE(__m.GetValue("sheet4!I84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 4, __m.GetValue("sheet4!I89").ToDouble(), 1) * 100, 99);
            });
            RegisterFormula("sheet4!K87", __m => {
                return __m.GetValue("sheet4!D121");
            });
            // D88 adds D94 to D13, and I88 adds I94 to I13. D89 and I89 scale them by 1 / 1000 for
            // _HumidityE, and D90 multiplies D88 by D86.
            RegisterFormula("sheet4!D88", __m => {
                return __m.GetValue("sheet4!D13").ToDouble() + __m.GetValue("sheet4!D94").ToDouble();
            });
            RegisterFormula("sheet4!I88", __m => {
                return __m.GetValue("sheet4!I13").ToDouble() + __m.GetValue("sheet4!I94").ToDouble();
            });
            RegisterFormula("sheet4!D89", __m => {
                return __m.GetValue("sheet4!D88").ToDouble() / 1000;
            });
            RegisterFormula("sheet4!I89", __m => {
                return __m.GetValue("sheet4!I88").ToDouble() / 1000;
            });
            RegisterFormula("sheet4!D90", __m => {
                return __m.GetValue("sheet4!D86").ToDouble() * __m.GetValue("sheet4!D88").ToDouble();
            });
            RegisterFormula("sheet4!I90", __m => {
                return __m.GetValue("sheet4!I86").ToDouble() * __m.GetValue("sheet4!I88").ToDouble();
            });
            // D91 and I91 repeat the D16 and I16 calls with the row-84 values and the row-87
            // values divided by 100.
            RegisterFormula("sheet4!D91", __m => {
                return CompiledModelBase._EnthalpyE(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3, __m.GetValue("sheet4!D87").ToDouble() / 100, 1);
            });
            RegisterFormula("sheet4!I91", __m => {
                return CompiledModelBase._EnthalpyE(__m.GetValue("sheet4!I84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3, __m.GetValue("sheet4!I87").ToDouble() / 100, 1);
            });
            // D92 to I93 fetch one row of the R14:AA16 block, the row whose R column matches N7.
            // They take column X for D92, Y for D93, Z for I92 and AA for I93. In rows 15 and 16
            // those columns are computed from D27, F27, I27 and K27. D80 adds D93 and I93.
            RegisterFormula("sheet4!D92", __m => {
                return __m.VLookup(__m.GetValue("sheet4!N7"), __m.GetRange2D("sheet4", "R14", "AA16"), 7, false);
            });
            RegisterFormula("sheet4!I92", __m => {
                return __m.VLookup(__m.GetValue("sheet4!N7"), __m.GetRange2D("sheet4", "R14", "AA16"), 9, false);
            });
            RegisterFormula("sheet4!D93", __m => {
                return __m.VLookup(__m.GetValue("sheet4!N7"), __m.GetRange2D("sheet4", "R14", "AA16"), 8, false);
            });
            RegisterFormula("sheet4!I93", __m => {
                return __m.VLookup(__m.GetValue("sheet4!N7"), __m.GetRange2D("sheet4", "R14", "AA16"), 10, false);
            });
            // D94 and I94 read each other in opposite directions depending on D9 and I9. When D9 <
            // I9, I94 is D109 if D109 is negative and 0 otherwise, and D94 is −I94 / (N31 · P31).
            // When D9 > I9, D94 is D110 if D110 is negative and 0 otherwise, and I94 is −D94.
            // Worked: D9 < I9, D109 = −2, N31 = 1 and P31 = 1.25 give I94 = −2 and D94 = 1.6.
            RegisterFormula("sheet4!D94", __m => {
                if (((__m.GetValue("sheet4!D9").ToDouble()) < (__m.GetValue("sheet4!I9").ToDouble()) ? 1d : 0d) == 0d) {
                    if (((__m.GetValue("sheet4!D9").ToDouble()) > (__m.GetValue("sheet4!I9").ToDouble()) ? 1d : 0d) == 0d) {
                        return -__m.GetValue("sheet4!I94").ToDouble();
                    } else {
                        if (((__m.GetValue("sheet4!D110").ToDouble()) < 0 ? 1d : 0d) == 0d) {
                            return CellValue.FromNumber(0);
                        } else {
                            return __m.GetValue("sheet4!D110");
                        }
                    }
                } else {
                    return ((((__m.GetValue("sheet4!D9").ToDouble()) > (__m.GetValue("sheet4!I9").ToDouble()) ? 1d : 0d) != 0d) ? ((__m.GetValue("sheet4!D110").ToDouble()) < 0 ? 1d : 0d) != 0 ? __m.GetValue("sheet4!D110").ToDouble() : 0 : -__m.GetValue("sheet4!I94").ToDouble()) / (__m.GetValue("sheet4!N31").ToDouble() * __m.GetValue("sheet4!P31").ToDouble());
                }
            });
            RegisterFormula("sheet4!I94", __m => {
                if (((__m.GetValue("sheet4!D9").ToDouble()) < (__m.GetValue("sheet4!I9").ToDouble()) ? 1d : 0d) == 0d) {
                    return -__m.GetValue("sheet4!D94").ToDouble();
                } else {
                    if (((__m.GetValue("sheet4!D109").ToDouble()) < 0 ? 1d : 0d) == 0d) {
                        return CellValue.FromNumber(0);
                    } else {
                        return __m.GetValue("sheet4!D109");
                    }
                }
            });
            // D95 and I95 multiply the row-8 value by the row-94 value and divide by 1000, so
            // their signs follow D94 and I94.
            RegisterFormula("sheet4!D95", __m => {
                return __m.GetValue("sheet4!D8").ToDouble() * __m.GetValue("sheet4!D94").ToDouble() / 1000;
            });
            RegisterFormula("sheet4!I95", __m => {
                return __m.GetValue("sheet4!I8").ToDouble() * __m.GetValue("sheet4!I94").ToDouble() / 1000;
            });
            RegisterFormula("sheet4!D96", __m => {
                return __m.GetValue("sheet4!D19").ToDouble() / 1000 * __m.GetValue("sheet1!W14").ToDouble() * __m.GetValue("sheet4!D3").ToDouble() * (__m.GetValue("sheet4!D84").ToDouble() - __m.GetValue("sheet4!D9").ToDouble()) / 3600;
            });
            RegisterFormula("sheet4!I96", __m => {
                return -__m.GetValue("sheet4!D96").ToDouble();
            });
            // D97 = 2465.56 · D86 · (D89 − D14) · D3 / 3600, so it is 0 when D89 equals D14. D98
            // adds D96 and D97.
            RegisterFormula("sheet4!D97", __m => {
                return 2465.56 * __m.GetValue("sheet4!D86").ToDouble() * (__m.GetValue("sheet4!D89").ToDouble() - __m.GetValue("sheet4!D14").ToDouble()) * __m.GetValue("sheet4!D3").ToDouble() / 3600;
            });
            RegisterFormula("sheet4!I97", __m => {
                return -__m.GetValue("sheet4!D97").ToDouble();
            });
            RegisterFormula("sheet4!D98", __m => {
                return __m.GetValue("sheet4!D96").ToDouble() + __m.GetValue("sheet4!D97").ToDouble();
            });
            RegisterFormula("sheet4!I98", __m => {
                return -__m.GetValue("sheet4!D98").ToDouble();
            });
            // D99 and D106 both divide D104 by D23 · 3600. D100 multiplies D104 by F104, which is
            // W14 / D86.
            RegisterFormula("sheet4!D99", __m => {
                return __m.GetValue("sheet4!D104").ToDouble() / (__m.GetValue("sheet4!D23").ToDouble() * 3600);
            });
            RegisterFormula("sheet4!D100", __m => {
                return __m.GetValue("sheet4!D104").ToDouble() * __m.GetValue("sheet4!F104").ToDouble();
            });
            RegisterFormula("sheet4!I100", __m => {
                return __m.GetValue("sheet4!I104").ToDouble() * __m.GetValue("sheet4!K104").ToDouble();
            });
            RegisterFormula("sheet4!D101", __m => {
                return CompiledModelBase._WetBulbE(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3, __m.GetValue("sheet4!D87").ToDouble() / 100, 1);
            });
            RegisterFormula("sheet4!I101", __m => {
                return CompiledModelBase._WetBulbE(__m.GetValue("sheet4!I84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3, __m.GetValue("sheet4!I87").ToDouble() / 100, 1);
            });
            // D102 and D103 return the text "-" unless sheet5!D8 and sheet5!I8 are equal.
            // Otherwise, with q = D3 / 3600, q ≥ 2 gives 900 + (D78 / 100 − 0.67) · 3000 − S17. q
            // < 2 gives 1200 plus the same term, minus 300 · q / 2, minus S17, so the two branches
            // agree at q = 2. Worked: q = 1 and D78 = 80 give 1200 + 390 − 150 = 1440 − S17.
            RegisterFormula("sheet4!D102", __m => {
                if (((CompiledModelBase._CellEq(__m.GetValue("sheet5!D8"), __m.GetValue("sheet5!I8"))) ? 1d : 0d) == 0d) {
                    return CellValue.FromText("-");
                } else {
                    if (((__m.GetValue("sheet4!D3").ToDouble() / 3600) < 2 ? 1d : 0d) == 0d) {
                        return (900 + (__m.GetValue("sheet4!D78").ToDouble() / 100 - 0.67) * 3000 - __m.GetValue("sheet4!S17").ToDouble());
                    } else {
                        return 1200 + (__m.GetValue("sheet4!D78").ToDouble() / 100 - 0.67) * 3000 - 300 * (__m.GetValue("sheet4!D3").ToDouble() / 3600 / 2) - __m.GetValue("sheet4!S17").ToDouble();
                    }
                }
            });
            // D103 uses 800, 1100 and 0.73 in place of 900, 1200 and 0.67, and its two branches
            // also meet at q = 2.
            RegisterFormula("sheet4!D103", __m => {
                if (((CompiledModelBase._CellEq(__m.GetValue("sheet5!D8"), __m.GetValue("sheet5!I8"))) ? 1d : 0d) == 0d) {
                    return CellValue.FromText("-");
                } else {
                    if (((__m.GetValue("sheet4!D3").ToDouble() / 3600) < 2 ? 1d : 0d) == 0d) {
                        return (800 + (__m.GetValue("sheet4!D78").ToDouble() / 100 - 0.73) * 3000 - __m.GetValue("sheet4!S17").ToDouble());
                    } else {
                        return 1100 + (__m.GetValue("sheet4!D78").ToDouble() / 100 - 0.73) * 3000 - 300 * (__m.GetValue("sheet4!D3").ToDouble() / 3600 / 2) - __m.GetValue("sheet4!S17").ToDouble();
                    }
                }
            });
            // When sheet5!I2 equals 1, D104 takes sheet5!I1 and I104 takes sheet5!I8 · S21.
            // Otherwise each is its column's row-7 value times 3600 / 1.2; D7 = 1.2 gives 3600.
            // D99, D100 and D106 read D104.
            RegisterFormula("sheet4!D104", __m => {
                if (((CompiledModelBase._CellEq(__m.GetValue("sheet5!I2"), CellValue.FromNumber(1))) ? 1d : 0d) == 0d) {
                    return __m.GetValue("sheet4!D7").ToDouble() * 3600 / 1.2;
                } else {
                    return __m.GetValue("sheet5!I1");
                }
            });
            RegisterFormula("sheet4!F104", __m => {
                return __m.GetValue("sheet1!W14").ToDouble() / __m.GetValue("sheet4!D86").ToDouble();
            });
            RegisterFormula("sheet4!I104", __m => {
                if (((CompiledModelBase._CellEq(__m.GetValue("sheet5!I2"), CellValue.FromNumber(1))) ? 1d : 0d) == 0d) {
                    return __m.GetValue("sheet4!I7").ToDouble() * 3600 / 1.2;
                } else {
                    return __m.GetValue("sheet5!I8").ToDouble() * __m.GetValue("sheet4!S21").ToDouble();
                }
            });
            RegisterFormula("sheet4!K104", __m => {
                return __m.GetValue("sheet1!W14").ToDouble() / __m.GetValue("sheet4!I86").ToDouble();
            });
            RegisterFormula("sheet4!D105", __m => {
                return CompiledModelBase._DewPointE(__m.GetValue("sheet4!D84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3, __m.GetValue("sheet4!D87").ToDouble() / 100, 1);
            });
            RegisterFormula("sheet4!I105", __m => {
                return CompiledModelBase._DewPointE(__m.GetValue("sheet4!I84").ToDouble(), __m.GetValue("sheet4!N13").ToDouble(), 3, __m.GetValue("sheet4!I87").ToDouble() / 100, 1);
            });
            RegisterFormula("sheet4!D106", __m => {
                return __m.GetValue("sheet4!D104").ToDouble() / (__m.GetValue("sheet4!D23").ToDouble() * 3600);
            });
        }
    }
}
