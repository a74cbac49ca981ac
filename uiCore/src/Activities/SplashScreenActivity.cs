using Android.App;
using Android.Graphics;
using Android.OS;

namespace com.uiCore.droid.Activities
{
    public abstract class SplashScreenActivity : Activity
    {
        protected abstract int CompanyLogoImageId();

        protected abstract Color MainContrainerBackground();

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
        }
    }
}
