/*
 * Reports the model's compilation time and source file name through the base class overrides, and
 * sets up its dependencies by running three initialization steps one after another.
 */
using System;
using ExcelModel.Core;
namespace SelvaLia.Model
{
    ///<summary>
    ///Compiled Excel model: JALVANEX_100mm_hygro.xlsx
    ///</summary>
    public partial class JALVANEX_100mm_hygro : CompiledModelBase
    {
        public override DateTime CompilationTime { get { return CompilationTimestamp; } }
        public override string SourceFile { get { return SourceFileName; } }
        protected override void InitializeDependencies()
        {
            // The three steps run in a fixed order, each finishing before the next begins.
            InitializeDependencies_Part0();
            InitializeDependencies_Part1();
            InitializeDependencies_Part2();
        }
    }
}
