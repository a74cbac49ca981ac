/*
 * Shows a map and orders a taxi to the point at the centre of the map. The camera starts at the
 * configured default coordinates, at zoom level 16. Orders come from the button or, when the
 * setting allows it, from accelerometer shakes detected in OnSensorChanged. Both paths call
 * Run(MakeOrder), which sends the order and then opens the thanks screen. The other-address button
 * opens the manual order screen. The sensor listener registered in OnCreate is removed again in
 * OnDestroy.
 */
using System;
using System.Threading.Tasks;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.Hardware;
using Android.OS;
using Android.Widget;
using CommonModels.Dto;

namespace com.uiCore.droid.Activities
{
    /// <summary>
    /// Orders a taxi to the centre of the map, by the button or by shaking the phone.
    /// </summary>
    public abstract class OrderActivity : MenuActivity, ISensorEventListener
    {
        /// <summary>
        /// Assigned in OnCreate; MakeOrder reads its camera target, so orders depend on OnCreate
        /// having run first.
        /// </summary>
        private GoogleMap _map;
        /// <summary>
        /// Uptime in milliseconds of the last reading used for shake detection. It starts at 0, so
        /// the first reading is measured against a sum of 0 over the whole uptime and gives only a
        /// tiny speed.
        /// </summary>
        private long _lastUpdate;
        /// <summary>
        /// The x+y+z sum of that same reading, used as the baseline for the next one.
        /// </summary>
        private float _lastSum;

        protected abstract int MapMarkerIconId();

        protected abstract int AnotherAddressButtonColorId();

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.ActivityOrder);
            _map = FindViewById<MapView>(Resource.Id.order_frgMap).Map;
            var place = Settings.DefaultCoordinates;
            _map.MoveCamera(CameraUpdateFactory.NewLatLngZoom(new LatLng(place.Lat, place.Lng), 16));
            FindViewById<ImageView>(Resource.Id.order_imgPositionMarker).SetImageResource(MapMarkerIconId());
            FindViewById<Button>(Resource.Id.order_btnMakeOrder).Click += (sender, e) => Run(MakeOrder);
            var anotherAddress = FindViewById<Button>(Resource.Id.order_btnAnotherAddress);
            anotherAddress.SetBackgroundColor(Resources.GetColor(AnotherAddressButtonColorId()));
            anotherAddress.Click += (sender, e) => Show(SmartTaxiApp.Instance.ManualOrderActivity);
            ShowMenu();
            // The listener is registered only when the setting allows it, yet OnDestroy
            // unregisters in every case.
            if (Settings.CanShakeForOrderTaxi)
            {
                var sensors = (SensorManager)GetSystemService(SensorService);
                sensors.RegisterListener(this, sensors.GetDefaultSensor(SensorType.Accelerometer), SensorDelay.Game);
            }
        }

        /// <summary>
        /// The sensor service outlives this screen, so the shake listener goes with it.
        /// </summary>
        protected override void OnDestroy()
        {
            ((SensorManager)GetSystemService(SensorService)).UnregisterListener(this);
            base.OnDestroy();
        }

        private async Task MakeOrder()
        {
            // The camera target is the geographic point under the centre of the map view at the
            // moment of the order.
            var centre = _map.CameraPosition.Target;
            var place = new CoordinatesDto { CompanyId = Settings.CompanyId, Lat = centre.Latitude, Lng = centre.Longitude };
            await Api.MakeOrder(Settings, Token, place, Settings.DefaultCategoryId);
            Open(SmartTaxiApp.Instance.ThanksOrderActivity);
        }

        /// <summary>
        /// A shake: readings at least ShakeDetectionTimeLapse ms apart whose x+y+z changed faster
        /// than ShakeThreshold.
        /// </summary>
        public void OnSensorChanged(SensorEvent e)
        {
            var now = SystemClock.UptimeMillis();
            // Readings that arrive closer together than the lapse are dropped without updating the
            // baseline, so each speed is measured over at least the lapse.
            if (now - _lastUpdate < Settings.ShakeDetectionTimeLapse)
            {
                return;
            }
            // The three axes are summed, so changes of opposite sign on different axes can cancel
            // each other out.
            var sum = e.Values[0] + e.Values[1] + e.Values[2];
            // For example, sums of 9.8 and then 30.0 read 100 ms apart give |30.0 − 9.8| / 100 ×
            // 10000 = 2020, which orders if ShakeThreshold is below 2020.
            var speed = Math.Abs(sum - _lastSum) / (now - _lastUpdate) * 10000;
            _lastUpdate = now;
            _lastSum = sum;
            if (speed > Settings.ShakeThreshold)
            {
                // At most one reading per lapse can get this far, and each reading that does
                // starts its own order.
                Run(MakeOrder);
            }
        }

        public void OnAccuracyChanged(Sensor sensor, SensorStatus accuracy)
        {
        }
    }
}
