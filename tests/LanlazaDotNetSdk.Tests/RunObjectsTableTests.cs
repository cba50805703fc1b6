/*
 * Checks two RunObjectsTable conversions: the prog id "lanlaza" comes back unchanged as the class
 * id, and a GUID string wrapped in '!' characters yields null.
 */
using LanlazaDotNetLoader;
using Xunit;

namespace LanlazaDotNetSdk.Tests
{
    public class RunObjectsTableTests
    {
        [Fact]
        public void ConvertProgIdToClassIdFallsBackToTheProgId()
        {
            Assert.Equal("lanlaza", RunObjectsTable.ConvertProgIdToClassId("lanlaza"));
        }

        [Fact]
        public void ConvertClassIdToProgIdStripsMarksAndReturnsNullOnFailure()
        {
            Assert.Null(RunObjectsTable.ConvertClassIdToProgId("!{A42C9663-E37F-4F8B-8143-8F9409D4BDCF}!"));
        }
    }
}
