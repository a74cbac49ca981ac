using System.Threading.Tasks;
using Android.Widget;
using CommonModels.Dto;

namespace com.uiCore.droid.Activities
{
    /// <summary>
    /// A screen of the client's open order: it shows the order of the client's status, and opens
    /// the screen the status calls for once it is another one.
    /// </summary>
    public abstract class OrderStatusActivity : BaseActivity
    {
        protected OrderDto Order { get; private set; }

        /// <summary>
        /// Whether the status is asked again every CheckAppStatusSeconds.
        /// </summary>
        protected virtual bool FollowsOrder
        {
            get { return true; }
        }

        protected void LoadOrder()
        {
            Run(CheckStatus);
            if (FollowsOrder)
            {
                Every(Settings.CheckAppStatusSeconds, CheckStatus);
            }
        }

        protected virtual void ShowOrder(OrderDto order)
        {
        }

        protected void ShowDriver(OrderDto order, int infoId, int infoTemplateId, int phoneId)
        {
            FindViewById<TextView>(infoId).Text = GetString(infoTemplateId, order.Car, order.CarNumber);
            FindViewById<TextView>(phoneId).Text = GetString(Resource.String.common_driverPhoneNumber_teplate, order.DriverPhone);
        }

        private async Task CheckStatus()
        {
            var order = await Api.GetClientStatus(Settings, Token);
            var screen = ScreenFor(order);
            if (screen.GetType() != GetType())
            {
                Open(screen);
                return;
            }
            Order = order;
            ShowOrder(order);
        }
    }
}
