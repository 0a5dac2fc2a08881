using UnityEngine;

public class HHFtimer : MonoBehaviour {

	// seconds as "mm:ss", the way CalTimeStr writes the time used
	public string timeStr(float xsec)
	{
		int minx = (int)xsec / 60;
		int secx = (int)xsec % 60;
		return minx.ToString("00") + ":" + secx.ToString("00");
	}
}
