/*
 * Checks start-up. The launcher sets up the app singleton with the company's settings and screen
 * types, and the splash waits one second before routing. A stopped service keeps the client on
 * NoInternetConnection until the service answers again.
 */
using System.IO;
using com.norleRen.droid.Activities;
using com.uiCore.droid;
using NorleRen.Common;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class StartTests
    {
        [Fact]
        public void LauncherRegistersSettingsAndCompanyScreens()
        {
            // A device is started directly, without a Phone, since only the app's registration of
            // its settings and screens is checked.
            new Android.Device(typeof(SplashScreenActivity).Assembly, Directory.CreateTempSubdirectory().FullName).Start();

            var app = SmartTaxiApp.Instance;
            Assert.Same(NorleRenSettings.Instance, app.Settings);
            Assert.Equal("app.android", app.Settings.AppType);
            Assert.IsType<DriverGoToClientActivity>(app.DriverGoToClientActivity);
            Assert.IsType<OrderActivity>(app.OrderActivity);
            Assert.IsType<ThanksOrderTaxiActivity>(app.ThanksOrderActivity);
            Assert.IsType<DriverOnPlaceActivity>(app.DriverOnPlaceActivity);
            Assert.IsType<ClientOnBoardActivity>(app.ClientOnBoardActivity);
            Assert.IsType<OrderFinishedActivity>(app.OrderFinishedActivity);
            Assert.IsType<OrderFinishedDetailsActivity>(app.OrderFinishedDetailsActivity);
            Assert.IsType<RegistrationActivity>(app.RegistrationActivity);
            Assert.IsType<OrdersHistoryActivity>(app.OrdersHistoryActivity);
            Assert.IsType<NoInternetConnectionActivity>(app.NoInternetConnectionActivity);
            Assert.IsType<AboutCompanyActivity>(app.AboutCompanyActivity);
            Assert.IsType<ManualOrderActivity>(app.ManualOrderActivity);
            Assert.IsType<AcceptUsingUserDataActivity>(app.AcceptUsingUserDataActivity);
        }

        [Fact]
        public void SplashShowsTheCompanyLogoThenTheRoute()
        {
            // The service is left down: without consent the route opens the consent screen and
            // makes no call to the service.
            using var phone = new Phone(serviceUp: false);

            Assert.Contains("splashScreen_lnrlMainContainer colour #FFF5F5F5", phone.Screen);
            Assert.Contains("splashScreen_imgCompanyLogo image logoLogin", phone.Screen);
            // The splash shows for one second: at 0.9 s it is still on top, and at 1.0 s the route
            // has opened the consent screen.
            phone.Device.Advance(0.9);
            Assert.IsType<SplashScreenActivity>(phone.Device.Top);
            phone.Device.Advance(0.1);
            Assert.IsType<AcceptUsingUserDataActivity>(phone.Device.Top);
        }

        [Fact]
        public void NoInternetConnectionGoesOnOnceTheServiceAnswers()
        {
            using var phone = new Phone();
            phone.Register();
            // Stopping the service after registration makes the client status call at start-up
            // fail, and that network failure opens NoInternetConnection.
            phone.StopService();
            phone.Start();
            phone.Device.Advance(1);

            Assert.IsType<NoInternetConnectionActivity>(phone.Device.Top);
            Assert.Contains("noInternetConnection_imgNoInternetConnection image rp_sushilka03", phone.Screen);
            phone.Device.Tap("noInternetConnection_btnOpenNetworkManager");
            Assert.Contains("android.settings.WIRELESS_SETTINGS", phone.Device.Intents);
            // While the service stays down the screen stays; once it answers, ten seconds later
            // the route has reached Order.
            phone.Device.Advance(10);
            Assert.IsType<NoInternetConnectionActivity>(phone.Device.Top);
            phone.StartService();
            phone.Device.Advance(10);
            Assert.IsType<OrderActivity>(phone.Device.Top);
        }
    }
}
