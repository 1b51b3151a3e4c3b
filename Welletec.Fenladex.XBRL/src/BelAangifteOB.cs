using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml.Serialization;
using System.Xml;

namespace Welletec.Fenladex.XBRL
{
    /// <summary>
    /// 
    /// Main class to create the XBRL file
    /// 
    /// </summary>
    [Guid("6163B697-339E-4958-9225-6CC5445C40F6")]
    [ComVisible(true)]
    public class BelAangifteOB
    {
    #region XBRL-variables
        /// <summary>
        /// Schema reference written into link:schemaRef; the namespaces below share its taxonomy
        /// version and must change together with it.
        /// </summary>
        private const string XSD = "http://www.nltaxonomie.nl/7.0/report/bd/entrypoints/rpt-bd-omzetbelasting-2013.xsd";

        /// <summary>
        /// Maps each prefix to a two-element array: index 0 is the element prefix, index 1 the
        /// namespace URI. GetXBRL and GetFact index it directly, so every prefix a fact uses must
        /// be added in the constructor or the lookup throws.
        /// </summary>
        private Dictionary<XMLNS_Prefix, string[]> XMLNS;
    #endregion

        /// <summary>
        /// Identifier for the OmzetbelastingNummer
        /// </summary>
        public string Identifier { get; set; }

        /// <summary>
        /// Startdate
        /// </summary>
        public DateTime StartDate { get; set; }

        /// <summary>
        /// Enddate
        /// </summary>
        public DateTime EndDate { get; set; }

        /// <summary>
        /// Correspondent of Declarant
        /// </summary>
        [XbrlFact]
        public CorrespondentDeclarant CorrespondentDeclarant { get; set; }

        /// <summary>
        /// Correspondent of Consultant/Advisor
        /// </summary>
        [XbrlFact]
        public CorrespondentConsultantAdvisor CorrespondentConsultantAdvisor { get; set; }

        /// <summary>
        /// Correspondent of Servicebureau
        /// </summary>
        [XbrlFact]
        public CorrespondentServicebureau CorrespondentServicebureau { get; set; }
        
        /// <summary>
        /// Date and time of creation
        /// </summary>
        [XbrlFact]
        public StringFact DateTimeCreation { get; set; }
        
        /// <summary>
        /// Estimated VAT leviable in respect of past returns
        /// </summary>
        [XbrlFact]
        public NumericFact EstimateFromPreviousReturns { get; set; }
        
        /// <summary>
        /// Estimated VAT leviable in respect of current period
        /// </summary>
        [XbrlFact]
        public NumericFact EstimateOnThisReturn { get; set; }

        /// <summary>
        /// InstallationDistanceSalesWithinTheEC
        /// </summary>
        [XbrlFact]
        public NumericFact InstallationDistanceSalesWithinTheEC { get; set; }
        
        /// <summary>
        /// Supplier's message reference
        /// </summary>
        [XbrlFact]
        public StringFact MessageReferenceSupplierVAT { get; set; }
        
        /// <summary>
        /// Amounts under small entrepreneur provision
        /// </summary>
        [XbrlFact]
        public NumericFact SmallEntrepreneurProvisionReduction { get; set; }

        /// <summary>
        /// Supplier Code software
        /// </summary>
        [XbrlFact]
        public StringFact SoftwareSupplierCode { get; set; }

        /// <summary>
        /// Supplies of services not taxed
        /// </summary>
        [XbrlFact]
        public NumericFact SuppliesServicesNotTaxed { get; set; }
        
        /// <summary>
        /// Other supplies not in the Netherlands but with liability for Dutch value added tax
        /// </summary>
        [XbrlFact]
        public NumericFact SuppliesToCountriesOutsideTheEC { get; set; }
        
        /// <summary>
        /// Other supplies in the Netherlands with a reverse charge
        /// </summary>
        [XbrlFact]
        public NumericFact SuppliesToCountriesWithinTheEC { get; set; }
        
        /// <summary>
        /// Private use of goods and services with entitlement to a deduction
        /// </summary>
        [XbrlFact]
        public NumericFact TaxedTurnoverPrivateUse { get; set; }
        
        /// <summary>
        /// Supplies/services rendered in the Netherlands subjected to the standard applicable rate of tax
        /// </summary>
        [XbrlFact]
        public NumericFact TaxedTurnoverSuppliesServicesGeneralTariff { get; set; }
        
        /// <summary>
        /// Supplies/services rendered in the Netherlands subjected to other rates of tax
        /// </summary>
        [XbrlFact]
        public NumericFact TaxedTurnoverSuppliesServicesOtherRates { get; set; }
        
        /// <summary>
        /// Supplies/services rendered in the Netherlands subjected to the reduced rate of tax
        /// </summary>
        [XbrlFact]
        public NumericFact TaxedTurnoverSuppliesServicesReducedTariff { get; set; }
        
        /// <summary>
        /// Taxed supplies from other countries outside the EC
        /// </summary>
        [XbrlFact]
        public NumericFact TurnoverFromTaxedSuppliesFromCountriesOutsideTheEC { get; set; }
        
        /// <summary>
        /// Taxed supplies from other countries within the EC
        /// </summary>
        [XbrlFact]
        public NumericFact TurnoverFromTaxedSuppliesFromCountriesWithinTheEC { get; set; }
        
        /// <summary>
        /// Listed as a fact like the others; it is emitted only when its Value is set.
        /// </summary>
        [XbrlFact]
        public NumericFact TurnoverSuppliesServicesByWhichVATTaxationIsTransferred { get; set; }

        /// <summary>
        /// The value of pre-tax deductable input tax
        /// </summary>
        [XbrlFact]
        public NumericFact ValueAddedTaxOnInput { get; set; }
        
        /// <summary>
        /// Supplies from other countries outside the EC
        /// </summary>
        [XbrlFact]
        public NumericFact ValueAddedTaxOnSuppliesFromCountriesOutsideTheEC { get; set; }
        
        /// <summary>
        /// Supplies from other countries within the EC
        /// </summary>
        [XbrlFact]
        public NumericFact ValueAddedTaxOnSuppliesFromCountriesWithinTheEC { get; set; }
        
        /// <summary>
        /// Net amount of VAT payable/refundable
        /// </summary>
        [XbrlFact]
        public NumericFact ValueAddedTaxOwed { get; set; }
        
        /// <summary>
        /// Net amount of VAT payable/refundable
        /// </summary>
        [XbrlFact]
        public NumericFact ValueAddedTaxOwedToBePaidBack { get; set; }

        /// <summary>
        /// Private use of goods and services with entitlement to a deduction
        /// </summary>
        [XbrlFact]
        public NumericFact ValueAddedTaxPrivateUse { get; set; }

        /// <summary>
        /// Emitted only when its Value holds non-blank text, like every fact in the declaration.
        /// </summary>
        [XbrlFact]
        public NumericFact ValueAddedTaxSuppliesServicesByWhichVATTaxationIsTransferred { get; set; }
        
        /// <summary>
        /// Value added tax on supplies/services rendered in the Netherlands subjected to the standard applicable tax rate
        /// </summary>
        [XbrlFact]
        public NumericFact ValueAddedTaxSuppliesServicesGeneralTariff { get; set; }
        
        /// <summary>
        /// Value added tax on supplies/services rendered in the Netherlands subjected to other rates of tax
        /// </summary>
        [XbrlFact]
        public NumericFact ValueAddedTaxSuppliesServicesOtherRates { get; set; }
        
        /// <summary>
        /// Value added tax on supplies/services rendered in the Netherlands subjected to the reduced rate of tax
        /// </summary>
        [XbrlFact]
        public NumericFact ValueAddedTaxSuppliesServicesReducedTariff { get; set; }

        /// <summary>
        /// Version of the application
        /// </summary>
        [XbrlFact]
        public StringFact VersionApplication { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public BelAangifteOB()
        {
            // Namespaces
            XMLNS = new Dictionary<XMLNS_Prefix, string[]>();
            // Every enum value used by a fact needs an entry here; NL_CD has none, so a fact built
            // with it would fail at lookup.
            XMLNS.Add(XMLNS_Prefix.BD_ALG, new string[] { "bd-alg", "http://www.nltaxonomie.nl/7.0/basis/bd/items/bd-algemeen" });
            XMLNS.Add(XMLNS_Prefix.BD_ALG_TUPLE, new string[] { "bd-alg-tuple", "http://www.nltaxonomie.nl/7.0/domein/bd/tuples/bd-alg-tuples" });
            XMLNS.Add(XMLNS_Prefix.BD_OB, new string[] { "bd-ob", "http://www.nltaxonomie.nl/7.0/basis/bd/items/bd-omzetbelasting" });
            XMLNS.Add(XMLNS_Prefix.BD_OB_TUPLE, new string[] { "bd-ob-tuple", "http://www.nltaxonomie.nl/7.0/domein/bd/tuples/bd-ob-tuples" });
            XMLNS.Add(XMLNS_Prefix.ISO4217, new string[] { "iso4217", "http://www.xbrl.org/2003/iso4217" });
            XMLNS.Add(XMLNS_Prefix.LINK, new string[] { "link", "http://www.xbrl.org/2003/linkbase" });
            XMLNS.Add(XMLNS_Prefix.XBRLI, new string[] { "xbrli", "http://www.xbrl.org/2003/instance" });
            XMLNS.Add(XMLNS_Prefix.XLINK, new string[] { "xlink", "http://www.w3.org/1999/xlink" });
            XMLNS.Add(XMLNS_Prefix.XSI, new string[] { "xsi", "http://www.w3.org/2001/XMLSchema-instance" });
            XMLNS.Add(XMLNS_Prefix.XBRLDI, new string[] { "xbrldi", "http://xbrl.org/2006/xbrldi" });
            XMLNS.Add(XMLNS_Prefix.BD_DIM_DIM,  new string[] { "bd-dim-dim", "http://www.nltaxonomie.nl/7.0/domein/bd/axes/bd-axes" });
            XMLNS.Add(XMLNS_Prefix.BD_DIM_DOM, new string[] { "bd-dim-dom", "http://www.nltaxonomie.nl/7.0/basis/bd/domains/bd-domains" });
            // Index 1 holds a space-separated namespace/location pair rather than a single URI; it
            // is written as the xsi:schemaLocation attribute in GetXBRL.
            XMLNS.Add(XMLNS_Prefix.SCHEMALOCATION, new string[] { "schemaLocation", "http://xbrl.org/2006/xbrldi http://www.xbrl.org/2006/xbrldi-2006.xsd" });

            // Create all properties
            this.MessageReferenceSupplierVAT = new StringFact(XMLNS_Prefix.BD_ALG);
            // Facts are created empty here so GetFact can read Value without a null check; a fact
            // stays out of the output until a caller sets Value.
            this.SoftwareSupplierCode = new StringFact(XMLNS_Prefix.BD_ALG);
            this.VersionApplication = new StringFact(XMLNS_Prefix.BD_ALG);
            this.DateTimeCreation = new StringFact(XMLNS_Prefix.BD_ALG);

            // The tuple namespace sets the wrapper element's prefix; the facts inside each tuple
            // use BD_ALG.
            this.CorrespondentDeclarant = new CorrespondentDeclarant(XMLNS_Prefix.BD_ALG_TUPLE);
            this.CorrespondentConsultantAdvisor = new CorrespondentConsultantAdvisor(XMLNS_Prefix.BD_ALG_TUPLE);
            this.CorrespondentServicebureau = new CorrespondentServicebureau(XMLNS_Prefix.BD_ALG_TUPLE);

            // All return boxes share the BD_OB namespace and become children of
            // ValueAddedTaxDeclaration.
            this.TaxedTurnoverSuppliesServicesGeneralTariff = new NumericFact(XMLNS_Prefix.BD_OB);
            this.ValueAddedTaxSuppliesServicesGeneralTariff = new NumericFact(XMLNS_Prefix.BD_OB);
            this.TaxedTurnoverSuppliesServicesReducedTariff = new NumericFact(XMLNS_Prefix.BD_OB);
            this.ValueAddedTaxSuppliesServicesReducedTariff = new NumericFact(XMLNS_Prefix.BD_OB);
            this.TaxedTurnoverSuppliesServicesOtherRates = new NumericFact(XMLNS_Prefix.BD_OB);
            this.ValueAddedTaxSuppliesServicesOtherRates = new NumericFact(XMLNS_Prefix.BD_OB);
            this.TaxedTurnoverPrivateUse = new NumericFact(XMLNS_Prefix.BD_OB);
            this.ValueAddedTaxPrivateUse = new NumericFact(XMLNS_Prefix.BD_OB);
            this.SuppliesServicesNotTaxed = new NumericFact(XMLNS_Prefix.BD_OB);
            this.TurnoverSuppliesServicesByWhichVATTaxationIsTransferred = new NumericFact(XMLNS_Prefix.BD_OB);
            this.ValueAddedTaxSuppliesServicesByWhichVATTaxationIsTransferred = new NumericFact(XMLNS_Prefix.BD_OB);
            this.SuppliesToCountriesOutsideTheEC = new NumericFact(XMLNS_Prefix.BD_OB);
            this.SuppliesToCountriesWithinTheEC = new NumericFact(XMLNS_Prefix.BD_OB);
            this.InstallationDistanceSalesWithinTheEC = new NumericFact(XMLNS_Prefix.BD_OB);
            this.TurnoverFromTaxedSuppliesFromCountriesOutsideTheEC = new NumericFact(XMLNS_Prefix.BD_OB);
            this.ValueAddedTaxOnSuppliesFromCountriesOutsideTheEC = new NumericFact(XMLNS_Prefix.BD_OB);
            this.TurnoverFromTaxedSuppliesFromCountriesWithinTheEC = new NumericFact(XMLNS_Prefix.BD_OB);
            this.ValueAddedTaxOnSuppliesFromCountriesWithinTheEC = new NumericFact(XMLNS_Prefix.BD_OB);
            this.ValueAddedTaxOwed = new NumericFact(XMLNS_Prefix.BD_OB);
            this.ValueAddedTaxOnInput = new NumericFact(XMLNS_Prefix.BD_OB);
            this.SmallEntrepreneurProvisionReduction = new NumericFact(XMLNS_Prefix.BD_OB);
            this.EstimateFromPreviousReturns = new NumericFact(XMLNS_Prefix.BD_OB);
            this.EstimateOnThisReturn = new NumericFact(XMLNS_Prefix.BD_OB);
            this.ValueAddedTaxOwedToBePaidBack = new NumericFact(XMLNS_Prefix.BD_OB);
        }

        /// <summary>
        /// Get the XBRL in bytes
        /// </summary>
        /// <returns>bytes</returns>
        public byte[] GetXBRLBytes()
        {
            // Encodes without a byte order mark, matching the UTF-8 declaration written by
            // GetXBRL.
            return Encoding.UTF8.GetBytes(this.GetXBRL());
        }

        /// <summary>
        /// Get the XBRL
        /// </summary>
        /// <returns>string</returns>
        public string GetXBRL()
        {
            XmlDocument xdoc = new XmlDocument();
            // Empty standalone argument leaves the standalone attribute out of the declaration.
            xdoc.AppendChild(xdoc.CreateXmlDeclaration("1.0", "UTF-8", string.Empty));

            // Root element declares every namespace up front so facts and context values can use
            // prefixes without local declarations.
            XmlElement xbrl = xdoc.CreateElement("xbrli", "xbrl", this.XMLNS[XMLNS_Prefix.XBRLI][1]);
            xbrl.SetAttribute("xmlns:xsi", this.XMLNS[XMLNS_Prefix.XSI][1]);
            xbrl.SetAttribute("xmlns:iso4217", this.XMLNS[XMLNS_Prefix.ISO4217][1]);
            xbrl.SetAttribute("xmlns:xlink", this.XMLNS[XMLNS_Prefix.XLINK][1]);
            // Written as a literal attribute named xml:lang.
            xbrl.SetAttribute("xml:lang", "nl");
            xbrl.SetAttribute("xmlns:link", this.XMLNS[XMLNS_Prefix.LINK][1]);
            xbrl.SetAttribute("xmlns:bd-alg", this.XMLNS[XMLNS_Prefix.BD_ALG][1]);
            xbrl.SetAttribute("xmlns:bd-alg-tuple", this.XMLNS[XMLNS_Prefix.BD_ALG_TUPLE][1]);
            xbrl.SetAttribute("xmlns:bd-ob", this.XMLNS[XMLNS_Prefix.BD_OB][1]);
            xbrl.SetAttribute("xmlns:bd-ob-tuple", this.XMLNS[XMLNS_Prefix.BD_OB_TUPLE][1]);
            xbrl.SetAttribute("xmlns:xbrldi", this.XMLNS[XMLNS_Prefix.XBRLDI][1]);
            xbrl.SetAttribute("xmlns:bd-dim-dim", this.XMLNS[XMLNS_Prefix.BD_DIM_DIM][1]);
            xbrl.SetAttribute("xmlns:bd-dim-dom", this.XMLNS[XMLNS_Prefix.BD_DIM_DOM][1]);
            // Written as xsi:schemaLocation, carrying the space-separated pair from the
            // constructor.
            xbrl.SetAttribute(this.XMLNS[XMLNS_Prefix.SCHEMALOCATION][0], this.XMLNS[XMLNS_Prefix.XSI][1], this.XMLNS[XMLNS_Prefix.SCHEMALOCATION][1]);

            // The schemaRef must come first under the root, so it is appended before the context
            // and unit.
            XmlElement schemaRef = xdoc.CreateElement("link", "schemaRef", this.XMLNS[XMLNS_Prefix.LINK][1]);
            schemaRef.SetAttribute("type", this.XMLNS[XMLNS_Prefix.XLINK][1], "simple");
            schemaRef.SetAttribute("href", this.XMLNS[XMLNS_Prefix.XLINK][1], XSD);
            xbrl.AppendChild(schemaRef);

            XmlElement context = xdoc.CreateElement(this.XMLNS[XMLNS_Prefix.XBRLI][0], "context", this.XMLNS[XMLNS_Prefix.XBRLI][1]);
            // Every fact points to this single context through contextRef "Msg", so this id must
            // match the one set in GetFact.
            context.SetAttribute("id", "Msg");

            // Create the entity
            context.AppendChild(xdoc.CreateElement(this.XMLNS[XMLNS_Prefix.XBRLI][0], "entity", this.XMLNS[XMLNS_Prefix.XBRLI][1]));
            XmlElement identifier = xdoc.CreateElement(this.XMLNS[XMLNS_Prefix.XBRLI][0], "identifier", this.XMLNS[XMLNS_Prefix.XBRLI][1]);
            // Identifier is written as given; null or empty Identifier yields an empty element.
            identifier.SetAttribute("scheme", "www.belastingdienst.nl/omzetbelastingnummer");
            // InnerText escapes markup characters in the VAT number.
            identifier.InnerText = this.Identifier;
            // The indexer finds the entity child appended just above by local name and namespace.
            context["entity", this.XMLNS[XMLNS_Prefix.XBRLI][1]].AppendChild(identifier);

            // Create the period
            context.AppendChild(xdoc.CreateElement(this.XMLNS[XMLNS_Prefix.XBRLI][0], "period", this.XMLNS[XMLNS_Prefix.XBRLI][1]));
            XmlElement startDate = xdoc.CreateElement(this.XMLNS[XMLNS_Prefix.XBRLI][0], "startDate", this.XMLNS[XMLNS_Prefix.XBRLI][1]);
            // Fixed pattern gives ISO dates, e.g. 1 April yields "2013-04-01"; only the date part
            // of StartDate is kept.
            startDate.InnerText = this.StartDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            context["period", this.XMLNS[XMLNS_Prefix.XBRLI][1]].AppendChild(startDate);
            XmlElement endDate = xdoc.CreateElement(this.XMLNS[XMLNS_Prefix.XBRLI][0], "endDate", this.XMLNS[XMLNS_Prefix.XBRLI][1]);
            // EndDate is not checked against StartDate; the order is left to the caller.
            endDate.InnerText = this.EndDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            context["period", this.XMLNS[XMLNS_Prefix.XBRLI][1]].AppendChild(endDate);

            context.AppendChild(xdoc.CreateElement(this.XMLNS[XMLNS_Prefix.XBRLI][0], "scenario", this.XMLNS[XMLNS_Prefix.XBRLI][1]));
            // The scenario holds two explicit dimension members; their values are prefixed QNames
            // resolved through the bd-dim declarations on the root.
            XmlElement explicitMember = xdoc.CreateElement(this.XMLNS[XMLNS_Prefix.XBRLDI][0], "explicitMember", this.XMLNS[XMLNS_Prefix.XBRLDI][1]);
            explicitMember.SetAttribute("dimension", "bd-dim-dim:PartyDimension");
            explicitMember.InnerText = "bd-dim-dom:Declarant";
            context["scenario", this.XMLNS[XMLNS_Prefix.XBRLI][1]].AppendChild(explicitMember);

            // Reuses the variable for a new element; the first member is already attached to the
            // scenario.
            explicitMember = xdoc.CreateElement(this.XMLNS[XMLNS_Prefix.XBRLDI][0], "explicitMember", this.XMLNS[XMLNS_Prefix.XBRLDI][1]);
            explicitMember.SetAttribute("dimension", "bd-dim-dim:TimeDimension");
            explicitMember.InnerText = "bd-dim-dom:Current";
            context["scenario", this.XMLNS[XMLNS_Prefix.XBRLI][1]].AppendChild(explicitMember);

            xbrl.AppendChild(context);

            // Create the unit
            XmlElement unit = xdoc.CreateElement(this.XMLNS[XMLNS_Prefix.XBRLI][0], "unit", this.XMLNS[XMLNS_Prefix.XBRLI][1]);
            // Every numeric fact refers to this id via unitRef "u0", so both must change together.
            unit.SetAttribute("id", "u0");
            
            XmlElement measure = xdoc.CreateElement(this.XMLNS[XMLNS_Prefix.XBRLI][0], "measure", this.XMLNS[XMLNS_Prefix.XBRLI][1]);
            // A single euro unit is shared by all amounts.
            measure.InnerText = "iso4217:EUR";
            unit.AppendChild(measure);

            xbrl.AppendChild(unit);

            // Create the TaxData tuple
            XmlElement taxdata = xdoc.CreateElement(this.XMLNS[XMLNS_Prefix.BD_OB_TUPLE][0], "TaxData", this.XMLNS[XMLNS_Prefix.BD_OB_TUPLE][1]);

            // Create the ValueAddedTaxDeclaration
            XmlElement valueAddedTaxDeclaration = xdoc.CreateElement(this.XMLNS[XMLNS_Prefix.BD_OB_TUPLE][0], "ValueAddedTaxDeclaration", this.XMLNS[XMLNS_Prefix.BD_OB_TUPLE][1]);

            // Add all properties with the XbrlFact attribute
            foreach (PropertyInfo pi in this.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public))
            {
                // Only properties tagged with XbrlFact become elements; Identifier, StartDate and
                // EndDate are written into the context instead.
                if (pi.GetCustomAttributes(typeof(XbrlFactAttribute), false).Length > 0)
                {
                    // Elements follow the order returned by GetProperties, which the runtime does
                    // not guarantee to be declaration order.
                    XmlElement fact = this.GetFact(xdoc, pi, this);
                    // Null means every value was blank, so the fact or tuple is left out rather
                    // than written empty.
                    if (fact != null)
                        valueAddedTaxDeclaration.AppendChild(fact);
                }
            }
            
            // The declaration is appended even when empty, so TaxData always holds one
            // ValueAddedTaxDeclaration.
            taxdata.AppendChild(valueAddedTaxDeclaration);
            xbrl.AppendChild(taxdata);
            xdoc.AppendChild(xbrl);
            
            // Merges adjacent text nodes before serialising.
            xdoc.Normalize();

            // OuterXml has no indentation and still carries the UTF-8 declaration, although the
            // result is a .NET string.
            return xdoc.OuterXml;
        }

        /// <summary>
        /// Creates an Xml fact
        /// </summary>
        /// <param name="xdoc">XmlDocument</param>
        /// <param name="pi">The PropertyInfo class</param>
        /// <param name="property">The property</param>
        /// <returns>An Xml fact or null when the value hasnt been set</returns>
        private XmlElement GetFact(XmlDocument xdoc, PropertyInfo pi, object property)
        {
            // Stays null unless one branch below produces content.
            XmlElement result = null;

            // Create a fact of the StringFact Class
            if (pi.PropertyType == typeof(StringFact))
            {
                // The property object is not null-checked; setting a fact property to null makes
                // this throw.
                StringFact fact = pi.GetValue(property, null) as StringFact;
                // A whitespace-only value counts as unset, but a value that passes is written
                // untrimmed, e.g. " 12 " keeps its spaces.
                if (fact.Value != null && fact.Value.Trim().Length > 0)
                {
                    // The element name is always the property name; XbrlFact.Name is never read,
                    // so properties such as CountryCodeISO_EC would keep the underscore.
                    result = xdoc.CreateElement(this.XMLNS[fact.Namespace][0], pi.Name, this.XMLNS[fact.Namespace][1]);
                    result.SetAttribute("contextRef", "Msg");
                    result.InnerText = fact.Value;
                }
            }
            
            // Create a fact of the NumericFact Class
            if (pi.PropertyType == typeof(NumericFact))
            {
                NumericFact fact = pi.GetValue(property, null) as NumericFact;
                if (fact.Value != null && fact.Value.Trim().Length > 0)
                {
                    // The amount is copied as text with no number check or formatting, so the
                    // caller supplies the decimal notation the taxonomy expects.
                    result = xdoc.CreateElement(this.XMLNS[fact.Namespace][0], pi.Name, this.XMLNS[fact.Namespace][1]);
                    result.SetAttribute("contextRef", "Msg");
                    result.SetAttribute("unitRef", "u0");
                    // INF declares the amount exact, so no rounding is applied to it.
                    result.SetAttribute("decimals", "INF");
                    result.InnerText = fact.Value;
                }
            }

            // Create a fact of the Tuple Class
            if (pi.PropertyType.BaseType == typeof(Tuple))
            {
                // The value is read from this instead of the property argument, so this branch
                // works only for tuples that are properties of the declaration itself.
                Tuple tuple = pi.GetValue(this, null) as Tuple;

                XmlElement xname;
                // Recurses once per tagged tuple member; members are StringFact or NumericFact, so
                // the recursion stops at one level.
                foreach (PropertyInfo pi2 in tuple.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public))
                {
                    if (pi2.GetCustomAttributes(typeof(XbrlFactAttribute), false).Length > 0)
                    {
                        xname = GetFact(xdoc, pi2, tuple);
                        if (xname != null)
                        {
                            // The wrapper is created lazily, so a tuple with all members blank
                            // produces no element at all.
                            if (result == null)
                                result = xdoc.CreateElement(this.XMLNS[tuple.Namespace][0], pi.Name, this.XMLNS[tuple.Namespace][1]);

                            result.AppendChild(xname);
                        }
                    }
                }
            }

            return result;
        }
    }

    /// <summary>
    /// Supported namespaces for the XBRL file
    /// </summary> 
    public enum XMLNS_Prefix
    {
        /// <summary>
        /// Values index the XMLNS dictionary, so a new member needs a matching entry there.
        /// </summary>
        XSI = 0,
        ISO4217,
        XLINK,
        LINK,
        BD_ALG,
        BD_ALG_TUPLE,
        BD_OB,
        BD_OB_TUPLE,
        XBRLI,
        XBRLDI,
        BD_DIM_DIM,
        BD_DIM_DOM,
        SCHEMALOCATION,
        NL_CD        
    }
}
