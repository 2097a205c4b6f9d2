/*
 * Simulates one fight as an event loop. Run keeps moving Now to the earliest due time among the
 * boss swing, the breath, the enrage change, the weapon swings, the global cooldown, rune
 * recharges, debuff fades, disease ticks, the shield end and the next whole second, then handles
 * everything due at that time. Boss hits go through TakeDamage, which drains the Blood Shield
 * before health. The player's priority list is walked by UseFirstUsable, whose abilities spend
 * runes and RP and deal damage through Strike or Spell. All of this state lives in instance fields
 * that only the constructor sets up, so each Fight is meant for one Run.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace BloodSim
{
	/// <summary>
	/// One fight of the player against the boss, from FightSettings and a Random. Times are in ms;
	/// each chance is a fresh roll of the Random. Run fills the totals and, when kept, the log.
	/// </summary>
	public class Fight
	{
		/// <summary>
		/// The abilities the player can put in the priority list, in the order the Abilities list
		/// shows them.
		/// </summary>
		public static readonly string[] AbilityNames = { "Death Strike", "Heart Strike", "Rune Strike", "Icy Touch",
			"Plague Strike", "Outbreak", "Blood Boil", "Rune Tap", "Blood Tap", "Horn of Winter" };

		/// <summary>
		/// There are two runes of each kind, at indices 0–1 Blood, 2–3 Frost and 4–5 Unholy; each
		/// constant below is the first index of its pair, and ReadyRune checks that index and the
		/// next.
		/// </summary>
		private static readonly string[] RuneNames = { "Blood", "Blood", "Frost", "Frost", "Unholy", "Unholy" };
		private const int BloodRune = 0, FrostRune = 2, UnholyRune = 4;

		// The fight's totals. Damage taken is after armor and DR and includes the absorbed part;
		// healed counts only the health actually restored.
		public double DamageTaken, Absorbed, Healed, DamageDone;
		public int Deaths;
		/// <summary>
		/// Health % at each whole second of the fight.
		/// </summary>
		public double[] HealthPercent;
		/// <summary>
		/// The log rows (Time, Type, Name, Details, RP, then each rune's seconds until ready), or
		/// null when the log is not kept.
		/// </summary>
		public List<string[]> Log;

		private FightSettings S;
		private Random Rng;
		/// <summary>
		/// Dodge, Parry, Hit and Expertise are percentages compared with a 0–100 roll; Haste
		/// divides swing and rune timers by 1 + Haste/100; Length is the fight in ms.
		/// </summary>
		private double Dodge, Parry, Haste, Hit, Expertise, Shield, ArmorReduction, Length;
		/// <summary>
		/// Now is the current event time in ms; ShieldEnds is when the remaining BloodShield drops
		/// to 0; RP is kept at most 100 by GainRP.
		/// </summary>
		private double Now, Health, BloodShield, ShieldEnds, RP;
		/// <summary>
		/// RuneReady is read only while RuneSpent is true for that rune, so a ready rune's stale
		/// time is ignored.
		/// </summary>
		private double[] RuneReady = new double[6];
		private bool[] RuneSpent = new bool[6];
		/// <summary>
		/// Debuffs maps name to end time, NextTick maps disease to next tick time, and CooldownEnds
		/// maps ability to the time it may be used again, all in ms.
		/// </summary>
		private Dictionary<string, double> Debuffs = new Dictionary<string, double>();
		private Dictionary<string, double> NextTick = new Dictionary<string, double>();
		private Dictionary<string, double> CooldownEnds = new Dictionary<string, double>();
		/// <summary>
		/// Holds {time, damage} pairs, pruned only when TakenInLast5s is called.
		/// </summary>
		private List<double[]> RecentHits = new List<double[]>();
		/// <summary>
		/// Set, not added to, on each proc; each landed auto attack uses one charge for 10 RP.
		/// </summary>
		private int ScentCharges;
		/// <summary>
		/// Starts empty, so AvoidConsecutiveDS never blocks the first Death Strike.
		/// </summary>
		private string LastAbility = "";
		private bool Enraged;

		public Fight(FightSettings Settings, Random Rng, bool KeepLog)
		{
			S = Settings;
			this.Rng = Rng;
			Dodge = Ratings.DodgePercent(S.DodgeRating);
			Parry = FightSettings.ParryPercent(S.ParryRating, S.SSRune);
			Haste = Ratings.HastePercent(S.HasteRating);
			Hit = Ratings.HitPercent(S.HitRating);
			Expertise = FightSettings.ExpertisePercent(S.ExpertiseRating, S.RacialExpertise);
			Shield = Ratings.MasteryPercent(S.MasteryRating);
			// a level 88 boss
			ArmorReduction = S.Armor / (S.Armor + 32572.5);
			Length = S.Minutes * 60000;
			// One slot per started second: 5.5 minutes is 330000 ms and gives 330 slots; 600 ms
			// gives 1.
			HealthPercent = new double[(int)Math.Ceiling(Length / 1000)];
			Health = S.Health;
			if (KeepLog)
				Log = new List<string[]>();
		}

		public void Run()
		{
			// Every source due at 0 acts on the first pass; a disabled source gets double.MaxValue
			// so it never becomes the minimum.
			double NextSwing = 0, NextMH = 0, NextGcd = 0;
			double NextOH = S.DualWield ? 0 : double.MaxValue;
			double NextBreath = S.DragonBreath ? S.BreathIntervalMs : double.MaxValue;
			// Enrage starts advance by whole intervals, so with interval 60000 and duration 10000
			// the boss enrages at 60000–70000, then 120000–130000.
			double EnrageStart = S.EnrageIntervalMs;
			double NextEnrage = S.Enrage ? EnrageStart : double.MaxValue;
			int Second = 0;
			while (true)
			{
				// Second*1000 is in the minimum so every whole second is sampled even with no
				// event on it.
				Now = Math.Min(Second * 1000.0, Math.Min(Math.Min(NextSwing, NextMH), Math.Min(NextOH, NextGcd)));
				Now = Math.Min(Now, Math.Min(NextBreath, NextEnrage));
				for (int i = 0; i < 6; i++)
					if (RuneSpent[i])
						Now = Math.Min(Now, RuneReady[i]);
				foreach (double Time in Debuffs.Values)
					Now = Math.Min(Now, Time);
				foreach (double Time in NextTick.Values)
					Now = Math.Min(Now, Time);
				if (BloodShield > 0)
					Now = Math.Min(Now, ShieldEnds);
				// An event at or past Length is never handled.
				if (Now >= Length)
					break;

				// The sample is taken before this time's events run, so it shows health on
				// entering that second.
				if (Second * 1000.0 <= Now)
					HealthPercent[Second++] = Health / S.Health * 100;
				// Runes are freed before abilities, so an ability due at the same ms can use them.
				for (int i = 0; i < 6; i++)
				{
					if (RuneSpent[i] && RuneReady[i] <= Now)
					{
						RuneSpent[i] = false;
						AddLog("Rune", RuneNames[i], "Ready");
					}
				}
				// Ticks run before faded debuffs are removed, so a tick due at the same ms as the
				// fade still deals damage.
				TickDiseases();
				// Keys are copied because removing from a Dictionary while enumerating it throws.
				foreach (string Debuff in new List<string>(Debuffs.Keys))
				{
					if (Debuffs[Debuff] <= Now)
					{
						Debuffs.Remove(Debuff);
						AddLog("Debuff", Debuff, "Faded");
					}
				}
				if (BloodShield > 0 && ShieldEnds <= Now)
					BloodShield = 0;
				if (NextEnrage <= Now)
				{
					Enraged = !Enraged;
					AddLog("Boss", "Enrage", Enraged ? "Started" : "Ended");
					if (Enraged)
					{
						NextEnrage = Now + S.EnrageDurationMs;
					}
					else
					{
						EnrageStart += S.EnrageIntervalMs;
						NextEnrage = EnrageStart;
					}
				}
				if (NextSwing <= Now)
				{
					BossSwing();
					// The interval is set after the swing, so Frost Fever and enrage change the
					// next gap: 2 s with Frost Fever and EnrageSpeed 1.5 gives 2000*1.25/1.5 ≈
					// 1667 ms.
					NextSwing = Now + S.BossSwing * 1000 * (Debuffs.ContainsKey("Frost Fever") ? 1.25 : 1) / (Enraged ? S.EnrageSpeed : 1);
				}
				if (NextBreath <= Now)
				{
					// Breath skips armor; only NonArmorDR reduces it.
					TakeDamage("Dragon Breath", Uniform(S.BreathMin, S.BreathMax) * (1 - S.NonArmorDR));
					NextBreath = Now + S.BreathIntervalMs;
				}
				if (NextMH <= Now)
				{
					AutoAttack(false);
					// A 3.6 s weapon with 20% haste swings every 3000 ms.
					NextMH = Now + S.MHSwing * 1000 / (1 + Haste / 100);
				}
				if (NextOH <= Now)
				{
					AutoAttack(true);
					NextOH = Now + S.OHSwing * 1000 / (1 + Haste / 100);
				}
				if (NextGcd <= Now)
				{
					// With nothing usable the player looks again 0.1 s later.
					NextGcd = Now + (UseFirstUsable() ? 1500 : 100);
				}
			}
		}

		#region Boss

		/// <summary>
		/// Dodge is rolled first and parry only after a failed dodge, each with a fresh roll; the
		/// Scent of Blood roll happens on every swing, avoided or not.
		/// </summary>
		private void BossSwing()
		{
			if (Rng.NextDouble() * 100 < Dodge)
			{
				AddLog("Boss", "Swing", "Dodge");
			}
			else if (Rng.NextDouble() * 100 < Parry)
			{
				AddLog("Boss", "Swing", "Parry");
			}
			else
			{
				// Reductions multiply: 20000 with ArmorReduction 0.5 and NonArmorDR 0.1 gives
				// 9000, then Scarlet Fever and enrage scale it.
				double Damage = Uniform(S.BossMinDamage, S.BossMaxDamage) * (1 - ArmorReduction) * (1 - S.NonArmorDR);
				if (Debuffs.ContainsKey("Scarlet Fever"))
					Damage *= 0.9;
				if (Enraged)
					Damage *= S.EnrageDamage;
				TakeDamage("Swing", Damage);
			}
			if (Rng.NextDouble() < 0.15 && S.ScentPoints > 0)
			{
				ScentCharges = (int)S.ScentPoints;
				AddLog("Proc", "Scent of Blood", ScentCharges + " charges");
			}
		}

		/// <summary>
		/// The Blood Shield takes what it can, health the rest. At 0 health the player dies, and
		/// comes back at full health with no shield.
		/// </summary>
		private void TakeDamage(string Name, double Damage)
		{
			double Absorb = Math.Min(BloodShield, Damage);
			BloodShield -= Absorb;
			Health -= Damage - Absorb;
			DamageTaken += Damage;
			Absorbed += Absorb;
			// The full pre-absorb amount is recorded; Death Strike reads this.
			RecentHits.Add(new double[] { Now, Damage });
			AddLog("Boss", Name, Whole(Damage) + " (" + Whole(Absorb) + " absorbed)");
			if (Health <= 0)
			{
				Deaths++;
				AddLog("Boss", "Death", "The player died");
				Health = S.Health;
				BloodShield = 0;
			}
		}

		/// <summary>
		/// A hit exactly 5000 ms old is kept; older ones are dropped before summing.
		/// </summary>
		private double TakenInLast5s()
		{
			RecentHits.RemoveAll(delegate(double[] Taken) { return Taken[0] < Now - 5000; });
			double Sum = 0;
			foreach (double[] Taken in RecentHits)
				Sum += Taken[1];
			return Sum;
		}

		#endregion

		#region Player

		/// <summary>
		/// Caps at missing health: at 90000 of 100000, a 15000 heal restores and returns 10000.
		/// </summary>
		private double Heal(double Amount)
		{
			double Effective = Math.Min(Amount, S.Health - Health);
			Health += Effective;
			Healed += Effective;
			return Effective;
		}

		/// <summary>
		/// Weapon roll plus AttackPower/14 per second of swing time: 1400 AP on a 3.6 s weapon adds
		/// 360.
		/// </summary>
		private double WeaponDamage(bool OffHand)
		{
			if (OffHand)
				return Uniform(S.OHMin, S.OHMax) + S.AttackPower / 14 * S.OHSwing;
			return Uniform(S.MHMin, S.MHMax) + S.AttackPower / 14 * S.MHSwing;
		}

		/// <summary>
		/// A physical strike or swing: miss, dodge or parry, else it lands, maybe as a crit, and is
		/// reduced by the boss's armor. Returns whether it landed.
		/// </summary>
		private bool Strike(string Name, double Damage, double CritBonus, bool DualWieldSwing)
		{
			string Outcome = null;
			// The miss chance is 27 minus Hit for swings while dual wielding, else 8 minus Hit;
			// dodge is 6.5 and parry 14, each minus Expertise; none goes below 0.
			if (Rng.NextDouble() * 100 < Math.Max(0, (DualWieldSwing ? 27 : 8) - Hit))
				Outcome = "Miss";
			else if (Rng.NextDouble() * 100 < Math.Max(0, 6.5 - Expertise))
				Outcome = "Dodge";
			else if (Rng.NextDouble() * 100 < Math.Max(0, 14 - Expertise))
				Outcome = "Parry";
			if (Outcome != null)
			{
				AddLog("Damage", Name, Outcome);
				return false;
			}
			// Crit is 5% plus CritBonus and doubles the damage before BossArmorDR.
			bool Crit = Rng.NextDouble() * 100 < 5 + CritBonus;
			Damage *= (Crit ? 2 : 1) * (1 - S.BossArmorDR);
			DamageDone += Damage;
			AddLog("Damage", Name, Whole(Damage) + (Crit ? " (crit)" : ""));
			return true;
		}

		/// <summary>
		/// Spells always land and ignore armor.
		/// </summary>
		private void Spell(string Name, double Damage)
		{
			DamageDone += Damage;
			AddLog("Damage", Name, Whole(Damage));
		}

		private void AutoAttack(bool OffHand)
		{
			double Damage = WeaponDamage(OffHand);
			// The off hand deals half its weapon damage; procs below follow only a landed hit.
			if (!Strike(OffHand ? "Off Hand" : "Main Hand", OffHand ? Damage / 2 : Damage, 0, S.DualWield))
				return;
			if (ScentCharges > 0)
			{
				ScentCharges--;
				GainRP(10, "Scent of Blood");
			}
			// BCB 3 gives a 30% chance; the strike rerolls weapon damage at 25% plus 12.5% per
			// disease, with no miss or crit roll.
			if (Rng.NextDouble() < S.BCB * 0.1)
			{
				AddLog("Proc", "Blood-Caked Blade", "Blood-Caked Strike");
				double Blade = (0.25 + 0.125 * DiseaseCount()) * WeaponDamage(OffHand) * (1 - S.BossArmorDR);
				DamageDone += Blade;
				AddLog("Damage", "Blood-Caked Strike", Whole(Blade));
			}
		}

		private void GainRP(double Amount, string Source)
		{
			RP = Math.Min(100, RP + Amount);
			AddLog("RP", Source, "+" + Amount);
		}

		/// <summary>
		/// Returns the first ready rune of the pair starting at First, or -1 when both are spent.
		/// </summary>
		private int ReadyRune(int First)
		{
			if (!RuneSpent[First])
				return First;
			return RuneSpent[First + 1] ? -1 : First + 1;
		}

		private void SpendRune(int Rune, string Source)
		{
			RuneSpent[Rune] = true;
			// With 25% haste a rune recharges in 8000 ms; every rune spent gives 10 RP, so Death
			// Strike gains 20.
			RuneReady[Rune] = Now + 10000 / (1 + Haste / 100);
			GainRP(10, Source);
		}

		#endregion

		#region Debuffs

		/// <summary>
		/// True when absent or ending within DiseaseRefresh seconds: refresh 2 with 1.5 s left
		/// returns true.
		/// </summary>
		private bool NeedsRefresh(string Debuff)
		{
			double Ends;
			return !Debuffs.TryGetValue(Debuff, out Ends) || Ends - Now < S.DiseaseRefresh * 1000;
		}

		private void Apply(string Debuff, double Seconds)
		{
			// A refresh only moves the end time; an existing tick schedule keeps its 3 s rhythm,
			// and Scarlet Fever never ticks.
			AddLog("Debuff", Debuff, Debuffs.ContainsKey(Debuff) ? "Refreshed" : "Applied");
			Debuffs[Debuff] = Now + Seconds * 1000;
			if (Debuff != "Scarlet Fever" && !NextTick.ContainsKey(Debuff))
				NextTick[Debuff] = Now + 3000;
		}

		private int DiseaseCount()
		{
			return (Debuffs.ContainsKey("Frost Fever") ? 1 : 0) + (Debuffs.ContainsKey("Blood Plague") ? 1 : 0);
		}

		/// <summary>
		/// A disease ticks every 3 s from when it was put on, while it is still on the boss.
		/// </summary>
		private void TickDiseases()
		{
			// Each tick deals 6% of AttackPower; a faded disease loses its entry at its next due
			// time instead of ticking.
			foreach (string Disease in new List<string>(NextTick.Keys))
			{
				if (NextTick[Disease] > Now)
					continue;
				if (Debuffs.ContainsKey(Disease))
				{
					Spell(Disease, 0.06 * S.AttackPower);
					NextTick[Disease] += 3000;
				}
				else
				{
					NextTick.Remove(Disease);
				}
			}
		}

		#endregion

		#region Abilities

		/// <summary>
		/// The first ability off cooldown whose Use returns non-null fills the GCD; Use may log RP,
		/// rune and damage rows first, so Row remembers where the ability's own row belongs.
		/// </summary>
		private bool UseFirstUsable()
		{
			foreach (string Ability in S.Priorities)
			{
				double Ready;
				if (CooldownEnds.TryGetValue(Ability, out Ready) && Ready > Now)
					continue;
				int Row = Log == null ? 0 : Log.Count;
				string Details = Use(Ability);
				if (Details == null)
					continue;
				// Set even for results like "No heal", since the runes were still spent.
				LastAbility = Ability;
				AddLog("Ability", Ability, Details);
				if (Log != null)
				{
					// The ability's row goes before the rows of what it did.
					string[] Used = Log[Log.Count - 1];
					Log.RemoveAt(Log.Count - 1);
					Log.Insert(Row, Used);
				}
				return true;
			}
			return false;
		}

		/// <summary>
		/// Uses the ability if it can be used now and returns what it did, or null.
		/// </summary>
		private string Use(string Ability)
		{
			// Indices are read once; each case spends at most one rune of each kind, so they stay
			// valid.
			int Blood = ReadyRune(BloodRune), Frost = ReadyRune(FrostRune), Unholy = ReadyRune(UnholyRune);
			switch (Ability)
			{
				case "Death Strike":
					if (Frost < 0 || Unholy < 0 || (S.AvoidConsecutiveDS && LastAbility == Ability))
						return null;
					// RP is read before SpendRune adds 20; the glyph gives 2% per full 5 RP, up to
					// 40%: 57 RP gives 22%.
					double Held = RP;
					SpendRune(Frost, Ability);
					SpendRune(Unholy, Ability);
					double Glyph = S.DSGlyph ? Math.Min(40, 2 * Math.Floor(Held / 5)) / 100 : 0;
					if (!Strike(Ability, 1.5 * WeaponDamage(false) * (1 + Glyph), 0, false))
						return "No heal";
					// 100000 health, DSHeal 0.2 and 50000 taken gives max(7000, 10000) = 10000;
					// the shield is based on this amount, not on what Heal restored.
					double Amount = Math.Max(0.07 * S.Health, S.DSHeal * TakenInLast5s());
					double Healed = Heal(Amount);
					double Added = Shield * Amount;
					// Stacking adds to the current shield up to max health, otherwise it replaces
					// it; either way it lasts 10 s from now.
					BloodShield = S.StackingShields ? Math.Min(S.Health, BloodShield + Added) : Added;
					ShieldEnds = Now + 10000;
					return "Healed " + Whole(Healed) + ", Blood Shield " + Whole(BloodShield);
				case "Heart Strike":
					if (Blood < 0)
						return null;
					SpendRune(Blood, Ability);
					Strike(Ability, 1.25 * WeaponDamage(false) * (1 + 0.15 * DiseaseCount()) * (S.HSGlyph ? 1.3 : 1), 0, false);
					return "Struck";
				case "Rune Strike":
					// It needs 30 RP and must leave at least PoolRP: with PoolRP 40, 65 RP is
					// refused and 70 is used.
					if (RP - 30 < S.PoolRP || RP < 30)
						return null;
					RP -= 30;
					AddLog("RP", Ability, "-30");
					Strike(Ability, 1.8 * WeaponDamage(false), S.RSGlyph ? 10 : 0, false);
					return "Struck";
				case "Icy Touch":
					if (Frost < 0 || !NeedsRefresh("Frost Fever"))
						return null;
					SpendRune(Frost, Ability);
					Spell(Ability, 0.2 * S.AttackPower);
					Apply("Frost Fever", S.Diseases);
					return "Frost Fever";
				case "Plague Strike":
					if (Unholy < 0 || !NeedsRefresh("Blood Plague"))
						return null;
					SpendRune(Unholy, Ability);
					if (!Strike(Ability, WeaponDamage(false), 0, false))
						return "No Blood Plague";
					Apply("Blood Plague", S.Diseases);
					return "Blood Plague";
				// Uses no runes and applies both diseases when either needs a refresh.
				case "Outbreak":
					if (!NeedsRefresh("Frost Fever") && !NeedsRefresh("Blood Plague"))
						return null;
					CooldownEnds[Ability] = Now + 60000;
					Apply("Frost Fever", S.Diseases);
					Apply("Blood Plague", S.Diseases);
					return "Both diseases";
				case "Blood Boil":
					if (Blood < 0 || !NeedsRefresh("Scarlet Fever"))
						return null;
					SpendRune(Blood, Ability);
					Spell(Ability, 0.08 * S.AttackPower);
					Apply("Scarlet Fever", S.ScarletFever);
					return "Scarlet Fever";
				case "Rune Tap":
					if (Blood < 0)
						return null;
					CooldownEnds[Ability] = Now + 30000;
					SpendRune(Blood, Ability);
					return "Healed " + Whole(Heal(0.1 * S.Health));
				case "Blood Tap":
					// Without SmartBloodTap it goes on cooldown even when no Blood rune is spent;
					// the freed rune gives no RP.
					int Spent = RuneSpent[BloodRune] ? BloodRune : (RuneSpent[BloodRune + 1] ? BloodRune + 1 : -1);
					if (S.SmartBloodTap && Spent < 0)
						return null;
					CooldownEnds[Ability] = Now + 30000;
					if (Spent < 0)
						return "No Blood rune spent";
					RuneSpent[Spent] = false;
					AddLog("Rune", "Blood", "Ready");
					return "Blood rune ready";
				case "Horn of Winter":
					CooldownEnds[Ability] = Now + 20000;
					GainRP(10, Ability);
					return "+10 RP";
			}
			// An unknown name is never usable.
			return null;
		}

		#endregion

		private double Uniform(double Min, double Max)
		{
			return Min + Rng.NextDouble() * (Max - Min);
		}

		private static string Whole(double Value)
		{
			return Math.Round(Value).ToString(CultureInfo.InvariantCulture);
		}

		private static string Seconds(double Ms)
		{
			return Math.Round(Ms / 1000, 2).ToString("0.00", CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Each row snapshots RP and each rune's seconds left at Now, so rows logged inside an
		/// ability show the runes it already spent.
		/// </summary>
		private void AddLog(string Type, string Name, string Details)
		{
			if (Log == null)
				return;
			string[] Row = new string[11];
			Row[0] = Seconds(Now);
			Row[1] = Type;
			Row[2] = Name;
			Row[3] = Details;
			Row[4] = Whole(RP);
			for (int i = 0; i < 6; i++)
				Row[5 + i] = RuneSpent[i] ? Math.Round((RuneReady[i] - Now) / 1000, 1).ToString(CultureInfo.InvariantCulture) : "0";
			Log.Add(Row);
		}
	}
}
