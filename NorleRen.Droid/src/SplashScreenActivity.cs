/*
 * Serves as the app's launch screen: it supplies the logo and background color to the shared
 * splash screen, and before the base startup runs it fills the SmartTaxiApp singleton. That setup
 * stores this app's settings, marks the client as the Android app and gives the singleton one
 * instance of each of this app's screen subclasses. It then points the SmartTaxiApi singleton at
 * the API URL from those settings.
 */
using com.uiCore.droid;
using Android.App;
using Android.OS;
using Android.Content.PM;
using Android.Graphics;
using Core.SmartTaxiApiLayer;
using NorleRen.Common;

namespace com.norleRen.droid.Activities
{
    /// <summary>
    /// MainLauncher makes this the activity started from the launcher icon, so Initialize runs on
    /// every fresh start from there.
    /// </summary>
    [Activity(MainLauncher = true, Icon = "@drawable/ic_launcher", ScreenOrientation = ScreenOrientation.Portrait)]
    public class SplashScreenActivity : uiCore.droid.Activities.SplashScreenActivity
    {
	    protected override int CompanyLogoImageId()
	    {
		    return Resource.Drawable.logoLogin;
	    }

        /// <summary>
        /// Unlike the other overrides, this returns a resolved Color, not a resource id.
        /// </summary>
        protected override Color MainContrainerBackground()
        {
            return this.Resources.GetColor(Resource.Color.background);
        }

        protected override void OnCreate(Bundle bundle)
        {
            // Initialize runs before base.OnCreate so the settings, screen instances and API URL
            // are in place before the base startup code runs.
            Initialize();
            base.OnCreate(bundle);
        }

        private void Initialize()
        {
            // Settings are assigned first because the next line writes AppType on them and the
            // last line reads the API URL from them.
            SmartTaxiApp.Instance.Settings = NorleRenSettings.Instance;
            SmartTaxiApp.Instance.Settings.AppType = "app.android";
            // Each assignment hands the singleton an instance of this app's subclass, through
            // which the shared code gets this app's icons, colors and texts.
            SmartTaxiApp.Instance.DriverGoToClientActivity = new DriverGoToClientActivity();
            SmartTaxiApp.Instance.OrderActivity = new OrderActivity();
            SmartTaxiApp.Instance.ThanksOrderActivity = new ThanksOrderTaxiActivity();
            SmartTaxiApp.Instance.DriverOnPlaceActivity = new DriverOnPlaceActivity();
            SmartTaxiApp.Instance.ClientOnBoardActivity = new ClientOnBoardActivity();
            SmartTaxiApp.Instance.OrderFinishedActivity = new OrderFinishedActivity();
            SmartTaxiApp.Instance.OrderFinishedDetailsActivity = new OrderFinishedDetailsActivity();
            SmartTaxiApp.Instance.RegistrationActivity = new RegistrationActivity();
            SmartTaxiApp.Instance.OrdersHistoryActivity = new OrdersHistoryActivity();
            SmartTaxiApp.Instance.NoInternetConnectionActivity = new NoInternetConnectionActivity();
            SmartTaxiApp.Instance.AboutCompanyActivity = new AboutCompanyActivity();
            SmartTaxiApp.Instance.ManualOrderActivity = new ManualOrderActivity();
            SmartTaxiApp.Instance.AcceptUsingUserDataActivity = new AcceptUsingUserDataActivity();
            // This comes last because it reads SmartTaxiApiUrl from the settings assigned above.
            SmartTaxiApi.Instance.SetUrl(SmartTaxiApp.Instance.Settings.SmartTaxiApiUrl);
        }
    }
}
