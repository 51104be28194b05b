/*
 * Lists notification keys for panel group and single panel transitions, context setting, game
 * start and end, and scene changes.
 */
using UnityEngine;

namespace CALMENO
{
    public enum NotificationName
    {
        /// <summary>
        /// Exit and enter each come in Will and Did variants.
        /// </summary>
        PanelGroupWillExitNotification,
        PanelGroupWillEnterNotification,
        PanelGroupDidExitNotification,
        PanelGroupDidEnterNotification,
        PanelWillExitNotification,
        PanelWillEnterNotification,
        PanelDidExitNotification,
        PanelDidEnterNotification,
        PanelSetContext,
        GameStart,
        GameOver,
        SceneChangeStart,
    }
}
