/*
 * Component that also runs in edit mode, holding a new-object transform and map-group transforms.
 */
using UnityEngine;

[ExecuteInEditMode]
public class AssetAutoRefresh : MonoBehaviour 
{
	public Transform m_NewObjectGroup = null;
	
	public Transform[] m_ArrayMapGroup = null;
	
	void Start()
	{
	}
	
	void Update()
	{
	}	
}
