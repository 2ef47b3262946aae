/*
 * Holds one sprite reference that is serialized in the asset and read-only to other code.
 */
using UnityEngine;

namespace IXRANEX {
	[CreateAssetMenu(fileName = "SpriteData", menuName = "IXRANEX/SpriteData")]
	public class VMSpriteAsset : ScriptableObject {
		[field: SerializeField] public Sprite Sprite { get; private set; }
	}
}
