namespace GoogleMobileAds.Api
{
	/// <summary>
	/// User gender.
	/// </summary>
	public enum Gender
	{
		/// <summary>
		/// Unknown is 0, so a defaulted Gender field means unknown.
		/// </summary>
		Unknown = 0,
		Male = 1,
		Female = 2,
	}
}
