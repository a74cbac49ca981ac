/*
 * Shows the total of the client's finished order and sends the client's rating of the trip: like,
 * dislike, or none for the centre button. The class extends OrderStatusActivity but turns its
 * polling off, so LoadOrder fetches the status only once. That fetch sets Order and, through
 * ShowOrder, writes the total. Rating needs Order, so taps made before the fetch completes do
 * nothing. After the rating is sent, the ordering screen opens. A text link opens the details
 * screen.
 */
using Android.OS;
using Android.Widget;
using CommonModels.Dto;

namespace com.uiCore.droid.Activities
{
    /// <summary>
    /// The trip's total; the client likes or dislikes the driver, or closes the order unrated.
    /// </summary>
    public abstract class OrderFinishedActivity : OrderStatusActivity
    {
        protected abstract int LikeImageResourceId();

        protected abstract int DisLikeImageResourceId();

        protected abstract int NoThanksButtonColorId();

        protected override bool FollowsOrder
        {
            // false makes LoadOrder run a single status check with no repeating timer.
            get { return false; }
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.ActivityOrderFinished);
            var like = FindViewById<ImageButton>(Resource.Id.orderFinished_btnLike);
            like.SetImageResource(LikeImageResourceId());
            like.Click += (sender, e) => Rate(Rating.Like);
            var dislike = FindViewById<ImageButton>(Resource.Id.orderFinished_btnDislike);
            dislike.SetImageResource(DisLikeImageResourceId());
            dislike.Click += (sender, e) => Rate(Rating.Dislike);
            var noThanks = FindViewById<Button>(Resource.Id.orderFinished_btnCenter);
            noThanks.SetBackgroundColor(Resources.GetColor(NoThanksButtonColorId()));
            noThanks.Click += (sender, e) => Rate(Rating.None);
            FindViewById<TextView>(Resource.Id.orderFinished_lblShowOrderDetails).Click +=
                (sender, e) => Show(SmartTaxiApp.Instance.OrderFinishedDetailsActivity);
            // Called only after the views are wired, because the fetch writes into
            // orderFinished_txtTotalSum through ShowOrder.
            LoadOrder();
        }

        protected override void ShowOrder(OrderDto order)
        {
            // The total is formatted into the string as its single argument.
            FindViewById<TextView>(Resource.Id.orderFinished_txtTotalSum).Text = GetString(Resource.String.orderFinished_txtTotalSum_text, order.TotalSum);
        }

        private void Rate(Rating rating)
        {
            // Order is still null until the first status check completes, so an early tap sends
            // nothing and leaves the screen as it is.
            if (Order == null)
            {
                return;
            }
            Run(async () =>
            {
                await Api.RateOrder(Settings, Token, Order.Id, rating);
                // Opened only after the rating call completes without throwing.
                Open(SmartTaxiApp.Instance.OrderActivity);
            });
        }
    }
}
