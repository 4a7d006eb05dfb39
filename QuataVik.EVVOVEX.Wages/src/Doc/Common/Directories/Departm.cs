using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.DependencyInjection;
using QuataVik.EVVOVEX;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.Document;
using System.Collections.Generic;

namespace QuataVik.EVVOVEX.Wages.Doc.Common.Directories {
	/// <summary>
	/// «Подразделения»
	/// </summary>
	[DocumentAttribute("")]
	public class Departm : Document
	{
        public Departm(IDBService dbService, IJwtService jwtService) : base(dbService, jwtService)
        { }
 
//----------------------------------------------------------------------------------------------------------------------------------------
		#region GRIDS
		public List<AccsRow> Accs { get; set; }
		/// <summary>
		/// These processors are shared across all instances and are created lazily on the first
		/// LoadGridsAsync call, never in the constructor.
		/// </summary>
		private static DocumentGridProcessor<AccsRow> AccsProcessor;
		public List<StaffRow> Staff { get; set; }
		private static DocumentGridProcessor<StaffRow> StaffProcessor;
		public List<JobsRow> Jobs { get; set; }
		private static DocumentGridProcessor<JobsRow> JobsProcessor;
		public class AccsRow
		{
			/// <summary>
			/// «Код»
			/// </summary>
			public string CodR { get; set; }
			/// <summary>
			/// «Наименование»
			/// </summary>
			public string NameR { get; set; }
			/// <summary>
			/// «Сч. дебет»
			/// </summary>
			public string AccD { get; set; }
			/// <summary>
			/// «Сч. кредит»
			/// </summary>
			public string AccC { get; set; }
			/// <summary>
			/// «Сч. расходов»
			/// </summary>
			public string AccS { get; set; }
			/// <summary>
			/// «Сч. 911»
			/// </summary>
			public string Acc911 { get; set; }
			/// <summary>
			/// «Сч. 903»
			/// </summary>
			public string Acc903 { get; set; }
			/// <summary>
			/// «Сч. 908.906»
			/// </summary>
			public string Acc906 { get; set; }
			/// <summary>
			/// «Сч. филиальный»
			/// </summary>
			public string AccFil { get; set; }
		}
		public class StaffRow
		{
			/// <summary>
			/// «Цех»
			/// </summary>
			public string Dprt { get; set; }
			/// <summary>
			/// «Код»
			/// </summary>
			public string CodS { get; set; }
			/// <summary>
			/// «Наименование»
			/// </summary>
			public string NameS { get; set; }
			/// <summary>
			/// «Количество»
			/// </summary>
			public decimal Count { get; set; }
			/// <summary>
			/// «Сумма1»
			/// </summary>
			public decimal Sum1 { get; set; }
			/// <summary>
			/// «Сумма2»
			/// </summary>
			public decimal Sum2 { get; set; }
			/// <summary>
			/// «Расчетная база начисляемого налога»
			/// </summary>
			public decimal Nadb1 { get; set; }
		}
		public class JobsRow
		{
			/// <summary>
			/// «Должность»
			/// </summary>
			public string Job { get; set; }
			/// <summary>
			/// «Нименование»
			/// </summary>
			public string JobName { get; set; }
			/// <summary>
			/// «Количество»
			/// </summary>
			public int Count { get; set; }
			/// <summary>
			/// «Обработка»
			/// </summary>
			public string View { get; set; }
		}
		public override async Task LoadGridsAsync(GridLoadMode gridLoadMode)
		{
			// The processor is static, so it is built once from the first instance's Description
			// and the "Accs" grid name, then reused by every Departm.
			if (AccsProcessor == null) AccsProcessor = new DocumentGridProcessor<AccsRow>(Description, "Accs");
			// Each call replaces the whole list. The three grids load one after another, each
			// awaited before the next starts.
			Accs = await AccsProcessor.LoadAsync(ISN, Archived, SqlConnectionToDocsDB, gridLoadMode);
			// The processor for "Staff" follows the same pattern as Accs: it is built once per
			// process and keyed by this grid name.
			if (StaffProcessor == null) StaffProcessor = new DocumentGridProcessor<StaffRow>(Description, "Staff");
			Staff = await StaffProcessor.LoadAsync(ISN, Archived, SqlConnectionToDocsDB, gridLoadMode);
			if (JobsProcessor == null) JobsProcessor = new DocumentGridProcessor<JobsRow>(Description, "Jobs");
			Jobs = await JobsProcessor.LoadAsync(ISN, Archived, SqlConnectionToDocsDB, gridLoadMode);
		}
		#endregion GRIDS

 //----------------------------------------------------------------------------------------------------------------------------------------
		#region FIELDS
		/// <summary>
		/// «Код подразделения»
		/// </summary>
		public string Code
		{
			// A null stored value comes back as null, and a value of another type throws
			// InvalidCastException. The same holds for the other string fields.
			get { return (string)this["Code"]; }
			set { this["Code"] = value; }
		}
		/// <summary>
		/// «Наименование»
		/// </summary>
		public string Name
		{
			get { return (string)this["Name"]; }
			set { this["Name"] = value; }
		}
		/// <summary>
		/// «Полное наименование»
		/// </summary>
		public string FullName
		{
			get { return (string)this["FullName"]; }
			set { this["FullName"] = value; }
		}
		/// <summary>
		/// «English name»
		/// </summary>
		public string EName
		{
			get { return (string)this["EName"]; }
			set { this["EName"] = value; }
		}
		/// <summary>
		/// «Родительское подразделение»
		/// </summary>
		public string PapaCode
		{
			get { return (string)this["PapaCode"]; }
			set { this["PapaCode"] = value; }
		}
		/// <summary>
		/// «Код иерархии подразделений»
		/// </summary>
		public string DprtTree
		{
			get { return (string)this["DprtTree"]; }
			set { this["DprtTree"] = value; }
		}
		public string Descr
		{
			get { return (string)this["Descr"]; }
			set { this["Descr"] = value; }
		}
		/// <summary>
		/// «Руководитель подразделения»
		/// </summary>
		public string Manager
		{
			get { return (string)this["Manager"]; }
			set { this["Manager"] = value; }
		}
		/// <summary>
		/// «Филиал»
		/// </summary>
		public string FILIAL
		{
			get { return (string)this["FILIAL"]; }
			set { this["FILIAL"] = value; }
		}
		/// <summary>
		/// «Признак закрытия»
		/// </summary>
		public bool Closed
		{
			// This is an unboxing cast, so a null or non-bool stored value throws instead of
			// reading as false.
			get { return (bool)this["Closed"]; }
			set { this["Closed"] = value; }
		}
		#endregion FIELDS
	}
}
