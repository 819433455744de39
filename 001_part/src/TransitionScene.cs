/*
 * Waits 0.8 seconds, then asynchronously loads scene "preLoading_tw".
 */
using UnityEngine;
using System.Collections;

public class TransitionScene : MonoBehaviour {

	/// <summary>
	/// Unity runs an IEnumerator Start as a coroutine.
	/// </summary>
	IEnumerator Start () {
		yield return new WaitForSeconds(0.8f);
		Application.LoadLevelAsync("preLoading_tw");
	}

}
