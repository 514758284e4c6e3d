// Part of the jar's stand-in: com.talletro.TalletroBarcodeSymbology, the symbology codes that scans
// report, and their names.
using System.Linq;
using System.Reflection;

namespace com.talletro
{
	public sealed class TalletroBarcodeSymbology
	{
		public const int AUSTPOST = 97, AZTEC = 122, BC412 = 78, BRITISH = 105, CANADIAN = 99, CHINA = 81,
			CODABAR = 67, CODABLOCK_A = 68, CODABLOCK_F = 72, CODE11 = 74, CODE128 = 66, CODE16k = 54,
			CODE26 = 86, CODE39 = 75, CODE49 = 57, CODE93 = 76, CODEONE = 49, COUPON = 85, D25 = 50,
			DATAMATRIX = 100, EAN128 = 56, EAN13 = 70, EAN8 = 71, EANCOMPOSITE = 101, INTER2OF5 = 73,
			ISBN = 98, ISSN = 115, JAPANESE = 106, KOREA = 107, MATRIX2OF5 = 88, MAXICODE = 120,
			MICROPDF417 = 117, MSI = 77, NETHERLANDS = 110, OCR = 48, PDF417 = 42, PLANET = 109, PLESSEY = 80,
			POSI = 111, POSTNET = 112, QR = 113, RSS14 = 82, RSSEXPANDED = 89, RSSLIMITED = 87,
			STANDARD2OF5 = 83, TELEPEN = 84, TLC = 116, TRIOPTIC39 = 79, UNKNOWN = 90, UPCA = 65, UPCE = 69;

		/// <summary>The constant's name for a symbology code; "UNKNOWN" for a code that is none of them.</summary>
		public static string getSymbologyStringFromIndex (int index) =>
			typeof (TalletroBarcodeSymbology).GetFields (BindingFlags.Public | BindingFlags.Static)
				.FirstOrDefault (f => (int) f.GetValue (null)! == index)?.Name ?? "UNKNOWN";
	}
}
