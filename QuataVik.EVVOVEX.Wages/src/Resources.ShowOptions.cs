/*
 * Supplies bilingual interface text for the wages module: each read-only property returns an
 * Armenian or an English literal, depending on whether languageService reports Armenian at the
 * moment the property is read. The properties keep no state of their own, and their only shared
 * input is that languageService member, so a change of language shows up on the next property read
 * with no cache to refresh. Most entries are finished labels, prompts or error sentences, but two
 * carry a {0} format item that has to be filled in before display. Warning 1591, which reports
 * public members without XML documentation comments, is turned off here and turned back on after
 * the namespace closes.
 */
#pragma warning disable 1591

namespace QuataVik.EVVOVEX.Wages
{
	public partial class Resources
	{
		/// <summary>
		/// The printing group opens the class; these four are short captions rather than sentences,
		/// so neither language adds final punctuation to them.
		/// </summary>
		public string ForPrint                        => languageService.IsArmenian ? "Տպելու համար"               : "For print";
		public string PrintForms                      => languageService.IsArmenian ? "Տպելու ձևեր"                : "Print forms";
		public string PrintTemplates                  => languageService.IsArmenian ? "Տպելու ձևանմուշներ"         : "Print Templates";
		public string PrintTemplateForm               => languageService.IsArmenian ? "Տպվող տեսքի ձևանմուշ"       : "Print form";
		/// <summary>
		/// Both branches contain a {0} format item, so the text has to go through string.Format
		/// with at least one argument; reading the property alone shows the braces as they are, and
		/// formatting with no argument throws a FormatException because index 0 has nothing to
		/// refer to.
		/// </summary>
		public string errThisTableRow                 => languageService.IsArmenian ? "Տվյալ աղյուսակը պետք է ունենա գոնե {0} տող"                       : "This table should have event if {0} rows";
		/// <summary>
		/// This and the next message differ only in scope: the first concerns dealing rates for
		/// sales in AMD, the Armenian dram, and the second concerns dealing rates for sales in
		/// general; both say that no rate exists for the chosen date.
		/// </summary>
		public string DlngCrsNotDef                   => languageService.IsArmenian ? "Տվյալ ամսաթվով դրամային վաճառքի դիլինգային փոխարժեք սահմանված չէ"                                          : "Dealing rates for AMD sales is not defined at the specified date";
		public string DlngCrsNotDefComm               => languageService.IsArmenian ? "Տվյալ ամսաթվով վաճառքի դիլինգային փոխարժեք սահմանված չէ"                : "Dealing rates for sales is not defined at the specified date";
		/// <summary>
		/// From here on most entries are validation or refusal sentences about an employee, a
		/// document or a code already in use; each is returned complete and has no format item, so
		/// it names no specific record.
		/// </summary>
		public string WgPayAdd                        => languageService.IsArmenian ? "Տվյալ աշխատակիցը արդեն ընդգրկված է այդ վճարացուցակի մեջ"                       : "This employee is already included in that pay sheet";
		public string WgDontHaveLeave                 => languageService.IsArmenian ? "Տվյալ աշխատակիցը արձակուրդային չունի"                                         : "The employee doesn't have vacation pay";
		/// <summary>
		/// The English branch writes the list name between backslash-escaped double quotes, so the
		/// returned text contains plain quotation marks, while the Armenian branch uses the
		/// guillemets « and » directly in the literal.
		/// </summary>
		public string CdrNotExistEmpl                 => languageService.IsArmenian ? "Տվյալ աշխատակիցը բացակայում է «Աշխատավարձի» ցուցակից "                                          : "This employee doesn't exist in the \"Salary\" list ";
		public string TheEmplIsMatResp                => languageService.IsArmenian ? "Տվյալ աշխատակիցը նյութական պատասխանատու անձ է"                     : "The employee is materially responsible person";
		public string EmplHasOtherCharg               => languageService.IsArmenian ? "Տվյալ աշխատակիցն ունի այլ ծախսումներ, հարկավոր է դրանք ջնջել"               : "The employee has some charges which must be deleted";
		/// <summary>
		/// This and the next two messages each introduce a list of employees and end with a closing
		/// mark, but they contain no format item, so the employee names themselves never appear in
		/// the returned text.
		/// </summary>
		public string EmplNotHavingTimeSheet          => languageService.IsArmenian ? "Հետևյալ աշխատակիցներն ունեն միջհաշվարկային տվյալներ, բայց չունեն տաբելի/աշխատաժամանակի գրանցման փաստաթուղթ:"                                                                   : "The following employees have intermediate calculation data without time sheet document.";
		/// <summary>
		/// Narrower than the message before it: here the employees have A/D orders that carry a
		/// time sheet code, yet no time sheet document exists for them.
		/// </summary>
		public string EmplNotHavingADTimeSheet        => languageService.IsArmenian ? "Հետևյալ աշխատակիցների հրամաններին կցված է տաբելի/աշխ. գրաֆիկի կոդ, սակայն նրանք չունեն տաբելի/աշխատաժամանակի գրանցման փաստաթուղթ:"    : "The following employees have A/D orders with time sheet code, but they don't have time sheet document.";
		/// <summary>
		/// Reports the opposite case to the two messages before it: employees with more than one
		/// time sheet document instead of none.
		/// </summary>
		public string EmplHasMoreThanOneTmSht         => languageService.IsArmenian ? "Հետևյալ աշխատակիցներն ունեն մեկից ավել տաբելի/աշխատաժամանակի գրանցման փաստաթուղթ:"                                                       : "The following employees have more than one time sheet document.";
		/// <summary>
		/// The permission refusal is the same whatever the operation was, because the text carries
		/// no format item that could name it.
		/// </summary>
		public string CantDoOper                      => languageService.IsArmenian ? "Տվյալ գործողության իրավասությունը չունեք" : "You haven't permission to operation";
		public string POCreatedForPartner             => languageService.IsArmenian ? "Տվյալ գործընկերոջ համար ստեղծվել է պատվեր մատակարարին"                       : "There is a purchase order created for this partner";
		/// <summary>
		/// This message and the next four report an existing document that overlaps a given period,
		/// one property per document kind: vacation pay twice, then leave, absence and sick pay.
		/// </summary>
		public string AnLvDocForPeriod                => languageService.IsArmenian ? "Տվյալ ժամանակահատվածի համար գոյություն ունի արձակուրդայինի այլ փաստաթուղթ"                            : "There is another vacation pay document for given period";
		public string AnLvDocInPeriod                 => languageService.IsArmenian ? "Տվյալ ժամանակահատվածում գոյություն ունի արձակուրդայինի այլ փաստաթուղթ"                           : "There is another vacation pay document for given period";
		public string LeaveDocExistsInPeriod          => languageService.IsArmenian ? "Տվյալ ժամանակահատվածում գոյություն ունի արձակուրդայինի փաստաթուղթ"                                 : "There is a leave document for given period";
		public string MissingDaysDocExistsInPeriod    => languageService.IsArmenian ? "Տվյալ ժամանակահատվածում գոյություն ունի բացակայության և այլ ժամերի փաստերի փաստաթուղթ"                                                                      : "There is an absence document for given period";
		public string SickPayDocExistsInPeriod        => languageService.IsArmenian ? "Տվյալ ժամանակահատվածում գոյություն ունի հիվանդաթերթիկի փաստաթուղթ"                                 : "There is a sickpay document in the current period";
		/// <summary>
		/// Both temporal-fact messages report that a code is still referenced by a document; the
		/// first is about a fact code, the second about a fact type code.
		/// </summary>
		public string TiDocWTCodOfTempFact            => languageService.IsArmenian ? "Տվյալ Ժամկետային փաստի կոդով գոյություն ունի փաստաթուղթ"                     : "There is a document with this code of temporal fact";
		public string TiDocWTCodOfTmpFactTp           => languageService.IsArmenian ? "Տվյալ Ժամկետային փաստի տեսակի կոդով գոյություն ունի փաստաթուղթ"                  : "There is a document with this code of temporal fact type";
		public string ServiceClosed                   => languageService.IsArmenian ? "Տվյալ ծառայությունը փակված է"  : "This service is closed";
		public string TiEmplWithStatus                => languageService.IsArmenian ? "Տվյալ կարգավիճակով գոյություն ունի աշխատակից"                    : "There is an employee with this status";
		/// <summary>
		/// Reports a duplicate employee code, without the code value itself, so the message alone
		/// does not say which code clashed.
		/// </summary>
		public string WgEmplExists                    => languageService.IsArmenian ? "Տվյալ կոդով գոյություն ունի աշխատակից"                         : "An employee exists with the given code";
		public string ChargeAldExists                 => languageService.IsArmenian ? "Տվյալ կոդով ծախս տվյալ աշխատակցի համար արդեն գոյություն ունի"                                        : "Charge with given code already exists for this employee";
		public string TiEmplWithEdCode                => languageService.IsArmenian ? "Տվյալ կրթության կոդով գոյություն ունի աշխատակից"                : "An employee exists with this education code";
		public string ErrExistIOPayDoc                => languageService.IsArmenian ? "Տվյալ Հ/Ա-ով գոյություն ունի մարման հայտ"                         : "For this invoice exist payment order";
		/// <summary>
		/// The doubled backslash is a C# escape sequence, so the displayed Armenian text contains a
		/// single backslash between the two letters; the same escape appears in the next property.
		/// </summary>
		public string InvRemsIsTransfered             => languageService.IsArmenian ? "Տվյալ Հ\\Ա մնացորդը արտացոլված է"  : "This invoice remainders are transferred";
		public string ErrExistInvRvl                  => languageService.IsArmenian ? "Տվյալ Հ\\Ա-ով գոյություն ունի վերագնահատում"                      : "For this invoice exist revaluation order";
		/// <summary>
		/// This and the next entry both reject an accrual or deduction whose total days exceed a
		/// limit: the first compares against the working days of the month being calculated, the
		/// second against the days on the time ticket.
		/// </summary>
		public string WgBigThanMaxDays                => languageService.IsArmenian ? "Տվյալ հավելում/պահումի օրերի ընդհանուր քանակը գերազանցում է հաշվարկային ամսվա աշխատանքային օրերի քանակին" : "This accrual/deduction total days count is greater than the days count in calculating month";
		public string ADdaysCountGreaterThanInTmSht   => languageService.IsArmenian ? "Տվյալ հավելում/պահումի օրերի ընդհանուր քանակը գերազանցում է տաբելի թերթիկի օրերին"                                                                  : "This accrual/deduction days count is greater than the days in time ticket";
		/// <summary>
		/// The refusals for a department and for a filial share one sentence shape and give prior
		/// use as the reason; only the unit named differs.
		/// </summary>
		public string CantDeleteDivision              => languageService.IsArmenian ? "Տվյալ ստորաբաժանումը հնարավոր չէ հեռացնել որովհետև այն արդեն օգտագործվել է" : "The department can't be deleted because it has already been used";
		public string CantDeleteFilial                => languageService.IsArmenian ? "Տվյալ մասնաճյուղը հնարավոր չէ հեռացնել որովհետև այն արդեն օգտագործվել է" : "The filial can't be deleted because it has already been used";
		public string MTSIncIsEntryRemains            => languageService.IsArmenian ? "Տվյալ մուտքի օրդերը ստեղծվել է մնացորդի մուտքով"          : "Տվյալ մուտքի օրդերը ստեղծվել է մնացորդի մուտքով";
		public string errProjectClosed                => languageService.IsArmenian ? "Տվյալ նախագիծը փակված է"                         : "This project is closed";
		public string errPackagingNotExist            => languageService.IsArmenian ? "Տվյալ նյութական արժեքը նշված  փաթեթավորումը չունի" : "Selected material does not have selected packaging";
		public string ErrForCntrExistInvOut           => languageService.IsArmenian ? "Տվյալ պայմանագրով գոյություն ունի պատմություն" : "This contract has history";
		/// <summary>
		/// Each message from here through the substitution order reports that some record still
		/// refers to the position, one property per record kind: employees, career documents,
		/// contracts, time allocation, payroll and HR orders, sick pay, absence, business trips,
		/// leave, change notes, temporal facts, overtime, and recruitment, dismissal, reinstatement
		/// and substitution orders.
		/// </summary>
		public string AnEmpWithThisPosit              => languageService.IsArmenian ? "Տվյալ պաշտոնով գոյություն ունի աշխատակից"                       : "There are an employee with this position";
		public string ExistsCareerDocWithPosition     => languageService.IsArmenian ? "Տվյալ պաշտոնով գոյություն ունի աշխատանքային առաջադիմության փաստաթուղթ"      : "Ther are the career development document with this position";
		public string ExistsEmplContractWithPosition  => languageService.IsArmenian ? "Տվյալ պաշտոնով գոյություն ունի աշխատանքային պայմանագիր"          : "Ther are an employment contract with this position";
		public string ExistsWkSheetDocWithPosition    => languageService.IsArmenian ? "Տվյալ պաշտոնով գոյություն ունի աշխատաժամանակի բաշխման փաստաթուղթ"             : "Ther are the work time allocation document with this position";
		public string ExistsWGADOrderWithPosition     => languageService.IsArmenian ? "Տվյալ պաշտոնով գոյություն ունի աշխատավարձի Հ/Պ հրաման"           : "Ther are the A/D order with this position in payroll module";
		public string ExistsWGSpOrderWithPosition     => languageService.IsArmenian ? "Տվյալ պաշտոնով գոյություն ունի աշխատավարձի հիվանդաթերթիկի փաստաթուղթ" : "Ther are the sick pay order with this position in payroll module";
		public string ExistsWGTBMissDocWithPosition   => languageService.IsArmenian ? "Տվյալ պաշտոնով գոյություն ունի բացակայության և այլ ժամերի մուտքագրման փաստաթուղթ" : "Ther are the document for inputting absence data";
		public string ExistsBusTripDocWithPosition    => languageService.IsArmenian ? "Տվյալ պաշտոնով գոյություն ունի գործուղման թերթիկ"            : "Ther are the business trip document with this position";
		public string ExistsHRLeaveDocWithPosition    => languageService.IsArmenian ? "Տվյալ պաշտոնով գոյություն ունի կադրային արձակուրդային"         : "Ther are the HR leave document with this position";
		public string ExistsLeaveRemDocWithPosition   => languageService.IsArmenian ? "Տվյալ պաշտոնով գոյություն ունի արձակուրդի օրերի մնացորդի խմբագրման փաստափուղթ" : "Ther are the document for editing leave days with this position";
		public string ExistsHRADOrderWithPosition     => languageService.IsArmenian ? "Տվյալ պաշտոնով գոյություն ունի կադրային Հ/Պ հրաման"           : "Ther are the HR A/D order with this position";
		public string ExistsHRSPDocWithPosition       => languageService.IsArmenian ? "Տվյալ պաշտոնով գոյություն ունի կադրային հիվանդաթերթիկ"         : "Ther are the HR sick pay document with this position";
		public string ExistsChangeNoteDocWithPosition => languageService.IsArmenian ? "Տվյալ պաշտոնով գոյություն ունի նշումների փոփոխության փաստաթուղթ"     : "There are the document of change notes with this position";
		public string ExistsTempFactsDocWithPosition  => languageService.IsArmenian ? "Տվյալ պաշտոնով գոյություն ունի ժամկետային փաստի փաստաթուղթ"         : "There are the document of temporal fact with this position";
		public string ExistsOvrtWorkOrdWithPosition   => languageService.IsArmenian ? "Տվյալ պաշտոնով գոյություն ունի լրացուցիչ ժամերի աշխատանքի հրաման"    : "Ther are an order of overtime work";
		public string ExistsRecruitOrderWithPosition  => languageService.IsArmenian ? "Տվյալ պաշտոնով գոյություն ունի ընդունման հրաման"             : "There are the recruitment order with this position";
		/// <summary>
		/// Unlike its neighbours, this entry concerns an employee rather than a position and takes
		/// a {0} argument; string.Format with 1024 gives "There is a recruitment order for 1024
		/// employee" in English. In both languages the number sits inside the sentence, so it must
		/// be supplied by formatting, not by appending.
		/// </summary>
		public string ExistsRecruitOrderForEmployee   => languageService.IsArmenian ? "Գոյություն ունի ընդունման հրաման {0} տաբելային համարով աշխատակցի համար"                           : "There is a recruitment order for {0} employee";
		public string ExistsDismissOrderWithPosition  => languageService.IsArmenian ? "Տվյալ պաշտոնով գոյություն ունի ազատման հրաման"             : "There are the dismissal order with this position";
		public string ExistsReinstOrderWithPosition   => languageService.IsArmenian ? "Տվյալ պաշտոնով գոյություն ունի վերականգնման հրաման"           : "There are the reinstatment order with this position";
		public string ExistsSubstOrderWithPosition    => languageService.IsArmenian ? "Տվյալ պաշտոնով գոյություն ունի փոխարինման հրաման"             : "There are the substitution order with this position";
		/// <summary>
		/// States that the debt is already calculated in a later month; both branches end with a
		/// space, so any text joined directly after it is separated by exactly that one space.
		/// </summary>
		public string ExistOtherM905                  => languageService.IsArmenian ? "Տվյալ պարտքը ապագա ամսում հաշվարկված է "    : "The debt is already calculated in next month ";
		public string TiEmplWithSenGrp                => languageService.IsArmenian ? "Տվյալ ստաժի խմբավորիչով գոյություն ունի աշխատակից"            : "There is an employee with this seniority group";
		public string FALocNotAccessedOP              => languageService.IsArmenian ? "Տվյալ ստորաբաժանումը հասանելի չէ գործողության համար" : "Տվյալ ստորաբաժանումը հասանելի չէ գործողության համար";
		public string FALocClosed                     => languageService.IsArmenian ? "Տվյալ ստորաբաժանումը փակված է"   : "Տվյալ ստորաբաժանումը փակված է";
		/// <summary>
		/// Reports that employees are still attached to the department; like the position messages
		/// above, it is a single sentence with no format item.
		/// </summary>
		public string ExistEmplDprt                   => languageService.IsArmenian ? "Տվյալ ստորաբաժանումում գոյություն ունեն աշխատակիցներ" : "There are employees attached to this department";
		/// <summary>
		/// The participants table is named between quotation marks, with guillemets in the Armenian
		/// branch and backslash-escaped double quotes in the English one, in the same way as the
		/// salary-list message above.
		/// </summary>
		public string EmplNotExists                   => languageService.IsArmenian ? "Տվյալ տաբելային համարով աշխատակից գոյություն չունի «Մասնակիցներ» գրիդում"  : "Employee with given code doesn't exist in \"Participants\" table";
		public string ExistOVXFA                      => languageService.IsArmenian ? "Տվյալ տեսակով գոյություն ունի հավելյալ ծախս հիմնական միջոցներում"               : "Տվյալ տեսակով գոյություն ունի հավելյալ ծախս հիմնական միջոցներում";
		public string ExistOVX                        => languageService.IsArmenian ? "Տվյալ տեսակով գոյություն ունի հավելյալ ծախս նյութական արժեքներում"                                      : "Տվյալ տեսակով գոյություն ունի հավելյալ ծախս նյութական արժեքներում";
		/// <summary>
		/// This property and OpStillExist a few entries below describe opposite states of a
		/// document's accounting operations: here none have been registered yet, there an operation
		/// exists.
		/// </summary>
		public string OpDosntExist                    => languageService.IsArmenian ? "Տվյալ փաստաթղթի գործառնությունները դեռ չեն գրանցվել" : "Operations of this document has not registred yet";
		/// <summary>
		/// The \r\n escape puts a carriage return and line feed into both literals, so the message
		/// shows on two lines in either language, breaking after the word for only in Armenian and
		/// after "only from" in English.
		/// </summary>
		public string ThisDocErrCreateII              => languageService.IsArmenian ? "Տվյալ փաստաթուղթը թույլատրվում է ստեղծել միայն\r\nչմարված գնման Հ/Ա-եր թղթապանակներից" : "This document allowed create only from \r\nundischarded purchase invoices folders";
		public string ThisDocHaveInvoice              => languageService.IsArmenian ? "Տվյալ փաստաթուղթը ունի Հ/Ա"                                             : "Տվյալ փաստաթուղթը ունի Հ/Ա";
		public string OpStillExist                    => languageService.IsArmenian ? "Տվյալ փաստաթուղթը ունի հաշվապահական ձևակերպում"                        : "This document has synthetic operation";
		/// <summary>
		/// General status texts start here; the processing text in the next property ends with an
		/// ellipsis in both languages, the usual mark for a step still running.
		/// </summary>
		public string NoInform                        => languageService.IsArmenian ? "Տվյալներ չկա"                   : "No information";
		public string DataIsProcessed                 => languageService.IsArmenian ? "Տվյալները մշակվում են..."       : "Processing...";
		public string ShowOnlyFromHRDocs              => languageService.IsArmenian ? "Տվյալները վերցնել միայն կադրերի փաստաթղթերից"                 : "Take data only from HR documents";
		/// <summary>
		/// This and the next caption name the person who provides the data, the first by full name
		/// and the second by position; the English texts call that person the supervisor.
		/// </summary>
		public string CheckInit                       => languageService.IsArmenian ? "Տվյալները տրամադրողի անուն ազգանուն"                           : "Supervisor name";
		public string CheckPos                        => languageService.IsArmenian ? "Տվյալները տրամադրողի պաշտոն"                                   : "Supervisor position";
		/// <summary>
		/// In both completion messages the colon-shaped mark at the end of the Armenian text serves
		/// as the Armenian full stop, matching the full stop in the English text.
		/// </summary>
		public string EditingCompletedSuccessfully    => languageService.IsArmenian ? "Տվյալների խմբագրման բարեհաջող ավարտ:"  : "Editing completed successfully.";
		public string ClosingCompletedSuccessfully    => languageService.IsArmenian ? "Փաստաթղթերի փակման բարեհաջող ավարտ:" : "Documents closing completed succesfully.";
		/// <summary>
		/// The data-entry caption and the two import captions after it form one group; the second
		/// import caption narrows the general one to an intermediate table as the source.
		/// </summary>
		public string WgAvtoNach                      => languageService.IsArmenian ? "Տվյալների մուտք ցուցակով"       : "Data entry by list";
		public string ImportData                      => languageService.IsArmenian ? "Տվյալների ներմուծում"           : "Import data";
		public string ImpDataFromKT_LINK              => languageService.IsArmenian ? "Տվյալների ներմուծում միջանկյալ աղյուսակից"                      : "Import data from intermediate table";
		public string WithDisc                        => languageService.IsArmenian ? "Տրամադրված զեղչերով"                                          : "With discounts";
		public string GiveCert                        => languageService.IsArmenian ? "Տրամադրվում է հավաստագիր"                                       : "Qualified with certificate";
		public string SplitSumms                      => languageService.IsArmenian ? "Տրոհվող գումարներ"                                              : "Splitting summs";
		public string WgGivenDate                     => languageService.IsArmenian ? "Տրման ամսաթիվ"                                                 : "Given date";
		public string InCashForPaym                   => languageService.IsArmenian ? "Տրված է վճարման համար՝"                                         : "Տրված է վճարման համար՝";
		/// <summary>
		/// The Armenian question mark ՞ sits over the stressed vowel inside a word rather than at
		/// the end, which is why this prompt and the next carry it mid-text with no trailing mark;
		/// the English signing prompt ends with an ordinary question mark.
		/// </summary>
		public string AscSign                         => languageService.IsArmenian ? "Ցանկանու՞մ եք ստորագրել"        : "Do you want to sign?";
		public string ShowListOrNo                    => languageService.IsArmenian ? "Ցույց տա՞լ ցուցակը "            : "Ցույց տա՞լ ցուցակը ";
		/// <summary>
		/// Everything from here to the end belongs to the show group: a bare Show caption, then
		/// captions for switches that widen or narrow what is displayed, such as names, prices,
		/// currency, zero lines or only certain records.
		/// </summary>
		public string Show                            => languageService.IsArmenian ? "Ցույց տալ"                      : "Show";
		public string ShowInvWithoutVAT               => languageService.IsArmenian ? "Ցույց տալ ԱԱՀ չունեցող Հ/Ա-երը" : "Show invoices without VAT";
		/// <summary>
		/// Includes dismissed workers from a given date onward, called redundant workers in the
		/// English text; the date itself is not part of the caption.
		/// </summary>
		public string ShowRedWrksFromDt               => languageService.IsArmenian ? "Ցույց տալ ազատվածներին (նշված ա/թ սկսած)" : "Show redundant workers (from given date)";
		public string ShowEmplNames                   => languageService.IsArmenian ? "Ցույց տալ ազգանուն, անուն, հայրանունները" : "Show first name, last name and patronymics";
		/// <summary>
		/// The next three captions all concern complete delivery or supply: fully delivered
		/// materials, fully delivered items in general, and fully supplied materials.
		/// </summary>
		public string ShowFullyDelMTs                 => languageService.IsArmenian ? "Ցույց տալ ամբողջությամբ առաքված ՆԱ-երը"                         : "Show fully delivered materials";
		public string ShowFullyDelivered              => languageService.IsArmenian ? "Ցույց տալ ամբողջությամբ առաքվածները"                           : "Show fully delivered";
		public string ShowFullySuppMTs                => languageService.IsArmenian ? "Ցույց տալ ամբողջությամբ մատակարարված ՆԱ-երը"  : "Show fully supplied materials";
		public string ShowNames                       => languageService.IsArmenian ? "Ցույց տալ անվանումները"         : "Show names";
		public string ShowCurrency                    => languageService.IsArmenian ? "Ցույց տալ արտարժույթը"          : "Ցույց տալ արտարժույթը";
		public string ShowRemWork                     => languageService.IsArmenian ? "Ցույց տալ աշխատանքների և վճարումների ընթացիկ մն." : "Show current remain of works and payments";
		public string WgShowLeaveInf                  => languageService.IsArmenian ? "Ցույց տալ արձակուրդայինի տվյալները"                            : "Show vacation pay data";
		public string ShowBuyingPrice                 => languageService.IsArmenian ? "Ցույց տալ գնման գները"            : "Show buying price list";
		public string ShowDCName                      => languageService.IsArmenian ? "Ցույց տալ գործընկերոջ անվանումը" : "Ցույց տալ գործընկերոջ անվանումը";
		/// <summary>
		/// Shows all active orders; the show-only group further down holds a separate caption that
		/// limits a list to active orders only.
		/// </summary>
		public string WgShowActiveOrders              => languageService.IsArmenian ? "Ցույց տալ բոլոր գործող հրամանները"                             : "Show all active orders";
		public string ShowRealTaxData                 => languageService.IsArmenian ? "Ցույց տալ գույքահարկի ելակետային տվյալները"                    : "Show real tax list values";
		public string ShowZeroNDS                     => languageService.IsArmenian ? "Ցույց տալ զրոյական ԱԱՀ ունեցող Հ/Ա-երը"        : "Show invoices with zero VAT";
		/// <summary>
		/// Together with the zero-VAT invoices caption just before it and the zero-lines caption
		/// after it, these are the zero-related switches; the English text calls zero lines empty
		/// lines.
		/// </summary>
		public string ShowZeroDeflLn                  => languageService.IsArmenian ? "Ցույց տալ զրոյական շեղումներով տողերը"          : "Show lines with zero deflections";
		public string ShowZeroLn                      => languageService.IsArmenian ? "Ցույց տալ զրոյական տողերը"      : "Show empty lines";
		public string ShowHistPosition                => languageService.IsArmenian ? "Ցույց տալ պատմական պաշտոնը"      : "Show historical position";
		public string ShowAcceptForEmpl               => languageService.IsArmenian ? "Ցույց տալ ընդունվածներին"        : "Show candidates accepted for employment";
		public string ShowTabel                                             => languageService.IsArmenian ? "Ցույց տալ ընթացքը"        : "Show the progress";
		public string ShowTheProcess                  => languageService.IsArmenian ? "Ցույց տալ ընթացքը"              : "Show the process";
		public string ShowCandidates                  => languageService.IsArmenian ? "Ցույց տալ թեկնածուներին"         : "Show candidates";
		/// <summary>
		/// Shows correspondent numbers, which the English text calls correspondent fixed assets.
		/// </summary>
		public string ShowCorrNums                    => languageService.IsArmenian ? "Ցույց տալ թղթակցող գույքահամարները"                                                                        : "Show correspondent fixed assets";
		public string ShowExpCenter                   => languageService.IsArmenian ? "Ցույց տալ ծախսային կենտրոնը"             : "Show expense center";
		public string ShowByTree                      => languageService.IsArmenian ? "Ցույց տալ ծառը"                 : "Show the tree";
		public string ShowInvNum                      => languageService.IsArmenian ? "Ցույց տալ Հ/Ա-ի համարը"         : "Show purchase invoice's number";
		public string ShowEquivalent                  => languageService.IsArmenian ? "Ցույց տալ համարժեքը"            : "Show equivalent";
		public string ShowPrice                       => languageService.IsArmenian ? "Ցույց տալ հաշվառման գները"      : "Show the accounting prices";
		public string ShowExpAcc                      => languageService.IsArmenian ? "Ցույց տալ հաշվարկի փաստացի ծախսային հաշիվը"                                        : "Show calculation expense account";
		public string ShowAccName                     => languageService.IsArmenian ? "Ցույց տալ հաշվի անվանումը"                : "Show accounts name";
		public string ShowOnlyAccessed                => languageService.IsArmenian ? "Ցույց տալ հասանելիները"        : "Ցույց տալ հասանելիները";
		public string WgShowSpecialRow                => languageService.IsArmenian ? "Ցույց տալ հատուկ տողերը"                                       : "Show special rows";
		/// <summary>
		/// A bare Show only caption, followed by the specific show-only switches, each limiting a
		/// list to one category: dismissed workers, active orders, actives, active offers, output
		/// goods, employees needing wage-cost registration, accepted orders, accepted items,
		/// call-back orders, HR changes, one time sheet code, unconfirmed documents and
		/// unregistered orders.
		/// </summary>
		public string WgShowOnly                      => languageService.IsArmenian ? "Ցույց տալ միայն"                                               : "Show only";
		public string ShowOnlyRedWrks                 => languageService.IsArmenian ? "Ցույց տալ միայն ազատվածներին"                                  : "Show only redundant workers";
		public string ShowOnlyActiveOrders            => languageService.IsArmenian ? "Ցույց տալ միայն ակտիվ պատվերները"                               : "Show only active orders";
		public string ShowOnlyActives                 => languageService.IsArmenian ? "Ցույց տալ միայն ակտիվները"      : "Show only actives";
		public string ShowOnlyActiveOffers            => languageService.IsArmenian ? "Ցույց տալ միայն գործող առաջարկները"                            : "Show only active offers";
		public string ShowOnlyOutGoods                => languageService.IsArmenian ? "Ցույց տալ միայն թողարկվող արտադրանքները"                       : "Ցույց տալ միայն թողարկվող արտադրանքները";
		/// <summary>
		/// Keeps only employees whose wage costs still need registering, as the English text
		/// states.
		/// </summary>
		public string WgShowExpTransExist             => languageService.IsArmenian ? "Ցույց տալ միայն ծախսերի ձևակերպման կարիք ունեցող աշխատակիցներին"                           : "Show only employees needing wages costs' registration";
		public string ShowOnlyAcceptedOrders          => languageService.IsArmenian ? "Ցույց տալ միայն հաստատված պատվերները"                          : "Show only accepted orders";
		public string ShowOnlyAccepteds               => languageService.IsArmenian ? "Ցույց տալ միայն հաստատվածները"  : "Show only accepted";
		/// <summary>
		/// Call back here means recall from leave, as the English text spells out.
		/// </summary>
		public string WgShowOnlyCallBacks             => languageService.IsArmenian ? "Ցույց տալ միայն հետ կանչման փաստաթղթերը"                       : "Show only orders of call back from leave";
		public string WgShowOnlyHRChanges             => languageService.IsArmenian ? "Ցույց տալ միայն կադրային փոփոխ. ունցեղներին"                   : "Show only employees with changed personnel data";
		/// <summary>
		/// The time sheet code is not part of the caption; it names the filter only, so the code
		/// has to be shown or entered separately.
		/// </summary>
		public string WgShowOnlyEmpByTabel            => languageService.IsArmenian ? "Ցույց տալ միայն նշված տաբելի կոդը ունեցող աշխատողներին"         : "Show only employees associated with given time sheet";
		public string ShowOnlyNotConfirmedDocs        => languageService.IsArmenian ? "Ցույց տալ միայն չհաստատված փաստաթղթերը"                       : "Show only not confirmed documents";
		/// <summary>
		/// The last switch keeps only orders not yet registered; together with the
		/// unconfirmed-documents switch before it, it filters by a step that has not happened yet
		/// rather than by a state that is present.
		/// </summary>
		public string ShowOnlyNotRegOrders            => languageService.IsArmenian ? "Ցույց տալ միայն չձևակերպված հրամանները"                        : "Show only not registered orders";
	}
}
#pragma warning restore 1591
