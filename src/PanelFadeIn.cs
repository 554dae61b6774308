/*
 * On each enable, fades the Image to half opacity over 1.5 scaled seconds.
 */
using UnityEngine;
using UnityEngine.UI;
public class PanelFadeIn : MonoBehaviour {

	void OnEnable () {
		GetComponent<Image>().CrossFadeAlpha(0.5f,1.5f,false);
	}
}
