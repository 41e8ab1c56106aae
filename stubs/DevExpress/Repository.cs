// Stand-in for DevExpress's editor settings, which no registry serves: the settings of a
// ComboBoxEdit, kept on the Windows Forms combo box itself.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class ComboBoxEditProperties : ISupportInitialize
    {
        readonly ComboBox comboBox;

        public ComboBoxEditProperties(ComboBox comboBox)
        {
            this.comboBox = comboBox;
        }

        public List<EditorButton> Buttons { get; } = new List<EditorButton>();

        public int DropDownRows
        {
            get { return comboBox.MaxDropDownItems; }
            set { comboBox.MaxDropDownItems = value; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
