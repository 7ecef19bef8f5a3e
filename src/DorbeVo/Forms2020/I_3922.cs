/*
 * Declares the members that a 2020 record tagged with FormType "3922" must expose: flags, employee
 * and corporation contact fields, share count, dates and prices, plus a StateFilingList method.
 * Validation comes only from Required and MaxLength. Required fails on null, on empty or
 * whitespace strings, and on null nullable values. MaxLength limits string length and lets null
 * pass. Unlike the 3921 interface, the fair-market value and the three exercise-price members
 * carry no Required, and the employee TIN does. DisplayOrder values run from 0 to 32 in
 * declaration order, so the column sequence follows the member order below.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2020
{
	/// <summary>
	/// The class-level attributes set year Y2020, type and title "3922", and DisplayOrder 21.
	/// </summary>
	[DataInterface ()]
	[FormYear (ISSFormYear.Y2020)]
	[FormType ("3922")]
	[ImportExportTitle ("3922")]
	[DisplayOrder (21)]
	public interface I_3922 : IId
	{
		/// <summary>
		/// This is a method, so no column or validation attributes apply to it, and its list
		/// content is up to the implementer.
		/// </summary>
		List<String> StateFilingList();

		/// <summary>
		/// With no Required, a null flag is as valid as true or false.
		/// </summary>
		[ImportExportColumnName ("Void")]
		[DisplayOrder (0)]
		[ImportExportExampleData ("")]
		bool? VOID_ { get; set; }

		[ImportExportColumnName ("Corrected")]
		[DisplayOrder (1)]
		[ImportExportExampleData ("")]
		bool? CORRECTED_ { get; set; }

		[ImportExportColumnName ("Employees Name1")]
		[DisplayOrder (2)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (40)]
		string EMPLOYEES_Name1_ { get; set; }

		[ImportExportColumnName ("Employees Name2")]
		[DisplayOrder (3)]
		[ImportExportExampleData ("")]
		[MaxLength (40)]
		string EMPLOYEES_Name2_ { get; set; }

		/// <summary>
		/// The count is stored as a string of at most 8 characters, so "12345678" passes and
		/// "123456789" fails. No attribute requires digits.
		/// </summary>
		[ImportExportColumnName ("No Shares Transferred")]
		[DisplayOrder (4)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (8)]
		string No_shares_transferred_ { get; set; }

		/// <summary>
		/// The state allows up to 23 characters, so it is not limited to a two-letter code, while
		/// the country member below is capped at 2.
		/// </summary>
		[ImportExportColumnName ("Employees State")]
		[DisplayOrder (5)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (23)]
		string EMPLOYEES_state_ { get; set; }

		[ImportExportColumnName ("Employees City")]
		[DisplayOrder (6)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (40)]
		string EMPLOYEES_city_ { get; set; }

		[ImportExportColumnName ("Employees Country")]
		[DisplayOrder (7)]
		[ImportExportExampleData ("")]
		[MaxLength (2)]
		string EMPLOYEES_country_ { get; set; }

		[ImportExportColumnName ("Employees Zip")]
		[DisplayOrder (8)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (15)]
		string EMPLOYEES_ZIP_ { get; set; }

		[ImportExportColumnName ("Account Number")]
		[DisplayOrder (9)]
		[ImportExportExampleData ("")]
		[MaxLength (20)]
		string Account_number_ { get; set; }

		/// <summary>
		/// With no Required, a null value passes here, whereas the 3921 interface requires this
		/// value.
		/// </summary>
		[ImportExportColumnName ("Fmv Pershare Exercise Date")]
		[DisplayOrder (10)]
		[ImportExportExampleData ("")]
		decimal? FMV_PerShare_exercise_date_ { get; set; }

		/// <summary>
		/// Required rejects only a null date. No annotation checks that exercise follows grant or
		/// that the title transfer date comes after either.
		/// </summary>
		[ImportExportColumnName ("Date Option Exercised")]
		[DisplayOrder (11)]
		[ImportExportExampleData ("")]
		[Required ()]
		DateTime? Date_option_exercised_ { get; set; }

		[ImportExportColumnName ("Date Option Granted")]
		[DisplayOrder (12)]
		[ImportExportExampleData ("")]
		[Required ()]
		DateTime? Date_option_granted_ { get; set; }

		[ImportExportColumnName ("Corporations Name1")]
		[DisplayOrder (13)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (40)]
		string CORPORATIONS_name1_ { get; set; }

		[ImportExportColumnName ("Corporations City")]
		[DisplayOrder (14)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (40)]
		string CORPORATIONS_city_ { get; set; }

		[ImportExportColumnName ("Corporations State")]
		[DisplayOrder (15)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (23)]
		string CORPORATIONS_state_ { get; set; }

		[ImportExportColumnName ("Corporations Country Code")]
		[DisplayOrder (16)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (2)]
		string CORPORATIONS_country_code_ { get; set; }

		[ImportExportColumnName ("Corporations Zip Code")]
		[DisplayOrder (17)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (15)]
		string CORPORATIONS_ZIP_code_ { get; set; }

		/// <summary>
		/// The corporation telephone allows 15 characters, one more than the employee phone at the
		/// end.
		/// </summary>
		[ImportExportColumnName ("Corporations Telephone Number")]
		[DisplayOrder (18)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (15)]
		string CORPORATIONS_telephone_number_ { get; set; }

		[ImportExportColumnName ("Corporations Tin")]
		[DisplayOrder (19)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (11)]
		string CORPORATIONS_TIN_ { get; set; }

		/// <summary>
		/// Here the employee TIN is Required, so null, "" or whitespace fail, and it is capped at
		/// 11 characters.
		/// </summary>
		[ImportExportColumnName ("Employees Tin")]
		[DisplayOrder (20)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (11)]
		string EMPLOYEES_TIN_ { get; set; }

		/// <summary>
		/// All three price members below are optional decimals, so null passes, and no range
		/// attribute rejects zero or negatives.
		/// </summary>
		[ImportExportColumnName ("Exercise Price Paid")]
		[DisplayOrder (21)]
		[ImportExportExampleData ("")]
		decimal? Exercise_price_paid_ { get; set; }

		[ImportExportColumnName ("Date Title Transferred")]
		[DisplayOrder (22)]
		[ImportExportExampleData ("")]
		[Required ()]
		DateTime? Date_title_transferred_ { get; set; }

		[ImportExportColumnName ("Exercise Price Pershare")]
		[DisplayOrder (23)]
		[ImportExportExampleData ("")]
		decimal? Exercise_price_PerShare_ { get; set; }

		[ImportExportColumnName ("Exercise Price Option")]
		[DisplayOrder (24)]
		[ImportExportExampleData ("")]
		decimal? Exercise_price_option_ { get; set; }

		/// <summary>
		/// The corporation has two address lines, and only the first is Required. The employee has
		/// a single Required address line capped at 40.
		/// </summary>
		[ImportExportColumnName ("Corporations Address1")]
		[DisplayOrder (25)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (40)]
		string CORPORATIONS_address1_ { get; set; }

		[ImportExportColumnName ("Corporations Address2")]
		[DisplayOrder (26)]
		[ImportExportExampleData ("")]
		[MaxLength (40)]
		string CORPORATIONS_address2_ { get; set; }

		[ImportExportColumnName ("Employees Address")]
		[DisplayOrder (27)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (40)]
		string EMPLOYEES_address_ { get; set; }

		/// <summary>
		/// These two members are get-only through this interface, so import code cannot set them.
		/// They still carry Required and MaxLength(60).
		/// </summary>
		[ImportExportColumnName ("Corporations City State Country Zip")]
		[DisplayOrder (28)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (60)]
		string CORPORATIONS_city_state_country_zip { get; }

		[ImportExportColumnName ("Employees City State Country Zip")]
		[DisplayOrder (29)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (60)]
		string EMPLOYEES_city_state_country_zip { get; }

		/// <summary>
		/// Both email members are optional and capped at 250 characters.
		/// </summary>
		[ImportExportColumnName ("Corporations Email")]
		[DisplayOrder (30)]
		[ImportExportExampleData ("")]
		[MaxLength (250)]
		string CORPORATIONS_email_ { get; set; }

		[ImportExportColumnName ("Employees Email")]
		[DisplayOrder (31)]
		[ImportExportExampleData ("")]
		[MaxLength (250)]
		string EMPLOYEES_email_ { get; set; }

		[ImportExportColumnName ("Employees Phone")]
		[DisplayOrder (32)]
		[ImportExportExampleData ("")]
		[MaxLength (14)]
		string EMPLOYEES_phone_ { get; set; }
	}
}
