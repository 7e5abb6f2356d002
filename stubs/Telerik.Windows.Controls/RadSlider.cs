// Stand-in for Telerik UI for WPF's RadSlider, which no registry serves: only the members that
// SliderTest uses, on top of WPF's own Slider.
namespace Telerik.Windows.Controls {
    using System;
    using System.Windows;
    using System.Windows.Controls;

    public class RadSlider : Slider {
        private SelectionRangeChangedEventArgs range = new SelectionRangeChangedEventArgs(0, 0);

        static RadSlider() {
            SelectionStartProperty.OverrideMetadata(typeof(RadSlider), new FrameworkPropertyMetadata(OnSelectionChanged));
            SelectionEndProperty.OverrideMetadata(typeof(RadSlider), new FrameworkPropertyMetadata(OnSelectionChanged));
        }

        private static void OnSelectionChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            var slider = (RadSlider)d;
            var oldValue = slider.range;
            var newValue = new SelectionRangeChangedEventArgs(slider.SelectionStart, slider.SelectionEnd);
            // Slider's own callbacks may already have moved the other end, so compare with the range last reported.
            if (newValue.SelectionStart != oldValue.SelectionStart || newValue.SelectionEnd != oldValue.SelectionEnd) {
                slider.range = newValue;
                slider.OnSelectionRangeChanged(oldValue, newValue);
            }
        }

        protected virtual void OnSelectionRangeChanged(SelectionRangeChangedEventArgs oldValue, SelectionRangeChangedEventArgs newValue) {
        }
    }

    public class SelectionRangeChangedEventArgs : EventArgs {
        public SelectionRangeChangedEventArgs(double selectionStart, double selectionEnd) {
            this.SelectionStart = selectionStart;
            this.SelectionEnd = selectionEnd;
        }

        public double SelectionStart { get; }

        public double SelectionEnd { get; }
    }
}
