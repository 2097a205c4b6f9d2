namespace BloodSim
{
	/// <summary>
	/// One fight of the player against the boss.
	/// </summary>
	public class Fight
	{
		/// <summary>
		/// The abilities the player can put in the priority list, in the order the Abilities list
		/// shows them.
		/// </summary>
		public static readonly string[] AbilityNames = { "Death Strike", "Heart Strike", "Rune Strike", "Icy Touch",
			"Plague Strike", "Outbreak", "Blood Boil", "Rune Tap", "Blood Tap", "Horn of Winter" };
	}
}
