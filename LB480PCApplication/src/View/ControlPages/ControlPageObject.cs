/*
 * Presents one density calibration entry as string properties, scaling and formatting values for
 * display and parsing them back on write. Each setter copies the cached entry, replaces one field,
 * writes the whole entry through the stub at this entry's index and then reads it back, so the
 * cache holds what the stub stored. Write errors in setters are shown in a message box rather than
 * thrown. Index 0 is displayed as the background entry.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace LB480_PC_Application.View.ControlPages
{
     internal class DensityEntryCal_Accessor
     {
          /// <summary>
          /// Position of this entry in the stub's table; used for every setEntry and getEntry call,
          /// and 0 selects the background display.
          /// </summary>
          private byte a_btIndex;
          /// <summary>
          /// Density is multiplied by this factor for display and divided by it on write. With
          /// factor 1000, stored 2.5 shows as "2500.00", and entering "2500" stores 2.5.
          /// </summary>
          private float a_fUnitFactor;
          /// <summary>
          /// Cached copy of the entry. Getters read only this and never query the stub.
          /// </summary>
          private SOLLALIO.Application.Density.DNS_Calibration.entryCal a_stEntry;
          private SOLLALIO.Application.Density.DNS_Calibration.DNS_CalibrationStub a_oStubObject = null;

          /// <summary>
          /// Index 0 always shows "Background". Other indexes show the scaled density, or "0.00"
          /// when the stored value is zero or negative.
          /// </summary>
          public String Density
          {
               get
               {
                    if (a_btIndex == 0)
                         return "Background";
                    else
                    {
                         if (a_stEntry.Density > 0f)
                              return (a_stEntry.Density * a_fUnitFactor).ToString("0.00");
                         else
                              return "0.00";
                    }
               }
               // Entering "Background" for index 0 fails the float parse and shows the error box.
               // The stub is not touched.
               set
               {
                    SOLLALIO.Application.Density.DNS_Calibration.entryCal entry = default(SOLLALIO.Application.Density.DNS_Calibration.entryCal);
                    try
                    {
                         entry.Density = float.Parse(value);
                         entry.Density = entry.Density / a_fUnitFactor;
                         entry.DensityOp = a_stEntry.DensityOp;
                         entry.ImpulseRate = a_stEntry.ImpulseRate;
                         entry.Temperature = a_stEntry.Temperature;
                         a_oStubObject.setEntry(entry, a_btIndex);
                         // Rereads the entry so the cache matches what the stub actually kept, not
                         // what was sent.
                         a_stEntry = a_oStubObject.getEntry(a_btIndex);
                    }
                    catch (Exception ex)
                    {
                         showWriteError(ex);
                    }
               }
          }

          public String ImpulseRate
          {
               get
               {
                    // Formatted with no decimals, so 123.6 displays as "124".
                    return a_stEntry.ImpulseRate.ToString("0");
               }
               set
               {
                    try
                    {
                         SOLLALIO.Application.Density.DNS_Calibration.entryCal entry;
                         entry.Density = a_stEntry.Density;
                         entry.DensityOp = a_stEntry.DensityOp;
                         entry.ImpulseRate = float.Parse(value);
                         entry.Temperature = a_stEntry.Temperature;
                         a_oStubObject.setEntry(entry, a_btIndex);
                         a_stEntry = a_oStubObject.getEntry(a_btIndex);
                    }
                    catch (Exception ex)
                    {
                         showWriteError(ex);
                    }
               }
          }

          /// <summary>
          /// Index 0 shows an empty cell. Other indexes show one decimal, so 21.25 gives "21.3".
          /// </summary>
          public String Temperature
          {
               get
               {
                    if (a_btIndex == 0)
                         return "";
                    else
                         return a_stEntry.Temperature.ToString("0.0");
               }
               set
               {
                    try
                    {
                         SOLLALIO.Application.Density.DNS_Calibration.entryCal entry;
                         entry.Density = a_stEntry.Density;
                         entry.DensityOp = a_stEntry.DensityOp;
                         entry.ImpulseRate = a_stEntry.ImpulseRate;
                         entry.Temperature = float.Parse(value);
                         a_oStubObject.setEntry(entry, a_btIndex);
                         a_stEntry = a_oStubObject.getEntry(a_btIndex);
                    }
                    catch (Exception ex)
                    {
                         showWriteError(ex);
                    }
               }
          }

          /// <summary>
          /// Shown without the unit factor, unlike Density. Non-positive values show "0.00".
          /// </summary>
          public String DensityOp
          {
               get
               {
                    if (a_btIndex == 0)
                         return "";
                    else
                    {
                         if (a_stEntry.DensityOp > 0f)
                              return a_stEntry.DensityOp.ToString("0.00");
                         else
                              return "0.00";
                    }
               }
               set
               {
               }
          }

          /// <summary>
          /// Stores the initial entry as the cache and keeps the stub reference for all later reads
          /// and writes.
          /// </summary>
          public DensityEntryCal_Accessor(byte p_btIndex, float p_fUnitFactor, SOLLALIO.Application.Density.DNS_Calibration.entryCal p_stEntry, SOLLALIO.Application.Density.DNS_Calibration.DNS_CalibrationStub p_oStubObject)
          {
               a_btIndex = p_btIndex;
               a_fUnitFactor = p_fUnitFactor;
               a_stEntry = p_stEntry;
               a_oStubObject = p_oStubObject;
          }

          /// <summary>
          /// Writes an all-zero entry at this index. The cache is not reread, so the getters keep
          /// returning the earlier values. Unlike the setters, failures reach the caller.
          /// </summary>
          public void clear()
          {
               SOLLALIO.Application.Density.DNS_Calibration.entryCal entry;
               entry.Density = 0f;
               entry.DensityOp = 0f;
               entry.Temperature = 0f;
               entry.ImpulseRate = 0f;
               try
               {
                    a_oStubObject.setEntry(entry, a_btIndex);
               }
               catch (Exception ex)
               {
                    throw ex;
               }
          }

          /// <summary>
          /// A null InnerException is concatenated as an empty string, leaving "[message: ]".
          /// </summary>
          private static void showWriteError(Exception ex)
          {
               KryptonMessageBox.Show(String.Concat(new object[] { "An error occurred during parameter writing. Please try again...\n[", ex.Message, ": ", ex.InnerException, "]" }), "DataGridView", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
          }
     }

     /// <summary>
     /// Declares only string constants and no members for subclasses.
     /// </summary>
     internal abstract class ControlPageObject
     {
          public const String DEVICE = "DEVICE";
          public const String SECURITY_MANAGER = "SECURITY_MANAGER";
          public const String DATA_LOG = "DATA_LOG";
     }
}
