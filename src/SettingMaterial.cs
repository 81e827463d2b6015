/*
 * Holds brightness, distance, offset and a material list as inspector fields, and is active in
 * edit mode too.
 */
using UnityEngine;

[ExecuteInEditMode()]
public class SettingMaterial : MonoBehaviour
{
	public float brightness = 2.78f;
	public float distance = 100f;
	public Vector4 offset;
	public Material[] materials;
}
