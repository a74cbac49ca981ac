using Android.App;
using Android.OS;

namespace com.uiCore.droid.Activities
{
    public abstract class ClientOnBoardActivity : Activity
    {
        protected abstract string MainMessageText();

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
        }
    }
}
