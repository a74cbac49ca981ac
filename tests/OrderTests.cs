/*
 * Covers placing an order from the Order screen and its menu: ordering at the dragged map centre,
 * ordering a typed or spoken address, the menu rows, and ordering by shaking the phone. Each test
 * registers first. It then checks the order the dispatch store received, the screen that follows
 * and any toast.
 */
using com.norleRen.droid.Activities;
using CommonModels.Dto;
using Xunit;

namespace Tests
{
    public class OrderTests
    {
        [Fact]
        public void OrderAtTheDraggedMapCentre()
        {
            using var phone = new Phone();
            phone.Register();
            Assert.Contains("order_frgMap map camera 42.874621,74.5697617", phone.Screen);
            Assert.Contains("order_imgPositionMarker image whereAmI", phone.Screen);
            Assert.Contains("order_btnAnotherAddress \"Another address\" colour #FF00008B", phone.Screen);

            // Dragging moves the map centre, and Make order takes that centre as the order's place
            // instead of the initial 42.874621,74.5697617.
            phone.Device.Drag(42.88, 74.6);
            phone.Device.Tap("order_btnMakeOrder");

            Assert.IsType<ThanksOrderTaxiActivity>(phone.Device.Top);
            var order = Assert.Single(phone.Store.Orders);
            Assert.Equal((40, 42.88, 74.6), (order.Place.CompanyId, order.Place.Lat, order.Place.Lng));
            // Besides the place, the order carries category 1, company 40 and the app type, and it
            // starts in Searching.
            Assert.Equal((1, 40, "app.android", OrderState.Searching), (order.CategoryId, order.CompanyId, order.AppType, order.State));
        }

        [Fact]
        public void ManualOrderTakesTheSpokenAddress()
        {
            using var phone = new Phone();
            phone.Register();
            phone.Device.Tap("order_btnAnotherAddress");
            Assert.Contains("manualOrder_bntVoice image microphone_yb", phone.Screen);
            // An empty address is refused with a toast and no order is made; speaking nothing
            // gives a toast of its own.
            phone.Device.Tap("manualOrder_MakeOrder");
            Assert.Equal("Type or say the address.", phone.Device.Toasts[^1]);
            phone.Device.Tap("manualOrder_bntVoice");
            phone.Device.Say("");
            Assert.Equal("Your words were not recognized.", phone.Device.Toasts[^1]);

            phone.Device.Tap("manualOrder_bntVoice");
            // A recognised phrase fills the address, so the order carries that text, no place and
            // category 1.
            phone.Device.Say("Chui avenue 100");
            phone.Device.Tap("manualOrder_MakeOrder");

            Assert.IsType<ThanksOrderTaxiActivity>(phone.Device.Top);
            var order = Assert.Single(phone.Store.Orders);
            Assert.Equal(("Chui avenue 100", null, 1), (order.Address, order.Place, order.CategoryId));
        }

        [Fact]
        public void MenuShowsCompanyIconsAndTheRegisteredNumber()
        {
            using var phone = new Phone();
            phone.Register();
            phone.Device.Tap("order_btnAnotherAddress");
            Assert.Contains("row_icon image comments_black", phone.Screen);
            Assert.Contains("row_icon image car_black", phone.Screen);
            Assert.Contains("row_icon image physics_black", phone.Screen);

            // Rows are addressed by index: the third shows the registered number as a toast, the
            // first opens the company page and the second opens the order history.
            phone.Device.Tap("row_title#2");
            Assert.Equal("+996555123456", phone.Device.Toasts[^1]);
            phone.Device.Tap("row_title#0");
            Assert.IsType<AboutCompanyActivity>(phone.Device.Top);
            phone.Device.Back();
            phone.Device.Tap("row_title#1");
            Assert.IsType<OrdersHistoryActivity>(phone.Device.Top);
        }

        [Fact]
        public void ShakeOrdersOnlyWhenFastEnoughAndFarEnoughApart()
        {
            using var phone = new Phone();
            phone.Register();
            // The readings are spaced in device time. After the readings at 0, 0.1 and 0.4 s no
            // order exists yet; only the jump to 20,20,20 at 0.7 s places one.
            phone.Device.Accelerometer(0, 0, 0);
            phone.Device.Advance(0.1);
            phone.Device.Accelerometer(20, 20, 20);
            phone.Device.Advance(0.3);
            phone.Device.Accelerometer(1, 1, 1);
            Assert.Empty(phone.Store.Orders);

            phone.Device.Advance(0.3);
            phone.Device.Accelerometer(20, 20, 20);

            Assert.Single(phone.Store.Orders);
            Assert.IsType<ThanksOrderTaxiActivity>(phone.Device.Top);
            phone.Device.Advance(1);
            // A later shake, one second on and on the searching screen, does not place a second
            // order.
            phone.Device.Shake();
            Assert.Single(phone.Store.Orders);
        }
    }
}
