/*
 * On its first collision, adds one to the shared static score and destroys its own game object;
 * later collisions add nothing.
 */
using System;
using UnityEngine;

public class touchscore : MonoBehaviour
{
	private bool armed;

	public touchscore ()
	{
		this.armed = true;
	}

	private void Start ()
	{

	}
	
	// Update is called once per frame
	private void Update ()
	{
	
	}

	private void OnCollisionEnter ()
	{
		if (this.armed) {
			score.globalscore++;
			UnityEngine.Object.DestroyObject (this.gameObject);
		}
		// Clearing the flag stops further collisions from scoring again before the object is
		// actually removed.
		this.armed = false;
	}
}
