/*
 * Checks how XmlSerializer maps the form class graph to XML in both directions. One test builds a
 * nested object graph, writes it and inspects the elements with LINQ to XML. The other parses a
 * literal document and inspects the resulting objects. Both tests share one serializer built for
 * the root form type.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using eGO.ValidationTypes.FormVersion.v157;
using Xunit;

public class FormXmlTests
{
    /// <summary>
    /// One serializer for the root type is shared, and it also handles every nested class reachable
    /// from it.
    /// </summary>
    static readonly XmlSerializer Serializer = new XmlSerializer(typeof(UDELENIE_OSVEDCENIA_TECHNIKA_EK));

    [Fact]
    public void WritingGivesTheClassesElementNamesAndNesting()
    {
        var form = new UDELENIE_OSVEDCENIA_TECHNIKA_EK
        {
            SekciaCisloZapisnice = new List<SekciaCisloZapisnice>
            {
                new SekciaCisloZapisnice
                {
                    sekciaCZ = new List<sekciaCZ>
                    {
                        new sekciaCZ { CisloZapisnice = "Z-1" },
                        new sekciaCZ { CisloZapisnice = "Z-2" },
                    },
                },
            },
            InformacieOOpravnenejOsobe = new List<InformacieOOpravnenejOsobe>
            {
                new InformacieOOpravnenejOsobe
                {
                    InformacieOpravnenejOsobe = new List<InformacieOpravnenejOsobe>
                    {
                        new InformacieOpravnenejOsobe
                        {
                            SekciaTitulZMSO = new List<SekciaTitulZMSO> { new SekciaTitulZMSO { TitulZSO = "MBA" } },
                        },
                    },
                },
            },
        };
        var writer = new StringWriter();
        Serializer.Serialize(writer, form);
        var root = XDocument.Parse(writer.ToString()).Root;

        Assert.Equal("UDELENIE_OSVEDCENIA_TECHNIKA_EK", root.Name.LocalName);
        var zapisnice = root.Element("SekciaCisloZapisnice");
        // The test expects each list item to become a repeated child named after its class,
        // directly under the section element with no extra wrapper, so two items give two sekciaCZ
        // siblings.
        Assert.Equal(new[] { "sekciaCZ", "sekciaCZ" }, zapisnice.Elements().Select(e => e.Name.LocalName));
        Assert.Equal(new[] { "Z-1", "Z-2" }, zapisnice.Elements("sekciaCZ").Select(e => (string)e.Element("CisloZapisnice")));
        Assert.Equal("MBA", (string)root.Element("InformacieOOpravnenejOsobe").Element("InformacieOpravnenejOsobe")
            .Element("SekciaTitulZMSO").Element("TitulZSO"));
        // Lists left null are expected to write no element at all, so neither the unset sekciaDVZ
        // nor the unset RozsahOsvedcenia appears.
        Assert.Null(zapisnice.Element("sekciaDVZ"));
        Assert.Null(root.Element("RozsahOsvedcenia"));
    }

    [Fact]
    public void ReadingFillsTheGraphAndLeavesAbsentListsEmpty()
    {
        const string xml = @"<UDELENIE_OSVEDCENIA_TECHNIKA_EK>
  <SekciaCisloZapisnice>
    <sekciaCZ><CisloZapisnice>Z-1</CisloZapisnice></sekciaCZ>
    <sekciaCZ><CisloZapisnice>Z-2</CisloZapisnice></sekciaCZ>
  </SekciaCisloZapisnice>
  <SekciaInformacieOTechnikovi>
    <AdresaTrvBydl>
      <Ulica>Hlavna</Ulica>
      <SekciaCisloFO><SupCisloFO>1234</SupCisloFO><OrientCisloFO>12</OrientCisloFO></SekciaCisloFO>
    </AdresaTrvBydl>
  </SekciaInformacieOTechnikovi>
</UDELENIE_OSVEDCENIA_TECHNIKA_EK>";
        var form = (UDELENIE_OSVEDCENIA_TECHNIKA_EK)Serializer.Deserialize(new StringReader(xml));

        var zapisnice = Assert.Single(form.SekciaCisloZapisnice);
        Assert.Equal(new[] { "Z-1", "Z-2" }, zapisnice.sekciaCZ.Select(c => c.CisloZapisnice));
        // XmlSerializer reads a List property whose elements are absent as an empty list, not null.
        Assert.Empty(zapisnice.sekciaDVZ);
        // Each section maps to a list, so a single XML occurrence is reached through
        // Assert.Single, which also fails if more items were read.
        var adresa = Assert.Single(Assert.Single(form.SekciaInformacieOTechnikovi).AdresaTrvBydl);
        Assert.Equal("Hlavna", adresa.Ulica);
        var cislo = Assert.Single(adresa.SekciaCisloFO);
        // Values are read as text, so the numbers stay the strings "1234" and "12".
        Assert.Equal("1234", cislo.SupCisloFO);
        Assert.Equal("12", cislo.OrientCisloFO);
        // A root-level section that is absent yields an empty list, just as a nested one does.
        Assert.Empty(form.RozsahOsvedcenia);
    }
}
