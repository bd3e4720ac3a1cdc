/*
 * Cycles this object's LensFlare through the Flares array, stepping forward on Up Arrow and
 * backward on Down Arrow and wrapping at both ends.
 */
using UnityEngine;

public class ChangeFlare : MonoBehaviour {

	public Flare[] Flares;
	private int flareIndex;

	private LensFlare myFlare;

	// Use this for initialization
	void Start () 
	{
		myFlare = GetComponent<LensFlare>();	
	}
	
	// Update is called once per frame
	void Update () 
	{
		if(Input.GetKeyDown(KeyCode.UpArrow))
		{
			flareIndex++;
			if(flareIndex >= Flares.Length)
			{
				flareIndex = 0;
			}
			myFlare.flare = Flares[flareIndex];
		}
		else if(Input.GetKeyDown(KeyCode.DownArrow))
		{
			flareIndex--;
			if(flareIndex < 0)
			{
				// Stepping back from 0 wraps to the last entry; with three flares that is index 2.
				flareIndex = (Flares.Length-1);
			}
			myFlare.flare = Flares[flareIndex];
		}
	}

	void OnGUI()
	{
	}
}
