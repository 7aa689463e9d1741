/*
 * Holds one sub-application's button caption, executable file name and Metro colour style.
 */
using MetroFramework;

namespace RenbeVan
{
    public class Apps
    {
        public string Title { get; set; }

        public string ExeName { get; set; }

        public MetroColorStyle Style { get; set; }
    }
}
