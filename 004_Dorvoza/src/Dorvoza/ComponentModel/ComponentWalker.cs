using System.Collections.Generic;

namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// Told of each component a ComponentWalker visits.
    /// </summary>
    public interface IComponentListener
    {
        void OnComponent(IComponent component);
    }

    /// <summary>
    /// Visits a component and, depth first in order, every component inside it.
    /// </summary>
    public class ComponentWalker
    {
        private readonly IComponentListener _listener;

        public ComponentWalker(IComponentListener listener)
        {
            _listener = listener;
        }

        public void WalkComponents(IComponent component)
        {
            if (component == null)
            {
                return;
            }
            _listener.OnComponent(component);
            if (component is IEnumerable<IComponent> children)
            {
                foreach (var child in children)
                {
                    WalkComponents(child);
                }
            }
        }
    }

    /// <summary>
    /// Keeps the first message component met.
    /// </summary>
    public class ExtractMessageListener : IComponentListener
    {
        private MessageComponent _message;

        public void OnComponent(IComponent component)
        {
            if (_message == null && component is MessageComponent message)
            {
                _message = message;
            }
        }

        public MessageComponent GetMessage()
        {
            return _message;
        }
    }
}
