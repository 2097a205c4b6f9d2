using System;

public class Ratings
{
    static double RatingPer1Percent = 176.71899;
    static double BaseDodge = 3.94;
    static double BaseParry = 5.0;

    private static double BasePercentage(double Rating)
    {
        double BasePercent = Rating / RatingPer1Percent;
        // Rounding happens before diminishing returns, so the curve sees two-decimal input.
        BasePercent = Math.Round(BasePercent, 2);
        return BasePercent;
    }
    private static double DiminishingReturns(double Percent)
    {
        double DiminishPercent = 0;
        double Denominator = 65.63144;
        double Numerator = 0.956;

        // The curve flattens toward Denominator as Percent grows; 10 rating-percent gives about
        // 9.02. A Percent of 0 gives 0 rather than throwing, since double division yields
        // infinity.
        DiminishPercent = 1.0 / ((1.0 / Denominator) + (Numerator / Percent));

        DiminishPercent = Math.Round(DiminishPercent, 2);
        return DiminishPercent;
    }
    private static double AvoidancePercent(double Rating, double Base)
    {
        // Double arithmetic here does not throw, so the catch returning 0 is reached only by
        // exceptions from elsewhere.
        try
        {
            double AvoidancePercent = DiminishingReturns(BasePercentage(Rating));
            AvoidancePercent += Base;
            return AvoidancePercent;
        }
        catch
        {
            return 0;
        }
    }
    public static double DodgePercent(double Rating)
    {
        return AvoidancePercent(Rating, BaseDodge);
    }
    public static double ParryPercent(double Rating)
    {
        return AvoidancePercent(Rating, BaseParry);
    }

    public static double MasteryPercent(double Rating)
    {
        try
        {
            // For example, 1792.8 rating gives 0.625 plus 0.5, so 1.125; the result is a fraction,
            // not a percent like the others.
            double MasteryPercent = ((Rating / 179.28) * 6.25) / 100.0 + 0.5;
            MasteryPercent = Math.Round(MasteryPercent, 2);
            return MasteryPercent;
        }
        catch
        {
            return 0;
        }
    }
    public static double HastePercent(double Rating)
    {
        try
        {
            double HasteModifier = Rating / 128.05701;
            HasteModifier = Math.Round(HasteModifier, 2);
            return HasteModifier;
        }
        catch
        {
            return 0;
        }
    }
    public static double HitPercent(double Rating)
    {
        try
        {
            double Percent = Rating / 120.109;
            Percent = Math.Round(Percent, 2);
            return Percent;
        }
        catch
        {
            return 0;
        }
    }
    public static double ExpertisePercent(double Rating)
    {
        try
        {
            double Percent = 0;

            // The cast truncates, so only whole expertise points count: a rating of 45 (1.4987)
            // adds 1 step and 60 (1.9982) adds 1 too. The +6 is fixed steps on top.
            int Steps = (int)(Rating / 30.0272) + 6;
            Percent = 0.25 * Steps;
            //Converts to an int, so no rounding needed

            return Percent;
        }
        catch
        {
            return 0;
        }
    }
}
