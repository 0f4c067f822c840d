using System;
using UnityEngine;

public class modlespawner : MonoBehaviour
{
	// Use this for initialization
	void Start ()
	{

	}
	
	// Update is called once per frame
	void Update ()
	{
		// Each frame adds random values from 0 to 1 to x, y and z.
		transform.rotation = new Quaternion( transform.rotation.x + UnityEngine.Random.value, transform.rotation.y + UnityEngine.Random.value, transform.rotation.z + UnityEngine.Random.value, 0);
	}
}
