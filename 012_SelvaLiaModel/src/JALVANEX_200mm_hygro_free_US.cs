/*
 * Reports the model's compilation time and source file name to the base class, and sets up its
 * dependencies by running seven parts in a fixed sequence.
 */
namespace SelvaLia.Model {
    using System;
    using ExcelModel.Core;
    
    
    public partial class JALVANEX_200mm_hygro_free_US : CompiledModelBase {
        
        public override global::System.DateTime CompilationTime {
            get {
                return CompilationTimestamp;
            }
        }
        
        public override string SourceFile {
            get {
                return SourceFileName;
            }
        }
        
        /// <summary>
        /// The parts run strictly from Part0 to Part6, so a later part sees whatever the earlier
        /// ones have set up; reordering or dropping a call changes that.
        /// </summary>
        protected override void InitializeDependencies() {
            this.InitializeDependencies_Part0();
            this.InitializeDependencies_Part1();
            this.InitializeDependencies_Part2();
            this.InitializeDependencies_Part3();
            this.InitializeDependencies_Part4();
            this.InitializeDependencies_Part5();
            this.InitializeDependencies_Part6();
        }
    }
}
