using Android.App;
using Android.OS;

namespace com.uiCore.droid.Activities
{
    public abstract class AcceptUsingUserDataActivity : Activity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
        }
    }
}
