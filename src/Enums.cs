/*
 * Level names: NULL as the zero value, levels 1 to 10, and _TA members for levels 2 to 10.
 */
namespace Enums
{
	public enum WorldLevels
	{
		NULL,
		LEVEL_1,
		LEVEL_2,
		LEVEL_3,
		LEVEL_4,
		LEVEL_5,
		LEVEL_6,
		LEVEL_7,
		LEVEL_8,
		LEVEL_9,
		LEVEL_10,
		LEVEL_2_TA,
		LEVEL_3_TA,
		LEVEL_4_TA,
		LEVEL_5_TA,
		LEVEL_6_TA,
		LEVEL_7_TA,
		LEVEL_8_TA,
		LEVEL_9_TA,
		LEVEL_10_TA
	}
}
