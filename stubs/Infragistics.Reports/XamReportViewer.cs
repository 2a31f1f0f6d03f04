// Stand-in voor Infragistics' report viewer (Infragistics.Controls.Reports.XamReportViewer),
// die door geen registry wordt geleverd. Geen renderer: Refresh() toont alleen de DefinitionUri
// en de naam en huidige waarde van elke parameter. Op Windows nemen de echte Infragistics
// assemblies de plaats van dit project in.
using System.Collections.ObjectModel;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.infragistics.com/xaml", "Infragistics.Controls.Reports")]

namespace Infragistics.Controls.Reports {
    public class XamReportViewer : ContentControl {
        private readonly Collection<ParameterValue> parameters = new Collection<ParameterValue>();

        public ClientRenderSettings RenderSettings { get; set; }

        public Collection<ParameterValue> Parameters {
            get { return parameters; }
        }

        public void Refresh() {
            StringBuilder text = new StringBuilder(RenderSettings?.DefinitionUri);
            foreach (ParameterValue parameter in parameters) {
                text.AppendLine().Append(parameter.ParameterName).Append(": ").Append(parameter.Value);
            }
            Content = text.ToString();
        }
    }

    public class ClientRenderSettings {
        public string DefinitionUri { get; set; }
    }

    public class ParameterValue : DependencyObject {
        public static readonly DependencyProperty ValueProperty =
            DependencyProperty.Register("Value", typeof(object), typeof(ParameterValue));

        public string ParameterName { get; set; }

        public object Value {
            get { return GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }
    }
}
