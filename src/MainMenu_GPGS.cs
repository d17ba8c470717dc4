using UnityEngine;

public class MainMenu_GPGS : MonoBehaviour {
	/// <summary>
	/// Joins the named room through the multiplayer service.
	/// </summary>
	public void ConnectRoom(string room_name) {
		Multiplayer.JoinRoom(room_name);
	}
}
