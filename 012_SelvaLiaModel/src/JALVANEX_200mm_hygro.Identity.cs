namespace SelvaLia.Model
{
    using System;
    using System.Linq;
    using ExcelModel.Core;
    
    /// <summary>
    /// Provides access to the Excel model '4_200mm_H_(Mode2)_17_15.0.0 (light).xlsm'.
    /// </summary>
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="JALVANEX_200mm_hygro" /> class.
        /// </summary>
        public JALVANEX_200mm_hygro()
        {
        }
        
        /// <summary>
        /// Gets the timestamp indicating when the model was compiled.
        /// </summary>
        public static readonly DateTime CompilationTimestamp = new System.DateTime(2026, 6, 10, 8, 42, 26, System.DateTimeKind.Utc);
        
        /// <summary>
        /// Gets the name of the file from which the model was compiled.
        /// </summary>
        public static readonly string SourceFileName = "4_200mm_H_(Mode2)_17_15.0.0 (light).xlsm";
    }
}
