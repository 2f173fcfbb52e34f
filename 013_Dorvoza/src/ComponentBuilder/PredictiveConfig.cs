namespace Dorvoza.ComponentBuilder
{
    /// <summary>
    /// Which kinds of component the screen builders look for; everything is on until a script
    /// turns it off. SkipPredict keeps only the prebuilt components.
    /// </summary>
    public class PredictiveConfig
    {
        public bool SkipPredict { get; set; } = false;
        public bool PredictMessages { get; set; } = true;
        public bool PredictHeaders { get; set; } = true;
        public bool PredictButtons { get; set; } = true;
        public bool PredictFooters { get; set; } = true;
        public bool PredictMenus { get; set; } = true;
    }
}
