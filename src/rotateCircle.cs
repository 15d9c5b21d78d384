using UnityEngine;


public class rotateCircle : MonoBehaviour {

    float x;
    float z;
    public float y = 3.0f;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
        // x and z stay 0, so it turns y degrees per frame, and speed follows frame rate.
        transform.Rotate(x, y, z);
	}
}
