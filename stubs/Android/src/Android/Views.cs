// Stand-in for Xamarin.Android's Android.Views: views with ids, visibility, background and clicks,
// and the inflater that builds them from Resources/layout/NAME.axml (the view class by its element
// name, android:id, android:text="@string/NAME" and android:visibility).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Graphics;

namespace Android.Views
{
    public enum ViewStates
    {
        Visible = 0,
        Gone = 8
    }

    public class View
    {
        public View(Context context)
        {
            Context = context;
        }

        public Context Context { get; private set; }
        public int Id { get; set; }
        public ViewStates Visibility { get; set; }
        public event EventHandler Click;

        internal ViewGroup Parent { get; set; }
        internal Color? BackgroundColor { get; private set; }

        internal virtual IEnumerable<View> Children
        {
            get { return Enumerable.Empty<View>(); }
        }

        public void SetBackgroundColor(Color color)
        {
            BackgroundColor = color;
        }

        public View FindViewById(int id)
        {
            return Id == id ? this : Children.Select(c => c.FindViewById(id)).FirstOrDefault(v => v != null);
        }

        public T FindViewById<T>(int id) where T : View
        {
            return (T)FindViewById(id);
        }

        /// <summary>
        /// A view without a click handler passes the touch to its list row, as a phone does.
        /// </summary>
        public bool PerformClick()
        {
            if (Click != null)
            {
                Click(this, EventArgs.Empty);
                return true;
            }
            var row = this;
            while (row.Parent != null && !(row.Parent is Android.Widget.ListView))
            {
                row = row.Parent;
            }
            return row.Parent is Android.Widget.ListView list && list.ClickRow(row);
        }

        internal virtual string Describe()
        {
            return BackgroundColor == null ? "" : " colour " + BackgroundColor;
        }
    }

    public class ViewGroup : View
    {
        private readonly List<View> _children = new List<View>();

        public ViewGroup(Context context) : base(context)
        {
        }

        internal override IEnumerable<View> Children
        {
            get { return _children; }
        }

        public void AddView(View child)
        {
            child.Parent = this;
            _children.Add(child);
        }

        public void RemoveAllViews()
        {
            // The removed children keep their Parent in this stub, unlike Android, which clears a
            // child's parent when it is removed.
            _children.Clear();
        }
    }

    public class LayoutInflater
    {
        private static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";
        private readonly Context _context;

        internal LayoutInflater(Context context)
        {
            _context = context;
        }

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            var file = Android.Content.Res.Resources.Find(ResourceTable.Layouts, "Layout", resource);
            var view = Build(XDocument.Load(file).Root);
            if (root != null && attachToRoot)
            {
                root.AddView(view);
            }
            return view;
        }

        private View Build(XElement element)
        {
            var name = element.Name.LocalName.Split('.').Last();
            var type = typeof(View).Assembly.GetTypes().SingleOrDefault(t => t.Name == name && typeof(View).IsAssignableFrom(t))
                ?? throw new InvalidOperationException("No view class " + element.Name.LocalName);
            var view = (View)Activator.CreateInstance(type, _context);
            var id = (string)element.Attribute(AndroidNs + "id");
            if (id != null)
            {
                // Only the part after the slash is looked up, so @+id/name and @id/name both
                // resolve to the id named name.
                view.Id = ResourceTable.IdOf("Id", id.Substring(id.IndexOf('/') + 1));
            }
            var text = (string)element.Attribute(AndroidNs + "text");
            if (text != null && view is Android.Widget.TextView textView)
            {
                // Text is read only as a @string/ reference, not as literal text.
                textView.Text = _context.GetString(ResourceTable.IdOf("String", text.Substring("@string/".Length)));
            }
            // Only gone is honoured: invisible and every other layout attribute are ignored,
            // unlike Android's inflater.
            if ((string)element.Attribute(AndroidNs + "visibility") == "gone")
            {
                view.Visibility = ViewStates.Gone;
            }
            foreach (var child in element.Elements())
            {
                ((ViewGroup)view).AddView(Build(child));
            }
            return view;
        }
    }
}
