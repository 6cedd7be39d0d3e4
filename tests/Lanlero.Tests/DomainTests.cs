using Lanlero.Domain;
using Xunit;

namespace Lanlero.Tests;

public class DomainTests
{
    [Fact]
    public void WeekDays_ReadsAndWritesTheDayList()
    {
        var days = new WeekDays("7,1,3,9");
        Assert.True(days.Sunday && days.Monday && days.Wednesday && !days.Friday);
        Assert.Equal("1,3,7", days.ToString());
        Assert.False(new WeekDays("").Any());
    }

    [Fact]
    public void ObjectActivityPlan_DayFlagsEditTheDayString()
    {
        var plan = new ObjectActivityPlanModel { ObjActPlanDays = "135" };
        plan.OnWednesday = false;
        plan.OnMonday = true;
        plan.OnSunday = true;
        Assert.Equal("157", plan.ObjActPlanDays);
        Assert.True(plan.OnFriday && !plan.OnTuesday);
    }
}
