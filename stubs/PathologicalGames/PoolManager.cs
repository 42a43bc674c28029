// Replacement for PathologicalGames' PoolManager: named pools (a SpawnPool component registers
// itself under poolName when it wakes) that spawn copies of a prefab as their children.
using System.Collections.Generic;
using UnityEngine;

namespace PathologicalGames
{
	public static class PoolManager
	{
		public static readonly Dictionary<string, SpawnPool> Pools = new Dictionary<string, SpawnPool>();
	}

	public class SpawnPool : MonoBehaviour
	{
		public string poolName;
		public readonly List<Transform> spawned = new List<Transform>();

		void Awake() { PoolManager.Pools[poolName] = this; }

		void OnDestroy() { PoolManager.Pools.Remove(poolName); }

		public Transform Spawn(Component prefab, Vector3 position, Quaternion rotation)
		{
			Transform t = Object.Instantiate(prefab.gameObject).transform;
			t.parent = transform;
			t.position = position;
			t.rotation = rotation;
			spawned.Add(t);
			return t;
		}
	}
}
