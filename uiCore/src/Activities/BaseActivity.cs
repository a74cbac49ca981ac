using System;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using CommonModels;
using CommonModels.Dto;
using Core.SmartTaxiApiLayer;

namespace com.uiCore.droid.Activities
{
    /// <summary>
    /// What the shared screens do alike: the company's settings, the stored client, the route to the
    /// screen the client's state calls for, and NoInternetConnection on a network failure.
    /// </summary>
    public abstract class BaseActivity : Activity
    {
        protected const string UserDataAcceptedKey = "UserDataAccepted";
        protected const string TokenKey = "Token";
        protected const string PhoneKey = "Phone";

        protected ISettings Settings
        {
            get { return SmartTaxiApp.Instance.Settings; }
        }

        protected SmartTaxiApi Api
        {
            get { return SmartTaxiApi.Instance; }
        }

        protected ISharedPreferences Preferences
        {
            get { return GetSharedPreferences("SmartTaxi", FileCreationMode.Private); }
        }

        protected string Token
        {
            get { return Preferences.GetString(TokenKey, null); }
        }

        /// <summary>
        /// Opens the registered company screen as the next step; the screens before it close.
        /// </summary>
        protected void Open(Activity registered)
        {
            StartActivity(new Intent(this, registered.GetType()).AddFlags(ActivityFlags.NewTask | ActivityFlags.ClearTask));
        }

        /// <summary>
        /// Opens the registered company screen over this one; closing it comes back here.
        /// </summary>
        protected void Show(Activity registered)
        {
            StartActivity(registered.GetType());
        }

        protected void Dial(string phone)
        {
            StartActivity(new Intent(Intent.ActionDial, Android.Net.Uri.Parse("tel:" + phone)));
        }

        protected void ShowMessage(string text)
        {
            Toast.MakeText(this, text, ToastLength.Long).Show();
        }

        /// <summary>
        /// The route: consent, then registration, then the screen of the client's open order.
        /// </summary>
        protected async Task Route()
        {
            if (!Preferences.GetBoolean(UserDataAcceptedKey, false))
            {
                Open(SmartTaxiApp.Instance.AcceptUsingUserDataActivity);
                return;
            }
            if (Token == null)
            {
                Open(SmartTaxiApp.Instance.RegistrationActivity);
                return;
            }
            try
            {
                Open(ScreenFor(await Api.GetClientStatus(Settings, Token)));
            }
            catch (HttpRequestException e) when (e.StatusCode == HttpStatusCode.Unauthorized)
            {
                // The service no longer knows this client: register again.
                Preferences.Edit().Remove(TokenKey).Commit();
                Open(SmartTaxiApp.Instance.RegistrationActivity);
            }
        }

        protected static Activity ScreenFor(OrderDto order)
        {
            var app = SmartTaxiApp.Instance;
            switch (order?.State)
            {
                case OrderState.Searching:
                    return app.ThanksOrderActivity;
                case OrderState.DriverGoToClient:
                    return app.DriverGoToClientActivity;
                case OrderState.DriverOnPlace:
                    return app.DriverOnPlaceActivity;
                case OrderState.ClientOnBoard:
                    return app.ClientOnBoardActivity;
                case OrderState.Finished:
                    return app.OrderFinishedActivity;
                default:
                    return app.OrderActivity;
            }
        }

        /// <summary>
        /// Runs the work of a tap or a timer; a network failure opens NoInternetConnection.
        /// </summary>
        protected async void Run(Func<Task> work)
        {
            try
            {
                await work();
            }
            catch (HttpRequestException)
            {
                OnNetworkFailure();
            }
        }

        protected virtual void OnNetworkFailure()
        {
            Open(SmartTaxiApp.Instance.NoInternetConnectionActivity);
        }

        /// <summary>
        /// Runs the work every given seconds while this screen is open.
        /// </summary>
        protected void Every(int seconds, Func<Task> work)
        {
            new Handler().PostDelayed(() =>
            {
                if (!IsFinishing)
                {
                    Run(work);
                    Every(seconds, work);
                }
            }, seconds * 1000L);
        }
    }
}
