using System.Windows.Controls;

namespace Ixtelin.Synapse3.CustomColorControl
{
    /// <summary>
    /// The color picker that the effect panels place for their first and second color.
    /// </summary>
    public class CustomColorPicker : UserControl
    {
    }
}
