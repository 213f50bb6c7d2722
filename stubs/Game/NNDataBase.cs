// Stand-in for the game's dynamic (user) and static (table) data bases: hold the child data bases the host gives them.
using System;
using System.Collections.Generic;
using NNBase;

namespace NNGameBase
{
	public class NNChildDataBases<T> : NNSgt<T> where T : NNChildDataBases<T>, new()
	{
		private readonly Dictionary<Type, object> m_ChildDBs = new Dictionary<Type, object>();

		/// <summary>Replaces the child of the same type.</summary>
		public void NNSetChildDB(object childDB) { m_ChildDBs[childDB.GetType()] = childDB; }

		public TChild NNGetChildDB<TChild>() where TChild : class
		{
			object childDB;
			m_ChildDBs.TryGetValue(typeof(TChild), out childDB);
			return childDB as TChild;
		}
	}

	public class NNDynamicDataBase : NNChildDataBases<NNDynamicDataBase> { }

	public class NNStaticDataBase : NNChildDataBases<NNStaticDataBase> { }
}
