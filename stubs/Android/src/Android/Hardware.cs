// Stand-in for Xamarin.Android's Android.Hardware: the accelerometer, whose readings the stand-in
// Device feeds to the listeners of the screen on top.
using System.Collections.Generic;

namespace Android.Hardware
{
    public enum SensorType
    {
        Accelerometer = 1
    }

    public enum SensorDelay
    {
        Fastest = 0,
        Game = 1,
        Ui = 2,
        Normal = 3
    }

    public enum SensorStatus
    {
        Unreliable = 0,
        AccuracyLow = 1,
        AccuracyMedium = 2,
        AccuracyHigh = 3
    }

    public class Sensor
    {
        internal Sensor(SensorType type)
        {
            Type = type;
        }

        public SensorType Type { get; private set; }
    }

    public class SensorEvent
    {
        internal SensorEvent(Sensor sensor, float[] values)
        {
            Sensor = sensor;
            Values = values;
        }

        public Sensor Sensor { get; private set; }
        public IList<float> Values { get; private set; }
    }

    public interface ISensorEventListener
    {
        void OnAccuracyChanged(Sensor sensor, SensorStatus accuracy);
        void OnSensorChanged(SensorEvent e);
    }

    public class SensorManager
    {
        private readonly Sensor _accelerometer = new Sensor(SensorType.Accelerometer);
        internal readonly List<ISensorEventListener> Listeners = new List<ISensorEventListener>();

        public Sensor GetDefaultSensor(SensorType type)
        {
            return _accelerometer;
        }

        public bool RegisterListener(ISensorEventListener listener, Sensor sensor, SensorDelay rate)
        {
            Listeners.Add(listener);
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
                listener.OnSensorChanged(new SensorEvent(_accelerometer, new[] { x, y, z }));
            }
        }
    }
}
