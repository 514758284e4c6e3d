// Part of the jar's stand-in: com.talletro.Talletro, the SDK's session with the driver: open,
// exclusive access, device status and the connection, button and exclusive-access listeners.
using Android.Content;
using TalletroJar;

namespace com.talletro
{
	public sealed partial class Talletro
	{
		readonly Listeners connectionListeners = new Listeners ();
		readonly Listeners buttonListeners = new Listeners ();
		readonly Listeners exclusiveAccessListeners = new Listeners ();

		public bool talletroConnected;

		/// <summary>The name the app opened the SDK with; null until open.</summary>
		internal string? AppName { get; private set; }

		/// <summary>Whether the app yields exclusive access to other apps that ask for it.</summary>
		internal bool BackgroundPriority { get; private set; }

		static Device Device => Device.Current;

		public static Talletro getInstance () => Device.Instance (() => new Talletro ());

		public static Talletro open (Context context, string appName)
		{
			if (!Device.DriverInstalled)
				throw new TalletroDriverNotInstalledException ();
			var sdk = getInstance ();
			sdk.AppName = appName;
			return sdk;
		}

		string App => AppName ?? throw new TalletroNotOpenException ();

		public void acquireTalletro ()
		{
			if (Device.Acquire (App, out string? holder))
				dispatchAcquiredExclusiveAccessEvent ();
			else
				dispatchExclusiveAccessQueuedEvent (holder!);
		}

		public void releaseTalletro () => Device.Release (App);

		public void setBackgroundPriority (bool background)
		{
			_ = App;
			BackgroundPriority = background;
		}

		public bool isConnected ()
		{
			_ = App;
			return Device.Connected;
		}

		public string getSerialNumber ()
		{
			Device.Require (false);
			return Device.SerialNumber;
		}

		public int getBatteryLevel ()
		{
			Device.Require (false);
			return Device.BatteryLevel;
		}

		public string getFirmwareVersion ()
		{
			Device.Require (false);
			return Device.FirmwareVersion;
		}

		public string getHardwareVersion ()
		{
			Device.Require (false);
			return Device.HardwareVersion;
		}

		public string getModel ()
		{
			Device.Require (false);
			return Device.Model;
		}

		/// <summary>The driver is on the phone, so its version needs no device.</summary>
		public string getDriverVersion ()
		{
			_ = App;
			return Device.DriverVersion;
		}

		public bool getLeftButtonState ()
		{
			Device.Require (false);
			return Device.LeftButtonDown;
		}

		public bool getRightButtonState ()
		{
			Device.Require (false);
			return Device.RightButtonDown;
		}

		public void addConnectionListener (object listener) => connectionListeners.Add (listener);
		public void removeConnectionListener (object listener) => connectionListeners.Remove (listener);
		public void addButtonListener (object listener) => buttonListeners.Add (listener);
		public void removeButtonListener (object listener) => buttonListeners.Remove (listener);
		public void addExclusiveAccessListener (object listener) => exclusiveAccessListeners.Add (listener);
		public void removeExclusiveAccessListener (object listener) => exclusiveAccessListeners.Remove (listener);

		public void dispatchConnectedEvent (string serialNumber, string firmwareVersion, int batteryLevel)
		{
			talletroConnected = true;
			connectionListeners.Tell ("talletroConnectedEvent", "()V");
		}

		public void dispatchDisconnectedEvent ()
		{
			talletroConnected = false;
			connectionListeners.Tell ("talletroDisconnectedEvent", "()V");
		}

		public void dispatchLeftButtonEvent (bool down) => buttonListeners.Tell ("talletroLeftButtonEvent", "(Z)V", down);
		public void dispatchRightButtonEvent (bool down) => buttonListeners.Tell ("talletroRightButtonEvent", "(Z)V", down);

		public void dispatchAcquiredExclusiveAccessEvent () =>
			exclusiveAccessListeners.Tell ("talletroAcquiredExclusiveAccessEvent", "()V");

		public void dispatchExclusiveAccessQueuedEvent (string holder) =>
			exclusiveAccessListeners.Tell ("talletroExclusiveAccessQueuedEvent", "(Ljava/lang/String;)V", holder);

		public void dispatchLostExclusiveAccessEvent (string taker) =>
			exclusiveAccessListeners.Tell ("talletroLostExclusiveAccessEvent", "(Ljava/lang/String;)V", taker);
	}
}
