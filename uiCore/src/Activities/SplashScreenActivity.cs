/*
 * Paints the subclass's background colour and logo, then, after SplashScreenDiplaySeconds, runs
 * Route through Run to pick the next screen.
 */
using Android.Graphics;
using Android.OS;
using Android.Widget;

namespace com.uiCore.droid.Activities
{
    /// <summary>
    /// The company's logo on its background for SplashScreenDiplaySeconds, then the route.
    /// </summary>
    public abstract class SplashScreenActivity : BaseActivity
    {
        protected abstract int CompanyLogoImageId();

        protected abstract Color MainContrainerBackground();

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.ActivitySplashScreen);
            FindViewById<LinearLayout>(Resource.Id.splashScreen_lnrlMainContainer).SetBackgroundColor(MainContrainerBackground());
            FindViewById<ImageView>(Resource.Id.splashScreen_imgCompanyLogo).SetImageResource(CompanyLogoImageId());
            // The Handler is bound to the looper of the thread running OnCreate, the UI thread.
            // Multiplying by 1000L gives milliseconds as a long, so a setting of 3 waits 3000 ms.
            new Handler().PostDelayed(() => Run(Route), Settings.SplashScreenDiplaySeconds * 1000L);
        }
    }
}
