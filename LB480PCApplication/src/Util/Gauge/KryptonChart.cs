using System.Drawing;
using ZedGraph;

namespace LB480_PC_Application.Util.Gauge
{
    /// <summary>
    /// ZedGraph chart in the program's Krypton look (the Selrelix blue palette of the pages): a
    /// light blue pane, a white-to-blue chart area and dark blue titles and axes.
    /// </summary>
    public class KryptonChart : ZedGraphControl
    {
        #region CONSTRUCTION

        public KryptonChart()
        {
            Color l_oDarkBlue = Color.FromArgb(30, 57, 91);
            GraphPane l_oPane = GraphPane;

            l_oPane.Border.IsVisible = false;
            l_oPane.Fill = new Fill(Color.FromArgb(220, 232, 246));
            l_oPane.Chart.Fill = new Fill(Color.White, Color.FromArgb(235, 242, 250), 90F);
            l_oPane.Chart.Border.Color = Color.SlateGray;

            l_oPane.Title.FontSpec.FontColor = l_oDarkBlue;
            l_oPane.Title.FontSpec.Size = 14F;
            l_oPane.Legend.Fill = new Fill(Color.White);
            l_oPane.Legend.Border.Color = Color.SlateGray;

            foreach (Axis l_oAxis in new Axis[] { l_oPane.XAxis, l_oPane.YAxis })
            {
                l_oAxis.Color = l_oDarkBlue;
                l_oAxis.Title.FontSpec.FontColor = l_oDarkBlue;
                l_oAxis.Title.FontSpec.Size = 12F;
                l_oAxis.Scale.FontSpec.FontColor = l_oDarkBlue;
                l_oAxis.Scale.FontSpec.Size = 11F;
                l_oAxis.MajorGrid.IsVisible = true;
                l_oAxis.MajorGrid.Color = Color.LightSteelBlue;
            }
        }

        #endregion
    }
}
