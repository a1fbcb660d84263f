namespace SelvaLia.Model
{
    using ExcelModel.Core;
    using System;
    using System.Collections.Concurrent;
    
    
    /// <summary>
    /// Compiled model of the workbook 8_200mm_NH_(mode1)_18_F_usa_9.0.0-WSTRZYMANY_RT21-83-C.xlsm.
    /// </summary>
    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase
    {
        
        /// <summary>
        /// UTC timestamp at which this model was compiled.
        /// </summary>
        public static readonly System.DateTime CompilationTimestamp = new System.DateTime(2026, 5, 21, 21, 55, 19, System.DateTimeKind.Utc);
        
        /// <summary>
        /// Source workbook filename.
        /// </summary>
        public static readonly string SourceFileName = "8_200mm_NH_(mode1)_18_F_usa_9.0.0-WSTRZYMANY_RT21-83-C.xlsm";
    }
}
