using System;

namespace Dorvoza.Screen
{
    /// <summary>
    /// Queue of scripts for the page, plus menu, button, focus and screen updates.
    /// </summary>
    public interface IJavaScriptPlugin
    {
        void enqueueScript(String script);

        /**
        * Returns whether there is a script in the queue to be executed.
        */
        bool isScriptWaiting();

        void menuAction(String value);

        void buttonAction(String value);

        /**
         * Returns the next string containing scripts to be executed.
         */
        String nextScript();

        void updateFocus(String inputFieldName);

        void UpdateScreen(String html, bool blockCursor);

        /// <summary>
        /// Replaces the HTML of one row in native mode.
        /// </summary>
        void UpdateNativeRow(int row, String html);
    }
}
