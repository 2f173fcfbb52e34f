/// <summary>
/// This defines a list of allowed values which identify emulation subtypes.
/// </summary>
public static class EmulationSubTypes
{
    /// <summary>
    /// A const, so its value is compiled into each assembly that references it.
    /// </summary>
    public const string FormLauncherProject = "FormLauncher";
}
