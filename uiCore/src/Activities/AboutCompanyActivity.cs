/*
 * Shows the company page. The company's name and the close button are set at once; the contacts
 * are then fetched from the service and listed, and each row dials its number. A failed fetch goes
 * through Run to NoInternetConnection, and until the fetch ends the list stays empty.
 */
using Android.OS;
using Android.Widget;

namespace com.uiCore.droid.Activities
{
    /// <summary>
    /// The company's name and its contacts from the service, each with a call button.
    /// </summary>
    public abstract class AboutCompanyActivity : BaseActivity
    {
        protected abstract string CompanyName();

        protected abstract int MakeCallIconId();

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.ActivityAboutCompany);
            FindViewById<TextView>(Resource.Id.aboutCompany_lblCompanyName).Text = CompanyName();
            FindViewById<Button>(Resource.Id.aboutCompany_btnClose).Click += (sender, e) => Finish();
            Run(async () =>
            {
                var contacts = await Api.GetCompanyContacts(Settings);
                // Each contact string becomes a row, whose call button takes the company's icon
                // and dials that row's number.
                FindViewById<ListView>(Resource.Id.aboutCompany_contacts).Adapter = new RowAdapter<string>(this, Resource.Layout.CompanyContactsListItemRow, contacts, (row, phone) =>
                {
                    row.FindViewById<TextView>(Resource.Id.ordersHistoryListItemRow_txtPhoneNumber).Text = phone;
                    var call = row.FindViewById<ImageButton>(Resource.Id.ordersHistoryListItemRow_btnMakeCall);
                    call.SetImageResource(MakeCallIconId());
                    call.Click += (sender, e) => Dial(phone);
                });
            });
        }
    }
}
