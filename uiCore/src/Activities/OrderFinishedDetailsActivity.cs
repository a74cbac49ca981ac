/*
 * Fetches the client's status once and writes six figures of the returned order into labels, each
 * through its own format string. A close button finishes the screen. Unlike the
 * OrderStatusActivity screens, this screen never checks which screen the status calls for.
 */
using Android.OS;
using Android.Widget;

namespace com.uiCore.droid.Activities
{
    /// <summary>
    /// The finished trip's figures: distance, cost, waiting, fare and total.
    /// </summary>
    public abstract class OrderFinishedDetailsActivity : BaseActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.ActivityOrderFinishedDetails);
            FindViewById<Button>(Resource.Id.orderFinishedDetails_btnClose).Click += (sender, e) => Finish();
            // The labels stay as the layout defines them until the fetch completes.
            Run(async () =>
            {
                var order = await Api.GetClientStatus(Settings, Token);
                SetText(Resource.Id.orderFinishedDetails_txtDistance, Resource.String.orderFinishedDetails_txtDistance_text, order.Distance);
                SetText(Resource.Id.orderFinishedDetails_txtCost, Resource.String.orderFinishedDetails_txtCost_text, order.Cost);
                SetText(Resource.Id.orderFinishedDetails_txtWaitingSeconds, Resource.String.orderFinishedDetails_txtWaitingSeconds_text, order.WaitingSeconds);
                SetText(Resource.Id.orderFinishedDetails_txtWaitingCost, Resource.String.orderFinishedDetails_txtWaitingCost_text, order.WaitingCost);
                SetText(Resource.Id.orderFinishedDetails_txtFare, Resource.String.orderFinishedDetails_txtFare_text, order.Fare);
                SetText(Resource.Id.orderFinishedDetails_txtTotalSum, Resource.String.orderFinishedDetails_txtTotalSum_text, order.TotalSum);
            });
        }

        /// <summary>
        /// Formats value into the string formatId and writes the result into the TextView viewId of
        /// the current layout. Taking object lets numbers of any type go through GetString's format
        /// arguments.
        /// </summary>
        private void SetText(int viewId, int formatId, object value)
        {
            FindViewById<TextView>(viewId).Text = GetString(formatId, value);
        }
    }
}
