using UnityEngine;

public class RandomGentrate : MonoBehaviour {
	

	public GameObject[] tips;
	/// <summary>
	/// Frame counter; a new random tip is picked every 121 frames, so the interval depends on frame
	/// rate.
	/// </summary>
	int frameCount;
	int tipIndex;

	void Start () {	
		// Random.Range with ints excludes the upper bound, so tipIndex is always a valid index; the
		// same tip can be picked twice in a row.
		tipIndex = Random.Range(0,tips.Length);
		for(int i=0;i<tips.Length;i++){
			tips[i].active = false;
		}
	}

	void Update () {
		// On the frame the counter resets, no tip change happens; the new pick shows from the next
		// frame.
		if(frameCount >= 120){
			frameCount = 0;
			tipIndex = Random.Range(0,tips.Length);
		}
		else{
			frameCount ++;
			for(int i=0;i<tips.Length;i++){
				if(i == tipIndex){
					tips[i].active = true;
				}
				else{
					tips[i].active = false;
				}
			}
		}
	}
}
