/*
 * Models one document of this type on top of the shared Document base. Most scalar fields are
 * typed properties that read and write the base's name-keyed indexer, and four row grids are typed
 * lists filled by LoadGridsAsync. Loading grids relies on base state (ISN, Archived,
 * SqlConnectionToDocsDB, Description) being ready before LoadGridsAsync is called. The four grid
 * processors are static, so each is built on first load and then shared by every SOOrder instance
 * in the process. The constructor only passes its services on to the base.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.Document;

namespace QuataVik.EVVOVEX.Enterprise
{
    /// <summary>
    /// Документ "Спец.Заказ"
    /// </summary>
    [DocumentAttribute("")]
    public class SOOrder : Document
    {
        #region Alias properties

        /// <summary>
        /// Each alias stores its value under its own property name through nameof, so renaming a
        /// property changes the key it reads and writes; a stored null comes back as a null string.
        /// </summary>
        public string Filial
        {
            get => (string)this[nameof(Filial)];
            set => this[nameof(Filial)] = value;
        }
        public string Division
        {
            get => (string)this[nameof(Division)];
            set => this[nameof(Division)] = value;
        }
        /// <summary>
        /// Casting to DateTime? lets a stored null come back as null instead of throwing, while a
        /// stored value of another boxed type throws InvalidCastException.
        /// </summary>
        public DateTime? Date
        {
            get => (DateTime?)this[nameof(Date)];
            set => this[nameof(Date)] = value;
        }
        public string DocNum
        {
            get => (string)this[nameof(DocNum)];
            set => this[nameof(DocNum)] = value;
        }
        public string Supplier
        {
            get => (string)this[nameof(Supplier)];
            set => this[nameof(Supplier)] = value;
        }
        public string Cur
        {
            get => (string)this[nameof(Cur)];
            set => this[nameof(Cur)] = value;
        }
        public string DOGOVOR
        {
            get => (string)this[nameof(DOGOVOR)];
            set => this[nameof(DOGOVOR)] = value;
        }
        public string Comment
        {
            get => (string)this[nameof(Comment)];
            set => this[nameof(Comment)] = value;
        }
        public DateTime? DueDate
        {
            get => (DateTime?)this[nameof(DueDate)];
            set => this[nameof(DueDate)] = value;
        }
        public string RPerson
        {
            get => (string)this[nameof(RPerson)];
            set => this[nameof(RPerson)] = value;
        }
        public string PRTYPE
        {
            get => (string)this[nameof(PRTYPE)];
            set => this[nameof(PRTYPE)] = value;
        }
        public string ApprStatus
        {
            get => (string)this[nameof(ApprStatus)];
            set => this[nameof(ApprStatus)] = value;
        }
        /// <summary>
        /// Unlike the string and date aliases, the decimal casts unbox directly. A stored null
        /// throws NullReferenceException and a boxed int or double throws InvalidCastException, so
        /// the value must be present and exactly decimal. SumNDS and SumAll are stored fields and
        /// are not recomputed from OrderRows here.
        /// </summary>
        public decimal SumNDS
        {
            get => (decimal)this[nameof(SumNDS)];
            set => this[nameof(SumNDS)] = value;
        }
        public decimal SumAll
        {
            get => (decimal)this[nameof(SumAll)];
            set => this[nameof(SumAll)] = value;
        }
        /// <summary>
        /// SrvSumNDS and SrvSumAll are likewise stored values; nothing in this class derives them
        /// from the Services rows.
        /// </summary>
        public decimal SrvSumNDS
        {
            get => (decimal)this[nameof(SrvSumNDS)];
            set => this[nameof(SrvSumNDS)] = value;
        }
        public decimal SrvSumAll
        {
            get => (decimal)this[nameof(SrvSumAll)];
            set => this[nameof(SrvSumAll)] = value;
        }
        public string SAddress
        {
            get => (string)this[nameof(SAddress)];
            set => this[nameof(SAddress)] = value;
        }
        public string SContact
        {
            get => (string)this[nameof(SContact)];
            set => this[nameof(SContact)] = value;
        }
        public string STelephon
        {
            get => (string)this[nameof(STelephon)];
            set => this[nameof(STelephon)] = value;
        }
        public string SFax
        {
            get => (string)this[nameof(SFax)];
            set => this[nameof(SFax)] = value;
        }
        public string SEMail
        {
            get => (string)this[nameof(SEMail)];
            set => this[nameof(SEMail)] = value;
        }
        public string ShStorage
        {
            get => (string)this[nameof(ShStorage)];
            set => this[nameof(ShStorage)] = value;
        }
        public string ShAddress
        {
            get => (string)this[nameof(ShAddress)];
            set => this[nameof(ShAddress)] = value;
        }
        public string ShipmTp
        {
            get => (string)this[nameof(ShipmTp)];
            set => this[nameof(ShipmTp)] = value;
        }
        public string InCoTerm
        {
            get => (string)this[nameof(InCoTerm)];
            set => this[nameof(InCoTerm)] = value;
        }
        public string ShContact
        {
            get => (string)this[nameof(ShContact)];
            set => this[nameof(ShContact)] = value;
        }
        public string ShTelephon
        {
            get => (string)this[nameof(ShTelephon)];
            set => this[nameof(ShTelephon)] = value;
        }
        public string ShFax
        {
            get => (string)this[nameof(ShFax)];
            set => this[nameof(ShFax)] = value;
        }
        public string ShEMail
        {
            get => (string)this[nameof(ShEMail)];
            set => this[nameof(ShEMail)] = value;
        }
        public string IPayTerms
        {
            get => (string)this[nameof(IPayTerms)];
            set => this[nameof(IPayTerms)] = value;
        }
        public string IContact
        {
            get => (string)this[nameof(IContact)];
            set => this[nameof(IContact)] = value;
        }
        public string ITelephon
        {
            get => (string)this[nameof(ITelephon)];
            set => this[nameof(ITelephon)] = value;
        }
        public string IFax
        {
            get => (string)this[nameof(IFax)];
            set => this[nameof(IFax)] = value;
        }
        public string IEMail
        {
            get => (string)this[nameof(IEMail)];
            set => this[nameof(IEMail)] = value;
        }
        public string IODemReq
        {
            get => (string)this[nameof(IODemReq)];
            set => this[nameof(IODemReq)] = value;
        }
        public string Budget
        {
            get => (string)this[nameof(Budget)];
            set => this[nameof(Budget)] = value;
        }
        public string BItem
        {
            get => (string)this[nameof(BItem)];
            set => this[nameof(BItem)] = value;
        }
        public string Requester
        {
            get => (string)this[nameof(Requester)];
            set => this[nameof(Requester)] = value;
        }
        public string ReqPers
        {
            get => (string)this[nameof(ReqPers)];
            set => this[nameof(ReqPers)] = value;
        }
        /// <summary>
        /// The bool flags follow the same unboxing rule as the decimal totals, so a null or
        /// non-bool stored value throws on read.
        /// </summary>
        public bool IsCmplMT
        {
            get => (bool)this[nameof(IsCmplMT)];
            set => this[nameof(IsCmplMT)] = value;
        }
        public bool IsCmplS
        {
            get => (bool)this[nameof(IsCmplS)];
            set => this[nameof(IsCmplS)] = value;
        }
        public string B2BId
        {
            get => (string)this[nameof(B2BId)];
            set => this[nameof(B2BId)] = value;
        }
        /// <summary>
        /// Notes is the one alias that goes through GetMemo and SetMemo instead of the indexer,
        /// keyed by the same property name.
        /// </summary>
        public string Notes
        {
            get => GetMemo(nameof(Notes));
            set => SetMemo(nameof(Notes), value);
        }

        #endregion Alias properties

        #region Rows classes

        /// <summary>
        /// Row type that LoadAsync returns for the OrderRows grid; it carries InGrpRow, while the
        /// two G-grid row types carry RowID instead.
        /// </summary>
        public class OrderRowsRow
        {
            public string OrdNum { get; set; }
            public string MTCode { get; set; }
            public string MTName { get; set; }
            public string SOUnitCode { get; set; }
            public string SOMeasure { get; set; }
            public decimal Count { get; set; }
            public decimal Price { get; set; }
            public decimal Sum { get; set; }
            public decimal SumNDS { get; set; }
            public string Descr { get; set; }
            public DateTime? DueDate { get; set; }
            public string RPerson { get; set; }
            public string SOGroup1 { get; set; }
            public string SOGroup2 { get; set; }
            public string SOGroup3 { get; set; }
            public decimal SONumGroup1 { get; set; }
            public decimal SONumGroup2 { get; set; }
            public DateTime? SOUsefulDate { get; set; }
            public int InGrpRow { get; set; }
        }

        /// <summary>
        /// Row type of the Services grid; its money column is named CurSum where the other row
        /// types use Sum.
        /// </summary>
        public class ServicesRow
        {
            public string OrdNum { get; set; }
            public string Code { get; set; }
            public string Name { get; set; }
            public string QntUnit { get; set; }
            public decimal Count { get; set; }
            public decimal Price { get; set; }
            public decimal CurSum { get; set; }
            public decimal SumNDS { get; set; }
            public DateTime? DueDate { get; set; }
            public string RPerson { get; set; }
            public int InGrpRow { get; set; }
        }

        /// <summary>
        /// Row type of OrdGRows, with the material and grouping columns of OrderRowsRow but without
        /// OrdNum or Descr, and with RowID in place of InGrpRow.
        /// </summary>
        public class OrdGRowsRow
        {
            public string MTCode { get; set; }
            public string MTName { get; set; }
            public string SOUnitCode { get; set; }
            public string SOMeasure { get; set; }
            public DateTime? SOUsefulDate { get; set; }
            public string SOGroup1 { get; set; }
            public decimal SONumGroup1 { get; set; }
            public decimal SONumGroup2 { get; set; }
            public string SOGroup2 { get; set; }
            public string SOGroup3 { get; set; }
            public decimal Count { get; set; }
            public decimal Price { get; set; }
            public decimal Sum { get; set; }
            public decimal SumNDS { get; set; }
            public DateTime? DueDate { get; set; }
            public string RPerson { get; set; }
            public int RowID { get; set; }
        }

        /// <summary>
        /// Row type of OrdSrvGRows, with the ServicesRow columns minus OrdNum, Sum instead of
        /// CurSum, and RowID in place of InGrpRow.
        /// </summary>
        public class OrdSrvGRowsRow
        {
            public string Code { get; set; }
            public string Name { get; set; }
            public string QntUnit { get; set; }
            public decimal Count { get; set; }
            public decimal Price { get; set; }
            public decimal Sum { get; set; }
            public decimal SumNDS { get; set; }
            public DateTime? DueDate { get; set; }
            public string RPerson { get; set; }
            public int RowID { get; set; }
        }

        #endregion Rows classes

        #region Grid properties

        /// <summary>
        /// These lists stay null after construction and are replaced whole, not merged, each time
        /// LoadGridsAsync assigns a LoadAsync result to them.
        /// </summary>
        public List<OrderRowsRow> OrderRows { get; set; }
        public List<ServicesRow> Services { get; set; }
        public List<OrdGRowsRow> OrdGRows { get; set; }
        public List<OrdSrvGRowsRow> OrdSrvGRows { get; set; }
        /// <summary>
        /// Created lazily and held statically, each processor is built with the Description of
        /// whichever instance loads first and then reused by all instances for the life of the
        /// process.
        /// </summary>
        private static DocumentGridProcessor<OrderRowsRow> OrderRowsProcessor = null;
        private static DocumentGridProcessor<ServicesRow> ServicesProcessor = null;
        private static DocumentGridProcessor<OrdGRowsRow> OrdGRowsProcessor = null;
        private static DocumentGridProcessor<OrdSrvGRowsRow> OrdSrvGRowsProcessor = null;

        /// <summary>
        /// Loads the four grids strictly one after another, awaiting each before starting the next,
        /// so they use SqlConnectionToDocsDB in turn; gridLoadMode is passed unchanged to every
        /// load. If one load throws, the grids after it are not assigned and keep whatever they
        /// held before.
        /// </summary>
        public override async Task LoadGridsAsync(GridLoadMode gridLoadMode)
        {
            if (OrderRowsProcessor == null)
            {
                // The grid is named with nameof of its property, so the name the processor is
                // given and the OrderRows property stay matched under renames.
                OrderRowsProcessor = new DocumentGridProcessor<OrderRowsRow>(Description, nameof(OrderRows));
            }
            // The document's ISN, its Archived flag and the docs-database connection all come from
            // the base class; the list returned replaces OrderRows.
            OrderRows = await OrderRowsProcessor.LoadAsync(ISN, Archived, SqlConnectionToDocsDB, gridLoadMode);

            if (ServicesProcessor == null)
            {
                ServicesProcessor = new DocumentGridProcessor<ServicesRow>(Description, nameof(Services));
            }
            // Same pattern for Services: build the processor on first use, then load and replace
            // the list.
            Services = await ServicesProcessor.LoadAsync(ISN, Archived, SqlConnectionToDocsDB, gridLoadMode);

            if (OrdGRowsProcessor == null)
            {
                OrdGRowsProcessor = new DocumentGridProcessor<OrdGRowsRow>(Description, nameof(OrdGRows));
            }
            // OrdGRows follows the same lazy-build-then-load steps with its own processor and row
            // type.
            OrdGRows = await OrdGRowsProcessor.LoadAsync(ISN, Archived, SqlConnectionToDocsDB, gridLoadMode);

            if (OrdSrvGRowsProcessor == null)
            {
                OrdSrvGRowsProcessor = new DocumentGridProcessor<OrdSrvGRowsRow>(Description, nameof(OrdSrvGRows));
            }
            // OrdSrvGRows is loaded last, so when the method returns normally all four lists come
            // from this call.
            OrdSrvGRows = await OrdSrvGRowsProcessor.LoadAsync(ISN, Archived, SqlConnectionToDocsDB, gridLoadMode);
        }

        #endregion Grid properties

        /// <summary>
        /// Both services go straight to the base constructor; nothing is read or loaded here, so
        /// field access and grid loading depend on the base being set up afterwards.
        /// </summary>
        public SOOrder(IDBService dbService, IJwtService jwtService) : base(dbService, jwtService)
        {
        }
    }
}
