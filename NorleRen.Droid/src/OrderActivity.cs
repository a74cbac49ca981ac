/*
 * Supplies the shared order screen with this app's map marker drawable, the color of its
 * other-address button and its three icon ids.
 */
using Android.App;
using Android.Content.PM;
using Android.Widget;

namespace com.norleRen.droid.Activities
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait)]
    public class OrderActivity : uiCore.droid.Activities.OrderActivity
    {
        protected override int MapMarkerIconId()
        {
            return Resource.Drawable.whereAmI;
        }

        /// <summary>
        /// Returns a color resource id rather than a resolved color.
        /// </summary>
        protected override int AnotherAddressButtonColorId()
        {
            return Resource.Color.dark_blue;
        }

        /// <summary>
        /// These three ids match the ones ManualOrderActivity returns, so both order screens show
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
