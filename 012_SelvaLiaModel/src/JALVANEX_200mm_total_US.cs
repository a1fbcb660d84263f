using System;
using CymeDex;
using ExcelModel.Core;
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// Tick count (100 ns units since 0001-01-01) fixed at generation, so CompilationTime
        /// reports the same instant on every run. No DateTimeKind is given, so it is Unspecified.
        /// </summary>
        public static readonly DateTime CompilationTimestamp = new DateTime(638990355314873418L);
        public static readonly string SourceFileName = "SelvaLia/SelvaLia.Model/JALVANEX_200mm_total_US.xlsx";
        public override DateTime CompilationTime => CompilationTimestamp;
        public override string SourceFile => SourceFileName;
        protected override void InitializeDependencies()
        {
            // Parts run in a fixed sequence; keep this order when adding or regenerating parts.
            InitializeDependencies_Part0();
            InitializeDependencies_Part1();
            InitializeDependencies_Part2();
            InitializeDependencies_Part3();
            InitializeDependencies_Part4();
            InitializeDependencies_Part5();
            InitializeDependencies_Part6();
        }
    }
}
