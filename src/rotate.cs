/*
 * Spins the object about its local Y axis at 5 times cubeSpeed degrees per second, 20 by default.
 */
using System;
using UnityEngine;

[Serializable]
public partial class rotate : MonoBehaviour {

	public float cubeSpeed;
	public rotate() => cubeSpeed = 4;
	public virtual void Start() {}

	public virtual void Update() => transform.Rotate(new Vector3(0, 5, 0) * cubeSpeed * Time.deltaTime);

	public virtual void Main() {}

}
