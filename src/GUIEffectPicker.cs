/*
 * Holds an inspector-set FX array of transforms; OnGUI draws nothing.
 */
using UnityEngine;

public class GUIEffectPicker : MonoBehaviour {

	public Transform[] FX;


	void OnGUI () {
	}
}
