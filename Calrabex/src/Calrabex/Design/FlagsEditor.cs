using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace Calrabex.Design
{
    /// <summary>
    /// Edits a [Flags] enum in a PropertyGrid: drops down its named flags to check, and returns their combination
    /// </summary>
    public class FlagsEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.DropDown;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService editorService = (IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));
            if (editorService == null || value == null)
            {
                return value;
            }

            CheckedListBox flagsList = new CheckedListBox();
            flagsList.CheckOnClick = true;
            long current = Convert.ToInt64(value);
            foreach (object flag in Enum.GetValues(value.GetType()))
            {
                long bits = Convert.ToInt64(flag);
                // None (0) is what comes back when nothing is checked, so it is not offered
                if (bits != 0)
                {
                    flagsList.Items.Add(flag, (current & bits) == bits);
                }
            }

            editorService.DropDownControl(flagsList);

            long checkedBits = 0;
            foreach (object flag in flagsList.CheckedItems)
            {
                checkedBits |= Convert.ToInt64(flag);
            }
            return Enum.ToObject(value.GetType(), checkedBits);
        }
    }
}
