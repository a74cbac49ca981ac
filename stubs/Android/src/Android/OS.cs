// Stand-in for Xamarin.Android's Android.OS, Android.Net, Android.Provider and Android.Speech: the
// main thread's handler and clock, and the names of the system intents the screens ask for.
using System;

namespace Android.OS
{
    public class Bundle
    {
    }

    public class Handler
    {
        public bool PostDelayed(Action action, long delayMillis)
        {
            Device.Current.Post(action, delayMillis);
            return true;
        }
    }

    public static class SystemClock
    {
        public static long UptimeMillis()
        {
            return Device.Current.Now;
        }
    }
}

namespace Android.Net
{
    public class Uri
    {
        private readonly string _text;

        private Uri(string text)
        {
            _text = text;
        }

        public static Uri Parse(string uriString)
        {
            return new Uri(uriString);
        }

        public override string ToString()
        {
            return _text;
        }
    }
}

namespace Android.Provider
{
    public static class Settings
    {
        public const string ActionWirelessSettings = "android.settings.WIRELESS_SETTINGS";
    }
}

namespace Android.Speech
{
    public static class RecognizerIntent
    {
        public const string ActionRecognizeSpeech = "android.speech.action.RECOGNIZE_SPEECH";
        public const string ExtraResults = "android.speech.extra.RESULTS";
        public const string ExtraLanguageModel = "android.speech.extra.LANGUAGE_MODEL";
        public const string LanguageModelFreeForm = "free_form";
    }
}
