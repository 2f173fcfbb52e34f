using System.Collections.Generic;
using Dorvoza.ComponentModel;
using Dorvoza.Parser;
using Dorvoza.Screen;

namespace Dorvoza.ComponentBuilder
{
    /// <summary>Turns a screen into a component tree.</summary>
    public interface IScreenBuilder
    {
        Root BuildComponents(IScreenData screenData, PredictiveConfig config, ScannerParams scannerParams = null, IEnumerable<IComponent> prebuiltComponents = null);
    }
}
