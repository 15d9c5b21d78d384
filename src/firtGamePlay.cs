using UnityEngine;

public class firtGamePlay : MonoBehaviour {
	public GameObject howto;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		// GetInt gives 0 for a missing key, so the tutorial stays until a nonzero value is saved.
		if (PlayerPrefs.GetInt("bozulu")!=0) {
			Destroy(howto);		
		}
	}
}
