namespace Brironix.Mfg.UI.Searches
{
    using System.Windows.Forms;
    
    
    public partial class VendorSearchForm : Brironix.Mfg.UI.Searches.EpiSearchBase
    {
        private void InitializeComponent() {
            Infragistics.Win.UltraWinGrid.UltraGridBand gridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VendorSearchForm));
            Infragistics.Win.UltraWinGrid.UltraGridBand gridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Vendor", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inactive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("City");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("State");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZIP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Country");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxPayerID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPoint");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TermsCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Print1099");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OneCheck");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpenseDiv");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpenseChart");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpenseDept");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrintLabels");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FaxNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PhoneNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Comment");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayHold");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimPCon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountRef");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("APAcctID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultFOB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RcvInspectionReq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxRegionCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LangNameID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BorderCrossing");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormatStr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ElecPayment");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimaryBankID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Approved");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ICVend");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMailAddress");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebVendor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendURL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EarlyBuffer");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LateBuffer");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OnTimeRating");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QualityRating");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceRating");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServiceRating");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExternalId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendPILimit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlobalVendor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ICTrader");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAuthorityCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlobalLock");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Min-Order-Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CalendarID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EDICode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolidatedPurchasing");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalPurchasing");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number20");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date20");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox20");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResDelivery");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SatDelivery");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SatPickup");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Hazmat");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocOnly");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefNotes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyChrg");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChrgAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CODFreight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CODCheck");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CODAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroundType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NotifyFlag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NotifyEMail");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeclaredIns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeclaredAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServSignature");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServAlert");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServHomeDel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeliveryType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServDeliveryDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServInstruct");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServRelease");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServAuthNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServRef1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServRef2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServRef3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServRef4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServRef5");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CPay");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IndividualPackIDs");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IntrntlShip");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CertOfOrigin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CommercialInvoice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipExprtDeclartn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LetterOfInstr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFCompName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFContact");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFAddress1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFAddress2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFAddress3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFCity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFState");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFZip");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFCountry");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NonStdPkg");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeliveryConf");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddlHdlgFlag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPSQuantumView");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPSQVShipFromName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPSQVMemo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPSQVEmailType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFPhoneNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFCountryNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendAttrString");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integrationflag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpenseAcctDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FOBDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LanguageDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAuthorityDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxRgnDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbFlag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbLink");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableGlobalVendor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableGlobalLock");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("APAcctIDDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CalendarIDDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryNumDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCodeCurrDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCodeCurrName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCodeCurrSymbol");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCodeDocumentDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeliveryTypeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("glAcctAcctDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("glAcctDisplayAccount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupCodeGroupDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LangNameIDDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPointAddress1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPointAddress2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPointAddress3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPointCity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPointCountry");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPointName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPointPrimPCon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPointState");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPointZip");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxRegionCodeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TermsCodeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowIdent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DBRowIdent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorToVendorAttch");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorVendBank");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorVendCntMain");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorVendorPP");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("VendorToVendorAttch", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DrawingSeq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XFileRefNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DrawDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PDMDocID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocTypeID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowIdent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DBRowIdent");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("VendorVendBank", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("City");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("State");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostalCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAcctNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn265 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NameOnAccount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn266 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SwiftNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn267 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn268 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn269 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn270 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn271 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn272 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn273 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn274 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn275 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn276 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn277 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn278 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn279 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn280 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn281 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn282 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn283 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn284 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn285 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn286 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn287 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn288 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn289 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn290 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn291 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn292 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn293 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn294 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn295 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn296 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn297 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimaryBank");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn298 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryNumDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn299 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumAddress1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn300 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumAddress2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn301 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumAddress3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn302 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumCity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn303 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumCountry");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn304 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumCurrencyCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn305 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumDefaultFOB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn306 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn307 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumState");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn308 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumTermsCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn309 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumVendorID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn310 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumZIP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn311 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowIdent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn312 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn313 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DBRowIdent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn314 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendBankToVendBankAttch");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("VendBankToVendBankAttch", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn315 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn316 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn317 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn318 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DrawingSeq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn319 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XFileRefNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn320 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DrawDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn321 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn322 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PDMDocID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn323 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocTypeID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn324 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowIdent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn325 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn326 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DBRowIdent");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("VendorVendCntMain", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn327 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn328 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn329 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPoint");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn330 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn331 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn332 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Func");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn333 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FaxNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn334 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PhoneNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn335 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmailAddress");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn336 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebPassword");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn337 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebUser");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn338 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn339 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CellPhoneNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn340 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PagerNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn341 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HomeNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn342 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AltNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn343 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn344 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportsTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn345 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Comment");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn346 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoContact");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn347 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn348 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateDcdUserID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn349 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn350 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeDcdUserID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn351 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inactive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn352 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FirstName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn353 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MiddleName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn354 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn355 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prefix");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn356 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Suffix");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn357 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Initials");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn358 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExternalId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn359 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlobalLock");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn360 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn361 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn362 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn363 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn364 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn365 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn366 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn367 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn368 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn369 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn370 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn371 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn372 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn373 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn374 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn375 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn376 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn377 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn378 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn379 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn390 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbFlag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn391 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimaryContact");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn392 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendCntAttrStrng");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn393 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbLink");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn394 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleCodeRoleDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn395 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowIdent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn396 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn397 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DBRowIdent");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("VendorVendorPP", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn398 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn399 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPoint");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn400 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn401 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn402 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn403 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn404 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("City");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn405 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("State");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn406 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Zip");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn407 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Country");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn408 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn409 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimPCon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn410 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn411 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LangNameID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn412 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BorderCrossing");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn413 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormatStr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn414 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMailAddress");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn415 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExternalId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn416 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAuthorityCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn417 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlobalLock");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn418 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EDICode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn419 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResDelivery");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn420 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SatDelivery");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn421 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SatPickup");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn422 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VerbalConf");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn423 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Hazmat");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn424 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocOnly");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn425 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefNotes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn426 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyChrg");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn427 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChrgAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn428 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn429 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CODFreight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn430 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CODCheck");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn431 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CODAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn432 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroundType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn433 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NotifyFlag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn434 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NotifyEMail");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn435 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeclaredIns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn436 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeclaredAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn437 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServSatDelivery");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn438 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServSatPickup");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn439 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServSignature");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn440 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServAlert");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn441 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServPOD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn442 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServAOD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn443 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServHomeDel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn444 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeliveryType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn445 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServDeliveryDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn446 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn447 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServInstruct");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn448 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServRelease");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn449 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServAuthNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn450 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServRef1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn451 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServRef2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn452 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServRef3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn453 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServRef4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn454 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServRef5");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn455 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OverrideCarrier");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn456 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OverrideService");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn457 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IndividualPackIDs");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn458 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IntrntlShip");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn459 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CertOfOrigin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn460 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CommercialInvoice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn461 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipExprtDeclartn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn462 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LetterOfInstr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn463 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn464 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFCompName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn465 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFContact");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn466 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFAddress1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn467 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFAddress2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn468 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFAddress3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn469 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFCity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn470 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFState");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn471 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFZip");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn472 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFCountry");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn473 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NonStdPkg");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn474 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeliveryConf");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn475 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddlHdlgFlag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn476 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPSQuantumView");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn477 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPSQVShipFromName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn478 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPSQVMemo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn479 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPSQVEmailType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn480 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFPhoneNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn481 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFCountryNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn482 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IntegrationFlag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn483 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimaryPP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn484 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbFlag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn485 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendAttrString");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn486 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbLink");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn487 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PhoneNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn488 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn489 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryNumDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn490 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeliveryTypeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn491 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LangNameIDDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn492 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TACodeTaxAuthorityDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn493 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumAddress1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn494 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumAddress2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn495 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumAddress3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn496 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumCity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn497 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumCountry");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn498 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumCurrencyCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn499 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumDefaultFOB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn500 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn501 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumState");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn502 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumTermsCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn503 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumVendorID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn504 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumZIP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn505 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowIdent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn506 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn507 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DBRowIdent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn508 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendPPVendCnt");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("VendPPVendCnt", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn509 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn510 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn511 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPoint");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn512 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn513 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn514 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Func");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn515 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FaxNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn516 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PhoneNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn517 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmailAddress");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn518 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebPassword");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn519 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebUser");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn520 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn521 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CellPhoneNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn522 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PagerNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn523 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HomeNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn524 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AltNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn525 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn526 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportsTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn527 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Comment");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn528 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoContact");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn529 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn530 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateDcdUserID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn531 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn532 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeDcdUserID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn533 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inactive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn534 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn535 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn536 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn537 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn538 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn539 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn540 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn541 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn542 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn543 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn544 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn545 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn546 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn547 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn548 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn549 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn550 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn551 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn552 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn553 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn554 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn555 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn556 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn557 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn558 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn559 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn560 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn561 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn562 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn563 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn564 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FirstName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn565 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MiddleName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn566 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn567 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prefix");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn568 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Suffix");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn569 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Initials");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn570 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExternalId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn571 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlobalLock");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn572 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn573 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn574 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn575 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn576 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn577 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn578 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn579 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn580 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn581 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number20");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn582 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn583 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn584 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn585 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn586 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn587 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn588 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn589 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn590 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn591 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn592 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn593 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn594 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn595 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn596 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date20");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn597 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn598 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn599 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn600 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn601 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn602 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn603 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn604 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn605 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn606 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn607 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn608 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn609 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn610 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn611 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox20");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn612 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn613 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn614 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn615 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn616 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn617 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn618 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn619 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn620 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn621 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn622 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimaryContact");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn623 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbFlag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn624 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendCntAttrStrng");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn625 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbLink");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn626 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPointAddress1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn627 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPointAddress2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn628 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPointAddress3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn629 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPointCity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn630 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPointCountry");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn631 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPointName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn632 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPointPrimPCon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn633 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPointState");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn634 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPointZip");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn635 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleCodeRoleDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn636 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumAddress1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn637 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumAddress2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn638 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumAddress3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn639 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumCity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn640 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumCountry");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn641 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumCurrencyCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn642 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumDefaultFOB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn643 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn644 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumState");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn645 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumTermsCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn646 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumVendorID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn647 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumZIP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn648 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowIdent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn649 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn650 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DBRowIdent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn651 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendCntToVendCntAttch");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("VendCntToVendCntAttch", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn652 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn653 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn654 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPoint");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn655 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn656 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DrawingSeq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn657 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XFileRefNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn658 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DrawDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn659 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn660 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PDMDocID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn661 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocTypeID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn662 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowIdent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn663 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn gridColumn664 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DBRowIdent");
            this.ds = new Brironix.Mfg.BO.VendorDataSet();
            this.dsList = new Brironix.Mfg.BO.VendorListDataSet();
            this.searchTabPanel1 = new Brironix.Mfg.UI.SearchTabPanel();
            ((System.ComponentModel.ISupportInitialize)(this.returnDS)).BeginInit();
            this.pnlSearchCrit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNamedSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDockManager1)).BeginInit();
            this.ultraStatusBar2.SuspendLayout();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugdSearchResults)).BeginInit();
            this.pnlSearchGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsList)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlSearchCrit
            // 
            this.pnlSearchCrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.pnlSearchCrit.Controls.Add(this.searchTabPanel1);
            this.pnlSearchCrit.Size = new System.Drawing.Size(550, 447);
            this.pnlSearchCrit.Controls.SetChildIndex(this.btnOptions, 0);
            this.pnlSearchCrit.Controls.SetChildIndex(this.searchTabPanel1, 0);
            this.pnlSearchCrit.Controls.SetChildIndex(this.btnCancel, 0);
            this.pnlSearchCrit.Controls.SetChildIndex(this.btnSearch, 0);
            this.pnlSearchCrit.Controls.SetChildIndex(this.btnNewSearch, 0);
            this.pnlSearchCrit.Controls.SetChildIndex(this.cmbNamedSearch, 0);
            this.pnlSearchCrit.Controls.SetChildIndex(this.btnNamedSearch, 0);
            this.pnlSearchCrit.Controls.SetChildIndex(this.btnClearResults, 0);
            this.pnlSearchCrit.Controls.SetChildIndex(this.btnAdd, 0);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(441, 27);
            // 
            // cmbNamedSearch
            // 
            gridBand1.ColHeadersVisible = false;
            this.cmbNamedSearch.DisplayLayout.BandsSerializer.Add(gridBand1);
            this.cmbNamedSearch.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cmbNamedSearch.Sender = null;
            this.cmbNamedSearch.Visible = true;
            // 
            // ultraStatusBar1
            // 
            this.ultraStatusBar1.Location = new System.Drawing.Point(0, 191);
            this.ultraStatusBar1.Size = new System.Drawing.Size(550, 21);
            // 
            // btnNewSearch
            // 
            this.btnNewSearch.Location = new System.Drawing.Point(441, 75);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(441, 51);
            // 
            // btnClearResults
            // 
            this.btnClearResults.Location = new System.Drawing.Point(441, 99);
            // 
            // ultraDockManager1
            // 
            this.ultraDockManager1.DefaultGroupSettings.ForceSerialization = true;
            this.ultraDockManager1.DefaultPaneSettings.ForceSerialization = true;
            // 
            // ultraStatusBar2
            // 
            this.ultraStatusBar2.Location = new System.Drawing.Point(0, 166);
            this.ultraStatusBar2.Size = new System.Drawing.Size(550, 25);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(441, 147);
            // 
            // btnOptions
            // 
            this.btnOptions.Location = new System.Drawing.Point(441, 123);
            // 
            // _SearchFormUnpinnedTabAreaLeft
            // 
            this._SearchFormUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 166);
            // 
            // _SearchFormUnpinnedTabAreaRight
            // 
            this._SearchFormUnpinnedTabAreaRight.Location = new System.Drawing.Point(550, 0);
            this._SearchFormUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 166);
            // 
            // _SearchFormUnpinnedTabAreaTop
            // 
            this._SearchFormUnpinnedTabAreaTop.Size = new System.Drawing.Size(550, 0);
            // 
            // _SearchFormUnpinnedTabAreaBottom
            // 
            this._SearchFormUnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 166);
            this._SearchFormUnpinnedTabAreaBottom.Size = new System.Drawing.Size(550, 0);
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Size = new System.Drawing.Size(550, 468);
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Size = new System.Drawing.Size(550, 465);
            // 
            // ugdSearchResults
            // 
            this.ugdSearchResults.DataSource = this.ds;
            resources.ApplyResources(gridBand2, "ultraGridBand2");
            gridBand2.Columns.AddRange(new object[] {
                    gridColumn1,
                    gridColumn2,
                    gridColumn3,
                    gridColumn4,
                    gridColumn5,
                    gridColumn6,
                    gridColumn7,
                    gridColumn8,
                    gridColumn9,
                    gridColumn10,
                    gridColumn11,
                    gridColumn12,
                    gridColumn13,
                    gridColumn14,
                    gridColumn15,
                    gridColumn16,
                    gridColumn17,
                    gridColumn18,
                    gridColumn19,
                    gridColumn20,
                    gridColumn21,
                    gridColumn22,
                    gridColumn23,
                    gridColumn24,
                    gridColumn25,
                    gridColumn26,
                    gridColumn27,
                    gridColumn28,
                    gridColumn29,
                    gridColumn30,
                    gridColumn31,
                    gridColumn32,
                    gridColumn33,
                    gridColumn34,
                    gridColumn35,
                    gridColumn36,
                    gridColumn37,
                    gridColumn38,
                    gridColumn39,
                    gridColumn40,
                    gridColumn41,
                    gridColumn42,
                    gridColumn43,
                    gridColumn44,
                    gridColumn45,
                    gridColumn46,
                    gridColumn47,
                    gridColumn48,
                    gridColumn49,
                    gridColumn50,
                    gridColumn51,
                    gridColumn52,
                    gridColumn53,
                    gridColumn54,
                    gridColumn55,
                    gridColumn56,
                    gridColumn57,
                    gridColumn58,
                    gridColumn59,
                    gridColumn60,
                    gridColumn61,
                    gridColumn62,
                    gridColumn63,
                    gridColumn64,
                    gridColumn65,
                    gridColumn66,
                    gridColumn67,
                    gridColumn68,
                    gridColumn69,
                    gridColumn70,
                    gridColumn71,
                    gridColumn72,
                    gridColumn73,
                    gridColumn74,
                    gridColumn75,
                    gridColumn76,
                    gridColumn77,
                    gridColumn78,
                    gridColumn79,
                    gridColumn80,
                    gridColumn81,
                    gridColumn82,
                    gridColumn83,
                    gridColumn84,
                    gridColumn85,
                    gridColumn86,
                    gridColumn87,
                    gridColumn88,
                    gridColumn89,
                    gridColumn90,
                    gridColumn91,
                    gridColumn92,
                    gridColumn93,
                    gridColumn94,
                    gridColumn95,
                    gridColumn96,
                    gridColumn97,
                    gridColumn98,
                    gridColumn99,
                    gridColumn100,
                    gridColumn101,
                    gridColumn102,
                    gridColumn103,
                    gridColumn104,
                    gridColumn105,
                    gridColumn106,
                    gridColumn107,
                    gridColumn108,
                    gridColumn109,
                    gridColumn110,
                    gridColumn111,
                    gridColumn112,
                    gridColumn113,
                    gridColumn114,
                    gridColumn115,
                    gridColumn116,
                    gridColumn117,
                    gridColumn118,
                    gridColumn119,
                    gridColumn120,
                    gridColumn121,
                    gridColumn122,
                    gridColumn123,
                    gridColumn124,
                    gridColumn125,
                    gridColumn126,
                    gridColumn127,
                    gridColumn128,
                    gridColumn129,
                    gridColumn130,
                    gridColumn131,
                    gridColumn132,
                    gridColumn133,
                    gridColumn134,
                    gridColumn135,
                    gridColumn136,
                    gridColumn137,
                    gridColumn138,
                    gridColumn139,
                    gridColumn140,
                    gridColumn141,
                    gridColumn142,
                    gridColumn143,
                    gridColumn144,
                    gridColumn145,
                    gridColumn146,
                    gridColumn147,
                    gridColumn148,
                    gridColumn149,
                    gridColumn150,
                    gridColumn151,
                    gridColumn152,
                    gridColumn153,
                    gridColumn154,
                    gridColumn155,
                    gridColumn156,
                    gridColumn157,
                    gridColumn158,
                    gridColumn159,
                    gridColumn160,
                    gridColumn161,
                    gridColumn162,
                    gridColumn163,
                    gridColumn164,
                    gridColumn165,
                    gridColumn166,
                    gridColumn167,
                    gridColumn168,
                    gridColumn169,
                    gridColumn170,
                    gridColumn171,
                    gridColumn172,
                    gridColumn173,
                    gridColumn174,
                    gridColumn175,
                    gridColumn176,
                    gridColumn177,
                    gridColumn178,
                    gridColumn179,
                    gridColumn180,
                    gridColumn181,
                    gridColumn182,
                    gridColumn183,
                    gridColumn184,
                    gridColumn185,
                    gridColumn186,
                    gridColumn187,
                    gridColumn188,
                    gridColumn189,
                    gridColumn190,
                    gridColumn191,
                    gridColumn192,
                    gridColumn193,
                    gridColumn194,
                    gridColumn195,
                    gridColumn196,
                    gridColumn197,
                    gridColumn198,
                    gridColumn199,
                    gridColumn200,
                    gridColumn201,
                    gridColumn202,
                    gridColumn203,
                    gridColumn204,
                    gridColumn205,
                    gridColumn206,
                    gridColumn207,
                    gridColumn208,
                    gridColumn209,
                    gridColumn210,
                    gridColumn211,
                    gridColumn212,
                    gridColumn213,
                    gridColumn214,
                    gridColumn215,
                    gridColumn216,
                    gridColumn217,
                    gridColumn218,
                    gridColumn219,
                    gridColumn220,
                    gridColumn221,
                    gridColumn222,
                    gridColumn223,
                    gridColumn224,
                    gridColumn225,
                    gridColumn226,
                    gridColumn227,
                    gridColumn228,
                    gridColumn229,
                    gridColumn230,
                    gridColumn231,
                    gridColumn232,
                    gridColumn233,
                    gridColumn234,
                    gridColumn235,
                    gridColumn236,
                    gridColumn237,
                    gridColumn238,
                    gridColumn239,
                    gridColumn240,
                    gridColumn241});
            gridColumn1.Header.VisiblePosition = 8;
            gridColumn2.Header.VisiblePosition = 0;
            gridColumn2.Hidden = true;
            gridColumn2.Width = 138;
            gridColumn3.Header.VisiblePosition = 3;
            gridColumn4.Header.VisiblePosition = 1;
            gridColumn4.Width = 273;
            gridColumn5.Header.VisiblePosition = 2;
            gridColumn5.Hidden = true;
            gridColumn5.Width = 100;
            gridColumn6.Header.VisiblePosition = 7;
            gridColumn7.Header.VisiblePosition = 9;
            gridColumn8.Header.VisiblePosition = 11;
            gridColumn9.Header.VisiblePosition = 4;
            gridColumn9.Width = 100;
            gridColumn10.Header.VisiblePosition = 5;
            gridColumn10.Width = 100;
            gridColumn11.Header.VisiblePosition = 12;
            gridColumn12.Header.VisiblePosition = 13;
            gridColumn13.Header.VisiblePosition = 14;
            gridColumn14.Header.VisiblePosition = 15;
            gridColumn15.Header.VisiblePosition = 16;
            gridColumn16.Header.VisiblePosition = 17;
            gridColumn17.Header.VisiblePosition = 18;
            gridColumn18.Header.VisiblePosition = 19;
            gridColumn19.Header.VisiblePosition = 20;
            gridColumn20.Header.VisiblePosition = 21;
            gridColumn21.Header.VisiblePosition = 22;
            gridColumn22.Header.VisiblePosition = 23;
            gridColumn23.Header.VisiblePosition = 24;
            gridColumn24.Header.VisiblePosition = 25;
            gridColumn25.Header.VisiblePosition = 26;
            gridColumn26.Header.VisiblePosition = 27;
            gridColumn27.Header.VisiblePosition = 28;
            gridColumn28.Header.VisiblePosition = 29;
            gridColumn29.Header.VisiblePosition = 30;
            gridColumn30.Header.VisiblePosition = 31;
            gridColumn31.Header.VisiblePosition = 32;
            gridColumn31.Hidden = true;
            gridColumn32.Header.VisiblePosition = 33;
            gridColumn32.Hidden = true;
            gridColumn33.Header.VisiblePosition = 34;
            gridColumn33.Hidden = true;
            gridColumn34.Header.VisiblePosition = 35;
            gridColumn34.Hidden = true;
            gridColumn35.Header.VisiblePosition = 36;
            gridColumn35.Hidden = true;
            gridColumn36.Header.VisiblePosition = 37;
            gridColumn36.Hidden = true;
            gridColumn37.Header.VisiblePosition = 38;
            gridColumn37.Hidden = true;
            gridColumn38.Header.VisiblePosition = 39;
            gridColumn38.Hidden = true;
            gridColumn39.Header.VisiblePosition = 40;
            gridColumn39.Hidden = true;
            gridColumn40.Header.VisiblePosition = 41;
            gridColumn40.Hidden = true;
            gridColumn41.Header.VisiblePosition = 42;
            gridColumn41.Hidden = true;
            gridColumn42.Header.VisiblePosition = 43;
            gridColumn42.Hidden = true;
            gridColumn43.Header.VisiblePosition = 44;
            gridColumn43.Hidden = true;
            gridColumn44.Header.VisiblePosition = 45;
            gridColumn44.Hidden = true;
            gridColumn45.Header.VisiblePosition = 46;
            gridColumn45.Hidden = true;
            gridColumn46.Header.VisiblePosition = 47;
            gridColumn46.Hidden = true;
            gridColumn47.Header.VisiblePosition = 48;
            gridColumn47.Hidden = true;
            gridColumn48.Header.VisiblePosition = 49;
            gridColumn48.Hidden = true;
            gridColumn49.Header.VisiblePosition = 50;
            gridColumn49.Hidden = true;
            gridColumn50.Header.VisiblePosition = 51;
            gridColumn50.Hidden = true;
            gridColumn51.Header.VisiblePosition = 52;
            gridColumn51.Hidden = true;
            gridColumn52.Header.VisiblePosition = 53;
            gridColumn52.Hidden = true;
            gridColumn53.Header.VisiblePosition = 54;
            gridColumn53.Hidden = true;
            gridColumn54.Header.VisiblePosition = 55;
            gridColumn54.Hidden = true;
            gridColumn55.Header.VisiblePosition = 56;
            gridColumn55.Hidden = true;
            gridColumn56.Header.VisiblePosition = 57;
            gridColumn56.Hidden = true;
            gridColumn57.Header.VisiblePosition = 58;
            gridColumn57.Hidden = true;
            gridColumn58.Header.VisiblePosition = 59;
            gridColumn58.Hidden = true;
            gridColumn59.Header.VisiblePosition = 60;
            gridColumn59.Hidden = true;
            gridColumn60.Header.VisiblePosition = 61;
            gridColumn60.Hidden = true;
            gridColumn61.Header.VisiblePosition = 62;
            gridColumn62.Header.VisiblePosition = 63;
            gridColumn63.Header.VisiblePosition = 64;
            gridColumn64.Header.VisiblePosition = 65;
            gridColumn65.Header.VisiblePosition = 66;
            gridColumn66.Header.VisiblePosition = 67;
            gridColumn67.Header.VisiblePosition = 68;
            gridColumn68.Header.VisiblePosition = 69;
            gridColumn69.Header.VisiblePosition = 70;
            gridColumn70.Header.VisiblePosition = 71;
            gridColumn71.Header.VisiblePosition = 72;
            gridColumn72.Header.VisiblePosition = 73;
            gridColumn73.Header.VisiblePosition = 74;
            gridColumn74.Header.VisiblePosition = 75;
            gridColumn75.Header.VisiblePosition = 76;
            gridColumn76.Header.VisiblePosition = 77;
            gridColumn77.Header.VisiblePosition = 78;
            gridColumn78.Header.VisiblePosition = 79;
            gridColumn79.Header.VisiblePosition = 80;
            gridColumn80.Header.VisiblePosition = 81;
            gridColumn81.Header.VisiblePosition = 82;
            gridColumn82.Header.VisiblePosition = 83;
            gridColumn83.Header.VisiblePosition = 84;
            gridColumn84.Header.VisiblePosition = 85;
            gridColumn85.Header.VisiblePosition = 86;
            gridColumn86.Header.VisiblePosition = 87;
            gridColumn87.Header.VisiblePosition = 89;
            gridColumn88.Header.VisiblePosition = 88;
            gridColumn89.Header.VisiblePosition = 91;
            gridColumn90.Header.VisiblePosition = 90;
            gridColumn91.Header.VisiblePosition = 92;
            gridColumn92.Header.VisiblePosition = 93;
            gridColumn93.Header.VisiblePosition = 94;
            gridColumn94.Header.VisiblePosition = 95;
            gridColumn95.Header.VisiblePosition = 96;
            gridColumn96.Header.VisiblePosition = 97;
            gridColumn97.Header.VisiblePosition = 98;
            gridColumn98.Header.VisiblePosition = 99;
            gridColumn99.Header.VisiblePosition = 100;
            gridColumn100.Header.VisiblePosition = 102;
            gridColumn101.Header.VisiblePosition = 104;
            gridColumn102.Header.VisiblePosition = 106;
            gridColumn103.Header.VisiblePosition = 108;
            gridColumn104.Header.VisiblePosition = 110;
            gridColumn105.Header.VisiblePosition = 112;
            gridColumn106.Header.VisiblePosition = 114;
            gridColumn107.Header.VisiblePosition = 116;
            gridColumn108.Header.VisiblePosition = 118;
            gridColumn109.Header.VisiblePosition = 120;
            gridColumn110.Header.VisiblePosition = 122;
            gridColumn111.Header.VisiblePosition = 124;
            gridColumn112.Header.VisiblePosition = 126;
            gridColumn113.Header.VisiblePosition = 128;
            gridColumn114.Header.VisiblePosition = 130;
            gridColumn115.Header.VisiblePosition = 132;
            gridColumn116.Header.VisiblePosition = 134;
            gridColumn117.Header.VisiblePosition = 136;
            gridColumn118.Header.VisiblePosition = 138;
            gridColumn119.Header.VisiblePosition = 140;
            gridColumn120.Header.VisiblePosition = 143;
            gridColumn121.Header.VisiblePosition = 147;
            gridColumn122.Header.VisiblePosition = 151;
            gridColumn123.Header.VisiblePosition = 155;
            gridColumn124.Header.VisiblePosition = 159;
            gridColumn125.Header.VisiblePosition = 161;
            gridColumn126.Header.VisiblePosition = 163;
            gridColumn127.Header.VisiblePosition = 165;
            gridColumn128.Header.VisiblePosition = 167;
            gridColumn129.Header.VisiblePosition = 169;
            gridColumn130.Header.VisiblePosition = 171;
            gridColumn131.Header.VisiblePosition = 173;
            gridColumn132.Header.VisiblePosition = 175;
            gridColumn133.Header.VisiblePosition = 177;
            gridColumn134.Header.VisiblePosition = 179;
            gridColumn135.Header.VisiblePosition = 181;
            gridColumn136.Header.VisiblePosition = 183;
            gridColumn137.Header.VisiblePosition = 185;
            gridColumn138.Header.VisiblePosition = 187;
            gridColumn139.Header.VisiblePosition = 189;
            gridColumn140.Header.VisiblePosition = 191;
            gridColumn141.Header.VisiblePosition = 193;
            gridColumn142.Header.VisiblePosition = 141;
            gridColumn143.Header.VisiblePosition = 144;
            gridColumn144.Header.VisiblePosition = 145;
            gridColumn145.Header.VisiblePosition = 148;
            gridColumn146.Header.VisiblePosition = 149;
            gridColumn147.Header.VisiblePosition = 152;
            gridColumn148.Header.VisiblePosition = 153;
            gridColumn149.Header.VisiblePosition = 156;
            gridColumn150.Header.VisiblePosition = 157;
            gridColumn151.Header.VisiblePosition = 160;
            gridColumn152.Header.VisiblePosition = 162;
            gridColumn153.Header.VisiblePosition = 164;
            gridColumn154.Header.VisiblePosition = 166;
            gridColumn155.Header.VisiblePosition = 168;
            gridColumn156.Header.VisiblePosition = 170;
            gridColumn157.Header.VisiblePosition = 172;
            gridColumn158.Header.VisiblePosition = 174;
            gridColumn159.Header.VisiblePosition = 176;
            gridColumn160.Header.VisiblePosition = 178;
            gridColumn161.Header.VisiblePosition = 180;
            gridColumn162.Header.VisiblePosition = 182;
            gridColumn163.Header.VisiblePosition = 184;
            gridColumn164.Header.VisiblePosition = 186;
            gridColumn165.Header.VisiblePosition = 188;
            gridColumn166.Header.VisiblePosition = 190;
            gridColumn167.Header.VisiblePosition = 192;
            gridColumn168.Header.VisiblePosition = 194;
            gridColumn169.Header.VisiblePosition = 195;
            gridColumn170.Header.VisiblePosition = 197;
            gridColumn171.Header.VisiblePosition = 199;
            gridColumn172.Header.VisiblePosition = 201;
            gridColumn173.Header.VisiblePosition = 203;
            gridColumn174.Header.VisiblePosition = 205;
            gridColumn175.Header.VisiblePosition = 207;
            gridColumn176.Header.VisiblePosition = 209;
            gridColumn177.Header.VisiblePosition = 211;
            gridColumn178.Header.VisiblePosition = 213;
            gridColumn179.Header.VisiblePosition = 215;
            gridColumn180.Header.VisiblePosition = 217;
            gridColumn181.Header.VisiblePosition = 218;
            gridColumn182.Header.VisiblePosition = 220;
            gridColumn183.Header.VisiblePosition = 222;
            gridColumn184.Header.VisiblePosition = 224;
            gridColumn185.Header.VisiblePosition = 226;
            gridColumn186.Header.VisiblePosition = 227;
            gridColumn187.Header.VisiblePosition = 228;
            gridColumn188.Header.VisiblePosition = 229;
            gridColumn189.Header.VisiblePosition = 230;
            gridColumn190.Header.VisiblePosition = 231;
            gridColumn191.Header.VisiblePosition = 232;
            gridColumn192.Header.VisiblePosition = 233;
            gridColumn193.Header.VisiblePosition = 234;
            gridColumn194.Header.VisiblePosition = 235;
            gridColumn195.Header.VisiblePosition = 236;
            gridColumn196.Header.VisiblePosition = 237;
            gridColumn197.Header.VisiblePosition = 238;
            gridColumn198.Header.VisiblePosition = 239;
            gridColumn199.Header.VisiblePosition = 105;
            gridColumn199.Hidden = true;
            gridColumn200.Header.VisiblePosition = 101;
            gridColumn201.Header.VisiblePosition = 196;
            gridColumn202.Header.VisiblePosition = 198;
            gridColumn203.Header.VisiblePosition = 200;
            gridColumn204.Header.VisiblePosition = 202;
            gridColumn205.Header.VisiblePosition = 204;
            gridColumn206.Header.VisiblePosition = 206;
            gridColumn207.Header.VisiblePosition = 208;
            gridColumn208.Header.VisiblePosition = 103;
            gridColumn209.Header.VisiblePosition = 210;
            gridColumn210.Header.VisiblePosition = 212;
            gridColumn211.Header.VisiblePosition = 214;
            gridColumn212.Header.VisiblePosition = 107;
            gridColumn213.Header.VisiblePosition = 109;
            gridColumn214.Header.VisiblePosition = 111;
            gridColumn215.Header.VisiblePosition = 113;
            gridColumn216.Header.VisiblePosition = 119;
            gridColumn217.Header.VisiblePosition = 115;
            gridColumn218.Header.VisiblePosition = 117;
            gridColumn219.Header.VisiblePosition = 240;
            gridColumn220.Header.VisiblePosition = 123;
            gridColumn221.Header.VisiblePosition = 121;
            gridColumn222.Header.VisiblePosition = 125;
            gridColumn223.Header.VisiblePosition = 129;
            gridColumn224.Header.VisiblePosition = 135;
            gridColumn225.Header.VisiblePosition = 137;
            gridColumn226.Header.VisiblePosition = 139;
            gridColumn227.Header.VisiblePosition = 142;
            gridColumn228.Header.VisiblePosition = 154;
            gridColumn229.Header.VisiblePosition = 133;
            gridColumn230.Header.VisiblePosition = 158;
            gridColumn231.Header.VisiblePosition = 146;
            gridColumn232.Header.VisiblePosition = 150;
            gridColumn233.Header.VisiblePosition = 127;
            gridColumn234.Header.VisiblePosition = 131;
            gridColumn235.Header.VisiblePosition = 6;
            gridColumn235.Hidden = true;
            gridColumn235.Width = 100;
            gridColumn236.Header.VisiblePosition = 10;
            gridColumn236.Hidden = true;
            gridColumn236.Width = 100;
            gridColumn237.Header.VisiblePosition = 216;
            gridColumn238.Header.VisiblePosition = 219;
            gridColumn239.Header.VisiblePosition = 221;
            gridColumn240.Header.VisiblePosition = 223;
            gridColumn241.Header.VisiblePosition = 225;
            ultraGridBand2.Columns.AddRange(new object[] {
                    gridColumn242,
                    gridColumn243,
                    gridColumn244,
                    gridColumn245,
                    gridColumn246,
                    gridColumn247,
                    gridColumn248,
                    gridColumn249,
                    gridColumn250,
                    gridColumn251,
                    gridColumn252});
            gridColumn242.Header.VisiblePosition = 0;
            gridColumn243.Header.VisiblePosition = 1;
            gridColumn244.Header.VisiblePosition = 2;
            gridColumn245.Header.VisiblePosition = 3;
            gridColumn246.Header.VisiblePosition = 4;
            gridColumn247.Header.VisiblePosition = 5;
            gridColumn248.Header.VisiblePosition = 6;
            gridColumn249.Header.VisiblePosition = 7;
            gridColumn250.Header.VisiblePosition = 8;
            gridColumn251.Header.VisiblePosition = 9;
            gridColumn252.Header.VisiblePosition = 10;
            ultraGridBand3.Columns.AddRange(new object[] {
                    gridColumn253,
                    gridColumn254,
                    gridColumn255,
                    gridColumn256,
                    gridColumn257,
                    gridColumn258,
                    gridColumn259,
                    gridColumn260,
                    gridColumn261,
                    gridColumn262,
                    gridColumn263,
                    gridColumn264,
                    gridColumn265,
                    gridColumn266,
                    gridColumn267,
                    gridColumn268,
                    gridColumn269,
                    gridColumn270,
                    gridColumn271,
                    gridColumn272,
                    gridColumn273,
                    gridColumn274,
                    gridColumn275,
                    gridColumn276,
                    gridColumn277,
                    gridColumn278,
                    gridColumn279,
                    gridColumn280,
                    gridColumn281,
                    gridColumn282,
                    gridColumn283,
                    gridColumn284,
                    gridColumn285,
                    gridColumn286,
                    gridColumn287,
                    gridColumn288,
                    gridColumn289,
                    gridColumn290,
                    gridColumn291,
                    gridColumn292,
                    gridColumn293,
                    gridColumn294,
                    gridColumn295,
                    gridColumn296,
                    gridColumn297,
                    gridColumn298,
                    gridColumn299,
                    gridColumn300,
                    gridColumn301,
                    gridColumn302,
                    gridColumn303,
                    gridColumn304,
                    gridColumn305,
                    gridColumn306,
                    gridColumn307,
                    gridColumn308,
                    gridColumn309,
                    gridColumn310,
                    gridColumn311,
                    gridColumn312,
                    gridColumn313,
                    gridColumn314});
            gridColumn253.Header.VisiblePosition = 0;
            gridColumn254.Header.VisiblePosition = 1;
            gridColumn255.Header.VisiblePosition = 2;
            gridColumn256.Header.VisiblePosition = 3;
            gridColumn257.Header.VisiblePosition = 4;
            gridColumn258.Header.VisiblePosition = 5;
            gridColumn259.Header.VisiblePosition = 6;
            gridColumn260.Header.VisiblePosition = 7;
            gridColumn261.Header.VisiblePosition = 8;
            gridColumn262.Header.VisiblePosition = 9;
            gridColumn263.Header.VisiblePosition = 10;
            gridColumn264.Header.VisiblePosition = 11;
            gridColumn265.Header.VisiblePosition = 12;
            gridColumn266.Header.VisiblePosition = 13;
            gridColumn267.Header.VisiblePosition = 14;
            gridColumn268.Header.VisiblePosition = 15;
            gridColumn269.Header.VisiblePosition = 16;
            gridColumn270.Header.VisiblePosition = 17;
            gridColumn271.Header.VisiblePosition = 18;
            gridColumn272.Header.VisiblePosition = 19;
            gridColumn273.Header.VisiblePosition = 20;
            gridColumn274.Header.VisiblePosition = 21;
            gridColumn275.Header.VisiblePosition = 22;
            gridColumn276.Header.VisiblePosition = 23;
            gridColumn277.Header.VisiblePosition = 24;
            gridColumn278.Header.VisiblePosition = 25;
            gridColumn279.Header.VisiblePosition = 26;
            gridColumn280.Header.VisiblePosition = 27;
            gridColumn281.Header.VisiblePosition = 28;
            gridColumn282.Header.VisiblePosition = 29;
            gridColumn283.Header.VisiblePosition = 30;
            gridColumn284.Header.VisiblePosition = 31;
            gridColumn285.Header.VisiblePosition = 32;
            gridColumn286.Header.VisiblePosition = 33;
            gridColumn287.Header.VisiblePosition = 34;
            gridColumn288.Header.VisiblePosition = 35;
            gridColumn289.Header.VisiblePosition = 36;
            gridColumn290.Header.VisiblePosition = 37;
            gridColumn291.Header.VisiblePosition = 38;
            gridColumn292.Header.VisiblePosition = 39;
            gridColumn293.Header.VisiblePosition = 40;
            gridColumn294.Header.VisiblePosition = 41;
            gridColumn295.Header.VisiblePosition = 42;
            gridColumn296.Header.VisiblePosition = 43;
            gridColumn297.Header.VisiblePosition = 44;
            gridColumn298.Header.VisiblePosition = 45;
            gridColumn299.Header.VisiblePosition = 46;
            gridColumn300.Header.VisiblePosition = 47;
            gridColumn301.Header.VisiblePosition = 48;
            gridColumn302.Header.VisiblePosition = 49;
            gridColumn303.Header.VisiblePosition = 50;
            gridColumn304.Header.VisiblePosition = 51;
            gridColumn305.Header.VisiblePosition = 52;
            gridColumn306.Header.VisiblePosition = 53;
            gridColumn307.Header.VisiblePosition = 54;
            gridColumn308.Header.VisiblePosition = 55;
            gridColumn309.Header.VisiblePosition = 56;
            gridColumn310.Header.VisiblePosition = 57;
            gridColumn311.Header.VisiblePosition = 58;
            gridColumn312.Header.VisiblePosition = 59;
            gridColumn313.Header.VisiblePosition = 60;
            gridColumn314.Header.VisiblePosition = 61;
            ultraGridBand4.Columns.AddRange(new object[] {
                    gridColumn315,
                    gridColumn316,
                    gridColumn317,
                    gridColumn318,
                    gridColumn319,
                    gridColumn320,
                    gridColumn321,
                    gridColumn322,
                    gridColumn323,
                    gridColumn324,
                    gridColumn325,
                    gridColumn326});
            gridColumn315.Header.VisiblePosition = 0;
            gridColumn316.Header.VisiblePosition = 1;
            gridColumn317.Header.VisiblePosition = 2;
            gridColumn318.Header.VisiblePosition = 3;
            gridColumn319.Header.VisiblePosition = 4;
            gridColumn320.Header.VisiblePosition = 5;
            gridColumn321.Header.VisiblePosition = 6;
            gridColumn322.Header.VisiblePosition = 7;
            gridColumn323.Header.VisiblePosition = 8;
            gridColumn324.Header.VisiblePosition = 9;
            gridColumn325.Header.VisiblePosition = 10;
            gridColumn326.Header.VisiblePosition = 11;
            ultraGridBand5.Columns.AddRange(new object[] {
                    gridColumn327,
                    gridColumn328,
                    gridColumn329,
                    gridColumn330,
                    gridColumn331,
                    gridColumn332,
                    gridColumn333,
                    gridColumn334,
                    gridColumn335,
                    gridColumn336,
                    gridColumn337,
                    gridColumn338,
                    gridColumn339,
                    gridColumn340,
                    gridColumn341,
                    gridColumn342,
                    gridColumn343,
                    gridColumn344,
                    gridColumn345,
                    gridColumn346,
                    gridColumn347,
                    gridColumn348,
                    gridColumn349,
                    gridColumn350,
                    gridColumn351,
                    gridColumn352,
                    gridColumn353,
                    gridColumn354,
                    gridColumn355,
                    gridColumn356,
                    gridColumn357,
                    gridColumn358,
                    gridColumn359,
                    gridColumn360,
                    gridColumn361,
                    gridColumn362,
                    gridColumn363,
                    gridColumn364,
                    gridColumn365,
                    gridColumn366,
                    gridColumn367,
                    gridColumn368,
                    gridColumn369,
                    gridColumn370,
                    gridColumn371,
                    gridColumn372,
                    gridColumn373,
                    gridColumn374,
                    gridColumn375,
                    gridColumn376,
                    gridColumn377,
                    gridColumn378,
                    gridColumn379,
                    gridColumn390,
                    gridColumn391,
                    gridColumn392,
                    gridColumn393,
                    gridColumn394,
                    gridColumn395,
                    gridColumn396,
                    gridColumn397});
            gridColumn327.Header.VisiblePosition = 0;
            gridColumn328.Header.VisiblePosition = 1;
            gridColumn329.Header.VisiblePosition = 2;
            gridColumn330.Header.VisiblePosition = 3;
            gridColumn331.Header.VisiblePosition = 4;
            gridColumn332.Header.VisiblePosition = 5;
            gridColumn333.Header.VisiblePosition = 6;
            gridColumn334.Header.VisiblePosition = 7;
            gridColumn335.Header.VisiblePosition = 8;
            gridColumn336.Header.VisiblePosition = 9;
            gridColumn337.Header.VisiblePosition = 10;
            gridColumn338.Header.VisiblePosition = 11;
            gridColumn339.Header.VisiblePosition = 12;
            gridColumn340.Header.VisiblePosition = 13;
            gridColumn341.Header.VisiblePosition = 14;
            gridColumn342.Header.VisiblePosition = 15;
            gridColumn343.Header.VisiblePosition = 16;
            gridColumn344.Header.VisiblePosition = 17;
            gridColumn345.Header.VisiblePosition = 18;
            gridColumn346.Header.VisiblePosition = 19;
            gridColumn347.Header.VisiblePosition = 20;
            gridColumn348.Header.VisiblePosition = 21;
            gridColumn349.Header.VisiblePosition = 22;
            gridColumn350.Header.VisiblePosition = 23;
            gridColumn351.Header.VisiblePosition = 24;
            gridColumn352.Header.VisiblePosition = 25;
            gridColumn353.Header.VisiblePosition = 26;
            gridColumn354.Header.VisiblePosition = 27;
            gridColumn355.Header.VisiblePosition = 28;
            gridColumn356.Header.VisiblePosition = 29;
            gridColumn357.Header.VisiblePosition = 30;
            gridColumn358.Header.VisiblePosition = 31;
            gridColumn359.Header.VisiblePosition = 32;
            gridColumn360.Header.VisiblePosition = 33;
            gridColumn361.Header.VisiblePosition = 34;
            gridColumn362.Header.VisiblePosition = 35;
            gridColumn363.Header.VisiblePosition = 36;
            gridColumn364.Header.VisiblePosition = 37;
            gridColumn365.Header.VisiblePosition = 38;
            gridColumn366.Header.VisiblePosition = 39;
            gridColumn367.Header.VisiblePosition = 40;
            gridColumn368.Header.VisiblePosition = 41;
            gridColumn369.Header.VisiblePosition = 42;
            gridColumn370.Header.VisiblePosition = 43;
            gridColumn371.Header.VisiblePosition = 44;
            gridColumn372.Header.VisiblePosition = 45;
            gridColumn373.Header.VisiblePosition = 46;
            gridColumn374.Header.VisiblePosition = 47;
            gridColumn375.Header.VisiblePosition = 48;
            gridColumn376.Header.VisiblePosition = 49;
            gridColumn377.Header.VisiblePosition = 50;
            gridColumn378.Header.VisiblePosition = 51;
            gridColumn379.Header.VisiblePosition = 52;
            gridColumn390.Header.VisiblePosition = 53;
            gridColumn391.Header.VisiblePosition = 54;
            gridColumn392.Header.VisiblePosition = 55;
            gridColumn393.Header.VisiblePosition = 56;
            gridColumn394.Header.VisiblePosition = 57;
            gridColumn395.Header.VisiblePosition = 58;
            gridColumn396.Header.VisiblePosition = 59;
            gridColumn397.Header.VisiblePosition = 60;
            ultraGridBand6.Columns.AddRange(new object[] {
                    gridColumn398,
                    gridColumn399,
                    gridColumn400,
                    gridColumn401,
                    gridColumn402,
                    gridColumn403,
                    gridColumn404,
                    gridColumn405,
                    gridColumn406,
                    gridColumn407,
                    gridColumn408,
                    gridColumn409,
                    gridColumn410,
                    gridColumn411,
                    gridColumn412,
                    gridColumn413,
                    gridColumn414,
                    gridColumn415,
                    gridColumn416,
                    gridColumn417,
                    gridColumn418,
                    gridColumn419,
                    gridColumn420,
                    gridColumn421,
                    gridColumn422,
                    gridColumn423,
                    gridColumn424,
                    gridColumn425,
                    gridColumn426,
                    gridColumn427,
                    gridColumn428,
                    gridColumn429,
                    gridColumn430,
                    gridColumn431,
                    gridColumn432,
                    gridColumn433,
                    gridColumn434,
                    gridColumn435,
                    gridColumn436,
                    gridColumn437,
                    gridColumn438,
                    gridColumn439,
                    gridColumn440,
                    gridColumn441,
                    gridColumn442,
                    gridColumn443,
                    gridColumn444,
                    gridColumn445,
                    gridColumn446,
                    gridColumn447,
                    gridColumn448,
                    gridColumn449,
                    gridColumn450,
                    gridColumn451,
                    gridColumn452,
                    gridColumn453,
                    gridColumn454,
                    gridColumn455,
                    gridColumn456,
                    gridColumn457,
                    gridColumn458,
                    gridColumn459,
                    gridColumn460,
                    gridColumn461,
                    gridColumn462,
                    gridColumn463,
                    gridColumn464,
                    gridColumn465,
                    gridColumn466,
                    gridColumn467,
                    gridColumn468,
                    gridColumn469,
                    gridColumn470,
                    gridColumn471,
                    gridColumn472,
                    gridColumn473,
                    gridColumn474,
                    gridColumn475,
                    gridColumn476,
                    gridColumn477,
                    gridColumn478,
                    gridColumn479,
                    gridColumn480,
                    gridColumn481,
                    gridColumn482,
                    gridColumn483,
                    gridColumn484,
                    gridColumn485,
                    gridColumn486,
                    gridColumn487,
                    gridColumn488,
                    gridColumn489,
                    gridColumn490,
                    gridColumn491,
                    gridColumn492,
                    gridColumn493,
                    gridColumn494,
                    gridColumn495,
                    gridColumn496,
                    gridColumn497,
                    gridColumn498,
                    gridColumn499,
                    gridColumn500,
                    gridColumn501,
                    gridColumn502,
                    gridColumn503,
                    gridColumn504,
                    gridColumn505,
                    gridColumn506,
                    gridColumn507,
                    gridColumn508});
            gridColumn398.Header.VisiblePosition = 0;
            gridColumn399.Header.VisiblePosition = 1;
            gridColumn400.Header.VisiblePosition = 2;
            gridColumn401.Header.VisiblePosition = 3;
            gridColumn402.Header.VisiblePosition = 4;
            gridColumn403.Header.VisiblePosition = 5;
            gridColumn404.Header.VisiblePosition = 6;
            gridColumn405.Header.VisiblePosition = 7;
            gridColumn406.Header.VisiblePosition = 8;
            gridColumn407.Header.VisiblePosition = 9;
            gridColumn408.Header.VisiblePosition = 10;
            gridColumn409.Header.VisiblePosition = 11;
            gridColumn410.Header.VisiblePosition = 12;
            gridColumn411.Header.VisiblePosition = 13;
            gridColumn412.Header.VisiblePosition = 14;
            gridColumn413.Header.VisiblePosition = 15;
            gridColumn414.Header.VisiblePosition = 16;
            gridColumn415.Header.VisiblePosition = 17;
            gridColumn416.Header.VisiblePosition = 18;
            gridColumn417.Header.VisiblePosition = 19;
            gridColumn418.Header.VisiblePosition = 20;
            gridColumn419.Header.VisiblePosition = 21;
            gridColumn420.Header.VisiblePosition = 22;
            gridColumn421.Header.VisiblePosition = 23;
            gridColumn422.Header.VisiblePosition = 24;
            gridColumn423.Header.VisiblePosition = 25;
            gridColumn424.Header.VisiblePosition = 26;
            gridColumn425.Header.VisiblePosition = 27;
            gridColumn426.Header.VisiblePosition = 28;
            gridColumn427.Header.VisiblePosition = 29;
            gridColumn428.Header.VisiblePosition = 30;
            gridColumn429.Header.VisiblePosition = 31;
            gridColumn430.Header.VisiblePosition = 32;
            gridColumn431.Header.VisiblePosition = 33;
            gridColumn432.Header.VisiblePosition = 34;
            gridColumn433.Header.VisiblePosition = 35;
            gridColumn434.Header.VisiblePosition = 36;
            gridColumn435.Header.VisiblePosition = 37;
            gridColumn436.Header.VisiblePosition = 38;
            gridColumn437.Header.VisiblePosition = 39;
            gridColumn438.Header.VisiblePosition = 40;
            gridColumn439.Header.VisiblePosition = 41;
            gridColumn440.Header.VisiblePosition = 42;
            gridColumn441.Header.VisiblePosition = 43;
            gridColumn442.Header.VisiblePosition = 44;
            gridColumn443.Header.VisiblePosition = 45;
            gridColumn444.Header.VisiblePosition = 46;
            gridColumn445.Header.VisiblePosition = 47;
            gridColumn446.Header.VisiblePosition = 48;
            gridColumn447.Header.VisiblePosition = 49;
            gridColumn448.Header.VisiblePosition = 50;
            gridColumn449.Header.VisiblePosition = 51;
            gridColumn450.Header.VisiblePosition = 52;
            gridColumn451.Header.VisiblePosition = 53;
            gridColumn452.Header.VisiblePosition = 54;
            gridColumn453.Header.VisiblePosition = 55;
            gridColumn454.Header.VisiblePosition = 56;
            gridColumn455.Header.VisiblePosition = 57;
            gridColumn456.Header.VisiblePosition = 58;
            gridColumn457.Header.VisiblePosition = 59;
            gridColumn458.Header.VisiblePosition = 60;
            gridColumn459.Header.VisiblePosition = 61;
            gridColumn460.Header.VisiblePosition = 62;
            gridColumn461.Header.VisiblePosition = 63;
            gridColumn462.Header.VisiblePosition = 64;
            gridColumn463.Header.VisiblePosition = 65;
            gridColumn464.Header.VisiblePosition = 66;
            gridColumn465.Header.VisiblePosition = 67;
            gridColumn466.Header.VisiblePosition = 68;
            gridColumn467.Header.VisiblePosition = 69;
            gridColumn468.Header.VisiblePosition = 70;
            gridColumn469.Header.VisiblePosition = 71;
            gridColumn470.Header.VisiblePosition = 72;
            gridColumn471.Header.VisiblePosition = 73;
            gridColumn472.Header.VisiblePosition = 74;
            gridColumn473.Header.VisiblePosition = 75;
            gridColumn474.Header.VisiblePosition = 76;
            gridColumn475.Header.VisiblePosition = 77;
            gridColumn476.Header.VisiblePosition = 78;
            gridColumn477.Header.VisiblePosition = 79;
            gridColumn478.Header.VisiblePosition = 80;
            gridColumn479.Header.VisiblePosition = 81;
            gridColumn480.Header.VisiblePosition = 82;
            gridColumn481.Header.VisiblePosition = 83;
            gridColumn482.Header.VisiblePosition = 84;
            gridColumn483.Header.VisiblePosition = 85;
            gridColumn484.Header.VisiblePosition = 86;
            gridColumn485.Header.VisiblePosition = 87;
            gridColumn486.Header.VisiblePosition = 88;
            gridColumn487.Header.VisiblePosition = 89;
            gridColumn488.Header.VisiblePosition = 90;
            gridColumn489.Header.VisiblePosition = 91;
            gridColumn490.Header.VisiblePosition = 92;
            gridColumn491.Header.VisiblePosition = 93;
            gridColumn492.Header.VisiblePosition = 94;
            gridColumn493.Header.VisiblePosition = 95;
            gridColumn494.Header.VisiblePosition = 96;
            gridColumn495.Header.VisiblePosition = 97;
            gridColumn496.Header.VisiblePosition = 98;
            gridColumn497.Header.VisiblePosition = 99;
            gridColumn498.Header.VisiblePosition = 100;
            gridColumn499.Header.VisiblePosition = 101;
            gridColumn500.Header.VisiblePosition = 102;
            gridColumn501.Header.VisiblePosition = 103;
            gridColumn502.Header.VisiblePosition = 104;
            gridColumn503.Header.VisiblePosition = 105;
            gridColumn504.Header.VisiblePosition = 106;
            gridColumn505.Header.VisiblePosition = 107;
            gridColumn506.Header.VisiblePosition = 108;
            gridColumn507.Header.VisiblePosition = 109;
            gridColumn508.Header.VisiblePosition = 110;
            ultraGridBand7.Columns.AddRange(new object[] {
                    gridColumn509,
                    gridColumn510,
                    gridColumn511,
                    gridColumn512,
                    gridColumn513,
                    gridColumn514,
                    gridColumn515,
                    gridColumn516,
                    gridColumn517,
                    gridColumn518,
                    gridColumn519,
                    gridColumn520,
                    gridColumn521,
                    gridColumn522,
                    gridColumn523,
                    gridColumn524,
                    gridColumn525,
                    gridColumn526,
                    gridColumn527,
                    gridColumn528,
                    gridColumn529,
                    gridColumn530,
                    gridColumn531,
                    gridColumn532,
                    gridColumn533,
                    gridColumn534,
                    gridColumn535,
                    gridColumn536,
                    gridColumn537,
                    gridColumn538,
                    gridColumn539,
                    gridColumn540,
                    gridColumn541,
                    gridColumn542,
                    gridColumn543,
                    gridColumn544,
                    gridColumn545,
                    gridColumn546,
                    gridColumn547,
                    gridColumn548,
                    gridColumn549,
                    gridColumn550,
                    gridColumn551,
                    gridColumn552,
                    gridColumn553,
                    gridColumn554,
                    gridColumn555,
                    gridColumn556,
                    gridColumn557,
                    gridColumn558,
                    gridColumn559,
                    gridColumn560,
                    gridColumn561,
                    gridColumn562,
                    gridColumn563,
                    gridColumn564,
                    gridColumn565,
                    gridColumn566,
                    gridColumn567,
                    gridColumn568,
                    gridColumn569,
                    gridColumn570,
                    gridColumn571,
                    gridColumn572,
                    gridColumn573,
                    gridColumn574,
                    gridColumn575,
                    gridColumn576,
                    gridColumn577,
                    gridColumn578,
                    gridColumn579,
                    gridColumn580,
                    gridColumn581,
                    gridColumn582,
                    gridColumn583,
                    gridColumn584,
                    gridColumn585,
                    gridColumn586,
                    gridColumn587,
                    gridColumn588,
                    gridColumn589,
                    gridColumn590,
                    gridColumn591,
                    gridColumn592,
                    gridColumn593,
                    gridColumn594,
                    gridColumn595,
                    gridColumn596,
                    gridColumn597,
                    gridColumn598,
                    gridColumn599,
                    gridColumn600,
                    gridColumn601,
                    gridColumn602,
                    gridColumn603,
                    gridColumn604,
                    gridColumn605,
                    gridColumn606,
                    gridColumn607,
                    gridColumn608,
                    gridColumn609,
                    gridColumn610,
                    gridColumn611,
                    gridColumn612,
                    gridColumn613,
                    gridColumn614,
                    gridColumn615,
                    gridColumn616,
                    gridColumn617,
                    gridColumn618,
                    gridColumn619,
                    gridColumn620,
                    gridColumn621,
                    gridColumn622,
                    gridColumn623,
                    gridColumn624,
                    gridColumn625,
                    gridColumn626,
                    gridColumn627,
                    gridColumn628,
                    gridColumn629,
                    gridColumn630,
                    gridColumn631,
                    gridColumn632,
                    gridColumn633,
                    gridColumn634,
                    gridColumn635,
                    gridColumn636,
                    gridColumn637,
                    gridColumn638,
                    gridColumn639,
                    gridColumn640,
                    gridColumn641,
                    gridColumn642,
                    gridColumn643,
                    gridColumn644,
                    gridColumn645,
                    gridColumn646,
                    gridColumn647,
                    gridColumn648,
                    gridColumn649,
                    gridColumn650,
                    gridColumn651});
            gridColumn509.Header.VisiblePosition = 0;
            gridColumn510.Header.VisiblePosition = 1;
            gridColumn511.Header.VisiblePosition = 2;
            gridColumn512.Header.VisiblePosition = 3;
            gridColumn513.Header.VisiblePosition = 4;
            gridColumn514.Header.VisiblePosition = 5;
            gridColumn515.Header.VisiblePosition = 6;
            gridColumn516.Header.VisiblePosition = 7;
            gridColumn517.Header.VisiblePosition = 8;
            gridColumn518.Header.VisiblePosition = 9;
            gridColumn519.Header.VisiblePosition = 10;
            gridColumn520.Header.VisiblePosition = 11;
            gridColumn521.Header.VisiblePosition = 12;
            gridColumn522.Header.VisiblePosition = 13;
            gridColumn523.Header.VisiblePosition = 14;
            gridColumn524.Header.VisiblePosition = 15;
            gridColumn525.Header.VisiblePosition = 16;
            gridColumn526.Header.VisiblePosition = 17;
            gridColumn527.Header.VisiblePosition = 18;
            gridColumn528.Header.VisiblePosition = 19;
            gridColumn529.Header.VisiblePosition = 20;
            gridColumn530.Header.VisiblePosition = 21;
            gridColumn531.Header.VisiblePosition = 22;
            gridColumn532.Header.VisiblePosition = 23;
            gridColumn533.Header.VisiblePosition = 24;
            gridColumn534.Header.VisiblePosition = 25;
            gridColumn535.Header.VisiblePosition = 26;
            gridColumn536.Header.VisiblePosition = 27;
            gridColumn537.Header.VisiblePosition = 28;
            gridColumn538.Header.VisiblePosition = 29;
            gridColumn539.Header.VisiblePosition = 30;
            gridColumn540.Header.VisiblePosition = 31;
            gridColumn541.Header.VisiblePosition = 32;
            gridColumn542.Header.VisiblePosition = 33;
            gridColumn543.Header.VisiblePosition = 34;
            gridColumn544.Header.VisiblePosition = 35;
            gridColumn545.Header.VisiblePosition = 36;
            gridColumn546.Header.VisiblePosition = 37;
            gridColumn547.Header.VisiblePosition = 38;
            gridColumn548.Header.VisiblePosition = 39;
            gridColumn549.Header.VisiblePosition = 40;
            gridColumn550.Header.VisiblePosition = 41;
            gridColumn551.Header.VisiblePosition = 42;
            gridColumn552.Header.VisiblePosition = 43;
            gridColumn553.Header.VisiblePosition = 44;
            gridColumn554.Header.VisiblePosition = 45;
            gridColumn555.Header.VisiblePosition = 46;
            gridColumn556.Header.VisiblePosition = 47;
            gridColumn557.Header.VisiblePosition = 48;
            gridColumn558.Header.VisiblePosition = 49;
            gridColumn559.Header.VisiblePosition = 50;
            gridColumn560.Header.VisiblePosition = 51;
            gridColumn561.Header.VisiblePosition = 52;
            gridColumn562.Header.VisiblePosition = 53;
            gridColumn563.Header.VisiblePosition = 54;
            gridColumn564.Header.VisiblePosition = 55;
            gridColumn565.Header.VisiblePosition = 56;
            gridColumn566.Header.VisiblePosition = 57;
            gridColumn567.Header.VisiblePosition = 58;
            gridColumn568.Header.VisiblePosition = 59;
            gridColumn569.Header.VisiblePosition = 60;
            gridColumn570.Header.VisiblePosition = 61;
            gridColumn571.Header.VisiblePosition = 62;
            gridColumn572.Header.VisiblePosition = 63;
            gridColumn573.Header.VisiblePosition = 64;
            gridColumn574.Header.VisiblePosition = 65;
            gridColumn575.Header.VisiblePosition = 66;
            gridColumn576.Header.VisiblePosition = 67;
            gridColumn577.Header.VisiblePosition = 68;
            gridColumn578.Header.VisiblePosition = 69;
            gridColumn579.Header.VisiblePosition = 70;
            gridColumn580.Header.VisiblePosition = 71;
            gridColumn581.Header.VisiblePosition = 72;
            gridColumn582.Header.VisiblePosition = 73;
            gridColumn583.Header.VisiblePosition = 74;
            gridColumn584.Header.VisiblePosition = 75;
            gridColumn585.Header.VisiblePosition = 76;
            gridColumn586.Header.VisiblePosition = 77;
            gridColumn587.Header.VisiblePosition = 78;
            gridColumn588.Header.VisiblePosition = 79;
            gridColumn589.Header.VisiblePosition = 80;
            gridColumn590.Header.VisiblePosition = 81;
            gridColumn591.Header.VisiblePosition = 82;
            gridColumn592.Header.VisiblePosition = 83;
            gridColumn593.Header.VisiblePosition = 84;
            gridColumn594.Header.VisiblePosition = 85;
            gridColumn595.Header.VisiblePosition = 86;
            gridColumn596.Header.VisiblePosition = 87;
            gridColumn597.Header.VisiblePosition = 88;
            gridColumn598.Header.VisiblePosition = 89;
            gridColumn599.Header.VisiblePosition = 90;
            gridColumn600.Header.VisiblePosition = 91;
            gridColumn601.Header.VisiblePosition = 92;
            gridColumn602.Header.VisiblePosition = 93;
            gridColumn603.Header.VisiblePosition = 94;
            gridColumn604.Header.VisiblePosition = 95;
            gridColumn605.Header.VisiblePosition = 96;
            gridColumn606.Header.VisiblePosition = 97;
            gridColumn607.Header.VisiblePosition = 98;
            gridColumn608.Header.VisiblePosition = 99;
            gridColumn609.Header.VisiblePosition = 100;
            gridColumn610.Header.VisiblePosition = 101;
            gridColumn611.Header.VisiblePosition = 102;
            gridColumn612.Header.VisiblePosition = 103;
            gridColumn613.Header.VisiblePosition = 104;
            gridColumn614.Header.VisiblePosition = 105;
            gridColumn615.Header.VisiblePosition = 106;
            gridColumn616.Header.VisiblePosition = 107;
            gridColumn617.Header.VisiblePosition = 108;
            gridColumn618.Header.VisiblePosition = 109;
            gridColumn619.Header.VisiblePosition = 110;
            gridColumn620.Header.VisiblePosition = 111;
            gridColumn621.Header.VisiblePosition = 112;
            gridColumn622.Header.VisiblePosition = 113;
            gridColumn623.Header.VisiblePosition = 114;
            gridColumn624.Header.VisiblePosition = 115;
            gridColumn625.Header.VisiblePosition = 116;
            gridColumn626.Header.VisiblePosition = 117;
            gridColumn627.Header.VisiblePosition = 118;
            gridColumn628.Header.VisiblePosition = 119;
            gridColumn629.Header.VisiblePosition = 120;
            gridColumn630.Header.VisiblePosition = 121;
            gridColumn631.Header.VisiblePosition = 122;
            gridColumn632.Header.VisiblePosition = 123;
            gridColumn633.Header.VisiblePosition = 124;
            gridColumn634.Header.VisiblePosition = 125;
            gridColumn635.Header.VisiblePosition = 126;
            gridColumn636.Header.VisiblePosition = 127;
            gridColumn637.Header.VisiblePosition = 128;
            gridColumn638.Header.VisiblePosition = 129;
            gridColumn639.Header.VisiblePosition = 130;
            gridColumn640.Header.VisiblePosition = 131;
            gridColumn641.Header.VisiblePosition = 132;
            gridColumn642.Header.VisiblePosition = 133;
            gridColumn643.Header.VisiblePosition = 134;
            gridColumn644.Header.VisiblePosition = 135;
            gridColumn645.Header.VisiblePosition = 136;
            gridColumn646.Header.VisiblePosition = 137;
            gridColumn647.Header.VisiblePosition = 138;
            gridColumn648.Header.VisiblePosition = 139;
            gridColumn649.Header.VisiblePosition = 140;
            gridColumn650.Header.VisiblePosition = 141;
            gridColumn651.Header.VisiblePosition = 142;
            ultraGridBand8.Columns.AddRange(new object[] {
                    gridColumn652,
                    gridColumn653,
                    gridColumn654,
                    gridColumn655,
                    gridColumn656,
                    gridColumn657,
                    gridColumn658,
                    gridColumn659,
                    gridColumn660,
                    gridColumn661,
                    gridColumn662,
                    gridColumn663,
                    gridColumn664});
            gridColumn652.Header.VisiblePosition = 0;
            gridColumn653.Header.VisiblePosition = 1;
            gridColumn654.Header.VisiblePosition = 2;
            gridColumn655.Header.VisiblePosition = 3;
            gridColumn656.Header.VisiblePosition = 4;
            gridColumn657.Header.VisiblePosition = 5;
            gridColumn658.Header.VisiblePosition = 6;
            gridColumn659.Header.VisiblePosition = 7;
            gridColumn660.Header.VisiblePosition = 8;
            gridColumn661.Header.VisiblePosition = 9;
            gridColumn662.Header.VisiblePosition = 10;
            gridColumn663.Header.VisiblePosition = 11;
            gridColumn664.Header.VisiblePosition = 12;
            this.ugdSearchResults.DisplayLayout.BandsSerializer.Add(gridBand2);
            this.ugdSearchResults.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ugdSearchResults.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.ugdSearchResults.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.ugdSearchResults.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.ugdSearchResults.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.ugdSearchResults.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.ugdSearchResults.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.ugdSearchResults.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ugdSearchResults.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ugdSearchResults.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ugdSearchResults.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ugdSearchResults.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.Never;
            this.ugdSearchResults.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugdSearchResults.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            this.ugdSearchResults.Size = new System.Drawing.Size(550, 0);
            this.ugdSearchResults.TabIndex = 100;
            // 
            // pnlSearchGrid
            // 
            this.pnlSearchGrid.Size = new System.Drawing.Size(550, 0);
            this.pnlSearchGrid.Controls.SetChildIndex(this.ugdSearchResults, 0);
            // 
            // ds
            // 
            this.ds.DataSetName = "VendorDataSet";
            this.ds.Locale = new System.Globalization.CultureInfo("en-US");
            this.ds.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsList
            // 
            this.dsList.DataSetName = "VendorListDataSet";
            this.dsList.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsList.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // searchTabPanel1
            // 
            this.searchTabPanel1.EpiGuid = "bfa803af-e674-4173-bfc0-337675f5c16c";
            this.searchTabPanel1.Location = new System.Drawing.Point(40, 36);
            this.searchTabPanel1.Name = "searchTabPanel1";
            this.searchTabPanel1.Size = new System.Drawing.Size(390, 138);
            this.searchTabPanel1.TabIndex = 8;
            // 
            // VendorSearchForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(550, 212);
            this.Name = "VendorSearchForm";
            this.ultraStatusBar1.SetStatusBarText(this, "23");
            ((System.ComponentModel.ISupportInitialize)(this.returnDS)).EndInit();
            this.pnlSearchCrit.ResumeLayout(false);
            this.pnlSearchCrit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNamedSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDockManager1)).EndInit();
            this.ultraStatusBar2.ResumeLayout(false);
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugdSearchResults)).EndInit();
            this.pnlSearchGrid.ResumeLayout(false);
            this.pnlSearchGrid.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsList)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
