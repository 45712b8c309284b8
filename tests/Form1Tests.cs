/*
 * Checks Form1 in xUnit: one test finds the accelerate button nested two panels deep in the shown
 * window, the other checks that closing the window disposes it and stops every timer field.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests {
    public class Form1Tests {
        [Fact]
        public void ShownWindowHoldsTheAccelerateButtonInsideItsPanels() {
            Application.EnableVisualStyles();
            using (var form = new Form1()) {
                form.Show();

                // The recursive search reaches the button however deeply it sits inside panels.
                var found = form.Controls.Find("Bt_PowUP", true);

                var button = Assert.IsType<Button>(Assert.Single(found));
                Assert.Equal("加　速", button.Text);
                Assert.Equal("Panel11", button.Parent.Name);
                Assert.Equal("Panel9", button.Parent.Parent.Name);
                Assert.Same(form, button.Parent.Parent.Parent);
                Assert.True(form.Visible);
            }
        }

        [Fact]
        public void ClosedWindowStopsItsTimers() {
            var form = new Form1();
            // Reflection collects every private instance Timer field before Show, so the same
            // objects are checked after Close.
            var timers = typeof(Form1).GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                .Where(field => field.FieldType == typeof(Timer))
                .Select(field => (Timer)field.GetValue(form))
                .ToList();
            form.Show();
            // Guards the final check: at least one timer must be running once shown.
            Assert.Contains(timers, timer => timer.Enabled);

            form.Close();

            Assert.True(form.IsDisposed);
            Assert.All(timers, timer => Assert.False(timer.Enabled));
        }
    }
}
