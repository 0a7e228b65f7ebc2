using System;
using SOLLALIO.System.Errors;
using LB480_PC_Application.Util.Conversion;

namespace LB480_PC_Application.View.ControlPages
{
  /// <summary>
  /// Class for mapping information on error code into accessor class for direct binding Grid-Datasource.
  /// </summary>
  internal class ErrorCodeAccessor : IComparable<ErrorCodeAccessor>
  {
    /// <summary>
    /// Pointer to data source
    /// </summary>
    private errorItem a_sErrorItem;

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="p_sErrorItem"></param>
    public ErrorCodeAccessor(errorItem p_sErrorItem)
    {
      // No null check here, so a null item fails only on the first property read.
      a_sErrorItem = p_sErrorItem;
    }

    /// <summary>
    /// Date and time of error occurence
    /// </summary>
    public string DateTime
    {
      // The text is rebuilt from the raw seconds value with base year 2000 on every read, giving
      // for example "05.03.2021 / 02:15:09"; the grid re-reads it on each refresh.
      get { return DateTimeUtil.secondsToDateTime(a_sErrorItem.Date, 2000).ToString("dd.MM.yyyy / HH:mm:ss"); }
    }

    /// <summary>
    /// Error code
    /// </summary>
    public int Descriptor
    {
      get { return a_sErrorItem.Descriptor; }
    }

    /// <summary>
    /// Help information on error code
    /// </summary>
    public string Help
    {
      get { return a_sErrorItem.Help; }
    }

    /// <summary>
    /// Priority of the error
    /// </summary>
    public byte Priority
    {
      // Only the low two bits of PriorityCode are kept, so Priority is always in the range 0 to 3
      // and any higher bits never reach the grid.
      get { return (byte)(a_sErrorItem.PriorityCode&0x03); }
    }

    /// <summary>
    /// Comparison
    /// </summary>
    /// <param name="p_oOther"></param>
    /// <returns></returns>
    public int CompareTo(ErrorCodeAccessor p_oOther)
    {
      // Sort by date, backwards
      return p_oOther.a_sErrorItem.Date.CompareTo(a_sErrorItem.Date);
    }
  }
}
