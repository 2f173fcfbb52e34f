using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using DemoServer_Shared;

namespace Demo_Server
{
    /// <summary>
    /// Plays the loaded demo application to one client: sends a screen, places its variables and
    /// cursor, runs its tasks, and follows the child screen that the user's input and key select.
    /// </summary>
    public class StarTrek
    {
        private readonly VtConnection connection;
        private readonly DemoApp app;
        private readonly Dictionary<int, DemoScreen> screens = new Dictionary<int, DemoScreen>();
        private readonly EscapeSequence output = new EscapeSequence();

        public StarTrek(VtConnection connection)
        {
            this.connection = connection;
            this.app = Program.App;
            if (app != null && app.Screens != null)
            {
                foreach (DemoScreen screen in app.Screens)
                {
                    screens[screen.Hash] = screen;
                }
            }
        }

        public void Main()
        {
            DemoScreen screen;
            if (app == null || !screens.TryGetValue(app.StartScreen, out screen))
            {
                connection.Disconnect();
                return;
            }
            try
            {
                while (screen != null && connection.ConnectionStatus == VtConnection.CONNECTED)
                {
                    screen = Play(screen);
                }
            }
            catch (Exception ex)
            {
                Log.add(10, "ERROR: ", ex.Message);
            }
            connection.Disconnect();
        }

        /// <summary>
        /// Shows the screen and returns the next one, or null when the client has gone.
        /// </summary>
        private DemoScreen Play(DemoScreen screen)
        {
            Show(screen);
            List<ScreenTask> tasks = screen.TaskList ?? new List<ScreenTask>();
            foreach (ScreenTask task in tasks)
            {
                if (task is PauseOnScreen pause)
                {
                    Thread.Sleep(pause.Delay);
                    if (tasks.Count == 1)
                    {
                        // A screen that only pauses goes on to its first child.
                        return FirstChild(screen);
                    }
                }
                else if (task is ReplayScreen replay)
                {
                    Thread.Sleep(replay.Delay);
                    return screen;
                }
                else if (task is ProcessChildren)
                {
                    return Respond(screen);
                }
            }
            return Respond(screen);
        }

        private void Show(DemoScreen screen)
        {
            if (!String.IsNullOrEmpty(screen.EscapeSequence))
            {
                output.Append(screen.EscapeSequence);
            }
            if (screen.Variables != null && screen.Variables.Items != null)
            {
                foreach (ScreenVariable variable in screen.Variables.Items)
                {
                    ResourceList list = FindResource(variable.ResourceRef);
                    if (list == null || list.Values == null || list.Values.Count == 0)
                    {
                        continue;
                    }
                    list.NextValue();
                    if (variable.Start != null)
                    {
                        MoveTo(variable.Start);
                    }
                    string value = list.GetValue();
                    output.Append(String.IsNullOrEmpty(variable.Formatting) ? value : String.Format(variable.Formatting, value));
                }
            }
            if (screen.Cursor != null)
            {
                MoveTo(screen.Cursor);
            }
            if (!String.IsNullOrEmpty(screen.CursorFormatting))
            {
                output.Append(screen.CursorFormatting);
            }
            Send();
        }

        /// <summary>
        /// Reads the user's entry (up to Enter) and picks the child it selects; an entry matching a
        /// field error shows the error and asks again.
        /// </summary>
        private DemoScreen Respond(DemoScreen screen)
        {
            while (true)
            {
                string input = connection.GetString();
                if (input == null)
                {
                    return null;
                }
                if (screen.Field != null && screen.Field.FieldMax > 0 && input.Length > screen.Field.FieldMax)
                {
                    input = input.Substring(0, screen.Field.FieldMax);
                }
                FieldError error = FindError(screen, input);
                if (error != null)
                {
                    if (error.Start != null)
                    {
                        MoveTo(error.Start);
                    }
                    output.Append(error.Message ?? "");
                    Send();
                    if (error.ClearField)
                    {
                        Show(screen);
                    }
                    continue;
                }
                if (screen.ChildScreens == null || screen.ChildScreens.Items == null)
                {
                    return null;
                }
                foreach (ChildScreen child in screen.ChildScreens.Items)
                {
                    if (!Triggered(child, input))
                    {
                        continue;
                    }
                    DemoScreen next;
                    if (screens.TryGetValue(child.ScreenRef, out next))
                    {
                        return next;
                    }
                }
                // No child takes this entry: the screen is shown again.
                return screen;
            }
        }

        /// <summary>
        /// A child is chosen by Enter (or the key it names, found in the entry) when its comparison
        /// is empty or equals the entry.
        /// </summary>
        private static bool Triggered(ChildScreen child, string input)
        {
            string entry = input;
            if (!String.IsNullOrEmpty(child.TriggerKey))
            {
                termKey key = termKey.getKeyFromStringName(child.TriggerKey);
                if (key != null && !key.Equals(termKey.Enter))
                {
                    int at = input.IndexOf(key.Escape_Sequence, StringComparison.Ordinal);
                    if (at < 0)
                    {
                        return false;
                    }
                    entry = input.Remove(at, key.Escape_Sequence.Length);
                }
            }
            return String.IsNullOrEmpty(child.Comparison) || String.Equals(child.Comparison, entry.Trim(), StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// An error's key is a range "MIN-MAX" that a numeric entry falls in, or else a text equal to
        /// the entry.
        /// </summary>
        private static FieldError FindError(DemoScreen screen, string input)
        {
            if (screen.Errors == null || screen.Errors.Items == null)
            {
                return null;
            }
            foreach (FieldError error in screen.Errors.Items)
            {
                if (String.IsNullOrEmpty(error.Key))
                {
                    continue;
                }
                string[] range = error.Key.Split('-');
                int min, max, value;
                if (range.Length == 2 && int.TryParse(range[0], out min) && int.TryParse(range[1], out max))
                {
                    if (int.TryParse(input.Trim(), out value) && value >= min && value <= max)
                    {
                        return error;
                    }
                    continue;
                }
                if (String.Equals(error.Key, input.Trim(), StringComparison.OrdinalIgnoreCase))
                {
                    return error;
                }
            }
            return null;
        }

        private DemoScreen FirstChild(DemoScreen screen)
        {
            if (screen.ChildScreens == null || screen.ChildScreens.Items == null || screen.ChildScreens.Items.Count == 0)
            {
                return null;
            }
            DemoScreen next;
            return screens.TryGetValue(screen.ChildScreens.Items[0].ScreenRef, out next) ? next : null;
        }

        private ResourceList FindResource(string name)
        {
            if (app.Resources == null || app.Resources.ResourceLists == null)
            {
                return null;
            }
            return app.Resources.ResourceLists.Find(r => r.Name == name);
        }

        private void MoveTo(ScreenPosition position)
        {
            output.Append(ESC.CSI + position.Y + ";" + position.X + "H");
        }

        private void Send()
        {
            Stream stream = connection.DataStream;
            if (stream != null)
            {
                output.Write(stream);
            }
        }
    }
}
