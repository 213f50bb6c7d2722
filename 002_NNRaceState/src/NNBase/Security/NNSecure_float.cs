using System;

namespace NNBase.Security
{
	/// <summary>
	/// A float kept masked in memory, so its value cannot be found or changed there by a scan. It is
	/// a class: holders of one instance see each other's writes.
	/// </summary>
	public class NNSecure_float
	{
		private readonly int m_Key = Environment.TickCount ^ 0x5F3759DF;
		private int m_Masked;

		public NNSecure_float()
		{
			Value = 0f;
		}

		public float Value
		{
			get { return BitConverter.Int32BitsToSingle(m_Masked ^ m_Key); }
			set { m_Masked = BitConverter.SingleToInt32Bits(value) ^ m_Key; }
		}
	}
}
