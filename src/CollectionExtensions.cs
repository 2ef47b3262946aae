using System.Collections.Generic;

namespace IXRANEX {
	public static class CollectionExtensions {
		/// <summary>
		/// True for a null or empty collection.
		/// </summary>
		public static bool IsNullOrEmpty<T>(this ICollection<T> collection) {
			return collection == null || collection.Count == 0;
		}
	}
}
