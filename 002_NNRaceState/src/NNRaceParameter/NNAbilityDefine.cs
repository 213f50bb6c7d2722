using UnityEngine;

namespace NNRaceParameter
{
  // @brief : 어빌리티 발생
  // @param : 
  // - NxAbilitySystemDefines.eOccurEvent의 enum 의 정보를 알 수 있음.
  // - params "object[]" 다음 목록이 나오지만 정보를 알고 싶다면 명령어에 검색하면 정보를 회득할 수 있다.

  public interface NNAbilityEventRegister
  {
    void RegisterEvent(NxAbilitySystemDefines.eOccurEvent eOccur);
    /// <summary>
    /// With params, a call with no extra arguments receives an empty array. A single null argument
    /// is passed as a null array, not as an array holding null.
    /// </summary>
    void RegisterEventWithArgs(NxAbilitySystemDefines.eOccurEvent eOccur, params object[] argsObj);
  }
  public interface NNAbilityPrintEventRegister
  {
    void RegisterPrintEvent(NxAbilitySystemDefines.eOccurEvent eOccur);
    /// <summary>
    /// Same params rule as RegisterEventWithArgs: no extras give an empty array, and a lone null
    /// gives a null array.
    /// </summary>
    void RegisterPrintEventWithArgs(NxAbilitySystemDefines.eOccurEvent eOccur, params object[] argsObj);
  }
  

  public interface NNAbilityEventReceiver
  {
    /// <summary>
    ///  Ability의 옳바른 갔을 변화 시킨다.
    /// </summary>
    /// <param name="eAbilityType"> - NxAbilitySystemDefines.eAbilityType 의 정보를 알 수 있음</param>
    /// <param name="fChangedValue"> 변경 값 </param>
    /// <param name="bFlag">Angle 이여서 회전되는 값이 필요하면 회전 , 이펙트에 스킬 레벨을 다시 불러와야하면 true</param>
    /// <param name="argsObj">추가 정보가 필요하다면 Type을 타라이드 캐스팅 해서 사용.</param>
    void OnAbilityEvent(NxAbilitySystemDefines.eAbilityType eAbilityType, float fChangedValue, bool bFlag, params object[] argsObj);

    /// <summary>
    /// 특정 영역(?)에 특정한 text를 출력하거나 애니메이션을 줄 경우 출력할 때 호출(어빌리티 사용전 현재 스킬 레벨에 따라 다른 이펙트 노출 시 Receiver에 NNAbilityEventRegister을 구현 후 OnAbilityEvent에 PrintEventRegister의 RegisterPrintEvent를 호출해준다)
    /// </summary>
    /// <param name="eViewType">- NxAbilitySystemDefines.ePrintSpace의 정보를 알 수 있음.</param>
    /// <param name="text">본질(?)을 터치하는 구문.</param>
    void OnPrintEvent(NxAbilitySystemDefines.ePrintSpace eViewType, string text);
  }
  //----------------------------------------------------------------------------------
  // @biref : 업적 어빌리티 Interface
  //----------------------------------------------------------------------------------
  public interface NNGameAchievementEventRegister
  {
    void RegisterAchievementEvent(NxGameAchievementSystemDefines.eGameEvent eGameEvent);
  }


  //----------------------------------------------------------------------------------
  // @biref : 아이템 슬롯 정보 Interface
  //----------------------------------------------------------------------------------

  public interface NNItemSlotInfo
  {
    /// <summary>
    /// Index and count are reported separately. The interface itself does not tie the index to the
    /// count.
    /// </summary>
    int GetItemSlotIndex();
    int GetItemSlotCount();
  }
}
