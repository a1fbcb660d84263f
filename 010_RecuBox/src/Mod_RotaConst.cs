/*
 * Shared numeric codes and limits grouped by name prefix. The first groups are const int, fixed at
 * compile time. The rest are public static object fields holding boxed values, so readers must
 * convert them, and any code can reassign them at run time.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace RecuBox
{
	[StandardModule]
	internal sealed class Mod_RotaConst
	{
		/// <summary>
		/// The RPASSO codes are not contiguous: 6, 8 and 9 are unused between 1 and 10.
		/// </summary>
		public const int RPASSO_N = 1;
		public const int RPASSO_E = 2;
		public const int RPASSO_C = 3;
		public const int RPASSO_M = 4;
		public const int RPASSO_L = 5;
		public const int RPASSO_R = 7;
		public const int RPASSO_ALL = 10;
		public const int MAT_TEL_ZN = 0;
		public const int MAT_TEL_TV = 1;
		public const int MAT_TEL_ALU = 2;
		public const int MAT_TEL_IX = 3;
		/// <summary>
		/// Boxed as object, these codes need a conversion before numeric comparison, for example
		/// with Conversions.ToInteger.
		/// </summary>
		public static object AL_RECULIB = 1;
		public static object AR_RECULIB = 2;
		public static object AT_RECULIB = 3;
		public static object AZ_RECULIB = 4;
		public static object AC_RECULIB = 5;
		public static object AH_RECULIB = 6;
		public static object AS_RECULIB = 7;
		/// <summary>
		/// These two limits box double values, while the other object fields here box integers.
		/// </summary>
		public static object VELOCITA_MAX = 8.0;
		public static object VELOCITA_MIN = 0.5;
		public static object ROTA_DIMENSIONAMENTO = 1;
		public static object ROTA_VERIFICA = 2;
		public static object ROTA_IN_SERIE = 3;
		public static object ROTA_IN_PARALLELO = 4;
		public static object MATROTA_AL = 1;
		public static object MATROTA_AR = 2;
		public static object MATROTA_AT = 3;
		public static object MATROTA_AZ = 4;
		public static object MATROTA_AC = 5;
		public static object MATROTA_AH = 6;
		/// <summary>
		/// DIA_MAX_RECU, at 2500, lies between DIA_MIN (500) and DIA_MAX (4200).
		/// </summary>
		public static object DIA_MAX_RECU = 2500;
		public static object DIA_MAX = 4200;
		public static object DIA_MIN = 500;
		public static object NO_TELAIO = 0;
		public static object TELAIO_STD = 1;
		public static object TELAIO_TD = 2;
		public static object ROTOR_INTERO = 0;
		public static object ROTOR_SETT_NOMONTATO = 1;
		public static object ROTOR_SETT_MONTATO = 2;
		/// <summary>
		/// The DU codes run from 0 to 8 without gaps.
		/// </summary>
		public static object DU_NONE = 0;
		public static object DU_CONST_RPM = 1;
		public static object DU_MINIMAX = 2;
		public static object DU_MOTOR_ONLY = 3;
		public static object DU_MONOFASE = 4;
		public static object DU_EMOTRON = 5;
		public static object DU_OJ = 6;
		public static object DU_MOTOR_ONLY_UL = 7;
		public static object DU_OJ_UL = 8;
		public static object POWER_STD = 0;
		public static object POWER_PP = 1;
		public static object POWER_VB = 2;
		public static object POWER_PB = 3;
	}
}
