/*
 * Gives the shared driver-on-place screen its main message, read from this app's string resources,
 * and locks that screen to portrait orientation.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Content.PM;

namespace com.norleRen.droid.Activities
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait)]
    public class DriverOnPlaceActivity : uiCore.droid.Activities.DriverOnPlaceActivity
    {
        protected override string MainMessageText()
        {
            return GetString(Resource.String.DriverOnPlace);
        }
    }
}
