/*
 * Sides a pane can dock to, numbered from 0, plus -1 for an unknown side and EwPaneDockMiniWnd at
 * 4.
 */
using System;
using System.Runtime.InteropServices;
namespace FenvoLin
{
    [Guid("6D106892-AC97-43C1-BF63-37E6892A62CA")]
    public enum EwDockingPaneDirection
    {
        EwPaneDockUnknown = -1,
        EwPaneDockLeft = 0,
        EwPaneDockRight = 1,
        EwPaneDockTop = 2,
        EwPaneDockBottom = 3,
        EwPaneDockMiniWnd = 4
    }
}
