namespace SliderTest {
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using Telerik.Windows.Controls;

    public partial class MainWindow : Window {
        public MainWindow() {
            this.InitializeComponent();
        }
    }    
    /// <summary>
    /// jSlider extends the Telerik Slider, for the purpose of resizing
    /// Range bar when size of Slider is changed.
    /// </summary>
    public class jSlider : RadSlider {        
        
        public jSlider() {
            // Set in the constructor so range selection is on before the first resize sets the
            // range.
            this.IsSelectionRangeEnabled = true;          
        }

        /// <summary>
        /// RenderSize changed event, used to set Slider minimum and maximum.
        /// The Minimum and Maximum values are set depending on the size 
        /// of the underlying Slider control.
        /// </summary>
        /// <param name="sizeInfo">Stores the OLD and NEW rendered sizes of the object.</param>
        protected override void OnRenderSizeChanged(SizeChangedInfo sizeInfo) {
            base.OnRenderSizeChanged(sizeInfo);
            this.Minimum = 0;
            // Gives one slider unit per device-independent pixel; for example, a slider 300 wide
            // gets a range of 0 to 300. This runs on every resize, so the range keeps following
            // the on-screen width.
            this.Maximum = this.ActualWidth;
        }

        /// <summary>
        /// This overridden function is called when values on Range Slider changes.
        /// </summary>
        protected override void OnSelectionRangeChanged(SelectionRangeChangedEventArgs oldValue, SelectionRangeChangedEventArgs newValue) {
            base.OnSelectionRangeChanged(oldValue, newValue);
        }

    }
}
