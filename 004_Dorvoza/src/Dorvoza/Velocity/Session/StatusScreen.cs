/*
 * Keeps a stack of status screens for a session, each an integer screen index with optional string
 * parameters, where the top entry decides what is shown and an empty stack reports DHTMLDOM.
 * ChangeStatusScreen pushes entries, ClearStatusScreen removes them, and both raise Changed. User
 * input comes in through EnterOnStatusScreen, which picks the default answer for the top screen,
 * or directly through StatusActionResult. StatusActionResult acts on the current top screen: it
 * releases a thread waiting on ActionEvent, fires a session event, or hands the text to a one-shot
 * prompt callback. PromptUser and PromptUserOptions store that callback before pushing their
 * screen, so it is in place when Changed handlers run.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Dorvoza.TE.ApplicationContext;

namespace Dorvoza.Velocity.Session
{
    public class StatusScreen
    {
        private readonly ISessionContext _sessionContext;
        /// <summary>
        /// One-shot callback for the prompt screens, set by PromptUser or PromptUserOptions, taken
        /// and cleared by StatusActionResult, and dropped without being called when
        /// ChangeStatusScreen runs with clearAll.
        /// </summary>
        private Action<string> _userPromptAction;

        public const string STATUS_CONNECTION_TIMEOUT_RETRY = "STATUS_CONNECTION_TIMEOUT_RETRY";

        /// <summary>
        /// Raised synchronously on the calling thread; in ClearStatusScreen it is raised while
        /// _lock is still held.
        /// </summary>
        public event Action Changed;

        /// <summary>
        /// Guards _screenStack; ScreenIndex and Parameters take it too, so reads never see a
        /// half-changed list.
        /// </summary>
        private object _lock = new object();

        /// <summary>
        /// Used as a stack whose last element is the top; Item1 is the screen index and Item2 the
        /// parameters, which may be null.
        /// </summary>
        private List<Tuple<int, string[]>> _screenStack = new List<Tuple<int, string[]>>();

        /// <summary>
        /// With entries [STATUS_CONNECTING, STATUS_CONNECTION_LOST] this returns
        /// STATUS_CONNECTION_LOST; with no entries it returns DHTMLDOM.
        /// </summary>
        public int ScreenIndex
        {
            get
            {
                lock (_lock)
                {
                    return _screenStack.Count > 0
                        ? _screenStack[_screenStack.Count - 1].Item1
                        : (int)ScreenIndexes.DHTMLDOM;
                }
            }
        }


        /// <summary>
        /// Returns the top entry's array as stored, or null when the stack is empty or the screen
        /// was pushed without parameters.
        /// </summary>
        public string[] Parameters
        {
            get
            {
                lock (_lock)
                {
                    return _screenStack.Count > 0 ? _screenStack[_screenStack.Count - 1].Item2 : null;
                }
            }
        }

        /// <summary>
        /// Answer for the unknown server and unknown certificate screens, read after ActionEvent is
        /// signaled; it is set to "" when such a screen is left without an answer.
        /// </summary>
        public string ActionString { get; private set; }

        /// <summary>
        /// Nothing in this class resets it, and a ManualResetEvent stays signaled after Set until
        /// Reset is called.
        /// </summary>
        public readonly ManualResetEvent ActionEvent = new ManualResetEvent(false);


        /// <summary>
        /// Maps screen indexes to name strings; it has no entries for the two user prompt screens.
        /// </summary>
        public static readonly Dictionary<int, string> StatusToDiv = new Dictionary<int, string>
        {
            {(int) ScreenIndexes.DHTMLDOM, "DHTMLDOM"},
            {(int) ScreenIndexes.STATUS_CONNECTING, "STATUS_CONNECTING"},
            {(int) ScreenIndexes.STATUS_CONNECTION_LOST, "STATUS_CONNECTION_LOST"},
            {(int) ScreenIndexes.STATUS_CONNECTION_ERROR, "STATUS_CONNECTION_ERROR"},
            {(int) ScreenIndexes.STATUS_CONNECTION_TIMEOUT, "STATUS_CONNECTION_TIMEOUT"},
            {(int) ScreenIndexes.STATUS_LOGIN_REQUEST, "STATUS_LOGIN_REQUEST"},
            {(int) ScreenIndexes.STATUS_UNKNOWN_SERVER, "STATUS_UNKNOWN_SERVER"},
            {(int) ScreenIndexes.STATUS_UNKNOWN_SSL_CERTIFICATE, "STATUS_UNKNOWN_SSL_CERTIFICATE"},
            {(int) ScreenIndexes.STATUS_RECONNECTING, "STATUS_RECONNECTING"},
            {(int) ScreenIndexes.STATUS_DEMO_EXPIRED, "STATUS_DEMO_EXPIRED"},
            {(int) ScreenIndexes.STATUS_BAD_GATEWAY, "STATUS_BAD_GATEWAY"},
            {(int) ScreenIndexes.STATUS_PAGE_NOT_FOUND, "STATUS_PAGE_NOT_FOUND"},
            {(int) ScreenIndexes.STATUS_METHOD_NOT_ALLOWED, "STATUS_METHOD_NOT_ALLOWED"},
            {(int) ScreenIndexes.STATUS_INTER_SERVER_ERR, "STATUS_INTER_SERVER_ERR"},
            {(int) ScreenIndexes.STATUS_WAITING, "STATUS_WAITING"}
        };

        public StatusScreen(ISessionContext sessionContext)
        {
            _sessionContext = sessionContext;
        }

        public void ChangeStatusScreen(int statusScreen, string[] parameters = null, bool clearAll = false)
        {
            // Leaving a screen that awaits a server or certificate decision signals the waiter
            // with an empty answer, so a thread blocked on ActionEvent is released; the old entry
            // stays in the stack under the new one.
            if (ScreenIndex == (int) ScreenIndexes.STATUS_UNKNOWN_SERVER ||
                ScreenIndex == (int) ScreenIndexes.STATUS_UNKNOWN_SSL_CERTIFICATE)
            {
                ActionString = "";
                ActionEvent.Set();
            }

            // While the demo-expired screen is on top nothing is pushed, even with clearAll;
            // listeners are still notified, and only ClearStatusScreen can remove that screen.
            if (ScreenIndex == (int) ScreenIndexes.STATUS_DEMO_EXPIRED)
            {
                Changed?.Invoke();

                return;
            }

            lock (_lock)
            {
                if (clearAll)
                {
                    _screenStack.Clear();
                    _userPromptAction = null;
                }

                // Duplicates are allowed, so pushing the same screen twice leaves two entries.
                _screenStack.Add(new Tuple<int, string[]>(statusScreen, parameters));
            }

            Changed?.Invoke();
        }

        /// <summary>
        /// Removes only the first matching entry from the bottom and reports whether one was found;
        /// [LOST, ERROR, LOST] cleared of LOST becomes [ERROR, LOST], so the top is still LOST.
        /// </summary>
        public bool ClearStatusScreen(int statusScreen)
        {
            lock (_lock)
            {
                var index = _screenStack.FindIndex(s => s.Item1 == statusScreen);

                if (index >= 0)
                {
                    _screenStack.RemoveAt(index);

                    Changed?.Invoke();

                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Gives the default answer for the top screen; for screens not listed, such as
        /// STATUS_WAITING or STATUS_CONNECTING, nothing happens.
        /// </summary>
        public void EnterOnStatusScreen()
        {
            var currentScreen = ScreenIndex;

            switch (currentScreen)
            {
                case (int) ScreenIndexes.STATUS_UNKNOWN_SERVER:
                case (int) ScreenIndexes.STATUS_UNKNOWN_SSL_CERTIFICATE:
                    StatusActionResult("true");
                    break;

                case (int) ScreenIndexes.STATUS_CONNECTION_LOST:
                case (int) ScreenIndexes.STATUS_CONNECTION_ERROR:
                case (int) ScreenIndexes.STATUS_DEMO_EXPIRED:
                case (int) ScreenIndexes.STATUS_BAD_GATEWAY:
                case (int) ScreenIndexes.STATUS_PAGE_NOT_FOUND:
                case (int) ScreenIndexes.STATUS_METHOD_NOT_ALLOWED:
                case (int) ScreenIndexes.STATUS_INTER_SERVER_ERR:
                case (int) ScreenIndexes.STATUS_USER_PROMPT:
                case (int) ScreenIndexes.STATUS_USER_PROMPT_OPTIONS:
                    StatusActionResult("ok");
                    break;

                case (int) ScreenIndexes.STATUS_CONNECTION_TIMEOUT:
                    StatusActionResult("retry");
                    break;

                case (int) ScreenIndexes.STATUS_RECONNECTING:
                    StatusActionResult("cancel");
                    break;
            }
        }

        /// <summary>
        /// Acts on the current top screen; the comparisons are exact and case-sensitive, and on
        /// event-firing screens any other text is ignored.
        /// </summary>
        public void StatusActionResult(string result)
        {
            switch (ScreenIndex)

            {
                // ActionString is written before Set so the woken thread reads the new answer.
                case (int) ScreenIndexes.STATUS_UNKNOWN_SERVER:
                    ActionString = result;
                    ActionEvent.Set();
                    break;

                case (int) ScreenIndexes.STATUS_UNKNOWN_SSL_CERTIFICATE:
                    ActionString = result;
                    ActionEvent.Set();
                    break;

                case (int) ScreenIndexes.STATUS_CONNECTION_ERROR:
                    if (result.Equals("ok"))
                        _sessionContext.SessionEventManager.InvokeEvent("disconnect.session", null);
                    break;

                case (int) ScreenIndexes.STATUS_WAITING:
                    if (result.Equals("Native Mode"))
                        _sessionContext.SessionEventManager.InvokeEvent("switch.to.nativemode", null);
                    break;

                case (int) ScreenIndexes.STATUS_CONNECTION_LOST:
                    if (result.Equals("ok"))
                        _sessionContext.SessionEventManager.InvokeEvent("disconnect.session.noresponse", null);
                    break;

                case (int) ScreenIndexes.STATUS_CONNECTION_TIMEOUT:
                    // "retry" fires the retry event with true as its argument, and "ok"
                    // disconnects the session.
                    if (result.Equals("retry"))
                        _sessionContext.SessionEventManager.InvokeEvent("retry.connection", true);
                    else if (result.Equals("ok"))
                        _sessionContext.SessionEventManager.InvokeEvent("disconnect.session", null);
                    break;

                case (int) ScreenIndexes.STATUS_RECONNECTING:
                    if (result.Equals("cancel"))
                        _sessionContext.SessionEventManager.InvokeEvent("disconnect.session", null);
                    break;

                case (int) ScreenIndexes.STATUS_DEMO_EXPIRED:
                    if (result.Equals("ok"))
                        _sessionContext.SessionEventManager.InvokeEvent("disconnect.session", null);
                    break;

                case (int) ScreenIndexes.STATUS_BAD_GATEWAY:
                case (int) ScreenIndexes.STATUS_PAGE_NOT_FOUND:
                case (int) ScreenIndexes.STATUS_METHOD_NOT_ALLOWED:
                case (int) ScreenIndexes.STATUS_INTER_SERVER_ERR:
                    if (result.Equals("ok"))
                        _sessionContext.SessionEventManager.InvokeEvent("disconnect.session", null);

                    break;

                // The prompt entry is removed first, so Changed fires and the top moves on before
                // the callback runs.
                case (int) ScreenIndexes.STATUS_USER_PROMPT:
                    ClearStatusScreen((int) ScreenIndexes.STATUS_USER_PROMPT);

                    // The callback is taken and cleared before it is called, so a callback that
                    // opens a new prompt keeps its new callback instead of having it wiped.
                    var action = _userPromptAction;
                    _userPromptAction = null;

                    action?.Invoke(result);
                    break;

                case (int) ScreenIndexes.STATUS_USER_PROMPT_OPTIONS:
                    ClearStatusScreen((int) ScreenIndexes.STATUS_USER_PROMPT_OPTIONS);

                    var promptAction = _userPromptAction;
                    _userPromptAction = null;

                    promptAction?.Invoke(result);

                    break;
            }
        }

        /// <summary>
        /// Replaces any pending callback, then pushes the prompt with parameters in the order
        /// title, message, defaultValue, format.
        /// </summary>
        public void PromptUser(string title, string message, string defaultValue, string format, System.Action<string> result)
        {
            _userPromptAction = result;

            ChangeStatusScreen((int) ScreenIndexes.STATUS_USER_PROMPT,
                new[] {title, message, defaultValue, format}, false);
        }

        /// <summary>
        /// Parameters go in the order title, message, options, with all options passed in one
        /// string.
        /// </summary>
        public void PromptUserOptions(string title, string message, string options, System.Action<string> result)
        {
            _userPromptAction = result;

            var parameters = new[] {title, message, options};

            ChangeStatusScreen((int) ScreenIndexes.STATUS_USER_PROMPT_OPTIONS, parameters, false);
        }
    }
}
