/*
 * Gives the shared client-on-board screen its main message, read from this app's string resources,
 * and locks that screen to portrait orientation.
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
    public class ClientOnBoardActivity : uiCore.droid.Activities.ClientOnBoardActivity
    {
        protected override string MainMessageText()
        {
            return GetString(Resource.String.ClientsOnBoard);
        }
    }
}
