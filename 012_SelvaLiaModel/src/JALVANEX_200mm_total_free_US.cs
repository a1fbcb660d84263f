using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using ExcelModel.Core;
using SelvaLia.Helpers;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free_US : CompiledModelBase
    {
        /// <summary>
        /// Static readonly with no initializer here, so it is set by a static constructor or keeps
        /// its default value.
        /// </summary>
        public static readonly DateTime CompilationTimestamp;
        public static readonly string SourceFileName;

        public override DateTime CompilationTime => CompilationTimestamp;
        public override string SourceFile => SourceFileName;

        /// <summary>
        /// Runs the four dependency stages in fixed order; each stage is defined in another part of
        /// this partial class.
        /// </summary>
        protected override void InitializeDependencies()
        {
            InitializeDependencies_Part0();
            InitializeDependencies_Part1();
            InitializeDependencies_Part2();
            InitializeDependencies_Part3();
        }
    }
}
