namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// A call of a script function, by name with its arguments, recorded for when the screen is
    /// shown.
    /// </summary>
    public class FunctionRef : IScriptComponent
    {
        public string FunctionName { get; set; }
        public object Args { get; set; }
    }
}
