/*
 * Shows one room's name and player counts on three labels and, when the room is clicked, asks
 * mp_script to join that room unless it is full.
 */
using UnityEngine;

public class UIRoom : MonoBehaviour {
	[HideInInspector]
	public MainMenu_GPGS mp_script;
	[HideInInspector]
	public string room_name = string.Empty;
	[HideInInspector]
	public int room_players;
	[HideInInspector]
	public int room_maxplayers;
	public UILabel val_room_name;
	public UILabel val_room_players;
	public UILabel val_room_maxplayers;
	
	public void Setup(string rn, int rp, int rpmax) {
		this.room_name = rn;
		this.room_players = rp;
		this.room_maxplayers = rpmax;
		this.val_room_name.text = rn;
		this.val_room_players.text = rp.ToString();
		this.val_room_maxplayers.text = rpmax.ToString();
	}
	
	private void OnClick() {
		// A room at or over its limit ignores the click, e.g. 4 of 4 players does nothing.
		if (this.room_players < this.room_maxplayers) {
			this.mp_script.ConnectRoom(this.room_name);
		}
	}
}
