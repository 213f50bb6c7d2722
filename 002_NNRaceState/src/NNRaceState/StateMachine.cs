using System;
using System.Collections.Generic;
using UnityEngine;
using StateEvent = NNRaceDefines.StateEvent;

namespace NNRaceState
{
	/// <summary>
	/// A race object's states. Every event sent to it, by the object or by one of its states, goes
	/// to each state; each frame the active states update and tick.
	/// </summary>
	public class StateMachine : MonoBehaviour
	{
		public NNRaceController m_Controller;
		public object mDynamicState;
		public NNRaceParameter.DynamicID mDynamicID;
		public object mStaticAI;

		/// <summary>Makes a state of type T on the controllers and data set above.</summary>
		public T AddState<T>() where T : BaseState
		{
			T state = (T)Activator.CreateInstance(typeof(T), false, m_States.Count, new object[] { this });
			m_States.Add(state);
			return state;
		}

		public void SendState(StateEvent.ID id, params object[] paramArr)
		{
			foreach (BaseState state in m_States.ToArray())
				state.ReceiveState(id, paramArr);
		}

		private void Update()
		{
			foreach (BaseState state in m_States.ToArray())
				state.Tick(Time.deltaTime);
		}

		private readonly List<BaseState> m_States = new List<BaseState>();
	}
}
