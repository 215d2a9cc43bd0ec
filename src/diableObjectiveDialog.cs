using UnityEngine;
using Z;

public class diableObjectiveDialog : MonoBehaviour {
	
	
	// Use this for initialization
	void Start () {
	}

	/// <summary>
	/// Hides this dialog and its children; it can be shown again later.
	/// </summary>
	public void OnOK () {
		this.gameObject.SetActive (false);
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
