namespace GoogleMobileAds.Api
{
	/// <summary>
	/// Represents the ad positions afforded by the Google mobile ads API.
	/// </summary>
	public enum AdPosition
	{
		/// <summary>
		/// Top is 0, so a defaulted AdPosition places the ad at the top.
		/// </summary>
		Top = 0,
		Bottom = 1,
		TopLeft = 2,
		TopRight = 3,
		BottomLeft = 4,
		BottomRight = 5,
	}
}
