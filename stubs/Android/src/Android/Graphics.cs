// Stand-in for Xamarin.Android's Android.Graphics colours and drawables: a drawable is known by its
// resource name, since the stand-in device shows the screen as text.
using System;
using System.Globalization;

namespace Android.Graphics
{
    public struct Color
    {
        private readonly uint _argb;

        public Color(int argb)
        {
            _argb = (uint)argb;
        }

        public static Color ParseColor(string colorString)
        {
            var hex = colorString.TrimStart('#');
            return new Color((int)uint.Parse(hex.Length == 6 ? "FF" + hex : hex, NumberStyles.HexNumber));
        }

        public override string ToString()
        {
            return "#" + _argb.ToString("X8");
        }
    }
}

namespace Android.Graphics.Drawables
{
    public class Drawable
    {
        internal Drawable(string file)
        {
            Name = System.IO.Path.GetFileNameWithoutExtension(file);
        }

        internal string Name { get; private set; }
    }
}
