/*
 * These tests build a VAT return (BelAangifteOB) and an ICP declaration (BelAangifteICP), turn
 * them into XBRL text with GetXBRL, and parse it again to check the output. They check the message
 * context, blank values and untouched tuples being left out, extra contexts for supplies with
 * their own period, and that GetXBRLBytes is the UTF-8 form of the same text. The tests find
 * elements by namespace URI and local name, so they do not depend on the prefixes the generator
 * picks.
 */
using System;
using System.Linq;
using System.Text;
using System.Xml;
using Welletec.Fenladex.XBRL;
using Xunit;

namespace Welletec.Fenladex.Tests
{
    public class XbrlTests
    {
        /// <summary>
        /// Namespace URIs that GetElementsByTagName matches against; a wrong URI makes a lookup
        /// come back empty and the [0] index throw.
        /// </summary>
        const string Xbrli = "http://www.xbrl.org/2003/instance";
        const string BdOb = "http://www.nltaxonomie.nl/7.0/basis/bd/items/bd-omzetbelasting";
        const string BdAlg = "http://www.nltaxonomie.nl/7.0/basis/bd/items/bd-algemeen";
        const string BdAlgTuple = "http://www.nltaxonomie.nl/7.0/domein/bd/tuples/bd-alg-tuples";
        const string BdObTuple = "http://www.nltaxonomie.nl/7.0/domein/bd/tuples/bd-ob-tuples";

        /// <summary>
        /// Parses the generated text, so any XBRL that is not well-formed already fails here with
        /// an XmlException.
        /// </summary>
        static XmlDocument Load(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            return doc;
        }

        /// <summary>
        /// The ICP tests build on this fourth-quarter message period, which becomes the "Msg"
        /// context that supply periods are compared with.
        /// </summary>
        static BelAangifteICP NewIcp()
        {
            BelAangifteICP icp = new BelAangifteICP();
            icp.Identifier = "001234567B01";
            icp.StartDate = new DateTime(2026, 10, 1);
            icp.EndDate = new DateTime(2026, 12, 31);
            return icp;
        }

        /// <summary>
        /// A null start and end gives a supply with no period of its own, and the test at 143
        /// expects it to use the "Msg" context.
        /// </summary>
        static IntraCommunitySupplies Supply(string country, string amount, DateTime? start, DateTime? end)
        {
            IntraCommunitySupplies s = new IntraCommunitySupplies();
            s.CountryCodeISO_EC.Value = country;
            s.SuppliesAmount.Value = amount;
            s.StartDate = start;
            s.EndDate = end;
            return s;
        }

        [Fact]
        public void VatReturnHoldsContextFactsAndCorrespondent()
        {
            BelAangifteOB ob = new BelAangifteOB();
            ob.Identifier = "001234567B01";
            ob.StartDate = new DateTime(2026, 10, 1);
            ob.EndDate = new DateTime(2026, 12, 31);
            ob.TaxedTurnoverSuppliesServicesGeneralTariff.Value = "12500";
            ob.ValueAddedTaxOwed.Value = "2625";
            ob.CorrespondentDeclarant.NameContactSupplier.Value = "J. de Vries";

            XmlDocument doc = Load(ob.GetXBRL());

            XmlElement context = (XmlElement)doc.GetElementsByTagName("context", Xbrli)[0];
            Assert.Equal("Msg", context.GetAttribute("id"));
            Assert.Equal("001234567B01", context.GetElementsByTagName("identifier", Xbrli)[0].InnerText);
            Assert.Equal("2026-10-01", context.GetElementsByTagName("startDate", Xbrli)[0].InnerText);
            Assert.Equal("2026-12-31", context.GetElementsByTagName("endDate", Xbrli)[0].InnerText);
            XmlElement declaration = (XmlElement)doc.GetElementsByTagName("ValueAddedTaxDeclaration", BdObTuple)[0];
            XmlElement owed = (XmlElement)declaration.GetElementsByTagName("ValueAddedTaxOwed", BdOb)[0];
            Assert.Equal("2625", owed.InnerText);
            // Monetary facts are expected to carry unit "u0" and the message context "Msg".
            Assert.Equal("u0", owed.GetAttribute("unitRef"));
            Assert.Equal("Msg", owed.GetAttribute("contextRef"));
            Assert.Equal("12500", declaration.GetElementsByTagName("TaxedTurnoverSuppliesServicesGeneralTariff", BdOb)[0].InnerText);
            XmlElement correspondent = (XmlElement)declaration.GetElementsByTagName("CorrespondentDeclarant", BdAlgTuple)[0];
            Assert.Equal("J. de Vries", correspondent.GetElementsByTagName("NameContactSupplier", BdAlg)[0].InnerText);
            // The bytes must decode to exactly the same text, so both outputs must be built from
            // the same content.
            Assert.Equal(ob.GetXBRL(), Encoding.UTF8.GetString(ob.GetXBRLBytes()));
        }

        [Fact]
        public void VatReturnLeavesOutBlankFactsAndUntouchedTuples()
        {
            BelAangifteOB ob = new BelAangifteOB();
            // A value of only spaces counts as blank, so this fact must not appear.
            ob.ValueAddedTaxOwed.Value = "   ";
            ob.ValueAddedTaxOnInput.Value = "10";

            XmlDocument doc = Load(ob.GetXBRL());
            XmlElement declaration = (XmlElement)doc.GetElementsByTagName("ValueAddedTaxDeclaration", BdObTuple)[0];

            // Only ValueAddedTaxOnInput may remain: the blank ValueAddedTaxOwed and the
            // CorrespondentDeclarant tuple, which was never set, must both be missing.
            Assert.Single(declaration.ChildNodes.Cast<XmlNode>());
            Assert.Equal("ValueAddedTaxOnInput", declaration.FirstChild.LocalName);
        }

        [Fact]
        public void IcpDeclarationWritesSuppliesWithTheirOwnPeriod()
        {
            BelAangifteICP icp = NewIcp();
            icp.IntraCommunitySupplies = new IntraCommunitySupplies[]
            {
                Supply("DE", "4000", null, null),
                Supply("BE", "1500", new DateTime(2026, 11, 1), new DateTime(2026, 11, 30)),
            };

            XmlDocument doc = Load(icp.GetXBRL());

            XmlNodeList supplies = doc.GetElementsByTagName("IntraCommunitySupplies", BdObTuple);
            Assert.Equal(2, supplies.Count);
            XmlElement de = (XmlElement)((XmlElement)supplies[0]).GetElementsByTagName("CountryCodeISO-EC", BdOb)[0];
            XmlElement be = (XmlElement)((XmlElement)supplies[1]).GetElementsByTagName("CountryCodeISO-EC", BdOb)[0];
            Assert.Equal("DE", de.InnerText);
            Assert.Equal("Msg", de.GetAttribute("contextRef"));
            Assert.Equal("BE", be.InnerText);
            // BE has November dates that differ from the message period, so it gets the first
            // extra context, Cr1. DE has no dates and stays on Msg.
            Assert.Equal("Cr1", be.GetAttribute("contextRef"));
            XmlElement cr1 = (XmlElement)doc.GetElementsByTagName("context", Xbrli)[1];
            Assert.Equal("Cr1", cr1.GetAttribute("id"));
            Assert.Equal("2026-11-01", cr1.GetElementsByTagName("startDate", Xbrli)[0].InnerText);
            // The property name uses an underscore, but the element it writes must use a hyphen,
            // as the lookup at 157 shows.
            Assert.Empty(doc.GetElementsByTagName("CountryCodeISO_EC", BdOb).Cast<XmlNode>());
        }

        [Fact]
        public void IcpContextsAreSharedByEqualPeriodsAndNumbered()
        {
            DateTime nov = new DateTime(2026, 11, 1), novEnd = new DateTime(2026, 11, 30);
            BelAangifteICP icp = NewIcp();
            icp.IntraCommunitySupplies = new IntraCommunitySupplies[]
            {
                Supply("DE", "1", nov, novEnd),
                Supply("FR", "2", new DateTime(2026, 12, 1), new DateTime(2026, 12, 31)),
                Supply("BE", "3", nov, novEnd),
                Supply("LU", "4", icp.StartDate, icp.EndDate),
                Supply("IT", "5", nov, null),
            };

            XmlDocument doc = Load(icp.GetXBRL());

            string[] refs = doc.GetElementsByTagName("SuppliesAmount", BdOb).Cast<XmlElement>().Select(e => e.GetAttribute("contextRef")).ToArray();
            // The trace is DE (November) → first new period, Cr1; FR (December) → Cr2; BE has the
            // same November period as DE → reuses Cr1; LU's period equals the message period →
            // Msg; IT has a null end → Msg. Contexts are numbered in the order their first supply
            // appears.
            Assert.Equal(new[] { "Cr1", "Cr2", "Cr1", "Msg", "Msg" }, refs);
            // There are three contexts in total: Msg, Cr1 and Cr2. Shared periods do not add new
            // ones.
            Assert.Equal(3, doc.GetElementsByTagName("context", Xbrli).Count);
        }

        [Fact]
        public void IcpLeavesOutTuplesWithoutValues()
        {
            BelAangifteICP icp = NewIcp();
            // The first tuple has no values at all and the second has only an empty amount.
            icp.IntraCommunitySupplies = new IntraCommunitySupplies[] { new IntraCommunitySupplies(), Supply("DE", "", null, null) };

            XmlDocument doc = Load(icp.GetXBRL());

            XmlNodeList supplies = doc.GetElementsByTagName("IntraCommunitySupplies", BdObTuple);
            Assert.Equal(1, supplies.Count);
            // The empty tuple is dropped, and the DE tuple keeps only its country code because the
            // blank amount is left out.
            Assert.Equal(1, supplies[0].ChildNodes.Count);
        }

        [Fact]
        public void XbrlBytesAreUtf8WithoutByteOrderMark()
        {
            BelAangifteICP icp = NewIcp();
            icp.NameContactSupplier.Value = "Zoë Müller";

            byte[] bytes = icp.GetXBRLBytes();

            // A leading '<' rather than 0xEF means no UTF-8 byte order mark is written.
            Assert.Equal((byte)'<', bytes[0]);
            Assert.Contains("Zoë Müller", Encoding.UTF8.GetString(bytes));
            // ë and ü each take two bytes in UTF-8, so this length check fails if any other
            // encoding is used or extra bytes are added.
            Assert.Equal(Encoding.UTF8.GetByteCount(icp.GetXBRL()), bytes.Length);
        }
    }
}
