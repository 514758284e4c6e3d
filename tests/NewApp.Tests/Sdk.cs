using System;
using Android.OS;
using Android.Widget;
using Com.Talletro;
using Launcher;
using TalletroJar;
using Xunit;

// The device stand-in and the UI queue are one per process, as the phone's are.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace NewApp.Tests
{
	static class Sdk
	{
		/// <summary>A new device on the phone, which starts the driver afresh; the old one is unplugged.</summary>
		public static Device Plug ()
		{
			Device.Current.Disconnect ();
			return Device.Current = new Device ();
		}

		/// <summary>A new device, connected, with the SDK opened and exclusive access held.</summary>
		public static Talletro Ready (string serial = "SN0001", int battery = 90)
		{
			Plug ().Connect (serial, battery);
			var sdk = Talletro.Open (null!, "Tests");
			sdk.AcquireTalletro ();
			return sdk;
		}
	}

	static class App
	{
		/// <summary>The app started by the launcher on a new, unconnected device.</summary>
		public static Screen Start ()
		{
			Sdk.Plug ();
			MainLooper.Run (TimeSpan.Zero);
			return Screen.Start ();
		}

		public static string? Text (this Screen screen, string id) => ((TextView) screen.View (id)).Text;

		/// <summary>Each text the view shows while the UI queue runs, until it shows the last one or the time limit passes.</summary>
		public static System.Collections.Generic.List<string?> Shown (this Screen screen, string id, string last, int milliseconds = 10000)
		{
			var shown = new System.Collections.Generic.List<string?> ();
			var deadline = DateTime.UtcNow.AddMilliseconds (milliseconds);
			while ((shown.Count == 0 || shown [^1] != last) && DateTime.UtcNow < deadline)
				if (MainLooper.RunOne (TimeSpan.FromMilliseconds (20)) && (shown.Count == 0 || shown [^1] != screen.Text (id)))
					shown.Add (screen.Text (id));
			return shown;
		}

		/// <summary>Runs the UI queue until the view shows the text, or fails after the time limit.</summary>
		public static void WaitFor (this Screen screen, string id, string expected, int milliseconds = 10000)
		{
			var deadline = DateTime.UtcNow.AddMilliseconds (milliseconds);
			while (screen.Text (id) != expected) {
				if (DateTime.UtcNow > deadline)
					Assert.Fail ($"{id} shows \"{screen.Text (id)}\", not \"{expected}\"");
				MainLooper.Run (TimeSpan.FromMilliseconds (20));
			}
		}
	}
}
