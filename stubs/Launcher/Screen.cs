// Part of the launcher stand-in: the started activity, the actions typed at it and its printed screen.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using TalletroJar;

namespace Launcher
{
	public sealed class Screen
	{
		/// <summary>How long the UI queue must stay empty before work started by an action counts as settled.</summary>
		static readonly TimeSpan Quiet = TimeSpan.FromMilliseconds (300);

		Screen (Activity activity) { Activity = activity; }

		public Activity Activity { get; }

		/// <summary>Finds the activity marked MainLauncher beside the program, creates it and runs OnCreate.</summary>
		public static Screen Start ()
		{
			var type = Directory.GetFiles (AppContext.BaseDirectory, "*.dll")
				.SelectMany (Types)
				.First (t => typeof (Activity).IsAssignableFrom (t) && t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);
			var screen = new Screen ((Activity) Activator.CreateInstance (type)!);
			screen.Activity.Create ();
			screen.Settle ();
			return screen;
		}

		static Type [] Types (string dll)
		{
			try {
				return Assembly.Load (AssemblyName.GetAssemblyName (dll)).GetTypes ();
			} catch (Exception) {
				return Type.EmptyTypes;
			}
		}

		/// <summary>Runs the UI queue until work started on other threads has settled.</summary>
		public void Settle () => MainLooper.Run (Quiet);

		/// <summary>One typed action; the UI queue then runs.</summary>
		public void Do (string line)
		{
			var words = line.Split (' ', StringSplitOptions.RemoveEmptyEntries);
			switch (words [0]) {
			case "tap" when words.Length == 2:
				View (words [1]).PerformClick ();
				break;
			case "connect" when words.Length == 3 && int.TryParse (words [2].TrimEnd ('%'), out int battery):
				Device.Current.Connect (words [1], battery);
				break;
			case "finger" when words.Length == 4 && int.TryParse (words [2], out int width) && int.TryParse (words [3], out int height):
				Device.Current.PlaceFinger (File.ReadAllBytes (words [1]), width, height);
				break;
			case "disconnect" when words.Length == 1:
				Device.Current.Disconnect ();
				break;
			default:
				throw new ArgumentException ("unknown command: " + line);
			}
			Settle ();
		}

		public View View (string idName) =>
			Activity.Views.FirstOrDefault (v => IdName (v.Id) == idName) ?? throw new ArgumentException ("no view " + idName);

		string IdName (int id) =>
			Activity.GetType ().Assembly.GetTypes ().First (t => t.Name == "Id" && t.DeclaringType?.Name == "Resource")
				.GetFields ().FirstOrDefault (f => f.IsLiteral && (int) f.GetRawConstantValue ()! == id)?.Name ?? id.ToString ();

		/// <summary>Each view: id, kind, text or bitmap size.</summary>
		public string Print ()
		{
			var s = new StringBuilder ("--- screen ---\n");
			foreach (var v in Activity.Views) {
				string content = v switch {
					TextView t => "\"" + t.Text + "\"",
					ImageView { Bitmap: { } b } => $"bitmap {b.Width}x{b.Height}",
					ImageView => "no bitmap",
					_ => "",
				};
				s.Append ($"{IdName (v.Id)} {v.GetType ().Name} {content}\n");
			}
			return s.ToString ();
		}
	}
}
