/*
 * Side-scrolling camera that starts at a fixed pose, chosen by whether the screen is square. In
 * LateUpdate it eases its x toward the target once the target passes the start x, and keeps y and
 * z fixed. Reset snaps it to (0, height, distance) at pitch angle. ActiveShake jitters it for
 * about 0.2 seconds, then settles it relative to the target.
 */
using UnityEngine;
using System.Collections;

public class LevelCam : MonoBehaviour {
	public Transform target;
	public static LevelCam instace;
	public float angle = 15;
	public float distance = -4;
	public float height = 2.5f;
	public Vector3 angStart = new Vector3(36, 0, 0);
	Vector3 posStart;
	Vector3 posCamera;
	Vector3 angleCam;
	
	bool shake;
	
	void Start () {
		if (Screen.width == Screen.height) {
			posStart = new Vector3(-15, 19, -22);
		}else {
			posStart = new Vector3(-6, 19, -22);
		}
		instace = this;
		// Until the camera first follows, a shake ends back at the start.
		posCamera = posStart;
		transform.position = posStart;
		transform.eulerAngles = angStart;
	}
	
	void LateUpdate () {
		if (target != null) {
			if (target.position.x > posStart.x) {
				posCamera = transform.position;
				// Closing 2*deltaTime of the remaining gap each frame eases the motion: at 60 fps
				// that is about 3.3%, so a 10-unit gap shrinks by about 0.33 in the first frame.
				posCamera.x = Mathf.Lerp(posCamera.x, target.position.x, 2*Time.deltaTime);
				transform.position = posCamera;
			}
		}
	}
	public void Reset () {
		shake = false;
		posCamera.x=0;
		posCamera.y= height;
		posCamera.z= distance;
		transform.position=posCamera;
			 angleCam.x=angle;
			angleCam.y=transform.eulerAngles.y;
			angleCam.z=transform.eulerAngles.z;
			transform.eulerAngles=angleCam;
	}
	
	public void ActiveShake () {
		shake = true;
		StartCoroutine(ShakeCamera());
	}
	
	/// <summary>
	/// target must be set, since every step reads its position. Each step offsets x by up to 0.05
	/// from the current x rather than a fixed centre, so the jitter can drift.
	/// </summary>
	IEnumerator ShakeCamera () {
		float count = 0;
		Vector3 pos = Vector3.zero;
		while (count <= 0.2f) {
			count += 1*Time.smoothDeltaTime;
			pos.x = transform.position.x + Random.Range(-0.05f, 0.05f);
			pos.y = target.position.y + height;
			pos.z = target.position.z + distance;
			transform.position = pos;
			yield return 0;
		}
		transform.position = posCamera;
		posCamera.x = transform.position.x;
		posCamera.y = target.position.y + height;
		posCamera.z = target.position.z + distance;
		transform.position = posCamera;
		angleCam.x = angle;
		angleCam.y = transform.eulerAngles.y;
		angleCam.z = transform.eulerAngles.z;
		transform.eulerAngles = angleCam;
		shake = false;
	}
}
