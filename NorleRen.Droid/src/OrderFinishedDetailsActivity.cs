/*
 * Registers the shared finished-order details screen as a portrait-only activity of this app, with
 * nothing overridden.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Content.PM;

namespace com.norleRen.droid.Activities
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait)]
    public class OrderFinishedDetailsActivity : uiCore.droid.Activities.OrderFinishedDetailsActivity
    {
    }
}
