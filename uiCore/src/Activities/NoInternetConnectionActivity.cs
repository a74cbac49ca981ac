using Android.App;
using Android.OS;

namespace com.uiCore.droid.Activities
{
    public abstract class NoInternetConnectionActivity : Activity
    {
        protected abstract int NoInetConnectionImageId();

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
        }
    }
}
