/*
 * Declares enums for the car display scene: camera setups, display states, animation and sound
 * cues, plus a separate OperatorGirl animation enum.
 */
namespace NxCarDisplayDefines
{
	// 우리 코드에 자동으로 작성된 코드에 거슬려서..
#pragma warning disable 1591

	namespace System
	{
		/// <summary>
		/// Shared names sit at different positions: Garage is 1 here but 2 in CarDisplayState, so
		/// convert between them by name.
		/// </summary>
		public enum CarDisplayCameraType
		{
			Init,
			Garage,
			Driver,
			Choice,
			WeaponPreview,
			CarGotya,
			Ticket,
			Dressup,
			Craft,
			EquipmentGotya,
		}

		public enum CarDisplayState
		{
			Init,
			Home,
			Garage,
			Dressup,
			Driver,
			Choice,
			WeaponPreview,
			CarGotya,
			Ticket,
			Craft,
		}

		public enum AnimationType
		{
			Unknown,
			BrokenRoof,
			FragmentRoof,
			AppearContainer,
			Weapon_Start,
			Weapon_Cast,
			Weapon_Fire,
			Weapon_End,
			Craft_Start,
		}

		public enum SoundType
		{
			Unknown,
			Container_Drop,
			Container_Effect,
			Container_GetCar,
			Equip_Weapon,
			CarCraft_Start,
		}
	}

	namespace OperatorGirl
	{
		public enum AnimationType
		{
			Idle,
			Unknown,
		}
	}
}
