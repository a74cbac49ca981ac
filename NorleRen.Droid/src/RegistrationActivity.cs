/*
 * Registers the shared registration screen as a portrait-only activity of this app, with nothing
 * overridden.
 */
using Android.App;
using Android.Content.PM;
using Android.Widget;

namespace com.norleRen.droid.Activities
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait)]
    public class RegistrationActivity : uiCore.droid.Activities.RegistrationActivity
    {
    }
}
