/*
 * Picks one of four skybox materials at random when the scene starts and sets it as the scene
 * skybox, then disables fog.
 */
using UnityEngine;

[System.Serializable]
public partial class SkyBoxChange : MonoBehaviour {

	public int skybox_number;
	public Material sunnySkybox;
	public Material weatherSkybox;
	public Material nightSkybox;
	public Material eveningSkybox;
	public GameObject MoonLight;

	public virtual void  Start () {
		// The integer overload excludes the upper bound, so this yields 0 to 3 and each branch
		// below can be chosen.
		skybox_number = Random.Range (0, 4);
		if (skybox_number == 0) {
			//sunny
			RenderSettings.skybox = sunnySkybox;
		}else if (skybox_number == 1) {
			//weather
			RenderSettings.skybox = weatherSkybox;
		}else if (skybox_number == 2) {
			//night
			RenderSettings.skybox = nightSkybox;
			// MoonLight must be assigned in the inspector, since this line runs whenever the night
			// skybox is picked.
			MoonLight.SetActive (false);
		}else if (skybox_number == 3) {
			//evening
			RenderSettings.skybox = eveningSkybox;
		}
		RenderSettings.fog = false;
	}

	public virtual void  Update () {
	}

	public virtual void  Main () {
	}
}
