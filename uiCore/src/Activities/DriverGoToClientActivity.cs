using Android.App;
using Android.OS;

namespace com.uiCore.droid.Activities
{
    public abstract class DriverGoToClientActivity : Activity
    {
        protected abstract int UserMarkerPositionId();

        protected abstract int DriverMarkerPositionId();

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
        }
    }
}
