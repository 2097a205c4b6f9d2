using System.Collections.Generic;

namespace BloodSim
{
	/// <summary>
	/// Everything a fight reads, as the Settings and Simulation screens hold it. Times are in
	/// seconds unless the name says Ms; DR and DS Heal are fractions.
	/// </summary>
	public class FightSettings
	{
		public double Minutes;
		public double Health, AttackPower, Armor, NonArmorDR, DSHeal;
		public double DodgeRating, ParryRating, HasteRating, MasteryRating, HitRating, ExpertiseRating, RacialExpertise;
		public bool StackingShields, SSRune, DualWield;
		public double MHMin, MHMax, MHSwing, OHMin, OHMax, OHSwing;
		public bool DSGlyph, HSGlyph, RSGlyph;
		public double Diseases, ScarletFever, ScentPoints, BCB;
		public double PoolRP, DiseaseRefresh;
		public bool AvoidConsecutiveDS, SmartBloodTap;
		public List<string> Priorities = new List<string>();
		public double BossSwing, BossArmorDR, BossMinDamage, BossMaxDamage;
		public bool Enrage;
		public double EnrageDamage, EnrageSpeed, EnrageIntervalMs, EnrageDurationMs;
		public bool DragonBreath;
		public double BreathMin, BreathMax, BreathIntervalMs;

		/// <summary>
		/// Rune of Swordshattering adds 4 parry.
		/// </summary>
		public static double ParryPercent(double Rating, bool SSRune)
		{
			return Ratings.ParryPercent(Rating) + (SSRune ? 4 : 0);
		}

		/// <summary>
		/// Each racial expertise point adds a quarter percent.
		/// </summary>
		public static double ExpertisePercent(double Rating, double RacialExpertise)
		{
			return Ratings.ExpertisePercent(Rating) + 0.25 * RacialExpertise;
		}

		public FightSettings Copy()
		{
			return (FightSettings)MemberwiseClone();
		}
	}
}
