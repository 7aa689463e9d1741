/*
 * Checks the drop-down editors that TypeDescriptor finds for the ValidationType and ValidationMode
 * flag enums, with a fake editor service standing in for a PropertyGrid. Each test hands EditValue
 * a Grid whose User callback plays the user. The callback is given the CheckedListBox the editor
 * drops down, records what it offers and which items are checked, and changes the checks. The
 * value EditValue returns must be the OR of the items left checked.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Calrabex.Components;
using Xunit;

// WinForms under Mono, and the web service's one port, take one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class CalrabexTests
    {
        /// <summary>
        /// What a PropertyGrid hands to its editors; the user's checks are made in DropDownControl.
        /// </summary>
        private class Grid : IServiceProvider, IWindowsFormsEditorService
        {
            /// <summary>
            /// Set this before EditValue runs. DropDownControl calls it synchronously, so whatever
            /// it records is ready once EditValue returns. If it is left null, a drop-down throws
            /// NullReferenceException.
            /// </summary>
            public Action<CheckedListBox> User;

            public object GetService(Type serviceType)
            {
                // Only the editor service is offered, so an editor that asks for any other service
                // gets null.
                return serviceType == typeof(IWindowsFormsEditorService) ? this : null;
            }

            public void DropDownControl(Control control)
            {
                this.User((CheckedListBox)control);
            }

            public void CloseDropDown()
            {
            }

            public DialogResult ShowDialog(Form dialog)
            {
                // Only the drop-down path is exercised, so an editor that opens a dialog fails the
                // test.
                throw new NotSupportedException();
            }
        }

        [Fact]
        public void The_enums_editor_drops_down_their_flags_and_returns_those_checked()
        {
            UITypeEditor editor = (UITypeEditor)TypeDescriptor.GetEditor(typeof(ValidationType), typeof(UITypeEditor));
            Assert.Equal(UITypeEditorEditStyle.DropDown, editor.GetEditStyle(null));
            object[] offered = null, checkedAtStart = null;
            Grid grid = new Grid();
            grid.User = list =>
            {
                offered = list.Items.Cast<object>().ToArray();
                checkedAtStart = list.CheckedItems.Cast<object>().ToArray();
                // By the order asserted below, index 0 is Required and index 4 is Custom, so the
                // checks go from Required|Range to Range|Custom.
                list.SetItemChecked(0, false);
                list.SetItemChecked(4, true);
            };

            object edited = editor.EditValue(null, grid, ValidationType.Required | ValidationType.Range);

            Assert.Equal(new object[] { ValidationType.Required, ValidationType.RegularExpression, ValidationType.Compare, ValidationType.Range, ValidationType.Custom }, offered);
            Assert.Equal(new object[] { ValidationType.Required, ValidationType.Range }, checkedAtStart);
            Assert.Equal(ValidationType.Range | ValidationType.Custom, edited);
        }

        [Fact]
        public void Nothing_checked_gives_None()
        {
            UITypeEditor editor = (UITypeEditor)TypeDescriptor.GetEditor(typeof(ValidationMode), typeof(UITypeEditor));
            Grid grid = new Grid();
            // Unchecking item 0 gives None only if FocusChange is the item offered first, and the
            // expected result ties this test to that order.
            grid.User = list => list.SetItemChecked(0, false);

            Assert.Equal(ValidationMode.None, editor.EditValue(null, grid, ValidationMode.FocusChange));
        }
    }
}
