// The CalvaNex binding used from code: open the SDK, take the scanner, scan a barcode, read the
// serial number and a preference. The scanner is the device stand-in (stubs/TalletroJar): this
// program connects it and holds a barcode in front of it, as a person would.
using System;
using System.Threading.Tasks;
using Com.Talletro;
using Com.Talletro.Preferences;
using TalletroJar;

var device = Device.Current;
device.Connect ("SN0042", 80);

var sdk = Talletro.Open (null!, "CalvaNexExample");
sdk.AcquireTalletro ();

var reader = TalletroBarcode.Instance;
var scanned = new TaskCompletionSource<BarcodeScannedEventEventArgs> ();
reader.BarcodeScannedEvent += (s, e) => scanned.TrySetResult (e);
reader.BarcodeTimeoutEvent += (s, e) => scanned.TrySetException (new TimeoutException ("No barcode in view"));

device.ShowBarcode ("4006381333931", TalletroBarcodeSymbology.Ean13);
reader.Trigger (true);
var scan = await scanned.Task.WaitAsync (TimeSpan.FromSeconds (10));
reader.Trigger (false);

Console.WriteLine ($"Scanned: {scan.P0} ({TalletroBarcodeSymbology.GetSymbologyStringFromIndex (scan.P1)})");
Console.WriteLine ($"Serial number: {sdk.SerialNumber}");
Console.WriteLine ($"autoPowerOffTimeInt: {sdk.GetIntPreference (TalletroPreferences.AutoPowerOffTimeInt)}");
sdk.ReleaseTalletro ();
