// Part of the jar's stand-in: the classes of com.talletro.preferences. Their keys are constants
// that Java compiles into the caller (the binding has them), so only the constructors are called.
namespace com.talletro.preferences
{
	public sealed class TalletroPreferences { }

	public sealed class TalletroFingerprintPreferences { }

	public sealed class TalletroMagstripePreferences { }

	public sealed class TalletroProxcardPreferences { }
}
