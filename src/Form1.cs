/*
 * Creates the main window, laying out its controls through InitializeComponent.
 */
namespace WindowsApplication1 {
    public partial class Form1 {
        public Form1() {
            InitializeComponent();
        }
    }
}
