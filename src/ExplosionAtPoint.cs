/*
 * On each left mouse press, casts a ray from the cursor through this camera and spawns the
 * explosion prefab where the ray hits a collider.
 */
using UnityEngine;

public class ExplosionAtPoint : MonoBehaviour {
	
	public Transform explosionPrefab;
	public float rate;//клики мыши
	public float nextCopy;//когда выстрелить снова (время)
	
	void Update () 
	{
		if (Input.GetKeyDown("mouse 0"))
		{
			nextCopy=Time.time+rate;
			Ray ray = camera.ScreenPointToRay(Input.mousePosition);
			RaycastHit hit=new RaycastHit();
		
			if (Physics.Raycast(ray, out hit))
			{
				// Turns the prefab so its up axis matches the hit surface normal.
				Quaternion rot=Quaternion.FromToRotation(Vector3.up, hit.normal);
				Instantiate(explosionPrefab, hit.point, rot);
			}
		}
	}
}
