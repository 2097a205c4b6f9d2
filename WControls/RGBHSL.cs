using System;
using System.Drawing;

namespace WControls
{
    /// <summary>
    /// Colour shifts in hue, saturation and lightness space. Each multiplies one component by a
    /// factor and keeps the colour's alpha.
    /// </summary>
    public class RGBHSL
    {
        /// <summary>
        /// Hue runs from 0 to 1 and wraps round, so a factor that takes it past 1 starts again at 0.
        /// </summary>
        public static Color ModifyHue(Color Source, double Factor)
        {
            double Hue = Source.GetHue() / 360.0 * Factor;
            Hue -= Math.Floor(Hue);
            return FromHSL(Source.A, Hue, Source.GetSaturation(), Source.GetBrightness());
        }

        public static Color ModifySaturation(Color Source, double Factor)
        {
            double Saturation = Math.Min(1.0, Math.Max(0.0, Source.GetSaturation() * Factor));
            return FromHSL(Source.A, Source.GetHue() / 360.0, Saturation, Source.GetBrightness());
        }

        /// <summary>
        /// Brightness is HSL lightness, as Color.GetBrightness gives it.
        /// </summary>
        public static Color ModifyBrightness(Color Source, double Factor)
        {
            double Lightness = Math.Min(1.0, Math.Max(0.0, Source.GetBrightness() * Factor));
            return FromHSL(Source.A, Source.GetHue() / 360.0, Source.GetSaturation(), Lightness);
        }

        private static Color FromHSL(int Alpha, double Hue, double Saturation, double Lightness)
        {
            double Q = Lightness < 0.5 ? Lightness * (1 + Saturation) : Lightness + Saturation - Lightness * Saturation;
            double P = 2 * Lightness - Q;
            return Color.FromArgb(Alpha, Channel(P, Q, Hue + 1.0 / 3), Channel(P, Q, Hue), Channel(P, Q, Hue - 1.0 / 3));
        }

        private static int Channel(double P, double Q, double T)
        {
            T -= Math.Floor(T);
            double Value;
            if (T < 1.0 / 6)
                Value = P + (Q - P) * 6 * T;
            else if (T < 0.5)
                Value = Q;
            else if (T < 2.0 / 3)
                Value = P + (Q - P) * (2.0 / 3 - T) * 6;
            else
                Value = P;
            return (int)Math.Round(Value * 255);
        }
    }
}
