using UnityEngine;

public class score : MonoBehaviour
{
	/// <summary>
	/// Static, so all touchscore objects add to one total starting at zero.
	/// </summary>
	public static int globalscore;
	// Use this for initialization
	void Start ()
	{

	}
	
	// Update is called once per frame
	void Update ()
	{
		if (Input.GetKeyDown (KeyCode.Escape)) {
			Application.Quit();
		}
	}
}
