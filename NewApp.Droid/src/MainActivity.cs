using System;
using System.Linq;
using System.Threading.Tasks;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.Graphics;

using Com.Talletro;

namespace NewApp.Droid
{
	[Activity (Label = "NewApp.Droid", MainLauncher = true, Icon = "@drawable/icon")]
	public class MainActivity : Activity
	{
		// Image data types.
		private const int IMAGE_TYPE_RAW = 1;
		private const int IMAGE_TYPE_WSQ = 3;

		// User message types.
		private const int USER_MESSAGE_WIPE_FINGERPRINT_SENSOR = 7;
		private const int USER_MESSAGE_REMOVE_FINGER = 8;
		private const int USER_MESSAGE_FINGER_DETECTED = 9;
		private const int USER_MESSAGE_PLACE_FINGER = 11;
		private const int USER_MESSAGE_PLACE_FINGER_ON_SENSOR = 12;
		private const int USER_MESSAGE_PLACE_FINGER_ON_SENSOR_AGAIN = 13;
		private const int USER_MESSAGE_SENDING_IMAGE_DATA = 22;
		private const int USER_MESSAGE_LIVE_PREVIEW_NONE_TO_SENDING = 23;
		private const int USER_MESSAGE_LIVE_PREVIEW_NONE_TO_CAPTURED = 24;
		private const int USER_MESSAGE_BATTERY_EXH_SWITCH_OFF_PROMPT_TO_SAVE = 25;

		SharedClass m_oSharedClass = new SharedClass();

		TextView m_txtInstructions;

		String m_sTalletroSerialNumber = string.Empty;
		int m_iTalletroBatteryLevel;
		bool m_bTalletroBatteryLevelFetched;
		int m_iTemplateType;
		int m_iImageType = IMAGE_TYPE_RAW;
		Bitmap m_oBMP;
		byte[] m_oWSQ;

		bool m_bListenersAttached = false;
		bool m_bAcquired = false;
		bool m_bFirstLiveDone = false;
		bool m_bLive = false;
		bool m_bCaptured = false;

		String m_sLastError = string.Empty;

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

			// Set our view from the "main" layout resource
			SetContentView (Resource.Layout.Main);

			m_txtInstructions = FindViewById<TextView> (Resource.Id.txtInstructions);

			Button myButton = FindViewById<Button> (Resource.Id.myButton);

			myButton.Click += delegate
			{
				myButton.Text = m_oSharedClass.IncreaseCount();

				if (AcquireScanner() != 0)
				{
					m_txtInstructions.Text = m_sLastError;
					return;
				}
				m_txtInstructions.Text = "Scanner acquired";

				if (getTalletroSN() != 0)
				{
					m_txtInstructions.Text = m_sLastError;
					return;
				}
				m_txtInstructions.Text = "sn: " + m_sTalletroSerialNumber;

			};
		}
			
		/// <summary>
		/// view is never used, so this can also be called with null from talletroConnectedEvent.
		/// </summary>
		public void btnCapture_Click(View view) 
		{
			// Start live scan.

			m_bCaptured = false;	// Set to false so it keeps waiting for another finger press.

			// EnrolFingerprint_v2 blocks until a capture, a cancel or an exception, so it runs off
			// the UI thread to keep the screen responsive.
			Task.Factory.StartNew ( () => { 
				doCapture();
			} );	// Run on new thread.
		}
			
		private void doCapture()
		{
			try
			{
				m_bLive = true;
				m_bFirstLiveDone = true; // Set as the live scan starts, so a reconnect meanwhile starts no second one.

				// Returns when successful or when user manually cancels or exception.
				TalletroFingerprint.Instance.EnrolFingerprint_v2(m_iTemplateType, m_iImageType, 1, 1);
			}
			catch (TalletroException ex)
			{
				// A failed live scan is not live, and the next connection starts another.
				m_bLive = false;
				m_bFirstLiveDone = false;

				// The error kind is found by searching the exception text, so these branches
				// depend on the exact wording of the SDK's messages.
				if (ex.ToString().Contains("Talletro Not Connected") == true)
				{
					setText(Resource.Id.txtInstructions, "Talletro device not connected/active. Push button on side of scanner to activate.");
				}
				else if (ex.ToString().Contains("Exclusive access") == true)
				{
					setText(Resource.Id.txtInstructions, "Talletro device not active. Push button on side of scanner to activate.");
				}
				else
				{
					setText(Resource.Id.txtInstructions, "Error (Capture): " + ex.ToString());
				}
			}
		}


		private void setText(int id, String text) 
		{
			TextView tv = FindViewById<TextView>(id);
			// Post hands the update to the view's UI thread; SDK events and doCapture run off the
			// UI thread, where touching the TextView directly would throw.
			tv.Post(new RunnableAnonymousInnerClassHelperSetText(this, tv, text));
		}


		/// <summary>
		/// Runnable that sets the text of a TextView when run on the UI thread; the Context it
		/// keeps is never read.
		/// </summary>
		private class RunnableAnonymousInnerClassHelperSetText : Java.Lang.Object, Java.Lang.IRunnable
		{
			readonly Context outerInstance;

			TextView txtView;
			String sText = string.Empty;

			public RunnableAnonymousInnerClassHelperSetText(Context outerInstance, TextView textView, String text)
			{
				this.outerInstance = outerInstance;
				this.txtView = textView;
				this.sText = text;
			}

			public void Run() 
			{
				txtView.Text = sText;
			}
		}   

		private void setBitmap(int id, Bitmap bitmap)
		{
			ImageView iv = FindViewById<ImageView>(id);
			iv.Post(new RunnableAnonymousInnerClassHelperSetImage(this, iv, bitmap));
		}

		/// <summary>
		/// Runnable that sets the bitmap of an ImageView when run on the UI thread.
		/// </summary>
		private class RunnableAnonymousInnerClassHelperSetImage : Java.Lang.Object, Java.Lang.IRunnable
		{
			readonly Context outerInstance;

			ImageView imgView;
			Bitmap oBitmap;

			public RunnableAnonymousInnerClassHelperSetImage(Context outerInstance, ImageView imageView, Bitmap bitmap)
			{
				this.outerInstance = outerInstance;
				this.imgView = imageView;
				this.oBitmap = bitmap;
			}

			public void Run() 
			{
				imgView.SetImageBitmap(oBitmap);
			}
		}   


		/// <summary>
		/// Returns 0 on success or 1 if the driver is missing, with the message in m_sLastError.
		/// Other exceptions reach the caller.
		/// </summary>
		int openTalletro()
		{
			//Open the connection to the Talletro library
			try
			{
				//NOTE: Open MUST BE CALLED RIGHT AFTER ACTIVITY SHOWS UP ON DEVICE ELSE
				//IT WILL CRASH THE APP!!! Needs HOME context IF NOT STARTED IN NON-UI THREAD
				Talletro.Open(this, "NewApp");
			}
			catch (TalletroDriverNotInstalledException e)
			{
				m_sLastError = e.ToString();
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Returns 0 once the scanner is exclusively held and all four handlers are attached, or 1
		/// with m_sLastError set.
		/// </summary>
		int AcquireScanner()
		{
			int iLocalret = 0;

			try
			{
				// Open must succeed before Talletro.Instance is used; on failure m_sLastError is
				// already set, so the error code is passed straight up.
				iLocalret = openTalletro();
				if (iLocalret != 0)
				{
					// openTalletro() sets error string.
					return iLocalret;
				}
					
				// Handlers are added on the first button press only, so each event fires once
				// however often the button is pressed.
				if (m_bListenersAttached == false)
				{
					Talletro.Instance.TalletroConnectedEvent += new EventHandler(talletroConnectedEvent);
					Talletro.Instance.TalletroDisconnectedEvent += new EventHandler(talletroDisconnectedEvent);
					TalletroFingerprint.Instance.UserMessageEvent += new EventHandler<UserMessageEventEventArgs>(userMessageEvent);
					TalletroFingerprint.Instance.ImageDataEvent += new EventHandler<ImageDataEventEventArgs>(imageDataEvent);
					m_bListenersAttached = true;
				}
					
				// Acquire exclusive access to the scanner. If device is off (screen not awake) it will light up when this returns.
				Talletro.Instance.AcquireTalletro();
				m_bAcquired = true;
			}
			catch (Exception ex)
			{
				m_sLastError = "Error (AcquireScanner): " + ex.Message;
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Returns 1 if the device is not connected; m_sTalletroSerialNumber then keeps its previous
		/// value.
		/// </summary>
		int getTalletroSN()
		{
			//Get the serial number of the Talletro device (if connected)
			try
			{
				m_sTalletroSerialNumber = Talletro.Instance.SerialNumber;
			}
			catch (TalletroNotConnectedException)
			{
				m_sLastError = "Talletro device not connected (or awake).  Connect device or push button on side of device to wake up and try again.";
				return 1;
			}
			return 0;
		}

		int getTalletroBatteryLevel()
		{
			try
			{
				m_iTalletroBatteryLevel = Talletro.Instance.BatteryLevel;
				m_bTalletroBatteryLevelFetched = true;
			}
			catch (TalletroException ex)
			{
				// -1 marks the level as unknown, and m_bTalletroBatteryLevelFetched is left as it
				// was.
				m_iTalletroBatteryLevel = -1;  // Invalid battery level indicator.
				m_sLastError = "Error (getBatteryLevel): " + ex.ToString();
				return 1;
			}
			return 0;
		}

		public void talletroConnectedEvent(object sender, EventArgs e)
		{
			setText (Resource.Id.txtInstructions, "Status: Talletro scanner connected");

			// Live scan starts on its own only until a capture is under way or has succeeded; after
			// that, reconnecting does not restart it.
			if (m_bFirstLiveDone == false)
			{
				// Automatically start live scan when scanner is connected (from when USB is connected).
				btnCapture_Click (null);
			}
		}

		public void talletroDisconnectedEvent(object sender, EventArgs e)
		{
			// Disconnects before the first live scan are not reported, because they can come from
			// the tablet's USB link rather than the scanner.
			if (m_bFirstLiveDone == true)
			{
				// Don't display if this is just usb from tablet.
				setText (Resource.Id.txtInstructions, "Status: Talletro scanner disconnected");
			}
		}


		public void imageDataEvent(object sender, ImageDataEventEventArgs e)
		{
			byte[] imageData = e.P0; //Image data for displaying on screen
			int imageType = e.P1;    //Image data type (1=Raw, 3=WSQ)
			int width = e.P2;        //Image width
			int height = e.P3;       //Image height

			try
			{
				// You can either save the WSQ data to an SD card in this situation 
				// or you can also store to the database for later extraction. 
				// As a third option, you can just save the full BMP to the SD card instead.
				m_iImageType = imageType;

				// The Bitmap is always built for the preview, whatever the format; WSQ bytes are
				// kept separately below.
				m_oBMP = TalletroFingerprint.GetBitmapFromImageData(imageData,imageType,width,height);  // Always need Raw version to display.

				// For raw images m_oWSQ is left alone, so it may still hold the bytes of an
				// earlier WSQ capture.
				if (m_iImageType == IMAGE_TYPE_WSQ)
				{
					m_oWSQ = imageData;
				}


				setBitmap(Resource.Id.imgPreview, m_oBMP);

				// A failed battery read is ignored here; it only sets the level to -1 and writes
				// m_sLastError.
				getTalletroBatteryLevel();
			}
			catch (Exception ex)
			{
				Log.Debug("com.calnenex.android.newapp", "jwTODO imageDataEvent error :: " + ex.ToString() );
				setText (Resource.Id.txtInstructions, ex.ToString());
			}
		}

		// Vibrate when finger is detected on screen.
		void doVibrate(long lMilliseconds)
		{
			Vibrator vib = (Vibrator) GetSystemService(Context.VibratorService);
			vib.Vibrate(lMilliseconds);
		}

		public void userMessageEvent(object sender, UserMessageEventEventArgs e)
		{
			try
			{
				// P0 to P2 have the meanings shown below; width is read but not used here.
				int type = e.P0;              //Message type
				int progress = e.P1;          //Image progress (0-100)
				int width = e.P2;             //Image width - Used for custom progress/custom ImageData scaling

				if (type == USER_MESSAGE_PLACE_FINGER || type == USER_MESSAGE_PLACE_FINGER_ON_SENSOR || type == USER_MESSAGE_PLACE_FINGER_ON_SENSOR_AGAIN)
				{
					setText(Resource.Id.txtInstructions, "Place finger");
				}
				else if (type == USER_MESSAGE_FINGER_DETECTED)
				{
					doVibrate(300);
				}
				else if (type == USER_MESSAGE_SENDING_IMAGE_DATA)
				{
					
					Log.Debug("com.calnenex.android.newapp", "jwTODO ImageProgress a " + progress.ToString());

					// Only progress of exactly 100 marks the capture as done; every other value, 0
					// to 99, is shown as a percentage.
					if (progress == 100)
					{
						setText(Resource.Id.txtInstructions, "Fingerprint captured");

						m_bCaptured = true;
						m_bLive = false;

						Log.Debug("com.calnenex.android.newapp", "jwTODO ImageProgress b1");
						// The serial number is fetched again after each capture; a not-connected
						// error only updates m_sLastError and does not interrupt the handler.
						getTalletroSN();
						Log.Debug("com.calnenex.android.newapp", "jwTODO ImageProgress b2");
					}
					else
					{
						Log.Debug("com.calnenex.android.newapp", "jwTODO ImageProgress c1");
						setText(Resource.Id.txtInstructions, "Progress: " + progress + "%");
						Log.Debug("com.calnenex.android.newapp", "jwTODO ImageProgress c2");
					}
				}
				else if (type == USER_MESSAGE_LIVE_PREVIEW_NONE_TO_SENDING)
				{
					// Nothing to display.
				}
				else if (type == USER_MESSAGE_LIVE_PREVIEW_NONE_TO_CAPTURED)
				{
					// Nothing to display.
				}
				else if (type == USER_MESSAGE_WIPE_FINGERPRINT_SENSOR)
				{
					setText(Resource.Id.txtInstructions, "Please wipe the fingerprint sensor");
				}
				else if (type == USER_MESSAGE_REMOVE_FINGER)
				{
					setText(Resource.Id.txtInstructions, "Remove finger.");
				}
				else if (type == USER_MESSAGE_BATTERY_EXH_SWITCH_OFF_PROMPT_TO_SAVE)
				{
					// The SDK's own text is shown for these messages; "*" marks the battery
					// warning and "**" marks any type not handled above.
					setText(Resource.Id.txtInstructions, "*" + TalletroFingerprint.GetUserMessageStringFromIndex(type));
				}
				else
				{
					setText(Resource.Id.txtInstructions, "**" + TalletroFingerprint.GetUserMessageStringFromIndex(type));
				}
			}
			catch (Exception ex)
			{
				Log.Debug("com.calnenex.android.newapp", "jwTODO userMessageEvent error :: " + ex.ToString() );
				setText(Resource.Id.txtInstructions, ex.ToString());
			}
		}
	}
}
