/*
 * Declares the two mission kinds and a static holder of constant string identifiers for
 * achievements and leaderboards, split between time missions and normal missions.
 */
using UnityEngine;

/// <summary>
/// No explicit values are given, so Level is 0 and Time is 1.
/// </summary>
public enum MissionType { Level, Time };

public static class TankInvasion
{
    #region Google GPGS
    /// <summary>
    /// Because these are const, each value is copied into any calling code when that code is
    /// compiled.
    /// </summary>
    public const string achievement_time_mission_10 = "ACHIEVEMENT_TIME_MISSION_10_ID";
    public const string achievement_time_mission_5 = "ACHIEVEMENT_TIME_MISSION_5_ID";
    public const string achievement_normal_mission_10 = "ACHIEVEMENT_NORMAL_MISSION_10_ID";
    public const string achievement_normal_mission_1 = "ACHIEVEMENT_NORMAL_MISSION_1_ID";
    public const string leaderboard_time_mission = "LEADERBOARD_TIME_MISSION_ID";
    public const string leaderboard_normal_mission = "LEADERBOARD_NORMAL_MISSION_ID";
    public const string achievement_normal_mission_5 = "ACHIEVEMENT_NORMAL_MISSION_5_ID";
    #endregion
}
