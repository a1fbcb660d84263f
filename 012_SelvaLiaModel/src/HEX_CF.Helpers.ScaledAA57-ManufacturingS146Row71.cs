using ExcelModel.Core;

namespace SelvaLia.Model
{
	public partial class HEX_CF : CompiledModelBase
	{
		private sealed partial class CellFormulas
		{
			/// <summary>
			/// Reads manufacturing!AA57 as a number and scales it by 0.565454. With AA57 holding
			/// 100, the result is 56.5454.
			/// </summary>
			internal CellValue ScaledAA57(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!AA57").ToDouble());
			}

			/// <summary>
			/// This is the first of eight pass-throughs for row 57, covering columns P to W of row
			/// 146. Despite the Row57 suffix, the address read stays at row 146, so
			/// ManufacturingP146Row57, ManufacturingP146Row58 and the others up to
			/// ManufacturingP146Row71 all return the same cell.
			/// </summary>
			internal CellValue ManufacturingP146Row57(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!P146");
			}

			internal CellValue ManufacturingQ146Row57(CompiledModelBase model)
			{
				// Q146 is looked up through the model on every call, and this method keeps nothing
				// between calls.
				return model.GetValue("manufacturing!Q146");
			}

			internal CellValue ManufacturingR146Row57(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!R146");
			}

			internal CellValue ManufacturingS146Row57(CompiledModelBase model)
			{
				// Returns S146 for the row-57 group. The same literal address appears in
				// ManufacturingS146Row58 through ManufacturingS146Row71.
				return model.GetValue("manufacturing!S146");
			}

			internal CellValue ManufacturingT146Row57(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!T146");
			}

			internal CellValue ManufacturingU146Row57(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!U146");
			}

			internal CellValue ManufacturingV146Row57(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!V146");
			}

			internal CellValue ManufacturingW146Row57(CompiledModelBase model)
			{
				// W146 closes the row-57 pass-through set, which spans the eight consecutive
				// columns P, Q, R, S, T, U, V and W of row 146.
				return model.GetValue("manufacturing!W146");
			}

			/// <summary>
			/// Row 58 carries the full four-column scaled set X, Y, Z and AA, each multiplied by
			/// the same 0.565454 used throughout. For X58 = 10, the result is 5.65454.
			/// </summary>
			internal CellValue ScaledX58(CompiledModelBase model)
			{
				// The source address is a string literal inside the body. Pointing this formula at
				// a different cell means editing this literal, and no other method is affected.
				return (CellValue)(0.565454 * model.GetValue("manufacturing!X58").ToDouble());
			}

			internal CellValue ScaledY58(CompiledModelBase model)
			{
				// Y58 is scaled the same way, so an input of 200 gives 113.0908.
				return (CellValue)(0.565454 * model.GetValue("manufacturing!Y58").ToDouble());
			}

			internal CellValue ScaledZ58(CompiledModelBase model)
			{
				// For Z58 = 1.5, the product is 0.848181. This code does no rounding, so the
				// result carries ordinary double precision and nothing more.
				return (CellValue)(0.565454 * model.GetValue("manufacturing!Z58").ToDouble());
			}

			internal CellValue ScaledAA58(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!AA58").ToDouble());
			}

			/// <summary>
			/// Reads the same cell as ManufacturingP146Row57. Each row group repeats the eight
			/// reads of P146 to W146 with identical bodies.
			/// </summary>
			internal CellValue ManufacturingP146Row58(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!P146");
			}

			internal CellValue ManufacturingQ146Row58(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!Q146");
			}

			internal CellValue ManufacturingR146Row58(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!R146");
			}

			internal CellValue ManufacturingS146Row58(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!S146");
			}

			internal CellValue ManufacturingT146Row58(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!T146");
			}

			internal CellValue ManufacturingU146Row58(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!U146");
			}

			internal CellValue ManufacturingV146Row58(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!V146");
			}

			internal CellValue ManufacturingW146Row58(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!W146");
			}

			/// <summary>
			/// Row 59 follows the row-58 pattern. In every Scaled method the row number in the name
			/// matches the row in the address, as X59 does here.
			/// </summary>
			internal CellValue ScaledX59(CompiledModelBase model)
			{
				// An input of 3 gives 1.696362.
				return (CellValue)(0.565454 * model.GetValue("manufacturing!X59").ToDouble());
			}

			internal CellValue ScaledY59(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!Y59").ToDouble());
			}

			internal CellValue ScaledZ59(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!Z59").ToDouble());
			}

			internal CellValue ScaledAA59(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!AA59").ToDouble());
			}

			/// <summary>
			/// These are the row-59 pass-throughs. Each row has its own copy of the body, so
			/// editing the address here changes only this method and leaves ManufacturingP146Row58
			/// and the rest reading P146.
			/// </summary>
			internal CellValue ManufacturingP146Row59(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!P146");
			}

			internal CellValue ManufacturingQ146Row59(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!Q146");
			}

			internal CellValue ManufacturingR146Row59(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!R146");
			}

			internal CellValue ManufacturingS146Row59(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!S146");
			}

			internal CellValue ManufacturingT146Row59(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!T146");
			}

			internal CellValue ManufacturingU146Row59(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!U146");
			}

			internal CellValue ManufacturingV146Row59(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!V146");
			}

			internal CellValue ManufacturingW146Row59(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!W146");
			}

			/// <summary>
			/// Row 60 scaled cells. The factor 0.565454 is a literal repeated in every Scaled
			/// method rather than a shared field, so using a different factor means changing each
			/// occurrence.
			/// </summary>
			internal CellValue ScaledX60(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!X60").ToDouble());
			}

			internal CellValue ScaledY60(CompiledModelBase model)
			{
				// Y60 = 4 gives 2.261816.
				return (CellValue)(0.565454 * model.GetValue("manufacturing!Y60").ToDouble());
			}

			internal CellValue ScaledZ60(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!Z60").ToDouble());
			}

			internal CellValue ScaledAA60(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!AA60").ToDouble());
			}

			/// <summary>
			/// The row-60 pass-throughs read the same P146 to W146 cells as every other row group.
			/// </summary>
			internal CellValue ManufacturingP146Row60(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!P146");
			}

			internal CellValue ManufacturingQ146Row60(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!Q146");
			}

			internal CellValue ManufacturingR146Row60(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!R146");
			}

			internal CellValue ManufacturingS146Row60(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!S146");
			}

			internal CellValue ManufacturingT146Row60(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!T146");
			}

			internal CellValue ManufacturingU146Row60(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!U146");
			}

			internal CellValue ManufacturingV146Row60(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!V146");
			}

			internal CellValue ManufacturingW146Row60(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!W146");
			}

			/// <summary>
			/// Row 61 scaled cells. For X61 = 20, the result is 11.30908.
			/// </summary>
			internal CellValue ScaledX61(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!X61").ToDouble());
			}

			internal CellValue ScaledY61(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!Y61").ToDouble());
			}

			internal CellValue ScaledZ61(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!Z61").ToDouble());
			}

			/// <summary>
			/// AA is the last scaled column in each row group, so row 61 reads X61, Y61, Z61 and
			/// AA61 in that order of methods.
			/// </summary>
			internal CellValue ScaledAA61(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!AA61").ToDouble());
			}

			/// <summary>
			/// Row 61 pass-throughs. As with every group, only the method name carries the row, and
			/// the body reads row 146.
			/// </summary>
			internal CellValue ManufacturingP146Row61(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!P146");
			}

			internal CellValue ManufacturingQ146Row61(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!Q146");
			}

			internal CellValue ManufacturingR146Row61(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!R146");
			}

			internal CellValue ManufacturingS146Row61(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!S146");
			}

			internal CellValue ManufacturingT146Row61(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!T146");
			}

			internal CellValue ManufacturingU146Row61(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!U146");
			}

			internal CellValue ManufacturingV146Row61(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!V146");
			}

			internal CellValue ManufacturingW146Row61(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!W146");
			}

			/// <summary>
			/// Row 62 scaled cells. An input of 7 becomes 3.958178.
			/// </summary>
			internal CellValue ScaledX62(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!X62").ToDouble());
			}

			internal CellValue ScaledY62(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!Y62").ToDouble());
			}

			internal CellValue ScaledZ62(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!Z62").ToDouble());
			}

			internal CellValue ScaledAA62(CompiledModelBase model)
			{
				// For AA62 = 0.5, the product is 0.282727. Inputs below 1 shrink in the same
				// proportion as larger ones, because the factor is a plain multiplier with no
				// offset.
				return (CellValue)(0.565454 * model.GetValue("manufacturing!AA62").ToDouble());
			}

			/// <summary>
			/// Row 62 pass-throughs of P146 to W146.
			/// </summary>
			internal CellValue ManufacturingP146Row62(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!P146");
			}

			internal CellValue ManufacturingQ146Row62(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!Q146");
			}

			internal CellValue ManufacturingR146Row62(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!R146");
			}

			internal CellValue ManufacturingS146Row62(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!S146");
			}

			internal CellValue ManufacturingT146Row62(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!T146");
			}

			internal CellValue ManufacturingU146Row62(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!U146");
			}

			internal CellValue ManufacturingV146Row62(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!V146");
			}

			internal CellValue ManufacturingW146Row62(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!W146");
			}

			/// <summary>
			/// Row 63 scaled cells. An input of 12 becomes 6.785448.
			/// </summary>
			internal CellValue ScaledX63(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!X63").ToDouble());
			}

			internal CellValue ScaledY63(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!Y63").ToDouble());
			}

			internal CellValue ScaledZ63(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!Z63").ToDouble());
			}

			internal CellValue ScaledAA63(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!AA63").ToDouble());
			}

			/// <summary>
			/// Row 63 pass-throughs. The value returned is whatever kind of CellValue the model
			/// holds at P146, because no conversion is applied.
			/// </summary>
			internal CellValue ManufacturingP146Row63(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!P146");
			}

			internal CellValue ManufacturingQ146Row63(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!Q146");
			}

			internal CellValue ManufacturingR146Row63(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!R146");
			}

			internal CellValue ManufacturingS146Row63(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!S146");
			}

			internal CellValue ManufacturingT146Row63(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!T146");
			}

			internal CellValue ManufacturingU146Row63(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!U146");
			}

			internal CellValue ManufacturingV146Row63(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!V146");
			}

			internal CellValue ManufacturingW146Row63(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!W146");
			}

			/// <summary>
			/// Row 64 scaled cells. An input of 25 becomes 14.13635.
			/// </summary>
			internal CellValue ScaledX64(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!X64").ToDouble());
			}

			internal CellValue ScaledY64(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!Y64").ToDouble());
			}

			internal CellValue ScaledZ64(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!Z64").ToDouble());
			}

			internal CellValue ScaledAA64(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!AA64").ToDouble());
			}

			/// <summary>
			/// Row 64 pass-throughs, with the same eight reads of row 146 as before.
			/// </summary>
			internal CellValue ManufacturingP146Row64(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!P146");
			}

			internal CellValue ManufacturingQ146Row64(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!Q146");
			}

			internal CellValue ManufacturingR146Row64(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!R146");
			}

			internal CellValue ManufacturingS146Row64(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!S146");
			}

			internal CellValue ManufacturingT146Row64(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!T146");
			}

			internal CellValue ManufacturingU146Row64(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!U146");
			}

			internal CellValue ManufacturingV146Row64(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!V146");
			}

			internal CellValue ManufacturingW146Row64(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!W146");
			}

			/// <summary>
			/// Row 65 scaled cells. An input of 40 becomes 22.61816.
			/// </summary>
			internal CellValue ScaledX65(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!X65").ToDouble());
			}

			internal CellValue ScaledY65(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!Y65").ToDouble());
			}

			internal CellValue ScaledZ65(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!Z65").ToDouble());
			}

			internal CellValue ScaledAA65(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!AA65").ToDouble());
			}

			/// <summary>
			/// Row 65 pass-throughs of P146 to W146.
			/// </summary>
			internal CellValue ManufacturingP146Row65(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!P146");
			}

			internal CellValue ManufacturingQ146Row65(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!Q146");
			}

			internal CellValue ManufacturingR146Row65(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!R146");
			}

			internal CellValue ManufacturingS146Row65(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!S146");
			}

			internal CellValue ManufacturingT146Row65(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!T146");
			}

			internal CellValue ManufacturingU146Row65(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!U146");
			}

			internal CellValue ManufacturingV146Row65(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!V146");
			}

			internal CellValue ManufacturingW146Row65(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!W146");
			}

			/// <summary>
			/// Row 66 scaled cells. An input of 8 becomes 4.523632.
			/// </summary>
			internal CellValue ScaledX66(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!X66").ToDouble());
			}

			internal CellValue ScaledY66(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!Y66").ToDouble());
			}

			internal CellValue ScaledZ66(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!Z66").ToDouble());
			}

			internal CellValue ScaledAA66(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!AA66").ToDouble());
			}

			/// <summary>
			/// Row 66 pass-throughs. Calling any two of the P146 methods in this file gives the
			/// same cell, whichever row suffix they carry.
			/// </summary>
			internal CellValue ManufacturingP146Row66(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!P146");
			}

			internal CellValue ManufacturingQ146Row66(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!Q146");
			}

			internal CellValue ManufacturingR146Row66(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!R146");
			}

			internal CellValue ManufacturingS146Row66(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!S146");
			}

			internal CellValue ManufacturingT146Row66(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!T146");
			}

			internal CellValue ManufacturingU146Row66(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!U146");
			}

			internal CellValue ManufacturingV146Row66(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!V146");
			}

			internal CellValue ManufacturingW146Row66(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!W146");
			}

			/// <summary>
			/// Row 67 scaled cells. An input of 5 becomes 2.82727.
			/// </summary>
			internal CellValue ScaledX67(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!X67").ToDouble());
			}

			internal CellValue ScaledY67(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!Y67").ToDouble());
			}

			internal CellValue ScaledZ67(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!Z67").ToDouble());
			}

			internal CellValue ScaledAA67(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!AA67").ToDouble());
			}

			/// <summary>
			/// Row 67 pass-throughs of P146 to W146.
			/// </summary>
			internal CellValue ManufacturingP146Row67(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!P146");
			}

			internal CellValue ManufacturingQ146Row67(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!Q146");
			}

			internal CellValue ManufacturingR146Row67(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!R146");
			}

			internal CellValue ManufacturingS146Row67(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!S146");
			}

			internal CellValue ManufacturingT146Row67(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!T146");
			}

			internal CellValue ManufacturingU146Row67(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!U146");
			}

			internal CellValue ManufacturingV146Row67(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!V146");
			}

			internal CellValue ManufacturingW146Row67(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!W146");
			}

			/// <summary>
			/// Row 68 scaled cells. An input of 2 becomes 1.130908.
			/// </summary>
			internal CellValue ScaledX68(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!X68").ToDouble());
			}

			internal CellValue ScaledY68(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!Y68").ToDouble());
			}

			internal CellValue ScaledZ68(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!Z68").ToDouble());
			}

			internal CellValue ScaledAA68(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!AA68").ToDouble());
			}

			/// <summary>
			/// Row 68 pass-throughs, again reading row 146 only.
			/// </summary>
			internal CellValue ManufacturingP146Row68(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!P146");
			}

			internal CellValue ManufacturingQ146Row68(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!Q146");
			}

			internal CellValue ManufacturingR146Row68(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!R146");
			}

			internal CellValue ManufacturingS146Row68(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!S146");
			}

			internal CellValue ManufacturingT146Row68(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!T146");
			}

			internal CellValue ManufacturingU146Row68(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!U146");
			}

			internal CellValue ManufacturingV146Row68(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!V146");
			}

			internal CellValue ManufacturingW146Row68(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!W146");
			}

			/// <summary>
			/// Row 69 scaled cells. An input of 1000 becomes 565.454.
			/// </summary>
			internal CellValue ScaledX69(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!X69").ToDouble());
			}

			internal CellValue ScaledY69(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!Y69").ToDouble());
			}

			internal CellValue ScaledZ69(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!Z69").ToDouble());
			}

			internal CellValue ScaledAA69(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!AA69").ToDouble());
			}

			/// <summary>
			/// Row 69 pass-throughs of P146 to W146.
			/// </summary>
			internal CellValue ManufacturingP146Row69(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!P146");
			}

			internal CellValue ManufacturingQ146Row69(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!Q146");
			}

			internal CellValue ManufacturingR146Row69(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!R146");
			}

			internal CellValue ManufacturingS146Row69(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!S146");
			}

			internal CellValue ManufacturingT146Row69(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!T146");
			}

			internal CellValue ManufacturingU146Row69(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!U146");
			}

			internal CellValue ManufacturingV146Row69(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!V146");
			}

			internal CellValue ManufacturingW146Row69(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!W146");
			}

			/// <summary>
			/// Row 70 scaled cells. An input of -10 becomes -5.65454, keeping its sign because the
			/// factor is positive.
			/// </summary>
			internal CellValue ScaledX70(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!X70").ToDouble());
			}

			internal CellValue ScaledY70(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!Y70").ToDouble());
			}

			internal CellValue ScaledZ70(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!Z70").ToDouble());
			}

			internal CellValue ScaledAA70(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!AA70").ToDouble());
			}

			/// <summary>
			/// Row 70 pass-throughs of P146 to W146.
			/// </summary>
			internal CellValue ManufacturingP146Row70(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!P146");
			}

			internal CellValue ManufacturingQ146Row70(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!Q146");
			}

			internal CellValue ManufacturingR146Row70(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!R146");
			}

			internal CellValue ManufacturingS146Row70(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!S146");
			}

			internal CellValue ManufacturingT146Row70(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!T146");
			}

			internal CellValue ManufacturingU146Row70(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!U146");
			}

			internal CellValue ManufacturingV146Row70(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!V146");
			}

			internal CellValue ManufacturingW146Row70(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!W146");
			}

			/// <summary>
			/// Row 71 scaled cells. An input of 0 stays 0.
			/// </summary>
			internal CellValue ScaledX71(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!X71").ToDouble());
			}

			internal CellValue ScaledY71(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!Y71").ToDouble());
			}

			internal CellValue ScaledZ71(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!Z71").ToDouble());
			}

			/// <summary>
			/// AA71 is the last Scaled method here, reading the final row of the X to AA block that
			/// runs from row 57 to row 71.
			/// </summary>
			internal CellValue ScaledAA71(CompiledModelBase model)
			{
				return (CellValue)(0.565454 * model.GetValue("manufacturing!AA71").ToDouble());
			}

			/// <summary>
			/// The row-71 pass-throughs run from P146 to S146 and read each cell exactly as the
			/// row-57 to row-70 groups do.
			/// </summary>
			internal CellValue ManufacturingP146Row71(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!P146");
			}

			internal CellValue ManufacturingQ146Row71(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!Q146");
			}

			internal CellValue ManufacturingR146Row71(CompiledModelBase model)
			{
				return model.GetValue("manufacturing!R146");
			}

			internal CellValue ManufacturingS146Row71(CompiledModelBase model)
			{
				// Returns S146 unchanged, which is the same value ManufacturingS146Row57 returns.
				return model.GetValue("manufacturing!S146");
			}
		}
	}
}
