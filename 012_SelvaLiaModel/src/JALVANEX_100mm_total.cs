/*
 * Gives a CompiledModelBase subclass its compilation details and its dependency setup. The two
 * property overrides pass through the values of CompilationTimestamp and SourceFileName.
 * InitializeDependencies runs forty-three numbered initialization steps one after another, in a
 * fixed sequence.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        /// <summary>
        /// Code that holds the model only as a CompiledModelBase reads the timestamp through this
        /// override.
        /// </summary>
        public override DateTime CompilationTime => CompilationTimestamp;
        /// <summary>
        /// Works the same way as CompilationTime, here for the source file name.
        /// </summary>
        public override string SourceFile => SourceFileName;

        /// <summary>
        /// Calls Part0 through Part42 in ascending order, each once. A newly added part runs from
        /// here only if its call is added to this list.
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
            // Part42 is the final step, so every listed part has run once this call returns.
            InitializeDependencies_Part42();
        }
    }
}
