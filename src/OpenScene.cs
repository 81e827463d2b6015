/*
 * Loads a scene asynchronously by build index and copies its progress into the UIProgressBar on
 * the same object. It also switches from the shop screens to the boost screens. All six screen
 * objects must be passed in through their setters before boostNextScene runs, because it touches
 * each one.
 */
using UnityEngine;
using System.Collections;

public class OpenScene : MonoBehaviour
{
		UIProgressBar ui;
		AsyncOperation async;
		GameObject bstNxt, shpNxt, bstback, shpback, shpScreen, boostScreen;
		public void Open(int scene)
	{
				ui = transform.GetComponent<UIProgressBar>();
		StartCoroutine (update (scene));
	}
	public void setbstNxt(GameObject obj)
	{
		bstNxt = obj;
	}
	
	public void setshpNxt(GameObject obj)
	{
		shpNxt = obj;
	}

	public void setbstback(GameObject obj)
	{
		bstback = obj;
	}
	
	public void setshpback(GameObject obj)
	{
		shpback = obj;
	}

	public void setshpScreen(GameObject obj)
	{
		shpScreen = obj;
	}
	
	public void setboostScreen(GameObject obj)
	{
		boostScreen = obj;
	}

	public void boostNextScene(GameObject alert)
	{
			
			// Opens the boost screen when animal 0 is selected, or when the group flag paired with
			// the current animal is "true" (e.g. animal 3 needs group4). Otherwise it only
			// activates the given alert.
			if((gameDb.getAnimals()==0) || 
			    (gameDb.getGroup2() == "true" && gameDb.getAnimals()==1) ||
			    (gameDb.getGroup3() == "true" && gameDb.getAnimals()==2) ||
			    (gameDb.getGroup4() == "true" && gameDb.getAnimals()==3) ||
			    (gameDb.getGroup5() == "true" && gameDb.getAnimals()==4) ||
			    (gameDb.getGroup6() == "true" && gameDb.getAnimals()==5) ||
			    (gameDb.getGroup7() == "true" && gameDb.getAnimals()==6) ||
			    (gameDb.getGroup8() == "true" && gameDb.getAnimals()==7) ||
			    (gameDb.getGroup9() == "true" && gameDb.getAnimals()==8))
			{
						boostScreen.active = true;
						shpScreen.active = false;
						shpback.active = false;
						bstback.active = true;
						bstNxt.active = true;
						shpNxt.active = false;
			}
			else{
				alert.active = true;
			}
	}

	IEnumerator update (int sceneInbulidPos)
	{
				async = Application.LoadLevelAsync (sceneInbulidPos);
		// The bar takes the latest progress once per frame until isDone.
		while (!async.isDone) {
			Debug.Log ("async.progress" + async.progress);
						ui.value = async.progress;
						yield return null;
				}
	}
}
