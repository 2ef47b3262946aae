/*
 * Maps string keys to color assets; the Odin base class lets the dictionary be serialized and
 * edited.
 */
using System.Collections.Generic;
using Sirenix.OdinInspector;
using UnityEngine;

namespace IXRANEX {
	[CreateAssetMenu(fileName = "ColorHierarchy", menuName = "IXRANEX/Color/ColorHierarchy")]
	public class VMColorFunctions : SerializedScriptableObject {
		public Dictionary<string, VMColorAsset> ColorByFunction = new Dictionary<string, VMColorAsset>();

	}
}
