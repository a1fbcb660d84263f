using System;
using System.Linq;
using ExcelModel.Core;
using TestPipelineHelpers;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled Excel Model
    /// Generated from: Spreadsheets\JALVANEX 200mm v18 non hygro.xlsm
    /// Compilation Time: 2025-11-15 11:30:20
    /// </summary>
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        #region Metadata
        
        /// <summary>Compilation timestamp</summary>
        public static readonly DateTime CompilationTimestamp = new DateTime(2025, 11, 15, 11, 30, 20);
        
        /// <summary>Source Excel file</summary>
        public static readonly string SourceFileName = @"Spreadsheets\JALVANEX 200mm v18 non hygro.xlsm";
        
        /// <summary>Compilation time property (required by CompiledModelBase)</summary>
        public override DateTime CompilationTime => CompilationTimestamp;
        
        /// <summary>Source file property (required by CompiledModelBase)</summary>
        public override string SourceFile => SourceFileName;
        
        #endregion
        
        /// <summary>
        /// Initialize cell dependencies - extracted to avoid JIT limits
        /// </summary>
        protected override void InitializeDependencies()
        {
            // The dependency setup is split across eight methods, run here one after another.
            // Every part must be called, since a part left out leaves its cells without
            // dependencies set up.
            InitializeDependencies_Part0();
            InitializeDependencies_Part1();
            InitializeDependencies_Part2();
            InitializeDependencies_Part3();
            InitializeDependencies_Part4();
            InitializeDependencies_Part5();
            InitializeDependencies_Part6();
            // This is the last call in the sequence. A new part added to the class runs only if
            // its call is added here too.
            InitializeDependencies_Part7();
        }
    }
}
