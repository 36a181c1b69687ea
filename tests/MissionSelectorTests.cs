/*
 * Tests that MissionType holds only Level and Time, and that TankInvasion's public field values
 * never repeat.
 */
using System;
using System.Linq;
using Xunit;

public class MissionSelectorTests
{
    [Fact]
    public void MissionKindsAreLevelThenTime() =>
        Assert.Equal(new[] { MissionType.Level, MissionType.Time }, Enum.GetValues<MissionType>());

    [Fact]
    public void PlayGamesIdsAreDistinct() =>
        Assert.Distinct(typeof(TankInvasion).GetFields().Select(f => f.GetValue(null)));
}
