/*
 * Reports the model's compilation time and source file name from stored values, sets the
 * UsesCommaDecimal flag to true, and builds dependencies by running eight initialization steps in
 * sequence.
 */
using System;
using ExcelModel.Core;
using CymeDex;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free
        : CompiledModelBase
    {
        public override DateTime CompilationTime => CompilationTimestamp;
        public override string SourceFile => SourceFileName;

        protected override bool UsesCommaDecimal => true;

        /// <summary>
        /// Calls Part0 through Part7 once each, in ascending order and without branching, so every
        /// step runs on each initialization.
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
        }
    }
}
