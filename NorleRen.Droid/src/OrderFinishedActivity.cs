/*
 * Supplies the shared order-finished screen with the like and dislike images and the color of its
 * decline button.
 */
using Android.App;
using Android.Content.PM;
using Android.Widget;

namespace com.norleRen.droid.Activities
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait)]
    public class OrderFinishedActivity : uiCore.droid.Activities.OrderFinishedActivity
    {
        protected override int LikeImageResourceId()
        {
            return Resource.Drawable.like;
        }

        protected override int DisLikeImageResourceId()
        {
            return Resource.Drawable.heart_2;
        }

        /// <summary>
        /// Returns a color resource id, not a resolved color value.
        /// </summary>
        protected override int NoThanksButtonColorId()
        {
            return Resource.Color.dark_blue;
        }
    }
}
