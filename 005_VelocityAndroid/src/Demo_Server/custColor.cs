/*
 * Holds shared console color constants, which the static constructor assigns before any field is
 * first used.
 */
using System;

namespace Demo_Server
{
    /// <summary>
    /// This struct is used to hold globally shared color constants.
    /// </summary>
    struct custColor
    {
        /// <summary>
        /// The fields are static but not readonly, so any code can reassign them and every user
        /// sees the change.
        /// </summary>
        public static ConsoleColor BLACK;
        public static ConsoleColor GREEN;
        public static ConsoleColor WHITE;
        public static ConsoleColor CURSOR;
        public static ConsoleColor GRAY;
        public static ConsoleColor RED;
        public static ConsoleColor CYAN;
        public static ConsoleColor BLUE;
        public static ConsoleColor MAGENTA;
        public static ConsoleColor YELLOW;

        static custColor()
        {
            BLACK = ConsoleColor.Black;
            GREEN = ConsoleColor.Green;
            WHITE = ConsoleColor.White;
            // CURSOR is not a color of its own; it uses the same value as WHITE.
            CURSOR = ConsoleColor.White;
            GRAY = ConsoleColor.Gray;
            RED = ConsoleColor.Red;
            CYAN = ConsoleColor.Cyan;
            BLUE = ConsoleColor.Blue;
            MAGENTA = ConsoleColor.Magenta;
            YELLOW = ConsoleColor.Yellow;
        }
    }
}
