/*
 * Drives the app through a Phone helper and its Device to check two screens opened from the menu
 * rows. The history test places a map order and cancels it. It then places a typed-address order
 * that the dispatcher finishes, opens the second menu row, and checks the rows' order and sums
 * before closing back to the order screen. The contacts test opens the first menu row, checks the
 * company name and contact rows, and taps a call button to check the dial intent it produces.
 */
using com.norleRen.droid.Activities;
using Xunit;

namespace Tests
{
    public class CompanyTests
    {
        [Fact]
        public void HistoryListsTheClientsOrdersWithTheCompanyCurrency()
        {
            using var phone = new Phone();
            phone.Register();
            phone.Device.Drag(42.88, 74.6);
            // Order 1 is placed at the dragged map point and cancelled at once. Order 2 is the
            // typed address, which the dispatcher finishes with a total of 220.
            phone.Device.Tap("order_btnMakeOrder");
            phone.Device.Tap("thanksOrderTaxi_btnCancelOrder");
            phone.Device.Tap("order_btnAnotherAddress");
            phone.Device.Type("manualOrder_txtAddress", "Chui avenue 100");
            phone.Device.Tap("manualOrder_MakeOrder");
            phone.Dispatch(2, new { state = "Finished", totalSum = 220 });
            // Ten seconds on the Device clock run what falls due, so the finished-order screen is
            // up before its button is tapped.
            phone.Device.Advance(10);
            phone.Device.Tap("orderFinished_btnCenter");

            // row_title#1 is the second row_title shown, the menu row that opens the history.
            phone.Device.Tap("row_title#1");

            Assert.IsType<OrdersHistoryActivity>(phone.Device.Top);
            var screen = phone.Screen;
            // The service lists a client's orders newest first, so the typed address comes before
            // the map point.
            Assert.True(screen.IndexOf("\"Chui avenue 100\"") < screen.IndexOf("\"42.88, 74.6\""), screen);
            Assert.Contains("ordersHistoryListItemRow_sum \"220 som\"", screen);
            // The cancelled order never got a total and shows 0.
            Assert.Contains("ordersHistoryListItemRow_sum \"0 som\"", screen);
            phone.Device.Tap("ordersHistory_btnClose");
            Assert.IsType<OrderActivity>(phone.Device.Top);
        }

        [Fact]
        public void AboutCompanyShowsItsContactsToCall()
        {
            using var phone = new Phone();
            phone.Register();
            phone.Device.Tap("row_title#0");

            Assert.Contains("aboutCompany_lblCompanyName \"NorleRen\"", phone.Screen);
            Assert.Contains("ordersHistoryListItemRow_txtPhoneNumber \"+996 312 900 040\"", phone.Screen);
            Assert.Contains("ordersHistoryListItemRow_btnMakeCall image headphones_black", phone.Screen);
            // #1 picks the second contact's call button. Its tap is an implicit dial intent, which
            // the Device records in Intents instead of opening.
            phone.Device.Tap("ordersHistoryListItemRow_btnMakeCall#1");
            Assert.Equal("android.intent.action.DIAL tel:+996 555 900 040", phone.Device.Intents[^1]);
            phone.Device.Tap("aboutCompany_btnClose");
            Assert.IsType<OrderActivity>(phone.Device.Top);
        }
    }
}
