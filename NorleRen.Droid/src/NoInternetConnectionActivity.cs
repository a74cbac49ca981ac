/*
 * Supplies the shared no-connection screen with the drawable id of the image it shows, locked to
 * portrait.
 */
using Android.App;
using Android.Content.PM;
using Android.Widget;

namespace com.norleRen.droid.Activities
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait)]
    public class NoInternetConnectionActivity : uiCore.droid.Activities.NoInternetConnectionActivity
    {
        protected override int NoInetConnectionImageId()
        {
            return Resource.Drawable.rp_sushilka03;
        }
    }
}
