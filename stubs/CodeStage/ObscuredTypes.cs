// Replacement for CodeStage AntiCheat's ObscuredPrefs and ObscuredInt. Values persist with the
// PlayerPrefs file under keys of their own, so a plain PlayerPrefs key of the same name does not
// see them. Nothing is encrypted in this replacement.
using UnityEngine;

namespace CodeStage.AntiCheat.ObscuredTypes
{
	public static class ObscuredPrefs
	{
		const string Prefix = "ObscuredPrefs:";

		public static void SetInt(string key, int value) { PlayerPrefs.SetInt(Prefix + key, value); }
		public static int GetInt(string key, int defaultValue = 0) { return PlayerPrefs.GetInt(Prefix + key, defaultValue); }
		public static void SetString(string key, string value) { PlayerPrefs.SetString(Prefix + key, value); }
		public static string GetString(string key, string defaultValue = "") { return PlayerPrefs.GetString(Prefix + key, defaultValue); }
		public static bool HasKey(string key) { return PlayerPrefs.HasKey(Prefix + key); }
		public static void DeleteKey(string key) { PlayerPrefs.DeleteKey(Prefix + key); }
		public static void Save() { PlayerPrefs.Save(); }
	}

	public struct ObscuredInt
	{
		readonly int value;
		ObscuredInt(int value) { this.value = value; }
		public static implicit operator ObscuredInt(int value) { return new ObscuredInt(value); }
		public static implicit operator int(ObscuredInt value) { return value.value; }
		public static ObscuredInt operator --(ObscuredInt v) { return new ObscuredInt(v.value - 1); }
		public override string ToString() { return value.ToString(); }
	}
}
