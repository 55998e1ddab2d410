/*
 * Keeps string identifiers for five achievements and one leaderboard as named constants, so
 * callers avoid repeating literal strings.
 */
using UnityEngine;

public static class GPGSids
{
	/// <summary>
	/// Const values are compiled into callers, so changing one needs callers rebuilt.
	/// </summary>
	public const string achievement_achievement_5 = "YOUR_ACHIEVEMENT_5_ID";
	public const string leaderboard_hiscore = "YOUR_LEADERBOARD_HISCORE_ID";
	public const string achievement_achievement_1 = "YOUR_ACHIEVEMENT_1_ID";
	public const string achievement_achievement_2 = "YOUR_ACHIEVEMENT_2_ID";
	public const string achievement_achievement_3 = "YOUR_ACHIEVEMENT_3_ID";
	public const string achievement_achievement_4 = "YOUR_ACHIEVEMENT_4_ID";

}
