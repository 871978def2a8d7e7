/*
 * Reacts to UI button events by the attached object's name: toggles fly or sprint flags, spends
 * score to throw a bomb, or returns to the main menu. The player reference is set in Start.
 */
using UnityEngine;

public class GameButtonControl : MonoBehaviour {
	public GameObject bomb;
	private GameObject player;

	// Use this for initialization
	void Start () {
		player = GameObject.FindWithTag("Player");
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	void OnClick()
	{
		if (gameObject.name == "btnToggleFly")
		{
			if(!PlayerControl.fly)
			{
				PlayerControl.fly = true;
			}
			else
			{
				PlayerControl.fly = false;
			}
		}

		if (gameObject.name == "btnToggleKinematic")
		{
			if(GameSingleton.score > 0)
			{
				// Each throw costs one point; at score 0 nothing spawns. The bomb appears 4 units
				// above the player and is pushed along the player's facing.
				GameObject temp = (GameObject)Instantiate(bomb, player.transform.position + new Vector3(0.0f, 4.0f, 0.0f), Quaternion.identity);
				temp.GetComponent<Rigidbody>().AddForce(player.transform.forward * 2500.0f);
				GameSingleton.score--;
			}
		}

		if(gameObject.name == "btnBack")
		{
			SingletonControl.showAd = true;
			Application.LoadLevel("MainMenu"); 
		}
	}

	void OnPress(bool isPress)
	{
		if (gameObject.name == "btnSprint")
		{
			// Sprint lasts only while the button is held.
			if(isPress)
			{
				PlayerControl.sprint = true;
			}
			else
			{
				PlayerControl.sprint = false;
			}
		}
	}
}
