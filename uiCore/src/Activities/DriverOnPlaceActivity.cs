/*
 * Shows the driver waiting at the place. The company's message is set at once; the loaded order
 * then fills in the car and the driver's phone, and the call button dials that phone.
 */
using Android.OS;
using Android.Widget;
using CommonModels.Dto;

namespace com.uiCore.droid.Activities
{
    /// <summary>
    /// The driver is waiting: the company's message, the car and the driver's phone.
    /// </summary>
    public abstract class DriverOnPlaceActivity : OrderStatusActivity
    {
        protected abstract string MainMessageText();

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.ActivityDriverOnPlace);
            FindViewById<TextView>(Resource.Id.driverOnPlace_lblMainMessage).Text = MainMessageText();
            FindViewById<Button>(Resource.Id.driverOnPlace_btnCallDriver).Click += (sender, e) =>
            {
                // Until the order has loaded, the call button does nothing.
                if (Order != null)
                {
                    Dial(Order.DriverPhone);
                }
            };
            LoadOrder();
        }

        protected override void ShowOrder(OrderDto order)
        {
            ShowDriver(order, Resource.Id.driverOnPlace_lblDriverInfo, Resource.String.driverOnPlace_driverInfo_template, Resource.Id.driverOnPlace_lblDriverPhone);
        }
    }
}
