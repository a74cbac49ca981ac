// Stand-in for Google Play services' maps (Android.Gms.Maps): a map with a camera target and
// markers with a position and an icon from a drawable resource; the stand-in Device drags it.
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Gms.Maps.Model;
using Android.Views;

namespace Android.Gms.Maps
{
    public class MapView : View
    {
        public MapView(Context context) : base(context)
        {
            Map = new GoogleMap(context);
        }

        public GoogleMap Map { get; private set; }

        internal override string Describe()
        {
            return " map camera " + Map.CameraPosition.Target
                + string.Concat(Map.Markers.Select(m => "; marker " + m.Icon.Name + " at " + m.Position));
        }
    }

    public class GoogleMap
    {
        private readonly Context _context;
        internal readonly List<Marker> Markers = new List<Marker>();

        internal GoogleMap(Context context)
        {
            _context = context;
            CameraPosition = new CameraPosition(new LatLng(0, 0), 2);
        }

        public CameraPosition CameraPosition { get; internal set; }

        public void MoveCamera(CameraUpdate update)
        {
            CameraPosition = update.Position;
        }

        public Marker AddMarker(MarkerOptions options)
        {
            // A MarkerOptions without SetIcon throws here, because Icon is null; the real map
            // draws its default marker instead.
            var marker = new Marker(options.Icon.Drawable(_context)) { Position = options.Position };
            Markers.Add(marker);
            return marker;
        }
    }

    public class CameraUpdate
    {
        internal CameraUpdate(CameraPosition position)
        {
            Position = position;
        }

        internal CameraPosition Position { get; private set; }
    }

    public static class CameraUpdateFactory
    {
        public static CameraUpdate NewLatLngZoom(LatLng latLng, float zoom)
        {
            return new CameraUpdate(new CameraPosition(latLng, zoom));
        }
    }
}

namespace Android.Gms.Maps.Model
{
    public class LatLng
    {
        /// <summary>
        /// Stores the values as given; the real LatLng clamps latitude to -90..90 and wraps
        /// longitude into -180..180.
        /// </summary>
        public LatLng(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; private set; }
        public double Longitude { get; private set; }

        public override string ToString()
        {
            return Latitude.ToString(System.Globalization.CultureInfo.InvariantCulture) + ","
                + Longitude.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    public class CameraPosition
    {
        public CameraPosition(LatLng target, float zoom)
        {
            Target = target;
            Zoom = zoom;
        }

        public LatLng Target { get; private set; }
        public float Zoom { get; private set; }
    }

    public class BitmapDescriptor
    {
        private readonly int _resourceId;

        internal BitmapDescriptor(int resourceId)
        {
            _resourceId = resourceId;
        }

        internal Android.Graphics.Drawables.Drawable Drawable(Context context)
        {
            return context.Resources.GetDrawable(_resourceId);
        }
    }

    public static class BitmapDescriptorFactory
    {
        public static BitmapDescriptor FromResource(int resourceId)
        {
            return new BitmapDescriptor(resourceId);
        }
    }

    public class MarkerOptions
    {
        internal LatLng Position { get; private set; }
        internal BitmapDescriptor Icon { get; private set; }

        public MarkerOptions SetPosition(LatLng position)
        {
            Position = position;
            return this;
        }

        public MarkerOptions SetIcon(BitmapDescriptor icon)
        {
            Icon = icon;
            return this;
        }
    }

    public class Marker
    {
        internal Marker(Android.Graphics.Drawables.Drawable icon)
        {
            Icon = icon;
        }

        internal Android.Graphics.Drawables.Drawable Icon { get; private set; }
        public LatLng Position { get; set; }
    }
}
