using System;
using System.Collections.Generic;
using Android.App;
using Android.Views;
using Android.Widget;

namespace com.uiCore.droid
{
    /// <summary>
    /// A list's rows: each item bound into a new row inflated from the given layout, so a row's
    /// click handlers are never bound twice.
    /// </summary>
    public class RowAdapter<T> : BaseAdapter<T>
    {
        private readonly Activity _activity;
        private readonly int _layoutId;
        private readonly IList<T> _items;
        private readonly Action<View, T> _bind;

        public RowAdapter(Activity activity, int layoutId, IList<T> items, Action<View, T> bind)
        {
            _activity = activity;
            _layoutId = layoutId;
            _items = items;
            _bind = bind;
        }

        public override int Count
        {
            get { return _items.Count; }
        }

        public override T this[int position]
        {
            get { return _items[position]; }
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var row = _activity.LayoutInflater.Inflate(_layoutId, parent, false);
            _bind(row, _items[position]);
            return row;
        }
    }
}
