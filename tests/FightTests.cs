/*
 * Checks the simulator from two sides. RunTests clicks Run! on a shown Form1 and reads the log
 * grid. FightRuleTests builds FightSettings directly, runs a Fight with a fixed seed and filters
 * its Log. Each log row is read as time in seconds with two decimals, then type, name and details,
 * and the helpers Rows, Used and Count select by those columns. Most rule tests start from Quiet
 * and change one or two settings, so any difference in the log comes from those settings.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using BloodSim;
using WControls;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Run! through Form1.
    /// </summary>
    public class RunTests : FormFixture
    {
        [Fact]
        public void RunWritesTheResultRowThenTheFirstFightsRows()
        {
            // Each index is taken after the previous move has shrunk the list. Row 0 is Death
            // Strike, then row 1 is what was row 2 (Rune Strike), then row 0 is Heart Strike.
            Prioritise(0, 1, 0);
            Find<wTextBox>("txtMinutes").wText = "1";
            Find<wTextBox>("txtIterations").wText = "3";
            Click("btnRunSim");
            DataGridView Log = Find<DataGridView>("dgvSimLog");
            // Row 0 holds the summary of the run named in column 2, and the first fight's rows
            // follow it from row 1.
            Assert.Equal("Result", Log.Rows[0].Cells[1].Value);
            Assert.Equal("Basic Run", Log.Rows[0].Cells[2].Value);
            Assert.Matches(@"^Damage taken \d+/s, healed \d+/s, absorbed \d+/s, damage done \d+/s, deaths [\d.]+ per fight$",
                (string)Log.Rows[0].Cells[3].Value);
            Assert.Equal("0.00", Log.Rows[1].Cells[0].Value);
            List<string> Used = new List<string>();
            foreach (DataGridViewRow Row in Log.Rows)
                if ((string)Row.Cells[1].Value == "Ability")
                    Used.Add((string)Row.Cells[2].Value);
            Assert.Equal("Death Strike", Used[0]);
            Assert.Contains("Rune Strike", Used);
            Assert.Contains("Heart Strike", Used);
            // The bar is hidden once the run ends, and its value equals the 3 iterations asked
            // for.
            Assert.False(Find<ProgressBar>("progressBar1").Visible);
            Assert.Equal(3, Find<ProgressBar>("progressBar1").Value);
        }

        [Fact]
        public void ABoxThatIsNotANumberStopsTheRunWithAMessage()
        {
            // A boss damage box that is not a number makes Run! show a message captioned BloodSim
            // and write nothing to the log.
            Find<wTextBox>("txtBMaxDamage").wText = "lots";
            Assert.Equal("BloodSim", ClickAndCloseMessage("btnRunSim"));
            Assert.Equal(0, Find<DataGridView>("dgvSimLog").Rows.Count);
            Find<wTextBox>("txtBMaxDamage").wText = "120000";
            // Zero iterations is refused in the same way as text that is not a number.
            Find<wTextBox>("txtIterations").wText = "0";
            Assert.Equal("BloodSim", ClickAndCloseMessage("btnRunSim"));
            Assert.Equal(0, Find<DataGridView>("dgvSimLog").Rows.Count);
        }
    }

    /// <summary>
    /// The fight's rules, each on a fight with a seeded Random, read from its log.
    /// </summary>
    public class FightRuleTests
    {
        /// <summary>
        /// A player who never misses and is never dodged or parried, swinging once a fight, and a
        /// boss swinging once a fight for 1000.
        /// </summary>
        private static FightSettings Quiet()
        {
            FightSettings S = new FightSettings();
            S.Minutes = 1;
            S.Health = 100000;
            S.DSHeal = 0.29;
            S.HitRating = 1000;
            S.ExpertiseRating = 1600;
            // A 100 s swing time in a one-minute fight means only the swing at 0 s happens.
            S.MHMin = S.MHMax = 1000;
            S.MHSwing = 100;
            S.BossSwing = 100;
            S.BossMinDamage = S.BossMaxDamage = 1000;
            S.Diseases = S.ScarletFever = 30;
            return S;
        }

        private static Fight Run(FightSettings S)
        {
            // The fixed seed 7 makes every roll repeat, so the tests can assert exact times and
            // details.
            Fight F = new Fight(S, new Random(7), true);
            F.Run();
            return F;
        }

        private static List<string[]> Rows(Fight F, string Type, string Name)
        {
            // A null Name matches any name in column 2.
            return F.Log.FindAll(delegate(string[] Row) { return Row[1] == Type && (Name == null || Row[2] == Name); });
        }

        private static double Time(string[] Row)
        {
            // Times are written with a dot. Parsing with invariant culture therefore works on
            // machines whose decimal separator is a comma.
            return double.Parse(Row[0], CultureInfo.InvariantCulture);
        }

        private static List<string> Used(Fight F)
        {
            // Each entry reads as "time name", for example "1.50 Death Strike".
            return Rows(F, "Ability", null).ConvertAll(delegate(string[] Row) { return Row[0] + " " + Row[2]; });
        }

        private static int Count(Fight F, string Name, string Details)
        {
            // Matches only name and details, not type. For example, ("Swing", "Dodge") counts
            // dodged boss swings.
            return F.Log.FindAll(delegate(string[] Row) { return Row[2] == Name && Row[3] == Details; }).Count;
        }

        [Fact]
        public void BossHitsAreMitigatedByArmorDRScarletFeverAndEnrage()
        {
            FightSettings S = Quiet();
            S.BossSwing = 2;
            S.Armor = 32572.5;
            S.NonArmorDR = 0.2;
            S.BossMinDamage = S.BossMaxDamage = 100000;
            S.ScarletFever = 60;
            S.Priorities.Add("Blood Boil");
            S.Enrage = true;
            S.EnrageIntervalMs = 20000;
            S.EnrageDurationMs = 10000;
            S.EnrageDamage = 1.5;
            S.EnrageSpeed = 2;
            Fight F = Run(S);
            List<string[]> Swings = Rows(F, "Boss", "Swing");
            // The first three swings come 2 s apart because enrage only begins at 20 s.
            Assert.Equal(new[] { "0.00", "2.00", "4.00" }, new[] { Swings[0][0], Swings[1][0], Swings[2][0] });
            foreach (string[] Swing in Swings)
            {
                double At = Time(Swing);
                bool Enraged = At >= 20 && At % 20 < 10;
                // Armour and the 0.2 DR leave 40 % of 100000, which is 40000 at 0 s. Later the
                // test expects 0.9 of that (36000) with Scarlet Fever and Blood Boil set, and 1.5
                // times that (54000) while enraged.
                string Hit = At == 0 ? "40000" : (Enraged ? "54000" : "36000");
                Assert.True(Swing[3] == Hit + " (0 absorbed)" || Swing[3] == "Dodge" || Swing[3] == "Parry", Swing[0] + " " + Swing[3]);
                // EnrageSpeed 2 halves the 2 s gap. Every enraged swing except one landing exactly
                // at the start therefore comes 1 s after the previous swing.
                if (Enraged && At % 20 > 0)
                    Assert.Equal(At - 1, Time(Swings[Swings.IndexOf(Swing) - 1]), 5);
            }
            // In a 60 s fight, enrage starts every 20 s from 20 s and lasts 10 s. The fight ends
            // before a third start at 60 s.
            Assert.Equal(new[] { "20.00 Started", "30.00 Ended", "40.00 Started", "50.00 Ended" },
                Rows(F, "Boss", "Enrage").ConvertAll(delegate(string[] Row) { return Row[0] + " " + Row[3]; }));
        }

        [Fact]
        public void FrostFeverSlowsTheBossSwings()
        {
            FightSettings S = Quiet();
            S.BossSwing = 2;
            S.Priorities.Add("Icy Touch");
            List<string[]> Swings = Rows(Run(S), "Boss", "Swing");
            // Icy Touch at 0 s stretches later gaps from 2 s to 2.5 s. The swing already due at 2
            // s keeps its 2 s gap.
            Assert.Equal(new[] { "0.00", "2.00", "4.50", "7.00" }, new[] { Swings[0][0], Swings[1][0], Swings[2][0], Swings[3][0] });
        }

        [Fact]
        public void BossSwingsAreDodgedThenParriedAtThePlayersPercent()
        {
            FightSettings S = Quiet();
            S.Minutes = 100;
            S.BossSwing = 1;
            S.DodgeRating = S.ParryRating = 1200;
            S.SSRune = true;
            Fight F = Run(S);
            double Swings = Rows(F, "Boss", "Swing").Count;
            double Dodged = Count(F, "Swing", "Dodge"), Parried = Count(F, "Swing", "Parry");
            // One hundred minutes at one swing a second gives 6000 swings.
            Assert.Equal(6000, Swings);
            // The ranges are centred on 10.35 % dodge and 15.41 % parry, which is 11.41 plus the
            // rune's 4 points, with ±2 points each. Parry is measured only over undodged swings
            // because dodge is rolled first.
            Assert.InRange(Dodged / Swings, 0.0835, 0.1235);
            Assert.InRange(Parried / (Swings - Dodged), 0.1341, 0.1741);
        }

        [Fact]
        public void DragonBreathHitsEveryIntervalAndCannotBeAvoided()
        {
            FightSettings S = Quiet();
            S.NonArmorDR = 0.2;
            S.Armor = 32572.5;
            S.DragonBreath = true;
            S.BreathIntervalMs = 15000;
            S.BreathMin = S.BreathMax = 10000;
            // 10000 becomes 8000: only the 0.2 DR applies, armour does not, and no breath is
            // dodged or parried. Breaths land at 15, 30 and 45 s.
            Assert.Equal(new[] { "15.00 8000 (0 absorbed)", "30.00 8000 (0 absorbed)", "45.00 8000 (0 absorbed)" },
                Rows(Run(S), "Boss", "Dragon Breath").ConvertAll(delegate(string[] Row) { return Row[0] + " " + Row[3]; }));
        }

        [Fact]
        public void ADeathIsCountedAndThePlayerComesBackAtFullHealth()
        {
            FightSettings S = Quiet();
            // Two landed 40000 hits exceed 50000 health, so deaths recur throughout the fight.
            S.Health = 50000;
            S.BossSwing = 2;
            S.BossMinDamage = S.BossMaxDamage = 40000;
            Fight F = Run(S);
            List<string[]> Deaths = Rows(F, "Boss", "Death");
            Assert.True(Deaths.Count > 5);
            Assert.Equal(Deaths.Count, F.Deaths);
            foreach (string[] Death in Deaths)
                Assert.Equal(100, F.HealthPercent[(int)Time(Death) + 1]);
            // Every landed swing counts its full 40000, including the killing blows.
            Assert.Equal(40000.0 * (Rows(F, "Boss", "Swing").Count - Count(F, "Swing", "Dodge") - Count(F, "Swing", "Parry")), F.DamageTaken);
        }

        [Fact]
        public void DeathStrikeHealsTheLast5sOrAtLeast7PercentAndItsShieldStacksOrReplaces()
        {
            FightSettings S = Quiet();
            S.BossSwing = 6;
            S.BossMinDamage = S.BossMaxDamage = 40000;
            S.Priorities.Add("Death Strike");
            Fight F = Run(S);
            bool Floor = false, Window = false;
            foreach (string[] Strike in Rows(F, "Ability", "Death Strike"))
            {
                double Taken = 0;
                foreach (string[] Swing in Rows(F, "Boss", "Swing"))
                    if (Time(Swing) <= Time(Strike) && Time(Swing) >= Time(Strike) - 5 && Swing[3].EndsWith("absorbed)"))
                        Taken += 40000;
                Floor |= Taken == 0;
                Window |= Taken > 0;
                // With no damage taken, the heal is max(7000, 0) = 7000, giving a 3500 shield.
                // After one 40000 hit it is 0.29 × 40000 = 11600, giving a 5800 shield.
                Assert.EndsWith("Blood Shield " + Math.Round(0.5 * Math.Max(7000, 0.29 * Taken)), Strike[3]);
            }
            // Both the 7000 floor and the 5 s window must occur in this fight, so each formula is
            // actually exercised.
            Assert.True(Floor && Window);

            // the second Death Strike, at 1.5 s, heals as much as the first and no swing comes between
            List<string[]> Strikes = Rows(F, "Ability", "Death Strike");
            Assert.Equal("1.50", Strikes[1][0]);
            Assert.Equal(Shield(Strikes[0]), Shield(Strikes[1]));
            S.StackingShields = true;
            Strikes = Rows(Run(S), "Ability", "Death Strike");
            // With StackingShields on, the second shield is added to the untouched first one, so
            // the total reads double.
            Assert.Equal(2 * Shield(Strikes[0]), Shield(Strikes[1]));
        }

        private static double Shield(string[] DeathStrike)
        {
            // The substring keeps its leading space, which double.Parse skips.
            return double.Parse(DeathStrike[3].Substring(DeathStrike[3].LastIndexOf(' ')), CultureInfo.InvariantCulture);
        }

        [Fact]
        public void AvoidConsecutiveDSPutsAnotherAbilityBetweenDeathStrikes()
        {
            FightSettings S = Quiet();
            S.Priorities.Add("Death Strike");
            S.Priorities.Add("Horn of Winter");
            // Actions come 1.5 s apart. Without the option, the higher-priority Death Strike is
            // simply used twice.
            Assert.Equal(new[] { "0.00 Death Strike", "1.50 Death Strike", "3.00 Horn of Winter" }, Used(Run(S)).GetRange(0, 3));
            S.AvoidConsecutiveDS = true;
            Assert.Equal(new[] { "0.00 Death Strike", "1.50 Horn of Winter", "3.00 Death Strike" }, Used(Run(S)).GetRange(0, 3));
        }

        [Fact]
        public void SmartBloodTapWaitsForASpentBloodRune()
        {
            FightSettings S = Quiet();
            S.Priorities.Add("Blood Tap");
            S.Priorities.Add("Heart Strike");
            Fight F = Run(S);
            Assert.Equal(new[] { "0.00 Blood Tap", "1.50 Heart Strike" }, Used(F).GetRange(0, 2));
            // Without the smart option, Blood Tap is used first and its details record that it had
            // no spent rune to return.
            Assert.Equal("No Blood rune spent", Rows(F, "Ability", "Blood Tap")[0][3]);
            S.SmartBloodTap = true;
            F = Run(S);
            Assert.Equal(new[] { "0.00 Heart Strike", "1.50 Blood Tap", "3.00 Heart Strike" }, Used(F).GetRange(0, 3));
            // The first Blood rune row, at 1.50, is Blood Tap returning the rune that Heart Strike
            // spent at 0 s.
            Assert.Equal("1.50", Rows(F, "Rune", "Blood")[0][0]);
        }

        [Fact]
        public void RuneStrikeKeepsPoolRP()
        {
            FightSettings S = Quiet();
            S.Priorities.Add("Rune Strike");
            S.Priorities.Add("Death Strike");
            // Without pooling, the first Rune Strike comes at 3.00.
            Assert.Equal("3.00", Rows(Run(S), "Ability", "Rune Strike")[0][0]);
            S.PoolRP = 20;
            Fight F = Run(S);
            Assert.True(Time(Rows(F, "Ability", "Rune Strike")[0]) > 10);
            // With PoolRP 20, column 4 of the first Rune Strike row reads 30.
            Assert.Equal("30", Rows(F, "Ability", "Rune Strike")[0][4]);
        }

        [Fact]
        public void DiseasesAreRefreshedOnlyInTheirLastSecondsAndTickEvery3s()
        {
            FightSettings S = Quiet();
            S.Diseases = 10;
            S.DiseaseRefresh = 2.95;
            S.AttackPower = 10000;
            S.Priorities.Add("Icy Touch");
            Fight F = Run(S);
            // The disease lasts 10 s, and Icy Touch is cast again only at 7.10, inside its last
            // 2.95 s.
            Assert.Equal(new[] { "0.00 Icy Touch", "7.10 Icy Touch" }, Used(F).GetRange(0, 2));
            Assert.Equal("Refreshed", Rows(F, "Debuff", "Frost Fever")[1][3]);
            // With attack power 10000, each tick does 600 at 3, 6 and 9 s.
            Assert.Equal(new[] { "3.00 600", "6.00 600", "9.00 600" },
                Rows(F, "Damage", "Frost Fever").GetRange(0, 3).ConvertAll(delegate(string[] Row) { return Row[0] + " " + Row[3]; }));
        }

        [Fact]
        public void RunesComeBackSoonerWithHaste()
        {
            FightSettings S = Quiet();
            S.Priorities.Add("Heart Strike");
            // Heart Strikes at 0 s and 1.5 s spend Blood runes that return 10 s later.
            Assert.Equal(new[] { "10.00", "11.50" }, Rows(Run(S), "Rune", "Blood").GetRange(0, 2).ConvertAll(delegate(string[] Row) { return Row[0]; }));
            S.HasteRating = 1280.5701;
            // 10 / 1.1 = 9.09 and 1.5 + 9.09 = 10.59, so this rating gives 10 % haste.
            Assert.Equal(new[] { "9.09", "10.59" }, Rows(Run(S), "Rune", "Blood").GetRange(0, 2).ConvertAll(delegate(string[] Row) { return Row[0]; }));
        }

        [Fact]
        public void PlayerSwingsMissAndAreDodgedAndParriedUntilHitAndExpertiseCoverThem()
        {
            FightSettings S = Quiet();
            S.Minutes = 100;
            S.MHSwing = 1;
            Fight F = Run(S);
            Assert.Equal(0, Count(F, "Main Hand", "Miss") + Count(F, "Main Hand", "Dodge") + Count(F, "Main Hand", "Parry"));
            // A crit doubles the 1000 hit to 2000, at about 5 % of swings.
            Assert.InRange(Count(F, "Main Hand", "2000 (crit)") / 6000.0, 0.035, 0.065);
            S.HitRating = 0;
            S.ExpertiseRating = 0;
            F = Run(S);
            // Each rate is taken over the swings left after the earlier rolls. 6000 minus 8 %
            // misses leaves 5520, and minus 5 % dodges that leaves 5244 for about 12.5 % parries.
            Assert.InRange(Count(F, "Main Hand", "Miss") / 6000.0, 0.065, 0.095);
            Assert.InRange(Count(F, "Main Hand", "Dodge") / 5520.0, 0.035, 0.065);
            Assert.InRange(Count(F, "Main Hand", "Parry") / 5244.0, 0.105, 0.145);
        }

        [Fact]
        public void DualWieldSwingsBothHandsAndMissesMore()
        {
            FightSettings S = Quiet();
            S.Minutes = 100;
            S.DualWield = true;
            S.MHSwing = S.OHSwing = 1;
            S.OHMin = S.OHMax = 1000;
            S.Priorities.Add("Heart Strike");
            Fight F = Run(S);
            // With dual wield, each hand misses about 18.7 % even with Quiet's hit rating.
            Assert.InRange(Count(F, "Main Hand", "Miss") / 6000.0, 0.167, 0.207);
            Assert.InRange(Count(F, "Off Hand", "Miss") / 6000.0, 0.167, 0.207);
            // Off-hand hits do 500, half of the 1000 weapon damage.
            Assert.True(Count(F, "Off Hand", "500") > 4000);
            // Heart Strike is never logged as a miss, unlike the white swings.
            Assert.Equal(0, Count(F, "Heart Strike", "Miss"));
        }
    }
}
