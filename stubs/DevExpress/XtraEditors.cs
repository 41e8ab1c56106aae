// Stand-in for DevExpress's XtraEditors controls, which no registry serves: each control is the
// matching Windows Forms control, with only the members that the Viewer's designer uses.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
            Appearance = new LabelAppearance(this);
        }

        public LabelAppearance Appearance { get; }
    }

    public class LabelAppearance
    {
        readonly Label label;

        public LabelAppearance(Label label)
        {
            this.label = label;
        }

        public Font Font
        {
            get { return label.Font; }
            set { label.Font = value; }
        }
    }

    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties = new ComboBoxEditProperties(this);
        }

        public ComboBoxEditProperties Properties { get; }
    }
}
