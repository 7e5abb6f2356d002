namespace SliderTest {
    using System.Windows;
    using Telerik.Windows.Controls;

    public partial class App : Application {

    }
}
