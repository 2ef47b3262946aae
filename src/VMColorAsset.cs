/*
 * Stores named pairs of fill and text colors in a Unity asset, with the first entry acting as the
 * main pair. The Color and TextColor properties read and write that first entry. When the list is
 * empty, they first add a default "Main" entry. Name lookups search the whole list.
 */
using System.Linq;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Serialization;

namespace IXRANEX {
	[CreateAssetMenu(fileName = "ColorAsset", menuName = "IXRANEX/Color/ColorAsset")]
	public class VMColorAsset : ScriptableObject {
		[FormerlySerializedAs("_ColorVariants")]
		public List<ColorVariant> ColorVariants = new List<ColorVariant>();

		/// <summary>
		/// Seeds the main variant at construction so index 0 exists from the start.
		/// </summary>
		public VMColorAsset() {
			CreateMainVariant();
		}

		public Color Color {
			get {
				if (ColorVariants.IsNullOrEmpty()) {
					CreateMainVariant();
				}
				return ColorVariants[0].Color;
			}
			set {
				if (ColorVariants.IsNullOrEmpty()) {
					CreateMainVariant();
				}
				ColorVariants[0].Color = value;
			}
		}

		public Color TextColor {
			get {
				if (ColorVariants.IsNullOrEmpty()) {
					CreateMainVariant();
				}
				return ColorVariants[0].TextColor;
			}
			set {
				if (ColorVariants.IsNullOrEmpty()) {
					CreateMainVariant();
				}
				ColorVariants[0].TextColor = value;
			}
		}

		/// <summary>
		/// Returns null on an empty list instead of creating a variant, unlike the Color
		/// properties.
		/// </summary>
		public ColorVariant GetMainVariant() {
			return ColorVariants.FirstOrDefault();
		}

		/// <summary>
		/// Returns the first variant whose Name matches exactly (ordinal, case-sensitive), or null
		/// when none does.
		/// </summary>
		public ColorVariant GetVariant(string name) {
			foreach (var colorVariant in ColorVariants) {
				if (colorVariant.Name.Equals(name)) {
					return colorVariant;
				}
			}
			return null;
		}

		private void CreateMainVariant() {
			ColorVariant data = new ColorVariant();
			data.Name = "Main";
			data.Color = Color.magenta;
			data.TextColor = Color.black;
			ColorVariants.Add(data);
		}

		[System.Serializable]
		public class ColorVariant {
			public string Name;
			public Color Color;
			public Color TextColor;
		}
	}
}
