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
    }
}
