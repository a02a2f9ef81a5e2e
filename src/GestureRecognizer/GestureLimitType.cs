/*
 * Declares the three gesture limit modes: none, rect bounds ignore, or rect bounds clamp.
 */
namespace GestureRecognizer
{
	public enum GestureLimitType
	{
		None = 0,
		RectBoundsIgnore = 1,
		RectBoundsClamp = 2,
	}
}
