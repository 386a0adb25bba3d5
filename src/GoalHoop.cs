/*
 * Builds a ring of collision points at start by adding twelve small sphere colliders, one every 30
 * degrees around a horizontal circle of radius 1.046 in local space.
 */
using UnityEngine;

public class GoalHoop : MonoBehaviour {

	
	// Use this for initialization
	void Start () {
	    float ringRadius = 1.046f;

        Vector3 center = new Vector3(0.088f, 2.874f, 1.109f);
        for (int ang = 0; ang < 360; ang += 30)
        {
            float pos = ang * Mathf.PI / 180;
            SphereCollider surfacePoint = gameObject.AddComponent<SphereCollider>();
            // Sine drives x and cosine drives z, so at 90 degrees the point sits at center.x +
            // 1.046, center.z.
            surfacePoint.center = new Vector3(center.x + ringRadius * Mathf.Sin(pos), center.y, center.z + ringRadius * Mathf.Cos(pos));
            surfacePoint.radius = 0.042f;
        }
	}
	
	// Update is called once per frame
	void Update () {
	    
	}
}
