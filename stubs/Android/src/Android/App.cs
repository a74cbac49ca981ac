// Stand-in for Xamarin.Android's Android.App: an activity's lifecycle, layout, views, intents and
// results, played on the stand-in Device instead of a phone.
using System;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public class ActivityAttribute : Attribute
    {
        public bool MainLauncher { get; set; }
        public string Icon { get; set; }
        public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
    }

    public enum Result
    {
        Canceled = 0,
        Ok = -1
    }

    public class Activity : Context
    {
        internal View ContentView { get; private set; }

        public Intent Intent { get; set; }

        public bool IsFinishing { get; private set; }

        public LayoutInflater LayoutInflater
        {
            get { return new LayoutInflater(this); }
        }

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnDestroy()
        {
        }

        protected virtual void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
        }

        public virtual void OnBackPressed()
        {
            Finish();
        }

        internal void Create()
        {
            OnCreate(null);
        }

        internal void DeliverResult(int requestCode, Result resultCode, Intent data)
        {
            OnActivityResult(requestCode, resultCode, data);
        }

        public void SetContentView(int layoutResId)
        {
            ContentView = LayoutInflater.Inflate(layoutResId, null, false);
        }

        public T FindViewById<T>(int id) where T : View
        {
            return ContentView == null ? null : (T)ContentView.FindViewById(id);
        }

        public void Finish()
        {
            IsFinishing = true;
            Device.Current.Remove(this);
            // Finish runs OnDestroy at once, before it returns, unlike Android, which only
            // schedules the activity's destruction.
            OnDestroy();
        }

        public void StartActivityForResult(Intent intent, int requestCode)
        {
            Device.Current.Open(intent, this, requestCode);
        }

        public override object GetSystemService(string name)
        {
            if (name == SensorService)
            {
                return Device.Current.Sensors;
            }
            // Any service name other than the sensor service gives null in this stub, unlike
            // Android, which serves many more.
            return null;
        }
    }
}
