/*
 * Spawns the prefab from the named pool at this object's position and rotation, then once more
 * after every spawnInterval seconds, for as long as the coroutine runs.
 */
using UnityEngine;
using System.Collections;
using PathologicalGames;

public class ReallySimpleParticleSpawner : MonoBehaviour
{
	public string poolName;
	public ParticleSystem prefab;
	public float spawnInterval = 1f;
	// Use this for initialization
	void Start ()
	{
		StartCoroutine (ParticleSpawner ());
	}

	IEnumerator ParticleSpawner ()
	{
		while (true) {
			PoolManager.Pools [poolName].Spawn (prefab, transform.position, transform.rotation);
			yield return new WaitForSeconds (spawnInterval);
		}
	}
}
