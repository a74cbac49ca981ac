using Android.App;
using Android.OS;

namespace com.uiCore.droid.Activities
{
    public abstract class OrderActivity : Activity
    {
        protected abstract int MapMarkerIconId();

        protected abstract int AnotherAddressButtonColorId();

        protected abstract int AboutCompanyIconId();

        protected abstract int OrdersHistoryIconId();

        protected abstract int MyPhoneIconId();

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
        }
    }
}
