/*
 * Lets the client type an address, or dictate one through the system speech recognizer, and orders
 * a taxi there in the default category. The microphone button starts a recognition activity for a
 * result. OnActivityResult copies the first match into the address box, and the order button reads
 * the address back from that box. The order is sent inside Run, and only after it completes does
 * the thanks screen open. An address that is empty after trimming shows a prompt instead of
 * ordering. The menu is built last, once the layout holding its list has been set.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Speech;
using Android.Widget;

namespace com.uiCore.droid.Activities
{
    /// <summary>
    /// Orders a taxi to an address typed or said.
    /// </summary>
    public abstract class ManualOrderActivity : MenuActivity
    {
        /// <summary>
        /// Passed with the speech request, so the recognizer's answer comes back to
        /// OnActivityResult tagged with this code.
        /// </summary>
        private const int VoiceRequestCode = 1;

        protected abstract int MicrophoneIconId();

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // The layout must be set before any FindViewById below, and before ShowMenu, which
            // looks up its list in this same layout.
            SetContentView(Resource.Layout.ActivityManualOrder);
            var voice = FindViewById<ImageButton>(Resource.Id.manualOrder_bntVoice);
            voice.SetImageResource(MicrophoneIconId());
            voice.Click += (sender, e) =>
            {
                var intent = new Intent(RecognizerIntent.ActionRecognizeSpeech);
                intent.PutExtra(RecognizerIntent.ExtraLanguageModel, RecognizerIntent.LanguageModelFreeForm);
                StartActivityForResult(intent, VoiceRequestCode);
            };
            FindViewById<Button>(Resource.Id.manualOrder_MakeOrder).Click += (sender, e) => Run(async () =>
            {
                var address = FindViewById<EditText>(Resource.Id.manualOrder_txtAddress).Text.Trim();
                // Trim runs first, so input of only spaces counts as no address and triggers the
                // prompt.
                if (address.Length == 0)
                {
                    ShowMessage(GetString(Resource.String.manualOrder_tellAddress_message));
                    return;
                }
                // The address goes to the service exactly as typed or dictated and trimmed;
                // nothing checks it against a map.
                await Api.MakeOrder(Settings, Token, address, Settings.DefaultCategoryId);
                Open(SmartTaxiApp.Instance.ThanksOrderActivity);
            });
            ShowMenu();
        }

        /// <summary>
        /// The speech recognizer's first result becomes the address.
        /// </summary>
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            // data is read only when the result is Ok; a cancelled recognition and an empty result
            // list both end in the same message.
            var results = resultCode == Result.Ok ? data.GetStringArrayListExtra(RecognizerIntent.ExtraResults) : null;
            if (results == null || results.Count == 0)
            {
                ShowMessage(GetString(Resource.String.manualOrder_noMicrophoneRecognized_message));
                return;
            }
            // Replaces whatever was typed, and the client can still edit the text before pressing
            // the order button.
            FindViewById<EditText>(Resource.Id.manualOrder_txtAddress).Text = results[0];
        }
    }
}
