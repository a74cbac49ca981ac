/*
 * Fills a ListView with three rows and routes taps on them by row position. Each row pairs an icon
 * id supplied by the subclass with a title string. ShowMenu must run after the subclass has set a
 * layout that contains Resource.Id.menu_frame. Positions 0 and 1 open screens, and any other
 * position shows the phone number stored under PhoneKey.
 */
using Android.Widget;

namespace com.uiCore.droid.Activities
{
    /// <summary>
    /// The menu of the ordering screens: about the company, the orders history and the client's
    /// registered number.
    /// </summary>
    public abstract class MenuActivity : BaseActivity
    {
        protected abstract int AboutCompanyIconId();

        protected abstract int OrdersHistoryIconId();

        protected abstract int MyPhoneIconId();

        protected void ShowMenu()
        {
            // The order of this array fixes the positions that the click switch below depends on,
            // so reordering rows means changing those cases too.
            var items = new[]
            {
                (Icon: AboutCompanyIconId(), Title: Resource.String.menu_aboutCompany_text),
                (Icon: OrdersHistoryIconId(), Title: Resource.String.menu_ordersHistory_text),
                (Icon: MyPhoneIconId(), Title: Resource.String.menu_myNumber_text)
            };
            var menu = FindViewById<ListView>(Resource.Id.menu_frame);
            // The adapter inflates Resource.Layout.row for each item and fills the row's icon and
            // title through the callback.
            menu.Adapter = new RowAdapter<(int Icon, int Title)>(this, Resource.Layout.row, items, (row, item) =>
            {
                row.FindViewById<ImageView>(Resource.Id.row_icon).SetImageResource(item.Icon);
                row.FindViewById<TextView>(Resource.Id.row_title).Text = GetString(item.Title);
            });
            menu.ItemClick += (sender, e) =>
            {
                switch (e.Position)
                {
                    case 0:
                        Show(SmartTaxiApp.Instance.AboutCompanyActivity);
                        break;
                    case 1:
                        Show(SmartTaxiApp.Instance.OrdersHistoryActivity);
                        break;
                    // Covers position 2, the phone row; if no number is stored yet, the message is
                    // given null.
                    default:
                        ShowMessage(Preferences.GetString(PhoneKey, null));
                        break;
                }
            };
        }
    }
}
