// Part of the jar's stand-in: the jar's exceptions, thrown by the rules the app's error branches read.
using System;

namespace com.talletro
{
	public class TalletroException : Exception
	{
		public TalletroException () : base ("Talletro error") { }
		public TalletroException (string message) : base (message) { }
	}

	public class TalletroNotOpenException : TalletroException
	{
		public TalletroNotOpenException () : base ("Talletro Not Open") { }
	}

	public class TalletroNotConnectedException : TalletroException
	{
		public TalletroNotConnectedException () : base ("Talletro Not Connected") { }
	}

	public class TalletroNoExclusiveAccessException : TalletroException
	{
		public TalletroNoExclusiveAccessException () : base ("Exclusive access not held by this app") { }
	}

	public class TalletroDriverNotInstalledException : TalletroException
	{
		public TalletroDriverNotInstalledException () : base ("Talletro driver not installed") { }
	}
}
