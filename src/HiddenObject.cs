/*
 * Holds one hidden object's word, its key in the controller's dictionary.
 */
using UnityEngine;

public class HiddenObject : MonoBehaviour
{
	public string translatedWord;
}
