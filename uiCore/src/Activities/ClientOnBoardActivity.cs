using Android.OS;
using Android.Widget;

namespace com.uiCore.droid.Activities
{
    /// <summary>
    /// The client is in the car: the company's message until the trip is finished.
    /// </summary>
    public abstract class ClientOnBoardActivity : OrderStatusActivity
    {
        protected abstract string MainMessageText();

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.ActivityClientOnBoard);
            FindViewById<TextView>(Resource.Id.clientOnBoard_txtMainMessage).Text = MainMessageText();
            LoadOrder();
        }
    }
}
