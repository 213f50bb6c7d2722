using UnityEngine;

/// <summary>
/// One unit of a scroll list: the index of the entry it shows, the entry, and the collider the item
/// board casts its click ray against.
/// </summary>
public class NXUIScrollItem : MonoBehaviour
{
	protected int m_ItemIndex;
	protected object m_Data;
	protected Collider m_Collider;

	public int itemIndex
	{
		get { return m_ItemIndex; }
		set { m_ItemIndex = value; }
	}

	public object data
	{
		get { return m_Data; }
	}

	protected virtual void Awake()
	{
		m_Collider = GetComponent< Collider >();
	}

	/// <summary>
	/// Shows the entry. bNewUnit is true for a unit just made for it; items that show more than the
	/// entry override this.
	/// </summary>
	public virtual void UpdateItem( object data , bool bNewUnit )
	{
		m_Data = data;
	}

	public void enableCollider()
	{
		m_Collider.enabled = true;
	}

	public void disableCollider()
	{
		m_Collider.enabled = false;
	}

	public bool DoHit( Ray ray , float distance )
	{
		RaycastHit hit;
		return m_Collider.Raycast( ray , out hit , distance );
	}
}
