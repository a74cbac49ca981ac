/*
 * Drives the app from a placed order through the screens that follow it. The stub dispatcher's
 * updates are posted over HTTP, and the device clock is advanced by hand so the open screen can
 * react. Each test starts from a registered phone that has just ordered at the map's initial
 * centre, or that has made a manual address order. It then checks the on-screen text, markers,
 * toasts and intents, and the order state kept in the dispatch store.
 */
using com.norleRen.droid.Activities;
using CommonModels.Dto;
using Xunit;

namespace Tests
{
    public class FollowOrderTests
    {
        /// <summary>
        /// Registers and taps Make order without moving the map, so the order is placed at the
        /// map's initial centre, where the driver test expects the client marker.
        /// </summary>
        private static Phone OrderedPhone()
        {
            var phone = new Phone();
            phone.Register();
            phone.Device.Tap("order_btnMakeOrder");
            return phone;
        }

        [Fact]
        public void CancelCancelsTheOrderAndReturnsToOrder()
        {
            using var phone = OrderedPhone();
            Assert.Contains("thanksOrderTaxi_imgCompanyLogo image logo_bb_driver", phone.Screen);
            Assert.Contains("thanksOrderTaxi_txtMessageAboutSearchingOrder \"We are looking for a car for you.\"", phone.Screen);

            phone.Device.Tap("thanksOrderTaxi_btnCancelOrder");

            Assert.Equal("Your order is cancelled.", phone.Device.Toasts[^1]);
            Assert.IsType<OrderActivity>(phone.Device.Top);
            Assert.Equal(OrderState.Cancelled, phone.Store.Orders[0].State);
        }

        [Fact]
        public void ScreensFollowTheDispatcherToOrderFinished()
        {
            using var phone = OrderedPhone();
            // Each Advance(10) gives the open screen ten seconds of device time to pick up the
            // dispatched state before the check; without it the top screen would not have changed
            // yet.
            phone.Device.Advance(10);
            Assert.IsType<ThanksOrderTaxiActivity>(phone.Device.Top);

            // Every Dispatch targets order 1, the one order this test has placed. Fields left out
            // of a later update stay as set here, which is why DriverOnPlace still shows this
            // driver's phone.
            phone.Dispatch(1, new { state = "DriverGoToClient", car = "Toyota Camry", carNumber = "01KG777AA", driverPhone = "+996700111222" });
            phone.Device.Advance(10);
            Assert.IsType<DriverGoToClientActivity>(phone.Device.Top);
            Assert.Contains("driverGoToClient_lblDriverInfo \"A Toyota Camry, number 01KG777AA, is on the way to you.\"", phone.Screen);

            phone.Dispatch(1, new { state = "DriverOnPlace" });
            phone.Device.Advance(10);
            Assert.IsType<DriverOnPlaceActivity>(phone.Device.Top);
            Assert.Contains("driverOnPlace_lblMainMessage \"Your driver is waiting for you.\"", phone.Screen);
            Assert.Contains("driverOnPlace_lblDriverPhone \"Driver: +996700111222\"", phone.Screen);

            phone.Dispatch(1, new { state = "ClientOnBoard" });
            phone.Device.Advance(10);
            Assert.Contains("clientOnBoard_txtMainMessage \"Have a good trip!\"", phone.Screen);

            phone.Dispatch(1, new { state = "Finished" });
            phone.Device.Advance(10);
            Assert.IsType<OrderFinishedActivity>(phone.Device.Top);
            // Back on the finished screen leaves nothing open, so the screens of the earlier
            // states are not kept under it.
            phone.Device.Back();
            Assert.Null(phone.Device.Top);
        }

        [Fact]
        public void DriverMarkerMovesWithTheDriverWhoCanBeCalled()
        {
            using var phone = OrderedPhone();
            // The first position creates the driver marker beside the client marker, which sits at
            // the map's initial centre where the order was placed.
            phone.Dispatch(1, new { state = "DriverGoToClient", driverPhone = "+996700111222", driverPosition = new { lat = 42.9, lng = 74.6 } });
            phone.Device.Advance(10);
            Assert.Contains("marker clientPlaceMarker at 42.874621,74.5697617; marker driverPlaceMarker at 42.9,74.6", phone.Screen);

            // An update carrying only a position moves the existing driver marker rather than
            // adding a second one.
            phone.Dispatch(1, new { driverPosition = new { lat = 42.88, lng = 74.58 } });
            phone.Device.Advance(10);
            Assert.Contains("marker driverPlaceMarker at 42.88,74.58", phone.Screen);

            phone.Device.Tap("driverGoToClient_btnCallDriver");
            // The call button dials the phone sent in the first update, as a DIAL intent with a
            // tel: address.
            Assert.Equal("android.intent.action.DIAL tel:+996700111222", phone.Device.Intents[^1]);
        }

        [Fact]
        public void MapOfAnAddressOrderStaysAtTheDriversFirstPosition()
        {
            using var phone = new Phone();
            phone.Register();
            phone.Device.Tap("order_btnAnotherAddress");
            phone.Device.Type("manualOrder_txtAddress", "Chui avenue 120");
            phone.Device.Tap("manualOrder_MakeOrder");
            // An address order has no place, so the camera centres on the driver's first position
            // instead.
            phone.Dispatch(1, new { state = "DriverGoToClient", driverPosition = new { lat = 42.86, lng = 74.58 } });
            phone.Device.Advance(10);
            Assert.Contains("map camera 42.86,74.58; marker driverPlaceMarker at 42.86,74.58", phone.Screen);

            // Later positions move only the marker: the camera stays at 42.86,74.58 while the
            // marker goes to 42.88,74.6.
            phone.Dispatch(1, new { driverPosition = new { lat = 42.88, lng = 74.6 } });
            phone.Device.Advance(10);
            Assert.Contains("map camera 42.86,74.58; marker driverPlaceMarker at 42.88,74.6", phone.Screen);
        }
    }
}
