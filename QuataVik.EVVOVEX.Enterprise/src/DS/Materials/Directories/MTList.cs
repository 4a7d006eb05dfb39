/*
 * Exposes the materials directory as a queryable, updatable data source. The private constructor
 * builds a schema that pairs each DataRow property with a SQL result-column alias, a bilingual
 * caption and a field type, and it registers the Param filter fields. The public constructor
 * chains to it and stores the services that query building needs. MakeSQLCommandAsync assembles
 * one SELECT over MATERIALS, joining documents, group and CPA-type trees, CPA codes, default
 * barcodes and default complects. It picks Armenian or English name columns through
 * LanguageService and turns each non-empty Param filter into a WHERE condition, mostly with typed
 * SQL parameters.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using QuataVik.EVVOVEX.Core.Tree;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.Materials.Directories
{
    [DataSourceAttribute()]
    public class MTList : DataSource<MTList.DataRow, MTList.Param>
    {
        /// <summary>
        /// One material per row. Each property name is the first argument of a Schema.AddColumn
        /// call, and that call's second argument is the alias the generated SELECT must produce for
        /// the property to be filled.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public string Code { get; set; }
            public string Name { get; set; }
            public string QntUnit { get; set; }
            public string QntUnitN { get; set; }
            public string QntUnitEN { get; set; }
            public string MaterGrp { get; set; }
            public string MaterGrpN { get; set; }
            public string VALMETHD { get; set; }
            public bool USEFUL { get; set; }
            public bool GROUP1 { get; set; }
            public bool NUMGROUP1 { get; set; }
            public bool NUMGROUP2 { get; set; }
            public bool GROUP2 { get; set; }
            public bool GROUP3 { get; set; }
            public string DfQntUnit { get; set; }
            public string DfQntUnitN { get; set; }
            public decimal SelPrAMD { get; set; }
            public string CurCode { get; set; }
            public decimal SelPrCur { get; set; }
            public bool COutGood { get; set; }
            public bool Requestable { get; set; }
            public string Descr { get; set; }
            public string AccBal { get; set; }
            public decimal WeightKg { get; set; }
            public decimal WghtKgBr { get; set; }
            public decimal SizeM3 { get; set; }
            public string BarCode { get; set; }
            public string CustCode { get; set; }
            public string CustCur { get; set; }
            public decimal CustCost { get; set; }
            public string Maker { get; set; }
            public bool CustTax { get; set; }
            public bool Certif { get; set; }
            /// <summary>
            /// Holds the ISN shared by MATERIALS and DOCS. It is the key used when an update
            /// request re-reads a single material.
            /// </summary>
            public int fISN { get; set; }
            /// <summary>
            /// Kept as text because the query converts the DOCS creation date with style 121 into
            /// char(23), for example "2020-01-31 14:05:00.000".
            /// </summary>
            public string CreationDate { get; set; }
            public bool isClosed { get; set; }
            public string ExpAcc { get; set; }
            public string IncAcc { get; set; }
            public bool IsContainer { get; set; }
            public bool ZeroVAT { get; set; }
            /// <summary>
            /// Not a stored material column. The query computes it from whether a default COMPLECTS
            /// row joined for this material.
            /// </summary>
            public bool ISPACK { get; set; }
            public string MTAccOnDep { get; set; }
            public string CPACode { get; set; }
            public string CPAName { get; set; }
            public string CPATypeName { get; set; }
            public bool ExportedB2B { get; set; }
            public object Extend { get; set; }
        }

        /// <summary>
        /// Search filters for MakeSQLCommandAsync. A string filter that is null, empty or
        /// whitespace adds no condition, and a boolean filter adds one only when true.
        /// </summary>
        public class Param
        {
            public string MTCode { get; set; }
            public string AcumAcc { get; set; }
            public string MTGroup { get; set; }
            public string MTQUnit { get; set; }
            public string MTName { get; set; }
            public bool ShowOnlyActives { get; set; }
            /// <summary>
            /// Comma-separated list of integer ISNs. Parts that do not parse are dropped before the
            /// list reaches the SQL text.
            /// </summary>
            public string ISNsToShow { get; set; }
            public bool IsPack { get; set; }
        }

        /// <summary>
        /// These services are assigned only by the public constructor, so the query builder needs
        /// an instance created through it.
        /// </summary>
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;
        private readonly EnterpriseParametersService ParametersService;
        private readonly TreeService TreeService;

        /// <summary>
        /// Builds the schema only. Each column alias here must match an alias written in
        /// MakeSQLCommandAsync, so renaming one side means renaming the other.
        /// </summary>
        private MTList(Resources resources)
        {
            Resources = resources;

            Schema = new Schema(Name, "Նյութական արժեքներ".ToArmenianANSI(), "Materials", typeof(DataRow), typeof(Param));

            Schema.AddColumn("Code", @"CODE", "Կոդ".ToArmenianANSI(), "Code", new StringFieldType(12), true);
            Schema.AddColumn("Name", @"MtName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(100), true, 0, true, null, null, new StringFieldType(32));
            Schema.AddColumn("QntUnit", @"QNTUNITCODE", "Չափման միավոր".ToArmenianANSI(), "Measurement unit", new StringFieldType(3), true);
            // QntUnitN and QntUnitEN both read the QntUnitBrief alias, whose source column is
            // chosen by language in the query, so both properties receive the same value.
            Schema.AddColumn("QntUnitN", @"QntUnitBrief", "Հապավում".ToArmenianANSI(), "Abridgment", new StringFieldType(6), true);
            Schema.AddColumn("QntUnitEN", @"QntUnitBrief", "Հապավում".ToArmenianANSI(), "Abridgment", new StringFieldType(6), true);
            Schema.AddColumn("MaterGrp", @"MTGROUP", "Խումբ".ToArmenianANSI(), "Group", new StringFieldType(6));
            Schema.AddColumn("MaterGrpN", @"GroupName", "Խմբի անվանում".ToArmenianANSI(), "Group name", new StringFieldType(32));
            Schema.AddColumn("VALMETHD", @"EXPMETHOD", "Ծախսի մեթոդ".ToArmenianANSI(), "Consumption method", new StringFieldType(1));
            Schema.AddColumn("USEFUL", @"USEFULDATE", "Օգտագործման ժամկետ".ToArmenianANSI(), "Exploitation period", new BooleanFieldType());
            Schema.AddColumn("GROUP1", @"USEGROUP1", "Այլ խմբավորիչ".ToArmenianANSI(), "Other grouping criterion", new BooleanFieldType());
            Schema.AddColumn("NUMGROUP1", @"USENUMBERPROPERTY1", "Թվային խմբավորիչ 1".ToArmenianANSI(), "Numerical grouping criterion 1", new BooleanFieldType());
            Schema.AddColumn("NUMGROUP2", @"USENUMBERPROPERTY2", "Թվային խմբավորիչ 2".ToArmenianANSI(), "Numerical grouping criterion 2", new BooleanFieldType());
            Schema.AddColumn("GROUP2", @"USEGROUP2", "Այլ խմբավորիչ 2".ToArmenianANSI(), "Other grouping criterion 2", new BooleanFieldType());
            Schema.AddColumn("GROUP3", @"USEGROUP3", "Այլ խմբավորիչ 3".ToArmenianANSI(), "Other grouping criterion 3", new BooleanFieldType());
            Schema.AddColumn("DfQntUnit", @"DEFAULTQNTUNITCODE", "Աշխատանքային չափման միավոր".ToArmenianANSI(), "Default measure unit", new StringFieldType(3));
            // DFUNITCODE_N is an empty string unless the other-units parameter is on, in which
            // case the query cuts it from the unit folder record.
            Schema.AddColumn("DfQntUnitN", @"DFUNITCODE_N", "Հապավում".ToArmenianANSI(), "Abridgment", new StringFieldType(6));

            Schema.AddColumn("SelPrAMD", @"SALEPRICEAMD", "Վաճառքի գին դրամով".ToArmenianANSI(), "Selling price in AMD", new NumericPositiveFieldType(15, 2));
            Schema.AddColumn("CurCode", @"SALECURCODE", "Արժույթ".ToArmenianANSI(), "Currency", new StringFieldType(3));
            Schema.AddColumn("SelPrCur", @"SALEPRICE", "Վաճառքի գին արժ.".ToArmenianANSI(), "Selling price in currency", new NumericPositiveFieldType(15, 2));
            Schema.AddColumn("COutGood", @"ISOUTPUTGOOD", "Թողարկվող արտադրանք".ToArmenianANSI(), "Output goods", new BooleanFieldType());
            Schema.AddColumn("Requestable", @"REQUESTABLE", "Հայտագրվող է".ToArmenianANSI(), "Requestable", new BooleanFieldType());
            Schema.AddColumn("Descr", @"DESCR", "Բնութագիր".ToArmenianANSI(), "Description", new StringFieldType(50));
            Schema.AddColumn("AccBal", @"ACC", "Կուտակիչ հաշիվ".ToArmenianANSI(), "Accumulative account", new StringFieldType(12), true);
            Schema.AddColumn("WeightKg", @"NETWEIGHT", "Քաշ".ToArmenianANSI(), "Weight", new NumericPositiveFieldType(12, 4));
            Schema.AddColumn("WghtKgBr", @"BRWEIGHT", "Լրացուցիչ չափողական բնութագրիչ".ToArmenianANSI(), "Additional measuring characteristic", new NumericPositiveFieldType(12, 4));
            Schema.AddColumn("SizeM3", @"SIZE", "Ծավալ".ToArmenianANSI(), "Volume", new NumericPositiveFieldType(11, 3, true));
            Schema.AddColumn("BarCode", @"BARCODE", "Գծիկավոր կոդ".ToArmenianANSI(), "Barcode", new StringFieldType(20));
            Schema.AddColumn("CustCode", @"CUSTOMSCODE", "Մաքսային կոդ".ToArmenianANSI(), "Customs code", new StringFieldType(11));
            Schema.AddColumn("CustCur", @"CUSTOMSCUR", "Մաքսային արժեքի արժույթ".ToArmenianANSI(), "Customs value currency", new StringFieldType(3));
            Schema.AddColumn("CustCost", @"CUSTOMSCOST", "Մաքսային արժեք".ToArmenianANSI(), "Customs value", new SummaPositiveFieldType());
            Schema.AddColumn("Maker", @"MAKER", "Արտադրող".ToArmenianANSI(), "Manufacturer", new StringFieldType(2));
            Schema.AddColumn("CustTax", @"CUSTOMSTAX", "Մաքսատուրքով հարկվող".ToArmenianANSI(), "Customs taxable", new BooleanFieldType());
            Schema.AddColumn("Certif", @"ISCERTIFICATED", "Սերտիֆիկացվող".ToArmenianANSI(), "Certificated", new BooleanFieldType());
            // The numeric type has 10 digits and 0 decimals, which fits the int ISN that the
            // update branch binds as SqlDbType.Int.
            Schema.AddColumn("fISN", @"ISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0), true);
            Schema.AddColumn("CreationDate", @"CreationDate", "Ստեղծման ամսաթիվ".ToArmenianANSI(), "Creation date", new StringFieldType(23));
            Schema.AddColumn("isClosed", @"CLOSED", "Փակված".ToArmenianANSI(), "Closed", new BooleanFieldType(), true);
            Schema.AddColumn("ExpAcc", @"EXPACC", "Վաճառքին վերաբերող " + "Ծախսի հաշիվ".ToArmenianANSI(), "Sell Expense account", new StringFieldType(12));
            Schema.AddColumn("IncAcc", @"INCACC", "Հասույթի հաշիվ  ".ToArmenianANSI(), "Sale proceeds account ", new StringFieldType(12));

            Schema.AddColumn("IsContainer", "IsContainer", "Տարա է".ToArmenianANSI(), "Is container", new BooleanFieldType());
            Schema.AddColumn("ZeroVAT", "ZEROVAT", $"ԱԱՀ-ից ազատված".ToArmenianANSI(), "Exempt from vat", new BooleanFieldType());
            Schema.AddColumn("ISPACK", "ISPACK", "Կոմպլեկտ է".ToArmenianANSI(), "Is complect", new BooleanFieldType(), true);
            Schema.AddColumn("MTAccOnDep", "MTACCONDEP", "Ի պահի հաշիվ".ToArmenianANSI(), "On deposit account of material  ", new StringFieldType(12));
            Schema.AddColumn("CPACode", "CPACODE", "ԱԴԳՏ և ԱՏԳԱԱ դասակարգիչ".ToArmenianANSI(), "CPA and CNFEA code", new StringFieldType(20), true);
            Schema.AddColumn("CPAName", "CPAName", "ԱԴԳՏ և ԱՏԳԱԱ դասակարգչի անվանում".ToArmenianANSI(), "CPA and CNFEA name", new StringFieldType(255), true, 0, true, null, null, new StringFieldType(100));
            Schema.AddColumn("CPATypeName", "CPATYPENAME", "ԱԴԳՏ և ԱՏԳԱԱ դասակարգիչների տեսակը".ToArmenianANSI(), "CPA and CNFEA codes type", new StringFieldType(20), true);
            Schema.AddColumn("ExportedB2B", "ISB2BEXPORTED", "Արտահանված է b2b.quatavik".ToArmenianANSI(), "Exported to b2b.quatavik", new BooleanFieldType());

            // Parameter names match Param's property names, one AddParam per property.
            Schema.AddParam("MTCode", "Կոդ".ToArmenianANSI(), new StringFieldType(12));
            Schema.AddParam("AcumAcc", "Կուտակիչ հաշիվ".ToArmenianANSI(), new StringFieldType(12));
            Schema.AddParam("MTGroup", "Խումբ".ToArmenianANSI(), new StringFieldType(6));
            Schema.AddParam("MTQUnit", "Չափման միավոր".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("MTName", "ՆԱ-ի անվանում".ToArmenianANSI(), new StringFieldType(50));
            Schema.AddParam("ShowOnlyActives", "Ցույց տալ միայն ակտիվները".ToArmenianANSI(), new BooleanFieldType());
            Schema.AddParam("ISNsToShow", "Փաստաթղթի ISN".ToArmenianANSI(), new StringFieldType(512));
            Schema.AddParam("IsPack", "Կոմպլեկտ է".ToArmenianANSI(), new BooleanFieldType());
        }
        /// <summary>
        /// Chains to the private constructor, so the schema exists before the services are stored.
        /// </summary>
        public MTList(Resources resources, IDBService dbService, ILanguageService languageService, EnterpriseParametersService parametersService, TreeService treeService) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
            ParametersService = parametersService;
            TreeService = treeService;
        }

        /// <summary>
        /// MakeSQLCommandAsync handles args.IsUpdate by narrowing the result to the single material
        /// whose ISN is given.
        /// </summary>
        public override bool IsUpdatable => true;

        /// <summary>
        /// Builds the SQL text and its parameters together in one pass: the column list, then joins
        /// that depend on the group filter and the units setting, then WHERE conditions, then
        /// either the ISN condition or the ordering.
        /// </summary>
        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            // The command comes from the shared connection so that parameters added while filters
            // are examined attach to it; CommandText is set only at the end.
            SqlCommand cmd = DBService.Connection.CreateCommand();
            var sb = new StringBuilder();

            // Uses Append rather than AppendLine, so the first AppendLine closes the line as
            // "select m.fISN as ISN, m.fCODE as CODE".
            sb.Append(@"select m.fISN as ISN");
            sb.AppendLine(@", m.fCODE as CODE");
            sb.AppendLine(@", m.fQNTUNITCODE as QNTUNITCODE");
            sb.AppendLine(@", m.fMTGROUP as MTGROUP ");
            sb.AppendLine(@", m.fEXPMETHOD as EXPMETHOD ");
            sb.AppendLine(@", m.fUSEFULDATE as USEFULDATE");
            sb.AppendLine(@", m.fUSEGROUP1 as USEGROUP1");
            sb.AppendLine(@", m.fUSENUMBERPROPERTY1 as USENUMBERPROPERTY1");
            sb.AppendLine(@", m.fUSENUMBERPROPERTY2 as USENUMBERPROPERTY2");
            sb.AppendLine(@", m.fUSEGROUP2 as USEGROUP2");
            sb.AppendLine(@", m.fUSEGROUP3 as USEGROUP3");
            sb.AppendLine(@", m.fDEFAULTQNTUNITCODE as DEFAULTQNTUNITCODE");
            sb.AppendLine(@", m.fSALEPRICEAMD as SALEPRICEAMD");
            sb.AppendLine(@", m.fSALECURCODE as SALECURCODE");
            sb.AppendLine(@", m.fSALEPRICE as SALEPRICE");
            sb.AppendLine(@", m.fISOUTPUTGOOD as ISOUTPUTGOOD");
            sb.AppendLine(@", m.fREQUESTABLE as REQUESTABLE");
            sb.AppendLine(@", m.fDESCR as DESCR");
            sb.AppendLine(@", m.fACC as ACC");
            sb.AppendLine(@", m.fNETWEIGHT as NETWEIGHT");
            sb.AppendLine(@", m.fBRWEIGHT as BRWEIGHT");
            // The SIZEM3 column is aliased SIZE because that is the alias the SizeM3 schema column
            // expects.
            sb.AppendLine(@", m.fSIZEM3 as SIZE");
            sb.AppendLine(@", m.fCUSTOMSCODE as CUSTOMSCODE");
            sb.AppendLine(@", m.fCUSTOMSCUR as CUSTOMSCUR");
            sb.AppendLine(@", m.fCUSTOMSCOST as CUSTOMSCOST");
            sb.AppendLine(@", m.fMAKER as MAKER");
            sb.AppendLine(@", m.fCUSTOMSTAX as CUSTOMSTAX");
            sb.AppendLine(@", m.fISCERTIFICATED as ISCERTIFICATED");
            sb.AppendLine(@", m.fCLOSED as CLOSED");
            sb.AppendLine(@", m.fEXPACC as EXPACC");
            sb.AppendLine(@", m.fINCACC as INCACC");
            sb.AppendLine(@", m.fZEROVAT as ZEROVAT");
            sb.AppendLine(@", m.fMTACCONDEP as MTACCONDEP");
            sb.AppendLine(@", m.fCPACODE as CPACODE");
            sb.AppendLine(@", m.fISB2BEXPORTED as ISB2BEXPORTED");
            // The language choice makes the alias carry one name; for example, with IsArmenian
            // true this writes ", m.fNAME as MtName".
            sb.Append(@", m.").Append(LanguageService.IsArmenian ? "fNAME" : "fENAME").AppendLine(@" as MtName");
            sb.Append(@", m.").Append(LanguageService.IsArmenian ? "fQNTUNITBRIEF" : "fQNTUNITEBRIEF").AppendLine(@" as QntUnitBrief ");
            // g is left-joined when no group filter is given, so a material without a matching
            // group gets '' instead of null.
            sb.Append(@", isnull(g.").Append(LanguageService.IsArmenian ? "fNAME" : "fENAME").AppendLine(@", '') as GroupName");
            sb.AppendLine(@", isnull(c.fNAME, '') as CPAName");
            sb.AppendLine(@", m.fISCONTAINER as IsContainer");

            // Formats to "convert(char(23), d.fCREATIONDATE, 121)", whose 23-character result
            // matches the StringFieldType(23) of CreationDate.
            sb.AppendLine(string.Format(@", convert(char({0}), d.fCREATIONDATE, 121) as CreationDate", 23));
            // When other units are used, this takes 6 characters starting at position 2 of
            // u.fSPEC; otherwise it selects an empty literal. The u alias exists only because the
            // FOLDERS join below is added under the same condition, so the two checks must stay in
            // step.
            sb.Append(@", ").Append((await ParametersService.UseOtherUnitsAsync())? string.Format(@"substring(u.fSPEC, {0}, {1})", 2, 6) : "''").AppendLine(@" as DFUNITCODE_N");
            sb.Append(@", isnull(t.").Append(LanguageService.IsArmenian ? "fNAME" : "fENAME").AppendLine(@", '') as CPATYPENAME");
            // Barcode comes from the default MTBARCODES row, or '' when the material has none.
            sb.AppendLine(@", isnull(mb.fBARCODE, '') as BARCODE, m.fISB2BEXPORTED");
            // Yields a bit: 1 when the left join to a default complect found a row, otherwise 0.
            sb.AppendLine(@", cast(case when cmp.fISN is null then 0 else 1 end as bit) as ISPACK");

            // DOCS is inner-joined, so only materials with a DOCS row under the same ISN are
            // returned. Only complects flagged as default are joined.
            sb.AppendLine(@"from MATERIALS m join DOCS d on d.fISN = m.fISN left join COMPLECTS cmp on m.fISN = cmp.fMTISN and cmp.fISDEFAULT = 1");

            // A group filter turns the group join into an inner join restricted to the chosen
            // group and everything below it in the MaterGrp tree.
            if (!string.IsNullOrWhiteSpace(args.Parameters.MTGroup))
            {
                TreeElement group = await TreeService.GetAsync("MaterGrp", args.Parameters.MTGroup, true);

                // Appending '\' before the like stops sibling codes from matching. If group.Path
                // is "A\B", the pattern is 'A\B\%', which matches fCODX "A\B" and "A\B\C" but not
                // "A\BC".
                sb.Append(@"  join TREES g on g.fTREEID = 'MaterGrp' and g.fCODE = m.fMTGROUP and g.fCODX + '\' like '");
                sb.Append(group.Path);
                sb.AppendLine(@"\%'");
            }
            else
            {
                // Without a group filter, the left join keeps materials whose group is missing
                // from the tree.
                sb.AppendLine(@"  left join TREES g on g.fTREEID = 'MaterGrp' and g.fCODE = m.fMTGROUP");
            }

            sb.AppendLine(@"    left join CPACODES c on m.fCPACODE = c.fCODE ");
            sb.AppendLine(@"    left join TREES t on c.fTYPE = t.fCODE and t.fTREEID = 'CPAType'");
            sb.AppendLine(@"    left join MTBARCODES mb on m.fCODE = mb.fMTCODE and mb.fISDEFAULT = 1");
            if (await ParametersService.UseOtherUnitsAsync())
            {
                // This is an inner join, so when the option is on, materials whose default unit
                // has no QntUnit folder record drop out of the result.
                sb.AppendLine("\tjoin FOLDERS u on (u.fFOLDERID = 'QntUnit' and u.fKEY = m.fDEFAULTQNTUNITCODE)");
            }

            // Starts false and is passed by ref to every AppendWhereOrAnd call, which uses and
            // updates it to join conditions. Every filter below must go through that helper for
            // the WHERE clause to read correctly.
            bool and = false;
            // qntunit
            if (!string.IsNullOrWhiteSpace(args.Parameters.MTQUnit))
            {
                sb.AppendWhereOrAnd("fQNTUNITCODE = @MTQUnit", ref and);
                // The parameter size of 3 matches the schema length of the unit code, and the
                // value goes through the same ToArmenianANSI conversion used for captions.
                cmd.Parameters.Add("@MTQUnit", System.Data.SqlDbType.Char, 3).Value = args.Parameters.MTQUnit.ToArmenianANSI();
            }

            // mtcode
            if (!string.IsNullOrWhiteSpace(args.Parameters.MTCode))
            {
                sb.AppendWhereOrAnd("m.fCODE = @MTCode", ref and);
                cmd.Parameters.Add("@MTCode", System.Data.SqlDbType.Char, 12).Value = args.Parameters.MTCode.ToArmenianANSI();
            }

            // acum account
            if (!string.IsNullOrWhiteSpace(args.Parameters.AcumAcc))
            {
                sb.AppendWhereOrAnd("m.fACC = @AcumAcc", ref and);
                cmd.Parameters.Add("@AcumAcc", System.Data.SqlDbType.Char, 12).Value = args.Parameters.AcumAcc.ToArmenianANSI();
            }

            // name
            if (!string.IsNullOrWhiteSpace(args.Parameters.MTName))
            {
                // Filters on the same language-dependent name column that feeds MtName. The user's
                // text is passed through SQLMaskULCases before being used as the like pattern.
                sb.AppendWhereOrAnd("m." + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + " like @MTName", ref and);
                cmd.Parameters.Add("@MTName", System.Data.SqlDbType.VarChar).Value = args.Parameters.MTName.SQLMaskULCases(false);
            }
            // is IsClosed
            if (args.Parameters.ShowOnlyActives)
            {
                // Only closed materials are excluded; with the flag false, both open and closed
                // ones are returned.
                sb.AppendWhereOrAnd("m.fCLOSED = 0", ref and);
            }

            if (args.Parameters.IsPack)
            {
                // Relies on the default-complect left join above. Only materials that have a
                // default complect pass.
                sb.AppendWhereOrAnd("cmp.fISN is not null", ref and);
            }

            // ISN s to show
            if (!string.IsNullOrWhiteSpace(args.Parameters.ISNsToShow))
            {
                // Only re-serialized integers reach the SQL text. For example, "12, x, 7" becomes
                // "m.fISN in (12,7)", and input where no part parses becomes "in (null)", which
                // matches no row.
                var isns = new List<string>();
                foreach (string part in args.Parameters.ISNsToShow.Split(','))
                {
                    if (int.TryParse(part.Trim(), out int isn))
                    {
                        isns.Add(isn.ToString());
                    }
                }
                sb.AppendWhereOrAnd("m.fISN in (" + (isns.Count > 0 ? string.Join(",", isns) : "null") + ")", ref and);
            }

            // An update reads back one material by args.ISN. int.Parse throws if that value is not
            // an integer, and this branch adds no ordering.
            if (args.IsUpdate)
            {
                sb.AppendWhereOrAnd("m.fISN = @ISN", ref and);
                cmd.Parameters.Add("@ISN", System.Data.SqlDbType.Int).Value = int.Parse(args.ISN);
            }
            else
            {
                // The blank line separates the last join or condition from the ordering clause, so
                // the full list comes back sorted by material code.
                sb.AppendLine();
                sb.AppendLine(@"order by m.fCODE");
            }

            // Text is assigned only after all conditions are added, matching the parameters
            // already attached to cmd.
            cmd.CommandText = sb.ToString();

            // The command is already built, so awaiting Task.FromResult just returns it.
            return await Task.FromResult(cmd);
        }

    }

}
