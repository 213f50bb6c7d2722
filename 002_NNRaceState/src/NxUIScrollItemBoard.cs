/*
 * Sizes a clickable board behind scroll items and passes its clicks on to them. SetSize stretches
 * the sprite and a collider whose top-left corner sits at the origin. On a click, a ray from the
 * last touch through the current UI camera is tried against each active item of the owning list in
 * turn, and the first item it hits keeps its collider on.
 */
using NxContentsDefines;
using UnityEngine;

using System.Collections.Generic;

public class NxUIScrollItemBoard : MonoBehaviour
{
    private NxUIScrollListElement m_ScrollList;

    [SerializeField]
    protected UIWidget m_BoardSprite;
    [SerializeField]
    protected BoxCollider m_Collider;

    protected Vector2 m_ItemSize;

    [SerializeField]
    protected bool m_HaveMutipleItem;

    public void SetSize( int width , int height )
    {
        m_BoardSprite.width = width;
        m_BoardSprite.height = height;

        // The centre at half width and minus half height puts the box's top-left corner at the
        // origin, so a 200 by 80 board is centred at (100, -40).
        m_Collider.center = new Vector2( width * 0.5f , -height * 0.5f ).vec2_vec3();
        m_Collider.size = new Vector3( width , height );
    }

    public void SetOwner( NxUIScrollListElement scrollList )
    {
        m_ScrollList = scrollList;
    }

    public Vector2 itemSize
    {
        set { m_ItemSize = value; }
    }

    public void OnClick()
    {
        Ray ray = UICamera.currentCamera.ScreenPointToRay( UICamera.lastTouchPosition.vec2_vec3() );
        // SetOwner must have run before a click, since the owner's active list is read here.
        List< NXUIScrollItem > list = m_ScrollList.activeUnitList;
        foreach( var component in list )
        {
            // Each item's collider is switched on only for its own test; items that miss are
            // switched off again, and the loop stops at the first hit.
            component.enableCollider();
            if( component.DoHit( ray , 10.0f ) == true )
                break;

            component.disableCollider();
        }
    }
}
