// Stand-in for the MeshExploder effect asset, a renderer effect: nothing is drawn, so an
// explosion only ends.
using UnityEngine;

public class MeshExploder : MonoBehaviour
{
	public void Explode() { }
	public void nullObjs() { }
}
