/*
 * Keeps three numeric good-read notification values and a display flag, with equality over all
 * four.
 */
using Newtonsoft.Json;
using System;

namespace Symbology_Shared.DataLogic
{
    [Serializable]
    public class Notification
    {
        public int GoodReadDuration { get; set; }

        public int GoodReadInterval { get; set; }

        public int GoodReadNumber { get; set; }

        public bool EnableDisplayNotification { get; set; }

        /// <summary>
        /// The defaults are Duration 70, Interval 20 and Number 1. There are no range checks, so
        /// zero or negative values pass through the setters and into Equals unchanged.
        /// </summary>
        public Notification()
        {
            GoodReadDuration = 70;
            GoodReadInterval = 20;
            GoodReadNumber = 1;

            EnableDisplayNotification = false;
        }

        /// <summary>
        /// The integer comparisons are exact, so Duration values of 70 and 71 make two settings
        /// unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            Notification settings = obj as Notification;
            if (settings == null) return false;

            return this.GoodReadDuration == settings.GoodReadDuration &&
                this.GoodReadInterval == settings.GoodReadInterval &&
                this.GoodReadNumber == settings.GoodReadNumber &&
                this.EnableDisplayNotification == settings.EnableDisplayNotification;
        }

        public override int GetHashCode()
        {
            return 1;
        }


    }
}
