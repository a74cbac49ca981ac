/*
 * Fetches the client's order history once and lists it with one row per order. Each row shows the
 * address or coordinates, the time and the sum with the subclass's currency. The close button
 * finishes the screen.
 */
using System.Globalization;
using Android.OS;
using Android.Widget;
using CommonModels.Dto;

namespace com.uiCore.droid.Activities
{
    /// <summary>
    /// The client's orders, newest first: address or place, date and sum.
    /// </summary>
    public abstract class OrdersHistoryActivity : BaseActivity
    {
        protected abstract string NationalCurrency();

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.ActivityOrdersHistory);
            FindViewById<Button>(Resource.Id.ordersHistory_btnClose).Click += (sender, e) => Finish();
            Run(async () =>
            {
                // The list keeps the order the service returns; nothing here sorts it.
                var orders = await Api.GetOrdersHistory(Settings, Token);
                FindViewById<ListView>(Resource.Id.ordersHistory_history).Adapter = new RowAdapter<OrderDto>(this, Resource.Layout.OrdersHistoryListItemRow, orders, (row, order) =>
                {
                    // Orders with no address show their coordinates instead. InvariantCulture
                    // keeps "." as the decimal separator on every locale, so a row reads "41.3,
                    // 69.2" and never "41,3, 69,2".
                    row.FindViewById<TextView>(Resource.Id.ordersHistoryListItemRow_address).Text =
                        order.Address ?? string.Format(CultureInfo.InvariantCulture, "{0}, {1}", order.Place.Lat, order.Place.Lng);
                    // HH is the 24-hour clock, so 2:05 pm is printed as 14:05.
                    row.FindViewById<TextView>(Resource.Id.ordersHistoryListItemRow_date).Text = order.Date.ToString("yyyy-MM-dd HH:mm");
                    row.FindViewById<TextView>(Resource.Id.ordersHistoryListItemRow_sum).Text =
                        GetString(Resource.String.ordersHistory_sumTextFormat_text, order.TotalSum, NationalCurrency());
                });
            });
        }
    }
}
