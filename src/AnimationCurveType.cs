/*
 * Names the easing shapes an animation curve may follow.
 */
using UnityEngine;
using UnityEngine.UI;

namespace CALMENO
{
	public enum AnimationCurveType
	{
		/// <summary>
		/// As the first member, Linear is the default value.
		/// </summary>
		Linear,
		EaseInEaseOut,
		EaseIn,
		EaseOut,
		Ring,
		Bounce,
		Overshoot
	}
}
