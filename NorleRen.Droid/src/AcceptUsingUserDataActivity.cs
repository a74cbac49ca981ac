/*
 * Registers the shared user-data consent screen as a portrait-only activity of this app, with
 * nothing overridden.
 */
using Android.App;
using Android.Content.PM;

namespace com.norleRen.droid.Activities
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait)]
    public class AcceptUsingUserDataActivity : uiCore.droid.Activities.AcceptUsingUserDataActivity
    {
    }
}
