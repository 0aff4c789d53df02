/*
 * Bobs the object up and down each frame along a sine wave.
 */
using System;
using UnityEngine;

[Serializable]
public partial class bobbing : MonoBehaviour {

	public float speed, heightDiv;
	float t, upDown;

	public bobbing() {
		speed = 2;
		heightDiv = 150;

	}

	public virtual void Start() {}

	public virtual void Update() {

		// Moves by the offset computed on the previous frame.
		transform.Translate(Vector3.up * upDown );
		t += speed * Time.deltaTime ;
		upDown = Mathf.Sin(t) / heightDiv;
		
	}

	public virtual void Main() {}

}
