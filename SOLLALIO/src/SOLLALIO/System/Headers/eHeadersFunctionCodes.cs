/*
 * Declares manufacture, module and test header structs, and codes to set and get each header and
 * to erase and dump the repository.
 */
using SOLLALIO.System.Headers;
namespace SOLLALIO.System.Headers
{
   /// <summary>
   /// String fields default to null in a new or default struct, so readers of these headers must
   /// handle null.
   /// </summary>
   public struct manufactureHeader
   {
      public string Company;

      public string SerialNr;

      public string Date;
   }
}
namespace SOLLALIO.System.Headers
{
   public struct moduleHeader
   {
      public string Company;

      public string Module;

      public string IdentNumber;

      public int Revision;

      public int Compatibility;
   }
}
namespace SOLLALIO.System.Headers
{
   public struct testHeader
   {
      public string SoftwareName;

      public string SoftwareID;

      public string SoftwareVersion;

      public string AdapterID;

      public int AdapterRevision;

      public int TotalTests;

      public int SuccessfulTests;

      /// <summary>
      /// TotalTests, SuccessfulTests and ErroneouslyTest are independent ints, and nothing here
      /// keeps the last two summing to the first.
      /// </summary>
      public int ErroneouslyTest;

      public string Result;
   }
}
namespace SOLLALIO.System.Headers
{
   internal enum eHeadersFunctionCodes
   {
      eHeadersFC_setModuleHeader = 1520279154,
      eHeadersFC_getModuleHeader = 1519642662,
      eHeadersFC_setManufactureHeader = 533301588,
      eHeadersFC_getManufactureHeader = 520654336,
      eHeadersFC_setTestHeader = 1530569373,
      eHeadersFC_getTestHeader = 1529907593,
      eHeadersFC_eraseRepository = 114597747,
      eHeadersFC_dumpRepository = -1281600419
   }
}
