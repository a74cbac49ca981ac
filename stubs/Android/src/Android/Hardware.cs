// Stand-in for Xamarin.Android's Android.Hardware: the accelerometer, whose readings the stand-in
// Device feeds to every listener registered and not yet unregistered, as the phone's one sensor
// service does.
using System.Collections.Generic;

namespace Android.Hardware
{
    public enum SensorType
    {
        Accelerometer = 1
    }

    public enum SensorDelay
    {
        Game = 1
    }

    public enum SensorStatus
    {
        AccuracyHigh = 3
    }

    public class Sensor
    {
    }

    public class SensorEvent
    {
        internal SensorEvent(float[] values)
        {
            Values = values;
        }

        public IList<float> Values { get; private set; }
    }

    public interface ISensorEventListener
    {
        void OnAccuracyChanged(Sensor sensor, SensorStatus accuracy);
        void OnSensorChanged(SensorEvent e);
    }

    public class SensorManager
    {
        private readonly Sensor _accelerometer = new Sensor();
        internal readonly List<ISensorEventListener> Listeners = new List<ISensorEventListener>();

        public Sensor GetDefaultSensor(SensorType type)
        {
            // The type is ignored and every type gives the one accelerometer, where Android gives
            // a sensor per type, or null for one the phone lacks.
            return _accelerometer;
        }

        public bool RegisterListener(ISensorEventListener listener, Sensor sensor, SensorDelay rate)
        {
            Listeners.Add(listener);
            // The sensor and the rate are ignored, and registering always succeeds.
            return true;
        }

        public void UnregisterListener(ISensorEventListener listener)
        {
            Listeners.Remove(listener);
        }

        internal void Feed(float x, float y, float z)
        {
            foreach (var listener in Listeners.ToArray())
            {
                listener.OnSensorChanged(new SensorEvent(new[] { x, y, z }));
            }
        }
    }
}
