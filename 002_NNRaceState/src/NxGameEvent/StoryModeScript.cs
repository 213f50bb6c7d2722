/*
 * Relays story-mode notifications between code that has no reference to the subscribers. Each
 * static On_ method reads the shared instance from NNSgt<StoryModeScript>.instance and raises the
 * matching event on it. Subscribers attach their handlers to the events on that same instance.
 * When an event has no handler, its raiser returns without doing anything, so a notification
 * raised before anyone subscribes is dropped rather than queued.
 */
using NNBase;
using NNGameBase;
using EvriRen;

namespace NxGameEvent
{
	public class StoryModeScript : NNSgt<StoryModeScript>
	{
		/// <summary>
		/// There is one delegate type per event below; only the script-action type carries data,
		/// the action type passed to On_EventEndScriptAction.
		/// </summary>
		public delegate void Callback_ScriptAction (NNStoryModeDefines.eScriptActionType actionType);
		public delegate void Callback_ChangeScene (bool IsChange);
		public delegate void Callback_CloseStoryModeScriptWnd ();
		public delegate void Callback_StartStoryModeGame ();
		
		/// <summary>
		/// These events can only be raised inside this class, so outside code must go through the
		/// static On_ methods.
		/// </summary>
		public event Callback_ScriptAction EventEndScriptAction;
		public event Callback_ChangeScene EventChangeScene;
		public event Callback_CloseStoryModeScriptWnd EventCloseStoryModeScriptWnd;
		public event Callback_StartStoryModeGame EventStartStoryModeGame;
		
		static public void On_EventEndScriptAction (NNStoryModeDefines.eScriptActionType actionType)
		{
			if (NNSgt<StoryModeScript>.instance.EventEndScriptAction == null) return;
			
			NNSgt<StoryModeScript>.instance.EventEndScriptAction(actionType);
		}
		static public void On_EventChangeScene (bool isChange)
		{
			if (NNSgt<StoryModeScript>.instance.EventChangeScene == null) return;
			
			// The flag is handed to subscribers exactly as the caller passed it.
			NNSgt<StoryModeScript>.instance.EventChangeScene(isChange);
		}
		static public void On_EventCloseStoryModeScriptWnd ()
		{
			if (NNSgt<StoryModeScript>.instance.EventCloseStoryModeScriptWnd == null) return;
			
			NNSgt<StoryModeScript>.instance.EventCloseStoryModeScriptWnd();
		}
		static public void On_EventStartStoryModeGame ()
		{
			if (NNSgt<StoryModeScript>.instance.EventStartStoryModeGame == null) return;
			
			NNSgt<StoryModeScript>.instance.EventStartStoryModeGame();
		}
	}
}
