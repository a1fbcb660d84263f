/*
 * Reports when and from which source file the model was compiled, and sets up its dependencies by
 * calling ten steps, Part0 through Part9, in a fixed ascending order.
 */
using System;
using System.Collections.Concurrent;
namespace SelvaLia.Model{
		/// <summary>
		/// A compiled spreadsheet model, originally called 'JALVANEX_200mm_non_hygro_free_US'. 
		/// Defined in file: JALVANEX_200mm_non_hygro_free_US.cs
		/// </summary>
		public partial class JALVANEX_200mm_non_hygro_free_US:ExcelModel.Core.CompiledModelBase{
				/// <summary>
				/// Both read-only overrides return stored values as they are, computing nothing.
				/// </summary>
				public override System.DateTime CompilationTime {get{return CompilationTimestamp;}}
				public override string SourceFile{get{return SourceFileName;}}
				protected override void InitializeDependencies(){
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
				}
		}
}
