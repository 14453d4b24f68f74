/*
 * An EZ GUI button that sets UIManager's ray state before normal handling: Constant while a
 * repeating button is ACTIVE, otherwise Inactive, or Momentary on a non-repeating button's trigger
 * event. Disabled or hidden controls still reach base.OnInput, while deleted ones skip it.
 */
using UnityEngine;

[AddComponentMenu("EZ GUI/Controls/Action Button")]
public class UIActionBtn : UIButton
{
    // Input overridden to specify momentary actions.
    public override void OnInput( ref POINTER_INFO ptr )
    {
        if ( !deleted )
        {
            if ( m_controlIsEnabled && !IsHidden() )
            {
                if( repeat )
                    UIManager.instance.RayActive = ( controlState == CONTROL_STATE.ACTIVE ) ? UIManager.RAY_ACTIVE_STATE.Constant : UIManager.RAY_ACTIVE_STATE.Inactive;
                else if( ptr.evt == whenToInvoke  )
                    UIManager.instance.RayActive = UIManager.RAY_ACTIVE_STATE.Momentary;
            }

            base.OnInput( ref ptr );
        }
    }

    // Constructor
    new public static UIActionBtn Create(string name, Vector3 pos)
    {
        // Hides UIButton's static Create with new so callers get this type; AddComponent returns
        // Component, hence the cast.
        GameObject go = new GameObject(name);
        go.transform.position = pos;
        return (UIActionBtn)go.AddComponent(typeof(UIActionBtn));
    }

    new public static UIActionBtn Create(string name, Vector3 pos, Quaternion rotation)
    {
        GameObject go = new GameObject(name);
        go.transform.position = pos;
        go.transform.rotation = rotation;
        return (UIActionBtn)go.AddComponent(typeof(UIActionBtn));
    }
}
