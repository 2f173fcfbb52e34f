/*
 * Holds the parts of the main activity that react to system events and drive the side panels.
 * Configuration changes, new intents and activity results come in here. They re-apply zoom, close
 * open panels, route profile or session choices, and complete permission, camera, file and
 * Bluetooth flows. The context menu is rebuilt as rows of TextViews whose string Tag carries a key
 * for the click handlers. The app menu, context menu and tabs view share the overlay and
 * smartTerminalLayout. Their open flags (appMenuOpen, contextMenuOpen, tabsViewOpen) decide
 * whether a toggle shows or hides a panel, and every show path has a matching hide path that puts
 * the layout params back to full size.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Hardware.Usb;
using Android.Net;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using Android_Shared;
using HostProfiles_Shared;
using Dorvoza.Screen;
using ClientLibrary.Scripting.Interfaces;
using EmbedIO;
using Newtonsoft.Json;
using ClientLibrary;
using Android.Security;
using Android.Webkit;
using Java.Security;
using ClientLibrary.Scripting;
using VelocityAndroid.src;
using Point = Android.Graphics.Point;
using ContextMenuEntity = Dorvoza.Screen.ScreenView.ContextMenuEntity;
using Android.Runtime;

namespace VelocityAndroid
{
    public partial class MainActivity : ActionXActivity, CustomDialogFragment.ICustomDialogHandler, PairMyHeadsetDialogFragment.IPairMyHeadsetListener, BrowseHeadsetDialogFragment.IBrowseHeadsetListener, ActionMode.ICallback, IMenuItemOnMenuItemClickListener, IDownloadListener, IKeyChainAliasCallback
    {
        #region inherited

        /// <summary>
        /// Re-applies the session's last zoom, closes any open panel without animation and turns
        /// the soft keyboard model to the new orientation. With no active web view it returns
        /// first, so panels and keyboard are left as they are.
        /// </summary>
        public override void OnConfigurationChanged(Android.Content.Res.Configuration newConfig)
        {
            base.OnConfigurationChanged(newConfig);
            if (_activeWebView == null)
            {
                return;
            }
            if (_activeWebView != null && _session != null)
            {
                // The saved _session.LastScale is pushed back to the web view so the terminal zoom
                // is not lost when the layout changes size.
                _activeWebView.LocalClient.SetZoom(_activeWebView, _session.LastScale, true);
            }

            // For some reason, when we rotate the app in these cases, the app menu, context menu, and/or tabs view shows up on top of the regular session window again.
            // Until we figure out how to prevent that, we'll just close them when rotating here.
            // Ideally, they would be closed or maybe even animate instead the way the soft keyboard does.
            // The corner case this addresses is if the user is rotating their windows host at the exact moment they are tapping something that makes the app show one of these menu.
            if (appMenuOpen)
            {
                // ToggleAppMenu returns at once while contextMenuOpen is true, so this call hides
                // the app menu only when the context menu is not open too.
                ToggleAppMenu(false);
            }

            if (contextMenuOpen)
            {
                ToggleContextMenu(false);
            }

            if (tabsViewOpen)
            {
                ToggleTabsView(false);
            }

            // We need to rotate the soft keyboard to match the new app orientation since the TE does not support rotating windows screen.
            if (keyboard != null)
            {
                // Rotate receives true for every orientation except Landscape, including an
                // undefined one, so only a landscape configuration passes false.
                keyboard.VirtualKeyboardModel.Rotate(newConfig.Orientation != Android.Content.Res.Orientation.Landscape);
            }
        }

        /// <summary>
        /// Checks the intent for a profile to start, clears the cancel flag that OnActivityResult
        /// sets, and hands the intent to the NDEF event resolver when a session with a script core
        /// exists. The null-conditional chain skips that step if the session or its context is
        /// missing.
        /// </summary>
        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            CheckForProfileToStart(intent);
            _hostProfileActivityCancel = false;
            IScriptCore scriptCore = _session?.SessionContext?.ScriptCore;

            if (scriptCore != null)
            {
                NdefIntentEvents.ResolveIntent(intent, scriptCore);
            }
        }

        /// <summary>
        /// Routes each finished sub-activity by its request code. Only the host profile chooser
        /// looks at the returned extras. The other branches only pass on whether the result was Ok.
        /// </summary>
        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Android.App.Result resultCode, Android.Content.Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            if (requestCode == SELECT_HOST_PROFILE_REQUESTCODE)
            {
                if (resultCode == Android.App.Result.Ok)
                {
                    // Both extras default to -1 when absent, so a missing key reads as "nothing
                    // chosen" and fails the >= 0 checks below.
                    int sessionIndex = data.GetIntExtra(SessionIndexExtraKey, -1);
                    int profileIndex = data.GetIntExtra("profileIndex", -1);

                    // A profile index wins over a session index. For example, profileIndex 2 with
                    // sessionIndex 0 starts ConnectToProfile(2) and does not switch sessions. The
                    // returned task is kept in connectTask.
                    if(profileIndex >= 0)
                    {
                        connectTask = ConnectToProfile(profileIndex);
                    }
                    else if (sessionIndex >= 0)
                    {
                        SwitchSession(sessionIndex);
                    }

                    _hostProfileActivityCancel = false;
                }
                else
                {
                    // If we have to cancel the Profile Chooser window to get the SpeaKEasy permissions window to show up, this will revert to opening up the Profile Chooser with all the prefilled values for 
                    // connecting to that session when user returns to the app
                    if (_client != null && _client.CountSessions < 1)
                    {
                        CleanupAndExit(false);
                    }
                    else
                    {
                        _hostProfileActivityCancel = true;
                        _sessionIndex = -1;
                    }
                }
            }
            else if (requestCode == SPEAKEASY_ACTIVITY_REQUESTCODE)
            {
                // remember that we already requested speak to open (may allready have been given)
                Dorvoza.Velocity.SessionService.SessionService.HasRequestedSpeakeasyPermissions = true;

                // The static HasRequestedSpeakeasyPermissions flag is set before this call for
                // every result code, and only the Ok result counts as granted here.
                FinishSpeakeasyPermissions(resultCode == Android.App.Result.Ok);
            }
            else if (requestCode == CAPTURE_IMAGE_REQUESTCODE)
            {
                // The capture callback gets just a success flag and stays assigned after the call,
                // unlike the file callback below.
                _captureImageCallback?.Invoke(resultCode == Android.App.Result.Ok);
            }
            else if (requestCode == SELECT_FILE_REQUESTCODE)
            {
                // The picked-file intent is passed only on Ok, and null otherwise. The callback is
                // then cleared so a later result cannot reach the same handler again.
                _selectFileCallback?.Invoke(resultCode == Android.App.Result.Ok ? data : null);
                _selectFileCallback = null;
            }
            else if (requestCode == BLUETOOTH_REQUESTCODE && _session != null)
            {
                // Any result code for the Bluetooth request turns on the speech-to-text voice
                // feature, as long as a session exists.
                _session.SessionContext.VoiceContext.UseFeature("voice.feature.SpeechToText");
            }
        }
        #endregion

        /// <summary>
        /// Resolves a view id from its resource name at runtime. GetIdentifier returns 0 when no id
        /// of that name exists in the package.
        /// </summary>
        private Android.Views.View FindComponent(string componentId)
        {
            Context context = Android.App.Application.Context;
            int id = context.Resources.GetIdentifier(componentId, "id", context.PackageName);
            return FindViewById(id);
        }

        /// <summary>
        /// Shows a long toast pinned to the top of the screen. A null message shows nothing, which
        /// matches the null that CreateScreenMessage returns on a failed lookup.
        /// </summary>
        private void DisplayScreenMessage(string msg)
        {
            if (msg != null)
            {
                var toast = Toast.MakeText(this, msg, ToastLength.Long);
                toast.SetGravity(Android.Views.GravityFlags.Top, 0, 0);
                toast.Show();
            }
        }

        /// <summary>
        /// Looks up a string resource by its name. An unknown name gives identifier 0, GetString(0)
        /// then throws NotFoundException, and that exception is logged, leaving the result null.
        /// </summary>
        private string CreateScreenMessage(string msgID)
        {
            string message = null;
            try
            {
                int messageID = this.Resources.GetIdentifier(msgID, "string", this.PackageName);
                message = this.Resources.GetString(messageID);
            }
            catch (Android.Content.Res.Resources.NotFoundException e)
            {
                logger.Error("TE", e.ToString(), null);
            }
            return message;
        }

        /// <summary>
        /// Builds four lines (MAC, IP, SSID, BSSID), each filled into a localized format string
        /// from resources and separated by the platform newline, with no newline after the last
        /// one.
        /// </summary>
        private string CreateWifiInfoMessage()
        {
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
            string macFormat = this.Resources.GetString(Resource.String.macAddressFormat);
            stringBuilder.Append(String.Format(macFormat, platformContext.GetMacAddressAsString())).Append(System.Environment.NewLine);

            string IPFormat = this.Resources.GetString(Resource.String.IPAddressFormat);
            string ip = platformContext.GetWifiIPAddressAsString();
            stringBuilder.Append(String.Format(IPFormat, ip.Equals("0.0.0.0") ? null : ip)).Append(System.Environment.NewLine);

            string ssidFormat = this.Resources.GetString(Resource.String.ssidFormat);
            stringBuilder.Append(String.Format(ssidFormat, platformContext.GetSsid())).Append(System.Environment.NewLine);

            string bssidFormat = this.Resources.GetString(Resource.String.bssidFormat);
            stringBuilder.Append(String.Format(bssidFormat, platformContext.GetBssid()));

            return stringBuilder.ToString();
        }
        #region ContextMenu

        /// <summary>
        /// Required by ICustomDialogHandler; pressing OK in a custom dialog needs no action here.
        /// </summary>
        public void CustomDialogOK(string tag)
        {
        }

        /// <summary>
        /// Rebuilds the context menu from scratch. It clears the rows and disables the menu icon,
        /// then adds forms, global and per-screen entries in that order. AddForms and AddMenu turn
        /// the icon back on when they add anything. Forms appear when ShowForms is on and not
        /// hidden, or when forms are hidden but one is open. For example, ShowForms false,
        /// HideFormsInUI true and IsFormOpen true still adds forms.
        /// </summary>
        private void HandleUpdateShortcuts(ContextMenuEntity contextMenu)
        {
            LinearLayout contextMenuContent = FindViewById<LinearLayout>(Resource.Id.contextMenuContent);
            contextMenuContent.RemoveAllViews();
            EnableDisableIcon(contextMenuIcon, false);

            if ((_session.HostProfile.NeuronsSettings.ShowForms && !_session.HostProfile.HideFormsInUI) 
                || (_session.HostProfile.HideFormsInUI && _session.IsFormOpen))            
            {
                AddForms(contextMenu.Forms, contextMenuContent);                
            }

            AddMenu(contextMenu.Global, contextMenuContent);
            AddMenu(contextMenu.PerScreen, contextMenuContent);            
        }

        /// <summary>
        /// Adds one 40dp row with a 5dp top margin per item. The icon is enabled only when the menu
        /// has at least one item, so an empty menu leaves it as it was.
        /// </summary>
        private void AddMenu(ContextMenuEntity.Menu menu, LinearLayout contextMenuContent)
        {
            if (menu.MenuItems.Count > 0)
            {
                foreach (ContextMenuEntity.MenuItem item in menu.MenuItems)
                {
                    var target = this.CreateShortcutItem(item.Label, item.Key, item.Enabled);

                    var lp = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.MatchParent, Utility.ConvertDpToPixels(40));
                    lp.SetMargins(Utility.ConvertDpToPixels(0), Utility.ConvertDpToPixels(5), Utility.ConvertDpToPixels(0), Utility.ConvertDpToPixels(0));

                    contextMenuContent.AddView(target, lp);
                }
                EnableDisableIcon(contextMenuIcon, true);
            }
        }

        /// <summary>
        /// Adds a title row, then exactly one of these: an error row, nothing (for a null or
        /// faulted token), one row per form (for a completed token), or a disabled "retrieving"
        /// placeholder. It ends with a blank spacer row. A single LayoutParams instance is shared
        /// by every row added here.
        /// </summary>
        private void AddForms(ContextMenuEntity.Menu forms, LinearLayout contextMenuContent)
        {
            var lp = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.MatchParent, Utility.ConvertDpToPixels(40));
            lp.SetMargins(Utility.ConvertDpToPixels(0), Utility.ConvertDpToPixels(5), Utility.ConvertDpToPixels(0), Utility.ConvertDpToPixels(0));

            var formsTitle = this.Resources.GetString(Resource.String.formsTitle);
            var target2 = this.CreateMenuTitle(formsTitle);
            contextMenuContent.AddView(target2, lp);
            var errormsg = string.Empty;

            if (_client.FormsManager.HasError(_session.SessionID, out errormsg))
            {
                // The error text becomes a disabled row whose Tag key is "error", so
                // FormsShortcutItem_Click can tell it apart from a real form key.
                var target = this.CreateFormsShortcutItem(errormsg, "error", false);
                contextMenuContent.AddView(target, lp);
            }
            else
            {
                var tasks = _session.FormsToken;

                if (tasks == null)
                {
                    //something went wrong - don't add anything
                }
                else if (tasks.IsFaulted)
                {
                    //something went wrong - don't add anything
                }
                else if (tasks.IsCompleted)
                {
                    foreach (ContextMenuEntity.MenuItem item in forms.MenuItems)
                    {
                        var target = this.CreateFormsShortcutItem(item.Label, item.Key, item.Enabled);
                        contextMenuContent.AddView(target, lp);
                    }
                }
                else
                {
                    // The placeholder text comes from the platform asset strings. The explicit
                    // cast throws InvalidCastException if PlatformContext does not implement
                    // IPlatformAsset.
                    var loadingForms = ((IOCRegistry.Client.Interfaces.IPlatformAsset)_client.PlatformContext).GetString("forms_retrieving");
                    var loading = this.CreateFormsShortcutItem(loadingForms, "retrieving", false);
                    contextMenuContent.AddView(loading, lp);
                }
            }
            //blank line
            var target1 = this.CreateMenuTitle(string.Empty);
            // An empty title row serves as a blank spacer between the forms section and the global
            // menu rows that follow.
            contextMenuContent.AddView(target1, lp);            
            // The icon is enabled even when no form rows were added, because the title and spacer
            // rows are always present once this method runs.
            EnableDisableIcon(contextMenuIcon, true);
        }

        /// <summary>
        /// Builds a non-interactive heading row: right-aligned, 40dp high, with no background and
        /// no click handler.
        /// </summary>
        private TextView CreateMenuTitle(string label)
        {
            var menuItem = new TextView(this)
            {
                Text = label,
                Gravity = Android.Views.GravityFlags.Right | Android.Views.GravityFlags.CenterVertical
            };
            menuItem.SetWidth(LinearLayout.LayoutParams.MatchParent);
            menuItem.SetHeight(Utility.ConvertDpToPixels(40));
            menuItem.SetPadding(Utility.ConvertDpToPixels(2), Utility.ConvertDpToPixels(2), Utility.ConvertDpToPixels(5), Utility.ConvertDpToPixels(2));
            return menuItem;
        }

        /// <summary>
        /// Builds a clickable shortcut row. The key goes into Tag wrapped as Java.Lang.String,
        /// because View.Tag holds a Java object, and ShortcutItem_Click reads it back from there.
        /// </summary>
        private TextView CreateShortcutItem(string label, string key, bool enabled)
        {
            var menuItem = new TextView(this)
            {
                Text = label,
                Enabled = enabled,
                Gravity = Android.Views.GravityFlags.Right | Android.Views.GravityFlags.CenterVertical
            };

            menuItem.SetBackgroundColor(Color.Rgb(39, 98, 125));
            menuItem.SetWidth(LinearLayout.LayoutParams.MatchParent);
            menuItem.SetHeight(Utility.ConvertDpToPixels(40));
            menuItem.SetPadding(Utility.ConvertDpToPixels(2), Utility.ConvertDpToPixels(2), Utility.ConvertDpToPixels(5), Utility.ConvertDpToPixels(2));
            menuItem.Click += ShortcutItem_Click;
            menuItem.Tag = new Java.Lang.String(key);
            return menuItem;
        }

        /// <summary>
        /// Same row layout as CreateShortcutItem, but clicks go to FormsShortcutItem_Click, which
        /// lets forms keys be handled apart from screen shortcuts.
        /// </summary>
        private TextView CreateFormsShortcutItem(string label, string key, bool enabled)
        {
            var menuItem = new TextView(this)
            {
                Text = label,
                Enabled = enabled,
                Gravity = Android.Views.GravityFlags.Right | Android.Views.GravityFlags.CenterVertical
            };

            menuItem.SetBackgroundColor(Color.Rgb(39, 98, 125));
            menuItem.SetWidth(LinearLayout.LayoutParams.MatchParent);
            menuItem.SetHeight(Utility.ConvertDpToPixels(40));
            menuItem.SetPadding(Utility.ConvertDpToPixels(2), Utility.ConvertDpToPixels(2), Utility.ConvertDpToPixels(5), Utility.ConvertDpToPixels(2));
            menuItem.Click += FormsShortcutItem_Click;

            menuItem.Tag = new Java.Lang.String(key);
            return menuItem;
        }

        /// <summary>
        /// Moves the cursor only when the viewport is a ScreenView. With no session or another
        /// viewport type, nothing happens.
        /// </summary>
        private void SetCursorAt(string inputFieldName)
        {
            if (_session?.ViewPort is ScreenView sv)
            {
                sv.SetCursorAt(inputFieldName);
            }
        }

        #endregion

        /// <summary>
        /// The up and down icons are visible and enabled only when menuShown is true and the
        /// profile defines that key. For example, menuShown true with an empty MenuUpKey hides the
        /// up icon. The record icon follows CapturingScreens alone. _session must not be null here.
        /// </summary>
        private void UpdateMenuIcons(bool menuShown)
        {
            bool showUp = menuShown && !string.IsNullOrEmpty(_session.HostProfile.MenuUpKey);
            bool showDown = menuShown && !string.IsNullOrEmpty(_session.HostProfile.MenuDownKey);
            menuUpIcon.Visibility = showUp ? ViewStates.Visible : ViewStates.Invisible;
            EnableDisableIcon(menuUpIcon, showUp);
            menuDownIcon.Visibility = showDown ? ViewStates.Visible : ViewStates.Invisible;
            EnableDisableIcon(menuDownIcon, showDown);
            recordIcon.Visibility = _session.CapturingScreens ? ViewStates.Visible : ViewStates.Invisible;
        }

        /// <summary>
        /// Maps the rotation enum to an Android orientation, applies it at once, then posts a
        /// second assignment 1500 ms later on the main looper. The mapping is taken as written:
        /// LANDSCAPE_RIGHT_UP gives ReversePortrait and LANDSCAPE_LEFT_UP gives ReverseLandscape. A
        /// value outside the switch leaves the orientation alone now and sets Unspecified after the
        /// delay.
        /// </summary>
        public void SetScreenRotation(ScreenRotation rotationEnum)
        {
            ScreenOrientation rot = ScreenOrientation.Unspecified;
            switch (rotationEnum)
            {
                case ScreenRotation.PORTRAIT:
                    RequestedOrientation = ScreenOrientation.Portrait;
                    rot = ScreenOrientation.Portrait;
                    break;
                case ScreenRotation.LANDSCAPE:
                    RequestedOrientation = ScreenOrientation.Landscape;
                    rot = ScreenOrientation.Landscape;
                    break;
                case ScreenRotation.LANDSCAPE_RIGHT_UP:
                    RequestedOrientation = ScreenOrientation.ReversePortrait;
                    rot = ScreenOrientation.ReversePortrait;
                    break;
                case ScreenRotation.LANDSCAPE_LEFT_UP:
                    RequestedOrientation = ScreenOrientation.ReverseLandscape;
                    rot = ScreenOrientation.ReverseLandscape;
                    break;
                case ScreenRotation.AUTO:
                    RequestedOrientation = ScreenOrientation.Unspecified;
                    rot = ScreenOrientation.Unspecified;
                    break;
            }
            // We had to add a 1.5 second delay before setting the RequestedOrientation back to the sensor. 
            // Otherwise, as soon as the hardware keyboard is opened, the orientation changes again as soon as the hardware keyboard is opened.
            Handler handler = new Handler(Looper.MainLooper);
            // Each call posts its own delayed runnable holding its own rot, so rapid calls are
            // applied in posting order and the last one wins once its delay has passed.
            handler.PostDelayed(() => {
                RequestedOrientation = rot;
            }, 1500);
        }

        #region Menus
        /// <summary>
        /// Fades the app menu out while sliding the terminal back into place. When both animations
        /// end, the full-size layout params, the default layer types and the hamburger icon are
        /// restored. The scanner is then switched off through the Bluetooth check.
        /// </summary>
        private void HideAppMenuWithAnimation()
        {
            // The open flag is cleared before the animation starts. The hamburger icon is disabled
            // in the start callback so a tap during the slide cannot start a second toggle against
            // the half-moved layout.
            overlay.Clickable = false;
            appMenuOpen = false;

            var lp = new RelativeLayout.LayoutParams(RelativeLayout.LayoutParams.MatchParent, RelativeLayout.LayoutParams.MatchParent);
            Animation fadeOut = AnimationUtils.LoadAnimation(this, Resource.Animation.mask_out);
            Animation slideLeftIn = AnimationUtils.LoadAnimation(this, Resource.Animation.slide_left_in);

            // Prepare the View for the animation
            var animationCB = new AnimationListener();
            animationCB.animationStartCallback = (Animation animation) =>
            {
                hamburgerIcon.Enabled = false;
                overlay.Visibility = ViewStates.Invisible;
            };
            animationCB.animationEndCallback = (Animation animation) =>
            {
                // Hardware layers are held only while the animation runs, and both views go back
                // to their normal layer types once it ends.
                _activeWebView.SetLayerType(_activeWebView.DefaultLayerType, null);
                smartTerminalLayout.SetLayerType(LayerType.None, null);
                smartTerminalLayout.LayoutParameters = lp;
                hamburgerIcon.SetImageResource(Resource.Drawable.hamburger);
                hamburgerIcon.Enabled = true;
                // The same full-size params object is given to the terminal, the overlay and later
                // the menu, which resets every margin that the show path set.
                overlay.LayoutParameters = lp;
            };
            slideLeftIn.SetAnimationListener(animationCB);

            var animationCB2 = new AnimationListener();
            animationCB2.animationEndCallback = (Animation animation) =>
            {
                appMenuLayout.LayoutParameters = lp;
                appMenuLayout.Visibility = ViewStates.Gone;
                appMenuLayout.ClearAnimation();
            };
            fadeOut.SetAnimationListener(animationCB2);
            slideLeftIn.FillEnabled = true;
            fadeOut.FillEnabled = true;
            // FillAfter keeps the faded-out state on screen until the fade's end callback sets the
            // menu to Gone and clears the animation.
            fadeOut.FillAfter = true;

            _activeWebView.SetLayerType(LayerType.Hardware, null);
            smartTerminalLayout.SetLayerType(LayerType.Hardware, null);
            appMenuLayout.StartAnimation(fadeOut);
            smartTerminalLayout.StartAnimation(slideLeftIn);

            // The callback given here switches the scanner off; it is handed to
            // CheckAndTurnOffScanningBluetooth, with null as the second argument.
            CheckAndTurnOffScanningBluetooth(() => Scanner.Toggle(false), null);
        }

        /// <summary>
        /// Slides the terminal and overlay left by 80% of the main layout width and fades the menu
        /// in, with the menu placed 20% in from the left. The width is read once before the
        /// animations start, so both end callbacks use the same value even if the layout is resized
        /// during the slide.
        /// </summary>
        private void ShowAppMenuWithAnimation()
        {
            overlay.Visibility = ViewStates.Visible;
            appMenuOpen = true;

            Animation fadeIn = AnimationUtils.LoadAnimation(this, Resource.Animation.mask_in);
            Animation slideRightOut = AnimationUtils.LoadAnimation(this, Resource.Animation.slide_right_out);
            int mainLayoutWidth = mainLayout.Width;

            var animationCB = new AnimationListener();
            animationCB.animationStartCallback = (Animation animation) =>
            {
                hamburgerIcon.SetImageResource(Resource.Drawable.left_arrow2);
                hamburgerIcon.Enabled = false;
            };
            animationCB.animationEndCallback = (Animation animation) =>
            {
                _activeWebView.SetLayerType(_activeWebView.DefaultLayerType, null);
                smartTerminalLayout.SetLayerType(LayerType.None, null);
                // We compute overlay and smartTerminalLayout's width and set it manually.
                // This way their width won't be set to 0 after they move to the left.
                var lp = new RelativeLayout.LayoutParams(RelativeLayout.LayoutParams.MatchParent, RelativeLayout.LayoutParams.MatchParent);
                // Integer math truncates. With a width of 1081, w is 864, giving left margin -864
                // and right margin 864, so the terminal keeps its full width while sitting
                // off-screen to the left.
                int w = (mainLayoutWidth * 80) / 100;
                lp.LeftMargin = -1 * w;
                lp.RightMargin = w;
                overlay.LayoutParameters = lp;
                smartTerminalLayout.LayoutParameters = lp;
                overlay.Clickable = true;
                hamburgerIcon.Enabled = true;
            };
            slideRightOut.SetAnimationListener(animationCB);

            var animationCB2 = new AnimationListener();
            animationCB2.animationEndCallback = (Animation animation) =>
            {
                // To fix bug ID 82357, we set appMenu's left and right margin twice to prevent it from expanding the whole width.
                var lp2 = new RelativeLayout.LayoutParams(RelativeLayout.LayoutParams.MatchParent, RelativeLayout.LayoutParams.MatchParent);
                // With a width of 1000, x is 200, so the menu gets left margin 200 and right
                // margin -200, filling the 80% strip the terminal vacated.
                int x = (mainLayoutWidth * 20) / 100;
                lp2.LeftMargin = x;
                lp2.RightMargin = -x;
                appMenuLayout.LayoutParameters = lp2;
            };
            fadeIn.SetAnimationListener(animationCB2);
            fadeIn.FillEnabled = true;
            slideRightOut.FillEnabled = true;
            _activeWebView.SetLayerType(LayerType.Hardware, null);
            smartTerminalLayout.SetLayerType(LayerType.Hardware, null);
            smartTerminalLayout.StartAnimation(slideRightOut);
            appMenuLayout.StartAnimation(fadeIn);
            appMenuLayout.Visibility = ViewStates.Visible;

            // On Android if the user presses the home button, the app will kill all the touch events and the app title bar
            // will not disappear making it difficult to click on the hamburger icon to get it out of that weird state.
            // To fix that, we will end the action mode so that if this happens on copy/paste/cut mode, the UI can animate
            // back to the original position and the app can be enable to interact with again
            if (_enableCopyPaste || _enableMultiTabs)
            {
                // Each of these is null-checked separately, so any mix of an active action mode
                // and open popups is handled.
                _actionMode?.Finish();
                _popupWindow?.Dismiss();
                _mousePopupWindow?.Dismiss();
            }
        }

        /// <summary>
        /// Puts the same closed state in place as the animated hide, all at once. It does not
        /// switch off the scanner, which the animated hide does.
        /// </summary>
        private void HideAppMenuWithoutAnimation()
        {
            _activeWebView.SetLayerType(_activeWebView.DefaultLayerType, null);
            appMenuOpen = false;

            var lp = new RelativeLayout.LayoutParams(RelativeLayout.LayoutParams.MatchParent, RelativeLayout.LayoutParams.MatchParent);
            appMenuLayout.LayoutParameters = lp;
            appMenuLayout.Visibility = ViewStates.Gone;
            overlay.Visibility = ViewStates.Invisible;
            overlay.Clickable = false;
            overlay.LayoutParameters = lp;
            smartTerminalLayout.SetLayerType(LayerType.None, null);
            smartTerminalLayout.LayoutParameters = lp;
            hamburgerIcon.SetImageResource(Resource.Drawable.hamburger);
            hamburgerIcon.Enabled = true;
        }

        /// <summary>
        /// Puts the same open geometry in place as the animated show, without animating. The web
        /// view is set to no layer and the terminal to a software layer. Both stay that way until a
        /// hide restores the default and none layer types.
        /// </summary>
        private void ShowAppMenuWithoutAnimation()
        {
            _activeWebView.SetLayerType(LayerType.None, null);
            appMenuOpen = true;
            int mainLayoutWidth = mainLayout.Width;
            appMenuLayout.Visibility = ViewStates.Visible;
            overlay.Visibility = ViewStates.Visible;
            hamburgerIcon.SetImageResource(Resource.Drawable.left_arrow2);
            smartTerminalLayout.SetLayerType(LayerType.Software, null);
            var lp = new RelativeLayout.LayoutParams(RelativeLayout.LayoutParams.MatchParent, RelativeLayout.LayoutParams.MatchParent);
            int w = (mainLayoutWidth * 80) / 100;
            lp.LeftMargin = -1 * w;
            lp.RightMargin = w;
            overlay.LayoutParameters = lp;
            smartTerminalLayout.LayoutParameters = lp;
            overlay.Clickable = true;
            hamburgerIcon.Enabled = true;
            var lp2 = new RelativeLayout.LayoutParams(RelativeLayout.LayoutParams.MatchParent, RelativeLayout.LayoutParams.MatchParent);
            int x = (mainLayoutWidth * 20) / 100;
            lp2.LeftMargin = x;
            lp2.RightMargin = -x;
            appMenuLayout.LayoutParameters = lp2;

            // On Android if the user presses the home button, the app will kill all the touch events and the app title bar
            // will not disappear making it difficult to click on the hamburger icon to get it out of that weird state.
            // To fix that, we will end the action mode so that if this happens on copy/paste/cut mode, the UI can animate
            // back to the original position and the app can be enable to interact with again
            if (_enableCopyPaste || _enableMultiTabs)
            {
                _actionMode?.Finish();
                _popupWindow?.Dismiss();
                _mousePopupWindow?.Dismiss();
            }
        }

        /// <summary>
        /// Does nothing while the context menu is open. Otherwise it relabels the copy/paste button
        /// and shows or hides the app menu depending on appMenuOpen. In native mode with a viewport
        /// the button reads as copy/paste; in every other session state it reads as IME mode. With
        /// no session the label is left unchanged.
        /// </summary>
        private void ToggleAppMenu(bool animate = true)
        {
            if (contextMenuOpen)
            {
                return;
            }

            // Update app menu buttons
            var copyPasteButton = FindViewById<TextView>(Resource.Id.copyPasteButton);

            if (_session != null)
            {
                // Text Input change depending on IsMouseModeEnabled
                if (_session.ViewPort != null && _session.NativeMode)
                {
                    copyPasteButton.Text = Resources.GetString(Resource.String.btn_copy_paste);
                }
                else
                {
                    copyPasteButton.Text = Resources.GetString(Resource.String.ime_mode);
                }
            }

            if (animate)
            {
                if (!appMenuOpen)
                {
                    ShowAppMenuWithAnimation();
                }
                else
                {
                    HideAppMenuWithAnimation();
                }
            }
            else
            {
                if (!appMenuOpen)
                {
                    ShowAppMenuWithoutAnimation();
                }
                else
                {
                    HideAppMenuWithoutAnimation();
                }
            }
        }

        /// <summary>
        /// Mirrors the app menu hide in the other direction, using slide_right_in. It does not
        /// touch the hamburger icon or the scanner. Only the terminal gets a hardware layer here,
        /// but the end callback still resets the web view's layer type.
        /// </summary>
        private void HideContextMenuWithAnimation()
        {
            overlay.Clickable = false;
            contextMenuOpen = false;

            var lp = new RelativeLayout.LayoutParams(RelativeLayout.LayoutParams.MatchParent, RelativeLayout.LayoutParams.MatchParent);
            Animation fadeOut = AnimationUtils.LoadAnimation(this, Resource.Animation.mask_out);
            Animation slideRightIn = AnimationUtils.LoadAnimation(this, Resource.Animation.slide_right_in);

            // Prepare the View for the animation
            var animationCB = new AnimationListener();
            animationCB.animationStartCallback = (Animation animation) =>
            {
                overlay.Visibility = ViewStates.Invisible;
            };
            animationCB.animationEndCallback = (Animation animation) =>
            {
                _activeWebView.SetLayerType(_activeWebView.DefaultLayerType, null);
                smartTerminalLayout.SetLayerType(LayerType.None, null);
                smartTerminalLayout.LayoutParameters = lp;
                overlay.LayoutParameters = lp;
            };
            slideRightIn.SetAnimationListener(animationCB);

            var animationCB2 = new AnimationListener();
            animationCB2.animationEndCallback = (Animation animation) =>
            {
                contextMenuLayout.LayoutParameters = lp;
                contextMenuLayout.Visibility = ViewStates.Gone;
                contextMenuLayout.ClearAnimation();
            };
            fadeOut.SetAnimationListener(animationCB2);
            slideRightIn.FillEnabled = true;
            fadeOut.FillEnabled = true;
            fadeOut.FillAfter = true;
            smartTerminalLayout.SetLayerType(LayerType.Hardware, null);
            contextMenuLayout.StartAnimation(fadeOut);
            smartTerminalLayout.StartAnimation(slideRightIn);
        }

        /// <summary>
        /// Opens the tabs view from the left by sliding the terminal and overlay right, the
        /// opposite direction to the app menu. With a width of 1000, the terminal and overlay get
        /// margins +800 and -800, and the tabs view is set to 800 wide with a 200 right margin.
        /// </summary>
        private void ShowTabsViewWithAnimation()
        {
            overlay.Visibility = ViewStates.Visible;
            tabsViewOpen = true;

            Animation fadeIn = AnimationUtils.LoadAnimation(this, Resource.Animation.mask_in);
            Animation slideLeftOut = AnimationUtils.LoadAnimation(this, Resource.Animation.slide_left_out);
            int mainLayoutWidth = mainLayout.Width;

            var animationCB = new AnimationListener();
            animationCB.animationEndCallback = (Animation animation) =>
            {
                _activeWebView.SetLayerType(_activeWebView.DefaultLayerType, null);
                smartTerminalLayout.SetLayerType(LayerType.None, null);
                tabsViewLayout.SetLayerType(LayerType.None, null);
                // We compute overlay and smartTerminalLayout's width and set it manually.
                // This way their width won't be set to 0 after they move to the right.
                var lp = new RelativeLayout.LayoutParams(RelativeLayout.LayoutParams.MatchParent, RelativeLayout.LayoutParams.MatchParent);
                int w = (mainLayoutWidth * 80) / 100;
                lp.LeftMargin = w;
                lp.RightMargin = -1 * w;
                overlay.LayoutParameters = lp;
                smartTerminalLayout.LayoutParameters = lp;
                overlay.Clickable = true;
            };
            slideLeftOut.SetAnimationListener(animationCB);
            var animationCB2 = new AnimationListener();
            animationCB2.animationEndCallback = (Animation animation) =>
            {
                // The tabs view gets a fixed width of 80% instead of MatchParent, so its size does
                // not depend on the margins the way the app menu's does.
                var lp2 = new RelativeLayout.LayoutParams((mainLayoutWidth * 80) / 100, RelativeLayout.LayoutParams.MatchParent);
                int x = (mainLayoutWidth * 20) / 100;
                lp2.RightMargin = x;
                tabsViewLayout.LayoutParameters = lp2;
            };
            fadeIn.SetAnimationListener(animationCB2);
            fadeIn.FillEnabled = true;
            slideLeftOut.FillEnabled = true;
            _activeWebView.SetLayerType(LayerType.Hardware, null);
            smartTerminalLayout.SetLayerType(LayerType.Hardware, null);
            tabsViewLayout.SetLayerType(LayerType.Hardware, null);
            smartTerminalLayout.StartAnimation(slideLeftOut);
            tabsViewLayout.StartAnimation(fadeIn);
            tabsViewLayout.Visibility = ViewStates.Visible;

            // On Android if the user presses the home button, the app will kill all the touch events and the app title bar
            // will not disappear making it difficult to click on the hamburger icon to get it out of that weird state.
            // To fix that, we will end the action mode so that if this happens on copy/paste/cut mode, the UI can animate
            // back to the original position and the app can be enable to interact with again
            if (_enableCopyPaste || _enableMultiTabs)
            {
                // Ends copy/paste or multi-tab interaction when the tabs view opens, just as the
                // app menu show paths do.
                _actionMode?.Finish();
                _popupWindow?.Dismiss();
                _mousePopupWindow?.Dismiss();
            }
        }
        #endregion
    }
}
