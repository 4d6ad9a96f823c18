// Stand-in for the Android platform (Xamarin's Mono.Android), which can't be had off a phone:
// only the members Kunci Piano calls. Layouts are read from Resources/layout/NAME.axml and
// assets from Assets/ beside the app's assembly; the back stack is kept as Android keeps it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Linq;

[assembly: InternalsVisibleTo ("Device")]

namespace Android.OS
    {
    public class Bundle
        {
        }
    }

namespace Android.Runtime
    {
    public static class ResourceIdManager
        {
        public static void UpdateIdValues ()
            {
            }
        }
    }

namespace Android.Content
    {
    public class Context
        {
        internal List<Android.App.Activity> stack = new List<Android.App.Activity> ();

        // a NoHistory activity leaves the back stack once it has started another
        public void StartActivity (Type type)
            {
            var activity = (Android.App.Activity) Activator.CreateInstance (type);
            activity.stack = stack;
            stack.Add (activity);
            // OnCreate runs synchronously inside StartActivity in this stub, unlike Android, where
            // the new activity is created only after the caller's current method has returned.
            activity.OnCreate (null);
            if (GetType ().GetCustomAttribute<Android.App.ActivityAttribute> ()?.NoHistory == true)
                stack.Remove ((Android.App.Activity) this);
            }

        internal string file (string folder, string name)
            {
            return Path.Combine (Path.GetDirectoryName (GetType ().Assembly.Location), folder, name);
            }
        }
    }

namespace Android.App
    {
    [AttributeUsage (AttributeTargets.Class)]
    public class ActivityAttribute : Attribute
        {
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public bool NoHistory { get; set; }
        }

    public class Activity : Android.Content.Context
        {
        internal Dictionary<string, Android.Views.View> views = new Dictionary<string, Android.Views.View> ();

        protected internal virtual void OnCreate (Android.OS.Bundle savedInstanceState)
            {
            }

        // one view of the element's class for each element of the layout that has an id
        public void SetContentView (int layoutResID)
            {
            XNamespace android = "http://schemas.android.com/apk/res/android";
            var layout = field ("Layout", layoutResID);
            foreach (var e in XDocument.Load (file ("Resources/layout", layout + ".axml")).Root.DescendantsAndSelf ())
                {
                var id = (string) e.Attribute (android + "id");
                if (id == null)
                    continue;
                // First throws unless this stub defines a class with the element's name, unlike
                // Android, which inflates any framework widget.
                var type = typeof (Android.Views.View).Assembly.GetTypes ().First (t => t.Name == e.Name.LocalName);
                var view = (Android.Views.View) Activator.CreateInstance (type, this);
                var name = id.Replace ("@+id/", "");
                view.Id = (int) resource ("Id").GetField (name).GetValue (null);
                // The raw attribute value is used, so a "@string/..." reference stays as written,
                // unlike Android, which resolves it to the string resource.
                if (view is Android.Widget.Button button)
                    button.Text = (string) e.Attribute (android + "text");
                views [name] = view;
                }
            }

        public T FindViewById<T> (int id) where T : Android.Views.View
            {
            return views.Values.FirstOrDefault (v => v.Id == id) as T;
            }

        public void Finish ()
            {
            stack.Remove (this);
            }

        Type resource (string kind)
            {
            return GetType ().Assembly.GetType (GetType ().Namespace + ".Resource+" + kind);
            }

        string field (string kind, int value)
            {
            return resource (kind).GetFields ().First (f => (int) f.GetValue (null) == value).Name;
            }
        }
    }

namespace Android.Views
    {
    public class View
        {
        public View (Android.Content.Context context)
            {
            Context = context;
            }

        public Android.Content.Context Context { get; }
        public int Id { get; set; }
        public event EventHandler Click;

        public bool PerformClick ()
            {
            Click?.Invoke (this, EventArgs.Empty);
            return Click != null;
            }
        }
    }

namespace Android.Widget
    {
    public class Button : Android.Views.View
        {
        public Button (Android.Content.Context context) : base (context)
            {
            }

        public string Text { get; set; }
        }

    public class ImageButton : Android.Views.View
        {
        public ImageButton (Android.Content.Context context) : base (context)
            {
            }
        }
    }

namespace Android.Webkit
    {
    public class WebViewClient
        {
        }

    public class WebSettings
        {
        public bool BuiltInZoomControls { get; set; }
        }

    public class WebView : Android.Views.View
        {
        const string assets = "file:///android_asset/";
        internal string html;

        public WebView (Android.Content.Context context) : base (context)
            {
            }

        public string Url { get; private set; }
        public WebSettings Settings { get; } = new WebSettings ();

        /// <summary>
        /// The client is ignored in this stub, unlike Android's WebView, which would call it as
        /// pages load.
        /// </summary>
        public void SetWebViewClient (WebViewClient client)
            {
            }

        // a page that can't be read shows an error page, as Android's WebView does
        public void LoadUrl (string url)
            {
            Url = url;
            var path = url.StartsWith (assets) ? Context.file ("Assets", url.Substring (assets.Length)) : "";
            html = File.Exists (path) ? File.ReadAllText (path)
                : "<html><body><h2>Webpage not available</h2><p>" + url + ": net::ERR_FILE_NOT_FOUND</p></body></html>";
            }
        }
    }
