/*
 * Checks that Config's Add, Remove and RemoveAll edit only the Point elements of the XML file
 * named by Config.Path plus Config.FileName, leaving the BDName element in place.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace QUAVONOR.Tests
{
    public class ConfigTests
    {
        [Fact]
        public void AddRemoveAndRemoveAllEditTheListOfLeftOutPoints()
        {
            // A random directory under the temp folder keeps the test away from any existing
            // config file.
            Config.Path = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            Config.FileName = "Points.xml";
            string file = Config.Path + Config.FileName;
            new XDocument(new XElement("Config", new XElement("BDName", new XAttribute("name", "KYPOL2")),
                new XElement("Point", new XAttribute("name", "P1")))).Save(file);
            try
            {
                Config.Add("P2");
                Config.Add("P3");
                Config.Remove("P1");
                // Added names follow the existing ones in call order, so removing P1 leaves P2
                // then P3.
                Assert.Equal(new[] { "P2", "P3" }, XDocument.Load(file).Root.Elements("Point").Select(p => p.Attribute("name").Value));
                Assert.Equal("KYPOL2", XDocument.Load(file).Root.Element("BDName").Attribute("name").Value);

                Config.RemoveAll();
                Assert.Equal(new[] { "BDName" }, XDocument.Load(file).Root.Elements().Select(e => e.Name.LocalName));
            }
            finally
            {
                // FileName is restored because it is static and shared with other code; Path is
                // left pointing at the temp directory.
                Config.FileName = "Config.xml";
            }
        }
    }
}
