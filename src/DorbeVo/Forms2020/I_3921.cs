/*
 * Declares the members that a 2020 record tagged with FormType "3921" must expose: nullable flags,
 * strings, dates and decimals, plus one StateFilingList method. The Required and MaxLength
 * annotations are the only validation rules here. Under DataAnnotations semantics, Required fails
 * on null and on empty or whitespace-only strings. MaxLength caps a string's length and accepts
 * null. Two members have only a getter, so code typed against this interface can read them but not
 * assign them. DisplayOrder values run from 0 to 30 in declaration order, with no gaps or repeats.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2020
{
	/// <summary>
	/// The class-level attributes give year Y2020, type and title "3921", and a DisplayOrder of 20,
	/// which differs from the 21 and 25 on the sibling form interfaces.
	/// </summary>
	[DataInterface ()]
	[FormYear (ISSFormYear.Y2020)]
	[FormType ("3921")]
	[ImportExportTitle ("3921")]
	[DisplayOrder (20)]
	public interface I_3921 : IId
	{
		/// <summary>
		/// This is a method, not a property, so it carries no column, order or validation
		/// attribute, and only the implementer decides what the list holds.
		/// </summary>
		List<String> StateFilingList();

		/// <summary>
		/// Neither Required nor MaxLength is applied, so null, true and false are all valid.
		/// </summary>
		[ImportExportColumnName ("Void")]
		[DisplayOrder (0)]
		[ImportExportExampleData ("")]
		bool? VOID_ { get; set; }

		[ImportExportColumnName ("Corrected")]
		[DisplayOrder (1)]
		[ImportExportExampleData ("")]
		bool? CORRECTED_ { get; set; }

		/// <summary>
		/// Under Required, null, "" and "   " all fail. Under MaxLength(40), a 40-character name
		/// passes and a 41-character one fails.
		/// </summary>
		[ImportExportColumnName ("Transferors Name1")]
		[DisplayOrder (2)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (40)]
		string TRANSFERORS_Name1_ { get; set; }

		[ImportExportColumnName ("Transferors Address 1")]
		[DisplayOrder (3)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (40)]
		string TRANSFERORS_address_1_ { get; set; }

		[ImportExportColumnName ("Transferors Address 2")]
		[DisplayOrder (4)]
		[ImportExportExampleData ("")]
		[MaxLength (40)]
		string TRANSFERORS_address_2_ { get; set; }

		[ImportExportColumnName ("Transferors City")]
		[DisplayOrder (5)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (40)]
		string TRANSFERORS_city_ { get; set; }

		/// <summary>
		/// The two-character cap means "US" passes and "USA" fails.
		/// </summary>
		[ImportExportColumnName ("Transferors Country Code")]
		[DisplayOrder (6)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (2)]
		string TRANSFERORS_country_code_ { get; set; }

		[ImportExportColumnName ("Transferors Zip Code")]
		[DisplayOrder (7)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (15)]
		string TRANSFERORS_ZIP_code_ { get; set; }

		/// <summary>
		/// The employee TIN below has the same 11-character cap but no Required, so only this one
		/// may not be null or blank.
		/// </summary>
		[ImportExportColumnName ("Transferors Tin")]
		[DisplayOrder (8)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (11)]
		string TRANSFERORS_TIN_ { get; set; }

		[ImportExportColumnName ("Employees Tin")]
		[DisplayOrder (9)]
		[ImportExportExampleData ("")]
		[MaxLength (11)]
		string EMPLOYEES_TIN_ { get; set; }

		[ImportExportColumnName ("Employees Name1")]
		[DisplayOrder (10)]
		[ImportExportExampleData ("")]
		[Required()]
		[MaxLength (40)]
		string EMPLOYEES_Name1_ { get; set; }

		[ImportExportColumnName ("Employees Name2")]
		[DisplayOrder (11)]
		[ImportExportExampleData ("")]
		[MaxLength (40)]
		string EMPLOYEES_Name2_ { get; set; }

		[ImportExportColumnName ("Employees Address 1")]
		[DisplayOrder (12)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (40)]
		string EMPLOYEES_address_1_ { get; set; }

		[ImportExportColumnName ("Employees City")]
		[DisplayOrder (13)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (40)]
		string EMPLOYEES_city_ { get; set; }

		[ImportExportColumnName ("Employees State")]
		[DisplayOrder (14)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (23)]
		string EMPLOYEES_state_ { get; set; }

		[ImportExportColumnName ("Employees Country")]
		[DisplayOrder (15)]
		[ImportExportExampleData ("")]
		[MaxLength (2)]
		string EMPLOYEES_country_ { get; set; }

		[ImportExportColumnName ("Employees Zip")]
		[DisplayOrder (16)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (15)]
		string EMPLOYEES_ZIP_ { get; set; }

		/// <summary>
		/// Required on a DateTime? rejects only null. No annotation orders this date against the
		/// exercise date that follows.
		/// </summary>
		[ImportExportColumnName ("Date Option Granted")]
		[DisplayOrder (17)]
		[ImportExportExampleData ("")]
		[Required ()]
		DateTime? Date_option_granted_ { get; set; }

		[ImportExportColumnName ("Date Option Exercised")]
		[DisplayOrder (18)]
		[ImportExportExampleData ("")]
		[Required ()]
		DateTime? Date_option_exercised_ { get; set; }

		/// <summary>
		/// Required rejects only null here, so 0m passes, and no range attribute bars a negative
		/// value.
		/// </summary>
		[ImportExportColumnName ("Exercise Price Pershare")]
		[DisplayOrder (19)]
		[ImportExportExampleData ("")]
		[Required ()]
		decimal? Exercise_price_PerShare_ { get; set; }

		[ImportExportColumnName ("Fmv Pershare Exercise Date")]
		[DisplayOrder (20)]
		[ImportExportExampleData ("")]
		[Required ()]
		decimal? FMV_PerShare_exercise_date_ { get; set; }

		/// <summary>
		/// The share count is held as text: "12345678" passes and "123456789" fails. Nothing here
		/// checks that it is numeric.
		/// </summary>
		[ImportExportColumnName ("No Shares Transferred")]
		[DisplayOrder (21)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (8)]
		string No_shares_transferred_ { get; set; }

		[ImportExportColumnName ("Other Than Transferor Info")]
		[DisplayOrder (22)]
		[ImportExportExampleData ("")]
		[MaxLength (120)]
		string Other_than_transferor_info_ { get; set; }

		[ImportExportColumnName ("Account Number")]
		[DisplayOrder (23)]
		[ImportExportExampleData ("")]
		[MaxLength (20)]
		string Account_number_ { get; set; }

		[ImportExportColumnName ("Transferors Telephone Number")]
		[DisplayOrder (24)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (23)]
		string TRANSFERORS_telephone_number_ { get; set; }

		[ImportExportColumnName ("Transferors State")]
		[DisplayOrder (25)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (23)]
		string TRANSFERORS_state_ { get; set; }

		/// <summary>
		/// This member has no setter, so importing code typed against I_3921 cannot assign it. It
		/// still carries Required and MaxLength(60) like the settable members.
		/// </summary>
		[ImportExportColumnName ("Transferors City State Country Zip")]
		[DisplayOrder (26)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (60)]
		string TRANSFERORS_city_state_country_zip { get; }

		[ImportExportColumnName ("Employees City State Country Zip")]
		[DisplayOrder (27)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (60)]
		string EMPLOYEES_city_state_country_zip { get; }

		[ImportExportColumnName ("Transferors Email")]
		[DisplayOrder (28)]
		[ImportExportExampleData ("")]
		[MaxLength (250)]
		string TRANSFERORS_email_ { get; set; }

		[ImportExportColumnName ("Employees Email")]
		[DisplayOrder (29)]
		[ImportExportExampleData ("")]
		[MaxLength (250)]
		string EMPLOYEES_email_ { get; set; }

		/// <summary>
		/// Employee phone is capped at 14 characters, while the transferor telephone allows 23.
		/// </summary>
		[ImportExportColumnName ("Employees Phone")]
		[DisplayOrder (30)]
		[ImportExportExampleData ("")]
		[MaxLength (14)]
		string EMPLOYEES_phone_ { get; set; }
	}
}
