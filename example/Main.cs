// The start: does the engine's part, then calls each method named, as a button does.
using UnityEngine;

public static class Program {
	public static void Main(string[] args) {
		AdmobController controller = new GameObject().AddComponent<AdmobController>();
		foreach (string name in args) {
			typeof(AdmobController).GetMethod(name).Invoke(controller, null);
		}
	}
}
