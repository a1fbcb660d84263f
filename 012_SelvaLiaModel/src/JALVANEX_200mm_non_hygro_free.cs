using System;
using System.Runtime;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
    {
        /// <summary>
        /// Gets the time when this model code was compiled
        /// </summary>
        public override DateTime CompilationTime => CompilationTimestamp;

        /// <summary>
        /// Gets the source file path for this model
        /// </summary>
        public override string SourceFile => SourceFileName;


        /// <summary>
        /// Runs the five partial initializers in fixed order; later parts may rely on earlier ones.
        /// </summary>
        protected override void InitializeDependencies()
        {
            InitializeDependencies_Part0();
            InitializeDependencies_Part1();
            InitializeDependencies_Part2();
            InitializeDependencies_Part3();
            InitializeDependencies_Part4();
        }
    }
}
