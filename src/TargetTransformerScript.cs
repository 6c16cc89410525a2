/*
 * Draws six immediate-mode buttons that scale the chosen object, turn it about the vertical or
 * move it up and down; the target's transform is cached once at Start, and OnGUI draws nothing if
 * no target was assigned.
 */
using UnityEngine;

public class TargetTransformerScript : MonoBehaviour {

	private Transform mTargetTransform;

	public GameObject targetObject;

	void Start () 
	{
		if( targetObject != null )
		{
			Debug.Log("Target object found");
			mTargetTransform = targetObject.transform;
		}
	}
	
	void Update () 
	{
	
	}
    
    void OnGUI() 
    {
		if( mTargetTransform == null )
			return;
		
        if (GUI.Button(new Rect( 50, 0, 140, 70), "Scale Up"))
        {
			// Only the x scale is read, so a non-uniform scale becomes uniform; for example, x=2
			// gives 3 on every axis.
			float objectScale = mTargetTransform.localScale.x;
			float newScale = objectScale * 1.5f;
			mTargetTransform.localScale = new Vector3( newScale, newScale, newScale);
        }
        
        if (GUI.Button(new Rect( 50, 100, 140, 70), "Scale Down"))
        {
			float objectScale = mTargetTransform.localScale.x;
			float newScale = objectScale / 1.5f;
			mTargetTransform.localScale = new Vector3( newScale, newScale, newScale);
        }
        
        if (GUI.Button(new Rect( 50, 200, 140, 70), "Rotate CW"))
        {
			Quaternion objectRotation = mTargetTransform.localRotation;
			// Multiplying the 30-degree turn on the left applies it about the parent's up axis
			// rather than the object's own tilted axis.
			mTargetTransform.localRotation = Quaternion.AngleAxis( 30.0f,  Vector3.up) * objectRotation;
        }
        
        if (GUI.Button(new Rect( 50, 300, 140, 70), "Rotate CCW"))
        {
			Quaternion objectRotation = mTargetTransform.localRotation;
			mTargetTransform.localRotation = Quaternion.AngleAxis( -30.0f,  Vector3.up) * objectRotation;
        }
        
        if (GUI.Button(new Rect( 50, 400, 140, 70), "Translate Y"))
        {
			// Vector3 is a struct, so the position is edited on a copy and assigned back, in
			// 0.1-unit steps in parent space.
			Vector3 objectPosition = mTargetTransform.localPosition;
			objectPosition.y += 0.1f;
			mTargetTransform.localPosition = objectPosition;
		}
        
        if (GUI.Button(new Rect( 50, 500, 140, 70), "Translate -Y"))
        {
			Vector3 objectPosition = mTargetTransform.localPosition;
			objectPosition.y -= 0.1f;
			mTargetTransform.localPosition = objectPosition;
		}
    }
}
