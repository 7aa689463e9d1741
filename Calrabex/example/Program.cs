/*
 * Shows a ColumnValidation in a PropertyGrid that fills a window, so its Type and Mode properties
 * can be viewed and edited there. Main runs the form on the single-threaded apartment thread that
 * Windows Forms needs.
 */
using System;
using System.Windows.Forms;
using Calrabex.Components;

namespace CalrabexExample
{
    /// <summary>
    /// A column's validation settings, as a PropertyGrid shows them
    /// </summary>
    public class ColumnValidation
    {
        public ValidationType Type { get; set; }

        public ValidationMode Mode { get; set; }
    }

    static class Program
    {
        [STAThread]
        static void Main()
        {
            Form form = new Form();
            form.Text = "Calrabex FlagsEditor example";
            PropertyGrid grid = new PropertyGrid();
            grid.Dock = DockStyle.Fill;
            // These are the starting values the grid first shows.
            grid.SelectedObject = new ColumnValidation { Type = ValidationType.Required, Mode = ValidationMode.Submit };
            form.Controls.Add(grid);
            Application.Run(form);
        }
    }
}
