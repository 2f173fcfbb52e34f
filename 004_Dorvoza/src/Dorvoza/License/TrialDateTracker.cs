using System;
using System.IO;

using IOCRegistry.Client.Interfaces;

namespace Dorvoza.License
{
    /// <summary>
    /// Trial function duration tracker between application starts.
    /// </summary>
    public class TrialDateTracker
    {
        private const string TrialDateFileName = ".license";
       private readonly string externalPath;
        private readonly string internalPath;

        /// <summary>
        /// Instantiates TrialDateTracker.
        /// </summary>
        public TrialDateTracker(IPlatformContext context)
        {
           externalPath = Path.Combine(context.ExternalStoragePath, TrialDateFileName);
            internalPath = Path.Combine(context.InternalStoragePath, TrialDateFileName);
        }

        /// <summary>
        /// Begins or resets trial function duration.
        /// </summary>
        /// <param name="days">Duration in days.</param>
        /// <returns></returns>
        public bool CheckOrBeginTrial(int days)
        {
            // UTC, so stored ticks do not shift with the time zone.
            DateTime currentDidt = DateTime.UtcNow;
            long ticksCurrent = currentDidt.Ticks;

            if (currentDidt < new DateTime(2016, 8, 5))
            {
                // 8/5/2016 is the release date for this change.  Before this change we previously used this datetime to record the uninstall ticks.  
                // If the user previously recorded a trial and wanted to use this new version, we need their trial count down to be re-initialized.  If
                // we don't initialize the trial, they will miss out on the 30 day trial of this new release because we grab the previous recorded ticks below
                // as the trial start time.
                return false;
            }

            // Try to open the internal file
            long internalTicks = -1;
            try
            {
                // A missing file, or one shorter than 8 bytes, raises an IOException, and the
                // value stays -1 (no record).
                using (BinaryReader br = new BinaryReader(File.Open(internalPath, FileMode.Open)))
                {
                    internalTicks = br.ReadInt64();
                }
            }
            catch (IOException) { }    // Ignore any exceptions

            // Try to open the external file
            long externalTicks =  -1;
            try
            {
              using (BinaryReader br = new BinaryReader(File.Open(externalPath, FileMode.Open)))
                {
                    externalTicks = br.ReadInt64();
                }
            }
            catch (IOException) { }   // Ignore any exceptions

            // A stored start later than now means the clock was set back, so the trial is refused.
            if ((internalTicks > 0 && internalTicks > ticksCurrent) || (externalTicks > 0 && externalTicks > ticksCurrent))
            {
                return false; // the time was manipulated.
            }

            // Evaluate earliest - earliest date wins! 
            // This is because if they manually re-install their app, we want to honor the trial start date
            // If they upgrade their app, we want to honor the trial end date
            // If a remote is swapped or formatted, we want to honor the trial end date
            long startTicks = ticksCurrent; //today
            // Values of 0 or below mean no record and never become the start.
            if (externalTicks > 0 && externalTicks < startTicks)  //less than today
            {
                startTicks = externalTicks;
            }
            if (internalTicks > 0 && internalTicks < startTicks)  //less than today
            {
                startTicks = internalTicks;
            }

            // If there are no trial ticks recorded or our ending date is later than the start date, write the last trialTicks start date
            if (internalTicks != startTicks)
            {
                //record a start date (write a start date or write a new one if file has older start data)
                try
                {
                    // save it to internal app drive
                    using (BinaryWriter bw = new BinaryWriter(File.Open(internalPath, FileMode.Create)))
                    {
                        bw.Write(startTicks);
                    }
                }
                catch (IOException) { return false; }
            }

            if (externalTicks != startTicks)
            {
                //record a start date (write a start date or write a new one if file has older start data)
                try
                {
                    // save it to external
                    using (BinaryWriter bw = new BinaryWriter(File.Open(externalPath, FileMode.Create)))
                    {
                        bw.Write(startTicks);
                    }
                }
                catch (IOException) 
                { 
                    // This will happen if an application is installed on an SD card (i.e., allInstallLocation is set in AndroidManifest.xml).
                    // If they launch our app from an SD card, we won't be able to write here, and our unregistered period may be extended...
                }
            }

            // are we still under trial? 
            DateTime fileDate = new DateTime(startTicks, DateTimeKind.Utc);
            // With days = 30 and a start of 1 Mar 00:00 UTC, this returns true until just after 31
            // Mar 00:00. Exactly 30 days elapsed still counts as within the trial.
            if (currentDidt - fileDate > new TimeSpan(days, 0, 0, 0))
            {
                return false;
            }
            return true;
        }
    }
}
