/*
 * Supplies the shared thanks-for-ordering screen with this app's company logo and three messages:
 * about the company, about the order search, and for a cancelled order.
 */
using Android.App;
using Android.Content.PM;
using Android.Graphics.Drawables;
using Android.Widget;

namespace com.norleRen.droid.Activities
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait)]
    public class ThanksOrderTaxiActivity : uiCore.droid.Activities.ThanksOrderTaxiActivity
    {
        /// <summary>
        /// Returns a loaded Drawable, not a resource id as most other overrides do.
        /// </summary>
        protected override Drawable CompanyLogoImage()
        {
            return this.Resources.GetDrawable(Resource.Drawable.logo_bb_driver);
        }

        /// <summary>
        /// The three message overrides read their text through Resources.GetString, each from its
        /// own string resource.
        /// </summary>
        protected override string MessageAboutCompany()
        {
            return this.Resources.GetString(Resource.String.message_about_company);
        }

        protected override string MessageAboutSearchingOrder()
        {
            return this.Resources.GetString(Resource.String.message_about_searching_order);
        }

        protected override string MessageWhenUserCancelOrder()
        {
            return this.Resources.GetString(Resource.String.message_when_user_cancel_order);
        }
    }
}
