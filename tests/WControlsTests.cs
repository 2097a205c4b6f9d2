/*
 * Tests for the WControls library that build controls without showing them. Protected handlers
 * such as OnClick, OnLoad and OnPaint are called through reflection so each test can drive one
 * event in a set order. Paint draws into an offscreen bitmap the size of the control. Most tests
 * assert on state or pixels afterwards, while paint calls with no assert pass only if drawing does
 * not throw.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Reflection;
using System.Windows.Forms;
using WControls;
using Xunit;

namespace Tests
{
    public class WControlsTests
    {
        /// <summary>
        /// Runs a protected On... method of a control, as the matching window message would.
        /// </summary>
        internal static void Raise(Control Target, string Method, EventArgs Args)
        {
            // GetMethod matches on the runtime type of Args, so it must be the exact type the
            // handler declares (MouseEventArgs for OnMouseClick). If no match is found the result
            // is null and Invoke fails. An exception thrown inside the handler reaches the test
            // wrapped in a TargetInvocationException.
            Target.GetType().GetMethod(Method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { Args.GetType() }, null)
                .Invoke(Target, new object[] { Args });
        }

        internal static void Paint(Control Target)
        {
            // The Bitmap constructor throws for a control with zero width or height. The canvas
            // and Graphics are disposed once the handler returns, and the clip rectangle covers
            // the whole control.
            using (Bitmap Canvas = new Bitmap(Target.Width, Target.Height))
            using (Graphics G = Graphics.FromImage(Canvas))
                Raise(Target, "OnPaint", new PaintEventArgs(G, new Rectangle(0, 0, Target.Width, Target.Height)));
        }

        [Fact]
        public void FastBitmapIsAnArgbCopyThatLeavesTheSourceAlone()
        {
            // The source is 24-bit RGB with no alpha channel, so the copy must come back as 32-bit
            // ARGB with alpha 255 on every pixel.
            Bitmap Source = new Bitmap(2, 1, PixelFormat.Format24bppRgb);
            Source.SetPixel(0, 0, Color.FromArgb(255, 0, 255));
            Source.SetPixel(1, 0, Color.FromArgb(10, 20, 30));
            Bitmap Copy = Main.FastBitmap(Source);
            Assert.Equal(PixelFormat.Format32bppArgb, Copy.PixelFormat);
            Assert.Equal(Color.FromArgb(255, 10, 20, 30).ToArgb(), Copy.GetPixel(1, 0).ToArgb());
            // Making magenta transparent on the copy while the source keeps its magenta pixel
            // shows that the two bitmaps share no pixel data.
            Copy.MakeTransparent(Color.FromArgb(255, 0, 255));
            Assert.Equal(0, Copy.GetPixel(0, 0).A);
            Assert.Equal(Color.FromArgb(255, 0, 255).ToArgb(), Source.GetPixel(0, 0).ToArgb());
        }

        [Fact]
        public void ColourShiftsWorkOnOneComponentAndKeepAlpha()
        {
            // green (hue 1/3) doubled is blue (2/3); quadrupled wraps round to green again
            Assert.Equal(Color.FromArgb(128, 0, 0, 255), RGBHSL.ModifyHue(Color.FromArgb(128, 0, 255, 0), 2));
            // The alpha of 128 must pass through both hue shifts unchanged.
            Assert.Equal(Color.FromArgb(128, 0, 255, 0), RGBHSL.ModifyHue(Color.FromArgb(128, 0, 255, 0), 4));
            // dark red at lightness 0.25 doubled is full red; white cannot get lighter
            Assert.Equal(Color.FromArgb(255, 1, 1), RGBHSL.ModifyBrightness(Color.FromArgb(128, 0, 0), 2));
            Assert.Equal(Color.FromArgb(255, 255, 255), RGBHSL.ModifyBrightness(Color.White, 3));
            // no saturation leaves the grey of the same lightness; saturation stops at 1
            Assert.Equal(Color.FromArgb(128, 128, 128), RGBHSL.ModifySaturation(Color.FromArgb(191, 64, 64), 0));
            Assert.Equal(Color.FromArgb(255, 0, 0), RGBHSL.ModifySaturation(Color.FromArgb(191, 64, 64), 5));
        }

        [Fact]
        public void ChangeHueMakesANewShiftedBitmapAndKeepsKeyedPixelsTransparent()
        {
            // A default Bitmap is 32-bit ARGB. Pixel 1 is magenta with alpha 0, and it must still
            // be transparent after the hue shift rather than becoming a shifted opaque colour.
            Bitmap Source = new Bitmap(2, 1);
            Source.SetPixel(0, 0, Color.FromArgb(255, 0, 255, 0));
            Source.SetPixel(1, 0, Color.FromArgb(0, 255, 0, 255));
            Bitmap Shifted = WGroupBox.ChangeHue(Source, 2);
            Assert.Equal(Color.FromArgb(255, 0, 0, 255).ToArgb(), Shifted.GetPixel(0, 0).ToArgb());
            Assert.Equal(0, Shifted.GetPixel(1, 0).A);
            // The source keeps its green, so ChangeHue writes into a new bitmap.
            Assert.Equal(Color.FromArgb(255, 0, 255, 0).ToArgb(), Source.GetPixel(0, 0).ToArgb());
        }

        [Fact]
        public void FormAndGroupBoxPaintFromTheirResources()
        {
            // The icon must already be set by the constructor. OnLoad runs before the paint, in
            // the same order a shown form sees. Turning on HueShift with Hue 0.2 sends the group
            // box paint through the hue path.
            wForm Window = new wForm();
            Assert.NotNull(Window.Icon);
            Raise(Window, "OnLoad", EventArgs.Empty);
            Paint(Window);
            WGroupBox Box = new WGroupBox();
            Box.Text = "Player";
            Box.HueShift = true;
            Box.Hue = 0.2;
            Paint(Box);
        }

        [Fact]
        public void GroupBoxAndLabelReleaseTheFontOfTheirLastPaint()
        {
            WGroupBox Box = new WGroupBox();
            Box.Text = "Player";
            wLabel Label = new wLabel();
            Label.Text = "Dodge Rating";
            foreach (Control Target in new Control[] { Box, Label })
            {
                // GetField searches the runtime type, so each control must declare its own
                // non-public LabelFont.
                FieldInfo LabelFont = Target.GetType().GetField("LabelFont", BindingFlags.Instance | BindingFlags.NonPublic);
                Paint(Target);
                Font First = (Font)LabelFont.GetValue(Target);
                Paint(Target);
                Assert.NotSame(First, LabelFont.GetValue(Target));
                // A GDI+ Font throws ArgumentException from GetHeight once it has been disposed.
                // The test uses that to show the first paint's font was released when the second
                // paint replaced it.
                Assert.Throws<ArgumentException>(delegate { First.GetHeight(); });
            }
        }

        [Fact]
        public void ScaledFormPlacesItsTitleButtonsAtTheTopRightOnLoad()
        {
            wForm Window = new wForm();
            // The form is scaled by 1.5 before load. Its width grows, but the expected offsets (6
            // from the right, 2 between buttons, top 4, button width 21) stay unscaled, so the
            // buttons must be placed from the scaled width.
            Window.Scale(new SizeF(1.5f, 1.5f));
            Raise(Window, "OnLoad", EventArgs.Empty);
            Control Close = Window.Controls["wtClose"], Minimize = Window.Controls["wtMinimize"];
            Assert.Equal(new Point(Window.Width - 6 - 21, 4), Close.Location);
            Assert.Equal(new Point(Close.Left - 2 - 21, 4), Minimize.Location);
        }

        [Fact]
        public void CheckBoxClickTogglesAndRaisesCheckChangedOncePerChange()
        {
            wCheckBox Box = new wCheckBox();
            int Changes = 0;
            Box.CheckChanged += delegate { Changes++; };
            // The first click checks the box and raises once. The second unchecks it, making 2
            // events. Setting Checked to false when it is already false must raise nothing, so the
            // count stays 2.
            Raise(Box, "OnClick", EventArgs.Empty);
            Assert.True(Box.Checked);
            Assert.Equal(1, Changes);
            Raise(Box, "OnClick", EventArgs.Empty);
            Assert.False(Box.Checked);
            Box.Checked = false;
            Assert.Equal(2, Changes);
            Paint(Box);
        }

        [Fact]
        public void RadioButtonUnchecksItsGroupAndStaysCheckedWhenClickedAgain()
        {
            // Every button lists the other two, so the group is symmetric. The handler is attached
            // after A is checked, so only B's changes are counted.
            wRadioButton A = new wRadioButton(), B = new wRadioButton(), C = new wRadioButton();
            A.ExclusiveWith.Add(B); A.ExclusiveWith.Add(C);
            B.ExclusiveWith.Add(A); B.ExclusiveWith.Add(C);
            C.ExclusiveWith.Add(A); C.ExclusiveWith.Add(B);
            A.Checked = true;
            int Changes = 0;
            B.CheckChanged += delegate { Changes++; };
            Raise(B, "OnClick", EventArgs.Empty);
            Assert.True(B.Checked);
            Assert.False(A.Checked);
            Assert.False(C.Checked);
            // Clicking a checked radio button keeps it checked and raises no second event, which
            // keeps the count at 1.
            Raise(B, "OnClick", EventArgs.Empty);
            Assert.True(B.Checked);
            Assert.Equal(1, Changes);
        }

        [Fact]
        public void TextBoxPassesItsSettingsToTheInnerBox()
        {
            wTextBox Box = new wTextBox();
            Box.wText = "2300";
            Box.ReadOnly = true;
            Box.TextAlignment = HorizontalAlignment.Center;
            // Controls[0] is expected to be the inner TextBox that receives the text, read-only
            // flag, alignment and enabled state.
            TextBox Inner = (TextBox)Box.Controls[0];
            Assert.Equal("2300", Inner.Text);
            Assert.True(Inner.ReadOnly);
            Assert.Equal(HorizontalAlignment.Center, Inner.TextAlign);
            Box.Enabled = false;
            Assert.False(Inner.Enabled);
            Box.IsGlowing = true;
            Paint(Box);
        }

        [Fact]
        public void GroupPanelClickTogglesOnlyTheRowUnderThePointer()
        {
            wGroupPanel Panel = new wGroupPanel();
            for (int a = 0; a < 3; a++)
                Panel.Items.Add(new wGroupPanelItem("Row " + a, new Point(0, 0)));
            // All three rows start checked. The click at x 215, y 58 falls in the second row's
            // check band and turns only that row off.
            Paint(Panel);
            // rows sit at y 37, 59 and 81; the check band of the second runs from y 54
            Raise(Panel, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 215, 58, 0));
            Assert.True(Panel.Items[0].Checked);
            Assert.False(Panel.Items[1].Checked);
            Assert.True(Panel.Items[2].Checked);
            // At x 100 the same height is outside the check band horizontally, so the row stays
            // unchecked.
            Raise(Panel, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 100, 58, 0));
            Assert.False(Panel.Items[1].Checked);
        }

        [Fact]
        public void ButtonsAndPanelKeepTheSizeTheirArtGives()
        {
            WButton Button = new WButton();
            Button.Size = new Size(200, 10);
            // Assigned sizes are overridden by fixed ones: 113 by 35 for the button and 21 by 21
            // for the title button.
            Assert.Equal(new Size(113, 35), Button.Size);
            wTitleButton Title = new wTitleButton();
            Title.Size = new Size(50, 50);
            Assert.Equal(new Size(21, 21), Title.Size);
            wGroupPanel Panel = new wGroupPanel();
            Panel.Width = 500;
            Assert.Equal(239, Panel.Width);
            // The panel's forced width depends on HasChecks, 239 with checks and 220 without. The
            // width is assigned again after the flag changes so the new rule is applied.
            Panel.HasChecks = false;
            Panel.Width = 500;
            Assert.Equal(220, Panel.Width);
        }
    }
}
