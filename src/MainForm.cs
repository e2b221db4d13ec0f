/*
 * Shows a text box and two check boxes whose values are bound two-way to the shared settings
 * instance.
 */
using System.Windows.Forms;
using LorveRa.My;

namespace LorveRa {
    internal class MainForm : Form {
        public MainForm() {
            Controls.Add(new FlowLayoutPanel {
                Dock = DockStyle.Fill,
                Controls = {
                    Bind(new TextBox(), "Text", "callcentertext"),
                    Bind(new CheckBox { Text = "one" }, "Checked", "one"),
                    Bind(new CheckBox { Text = "two" }, "Checked", "two")
                }
            });
        }

        static Control Bind(Control control, string property, string setting) {
            // Pushes each keystroke or click into settings at once rather than when the control
            // loses focus.
            control.DataBindings.Add(property, MySettings.Default, setting, false, DataSourceUpdateMode.OnPropertyChanged);
            return control;
        }
    }
}
