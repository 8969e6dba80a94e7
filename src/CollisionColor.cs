/*
 * Swaps this object's material color between two preset colors each time it collides.
 */
using System;
using UnityEngine;

[Serializable]
public partial class CollisionColor : MonoBehaviour
{
	public Color theColor, theOtherColor;
	public virtual void Start()
	{
		theColor.r = 0;
		theColor.g = 10;
		theColor.b = 10;
		theOtherColor.r = 10;
		theOtherColor.g = 0;
		theOtherColor.b = 10;
	}
	
	public virtual void OnCollisionEnter()
	{
		Debug.Log("Collided!");
		// Any color other than theColor, including the starting one, becomes theColor.
		if(renderer.material.color == theColor)
			renderer.material.color = theOtherColor;
		else
			renderer.material.color = theColor;
	}
}
