// Stand-in for the phone itself, the one class real Android lacks: it launches the application's
// MainLauncher activity, keeps the back stack, runs the main thread's queue on its clock (real time,
// or advanced by hand in tests), feeds the user's input and prints the screen as text.
using System;
using System.Collections.Generic;
using Stopwatch = System.Diagnostics.Stopwatch;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.Views;
using Android.Widget;

namespace Android
{
    public class Device
    {
        private readonly Assembly _application;
        private readonly bool _realTime;
        private readonly Stopwatch _clock = Stopwatch.StartNew();
        private readonly object _lock = new object();
        private readonly List<(long Time, long Order, Action Action)> _queue = new List<(long, long, Action)>();
        private readonly List<Activity> _stack = new List<Activity>();
        private readonly MainThreadContext _context;
        private long _now;
        private long _order;
        private int _operations;
        private (Activity Activity, int RequestCode)? _speechRequest;

        public Device(Assembly application, string dataFolder, bool realTime = false)
        {
            _application = application;
            _realTime = realTime;
            _context = new MainThreadContext(this);
            DataFolder = dataFolder;
            Current = this;
        }

        public static Device Current { get; private set; }

        public string DataFolder { get; private set; }
        public List<string> Toasts { get; } = new List<string>();
        internal Android.Hardware.SensorManager Sensors { get; } = new Android.Hardware.SensorManager();
        public List<string> Intents { get; } = new List<string>();
        public event Action<string> Toasted;
        public event Action<string> IntentOpened;

        public long Now
        {
            get { return _realTime ? _clock.ElapsedMilliseconds : Interlocked.Read(ref _now); }
        }

        public Activity Top
        {
            get { return _stack.LastOrDefault(); }
        }

        public void Start()
        {
            var launcher = _application.GetTypes().Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            Open(new Intent(null, launcher), null, null);
            Pump();
        }

        public void Tap(string id)
        {
            Input(() => Find(id).PerformClick());
        }

        public void Type(string id, string text)
        {
            Input(() => ((TextView)Find(id)).Text = text);
        }

        public void Back()
        {
            Input(() => Top.OnBackPressed());
        }

        public void Accelerometer(float x, float y, float z)
        {
            Input(() => Sensors.Feed(x, y, z));
        }

        /// <summary>
        /// A still phone, then a jerk a third of a second later.
        /// </summary>
        public void Shake()
        {
            Accelerometer(0, 0, 0);
            Advance(0.3);
            Accelerometer(20, 20, 20);
        }

        /// <summary>
        /// Answers the speech recognizer's request; no words is no result.
        /// </summary>
        public void Say(string text)
        {
            var request = _speechRequest ?? throw new InvalidOperationException("Nothing is listening");
            _speechRequest = null;
            var data = new Intent(Android.Speech.RecognizerIntent.ActionRecognizeSpeech)
                .PutStringArrayListExtra(Android.Speech.RecognizerIntent.ExtraResults, new List<string> { text });
            Input(() => request.Activity.DeliverResult(request.RequestCode, string.IsNullOrEmpty(text) ? Result.Canceled : Result.Ok, string.IsNullOrEmpty(text) ? null : data));
        }

        public void Drag(double latitude, double longitude)
        {
            Input(() =>
            {
                var map = Views(Top.ContentView).OfType<MapView>().First().Map;
                map.CameraPosition = new CameraPosition(new LatLng(latitude, longitude), map.CameraPosition.Zoom);
            });
        }

        /// <summary>
        /// Moves the clock on by the seconds given, running what falls due.
        /// </summary>
        public void Advance(double seconds)
        {
            var target = Now + (long)(seconds * 1000);
            Pump();
            while (Now < target)
            {
                if (_realTime)
                {
                    Thread.Sleep(20);
                }
                else
                {
                    lock (_lock)
                    {
                        var next = _queue.Count == 0 ? target : Math.Min(target, _queue.Min(i => i.Time));
                        Interlocked.Exchange(ref _now, Math.Max(_now, next));
                    }
                }
                Pump();
            }
        }

        /// <summary>
        /// Runs what is due on the main thread, and waits for the app's pending work (its async
        /// handlers) to come back.
        /// </summary>
        public void Pump()
        {
            var previous = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(_context);
            var waited = Stopwatch.StartNew();
            try
            {
                while (true)
                {
                    Action action;
                    lock (_lock)
                    {
                        var due = _queue.Where(i => i.Time <= Now).OrderBy(i => i.Time).ThenBy(i => i.Order).ToList();
                        if (due.Count > 0)
                        {
                            _queue.Remove(due[0]);
                            action = due[0].Action;
                        }
                        else if (_operations == 0)
                        {
                            return;
                        }
                        else if (waited.Elapsed.TotalSeconds > 30)
                        {
                            if (_realTime)
                            {
                                return;
                            }
                            throw new TimeoutException("The app's work did not come back in 30 seconds");
                        }
                        else
                        {
                            Monitor.Wait(_lock, 50);
                            continue;
                        }
                    }
                    action();
                }
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(previous);
            }
        }

        public string Screen()
        {
            var screen = new StringBuilder();
            if (Top == null)
            {
                return "(the app is closed)";
            }
            screen.AppendLine("== " + Top.GetType().Name);
            if (Top.ContentView != null)
            {
                Print(Top.ContentView, 1, screen);
            }
            return screen.ToString();
        }

        internal void Post(Action action, long delayMillis)
        {
            lock (_lock)
            {
                _queue.Add((Now + delayMillis, _order++, action));
                Monitor.PulseAll(_lock);
            }
        }

        /// <summary>
        /// Unlike Android, an implicit intent never starts another app here. A speech-recognition
        /// request for a result is held until Say answers it, and any other is only recorded in
        /// Intents and raised on IntentOpened. An explicit intent queues the activity's creation
        /// for the next Pump.
        /// </summary>
        internal void Open(Intent intent, Activity caller, int? requestCode)
        {
            if (intent.Component == null)
            {
                if (requestCode != null && intent.Action == Android.Speech.RecognizerIntent.ActionRecognizeSpeech)
                {
                    _speechRequest = (caller, requestCode.Value);
                    return;
                }
                Intents.Add(intent.ToString());
                IntentOpened?.Invoke(intent.ToString());
                return;
            }
            Post(() =>
            {
                if (intent.Flags.HasFlag(ActivityFlags.ClearTask))
                {
                    _stack.ToList().ForEach(a => a.Finish());
                }
                var activity = (Activity)Activator.CreateInstance(intent.Component);
                activity.Intent = intent;
                _stack.Add(activity);
                activity.Create();
            }, 0);
        }

        internal void Remove(Activity activity)
        {
            _stack.Remove(activity);
        }

        internal void ShowToast(string text)
        {
            Toasts.Add(text);
            Toasted?.Invoke(text);
        }

        private void Input(Action action)
        {
            Post(action, 0);
            Pump();
        }

        /// <summary>
        /// The view shown with that id name; NAME#N is the N-th of them (list rows share ids).
        /// </summary>
        private View Find(string name)
        {
            var parts = name.Split('#');
            var id = ResourceTable.IdOf("Id", parts[0]);
            var shown = Views(Top.ContentView).Where(v => v.Id == id).ToList();
            var index = parts.Length > 1 ? int.Parse(parts[1]) : 0;
            return index < shown.Count ? shown[index] : throw new InvalidOperationException(name + " is not on the screen");
        }

        private static IEnumerable<View> Views(View view)
        {
            if (view == null || view.Visibility == ViewStates.Gone)
            {
                return Enumerable.Empty<View>();
            }
            return new[] { view }.Concat(view.Children.SelectMany(Views));
        }

        private static void Print(View view, int depth, StringBuilder screen)
        {
            var indent = new string(' ', depth * 2);
            if (view.Id != 0)
            {
                var name = ResourceTable.NameOf("Id", view.Id);
                screen.AppendLine(indent + name + (view.Visibility == ViewStates.Gone ? " (gone)" : view.Describe()));
                depth++;
            }
            if (view.Visibility == ViewStates.Gone)
            {
                return;
            }
            var rows = view.Children.ToList();
            for (var i = 0; i < rows.Count; i++)
            {
                if (view is ListView)
                {
                    screen.AppendLine(indent + "  [" + i + "]");
                }
                Print(rows[i], view is ListView ? depth + 1 : depth, screen);
            }
        }

        private class MainThreadContext : SynchronizationContext
        {
            private readonly Device _device;

            public MainThreadContext(Device device)
            {
                _device = device;
            }

            /// <summary>
            /// Continuations posted to this context run only when Pump or Advance drains the queue,
            /// on the calling thread, rather than on a looper thread of their own.
            /// </summary>
            public override void Post(SendOrPostCallback d, object state)
            {
                _device.Post(() => d(state), 0);
            }

            /// <summary>
            /// The base class does nothing here. Async void handlers call these two on the context
            /// they captured, so Pump keeps waiting while any of them is still running.
            /// </summary>
            public override void OperationStarted()
            {
                Interlocked.Increment(ref _device._operations);
            }

            public override void OperationCompleted()
            {
                lock (_device._lock)
                {
                    _device._operations--;
                    Monitor.PulseAll(_device._lock);
                }
            }

            /// <summary>
            /// The base class returns a new plain context; returning this keeps every copy on the
            /// same queue and operation count.
            /// </summary>
            public override SynchronizationContext CreateCopy()
            {
                return this;
            }
        }
    }
}
