// Part of the device stand-in: its beeper, heard as a line on the console.
using System;

namespace TalletroJar
{
	public sealed partial class Device
	{
		internal void Beep () => Console.WriteLine ($"Device {SerialNumber}: beep");
	}
}
