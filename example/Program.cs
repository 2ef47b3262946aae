/*
 * Builds one colour asset with a Hover variant, files it under the name "Primary" in a library and
 * under the role "Button" in a functions map, then looks up the first argument (default "Primary")
 * and prints its colours.
 */
using System;
using UnityEngine;

namespace IXRANEX {
	/// <summary>
	/// Does the engine's part (creates and fills the assets), then reads them as a game's script would.
	/// </summary>
	public static class Program {
		public static void Main(string[] args) {
			var asset = new VMColorAsset();
			asset.Color = new Color(0.2f, 0.4f, 0.8f, 1f);
			asset.TextColor = new Color(1f, 1f, 1f, 1f);
			asset.ColorVariants.Add(new VMColorAsset.ColorVariant { Name = "Hover", Color = new Color(0.3f, 0.5f, 0.9f, 1f) });
			var library = new VMColorLibrary();
			library.ColorByName["Primary"] = asset;
			var hierarchy = new VMColorFunctions();
			hierarchy.ColorByFunction["Button"] = asset;

			string name = args.Length > 0 ? args[0] : "Primary";
			// Any other name misses the library, so the program reports it and stops before
			// printing.
			if (!library.TryGetColor(name, out VMColorAsset color)) {
				Console.WriteLine($"No colour named {name}");
				return;
			}
			Console.WriteLine($"{name}: color {color.Color}, text {color.TextColor}, Hover {color.GetVariant("Hover").Color}");
			Console.WriteLine($"Button role: color {hierarchy.ColorByFunction["Button"].Color}");
		}
	}
}
