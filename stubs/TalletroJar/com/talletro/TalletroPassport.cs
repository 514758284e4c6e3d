// Part of the jar's stand-in: com.talletro.TalletroPassport, which tells its listeners the
// machine-readable zone of each passport the reader reads.
using TalletroJar;

namespace com.talletro
{
	public sealed class TalletroPassport
	{
		readonly Listeners listeners = new Listeners ();

		public static TalletroPassport getInstance () => Device.Current.Instance (() => new TalletroPassport ());

		public bool isPassportSupported ()
		{
			Device.Current.Require (false);
			return Device.Current.HasPassportReader;
		}

		public void addEventListener (object listener) => listeners.Add (listener);
		public void removeEventListener (object listener) => listeners.Remove (listener);

		internal void Read (string mrz) => listeners.Tell ("passportReadEvent", "(Ljava/lang/String;)V", mrz);
	}
}
