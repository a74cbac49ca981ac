/*
 * Shows the driver on the way to the client. The first ShowOrder after the order loads places the
 * client marker and the camera and fetches the driver's position at once. Every then refetches the
 * position each ChechDriverPositionSeconds, creating the driver marker on the first answer and
 * moving it after that. An order without a place, made from a typed address, is centred once on
 * the driver's first position.
 */
using System.Threading.Tasks;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.OS;
using Android.Widget;
using CommonModels.Dto;

namespace com.uiCore.droid.Activities
{
    /// <summary>
    /// The driver on the way: the client's place and the driver's position on the map, moved every
    /// ChechDriverPositionSeconds, the car and the driver's phone.
    /// </summary>
    public abstract class DriverGoToClientActivity : OrderStatusActivity
    {
        private GoogleMap _map;
        /// <summary>
        /// Null until the first position arrives; later answers only move it.
        /// </summary>
        private Marker _driver;
        /// <summary>
        /// Set on the first ShowOrder, so later calls refresh the driver text without adding a
        /// second client marker or moving the camera back.
        /// </summary>
        private bool _placed;

        protected abstract int UserMarkerPositionId();

        protected abstract int DriverMarkerPositionId();

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.ActivityDriverGoToClient);
            _map = FindViewById<MapView>(Resource.Id.driverGoToClient_map).Map;
            FindViewById<Button>(Resource.Id.driverGoToClient_btnCallDriver).Click += (sender, e) =>
            {
                // Taps before the order has loaded do nothing.
                if (Order != null)
                {
                    Dial(Order.DriverPhone);
                }
            };
            LoadOrder();
            Every(Settings.ChechDriverPositionSeconds, ShowDriverPosition);
        }

        protected override void ShowOrder(OrderDto order)
        {
            ShowDriver(order, Resource.Id.driverGoToClient_lblDriverInfo, Resource.String.driverGoToClient_driverInfo_template, Resource.Id.driverGoToClient_lblDriverPhone);
            if (_placed)
            {
                return;
            }
            _placed = true;
            if (order.Place != null)
            {
                var place = new LatLng(order.Place.Lat, order.Place.Lng);
                _map.MoveCamera(CameraUpdateFactory.NewLatLngZoom(place, 15));
                _map.AddMarker(new MarkerOptions().SetPosition(place).SetIcon(BitmapDescriptorFactory.FromResource(UserMarkerPositionId())));
            }
            // Fetches the position now instead of waiting for the first timer tick.
            Run(ShowDriverPosition);
        }

        private async Task ShowDriverPosition()
        {
            // Timer ticks before the order has loaded skip the fetch.
            if (Order == null)
            {
                return;
            }
            var position = await Api.GetDriverPosition(Settings, Token, Order.Id);
            if (position == null)
            {
                return;
            }
            var latLng = new LatLng(position.Lat, position.Lng);
            if (_driver == null)
            {
                _driver = _map.AddMarker(new MarkerOptions().SetPosition(latLng).SetIcon(BitmapDescriptorFactory.FromResource(DriverMarkerPositionId())));
                // Only an order without a place centres on the driver; later positions leave the
                // camera where it is, as the address test's 42.86,74.58 shows.
                if (Order.Place == null)
                {
                    _map.MoveCamera(CameraUpdateFactory.NewLatLngZoom(latLng, 15));
                }
            }
            _driver.Position = latLng;
        }
    }
}
