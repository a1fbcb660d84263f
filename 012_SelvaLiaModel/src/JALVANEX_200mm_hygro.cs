/*
 * Overrides a compiled model's source metadata, turns on its comma-decimal setting, and sets up
 * its dependencies by running eight numbered initialization parts in sequence.
 */
#pragma warning disable CS0219, CS8321
namespace SelvaLia.Model
{
    using System;
    using ExcelModel.Core;
    using static System.Math;
    using static CymeDex.Helpers;

    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        public override DateTime CompilationTime => CompilationTimestamp;
        public override string SourceFile => SourceFileName;
        protected override bool UsesCommaDecimal => true;

        protected override void InitializeDependencies()
        {
            // Runs the parts in fixed numeric order, Part0 through Part7, each called exactly
            // once.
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
#pragma warning restore CS0219, CS8321
