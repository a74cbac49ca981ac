// Stand-in for Xamarin.Android's Android.Widget: the widgets the screens use, lists filled from an
// adapter's GetView rows, and toasts shown on the stand-in Device.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Views;

namespace Android.Widget
{
    public class TextView : View
    {
        public TextView(Context context) : base(context)
        {
        }

        public string Text { get; set; } = "";

        internal override string Describe()
        {
            return " \"" + Text + "\"" + base.Describe();
        }
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context)
        {
        }
    }

    public class EditText : TextView
    {
        public EditText(Context context) : base(context)
        {
        }
    }

    public class ImageView : View
    {
        private string _image;

        public ImageView(Context context) : base(context)
        {
        }

        public void SetImageResource(int resId)
        {
            SetImageDrawable(Context.Resources.GetDrawable(resId));
        }

        public void SetImageDrawable(Drawable drawable)
        {
            _image = drawable.Name;
        }

        internal override string Describe()
        {
            return (_image == null ? "" : " image " + _image) + base.Describe();
        }
    }

    public class ImageButton : ImageView
    {
        public ImageButton(Context context) : base(context)
        {
        }
    }

    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context)
        {
        }
    }

    public class AdapterView : ViewGroup
    {
        public AdapterView(Context context) : base(context)
        {
        }

        public class ItemClickEventArgs : EventArgs
        {
            public ItemClickEventArgs(int position)
            {
                Position = position;
            }

            public int Position { get; private set; }
        }

        public event EventHandler<ItemClickEventArgs> ItemClick;

        internal bool ClickRow(View row)
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(Children.ToList().IndexOf(row)));
            return ItemClick != null;
        }
    }

    public class ListView : AdapterView
    {
        private BaseAdapter _adapter;

        public ListView(Context context) : base(context)
        {
        }

        public BaseAdapter Adapter
        {
            get { return _adapter; }
            set
            {
                _adapter = value;
                // Builds every row at once, and again on each assignment, passing GetView a null
                // convertView each time; a real ListView creates only the visible rows and
                // recycles them.
                Fill();
            }
        }

        private void Fill()
        {
            RemoveAllViews();
            for (var position = 0; position < _adapter.Count; position++)
            {
                AddView(_adapter.GetView(position, null, this));
            }
        }
    }

    public abstract class BaseAdapter
    {
        public abstract int Count { get; }

        public abstract long GetItemId(int position);

        public abstract View GetView(int position, View convertView, ViewGroup parent);
    }

    public abstract class BaseAdapter<T> : BaseAdapter
    {
        public abstract T this[int position] { get; }
    }

    /// <summary>
    /// Only Long is defined here; Android's ToastLength also has Short = 0.
    /// </summary>
    public enum ToastLength
    {
        Long = 1
    }

    public class Toast
    {
        private readonly string _text;

        private Toast(string text)
        {
            _text = text;
        }

        /// <summary>
        /// Context and duration are ignored, and Show hands the text to the Device at once instead
        /// of displaying it for a time.
        /// </summary>
        public static Toast MakeText(Context context, string text, ToastLength duration)
        {
            return new Toast(text);
        }

        public void Show()
        {
            Device.Current.ShowToast(_text);
        }
    }
}
