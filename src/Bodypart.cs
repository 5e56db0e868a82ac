using UnityEngine;

/// <summary>
/// One hit area of a unit, linked to its owner through handler.
/// </summary>
public class Bodypart : MonoBehaviour {
    public UnitHandler handler; //to be assigned in the editor
    public float multiplier = 1f; //this will modify the damage

    // Use this for initialization
    void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
