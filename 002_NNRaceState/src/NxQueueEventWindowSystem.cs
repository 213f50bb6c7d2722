/*
 * Keeps a queue of lobby event-window open types, holding each type at most once, and plays them
 * one at a time as coroutines. DoStart launches UpdateQueueEventWindows. Outside the game scene,
 * that coroutine asks the smart popup, goods charge and grand prix systems which windows are due
 * and adds them. It then pulls three types to the front and calls Execute until the queue is
 * empty. Execute dequeues one type and waits for that system's window coroutine to finish before
 * the next one starts. m_isProcess marks a running pass, so a later start still adds its events
 * but leaves the draining to the pass already running.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NNBase;
using UnityEngine;

public class NxQueueEventWindowSystem : NNGOSgt<NxQueueEventWindowSystem>
{
    #region 데이터

    /// <summary>
    /// Set true while a pass drains the queue, and cleared when the loop ends or when a start
    /// happens in Scene_Game.
    /// </summary>
    protected bool m_isProcess = false;
    protected Queue<NxContentsDefines.eQueueEventOpenType> m_queueEventWindow =
        new Queue<NxContentsDefines.eQueueEventOpenType>();

    #endregion //! 데이터

    #region 프러퍼티

    /// <summary>
    /// Returns the live queue rather than a copy, so callers that change it skip the duplicate
    /// checks in the add methods.
    /// </summary>
    public Queue<NxContentsDefines.eQueueEventOpenType> queueEventWindow
    {
        get { return m_queueEventWindow; }
    }

    public bool isProcess
    {
        get { return m_isProcess; }
    }

    #endregion //! 프러퍼티

    #region 함수

    // 시스템 초기화
    public override void Startup()
    {
        base.Startup();
    }

    //팝업즈 이벤트처리하는 큐에 이벤트를 넣을때 최우선으로 처리해야하는 이벤트를 맨 앞에 넣어줌
    public void AddFrontContentsQueueEvent(NxContentsDefines.eQueueEventOpenType openType)
    {
        // A type already queued keeps its current place and is not moved forward.
        if(m_queueEventWindow.Contains(openType))
            return;

        // Queue has no insert, so the contents are snapshotted, cleared and re-enqueued behind the
        // new type; [A,B] plus C becomes [C,A,B].
        var queuedTypes = m_queueEventWindow.ToArray();

        m_queueEventWindow.Clear();
        m_queueEventWindow.Enqueue(openType);

        foreach (var queuedType in queuedTypes)
            m_queueEventWindow.Enqueue(queuedType);
    }

    //나중에 우선순위나 차례대로 Process를 돌아야할때를 위해 만들어둔 함수
    public void AddContentsQueueEvent(NxContentsDefines.eQueueEventOpenType openType)
    {
        // Appends at the back, after anything already waiting.
        if (!m_queueEventWindow.Contains(openType))
            m_queueEventWindow.Enqueue(openType);
    }

    /// <summary>
    /// Moves a type that is already queued to the front and does nothing if it is absent; [A,B,C]
    /// sorted on C becomes [C,A,B].
    /// </summary>
    protected void SortFrontQueueEvent(NxContentsDefines.eQueueEventOpenType openType)
    {
        if(!m_queueEventWindow.Contains(openType))
            return;

        var queuedTypes = m_queueEventWindow.ToArray();

        m_queueEventWindow.Clear();
        m_queueEventWindow.Enqueue(openType);

        // Skipping the moved type keeps it from appearing twice.
        foreach (var queuedType in queuedTypes)
            if (openType != queuedType)
                m_queueEventWindow.Enqueue(queuedType);
    }

    /// <summary>
    /// Each front add goes ahead of the previous one, so when all three smart popups apply the
    /// queue starts Package, FirstBuy, Special. The flat-rate and grand prix events go to the back.
    /// </summary>
    protected void PostQueueAddEvent()
    {
        //우선순위로 가장 앞에 추가
        if (NNGOSgt<NxSmartPopupSystem>.instance.IsUseSpecialSmartPopup())
            AddFrontContentsQueueEvent(NxContentsDefines.eQueueEventOpenType.SpecialSmartPopup);

        if (NNGOSgt<NxSmartPopupSystem>.instance.IsUseFirstBuySmartPopup())
            AddFrontContentsQueueEvent(NxContentsDefines.eQueueEventOpenType.FirstBuySmartPopup);

        if (NNGOSgt<NxSmartPopupSystem>.instance.IsUsePackageSmartPopup())
            AddFrontContentsQueueEvent(NxContentsDefines.eQueueEventOpenType.PackageSmartPopup);

        if (NNGOSgt<NxGoodsChargeSystem>.instance.IsUseFlatRateGuide())
            AddContentsQueueEvent(NxContentsDefines.eQueueEventOpenType.FlatRateGuide);

        if(NNGOSgt<NxGrandPrixPopupSystem>.instance.IsGrandPrixProLeagueReward())
            AddContentsQueueEvent(NxContentsDefines.eQueueEventOpenType.GrandPrixProLeagueWinningPrize);

        if (NNGOSgt<NxGrandPrixPopupSystem>.instance.IsGrandPrixProleagueDisconnected())
            AddContentsQueueEvent(NxContentsDefines.eQueueEventOpenType.GrandPrixProLeagueDisconnected);
    }

    //프로세스 시작
    public void DoStart()
    {
        // Each call starts a separate coroutine, and m_isProcess is what keeps two passes from
        // draining together.
        StartCoroutine(UpdateQueueEventWindows());
    }

    //해당 오픈 타입의 이벤트가 있는지 확인
    public bool IsHaveEventWindow(NxContentsDefines.eQueueEventOpenType openType)
    {
        // Walks a snapshot and gives the same answer as Contains.
        foreach (var queuedType in m_queueEventWindow.ToArray())
        {
            if (queuedType == openType)
                return true;
        }

        return false;
    }

    #region 코루틴

    //관리하는 큐 갯수에 맞춰 이벤트 처리
    public IEnumerator UpdateQueueEventWindows()
    {
        // In the game scene nothing is added and the flag is reset.
        if (Application.loadedLevelName.Equals("Scene_Game"))
        {
            m_isProcess = false;
            yield break;
        }
        PostQueueAddEvent();
        if (m_queueEventWindow.Count == 0)
        {
            yield break;
        }

        // The inbox re-open flag is cleared whenever events are queued, even if another pass is
        // already running.
        if (NxLobbyFramework.instance.popupContentsManager.isInboxReOpen)
            NxLobbyFramework.instance.popupContentsManager.isInboxReOpen = false;

        if (m_isProcess)
            yield break;

        m_isProcess = true;

        // The last call wins, so the front becomes Special, Tutorial, FlatRateGuide. For example,
        // [Package, FirstBuy, Special, FlatRate] becomes [FlatRate, Package, FirstBuy, Special],
        // Tutorial is absent so nothing changes, and the result is [Special, FlatRate, Package,
        // FirstBuy].
        SortFrontQueueEvent(NxContentsDefines.eQueueEventOpenType.FlatRateGuide);
        SortFrontQueueEvent(NxContentsDefines.eQueueEventOpenType.Tutorial);
        SortFrontQueueEvent(NxContentsDefines.eQueueEventOpenType.SpecialSmartPopup);

        // The count is re-read each time round, so types added during the pass also run.
        while (m_queueEventWindow.Count > 0)
            yield return StartCoroutine(Execute());

        m_isProcess = false;
    }

    //처리해야하는 이벤트를 차례대로 실행
    public IEnumerator Execute()
    {
        // The queue must not be empty, because Dequeue throws InvalidOperationException on an
        // empty queue. A type with no case below is removed without opening any window.
        var openType = m_queueEventWindow.Dequeue();

        switch (openType)
        {
            case NxContentsDefines.eQueueEventOpenType.Tutorial:
                yield return StartCoroutine(_ProcessTutorial());
                break;
            case NxContentsDefines.eQueueEventOpenType.ContentsLockReward:
                yield return StartCoroutine(_ProcessContentsReward());
                break;
            case NxContentsDefines.eQueueEventOpenType.SpecialSmartPopup:
                yield return StartCoroutine(_ProcessSpecialSmartPopup());
                break;
            case NxContentsDefines.eQueueEventOpenType.FlatRateGuide:
                yield return StartCoroutine(_ProcessFlatRateGuide());
                break;
            case NxContentsDefines.eQueueEventOpenType.WorldTourMission:
                yield return StartCoroutine(_ProcessWorldTourMission());
                break;
            case NxContentsDefines.eQueueEventOpenType.FirstBuySmartPopup:
                yield return StartCoroutine(_ProcessFirstBuySmartPopup());
                break;
            case NxContentsDefines.eQueueEventOpenType.PackageSmartPopup:
                yield return StartCoroutine(_ProcessPackageSmartPopup());
                break;
            case NxContentsDefines.eQueueEventOpenType.GrandPrixProLeagueWinningPrize:
                yield return StartCoroutine(_ProcessGrandPrixProLeagueWinningPrize());
                break;
            case NxContentsDefines.eQueueEventOpenType.GrandPrixProLeagueDisconnected:
                yield return StartCoroutine(_ProcessGrandPrixProLeagueDisconnectedReward());
                break;
        }
    }

    //우승 보상 처리
    protected IEnumerator _ProcessGrandPrixProLeagueWinningPrize()
    {
        // Yielding the nested coroutine holds the queue until the window coroutine finishes.
        yield return StartCoroutine(NNGOSgt<NxGrandPrixPopupSystem>.instance.OpenWinningRewardWnd());
    }

    //연결 끊김 보상 처리
    protected IEnumerator _ProcessGrandPrixProLeagueDisconnectedReward()
    {
        yield return StartCoroutine(NNGOSgt<NxGrandPrixPopupSystem>.instance.OpenDisconnectedWnd());
    }

    //튜토리얼 처리
    protected IEnumerator _ProcessTutorial()
    {
        yield return StartCoroutine(NxLobbyTutorialSystem.instance.OpenTutorialWnd());
    }

    //컨텐츠 오픈 보상 처리
    protected IEnumerator _ProcessContentsReward()
    {
        yield return StartCoroutine(NxContentsLockSystem.instance.RequestRewardUpdate());
    }

    //첫구매처리
    protected IEnumerator _ProcessFirstBuySmartPopup()
    {
        yield return StartCoroutine(NxSmartPopupSystem.instance.FirstBuySmartPopup());
    }

    //패키지 처리
    protected IEnumerator _ProcessPackageSmartPopup()
    {
        yield return StartCoroutine(NxSmartPopupSystem.instance.PackageSmartPopup());
    }
    
    //기본패키지처리
    protected IEnumerator _ProcessSpecialSmartPopup()
    {
        yield return StartCoroutine(NxSmartPopupSystem.instance.SpecialSmartPopup());
    }

    //정액제 알림 처리
    protected IEnumerator _ProcessFlatRateGuide()
    {
        yield return StartCoroutine(NxGoodsChargeSystem.instance.FlatRateGuide());
    }

    //월드 투어 미션 처리
    protected IEnumerator _ProcessWorldTourMission()
    {
        yield return StartCoroutine(NxUIWorldTourEventWndManager.instance.Excute());
    }

    #endregion //! 코루틴

    #region 디큐; 데이터 처리 후 지워주기

    /// <summary>
    /// Removes the front entry without running it and throws if the queue is empty.
    /// </summary>
    public void DoDequeue()
    {
        m_queueEventWindow.Dequeue();
    }
    #endregion

    #endregion //! 함수
}
