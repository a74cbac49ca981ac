// Stand-in for Xamarin.Android's Android.Content: contexts, intents, preferences (kept in a file in
// the stand-in device's data folder) and resources (read from the Resources folders of uiCore and of
// the application, the application's winning).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace Android.Content
{
    public enum FileCreationMode
    {
        Private = 0
    }

    [Flags]
    public enum ActivityFlags
    {
        NewTask = 0x10000000,
        ClearTask = 0x8000
    }

    public abstract class Context
    {
        public const string SensorService = "sensor";

        public Android.Content.Res.Resources Resources
        {
            get { return Android.Content.Res.Resources.Instance; }
        }

        public string GetString(int resId)
        {
            return Resources.GetString(resId);
        }

        public string GetString(int resId, params object[] formatArgs)
        {
            return Resources.GetString(resId, formatArgs);
        }

        public ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode)
        {
            // The mode is ignored, and each call builds a new object from the file, unlike
            // Android, which keeps one instance per name.
            return new SharedPreferences(Path.Combine(Device.Current.DataFolder, "shared_prefs", name + ".json"));
        }

        public void StartActivity(Type type)
        {
            StartActivity(new Intent(this, type));
        }

        public void StartActivity(Intent intent)
        {
            Device.Current.Open(intent, this as Android.App.Activity, null);
        }

        public abstract object GetSystemService(string name);
    }

    public class Intent
    {
        public const string ActionDial = "android.intent.action.DIAL";

        private readonly Dictionary<string, object> _extras = new Dictionary<string, object>();

        public Intent(string action)
        {
            Action = action;
        }

        public Intent(string action, Android.Net.Uri uri)
        {
            Action = action;
            Data = uri;
        }

        public Intent(Context packageContext, Type type)
        {
            // The package context is ignored; Android would take the package of the component from
            // it.
            Component = type;
        }

        public string Action { get; private set; }
        public Android.Net.Uri Data { get; private set; }
        public Type Component { get; private set; }
        public ActivityFlags Flags { get; private set; }

        public Intent AddFlags(ActivityFlags flags)
        {
            Flags |= flags;
            return this;
        }

        public Intent PutExtra(string name, string value)
        {
            _extras[name] = value;
            return this;
        }

        public Intent PutStringArrayListExtra(string name, IList<string> value)
        {
            _extras[name] = value;
            return this;
        }

        public IList<string> GetStringArrayListExtra(string name)
        {
            return _extras.TryGetValue(name, out var value) ? (IList<string>)value : null;
        }

        public override string ToString()
        {
            // This gives the action and data alone, unlike Android's Intent { act=... dat=... }
            // form.
            return Data == null ? Action : Action + " " + Data;
        }
    }

    public interface ISharedPreferences
    {
        string GetString(string key, string defValue);
        bool GetBoolean(string key, bool defValue);
        ISharedPreferencesEditor Edit();
    }

    public interface ISharedPreferencesEditor
    {
        ISharedPreferencesEditor PutString(string key, string value);
        ISharedPreferencesEditor PutBoolean(string key, bool value);
        ISharedPreferencesEditor Remove(string key);
        bool Commit();
    }

    internal class SharedPreferences : ISharedPreferences, ISharedPreferencesEditor
    {
        private readonly string _file;
        private readonly Dictionary<string, string> _values;

        public SharedPreferences(string file)
        {
            _file = file;
            _values = File.Exists(file)
                ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(file))
                : new Dictionary<string, string>();
        }

        public string GetString(string key, string defValue)
        {
            return _values.TryGetValue(key, out var value) ? value : defValue;
        }

        public bool GetBoolean(string key, bool defValue)
        {
            return _values.TryGetValue(key, out var value) ? bool.Parse(value) : defValue;
        }

        public ISharedPreferencesEditor Edit()
        {
            // Edit returns the preferences themselves, so puts and removes are seen by reads
            // before Commit. On Android, an editor's changes stay invisible until they are
            // committed.
            return this;
        }

        public ISharedPreferencesEditor PutString(string key, string value)
        {
            _values[key] = value;
            return this;
        }

        public ISharedPreferencesEditor PutBoolean(string key, bool value)
        {
            _values[key] = value.ToString();
            return this;
        }

        public ISharedPreferencesEditor Remove(string key)
        {
            _values.Remove(key);
            return this;
        }

        public bool Commit()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(_file));
            File.WriteAllText(_file, JsonSerializer.Serialize(_values));
            return true;
        }
    }
}

namespace Android.Content.PM
{
    public enum ScreenOrientation
    {
        Portrait = 1
    }
}

namespace Android.Content.Res
{
    public class Resources
    {
        internal static readonly Resources Instance = new Resources();

        public class NotFoundException : Exception
        {
            public NotFoundException(string message) : base(message)
            {
            }
        }

        public string GetString(int id)
        {
            return Find(ResourceTable.Strings, "String", id);
        }

        public string GetString(int id, params object[] formatArgs)
        {
            return string.Format(GetString(id), formatArgs);
        }

        public Android.Graphics.Color GetColor(int id)
        {
            return Android.Graphics.Color.ParseColor(Find(ResourceTable.Colors, "Color", id));
        }

        public Android.Graphics.Drawables.Drawable GetDrawable(int id)
        {
            return new Android.Graphics.Drawables.Drawable(Find(ResourceTable.Drawables, "Drawable", id));
        }

        internal static string Find(Dictionary<string, string> values, string kind, int id)
        {
            var name = ResourceTable.NameOf(kind, id);
            if (!values.TryGetValue(name, out var value))
            {
                throw new NotFoundException(kind + " resource " + name + " (0x" + id.ToString("x") + ") is not in Resources");
            }
            return value;
        }
    }
}
