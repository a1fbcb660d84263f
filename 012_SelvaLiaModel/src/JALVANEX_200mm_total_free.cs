/*
 * Reports the model's compile timestamp and source file name, switches on the base class's
 * comma-decimal setting, and builds its dependencies by running six initialization parts one after
 * another in a fixed order.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free : CompiledModelBase
    {
        public override DateTime CompilationTime => CompilationTimestamp;
        public override string SourceFile => SourceFileName;
        protected override bool UsesCommaDecimal => true;

        /// <summary>
        /// Runs the parts in sequence, Part0 through Part5.
        /// </summary>
        protected override void InitializeDependencies()
        {
            InitializeDependencies_Part0();
            InitializeDependencies_Part1();
            InitializeDependencies_Part2();
            InitializeDependencies_Part3();
            InitializeDependencies_Part4();
            InitializeDependencies_Part5();
        }
    }
}
