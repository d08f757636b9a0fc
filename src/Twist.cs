using UnityEngine;

public class Twist : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		
	}

    void OnMouseDown(){
      // Find skips inactive objects; keep twist and knife active.
      GameObject.Find ("twist").GetComponent<SpriteRenderer> ().enabled= true;
      GameObject.Find ("knife").collider2D.enabled = true;
      // Removing itself makes the reveal one-shot.
      Destroy (gameObject);
    }
}
