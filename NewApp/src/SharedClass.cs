using System;

namespace NewApp
{
	public class SharedClass
	{
		public SharedClass ()
		{
		}
		public int Count {
			get;
			set;
		}

		/// <summary>
		/// Increments Count before formatting, so a fresh instance's first call returns "You
		/// clicked 1 times".
		/// </summary>
		public string IncreaseCount(){
			this.Count++;
			return string.Format ("You clicked {0} times", this.Count);
		}
	}
}
