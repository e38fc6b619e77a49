// The start: does the engine's part, building the scene, calling Start and Update and pressing buttons.
using System;
using System.Reflection;
using UnityEngine;

var rotor = new Heli_Rotation ();
var sky = new SkyBoxChange {
	MoonLight = new GameObject (),
	sunnySkybox = new Material { name = "sunny" },
	weatherSkybox = new Material { name = "weather" },
	nightSkybox = new Material { name = "night" },
	eveningSkybox = new Material { name = "evening" }
};
var ads = new AdCaller ();
MonoBehaviour[] scripts = { rotor, sky, ads };
foreach (var script in scripts)
	script.SendMessage ("Start");
Console.WriteLine ($"Sky {RenderSettings.skybox.name}, moon light {sky.MoonLight.activeSelf}, fog {RenderSettings.fog}");

// Each Update below sees half a second per frame, so the rotor's movement per frame is fixed and
// does not depend on real timing.
Time.deltaTime = 0.5f;
foreach (var name in args) {
	// DeclaredOnly leaves out inherited members such as SendMessage, so an argument naming one
	// becomes a PlayerPrefs flag instead of a call on the ad script.
	if (typeof (AdCaller).GetMethod (name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly) != null)
		ads.SendMessage (name);
	else
		PlayerPrefs.SetInt (name, 1);
	// Each argument is followed by exactly one Update frame on every script, so its effect is
	// visible before the next argument runs.
	foreach (var script in scripts)
		script.SendMessage ("Update");
}
Console.WriteLine ($"Rotor at {rotor.transform.eulerAngles.y} degrees");
