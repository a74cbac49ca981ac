using Android.OS;
using Android.Widget;

namespace com.uiCore.droid.Activities
{
    /// <summary>
    /// Asks the client to accept the use of its data; the consent is stored, then the route.
    /// </summary>
    public abstract class AcceptUsingUserDataActivity : BaseActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.ActivityAcceptUsingUserData);
            FindViewById<Button>(Resource.Id.acceptUsingUserData_btnIAgree).Click += (sender, e) =>
            {
                Preferences.Edit().PutBoolean(UserDataAcceptedKey, true).Commit();
                Run(Route);
            };
        }
    }
}
