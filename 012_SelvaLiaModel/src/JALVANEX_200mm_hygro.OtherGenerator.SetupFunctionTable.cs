/*
 * Registers named formulas in the model's functionTable, each a lambda that takes the model __m
 * and returns a CellValue read through __m.GetValue. Almost all entries are two-way selectors:
 * they compare Sheet5!S3 with the text "US" and return one of two vertically adjacent MotorData
 * cells in the same column, the upper row on a match and the lower row otherwise. The selectors
 * come in row-pair blocks (186/187, 188/189, 190/191, 192/193), and a ParentMaterialCheck entry
 * sits between blocks, comparing a Sheet2 column V cell with Sheet5!O7 and yielding 1 or 0.
 */
namespace SelvaLia.Model
{
using ExcelModel.Core;

public partial class JALVANEX_200mm_hygro : CompiledModelBase
{
	/// <summary>
	/// Only stores delegates and invokes none of them, so no cell is read at setup time; every
	/// GetValue call, including the read of Sheet5!S3, happens each time a caller runs an entry.
	/// Every key used in this method is distinct, so no assignment here overwrites another one made
	/// by this method.
	/// </summary>
	protected override void SetupFunctionTable()
	{
		// First block, rows 186 and 187, columns P through AE (16 entries). The name stems used
		// here map to columns P..AE, while the same stems in the later blocks map to G..V, nine
		// columns to the left, so a stem alone does not say which column is read.
		functionTable["UK_Swiss_Parent_Material_ID"] = ((__m) => 
		{
			// _CellEq's result is turned into 1.0 or 0.0 and tested against 0.0, so the first
			// branch runs when S3 does not equal "US". Example: S3 = "US" gives 1.0, the test
			// fails, and P186 is returned; S3 = "UK" or any other value _CellEq treats as unequal
			// gives 0.0 and returns P187.
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!P187");
			else
				return __m.GetValue("MotorData!P186");
		});
		// Same selector, one column to the right (Q). Each following entry in this block moves one
		// more column right and keeps the 186 (US) / 187 (other) row pair.
		functionTable["Op_Density_Hot_OD08D_Parent_Material"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!Q187");
			else
				return __m.GetValue("MotorData!Q186");
		});
		functionTable["Op_Poissons_Ratio_1_3_1_3"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!R187");
			else
				return __m.GetValue("MotorData!R186");
		});
		// Column S of the 186/187 pair; swapping the two rows in any entry would flip which value
		// the US setting gets, so the row order must match the branch order.
		functionTable["Op_Youngs_Modulus_5_6_9_3"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!S187");
			else
				return __m.GetValue("MotorData!S186");
		});
		functionTable["Op_CTE_11_12_17_18"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!T187");
			else
				return __m.GetValue("MotorData!T186");
		});
		functionTable["Flux_Density_at_Operating_Temperature_13_15_16"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!U187");
			else
				return __m.GetValue("MotorData!U186");
		});
		functionTable["Yield_Strength_at_Operating_Temperature_21_23_24"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!V187");
			else
				return __m.GetValue("MotorData!V186");
		});
		functionTable["Ultimate_Tensile_Strength_at_Operating_Temperature_25_27_28"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!W187");
			else
				return __m.GetValue("MotorData!W186");
		});
		functionTable["Ultimate_Shear_Strength_at_Operating_Temperature_26_29_30"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!X187");
			else
				return __m.GetValue("MotorData!X186");
		});
		functionTable["Modulus_of_rupture_in_bending_at_R_T_32"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!Y187");
			else
				return __m.GetValue("MotorData!Y186");
		});
		// Column Z; as with its neighbours, the result is whatever cell value MotorData holds,
		// returned unchanged, with no unit or number conversion here.
		functionTable["Electrical_Resistivity_at_Room_Temperature_35"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!Z187");
			else
				return __m.GetValue("MotorData!Z186");
		});
		functionTable["Electrical_Resistance_at_Operating_Temperature_36"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!AA187");
			else
				return __m.GetValue("MotorData!AA186");
		});
		functionTable["Operating_Relative_Permeability_at_Maximum_Opeerating_Tempearture_37"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!AB187");
			else
				return __m.GetValue("MotorData!AB186");
		});
		functionTable["Operating_Magnetic_Suscepticibility_at_Maximum_Operating_Temperature_38"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!AC187");
			else
				return __m.GetValue("MotorData!AC186");
		});
		// Columns AD and AE close the first block; AE is the last column read for rows 186/187.
		functionTable["Global_Magnetic_Design_Client_Input_Needed_1_2"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!AD187");
			else
				return __m.GetValue("MotorData!AD186");
		});
		functionTable["Global_Mechanical_Design_Client_Input_Needed_5_20"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!AE187");
			else
				return __m.GetValue("MotorData!AE186");
		});
		// Yields a numeric flag instead of a MotorData value: 1.0 when Sheet2!V196 equals
		// Sheet5!O7, 0.0 otherwise. It reads neither Sheet5!S3 nor MotorData.
		functionTable["ParentMaterialCheck"] = ((__m) => 
		{
			// Example: if V196 and O7 hold the same value, _CellEq gives 1.0, the test fails and 1
			// is returned; if they differ, or one is empty and the other is not as far as _CellEq
			// is concerned, 0 is returned.
			if((_CellEq(__m.GetValue("Sheet2!V196"), __m.GetValue("Sheet5!O7"))?1.0:0.0) == 0.0)
				return CellValue.FromNumber(0.0);
			else
				return CellValue.FromNumber(1.0);
		});
		// Second block, rows 188 (US) and 189 (other), columns G through AE: 25 entries, the first
		// 16 reusing the first block's stems with a numeric suffix, then 9 Parent_Material_Data
		// keys.
		functionTable["UK_Swiss_Parent_Material_ID_187"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!G189");
			else
				return __m.GetValue("MotorData!G188");
		});
		// Column H here, against Q for the same stem in the first block; keys and cells were
		// paired one by one, so check the cell address and not the stem when editing.
		functionTable["Op_Density_Hot_OD08D_Parent_Material_188190"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!H189");
			else
				return __m.GetValue("MotorData!H188");
		});
		functionTable["Op_Poissons_Ratio_1_3_1_3_189191"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!I189");
			else
				return __m.GetValue("MotorData!I188");
		});
		functionTable["Op_Youngs_Modulus_5_6_9_3_190192"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!J189");
			else
				return __m.GetValue("MotorData!J188");
		});
		// Column K, rows 188/189, following the same branch order as every selector: non-US first,
		// US second.
		functionTable["Op_CTE_11_12_17_18_191193"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!K189");
			else
				return __m.GetValue("MotorData!K188");
		});
		functionTable["Flux_Density_at_Operating_Temperature_13_15_16_192194"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!L189");
			else
				return __m.GetValue("MotorData!L188");
		});
		functionTable["Yield_Strength_at_Operating_Temperature_21_23_24_193195"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!M189");
			else
				return __m.GetValue("MotorData!M188");
		});
		functionTable["Ultimate_Tensile_Strength_at_Operating_Temperature_25_27_28_194196"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!N189");
			else
				return __m.GetValue("MotorData!N188");
		});
		functionTable["Ultimate_Shear_Strength_at_Operating_Temperature_26_29_30_195197"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!O189");
			else
				return __m.GetValue("MotorData!O188");
		});
		functionTable["Modulus_of_rupture_in_bending_at_R_T_32_196198"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!P189");
			else
				return __m.GetValue("MotorData!P188");
		});
		functionTable["Electrical_Resistivity_at_Room_Temperature_35_197199"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!Q189");
			else
				return __m.GetValue("MotorData!Q188");
		});
		functionTable["Electrical_Resistance_at_Operating_Temperature_36_198200"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!R189");
			else
				return __m.GetValue("MotorData!R188");
		});
		functionTable["Operating_Relative_Permeability_at_Maximum_Opeerating_Tempearture_37_199201"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!S189");
			else
				return __m.GetValue("MotorData!S188");
		});
		functionTable["Operating_Magnetic_Suscepticibility_at_Maximum_Operating_Temperature_38_200202"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!T189");
			else
				return __m.GetValue("MotorData!T188");
		});
		functionTable["Global_Magnetic_Design_Client_Input_Needed_1_2_201203"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!U189");
			else
				return __m.GetValue("MotorData!U188");
		});
		// Column V is the last column in this block that reuses a first-block stem; from W onward
		// the key carries the column letter and row itself.
		functionTable["Global_Mechanical_Design_Client_Input_Needed_5_20_202204"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!V189");
			else
				return __m.GetValue("MotorData!V188");
		});
		// Key suffix W189 names the column and the row returned when S3 is not "US"; under "US"
		// the entry returns the row above instead. Example: S3 = "US" returns W188, anything else
		// returns W189.
		functionTable["Parent_Material_Data_W189"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!W189");
			else
				return __m.GetValue("MotorData!W188");
		});
		functionTable["Parent_Material_Data_X189"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!X189");
			else
				return __m.GetValue("MotorData!X188");
		});
		functionTable["Parent_Material_Data_Y189"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!Y189");
			else
				return __m.GetValue("MotorData!Y188");
		});
		// Column Z of the same pair; same naming rule, so this key returns Z189 for non-US and
		// Z188 for US.
		functionTable["Parent_Material_Data_Z189"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!Z189");
			else
				return __m.GetValue("MotorData!Z188");
		});
		functionTable["Parent_Material_Data_AA189"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!AA189");
			else
				return __m.GetValue("MotorData!AA188");
		});
		functionTable["Parent_Material_Data_AB189"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!AB189");
			else
				return __m.GetValue("MotorData!AB188");
		});
		functionTable["Parent_Material_Data_AC189"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!AC189");
			else
				return __m.GetValue("MotorData!AC188");
		});
		functionTable["Parent_Material_Data_AD189"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!AD189");
			else
				return __m.GetValue("MotorData!AD188");
		});
		// AE closes the second block, matching the first block's rightmost column.
		functionTable["Parent_Material_Data_AE189"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!AE189");
			else
				return __m.GetValue("MotorData!AE188");
		});
		// Second flag, same shape as ParentMaterialCheck but comparing Sheet2!V197; the Sheet2 row
		// goes up by one per check while the other operand stays Sheet5!O7, so all checks test
		// against one shared cell.
		functionTable["ParentMaterialCheck_203TO220"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet2!V197"), __m.GetValue("Sheet5!O7"))?1.0:0.0) == 0.0)
				return CellValue.FromNumber(0.0);
			else
				return CellValue.FromNumber(1.0);
		});
		// Third block, rows 190 (US) and 191 (other), laid out like the second block: columns G..V
		// under suffixed stems, then W..AE as Parent_Material_Data keys.
		functionTable["UK_Swiss_Parent_Material_ID_205"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!G191");
			else
				return __m.GetValue("MotorData!G190");
		});
		functionTable["Op_Density_Hot_OD08D_Parent_Material_206208"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!H191");
			else
				return __m.GetValue("MotorData!H190");
		});
		functionTable["Op_Poissons_Ratio_1_3_1_3_207209"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!I191");
			else
				return __m.GetValue("MotorData!I190");
		});
		functionTable["Op_Youngs_Modulus_5_6_9_3_208210"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!J191");
			else
				return __m.GetValue("MotorData!J190");
		});
		// Column K of rows 190/191; the row pair moves down by two per block, so block n reads
		// rows 184+2n and 185+2n.
		functionTable["Op_CTE_11_12_17_18_209211"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!K191");
			else
				return __m.GetValue("MotorData!K190");
		});
		functionTable["Flux_Density_at_Operating_Temperature_13_15_16_210212"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!L191");
			else
				return __m.GetValue("MotorData!L190");
		});
		functionTable["Yield_Strength_at_Operating_Temperature_21_23_24_211213"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!M191");
			else
				return __m.GetValue("MotorData!M190");
		});
		functionTable["Ultimate_Tensile_Strength_at_Operating_Temperature_25_27_28_212214"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!N191");
			else
				return __m.GetValue("MotorData!N190");
		});
		functionTable["Ultimate_Shear_Strength_at_Operating_Temperature_26_29_30_213215"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!O191");
			else
				return __m.GetValue("MotorData!O190");
		});
		functionTable["Modulus_of_rupture_in_bending_at_R_T_32_214216"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!P191");
			else
				return __m.GetValue("MotorData!P190");
		});
		functionTable["Electrical_Resistivity_at_Room_Temperature_35_215217"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!Q191");
			else
				return __m.GetValue("MotorData!Q190");
		});
		functionTable["Electrical_Resistance_at_Operating_Temperature_36_216218"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!R191");
			else
				return __m.GetValue("MotorData!R190");
		});
		functionTable["Operating_Relative_Permeability_at_Maximum_Opeerating_Tempearture_37_217219"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!S191");
			else
				return __m.GetValue("MotorData!S190");
		});
		// Column T of rows 190/191; the suffix on the key is part of the lookup name only and does
		// not feed into any cell address.
		functionTable["Operating_Magnetic_Suscepticibility_at_Maximum_Operating_Temperature_38_218220"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!T191");
			else
				return __m.GetValue("MotorData!T190");
		});
		functionTable["Global_Magnetic_Design_Client_Input_Needed_1_2_219221"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!U191");
			else
				return __m.GetValue("MotorData!U190");
		});
		functionTable["Global_Mechanical_Design_Client_Input_Needed_5_20_220222"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!V191");
			else
				return __m.GetValue("MotorData!V190");
		});
		// Parent_Material_Data keys for this block end in 191, the non-US row; the US branch reads
		// row 190.
		functionTable["Parent_Material_Data_W191"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!W191");
			else
				return __m.GetValue("MotorData!W190");
		});
		functionTable["Parent_Material_Data_X191"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!X191");
			else
				return __m.GetValue("MotorData!X190");
		});
		functionTable["Parent_Material_Data_Y191"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!Y191");
			else
				return __m.GetValue("MotorData!Y190");
		});
		functionTable["Parent_Material_Data_Z191"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!Z191");
			else
				return __m.GetValue("MotorData!Z190");
		});
		functionTable["Parent_Material_Data_AA191"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!AA191");
			else
				return __m.GetValue("MotorData!AA190");
		});
		// Column AB, rows 190/191, same selector pattern as every other Parent_Material_Data
		// entry.
		functionTable["Parent_Material_Data_AB191"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!AB191");
			else
				return __m.GetValue("MotorData!AB190");
		});
		functionTable["Parent_Material_Data_AC191"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!AC191");
			else
				return __m.GetValue("MotorData!AC190");
		});
		functionTable["Parent_Material_Data_AD191"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!AD191");
			else
				return __m.GetValue("MotorData!AD190");
		});
		functionTable["Parent_Material_Data_AE191"] = ((__m) => 
		{
			// AE closes the third block, so this pair covers the same 25 columns, G through AE, as
			// the second block.
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!AE191");
			else
				return __m.GetValue("MotorData!AE190");
		});
		// Third flag, comparing Sheet2!V198 with Sheet5!O7 and returning 1.0 on a match, 0.0
		// otherwise.
		functionTable["ParentMaterialCheck_222TO237"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet2!V198"), __m.GetValue("Sheet5!O7"))?1.0:0.0) == 0.0)
				return CellValue.FromNumber(0.0);
			else
				return CellValue.FromNumber(1.0);
		});
		// Fourth block, rows 192 (US) and 193 (other); this method registers only columns G
		// through L for this pair, six entries.
		functionTable["UK_Swiss_Parent_Material_ID_223225"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!G193");
			else
				return __m.GetValue("MotorData!G192");
		});
		functionTable["Op_Density_Hot_OD08D_Parent_Material_224226"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!H193");
			else
				return __m.GetValue("MotorData!H192");
		});
		functionTable["Op_Poissons_Ratio_1_3_1_3_225227"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!I193");
			else
				return __m.GetValue("MotorData!I192");
		});
		functionTable["Op_Youngs_Modulus_5_6_9_3_226228"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!J193");
			else
				return __m.GetValue("MotorData!J192");
		});
		functionTable["Op_CTE_11_12_17_18_227229"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!K193");
			else
				return __m.GetValue("MotorData!K192");
		});
		// Last entry registered: returns L193 when S3 is not "US" and L192 when it is.
		functionTable["Flux_Density_at_Operating_Temperature_13_15_16_228230"] = ((__m) => 
		{
			if((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == 0.0)
				return __m.GetValue("MotorData!L193");
			else
				return __m.GetValue("MotorData!L192");
		});
	}
}
}
