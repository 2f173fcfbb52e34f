namespace Velocity.Interface.Constants
{
    // Values the Dordario scanner library takes for its trigger, notification and light settings
    // (its TRIGGERKEY, CONTROL, NOTIFICATION and CENTERING_WINDOW_MODE constants).

    public enum TriggerKeyEnable
    {
        DisableTriggerKeyInput = 0,
        EnableTriggerKeyInput = 1,
    }

    public enum TriggerKeyInput
    {
        Release = 0,
        Press = 1,
    }

    public enum Led
    {
        DisableNotificationLed = 0,
        EnableNotificationLed = 1,
    }

    public enum Vibrator
    {
        DisableNotificationVibrator = 0,
        EnableFailVibratorOnly = 1,
        EnableSuccessVibratorOnly = 2,
        EnableSuccessNGFailVibrator = 3,
    }

    public enum Aimer
    {
        DisableAiming = 0,
        EnableAiming = 1,
    }

    public enum CenterWindow
    {
        DisableCenteringWindow = 0,
        EnableCenteringWindow = 1,
    }

    public enum Illumination
    {
        DisableIllumination = 0,
        EnableIllumination = 1,
    }
}
