/*
 * Checks with xUnit that the script enums keep fixed numbers and names: curve types numbered 0 to
 * 6 in order, Will and Did notification names for both panel and group enter and exit, and zero
 * defaults of Offscreen and None.
 */
using System;
using CALMENO;
using Xunit;

public class ScriptTests
{
    [Fact]
    public void EasingStylesKeepTheirNumbers()
    {
        // A name's position in this list is its expected number, so Ring must equal 4.
        var names = "Linear EaseInEaseOut EaseIn EaseOut Ring Bounce Overshoot".Split();
        for (var i = 0; i < names.Length; i++)
            Assert.Equal(i, (int)Enum.Parse<AnimationCurveType>(names[i]));
    }

    [Fact]
    public void PanelsAndGroupsHaveWillAndDidNamesForEnterAndExit()
    {
        var names = Enum.GetNames<NotificationName>();
        foreach (var who in new[] { "Panel", "PanelGroup" })
            foreach (var when in new[] { "Will", "Did" })
                foreach (var what in new[] { "Enter", "Exit" })
                    Assert.Contains(who + when + what + "Notification", names);
    }

    [Fact]
    public void UnassignedMoverStateIsOffscreen() => Assert.Equal(PanelMoverState.Offscreen, default(PanelMoverState));

    [Fact]
    public void UnassignedTransitionIsNone() => Assert.Equal(PanelTransitionType.None, default(PanelTransitionType));
}
