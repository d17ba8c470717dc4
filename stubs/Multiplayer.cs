// Stand-in for the Google Play Games multiplayer service.
public static class Multiplayer {
	public static void JoinRoom(string name) {
		System.Console.WriteLine("Joined room " + name);
	}
}
