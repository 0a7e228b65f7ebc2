/*
 * Wraps one measurement entry with its row index and a unit factor, and shows it as formatted
 * strings for the grid columns. Row 0 is the background row: its density reads "Background" and
 * its temperature and operating density are empty, while its impulse rate is shown like every
 * other row's.
 */
using System;

namespace LB480_PC_Application.View.ControlPages
{
     /// <summary>
     /// Adapter that lets the measurement grid show one measurement entry as text, in the same
     /// columns as DensityEntryCal_Accessor; the grid is read only.
     /// </summary>
     internal class DensityEntryMeas_Accessor
     {
          private byte a_btIndex;
          private float a_fUnitFactor;
          private SOLLALIO.Application.Density.DNS_Measurement.entryMeas a_stEntry;

          public String Density
          {
               get
               {
                    // Only this value is scaled by the unit factor; for example, 1.5 with factor
                    // 1000 gives "1500.00". Zero or negative densities show "0.00".
                    if (a_btIndex == 0)
                         return "Background";
                    else if (a_stEntry.Density > 0f)
                         return (a_stEntry.Density * a_fUnitFactor).ToString("0.00");
                    else
                         return "0.00";
               }
          }

          public String Cps
          {
               // Rounded to a whole number by the "0" format; for example, 123.6 gives "124".
               get { return a_stEntry.ImpulseRate.ToString("0"); }
          }

          public String Temperature
          {
               get { return (a_btIndex == 0) ? "" : a_stEntry.Temperature.ToString("0.0"); }
          }

          public String DensityOp
          {
               get
               {
                    if (a_btIndex == 0)
                         return "";
                    else
                         return (a_stEntry.DensityOp > 0f) ? a_stEntry.DensityOp.ToString("0.00") : "0.00";
               }
          }

          public DensityEntryMeas_Accessor(byte p_btIndex, float p_fUnitFactor, SOLLALIO.Application.Density.DNS_Measurement.entryMeas p_stEntry, SOLLALIO.Application.Density.DNS_Measurement.DNS_MeasurementStub p_oStubObject)
          {
               a_btIndex = p_btIndex;
               a_fUnitFactor = p_fUnitFactor;
               a_stEntry = p_stEntry;
          }
     }
}
