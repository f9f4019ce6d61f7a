/*
 * Checks that NinjaGPG's ten layer achievement IDs are pairwise distinct and that the leaderboard
 * ID equals none of them.
 */
using System.Linq;
using Xunit;

public class NinjaGPGTests{
	[Fact]
	public void IdsDiffer(){
		string[] layers = {
			NinjaGPG.achievement_ninja_layer_1, NinjaGPG.achievement_ninja_layer_2,
			NinjaGPG.achievement_ninja_layer_3, NinjaGPG.achievement_ninja_layer_4,
			NinjaGPG.achievement_ninja_layer_5, NinjaGPG.achievement_ninja_layer_6,
			NinjaGPG.achievement_ninja_layer_7, NinjaGPG.achievement_ninja_layer_8,
			NinjaGPG.achievement_ninja_layer_9, NinjaGPG.achievement_ninja_layer_10};
		// Any duplicate would shrink the distinct count below ten.
		Assert.Equal(10, layers.Distinct().Count());
		Assert.DoesNotContain(NinjaGPG.leaderboard_fly_distance, layers);
	}
}
