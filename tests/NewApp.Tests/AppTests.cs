/*
 * Drives the app the way the launcher starts it. App.Start gives a Screen whose Do commands tap
 * views or act on the simulated device (connect with a serial and a battery level, disconnect,
 * place a finger read from a file), and whose Text, Shown and WaitFor read its text views. The
 * tests follow the connection, capture, error and user-message paths through what the activity
 * shows. They also read private MainActivity fields by reflection and capture standard output to
 * count the "[vibrator]" lines.
 */
using System;
using System.IO;
using System.Linq;
using Android.Graphics;
using Android.Widget;
using Com.Talletro;
using Launcher;
using NewApp.Droid;
using TalletroJar;
using Xunit;

namespace NewApp.Tests
{
	/// <summary>The app as the launcher starts it, driven by taps and the device's actions.</summary>
	public class AppTests
	{
		/// <summary>
		/// The text shown when a tap finds no device, double space included; two tests compare
		/// against it exactly.
		/// </summary>
		const string NotConnected = "Talletro device not connected (or awake).  Connect device or push button on side of device to wake up and try again.";

		/// <summary>
		/// 64×80 grey pixels, each (i × 7) mod 251, so neighbours differ and the preview check can
		/// tell them apart; pixel 40 is 280 mod 251 = 29.
		/// </summary>
		static readonly byte [] Finger = Enumerable.Range (0, 64 * 80).Select (i => (byte) (i * 7 % 251)).ToArray ();

		/// <summary>
		/// GetField gives null for a name that is not a non-public instance field, and the ! then
		/// lets GetValue fail with a NullReferenceException.
		/// </summary>
		static object? Field (Screen screen, string name) =>
			typeof (MainActivity).GetField (name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)!.GetValue (screen.Activity);

		/// <summary>Tapped while disconnected, then connected: the capture waits for a finger.</summary>
		static Screen Waiting ()
		{
			// The tap comes before the connection, so the capture starts when the device connects
			// and the screen reaches "Place finger".
			var screen = App.Start ();
			screen.Do ("tap myButton");
			screen.Do ("connect SN0042 80");
			screen.WaitFor ("txtInstructions", "Place finger");
			return screen;
		}

		/// <summary>
		/// Console.Out is restored in finally, so an action that throws does not leave later output
		/// going into this writer.
		/// </summary>
		static string Console (Action action)
		{
			var before = System.Console.Out;
			var output = new StringWriter ();
			System.Console.SetOut (output);
			try {
				action ();
			} finally {
				System.Console.SetOut (before);
			}
			return output.ToString ();
		}

		[Fact]
		public void MainScreenShowsTheLayoutsThreeViews ()
		{
			var screen = App.Start ();
			Assert.IsType<Button> (screen.Activity.FindViewById<Button> (Resource.Id.myButton));
			Assert.IsType<TextView> (screen.Activity.FindViewById<TextView> (Resource.Id.txtInstructions));
			Assert.IsType<ImageView> (screen.Activity.FindViewById<ImageView> (Resource.Id.imgPreview));
			// Print lists each view's id, type and text, or its bitmap state; all of them are
			// empty at the start.
			Assert.Equal ("--- screen ---\nmyButton Button \"\"\ntxtInstructions TextView \"\"\nimgPreview ImageView no bitmap\n", screen.Print ());
		}

		[Fact]
		public void TapCountsAcquiresAndShowsTheSerial ()
		{
			var screen = App.Start ();
			// Connected before the tap, so the tap finds the device and shows its serial.
			Device.Current.Connect ("SN0007", 50);
			screen.Do ("tap myButton");
			Assert.Equal ("You clicked 1 times", screen.Text ("myButton"));
			Assert.Equal ("sn: SN0007", screen.Text ("txtInstructions"));
			// The tap takes exclusive access under the app's name.
			Assert.Equal ("NewApp", Device.Current.ExclusiveHolder);
		}

		[Fact]
		public void TapErrorsShowTheirTexts ()
		{
			var screen = App.Start ();
			screen.Do ("tap myButton");
			Assert.Equal (NotConnected, screen.Text ("txtInstructions"));

			// With no driver installed, the tap is still counted (the 2nd time) and the
			// exception's text is shown.
			Device.Current.DriverInstalled = false;
			screen.Do ("tap myButton");
			Assert.Equal ("You clicked 2 times", screen.Text ("myButton"));
			Assert.Equal ("com.talletro.TalletroDriverNotInstalledException: Talletro driver not installed", screen.Text ("txtInstructions"));
		}

		[Fact]
		public void HandlersAreAttachedOnceHoweverOftenTheButtonIsTapped ()
		{
			var screen = App.Start ();
			screen.Do ("tap myButton");
			screen.Do ("tap myButton");
			screen.Do ("connect SN0042 80");
			screen.WaitFor ("txtInstructions", "Place finger");
			// Two taps still give one "[vibrator]" line per finger, so the handlers were attached
			// only once.
			string output = Console (() => Device.Current.PlaceFinger (Finger, 64, 80));
			Assert.Single (output.Split ('\n'), l => l.StartsWith ("[vibrator]"));
		}

		[Fact]
		public void ConnectingStartsOneLiveCapture ()
		{
			var screen = App.Start ();
			screen.Do ("tap myButton");
			Device.Current.Connect ("SN0042", 80);
			// The connected status is shown before the prompt to place a finger.
			Assert.Equal (new [] { "Status: Talletro scanner connected", "Place finger" }, screen.Shown ("txtInstructions", "Place finger"));

			screen.Do ("finger " + WriteFinger () + " 64 80");
			screen.Do ("disconnect");
			// A second connection shows only the status and no new prompt, so no second capture
			// starts.
			screen.Do ("connect SN0042 80");
			Assert.Equal ("Status: Talletro scanner connected", screen.Text ("txtInstructions"));
		}

		[Fact]
		public void FingerIsCapturedWithVibrationAndProgress ()
		{
			var screen = Waiting ();
			// The serial stays empty until a capture completes; it is "SN0042" afterwards.
			Assert.Equal ("", Field (screen, "m_sTalletroSerialNumber"));
			string output = Console (() => Device.Current.PlaceFinger (Finger, 64, 80));
			Assert.Contains ("[vibrator] 300 ms", output);
			Assert.Equal (new [] { "Remove finger.", "Progress: 25%", "Progress: 50%", "Progress: 75%", "Fingerprint captured" },
				screen.Shown ("txtInstructions", "Fingerprint captured"));
			Assert.Equal ("SN0042", Field (screen, "m_sTalletroSerialNumber"));
		}

		[Fact]
		public void CaptureErrorsShowTheirTexts ()
		{
			var screen = Waiting ();
			// Losing the device while waiting and another app holding the device (below) each end
			// in their own text.
			screen.Do ("disconnect");
			screen.WaitFor ("txtInstructions", "Talletro device not connected/active. Push button on side of scanner to activate.");

			screen = App.Start ();
			Device.Current.OtherAppAcquires ("OtherApp");
			screen.Do ("tap myButton");
			screen.Do ("connect SN0042 80");
			screen.WaitFor ("txtInstructions", "Talletro device not active. Push button on side of scanner to activate.");
		}

		[Fact]
		public void OtherUserMessagesShowTheSdkText ()
		{
			var screen = App.Start ();
			var activity = (MainActivity) screen.Activity;
			// The handler is called directly with message indexes: 7 has its own text, while 25
			// and 30 show the SDK's string behind one or two asterisks.
			activity.userMessageEvent (null!, new UserMessageEventEventArgs (7, 0, 0, null!));
			screen.WaitFor ("txtInstructions", "Please wipe the fingerprint sensor");
			activity.userMessageEvent (null!, new UserMessageEventEventArgs (25, 0, 0, null!));
			screen.WaitFor ("txtInstructions", "*" + TalletroFingerprint.GetUserMessageStringFromIndex (25));
			activity.userMessageEvent (null!, new UserMessageEventEventArgs (30, 0, 0, null!));
			screen.WaitFor ("txtInstructions", "**" + TalletroFingerprint.GetUserMessageStringFromIndex (30));
		}

		[Fact]
		public void PreviewShowsTheFingersPixelsAndTheBatteryIsRead ()
		{
			var screen = Waiting ();
			screen.Do ("finger " + WriteFinger () + " 64 80");
			var bitmap = screen.Activity.FindViewById<ImageView> (Resource.Id.imgPreview)!.Bitmap!;
			Assert.Equal ((64, 80), (bitmap.Width, bitmap.Height));
			for (int y = 0; y < 80; y += 9)
				for (int x = 0; x < 64; x += 5) {
					int g = Finger [y * 64 + x];
					// Each grey byte g becomes an opaque pixel with g in red, green and blue: g =
					// 29 gives 0xFF1D1D1D. The loops sample every 5th column of every 9th row.
					Assert.Equal (unchecked ((int) 0xFF000000) | g << 16 | g << 8 | g, bitmap.GetPixel (x, y));
				}
			// The 80 is the battery level given by the connect command.
			Assert.Equal (80, Field (screen, "m_iTalletroBatteryLevel"));
		}

		static string WriteFinger ()
		{
			string path = System.IO.Path.GetTempFileName ();
			File.WriteAllBytes (path, Finger);
			return path;
		}

		[Fact]
		public void DisconnectionIsShownOnceALiveScanHasStarted ()
		{
			var screen = App.Start ();
			screen.Do ("tap myButton");
			screen.Do ("disconnect");
			// A disconnection before any capture has started leaves the not-connected text; only
			// after a live scan is the disconnection shown.
			Assert.Equal (NotConnected, screen.Text ("txtInstructions"));

			screen = Waiting ();
			screen.Do ("finger " + WriteFinger () + " 64 80");
			screen.Do ("disconnect");
			Assert.Equal ("Status: Talletro scanner disconnected", screen.Text ("txtInstructions"));
		}
	}
}
