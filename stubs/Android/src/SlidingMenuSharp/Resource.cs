// Stand-in for the SlidingMenuSharp library's Resource class: the fields the app's
// Resource.UpdateIdValues assigns to it, and nothing more.
namespace SlidingMenuSharp
{
    public class Resource
    {
        public class Attribute
        {
            /// <summary>
            /// Unlike the library's generated class, no field here has an initializer. Each reads
            /// 0, and Styleable.SlidingMenu reads null, until the UpdateIdValues call in these
            /// static constructors assigns it.
            /// </summary>
            public static int behindOffset;
            public static int behindScrollScale;
            public static int behindWidth;
            public static int fadeDegree;
            public static int fadeEnabled;
            public static int mode;
            public static int selectorDrawable;
            public static int selectorEnabled;
            public static int shadowDrawable;
            public static int shadowWidth;
            public static int touchModeAbove;
            public static int touchModeBehind;
            public static int viewAbove;
            public static int viewBehind;

            static Attribute()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
        }

        public class Id
        {
            public static int fullscreen;
            public static int left;
            public static int margin;
            public static int right;
            public static int selected_view;
            public static int slidingmenumain;

            static Id()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
        }

        public class Layout
        {
            public static int slidingmenumain;

            static Layout()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
        }

        public class Styleable
        {
            public static int[] SlidingMenu;
            public static int SlidingMenu_behindOffset;
            public static int SlidingMenu_behindScrollScale;
            public static int SlidingMenu_behindWidth;
            public static int SlidingMenu_fadeDegree;
            public static int SlidingMenu_fadeEnabled;
            public static int SlidingMenu_mode;
            public static int SlidingMenu_selectorDrawable;
            public static int SlidingMenu_selectorEnabled;
            public static int SlidingMenu_shadowDrawable;
            public static int SlidingMenu_shadowWidth;
            public static int SlidingMenu_touchModeAbove;
            public static int SlidingMenu_touchModeBehind;
            public static int SlidingMenu_viewAbove;
            public static int SlidingMenu_viewBehind;

            static Styleable()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
        }
    }
}
