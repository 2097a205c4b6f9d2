using System.Drawing;

namespace WControls
{
	/// <summary>
	/// Plain settings holder for one value box of a wGroupPanelItem, with no change notification,
	/// so the panel must redraw itself after a property is set.
	/// </summary>
	public class wGroupPanelTextBox
	{
		private string _Text = "";
		private bool _Glowing = false;
		private int _GlowAlpha = 20;
		private Color _GlowColor = Color.Red;

		/// <summary>
		/// The panel measures this text on every paint, so null is stored as "".
		/// </summary>
		public string Text
		{
			set{ _Text = value == null ? "" : value; }
			get{ return _Text; }
		}

		public bool IsGlowing
		{
			set{ _Glowing = value; }
			get{ return _Glowing; }
		}

		public int GlowIntensity
		{
			set{ _GlowAlpha = value; }
			get{ return _GlowAlpha; }
		}

		public Color GlowColor
		{
			set{ _GlowColor = value; }
			get{ return _GlowColor; }
		}
	}
}
