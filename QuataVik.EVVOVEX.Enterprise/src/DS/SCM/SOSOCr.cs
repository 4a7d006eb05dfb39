/*
 * Lists open base-order lines for materials and services that still have quantity left to order,
 * and works out how much of each line already sits on not-approved order documents. The
 * constructor registers the columns and filter parameters. FillDataAsync first calls
 * GetNotApprovedQuantities to read summed document-grid quantities per order, item, type and
 * price. It then runs a main query that unions a material pool and a service pool and keeps only
 * lines with a positive remaining quantity. Both lists come back sorted on the same fields, and
 * one forward walk over them fills NASOrdQnt, with exact price matches set directly and the rest
 * pooled per key and spread in a second pass.
 */
namespace QuataVik.EVVOVEX.Enterprise.DS.SCM
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Threading;
    using System.Threading.Tasks;

    using QuataVik.EVVOVEX.Core;
    using QuataVik.EVVOVEX.Core.DS;
    using QuataVik.EVVOVEX.Core.FieldTypes;

    /// <summary>
    /// Data source whose rows are DataRow and whose filter values arrive as Param. The private
    /// constructor builds the schema, and the public one adds the services that FillDataAsync
    /// needs.
    /// </summary>
    [DataSource("")]
    public class SOSOCr : DataSource<SOSOCr.DataRow, SOSOCr.Param>
    {
        /// <summary>
        /// Supplies the connection from which both SQL commands in this class are created.
        /// </summary>
        private readonly QuataVik.EVVOVEX.Core.IDBService DBService;
        /// <summary>
        /// Read while the SQL text is built, so the Armenian or English name column is chosen per
        /// call; column names cannot be passed as SQL parameters.
        /// </summary>
        private readonly QuataVik.EVVOVEX.Core.ILanguageService LanguageService;
        private readonly EnterpriseParametersService ParametersService;

        private readonly Resources Resources;

        /// <summary>
        /// Describes the data source as one schema column per DataRow property plus six filter
        /// parameters. Names come from nameof, so renaming a DataRow or Param property keeps the
        /// schema in step. The row converters, however, look columns up by SQL alias and must be
        /// changed by hand.
        /// </summary>
        private SOSOCr(Resources resources)
        {
            this.Resources = resources;
            // Armenian captions pass through ToArmenianANSI while English ones are used as
            // written; every column and parameter below follows the same pattern.
            this.Schema = new Schema(
                this.Name,
                "Հիմք պատվերների աշխատանքային մատյան".ToArmenianANSI(),
                "Base orders operating journal",
                typeof(DataRow),
                typeof(Param));

            // Column ids run as strings from "0" to "28" in declaration order.
            this.Schema.AddColumn(
                nameof(DataRow.OrdISN),
                "0",
                "Փաստաթղթի ISN".ToArmenianANSI(),
                "Document ISN",
                new NumericPositiveFieldType(10, 0));

            this.Schema.AddColumn(
                nameof(DataRow.OrdDate),
                "1",
                "Ամսաթիվ".ToArmenianANSI(),
                "Date",
                new DateFieldType());

            this.Schema.AddColumn(
                nameof(DataRow.OrdNum),
                "2",
                "Հիմք պատվերի N".ToArmenianANSI(),
                "Base order N",
                new StringFieldType(12));

            this.Schema.AddColumn(
                nameof(DataRow.ItemTypeCode),
                "3",
                "Առարկայի տեսակ".ToArmenianANSI(),
                "Item type",
                new StringFieldType(1));

            this.Schema.AddColumn(
                nameof(DataRow.ItemTypeName),
                "4",
                "Առարկայի տեսակ".ToArmenianANSI(),
                "Item type",
                new StringFieldType(20));

            this.Schema.AddColumn(
                nameof(DataRow.ItemCode),
                "5",
                "Կոդ".ToArmenianANSI(),
                "Code",
                new StringFieldType(12));

            // Declared with StringFieldType(100) and a separate showType of 32. Descr, GROUP3 and
            // SuppName use the same split.
            this.Schema.AddColumn(
                nameof(DataRow.ItemName),
                "6",
                "Անվանում".ToArmenianANSI(),
                "Name",
                new StringFieldType(100),
                showType: new StringFieldType(32));

            // Tied to the Currency folder registry with length 3, matching the three characters
            // the material pool cuts from bo.fSPEC.
            this.Schema.AddColumn(
                nameof(DataRow.Cur),
                "7",
                "Արտ.".ToArmenianANSI(),
                "Cur.",
                new FolderFieldType(nameof(ScmFoldersRegistry.Currency), 3));

            this.Schema.AddColumn(
                nameof(DataRow.Price),
                "8",
                "Գին".ToArmenianANSI(),
                "Price",
                new NumericPositiveFieldType(15, 2));

            this.Schema.AddColumn(
                nameof(DataRow.QntUnitCode),
                "9",
                "Չափման միավոր".ToArmenianANSI(),
                "Measurement unit",
                new StringFieldType(3));

            this.Schema.AddColumn(
                nameof(DataRow.QntUnitBrief),
                "10",
                "Հապավում".ToArmenianANSI(),
                "Abridgment",
                new StringFieldType(6));

            this.Schema.AddColumn(
                nameof(DataRow.Descr),
                "11",
                "Նկարագրություն".ToArmenianANSI(),
                "Description",
                new StringFieldType(150),
                showType: new StringFieldType(32));

            // LifeDate is the only nullable DataRow column. The material pool turns one fixed date
            // value into null, and the service pool always returns null.
            this.Schema.AddColumn(
                nameof(DataRow.LifeDate),
                "12",
                "Օգտագործման ժամկետ".ToArmenianANSI(),
                "Exploitation period",
                new DateFieldType(true));

            this.Schema.AddColumn(
                nameof(DataRow.GROUP1),
                "13",
                "Խմբավորիչ1".ToArmenianANSI(),
                "Group1",
                new StringFieldType(12));

            this.Schema.AddColumn(
                nameof(DataRow.GROUP2),
                "14",
                "Խմբավորիչ2".ToArmenianANSI(),
                "Group2",
                new StringFieldType(12));

            this.Schema.AddColumn(
                nameof(DataRow.GROUP3),
                "15",
                "Խմբավորիչ3".ToArmenianANSI(),
                "Group3",
                new StringFieldType(50),
                showType: new StringFieldType(32));

            this.Schema.AddColumn(
                nameof(DataRow.NUMGROUP1),
                "16",
                "Թվային խմբավորիչ1".ToArmenianANSI(),
                "Numerical group1",
                new SummaFieldType());

            this.Schema.AddColumn(
                nameof(DataRow.NUMGROUP2),
                "17",
                "Թվային խմբավորիչ2".ToArmenianANSI(),
                "Numerical group2",
                new SummaFieldType());

            this.Schema.AddColumn(
                nameof(DataRow.QntName),
                "18",
                "Միավոր".ToArmenianANSI(),
                "Unit",
                new StringFieldType(6));

            this.Schema.AddColumn(
                nameof(DataRow.Requester),
                "19",
                "Պատվիրող".ToArmenianANSI(),
                "Owner",
                new StringFieldType(8),
                start: 1);

            this.Schema.AddColumn(
                nameof(DataRow.ReqName),
                "20",
                "Անվանում".ToArmenianANSI(),
                "Name",
                new StringFieldType(50));

            this.Schema.AddColumn(
                nameof(DataRow.DueDate),
                "21",
                "Կատարման ժամկետ".ToArmenianANSI(),
                "Due date",
                new DateFieldType());

            this.Schema.AddColumn(
                nameof(DataRow.SOrdQntR),
                "22",
                "Պատվիրման ենթակա քանակ".ToArmenianANSI(),
                "Quantity to order",
                new NumericPositiveFieldType(11, 3, true));

            this.Schema.AddColumn(
                nameof(DataRow.SOrdQnt),
                "23",
                "Մատակարարից սպասվող քանակ".ToArmenianANSI(),
                "Quantity not delivered by supplier",
                new NumericPositiveFieldType(11, 3, true));

            // NASOrdQnt has no SQL column. The converter sets it to zero, and FillDataAsync fills
            // it from the not-approved document quantities.
            this.Schema.AddColumn(
                nameof(DataRow.NASOrdQnt),
                "24",
                "Չհաստատված պատվիրման քանակ".ToArmenianANSI(),
                "Not accepted ordered quantity",
                new NumericPositiveFieldType(11, 3, true));

            this.Schema.AddColumn(
                nameof(DataRow.SuppCode),
                "25",
                "Մատակարար".ToArmenianANSI(),
                "Supplier",
                new StringFieldType(8));

            this.Schema.AddColumn(
                nameof(DataRow.SuppName),
                "26",
                "Մատակարարի անվանում".ToArmenianANSI(),
                "Supplier's name",
                new StringFieldType(50),
                showType: new StringFieldType(32));

            this.Schema.AddColumn(
                nameof(DataRow.PLeadTime),
                "27",
                "Գնման կատարման ժամկետ (օրով)".ToArmenianANSI(),
                "Purchase lead time (in days)",
                new NumericPositiveFieldType(3, 0));

            this.Schema.AddColumn(
                nameof(DataRow.DocType),
                "28",
                "Փաստաթղթի տեսակ".ToArmenianANSI(),
                "Document type",
                new StringFieldType(8));

            // StartDate and EndDate are optional; when either is null, FillDataAsync substitutes a
            // fixed bound.
            this.Schema.AddParam(
                nameof(Param.StartDate),
                "Սկզբի ամսաթիվ".ToArmenianANSI(),
                new DateFieldType());

            this.Schema.AddParam(
                nameof(Param.EndDate),
                "Վերջի ամսաթիվ".ToArmenianANSI(),
                new DateFieldType());

            this.Schema.AddParam(
                nameof(Param.OrderNum),
                "Հիմք պատվերի N".ToArmenianANSI(),
                new StringFieldType(12));

            // The tree value picks the pools: "1" keeps only the material pool, "2" keeps only the
            // service pool, and an empty value runs both, joined by union all.
            this.Schema.AddParam(
                nameof(Param.ItemType),
                "Առարկայի տեսակ".ToArmenianANSI(),
                new TreeFieldType(nameof(ScmTreesRegistry.SOImType), true));

            // Material narrows only the material pool and Service only the service pool; each is
            // compared for an exact match with the item code.
            this.Schema.AddParam(
                nameof(Param.Material),
                "Նյութական արժեք".ToArmenianANSI(),
                new StringFieldType(12));

            this.Schema.AddParam(
                nameof(Param.Service),
                "Ծառայություն".ToArmenianANSI(),
                new StringFieldType(12));
        }

        /// <summary>
        /// The services are assigned after the chained constructor has built the schema. DBService
        /// and LanguageService must be set before FillDataAsync runs.
        /// </summary>
        public SOSOCr(Resources resources, IDBService dbService, ILanguageService languageService, EnterpriseParametersService parametersService)
            : this(resources)
        {
            this.DBService = dbService;
            this.LanguageService = languageService;
            this.ParametersService = parametersService;
        }

        /// <summary>
        /// Returns false; rows are produced by FillDataAsync, which assigns this.Rows from SQL
        /// built in code.
        /// </summary>
        public override bool IsSSQLBased => false;

        /// <summary>
        /// Runs two queries in order and then merges their results. GetNotApprovedQuantities runs
        /// first because its sorted list drives the merge. The main query returns open lines with
        /// their remaining quantity, SOrdQntR, and two loops then distribute the not-approved
        /// quantities into NASOrdQnt before the rows are published.
        /// </summary>
        protected override async Task FillDataAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            // Sorted by order number, item code, item type and price, the same order the main
            // query uses.
            List<NotApprovedQuantity> notApprovedQuantities = await this.GetNotApprovedQuantities(args);
            // A value is added to this command only when its optional fragment is appended;
            // @StartDate and @EndDate are always added.
            SqlCommand command = this.DBService.Connection.CreateCommand();
            var unionSelectBuilder = new System.Text.StringBuilder();

            // Material pool, type code '1'. It reads base-order rows with a nonzero PR remainder,
            // their PR/PRA debit row for Descr, the material, the base-order folder and the unit
            // tree. Supplier, lead time, requester and the BS remainder come through left joins.
            // Order date, requester ISN and currency are cut from fixed positions of bo.fSPEC, and
            // the character at position 47 must be '0'. Its columns must match the service pool in
            // count and order, because union all pairs columns by position.
            if (args.Parameters.ItemType?.TrimEnd() != "2") //վաճառվող նյութական արժեքներ
            {
                //Առաջին pool
                unionSelectBuilder.Append(
                    $@"
                    select id.fORDERISN as OrderISN 
                         , cast(substring(bo.fSPEC, 4, 8) as date) as OrderDate
                         , bo.fKEY as OrderNum
                         , bo.fNAME as DocType
                         , '1' as ItemTypeCode
                         , m.fCODE as ItemCode
                         , substring(bo.fSPEC, 42, 3) as Cur
                         , m.{(this.LanguageService.IsArmenian ? "fNAME" : "fENAME")} as ItemName
                         , m.{(this.LanguageService.IsArmenian ? "fQNTUNITBRIEF" : "fQNTUNITEBRIEF")} as QntName
                         , t.{(this.LanguageService.IsArmenian ? "fNAME" : "fENAME")} as QNTUNITBRIEF
                         , isnull(p.{(this.LanguageService.IsArmenian ? "fNAME" : "fENAME")}, '') as SuppName
                         , id.fQNTUNITCODE as QNTUNITCODE 
                         , id.fPRICE
                         , fLIFEDATE = (case id.fLIFEDATE when convert(smalldatetime, {"'20790101'"}) then null else id.fLIFEDATE end)
                         , id.fGROUP1
                         , id.fGROUP2
                         , id.fGROUP3
                         , id.fNUMBERPROPERTY1
                         , id.fNUMBERPROPERTY2
                         , id.fENDDATE as DueDate
                         , isnull(substring(rd.fSPEC, 35, 8), '') as SuppCode
                         , cast(isnull(prc.LeadTime, 0) as smallint) as PLeadTime
                         , isnull(req.fKEY, '') as fReqCode, isnull(req.fCOM, '') as fReqName
                         , rpr.fQUANTITY as PRQuantity
                         , isnull(rbs.fQUANTITY, 0) as SOrdQuantity
                         , left(rowpr.fSPEC, 150) as Descr
                    from ORDERROWID id
                        join ORDERREST rpr on (id.fROWID = rpr.fROWID and rpr.fTYPE = 'PR' and rpr.fQUANTITY <> 0)
                        join ORDERROWS rowpr on (id.fROWID = rowpr.fROWID and rowpr.fTYPE = 'PR' and rowpr.fOP = 'PRA' and rowpr.fDBCR = 'D')
                        join MATERIALS m on (id.fMTISN = m.fISN)
                        join FOLDERS bo on (bo.fFOLDERID = 'SOBase' and  id.fORDERISN = bo.fISN)
                        left join FOLDERS rd on (rd.fFOLDERID = 'MTRpData' and left(rd.fKEY, 3) = '' and
                                            substring(rd.fKEY, 1 + 3, 12) = m.fCODE)
                        left join PARTNERS p on(substring(rd.fSPEC, 35, 8) = p.fCODE)
                        left join dbo.asfe_GetPurchLeadConditionsList('', '') prc on (prc.MTCode = m.fCODE and prc.SuppCode = p.fCODE)
                        left join FOLDERS req on(req.fFOLDERID = 'MTDepart' and req.fISN = substring(bo.fSPEC, 12, 10))
                        left join ORDERREST rbs on (id.fROWID = rbs.fROWID and rbs.fTYPE = 'BS')
                        join TREES t on (t.fTREEID = 'QntUnit' and t.fCODE = id.fQNTUNITCODE)
                    where substring(bo.fSPEC, 47, 1) = '0'
                      and substring(bo.fSPEC, 4, 8) between @StartDate and @EndDate
                    ");
                // Appended after this pool's where clause, so it narrows only the material select.
                if (!string.IsNullOrWhiteSpace(args.Parameters.Material))
                {
                    unionSelectBuilder.AppendLine("  and m.fCODE = @Material");
                    command.Parameters.AddWithValue("@Material", args.Parameters.Material);
                }
            }

            // When ItemType is empty or whitespace, both pool blocks are appended, and union all
            // joins them.
            if (string.IsNullOrWhiteSpace(args.Parameters.ItemType))
            {
                unionSelectBuilder.AppendLine("union all");
            }

            // Service pool, type code '2', built from ORDERHI PR/PRA debit rows. SOrdQuantity is
            // the summed PR/POC credit quantity for the same order, code, price, name and unit,
            // minus any BS/REJ quantity found through hb. Columns that services lack are filled
            // with empty strings, zero or null, in the same positions as the material pool.
            // ItemCode is padded or cut to exactly 12 characters, and the character at position 48
            // of bo.fSPEC must be '0'.
            if (args.Parameters.ItemType?.TrimEnd() != "1") //ծառայություններ
            {
                //Երկրորդ pool
                unionSelectBuilder.Append(
                    $@"
                    select id.fORDERISN as OrderISN
                         , cast(substring(bo.fSPEC, 4, 8) as date) as OrderDate
                         , bo.fKEY as OrderNum
                         , bo.fNAME as DocType
                         , '2' as ItemTypeCode
                         , left(id.fOBJECTCODE + space(12), 12) as ItemCode
                         , id.fCUR as Cur
                         , id.fOBJECTNAME as ItemName
                         , id.fQNTUNIT as QntName
                         , id.fQNTUNIT as QNTUNITBRIEF
                         , '' as SuppName
                         , '' as QNTUNITCODE
                         , id.fPRICE
                         , null as fLIFEDATE
                         , '' as fGROUP1
                         , '' as fGROUP2
                         , '' as fGROUP3
                         , cast(0 as money) as fNUMBERPROPERTY1
                         , cast(0 as money) as fNUMBERPROPERTY2
                         , id.fENDDATE as DueDate
                         , '' as SuppCode
                         , cast(0 as smallint) as PLeadTime
                         , isnull(req.fKEY, '') as fReqCode
                         , isnull(req.fCOM, '') as fReqName
                         , hi.fQUANTITY as PRQuantity
                         , isnull(hi1.SOrdQuantity, 0) - isnull(hb.RejQnt, 0) as SOrdQuantity
                         , '' as Descr
                    from ORDERHI hi
                        join ORDERHIID id on (hi.fROWID = id.fROWID)
                        join FOLDERS bo on (bo.fFOLDERID = 'SOBase' and id.fORDERISN = bo.fISN)
                        left join FOLDERS req on (req.fFOLDERID = 'MTDepart' and req.fISN = substring(bo.fSPEC, 12, 10))
                        left join (select sum(h.fQUANTITY) as SOrdQuantity, id.fORDERISN, id.fOBJECTCODE, id.fPRICE, id.fOBJECTNAME, id.fQNTUNIT
                                   from ORDERHI h
                                       join ORDERHIID id on (h.fROWID = id.fROWID)
                                   where h.fTYPE = 'PR' and h.fOP = 'POC' and h.fDBCR = 'C'
                                   group by id.fORDERISN, id.fOBJECTCODE, id.fPRICE, id.fOBJECTNAME, id. fQNTUNIT
                                   ) as hi1 on (hi1.fORDERISN = id.fORDERISN and hi1.fOBJECTCODE = id.fOBJECTCODE and hi1.fPRICE = id.fPRICE
                                                and hi1.fOBJECTNAME = id.fOBJECTNAME and hi1.fQNTUNIT = id.fQNTUNIT)
                        left join (select id.fORDERISN, id.fOBJECTCODE, id.fPRICE, id.fOBJECTNAME, id.fQNTUNIT
                                        , h.fQUANTITY as RejQnt
                                   from ORDERHI h
                                       join ORDERHIID id on (id.fROWID = h.fROWID and id.fORDERISN <> h.fBASE)
                                   where h.fTYPE = 'BS' and h.fOP = 'REJ'
                                   ) hb On (hi.fBASE = hb.fORDERISN
                                            and hb.fOBJECTCODE = hi1.fOBJECTCODE
                                            and hb.fOBJECTNAME = hi1.fOBJECTNAME and hb.fPRICE = hi.fPRICE)
                    where hi.fTYPE = 'PR' and hi.fOP = 'PRA' and hi.fDBCR = 'D'
                      and substring(bo.fSPEC, 48, 1) = '0'
                      and substring(bo.fSPEC, 4, 8) between @StartDate and @EndDate
                    ");
                // Narrows only the service select; @Service is bound only when this fragment is
                // appended.
                if (!string.IsNullOrWhiteSpace(args.Parameters.Service))
                {
                    unionSelectBuilder.AppendLine("  and id.fOBJECTCODE = @Service");
                    command.Parameters.AddWithValue("@Service", args.Parameters.Service);
                }
            }

            // The order date in bo.fSPEC is eight characters compared with between, so the bounds
            // are passed as FormatYYYYMMDD strings. A missing start gets a fixed early literal.
            if (args.Parameters.StartDate == null)
            {
                command.Parameters.AddWithValue("@StartDate", "19510101");
            }
            else
            {
                command.Parameters.AddWithValue("@StartDate", args.Parameters.StartDate.FormatYYYYMMDD());
            }

            // A missing end gets a fixed late literal, the same one the material pool maps to a
            // null life date.
            if (args.Parameters.EndDate == null)
            {
                command.Parameters.AddWithValue("@EndDate", "20790101");
            }
            else
            {
                command.Parameters.AddWithValue("@EndDate", args.Parameters.EndDate.FormatYYYYMMDD());
            }

            // Wraps the union as a derived table so that the remaining quantity is computed per
            // row. For materials it is PRQuantity; for services it is PRQuantity minus
            // SOrdQuantity, so a service line with 10 and 4 gets SOrdQuantityR 6. The SOImType
            // tree supplies ItemTypeName.
            var stringBuilder = new System.Text.StringBuilder(
                $@"
                    select *
                         , case ItemTypeCode
                             when '1' then PRQuantity 
                             when '2' then PRQuantity - SOrdQuantity
                           end as SOrdQuantityR
                         , t.{(this.LanguageService.IsArmenian ? "fNAME" : "fENAME")} as ItemTypeName
                    from (");

            stringBuilder.Append(unionSelectBuilder);
            // Repeats the remaining-quantity expression in where, because a select alias cannot be
            // used there. A service line with PRQuantity 10 and SOrdQuantity 10 gives 0 and is
            // dropped. Rows whose type code has no SOImType entry are also dropped by the inner
            // join.
            stringBuilder.Append(
                $@") as uni
                        join TREES t on(t.fTREEID = 'SOImType' and t.fCODE = uni.ItemTypeCode)
                    where case uni.ItemTypeCode
                            when '1' then uni.PRQuantity 
                            when '2' then uni.PRQuantity - SOrdQuantity
                          end > 0");

            // Applies to the combined rows after the union, through the OrderNum alias.
            if (!string.IsNullOrWhiteSpace(args.Parameters.OrderNum))
            {
                stringBuilder.AppendLine("  and OrderNum = @OrderNum");
                command.Parameters.AddWithValue("@OrderNum", args.Parameters.OrderNum);
            }

            // Must stay in step with the ORDER BY in GetNotApprovedQuantities. The loops below
            // walk both lists forward once and rely on rows of one key being adjacent and
            // ascending by price.
            stringBuilder.AppendLine("order by OrderNum, ItemCode, ItemTypeCode, fPRICE");

            command.CommandText = stringBuilder.ToString();
            // Both commands use the caller's timeout from args.
            command.CommandTimeout = args.Timeout;

            // Every row's NASOrdQnt starts at zero here.
            List<DataRow> rows = await command.ExecuteListAsync(new SOSOCrRowConverter());

            // A single cursor into notApprovedQuantities that only moves forward across all rows,
            // so each entry is consumed at most once.
            int pos = 0;
            // For each key, collects not-approved quantity whose price has no exact row match; the
            // second loop spreads this amount over that key's rows.
            var orderItemPrice = new Dictionary<string, decimal>();
            // Example for key K with rows priced 10 (SOrdQntR 5) and 20 (SOrdQntR 8), and entries
            // priced 10 qty 2, 15 qty 4 and 30 qty 3. Row 10 takes 2 exactly, then stops at 15
            // because a later K row exists. Row 20 is above 15, so 4 goes to the bucket. The entry
            // at 30 is above 20 and row 20 is K's last row, so its 3 joins the bucket, making 7.
            for (int i = 0; i < rows.Count; i++)
            {
                // Joins order number, item code and type code with no separator; both lists build
                // the key the same way.
                string orderItemPriceTypekey = rows[i].OrdNum + rows[i].ItemCode + rows[i].ItemTypeCode;
                // Every key gets a bucket, even with no not-approved entries, so the second loop
                // can index it without a check.
                if (!orderItemPrice.ContainsKey(orderItemPriceTypekey))
                {
                    orderItemPrice.Add(orderItemPriceTypekey, 0);
                }

                // Consumes entries for this row's key until one belongs to a later key or the list
                // ends.
                while (pos < notApprovedQuantities.Count)
                {
                    string notOrderItemPriceTypeKey = notApprovedQuantities[pos].OrderNum + notApprovedQuantities[pos].ItemCode + notApprovedQuantities[pos].ItemTypeCode;

                    //Փնտրում է առաջին տողը
                    while (pos < notApprovedQuantities.Count && string.Compare(orderItemPriceTypekey, notOrderItemPriceTypeKey) > 0)
                    {
                        // Entries whose key sorts before the current row's key have no matching
                        // row and are skipped without being counted.
                        pos++;
                        if (pos < notApprovedQuantities.Count)
                        {
                            notOrderItemPriceTypeKey = notApprovedQuantities[pos].OrderNum + notApprovedQuantities[pos].ItemCode + notApprovedQuantities[pos].ItemTypeCode;
                        }
                    }

                    // The list is exhausted or the entry belongs to a later key; pos stays on it
                    // for the next row.
                    if (orderItemPriceTypekey != notOrderItemPriceTypeKey)
                    {
                        break;
                    }

                    // Within a key, prices ascend on both sides, so the entry's price decides
                    // whether it belongs to this row, a later row or no row.
                    if (rows[i].Price <= notApprovedQuantities[pos].Price)
                    {
                        // An exact price match sets the row's not-approved quantity directly.
                        if (rows[i].Price == notApprovedQuantities[pos].Price)
                        {
                            rows[i].NASOrdQnt = notApprovedQuantities[pos].NASOrdQuantity;
                            pos++;
                        }
                        else if (i + 1 == rows.Count || notOrderItemPriceTypeKey != rows[i + 1].OrdNum + rows[i + 1].ItemCode + rows[i + 1].ItemTypeCode)
                        {
                            // The entry's price is above this row's, and no later row of the key
                            // exists to match it, so it goes to the bucket. At this point the
                            // entry key equals the row key, so comparing it with the next row's
                            // key tests whether this is the key's last row.
                            orderItemPrice[orderItemPriceTypekey] += notApprovedQuantities[pos].NASOrdQuantity;
                            pos++;
                        }
                        else
                        {
                            // A later row of the same key may carry this exact price, so the entry
                            // is left for that row.
                            break;
                        }
                    }
                    else
                    {
                        // The entry's price is below this row's, and any earlier row with that
                        // price would already have consumed it, so no row matches and the quantity
                        // goes to the bucket.
                        orderItemPrice[orderItemPriceTypekey] += notApprovedQuantities[pos].NASOrdQuantity;
                        pos++;
                    }
                }
            }

            // Each row except its key's last fills up to its remaining SOrdQntR from the bucket,
            // in ascending price order. In the example, row 10 has 5 − 2 = 3 free and takes 3,
            // leaving 4, and row 20 then takes those 4.
            for (int i = 0; i < rows.Count; i++)
            {
                string orderItemPriceTypekey = rows[i].OrdNum + rows[i].ItemCode + rows[i].ItemTypeCode;
                // The last row of a key takes the whole remaining bucket, even when that exceeds
                // its SOrdQntR.
                if (i + 1 == rows.Count || orderItemPriceTypekey != rows[i + 1].OrdNum + rows[i + 1].ItemCode + rows[i + 1].ItemTypeCode)
                {
                    rows[i].NASOrdQnt += orderItemPrice[orderItemPriceTypekey];
                }
                else
                {
                    // Room left on this row; a row already at or past SOrdQntR takes nothing.
                    decimal qnt = rows[i].SOrdQntR - rows[i].NASOrdQnt;
                    if (qnt > 0)
                    {
                        // The same Math.Min amount is moved from the bucket to the row, so the
                        // key's total is kept.
                        rows[i].NASOrdQnt += Math.Min(qnt, orderItemPrice[orderItemPriceTypekey]);
                        orderItemPrice[orderItemPriceTypekey] -= Math.Min(qnt, orderItemPrice[orderItemPriceTypekey]);
                    }
                }
            }

            // Rows are published only after both passes, with NASOrdQnt complete.
            this.Rows = rows;
        }

        /// <summary>
        /// Reads SOOrder documents in state 1 or 25. Each DOCSG join picks one named column of the
        /// same grid row, so the four joins rebuild rows of order number, item code, count and
        /// price. Counts are summed per order number, code and price text, for the material grid
        /// and the service grid, under the same ItemType rules as the main query. No date filter is
        /// applied here.
        /// </summary>
        private async Task<List<NotApprovedQuantity>> GetNotApprovedQuantities(DataSourceArgs<Param> args)
        {
            SqlCommand command = this.DBService.Connection.CreateCommand();
            var unionSelectBuilder = new System.Text.StringBuilder();

            // Material grid ORDERROWS, type code '1'; its order number and material filters come
            // before its group by.
            if (args.Parameters.ItemType?.TrimEnd() != "2") //վաճառվող նյութական արժեքներ
            {
                //Առաջին pool
                unionSelectBuilder.Append(
                    @"
                    select g1.fVALUE As BONum, g2.fVALUE As ItemCode, '1' as ItemTypeCode
                         , convert(money, g4.fVALUE) As Price, sum(convert(money, g3.fVALUE)) As NASOQUANTITY
                    from DOCS d
                        join DOCSG g1 on (d.fISN = g1.fISN and g1.fGRID = 'ORDERROWS' and g1.fCOL = 'ORDNUM')
                        join DOCSG g2 on (d.fISN = g2.fISN and g2.fGRID = 'ORDERROWS' and g2.fCOL = 'MTCODE' and g1.fROW = g2.fROW)
                        join DOCSG g3 on (d.fISN = g3.fISN and g3.fGRID = 'ORDERROWS' and g3.fCOL = 'COUNT' and g1.fROW = g3.fROW)
                        join DOCSG g4 on (d.fISN = g4.fISN and g4.fGRID = 'ORDERROWS' and g4.fCOL = 'PRICE' and g1.fROW = g4.fROW)
                    where d.fNAME = 'SOOrder' and d.fSTATE in (1, 25)
                    ");
                if (!string.IsNullOrWhiteSpace(args.Parameters.OrderNum))
                {
                    unionSelectBuilder.AppendLine("  and g1.fVALUE = @OrderNum");
                }

                // Like the main query, @Material is bound only when its fragment is appended.
                if (!string.IsNullOrWhiteSpace(args.Parameters.Material))
                {
                    unionSelectBuilder.AppendLine("  and g2.fVALUE = @Material");
                    command.Parameters.AddWithValue("@Material", args.Parameters.Material);
                }

                // Grouping on the price text gives one summed entry per order, code and price,
                // which is the shape the matching loop expects.
                unionSelectBuilder.AppendLine("group by g1.fVALUE, g2.fVALUE, g4.fVALUE");
            }

            // As in the main query, union all joins the two blocks when ItemType is empty or
            // whitespace.
            if (string.IsNullOrWhiteSpace(args.Parameters.ItemType))
            {
                unionSelectBuilder.AppendLine("union all");
            }

            // Service grid SERVICES, type code '2', read the same way, with CODE as the item code
            // column.
            if (args.Parameters.ItemType?.TrimEnd() != "1") //ծառայություններ
            {
                //Երկրորդ pool
                unionSelectBuilder.Append(
                    @"
                    select g1.fVALUE As BONum, g2.fVALUE As ItemCode, '2' as ItemTypeCode
                         , convert(money, g4.fVALUE) As Price, sum(convert(money, g3.fVALUE)) As NASOQUANTITY
                    from DOCS d
                        join DOCSG g1 on (d.fISN = g1.fISN and g1.fGRID = 'SERVICES' and g1.fCOL = 'ORDNUM')
                        join DOCSG g2 on (d.fISN = g2.fISN and g2.fGRID = 'SERVICES' and g2.fCOL = 'CODE'and g1.fROW = g2.fROW)
                        join DOCSG g3 on (d.fISN = g3.fISN and g3.fGRID = 'SERVICES' and g3.fCOL = 'COUNT' and g1.fROW = g3.fROW)
                        join DOCSG g4 on (d.fISN = g4.fISN and g4.fGRID = 'SERVICES' and g4.fCOL = 'PRICE' and g1.fROW = g4.fROW)
                    where d.fNAME = 'SOOrder' and d.fSTATE in (1, 25)
                    ");
                if (!string.IsNullOrWhiteSpace(args.Parameters.OrderNum))
                {
                    unionSelectBuilder.AppendLine("  and g1.fVALUE = @OrderNum");
                }

                if (!string.IsNullOrWhiteSpace(args.Parameters.Service))
                {
                    unionSelectBuilder.AppendLine("  and g2.fVALUE = @Service");
                    command.Parameters.AddWithValue("@Service", args.Parameters.Service);
                }

                unionSelectBuilder.AppendLine("group by g1.fVALUE, g2.fVALUE, g4.fVALUE");
            }

            // Follows the union and sorts the combined result on fields that match the main
            // query's ordering.
            unionSelectBuilder.AppendLine("order by BONum, ItemCode, ItemTypeCode, Price");

            // @OrderNum is added here whatever the filter says, because either block may reference
            // it. A null value is passed as DBNull.
            command.Parameters.AddWithValue("@OrderNum", (object)args.Parameters.OrderNum ?? DBNull.Value);

            command.CommandText = unionSelectBuilder.ToString();
            command.CommandTimeout = args.Timeout;

            // Mapped by NotApprovedQuantityConverter through the BONum, ItemCode, ItemTypeCode,
            // Price and NASOQUANTITY aliases.
            return await command.ExecuteListAsync(new NotApprovedQuantityConverter());
        }

        /// <summary>
        /// One journal line. Every property except NASOrdQnt and Extend is read from the main
        /// query, and NASOrdQnt is computed afterwards.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public int OrdISN { get; set; }

            public DateTime OrdDate { get; set; }

            public string OrdNum { get; set; }

            public string ItemTypeCode { get; set; }

            public string ItemTypeName { get; set; }

            public string ItemCode { get; set; }

            public string ItemName { get; set; }

            public string Cur { get; set; }

            /// <summary>
            /// Together with OrdNum, ItemCode and ItemTypeCode, Price is the value that
            /// not-approved entries are matched on.
            /// </summary>
            public decimal Price { get; set; }

            public string QntUnitCode { get; set; }

            public string QntUnitBrief { get; set; }

            public string Descr { get; set; }

            public DateTime? LifeDate { get; set; }

            public string GROUP1 { get; set; }

            public string GROUP2 { get; set; }

            public string GROUP3 { get; set; }

            public decimal NUMGROUP1 { get; set; }

            public decimal NUMGROUP2 { get; set; }

            public string QntName { get; set; }

            public string Requester { get; set; }

            public string ReqName { get; set; }

            public DateTime DueDate { get; set; }

            /// <summary>
            /// Remaining quantity to order, computed in SQL. It also caps what a row that is not
            /// last in its key takes from the bucket.
            /// </summary>
            public decimal SOrdQntR { get; set; }

            /// <summary>
            /// For services, the summed PR/POC credit quantity minus rejections; for materials, the
            /// BS remainder or zero.
            /// </summary>
            public decimal SOrdQnt { get; set; }

            public decimal NASOrdQnt { get; set; }

            public string SuppCode { get; set; }

            public string SuppName { get; set; }

            public short PLeadTime { get; set; }

            public string DocType { get; set; }

            public object Extend { get; set; }
        }

        /// <summary>
        /// Filter values. An empty OrderNum, Material or Service adds no filter, and null dates
        /// fall back to fixed bounds.
        /// </summary>
        public class Param
        {
            public DateTime? StartDate { get; set; }

            public DateTime? EndDate { get; set; }

            public string OrderNum { get; set; }

            public string ItemType { get; set; }

            public string Material { get; set; }

            public string Service { get; set; }
        }

        /// <summary>
        /// One summed not-approved entry per order number, item code, type and price, in the order
        /// GetNotApprovedQuantities returns.
        /// </summary>
        private class NotApprovedQuantity
        {
            public string OrderNum { get; set; }

            public string ItemCode { get; set; }

            public string ItemTypeCode { get; set; }

            public decimal Price { get; set; }

            public decimal NASOrdQuantity { get; set; }
        }

        /// <summary>
        /// Bind must run before GetRow: it stores the reader and resolves each alias to an ordinal
        /// once, and GetRow then reads the current record through those ordinals.
        /// </summary>
        private class NotApprovedQuantityConverter : RowConverter<NotApprovedQuantity>
        {
            private int NotApprovedOrderNumOrdinal;
            private int NotApprovedItemCodeOrdinal;
            private int NotApprovedItemTypeCodeOrdinal;
            private int NotApprovedPriceOrdinal;
            private int NotApprovedNASOrdQuantityOrdinal;

            public override void Bind(SqlDataReader reader)
            {
                this.Reader = reader;
                this.NotApprovedOrderNumOrdinal = reader.GetOrdinal("BONum");
                this.NotApprovedItemCodeOrdinal = reader.GetOrdinal("ItemCode");
                this.NotApprovedItemTypeCodeOrdinal = reader.GetOrdinal("ItemTypeCode");
                this.NotApprovedPriceOrdinal = reader.GetOrdinal("Price");
                this.NotApprovedNASOrdQuantityOrdinal = reader.GetOrdinal("NASOQUANTITY");
            }

            /// <summary>
            /// OrderNum is read from the BONum alias; strings are used as returned, so any padding
            /// stays part of the matching key.
            /// </summary>
            public override NotApprovedQuantity GetRow()
            {
                return new NotApprovedQuantity
                {
                    OrderNum = this.Reader.GetString(this.NotApprovedOrderNumOrdinal),
                    ItemCode = this.Reader.GetString(this.NotApprovedItemCodeOrdinal),
                    ItemTypeCode = this.Reader.GetString(this.NotApprovedItemTypeCodeOrdinal),
                    Price = this.Reader.GetDecimal(this.NotApprovedPriceOrdinal),
                    NASOrdQuantity = this.Reader.GetDecimal(this.NotApprovedNASOrdQuantityOrdinal)
                };
            }
        }

        /// <summary>
        /// Maps the main query's columns by alias, including fPRICE, fReqCode and fReqName. The
        /// names must match those produced by the union pools and the outer select.
        /// </summary>
        private class SOSOCrRowConverter : RowConverter<DataRow>
        {
            private int OrderISNOrdinal;
            private int OrderDateOrdinal;
            private int OrderNumOrdinal;
            private int ItemTypeCodeOrdinal;
            private int ItemTypeNameOrdinal;
            private int ItemCodeOrdinal;
            private int ItemNameOrdinal;
            private int CurOrdinal;
            private int PriceOrdinal;
            private int QntUnitCodeOrdinal;
            private int QntUnitBriefOrdinal;
            private int DescrOrdinal;
            private int LIFEDATEOrdinal;
            private int Group1Ordinal;
            private int Group2Ordinal;
            private int Group3Ordinal;
            private int NumberProperty1Ordinal;
            private int NumberProperty2Ordinal;
            private int QntNameOrdinal;
            private int ReqCodeOrdinal;
            private int ReqNameOrdinal;
            private int DueDateOrdinal;
            private int SOrdQuantityROrdinal;
            private int SOrdQuantityOrdinal;
            private int SuppCodeOrdinal;
            private int SuppNameOrdinal;
            private int PLeadTimeOrdinal;
            private int DocTypeOrdinal;

            /// <summary>
            /// Resolves every ordinal once per reader; a renamed SQL alias makes GetOrdinal throw
            /// here rather than during row reading.
            /// </summary>
            public override void Bind(SqlDataReader reader)
            {
                this.Reader = reader;
                this.OrderISNOrdinal = reader.GetOrdinal("OrderISN");
                this.OrderDateOrdinal = reader.GetOrdinal("OrderDate");
                this.OrderNumOrdinal = reader.GetOrdinal("OrderNum");
                this.ItemTypeCodeOrdinal = reader.GetOrdinal("ItemTypeCode");
                this.ItemTypeNameOrdinal = reader.GetOrdinal("ItemTypeName");
                this.ItemCodeOrdinal = reader.GetOrdinal("ItemCode");
                this.ItemNameOrdinal = reader.GetOrdinal("ItemName");
                this.CurOrdinal = reader.GetOrdinal("Cur");
                this.PriceOrdinal = reader.GetOrdinal("fPRICE");
                this.QntUnitCodeOrdinal = reader.GetOrdinal("QNTUNITCODE");
                this.QntUnitBriefOrdinal = reader.GetOrdinal("QNTUNITBRIEF");
                this.DescrOrdinal = reader.GetOrdinal("Descr");
                this.LIFEDATEOrdinal = reader.GetOrdinal("fLIFEDATE");
                this.Group1Ordinal = reader.GetOrdinal("fGROUP1");
                this.Group2Ordinal = reader.GetOrdinal("fGROUP2");
                this.Group3Ordinal = reader.GetOrdinal("fGROUP3");
                this.NumberProperty1Ordinal = reader.GetOrdinal("fNUMBERPROPERTY1");
                this.NumberProperty2Ordinal = reader.GetOrdinal("fNUMBERPROPERTY2");
                this.QntNameOrdinal = reader.GetOrdinal("QntName");
                // Requester comes from the fReqCode alias, which holds the requester folder key or
                // an empty string.
                this.ReqCodeOrdinal = reader.GetOrdinal("fReqCode");
                this.ReqNameOrdinal = reader.GetOrdinal("fReqName");
                this.DueDateOrdinal = reader.GetOrdinal("DueDate");
                this.SOrdQuantityROrdinal = reader.GetOrdinal("SOrdQuantityR");
                this.SOrdQuantityOrdinal = reader.GetOrdinal("SOrdQuantity");
                this.SuppCodeOrdinal = reader.GetOrdinal("SuppCode");
                this.SuppNameOrdinal = reader.GetOrdinal("SuppName");
                this.PLeadTimeOrdinal = reader.GetOrdinal("PLeadTime");
                this.DocTypeOrdinal = reader.GetOrdinal("DocType");
            }

            /// <summary>
            /// Builds one DataRow from the current record. LifeDate is the only field checked for
            /// DBNull, and NASOrdQnt starts at zero for FillDataAsync to fill.
            /// </summary>
            public override DataRow GetRow()
            {
                return new DataRow
                {
                    OrdISN = this.Reader.GetInt32(this.OrderISNOrdinal),
                    OrdDate = this.Reader.GetDateTime(this.OrderDateOrdinal),
                    OrdNum = this.Reader.GetString(this.OrderNumOrdinal),
                    ItemTypeCode = this.Reader.GetString(this.ItemTypeCodeOrdinal),
                    ItemTypeName = this.Reader.GetString(this.ItemTypeNameOrdinal),
                    ItemCode = this.Reader.GetString(this.ItemCodeOrdinal),
                    ItemName = this.Reader.GetString(this.ItemNameOrdinal),
                    Cur = this.Reader.GetString(this.CurOrdinal),
                    Price = this.Reader.GetDecimal(this.PriceOrdinal),
                    QntUnitCode = this.Reader.GetString(this.QntUnitCodeOrdinal),
                    QntUnitBrief = this.Reader.GetString(this.QntUnitBriefOrdinal),
                    Descr = this.Reader.GetString(this.DescrOrdinal),
                    LifeDate = this.Reader.IsDBNull(this.LIFEDATEOrdinal) ? (DateTime?)null : this.Reader.GetDateTime(this.LIFEDATEOrdinal),
                    GROUP1 = this.Reader.GetString(this.Group1Ordinal),
                    GROUP2 = this.Reader.GetString(this.Group2Ordinal),
                    GROUP3 = this.Reader.GetString(this.Group3Ordinal),
                    NUMGROUP1 = this.Reader.GetDecimal(this.NumberProperty1Ordinal),
                    NUMGROUP2 = this.Reader.GetDecimal(this.NumberProperty2Ordinal),
                    QntName = this.Reader.GetString(this.QntNameOrdinal),
                    Requester = this.Reader.GetString(this.ReqCodeOrdinal),
                    ReqName = this.Reader.GetString(this.ReqNameOrdinal),
                    DueDate = this.Reader.GetDateTime(this.DueDateOrdinal),
                    SOrdQntR = this.Reader.GetDecimal(this.SOrdQuantityROrdinal),
                    SOrdQnt = this.Reader.GetDecimal(this.SOrdQuantityOrdinal),
                    NASOrdQnt = 0,
                    SuppCode = this.Reader.GetString(this.SuppCodeOrdinal),
                    SuppName = this.Reader.GetString(this.SuppNameOrdinal),
                    PLeadTime = this.Reader.GetInt16(this.PLeadTimeOrdinal),
                    DocType = this.Reader.GetString(this.DocTypeOrdinal)
                };
            }
        }
    }
}
