/*
 * On start, culls layer 8 beyond 20 units and layer 12 beyond 40.
 */
using UnityEngine;

public class CameraCullLayers : MonoBehaviour {

	void Start () {
		float[] dist = new float[32];
		dist[8] = 20;
		dist[12] = 40;
		camera.layerCullDistances = dist;
	}
}
