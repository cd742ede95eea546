/*
 * Code-behind for a lighting-effects user control whose help button opens a tooltip to its left on
 * hover or click and closes it when the mouse leaves. It also holds two binding converters for
 * wave direction. One turns a WaveDirection value into a toggle-button Style loaded from a shared
 * resource dictionary. The other matches a strip direction string against the converter parameter.
 */
using System;
using System.CodeDom.Compiler;
using System.Globalization;
using System.Resources;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
using System.Windows.Media.Media3D;
using System.Windows.Threading;
using Ixtelin.Synapse3.Common;
using Microsoft.Win32;

namespace Ixtelin.Synapse3.PerPortCombinedLightingEffects
{
    /// <summary>
    /// Interaction logic for PerPortBLEEffects.xaml
    /// </summary>
    public partial class PerPortBLEEffects : UserControl
    {        

        public PerPortBLEEffects()
        {
            this.InitializeComponent();
        }
        
        #region Buttons
        private void helpBtn_MouseEnter(object sender, MouseEventArgs e)
        {
            // Placement is set again on every open, so the tooltip stays to the left of helpBtn.
            this.HelpBtnTooltip.IsOpen = true;
            HelpBtnTooltip.PlacementTarget = helpBtn;
            HelpBtnTooltip.Placement = System.Windows.Controls.Primitives.PlacementMode.Left;
        }
        private void helpBtn_MouseLeave(object sender, MouseEventArgs e)
        {
            this.HelpBtnTooltip.IsOpen = false;
        }
        /// <summary>
        /// Shows the help tooltip when the mouse button is released over the help button
        /// </summary>
        private void helpBtn_PreviewMouseUp(object sender, MouseButtonEventArgs e)
        {
            this.HelpBtnTooltip.IsOpen = true;
            HelpBtnTooltip.PlacementTarget = helpBtn;
            HelpBtnTooltip.Placement = System.Windows.Controls.Primitives.PlacementMode.Left;
        }
        #endregion
    }

    public class RzWaveDirectionConvertor : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Only Style targets are handled; any other target type, or a direction outside the
            // three cases, falls through to the exception.
            if (targetType == typeof (Style))
            {
                // Unboxing throws if the bound value is not a WaveDirection.
                WaveDirection direction = (WaveDirection) value;
                // The shared dictionary is loaded on each call, and the direction's style is then
                // fetched by key.
                var dic =
                    Application.LoadComponent(new Uri("/Ixtelin.Synapse3.CommonResources;component/Resources/ResourceStyles/Styles/RzSynapseDirectionToggle.xaml",
                        UriKind.RelativeOrAbsolute)) as ResourceDictionary;
                switch (direction)
                {
                    case WaveDirection.LeftToRight:
                         return dic["RzDirectionToggleButton.LeftRight"];
                    case WaveDirection.UpToDown:
                        return dic["RzDirectionToggleButton.UpDown"];
                    case WaveDirection.Circular:
                        return dic["RzDirectionToggleButton.Circular"];
                }
            }
            throw new InvalidOperationException("Converter can only convert to type of WaveDirection");
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The binding is one-way; converting back always throws.
            throw new NotSupportedException();
        }
    }

    public class RzStripWaveDirectionConvertor : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string direction = (string)value;

            // A null or empty direction counts as "outward", so null with parameter "Outward"
            // gives true.
            if (string.IsNullOrEmpty(direction))
                direction = "outward";

            // The comparison ignores case; a null parameter always gives false, because direction
            // is non-empty by now.
            return string.Equals(direction, parameter != null ? parameter.ToString() : null, StringComparison.InvariantCultureIgnoreCase);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A true value writes the parameter as the new direction; false returns
            // Binding.DoNothing, so unchecking one option never overwrites the choice made by
            // another.
            return System.Convert.ToBoolean(value) ? parameter : Binding.DoNothing; 
        }
    }
}
