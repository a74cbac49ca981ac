/*
 * Registers the client in two steps. The first button joins the configured country code to the
 * typed number, asks the service to send an activation key, then shows the key panel with the
 * configured prefix. The second button puts that prefix back in front of the typed key and asks
 * for activation; a null token means the key was wrong. On success, the token and phone are
 * committed under TokenKey and PhoneKey, and the ordering screen opens.
 */
using Android.OS;
using Android.Views;
using Android.Widget;

namespace com.uiCore.droid.Activities
{
    /// <summary>
    /// Registers the client's phone: the service sends an activation key to the number, and the key
    /// typed back earns the client's token.
    /// </summary>
    public abstract class RegistrationActivity : BaseActivity
    {
        /// <summary>
        /// Set by the first step and reused by the second, so a key is checked against the number
        /// from the most recent send.
        /// </summary>
        private string _phone;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.ActivityRegistration);
            FindViewById<TextView>(Resource.Id.registration_txtCountryCode).Text = Settings.CountryCode;
            FindViewById<Button>(Resource.Id.registration_btnGetActivationCode).Click += (sender, e) => Run(async () =>
            {
                var number = FindViewById<EditText>(Resource.Id.registration_txtPhoneNumber).Text.Trim();
                if (number.Length == 0)
                {
                    ShowMessage(GetString(Resource.String.registration_phoneNumberIsEmpty_message));
                    return;
                }
                // No separator is added, and anything typed inside the number, such as spaces,
                // stays in it.
                _phone = Settings.CountryCode + number;
                await Api.SendActivationKey(Settings, _phone);
                // The prefix label is filled only after the key has been sent.
                FindViewById<TextView>(Resource.Id.registration_txtActivationCodePrefix).Text = Settings.ActivationCodeFirstChart;
                FindViewById<LinearLayout>(Resource.Id.registration_lnrActivationCodePanel).Visibility = ViewStates.Visible;
            });
            FindViewById<Button>(Resource.Id.registration_btnSendActivationKey).Click += (sender, e) => Run(async () =>
            {
                var code = FindViewById<EditText>(Resource.Id.registration_txtActivationCode).Text.Trim();
                if (code.Length == 0)
                {
                    ShowMessage(GetString(Resource.String.registration_activationCodeIsEmpty_message));
                    return;
                }
                // The client types only the part after the prefix shown beside the box, so the
                // prefix is added back here.
                var token = await Api.Activate(Settings, _phone, Settings.ActivationCodeFirstChart + code);
                if (token == null)
                {
                    ShowMessage(GetString(Resource.String.registration_activationCodeIsInvalid_message));
                    return;
                }
                // Commit writes synchronously, so the token and phone are stored before the
                // ordering screen opens and reads them.
                Preferences.Edit().PutString(TokenKey, token).PutString(PhoneKey, _phone).Commit();
                Open(SmartTaxiApp.Instance.OrderActivity);
            });
        }
    }
}
