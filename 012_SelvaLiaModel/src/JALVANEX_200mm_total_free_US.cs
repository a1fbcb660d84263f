/*
 * Supplies this partial model class's base overrides, passing through its compilation time and
 * source file and chaining four dependency initializers.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free_US : CompiledModelBase
    {
        public override DateTime CompilationTime => CompilationTimestamp;
        public override string SourceFile => SourceFileName;

        protected override void InitializeDependencies()
        {
            // Part0 through Part3 run one after another, each finishing before the next starts.
            InitializeDependencies_Part0();
            InitializeDependencies_Part1();
            InitializeDependencies_Part2();
            InitializeDependencies_Part3();
        }
    }
}
