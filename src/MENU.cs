/*
 * Turns a clicked object into one menu button whose action is picked by its flags: quit, set
 * graphics quality, load a scene, or switch cameras.
 */
using UnityEngine;

[System.Serializable]
public partial class MENU : MonoBehaviour
{
	public bool isQuitButton, isQualityButtonFastest, isQualityButtonFantastic, isNewGameButton, isOptionsButton, isMainMenuButton;
	public int LoadLevel;
	public Camera camera1, camera2;
	
	public virtual void OnMouseEnter()
	{
	}
	
	public virtual void OnMouseExit()
	{
	}
	
	public virtual void OnMouseUp()
	{
		// Only the first true flag, in this order, takes effect; later flags are ignored.
		if (isQuitButton)
		{
			Application.Quit();
		}
		else
		{
			if (isQualityButtonFastest)
			{
				QualitySettings.currentLevel = QualityLevel.Fastest;
			}
			else
			{
				if (isQualityButtonFantastic)
				{
					QualitySettings.currentLevel = QualityLevel.Fantastic;
				}
				else
				{
					if (isNewGameButton)
					{
						// Loads the scene at index LoadLevel; the main-menu button always loads
						// index 0.
						Application.LoadLevel(LoadLevel);
					}
					else
					{
						if (isOptionsButton)
						{
							// Swaps which camera renders, moving the view to camera2's scene.
							camera1.enabled = false;
							camera2.enabled = true;
						}
						else
						{
							if (isMainMenuButton)
							{
								Application.LoadLevel(0);
							}
						}
					}
				}
			}
		}
	}
}
