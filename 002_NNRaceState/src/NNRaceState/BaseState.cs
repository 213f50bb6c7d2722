using StateEvent = NNRaceDefines.StateEvent;

namespace NNRaceState
{
	/// <summary>
	/// One state of a race object. Its machine hands it every event (OnStateEvent) while it is
	/// available; OnEnter makes it active, and while active it runs UpdateBehaviour then OnTick each
	/// frame until SetChangeState(false) ends it (OnExit).
	/// </summary>
	public class BaseState
	{
		/// <summary>
		/// paramArr[0] is the owning StateMachine, whose controllers and data the state reads. The
		/// pooling arguments belong to a state pool; the machine makes each state once and keeps it.
		/// </summary>
		public BaseState(bool bIsRecyclePooling, int nPoolIndex, params object[] paramArr)
		{
			m_StateMachine = (StateMachine)paramArr[0];
			m_Controller = m_StateMachine.m_Controller;
			mDynamicState = m_StateMachine.mDynamicState;
			mDynamicID = m_StateMachine.mDynamicID;
			mStaticAI = m_StateMachine.mStaticAI;
		}

		public bool IsActive { get { return m_IsActive; } }

		/// <summary>A state takes events only while its machine is enabled on an active object.</summary>
		protected virtual bool IsAvailable()
		{
			return m_StateMachine.isActiveAndEnabled;
		}

		public virtual void OnEnter(params object[] paramArr)
		{
			m_IsActive = true;
		}

		protected virtual void UpdateBehaviour(float deltaTime) { }

		protected virtual void OnTick(float deltaTime) { }

		public virtual void OnExit()
		{
			m_IsActive = false;
		}

		public virtual void OnStateEvent(StateEvent.ID id, params object[] paramArr) { }

		/// <summary>true keeps the state running; false ends it.</summary>
		protected void SetChangeState(bool bIsActive)
		{
			if (bIsActive)
				m_IsActive = true;
			else
				OnExit();
		}

		/// <summary>Sends an event to every state of the same machine, this one included.</summary>
		protected void SendState(StateEvent.ID id, params object[] paramArr)
		{
			m_StateMachine.SendState(id, paramArr);
		}

		internal void ReceiveState(StateEvent.ID id, object[] paramArr)
		{
			if (IsAvailable())
				OnStateEvent(id, paramArr);
		}

		internal void Tick(float deltaTime)
		{
			if (false == m_IsActive)
				return;
			UpdateBehaviour(deltaTime);
			OnTick(deltaTime);
		}

		protected NNRaceController m_Controller;
		protected object mDynamicState;
		protected NNRaceParameter.DynamicID mDynamicID;
		protected object mStaticAI;

		private readonly StateMachine m_StateMachine;
		private bool m_IsActive = false;
	}
}
