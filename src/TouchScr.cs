using UnityEngine;

public class TouchScr : MonoBehaviour {

	// Use this for initialization
	void Start () {
	}

    // Update is called once per frame
	void Update () {
	}

    void OnMouseDrag(){
      Vector3 screenPos = Camera.main.ScreenToWorldPoint(Input.mousePosition);
      // Mouse z is zero, so force depth -1 to stay in front.
      screenPos.z = -1;
      this.transform.position = screenPos;
    }
}
