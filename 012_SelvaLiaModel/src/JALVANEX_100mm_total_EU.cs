/*
 * Reports the model's compilation time and source file name from the CompilationTimestamp and
 * SourceFileName members, and builds its dependencies by calling three initialization parts one
 * after another, Part0 first and Part2 last.
 */
using System;
using CymeDex;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total_EU : CompiledModelBase
    {
        public override DateTime CompilationTime => CompilationTimestamp;
        public override string SourceFile => SourceFileName;


#region Dependencies Initialization

        protected override void InitializeDependencies()
        {
            InitializeDependencies_Part0();
            InitializeDependencies_Part1();
            InitializeDependencies_Part2();
        }

#endregion
    }
}
