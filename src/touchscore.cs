using System;
using UnityEngine;

public class touchscore : MonoBehaviour
{
	private bool bob;

	public touchscore ()
	{
		this.bob = true;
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
		// Destruction is deferred, so only the first collision before removal scores.
		if (this.bob) {
			score.globalscore++;
			UnityEngine.Object.DestroyObject (this.gameObject);
		}
		this.bob = false;
	}
}
