// Stand-in for the phone: Android's launcher, screen, touch and back key, on the console.
// It starts the MainLauncher activity, prints the top activity after each step, taps the
// view whose id is typed on a line, and finishes the top activity on "back".
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using Android.App;
using Android.Content;
using Android.Webkit;
using Android.Widget;

namespace device
    {
    public class phone
        {
        public List<Activity> stack;

        public phone (Type first)
            {
            var home = new Context ();
            stack = home.stack;
            home.StartActivity (first);
            }

        public Activity top => stack.LastOrDefault ();

        // the activity the launcher starts, as Android's launcher finds it
        public static Type launcher (Assembly app)
            {
            return app.GetTypes ().First (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);
            }

        public bool tap (string id)
            {
            if (!top.views.TryGetValue (id, out var view))
                return false;
            view.PerformClick ();
            return true;
            }

        /// <summary>
        /// Unlike Android, where the back key goes through the activity's back handling before it
        /// closes, this stub finishes the top activity directly.
        /// </summary>
        public void back ()
            {
            top.Finish ();
            }

        public string screen ()
            {
            var text = new StringBuilder ("== " + top.GetType ().GetCustomAttribute<ActivityAttribute> ().Label + "\n");
            foreach (var (id, view) in top.views)
                {
                text.Append (id);
                if (view is Button button)
                    text.Append (": " + button.Text);
                if (view is WebView web)
                    {
                    text.Append (": " + web.Url);
                    foreach (var line in WebUtility.HtmlDecode (Regex.Replace (web.html, "<[^>]*>", "")).Split ('\n'))
                        if (line.Trim () != "")
                            text.Append ("\n  " + line.Trim ());
                    }
                text.Append ("\n");
                }
            return text.ToString ();
            }

        public static void Main ()
            {
            var p = new phone (launcher (Assembly.Load ("kunci_piano")));
            Console.Write (p.screen ());
            string line;
            while (p.top != null && (line = Console.ReadLine ()) != null)
                {
                line = line.Trim ();
                if (line == "back")
                    p.back ();
                else if (!p.tap (line))
                    {
                    Console.WriteLine (line + " is not on the screen");
                    continue;
                    }
                if (p.top != null)
                    Console.Write (p.screen ());
                }
            }
        }
    }
