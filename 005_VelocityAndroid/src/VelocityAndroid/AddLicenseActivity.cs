/*
 * Collects license fields from a form and, when the add button is pressed, tries to validate them
 * against each name in a fixed product list in turn. The first name that yields anything other
 * than an internal error decides the outcome. A field error is shown on the matching text box;
 * success stores the license in the client taken from the bound session service. That client
 * arrives later through the service-connection callback, so until then a valid license is neither
 * stored nor reported. Cancel returns a canceled result.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.OS;
using Android.Widget;
using Android.Views;
using Dorvoza.License;

namespace VelocityAndroid
{
    [Activity(Theme = "@android:style/Theme.Holo.NoActionBar", Label = "AddLicenseActivity")]
    public class AddLicenseActivity : Activity
    {
		public static int ADD_LICENSE_ACTIVITY_FINISHED = 2003;

		private EditText _licenseeField;
		private EditText _serialNumberField;
		private EditText _expirationDateField;
		private EditText _authorizationCodeField;
		private EditText _userNumberField;
		private EditText _userLimitField;
		private Button _addLicenseButton;
		private Button _cancelButton;

		Dorvoza.Velocity.SessionService.SessionServiceConnection _sessionServiceConnection;
		Dorvoza.Velocity.SessionService.SessionService _sessionService;

		/// <summary>
		/// Stays null until OnSessionServiceConnection reports a connection.
		/// </summary>
		ClientLibrary.Client _client;

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			SetContentView(Resource.Layout.activity_addLicense);

			//Find views
			_licenseeField = FindViewById<EditText>(Resource.Id.addLicenseLicenseeField);
			_serialNumberField = FindViewById<EditText>(Resource.Id.addLicenseSerialNumberField);
			_expirationDateField = FindViewById<EditText>(Resource.Id.addLicenseExpirationDateField);
			_authorizationCodeField = FindViewById<EditText>(Resource.Id.addLicenseAuthorizationCodeField);
			_userNumberField = FindViewById<EditText>(Resource.Id.addLicenseUserNumberField);
			_userLimitField = FindViewById<EditText>(Resource.Id.addLicenseUserLimitField);
			_addLicenseButton = FindViewById<Button>(Resource.Id.addLicenseButton);
			_addLicenseButton.Click += addLicenseButton_Click;
			_cancelButton = FindViewById<Button>(Resource.Id.cancelButton);
			_cancelButton.Click += cancelButton_Click;

			//Connect to the session service
			_sessionServiceConnection = new Dorvoza.Velocity.SessionService.SessionServiceConnection(OnSessionServiceConnection);
			// Bind.None omits auto-create, so the connection callback fires only once the session
			// service is running by other means.
			BindService(new Android.Content.Intent(this, typeof(Dorvoza.Velocity.SessionService.SessionService)), _sessionServiceConnection, Android.Content.Bind.None);
		}

		void cancelButton_Click(object sender, EventArgs e)
		{
			SetResult(Result.Canceled);
			Finish();
		}

		void addLicenseButton_Click(object sender, EventArgs e)
		{
			// Order matters here: names are tried from first to last, and the first one that does
			// not give an internal error wins.
			List<string> productNames = new List<string>();
			productNames.Add("Velocity Android 2.0 TE");
			productNames.Add("Velocity Android 2.0 WEB");
			productNames.Add("Speakeasy for Velocity 1.0");
			productNames.Add("Velocity Android 2.0 Oracle SIM");
			productNames.Add("TelnetCE 7.3 VT/IBMHOST");
			productNames.Add("Telnet 7.3 VT/IBMHOST");
			productNames.Add("TelnetCE 7.3 WEB");
			productNames.Add("Telnet 7.3 WEB");
			productNames.Add("Velocity 1.0 CE");
			productNames.Add("Velocity Android Maintenance");
			productNames.Add("Velocity Android 1.0 TE");
			productNames.Add("Velocity Android 1.0 WEB");
			productNames.Add("Velocity Android 2.0 Limited");


			//Create the license
			License license = null;
			int licenseLimit = -1;
			// TryParse sets its out value to 0 on failure, so the -1 start values never survive;
			// an empty or non-numeric field, for example "abc", becomes 0.
			int.TryParse(_userLimitField.Text, out licenseLimit);
			int userNumber = -1;
			int.TryParse(_userNumberField.Text, out userNumber);
			// Starting at the internal error means an empty product list would reach the default
			// branch.
			License.LicenseError licenseError = License.LicenseError.WLAUTH_ERROR_INTERNAL;
			foreach (string product in productNames)
			{
				// A new License is built for each name; only the one from the deciding iteration
				// is kept after the loop.
				license = new License(_licenseeField.Text, product, licenseLimit, _serialNumberField.Text, _expirationDateField.Text, null, _authorizationCodeField.Text, License.LicenseSource.ManuallyEntered, userNumber);
				licenseError = license.CheckLicense(true);
				// An internal error means move on to the next name. Any other result, success or a
				// field error, ends the search. If every name fails, the last
				// internal error reaches the default branch.
				if (licenseError == License.LicenseError.WLAUTH_ERROR_INTERNAL)
				{
					//Try the next product name
					continue;
				}
				break;
			}

			switch (licenseError)
			{
				case License.LicenseError.WLAUTH_ERROR_BAD_LICENSEE:
					_licenseeField.Error = Resources.GetString(Resource.String.LICENSE_MSG_LICENSEE);
				break;
				case License.LicenseError.WLAUTH_ERROR_BAD_SERIAL:
					_serialNumberField.Error = Resources.GetString(Resource.String.LICENSE_MSG_SERIAL_NUMBER);
				break;
				case License.LicenseError.WLAUTH_ERROR_BAD_EXPIRE_DATE:
					_expirationDateField.Error = Resources.GetString(Resource.String.LICENSE_MSG_EXPIRATION_DATE);
				break;
				case License.LicenseError.WLAUTH_ERROR_DATE_EXPIRED:
					_expirationDateField.Error = Resources.GetString(Resource.String.LICENSE_MSG_EXPIRATION_DATE_EXPIRED);
				break;
				case License.LicenseError.WLAUTH_ERROR_BAD_AUTH_CODE:
					_authorizationCodeField.Error = Resources.GetString(Resource.String.LICENSE_MSG_AUTHORIZATION_CODE);
				break;
				case License.LicenseError.WLAUTH_ERROR_USERNUM_NOT_VALID:
					_userNumberField.Error = Resources.GetString(Resource.String.LICENSE_MSG_USER_NUMBER);
				break;
				case License.LicenseError.WLAUTH_ERROR_BAD_USER_LIMIT:
					_userLimitField.Error = Resources.GetString(Resource.String.LICENSE_MSG_USER_LIMIT);
				break;
				case License.LicenseError.WLAUTH_ERROR_SUCCESS:
					// With no client yet, a valid license is dropped without feedback: no fields
					// are cleared and no toast is shown.
					if (_client != null)
					{
						_client.Authorization.UpdateLicense(license);
						// The flags depend on the currently selected host profile, so the same
						// license can satisfy one profile and not another.
						int authFlags = Dorvoza.License.Authorization.GetAuthorizationFlagsForProfile(_client.HostProfileManager.SelectedProfile);
						// If the updated authorization does not cover the selected profile, the
						// activity stays open with cleared fields, ready for another license.
						if (_client.Authorization.IsLicensed(authFlags))
						{
							SetResult(Result.Ok);
							// Finish does not leave the method, so the fields below are cleared
							// and the success toast is shown even when the activity closes.
							Finish();
						}

						//Clear fields
						_licenseeField.Text = "";
						_serialNumberField.Text = "";
						_expirationDateField.Text = "";
						_authorizationCodeField.Text = "";
						_userNumberField.Text = "";
						_userLimitField.Text = "";

						//Show toast
						Toast.MakeText(this, Resources.GetString(Resource.String.LICENSE_MSG_LICENSE_ADD_SUCCESS), ToastLength.Long).Show();
					}
				break;
				default:
				// Reached when every product name gave an internal error, or for any error code
				// not handled above.
				Toast.MakeText(this, Resources.GetString(Resource.String.LICENSE_MSG_LICENSE_ADD_FAILURE), ToastLength.Long).Show();
				break;
			}
		}

		/// <summary>
		/// Called by SessionServiceConnection; a false value leaves any earlier service and client
		/// in place.
		/// </summary>
		void OnSessionServiceConnection(bool connected)
		{
			if (connected)
			{
				_sessionService = _sessionServiceConnection.Service;
				_client = _sessionService.Client;
			}
		}
	}
}
