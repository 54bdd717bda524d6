using UnityEngine;

public class liikuvkera : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		// Moves a fixed 0.1 units per frame with no deltaTime, so speed depends on frame rate.
		transform.Translate(Vector3.right * 0.1f);
	}
}
