/*
 * Sells eight animal groups for coins and keeps each group's buy button and lock icon in step with
 * what is owned. Start caches the coin total, seeds the purchase flags and binds each button to
 * its handler. Every frame, Update hides owned groups, then works only on the group paired with
 * the current getAnimals value. It shows that group's lock when the cached coins are below the
 * price. A click on that group subtracts the price, saves the total and marks the group owned.
 */
using UnityEngine;

public class Animal_buy_button : MonoBehaviour {

	/// <summary>
	/// Slot i belongs to group i+2, is offered when getAnimals returns i+1, and pairs with
	/// grpLock[i]; both arrays need at least eight entries.
	/// </summary>
	public UIButton[] grpButton;
	public GameObject[] grpLock;
	/// <summary>
	/// Read once in Start; after that it changes only in the click handlers here, and Update
	/// compares prices against this cached value.
	/// </summary>
	int totalCoin;
	/// <summary>
	/// Coin prices, one per group flag, e.g. group2 costs 100 and group6 costs 1000.
	/// </summary>
	int group2 = 100;
	int group3 = 50;
	int group4 = 300;
	int group5 = 900;
	int group6 = 1000;
	int group7 = 800;
	int group8 = 500;
	int group9 = 500;



	void Start(){
		totalCoin = gameDb.getTotalCoin();

		// Only the group2 flag is tested: an empty value there is taken to mean no flag has been
		// written yet, so all eight are seeded with "false" together.
		if (gameDb.getGroup2()==string.Empty){
				gameDb.setGroup2 ("false");
				gameDb.setGroup3 ("false");
				gameDb.setGroup4 ("false");
				gameDb.setGroup5 ("false");
				gameDb.setGroup6 ("false");
				gameDb.setGroup7 ("false");
				gameDb.setGroup8 ("false");
				gameDb.setGroup9 ("false");
			}
		// EventDelegate.Set replaces whatever is already on the button's onClick list, so each
		// button ends with just its own handler.
		EventDelegate.Set (grpButton [0].onClick, group2Click);
		EventDelegate.Set (grpButton [1].onClick, group3Click);
		EventDelegate.Set (grpButton [2].onClick, group4Click);
		EventDelegate.Set (grpButton [3].onClick, group5Click);
		EventDelegate.Set (grpButton [4].onClick, group6Click);
		EventDelegate.Set (grpButton [5].onClick, group7Click);
		EventDelegate.Set (grpButton [6].onClick, group8Click);
		EventDelegate.Set (grpButton [7].onClick, group9Click);

	}

	void Update(){
		// Owned groups are hidden whichever animal is selected, so these checks sit outside the
		// chain below.
		if(gameDb.getGroup2()=="true" ){
			grpButton[0].gameObject.SetActive(false);
			grpLock[0].gameObject.SetActive(false);
		}
		if(gameDb.getGroup3()=="true" ){
			grpButton[1].gameObject.SetActive(false);
			grpLock[1].gameObject.SetActive(false);			
		}
		if(gameDb.getGroup4()=="true" ){
			grpButton[2].gameObject.SetActive(false);
			grpLock[2].gameObject.SetActive(false);		
		}
		if(gameDb.getGroup5()=="true" ){
			grpButton[3].gameObject.SetActive(false);
			grpLock[3].gameObject.SetActive(false);		
		}
		if(gameDb.getGroup6()=="true" ){
			grpButton[4].gameObject.SetActive(false);
			grpLock[4].gameObject.SetActive(false);		
		}
		if(gameDb.getGroup7()=="true" ){
			grpButton[5].gameObject.SetActive(false);
			grpLock[5].gameObject.SetActive(false);		
		}
		if(gameDb.getGroup8()=="true" ){
			grpButton[6].gameObject.SetActive(false);
			grpLock[6].gameObject.SetActive(false);		
		}
		if(gameDb.getGroup9()=="true" ){
			grpButton[7].gameObject.SetActive(false);
			grpLock[7].gameObject.SetActive(false);		
		}
		// At most one branch runs, and only for getAnimals 1 to 8 with that group's flag still
		// "false"; any other value leaves every button as it was. The collider is enabled in both
		// branches, and only the lock depends on price: with 120 coins and group2 at 100, 120 <
		// 100 is false, so the lock is hidden.
		if(gameDb.getGroup2() == "false" && gameDb.getAnimals()==1){
				if (totalCoin<group2){
					grpButton[0].GetComponent<Collider> ().enabled = true;
					grpLock[0].active=true;
				}else{
					grpButton[0].GetComponent<Collider> ().enabled = true;
					grpLock[0].gameObject.SetActive (false);
				}		
						
		}else if(gameDb.getGroup3() == "false" && gameDb.getAnimals()==2){
				if (totalCoin<group3){
					grpButton[1].GetComponent<Collider> ().enabled = true;
					grpLock[1].active=true;
				}else{
					grpButton[1].GetComponent<Collider> ().enabled = true;
					grpLock[1].gameObject.SetActive (false);
				}					

		}else if(gameDb.getGroup4() == "false" && gameDb.getAnimals()==3){
				if (totalCoin<group4){
					grpButton[2].GetComponent<Collider> ().enabled = true;
					grpLock[2].active=true;
				}else{
					grpButton[2].GetComponent<Collider> ().enabled = true;
					grpLock[2].gameObject.SetActive (false);
				}					

		}else if(gameDb.getGroup5() == "false" && gameDb.getAnimals()==4){
				if (totalCoin<group5){
					grpButton[3].GetComponent<Collider> ().enabled = true;
					grpLock[3].active=true;
				}else{
					grpButton[3].GetComponent<Collider> ().enabled = true;
					grpLock[3].gameObject.SetActive (false);
				}			

		}else if(gameDb.getGroup6() == "false" && gameDb.getAnimals()==5){
				if (totalCoin<group6){
					grpButton[4].GetComponent<Collider> ().enabled = true;
					grpLock[4].active=true;
				}else{
					grpButton[4].GetComponent<Collider> ().enabled = true;
					grpLock[4].gameObject.SetActive (false);
				}			

		}else if(gameDb.getGroup7() == "false" && gameDb.getAnimals()==6){
				if (totalCoin<group7){
					grpButton[5].GetComponent<Collider> ().enabled = true;
					grpLock[5].active=true;
				}else{
					grpButton[5].GetComponent<Collider> ().enabled = true;
					grpLock[5].gameObject.SetActive (false);
				}					

		}else if(gameDb.getGroup8() == "false" && gameDb.getAnimals()==7){
				if (totalCoin<group8){
					grpButton[6].GetComponent<Collider> ().enabled = true;
					grpLock[6].active=true;
				}else{
					grpButton[6].GetComponent<Collider> ().enabled = true;
					grpLock[6].gameObject.SetActive (false);
				}						

		}else if(gameDb.getGroup9() == "false" && gameDb.getAnimals()==8){
				if (totalCoin<group9){
					grpButton[7].GetComponent<Collider> ().enabled = true;
					grpLock[7].active=true;
				}else{
					grpButton[7].GetComponent<Collider> ().enabled = true;
					grpLock[7].gameObject.SetActive (false);
				}				
						
						
		}
	}
	/// <summary>
	/// Re-checks the same condition Update uses, so a click on a group that is owned or not paired
	/// with the current animal only logs. Example: 120 coins, animal 1: totalCoin becomes 20 and is
	/// saved, the flag becomes "true", and the next Update hides the button and lock.
	/// </summary>
	void group2Click(){
		print ("group2");
		if(gameDb.getGroup2() == "false" && gameDb.getAnimals()==1){
			totalCoin = totalCoin - group2;
			gameDb.setGroup2 ("true");
			gameDb.setTotalCoin (totalCoin);
			print ("totalCoin" + totalCoin);
		}
	}
	/// <summary>
	/// Same steps for group3 at 50 coins when getAnimals is 2.
	/// </summary>
	void group3Click(){
		print ("group3");
		if(gameDb.getGroup3() == "false" && gameDb.getAnimals()==2){
			totalCoin = totalCoin - group3;
			gameDb.setGroup3 ("true");
			gameDb.setTotalCoin (totalCoin);
			print ("totalCoin" + totalCoin);
		}
	}
	void group4Click(){
		print ("group4");
		if(gameDb.getGroup4() == "false" && gameDb.getAnimals()==3){
			totalCoin = totalCoin - group4;
			gameDb.setGroup4 ("true");
			gameDb.setTotalCoin (totalCoin);
			print ("totalCoin" + totalCoin);
		}
	}
	void group5Click(){
		print ("group5");
		if(gameDb.getGroup5() == "false" && gameDb.getAnimals()==4){
			totalCoin = totalCoin - group5;
			gameDb.setGroup5 ("true");
			gameDb.setTotalCoin (totalCoin);
			print ("totalCoin" + totalCoin);
		}
	}
	void group6Click(){
		print ("group6");
		if(gameDb.getGroup6() == "false" && gameDb.getAnimals()==5){
			totalCoin = totalCoin - group6;
			gameDb.setGroup6 ("true");
			gameDb.setTotalCoin (totalCoin);
			print ("totalCoin" + totalCoin);
		}
	}
	void group7Click(){
		print ("group7");
		if(gameDb.getGroup7() == "false" && gameDb.getAnimals()==6){
			totalCoin = totalCoin - group7;
			gameDb.setGroup7 ("true");
			gameDb.setTotalCoin (totalCoin);
			print ("totalCoin" + totalCoin);
		}
	}
	void group8Click(){
		print ("group8");
		if(gameDb.getGroup8() == "false"  && gameDb.getAnimals()==7){
			totalCoin = totalCoin - group8;
			gameDb.setGroup8 ("true");
			gameDb.setTotalCoin (totalCoin);
			print ("totalCoin" + totalCoin);
		}
	}
	/// <summary>
	/// group9 at 500 coins, animal index 8, using the last slot, grpButton[7].
	/// </summary>
	void group9Click(){
		print ("group9");
		if(gameDb.getGroup9() == "false" && gameDb.getAnimals()==8){
			totalCoin = totalCoin - group9;
			gameDb.setGroup9 ("true");
			gameDb.setTotalCoin (totalCoin);
			print ("totalCoin" + totalCoin);
		}

	}
}
