/*
 * Supplies the model's metadata overrides and the two initialization hooks it takes over from
 * CompiledModelBase, and both hooks only dispatch to numbered part methods of this partial class.
 * InitializeDependencies calls eight dependency parts, Part0 through Part7, and InitializeFormulas
 * calls eighty-nine formula parts, Part0 through Part88, each list in ascending order on the same
 * instance. The metadata properties forward the values of CompilationTimestamp and SourceFileName
 * rather than computing anything.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled Excel Model
    /// Generated from: Spreadsheets\JALVANEX 200mm v18 non hygro.xlsm
    /// Compilation Time: 2025-11-15 11:30:20
    /// </summary>
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        #region Metadata
        
        /// <summary>Compilation time property (required by CompiledModelBase)</summary>
        public override DateTime CompilationTime => CompilationTimestamp;
        
        /// <summary>Source file property (required by CompiledModelBase)</summary>
        public override string SourceFile => SourceFileName;
        
        #endregion
        
        /// <summary>
        /// Initialize cell dependencies - extracted to avoid JIT limits
        /// </summary>
        protected override void InitializeDependencies()
        {
            // The parts run one after another on this instance, so any part that reads state left
            // by an earlier part relies on this exact order. A new dependency part is not run by
            // this method until its call is added to the list.
            InitializeDependencies_Part0();
            InitializeDependencies_Part1();
            InitializeDependencies_Part2();
            InitializeDependencies_Part3();
            InitializeDependencies_Part4();
            InitializeDependencies_Part5();
            InitializeDependencies_Part6();
            // Part7 is the last dependency part called here, which makes eight calls in all,
            // numbered from zero.
            InitializeDependencies_Part7();
        }

        /// <summary>
        /// Registers the formulas of every formula part, in ascending numeric order.
        /// </summary>
        protected override void InitializeFormulas()
        {
            // Formula parts are called in ascending numeric order on this instance, so reordering
            // these lines changes the order in which formula registrations take effect.
            InitializeFormulas_Part0();
            InitializeFormulas_Part1();
            InitializeFormulas_Part2();
            InitializeFormulas_Part3();
            InitializeFormulas_Part4();
            InitializeFormulas_Part5();
            InitializeFormulas_Part6();
            InitializeFormulas_Part7();
            InitializeFormulas_Part8();
            // Numeric order, not text order, puts Part9 directly before Part10, whereas sorting
            // the names as strings would place Part10 right after Part1.
            InitializeFormulas_Part9();
            InitializeFormulas_Part10();
            InitializeFormulas_Part11();
            InitializeFormulas_Part12();
            InitializeFormulas_Part13();
            InitializeFormulas_Part14();
            InitializeFormulas_Part15();
            InitializeFormulas_Part16();
            InitializeFormulas_Part17();
            InitializeFormulas_Part18();
            InitializeFormulas_Part19();
            // The numbering has no gaps from Part0 to Part88, so each number in that range has
            // exactly one call in this list.
            InitializeFormulas_Part20();
            InitializeFormulas_Part21();
            InitializeFormulas_Part22();
            InitializeFormulas_Part23();
            InitializeFormulas_Part24();
            InitializeFormulas_Part25();
            InitializeFormulas_Part26();
            InitializeFormulas_Part27();
            InitializeFormulas_Part28();
            InitializeFormulas_Part29();
            InitializeFormulas_Part30();
            InitializeFormulas_Part31();
            InitializeFormulas_Part32();
            InitializeFormulas_Part33();
            InitializeFormulas_Part34();
            InitializeFormulas_Part35();
            InitializeFormulas_Part36();
            InitializeFormulas_Part37();
            InitializeFormulas_Part38();
            InitializeFormulas_Part39();
            InitializeFormulas_Part40();
            InitializeFormulas_Part41();
            InitializeFormulas_Part42();
            InitializeFormulas_Part43();
            InitializeFormulas_Part44();
            InitializeFormulas_Part45();
            InitializeFormulas_Part46();
            InitializeFormulas_Part47();
            InitializeFormulas_Part48();
            InitializeFormulas_Part49();
            InitializeFormulas_Part50();
            InitializeFormulas_Part51();
            InitializeFormulas_Part52();
            InitializeFormulas_Part53();
            InitializeFormulas_Part54();
            InitializeFormulas_Part55();
            InitializeFormulas_Part56();
            InitializeFormulas_Part57();
            InitializeFormulas_Part58();
            InitializeFormulas_Part59();
            InitializeFormulas_Part60();
            InitializeFormulas_Part61();
            InitializeFormulas_Part62();
            InitializeFormulas_Part63();
            InitializeFormulas_Part64();
            InitializeFormulas_Part65();
            InitializeFormulas_Part66();
            InitializeFormulas_Part67();
            InitializeFormulas_Part68();
            InitializeFormulas_Part69();
            InitializeFormulas_Part70();
            InitializeFormulas_Part71();
            InitializeFormulas_Part72();
            InitializeFormulas_Part73();
            InitializeFormulas_Part74();
            InitializeFormulas_Part75();
            InitializeFormulas_Part76();
            InitializeFormulas_Part77();
            InitializeFormulas_Part78();
            InitializeFormulas_Part79();
            InitializeFormulas_Part80();
            InitializeFormulas_Part81();
            InitializeFormulas_Part82();
            InitializeFormulas_Part83();
            InitializeFormulas_Part84();
            InitializeFormulas_Part85();
            InitializeFormulas_Part86();
            InitializeFormulas_Part87();
            // Part88 is the final call, giving eighty-nine formula parts, and a new part would
            // need its call added after this line to keep the order ascending.
            InitializeFormulas_Part88();
        }
    }
}
