/*
 * Mirrors the Java class com/talletro/TalletroBarcodeSymbology as a set of integer constants, each
 * tagged with the Java field name it stands for, plus one static call into Java. In C# the
 * constants are compile-time values, so reading them never touches JNI. Only
 * GetSymbologyStringFromIndex crosses into Java. It looks up its static method ID once and turns
 * the returned Java string into a C# string.
 */
using System;
using Android.Runtime;
namespace Com.Talletro
{
	[Register ("com/talletro/TalletroBarcodeSymbology", DoNotGenerateAcw=true)]
	public sealed class TalletroBarcodeSymbology : Java.Lang.Object
	{
		/// <summary>
		/// These values are fixed here as C# const, so code compiled against them embeds the number
		/// itself. They are not read back from the Java field at run time.
		/// </summary>
		[Register("AUSTPOST")]
		public const int Austpost = 97;

		[Register("AZTEC")]
		public const int Aztec = 122;

		[Register("BC412")]
		public const int Bc412 = 78;

		[Register("BRITISH")]
		public const int British = 105;

		[Register("CANADIAN")]
		public const int Canadian = 99;

		[Register("CHINA")]
		public const int China = 81;

		[Register("CODABAR")]
		public const int Codabar = 67;

		[Register("CODABLOCK_A")]
		public const int CodablockA = 68;

		[Register("CODABLOCK_F")]
		public const int CodablockF = 72;

		[Register("CODE11")]
		public const int Code11 = 74;

		[Register("CODE128")]
		public const int Code128 = 66;

		/// <summary>
		/// Unlike its neighbours, this C# name keeps the Java field's mixed case as it stands.
		/// </summary>
		[Register("CODE16k")]
		public const int CODE16k = 54;

		[Register("CODE26")]
		public const int Code26 = 86;

		[Register("CODE39")]
		public const int Code39 = 75;

		[Register("CODE49")]
		public const int Code49 = 57;

		[Register("CODE93")]
		public const int Code93 = 76;

		[Register("CODEONE")]
		public const int Codeone = 49;

		[Register("COUPON")]
		public const int Coupon = 85;

		[Register("D25")]
		public const int D25 = 50;

		[Register("DATAMATRIX")]
		public const int Datamatrix = 100;

		[Register("EAN128")]
		public const int Ean128 = 56;

		[Register("EAN13")]
		public const int Ean13 = 70;

		[Register("EAN8")]
		public const int Ean8 = 71;

		[Register("EANCOMPOSITE")]
		public const int Eancomposite = 101;

		[Register("INTER2OF5")]
		public const int Inter2of5 = 73;

		[Register("ISBN")]
		public const int Isbn = 98;

		[Register("ISSN")]
		public const int Issn = 115;

		[Register("JAPANESE")]
		public const int Japanese = 106;

		[Register("KOREA")]
		public const int Korea = 107;

		[Register("MATRIX2OF5")]
		public const int Matrix2of5 = 88;

		[Register("MAXICODE")]
		public const int Maxicode = 120;

		[Register("MICROPDF417")]
		public const int Micropdf417 = 117;

		[Register("MSI")]
		public const int Msi = 77;

		[Register("NETHERLANDS")]
		public const int Netherlands = 110;

		[Register("OCR")]
		public const int Ocr = 48;

		[Register("PDF417")]
		public const int Pdf417 = 42;

		[Register("PLANET")]
		public const int Planet = 109;

		[Register("PLESSEY")]
		public const int Plessey = 80;

		[Register("POSI")]
		public const int Posi = 111;

		[Register("POSTNET")]
		public const int Postnet = 112;

		[Register("QR")]
		public const int Qr = 113;

		[Register("RSS14")]
		public const int Rss14 = 82;

		[Register("RSSEXPANDED")]
		public const int Rssexpanded = 89;

		[Register("RSSLIMITED")]
		public const int Rsslimited = 87;

		[Register("STANDARD2OF5")]
		public const int Standard2of5 = 83;

		[Register("TELEPEN")]
		public const int Telepen = 84;

		[Register("TLC")]
		public const int Tlc = 116;

		[Register("TRIOPTIC39")]
		public const int Trioptic39 = 79;

		/// <summary>
		/// Unknown is an ordinary member of the set with its own value, not zero or negative. A
		/// zero int therefore does not mean Unknown.
		/// </summary>
		[Register("UNKNOWN")]
		public const int Unknown = 90;

		[Register("UPCA")]
		public const int Upca = 65;

		[Register("UPCE")]
		public const int Upce = 69;

		/// <summary>
		/// Class reference and method ID are cached lazily, the same way as in TalletroBarcode.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Stays zero until GetSymbologyStringFromIndex first runs. It is separate from the class
		/// handle that class_ref caches.
		/// </summary>
		static IntPtr id_getSymbologyStringFromIndex_I;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/talletro/TalletroBarcodeSymbology", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (TalletroBarcodeSymbology); }
		}

		/// <summary>
		/// Wraps an existing Java reference. It is internal, so code outside the assembly cannot
		/// construct this class directly.
		/// </summary>
		internal TalletroBarcodeSymbology (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The method is static, so it calls through class_ref rather than an object Handle and
		/// needs no instance.
		/// </summary>
		[Register ("getSymbologyStringFromIndex", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetSymbologyStringFromIndex (int p0)
		{
			// The lookup uses GetStaticMethodID to match the static Java method. An instance
			// lookup would not find it under this signature.
			if (id_getSymbologyStringFromIndex_I == IntPtr.Zero)
				id_getSymbologyStringFromIndex_I = JNIEnv.GetStaticMethodID (class_ref, "getSymbologyStringFromIndex", "(I)Ljava/lang/String;");
			// The int goes in a one-element stack-allocated JValue array, matching the "(I)"
			// parameter list.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetString gets the returned local reference with TransferLocalRef, converts it, and
			// releases it.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getSymbologyStringFromIndex_I, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
