/*
 * Keeps one combined multicast delegate per event name. Subscribe appends handlers, InvokeEvent
 * calls them all in subscription order with the same arguments, and invoking a name with no
 * subscribers does nothing.
 */
namespace Dorvoza.TE.ApplicationContext
{
  using IOCRegistry.Client.Interfaces;
  using System.Collections.Generic;

  public class AppEventManager : IAppEventManager
  {
    private Dictionary<string, AppEventDelegate> _delegates;

    public AppEventManager()
    {
      _delegates = new Dictionary<string, AppEventDelegate>();
    }

    public void InvokeEvent(string name, params object[] args)
    {
      if (_delegates.ContainsKey(name))
      {
        _delegates[name].Invoke(args);
      }
    }

    public void Subscribe(string name, AppEventDelegate eventDelegate)
    {
      if (!_delegates.ContainsKey(name))
      {
        _delegates.Add(name, eventDelegate);
        return;
      }

      AppEventDelegate del = _delegates[name];
      del += eventDelegate;
      _delegates[name] = del;
    }

    public void Unsubscribe(string name, AppEventDelegate eventDelegate)
    {
      if (_delegates.ContainsKey(name))
      {
        AppEventDelegate del = _delegates[name];
        // When the last handler is removed, the name is dropped. A delegate subscribed twice runs
        // twice and needs two Unsubscribe calls.
        del -= eventDelegate;

        if (del != null)
        {
          _delegates[name] = del;
          return;
        }

        _delegates.Remove(name);
      }

    }

    public void Clear()
    {
      _delegates.Clear();
    }
  }
}
