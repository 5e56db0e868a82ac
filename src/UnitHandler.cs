using UnityEngine;

/// <summary>
/// A unit, the owner that its Bodyparts are linked to.
/// </summary>
public class UnitHandler : MonoBehaviour {
}
