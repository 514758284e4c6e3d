// Stand-in for the Talletro driver service and the scanner device (neither can be had here): a
// plain model of the device's state. Its public methods are the physical actions; the jar's
// stand-in (com.talletro.*) reads the state and is told of each change.
using System;
using System.Collections.Generic;
using System.Threading;
using com.talletro;

namespace TalletroJar
{
	public sealed partial class Device
	{
		readonly object gate = new object ();
		readonly Dictionary<Type, object> jar = new Dictionary<Type, object> ();
		readonly List<string> waiting = new List<string> ();

		/// <summary>The scanner this phone's driver serves; plugging in another starts the driver afresh with it.</summary>
		public static Device Current { get; set; } = new Device ();

		/// <summary>Whether the driver service is installed on the phone.</summary>
		public bool DriverInstalled { get; set; } = true;

		public bool Connected { get; private set; }
		public string SerialNumber { get; private set; } = "";
		public int BatteryLevel { get; private set; }
		public string FirmwareVersion { get; } = "1.0.0";
		public string HardwareVersion { get; } = "A";
		public string Model { get; } = "Talletro";
		public string DriverVersion { get; } = "1.0";
		public bool LeftButtonDown { get; private set; }
		public bool RightButtonDown { get; private set; }

		/// <summary>The app that holds exclusive access, if any.</summary>
		public string? ExclusiveHolder { get; private set; }

		// ---- physical actions ----

		public void Connect (string serialNumber, int batteryLevel)
		{
			lock (gate) {
				SerialNumber = serialNumber;
				BatteryLevel = batteryLevel;
				Connected = true;
			}
			Existing<Talletro> ()?.dispatchConnectedEvent (serialNumber, FirmwareVersion, batteryLevel);
		}

		public void Disconnect ()
		{
			lock (gate) {
				Connected = false;
				Monitor.PulseAll (gate);
			}
			Existing<Talletro> ()?.dispatchDisconnectedEvent ();
		}

		public void PressButton (bool right, bool down)
		{
			lock (gate) {
				if (right)
					RightButtonDown = down;
				else
					LeftButtonDown = down;
			}
			var sdk = Existing<Talletro> ();
			if (right)
				sdk?.dispatchRightButtonEvent (down);
			else
				sdk?.dispatchLeftButtonEvent (down);
		}

		/// <summary>Another app asks for exclusive access: it takes it from an app that yields to the background, else waits.</summary>
		public void OtherAppAcquires (string app)
		{
			var sdk = Existing<Talletro> ();
			bool lost;
			lock (gate) {
				lost = ExclusiveHolder != null && ExclusiveHolder == sdk?.AppName && sdk.BackgroundPriority;
				if (ExclusiveHolder == null || lost)
					ExclusiveHolder = app;
				else
					waiting.Add (app);
			}
			if (lost)
				sdk!.dispatchLostExclusiveAccessEvent (app);
		}

		/// <summary>Another app lets go of exclusive access; the next waiting app gets it.</summary>
		public void OtherAppReleases (string app) => Release (app);

		// ---- for the jar ----

		/// <summary>The jar's singleton of that class for this device.</summary>
		internal T Instance<T> (Func<T> make) where T : class
		{
			lock (jar) {
				if (!jar.TryGetValue (typeof (T), out var o))
					jar [typeof (T)] = o = make ();
				return (T) o;
			}
		}

		internal T? Existing<T> () where T : class
		{
			lock (jar)
				return jar.TryGetValue (typeof (T), out var o) ? (T) o : null;
		}

		/// <summary>The jar's rules: open first, then connected, then (for device operations) exclusive access.</summary>
		internal void Require (bool exclusive)
		{
			var sdk = Existing<Talletro> ();
			if (sdk == null || sdk.AppName == null)
				throw new TalletroNotOpenException ();
			lock (gate) {
				if (!Connected)
					throw new TalletroNotConnectedException ();
				if (exclusive && ExclusiveHolder != sdk.AppName)
					throw new TalletroNoExclusiveAccessException ();
			}
		}

		/// <summary>True when the app holds access now; else it waits in line behind the holder.</summary>
		internal bool Acquire (string app, out string? holder)
		{
			lock (gate) {
				if (ExclusiveHolder == null)
					ExclusiveHolder = app;
				else if (ExclusiveHolder != app && !waiting.Contains (app))
					waiting.Add (app);
				holder = ExclusiveHolder;
				return ExclusiveHolder == app;
			}
		}

		internal void Release (string app)
		{
			var sdk = Existing<Talletro> ();
			bool ours;
			lock (gate) {
				waiting.Remove (app);
				if (ExclusiveHolder != app)
					return;
				ExclusiveHolder = waiting.Count > 0 ? waiting [0] : null;
				waiting.Remove (ExclusiveHolder ?? "");
				ours = ExclusiveHolder != null && ExclusiveHolder == sdk?.AppName;
			}
			if (ours)
				sdk!.dispatchAcquiredExclusiveAccessEvent ();
		}
	}
}
