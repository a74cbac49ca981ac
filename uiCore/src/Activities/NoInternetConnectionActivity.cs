using Android.Content;
using Android.OS;
using Android.Widget;

namespace com.uiCore.droid.Activities
{
    /// <summary>
    /// Shown while the dispatch service cannot be reached; tries the route again every
    /// CheckAppStatusSeconds and goes on once the service answers.
    /// </summary>
    public abstract class NoInternetConnectionActivity : BaseActivity
    {
        protected abstract int NoInetConnectionImageId();

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.ActivityNoInternetConnection);
            FindViewById<ImageView>(Resource.Id.noInternetConnection_imgNoInternetConnection).SetImageResource(NoInetConnectionImageId());
            FindViewById<Button>(Resource.Id.noInternetConnection_btnOpenNetworkManager).Click +=
                (sender, e) => StartActivity(new Intent(Android.Provider.Settings.ActionWirelessSettings));
            Every(Settings.CheckAppStatusSeconds, Route);
        }

        protected override void OnNetworkFailure()
        {
        }
    }
}
