/*
 * Checks the finished-trip screen. An order is moved straight to Finished with its cost figures,
 * and the app is restarted so its start-up route lands on that screen. The tests then read the
 * details, rate the driver or decline, and check the stored rating and state.
 */
using com.norleRen.droid.Activities;
using CommonModels.Dto;
using Xunit;

namespace Tests
{
    public class OrderFinishedTests
    {
        private static Phone FinishedPhone()
        {
            var phone = new Phone();
            phone.Register();
            phone.Device.Tap("order_btnMakeOrder");
            // The figures add up: 150 for the distance, 20 for waiting and a fare of 50 give the
            // total of 220 shown on both screens.
            phone.Dispatch(1, new { state = "Finished", distance = 5.2, cost = 150, waitingSeconds = 120, waitingCost = 20, fare = 50, totalSum = 220 });
            // Restarting on the same data folder keeps the registration, and one second of device
            // time takes the splash through the route to the finished screen.
            phone.Start();
            phone.Device.Advance(1);
            return phone;
        }

        [Fact]
        public void DetailsShowTheDispatcherFigures()
        {
            using var phone = FinishedPhone();
            Assert.Contains("orderFinished_txtTotalSum \"The trip cost 220.\"", phone.Screen);
            phone.Device.Tap("orderFinished_lblShowOrderDetails");

            Assert.IsType<OrderFinishedDetailsActivity>(phone.Device.Top);
            Assert.Contains("orderFinishedDetails_txtDistance \"Distance: 5.2 km\"", phone.Screen);
            Assert.Contains("orderFinishedDetails_txtCost \"Cost of the distance: 150\"", phone.Screen);
            Assert.Contains("orderFinishedDetails_txtWaitingSeconds \"Waiting: 120 s\"", phone.Screen);
            Assert.Contains("orderFinishedDetails_txtWaitingCost \"Cost of the waiting: 20\"", phone.Screen);
            Assert.Contains("orderFinishedDetails_txtFare \"Fare: 50\"", phone.Screen);
            Assert.Contains("orderFinishedDetails_txtTotalSum \"Total: 220\"", phone.Screen);
            // Closing the details returns to the finished screen beneath them.
            phone.Device.Tap("orderFinishedDetails_btnClose");
            Assert.IsType<OrderFinishedActivity>(phone.Device.Top);
        }

        [Fact]
        public void LikeRatesTheDriverAndReturnsToOrder()
        {
            using var phone = FinishedPhone();
            Assert.Contains("orderFinished_btnLike image like", phone.Screen);
            Assert.Contains("orderFinished_btnDislike image heart_2", phone.Screen);

            phone.Device.Tap("orderFinished_btnLike");

            // Liking stores the rating and closes the order in the same tap.
            Assert.Equal((Rating.Like, OrderState.Closed), (phone.Store.Orders[0].Rating, phone.Store.Orders[0].State));
            Assert.IsType<OrderActivity>(phone.Device.Top);
        }

        [Fact]
        public void NoThanksClosesTheOrderUnrated()
        {
            using var phone = FinishedPhone();
            Assert.Contains("orderFinished_btnCenter \"No, thanks\" colour #FF00008B", phone.Screen);

            phone.Device.Tap("orderFinished_btnCenter");

            // Declining also closes the order, but no rating is recorded.
            Assert.Equal((Rating.None, OrderState.Closed), (phone.Store.Orders[0].Rating, phone.Store.Orders[0].State));
            Assert.IsType<OrderActivity>(phone.Device.Top);
        }
    }
}
