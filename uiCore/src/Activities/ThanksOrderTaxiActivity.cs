/*
 * Shows the subclass's logo and messages while a car is searched for. Through LoadOrder it checks
 * the client's status at once and then every CheckAppStatusSeconds, and it switches screens when
 * the status calls for another one. The cancel button cancels the loaded order, shows the
 * subclass's message and opens the ordering screen.
 */
using Android.Graphics.Drawables;
using Android.OS;
using Android.Widget;

namespace com.uiCore.droid.Activities
{
    /// <summary>
    /// Thanks the client while a car is searched for; the order can be cancelled here.
    /// </summary>
    public abstract class ThanksOrderTaxiActivity : OrderStatusActivity
    {
        protected abstract Drawable CompanyLogoImage();

        protected abstract string MessageAboutCompany();

        protected abstract string MessageAboutSearchingOrder();

        protected abstract string MessageWhenUserCancelOrder();

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.ActivityThanksOrderTaxi);
            FindViewById<ImageView>(Resource.Id.thanksOrderTaxi_imgCompanyLogo).SetImageDrawable(CompanyLogoImage());
            FindViewById<TextView>(Resource.Id.thanksOrderTaxi_txtMessageAboutCompany).Text = MessageAboutCompany();
            FindViewById<TextView>(Resource.Id.thanksOrderTaxi_txtMessageAboutSearchingOrder).Text = MessageAboutSearchingOrder();
            FindViewById<Button>(Resource.Id.thanksOrderTaxi_btnCancelOrder).Click += (sender, e) => Run(async () =>
            {
                // Order is set by the first completed status check; until then, a tap cancels
                // nothing.
                if (Order == null)
                {
                    return;
                }
                await Api.CancelOrder(Settings, Token, Order.Id);
                // Shown only after the cancel call completes without throwing.
                ShowMessage(MessageWhenUserCancelOrder());
                Open(SmartTaxiApp.Instance.OrderActivity);
            });
            // Called last so that the views ShowOrder might fill already exist; FollowsOrder is
            // not overridden here, so polling stays on.
            LoadOrder();
        }
    }
}
