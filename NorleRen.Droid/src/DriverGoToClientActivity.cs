/*
 * Supplies the shared driver-en-route screen with this app's two map marker drawables, one for the
 * client's place and one for the driver's position.
 */
using Android.App;
using Android.Content.PM;
using Android.Widget;

namespace com.norleRen.droid.Activities
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait)]
    public class DriverGoToClientActivity : uiCore.droid.Activities.DriverGoToClientActivity
    {
        protected override int UserMarkerPositionId()
        {
            return Resource.Drawable.clientPlaceMarker;
        }

        protected override int DriverMarkerPositionId()
        {
            return Resource.Drawable.driverPlaceMarker;
        }
    }
}
