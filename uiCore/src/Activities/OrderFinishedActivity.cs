using Android.App;
using Android.OS;

namespace com.uiCore.droid.Activities
{
    public abstract class OrderFinishedActivity : Activity
    {
        protected abstract int LikeImageResourceId();

        protected abstract int DisLikeImageResourceId();

        protected abstract int NoThanksButtonColorId();

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
        }
    }
}
