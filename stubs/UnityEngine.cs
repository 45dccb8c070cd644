// Stand-in for the Unity engine, which hosts this project's scripts and is not rebuilt here. It holds
// only the engine members that the scripts call, so that they build and a host program can run them.
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text.Encodings.Web;
using System.Text.Json;

namespace UnityEngine {

	public class MonoBehaviour {

		// Calls this component's method of that name, private ones included, the way the engine
		// calls Start and Update. A component without that method is left alone.
		public void SendMessage (string methodName) {
			GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (this, null);
		}
	}

	// Keeps every key in memory, ints and strings in one dictionary, read from PlayerPrefs.json in
	// the working folder when first used, where that file exists, and written back to it by Save.
	public static class PlayerPrefs {

		const string FileName = "PlayerPrefs.json";
		static readonly Dictionary<string, object> prefs = Load ();

		static Dictionary<string, object> Load () {
			Dictionary<string, object> loaded = new Dictionary<string, object> ();
			if (File.Exists (FileName)) {
				foreach (KeyValuePair<string, JsonElement> pair in JsonSerializer.Deserialize<Dictionary<string, JsonElement>> (File.ReadAllText (FileName))) {
					loaded [pair.Key] = pair.Value.ValueKind == JsonValueKind.Number ? pair.Value.GetInt32 () : pair.Value.GetString ();
				}
			}
			return loaded;
		}

		public static void Save () {
			JsonSerializerOptions options = new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping, WriteIndented = true };
			File.WriteAllText (FileName, JsonSerializer.Serialize (prefs, options));
		}

		public static int GetInt (string key) {
			return prefs.TryGetValue (key, out object value) && value is int number ? number : 0;
		}

		public static void SetInt (string key, int value) {
			prefs [key] = value;
		}

		public static string GetString (string key) {
			return prefs.TryGetValue (key, out object value) && value is string text ? text : "";
		}

		public static void SetString (string key, string value) {
			prefs [key] = value;
		}
	}
}
