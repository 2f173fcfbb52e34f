namespace Dorvoza.TE.Sound
{
  using ClientLibrary.Logging;
  using IOCRegistry.Client.Interfaces;
  using System;

  /// <summary>
  /// Beep support simplified using the IPlatformBeep interface
  /// </summary>
  public class StandardBeepSupport
  {
    /// <summary>
    /// the default frequency in Hz, 1000
    /// </summary>
    private const int DefaultFrequency = 1000;

    /// <summary>
    /// Default trailing silence in milliseconds, 75
    /// </summary>
    private const int DefaultTrailingSilence = 75;

    /// <summary>
    /// the default duration in milliseconds, 100
    /// </summary>
    private const int DefaultDuration = 100;

    /// <summary>
    /// the default volume for tones that is NaN, this is NaN for no change in volume
    /// </summary>
    private const double DefaultVolume = double.NaN;

    /// <summary>
    /// offset to apply to frequency for error sound
    /// </summary>
    private const int ErrorBeepFrequencyOffset = 400;

    /// <summary>
    /// the platform context for the session.
    /// </summary>
    private IPlatformContext context;

    /// <summary>
    /// the beep player interface, using field to avoid calling client context property always
    /// </summary>
    private IPlatformBeep platformBeep;

    /// <summary>
    /// the logger instance, field to avoid calling Instance property each time
    /// </summary>
    private ILogger logger;

    /// <summary>
    /// the bundle that contains the application resources, audio.
    /// </summary>
    private IAppBundle appBundle;

    /// <summary>
    /// Creates a instance of a class that handles audio playback for the session.
    /// In the constructor the appBundle is set for audio 
    /// </summary>
    /// <param name="context">the platoform context for the session</param>
    /// <param name="nSessionID">the session id of the current session</param>
    /// <param name="appBundle">the app bundle for the session</param>
    public StandardBeepSupport(IPlatformContext context, int nSessionID, IAppBundle appBundle)
    {
      Init(context, nSessionID);
      // Only this constructor sets the bundle; after the other one, Beep(fileName) fails on the
      // null bundle and the catch logs a warning.
      this.appBundle = appBundle;
    }

    /// <summary>
    /// Creates a new instance of a class that handles audio palyback for the session.
    /// </summary>
    /// <param name="context">the platform context for the session</param>
    /// <param name="nSessionID">the session id of the current session</param>
    public StandardBeepSupport(IPlatformContext context, int nSessionID)
    {
      Init(context, nSessionID);
    }

    /// <summary>
    /// intiialize the platform context
    /// </summary>
    /// <param name="context">the platform context for the session</param>
    /// <param name="nSessionID">the session id of the current session</param>
    private void Init(IPlatformContext context, int nSessionID)
    {
      this.context = context;
      logger = ClientLogger.Instance;
      // The beep player is cached once, so a later change to context.PlatformBeep is not seen by
      // this instance.
      platformBeep = context.PlatformBeep;
    }

    /// <summary>
    /// Play beep from a sound file in the resources folder of the bundle
    /// </summary>
    /// <param name="fileName">the name of the file</param>
    public virtual void Beep(string fileName)
    {
      try
      {
        // The sound file is read from the "resources" folder, which a secure bundle decrypts, so
        // encrypted bundles still play custom audio.
        System.IO.Stream soundStream = appBundle.GetStream("resources", fileName);
        platformBeep.PlayBeep(fileName, soundStream);
      }
      catch (Exception e)
      {
        // Playback failures, including a missing bundle or file, are logged and swallowed so a
        // beep never breaks the session.
        logger.Warn("StandardBeepSupport.Beep", "Error  Playing Custom Audio: " + e, null);
      }
    }

    /// <summary>
    /// set default beep volume
    /// </summary>
    /// <param name="volume">value to set as default</param>
    public virtual void SetDefaultBeepVolume(double volume)
    {
      platformBeep.SetDefaultVolume(volume);
    }

    /// <summary>
    /// play tone with the given frequency that lasts for duration in miliseconds.
    /// </summary>
    /// <param name="frequency">the frequency in Hz</param>
    /// <param name="duration">the duration of the tone in milis</param>
    public virtual void Beep(int frequency, int duration)
    {
      try
      {
        // With volume NaN, the default volume set through SetDefaultBeepVolume is left unchanged.
        int ts = DefaultTrailingSilence;
        platformBeep.PlayBeep(frequency, duration, DefaultVolume, ts);
      }
      catch (Exception e)
      {
        logger.Warn("StandardBeepSupport.Beep", "Error: " + e, null);
      }
    }

    /// <summary>
    /// play tone with the given frequency that lasts for duration in miliseconds at the given volume
    /// </summary>
    /// <param name="frequency">the frequency in Hz</param>
    /// <param name="duration">the duration of the tone in milis</param>
    /// <param name="volume">the volume to play the tone at</param>
    public virtual void Beep(int frequency, int duration, double volume)
    {
      try
      {
        int ts = DefaultTrailingSilence;
        platformBeep.PlayBeep(frequency, duration, volume, ts);
      }
      catch (Exception e)
      {
        logger.Warn("StandardBeepSupport.Beep", "Error: " + e, null);
      }
    }

    /// <summary>
    /// play tone with the given frequency that lasts for duration in milliseconds at the given volume
    /// </summary>
    /// <param name="frequency">the frequency in Hz</param>
    /// <param name="duration">the duration of the tone in milliseconds</param>
    /// <param name="volume">the volume to play the tone at</param>
    /// <param name="trailingSilence">the time delay after the expiration of the tone</param>
    public virtual void Beep(int frequency, int duration, double volume, int trailingSilence)
    {
      try
      {
        platformBeep.PlayBeep(frequency, duration, volume, trailingSilence);
      }
      catch (Exception e)
      {
        logger.Warn("StandardBeepSupport.Beep", "Error: " + e, null);
      }
    }

    /// <summary>
    /// play error sound with the given frequency that lasts for duration in milliseconds at the given volume
    /// </summary>
    /// <param name="frequency">the frequency in Hz</param>
    /// <param name="duration">the duration of the tone in milliseconds</param>
    /// <param name="volume">the volume to play the tone at</param>
    /// <param name="trailingSilence">the time delay after the expiration of the tone</param>
    public virtual void ErrorBeep(int frequency, int duration, double volume, int trailingSilence)
    {
      try
      {
        // The error sound is two tones, each twice the given duration: first raised by 400 Hz with
        // no gap, then the base frequency followed by the caller's trailing silence. For 1000 Hz
        // and 100 ms this plays 1400 Hz for 200 ms, then 1000 Hz for 200 ms.
        platformBeep.PlayBeep(frequency + ErrorBeepFrequencyOffset, duration * 2, volume, 0);
        platformBeep.PlayBeep(frequency, duration * 2, volume, trailingSilence);
      }
      catch (Exception e)
      {
        logger.Warn("StandardBeepSupport.ErrorBeep", "Error: " + e, null);
      }
    }

    /// <summary>
    /// execute the standard beep
    /// this is the default command that platform should beep
    /// some socket widgets, clients should use this when they do not have settings passed to them.
    /// </summary>
    public virtual void StandardBeep()
    {
      try
      {
        int f = DefaultFrequency;
        int d = DefaultDuration;
        double v = DefaultVolume;
        int ts = DefaultTrailingSilence;
        // Defaults: 1000 Hz for 100 ms, unchanged volume, then 75 ms of silence.
        platformBeep.PlayBeep(f, d, v, ts);
      }
      catch (Exception e)
      {
        logger.Warn("StandardBeepSupport.StandardBeep", "Error: " + e, null);
      }
    }

    /// <summary>
    /// execute the standard error beep
    /// the standard error tone should be 400 hz higher than the standard beep 
    /// and twice as long as the standard beep, no trailing silence
    /// this is a supporting method, clients should not be using this.
    /// </summary>
    public virtual void ErrorBeep()
    {
      // Unlike the other beeps this has no try/catch, so platform errors reach the caller.
      int f = DefaultFrequency;
      int d = DefaultDuration;
      double v = DefaultVolume;
      int ts = DefaultTrailingSilence;
      // 1400 Hz for 200 ms with no gap, then 1000 Hz for 200 ms followed by 75 ms of trailing
      // silence.
      platformBeep.PlayBeep(f + ErrorBeepFrequencyOffset, d * 2, v, 0);
      platformBeep.PlayBeep(f, d * 2, v, ts);
    }

    /// <summary>
    /// play the default scan tone.
    /// </summary>
    public virtual void ScanBeep()
    {
      StandardBeep();
    }

    /// <summary>
    /// play the default com tone.
    /// </summary>
    public virtual void CommBeep()
    {
      StandardBeep();
    }
  }
}
