/*
 * Saves a WPF window's position, size and maximized state under the current user's registry and
 * reapplies them when the window is shown again. The values are keyed by the window's full type
 * name, so each dialog class has one saved placement. StoreWindowPlacement gathers the values and
 * hands them to WritePlacementInRegistry, and RestoreWindowPlacement reads them back. Both go
 * through GetWindowRegistryKey, which builds the key path from the host application's company and
 * product names and returns an open key that the caller disposes. Failures are logged at debug
 * level and swallowed, so a missing or unreadable placement leaves the window where WPF put it.
 */
using Microsoft.Win32;
using NLog.Fluent;
using System;
using System.Windows;
using ElectricalAddinSDK.General;

namespace ElectricalAddinSDK.Misc
{
    public class DialogPlacementHelper
    {

        public void RestoreWindowPlacement(Window window)
        {
            try
            {
                using (RegistryKey key = GetWindowRegistryKey(window))
                {
                    // No key means the application names or the registry could not be reached, so
                    // the window keeps its default placement.
                    if (key == null)
                        return;

                    object top = key.GetValue("Top");
                    object left = key.GetValue("Left");
                    object height = key.GetValue("Height");
                    object width = key.GetValue("Width");

                    // All four values exist only after an earlier store; on a first run this logs
                    // and returns.
                    if (top == null || left == null || height == null || width == null)
                    {
                        AddinContainer.Get<NLog.Logger>()?.Debug().Message($"Impossible to init {window.GetType().FullName}").Write();
                        return;
                    }

                    // Normal is set first so a window left maximized from an earlier state is
                    // reset before the stored state is applied.
                    window.WindowState = WindowState.Normal;
                    // The flag is read as a string because SetValue stores a bool through its text
                    // form, "True" or "False"; a missing flag defaults to "False". When the window
                    // is maximized, the stored bounds are not applied.
                    if (Boolean.Parse((string)key.GetValue("IsMaximized", false.ToString())))
                    {
                        window.WindowState = WindowState.Maximized;
                    }
                    else
                    {
                        Rect restoredPlacement = new Rect
                        {
                            X = double.Parse(left.ToString()),
                            Y = double.Parse(top.ToString()),
                            Width = double.Parse(width.ToString()),
                            Height = double.Parse(height.ToString())
                        };

                        // A placement with no overlap on the current monitors, such as after a
                        // screen was unplugged, is dropped, and the window keeps its default
                        // position and size.
                        if (IsWindowOutOfBound(restoredPlacement))
                        {
                            return;
                        }
                        window.Top = restoredPlacement.Y;
                        window.Left = restoredPlacement.X;
                        window.Height = restoredPlacement.Height;
                        window.Width = restoredPlacement.Width;
                    }
                }
            }
            catch (Exception exception)
            {
                AddinContainer.Get<NLog.Logger>()?.Debug().Message($"Cannot read placement for {window.GetType().FullName}").Property("exception", exception).Write();
            }
        }

        public bool StoreWindowPlacement(Window window)
        {
            bool isMaximized = window.WindowState == WindowState.Maximized;
            // The Rect carries Top in X and Left in Y, and WritePlacementInRegistry writes X to
            // "Top" and Y to "Left", so both methods must change together for the values to stay
            // under the right names.
            Rect placement = new Rect
            {
                X = window.Top,
                Y = window.Left,
                Height = window.Height,
                Width = window.Width
            };

            return WritePlacementInRegistry(window, placement, isMaximized);
        }

        /// <summary>
        /// Returns HKCU\Software\{company}\{app}\AddIns\Window\{window type full name}, creating
        /// each level as needed, or null on any failure. The parent keys are closed on leaving, but
        /// the returned child key stays open and belongs to the caller.
        /// </summary>
        private RegistryKey GetWindowRegistryKey(Window window)
        {
            string appName = AddinContainer.Get<FenvoLin.EwApplicationX>().getName();
            string companyName = AddinContainer.Get<FenvoLin.EwApplicationX>().getCompanyName(out var ewErrorCode);

            // Only the company-name call is checked here, because the path cannot be built without
            // it.
            if (ewErrorCode != FenvoLin.EwErrorCode.EW_NO_ERROR)
            {
                AddinContainer.Get<NLog.Logger>()?.Debug().Message($"Cannot get companyName from Application").Write();
                return null;
            }

            string basePath = $@"Software\{companyName}\{appName}\AddIns";

            try
            {
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey(basePath, true))
                {
                    if (key == null)
                    {
                        AddinContainer.Get<NLog.Logger>()?.Debug().Message($"Cannot open {basePath}").Write();
                        return null;
                    }

                    basePath += @"\Window";

                    using (RegistryKey windowKey = Registry.CurrentUser.CreateSubKey(basePath, true))
                    {
                        if (windowKey == null)
                        {
                            AddinContainer.Get<NLog.Logger>()?.Debug().Message($"Cannot open {basePath}").Write();
                            return null;
                        }

                        RegistryKey windowInstanceKey = windowKey.CreateSubKey(window.GetType().FullName, true);
                        if (windowInstanceKey == null)
                        {
                            AddinContainer.Get<NLog.Logger>()?.Debug().Message($"Cannot open {window.GetType().FullName}").Property("registryKeyPath", basePath).Write();
                            return null;
                        }

                        return windowInstanceKey;
                    }
                }
            }
            catch (Exception exception)
            {
                AddinContainer.Get<NLog.Logger>()?.Debug().Message($"Cannot get key for {window.GetType().FullName}").Property("exception", exception).Write();
                return null;
            }
        }

        private bool WritePlacementInRegistry(Window window, Rect placement, bool isMaximized)
        {
            AddinContainer.Get<NLog.Logger>()?.Debug().Message($"Store position of window {window.GetType().FullName}").Property("placement", placement).Property("isMaximized", isMaximized).Write();

            try
            {
                using (RegistryKey key = GetWindowRegistryKey(window))
                {
                    if (key == null)
                    {
                        return false;
                    }

                    // Doubles are stored through their text form, which RestoreWindowPlacement
                    // parses back with double.Parse.
                    key.SetValue("Top", placement.X);
                    key.SetValue("Left", placement.Y);
                    key.SetValue("Height", placement.Height);
                    key.SetValue("Width", placement.Width);
                    key.SetValue("IsMaximized", isMaximized);
                }
            }
            catch (Exception exception)
            {
                AddinContainer.Get<NLog.Logger>()?.Debug().Message($"Cannot write placement for {window.GetType().FullName}").Property("exception", exception).Write();
                return false;
            }

            return true;
        }

        /// <summary>
        /// True when the rectangle has no overlap with the virtual screen spanning all monitors,
        /// and touching an edge counts as out. With a virtual screen from 0 to 1920: X = -800 with
        /// Width 800 gives -800 &lt;= 0 - 800, so it is out; X = 1920 is out; X = -799 keeps one
        /// pixel visible and is in.
        /// </summary>
        private bool IsWindowOutOfBound(Rect windowRect)
        {
            return windowRect.X <= (SystemParameters.VirtualScreenLeft - windowRect.Width)
            || windowRect.Y <= (SystemParameters.VirtualScreenTop - windowRect.Height)
            || (SystemParameters.VirtualScreenLeft + SystemParameters.VirtualScreenWidth) <= windowRect.X
            || (SystemParameters.VirtualScreenTop + SystemParameters.VirtualScreenHeight) <= windowRect.Y;
        }
    }
}
