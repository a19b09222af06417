// Stand-in for the reporting library InfragisticsWPF4.Reporting.v12.2, which no registry serves.
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Media;

namespace Infragistics.Windows.Reporting
{
    public class Report
    {
        public List<EmbeddedVisualReportSection> Sections { get; } = new List<EmbeddedVisualReportSection>();
    }

    public class EmbeddedVisualReportSection
    {
        public EmbeddedVisualReportSection(Visual sourceVisual)
        {
            this.SourceVisual = sourceVisual;
        }

        public Visual SourceVisual { get; private set; }
    }

    public class XamReportPreview : ItemsControl
    {
        /// <summary>
        /// This stub ignores both flags and puts each section's visual straight into Items, whereas
        /// the library's XamReportPreview lays the report out into preview pages.
        /// </summary>
        public void GeneratePreview(Report report, bool showPrintDialog, bool showReportProgressControl)
        {
            Items.Clear();
            foreach (var section in report.Sections)
                Items.Add(section.SourceVisual);
        }
    }
}
