/*
 * Story mode static data element that holds a list of integer constants.
 */
using System.Collections.Generic;

namespace NxSTD.StoryMode
{
	public class ConstValue : NNGameBase.NNStaticDataElement
	{
		protected List<int> m_ConstValueList = new List<int>();
		
		/// <summary>
		/// Returns the stored list itself, so changes made by callers are seen by every other
		/// reader.
		/// </summary>
		public List<int> constValueList { get { return m_ConstValueList; } }
	}
}
