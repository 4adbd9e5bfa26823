/*
 * Loads an XSD into an XmlSchemaSet, compiles it, and turns each global element into an
 * XmlElementInfo tree. LoadSchema has to run before FindAllElements, which reads the schema set it
 * stores. CreateElementInfo builds the node for an element, adds the element's attribute uses as
 * child nodes, then descends through AddChildElements into sequences and choices. CreateInfo fills
 * the fields that elements and attributes share, GetRestrictions supplies the facets of simple
 * content, and GetDocumentation supplies the annotation texts.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using DrateVio.Virtual.Util.Structs;

namespace DrateVio.Virtual.Util.Helpers
{
    /// <summary>
    /// Reads an XSD (with its includes and imports) into XmlElementInfo trees: one per global
    /// element, its attributes and child elements below it.
    /// </summary>
    public class XsdExtractor
    {
        /// <summary>
        /// Null until LoadSchema runs, so FindAllElements on a new instance fails on it.
        /// </summary>
        private XmlSchemaSet schemas;

        public void LoadSchema(string pCaminhoSchema)
        {
            // A new set on every call, so a second LoadSchema replaces the earlier schema instead
            // of adding to it.
            schemas = new XmlSchemaSet();
            schemas.Add(null, pCaminhoSchema);
            // Compiling resolves includes and imports and fills GlobalElements, ElementSchemaType
            // and AttributeUses, which the rest of the class reads.
            schemas.Compile();
        }

        public List<XmlElementInfo> FindAllElements()
        {
            List<XmlElementInfo> result = new List<XmlElementInfo>();

            // Only global elements become roots; named types are reached only through elements
            // that use them.
            foreach (XmlSchemaElement element in schemas.GlobalElements.Values)
                result.Add(CreateElementInfo(element, null));

            return result;
        }

        private XmlElementInfo CreateElementInfo(XmlSchemaElement pElement, XmlElementInfo pOwner)
        {
            XmlElementInfo info = CreateInfo(pElement, pElement.QualifiedName, pElement.ElementSchemaType, pOwner);
            // MinOccurs and MaxOccurs are decimals in the schema model, so they are clamped to
            // int.
            info.MinOccurs = pElement.MinOccurs > int.MaxValue ? int.MaxValue : (int)pElement.MinOccurs;
            // The value "unbounded" compiles to decimal.MaxValue: maxOccurs="unbounded" gives
            // IsUnbounded true and MaxOccurs int.MaxValue, while maxOccurs="5" gives false and 5.
            info.IsUnbounded = pElement.MaxOccurs == decimal.MaxValue;
            info.MaxOccurs = pElement.MaxOccurs > int.MaxValue ? int.MaxValue : (int)pElement.MaxOccurs;
            info.Required = info.MinOccurs > 0;

            XmlSchemaComplexType complexType = pElement.ElementSchemaType as XmlSchemaComplexType;
            // A type already open higher up the path (a recursive schema) is not opened again.
            if (complexType != null && !IsOpenAbove(pOwner, complexType))
            {
                foreach (XmlSchemaAttribute attribute in complexType.AttributeUses.Values)
                {
                    XmlElementInfo child = CreateInfo(attribute, attribute.QualifiedName, attribute.AttributeSchemaType, info);
                    child.IsAttribute = true;
                    child.Required = attribute.Use == XmlSchemaUse.Required;
                    // An attribute occurs at most once, so use="required" gives 1..1 and any other
                    // use gives 0..1.
                    child.MinOccurs = child.Required ? 1 : 0;
                    child.MaxOccurs = 1;
                    info.ChildsElements.Add(child);
                }

                // A type with only simple content has an empty particle here, so it contributes no
                // child elements.
                AddChildElements(complexType.ContentTypeParticle, info);
            }

            return info;
        }

        private void AddChildElements(XmlSchemaParticle pParticle, XmlElementInfo pOwner)
        {
            // Particles of other kinds, such as xs:any, add nothing; a non-particle item reaches
            // this method as null and matches neither branch.
            if (pParticle is XmlSchemaElement)
            {
                pOwner.ChildsElements.Add(CreateElementInfo((XmlSchemaElement)pParticle, pOwner));
            }
            else if (pParticle is XmlSchemaGroupBase)
            {
                foreach (XmlSchemaObject item in ((XmlSchemaGroupBase)pParticle).Items)
                    AddChildElements(item as XmlSchemaParticle, pOwner);
            }
        }

        private static bool IsOpenAbove(XmlElementInfo pOwner, XmlSchemaComplexType pType)
        {
            // Walks from the parent up to the root. For a type Node with a child element of type
            // Node, the child's node is created, but it is left without children because the root
            // already expands Node.
            for (XmlElementInfo owner = pOwner; owner != null; owner = owner.OwnerElement)
            {
                XmlSchemaElement element = owner.Element as XmlSchemaElement;
                if (element != null && element.ElementSchemaType == pType)
                    return true;
            }

            return false;
        }

        /// <summary>
        /// XmlType is the built-in type of the value in lower case ("decimal", "datetime",
        /// "string"...), or the type's name when the content is elements.
        /// </summary>
        private static XmlElementInfo CreateInfo(XmlSchemaAnnotated pObject, XmlQualifiedName pName, XmlSchemaType pType, XmlElementInfo pOwner)
        {
            XmlElementInfo info = new XmlElementInfo();
            info.Name = pName.Name;
            info.Element = pObject;
            info.OwnerElement = pOwner;
            // Built from the parent's name: root "a" with child "b" gives "/a/b", and an attribute
            // "id" under "a" gives "/a/id".
            info.HierarchicalName = (pOwner == null ? "" : pOwner.HierarchicalName) + "/" + pName.Name;
            info.ChildsElements = new List<XmlElementInfo>();
            info.Annotation = GetDocumentation(pObject.Annotation);
            if (!string.IsNullOrEmpty(pName.Namespace))
                info.Namespaces.Add(pName.Namespace);

            XmlSchemaComplexType complexType = pType as XmlSchemaComplexType;
            // A complex type with text-only content (attributes plus a value) counts as simple, so
            // its value type and facets are still read.
            info.IsComplexType = complexType != null && complexType.ContentType != XmlSchemaContentType.TextOnly;
            info.IsSimpleType = !info.IsComplexType;

            if (info.IsSimpleType && pType != null && pType.Datatype != null)
            {
                // The name of the TypeCode in lower case: XmlTypeCode.DateTime gives "datetime".
                info.XmlType = pType.Datatype.TypeCode.ToString().ToLower();
                // For text-only complex content, the facets come from the base simple type that
                // the content derives from.
                info.Restrictions = GetRestrictions(complexType != null ? complexType.BaseXmlSchemaType : pType);
            }
            else if (pType != null)
            {
                // An anonymous type has an empty qualified name, so XmlType is "" in that case.
                info.XmlType = pType.QualifiedName.Name;
            }

            return info;
        }

        /// <summary>
        /// Facets are read from the type and the types it derives from; the nearest one wins.
        /// </summary>
        private static XmlElementInfoRestriction GetRestrictions(XmlSchemaType pType)
        {
            XmlElementInfoRestriction restriction = new XmlElementInfoRestriction();

            // Starts at the type itself and moves through its bases, so a derived restriction is
            // visited before the restriction it refines.
            for (XmlSchemaSimpleType type = pType as XmlSchemaSimpleType; type != null; type = type.BaseXmlSchemaType as XmlSchemaSimpleType)
            {
                XmlSchemaSimpleTypeRestriction content = type.Content as XmlSchemaSimpleTypeRestriction;
                if (content == null)
                    continue;

                List<string> enumeration = new List<string>();
                foreach (XmlSchemaObject facet in content.Facets)
                {
                    string value = ((XmlSchemaFacet)facet).Value;

                    // Patterns accumulate from every level, since a value has to match the
                    // patterns of each one.
                    if (facet is XmlSchemaEnumerationFacet)
                        enumeration.Add(value);
                    else if (facet is XmlSchemaPatternFacet)
                        restriction.Patterns.Add(value);
                    else if (facet is XmlSchemaLengthFacet && restriction.Length == 0)
                        restriction.Length = int.Parse(value);
                    else if (facet is XmlSchemaMinLengthFacet && restriction.MinLength == 0)
                        restriction.MinLength = int.Parse(value);
                    else if (facet is XmlSchemaMaxLengthFacet && restriction.MaxLength == 0)
                        restriction.MaxLength = int.Parse(value);
                    else if (facet is XmlSchemaTotalDigitsFacet && restriction.TotalDigits == 0)
                        restriction.TotalDigits = int.Parse(value);
                }

                // Enumerations are taken from the nearest level that declares any.
                if (restriction.Enumeration.Count == 0)
                    restriction.Enumeration.AddRange(enumeration);
            }

            return restriction;
        }

        private static List<string> GetDocumentation(XmlSchemaAnnotation pAnnotation)
        {
            List<string> result = new List<string>();
            if (pAnnotation == null)
                return result;

            foreach (XmlSchemaObject item in pAnnotation.Items)
            {
                XmlSchemaDocumentation documentation = item as XmlSchemaDocumentation;
                if (documentation == null || documentation.Markup == null)
                    continue;

                string text = "";
                // Text from nested markup nodes is joined with the tags dropped.
                foreach (XmlNode node in documentation.Markup)
                    text += node.InnerText;

                // Texts that are only whitespace are skipped, and the others are stored trimmed.
                if (text.Trim().Length > 0)
                    result.Add(text.Trim());
            }

            return result;
        }
    }
}
