/// <summary>
/// Holds compile-time string constants for achievements and leaderboards: 26 fields prefixed
/// achievement_ and 2 prefixed leaderboard_, all in one list. The class is static and has no state
/// or behavior. Because the fields are const, each value is built into every piece of code that
/// reads it. Changing a value therefore means rebuilding that code, not just this class.
/// </summary>
public static class GPGSIds
{
    public const string achievement_full_collector = "YOUR_ACHIEVEMENT_FULL_COLLECTOR_ID";
    public const string achievement_rookie_sentinel = "YOUR_ACHIEVEMENT_ROOKIE_SENTINEL_ID";
    public const string achievement_stockpile = "YOUR_ACHIEVEMENT_STOCKPILE_ID";
    public const string achievement_hovercraft_squadron = "YOUR_ACHIEVEMENT_HOVERCRAFT_SQUADRON_ID";
    public const string achievement_tier_3 = "YOUR_ACHIEVEMENT_TIER_3_ID";
    public const string achievement_tier_4 = "YOUR_ACHIEVEMENT_TIER_4_ID";
    public const string achievement_tier_5 = "YOUR_ACHIEVEMENT_TIER_5_ID";
    public const string achievement_takedown_pro = "YOUR_ACHIEVEMENT_TAKEDOWN_PRO_ID";
    public const string achievement_pro_enforcer = "YOUR_ACHIEVEMENT_PRO_ENFORCER_ID";
    public const string achievement_mini_collector = "YOUR_ACHIEVEMENT_MINI_COLLECTOR_ID";
    public const string achievement_legendary = "YOUR_ACHIEVEMENT_LEGENDARY_ID";
    public const string achievement_takedown_elite = "YOUR_ACHIEVEMENT_TAKEDOWN_ELITE_ID";
    public const string achievement_fixer_upper = "YOUR_ACHIEVEMENT_FIXER_UPPER_ID";
    public const string achievement_pro_engineer = "YOUR_ACHIEVEMENT_PRO_ENGINEER_ID";
    public const string achievement_epic = "YOUR_ACHIEVEMENT_EPIC_ID";
    public const string achievement_takedown_rookie = "YOUR_ACHIEVEMENT_TAKEDOWN_ROOKIE_ID";
    public const string achievement_elite_enforcer = "YOUR_ACHIEVEMENT_ELITE_ENFORCER_ID";
    public const string achievement_pro_sentinel = "YOUR_ACHIEVEMENT_PRO_SENTINEL_ID";
    public const string achievement_elite_engineer = "YOUR_ACHIEVEMENT_ELITE_ENGINEER_ID";
    public const string achievement_power_play = "YOUR_ACHIEVEMENT_POWER_PLAY_ID";

    /// <summary>
    /// Leaderboard entries sit among the achievement entries, and only the prefix tells the two
    /// kinds apart.
    /// </summary>
    public const string leaderboard_most_takedowns = "YOUR_LEADERBOARD_MOST_TAKEDOWNS_ID";
    public const string achievement_rookie_enforcer = "YOUR_ACHIEVEMENT_ROOKIE_ENFORCER_ID";
    public const string achievement_maximum_power = "YOUR_ACHIEVEMENT_MAXIMUM_POWER_ID";
    public const string achievement_armory = "YOUR_ACHIEVEMENT_ARMORY_ID";
    public const string achievement_rookie_engineer = "YOUR_ACHIEVEMENT_ROOKIE_ENGINEER_ID";
    public const string leaderboard_high_score = "YOUR_LEADERBOARD_HIGH_SCORE_ID";
    public const string achievement_elite_sentinel = "YOUR_ACHIEVEMENT_ELITE_SENTINEL_ID";
    public const string achievement_rare = "YOUR_ACHIEVEMENT_RARE_ID";
}
