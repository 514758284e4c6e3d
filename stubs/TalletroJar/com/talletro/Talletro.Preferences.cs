// Part of the jar's stand-in: com.talletro.Talletro's preferences. A key names the preference and
// carries its default after the last space ("TalletroPreferences.autoPowerOffTimeInt 300"); values
// set are kept by the jar until reset, and saving hands them to the device.
using System.Collections.Generic;
using TalletroJar;

namespace com.talletro
{
	public sealed partial class Talletro
	{
		readonly Dictionary<string, string> preferences = new Dictionary<string, string> ();

		/// <summary>The key's name and its default text.</summary>
		static (string Name, string Default) Key (string key)
		{
			int space = key == null ? -1 : key.LastIndexOf (' ');
			if (space <= 0 || space == key!.Length - 1)
				throw new TalletroException ("Not a preference key: " + key);
			return (key.Substring (0, space), key.Substring (space + 1));
		}

		static int Int (string key, string text) =>
			int.TryParse (text, out int value) ? value : throw new TalletroException ("Not an int preference: " + key);

		static bool Bool (string key, string text) =>
			bool.TryParse (text, out bool value) ? value : throw new TalletroException ("Not a boolean preference: " + key);

		string Value (string key)
		{
			_ = App;
			var (name, fallback) = Key (key);
			lock (preferences)
				return preferences.TryGetValue (name, out var value) ? value : fallback;
		}

		void Set (string key, string value)
		{
			_ = App;
			var name = Key (key).Name;
			lock (preferences)
				preferences [name] = value;
		}

		public int getDefaultIntPreference (string key) => Int (key, Key (key).Default);
		public bool getDefaultBoolPreference (string key) => Bool (key, Key (key).Default);
		public int getIntPreference (string key) => Int (key, Value (key));
		public bool getBoolPreference (string key) => Bool (key, Value (key));

		public void setIntPreference (string key, int value)
		{
			Int (key, Key (key).Default);
			Set (key, value.ToString ());
		}

		public void setBoolPreference (string key, bool value)
		{
			Bool (key, Key (key).Default);
			Set (key, value ? "true" : "false");
		}

		/// <summary>Hands the values set to the device, which keeps them.</summary>
		public void savePreferences ()
		{
			Device.Require (true);
			lock (preferences)
				Device.SavePreferences (preferences);
		}

		/// <summary>Every preference reads its default again.</summary>
		public void resetPreferences ()
		{
			_ = App;
			lock (preferences)
				preferences.Clear ();
		}
	}
}
