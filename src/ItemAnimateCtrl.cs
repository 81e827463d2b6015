/*
 * Drives a hazard's animations and motion when a trigger calls PlayAnimation. Looped clips play at
 * once, while idle2fall, fly2fall and idle2disapear start coroutines that wait until the player is
 * within transTime seconds of travel, then play the fall sequence with sound and dust. A separate
 * MovItem coroutine hands sideways or forward motion to Item. Start must run first so the dust
 * child and its duration are found. The player position, game speed and sound flag are read from
 * shared singletons.
 */
using UnityEngine;
using System.Collections;

public class ItemAnimateCtrl : MonoBehaviour {
	public enum AnimType {
		Null,
		idle,
		walk,
		run1,
		run2,
		idle2fall,
		fly2fall,
		idle2disapear
	}
	public AnimType				animType;
	
	public Transform			dust;
	public Transform			dusts;
	public GameObject			fire;
	/// <summary>
	/// Position a fly2fall item is moved to at the very end of its sequence.
	/// </summary>
	public Vector3				resetPos = new Vector3(-300f, -300f, -300f);

	[System.Serializable]
	public class AnimationSet {
		public AnimationClip		animation;
		public float				speedAnimation = 1f;
	}
	
	public AnimationSet			idle;
    public AnimationSet			walk;
	public AnimationSet			run1;
	public AnimationSet			run2;
	public AnimationSet			fly;
	public AnimationSet			fall;
	public AnimationSet			dead;
	
	public enum MovType {
		Null,
		leftRight,
		fwdSlowSpeed,
		fwdMedSpeed
	}
	
	public MovType				movType;
	/// <summary>
	/// Seconds of player travel left before a waiting fall begins; compared with distance divided
	/// by game speed.
	/// </summary>
	public float				transTime;
	public float				flyHeight;
	/// <summary>
	/// Height above y = 0 at which a fly2fall item stops dropping.
	/// </summary>
	public float				offset;
	/// <summary>
	/// How long the found dust effect stays visible; stays 0 when no known dust child exists.
	/// </summary>
	private float				dustTime;
	
	// Use this for initialization
	public void Start () {
		// Only the first matching child is used; stoneUpDust goes to dusts rather than dust, so at
		// most one of the two fields is set here.
		if (transform.FindChild("stoneDust") != null) {
			dust = transform.FindChild("stoneDust").transform;
			dust.gameObject.SetActive(false);
			dustTime = 1.5f;
		} else if (transform.FindChild("treeDust") != null) {
			dust = transform.FindChild("treeDust").transform;
			dust.gameObject.SetActive(false);
			dustTime = 1.25f;
		}  else if (transform.FindChild("fallsharpdust") != null) {
			dust = transform.FindChild("fallsharpdust").transform;
			dust.gameObject.SetActive(false);
			dustTime = 1.25f;
		} else if (transform.FindChild("arrowdust") != null) {
			dust = transform.FindChild("arrowdust").transform;
			dust.gameObject.SetActive(false);
			dustTime = 1.25f;
		} else if (transform.FindChild("stoneUpDust") != null) {
			dusts = transform.FindChild("stoneUpDust").transform;
			dusts.gameObject.SetActive(false);
			dustTime = 1.25f;
		}
		
		// On level 9 these replace the inspector values, so falls start 2 seconds ahead and
		// fly2fall items land at 3.8.
		if (gameDb.getLevel() == 9) {
			offset = 3.8f;
			transTime = 2f;
		}
	}
	
	/// <summary>
	/// Each call stops and restarts the chosen coroutine by name, so a repeated trigger starts the
	/// wait over rather than running two sequences at once; movement starts alongside any animation
	/// when movType is set.
	/// </summary>
	public void PlayAnimation(Collider col) {
		if (animType == AnimType.idle) {
			GetComponent<Animation>().CrossFade(idle.animation.name, 0.1f);
			GetComponent<Animation>().wrapMode = WrapMode.Loop;
		} else if (animType == AnimType.walk) {
			GetComponent<Animation>().CrossFade(walk.animation.name, 0.1f);
			GetComponent<Animation>().wrapMode = WrapMode.Loop;
		} else if (animType == AnimType.run1) {
			GetComponent<Animation>().Play(run1.animation.name); 
			GetComponent<Animation>().wrapMode = WrapMode.Loop;
		} else if (animType == AnimType.run2) {
			GetComponent<Animation>().Play(run2.animation.name);
			GetComponent<Animation>().wrapMode = WrapMode.Loop;
		} else if (animType == AnimType.idle2fall) {
			StopCoroutine("PlayIdleFallAnim");
			StartCoroutine("PlayIdleFallAnim", col);
		} else if (animType == AnimType.fly2fall) {
			StopCoroutine("PlayFlyFallAnim");
			StartCoroutine("PlayFlyFallAnim", col);
		} else if (animType == AnimType.idle2disapear) {
			StopCoroutine("PlayIdleDisapearAnim");
			StartCoroutine("PlayIdleDisapearAnim");
		}
		
		if (movType != MovType.Null) {
			StopCoroutine("MovItem");
			StartCoroutine("MovItem");
		}
	}
	
	private IEnumerator PlayIdleFallAnim(Collider col) {
		bool en = true;
		float dist = 0f;
		GetComponent<Animation>().CrossFade(idle.animation.name, 0.1f);
		GetComponent<Animation>().wrapMode = WrapMode.Loop;
		while(en) {
			Vector3 pos2 = BgWorld.instance.player.transform.position;
			Vector3 pos1 = transform.position;
			dist = (pos2-pos1).magnitude;
			// Example: player 30 units away at speed 15 gives 2 seconds; with transTime 2 the loop
			// keeps waiting, re-checking once per frame, until the time drops below 2.
			float tim = dist/GameAttribute.gameAttribute.speed;
			if (tim < transTime) {
				en = false;
			}
			yield return 0;
		}
				
		GetComponent<Animation>().CrossFade(fall.animation.name, 0.1f);
		GetComponent<Animation>().wrapMode = WrapMode.Default;
		if (SoundManager.instance.soundEnable == "true") {
			SoundManager.instance.PlayingSound("treefall");
		}
		
		// The pause lets the fall clip start before the dust appears; dust then shows for
		// dustTime.
		yield return new WaitForSeconds(0.4f);
		
		if (dust != null) {
			dust.gameObject.SetActive(true);
			yield return new WaitForSeconds(dustTime);
			dust.gameObject.SetActive(false);
		}
		
		if (dusts != null) {
			dusts.gameObject.SetActive(true);
			yield return new WaitForSeconds(dustTime);
			dusts.gameObject.SetActive(false);
		}
	}
	
	private IEnumerator PlayFlyFallAnim(Collider col) {

		bool en = true;
		float dist = 0f;
		// The mesh is hidden and the item raised by flyHeight while it waits, then shown again
		// once the player is in range.
		col.GetComponentInChildren<MeshRenderer>().enabled = false;
		gameObject.GetComponent<Rigidbody>().isKinematic = false;
		Vector3 pos2= BgWorld.instance.player.transform.position;
		Vector3 pos = transform.position;
		pos.y = pos.y + flyHeight;
		transform.position = pos;
		
		GetComponent<Animation>().CrossFade(idle.animation.name, 0.1f);
		GetComponent<Animation>().wrapMode = WrapMode.Loop;
		while(en) {
			pos2 = BgWorld.instance.player.transform.position;
			Vector3 pos1 = transform.position;
			dist = (pos2-pos1).magnitude;
			float tim = dist/GameAttribute.gameAttribute.speed;
			if (tim < transTime) {
				en = false;
			}
			yield return 0;
		}
		
		if (fire != null) {
			fire.SetActive(true);
		}
		col.GetComponentInChildren<MeshRenderer>().enabled = true;
		GetComponent<Animation>().CrossFade(fly.animation.name, 0.1f);
		GetComponent<Animation>().wrapMode = WrapMode.Loop;
		// Gravity pulls it down from the raised height, with an extra push of a tenth of gravity.
		gameObject.GetComponent<Rigidbody>().useGravity = true;		// ada physix
		gameObject.GetComponent<Rigidbody>().AddForce(Physics.gravity*0.1f);
		
		en = true;
		pos2 = new Vector3(0,0,0);
		// Each frame checks the height against offset above y = 0; once at or below it, physics is
		// switched off, the landing sound and fall clip play, and the item is snapped to exactly
		// that height so it does not sink below.
		while(en) {
			pos2.y = 0;
			Vector3 pos1 = transform.position;
			if (pos1.y <= pos2.y + offset) {
				en = false;

				if (SoundManager.instance.soundEnable == "true") {
					SoundManager.instance.PlayingSound("stonefall");
				}
				if (dust != null) {
					dust.gameObject.SetActive(true);
				}
				gameObject.GetComponent<Rigidbody>().useGravity = false;
				gameObject.GetComponent<Rigidbody>().isKinematic = true;
				
				GetComponent<Animation>().CrossFade(fall.animation.name, 0.1f);
				GetComponent<Animation>().wrapMode = WrapMode.Default;
				
				pos1.y = pos2.y + offset;
				transform.position = pos1;
			}
			yield return 0;
		}
		
		// These waits run one after another, so with dust, fire and a box collider present the
		// item reaches resetPos after dustTime plus 10 seconds.
		if (dust != null) {
			yield return new WaitForSeconds(dustTime);
			dust.gameObject.SetActive(false);
		}
		
		if (fire != null) {
			yield return new WaitForSeconds(5f);
			fire.gameObject.SetActive(false);
		}
		
		// Restores the collider that ItemAnimateCol switched off on contact.
		if (col.GetComponent<BoxCollider>() != null) {
			yield return new WaitForSeconds(5f);
			col.GetComponent<BoxCollider>().enabled = true;
		}
		transform.position = resetPos;
	}
	
	private IEnumerator PlayIdleDisapearAnim() {
		bool en = true;
		float dist = 0f;
		
		// Physics is enabled only for the fall; the wait below keeps the item still until the
		// player is in range.
		gameObject.GetComponent<Rigidbody>().isKinematic = false;
		
		GetComponent<Animation>().CrossFade(idle.animation.name, 0.1f);
		GetComponent<Animation>().wrapMode = WrapMode.Loop;
		while(en) {
			Vector3 pos2 = BgWorld.instance.player.transform.position;
			Vector3 pos1 = transform.position;
			dist = (pos2-pos1).magnitude;
			float tim = dist/GameAttribute.gameAttribute.speed;
			if (tim < transTime) {
				en = false;
			}
			yield return 0;
		}
		
		gameObject.GetComponent<Rigidbody>().useGravity = true;
		GetComponent<Animation>().CrossFade(fall.animation.name, 0.1f);
		GetComponent<Animation>().wrapMode = WrapMode.Default;
		
		// Waits one frame per clip on the Animation component, so 3 clips give 3 frames; with no
		// clips it still yields once.
		int cnt = GetComponent<Animation>().GetClipCount();
		en = true;
		while(en) {
			cnt--;
			if (cnt <= 0) {
				en = false;
			}
			yield return 0;
		}
		
		yield return new WaitForSeconds(1f);
		// Physics is frozen again after the fall so the item stays where it is.
		gameObject.GetComponent<Rigidbody>().useGravity = false;
		gameObject.GetComponent<Rigidbody>().isKinematic = true;
		
	}

	public void PlayDeadAnimation() {
		GetComponent<Animation>().CrossFade(dead.animation.name, 0.1f);
		GetComponent<Animation>().wrapMode = WrapMode.Once;
	}
	
	public void PlayfallAnimation() {
		GetComponent<Animation>().CrossFade(fall.animation.name, 0.1f);
		GetComponent<Animation>().wrapMode = WrapMode.Once;
	}
	
	/// <summary>
	/// Same effect as PlayDeadAnimation: the dead clip plays once.
	/// </summary>
	public void PlayAnimationEnd() {
		GetComponent<Animation>().CrossFade(dead.animation.name, 0.1f);
		GetComponent<Animation>().wrapMode = WrapMode.Once;
	}
	
	/// <summary>
	/// Forward modes hand off to Item at once; leftRight first waits until the player is under 4
	/// seconds away, a fixed threshold separate from transTime.
	/// </summary>
	private IEnumerator MovItem() {
		bool en = true;
		float dist = 0f;
		float tim = 0f;
		
		if (movType == MovType.fwdSlowSpeed) {
			gameObject.GetComponent<Item>().MovItemSlow();
		} else if (movType == MovType.fwdMedSpeed) {
			gameObject.GetComponent<Item>().MovItemMed();
		} else if (movType == MovType.leftRight) {
			while (en) {
				Vector3 pos2 = BgWorld.instance.player.transform.position;
				Vector3 pos1 = transform.position;
				dist = (pos2-pos1).magnitude;
				tim = dist/GameAttribute.gameAttribute.speed;
				if (tim < 4f) {
					en = false;
				}
				yield return 0;
			}
			
			gameObject.GetComponent<Item>().MovItemLeftRight();
		}
		
		yield return 0;
	}
}
