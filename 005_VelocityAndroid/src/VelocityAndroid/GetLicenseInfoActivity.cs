/*
 * Answers the GET_LICENSE_INFO intent with this device's authorization ID and closes. OnStart
 * calls GetLicenseInfo and packs the outcome into the result intent. On success that is VERSION 1,
 * ERROR_CODE 0 and LICENSE_ID; when any exception is thrown, it is ERROR_CODE -1 and
 * ERROR_DESCRIPTION. GetLicenseInfo reads managed configuration to obtain an optional managed
 * unique ID and builds the platform context from it. It then lets Authorization read and rewrite
 * the license files in internal storage before returning its UniqueID.
 */
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using ClientLibrary.Logging;
using ClientLibrary.ManagedConfigurations;
using IOCRegistry.Client.Interfaces;
using System;
using VelocityAndroid.src.Logging;
using Dorvoza.License;
using Dorvoza.TE.AndroidPlatform;

namespace VelocityAndroid
{
    [Activity(Name = "com.dorvoza.velocity.te.GetLicenseInfoActivity", Exported = true)]
    [IntentFilter(new string[] { "com.dorvoza.velocity.intent.GET_LICENSE_INFO" },
        Categories = new string[] { Intent.CategoryDefault }
        )]
    class GetLicenseInfoActivity : Activity
    {

        const string API_VERSION_NAME = "VERSION";
        const int API_VERSION = 1;
        const string ERROR_CODE_NAME = "ERROR_CODE";
        const int ERROR_UNCONDITIONAL_SUCCESS = 0;
        const int ERROR_GENERIC_FAILURE = -1;
        const string ERROR_DESCRIPTION_NAME = "ERROR_DESCRIPTION";
        const string LICENSE_INFO_NAME = "LICENSE_ID";

        protected override void OnStart()
        {
            base.OnStart();
            Intent returnIntent = new Intent();

            returnIntent.PutExtra(API_VERSION_NAME, API_VERSION);
            try
            {
                string licenseInfo = this.GetLicenseInfo();
                returnIntent.PutExtra(ERROR_CODE_NAME, ERROR_UNCONDITIONAL_SUCCESS);
                returnIntent.PutExtra(LICENSE_INFO_NAME, licenseInfo);
            }
            catch (Exception exception)
            {
                returnIntent.PutExtra(ERROR_CODE_NAME, ERROR_GENERIC_FAILURE);
                // A null exception message becomes an empty description, so ERROR_DESCRIPTION is
                // always present on failure.
                String exceptionMessage = exception.Message ?? "";
                returnIntent.PutExtra(ERROR_DESCRIPTION_NAME, exceptionMessage);
            }
            // Result.Ok is returned in both cases; callers tell success from failure by
            // ERROR_CODE.
            this.SetResult(Result.Ok, returnIntent);
            this.Finish();
        }

        private String GetLicenseInfo()
        {
            ManagedConfigurationsManager managedConfigurationsManager = null;
            RestrictionsManager systemService = GetSystemService(RestrictionsService) as RestrictionsManager;

            // Without a RestrictionsManager no managed configuration is read, and the managed ID
            // passed below is null.
            if (systemService is not null)
            {
                ManagedSettingsProvider moduleParamsProvider = new ManagedSettingsProvider(systemService.ApplicationRestrictions);
                managedConfigurationsManager = new ManagedConfigurationsManager(moduleParamsProvider, null, moduleParamsProvider.GetMdmVariables());
                managedConfigurationsManager.RetrieveManagedConfigurations();
            }

            IPlatformContext platformContext = new AndroidContext(this.ApplicationContext,
                managedConfigurationsManager?.ManagedConfiguration?.ManagedUniqueID);

            Authorization authorization = new Authorization(platformContext.DeviceUniqueID(), 
                platformContext.GetDeviceManufacturer(), platformContext.GetDeviceModel(), 
                platformContext.HasManagedUniqueID());
            // Licenses are read and then written back to internal storage before UniqueID is
            // taken, and an exception from either call becomes the failure result in OnStart.
            authorization.ReadLicenses(platformContext.InternalStoragePath);
            authorization.WriteLicenses(platformContext.InternalStoragePath);

            return authorization.UniqueID;
        }
    }
}
