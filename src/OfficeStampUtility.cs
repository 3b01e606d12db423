/*
 * Holds plain data for stamping: a seal with a name, shape, colour and label, and a placement that
 * pairs one seal with a point, date text, reviewer name and scale.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using PdfiumViewer;

namespace OfficeStampUtility
{
    public class OfficeSeal
    {
        public string Name { get; set; }
        public string ShapeType { get; set; }
        public Color StampColor { get; set; }
        public string CustomLabel { get; set; }

        /// <summary>
        /// The label defaults to "DATE: " when omitted, and no value is checked for null.
        /// </summary>
        public OfficeSeal(string name, string shapeType, Color color, string label = "DATE: ")
        {
            Name = name;
            ShapeType = shapeType;
            StampColor = color;
            CustomLabel = label;
        }
    }

    public class StampAction
    {
        public OfficeSeal Seal { get; set; }
        public Point ImageCoords { get; set; }
        public string DateText { get; set; }
        public string ReviewerName { get; set; }
        public float SizeScale { get; set; }

        /// <summary>
        /// The seal is kept by reference, so edits to it show in every placement that shares it.
        /// </summary>
        public StampAction(OfficeSeal seal, Point coords, string date, string name, float sizeScale)
        {
            Seal = seal;
            ImageCoords = coords;
            DateText = date;
            ReviewerName = name;
            SizeScale = sizeScale;
        }
    }
}
