/*
 * Builds an XBRL instance document from the values set on an object of this class, and returns it
 * as a string or as UTF-8 bytes. GetXBRL writes the root element with its namespaces, a schemaRef,
 * one reporting context "Msg" and a EUR unit. It then uses reflection to find every public
 * property marked XbrlFact and hands each to GetFacts. GetFacts turns non-empty string and numeric
 * facts into elements, and turns tuple arrays into wrapper elements that hold their own facts. A
 * tuple that has both dates gets its context from GetContext, which reuses a context with the same
 * period or inserts a new one. All helpers share the xdoc field, so they work only while GetXBRL
 * is building a document.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;

namespace Welletec.Fenladex.XBRL
{
	/// <summary>
	/// The class is exposed to COM under this fixed GUID, so COM clients bind to that GUID;
	/// changing it changes the class identity they see.
	/// </summary>
	[ComVisible(true)]
    [Guid("5B69A376-BB47-4E98-87C9-C7157C11DECC")]
	public class BelAangifteICP
	{
		// string constants
        private const string XSD = "http://www.nltaxonomie.nl/7.0/report/bd/entrypoints/rpt-bd-intra-communautaire-prestaties-2013.xsd";
		
		// XML variables
		private XmlDocument xdoc;
        /// <summary>
        /// Maps each prefix key to a two-element array: index 0 is the prefix text and index 1 is
        /// the namespace URI. The SCHEMALOCATION entry is the exception: it holds an attribute name
        /// and the schema location pair.
        /// </summary>
        private Dictionary<XMLNS_Prefix, string[]> XMLNS;
		
		// properties
		public string Identifier { get; set; }
		/// <summary>
		/// StartDate and EndDate give the period of the "Msg" context, which every top-level fact
		/// refers to.
		/// </summary>
		public DateTime StartDate { get; set; }
		public DateTime EndDate { get; set; }
		
		// ItemType: xbrli:stringItemType
		[XbrlFact]
		public StringFact DateTimeCreation { get; set; }
		
		// ItemType: xbrli:stringItemType
		[XbrlFact]
		public StringFact HouseNumberNL { get; set; }

		
		// ItemType: n/a
		[XbrlFact]
		public IntraCommunityABCSupplies[] IntraCommunityABCSupplies { get; set; }
		
		// ItemType: n/a
		[XbrlFact]
		public IntraCommunityABCSuppliesCorrection[] IntraCommunityABCSuppliesCorrection { get; set; }
		
		// ItemType: n/a
		[XbrlFact]
		public IntraCommunityServices[] IntraCommunityServices { get; set; }
		
		// ItemType: n/a
		[XbrlFact]
		public IntraCommunityServicesCorrection[] IntraCommunityServicesCorrection { get; set; }
		
		// ItemType: n/a
		[XbrlFact]
		public IntraCommunitySupplies[] IntraCommunitySupplies { get; set; }
		
		// ItemType: n/a
		[XbrlFact]
		public IntraCommunitySuppliesCorrection[] IntraCommunitySuppliesCorrection { get; set; }

		
		// ItemType: xbrli:stringItemType
		[XbrlFact]
		public StringFact MessageReferenceSupplierICP { get; set; }
		
		// ItemType: xbrli:stringItemType
		[XbrlFact]
		public StringFact NameContactSupplier { get; set; }
		
		// ItemType: xbrli:stringItemType
		[XbrlFact]
		public StringFact PlaceOfResidenceNL { get; set; }
		
		// ItemType: xbrli:stringItemType
		[XbrlFact]
		public StringFact PostalCodeNL { get; set; }
		
		// ItemType: xbrli:stringItemType
		[XbrlFact]
		public StringFact SoftwareSupplierCode { get; set; }
		
		// ItemType: xbrli:stringItemType
		[XbrlFact]
		public StringFact StreetNameNL { get; set; }
		
		// ItemType: xbrli:stringItemType
		[XbrlFact]
		public StringFact TaxconsultantNumber { get; set; }
		
		// ItemType: xbrli:stringItemType
		[XbrlFact]
		public StringFact TelephoneNumberContactSupplier { get; set; }
		
		// ItemType: xbrli:stringItemType
		[XbrlFact]
		public StringFact VATIdentificationNumberNLFiscalEntityDivision { get; set; }
		
		// ItemType: xbrli:stringItemType
		[XbrlFact]
		public StringFact VersionApplication { get; set; }
		
		public BelAangifteICP()
		{
			// Every prefix that the fact properties and GetXBRL look up must be registered here,
			// because a missing key makes the dictionary lookup throw while the document is being
			// built.
			XMLNS = new Dictionary<XMLNS_Prefix, string[]>();
			XMLNS.Add(XMLNS_Prefix.BD_ALG, new string[] { "bd-alg", "http://www.nltaxonomie.nl/7.0/basis/bd/items/bd-algemeen" });
			XMLNS.Add(XMLNS_Prefix.BD_OB, new string[] { "bd-ob", "http://www.nltaxonomie.nl/7.0/basis/bd/items/bd-omzetbelasting" });
			XMLNS.Add(XMLNS_Prefix.BD_OB_TUPLE, new string[] { "bd-ob-tuple", "http://www.nltaxonomie.nl/7.0/domein/bd/tuples/bd-ob-tuples" });
			XMLNS.Add(XMLNS_Prefix.ISO4217, new string[] { "iso4217", "http://www.xbrl.org/2003/iso4217" });
			XMLNS.Add(XMLNS_Prefix.LINK, new string[] { "link", "http://www.xbrl.org/2003/linkbase" });
			XMLNS.Add(XMLNS_Prefix.XBRLI, new string[] { "xbrli", "http://www.xbrl.org/2003/instance" });
			XMLNS.Add(XMLNS_Prefix.XLINK, new string[] { "xlink", "http://www.w3.org/1999/xlink" });
			XMLNS.Add(XMLNS_Prefix.XSI, new string[] { "xsi", "http://www.w3.org/2001/XMLSchema-instance" });
			XMLNS.Add(XMLNS_Prefix.XBRLDI, new string[] { "xbrldi", "http://xbrl.org/2006/xbrldi" });
			XMLNS.Add(XMLNS_Prefix.BD_DIM_DIM, new string[] { "bd-dim-dim", "http://www.nltaxonomie.nl/7.0/domein/bd/axes/bd-axes" });
			XMLNS.Add(XMLNS_Prefix.BD_DIM_DOM, new string[] { "bd-dim-dom", "http://www.nltaxonomie.nl/7.0/basis/bd/domains/bd-domains" });
			XMLNS.Add(XMLNS_Prefix.SCHEMALOCATION, new string[] { "schemaLocation", "http://xbrl.org/2006/xbrldi http://www.xbrl.org/2006/xbrldi-2006.xsd" });
			XMLNS.Add(XMLNS_Prefix.NL_CD, new string[] { "nl-cd", "http://www.nltaxonomie.nl/7.0/basis/sbr/items/nl-common-data" });
			
			// Every string fact needs an instance here because GetFacts reads fact.Value without a
			// null check. The tuple arrays stay null, which GetFacts treats as "no tuples".
			DateTimeCreation = new StringFact(XMLNS_Prefix.BD_ALG);
			HouseNumberNL = new StringFact(XMLNS_Prefix.NL_CD);
			MessageReferenceSupplierICP = new StringFact(XMLNS_Prefix.BD_ALG);
			NameContactSupplier = new StringFact(XMLNS_Prefix.BD_ALG);
			PlaceOfResidenceNL = new StringFact(XMLNS_Prefix.BD_ALG);
			PostalCodeNL = new StringFact(XMLNS_Prefix.NL_CD);
			SoftwareSupplierCode = new StringFact(XMLNS_Prefix.BD_ALG);
			StreetNameNL = new StringFact(XMLNS_Prefix.NL_CD);
			TaxconsultantNumber = new StringFact(XMLNS_Prefix.BD_ALG);
			TelephoneNumberContactSupplier = new StringFact(XMLNS_Prefix.BD_ALG);
			VATIdentificationNumberNLFiscalEntityDivision = new StringFact(XMLNS_Prefix.BD_OB);
			VersionApplication = new StringFact(XMLNS_Prefix.BD_ALG);
		}
		
		public byte[] GetXBRLBytes()
		{
			// Encoding.UTF8.GetBytes writes no byte order mark, and the encoding matches the UTF-8
			// declaration in the XML.
			return Encoding.UTF8.GetBytes(GetXBRL());
		}
		
		public string GetXBRL()
		{
			// A fresh document on each call means GetXBRL can run repeatedly without facts or
			// contexts from an earlier call piling up.
			xdoc = new XmlDocument();
			xdoc.AppendChild(xdoc.CreateXmlDeclaration("1.0", "UTF-8", string.Empty));
			XmlElement el, context, unit;
			XmlElement tuple;
						
			// create root element
			XmlElement root = xdoc.CreateElement("xbrli", "xbrl", XMLNS[XMLNS_Prefix.XBRLI][1]);
			root.SetAttribute("xmlns:xsi", XMLNS[XMLNS_Prefix.XSI][1]);
			root.SetAttribute("xmlns:iso4217", XMLNS[XMLNS_Prefix.ISO4217][1]);
			root.SetAttribute("xmlns:xlink", XMLNS[XMLNS_Prefix.XLINK][1]);
			root.SetAttribute("xml:lang", "nl");
			root.SetAttribute("xmlns:link", XMLNS[XMLNS_Prefix.LINK][1]);
			root.SetAttribute("xmlns:bd-alg", XMLNS[XMLNS_Prefix.BD_ALG][1]);
			root.SetAttribute("xmlns:bd-ob", XMLNS[XMLNS_Prefix.BD_OB][1]);
			root.SetAttribute("xmlns:bd-ob-tuple", XMLNS[XMLNS_Prefix.BD_OB_TUPLE][1]);
			root.SetAttribute("xmlns:xbrldi", XMLNS[XMLNS_Prefix.XBRLDI][1]);
			root.SetAttribute("xmlns:bd-dim-dim", XMLNS[XMLNS_Prefix.BD_DIM_DIM][1]);
			root.SetAttribute("xmlns:bd-dim-dom", XMLNS[XMLNS_Prefix.BD_DIM_DOM][1]);
			// The root declares these prefixes explicitly because explicitMember and measure carry
			// prefixes only inside text, and XmlDocument declares namespaces only for element and
			// attribute names. The schema location pair goes in xsi:schemaLocation.
			root.SetAttribute(XMLNS[XMLNS_Prefix.SCHEMALOCATION][0], XMLNS[XMLNS_Prefix.XSI][1], XMLNS[XMLNS_Prefix.SCHEMALOCATION][1]);
			root.SetAttribute("xmlns:nl-cd", XMLNS[XMLNS_Prefix.NL_CD][1]);
			
			// add schemaRef
			el = xdoc.CreateElement("link", "schemaRef", XMLNS[XMLNS_Prefix.LINK][1]);
			// SetAttribute with a namespace URI produces the xlink:type and xlink:href attributes
			// that link the instance to the taxonomy entry point.
			el.SetAttribute("type", XMLNS[XMLNS_Prefix.XLINK][1], "simple");
			el.SetAttribute("href", XMLNS[XMLNS_Prefix.XLINK][1], XSD);
			root.AppendChild(el);
			
			// create a context
			context = CreateContextElement("Msg", StartDate, EndDate);
			// The "Msg" context must be the first context in the document, because GetContext
			// inserts every later context directly after it.
			root.AppendChild(context);
			
			// create a unit
			unit = xdoc.CreateElement(XMLNS[XMLNS_Prefix.XBRLI][0], "unit", XMLNS[XMLNS_Prefix.XBRLI][1]);
			unit.SetAttribute("id", "u0");
			el = xdoc.CreateElement(XMLNS[XMLNS_Prefix.XBRLI][0], "measure", XMLNS[XMLNS_Prefix.XBRLI][1]);
			el.InnerText = XMLNS[XMLNS_Prefix.ISO4217][0] + ":" + "EUR";
			unit.AppendChild(el);
			root.AppendChild(unit);
			
			// write it all to the document
			xdoc.AppendChild(root);
			
			// create tuple element
			tuple = xdoc.CreateElement(XMLNS[XMLNS_Prefix.BD_OB_TUPLE][0], "TaxData", XMLNS[XMLNS_Prefix.BD_OB_TUPLE][1]);
			// el is reused here as the report element. Every top-level fact and tuple goes inside
			// it, and it in turn sits inside TaxData.
			el = xdoc.CreateElement(XMLNS[XMLNS_Prefix.BD_OB_TUPLE][0], "IntraCommunitySuppliesServicesReport", XMLNS[XMLNS_Prefix.BD_OB_TUPLE][1]);
			
			// fill the document
			foreach (PropertyInfo pi in GetType().GetProperties(BindingFlags.Instance|BindingFlags.Public))
			{
				if (pi.GetCustomAttributes(typeof(XbrlFactAttribute), false).Length > 0)
				{
					XbrlFactAttribute att = pi.GetCustomAttributes(typeof(XbrlFactAttribute), false)[0] as XbrlFactAttribute;
					// A Name set on the XbrlFact attribute overrides the property name as the
					// element's local name.
					string name = (att.Name != null) ? att.Name : pi.Name;
					List<XmlElement> list = GetFacts(pi, this, name, "Msg");
					foreach (XmlElement item in list)
					{
						el.AppendChild(item);
					}
				}
			}
			
			// The TaxData tuple is appended last, so it follows the schemaRef, the contexts and
			// the unit. Contexts that GetContext added meanwhile were inserted after "Msg", so
			// they stay ahead of the unit.
			tuple.AppendChild(el);
			root.AppendChild(tuple);
			
			// normalize the document
			xdoc.Normalize();
			return xdoc.OuterXml;
		}
		
		private XmlElement CreateContextElement(string id, DateTime start, DateTime end)
		{
			// The element is returned detached; the caller decides where it goes in the document.
			// The indexer lookups below fetch the child that was just appended by its local name
			// and namespace, so the entity, period and scenario children are filled in order.
			XmlElement context = xdoc.CreateElement(XMLNS[XMLNS_Prefix.XBRLI][0], "context", XMLNS[XMLNS_Prefix.XBRLI][1]);
			context.SetAttribute("id", id);
			context.AppendChild(xdoc.CreateElement(XMLNS[XMLNS_Prefix.XBRLI][0], "entity", XMLNS[XMLNS_Prefix.XBRLI][1]));
			XmlElement identifier = xdoc.CreateElement(XMLNS[XMLNS_Prefix.XBRLI][0], "identifier", XMLNS[XMLNS_Prefix.XBRLI][1]);
			identifier.SetAttribute("scheme", "www.belastingdienst.nl/omzetbelastingnummer");
			identifier.InnerText = Identifier;
			context["entity", XMLNS[XMLNS_Prefix.XBRLI][1]].AppendChild(identifier);
			context.AppendChild(xdoc.CreateElement(XMLNS[XMLNS_Prefix.XBRLI][0], "period", XMLNS[XMLNS_Prefix.XBRLI][1]));
			XmlElement startDate = xdoc.CreateElement(XMLNS[XMLNS_Prefix.XBRLI][0], "startDate", XMLNS[XMLNS_Prefix.XBRLI][1]);
			// Dates are written as four-digit year, month and day with the invariant culture, so
			// the output does not change with the machine's culture. GetContext matches on the
			// same format.
			startDate.InnerText = start.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
			context["period", XMLNS[XMLNS_Prefix.XBRLI][1]].AppendChild(startDate);
			XmlElement endDate = xdoc.CreateElement(XMLNS[XMLNS_Prefix.XBRLI][0], "endDate", XMLNS[XMLNS_Prefix.XBRLI][1]);
			endDate.InnerText = end.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
			context["period", XMLNS[XMLNS_Prefix.XBRLI][1]].AppendChild(endDate);
			context.AppendChild(xdoc.CreateElement(XMLNS[XMLNS_Prefix.XBRLI][0], "scenario", XMLNS[XMLNS_Prefix.XBRLI][1]));
			// Every context gets the same two dimension members, Declarant and Current; only the
			// id and the period differ between contexts.
			XmlElement explicitmember = xdoc.CreateElement(XMLNS[XMLNS_Prefix.XBRLDI][0], "explicitMember", XMLNS[XMLNS_Prefix.XBRLDI][1]);
			explicitmember.SetAttribute("dimension", XMLNS[XMLNS_Prefix.BD_DIM_DIM][0] + ":" + "PartyDimension");
			explicitmember.InnerText = XMLNS[XMLNS_Prefix.BD_DIM_DOM][0] + ":" + "Declarant";
			context["scenario", XMLNS[XMLNS_Prefix.XBRLI][1]].AppendChild(explicitmember);
			explicitmember = xdoc.CreateElement(XMLNS[XMLNS_Prefix.XBRLDI][0], "explicitMember", XMLNS[XMLNS_Prefix.XBRLDI][1]);
			explicitmember.SetAttribute("dimension", XMLNS[XMLNS_Prefix.BD_DIM_DIM][0] + ":" + "TimeDimension");
			explicitmember.InnerText = XMLNS[XMLNS_Prefix.BD_DIM_DOM][0] + ":" + "Current";
			context["scenario", XMLNS[XMLNS_Prefix.XBRLI][1]].AppendChild(explicitmember);
			return context;
		}
		
		private List<XmlElement> GetFacts(PropertyInfo pi, object property, string name, string contextID)
		{
			List<XmlElement> list = new List<XmlElement>();
			// A string fact becomes a single element with only a contextRef. A fact whose value is
			// null, empty or whitespace produces nothing.
			if (pi.PropertyType == typeof(StringFact))
			{
				StringFact fact = pi.GetValue(property, null) as StringFact;
				if (fact.Value != null && fact.Value.Trim().Length > 0)
				{
					list.Add(xdoc.CreateElement(XMLNS[fact.Namespace][0], name, XMLNS[fact.Namespace][1]));
					list[0].SetAttribute("contextRef", contextID);
					list[0].InnerText = fact.Value;
				}
			}
			else if (pi.PropertyType == typeof(NumericFact))
			{
				// A numeric fact also refers to the single unit "u0" and is marked decimals INF.
				// As with strings, a blank value is skipped.
				NumericFact fact = pi.GetValue(property, null) as NumericFact;
				if (fact.Value != null && fact.Value.Trim().Length > 0)
				{
					list.Add(xdoc.CreateElement(XMLNS[fact.Namespace][0], name, XMLNS[fact.Namespace][1]));
					list[0].SetAttribute("contextRef", contextID);
					list[0].SetAttribute("unitRef", "u0");
					list[0].SetAttribute("decimals", "INF");
					list[0].InnerText = fact.Value;
				}
			}
			else 
			{
				// Any other property type is treated as a tuple array. When the value is null, or
				// is not a Tuple array, "as" gives null and the property adds nothing.
				Tuple[] tuples = pi.GetValue(property, null) as Tuple[];
				
				if (tuples != null)
				{
					foreach (Tuple tuple in tuples)
					{
						DateTime? start = tuple.StartDate;
						DateTime? end = tuple.EndDate;
						
						bool added = false;
						// A tuple falls back to "Msg" unless it has both dates. The contextID
						// passed in is not used here, so a nested tuple without dates refers to
						// "Msg" and not to its parent's context.
						string context = "Msg";
						if (start.HasValue && end.HasValue)
						{
							context = GetContext(start.Value, end.Value);
						}
						
						foreach (PropertyInfo pif in tuple.GetType().GetProperties(BindingFlags.Instance|BindingFlags.Public))
						{
							if (pif.GetCustomAttributes(typeof(XbrlFactAttribute), false).Length > 0)
							{
								XbrlFactAttribute att = pif.GetCustomAttributes(typeof(XbrlFactAttribute), false)[0] as XbrlFactAttribute;
								string propertyName = (att.Name != null) ? att.Name : pif.Name;
								// The recursion passes the tuple as the object to read, so the
								// child properties are read from that tuple and use the context
								// chosen for it.
								List<XmlElement> l = GetFacts(pif, tuple, propertyName, context);
								
								foreach (XmlElement item in l)
								{
									// The wrapper is created only when the first child element
									// arrives. A tuple whose facts are all blank therefore leaves
									// no empty element, and added starts out false again for each
									// tuple.
									if (!added)
									{
										added = true;
										list.Add(xdoc.CreateElement(XMLNS[tuple.Namespace][0], name, XMLNS[tuple.Namespace][1]));
									}
									
									// The last list entry is always the current tuple's wrapper,
									// because wrappers are added one per tuple and only here.
									list[list.Count-1].AppendChild(item);
								}
							}
						}
					}
				}
			}
			
			return list;
		}
		
		private string GetContext(DateTime start, DateTime end)
		{
			string xpath;
			string result = string.Empty;
			XmlNodeList list;
			XmlNamespaceManager nsmgr = new XmlNamespaceManager(xdoc.NameTable);
			nsmgr.AddNamespace(XMLNS[XMLNS_Prefix.XBRLI][0], XMLNS[XMLNS_Prefix.XBRLI][1]);
			
			// The XPath matches on the period dates alone, ignoring the identifier and the
			// scenario. A tuple whose dates equal StartDate and EndDate therefore gets "Msg". The
			// trailing ".." climbs from the period to its context.
			xpath = string.Format("/xbrli:xbrl/xbrli:context/xbrli:period[xbrli:startDate='{0}' and xbrli:endDate='{1}']/..", start.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture), end.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
			XmlNode node = xdoc.SelectSingleNode(xpath, nsmgr);
			if (node != null)
			{
				result = node.Attributes["id"].Value;
			}
			else
			{
				// get a list containing all context elements
				list = xdoc.SelectNodes("/xbrli:xbrl/xbrli:context", nsmgr);
				
				// The id is "Cr" plus the number of contexts already present, so each new context
				// gets a new number. With only "Msg" present the first new context is "Cr1" and
				// the next is "Cr2".
				result = "Cr" + list.Count.ToString();
				node = CreateContextElement(result, start, end);
				// insert the element after the first context
				xdoc["xbrl", XMLNS[XMLNS_Prefix.XBRLI][1]].InsertAfter(node, list[0]);
			}
			
			return result;
		}
	}
}
