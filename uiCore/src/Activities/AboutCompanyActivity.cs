using Android.App;
using Android.OS;

namespace com.uiCore.droid.Activities
{
    public abstract class AboutCompanyActivity : Activity
    {
        protected abstract string CompanyName();

        protected abstract int MakeCallIconId();

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
        }
    }
}
