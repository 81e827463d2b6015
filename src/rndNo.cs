using UnityEngine;

public class rndNo : MonoBehaviour {
	public static rndNo instance;

	// Use this for initialization
	void Start () {
		// instance is null until Start runs.
		instance=this;	
		
	}
	public int getRndNo(int startVal,int endVal)
	{
		
		// The int overload excludes endVal, so getRndNo(0,3) gives 0, 1 or 2.
		return(Random.Range(startVal,endVal));
	}
    
	
	// Update is called once per frame
	void Update () 
	{

		
	}

	void OnCollisionEnter(Collision col)
	{
		
		string name = col.gameObject.tag.ToString();
		
		if(col.gameObject.name=="prop_powerCube") // for the power cube effectss
		{
			
			Destroy(col.gameObject);
		}
	}

}
