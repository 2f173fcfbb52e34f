namespace Dorvoza.Speakeasy;

/// <summary>
///     Used to represent the current state of a channel, such as if the channel is currently open or closed. Private
///     concern.
/// </summary>
public class AudioChannel
{
    public enum State
    {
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
    /// Performs a linear search of the table; codes without an entry return "Unknown error".
    /// </summary>
    public static string GetErrorString(AUDIOIN_ERROR err)
    {
        foreach (var aie in s_audioinErrorInfo)
            if (aie.u32ErrorCode == (int)err)
                return aie.szExplanation;

        return "Unknown error";
    }


    public static readonly AUDIOIN_ERRORINFO[] s_audioinErrorInfo =
    {
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.Success, "Success."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.ErrNotSupported, "Feature is not supported."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.ErrNullptrArgument, "nullpointer as argument."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.ErrNoMemory, "Not enough memory."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.ErrInvalidArgument, "Argument is not valid."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.ErrInvalidId, "The Specified ID for the device is an invalid one."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.ErrMmIdNoDriver,
            "No audio driver was found for the specified device."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.ErrMmIdDevOpen, "Could not open the audio-in device."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.ErrMmIdDevInvalid,
            "The audio-in device does not support the specified waveformat."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.ErrState,
            "The current state of the audio-in device does not allow this operation."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.ErrMmOverrun,
            "Overrun detected in audio-in. The buffer has been flushed by now."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.ErrMmNoBuffer,
            "No audio-in buffers, audio-in device might be blocked."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.ErrMmDevgetvol,
            "The component can not set or get the volume on/from the specified audio device."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.ErrMmNotready,
            "The audio-in component timed out while waiting for samples from the device or while trying to open the device."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.ErrMmBusy,
            "The specified audio input resource is busy or already opened by another application."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.ErrMmEventAlloc,
            "Error while creating internal audio-in events for syncronization."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.ErrAcResetting,
            "The audio-in component can not reset the audio input channel on the system."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.ErrAcClosing,
            "The audio-in component can not close the audio input channel on the system."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.ErrAcStarting,
            "The audio-in component can not start the aquisition of audio from the audion input channel."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.ErrAcStopping,
            "The audio-in component can not stop the aquisition of audio from the audion input channel."),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.ErrAcRead, "Error occurred while reading data from audio device"),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.ErrAcReadFail, "Bad value passed used in attempt to read audio data"),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.ErrMmInvalidFunction, "Invalid operation attempted on audio device"),
        new AUDIOIN_ERRORINFO(AUDIOIN_ERROR.ErrMmDead, "Dead object encountered while reading data from audio device")
    };
}
