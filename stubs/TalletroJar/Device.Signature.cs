// Part of the device stand-in: the signature pad. While the jar has it capturing, a signature
// signed on it is sent as start pressed, each stroke's pen points and pen up, then stop pressed.
using com.talletro;

namespace TalletroJar
{
	public sealed partial class Device
	{
		bool padCapturing;

		public bool HasSignaturePad { get; } = true;
		public int PadWidth { get; set; } = 320;
		public int PadHeight { get; set; } = 160;

		/// <summary>Signs on the pad: each stroke is the pen's points from pen down to pen up.</summary>
		public void Sign (params (int X, int Y) [] [] strokes)
		{
			var capture = Existing<TalletroSignatureCapture> ();
			lock (gate)
				if (!padCapturing || capture == null)
					return;
			capture.StartPressed ();
			foreach (var stroke in strokes)
				capture.Stroke (stroke);
			capture.StopPressed ();
		}

		internal void SetPadCapturing (bool on)
		{
			lock (gate)
				padCapturing = on;
		}
	}
}
