/*
 * Runs two behaviours without the engine: calls their non-public Start, Update and
 * OnCollisionEnter by name through reflection, then prints every scene object's name and position.
 */
using System.Reflection;
using UnityEngine;

class stseen {
	static void saada (object kellele, string sonum, params object[] argumendid) {
		// Only non-public instance methods are found, so a public one yields null.
		kellele.GetType().GetMethod(sonum, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(kellele, argumendid);
	}

	static void Main () {
		var kera = new liikuvkera { name = "kera" };
		var porkaja = new porkamine { name = "porkaja", kirjeldus = "proov", alumine = new GameObject { name = "alumine" } };
		saada(porkaja, "Start");
		saada(kera, "Update");
		foreach (GameObject teine in new[] { kera, porkaja.alumine })
			saada(porkaja, "OnCollisionEnter", new Collision { collider = teine });
		foreach (GameObject objekt in GameObject.scene)
			Debug.Log(objekt.name + " " + objekt.position);
	}
}
