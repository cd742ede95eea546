using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Globalization;
using System.Resources;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
using System.Windows.Media.Media3D;
using System.Windows.Shapes;
using System.Windows.Threading;
using Ixtelin.Synapse3.Common;
using Microsoft.Win32;
using Ixtelin.Synapse3.CustomColorControl;
using System.Windows.Automation;

namespace Ixtelin.Synapse3.PerPortCombinedLightingEffects
{
    /// <summary>
    /// Interaction logic for PerPortCombinedLightingEffects.xaml
    /// </summary>
    public partial class PerPortCombinedLightingEffects : UserControl
    {        

        public PerPortCombinedLightingEffects()
        {
            this.InitializeComponent();
        }

        #region Buttons
        /// <summary>
        /// Provide Help Tooltip
        /// </summary>
        private void helpBtn_MouseEnter(object sender, MouseEventArgs e)
        {
            this.HelpBtnTooltip.IsOpen = true;
            HelpBtnTooltip.PlacementTarget = helpBtn;
            HelpBtnTooltip.Placement = System.Windows.Controls.Primitives.PlacementMode.Left;

        }
        /// <summary>
        /// Provide Help Tooltip
        /// </summary>
        private void helpBtn_MouseLeave(object sender, MouseEventArgs e)
        {
            this.HelpBtnTooltip.IsOpen = false;
        }
        /// <summary>
        ///  Provide Help Tooltip
        /// </summary>
        private void helpBtn_PreviewMouseUp(object sender, MouseButtonEventArgs e)
        {
            this.HelpBtnTooltip.IsOpen = true;
            HelpBtnTooltip.PlacementTarget = helpBtn;
            HelpBtnTooltip.Placement = System.Windows.Controls.Primitives.PlacementMode.Left;
        }
        #endregion


        private void animationIxtelinHypershift_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            BeginStoryboard src = (BeginStoryboard)this.TryFindResource("LightingAnimationStoryboard");
            if (src == null)
                return;
            if ((bool)e.NewValue)
                src.Storyboard.Begin(sender as FrameworkElement, true);
            else
                src.Storyboard.Stop(sender as FrameworkElement);
        }

        private void BtnChroma_Click(object sender, RoutedEventArgs e)
        {
            Ellipse ellipse = (btnChroma.Template.FindName("chromaEllipse", btnChroma) as Ellipse);
            var rotateTransform = new RotateTransform();
            ellipse.RenderTransform = rotateTransform;
            ellipse.RenderTransformOrigin = new System.Windows.Point(0.5,0.5);
            //Initialize the Animation while Specifying the duration 
            var doubleanimation = new DoubleAnimation(0, 360, TimeSpan.FromSeconds(0.33));
            doubleanimation.RepeatBehavior = new RepeatBehavior(3);//Repeating animation 3times.
            //Passing the instance of RotateTransform to start animating RotateTransform.Angle property. 
            rotateTransform.BeginAnimation(RotateTransform.AngleProperty, doubleanimation);
        }
    }
    namespace Properties
    {
        [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
        [DebuggerNonUserCode]
        internal class Resources
        {
            private static ResourceManager resourceMan;

            private static CultureInfo resourceCulture;


            internal Resources()
            {
            }

            [EditorBrowsable(EditorBrowsableState.Advanced)]
            internal static ResourceManager ResourceManager
            {
                get
                {
                    if (resourceMan == null)
                    {
                        resourceMan = new ResourceManager("Ixtelin.Synapse3.PerPortCombinedLightingEffects.Properties.Resources", typeof(Resources).Assembly);
                    }
                    return resourceMan;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Advanced)]
            internal static CultureInfo Culture
            {
                get
                {
                    return resourceCulture;
                }
                set
                {
                    resourceCulture = value;
                }
            }
        }
    }
    namespace Properties
    {
        [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
        internal sealed class Settings : ApplicationSettingsBase
        {
            private static Settings defaultInstance = (Settings)SettingsBase.Synchronized(new Settings());


            public static Settings Default => defaultInstance;
        }
    }
}
