using System.Collections.Generic;
using Dorvoza.ComponentModel;

namespace Dorvoza.Template
{
    /// <summary>A named group of screen templates, matched in order.</summary>
    public class ScreenGroup : List<ScreenTemplate>
    {
        public string Name { get; set; }
    }
}
