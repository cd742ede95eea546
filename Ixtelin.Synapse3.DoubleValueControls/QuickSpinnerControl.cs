using System.Windows.Controls;

namespace Ixtelin.Synapse3.DoubleValueControls
{
    /// <summary>
    /// The spinner that the combined effect panel places for the effect's speed.
    /// </summary>
    public class QuickSpinnerControl : UserControl
    {
    }
}
