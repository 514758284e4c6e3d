// Part of the device stand-in: the preferences the jar saved to the scanner.
using System.Collections.Generic;

namespace TalletroJar
{
	public sealed partial class Device
	{
		readonly Dictionary<string, string> savedPreferences = new Dictionary<string, string> ();

		/// <summary>The values saved to the device, by preference name (the key without its default).</summary>
		public IReadOnlyDictionary<string, string> SavedPreferences {
			get {
				lock (gate)
					return new Dictionary<string, string> (savedPreferences);
			}
		}

		internal void SavePreferences (IDictionary<string, string> values)
		{
			lock (gate)
				foreach (var pair in values)
					savedPreferences [pair.Key] = pair.Value;
		}
	}
}
