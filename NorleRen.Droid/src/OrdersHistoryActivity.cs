/*
 * Gives the shared order-history screen its currency text from this app's string resources.
 */
using Android.App;
using Android.Content.PM;
using Android.Widget;

namespace com.norleRen.droid.Activities
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait)]
    public class OrdersHistoryActivity : uiCore.droid.Activities.OrdersHistoryActivity
    {
        protected override string NationalCurrency()
        {
            return GetString(Resource.String.currency);
        }
    }
}
