using System;

namespace Network_Application
{
	/// <summary>
	/// Holds one setting's value with its limits and update interval; IsIntialised starts false and
	/// becomes true on the first write to Current.
	/// </summary>
	public class TSetting
	{
		public int Index { get; set; }
		private short _Current;
		public short Current
		{
			get
			{
				return _Current;
			}
			set
			{
				// Minimum, Maximum and Increment are not checked here, so any short value is
				// stored as given.
				_Current = value;
				IsIntialised = true;
			}
		}
		public short Minimum { get; set; }
		public short Maximum { get; set; }
		public short Default { get; set; }
		public byte Increment { get; set; }
		public int UpdateInterval { get; set; }
		public bool IsIntialised { get; set; }

		public TSetting(int Index, int UpdateInterval)
		{
			this.Index = Index;
			this.UpdateInterval = UpdateInterval;
			IsIntialised = false;
		}

	}
}
