/// <summary>
/// Holds one player's id, name, vehicle id and host flag as public fields, which Setup assigns in
/// one call.
/// </summary>
public class UIPlayer : UnityEngine.MonoBehaviour {
	public string p_id;
	public string val_name;
	public string veh_id;
	public int isHost;
	
	public UIPlayer() {
	}
	
	public void Setup(string m_p_id, string m_name, string m_veh, int m_isHost) {
		this.p_id = m_p_id;
		this.val_name = m_name;
		this.veh_id = m_veh;
		this.isHost = m_isHost;
	}
}
