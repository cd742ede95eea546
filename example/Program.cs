/*
 * Builds a window that hosts both effect panels and exercises both direction converters. A combo
 * box of wave directions drives a toggle button's style, and two radio buttons share one text
 * box's text. All controls are made in code and passed to a new Application's Run, which blocks
 * until the window closes.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using Ixtelin.Synapse3.Common;

namespace Ixtelin.Synapse3.PerPortCombinedLightingEffects.Example
{
    /// <summary>
    /// Hosts both effect panels in a window and binds through both converters.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// WPF controls need a single-threaded apartment thread, so Main is marked STAThread.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            // Enum.GetValues lists LeftToRight, UpToDown and Circular in declaration order, so
            // index 0 starts on LeftToRight.
            var directions = new ComboBox { ItemsSource = Enum.GetValues(typeof(WaveDirection)), SelectedIndex = 0 };
            var directionToggle = new ToggleButton();
            // The converter's result for the selected direction becomes the toggle's Style, and it
            // is re-evaluated whenever the selection changes.
            directionToggle.SetBinding(FrameworkElement.StyleProperty,
                new Binding("SelectedItem") { Source = directions, Converter = new RzWaveDirectionConvertor() });

            var stripDirection = new TextBox();
            var panel = new StackPanel();
            panel.Children.Add(new PerPortCombinedLightingEffects());
            panel.Children.Add(new PerPortBLEEffects());
            panel.Children.Add(directions);
            panel.Children.Add(directionToggle);
            panel.Children.Add(stripDirection);
            // Each radio gets its own binding, with its word as ConverterParameter, and TwoWay
            // lets checking a radio push a value back through the converter into the text box.
            foreach (var parameter in new[] { "outward", "inward" })
            {
                var radio = new RadioButton { Content = parameter };
                radio.SetBinding(ToggleButton.IsCheckedProperty, new Binding("Text")
                {
                    Source = stripDirection,
                    Mode = BindingMode.TwoWay,
                    Converter = new RzStripWaveDirectionConvertor(),
                    ConverterParameter = parameter
                });
                panel.Children.Add(radio);
            }

            // The ScrollViewer lets the stacked panels scroll when they are taller than the
            // window.
            var window = new Window { Title = "Per-port lighting effects", Content = new ScrollViewer { Content = panel } };
            new Application().Run(window);
        }
    }
}
