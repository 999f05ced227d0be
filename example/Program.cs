/*
 * Deserializes the XML file named by the first argument into the form type, then serializes it
 * back to the console.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using eGO.ValidationTypes.FormVersion.v157;

var serializer = new XmlSerializer(typeof(UDELENIE_OSVEDCENIA_TECHNIKA_EK));
UDELENIE_OSVEDCENIA_TECHNIKA_EK form;
using (var reader = File.OpenRead(args[0]))
{
    form = (UDELENIE_OSVEDCENIA_TECHNIKA_EK)serializer.Deserialize(reader);
}
serializer.Serialize(Console.Out, form);
Console.WriteLine();
