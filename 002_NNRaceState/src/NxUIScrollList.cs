/*
 * Extends a scroll list element with data editing and an edge-of-list notice. When the draggable
 * panel finishes a drag, DirectionDragFinished records which end the content overshot and sets a
 * request flag. Update then polls _SendDirection each frame until the root panel sits at or past
 * an end, when it clears the flag and raises event_DragFinish once. PushData, InsertData and
 * RemoveData edit m_DataContainer, renumber the active items, tween the shifted ones into their
 * new slots and call UpdatePanel. SetIndexPosion springs the panel to a given item.
 */
using NxContentsDefines;
using UnityEngine;
using System;
using System.Collections.Generic;

public class NxUIScrollList : NxUIScrollListElement
{
    // state
    protected bool                  m_IsAddEventListener;
    /// <summary>
    /// Set on each finished drag or through isReqList, and cleared once an edge notice is sent;
    /// while it is set, Update checks the panel position every frame.
    /// </summary>
    protected bool                  m_IsReqList;
    /// <summary>
    /// True from a removal until the first of its tweens completes, so MovePanel acts once per
    /// removal rather than once per moved item.
    /// </summary>
    protected bool                  m_bPanelMove;

    [SerializeField]
    protected bool                  m_bCertainDrag;

    // event_callback
    public delegate void Callback_DragFinish( NxContentsDefines.AddDirectionType dirType );

    public event Callback_DragFinish event_DragFinish;

    protected void _SendDirection()
    {
        // Horizontally the panel counts as at an end at x 0 or at minus the list end, and the
        // direction chosen when the drag finished is passed on; vertically the position alone
        // decides, with y 0 or below being Start and the list end or above being End.
        if( m_Direction == ScrollListDirection.Horizontal )
        {
            if( m_RootPanel.transform.localPosition.x >= 0.0f ||
                m_RootPanel.transform.localPosition.x <= -m_ScrollListEndPos )
            {
                m_IsReqList = false;

                Send_DragFinish( m_AddDirectionType );
            }
        }
        else
        {
            if( m_RootPanel.transform.localPosition.y <= 0.0f )
            {
                m_IsReqList = false;

                Send_DragFinish( NxContentsDefines.AddDirectionType.Start );
            }
            else if( m_RootPanel.transform.localPosition.y >= m_ScrollListEndPos )
            {
                m_IsReqList = false;

                Send_DragFinish( NxContentsDefines.AddDirectionType.End );
            }
        }
    }

    void Update()
    {
        if( m_IsReqList == true )
        {
            _SendDirection();
        }
    }

    protected override void OnEnable()
    {
        base.OnEnable();

        // The flag stops the handler from being added twice; it is set even when the panel is
        // invalid, in which case no handler is added until a disable and a new enable.
        if( m_IsAddEventListener == true )
            return;

        m_IsAddEventListener = true;

        if( m_DraggablePanel.IsValid() == true )
            m_DraggablePanel.onDragFinished += DirectionDragFinished;
    }

    protected override void OnDisable()
    {
        base.OnDisable();

        if( m_IsAddEventListener == false )
            return;

        m_IsAddEventListener = false;

        if( m_DraggablePanel.IsValid() == true )
            m_DraggablePanel.onDragFinished -= DirectionDragFinished;
    }

    public void DirectionDragFinished()
    {
        // Set before the validity check, so polling starts even when no direction can be computed.
        m_IsReqList = true;

        if( m_DraggablePanel.IsInvalid() == true )
            return;

        // The sign of the overshoot picks the direction. Vertically positive means Start and negative
        // End; horizontally, where items run right, the reverse. Zero means None.
        Vector3 constraintAmount = m_DraggablePanel.panel.CalculateConstrainOffset( m_DraggablePanel.bounds.min.vec3_vec2() , m_DraggablePanel.bounds.max.vec3_vec2() );
        if( m_Direction == ScrollListDirection.Horizontal )
        {
            if( constraintAmount.x < 0.0f )
                m_AddDirectionType = NxContentsDefines.AddDirectionType.Start;
            else if( constraintAmount.x > 0.0f )
            {
                m_AddDirectionType = NxContentsDefines.AddDirectionType.End;
                // Only an End overshoot stores the root panel's current position.
                m_OldPanelPos = m_RootPanel.transform.localPosition;
            }
            else
                m_AddDirectionType = NxContentsDefines.AddDirectionType.None;
        }
        else
        {
            if( constraintAmount.y > 0.0f )
                m_AddDirectionType = NxContentsDefines.AddDirectionType.Start;
            else if( constraintAmount.y < 0.0f )
            {
                m_AddDirectionType = NxContentsDefines.AddDirectionType.End;
                m_OldPanelPos = m_RootPanel.transform.localPosition;
            }
            else
                m_AddDirectionType = NxContentsDefines.AddDirectionType.None;
        }
    }

    public void SetIndexPosion( int index )
    {
        // The horizontal target is negative and the vertical one positive, matching the signs
        // _SendDirection treats as the list's far end.
        m_AddDirectionType = NxContentsDefines.AddDirectionType.Set;

        if( m_Direction == ScrollListDirection.Horizontal )
        {
            // Index 3 with 100-wide items and 10 spacing gives -(300 + 20) = -320, capped at minus
            // the list end.
            m_IndexPanelPos.x = -Math.Min( index * (int)m_CachedItemSize.x + ( index - 1 ) * m_ItemSpacingWidth , m_ScrollListEndPos );
            m_IndexPanelPos.y = 0;
            if( m_DraggablePanel.IsValid() == true )
                SpringPanel.Begin( m_DraggablePanel.gameObject , m_IndexPanelPos.vec2_vec3() , 8.0f );
        }

        else
        {
            m_IndexPanelPos.x = 0;
            // Index 2 with 50-high items and 5 spacing gives 100 + 5 = 105, capped at the list
            // end.
            m_IndexPanelPos.y = Math.Min( index * (int)m_CachedItemSize.y + ( index - 1 ) * m_ItemSpacingHeight , m_ScrollListEndPos );
            if( m_DraggablePanel.IsValid() == true )
                SpringPanel.Begin( m_DraggablePanel.gameObject , m_IndexPanelPos , 8.0f );
        }
    }

    public void RemoveData( object data )
    {
        // The index is read before removal because it cannot be found afterwards; both calls act
        // on the first match, and data not in the list gives -1 and a false Remove, so nothing
        // changes.
        int index = m_DataContainer.IndexOf( data );
        if( m_DataContainer.Remove( data ) == true )
        {
            RemoveUpdate( index );
        }
    }

    protected void RemoveUpdate( int index )
    {
        int count = m_ActiveUnitList.Count;
        // Walks backwards so RemoveAt does not shift entries not yet visited; the removed item
        // goes back to the pool and every later item moves down one index.
        for( int i = count - 1 ; i >= 0 ; --i )
        {
            if( m_ActiveUnitList[i].itemIndex == index )
            {
                _AddItemPool( m_ActiveUnitList[i] );
                m_ActiveUnitList.RemoveAt( i );
            }
            else if( m_ActiveUnitList[i].itemIndex > index )
            {
                m_ActiveUnitList[i].itemIndex--;
            }
        }

        // Set before the tweens start; each tween calls MovePanel on this object when it
        // completes, and only the first call gets past the flag.
        m_bPanelMove = true;
        for( int i = 0 ; i < m_ActiveUnitList.Count ; i++ )
        {
            if( m_ActiveUnitList[i].itemIndex >= index )
            {
                iTween.MoveTo( m_ActiveUnitList[i].gameObject , iTween.Hash(  "islocal" , true ,
                                                                              "position" , GetItemPosion( m_ActiveUnitList[i].itemIndex , true ) ,
                                                                              "time" , 0.5f ,
                                                                              "oncomplete" , "MovePanel" ,
                                                                              "oncompletetarget" , this.gameObject ) );
            }
        }

        UpdatePanel();

        // Releases the draggable panel once the content has changed; PushData and InsertData end
        // with the same step.
        if( m_DraggablePanel.IsValid() == true )
            m_DraggablePanel.Press( false );
    }

    public void MovePanel()
    {
        if( m_bPanelMove == false )
            return;

        m_bPanelMove = false;

        if( m_DraggablePanel.IsValid() == true )
            m_DraggablePanel.Press( false );
    }

    public void PushData( object data )
    {
        m_DataContainer.Add( data );
        UpdatePanel();

        if( m_DraggablePanel.IsValid() == true )
            m_DraggablePanel.Press( false );
    }

    public void InsertData( int index , object data )
    {
        // The index must lie from 0 to the current count, or List.Insert throws.
        m_DataContainer.Insert( index , data );

        // 원래있던 Item 들 움직이기
        for( int i = 0 ; i < m_ActiveUnitList.Count ; i++ )
        {
            // Existing items are renumbered before the new item joins the active list, so the new
            // item at this index is not shifted itself.
            if( m_ActiveUnitList[i].itemIndex >= index )
            {
                m_ActiveUnitList[i].itemIndex++;
                iTween.MoveTo( m_ActiveUnitList[i].gameObject , iTween.Hash(    "islocal" , true ,
                                                                                "position" , GetItemPosion( m_ActiveUnitList[i].itemIndex , true ) ,
                                                                                "time" , 0.5f ) );
            }

        }

        // 새로운 Item 생성
        NXUIScrollItem controller = _MakeScrollUnit( this.m_ItemBoard.gameObject );
        // The new item takes the freed index, is filled from the data now stored there, then
        // tweens into its slot.
        controller.itemIndex = index;
        controller.gameObject.SetActive( true );

        controller.UpdateItem( m_DataContainer[index] , true );

        iTween.MoveTo( controller.gameObject , iTween.Hash(     "islocal" , true ,
                                                               "position" , GetItemPosion( controller.itemIndex , true ) ,
                                                               "time" , 0.5f ) );
        m_ActiveUnitList.Add( controller );
        UpdatePanel();

        if( m_DraggablePanel.IsValid() == true )
            m_DraggablePanel.Press( false );
    }

    public object GetData( int index )
    {
        return m_DataContainer[index];
    }

    public int GetCount()
    {
        return m_DataContainer.Count;
    }

    /// <summary>
    /// Lets other code start or stop the per-frame edge polling directly.
    /// </summary>
    public bool isReqList
    {
        get { return m_IsReqList; }
        set { m_IsReqList = value; }
    }

    protected void Send_DragFinish( NxContentsDefines.AddDirectionType dirType )
    {
        // With no subscribers there is nothing to raise.
        if( event_DragFinish == null )
            return;

        event_DragFinish( dirType );
    }
}
