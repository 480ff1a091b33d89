namespace Shared.Battle.Common {
	// Different entrance sides but same move direction.
	public enum MutualOrientationType {
		// Entities look towards each other
		FaceToFace,
		// First entity goes towards a face of the second one
		FaceToBack,
		// First entity goes towards a back of the second one
		BackToFace,
		// Entities look in the same direction
		BackToBack
	}

}
