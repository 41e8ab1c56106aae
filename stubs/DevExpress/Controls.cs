// Stand-in for DevExpress's editor buttons, which no registry serves. A Windows Forms combo box
// draws its own drop-down button, so a button has nothing to do.
namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines
    {
        Combo,
    }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
        }
    }
}
