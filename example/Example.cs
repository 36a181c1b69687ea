/*
 * Prints every MissionType value, then TankInvasion's two leaderboard identifiers.
 */
#:project ../src
foreach (var kind in Enum.GetValues<MissionType>())
    Console.WriteLine(kind);
Console.WriteLine(TankInvasion.leaderboard_normal_mission);
Console.WriteLine(TankInvasion.leaderboard_time_mission);
