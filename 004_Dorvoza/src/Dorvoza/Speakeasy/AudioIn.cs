/*
 * Maps audio-input error codes to readable messages through a fixed table, and declares the state
 * values a channel can take. GetErrorString scans s_audioinErrorInfo in order and compares each
 * entry's numeric code with the enum value cast to int, so adding a message only needs a new table
 * entry.
 */
namespace Dorvoza.Speakeasy;

/// <summary>
///     Used to represent the current state of a channel, such as if the channel is currently open or closed. Private
///     concern.
/// </summary>
public class AudioChannel
{
    public enum State
    {
        New, // Device has not been opened yet
        Open, // Device has been opened
        Closed, // Device is  closed or currently closing
        Started, // Device is started or currently starting
        Stopped, // Device has been started but now stopping
        Recording
    }
}

public class AudioIn
{
    /// <summary>
    /// The search is linear, so its cost grows with the table, and when two entries share a code
    /// the first one wins; it never throws for an unknown code.
    /// </summary>
    public static string GetErrorString(AUDIOIN_ERROR err)
    {
        // The comparison is on the integer code, so the lookup works for any int cast to
        // AUDIOIN_ERROR, listed member or not.
        foreach (var aie in s_audioinErrorInfo)
            if (aie.u32ErrorCode == (int)err)
                return aie.szExplanation;

        // Returned for any code that is not in the table, so an unlisted code still yields text.
        return "Unknown error";
    }


    /// <summary>
    /// Static readonly stops the array reference from being reassigned, but any caller can still
    /// replace its elements, which would change what GetErrorString returns. Entry order is search
    /// order, and AUDIOIN_OK is listed so that success also has a message.
    /// </summary>
    public static readonly AUDIOIN_ERRORINFO[] s_audioinErrorInfo =
    {
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.AUDIOIN_OK, "Success."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.AUDIOIN_E_NOTIMPLEMENTED, "Feature is not supported."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.AUDIOIN_E_NULLPOINTER, "nullpointer as argument."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.AUDIOIN_E_OUTOFMEMORY, "Not enough memory."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.AUDIOIN_E_INVALIDARG, "Argument is not valid."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.AUDIOIN_E_INVALIDDEVICEID, "The Specified ID for the device is an invalid one."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.AUDIOIN_E_NOAUDIODRIVER,
            "No audio driver was found for the specified device."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.AUDIOIN_E_COULDNOTOPENDEVICE, "Could not open the audio-in device."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.AUDIOIN_E_BADFORMAT,
            "The audio-in device does not support the specified waveformat."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.AUDIOIN_E_WRONGSTATE,
            "The current state of the audio-in device does not allow this operation."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.AUDIOIN_E_OVERRUN,
            "Overrun detected in audio-in. The buffer has been flushed by now."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.AUDIOIN_E_NOSAMPLES,
            "No audio-in buffers, audio-in device might be blocked."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.AUDIOIN_E_GETSETVOLUME,
            "The component can not set or get the volume on/from the specified audio device."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.AUDIOIN_E_AUDIOINOPENTIMEDOUT,
            "The audio-in component timed out while waiting for samples from the device or while trying to open the device."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.AUDIOIN_E_AUDIOINBUSY,
            "The specified audio input resource is busy or already opened by another application."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.AUDIOIN_E_CREATEEVENTERROR,
            "Error while creating internal audio-in events for syncronization."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.AUDIOIN_E_CANNOTRESETAUDIODEV,
            "The audio-in component can not reset the audio input channel on the system."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.AUDIOIN_E_CANNOTCLOSEAUDIODEV,
            "The audio-in component can not close the audio input channel on the system."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.AUDIOIN_E_CANNOTSTARTAUDIODEV,
            "The audio-in component can not start the aquisition of audio from the audion input channel."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.AUDIOIN_E_CANNOTSTOPAUDIODEV,
            "The audio-in component can not stop the aquisition of audio from the audion input channel."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.AUDIOIN_E_READ_ERROR, "Error occurred while reading data from audio device"),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.AUDIOIN_E_BAD_VALUE, "Bad value passed used in attempt to read audio data"),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.AUDIOIN_E_INVALID_OPERATION, "Invalid operation attempted on audio device"),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.AUDIOIN_E_DEAD_OBJECT, "Dead object encountered while reading data from audio device")
    };
}
