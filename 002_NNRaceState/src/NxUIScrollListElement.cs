using NxContentsDefines;
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Base of the scroll lists: shows one unit per data entry on the item board, in a row or a column,
/// keeps removed units in a pool for reuse, and works out the list end, the panel position at which
/// the last item reaches the far edge of the view.
/// </summary>
public class NxUIScrollListElement : MonoBehaviour
{
	public enum ScrollListDirection
	{
		Horizontal,
		Vertical,
	}

	[SerializeField]
	protected ScrollListDirection m_Direction;
	[SerializeField]
	protected UIPanel m_RootPanel;
	[SerializeField]
	protected UIDraggablePanel m_DraggablePanel;
	[SerializeField]
	protected NxUIScrollItemBoard m_ItemBoard;
	[SerializeField]
	protected Vector2 m_CachedItemSize;
	[SerializeField]
	protected int m_ItemSpacingWidth;
	[SerializeField]
	protected int m_ItemSpacingHeight;

	protected List< object > m_DataContainer = new List< object >();
	protected List< NXUIScrollItem > m_ActiveUnitList = new List< NXUIScrollItem >();
	protected List< NXUIScrollItem > m_ItemPool = new List< NXUIScrollItem >();

	protected NxContentsDefines.AddDirectionType m_AddDirectionType;
	protected float m_ScrollListEndPos;
	protected Vector3 m_OldPanelPos;
	protected Vector2 m_IndexPanelPos;

	public List< NXUIScrollItem > activeUnitList
	{
		get { return m_ActiveUnitList; }
	}

	protected virtual void OnEnable()
	{
		m_ItemBoard.SetOwner( this );
	}

	protected virtual void OnDisable()
	{
	}

	/// <summary>
	/// Items run right (horizontal) or down (vertical) from the board origin, an item size plus the
	/// spacing apart.
	/// </summary>
	public Vector3 GetItemPosion( int index , bool isLocal )
	{
		Vector3 pos = m_Direction == ScrollListDirection.Horizontal ?
			new Vector3( index * ( m_CachedItemSize.x + m_ItemSpacingWidth ) , 0.0f , 0.0f ) :
			new Vector3( 0.0f , -index * ( m_CachedItemSize.y + m_ItemSpacingHeight ) , 0.0f );

		return isLocal ? pos : m_ItemBoard.transform.position + pos;
	}

	/// <summary>
	/// Shows a unit for each entry that has none, then sizes the item board to the whole list and
	/// sets the list end.
	/// </summary>
	protected void UpdatePanel()
	{
		for( int i = 0 ; i < m_DataContainer.Count ; i++ )
		{
			if( m_ActiveUnitList.Exists( unit => unit.itemIndex == i ) )
				continue;

			NXUIScrollItem controller = _MakeScrollUnit( m_ItemBoard.gameObject );
			controller.itemIndex = i;
			controller.gameObject.SetActive( true );
			controller.UpdateItem( m_DataContainer[i] , true );
			controller.transform.localPosition = GetItemPosion( i , true );
			m_ActiveUnitList.Add( controller );
		}

		int count = m_DataContainer.Count;
		int width = (int)m_CachedItemSize.x;
		int height = (int)m_CachedItemSize.y;
		if( m_Direction == ScrollListDirection.Horizontal )
		{
			width = Mathf.Max( 0 , count * ( width + m_ItemSpacingWidth ) - m_ItemSpacingWidth );
			m_ScrollListEndPos = Mathf.Max( 0.0f , width - m_RootPanel.clipSize.x );
		}
		else
		{
			height = Mathf.Max( 0 , count * ( height + m_ItemSpacingHeight ) - m_ItemSpacingHeight );
			m_ScrollListEndPos = Mathf.Max( 0.0f , height - m_RootPanel.clipSize.y );
		}

		m_ItemBoard.SetSize( width , height );
	}

	/// <summary>
	/// A unit under parent: the last pooled one (still hidden) if any, else a new one with a collider
	/// of the item size.
	/// </summary>
	protected NXUIScrollItem _MakeScrollUnit( GameObject parent )
	{
		NXUIScrollItem unit;
		if( m_ItemPool.Count > 0 )
		{
			unit = m_ItemPool[m_ItemPool.Count - 1];
			m_ItemPool.RemoveAt( m_ItemPool.Count - 1 );
		}
		else
		{
			GameObject go = new GameObject( "ScrollItem" );
			BoxCollider box = go.AddComponent< BoxCollider >();
			box.center = new Vector2( m_CachedItemSize.x * 0.5f , -m_CachedItemSize.y * 0.5f ).vec2_vec3();
			box.size = m_CachedItemSize;
			unit = go.AddComponent< NXUIScrollItem >();
		}

		unit.transform.parent = parent.transform;
		return unit;
	}

	protected void _AddItemPool( NXUIScrollItem unit )
	{
		unit.gameObject.SetActive( false );
		m_ItemPool.Add( unit );
	}
}
