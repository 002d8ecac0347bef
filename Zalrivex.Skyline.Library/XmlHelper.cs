/*
 * Writes XML elements through a caller-supplied XmlWriter and fills numbered id placeholders in a
 * string. CreateNode writes a complete element with one named attribute, optional xml:space and
 * xml:lang attributes and a text value. StartNode and EndNode open and close an element so the
 * caller can nest children between them. Each writer method returns the same writer so calls can
 * be chained. ReplaceXmlPlaceHolders shares no state with the writer methods.
 */
using System;
using System.Xml;
using System.Xml.XPath;

namespace Zalrivex.Skyline.Library
{
    public class XmlHelper
    {
        public static XmlWriter CreateNode(XmlWriter xWriter, string name, string syntax, string syntaxType, string value)
        {
            // Passing null for space and language leaves out the xml:space and xml:lang
            // attributes.
            return NewNode(xWriter, name, syntax, syntaxType, null, null, value);
        }

        public static XmlWriter CreateNode(XmlWriter xWriter, string name, string syntax, string syntaxType, string space, string langugae, string value)
        {
            return NewNode(xWriter, name, syntax, syntaxType, space, langugae, value);
        }

        /// <summary>
        /// Leaves the element open; each StartNode needs a matching EndNode, which closes the
        /// innermost open element.
        /// </summary>
        public static XmlWriter StartNode(XmlWriter xWriter, string name)
        {
            xWriter.WriteStartElement(name);
            return xWriter;
        }

        public static XmlWriter StartNode(XmlWriter xWriter, string name, string syntax, string value)
        {
            xWriter.WriteStartElement(name);
            xWriter.WriteAttributeString(syntax, value);
            return xWriter;
        }

        public static XmlWriter EndNode(XmlWriter xWriter)
        {
            xWriter.WriteEndElement();
            return xWriter;
        }

        private static XmlWriter NewNode(XmlWriter xWriter, string name, string syntax, string syntaxType, string space, string langugae, string value)
        {
            xWriter.WriteStartElement(name);
            // The attribute named by syntax takes syntaxType as its value. Attributes must be
            // written before WriteValue, which begins the element's content.
            xWriter.WriteAttributeString(syntax, syntaxType);
            if (space != null)
            {
                xWriter.WriteAttributeString("xml", "space", null, space);
            }
            if (langugae != null)
            {
                xWriter.WriteAttributeString("xml", "lang", null, langugae);
            }
            // The value becomes the element's text and the element is closed straight away, so a
            // CreateNode element never holds child elements.
            xWriter.WriteValue(value);
            xWriter.WriteEndElement();
            return xWriter;
        }

        public static string ReplaceXmlPlaceHolders(string xpath, int partId)
        {
            string xPath = xpath;

            // Each placeholder becomes "id_" plus a fixed offset plus partId, and each Ref form is
            // one higher than its base. For partId 3, {PartID} gives id_3, {PartRefID} id_4,
            // {PartMediaID} id_15003 and {PartMediaRefID} id_15004. Tokens match with their
            // braces, so {PartID} never matches inside {PartMediaID}, and unlisted tokens stay
            // unchanged.
            int partRefId = partId + 1;
            int partMediaID = 15000 + partId;
            int partLayoutID = 13000 + partId;
            int partColourID = 10000 + partId;
            int partEmbossingID = 11000 + partId;
            int partFoldingID = 12000 + partId;
            int partLaminatingID = 14000 + partId;
            int partNumberingID = 16000 + partId;
            int partProductionID = 17000 + partId;

            int partMediaRefID = 15001 + partId;
            int partLayoutRefID = 13001 + partId;
            int partColourRefID = 10001 + partId;
            int partEmbossingRefID = 11001 + partId;
            int partFoldingRefID = 12001 + partId;
            int partLaminatingRefID = 14001 + partId;
            int partNumberingRefID = 16001 + partId;
            int partProductionRefID = 17001 + partId;

            //PartRefID is indirectly bound to PartID
            xPath = xPath.Replace("{PartID}", "id_" + partId.ToString());
            xPath = xPath.Replace("{PartRefID}", "id_" + partRefId.ToString());

            xPath = xPath.Replace("{PartMediaID}", "id_" + partMediaID.ToString());
            xPath = xPath.Replace("{PartLayoutID}", "id_" + partLayoutID.ToString());
            xPath = xPath.Replace("{PartColourID}", "id_" + partColourID.ToString());
            xPath = xPath.Replace("{PartEmbossingID}", "id_" + partEmbossingID.ToString());
            xPath = xPath.Replace("{PartFoldingID}", "id_" + partFoldingID.ToString());
            xPath = xPath.Replace("{PartLaminatingID}", "id_" + partLaminatingID.ToString());
            xPath = xPath.Replace("{PartNumberingID}", "id_" + partNumberingID.ToString());
            xPath = xPath.Replace("{PartProductionID}", "id_" + partProductionID.ToString());

            // Because a ref is one above its base, the ref for part n equals the base for part
            // n+1: PartMediaRefID for part 3 is 15004, the same as PartMediaID for part 4.
            xPath = xPath.Replace("{PartMediaRefID}", "id_" + partMediaRefID.ToString());
            xPath = xPath.Replace("{PartLayoutRefID}", "id_" + partLayoutRefID.ToString());
            xPath = xPath.Replace("{PartColourRefID}", "id_" + partColourRefID.ToString());
            xPath = xPath.Replace("{PartEmbossingRefID}", "id_" + partEmbossingRefID.ToString());
            xPath = xPath.Replace("{PartFoldingRefID}", "id_" + partFoldingRefID.ToString());
            xPath = xPath.Replace("{PartLaminatingRefID}", "id_" + partLaminatingRefID.ToString());
            xPath = xPath.Replace("{PartNumberingRefID}", "id_" + partNumberingRefID.ToString());
            xPath = xPath.Replace("{PartProductionRefID}", "id_" + partProductionRefID.ToString());


            return xPath;
        }
    }
}
