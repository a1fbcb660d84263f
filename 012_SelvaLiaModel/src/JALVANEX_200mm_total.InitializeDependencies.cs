/*
 * Supplies fixed metadata for this model, a constant comma-decimal setting and the
 * InitializeDependencies override. That override runs forty-five numbered part methods, Part0
 * through Part44, one after another in a single fixed sequence. No state is passed between the
 * calls here, and the method takes no arguments and returns nothing.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled execution model generated from Excel
    /// Generated: 2026-02-18 18:47:19
    /// </summary>
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        /// <summary>
        /// Both properties forward to members of this partial class, so changing the metadata means
        /// changing those members rather than these overrides.
        /// </summary>
        public override DateTime CompilationTime => CompilationTimestamp;
        public override string SourceFile => SourceFileName;
        
        /// <summary>
        /// Returns a constant true, so the setting is the same for every instance of this model and
        /// is never chosen per input.
        /// </summary>
        protected override bool UsesCommaDecimal => true;
        
        #region Initialization
        /// <summary>
        /// Calls run strictly in the listed order on the calling thread. An exception from any part
        /// propagates out at once, and the later parts are skipped, leaving initialization only
        /// partly done.
        /// </summary>
        protected override void InitializeDependencies()
        {
            InitializeDependencies_Part0();
            InitializeDependencies_Part1();
            InitializeDependencies_Part2();
            InitializeDependencies_Part3();
            InitializeDependencies_Part4();
            InitializeDependencies_Part5();
            InitializeDependencies_Part6();
            InitializeDependencies_Part7();
            InitializeDependencies_Part8();
            InitializeDependencies_Part9();
            InitializeDependencies_Part10();
            InitializeDependencies_Part11();
            InitializeDependencies_Part12();
            InitializeDependencies_Part13();
            InitializeDependencies_Part14();
            InitializeDependencies_Part15();
            InitializeDependencies_Part16();
            InitializeDependencies_Part17();
            InitializeDependencies_Part18();
            InitializeDependencies_Part19();
            InitializeDependencies_Part20();
            InitializeDependencies_Part21();
            InitializeDependencies_Part22();
            InitializeDependencies_Part23();
            InitializeDependencies_Part24();
            InitializeDependencies_Part25();
            InitializeDependencies_Part26();
            InitializeDependencies_Part27();
            InitializeDependencies_Part28();
            InitializeDependencies_Part29();
            InitializeDependencies_Part30();
            InitializeDependencies_Part31();
            InitializeDependencies_Part32();
            InitializeDependencies_Part33();
            InitializeDependencies_Part34();
            InitializeDependencies_Part35();
            InitializeDependencies_Part36();
            InitializeDependencies_Part37();
            InitializeDependencies_Part38();
            InitializeDependencies_Part39();
            InitializeDependencies_Part40();
            InitializeDependencies_Part41();
            InitializeDependencies_Part42();
            InitializeDependencies_Part43();
            // Part44 is the final call, so a newly added part method runs from here only if a call
            // to it is added to this list.
            InitializeDependencies_Part44();
        }
        #endregion
    }
}
