/*
 * Fills a UIRoom with a MainMenu_GPGS script and three labels, calls Setup with the name, player
 * count and limit from args, prints the labels, then clicks the room.
 */
using System;
using System.Reflection;

public class Program {
	public static void Main(string[] args) {
		UIRoom room = new UIRoom();
		room.mp_script = new MainMenu_GPGS();
		room.val_room_name = new UILabel();
		room.val_room_players = new UILabel();
		room.val_room_maxplayers = new UILabel();
		room.Setup(args[0], int.Parse(args[1]), int.Parse(args[2]));
		Console.WriteLine(room.val_room_name.text + " " + room.val_room_players.text + "/" + room.val_room_maxplayers.text);
		// OnClick is non-public, so it is invoked through reflection.
		typeof(UIRoom).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(room, null);
	}
}
