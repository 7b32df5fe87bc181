// The engine's part: make the button, set the flags named, click it, print the state.
using UnityEngine;

var menu = new MENU { camera1 = new Camera { enabled = true }, camera2 = new Camera() };
foreach (var arg in args)
{
	if (int.TryParse(arg, out var level))
		menu.LoadLevel = level;
	else
		typeof(MENU).GetField(arg).SetValue(menu, true);
}
menu.OnMouseUp();
System.Console.WriteLine($"{QualitySettings.currentLevel} {menu.camera1.enabled} {menu.camera2.enabled}");
