// Part of the device stand-in: the barcode reader and imager, and what is held in front of them.
using com.talletro;

namespace TalletroJar
{
	public sealed partial class Device
	{
		(string Data, int Symbology)? barcode;
		string? text;
		byte []? picture;

		public bool HasBarcode { get; } = true;
		public bool HasImager { get; } = true;
		public bool HasOcr { get; } = true;

		/// <summary>A barcode held in view: its data and symbology (a TalletroBarcodeSymbology code).</summary>
		public void ShowBarcode (string data, int symbology)
		{
			lock (gate)
				barcode = (data, symbology);
			if (Connected)
				Existing<TalletroBarcode> ()?.BarcodeShown ();
		}

		/// <summary>Printed text held in view, for OCR; lines are separated by '\n'.</summary>
		public void ShowText (string text)
		{
			lock (gate)
				this.text = text;
		}

		/// <summary>A scene held in view of the imager, as the JPEG bytes a photo of it gives.</summary>
		public void ShowPicture (byte [] picture)
		{
			lock (gate)
				this.picture = picture;
		}

		internal (string Data, int Symbology)? BarcodeInView {
			get {
				lock (gate)
					return barcode;
			}
		}

		internal string? TextInView {
			get {
				lock (gate)
					return text;
			}
		}

		internal byte []? PictureInView {
			get {
				lock (gate)
					return picture;
			}
		}
	}
}
