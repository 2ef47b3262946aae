/*
 * Keeps a list of color assets and a separate name-keyed dictionary, both serialized through Odin.
 * Lookups use only the dictionary. The nested VMColor raises an event when its color is set.
 */
using System;
using System.Collections.Generic;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.Serialization;

namespace IXRANEX {
	[CreateAssetMenu(fileName = "ColorLibrary", menuName = "IXRANEX/ColorLibrary")]
	public class VMColorLibrary : SerializedScriptableObject {
		public List<VMColorAsset> Colors = new List<VMColorAsset>();
		[FormerlySerializedAs("ColorByFunction")]
		public Dictionary<string, VMColorAsset> ColorByName = new Dictionary<string, VMColorAsset>();

		public bool TryGetColor(string name, out VMColorAsset color) {
			return ColorByName.TryGetValue(name, out color);
		}

		[System.Serializable]
		public class VMColor {
			[SerializeField] public Color Color;

			public event Action<Color> EventColorChanged;

			/// <summary>
			/// Listeners are notified on every call, even when the color is unchanged.
			/// </summary>
			public void SetColor(Color color) {
				Color = color;
				EventColorChanged?.Invoke(Color);
			}
		}
	}
}
