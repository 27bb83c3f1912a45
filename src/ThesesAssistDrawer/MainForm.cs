/*
 * Keeps the last-used settings of three dialog groups in public fields and saves them in one XML
 * file. The constructor fills the fields from the file if the file exists. Each UpdateMruXmlFile…
 * method rewrites the element for one group. Reading and writing both walk the public fields by
 * reflection, so the attribute names are the field names in ModTypeDef.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;

namespace ThesesAssistDrawer
{
    public class MainForm : Form
    {
        public ModTypeDef.ParaDelSpaces ParaDelSpaces = new ModTypeDef.ParaDelSpaces();
        public ModTypeDef.ParaClear ParaClear = new ModTypeDef.ParaClear();
        public ModTypeDef.ThreeLineTable ThreeLineTab = new ModTypeDef.ThreeLineTable();
        private string mruXmlFile;

        public MainForm(string mruXmlFile)
        {
            this.mruXmlFile = mruXmlFile;
            if (File.Exists(mruXmlFile))
            {
                XElement root = XDocument.Load(mruXmlFile).Root;
                // A missing element or attribute leaves the field at its initializer default, so a
                // file written by a single save still loads the other two groups.
                ReadMruElement(root.Element("ParaDelSpaces"), ParaDelSpaces);
                ReadMruElement(root.Element("ParaClear"), ParaClear);
                ReadMruElement(root.Element("ThreeLineTab"), ThreeLineTab);
            }
        }

        public void UpdateMruXmlFileParaDelSpaces(ModTypeDef.ParaDelSpaces del)
        {
            UpdateMruXmlFile("ParaDelSpaces", del);
        }

        public void UpdateMruXmlFileParaClear(ModTypeDef.ParaClear clear)
        {
            UpdateMruXmlFile("ParaClear", clear);
        }

        public void UpdateMruXmlFileThreeLineTab(ModTypeDef.ThreeLineTable table)
        {
            UpdateMruXmlFile("ThreeLineTab", table);
        }

        private static void ReadMruElement(XElement element, object props)
        {
            if (element == null)
                return;
            foreach (FieldInfo field in props.GetType().GetFields())
            {
                XAttribute attr = element.Attribute(field.Name);
                // Text is converted to the field's type with the invariant culture, so values such
                // as decimals read back the same on any locale; text that cannot be converted
                // throws here.
                if (attr != null)
                    field.SetValue(props, Convert.ChangeType(attr.Value, field.FieldType, CultureInfo.InvariantCulture));
            }
        }

        private void UpdateMruXmlFile(string name, object props)
        {
            XDocument doc = File.Exists(mruXmlFile) ? XDocument.Load(mruXmlFile) : new XDocument(new XElement("TadMru"));
            XElement element = new XElement(name);
            foreach (FieldInfo field in props.GetType().GetFields())
                element.SetAttributeValue(field.Name, field.GetValue(props));
            // Removing the old element before adding the new one keeps one element per group, and
            // the other groups' elements stay as they were loaded.
            doc.Root.Element(name)?.Remove();
            doc.Root.Add(element);
            // On the first save the folder may not exist yet.
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(mruXmlFile)));
            doc.Save(mruXmlFile);
        }
    }
}
