using System.Collections.Generic;

namespace NNBase.Container
{
	/// <summary>
	/// Items by key, also read in key order (the sort list).
	/// </summary>
	public class NNMapContainer<TKey, TValue> where TValue : class
	{
		private SortedDictionary<TKey, TValue> m_Map = new SortedDictionary<TKey, TValue>();

		public int Count { get { return m_Map.Count; } }

		public int SortCount { get { return m_Map.Count; } }

		public IEnumerable<KeyValuePair<TKey, TValue>> SortList { get { return m_Map; } }

		public void AddItem(TKey _key, TValue _item)
		{
			m_Map[_key] = _item;
		}

		public TValue GetItem(TKey _key)
		{
			TValue item;
			return m_Map.TryGetValue(_key, out item) ? item : null;
		}

		/// <summary>The item at that place in key order, or null past the end.</summary>
		public TValue GetBySortIndex(long _index)
		{
			foreach (var iter in m_Map)
			{
				if (_index-- == 0)
					return iter.Value;
			}
			return null;
		}

		public void ClearMap()
		{
			m_Map.Clear();
		}
	}
}
