/*
 * Stand-in for Telerik's RadForm, which is not served: a plain Windows Forms form with the two
 * things the designer code uses, RootElement.ApplyShapeToControl and ISupportInitialize.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadForm : Form, ISupportInitialize
    {
        public class RadRootElement
        {
            public bool ApplyShapeToControl { get; set; }
        }

        public RadRootElement RootElement { get; } = new RadRootElement();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
