/*
 * Launcher window where each button click creates a new report window and opens it non-modally
 * with Show, so several reports can stay open together.
 */
using System.Windows;

namespace SELLAVIA.Reporting_Outbound_TorlaVia.WPFReportViewer.Windows {
    /// <summary>
    /// MainWindow
    /// </summary>
    public partial class MainWindow : Window {
        public MainWindow() {
            InitializeComponent();
        }

        private void Button_OPR_Click(object sender, RoutedEventArgs e) {
            // Each click builds a fresh window instance, so repeated clicks open extra copies.
            new Report_TorlaVia_OPR().Show();
        }

        private void Button_Script_Resultaten_ZG_Click(object sender, RoutedEventArgs e) {
            new Report_TorlaVia_Script_Resultaten_ZG().Show();
        }
    }
}
