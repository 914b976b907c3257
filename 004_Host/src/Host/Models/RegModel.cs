/*
 * Holds a flat set of decimal amounts with no behaviour. Each property is an independent get/set
 * with no validation. A new instance therefore starts with every value at zero, and nothing here
 * keeps the Total properties in step with the values beside them.
 */
namespace Host.Models
{
    public class RegModel
    {
        public decimal PerIssuer { get; set; }
        public decimal ForeignBank { get; set; }
        /// <summary>
        /// Like each Total property in this class, this is set directly; no code here sums the
        /// preceding values into it, so whoever fills the model decides whether the total matches
        /// its parts.
        /// </summary>
        public decimal TotalCash { get; set; }
        public decimal GbyRSA { get; set; }
        public decimal OtherBanks { get; set; }
        public decimal PerIssuer20 { get; set; }
        public decimal ListedIssuerMarkerCap20Bn { get; set; }
        public decimal ListedIssuerMarkerCap2bnTo20bn { get; set; }
        public decimal ListedIssuerMarkerCapLess2bn { get; set; }
        public decimal ListedNotOnexchange { get; set; }
        public decimal GuarenteedByForeignCountry { get; set; }
        public decimal TotalDebtInstuments { get; set; }
        public decimal EquatyListedIssuerMarkerCapMore2bn { get; set; }
        public decimal EquatyListedMarkerCapBetween2bnTo20bn { get; set; }
        public decimal EquatyListedIssuerMarkerCapBelow2bn { get; set; }
        public decimal EquatyExchange { get; set; }
        /// <summary>
        /// Stored as given; the properties before it are not added up into this value.
        /// </summary>
        public decimal TotalEquityExchange { get; set; }
        public decimal IMListedProperty { get; set; }
        public decimal IMListedMarkerMore10bn { get; set; }
        public decimal IMListedMarkerCapBetween3bnAnd10Bn { get; set; }
        public decimal IMListedMarkerCapLess3bn { get; set; }
        public decimal IMDirectPropertyUnlisted { get; set; }
        public decimal IMUnlistedPerIssuer { get; set; }
        public decimal IMDirectProperty { get; set; }
        public decimal IMSingleProperty { get; set; }
        public decimal IMFoerienProperty { get; set; }
        public decimal IMForeignPropSingleProp { get; set; }
        /// <summary>
        /// A caller that changes any of the IM values above must also set this total, since nothing
        /// recomputes it.
        /// </summary>
        public decimal TotalIM { get; set; }
        public decimal CommKruger { get; set; }
        public decimal CommOther { get; set; }
        public decimal TotalCommodities { get; set; }
        public decimal InvestTermsSection { get; set; }
        public decimal InvestExemption { get; set; }
        public decimal TotalInvestmentsEmployer { get; set; }
        public decimal HedgeFunds { get; set; }
        public decimal HedgePerFund { get; set; }
        public decimal HedgePerHedgeFund { get; set; }
        public decimal HedgePrivateEquity { get; set; }
        public decimal HedgePerFundPrivateEquity { get; set; }
        public decimal HedgePerPrivateEquityFund { get; set; }
        /// <summary>
        /// Last value in the set; adding another figure only needs a new property, since no
        /// constructor or copying code here lists them.
        /// </summary>
        public decimal HedgeOtherAssets { get; set; }
        
    }
}
