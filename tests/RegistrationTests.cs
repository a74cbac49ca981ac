/*
 * Walks through consent and registration. The consent button stores the agreement and opens
 * Registration, and the phone number and SMS key are checked before Order opens. A restart on the
 * same data folder shows what was kept, and a token the service no longer knows sends the client
 * back to Registration.
 */
using com.norleRen.droid.Activities;
using Xunit;

namespace Tests
{
    public class RegistrationTests
    {
        [Fact]
        public void ConsentIsStoredThenRegistrationOpens()
        {
            using var phone = new Phone();
            phone.Device.Advance(1);
            phone.Device.Tap("acceptUsingUserData_btnIAgree");

            Assert.IsType<RegistrationActivity>(phone.Device.Top);
            Assert.Contains("registration_txtCountryCode \"+996\"", phone.Screen);
            // The restart lands on Registration again: consent is kept, but there is still no
            // token, so the route stops at registration.
            phone.Start();
            phone.Device.Advance(1);
            Assert.IsType<RegistrationActivity>(phone.Device.Top);
        }

        [Fact]
        public void RegistrationChecksNumberAndKeyThenOpensOrder()
        {
            using var phone = new Phone();
            phone.Device.Advance(1);
            phone.Device.Tap("acceptUsingUserData_btnIAgree");
            // Asking for a code without a number gives a toast and keeps the code panel hidden.
            phone.Device.Tap("registration_btnGetActivationCode");
            Assert.Equal("Enter your phone number.", phone.Device.Toasts[^1]);
            Assert.Contains("registration_lnrActivationCodePanel (gone)", phone.Screen);

            phone.Device.Type("registration_txtPhoneNumber", "555123456");
            phone.Device.Tap("registration_btnGetActivationCode");
            Assert.StartsWith("AC-", phone.Store.Keys["+996555123456"]);
            Assert.Contains("registration_txtActivationCodePrefix \"AC-\"", phone.Screen);
            phone.Device.Tap("registration_btnSendActivationKey");
            Assert.Equal("Enter the activation code from the SMS.", phone.Device.Toasts[^1]);
            // A wrong key keeps the screen open and shows a toast.
            phone.Device.Type("registration_txtActivationCode", "0000");
            phone.Device.Tap("registration_btnSendActivationKey");
            Assert.Equal("The activation code is not right.", phone.Device.Toasts[^1]);
            Assert.IsType<RegistrationActivity>(phone.Device.Top);

            // The store keeps the full key with its "AC-" prefix, and the screen already shows
            // that prefix, so only the rest, from the fourth character on, is typed.
            phone.Device.Type("registration_txtActivationCode", phone.Store.Keys["+996555123456"].Substring(3));
            phone.Device.Tap("registration_btnSendActivationKey");
            Assert.IsType<OrderActivity>(phone.Device.Top);
            // After a restart the stored token takes the route past registration straight to
            // Order.
            phone.Start();
            phone.Device.Advance(1);
            Assert.IsType<OrderActivity>(phone.Device.Top);
        }

        [Fact]
        public void ATokenTheServiceForgotLeadsToRegistrationAgain()
        {
            using var phone = new Phone();
            phone.Register();
            // Clearing the service's tokens makes the client status call fail as unauthorized, and
            // the route then removes the stored token and opens Registration.
            phone.Store.Tokens.Clear();
            phone.Start();
            phone.Device.Advance(1);

            Assert.IsType<RegistrationActivity>(phone.Device.Top);
        }
    }
}
