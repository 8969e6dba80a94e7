/*
 * Builds a floor plane and drops clones of two cube templates onto it, one bouncy, one not.
 */
using System;
using UnityEngine;

[Serializable]
public partial class CreateEnviroment : MonoBehaviour
{
	public GameObject cube1, cube2;
	public virtual void Start()
	{
		var floorPlane = GameObject.CreatePrimitive(PrimitiveType.Plane);
		floorPlane.transform.position = new Vector3(0,-1,10);
		floorPlane.transform.localScale = new Vector3(10,1,10);
		// Each clone overwrites its template field, so later code reaches the scene copy.
		cube1 = Instantiate(cube1,new Vector3(0,10,10), Quaternion.Euler(10,0,10));
		cube1.collider.material.bounciness = 1.6f;
		cube2 = Instantiate(cube2,new Vector3(2,10,10), Quaternion.identity);
		cube2.collider.material.bounciness = 0;
	}
}
