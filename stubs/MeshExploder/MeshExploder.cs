// Stand-in for the MeshExploder effect asset, a renderer effect: nothing is drawn, so an
// explosion only ends.
using UnityEngine;

public class MeshExploder : MonoBehaviour
{
	public bool exploded;
	public void Explode() { exploded = true; }
	public void nullObjs() { }
}
