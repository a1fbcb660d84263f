/*
 * Exposes the compiled model's build time and source file name, and builds its dependencies by
 * running twenty-four initializer parts, Part0 through Part23, one after another in a fixed order.
 */
using System;
using ExcelModel.Core;
// 15.0.1.0

namespace SelvaLia.Model
{
	public partial class HEX_CF : CompiledModelBase
	{
		/// <summary>
		/// Both properties return stored values as they are, with nothing computed.
		/// </summary>
		public override DateTime CompilationTime { get { return CompilationTimestamp; } }
		public override string SourceFile { get { return SourceFileName; } }

		protected override void InitializeDependencies()
		{
			// Parts run in numeric order; a new part must be called here to run within this
			// override.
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
		}
	}
}
