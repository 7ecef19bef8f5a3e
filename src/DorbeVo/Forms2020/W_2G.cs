/*
 * Declares the data contract for a 2020 W-2G record. Each property an implementing class supplies
 * is tagged with an import/export column header, a display position and validation limits from
 * System.ComponentModel.DataAnnotations. Type-level attributes tie the interface to form year
 * 2020, form type "W-2G" and display slot 19 among forms. Property DisplayOrder values run 0
 * through 41 with no gaps or repeats, so inserting a column means renumbering every one after it.
 * Two properties are get-only and cannot be assigned through this interface.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using DorbeVo;


namespace DorbeVo.Forms2020
{
	/// <summary>
	/// DisplayOrder(19) here ranks the whole form among other forms and is separate from the
	/// per-property DisplayOrder values below, which start again at 0.
	/// </summary>
	[DataInterface, FormYear(ISSFormYear.Y2020), FormType("W-2G"), ImportExportTitle("W-2G"), DisplayOrder(19)]
	public interface IW_2G : IId
	{
		/// <summary>
		/// A method rather than a property, and it carries no column attributes, so it is not one
		/// of the tagged columns; the implementing class decides how the List&lt;string&gt; is
		/// built.
		/// </summary>
		List<string> StateFilingList();


		/// <summary>
		/// A nullable bool gives three states: true, false, and null for not given. Neither VOID_
		/// nor CORRECTED_ is Required, so null passes validation.
		/// </summary>
		[ImportExportColumnName("Void"), DisplayOrder(0), ImportExportExampleData("")]
		bool? VOID_ { get; set; }

		[ImportExportColumnName("Corrected"), DisplayOrder(1), ImportExportExampleData("")]
		bool? CORRECTED_ { get; set; }

		/// <summary>
		/// Required rejects null and, with default settings, empty or whitespace-only strings.
		/// MaxLength(40) rejects longer values but lets null through, so it takes both attributes
		/// to force a non-blank name of at most 40 characters.
		/// </summary>
		[ImportExportColumnName("Winners Name1"), DisplayOrder(2), ImportExportExampleData("")]
		[Required, MaxLength(40)]
		string WINNERS_name1_ { get; set; }

		[ImportExportColumnName("Winners Name2"), DisplayOrder(3), ImportExportExampleData("")]
		[MaxLength(40)]
		string WINNERS_name2_ { get; set; }

		[ImportExportColumnName("Winners City"), DisplayOrder(4), ImportExportExampleData("")]
		[Required, MaxLength(40)]
		string WINNERS_city_ { get; set; }

		[ImportExportColumnName("Winners State"), DisplayOrder(5), ImportExportExampleData("")]
		[Required, MaxLength(23)]
		string WINNERS_state_ { get; set; }

		/// <summary>
		/// Optional with a two-character limit: null or empty passes, while a three-letter value
		/// such as "USA" fails MaxLength(2).
		/// </summary>
		[ImportExportColumnName("Winners Country"), DisplayOrder(6), ImportExportExampleData("")]
		[MaxLength(2)]
		string WINNERS_country_ { get; set; }

		[ImportExportColumnName("Winners Zip"), DisplayOrder(7), ImportExportExampleData("")]
		[Required, MaxLength(15)]
		string WINNERS_ZIP_ { get; set; }

		/// <summary>
		/// Required without MaxLength, so any non-blank text of any length passes.
		/// </summary>
		[ImportExportColumnName("Type Of Wager"), DisplayOrder(8), ImportExportExampleData("")]
		[Required]
		string Type_of_wager_ { get; set; }

		/// <summary>
		/// On a decimal? Required rejects only null. Zero satisfies it, so 0 withheld is valid
		/// while a missing amount is not.
		/// </summary>
		[ImportExportColumnName("Federal Income Tax Withheld"), DisplayOrder(9), ImportExportExampleData("")]
		[Required]
		decimal? Federal_income_tax_withheld_ { get; set; }

		[ImportExportColumnName("Race"), DisplayOrder(10), ImportExportExampleData("")]
		[MaxLength(5)]
		string Race_ { get; set; }

		[ImportExportColumnName("Transaction"), DisplayOrder(11), ImportExportExampleData("")]
		[Required, MaxLength(15)]
		string Transaction_ { get; set; }

		[ImportExportColumnName("Winners Tin"), DisplayOrder(12), ImportExportExampleData("")]
		[Required, MaxLength(11)]
		string Winners_TIN_ { get; set; }

		[ImportExportColumnName("Cashier"), DisplayOrder(13), ImportExportExampleData("")]
		[MaxLength(5)]
		string Cashier_ { get; set; }

		[ImportExportColumnName("Window"), DisplayOrder(14), ImportExportExampleData("")]
		[MaxLength(5)]
		string Window_ { get; set; }

		[ImportExportColumnName("Second Id"), DisplayOrder(15), ImportExportExampleData("")]
		[MaxLength(15)]
		string Second_ID_ { get; set; }

		[ImportExportColumnName("First Id"), DisplayOrder(16), ImportExportExampleData("")]
		[MaxLength(15)]
		string First_ID_ { get; set; }

		[ImportExportColumnName("Winnings Identical Wagers"), DisplayOrder(17), ImportExportExampleData("")]
		[Required]
		decimal? Winnings_identical_wagers_ { get; set; }

		/// <summary>
		/// The state and local amounts carry no Required, so null passes validation.
		/// </summary>
		[ImportExportColumnName("State Winnings"), DisplayOrder(18), ImportExportExampleData("")]
		decimal? State_winnings_ { get; set; }

		[ImportExportColumnName("Local Winnings"), DisplayOrder(19), ImportExportExampleData("")]
		decimal? Local_winnings_ { get; set; }

		[ImportExportColumnName("Name Of Locality"), DisplayOrder(20), ImportExportExampleData("")]
		[MaxLength(13)]
		string Name_of_Locality_ { get; set; }

		[ImportExportColumnName("State Income Tax Withheld"), DisplayOrder(21), ImportExportExampleData("")]
		decimal? State_income_tax_withheld_ { get; set; }

		[ImportExportColumnName("Local Income Tax Withheld"), DisplayOrder(22), ImportExportExampleData("")]
		decimal? Local_income_tax_withheld_ { get; set; }

		[ImportExportColumnName("Reportable Winnings"), DisplayOrder(23), ImportExportExampleData("")]
		[Required]
		decimal? Reportable_winnings_ { get; set; }

		/// <summary>
		/// Required on DateTime? rejects only null; no range is enforced, so any date passes.
		/// </summary>
		[ImportExportColumnName("Date Won"), DisplayOrder(24), ImportExportExampleData("")]
		[Required]
		DateTime? Date_won_ { get; set; }

		[ImportExportColumnName("Payers Federal Tin"), DisplayOrder(25), ImportExportExampleData("")]
		[MaxLength(11)]
		string PAYERS_Federal_TIN_ { get; set; }

		[ImportExportColumnName("Payers Telephone Number"), DisplayOrder(26), ImportExportExampleData("")]
		[MaxLength(15)]
		string PAYERS_Telephone_number_ { get; set; }

		[ImportExportColumnName("Winners Street Address"), DisplayOrder(27), ImportExportExampleData("")]
		[Required, MaxLength(40)]
		string WINNERS_street_address_ { get; set; }

		[ImportExportColumnName("Payers Name1"), DisplayOrder(28), ImportExportExampleData("")]
		[Required, MaxLength(40)]
		string PAYERS_name1_ { get; set; }

		[ImportExportColumnName("Payers City"), DisplayOrder(29), ImportExportExampleData("")]
		[Required, MaxLength(40)]
		string PAYERS_city_ { get; set; }

		/// <summary>
		/// The payer's state is capped at 2 characters, while WINNERS_state_ above allows up to 23.
		/// </summary>
		[ImportExportColumnName("Payers State"), DisplayOrder(30), ImportExportExampleData("")]
		[Required, MaxLength(2)]
		string PAYERS_state_ { get; set; }

		[ImportExportColumnName("Payers Country"), DisplayOrder(31), ImportExportExampleData("")]
		[MaxLength(2)]
		string PAYERS_country_ { get; set; }

		[ImportExportColumnName("Payers Postal Code"), DisplayOrder(32), ImportExportExampleData("")]
		[Required, MaxLength(15)]
		string PAYERS_postal_code_ { get; set; }

		/// <summary>
		/// State_ has neither Required nor MaxLength, so any value, including null, passes
		/// validation.
		/// </summary>
		[ImportExportColumnName("State"), DisplayOrder(33), ImportExportExampleData("")]
		string State_ { get; set; }

		[ImportExportColumnName("State Identification No"), DisplayOrder(34), ImportExportExampleData("")]
		[MaxLength(15)]
		string State_identification_no_ { get; set; }

		[ImportExportColumnName("Payers Street Address1"), DisplayOrder(35), ImportExportExampleData("")]
		[MaxLength(40)]
		string PAYERS_street_address1_ { get; set; }

		[ImportExportColumnName("Payers Street Address2"), DisplayOrder(36), ImportExportExampleData("")]
		[MaxLength(40)]
		string PAYERS_street_address2_ { get; set; }

		/// <summary>
		/// Get-only: the interface declares no setter, so this column cannot be assigned through
		/// IW_2G and its value comes wholly from the implementing class. Required and MaxLength(60)
		/// still apply to whatever the getter returns.
		/// </summary>
		[ImportExportColumnName("Payers City State Country Zip"), DisplayOrder(37), ImportExportExampleData("")]
		[Required, MaxLength(60)]
		string PAYERS_city_state_country_zip_ { get; }

		/// <summary>
		/// Get-only like PAYERS_city_state_country_zip_, with the same Required and 60-character
		/// limit on the value the getter returns.
		/// </summary>
		[ImportExportColumnName("Winners City State Zip"), DisplayOrder(38), ImportExportExampleData("")]
		[Required, MaxLength(60)]
		string WINNERS_City_State_Zip_ { get; }

		/// <summary>
		/// Email columns allow up to 250 characters and may be left null.
		/// </summary>
		[ImportExportColumnName("Payers Email"), DisplayOrder(39), ImportExportExampleData("")]
		[MaxLength(250)]
		string PAYERS_email_ { get; set; }

		[ImportExportColumnName("Winners Email"), DisplayOrder(40), ImportExportExampleData("")]
		[MaxLength(250)]
		string WINNERS_email_ { get; set; }

		/// <summary>
		/// The winner's phone allows 14 characters, one fewer than the payer's 15-character
		/// telephone column.
		/// </summary>
		[ImportExportColumnName("Winners Phone"), DisplayOrder(41), ImportExportExampleData("")]
		[MaxLength(14)]
		string WINNERS_phone_ { get; set; }
	}
}
