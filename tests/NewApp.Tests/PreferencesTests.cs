/*
 * Tests the SDK's preferences, where each key carries its kind and its default. Get returns the
 * default until Set overrides it. SavePreferences writes the current values to the device as
 * strings, and ResetPreferences returns every value to its default. The second test covers the
 * refusals: a key used as the wrong kind, a key without a default, and saving after access is
 * released.
 */
using Com.Talletro;
using Com.Talletro.Preferences;
using TalletroJar;
using Xunit;

namespace NewApp.Tests
{
	/// <summary>Preferences keyed by the binding's constants, each carrying its default (L3).</summary>
	public class PreferencesTests
	{
		[Fact]
		public void DefaultsComeFromTheKeyAndValuesSetLastUntilReset ()
		{
			var sdk = Sdk.Ready ();
			// The defaults are 300 for auto power-off, 1 for the proxcard region and false for
			// non-ISO magstripe mode.
			Assert.Equal (300, sdk.GetDefaultIntPreference (TalletroPreferences.AutoPowerOffTimeInt));
			Assert.Equal (1, sdk.GetIntPreference (TalletroProxcardPreferences.RegionCodeInt));
			Assert.False (sdk.GetBoolPreference (TalletroMagstripePreferences.NonISOmodeEnableBool));

			sdk.SetIntPreference (TalletroPreferences.AutoPowerOffTimeInt, 120);
			sdk.SetBoolPreference (TalletroMagstripePreferences.BeepOnScanBool, false);
			sdk.SetIntPreference (TalletroProxcardPreferences.RegionCodeInt, 2);
			Assert.Equal (120, sdk.GetIntPreference (TalletroPreferences.AutoPowerOffTimeInt));
			// Setting a value leaves its default untouched, so 120 is read back while the default
			// stays 300.
			Assert.Equal (300, sdk.GetDefaultIntPreference (TalletroPreferences.AutoPowerOffTimeInt));
			Assert.False (sdk.GetBoolPreference (TalletroMagstripePreferences.BeepOnScanBool));
			// Keys of the same name in different classes are separate, so turning off the
			// magstripe beep leaves the proxcard beep on.
			Assert.True (sdk.GetBoolPreference (TalletroProxcardPreferences.BeepOnScanBool));

			sdk.SavePreferences ();
			// Saved entries are keyed by class name plus the camel-case key and hold text, for
			// example "120" and "false".
			Assert.Equal ("120", Device.Current.SavedPreferences ["TalletroPreferences.autoPowerOffTimeInt"]);
			Assert.Equal ("false", Device.Current.SavedPreferences ["TalletroMagstripePreferences.beepOnScanBool"]);
			Assert.Equal ("2", Device.Current.SavedPreferences ["TalletroProxcardPreferences.regionCodeInt"]);
			// Reset brings 120 back to 300 and the magstripe beep back to true.
			sdk.ResetPreferences ();
			Assert.Equal (300, sdk.GetIntPreference (TalletroPreferences.AutoPowerOffTimeInt));
			Assert.True (sdk.GetBoolPreference (TalletroMagstripePreferences.BeepOnScanBool));
		}

		[Fact]
		public void KeysOfTheWrongKindAndSavingWithoutAccessAreRefused ()
		{
			var sdk = Sdk.Ready ();
			// The kind is checked both ways: a Bool key read as int throws, and so does an Int key
			// set as bool. A key with no default also throws.
			Assert.Throws<TalletroException> (() => sdk.GetIntPreference (TalletroPreferences.ExtendedBatteryWarningBool));
			Assert.Throws<TalletroException> (() => sdk.SetBoolPreference (TalletroPreferences.AutoPowerOffTimeInt, true));
			Assert.Throws<TalletroException> (() => sdk.GetDefaultBoolPreference ("TalletroPreferences.noDefault"));
			// Once exclusive access is released, saving is refused with its own exception type.
			sdk.ReleaseTalletro ();
			Assert.Throws<TalletroNoExclusiveAccessException> (() => sdk.SavePreferences ());
		}
	}
}
