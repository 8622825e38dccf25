/*
 * Unlocks skin buttons by level progress and puts the chosen skin mesh on the player. Check makes
 * button i (1 to 4) interactable once key percent(i-1) is stored as exactly 100. SelectSkin saves
 * the choice, swaps the mesh and relabels the buttons.
 */
using UnityEngine;
using UnityEngine.UI;
using CodeStage.AntiCheat.ObscuredTypes;

public class ShopController : MonoBehaviour {	

	public Text[] ButtonText;
	public Button[] ShopButton;
	public Mesh[] skin;	
	public MeshFilter PlayerSkin;

	void Start () {		
		Check();
	}
	
	/// <summary>
	/// Indexes 0 to 4 pick a mesh from skin, and 5 or any other value keeps the current mesh.
	/// Button 0's label is set last, from seleccion alone.
	/// </summary>
	public void SelectSkin(int seleccion){				
		ObscuredPrefs.SetInt("SkinSelected",seleccion);			
		switch (ObscuredPrefs.GetInt("SkinSelected")){
			case 0:
				PlayerSkin.mesh = skin [0];
				break;
			case 1:
				PlayerSkin.mesh = skin [1];
				break;
			case 2:
				PlayerSkin.mesh = skin [2];
				break;
			case 3:
				PlayerSkin.mesh = skin [3];
				break;
			case 4:
				PlayerSkin.mesh = skin [4];
				break;
			case 5:
				break;			
		}
		for(int i=0; i<5; i++){							
			if(ObscuredPrefs.GetFloat("percent"+(i-1))==100){
				if(i==seleccion){
					ButtonText[i].text = "selected";
				} else{
					ButtonText[i].text = "select";
				}					
			}
		}
		if(seleccion == 0){
			ButtonText[0].text = "selected";
		} else{
			ButtonText[0].text = "select";
		}
	}

	public void Check(){
		for(int i=1; i<5; i++){
			if(ObscuredPrefs.GetFloat("percent"+(i-1))==100){
				ShopButton[i].interactable = true;
			}
			SelectSkin(ObscuredPrefs.GetInt("SkinSelected"));
		}
	}
}
