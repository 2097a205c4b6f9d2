/*
 * Plain state holder for one item of a group panel: a label, two text-box objects, a position, a
 * checked flag, and glow and gradient colour settings. It has no drawing or event logic, and every
 * setter stores its value as given, with no checks.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WControls
{
	public class wGroupPanelItem
	{
		private string _Label = "wSubItem";
		/// <summary>
		/// Each item creates its own text box at construction, so items never share one unless a
		/// caller assigns the same instance.
		/// </summary>
		private wGroupPanelTextBox _Text1 = new wGroupPanelTextBox();
		private wGroupPanelTextBox _Text2 = new wGroupPanelTextBox();
		private Point _Location = new Point(0,0);
		private bool _Checked = true;
		private bool _Glowing = false;
		/// <summary>
		/// Exposed as GlowIntensity; the default is 20 and any int is accepted.
		/// </summary>
		private int _GlowAlpha = 20;
		private Color _GlowColor = Color.Red;
		private bool _MouseOverCheck = false;
		private Color _GradientTop = Color.Yellow;
		private Color _GradientBottom = Color.Orange;

		public string Label
		{
			set{_Label=value;}
			get{return _Label;}
		}
		/// <summary>
		/// Content visibility makes the designer serialize the text box's own properties instead of
		/// assigning a new instance.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public wGroupPanelTextBox Text1
		{
			set{_Text1=value;}
			get{return _Text1;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public wGroupPanelTextBox Text2
		{
			set{_Text2=value;}
			get{return _Text2;}
		}
		public Point Location
		{
			set{_Location=value;}
			get{return _Location;}
		}

		public bool Checked
		{
			set{_Checked=value;}
			get{return _Checked;}
		}

		public bool IsGlowing
		{
			set{ _Glowing = value; }
			get{ return _Glowing; }
		}

		public bool MouseOverCheck
		{
			set{ _MouseOverCheck = value; }
			get{ return _MouseOverCheck; }
			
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
		public Color GradientTop
		{
			set{ _GradientTop = value; }
			get{ return _GradientTop; }
		}
		public Color GradientBottom
		{
			set{ _GradientBottom = value; }
			get{ return _GradientBottom; }
		}
		public wGroupPanelItem(){}
		/// <summary>
		/// Only the label and location are set; all other fields keep their initializer defaults.
		/// </summary>
		public wGroupPanelItem(string Label,Point Location)
		{
			_Label=Label;
			_Location=Location;
		}
	}
}
