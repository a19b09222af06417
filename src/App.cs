/*
 * Builds a two-row DataGrid, embeds it as the only section of a Report, and runs the application
 * with a PrintPreviewDialog for that report as its window.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Infragistics.Windows.Reporting;

namespace PrintGridColumn
{
    public class App : Application
    {
        /// <summary>
        /// WPF needs its UI thread to be a single-threaded apartment.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            var grid = new DataGrid
            {
                ItemsSource = new[] { new RowData("Fruit", "Apple, Pear"), new RowData("Vegetables", "Carrot, Leek") }
            };
            var report = new Report();
            report.Sections.Add(new EmbeddedVisualReportSection(grid));
            new App().Run(new PrintPreviewDialog(report));
        }
    }
}
