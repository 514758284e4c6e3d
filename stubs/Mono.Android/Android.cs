// Stand-in for Mono.Android's Android.* types that the app and the binding use (Android can't be
// had here): the activity with its views inflated from the app's layout file, the UI thread's
// queue behind View.Post, and the vibrator and logcat as console lines.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.OS
{
	[Register ("android/os/IInterface", "", "")]
	public interface IInterface : IJavaObject
	{
		IBinder? AsBinder ();
	}

	[Register ("android/os/IBinder", "", "")]
	public interface IBinder : IJavaObject
	{
	}

	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public class Binder : Java.Lang.Object, IBinder
	{
		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	public enum ParcelableWriteFlags
	{
		None = 0,
		ReturnValue = 1,
	}

	[Register ("android/os/Parcelable", "", "")]
	public interface IParcelable : IJavaObject
	{
		int DescribeContents ();
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
	}

	[Register ("android/os/Vibrator", DoNotGenerateAcw = true)]
	public class Vibrator : Java.Lang.Object
	{
		/// <summary>
		/// The stub only prints a console line with the duration; the real Android Vibrator drives
		/// the device's vibration motor.
		/// </summary>
		public virtual void Vibrate (long milliseconds) => Console.WriteLine ($"[vibrator] {milliseconds} ms");
	}

	/// <summary>The main (UI) thread's queue; the host (launcher, tests) runs it.</summary>
	internal static class MainLooper
	{
		static readonly BlockingCollection<Java.Lang.IRunnable> queue = new BlockingCollection<Java.Lang.IRunnable> ();

		public static void Post (Java.Lang.IRunnable action) => queue.Add (action);

		/// <summary>Runs the next item, waiting up to <paramref name="wait"/> for one.</summary>
		public static bool RunOne (TimeSpan wait)
		{
			if (!queue.TryTake (out var action, wait))
				return false;
			action.Run ();
			return true;
		}

		/// <summary>Runs what is queued, waiting up to <paramref name="wait"/> for each next item.</summary>
		public static void Run (TimeSpan wait)
		{
			while (RunOne (wait)) {
			}
		}
	}
}

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		public const string VibratorService = "vibrator";

		public abstract Java.Lang.Object? GetSystemService (string name);
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public class ContextWrapper : Context
	{
		/// <summary>
		/// This stub always gives null; the real ContextWrapper passes the request on to the
		/// context it wraps.
		/// </summary>
		public override Java.Lang.Object? GetSystemService (string name) => null;
	}
}

namespace Android.Views
{
	[Register ("android/view/ContextThemeWrapper", DoNotGenerateAcw = true)]
	public class ContextThemeWrapper : Android.Content.ContextWrapper
	{
	}

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		public virtual int Id { get; set; }

		public event EventHandler? Click;

		public virtual bool Post (Java.Lang.IRunnable? action)
		{
			if (action == null)
				return false;
			MainLooper.Post (action);
			return true;
		}

		/// <summary>A touch on the view.</summary>
		public virtual bool PerformClick ()
		{
			Click?.Invoke (this, EventArgs.Empty);
			return Click != null;
		}
	}
}

namespace Android.Widget
{
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public class TextView : View
	{
		public string? Text { get; set; }
	}

	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public class Button : TextView
	{
	}

	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public class ImageView : View
	{
		internal Bitmap? Bitmap { get; private set; }

		public virtual void SetImageBitmap (Bitmap? bm) => Bitmap = bm;
	}
}

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object
	{
		readonly int [] pixels;

		Bitmap (int [] colors, int width, int height)
		{
			pixels = (int []) colors.Clone ();
			Width = width;
			Height = height;
		}

		public int Width { get; }
		public int Height { get; }

		/// <summary>
		/// Unlike Android, which throws IllegalArgumentException when x or y is outside the bitmap,
		/// this stub does no bounds check, so an x past Width reads a pixel from the next row.
		/// </summary>
		public int GetPixel (int x, int y) => pixels [y * Width + x];

		/// <summary>
		/// The config argument is ignored here, and a zero width or height is accepted, whereas
		/// Android rejects a width or height that is not above zero.
		/// </summary>
		public static Bitmap CreateBitmap (int [] colors, int width, int height, Config config)
		{
			if (colors.Length < width * height)
				throw new ArgumentException ("colors.Length < width * height");
			return new Bitmap (colors, width, height);
		}

		public sealed class Config
		{
			Config () { }
			public static Config Argb8888 { get; } = new Config ();
		}
	}
}

namespace Android.Util
{
	public static class Log
	{
		/// <summary>
		/// This stub writes to the console and always returns 0; Android's Log.d writes to logcat
		/// and returns the number of bytes written.
		/// </summary>
		public static int Debug (string tag, string msg)
		{
			Console.WriteLine ($"D/{tag}: {msg}");
			return 0;
		}
	}
}

namespace Android.Content.PM
{
	/// <summary>Only here so that the namespace exists for the app's using line.</summary>
	public enum ScreenOrientation
	{
		Unspecified = -1,
	}
}

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string? Label { get; set; }
		public bool MainLauncher { get; set; }
		public string? Icon { get; set; }
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : ContextThemeWrapper
	{
		readonly List<View> views = new List<View> ();

		/// <summary>The views on the screen, in the layout's order.</summary>
		internal IReadOnlyList<View> Views => views;

		protected virtual void OnCreate (Bundle? savedInstanceState)
		{
		}

		/// <summary>Runs OnCreate as Android does when it starts the activity.</summary>
		internal void Create () => OnCreate (null);

		/// <summary>Inflates Resources/layout/&lt;name&gt;.axml, the name being the layout's in the app's Resource.Layout.</summary>
		public virtual void SetContentView (int layoutResID)
		{
			string name = Resource ("Layout").First (f => (int) f.GetRawConstantValue ()! == layoutResID).Name;
			var ids = Resource ("Id").ToDictionary (f => f.Name, f => (int) f.GetRawConstantValue ()!);
			XNamespace android = "http://schemas.android.com/apk/res/android";
			var layout = XDocument.Load (System.IO.Path.Combine (AppContext.BaseDirectory, "Resources", "layout", name + ".axml"));
			views.Clear ();
			foreach (var element in layout.Descendants ()) {
				// Unlike Android's inflater, which fails on a view class it cannot find, this stub
				// skips any element that has no matching Android.Widget class here, and it reads
				// only the id and text attributes.
				var type = typeof (View).Assembly.GetType ("Android.Widget." + element.Name.LocalName);
				if (type == null)
					continue;
				var view = (View) Activator.CreateInstance (type)!;
				string? id = (string?) element.Attribute (android + "id");
				if (id != null)
					view.Id = ids [id.Substring (id.IndexOf ('/') + 1)];
				if (view is Android.Widget.TextView tv)
					tv.Text = (string?) element.Attribute (android + "text");
				views.Add (view);
			}
		}

		IEnumerable<FieldInfo> Resource (string kind) =>
			GetType ().Assembly.GetTypes ().First (t => t.Name == kind && t.DeclaringType?.Name == "Resource")
				.GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => f.IsLiteral);

		public T? FindViewById<T> (int id) where T : View => views.FirstOrDefault (v => v.Id == id) as T;

		public override Java.Lang.Object? GetSystemService (string name) => name == VibratorService ? new Vibrator () : null;
	}
}
