// Stand-in for Xamarin.Android's Android.Runtime.ResourceIdManager, and the table that turns the
// application's resource ids into names and values, as aapt's resources.arsc does on a phone.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        private static bool _updated;

        /// <summary>
        /// Runs the application's Resource.UpdateIdValues() once, so the libraries' ids take the
        /// application's values.
        /// </summary>
        public static void UpdateIdValues()
        {
            if (_updated)
            {
                return;
            }
            _updated = true;
            ResourceTable.ApplicationResource.GetMethod("UpdateIdValues").Invoke(null, null);
        }
    }
}

namespace Android
{
    internal static class ResourceTable
    {
        private static Type _applicationResource;
        private static Dictionary<string, Dictionary<int, string>> _names;

        public static readonly Dictionary<string, string> Strings = new Dictionary<string, string>();
        public static readonly Dictionary<string, string> Colors = new Dictionary<string, string>();
        public static readonly Dictionary<string, string> Drawables = new Dictionary<string, string>();
        public static readonly Dictionary<string, string> Layouts = new Dictionary<string, string>();

        /// <summary>
        /// The application's Resource class: the one type named Resource with UpdateIdValues().
        /// </summary>
        public static Type ApplicationResource
        {
            get
            {
                return _applicationResource ??= AppDomain.CurrentDomain.GetAssemblies()
                    .SelectMany(a => a.GetTypes())
                    .Single(t => t.Name == "Resource" && t.GetMethod("UpdateIdValues", BindingFlags.Public | BindingFlags.Static) != null);
            }
        }

        /// <summary>
        /// The application's resource names by kind and id; the first use reads the resources.
        /// </summary>
        private static Dictionary<string, Dictionary<int, string>> Names
        {
            get
            {
                if (_names == null)
                {
                    Load();
                }
                return _names;
            }
        }

        public static string NameOf(string kind, int id)
        {
            if (Names.TryGetValue(kind, out var names) && names.TryGetValue(id, out var name))
            {
                return name;
            }
            throw new Android.Content.Res.Resources.NotFoundException(kind + " resource 0x" + id.ToString("x") + " is not in the application");
        }

        public static int IdOf(string kind, string name)
        {
            var ids = Names[kind].Where(pair => pair.Value == name).ToList();
            return ids.Count == 1 ? ids[0].Key : throw new Android.Content.Res.Resources.NotFoundException(kind + " resource " + name + " is not in the application");
        }

        /// <summary>
        /// Reads res/NAME/ beside the program: every library first, then the application's, whose
        /// values win.
        /// </summary>
        private static void Load()
        {
            _names = ApplicationResource.GetNestedTypes().ToDictionary(
                t => t.Name,
                t => t.GetFields().Where(f => f.IsLiteral && f.FieldType == typeof(int))
                    .GroupBy(f => (int)f.GetRawConstantValue()).ToDictionary(g => g.Key, g => g.First().Name));
            var root = Path.Combine(AppContext.BaseDirectory, "res");
            var application = ApplicationResource.Assembly.GetName().Name;
            // Only folders named exactly values, drawable and layout are read, so qualified
            // folders such as values-ru are never used, unlike Android, which picks one by the
            // phone's configuration.
            foreach (var folder in Directory.GetDirectories(root).OrderBy(f => Path.GetFileName(f) == application))
            {
                foreach (var file in Directory.GetFiles(Path.Combine(folder, "values"), "*.xml"))
                {
                    foreach (var element in XDocument.Load(file).Root.Elements())
                    {
                        // Every values element that is not a color is taken as a string, so
                        // dimens, bools and other kinds land in Strings, where Android keeps each
                        // kind apart.
                        var values = element.Name.LocalName == "color" ? Colors : Strings;
                        values[(string)element.Attribute("name")] = element.Value;
                    }
                }
                AddFiles(Path.Combine(folder, "drawable"), Drawables);
                AddFiles(Path.Combine(folder, "layout"), Layouts);
            }
        }

        private static void AddFiles(string folder, Dictionary<string, string> files)
        {
            if (Directory.Exists(folder))
            {
                foreach (var file in Directory.GetFiles(folder))
                {
                    files[Path.GetFileNameWithoutExtension(file)] = file;
                }
            }
        }
    }
}
