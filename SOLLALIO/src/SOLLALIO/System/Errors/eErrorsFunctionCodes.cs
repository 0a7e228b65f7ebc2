/*
 * Declares an error-log record and an error item, both with int dates and descriptors, a Help
 * string and an acknowledge flag. It also declares codes to view, acknowledge and clear errors and
 * to get error info.
 */
using SOLLALIO.System.Errors;
namespace SOLLALIO.System.Errors
{
   public struct errLogRecord
   {
      public int Counter;

      public int Date;

      /// <summary>
      /// Date and Date_1 to Date_4 give five separate int date slots in each record.
      /// </summary>
      public int Date_1;

      public int Date_2;

      public int Date_3;

      public int Date_4;

      public int Descriptor;

      public string Help;

      public bool Acknowledged;
   }
}
namespace SOLLALIO.System.Errors
{
   public struct errorItem
   {
      public int Date;

      public int Descriptor;

      public string Help;

      public int PriorityCode;

      public bool Acknowledge;
   }
}
namespace SOLLALIO.System.Errors
{
   internal enum eErrorsFunctionCodes
   {
      eErrorsFC_get_ErrorHandling = -1220056466,
      eErrorsFC_set_ErrorHandling = -1235288614,
      eErrorsFC_viewErrorHistory = -886706410,
      eErrorsFC_viewActualError = -1433423121,
      eErrorsFC_ackError = 197245391,
      eErrorsFC_clearErrors = -825796114,
      eErrorsFC_clearAllErrors = -513086678,
      eErrorsFC_getErrorInfo = -193595886,
      eErrorsFC_getComponentList = -1240438433
   }
}
