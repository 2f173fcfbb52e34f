/*
 * Animates the context menu, the tabs view and the on-screen keyboard in and out, and routes
 * barcode scans either into an open dialog or into the active session. The panel methods share the
 * contextMenuOpen, tabsViewOpen and appMenuOpen flags with the two Toggle methods, which choose an
 * animated or an instant variant. The show paths here push smartTerminalLayout and overlay right
 * by 80% of mainLayout's width, and the hide paths return them to full-size parameters. Keyboard
 * slides build a TranslateAnimation for each dock position and share
 * delayKeyboardAnimationHandler, whose pending callbacks SlideKeyboardIn cancels. Scans reach
 * OnScanned from broadcast receivers or OnEMDKIntent, and ProcessScanInAlertDialogIfNeeded sends
 * them into ScanAlertDialog, which PromptForSSHUserPassword sets.
 */
using System;
using System.IO;
using System.Timers;
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Graphics;
using Android.Runtime;
using Android.Text;
using Android.Text.Method;
using Android.Util;
using Android.Provider;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using Android.Webkit;
using Android.Net;
using Android_Shared;
using HostProfiles_Shared;
using VelocityAndroid.src.Logging;
using VelocityAndroid.src;
using VelocityAndroid.Voice;
using Dorvoza.Keyboard;
using Dorvoza.TE.Session;
using Dorvoza.TE.Sound;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.Velocity.Session;
using Dorvoza.Velocity.SessionService;
using ClientLibrary;
using Uri = Android.Net.Uri;
using DataPoint = global::Android.Graphics.PointF;
using AlertDialog = Android.App.AlertDialog;
using AndroidX.AppCompat.App;
using AndroidX.Core.App;
using AndroidX.Core.View;
using IOCRegistry.Client.Interfaces;

namespace VelocityAndroid
{
	public partial class MainActivity : ActionXActivity, CustomDialogFragment.ICustomDialogHandler, PairMyHeadsetDialogFragment.IPairMyHeadsetListener, BrowseHeadsetDialogFragment.IBrowseHeadsetListener, Android.Views.ActionMode.ICallback, IMenuItemOnMenuItemClickListener, IDownloadListener, Android.Security.IKeyChainAliasCallback
	{
		#region Methods

		/// <summary>
		/// Slides the tabs view and the terminal layout out together. Overlay clicks and
		/// tabsViewOpen are cleared before the slide starts, so a toggle made mid-slide takes the
		/// show branch and overlay taps are ignored during the slide.
		/// </summary>
		private void HideTabsViewWithAnimation()
		{
			overlay.Clickable = false;
			tabsViewOpen = false;
			// -1 is MATCH_PARENT, so this one set of zero-margin, full-size parameters undoes the
			// offsets applied when the panel was opened.
			var emptyLayoutParams = new RelativeLayout.LayoutParams(-1, -1);
			var slideOutAnimation = AnimationUtils.LoadAnimation(this, Resource.Animation.slide_left_out);
			var slideOutSmartTerminalAnimation = AnimationUtils.LoadAnimation(this, Resource.Animation.slide_root_menu_out);
			// When the slide starts, this listener hides the overlay at once. When it ends, it
			// restores the web view's default layer type, drops the temporary hardware layers and
			// returns the terminal and overlay to full size.
			var overlayVisibilityListener = new AnimationListener
			{
				animationStartCallback = a => { overlay.Visibility = ViewStates.Invisible; },
				animationEndCallback = a =>
				{
					_activeWebView.SetLayerType(_activeWebView.DefaultLayerType, null);
					smartTerminalLayout.SetLayerType(LayerType.None, null);
					tabsViewLayout.SetLayerType(LayerType.None, null);
					smartTerminalLayout.LayoutParameters = emptyLayoutParams;
					overlay.LayoutParameters = emptyLayoutParams;
				}
			};
			slideOutSmartTerminalAnimation.SetAnimationListener(overlayVisibilityListener);
			// The end callback takes the tabs view out of layout and clears its animation. The
			// clear is needed because FillAfter below keeps the final off-screen transform applied
			// until the animation is cleared.
			var menuVisibilityListener = new AnimationListener
			{
				animationEndCallback = a =>
				{
					tabsViewLayout.LayoutParameters = emptyLayoutParams;
					tabsViewLayout.Visibility = ViewStates.Gone;
					tabsViewLayout.ClearAnimation();
				}
			};
			slideOutAnimation.SetAnimationListener(menuVisibilityListener);
			slideOutSmartTerminalAnimation.FillEnabled = true;
			slideOutAnimation.FillEnabled = true;
			slideOutAnimation.FillAfter = true;
			// Hardware layers last only for the slide; both end callbacks set them back to None.
			smartTerminalLayout.SetLayerType(LayerType.Hardware, null);
			tabsViewLayout.SetLayerType(LayerType.Hardware, null);
			smartTerminalLayout.StartAnimation(slideOutSmartTerminalAnimation);
			tabsViewLayout.StartAnimation(slideOutAnimation);
		}

		/// <summary>
		/// Opens the context menu by sliding it and the terminal in together. The final margins are
		/// set only in the end callbacks, so until then the views rely on the animation transform.
		/// The overlay becomes clickable only once the terminal slide finishes.
		/// </summary>
		private void ShowContextMenuWithAnimation()
		{
			_activeWebView.SetLayerType(LayerType.None, null);
			overlay.Visibility = ViewStates.Visible;
			contextMenuOpen = true;
			var slideInAnimation = AnimationUtils.LoadAnimation(this, Resource.Animation.slide_right_in);
			var slideInSmartTerminalAnimation = AnimationUtils.LoadAnimation(this, Resource.Animation.slide_root_menu_in);
			// The width is read once, before the animation starts, and both callbacks use that
			// value. With a width of 1000 the terminal and overlay get LeftMargin 800 and
			// RightMargin -800, so they stay 1000 wide but sit 800 px to the right. The menu gets
			// LeftMargin -200, which leaves its visible part at 0 to 800.
			var mainLayoutWidth = mainLayout.Width;

			var overlayVisibilityListener = new AnimationListener
			{
				animationEndCallback = a =>
				{
					smartTerminalLayout.SetLayerType(LayerType.None, null);
					contextMenuLayout.SetLayerType(LayerType.None, null);
					var menuLayoutParams = new RelativeLayout.LayoutParams(-1, -1)
					{
						LeftMargin = mainLayoutWidth * 80 / 100,
						RightMargin = -(mainLayoutWidth * 80 / 100)
					};


					overlay.LayoutParameters = menuLayoutParams;
					smartTerminalLayout.LayoutParameters = menuLayoutParams;
					overlay.Clickable = true;
				}
			};
			slideInSmartTerminalAnimation.SetAnimationListener(overlayVisibilityListener);
			var menuVisibilityListener = new AnimationListener
			{
				animationEndCallback = a =>
				{
					var tabsViewLayoutParams = new RelativeLayout.LayoutParams(-1, -1)
					{
						LeftMargin = -(mainLayoutWidth * 20 / 100),
						RightMargin = mainLayoutWidth * 20 / 100
					};
					contextMenuLayout.LayoutParameters = tabsViewLayoutParams;
				}
			};
			slideInAnimation.SetAnimationListener(menuVisibilityListener);
			slideInAnimation.FillEnabled = true;
			slideInSmartTerminalAnimation.FillEnabled = true;
			smartTerminalLayout.SetLayerType(LayerType.Hardware, null);
			contextMenuLayout.SetLayerType(LayerType.Hardware, null);
			smartTerminalLayout.StartAnimation(slideInSmartTerminalAnimation);
			contextMenuLayout.StartAnimation(slideInAnimation);
			contextMenuLayout.Visibility = ViewStates.Visible;
			// With copy/paste or multi-tab enabled, any action mode and both popups are closed.
			// The null-conditional calls skip any that are absent.
			if (_enableCopyPaste || _enableMultiTabs)
			{
				_actionMode?.Finish();
				_popupWindow?.Dismiss();
				_mousePopupWindow?.Dismiss();
			}
		}

		/// <summary>
		/// Instant close of the context menu. It restores the web view's default layer type, clears
		/// the flag, and resets the menu, overlay and terminal to full-size parameters in a single
		/// pass.
		/// </summary>
		private void HideContextMenuWithoutAnimation()
		{
			_activeWebView.SetLayerType(_activeWebView.DefaultLayerType, null);
			contextMenuOpen = false;
			var menuLayoutParams = new RelativeLayout.LayoutParams(-1, -1);
			contextMenuLayout.LayoutParameters = menuLayoutParams;
			contextMenuLayout.Visibility = ViewStates.Gone;
			overlay.Visibility = ViewStates.Invisible;
			overlay.Clickable = false;
			overlay.LayoutParameters = menuLayoutParams;
			smartTerminalLayout.SetLayerType(LayerType.None, null);
			smartTerminalLayout.LayoutParameters = menuLayoutParams;
		}

		/// <summary>
		/// Instant open of the context menu. It reaches the same margins as the animated path's end
		/// callbacks, but gives the terminal a Software layer instead of a temporary Hardware one.
		/// HideContextMenuWithoutAnimation sets that layer back to None.
		/// </summary>
		private void ShowContextMenuWithoutAnimation()
		{
			_activeWebView.SetLayerType(LayerType.None, null);
			contextMenuOpen = true;
			var mainLayoutWidth = mainLayout.Width;
			contextMenuLayout.Visibility = ViewStates.Visible;
			overlay.Visibility = ViewStates.Visible;
			smartTerminalLayout.SetLayerType(LayerType.Software, null);
			var emptyLayoutParams = new RelativeLayout.LayoutParams(-1, -1)
			{
				LeftMargin = mainLayoutWidth * 80 / 100,
				RightMargin = -(mainLayoutWidth * 80 / 100)
			};
			overlay.LayoutParameters = emptyLayoutParams;
			smartTerminalLayout.LayoutParameters = emptyLayoutParams;
			overlay.Clickable = true;

			var menuLayoutParams = new RelativeLayout.LayoutParams(-1, -1)
			{
				LeftMargin = -(mainLayoutWidth * 20 / 100),
				RightMargin = mainLayoutWidth * 20 / 100
			};
			contextMenuLayout.LayoutParameters = menuLayoutParams;
			if (_enableCopyPaste || _enableMultiTabs)
			{
				_actionMode?.Finish();
				_popupWindow?.Dismiss();
				_mousePopupWindow?.Dismiss();
			}
		}

		/// <summary>
		/// Instant close of the tabs view. While Gone, the tabs view keeps a width of 80% of
		/// mainLayout (800 px for a width of 1000), not full size, while the overlay and terminal
		/// return to full size.
		/// </summary>
		private void HideTabsViewWithoutAnimation()
		{
			_activeWebView.SetLayerType(_activeWebView.DefaultLayerType, null);
			var mainLayoutWidth = mainLayout.Width;
			tabsViewOpen = false;
			var tabsViewLayoutParams = new RelativeLayout.LayoutParams(mainLayoutWidth * 80 / 100, -1);
			var emptyLayoutParams = new RelativeLayout.LayoutParams(-1, -1);
			tabsViewLayout.LayoutParameters = tabsViewLayoutParams;
			tabsViewLayout.Visibility = ViewStates.Gone;
			overlay.Visibility = ViewStates.Invisible;
			overlay.Clickable = false;
			overlay.LayoutParameters = emptyLayoutParams;
			smartTerminalLayout.SetLayerType(LayerType.None, null);
			smartTerminalLayout.LayoutParameters = emptyLayoutParams;
		}

		/// <summary>
		/// Instant open of the tabs view. The terminal and overlay shift right by 80%, and the tabs
		/// view is 80% wide with a 20% right margin. A width of 1000 gives a tabs view 800 wide,
		/// with terminal and overlay moved 800 px right.
		/// </summary>
		private void ShowTabsViewWithoutAnimation()
		{
			_activeWebView.SetLayerType(LayerType.None, null);
			tabsViewOpen = true;
			var mainLayoutWidth = mainLayout.Width;
			tabsViewLayout.Visibility = ViewStates.Visible;
			overlay.Visibility = ViewStates.Visible;
			smartTerminalLayout.SetLayerType(LayerType.Software, null);
			var emptyLayoutParams = new RelativeLayout.LayoutParams(-1, -1)
			{
				LeftMargin = mainLayoutWidth * 80 / 100,
				RightMargin = -(mainLayoutWidth * 80 / 100)
			};
			overlay.LayoutParameters = emptyLayoutParams;
			smartTerminalLayout.LayoutParameters = emptyLayoutParams;
			overlay.Clickable = true;

			var tabsViewLayoutParams = new RelativeLayout.LayoutParams(mainLayoutWidth * 80 / 100, -1)
			{
				RightMargin = mainLayoutWidth * 20 / 100
			};
			tabsViewLayout.LayoutParameters = tabsViewLayoutParams;
			if (_enableCopyPaste || _enableMultiTabs)
			{
				_actionMode?.Finish();
				_popupWindow?.Dismiss();
				_mousePopupWindow?.Dismiss();
			}
		}

		/// <summary>
		/// Does nothing while the app menu is open. Otherwise contextMenuOpen picks show or hide,
		/// and animate picks the variant.
		/// </summary>
		private void ToggleContextMenu(bool animate = true)
		{
			if (appMenuOpen) return;

			if (contextMenuOpen == false)
			{
				if (animate) ShowContextMenuWithAnimation();
				else ShowContextMenuWithoutAnimation();
			}
			else
			{
				if (animate) HideContextMenuWithAnimation();
				else HideContextMenuWithoutAnimation();
			}
		}

		/// <summary>
		/// Blocked by the app menu and also by an open context menu. The tabs list is refreshed
		/// only when opening, and only for a WebSession.
		/// </summary>
		private void ToggleTabsView(bool animate = true)
		{
			if (appMenuOpen || contextMenuOpen) return;

			if (tabsViewOpen == false)
			{
				if (_session is WebSession) UpdateTabsListView();
				if (animate) ShowTabsViewWithAnimation();
				else ShowTabsViewWithoutAnimation();
			}
			else
			{
				if (animate) HideTabsViewWithAnimation();
				else HideTabsViewWithoutAnimation();
			}
		}

		private void SelectNextProfile()
		{
			// SwitchSession is called only when the client returns a different index. If it
			// returns the current index, the current session stays in place.
			var nextIndex = _client.GetNextSessionIndex(_sessionIndex);
			if (_sessionIndex != nextIndex) SwitchSession(nextIndex);
		}

		private void SelectPreviousProfile()
		{
			var nextIndex = _client.GetPreviousSessionIndex(_sessionIndex);
			if (_sessionIndex != nextIndex) SwitchSession(nextIndex);
		}

		/// <summary>
		/// KeyboardAnimationRunning stays true through the whole slide-out. It is cleared in the
		/// end callback, or at once on the no-animation path.
		/// </summary>
		private void SlideKeyboardOut(bool doAnimation = true)
		{
			KeyboardAnimationRunning = true;

			// The switch icon appears only for WEB emulation with the system keyboard explicitly
			// enabled, and UseVelocityKeyboard either unset or true.
			if (_session.EmulationType.IsWEB && _session.HostProfile.SystemKeyboardEnabled.HasValue && _session.HostProfile.SystemKeyboardEnabled.Value)
				if (_session.HostProfile.UseVelocityKeyboard == null || _session.HostProfile.UseVelocityKeyboard.Value)
					keyboardSwitchIcon.Visibility = ViewStates.Visible;

			if (!_session.NativeMode && _session.HostProfile.EmulationType != "WEB")
			{
				// Hack: the jQuery Terminal likes to center the cursor when the keyboard
				// dismisses. Scroll it back to the top of the page before we animate it.
				delayKeyboardAnimationHandler.PostDelayed(() =>
				{
					_activeWebView.EvaluateJavascript("window.scrollTo(0,0);", null);
				}, 200);
			}

			// The no-animation path hides the keyboard at once and returns. The scroll posted
			// above still runs after 200 ms.
			if (doAnimation == false)
			{
				keyboard.ClearAnimation();
				keyboard.Visibility = ViewStates.Gone;
				KeyboardAnimationRunning = false;
				return;
			}

			TranslateAnimation slideKeyboardOutAnimation;
			// Each dock position moves the keyboard off its own edge. Left moves it left by the
			// parent's width, Right moves it right by its own width, Top moves it up by the
			// parent's height, and Bottom or any unlisted value moves it down by its own height.
			switch (_session.HostProfile.keyboardDockPositions)
			{
				case KeyboardDockPositions.Left:
					slideKeyboardOutAnimation = new TranslateAnimation(
						Dimension.RelativeToSelf, 0.0f,
						Dimension.RelativeToParent, -1.0f,
						Dimension.RelativeToSelf, 0.0f,
						Dimension.RelativeToSelf, 0.0f);
					break;
				case KeyboardDockPositions.Right:
					slideKeyboardOutAnimation = new TranslateAnimation(
						Dimension.RelativeToSelf, 0.0f,
						Dimension.RelativeToSelf, 1.0f,
						Dimension.RelativeToSelf, 0.0f,
						Dimension.RelativeToSelf, 0.0f);
					break;
				case KeyboardDockPositions.Top:
					slideKeyboardOutAnimation = new TranslateAnimation(
						Dimension.RelativeToSelf, 0.0f,
						Dimension.RelativeToSelf, 0.0f,
						Dimension.RelativeToSelf, 0.0f,
						Dimension.RelativeToParent, -1.0f);
					break;
				case KeyboardDockPositions.Bottom:
				default:
					slideKeyboardOutAnimation = new TranslateAnimation(
						Dimension.RelativeToSelf, 0.0f,
						Dimension.RelativeToSelf, 0.0f,
						Dimension.RelativeToSelf, 0.0f,
						Dimension.RelativeToSelf, 1.0f);
					break;
			}
			slideKeyboardOutAnimation.Duration = 400;

			// The keyboard is set Gone and the web view is re-laid out when the slide starts, not
			// when it ends, so the web view takes the freed space as the slide begins.
			AnimationListener animListener = new AnimationListener
			{
				animationStartCallback = a =>
				{
					keyboard.Visibility = ViewStates.Gone;
					_activeWebView.Invalidate();
					_activeWebView.ForceLayout();
					_activeWebView.RequestLayout();
				},
				animationEndCallback = a =>
				{
					keyboard.SetLayerType(LayerType.None, null);
					KeyboardAnimationRunning = false;
				}
			};
			slideKeyboardOutAnimation.SetAnimationListener(animListener);

			// For non-native, non-WEB sessions the slide starts after 400 ms, so the 200 ms scroll
			// runs first. Both are posted to delayKeyboardAnimationHandler, so a SlideKeyboardIn
			// call in between cancels both.
			if (!_session.NativeMode && _session.HostProfile.EmulationType != "WEB")
			{
				// Hack: the web browser likes to zoom in when the keyboard
				// appears and zoom out when it disappears. This is a bit of a hack
				// to first zoom out after a small delay to give the jQuery event loop
				// a chance to catch up, and then start the animation.
				delayKeyboardAnimationHandler.PostDelayed(() =>
				{
					PreventWebViewZoomOnKeyboardVisibilityChanged();
					keyboard.SetLayerType(LayerType.Hardware, null);
					keyboard.StartAnimation(slideKeyboardOutAnimation);
				}, 400);
			}
			else
			{
				PreventWebViewZoomOnKeyboardVisibilityChanged();
				keyboard.SetLayerType(LayerType.Hardware, null);
				keyboard.StartAnimation(slideKeyboardOutAnimation);
			}
		}

		private void SlideKeyboardIn(bool doAnimation = true)
		{
			// Cancelling here stops a delayed slide-out from running after the keyboard has been
			// shown again.
			if (delayKeyboardAnimationHandler != null)
			{
				// Cancel any pending animation runnables.
				delayKeyboardAnimationHandler.RemoveCallbacksAndMessages(null);
			}

			if (doAnimation == false)
			{
				keyboard.ClearAnimation();
				keyboard.Visibility = ViewStates.Visible;
				KeyboardAnimationRunning = false;
			}
			else
			{
				// These are the reverse of the slide-out offsets: each animation starts at the
				// off-screen position for its dock edge and ends at zero offset.
				TranslateAnimation slideKeyboardInAnimation;
				switch (_session.HostProfile.keyboardDockPositions)
				{
					case KeyboardDockPositions.Left:
						slideKeyboardInAnimation = new TranslateAnimation(
							Dimension.RelativeToParent, -1.0f,
							Dimension.RelativeToSelf, 0.0f,
							Dimension.RelativeToSelf, 0.0f,
							Dimension.RelativeToSelf, 0.0f);
						break;
					case KeyboardDockPositions.Right:
						slideKeyboardInAnimation = new TranslateAnimation(
							Dimension.RelativeToSelf, 1.0f,
							Dimension.RelativeToSelf, 0.0f,
							Dimension.RelativeToSelf, 0.0f,
							Dimension.RelativeToSelf, 0.0f);
						break;
					case KeyboardDockPositions.Top:
						slideKeyboardInAnimation = new TranslateAnimation(
							Dimension.RelativeToSelf, 0.0f,
							Dimension.RelativeToSelf, 0.0f,
							Dimension.RelativeToParent, -1.0f,
							Dimension.RelativeToSelf, 0.0f);
						break;
					case KeyboardDockPositions.Bottom:
					default:
						slideKeyboardInAnimation = new TranslateAnimation(
							Dimension.RelativeToSelf, 0.0f,
							Dimension.RelativeToSelf, 0.0f,
							Dimension.RelativeToSelf, 1.0f,
							Dimension.RelativeToSelf, 0.0f);
						break;
				}
				slideKeyboardInAnimation.Duration = 400;

				// The keyboard is made Visible only in the end callback, and
				// KeyboardAnimationRunning is set true after the animation starts. Unlike the
				// slide-out, no hardware layer is used here.
				AnimationListener animListener = new AnimationListener
				{
					animationEndCallback = a =>
					{
						keyboard.Visibility = ViewStates.Visible;
						KeyboardAnimationRunning = false;
						_activeWebView.Invalidate();
						_activeWebView.ForceLayout();
						_activeWebView.RequestLayout();
					}
				};
				slideKeyboardInAnimation.SetAnimationListener(animListener);
				PreventWebViewZoomOnKeyboardVisibilityChanged();
				keyboard.StartAnimation(slideKeyboardInAnimation);
				KeyboardAnimationRunning = true;
			}
			// Runs on both the animated and the instant path.
			if (_enableCopyPaste || _enableMultiTabs)
			{
				_actionMode?.Finish();
				_popupWindow?.Dismiss();
				_mousePopupWindow?.Dismiss();
			}
		}

		// Restores the last zoom level of the web view when the keyboard
		// is docked on the left or right side.
		private void PreventWebViewZoomOnKeyboardVisibilityChanged()
		{
			// With no session, the null-conditional comparisons are false and nothing happens. The
			// session's LastScale is reapplied only for Left and Right docks.
			if (_session?.HostProfile.keyboardDockPositions == KeyboardDockPositions.Left ||
				_session?.HostProfile.keyboardDockPositions == KeyboardDockPositions.Right)
			{
				_activeWebView.LocalClient.SetZoom(_activeWebView, _session.LastScale, true);
			}
		}

		/// <summary>
		/// Chains the notice dialogs. The neutral button of "about" opens the EULA under tag
		/// "eula", whose neutral button opens the third-party notices under tag "third". Any other
		/// tag does nothing, and a null tag throws on Equals. Both texts are read whole from the
		/// app assets as UTF-8.
		/// </summary>
		public void CustomDialogNeutral(string tag)
		{
			if (tag.Equals("about"))
			{
				string eulaText;
				using (var streamReader = new StreamReader(Assets.Open(Resources.GetString(Resource.String.eula_location)), System.Text.Encoding.UTF8))
				{
					eulaText = streamReader.ReadToEnd();
				}
				CustomDialogFragment
					.NewInstance(Resources.GetString(Resource.String.about_button_eula), eulaText, null,
						Resources.GetString(Resource.String.ok))
					.Show(FragmentManager.BeginTransaction(), "eula");
				return;
			}
			if (tag.Equals("eula"))
			{
				string thirdPartyText;
				using (var streamReader = new StreamReader(Assets.Open("NOTICE.txt"), System.Text.Encoding.UTF8))
				{
					thirdPartyText = streamReader.ReadToEnd();
				}
				CustomDialogFragment
					.NewInstance(Resources.GetString(Resource.String.about_button_thirdparty), thirdPartyText, null, null)
					.Show(FragmentManager.BeginTransaction(), "third");
				return;
			}
		}

		private void DismissPasswordDialog(bool dismiss = true)
		{
			// Dismisses only when asked to and when the dialog exists and is showing, so repeated
			// calls do nothing once it is closed.
			if (dismiss && passwordDialog != null && passwordDialog.IsShowing)
			{
				passwordDialog.Dismiss();
			}
		}

		/// <summary>
		/// Shows a non-cancelable prompt for an SSH question. The answer goes back through
		/// prompt.SetResult: the entered text on OK, or null on Cancel. The dialog is also stored
		/// as ScanAlertDialog, so a scan can fill its input.
		/// </summary>
		private void PromptForSSHUserPassword(UserPasswordPrompt prompt)
		{
			AlertDialog.Builder alertDialog = new AlertDialog.Builder(this);
			var input = new EditText(this)
			{
				InputType = prompt.IsPassword ? global::Android.Text.InputTypes.ClassText | global::Android.Text.InputTypes.TextVariationPassword : global::Android.Text.InputTypes.ClassText
			};
			input.AfterTextChanged += (s, e) =>
			{
				// OK is enabled when the field has text, or always for password prompts. An empty
				// username prompt disables OK, while an empty password prompt leaves it enabled.
				passwordDialog.GetButton((int)DialogButtonType.Positive).Enabled = !string.IsNullOrEmpty(input.Text) || prompt.IsPassword;
			};
			// Enter clicks the OK button, so the positive handler's empty-text rule still applies.
			input.EditorAction += new EnterKeyFilter((s, e) =>
			{
				if (passwordDialog == null)
				{
					Logger.Instance.Error("SSHDialog", "Password dialog was null");
				}
				passwordDialog.GetButton((int)DialogButtonType.Positive)?.PerformClick();
			});
			alertDialog.SetPositiveButton(Resources.GetString(Resource.String.execute_ok), (s, e) =>
			{
				// An empty entry sets a result only for password prompts.
				if (string.IsNullOrEmpty(input.Text) && !prompt.IsPassword) return;

				prompt.SetResult(input.Text);
				passwordDialog.Dismiss();
			});
			alertDialog.SetNegativeButton(Resources.GetString(Resource.String.global_cancel), (s, e) =>
			{
				// The soft keyboard is hidden before the prompt gets its null result.
				passwordDialog.Window.SetSoftInputMode(SoftInput.StateHidden);
				prompt.SetResult(null);
				passwordDialog.Cancel();
			});
			alertDialog.SetTitle(Resource.String.ssh_dialogTitle);
			alertDialog.SetMessage(prompt.Query);
			alertDialog.SetView(input);
			alertDialog.SetCancelable(false);
			passwordDialog = alertDialog.Create();
			// On show, the "scanner.enable" event is raised, the input takes focus, and OK starts
			// in the empty-field state: enabled only for password prompts.
			passwordDialog.ShowEvent += (a, b) =>
			{
				sessionContext.SessionEventManager.InvokeEvent("scanner.enable", true, "status");
				input.RequestFocus();
				passwordDialog.GetButton((int)DialogButtonType.Positive).Enabled = prompt.IsPassword;
			};
			passwordDialog.Show();
			ScanAlertDialog = passwordDialog;
		}
		#endregion

		/// <summary>
		/// Reads scanner directives from the intent and hands them to HandleScannerInput. Its
		/// callback wraps each format and content pair in ScannedEventArgs and passes it to
		/// OnScanned, so intent scans take the same path as the receivers.
		/// </summary>
		public void OnEMDKIntent(Intent intent)
		{
			var scannerDirectives = Dorvoza.TE.Session.AndroidScannerDirectives.GetScannerDirectives(intent);
			BarcodeScannerInput.HandleScannerInput(
					scannerDirectives,
					(string format, string content) =>
					{
						OnScanned(this, new VelocityAndroid.Scanner.ScannedEventArgs(format, content));
					},
					BarcodeScannerInput.ConfigScan.None);
		}

		private void RegisterEMDKBroadcast()
		{
			// Each receiver is created once and kept, but it is registered again on every call.
			// The EMDK receiver is registered for two filters.
			if (emdkBroadcastReceiver == null)
			{
				emdkBroadcastReceiver = new EMDKBroadcastReceiver(this);
			}
			RegisterReceiverBySdkInt(emdkBroadcastReceiver, emdkBroadcastReceiver.EmdkIntentFilter);
			RegisterReceiverBySdkInt(emdkBroadcastReceiver, emdkBroadcastReceiver.EmdkIntentFilterOld);
			// register the ISD broadcast receiver
			if (genericBroadcastReceiver == null)
			{
				genericBroadcastReceiver = new GenericScanBroadcastReceiver(this);
			}
			RegisterReceiverBySdkInt(genericBroadcastReceiver, genericBroadcastReceiver.IntentFilter);
		}

		private void UnregisterEMDKBroadcast()
		{
			// Each receiver present is unregistered and its field cleared, so the next
			// RegisterEMDKBroadcast creates a new instance.
			if (emdkBroadcastReceiver != null)
			{
				UnregisterReceiver(emdkBroadcastReceiver);
				emdkBroadcastReceiver = null;
			}
			if (genericBroadcastReceiver != null)
			{
				UnregisterReceiver(genericBroadcastReceiver);
				genericBroadcastReceiver = null;
			}
		}

		public void OnScanned(object sender, VelocityAndroid.Scanner.ScannedEventArgs e)
		{
			// Scans are ignored while there is no session.
			if (_session == null)
			{
				return;
			}

			// Two actions are given here. The first passes the scanned data through
			// FormatMacAddress to the voice provider's headset pairing feature, then toggles the
			// app menu. The second delivers the scan as normal input. Both run through
			// RunOnUiThread because they touch views and dialogs.
			CheckAndTurnOffScanningBluetooth(
				() =>
				{
					var configurePairingTask = new System.Action(() =>
					{
						sessionServiceConnection.Service.GetVoiceProvider(_session.HostProfile.VoiceProvider).UseFeature(
							"voice.feature.Bluetooth.PairHeadset",
							FormatMacAddress(e.Data));
						ToggleAppMenu(true);
					});
					RunOnUiThread(configurePairingTask);
				},
				() =>
				{
					var callback = new System.Action(() =>
					{
						// Pass any scan if the alert dialog is found, otherwise
						// send the scanner input to the session.
						if (!ProcessScanInAlertDialogIfNeeded(e.Data))
						{
							// _session is checked again because this runs later on the UI thread.
							_session?.ProcessScannerInput(e.Barcode, e.Data);
						}
					});
					RunOnUiThread(callback);
				}
			);
		}

		/// <summary>
		/// Returns true while ScanAlertDialog is showing, even with no EditText focused: the scan
		/// is then used up and only an error beep sounds. If an SSH prompt's input is focused, its
		/// text is replaced by the scan, a scan beep plays and focus moves to the next field if
		/// there is one. A dialog that is no longer showing is dropped and false is returned, so
		/// the caller sends the scan to the session.
		/// </summary>
		private bool ProcessScanInAlertDialogIfNeeded(string data)
		{
			if (ScanAlertDialog != null && ScanAlertDialog.IsShowing)
			{
				if (ScanAlertDialog.CurrentFocus is EditText focus)
				{
					focus.Text = data;
					ScanBeep();
					focus.FocusSearch(FocusSearchDirection.Forward)?.RequestFocus();
				}
				else
				{
					ErrorBeep();
				}
				return true;
			}
			else
			{
				ScanAlertDialog = null;
				return false;
			}
		}

		private void ScanBeep()
		{
			// A new StandardBeepSupport is created for each beep, tied to the current session
			// index.
			new StandardBeepSupport(platformContext, _sessionIndex).ScanBeep();
		}

		private void ErrorBeep()
		{
			new StandardBeepSupport(platformContext, _sessionIndex).ErrorBeep();
		}
	}
}
