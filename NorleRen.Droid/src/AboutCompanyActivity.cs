/*
 * Supplies the shared about-company screen with this app's company name, read from string
 * resources, and the drawable id for its call icon, with the screen locked to portrait.
 */
using Android.App;
using Android.Content.PM;
using Android.Widget;

namespace com.norleRen.droid.Activities
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait)]
    public class AboutCompanyActivity : uiCore.droid.Activities.AboutCompanyActivity
    {
        protected override string CompanyName()
        {
            return GetString(Resource.String.CompanyName);
        }
        protected override int MakeCallIconId()
        {
            return Resource.Drawable.headphones_black;
        }
    }
}
