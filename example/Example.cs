/*
 * Prints a new Panel's default mover state and transition, then each curve type with its number,
 * and one notification name.
 */
#:project ../src/Scripts.csproj
using CALMENO;

var panel = new Panel();
Console.WriteLine($"Mover state: {panel.State}, transition: {panel.Transition}");
foreach (var style in Enum.GetValues<AnimationCurveType>())
    Console.WriteLine($"{(int)style} {style}");
Console.WriteLine(NotificationName.PanelDidEnterNotification);

// A panel script's fields, left unassigned.
class Panel
{
    public PanelMoverState State;
    public PanelTransitionType Transition;
}
