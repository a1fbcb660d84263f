/*
 * Reports the compiled model's build timestamp and source file name, and sets up its dependencies
 * by calling seven partial setup steps in order.
 */
using System;
using CymeDex;
using ExcelModel.Core;
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// Both properties just return CompilationTimestamp and SourceFileName unchanged.
        /// </summary>
        public override DateTime CompilationTime => CompilationTimestamp;
        public override string SourceFile => SourceFileName;
        protected override void InitializeDependencies()
        {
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
