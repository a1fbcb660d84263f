/*
 * Reports the compiled model's build time and source name through base-class overrides. It sets up
 * the model's dependencies by running thirty-four initialization steps, Part0 through Part33, one
 * after another in a fixed order.
 */
using System;
using ExcelModel.Core;
using SelvaLia;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Both overrides just forward to CompilationTimestamp and SourceFileName, so code working
        /// through CompiledModelBase sees those values.
        /// </summary>
        public override DateTime CompilationTime => CompilationTimestamp;
        public override string SourceFile => SourceFileName;

        /// <summary>
        /// The steps run strictly in ascending order. If one step throws, none after it run, so a
        /// later step can rely on every earlier step having finished.
        /// </summary>
        protected override void InitializeDependencies()
        {
            // Keep the numeric order when adding or moving a call, because each step runs only
            // after all the calls above it.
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
        }
    }
}
