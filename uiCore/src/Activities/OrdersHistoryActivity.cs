using Android.App;
using Android.OS;

namespace com.uiCore.droid.Activities
{
    public abstract class OrdersHistoryActivity : Activity
    {
        protected abstract string NationalCurrency();

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
        }
    }
}
