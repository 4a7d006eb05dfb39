/*
 * Defines a partner directory data source: one schema describing the result columns and filter
 * parameters, and one SQL query that returns partner records with their folder creation date and
 * display names for location, group, VAT method and positions. Construction runs in two steps: the
 * private constructor builds the schema and the public one chains to it, then stores the services
 * the query needs. MakeSQLCommandAsync assembles the query text in a fixed order: select and
 * folder join, an optional access join, the lookup joins, then one "and" clause per non-blank
 * parameter, then the sort. Each result row maps onto DataRow, and Param carries the filters.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using Microsoft.Extensions.Configuration;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.Partners.Directories
{
    [DataSource("")]
    public class Partners : DataSource<Partners.DataRow, Partners.Param>
    {
        /// <summary>
        /// Passed to the private constructor and kept; nothing else in this class reads it.
        /// </summary>
        private readonly Resources Resources;

        /// <summary>
        /// Provides the connection that MakeSQLCommandAsync creates its command on; the command is
        /// returned unexecuted.
        /// </summary>
        private readonly IDBService DBService;

        /// <summary>
        /// Its IsArmenian flag picks fNAME or fENAME for Name, for every lookup name and for the
        /// PartName filter, so shown and filtered names stay in one language.
        /// </summary>
        private readonly ILanguageService LanguageService;

        /// <summary>
        /// Its PartnerAccessAsync result is one of the two conditions for adding the ACCESS join.
        /// </summary>
        private readonly EnterpriseParametersService ParametersService;

        /// <summary>
        /// Supplies the position and mask used by the ACCESS join's bit test.
        /// </summary>
        private readonly KernelService KernelService;

        /// <summary>
        /// Only the public constructor calls this one, so the schema is always complete before the
        /// services are stored.
        /// </summary>
        private Partners(Resources resources)
        {
            Resources = resources;

            #region DataSource structure definition

            // In each AddColumn below, the first argument matches a DataRow property and the
            // second matches a column name or alias that the query returns; for example PartType
            // reads the "Group" alias and MngPost reads "MngPostName".
            Schema = new Schema(Name
                              , "Գործընկերներ".ToArmenianANSI()
                              , "Partners"
                              , typeof(DataRow)
                              , typeof(Param));

            Schema.AddColumn("PartCode"
                           , "fCODE"
                           , "Գործընկեր".ToArmenianANSI()
                           , "Partner"
                           , new StringFieldType(8)
                           , true);

            Schema.AddColumn("Name"
                           , "Name"
                           , "Անվանում".ToArmenianANSI()
                           , "Name"
                           , new StringFieldType(50)
                           , true
                           , 0
                           , true
                           , null, null
                           , new StringFieldType(32)
                           , 0    // MinLength
                           , 2    // EditWidth
                           , false); // IsPassword

            Schema.AddColumn("EName"
                           , "EName"
                           , "Անգլերեն անվանում".ToArmenianANSI()
                           , "Name in English"
                           , new StringFieldType(50)
                           , true
                           , 0
                           , true
                           , null, null
                           , new StringFieldType(32)
                           , 0    // MinLength
                           , 2    // EditWidth
                           , false); // IsPassword

            Schema.AddColumn("TaxCode"
                           , "fTAXPAYERCODE"
                           , "ՀՎՀՀ".ToArmenianANSI()
                           , "TIN"
                           , new StringFieldType(16)
                           , true);

            // The stored group code is two characters wide, the same width as the PartType
            // parameter used to filter it.
            Schema.AddColumn("PartType"
                           , "Group"
                           , "Խումբ".ToArmenianANSI()
                           , "Group"
                           , new StringFieldType(2));

            // Filled from the PartType tree lookup; it is empty rather than null when the code has
            // no tree entry, because of the isnull in the query.
            Schema.AddColumn("PartTpName"
                           , "GroupName"
                           , "Խմբի անվանում".ToArmenianANSI()
                           , "Group name"
                           , new StringFieldType(50)
                           , true
                           , 0
                           , true
                           , null, null
                           , new StringFieldType(32)
                           , 0    // MinLength
                           , 2    // EditWidth
                           , false); // IsPassword

            Schema.AddColumn("FullName"
                           , "fFULLNAME"
                           , "Լրիվ անվանում".ToArmenianANSI()
                           , "Full name"
                           , new StringFieldType(100)
                           , true
                           , 0
                           , true
                           , null, null
                           , new StringFieldType(32)
                           , 0    // MinLength
                           , 2    // EditWidth
                           , false); // IsPassword

            Schema.AddColumn("Location", "fLOCATION"
                           , "Գտնվելու վայր".ToArmenianANSI()
                           , "Location"
                           , new StringFieldType(6));

            // Filled from the Location tree lookup, so a location code with no tree entry gives an
            // empty name.
            Schema.AddColumn("LocName"
                           , "LocationName"
                           , "Գտնվելու վայրի անվանում".ToArmenianANSI()
                           , "Location name"
                           , new StringFieldType(50)
                           , false
                           , 0
                           , true
                           , null, null
                           , new StringFieldType(32)
                           , 0    // MinLength
                           , 2    // EditWidth
                           , false); // IsPassword

            // Computed in the query rather than stored: a blank fACTORID gives false, and any
            // other value gives true, NULL included, because a simple CASE never matches NULL.
            Schema.AddColumn("IsMemberB2B"
                           , "IsMemberB2B"
                           , "b2b.quatavik-ի մասնակից է".ToArmenianANSI()
                           , "Is member of b2b.quatavik"
                           , new BooleanFieldType()
                           , true);

            Schema.AddColumn("isDebtCred"
                           , "fISDEBTCRED"
                           , "Դեբիտոր/Կրեդիտոր".ToArmenianANSI()
                           , "Debtor/creditor"
                           , new BooleanFieldType()
                           , true);

            Schema.AddColumn("isSupply"
                           , "fISSUPPLIER"
                           , "Մատակարար".ToArmenianANSI()
                           , "Supplier"
                           , new BooleanFieldType());

            // Both VAT columns draw their codes from the same NDSTYPE tree that the st and bt
            // lookup joins read for the matching names.
            Schema.AddColumn("SVATType"
                           , "SVATType"
                           , "ԱԱՀ-ի հաշվարկի ձև(մատակարար)".ToArmenianANSI()
                           , "VAT calculation method(supplier)"
                           , new TreeFieldType("NDSTYPE", true));

            Schema.AddColumn("SVATTypeName"
                           , "SVATTypeName"
                           , "ԱԱՀ-ի հաշվարկի ձև(մատակարար)".ToArmenianANSI() + " " + "Անվանում".ToArmenianANSI()
                           , "VAT calculation method(supplier) Name"
                           , new StringFieldType(15));

            Schema.AddColumn("IsBuyer"
                           , "fISBUYER"
                           , "Գնորդ".ToArmenianANSI()
                           , "Buyer"
                           , new BooleanFieldType());

            Schema.AddColumn("BVATType"
                           , "BVATType"
                           , "ԱԱՀ-ի հաշվարկի ձև(գնորդ)".ToArmenianANSI()
                           , "VAT calculation method(buyer)"
                           , new TreeFieldType("NDSTYPE", true));

            Schema.AddColumn("BVATTypeName"
                           , "BVATTypeName"
                           , "ԱԱՀ-ի հաշվարկի ձև(գնորդ)".ToArmenianANSI() + " " + "Անվանում".ToArmenianANSI()
                           , "VAT calculation method(buyer) Name"
                           , new StringFieldType(15));

            Schema.AddColumn("IsOwn"
                           , "fISAFFILIATE"
                           , "Փոխկապակցված անձ".ToArmenianANSI()
                           , "Interdependent person"
                           , new BooleanFieldType());

            Schema.AddColumn("IsClosed"
                           , "fCLOSED"
                           , "Փակված".ToArmenianANSI()
                           , "Closed"
                           , new BooleanFieldType()
                           , true);

            Schema.AddColumn("AdDatTax"
                           , "fADDATTAX"
                           , "Լրացուցիչ տվյալներ (Հարկային ծրագրի համար)".ToArmenianANSI()
                           , "Additional Data (For Tax Service)"
                           , new StringFieldType(256)
                           , true
                           , 0
                           , true
                           , null, null
                           , new StringFieldType(32)
                           , 0    // MinLength
                           , 2    // EditWidth
                           , false); // IsPassword

            Schema.AddColumn("RealAddr"
                           , "fREALADDRESS"
                           , "Գործունեության հասցե".ToArmenianANSI()
                           , "Real address"
                           , new StringFieldType(100)
                           , true
                           , 0
                           , true
                           , null, null
                           , new StringFieldType(32)
                           , 0    // MinLength
                           , 2    // EditWidth
                           , false); // IsPassword

            Schema.AddColumn("LegAddr"
                           , "fLEGALADDRESS"
                           , "Իրավաբանական հասցե".ToArmenianANSI()
                           , "Legal address"
                           , new StringFieldType(100)
                           , true
                           , 0
                           , true
                           , null, null
                           , new StringFieldType(32)
                           , 0    // MinLength
                           , 2    // EditWidth
                           , false); // IsPassword

            Schema.AddColumn("Status", "fISINDIVIDUAL"
                           , "Ֆիզիկական անձ".ToArmenianANSI()
                           , "Natural person"
                           , new BooleanFieldType());

            Schema.AddColumn("Licence", "fLICENCE"
                           , "Լիցենզիա".ToArmenianANSI()
                           , "License"
                           , new StringFieldType(16));

            Schema.AddColumn("Telephon", "fPHONE"
                           , "Հեռախոս".ToArmenianANSI()
                           , "Telephone"
                           , new StringFieldType(50));

            Schema.AddColumn("Fax", "fFAX"
                           , "Ֆաքս".ToArmenianANSI()
                           , "Fax"
                           , new StringFieldType(16));

            Schema.AddColumn("Email", "fEMAIL"
                           , "Էլ.փոստ".ToArmenianANSI()
                           , "E-mail"
                           , new StringFieldType(32));

            Schema.AddColumn("Passport", "fPASSPORT"
                           , "Անձնագրի N".ToArmenianANSI()
                           , "Passport N"
                           , new StringFieldType(50));

            Schema.AddColumn("MngName", "fMANAGERNAME"
                           , "Ղեկավար".ToArmenianANSI()
                           , "Manager"
                           , new StringFieldType(32)
                           , true);

            // Holds the looked-up position name, not the manager post code; the query resolves
            // fMANAGERPOSTCODE through the MngPosts tree.
            Schema.AddColumn("MngPost", "MngPostName"
                           , "Ղեկավարի պաշտոն".ToArmenianANSI()
                           , "Manager posistion"
                           , new StringFieldType(32)
                           , true);

            Schema.AddColumn("ChAcName", "fCHIEFACCTNTNAME"
                           , "Գլխավոր հաշվապահ".ToArmenianANSI()
                           , "Chief accountant"
                           , new StringFieldType(32)
                           , true);

            Schema.AddColumn("ChAcPost", "ChAccPostName"
                           , "Հաշվապահի պաշտոն".ToArmenianANSI()
                           , "Accountant position"
                           , new StringFieldType(32)
                           , true);

            Schema.AddColumn("OtherNote"
                           , "fNOTE"
                           , "Այլ նշում".ToArmenianANSI()
                           , "Note"
                           , new StringFieldType(100)
                           , false
                           , 0
                           , true
                           , null, null
                           , new StringFieldType(50)
                           , 0    // MinLength
                           , 2    // EditWidth
                           , false); // IsPassword

            Schema.AddColumn("DefPrcLT"
                           , "fDEFAULTPRICELIST"
                           , "Վաճառքի գնացուցակ (առաջարկվող)".ToArmenianANSI()
                           , "Selling price list (by default)"
                           , new StringFieldType(2));

            Schema.AddColumn("CertifN"
                           , "fSTATEREGISTER"
                           , "Պետական գրանցման վկայական".ToArmenianANSI()
                           , "Certificate number"
                           , new StringFieldType(32));

            Schema.AddColumn("SocCard"
                           , "fSOCIALCARD"
                           , "Սոցիալական քարտի համար".ToArmenianANSI()
                           , "Social card number"
                           , new StringFieldType(10));

            // Width 23 fits SQL Server convert style 121, "yyyy-mm-dd hh:mi:ss.mmm", which is
            // exactly 23 characters; the date comes from the partner's FOLDERS record.
            Schema.AddColumn("CrtDate", "CreationDate"
                           , "Ստեղծման ամսաթիվ".ToArmenianANSI()
                           , "Creation date"
                           , new StringFieldType(23));

            // The value comes from p.fOBJECT aliased as fISN, the same key matched against the ISN
            // when a single row is re-read for update.
            Schema.AddColumn("fISN"
                           , "fISN"
                           , "Փաստաթղթի ISN".ToArmenianANSI()
                           , "Document ISN"
                           , new NumericPositiveFieldType(10, 0, false)
                           , true);

            // Parameters match Param properties by name; in the query a blank or whitespace value
            // leaves its filter out entirely.
            Schema.AddParam("Partner"
                          , "Գործընկեր".ToArmenianANSI()
                          , new StringFieldType(8));

            Schema.AddParam("TaxCode"
                          , "Հարկ վճարողի հաշվառման համար".ToArmenianANSI()
                          , new StringFieldType(16));

            Schema.AddParam("PartType"
                          , "Գործընկերների խմբեր".ToArmenianANSI()
                          , new StringFieldType(2));

            Schema.AddParam("DebtCred"
                          , "Դեբիտոր/Կրեդիտոր".ToArmenianANSI()
                          , new StringFieldType(1));

            Schema.AddParam("Supply"
                          , "Մատակարար".ToArmenianANSI()
                          , new StringFieldType(1));

            Schema.AddParam("Buyer"
                          , "Գնորդ".ToArmenianANSI()
                          , new StringFieldType(1));

            Schema.AddParam("PartName"
                          , "Գործընկերոջ անվանում".ToArmenianANSI()
                          , new StringFieldType(50));

            // A value here adds the ACCESS join only if partner access is also switched on through
            // the parameters service.
            Schema.AddParam("AccessType"
                          , "Հասանելիության տեսակ ('1'-դիտելու,'2'-գործողություն)".ToArmenianANSI()
                          , new StringFieldType(1));

            // Only the exact string "1" limits the result to open partners; any other value, null
            // included, also returns closed ones.
            Schema.AddParam("ShowOnlyActives"
                          , "Ցույց տալ միայն ակտիվները".ToArmenianANSI()
                          , new StringFieldType(1));

            Schema.AddParam("Own"
                          , "Փոխկապակցված անձ".ToArmenianANSI()
                          , new StringFieldType(1));
            #endregion
        }

        /// <summary>
        /// Chaining to this(resources) builds the whole schema first; the services are assigned
        /// afterwards.
        /// </summary>
        public Partners(Resources resources, IDBService dbService, ILanguageService languageService, EnterpriseParametersService parametersService, KernelService kernelService)
            : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
            ParametersService = parametersService;
            KernelService = kernelService;
        }

        /// <summary>
        /// When the caller re-reads rows for update, MakeSQLCommandAsync narrows the query to the
        /// single row whose fOBJECT equals args.ISN.
        /// </summary>
        public override bool IsUpdatable
        {
            get { return true; }
        }

        /// <summary>
        /// Builds the command text from pieces joined in a fixed order, because every join must
        /// come before the "where" and the "order by" must come last. Parameters are added only for
        /// the filters actually used, so an unused filter adds neither text nor a parameter.
        /// </summary>
        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            // The command is created here but not executed; the base data source uses the returned
            // command.
            SqlCommand cmd = DBService.Connection.CreateCommand();

            // In the interpolated text, {23} becomes the literal 23 for char(23). The inner join
            // to FOLDERS keeps only partners that have a 'Partners' folder record. Name and the
            // six lookup names use the column chosen by IsArmenian, while EName always reads
            // fENAME.
            cmd.CommandText = $@"
                                 select p.fOBJECT as fISN, p.fCODE, p.fISDEBTCRED
                                      , p.fISSUPPLIER, p.fISBUYER, p.fISAFFILIATE
                                      , p.fPARTTYPE as [Group], p.fLOCATION, p.fCLOSED, p.fADDATTAX
                                      , p.fREALADDRESS, fLEGALADDRESS
                                      , p.fTAXPAYERCODE, p.fFULLNAME, p.fISINDIVIDUAL, p.fLICENCE
                                      , p.fPHONE, p.fFAX, p.fEMAIL, p.fPASSPORT
                                      , p.fMANAGERNAME, p.fCHIEFACCTNTNAME, p.fNOTE, p.fDEFAULTPRICELIST
                                      , p.fSTATEREGISTER, p.fSOCIALCARD
                                      , convert(char({23}), f.fDCDATE, 121) as CreationDate
                                      , cast(case p.fACTORID 
                                                 when '' then 0 
                                                 else 1 
                                             end as bit) as IsMemberB2B
                                      , p.fSVATTYPE as SVATType, p.fBVATTYPE as BVATType
                                      , p.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")} as Name
                                      , p.fENAME as EName
                                      , isnull(t.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")}, '') as LocationName
                                      , isnull(pt.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")}, '') as GroupName
                                      , isnull(st.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")}, '') as SVATTypeName
                                      , isnull(bt.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")}, '') as BVATTypeName
                                      , isnull(mp.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")}, '') as MngPostName
                                      , isnull(chp.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")}, '') as ChAccPostName
                                 from PARTNERS p
                                     join FOLDERS f on (f.fFOLDERID = 'Partners' and f.fISN = p.fOBJECT)";

            // Both conditions are needed: with access turned off, or with AccessType blank, no
            // ACCESS join is added and rows are not restricted by access.
            if (await ParametersService.PartnerAccessAsync() && !string.IsNullOrWhiteSpace(args.Parameters.AccessType))
            {
                // The -1 argument is passed as given; the position and mask it returns are bytes,
                // so writing them straight into the SQL text gives plain numbers.
                KernelService.UserPositionAndMask(out byte position, out byte mask, -1);

                // This is an inner join, so partners with no matching ACCESS row are dropped.
                // substring takes the single 1-based character at the given position of fVALUE and
                // ANDs its numeric value with the mask. For example, the character '3' with mask 2
                // gives 3 & 2 = 2, so the row is kept; with mask 4 it gives 0, so the row is
                // dropped.
                cmd.CommandText += $@"    
                                     join ACCESS a on (    fACCESSID = @AccessType
                                                       and a.fISN = p.fOBJECT
                                                       and convert(tinyint, substring(fVALUE, {position}, 1)) & convert(tinyint, {mask}) > 0
                                                      )";

                // AccessType is matched against fACCESSID, which picks which access list is
                // checked.
                cmd.Parameters.AddWithValue("@AccessType", args.Parameters.AccessType);
            }

            // Left joins keep partners whose codes have no tree entry; the isnull calls in the
            // select then turn those missing names into empty strings. "where 1 = 1" lets every
            // later filter begin with "and", whichever filters are present.
            cmd.CommandText += @"    
                                     left join TREES t on (t.fTREEID = 'Location' and t.fCODE = p.fLOCATION)
                                     left join TREES pt on (pt.fTREEID = 'PartType' and pt.fCODE = p.fPARTTYPE)
                                     left join TREES st on (st.fTREEID = 'NDSTYPE' And st.fCODE = p.fSVATTYPE)
                                     left join TREES bt on (bt.fTREEID = 'NDSTYPE' And bt.fCODE = p.fBVATTYPE)
                                     left join TREES mp on (mp.fTREEID = 'MngPosts' and mp.fCODE = p.fMANAGERPOSTCODE)
                                     left join TREES chp on (chp.fTREEID = 'MngPosts' and chp.fCODE = p.fCHIEFACCTNTPOSTCODE)
                                 where 1 = 1";

            // This comparison is exact and case-sensitive on the string; a value such as "true"
            // does not filter.
            if (args.Parameters.ShowOnlyActives == "1")   // True
            {
                cmd.CommandText += " \r\n                                   and p.fCLOSED = 0";
            }

            // The Partner filter is an exact code match; unlike TaxCode and PartName it uses no
            // wildcard.
            if (!string.IsNullOrWhiteSpace(args.Parameters.Partner))
            {
                cmd.CommandText += " \r\n                                   and p.fCODE = @Partner";
                cmd.Parameters.AddWithValue("@Partner", args.Parameters.Partner);
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.PartType))
            {
                cmd.CommandText += " \r\n                                   and p.fPARTTYPE = @PartType";
                cmd.Parameters.AddWithValue("@PartType", args.Parameters.PartType);
            }

            // The DebtCred, Supply, Buyer and Own filters each pass a one-character string, so the
            // SQL comparison against the stored flag relies on the server's conversion of that
            // value.
            if (!string.IsNullOrWhiteSpace(args.Parameters.DebtCred))
            {
                cmd.CommandText += " \r\n                                   and p.fISDEBTCRED = @DebtCred";
                cmd.Parameters.AddWithValue("@DebtCred", args.Parameters.DebtCred);
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.Supply))
            {
                cmd.CommandText += " \r\n                                   and p.fISSUPPLIER = @Supply";
                cmd.Parameters.AddWithValue("@Supply", args.Parameters.Supply);
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.Buyer))
            {
                cmd.CommandText += " \r\n                                   and p.fISBUYER = @Buyer";
                cmd.Parameters.AddWithValue("@Buyer", args.Parameters.Buyer);
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.Own))
            {
                cmd.CommandText += " \r\n                                   and p.fISAFFILIATE = @Own";
                cmd.Parameters.AddWithValue("@Own", args.Parameters.Own);
            }

            // A value of sixteen underscores, the full width of the TaxCode parameter, is treated
            // the same as blank, so no tax code filter is added.
            if (!string.IsNullOrWhiteSpace(args.Parameters.TaxCode) && args.Parameters.TaxCode != new string('_', 16))
            {
                cmd.CommandText += " \r\n                                   and p.fTAXPAYERCODE like @TaxCode";
                // The value is trimmed first, so trailing spaces cannot hide trailing underscores.
                // For example, "0231__" becomes "0231%", which matches any tax code starting with
                // "0231".
                cmd.Parameters.AddWithValue("@TaxCode", ReplaceLastUnderLinesByPercent(args.Parameters.TaxCode.Trim()));
            }

            // Unlike the other filters, this one is written straight into the command text as the
            // SQLMaskULCases result, with no SqlParameter; it compares against the same language
            // column that is shown as Name.
            if (!string.IsNullOrWhiteSpace(args.Parameters.PartName))
            {
                cmd.CommandText += " \r\n                                   and p." + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + " like " + args.Parameters.PartName.SQLMaskULCases(true);
            }

            // The other filters stay in force, so the re-read row must also pass them.
            if (args.IsUpdate)
            {
                cmd.CommandText += " \r\n                                   and p.fOBJECT = @ISN";
                // int.Parse throws FormatException when args.ISN is not an integer string, so a
                // bad ISN fails here, before the command is returned.
                cmd.Parameters.Add("@ISN", System.Data.SqlDbType.Int).Value = int.Parse(args.ISN);
            }

            // Sorting by partner code gives a stable order whichever filters were applied.
            cmd.CommandText += @"
                                 order by p.fCODE";

            // The method does no asynchronous work apart from the PartnerAccessAsync call; the
            // finished command is wrapped in a completed task.
            return await Task.FromResult(cmd);
        }

        /// <summary>
        /// Turns a tax code mask into a LIKE prefix pattern: trailing underscores become a single
        /// "%" and all other characters are kept. Underscores inside the string are left alone and
        /// still act as LIKE's single-character wildcard, so "12_4__" becomes "12_4%", which
        /// matches "1234..." or "12A4...".
        /// </summary>
        private string ReplaceLastUnderLinesByPercent(string param)
        {
            string str = param;

            // With no trailing underscore the input is returned unchanged and no "%" is added, so
            // "0231" stays an exact LIKE match.
            if (str.Right(1) == "_")
            {
                // Each pass removes one trailing underscore: "12__" becomes "12_", then "12".
                while (str.Right(1) == "_")
                {
                    int length = str.Length - 1;

                    // Removing the last remaining character leaves the empty string; the loop then
                    // ends as soon as Right(1) no longer yields an underscore.
                    if (length == 0)
                    {
                        str = "";
                    }

                    else
                    {
                        str = str.Substring(0, length);
                    }
                }

                // The "%" is appended once, after the loop, however many underscores were removed.
                str = str + "%";
            }

            return str;
        }

        /// <summary>
        /// Receives one result row. String columns hold codes or text as the query returns them,
        /// and the boolean properties come from the flag columns and the computed IsMemberB2B.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public string PartCode { get; set; }
            /// <summary>
            /// Holds the Armenian or English name depending on the language at query time, while
            /// EName always holds the English one.
            /// </summary>
            public string Name { get; set; }

            public string EName { get; set; }

            public string TaxCode { get; set; }
            public string PartType { get; set; }

            public string PartTpName { get; set; }

            public string FullName { get; set; }
            public string Location { get; set; }

            public string LocName { get; set; }

            /// <summary>
            /// Not a stored flag; it is derived in the query from whether fACTORID is blank.
            /// </summary>
            public bool IsMemberB2B { get; set; }

            public bool isDebtCred { get; set; }

            public bool isSupply { get; set; }

            public string SVATType { get; set; }

            public string SVATTypeName { get; set; }

            public bool IsBuyer { get; set; }

            public string BVATType { get; set; }

            public string BVATTypeName { get; set; }

            public bool IsOwn { get; set; }
            public bool IsClosed { get; set; }

            public string AdDatTax { get; set; }

            public string RealAddr { get; set; }

            public string LegAddr { get; set; }

            public bool Status { get; set; }

            public string Licence { get; set; }

            public string Telephon { get; set; }

            public string Fax { get; set; }

            public string Email { get; set; }

            public string Passport { get; set; }

            public string MngName { get; set; }

            public string MngPost { get; set; }

            public string ChAcName { get; set; }

            public string ChAcPost { get; set; }

            public string OtherNote { get; set; }

            public string DefPrcLT { get; set; }

            public string CertifN { get; set; }

            public string SocCard { get; set; }

            /// <summary>
            /// A string, not a date, holding the 23-character style 121 text produced by the query.
            /// </summary>
            public string CrtDate { get; set; }

            /// <summary>
            /// The partner's object key, taken from p.fOBJECT; it is the value the update path
            /// compares with args.ISN.
            /// </summary>
            public int fISN { get; set; }

            public object Extend { get; set; }
        }

        /// <summary>
        /// Filter values for MakeSQLCommandAsync, all strings; a null, empty or whitespace value
        /// means the filter is not applied, except ShowOnlyActives, which applies only when it
        /// equals "1".
        /// </summary>
        public class Param
        {
            public string Partner { get; set; }
            public string TaxCode { get; set; }
            public string PartType { get; set; }
            public string DebtCred { get; set; }
            public string Supply { get; set; }
            public string Buyer { get; set; }
            public string PartName { get; set; }
            public string AccessType { get; set; }

            /// <summary>
            /// Checked against the literal "1", not parsed, so it has no other accepted spelling.
            /// </summary>
            public string ShowOnlyActives { get; set; }

            public string Own { get; set; }

            public Param() { }
        }
    }
}
