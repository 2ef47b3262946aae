// A plain stand-in for the Unity engine and the Odin plug-in, which no registry serves: only the
// types and members that src/ uses. It is not the engine: no serializer, inspector or asset database.
using System;

namespace UnityEngine {
	public class ScriptableObject {
	}

	public class Sprite {
	}

	public struct Color {
		public float r, g, b, a;

		public Color(float r, float g, float b, float a) {
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public static Color magenta => new Color(1f, 0f, 1f, 1f);
		public static Color black => new Color(0f, 0f, 0f, 1f);

		public override string ToString() {
			return $"RGBA({r:F3}, {g:F3}, {b:F3}, {a:F3})";
		}
	}

	public class SerializeField : Attribute {
	}

	public class CreateAssetMenuAttribute : Attribute {
		public string fileName;
		public string menuName;
	}
}

namespace UnityEngine.Serialization {
	public class FormerlySerializedAsAttribute : Attribute {
		public FormerlySerializedAsAttribute(string oldName) {
		}
	}
}

namespace Sirenix.OdinInspector {
	public class SerializedScriptableObject : UnityEngine.ScriptableObject {
	}
}
