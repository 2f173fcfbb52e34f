using System.Collections.Generic;

namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// A screen layout that replaces a host screen when its match expression holds for it; a
    /// predictive template is built from the screen itself instead.
    /// </summary>
    public class ScreenTemplate : Root, IHtmlTag
    {
        public ScreenTemplate() { }

        protected ScreenTemplate(ScreenTemplate source) : base(source)
        {
            Name = source.Name;
            Match = source.Match;
            IsAnchoredKeyText = source.IsAnchoredKeyText;
            OnEnter = source.OnEnter;
            OnExit = source.OnExit;
            IsPredictive = source.IsPredictive;
            ScriptComponents = source.ScriptComponents == null ? null : new List<IScriptComponent>(source.ScriptComponents);
            Id = source.Id;
            StyleClass = source.StyleClass;
            Style = source.Style;
        }

        public override IComponent CopyComponent()
        {
            return new ScreenTemplate(this);
        }

        public string Name { get; set; }

        /// <summary>The match expression, e.g. "orderMatch('Main','Menu')".</summary>
        public string Match { get; set; }

        /// <summary>The key texts of Match are tied to screen positions (anchoredMatch).</summary>
        public bool IsAnchoredKeyText { get; set; }

        /// <summary>Script run when the template is shown, and when it is left.</summary>
        public string OnEnter { get; set; }
        public string OnExit { get; set; }

        public bool IsPredictive { get; set; }

        /// <summary>Script calls to run once the screen is shown.</summary>
        public List<IScriptComponent> ScriptComponents { get; set; }

        public string Id { get; set; }
        public string StyleClass { get; set; }
        public string Style { get; set; }
        public string ClassName { get { return "ModernScreen"; } }
    }
}
