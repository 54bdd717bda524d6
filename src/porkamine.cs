using UnityEngine;

public class porkamine : MonoBehaviour {
	// public - lubatud Unity uleviidast ehk editorist parameetreid muuta
	public string kirjeldus;
	public GameObject alumine;

	// Use this for initialization
	void Start () {
		Debug.Log("algus2 " + kirjeldus);
		GameObject uus = Instantiate(alumine);
		// Sets a world position, so the copy lands at x=2 regardless of this object's location.
		uus.transform.position = Vector3.right * 2f;
	}
	
	// Update is called once per frame
	void Update () {
	}
	
	void OnCollisionEnter (Collision teine) {
		Debug.Log("porge " + teine.collider.name);
		// Matches by exact object name, so a renamed or cloned "(Clone)" object won't trigger the
		// hop.
		if (teine.collider.name == "alumine") {
			transform.position = transform.position + Vector3.up*0.5f;
		}
	}
}
