using UnityEngine;

public class RandomGentrate : MonoBehaviour {
	

	public GameObject[] tips;
	/// <summary>
	/// Frame counter; a new random tip is picked every 121 frames, so the interval depends on frame
	/// rate.
	/// </summary>
	int cound;
	int rand;

	void Start () {	
		// Random.Range with ints excludes the upper bound, so rand is always a valid index; the
		// same tip can be picked twice in a row.
		rand = Random.Range(0,tips.Length);
		for(int i=0;i<tips.Length;i++){
			tips[i].active = false;
		}
	}

	void Update () {
		// On the frame the counter resets, no tip change happens; the new pick shows from the next
		// frame.
		if(cound >= 120){
			cound = 0;
			rand = Random.Range(0,tips.Length);
		}
		else{
			cound ++;
			for(int i=0;i<tips.Length;i++){
				if(i == rand){
					tips[i].active = true;
				}
				else{
					tips[i].active = false;
				}
			}
		}
	}
}
