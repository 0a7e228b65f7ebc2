/*
 * Round-trips two parameters through a file: a template read from text lists them, the manager
 * fills them from an object registered under the key Errors and writes them to a temporary file,
 * then, after the object is zeroed, reads the file back and uploads it, which must restore 5 and
 * 1.5. Every manager step returns a collection the test expects to be empty.
 */
using System.Collections.Generic;
using System.IO;
using ParameterListing.Controller;
using ParameterListing.Controller.Tools;
using Xunit;

namespace LB480.Tests
{
    public class ParameterListingTests
    {
        public class ErrorsObject
        {
            public int ErrorHandling { get; set; }
            public float Damping { get; set; }
        }

        [Fact]
        public void ScriptLineIsReadFromTheDeviceIntoAFileAndWrittenBack()
        {
            ErrorsObject errors = new ErrorsObject { ErrorHandling = 5, Damping = 1.5f };
            ParameterListingManager manager = new ParameterListingManager(new Dictionary<string, object> { { "Errors", errors } });
            string file = Path.GetTempFileName();

            List<cParListing_Parameter> deviceList = new List<cParListing_Parameter>();
            Assert.Empty(manager.getParameterList(new StringReader("# template\nError handling: rw Errors.ErrorHandling\nDamping: rw Errors.Damping\n"), deviceList));
            Assert.Empty(manager.getParameterValuesFromDevice(deviceList));
            Assert.Empty(manager.createParameterFile(deviceList, file));

            // Zeroing both properties makes the later asserts prove that the values came back from
            // the file rather than staying on the object.
            errors.ErrorHandling = 0;
            errors.Damping = 0;
            List<cParListing_Parameter> fileList = new List<cParListing_Parameter>();
            Assert.Empty(manager.getParameterList(file, fileList));
            Assert.Empty(manager.uploadParameterValues(fileList));

            Assert.Equal(5, errors.ErrorHandling);
            Assert.Equal(1.5f, errors.Damping);
            File.Delete(file);
        }
    }
}
