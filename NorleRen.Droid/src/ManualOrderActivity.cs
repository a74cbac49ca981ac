/*
 * Supplies the shared manual-order screen with this app's drawable ids for its microphone,
 * about-company, order-history and phone icons.
 */
using Android.App;
using Android.Content.PM;
using Android.Views;
using Android.Widget;

namespace com.norleRen.droid.Activities
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait)]
    public class ManualOrderActivity : uiCore.droid.Activities.ManualOrderActivity
    {
        protected override int MicrophoneIconId()
        {
            return Resource.Drawable.microphone_yb;
        }
        /// <summary>
        /// These three icon ids match the ones OrderActivity returns, so both order screens show
        /// the same icons.
        /// </summary>
        protected override int AboutCompanyIconId()
        {
            return Resource.Drawable.comments_black;
        }
        protected override int OrdersHistoryIconId()
        {
            return Resource.Drawable.car_black;
        }
        protected override int MyPhoneIconId()
        {
            return Resource.Drawable.physics_black;
        }
    }
}
