using Android.App;
using Android.Graphics.Drawables;
using Android.OS;

namespace com.uiCore.droid.Activities
{
    public abstract class ThanksOrderTaxiActivity : Activity
    {
        protected abstract Drawable CompanyLogoImage();

        protected abstract string MessageAboutCompany();

        protected abstract string MessageAboutSearchingOrder();

        protected abstract string MessageWhenUserCancelOrder();

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
        }
    }
}
