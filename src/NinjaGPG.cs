/*
 * Holds compile-time string constants for achievement and leaderboard identifiers; because they
 * are const, their values are copied into calling code at build time.
 */
using UnityEngine;

public static class NinjaGPG{
	public const string achievement_ninja_layer_1 = "ACHIEVEMENT_ID_NINJA_LAYER_1";
	public const string achievement_ninja_layer_2 = "ACHIEVEMENT_ID_NINJA_LAYER_2";
	public const string achievement_ninja_layer_3 = "ACHIEVEMENT_ID_NINJA_LAYER_3";
	public const string achievement_ninja_layer_4 = "ACHIEVEMENT_ID_NINJA_LAYER_4";
	public const string achievement_ninja_layer_5 = "ACHIEVEMENT_ID_NINJA_LAYER_5";
	public const string achievement_ninja_layer_6 = "ACHIEVEMENT_ID_NINJA_LAYER_6";
	public const string achievement_ninja_layer_7 = "ACHIEVEMENT_ID_NINJA_LAYER_7";
	public const string achievement_ninja_layer_8 = "ACHIEVEMENT_ID_NINJA_LAYER_8";
	public const string achievement_ninja_layer_9 = "ACHIEVEMENT_ID_NINJA_LAYER_9";
	/// <summary>
	/// This is the only leaderboard identifier here. Callers refer to the constants by name, so its
	/// place among the layer entries has no effect.
	/// </summary>
	public const string leaderboard_fly_distance = "LEADERBOARD_ID_FLY_DISTANCE";
	/// <summary>
	/// Layer 10 follows the leaderboard entry, which is harmless because the order of const fields
	/// does not matter.
	/// </summary>
	public const string achievement_ninja_layer_10 = "ACHIEVEMENT_ID_NINJA_LAYER_10";
}
