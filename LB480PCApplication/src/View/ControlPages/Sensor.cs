/*
 * Fills a two-column list with nine fixed sensor rows at construction. On each update it reads the
 * detector's PMT data, the board temperature and the averaged detector temperature from the device
 * in the object dictionary, and writes them into the second column. Values are written by
 * position, so the row names in the constructor must stay in the same order as the value array in
 * updatePageValues.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LB480_PC_Application.View.ControlPages
{
    /// <summary>
    /// Page showing, read only, the sensor values no other page shows: the PMT data of the
    /// detector, the board temperature and the averaged detector temperature.
    /// </summary>
    public class Sensor : UserControl, ControlPage
    {
        private Selrelix.SOLLALIO.OrbConnector.LB480_AccessObject a_oDevice = null;
        private ToolTip guiTT_ToolTip = new ToolTip();
        private ListView guiLV_SensorValues = new ListView();

        public event UpdateProgressBarDelegate UpdateProgressBar;

        public Sensor(Dictionary<string, object> p_oObjectDictionary)
        {
            // The dictionary must hold a "DEVICE" entry; a missing key throws KeyNotFoundException
            // and a wrong type throws InvalidCastException.
            a_oDevice = (Selrelix.SOLLALIO.OrbConnector.LB480_AccessObject)p_oObjectDictionary["DEVICE"];

            guiLV_SensorValues.Dock = DockStyle.Fill;
            guiLV_SensorValues.View = System.Windows.Forms.View.Details;
            guiLV_SensorValues.FullRowSelect = true;
            guiLV_SensorValues.Columns.Add("Value", 220);
            guiLV_SensorValues.Columns.Add("Actual", 120);
            foreach (string l_osName in new string[] { "HV actual [V]", "HV PMT [V]", "Measurement [cps]", "Control [cps]",
                                                        "Auxiliary [cps]", "PMT current [µA]", "PMT current max [µA]",
                                                        "Board temperature [°C]", "Detector temperature [°C]" })
            {
                // Each row gets an empty subitem so the update can write SubItems[1] without
                // adding one.
                guiLV_SensorValues.Items.Add(l_osName).SubItems.Add("");
            }
            Controls.Add(guiLV_SensorValues);
        }

        public void loadPageValues()
        {
            updatePageValues();
        }

        public void updatePageValues()
        {
            try
            {
                // All nine values are read before any row is written, so a failed read is
                // swallowed and leaves every row showing its previous value.
                SOLLALIO.DetectorControl.Detector.DetPMT_Data l_stPMT = a_oDevice.Detector.getPMT_Data();
                float[] l_afValues = new float[] { l_stPMT.HV_Actual, l_stPMT.HV_PMT, l_stPMT.MeasurementCps, l_stPMT.ControlCps,
                                                   l_stPMT.AuxiliaryCps, l_stPMT.PMT_Current, l_stPMT.PMT_CurrentMax,
                                                   a_oDevice.Temperature.BoardTemperature, a_oDevice.TempControl.AvgTemperature };
                for (int l_iIndex = 0; l_iIndex < l_afValues.Length; l_iIndex++)
                {
                    // Every value is shown with two decimals; for example, 23.456 shows as
                    // "23.46".
                    guiLV_SensorValues.Items[l_iIndex].SubItems[1].Text = l_afValues[l_iIndex].ToString("0.00");
                }
            }
            catch (Exception) { }
            // Reports 100 whether or not reading succeeded.
            if (UpdateProgressBar != null) UpdateProgressBar(this, 100);
        }

        public ToolTip getToolip()
        {
            return guiTT_ToolTip;
        }
    }
}
