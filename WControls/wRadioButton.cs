using System;
using System.Collections.Generic;

namespace WControls
{
    /// <summary>
    /// A wCheckBox that is one of a group: checking it unchecks every button in ExclusiveWith, and
    /// clicking it while checked leaves it checked.
    /// </summary>
    public class wRadioButton : wCheckBox
    {
        private List<wRadioButton> _ExclusiveWith = new List<wRadioButton>();

        public List<wRadioButton> ExclusiveWith
        {
            get { return _ExclusiveWith; }
        }

        protected override void OnCheckClick()
        {
            Checked = true;
        }

        protected override void OnCheckChanged(EventArgs e)
        {
            if (Checked)
            {
                foreach (wRadioButton Other in _ExclusiveWith)
                    Other.Checked = false;
            }
            base.OnCheckChanged(e);
        }
    }
}
