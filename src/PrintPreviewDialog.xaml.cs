/*
 * Window that previews a supplied Report as soon as it is constructed.
 */
using System.Windows;
using Infragistics.Windows.Reporting;

namespace PrintGridColumn
{
    public partial class PrintPreviewDialog : Window
    {
        public PrintPreviewDialog(Report report)
        {
            // Runs first so that ReportPreview exists before GeneratePreview is called on it.
            InitializeComponent();
            DataContext = this;
            ReportPreview.GeneratePreview(report, false, true);
        }
    }
}
