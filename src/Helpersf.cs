public static class Helpersf {

	/// <summary>
	/// Maps value linearly from from1..to1 onto from2..to2, e.g. 0.5 of 0..1 onto -80..0 gives -40.
	/// </summary>
	public static float Remap(float value, float from1, float to1, float from2, float to2)
	{
		return (value - from1) / (to1 - from1) * (to2 - from2) + from2;
	}
}
