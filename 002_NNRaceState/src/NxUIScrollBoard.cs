/*
 * Sizes a box collider to cover a vertical stack of widgets and keeps it in step with them. The
 * widgets' heights are summed, the widest width is taken and padding is added, and the box hangs
 * downward from the origin. While the board is enabled it listens to each widget's change event
 * and resizes on every change. A click on the board raises the lobby UI-hide event.
 */
using NxContentsDefines;
using UnityEngine;

    using NNBase;

    using System.Collections.Generic;

public class NxUIScrollBoard : NNMonoBehaviour
{
    [SerializeField]
    protected List< UIWidget > m_Conatiner;
    [SerializeField]
    protected BoxCollider m_Collider;
    /// <summary>
    /// Whether OnChange is subscribed on the widgets now; it stops enable/disable pairs from adding
    /// a handler twice or removing one never added.
    /// </summary>
    protected bool m_AddListener;

    [SerializeField]
    protected int m_Padding = 40;

    protected override void _OnFirstUpdate()
    {
        base._OnFirstUpdate();
        ReSize();
    }

    public void ReSize()
    {
        int height = 0;
        int width = 0;

        Vector3 size = new Vector3();

        // Heights add because the widgets are treated as stacked, while width is only the widest
        // single widget, so widths 300 and 250 give 300.
        foreach( UIWidget widget in m_Conatiner )
        {
            height += widget.height;
            width = Mathf.Max( width, widget.width );
        }

        size.x = width;
        size.y = height + m_Padding;

        m_Collider.size = size;

        // Heights 100 and 200 with padding 40 give a collider 340 high, centred at y -170. With no
        // widgets, the collider is only the padding high.
        m_Collider.center = new Vector3( 0 , ( height + m_Padding ) * -0.5f , 0.0f );
    }

    void OnEnable()
    {
        AddListener();
    }

    void OnDisable()
    {
        RemoveListener();
    }

    void OnClick()
    {
        NxGameEvent.Lobby.UIHide();
    }

    void AddListener()
    {
        if( m_AddListener )
            return;

        m_AddListener = true;

        // Only widgets in the list at this moment get the handler, and RemoveListener walks the
        // same list, so the list should stay the same while enabled.
        foreach( UIWidget widget in m_Conatiner )
            widget.onChange += OnChange;
    }

    void RemoveListener()
    {
        if( !m_AddListener )
            return;

        m_AddListener = false;

        foreach( UIWidget widget in m_Conatiner )
            widget.onChange -= OnChange;
    }

    protected void OnChange()
    {
        ReSize();
    }
}
