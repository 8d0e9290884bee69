/*
 * Runs a vendor purchase-point search and lets the user pick results. OnClickSearch clears the
 * form's VendorDataSet, fills it from the search engine and shows its VendorPP table in the
 * results grid. OnClickOk copies the selected rows into returnDS, along with rows reached through
 * their data relations, and closes the form with an OK result. If a search returns exactly one row
 * and the named search has AutoSelect set, that row is selected and accepted without user action.
 */
using Brironix.Mfg.BO;
using Brironix.Mfg.Core;
using Brironix.Mfg.UI;
using Brironix.Mfg.UI.FrameWork;
namespace Brironix.Mfg.UI.Searches
{
    /// <summary>
    /// Summary description for VendorPurchPSearchForm.
    /// </summary>
    public class VendorPurchPSearchForm : Brironix.Mfg.UI.Searches.EpiSearchBase
    {
        private System.ComponentModel.IContainer components;
        public Brironix.Mfg.UI.SearchTabPanel searchTabPanel1;
        /// <summary>
        /// Holds the search results. The grid is bound to its VendorPP table, and it is cleared
        /// before each search and on a new search.
        /// </summary>
        private VendorDataSet ds;

        /// <summary>
        /// The args parameter is not read; both constructors only build the designer layout.
        /// </summary>
        public VendorPurchPSearchForm(Brironix.Mfg.UI.FrameWork.Win2WebArgs args)
        {
            InitializeComponent();
        }

        public VendorPurchPSearchForm()
        {
            InitializeComponent();
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VendorPurchPSearchForm));
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("VendorPP", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPoint");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address1");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address2");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address3");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("City");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("State");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Zip");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Country");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNum");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimPCon");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryNum");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LangNameID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BorderCrossing");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormatStr");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMailAddress");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExternalId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAuthorityCode");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlobalLock");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EDICode");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResDelivery");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SatDelivery");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SatPickup");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VerbalConf");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Hazmat");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocOnly");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefNotes");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyChrg");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChrgAmount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COD");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CODFreight");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CODCheck");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CODAmount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroundType");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NotifyFlag");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NotifyEMail");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeclaredIns");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeclaredAmt");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServSatDelivery");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServSatPickup");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServSignature");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServAlert");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServPOD");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServAOD");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServHomeDel");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeliveryType");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServDeliveryDate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServPhone");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServInstruct");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServRelease");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServAuthNum");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServRef1");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServRef2");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServRef3");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServRef4");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServRef5");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OverrideCarrier");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OverrideService");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IndividualPackIDs");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IntrntlShip");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CertOfOrigin");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CommercialInvoice");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipExprtDeclartn");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LetterOfInstr");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFCompName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFContact");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFAddress1");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFAddress2");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFAddress3");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFCity");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFState");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFZip");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFCountry");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NonStdPkg");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeliveryConf");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddlHdlgFlag");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPSQuantumView");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPSQVShipFromName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPSQVMemo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPSQVEmailType");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFPhoneNum");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FFCountryNum");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IntegrationFlag");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimaryPP");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbFlag");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendAttrString");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbLink");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PhoneNum");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupCode");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryNumDescription");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeliveryTypeDescription");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LangNameIDDescription");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TACodeTaxAuthorityDescription");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumAddress1");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumAddress2");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumAddress3");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumCity");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumCountry");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumCurrencyCode");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumDefaultFOB");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumState");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumTermsCode");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumVendorID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumZIP");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowIdent");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DBRowIdent");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendPPVendCnt");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("VendPPVendCnt", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNum");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPoint");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConNum");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Func");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FaxNum");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PhoneNum");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmailAddress");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebPassword");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebUser");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleCode");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CellPhoneNum");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PagerNum");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HomeNum");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AltNum");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactTitle");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportsTo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Comment");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoContact");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateDate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateDcdUserID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeDate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeDcdUserID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inactive");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character01");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character02");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character03");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character04");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character05");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character06");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character07");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character08");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character09");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character10");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number01");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number02");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number03");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number04");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number05");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number06");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number07");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number08");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number09");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number10");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date01");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date02");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date03");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date04");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date05");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox01");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox02");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox03");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox04");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox05");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FirstName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MiddleName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prefix");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Suffix");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Initials");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExternalId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlobalLock");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number11");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number12");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number13");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number14");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number15");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number16");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number17");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number18");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number19");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number20");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date06");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date07");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date08");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date09");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date10");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date11");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date12");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date13");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date14");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date15");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date16");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date17");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date18");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date19");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date20");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox06");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox07");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox08");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox09");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox10");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox11");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox12");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox13");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox14");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox15");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox16");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox17");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox18");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox19");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox20");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar01");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar02");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar03");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar04");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar05");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar06");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar07");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar08");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar09");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar10");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrimaryContact");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbFlag");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendCntAttrStrng");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbLink");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPointAddress1");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPointAddress2");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPointAddress3");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPointCity");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPointCountry");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPointName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPointPrimPCon");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPointState");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPointZip");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleCodeRoleDescription");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumAddress1");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumAddress2");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumAddress3");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumCity");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumCountry");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumCurrencyCode");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumDefaultFOB");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumState");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumTermsCode");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumVendorID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumZIP");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowIdent");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DBRowIdent");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendCntToVendCntAttch");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("VendCntToVendCntAttch", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNum");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPoint");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConNum");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DrawingSeq");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XFileRefNum");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DrawDesc");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PDMDocID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocTypeID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn265 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowIdent");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn266 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn267 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DBRowIdent");
			this.ds = new VendorDataSet();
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
			this.SuspendLayout();
			// 
			// pnlSearchCrit
			// 
			this.pnlSearchCrit.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right;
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
			ultraGridBand18.ColHeadersVisible = false;
			this.cmbNamedSearch.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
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
			this.ugdSearchResults.DataSource = this.ds.VendorPP;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 2;
			ultraGridColumn2.Width = 101;
			ultraGridColumn3.Header.VisiblePosition = 1;
			ultraGridColumn3.Width = 166;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Width = 136;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn7.Header.VisiblePosition = 6;
			ultraGridColumn7.Width = 104;
			ultraGridColumn8.Header.VisiblePosition = 7;
			ultraGridColumn8.Width = 100;
			ultraGridColumn9.Header.VisiblePosition = 8;
			ultraGridColumn10.Header.VisiblePosition = 9;
			ultraGridColumn11.Header.VisiblePosition = 10;
			ultraGridColumn12.Header.VisiblePosition = 11;
			ultraGridColumn13.Header.VisiblePosition = 12;
			ultraGridColumn14.Header.VisiblePosition = 13;
			ultraGridColumn15.Header.VisiblePosition = 14;
			ultraGridColumn16.Header.VisiblePosition = 15;
			ultraGridColumn17.Header.VisiblePosition = 16;
			ultraGridColumn18.Header.VisiblePosition = 17;
			ultraGridColumn19.Header.VisiblePosition = 18;
			ultraGridColumn20.Header.VisiblePosition = 19;
			ultraGridColumn21.Header.VisiblePosition = 20;
			ultraGridColumn22.Header.VisiblePosition = 21;
			ultraGridColumn23.Header.VisiblePosition = 23;
			ultraGridColumn24.Header.VisiblePosition = 25;
			ultraGridColumn25.Header.VisiblePosition = 27;
			ultraGridColumn26.Header.VisiblePosition = 29;
			ultraGridColumn27.Header.VisiblePosition = 31;
			ultraGridColumn28.Header.VisiblePosition = 33;
			ultraGridColumn29.Header.VisiblePosition = 35;
			ultraGridColumn30.Header.VisiblePosition = 37;
			ultraGridColumn31.Header.VisiblePosition = 39;
			ultraGridColumn32.Header.VisiblePosition = 41;
			ultraGridColumn33.Header.VisiblePosition = 43;
			ultraGridColumn34.Header.VisiblePosition = 45;
			ultraGridColumn35.Header.VisiblePosition = 47;
			ultraGridColumn36.Header.VisiblePosition = 49;
			ultraGridColumn37.Header.VisiblePosition = 51;
			ultraGridColumn38.Header.VisiblePosition = 53;
			ultraGridColumn39.Header.VisiblePosition = 55;
			ultraGridColumn40.Header.VisiblePosition = 57;
			ultraGridColumn41.Header.VisiblePosition = 59;
			ultraGridColumn42.Header.VisiblePosition = 61;
			ultraGridColumn43.Header.VisiblePosition = 63;
			ultraGridColumn44.Header.VisiblePosition = 65;
			ultraGridColumn45.Header.VisiblePosition = 67;
			ultraGridColumn46.Header.VisiblePosition = 68;
			ultraGridColumn47.Header.VisiblePosition = 70;
			ultraGridColumn48.Header.VisiblePosition = 71;
			ultraGridColumn49.Header.VisiblePosition = 72;
			ultraGridColumn50.Header.VisiblePosition = 73;
			ultraGridColumn51.Header.VisiblePosition = 74;
			ultraGridColumn52.Header.VisiblePosition = 75;
			ultraGridColumn53.Header.VisiblePosition = 76;
			ultraGridColumn54.Header.VisiblePosition = 77;
			ultraGridColumn55.Header.VisiblePosition = 78;
			ultraGridColumn56.Header.VisiblePosition = 79;
			ultraGridColumn57.Header.VisiblePosition = 80;
			ultraGridColumn58.Header.VisiblePosition = 81;
			ultraGridColumn59.Header.VisiblePosition = 82;
			ultraGridColumn60.Header.VisiblePosition = 83;
			ultraGridColumn61.Header.VisiblePosition = 84;
			ultraGridColumn62.Header.VisiblePosition = 85;
			ultraGridColumn63.Header.VisiblePosition = 86;
			ultraGridColumn64.Header.VisiblePosition = 87;
			ultraGridColumn65.Header.VisiblePosition = 88;
			ultraGridColumn66.Header.VisiblePosition = 89;
			ultraGridColumn67.Header.VisiblePosition = 90;
			ultraGridColumn68.Header.VisiblePosition = 91;
			ultraGridColumn69.Header.VisiblePosition = 92;
			ultraGridColumn70.Header.VisiblePosition = 93;
			ultraGridColumn71.Header.VisiblePosition = 94;
			ultraGridColumn72.Header.VisiblePosition = 95;
			ultraGridColumn73.Header.VisiblePosition = 96;
			ultraGridColumn74.Header.VisiblePosition = 97;
			ultraGridColumn75.Header.VisiblePosition = 98;
			ultraGridColumn76.Header.VisiblePosition = 99;
			ultraGridColumn77.Header.VisiblePosition = 100;
			ultraGridColumn78.Header.VisiblePosition = 101;
			ultraGridColumn79.Header.VisiblePosition = 102;
			ultraGridColumn80.Header.VisiblePosition = 103;
			ultraGridColumn81.Header.VisiblePosition = 104;
			ultraGridColumn82.Header.VisiblePosition = 105;
			ultraGridColumn83.Header.VisiblePosition = 106;
			ultraGridColumn84.Header.VisiblePosition = 107;
			ultraGridColumn85.Header.VisiblePosition = 22;
			ultraGridColumn86.Header.VisiblePosition = 24;
			ultraGridColumn87.Header.VisiblePosition = 26;
			ultraGridColumn88.Header.VisiblePosition = 28;
			ultraGridColumn89.Header.VisiblePosition = 30;
			ultraGridColumn90.Header.VisiblePosition = 108;
			ultraGridColumn91.Header.VisiblePosition = 109;
			ultraGridColumn92.Header.VisiblePosition = 32;
			ultraGridColumn93.Header.VisiblePosition = 110;
			ultraGridColumn94.Header.VisiblePosition = 34;
			ultraGridColumn95.Header.VisiblePosition = 36;
			ultraGridColumn96.Header.VisiblePosition = 38;
			ultraGridColumn97.Header.VisiblePosition = 40;
			ultraGridColumn98.Header.VisiblePosition = 42;
			ultraGridColumn99.Header.VisiblePosition = 44;
			ultraGridColumn100.Header.VisiblePosition = 46;
			ultraGridColumn101.Header.VisiblePosition = 48;
			ultraGridColumn102.Header.VisiblePosition = 50;
			ultraGridColumn103.Header.VisiblePosition = 52;
			ultraGridColumn104.Header.VisiblePosition = 54;
			ultraGridColumn105.Header.VisiblePosition = 56;
			ultraGridColumn106.Header.VisiblePosition = 58;
			ultraGridColumn107.Header.VisiblePosition = 60;
			ultraGridColumn108.Header.VisiblePosition = 62;
			ultraGridColumn108.Hidden = true;
			ultraGridColumn109.Header.VisiblePosition = 64;
			ultraGridColumn109.Hidden = true;
			ultraGridColumn110.Header.VisiblePosition = 66;
			ultraGridColumn111.Header.VisiblePosition = 69;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111});
			ultraGridColumn112.Header.VisiblePosition = 0;
			ultraGridColumn113.Header.VisiblePosition = 1;
			ultraGridColumn114.Header.VisiblePosition = 2;
			ultraGridColumn115.Header.VisiblePosition = 3;
			ultraGridColumn116.Header.VisiblePosition = 4;
			ultraGridColumn117.Header.VisiblePosition = 5;
			ultraGridColumn118.Header.VisiblePosition = 6;
			ultraGridColumn119.Header.VisiblePosition = 7;
			ultraGridColumn120.Header.VisiblePosition = 8;
			ultraGridColumn121.Header.VisiblePosition = 9;
			ultraGridColumn122.Header.VisiblePosition = 10;
			ultraGridColumn123.Header.VisiblePosition = 11;
			ultraGridColumn124.Header.VisiblePosition = 12;
			ultraGridColumn125.Header.VisiblePosition = 13;
			ultraGridColumn126.Header.VisiblePosition = 14;
			ultraGridColumn127.Header.VisiblePosition = 15;
			ultraGridColumn128.Header.VisiblePosition = 16;
			ultraGridColumn129.Header.VisiblePosition = 17;
			ultraGridColumn130.Header.VisiblePosition = 18;
			ultraGridColumn131.Header.VisiblePosition = 19;
			ultraGridColumn132.Header.VisiblePosition = 20;
			ultraGridColumn133.Header.VisiblePosition = 21;
			ultraGridColumn134.Header.VisiblePosition = 22;
			ultraGridColumn135.Header.VisiblePosition = 23;
			ultraGridColumn136.Header.VisiblePosition = 24;
			ultraGridColumn137.Header.VisiblePosition = 25;
			ultraGridColumn138.Header.VisiblePosition = 26;
			ultraGridColumn139.Header.VisiblePosition = 27;
			ultraGridColumn140.Header.VisiblePosition = 28;
			ultraGridColumn141.Header.VisiblePosition = 29;
			ultraGridColumn142.Header.VisiblePosition = 30;
			ultraGridColumn143.Header.VisiblePosition = 31;
			ultraGridColumn144.Header.VisiblePosition = 32;
			ultraGridColumn145.Header.VisiblePosition = 33;
			ultraGridColumn146.Header.VisiblePosition = 34;
			ultraGridColumn147.Header.VisiblePosition = 35;
			ultraGridColumn148.Header.VisiblePosition = 36;
			ultraGridColumn149.Header.VisiblePosition = 37;
			ultraGridColumn150.Header.VisiblePosition = 38;
			ultraGridColumn151.Header.VisiblePosition = 39;
			ultraGridColumn152.Header.VisiblePosition = 40;
			ultraGridColumn153.Header.VisiblePosition = 41;
			ultraGridColumn154.Header.VisiblePosition = 42;
			ultraGridColumn155.Header.VisiblePosition = 43;
			ultraGridColumn156.Header.VisiblePosition = 44;
			ultraGridColumn157.Header.VisiblePosition = 45;
			ultraGridColumn158.Header.VisiblePosition = 46;
			ultraGridColumn159.Header.VisiblePosition = 47;
			ultraGridColumn160.Header.VisiblePosition = 48;
			ultraGridColumn161.Header.VisiblePosition = 49;
			ultraGridColumn162.Header.VisiblePosition = 50;
			ultraGridColumn163.Header.VisiblePosition = 51;
			ultraGridColumn164.Header.VisiblePosition = 52;
			ultraGridColumn165.Header.VisiblePosition = 53;
			ultraGridColumn166.Header.VisiblePosition = 54;
			ultraGridColumn167.Header.VisiblePosition = 55;
			ultraGridColumn168.Header.VisiblePosition = 56;
			ultraGridColumn169.Header.VisiblePosition = 57;
			ultraGridColumn170.Header.VisiblePosition = 58;
			ultraGridColumn171.Header.VisiblePosition = 59;
			ultraGridColumn172.Header.VisiblePosition = 60;
			ultraGridColumn173.Header.VisiblePosition = 61;
			ultraGridColumn174.Header.VisiblePosition = 62;
			ultraGridColumn175.Header.VisiblePosition = 63;
			ultraGridColumn176.Header.VisiblePosition = 64;
			ultraGridColumn177.Header.VisiblePosition = 65;
			ultraGridColumn178.Header.VisiblePosition = 66;
			ultraGridColumn179.Header.VisiblePosition = 67;
			ultraGridColumn180.Header.VisiblePosition = 68;
			ultraGridColumn181.Header.VisiblePosition = 69;
			ultraGridColumn182.Header.VisiblePosition = 70;
			ultraGridColumn183.Header.VisiblePosition = 71;
			ultraGridColumn184.Header.VisiblePosition = 72;
			ultraGridColumn185.Header.VisiblePosition = 73;
			ultraGridColumn186.Header.VisiblePosition = 74;
			ultraGridColumn187.Header.VisiblePosition = 75;
			ultraGridColumn188.Header.VisiblePosition = 76;
			ultraGridColumn189.Header.VisiblePosition = 77;
			ultraGridColumn190.Header.VisiblePosition = 78;
			ultraGridColumn191.Header.VisiblePosition = 79;
			ultraGridColumn192.Header.VisiblePosition = 80;
			ultraGridColumn193.Header.VisiblePosition = 81;
			ultraGridColumn194.Header.VisiblePosition = 82;
			ultraGridColumn195.Header.VisiblePosition = 83;
			ultraGridColumn196.Header.VisiblePosition = 84;
			ultraGridColumn197.Header.VisiblePosition = 85;
			ultraGridColumn198.Header.VisiblePosition = 86;
			ultraGridColumn199.Header.VisiblePosition = 87;
			ultraGridColumn200.Header.VisiblePosition = 88;
			ultraGridColumn201.Header.VisiblePosition = 89;
			ultraGridColumn202.Header.VisiblePosition = 90;
			ultraGridColumn203.Header.VisiblePosition = 91;
			ultraGridColumn204.Header.VisiblePosition = 92;
			ultraGridColumn205.Header.VisiblePosition = 93;
			ultraGridColumn206.Header.VisiblePosition = 94;
			ultraGridColumn207.Header.VisiblePosition = 95;
			ultraGridColumn208.Header.VisiblePosition = 96;
			ultraGridColumn209.Header.VisiblePosition = 97;
			ultraGridColumn210.Header.VisiblePosition = 98;
			ultraGridColumn211.Header.VisiblePosition = 99;
			ultraGridColumn212.Header.VisiblePosition = 100;
			ultraGridColumn213.Header.VisiblePosition = 101;
			ultraGridColumn214.Header.VisiblePosition = 102;
			ultraGridColumn215.Header.VisiblePosition = 103;
			ultraGridColumn216.Header.VisiblePosition = 104;
			ultraGridColumn217.Header.VisiblePosition = 105;
			ultraGridColumn218.Header.VisiblePosition = 106;
			ultraGridColumn219.Header.VisiblePosition = 107;
			ultraGridColumn220.Header.VisiblePosition = 108;
			ultraGridColumn221.Header.VisiblePosition = 109;
			ultraGridColumn222.Header.VisiblePosition = 110;
			ultraGridColumn223.Header.VisiblePosition = 111;
			ultraGridColumn224.Header.VisiblePosition = 112;
			ultraGridColumn225.Header.VisiblePosition = 113;
			ultraGridColumn226.Header.VisiblePosition = 114;
			ultraGridColumn227.Header.VisiblePosition = 115;
			ultraGridColumn228.Header.VisiblePosition = 116;
			ultraGridColumn229.Header.VisiblePosition = 117;
			ultraGridColumn230.Header.VisiblePosition = 118;
			ultraGridColumn231.Header.VisiblePosition = 119;
			ultraGridColumn232.Header.VisiblePosition = 120;
			ultraGridColumn233.Header.VisiblePosition = 121;
			ultraGridColumn234.Header.VisiblePosition = 122;
			ultraGridColumn235.Header.VisiblePosition = 123;
			ultraGridColumn236.Header.VisiblePosition = 124;
			ultraGridColumn237.Header.VisiblePosition = 125;
			ultraGridColumn238.Header.VisiblePosition = 126;
			ultraGridColumn239.Header.VisiblePosition = 127;
			ultraGridColumn240.Header.VisiblePosition = 128;
			ultraGridColumn241.Header.VisiblePosition = 129;
			ultraGridColumn242.Header.VisiblePosition = 130;
			ultraGridColumn243.Header.VisiblePosition = 131;
			ultraGridColumn244.Header.VisiblePosition = 132;
			ultraGridColumn245.Header.VisiblePosition = 133;
			ultraGridColumn246.Header.VisiblePosition = 134;
			ultraGridColumn247.Header.VisiblePosition = 135;
			ultraGridColumn248.Header.VisiblePosition = 136;
			ultraGridColumn249.Header.VisiblePosition = 137;
			ultraGridColumn250.Header.VisiblePosition = 138;
			ultraGridColumn251.Header.VisiblePosition = 139;
			ultraGridColumn252.Header.VisiblePosition = 140;
			ultraGridColumn253.Header.VisiblePosition = 141;
			ultraGridColumn254.Header.VisiblePosition = 142;
			ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202,
            ultraGridColumn203,
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206,
            ultraGridColumn207,
            ultraGridColumn208,
            ultraGridColumn209,
            ultraGridColumn210,
            ultraGridColumn211,
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214,
            ultraGridColumn215,
            ultraGridColumn216,
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220,
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226,
            ultraGridColumn227,
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn231,
            ultraGridColumn232,
            ultraGridColumn233,
            ultraGridColumn234,
            ultraGridColumn235,
            ultraGridColumn236,
            ultraGridColumn237,
            ultraGridColumn238,
            ultraGridColumn239,
            ultraGridColumn240,
            ultraGridColumn241,
            ultraGridColumn242,
            ultraGridColumn243,
            ultraGridColumn244,
            ultraGridColumn245,
            ultraGridColumn246,
            ultraGridColumn247,
            ultraGridColumn248,
            ultraGridColumn249,
            ultraGridColumn250,
            ultraGridColumn251,
            ultraGridColumn252,
            ultraGridColumn253,
            ultraGridColumn254});
			ultraGridColumn255.Header.VisiblePosition = 0;
			ultraGridColumn256.Header.VisiblePosition = 1;
			ultraGridColumn257.Header.VisiblePosition = 2;
			ultraGridColumn258.Header.VisiblePosition = 3;
			ultraGridColumn259.Header.VisiblePosition = 4;
			ultraGridColumn260.Header.VisiblePosition = 5;
			ultraGridColumn261.Header.VisiblePosition = 6;
			ultraGridColumn262.Header.VisiblePosition = 7;
			ultraGridColumn263.Header.VisiblePosition = 8;
			ultraGridColumn264.Header.VisiblePosition = 9;
			ultraGridColumn265.Header.VisiblePosition = 10;
			ultraGridColumn266.Header.VisiblePosition = 11;
			ultraGridColumn267.Header.VisiblePosition = 12;
			ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn255,
            ultraGridColumn256,
            ultraGridColumn257,
            ultraGridColumn258,
            ultraGridColumn259,
            ultraGridColumn260,
            ultraGridColumn261,
            ultraGridColumn262,
            ultraGridColumn263,
            ultraGridColumn264,
            ultraGridColumn265,
            ultraGridColumn266,
            ultraGridColumn267});
			this.ugdSearchResults.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.ugdSearchResults.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.ugdSearchResults.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.ugdSearchResults.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.ugdSearchResults.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.ugdSearchResults.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			this.ugdSearchResults.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.ugdSearchResults.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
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
			// searchTabPanel1
			// 
			this.searchTabPanel1.EpiGuid = "3232b138-eb14-4cb2-9ec6-5afcaabddefa";
			this.searchTabPanel1.Location = new System.Drawing.Point(40, 36);
			this.searchTabPanel1.Name = "searchTabPanel1";
			this.searchTabPanel1.Size = new System.Drawing.Size(390, 138);
			this.searchTabPanel1.TabIndex = 5;
			// 
			// VendorPurchPSearchForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(550, 212);
			this.Name = "VendorPurchPSearchForm";
			this.ultraStatusBar1.SetStatusBarText(this, "23");
			resources.ApplyResources(this, "$this");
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
			this.ResumeLayout(false);

		}	

        /// <summary>
        /// Ignores both parameters and opens the vendor entry form from the top-level control.
        /// </summary>
        protected override void OnClickAdd(string uiAppName, object args)
        {
			ProcessCaller.LaunchForm( base.TopLevelControl, "Brironix.Mfg.UI.VendorEntry");
        }



        /// <summary>
        /// Builds a fresh DataSet from the selected rows and their related rows. If the grid is not
        /// bound to a DataTable, returnDS ends up empty.
        /// </summary>
        protected override void OnClickOk()
        {
            int cnt = 0;
            System.Data.DataSet newDS = new System.Data.DataSet();
            if (ugdSearchResults.DataSource is System.Data.DataTable)
            {
				System.Data.DataTable dt = (System.Data.DataTable)ugdSearchResults.DataSource;

				System.Data.DataRow[] drs = new System.Data.DataRow[this.ugdSearchResults.Selected.Rows.Count];
				System.Data.DataRow dr;
				System.Data.DataRowView drv;
				int index;

                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in this.ugdSearchResults.Selected.Rows)
				{
                    // Bound rows normally come through a DataRowView; otherwise the grid's list
                    // index is used to look up the row in the bound table.
                    if(r.ListObject is System.Data.DataRowView)
                    {
						drv = (System.Data.DataRowView)r.ListObject;
						dr = drv.Row;
					}
                    else
                    {
						index = r.ListIndex;
						dr = dt.Rows[index];
                    }

                    //get our parents and children and merge them
					drs[cnt] = dr;
                    mergeParentRows(dr, newDS);
                    cnt++;
                }
                //merge our selected rows with our new tables loaded with parent and child info
                newDS.Merge(drs, true, System.Data.MissingSchemaAction.Add);
            }
			// Clearing first keeps rows from an earlier OK out of the result.
			returnDS.Clear();
            returnDS.Merge(newDS, true, System.Data.MissingSchemaAction.Add);
            DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

		/// <summary>
		/// Merges the parent rows of each parent relation, then recurses upward through the first
		/// parent row only. The break leaves the loop at the first relation whose parent is the
		/// grid's table, so later relations are skipped. Child rows of the row itself are merged
		/// afterwards.
		/// </summary>
		private void mergeParentRows(System.Data.DataRow dr, System.Data.DataSet tempDataSet)
		{
			System.Data.DataRow[] pdrs;
			foreach (System.Data.DataRelation dre in dr.Table.ParentRelations)
			{
				//quit the recursion call if we are as high as we need to go
				if (dre.ParentTable.TableName == ((System.Data.DataTable)ugdSearchResults.DataSource).TableName) break;
				pdrs = dr.GetParentRows(dre);
				tempDataSet.Merge(pdrs, true, System.Data.MissingSchemaAction.Add);
				if (pdrs.Length > 0) 
					mergeParentRows(pdrs[0], tempDataSet);
			}
			mergeChildRows(dr, tempDataSet);
		}

		/// <summary>
		/// Merges every child row of each child relation, but descends further only through the
		/// first child row. For example, three contacts give three merged rows, but only the first
		/// contact's attachments are merged.
		/// </summary>
		private void mergeChildRows(System.Data.DataRow dr, System.Data.DataSet tempDataSet)
		{
			System.Data.DataRow[] cdrs;
			foreach (System.Data.DataRelation dre in dr.Table.ChildRelations)
			{
				//quit the recursion call if we are as high as we need to go
				if (dre.ChildTable.TableName == ((System.Data.DataTable)ugdSearchResults.DataSource).TableName) break;
				cdrs = dr.GetChildRows(dre);
				tempDataSet.Merge(cdrs, true, System.Data.MissingSchemaAction.Add);
				if (cdrs.Length > 0) 
					mergeChildRows(cdrs[0], tempDataSet);
			}
		}

        protected override void OnClickSearch()
        {
			ugdSearchResults.DataSource = ds.VendorPP;
            this.ds.Clear();
			System.Data.DataSet tables = this.oSearchEngine.SearchIt(this.oSearchOptions);
            // Ignore drops any returned columns or tables that VendorDataSet does not define.
            ds.Merge(tables, true, System.Data.MissingSchemaAction.Ignore);

            if (ds.Tables[0].Rows.Count == 1 && this.oSearchOptions.NamedSearch.AutoSelect == true)
            {
                this.OnClickSelect();
                this.OnClickOk();
            }
            else
            {
                // NOTE: Close the open panels in Grid, else it will hide the search results
                this.unpinCriteriaPanel();

				this.SetupColumnCaptions();

				this.resetDefaultGridColumns();

				// The grid has no VendorID column, so that sort key is mapped to VendorNumVendorID
				// before the column lookup below.
				if (this.oSearchOptions.SortByColumn == "VendorID")
				{
					this.oSearchOptions.SortByColumn = "VendorNumVendorID";
				}

				// Column reordering and the sort arrow are applied only when the first criteria
				// tab is selected.
				if (searchTabPanel1.epiTabControl1.SelectedIndex == 0)
				{
					this.ugdSearchResults.DisplayLayout.Bands[0].Columns[this.oSearchOptions.SortByColumn].Header.VisiblePosition = 0;
					if (this.oSearchOptions.SortDescending)
                    {
						this.ugdSearchResults.DisplayLayout.Bands[0].Columns[this.oSearchOptions.SortByColumn].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Descending;
					}
                    else
                    {
						this.ugdSearchResults.DisplayLayout.Bands[0].Columns[this.oSearchOptions.SortByColumn].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
					}

					if (this.ugdSearchResults.Rows.Count > 0)	this.ugdSearchResults.Rows[0].Activate();		//make sure the focus moves "down" in the grid
				}
            }
        }

        protected override void OnClickNewSearch()
        {
            base.OnClickNewSearch();
            this.ds.Clear();
        }
        protected override void SetFormSize()
        {
			//resize the search panel (override to accomodate multiple criteria rows)
			this.Height = 250;
			this.Width = 558;
			windowDockingArea1.Height = 195;
            // Recorded after the height is set so the unpin logic sizes the form from 250.
            origFormHeight = this.Height ;   //set so our "unpin" process can size the form
        }
    }
}
