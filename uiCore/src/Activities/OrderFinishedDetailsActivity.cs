using Android.App;
using Android.OS;

namespace com.uiCore.droid.Activities
{
    public abstract class OrderFinishedDetailsActivity : Activity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
        }
    }
}
