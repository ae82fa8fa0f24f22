/*
 * Checks that LoadRawData fills each team property from its slot of the row, and that a new team
 * already holds distinct value objects.
 */
using Belnolia.ClientV2;
using Xunit;

public class TeamItemTests
{
    [Fact]
    public void LoadRawDataFillsEachSlot()
    {
        TeamItem team = new TeamItem();
        // Slot order is id, description, group, agents, queues.
        team.LoadRawData(new object[] { "T1", "Support", "Day", new[] { "a1", "a2" }, new[] { "q1" } });
        Assert.Equal("T1", team.Id);
        Assert.Equal("Support", team.Description);
        Assert.Equal("Day", team.Group);
        Assert.Equal(new[] { "a1", "a2" }, team.Agents);
        Assert.Equal(new[] { "q1" }, team.Queues);
    }

    [Fact]
    public void NewItemHasItsValueObjects()
    {
        TeamItem team = new TeamItem();
        Assert.NotNull(team.RealTime);
        Assert.NotNull(team.Production);
        Assert.NotNull(team.PeriodProduction);
        // The two production values must be separate instances.
        Assert.NotSame(team.Production, team.PeriodProduction);
    }
}
