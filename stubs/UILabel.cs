// Stand-in for NGUI's UILabel.
public class UILabel {
	public string text;
}
