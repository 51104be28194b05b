/*
 * Defines a panel's movement states and the direction or fade that brings it in.
 */
namespace CALMENO
{
    public enum PanelMoverState
    {
        /// <summary>
        /// As the first member, Offscreen is the default state.
        /// </summary>
        Offscreen,
        Onscreen,
        MovingOffscreen,
        MovingOnscreen,
        Unknown
    }

    public enum PanelTransitionType
    {
        None, 
        FromTop,
        FromBottom,
        FromLeft,
        FromRight,
        FadeIn
    }
}
