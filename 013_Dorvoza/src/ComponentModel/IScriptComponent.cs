namespace Dorvoza.ComponentModel
{
    /// <summary>Something a script attached to a predictive template, run when the screen is shown.</summary>
    public interface IScriptComponent
    {
    }
}
